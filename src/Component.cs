using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region Disable warnings
#pragma warning disable 169  //Disable warning "CS0169: The field is never used"
#pragma warning disable 414  //Disable warning "CS0414: The private field is assigned but its value is never used"
#pragma warning disable 612  //Disable warning "CS0612: is obsolete"
#pragma warning disable 649  //Disable warning "CS0649: Field is never assigned to, and will always have its default value"
#pragma warning disable 1591 //Disable warning "CS1591: Missing XML comment for publicly visible type or member"
#endregion

namespace Dravorix
{
	/// <summary>
	/// This class allows you to create custom components.
	/// </summary>
	public class Component
	{
		#region Internal
		/// <summary>
		/// Runtime state is excluded from serialization so saved component data holds only user
		/// fields.
		/// </summary>
		[NonSerialized]
		internal Node node_owner;
		/// <summary>
		/// Node parent - owner.
		/// </summary>
		public Node node { get { return node_owner; } }
		[NonSerialized]
		internal bool initialized = false;
		#endregion

		#region Logic Provider

		/// <summary>
		/// enabled is the effective state: the node is enabled and enabled_self is true.
		/// enabled_self keeps only what the component itself asked for.
		/// </summary>
		[NonSerialized]
		internal bool enabled = true;
		[NonSerialized]
		internal bool enabled_self = true;
		[NonSerialized]
		internal List<DelegateHandle> delegate_init = new List<DelegateHandle>();
		[NonSerialized]
		internal List<DelegateHandle> delegate_update_async_thread = new List<DelegateHandle>();
		[NonSerialized]
		internal List<DelegateHandle> delegate_update_sync_thread = new List<DelegateHandle>();
		[NonSerialized]
		internal List<DelegateHandle> delegate_update = new List<DelegateHandle>();
		[NonSerialized]
		internal List<DelegateHandle> delegate_post_update = new List<DelegateHandle>();
		[NonSerialized]
		internal List<DelegateHandle> delegate_update_physics = new List<DelegateHandle>();
		[NonSerialized]
		internal List<DelegateHandle> delegate_swap = new List<DelegateHandle>();
		[NonSerialized]
		internal List<DelegateHandle> delegate_shutdown = new List<DelegateHandle>();
		#endregion

		#region DelegateHandle

		/// <summary>
		/// Records one attributed method of a component for one of the callback lists above,
		/// together with its ordering indices.
		/// </summary>
		internal struct DelegateHandle
		{
			public int order_index;
			public int class_index;
			public int id;
			public ComponentMethod method;
		}
		#endregion

		#region Internals

		internal void Ready()
		{
			OnReady();
		}

		/// <summary>
		/// Recomputes the effective state and fires OnEnable or OnDisable only when it actually
		/// changes and the component has been initialized. Before initialization the flag updates
		/// quietly. This needs a node owner, since node.Enabled is read.
		/// </summary>
		internal void RefreshEnabled()
		{
			var ret = node.Enabled && enabled_self;
			if (enabled == ret)
				return;
			enabled = ret;

			if (initialized)
			{
				if (enabled) OnEnable(); 
				else OnDisable();
			}

		}
		#endregion

		#region Public interface

		/// <summary>
		/// <b>true</b> if component is enabled; <b>false</b> otherwise.
		/// </summary>
		public bool Enabled { 
			get { return enabled; }
			// Setting the same value twice fires no callback, because RefreshEnabled returns early
			// when the effective state is unchanged. If the node is disabled, setting true leaves
			// Enabled false.
			set
			{
				enabled_self = value;
				RefreshEnabled();
			}
		}

		/// <summary>
		/// Checks whether the component reference is not null.
		/// <code>
		/// var component = FindComponentInWorld();
		/// if (component)
		///    component.DoSomething();
		/// </code>
		/// </summary>
		/// <param name="obj"><see cref="Component"/></param>
		public static implicit operator bool(Component obj) => obj != null;

		/// <summary>
		/// Triggered when any of node's component is initialized.
		/// </summary>
		protected virtual void OnReady() {}

		/// <summary>
		/// Triggered when any of node's component becomes was activated.
		/// </summary>
		protected virtual void OnEnable() {}

		/// <summary>
		/// Triggered when any of node's component becomes was deactivated.
		/// </summary>
		protected virtual void OnDisable() {}


		// --- Add Component to Node ---
		/// <summary>
		/// Adds new component to specified node.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node to add components to.</param>
		/// <returns>Added component instance.</returns>
		protected T AddComponent<T>(Node node) where T : Component, new()
		{
			return ComponentSystem.AddComponent<T>(node);
		}

