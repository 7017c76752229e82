using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

#region Disable warnings
#pragma warning disable 169  //Disable warning "CS0169: The field is never used"
#pragma warning disable 414  //Disable warning "CS0414: The private field is assigned but its value is never used"
#pragma warning disable 649  //Disable warning "CS0649: Field is never assigned to, and will always have its default value"
#pragma warning disable 1591 //Disable warning "CS1591: Missing XML comment for publicly visible type or member"
#endregion


namespace Dravorix
{
	/// <summary>
	/// Each extension only forwards to ComponentSystem with the same arguments, so lookup, enable
	/// filtering and removal rules live there and these overloads stay in step with the protected
	/// helpers on Component.
	/// </summary>
	public static class NodeExtensions
	{
		// --- Add Component for Node ---
		/// <summary>
		/// Adds new component to specified node.
		/// </summary>
		/// <typeparam name="T">Component.</typeparam>
		/// <param name="node">Node.</param>
		/// <returns>Added component instance.</returns>
		public static T AddComponent<T>(this Node node) where T : Component, new()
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
		public static T GetComponent<T>(this Node node, bool enabled_only = false) where T : class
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
		public static T GetComponentInParent<T>(this Node node, bool enabled_only = false) where T : class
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
		public static T GetComponentInChildren<T>(this Node node, bool enabled_only = false) where T : class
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
		public static T[] GetComponents<T>(this Node node, bool enabled_only = false) where T : class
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
		public static T[] GetComponentsInParent<T>(this Node node, bool enabled_only = false) where T : class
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
		public static T[] GetComponentsInChildren<T>(this Node node, bool enabled_only = false) where T : class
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
		public static int RemoveComponent<T>(this Node node) where T : class
		{
			return ComponentSystem.RemoveComponent<T>(node);
		}

	}

	#region Internal Utils
	internal static class ComponentUtils
	{
		/// <summary>
		/// Walks to the root type before adding, so the fields of the most distant base come first
		/// and each derived level follows. Only private fields marked ShowInEditor are collected
		/// here, since a plain Type.GetFields call does not return private fields declared on base
		/// types.
		/// </summary>
		private static void GetBaseTypeVisiblePrivateFields(Type type, ref List<FieldInfo> fields)
		{
			var base_type = type.BaseType;
			if (base_type == null) return;

			// recursively scan base type private fields
			GetBaseTypeVisiblePrivateFields(base_type, ref fields);

			// add visible private fields
			foreach (var field in base_type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
				if (field.IsPrivate && IsShowInEditor(field))
					fields.Add(field);
		}

		/// <summary>
		/// Returns the fields the editor should list: public fields plus non-public ones marked
		/// ShowInEditor, minus delegates, HideInEditor fields and nested array types. The order is
		/// base private fields first, then the fields GetFields returns for the type itself.
		/// </summary>
		public static FieldInfo[] GetSignificantFields(Type type, bool with_base_types = true)
		{
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			// Without base types only fields declared on this exact type are read. The recursive
			// base scan is skipped as well, so inherited private fields never appear in that mode.
			if (!with_base_types) flags |= BindingFlags.DeclaredOnly;
			var list = new List<FieldInfo>();

			var fields = new List<FieldInfo>();

			// get base type private fields first
			if (with_base_types) GetBaseTypeVisiblePrivateFields(type, ref fields);

			// then our own fields
			fields.AddRange(type.GetFields(flags));

			foreach (var field in fields)
			{
				// A field whose type cannot be inspected is dropped silently instead of aborting
				// the whole scan.
				try
				{
					var field_type = field.FieldType;

					// Delegate and event backing fields hold callbacks rather than data, so they
					// never reach the editor.
					if (field_type == typeof(Delegate) ||
					    field_type.IsSubclassOf(typeof(Delegate)) ||
					    field_type.IsSubclassOf(typeof(MulticastDelegate)))
						continue; // ignore delegates

					if (IsHideInEditor(field))
						continue; // hidden field

					// ignore multidimensional arrays
					if (IsArrayType(field_type))
					{
						var field_array_type = field_type;
						if (field_array_type.IsArray)
						{
							if (field_array_type.GetArrayRank() > 1)
								continue;
						}
						else if (field_array_type.IsGenericType && field_array_type.GetGenericArguments()[0].GetInterfaces().Contains(typeof(System.Collections.IList)))
						{
							continue;
						}
					}

					// Public fields pass unless HideInEditor already removed them. Non-public
					// fields need an explicit ShowInEditor.
					if (!field.IsPublic && !IsShowInEditor(field))
						continue; // not serialized

					list.Add(field);
				}
				catch { /* ignored */ }
			}

			return list.ToArray();
		}

		/// <summary>
		/// Treats arrays and any generic type that implements IList as a collection. Non-generic
		/// IList types are not counted.
		/// </summary>
		public static bool IsArrayType(Type type)
		{
			if (type.IsArray || (type.IsGenericType && type.GetInterfaces().Contains(typeof(System.Collections.IList))))
				return true;
			return false;
		}

		/// <summary>
		/// Expects a type that IsArrayType accepts. For a generic type it returns the first type
		/// argument, so List&lt;float&gt; gives float.
		/// </summary>
		public static Type GetArrayElementType(Type array_type)
		{
			if (array_type.IsArray)
				return array_type.GetElementType();
			return array_type.GetGenericArguments()[0];
		}

		/// <summary>
		/// Inherited attributes are included through the true argument, so a marker on an
		/// overridden member also counts.
		/// </summary>
		public static bool IsHideInEditor(FieldInfo field_info)
		{
			foreach (var attr in field_info.GetCustomAttributes(true))
			{
				if (attr is HideInEditor)
					return true;
			}
			return false;
		}

		public static bool IsShowInEditor(FieldInfo field_info)
		{
			foreach (var attr in field_info.GetCustomAttributes(true))
			{
				if (attr is ShowInEditor)
					return true;
			}
			return false;
		}

		#region Thread

		/// <summary>
		/// Busy-waits, burning CPU without yielding, until ptr holds old_value and is atomically
		/// replaced by new_value. With old 0 and new 1 it takes a lock flag, and calling it with
		/// old 1 and new 0 releases it.
		/// </summary>
		public static void SpinLock(ref int ptr, int old_value, int new_value)
		{
			while (old_value != System.Threading.Interlocked.CompareExchange(ref ptr, new_value, old_value))
			{

			}
		}

		#endregion
	}
	#endregion
}