		// --- Get Component from Node ---
		/// <summary>
		/// Obtain a first component of specified type attached to specified node.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>First component in node, or null.</returns>
		protected T GetComponent<T>(Node node, bool enabled_only = false) where T : class
		{
			return ComponentSystem.GetComponent<T>(node, enabled_only);
		}

		// --- Get Components From Parent ---
		/// <summary>
		/// Obtain a component of specified type attached (in header) to specified node or one of its parents.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>Component instance or null if not found.</returns>
		protected T GetComponentInParent<T>(Node node, bool enabled_only = false) where T : class
		{
			return ComponentSystem.GetComponentInParent<T>(node, enabled_only);
		}

		// --- Get Components From Children For Node ---
		/// <summary>
		/// Obtain a component of specified type attached to specified node or one of its children.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>Component instance or null if not found.</returns>
		protected T GetComponentInChildren<T>(Node node, bool enabled_only = false) where T : class
		{
			return ComponentSystem.GetComponentInChildren<T>(node, enabled_only);
		}

		// --- Get Components From Self For Node ---
		/// <summary>
		/// Obtain an array with all components of specified type attached to specified node.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>All of components attached to node. Only components within this node.</returns>
		protected T[] GetComponents<T>(Node node, bool enabled_only = false) where T : class
		{
			return ComponentSystem.GetComponents<T>(node, enabled_only);
		}

		// --- Get Components From Parent For Node ---
		/// <summary>
		/// Obtain an array with all components of specified type attached (in head) to specified node or one of its parents.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>Component array of found components.</returns>
		protected T[] GetComponentsInParent<T>(Node node, bool enabled_only = false) where T : class
		{
			return ComponentSystem.GetComponentsInParent<T>(node, enabled_only);
		}

		// --- Get Components From Children For Node ---
		/// <summary>
		/// Obtain an array with all components of specified type attached to specified node or one of its children. 
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>Component array of found components.</returns>
		protected T[] GetComponentsInChildren<T>(Node node, bool enabled_only = false) where T : class
		{
			return ComponentSystem.GetComponentsInChildren<T>(node, enabled_only);
		}

		// --- Remove Component from Node ---
		/// <summary>
		/// Removes all components of specified type attached (in head) to specified node or one of its parents.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <returns>Amount of removed components.</returns>
		protected int RemoveComponent<T>(Node node) where T : class
		{
			return ComponentSystem.RemoveComponent<T>(node);
		}

		// --- Remove Component ---
		/// <summary>
		/// Removes specified component.
		/// </summary>
		/// <param name="component">Component.</param>
		/// <returns>Amount of removed components.</returns>
		protected int RemoveComponent(Component component)
		{
			return ComponentSystem.RemoveComponent(component);
		}

		// --- Find a component in loaded nodes. ---
		/// <summary>
		/// Finds first component of specified type within all world nodes.
		/// </summary>
		/// <typeparam name="T">Component type.</typeparam>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>First component of specified type, or <see langword="null"/> if found nothing.</returns>
		/// <remarks>
		/// Avoid using this function within update component functions.
		/// </remarks>
		protected T FindComponentInWorld<T>(bool enabled_only = false) where T : class
		{
			return ComponentSystem.FindComponentInWorld<T>(enabled_only);
		}

		/// <summary>
		/// Finds all components of specified type within all world nodes.
		/// </summary>
		/// <typeparam name="T">Component type.</typeparam>
		/// <param name="enabled_only">Return only enabled components.</param>
		/// <returns>Component array.</returns>
		/// <remarks>
		/// This function is slow, avoid using in loop.
		/// </remarks>
		protected T[] FindComponentsInWorld<T>(bool enabled_only = false) where T : class
		{
			return ComponentSystem.FindComponentsInWorld<T>(enabled_only);
		}

		#endregion
	}

	#region Attributes

	/// <summary>
	/// Assembly must contains component classes.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class ComponentAttribute : Attribute
	{
		public string PropertyGuid;
	}

	/// <summary>
	/// Do not to show in components editor.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class HideInEditor : Attribute { }

	/// <summary>
	/// Implicitly show in components editor.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ShowInEditor : Attribute { }

	/// <summary>
	/// Parameters tooltip.
	/// Use to set parameter title, group and tooltip.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterAttribute : Attribute
	{
		public string Title;
		public string Tooltip;
		public string Group;
	}

	/// <summary>
	/// Parameters tooltip with slider.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterSliderAttribute : ParameterAttribute
	{
		/// <summary>
		/// Min and Max are object so that int, float or double bounds can be given in an attribute.
		/// </summary>
		public object Min;
		public object Max;
		public bool Logarithmic = false;
		public bool Expand = false;
		public bool MinExpand = false;
		public bool MaxExpand = false;
	}

	/// <summary>
	/// Parameters tooltip with switch.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterSwitchAttribute : ParameterAttribute
	{
		public string Items;
	}

	/// <summary>
	/// Parameters tooltip with mask.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterMaskAttribute : ParameterAttribute
	{
		public enum TYPE {
			GENERAL,					//!< General mask
			PHYSICS_INTERSECTION,		//!< Physics Intersection mask.
			INTERSECTION,				//!< Intersection mask.
			COLLISION,					//!< Collision mask.
			EXCLUSION,					//!< Exclusion mask.
			VIEWPORT,					//!< Viewport mask.
			SHADOWS,					//!< Shadow casting mask.
			MATERIAL,					//!< Material mask.
			SOUND_SOURCE,				//!< Sound source mask.
			SOUND_REVERB,				//!< Sound reverb mask.
			SOUND_OCCLUSION,			//!< Sound occlusion mask.
			NAVIGATION,					//!< Navigation mask.
			OBSTACLE,					//!< Obstacles mask.
			PHYSICAL,					//!< Physical mask.
			FIELD,						//!< Field mask.
		}

		public TYPE MaskType = ParameterMaskAttribute.TYPE.GENERAL;
	}

	/// <summary>
	/// Parameters tooltip with color.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterColorAttribute : ParameterAttribute
	{
	}

	/// <summary>
	/// Parameters tooltip with file browse.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterFileAttribute : ParameterAttribute
	{
		public string Filter;
	}

	/// <summary>
	/// Same as a file parameter with an optional Filter, used for asset fields.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterAssetAttribute : ParameterFileAttribute
	{

	}

	/// <summary>
	/// Parameters tooltip with property browse.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterPropertyAttribute : ParameterAttribute
	{
		public bool InternalOnly = false;
		public string ParentGUID;
	}

	/// <summary>
	/// Parameters tooltip with material browse.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ParameterMaterialAttribute : ParameterAttribute
	{
		public string ParentGUID;
	}

	/// <summary>
	/// Parameter shows conditionally via set value.
	/// Can setup as many conditions as you need by one use of attribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public class ParameterConditionAttribute : Attribute
	{
		#region Internal

		internal string Name;
		internal int NumValues;
		/// <summary>
		/// Always sized 8, the most values any constructor accepts. Only the first NumValues
		/// entries are meaningful.
		/// </summary>
		internal int[] Value = new int[8];
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value">Target parameter value.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value)
		{
			Name = field_name;
			NumValues = 1;
			Value[0] = field_value;
			CheckName();
		}
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value0">Target parameter value 1.</param>
		/// <param name="field_value1">Target parameter value 2.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value0,
				int field_value1)
		{
			Name = field_name;
			NumValues = 2;
			Value[0] = field_value0;
			Value[1] = field_value1;
			CheckName();
		}
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value0">Target parameter value 1.</param>
		/// <param name="field_value1">Target parameter value 2.</param>
		/// <param name="field_value2">Target parameter value 3.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value0,
				int field_value1,
				int field_value2)
		{
			Name = field_name;
			NumValues = 3;
			Value[0] = field_value0;
			Value[1] = field_value1;
			Value[2] = field_value2;
			CheckName();
		}
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value0">Target parameter value 1.</param>
		/// <param name="field_value1">Target parameter value 2.</param>
		/// <param name="field_value2">Target parameter value 3.</param>
		/// <param name="field_value3">Target parameter value 4.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value0,
				int field_value1,
				int field_value2,
				int field_value3)
		{
			Name = field_name;
			NumValues = 4;
			Value[0] = field_value0;
			Value[1] = field_value1;
			Value[2] = field_value2;
			Value[3] = field_value3;
			CheckName();
		}
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value0">Target parameter value 1.</param>
		/// <param name="field_value1">Target parameter value 2.</param>
		/// <param name="field_value2">Target parameter value 3.</param>
		/// <param name="field_value3">Target parameter value 4.</param>
		/// <param name="field_value4">Target parameter value 5.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value0,
				int field_value1,
				int field_value2,
				int field_value3,
				int field_value4)
		{
			Name = field_name;
			NumValues = 5;
			Value[0] = field_value0;
			Value[1] = field_value1;
			Value[2] = field_value2;
			Value[3] = field_value3;
			Value[4] = field_value4;
			CheckName();
		}
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value0">Target parameter value 1.</param>
		/// <param name="field_value1">Target parameter value 2.</param>
		/// <param name="field_value2">Target parameter value 3.</param>
		/// <param name="field_value3">Target parameter value 4.</param>
		/// <param name="field_value4">Target parameter value 5.</param>
		/// <param name="field_value5">Target parameter value 6.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value0,
				int field_value1,
				int field_value2,
				int field_value3,
				int field_value4,
				int field_value5)
		{
			Name = field_name;
			NumValues = 6;
			Value[0] = field_value0;
			Value[1] = field_value1;
			Value[2] = field_value2;
			Value[3] = field_value3;
			Value[4] = field_value4;
			Value[5] = field_value5;
			CheckName();
		}
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value0">Target parameter value 1.</param>
		/// <param name="field_value1">Target parameter value 2.</param>
		/// <param name="field_value2">Target parameter value 3.</param>
		/// <param name="field_value3">Target parameter value 4.</param>
		/// <param name="field_value4">Target parameter value 5.</param>
		/// <param name="field_value5">Target parameter value 6.</param>
		/// <param name="field_value6">Target parameter value 7.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value0,
				int field_value1,
				int field_value2,
				int field_value3,
				int field_value4,
				int field_value5,
				int field_value6)
		{
			Name = field_name;
			NumValues = 7;
			Value[0] = field_value0;
			Value[1] = field_value1;
			Value[2] = field_value2;
			Value[3] = field_value3;
			Value[4] = field_value4;
			Value[5] = field_value5;
			Value[6] = field_value6;
			CheckName();
		}
		/// <summary>
		/// Sets the condition for a parameter, which is displayed only when the value of the target parameter equals the specified one.
		/// </summary>
		/// <param name="field_name">Target parameter name.</param>
		/// <param name="field_value0">Target parameter value 1.</param>
		/// <param name="field_value1">Target parameter value 2.</param>
		/// <param name="field_value2">Target parameter value 3.</param>
		/// <param name="field_value3">Target parameter value 4.</param>
		/// <param name="field_value4">Target parameter value 5.</param>
		/// <param name="field_value5">Target parameter value 6.</param>
		/// <param name="field_value6">Target parameter value 7.</param>
		/// <param name="field_value7">Target parameter value 8.</param>
		public ParameterConditionAttribute(string field_name,
				int field_value0,
				int field_value1,
				int field_value2,
				int field_value3,
				int field_value4,
				int field_value5,
				int field_value6,
				int field_value7)
		{
			Name = field_name;
			NumValues = 8;
			Value[0] = field_value0;
			Value[1] = field_value1;
			Value[2] = field_value2;
			Value[3] = field_value3;
			Value[4] = field_value4;
			Value[5] = field_value5;
			Value[6] = field_value6;
			Value[7] = field_value7;
			CheckName();
		}
		
		#endregion
		
		/// <summary>
		/// These names are rejected as condition targets, and the name is prefixed with an
		/// underscore so it cannot match them. "type" becomes "_type" and an error is logged. Any
		/// other name is kept as given.
		/// </summary>
		private void CheckName()
		{
			switch (Name)
			{
				case "parameter":
				case "name":
				case "type":
				case "guid":
				case "parent":
				case "parent_name":
				case "items":
				case "flags":
				case "min":
				case "max":
				case "hidden":
				case "manual":
				case "title":
				case "tooltip":
				case "group":
				case "filter":
				case "array_type":
				case "array_dim":
				case "struct":
				case "struct_type":
				{
					Log.Error("ParameterCondition::CheckName(): Using \"" + Name + "\" as a condition name is forbidden\n");
					Name = "_" + Name;
					break;
				}
			}
		}
	}

	/// <summary>
	/// Optional method attribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodAttribute : Attribute
	{
		/// <summary>
		/// InvokeDisabled and Order are carried by every method attribute below. They are stored as
		/// given and not read in these files.
		/// </summary>
		public bool InvokeDisabled;
		public int Order;
	}

	/// <summary>
	/// Method will be initialize.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodInitAttribute : MethodAttribute
	{
	}

	/// <summary>
	/// Method will be update within async thread.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodUpdateAsyncThreadAttribute : MethodAttribute
	{
	}

	/// <summary>
	/// Method will be update within sync thread.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodUpdateSyncThreadAttribute : MethodAttribute
	{
	}

	/// <summary>
	/// Method will be update within primary thread.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodUpdateAttribute : MethodAttribute
	{
	}

	/// <summary>
	/// Method will be update within primary thread after updating all components.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodPostUpdateAttribute : MethodAttribute
	{
	}

	/// <summary>
	/// Method will be update within physics thread.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodUpdatePhysicsAttribute : MethodAttribute
	{
	}

	/// <summary>
	/// Method will be called on swap.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodSwapAttribute : MethodAttribute
	{
	}

	/// <summary>
	/// Method will be shutdown.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class MethodShutdownAttribute : MethodAttribute
	{
	}
	#endregion
}
