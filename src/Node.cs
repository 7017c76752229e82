using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Node class.
	/// </summary>
	public partial class Node
	{
		/// <summary>
		/// The HandleRef pairs the native pointer with this wrapper so the wrapper stays reachable
		/// for the duration of each native call that receives it.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_createEmptyPtr();

		/// <summary>
		/// A shared wrapper around an empty native node. It is substituted for null arguments so
		/// native calls always receive a handle instead of a bare null.
		/// </summary>
		private static Node empty_class = null;

		private bool disposed;

		/// <summary>
		/// Created lazily on first use and then reused for every null argument across the class.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				// Creation happens once per process on first access; later calls return the cached
				// handle.
				if (empty_class == null)
				{
					empty_class = new Node(Node_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without taking any extra native reference.
		/// </summary>
		internal Node(System.IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Null-tolerant accessor for other wrappers: a null node maps to the shared empty handle
		/// rather than throwing.
		/// </summary>
		internal static HandleRef GetSelf(Node obj)
		{
			if (obj != null) return obj.self;
			return EmptyPtr;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns pointer to the native class.
		/// </summary>
		/// <returns>Native pointer value.</returns>
		public virtual System.IntPtr GetPtr()
		{
			// The raw native address backs equality and hashing below, so two wrappers around the
			// same native node compare equal.
			return Node_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a pointer to the native class is valid.
		/// </summary>
		/// <value>True if pointer is valid, in other case false.</value>
		public virtual bool IsValidPtr
		{
			get
			{
				// Validity is decided by native code. The implicit bool conversion relies on this
				// check.
				return Node_isValidPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a pointer to the native class is null. (if it was created as an empty C# shell class)
		/// </summary>
		/// <value>True if pointer is null, in other case false.</value>
		public virtual bool IsNullPtr
		{
			get
			{
				// True for the empty shell created by Node_createEmptyPtr, which is what null
				// arguments are replaced with.
				return Node_isNullPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This method is used to indicate that the native object will be deleted later.
		/// </summary>
		public virtual void DeleteLater()
		{
			// Only marks the native node. IsDeleted reports the mark; the actual deletion happens
			// later on the native side.
			Node_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if the object was marked for deletion using the DeleteLater() method.
		/// </summary>
		/// <value>True if the object was marked, in other case false.</value>
		public virtual bool IsDeleted
		{
			get
			{
				return Node_isDeletedPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Immediately deletes this object.
		/// </summary>
		public virtual void DeleteForce()
		{
			// Deletes the native node at once. This wrapper still holds the old pointer
			// afterwards.
			Node_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_dtor(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// The finalizer hands native cleanup to DeleteNativeObject once the wrapper becomes
		/// unreachable.
		/// </summary>
		~Node()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Node_dtor(self);
		}

		/// <summary>
		/// Casting to object avoids re-entering this operator and recursing forever when checking
		/// for null.
		/// </summary>
		public static bool operator ==(Node left, Node right)
		{
			// Two nulls are equal; a null and a non-null wrapper are not.
			if ((object)left == null)
			{
				if ((object)right == null)
				{
					return true;
				}

				return false;
			}

			// A non-null left side defers to Equals, which compares native addresses.
			return left.Equals(right);
		}

		public static bool operator !=(Node left, Node right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Implicitly converts the value of the class, to an instance of bool.
		/// </summary>
		/// <returns>bool.</returns>
		public static implicit operator bool(Node obj)
		{
			// False for a null reference and for a wrapper whose native pointer is not valid, so
			// "if (node)" guards both cases.
			return !(obj is null) && obj.IsValidPtr == true;
		}

		public bool Equals(Node other)
		{
			if (other is null)
			{
				return false;
			}

			// Identity is the native address, not the wrapper instance. Separate wrappers returned
			// for one native node are equal.
			return Node_getPtr(self) == Node_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a Node becomes null here and compares unequal.
			return Equals(obj as Node);
		}

		public override int GetHashCode()
		{
			// Hashes the native address so the hash agrees with Equals, which also uses the native
			// address.
			return Node_getPtr(self).GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getCloneNode(System.Runtime.InteropServices.HandleRef original_node);
		/// <summary>
		/// Returns node clone by original node.
		/// </summary>
		/// <param name="original_node">Source node. </param>
		/// <returns>Clone node.</returns>
		public static Node GetCloneNode(Node original_node)
		{
			// A null source is sent as the empty node handle rather than a null pointer.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_getCloneNode(original_node is null ? EmptyPtr : original_node.self));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getCloneProperty(System.Runtime.InteropServices.HandleRef original_property);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getNode(int id);
		/// <summary>
		/// Returns node by its identifier. Node can be created in the Engine's editor or in any other place where nodes are used.
		/// </summary>
		/// <param name="id">Node identifier. </param>
		/// <returns>Node.</returns>
		public static Node GetNode(int id)
		{
			// The wrapper type is chosen by the factory from the native result.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_getNode(id));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_isNode(System.Runtime.InteropServices.HandleRef node);
		/// <summary>
		/// Returns type identifier for a node.
		/// </summary>
		/// <param name="node">Node instance. </param>
		/// <returns>Node type ID.</returns>
		public static int IsNode(Node node)
		{
			// A null node is sent as the empty node handle.
			return Node_isNode(node is null ? EmptyPtr : node.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_isNode_1(Int32 id);
		/// <summary>
		/// Returns type identifier for a node.
		/// </summary>
		/// <param name="id">Node identifier. </param>
		/// <returns>Node type ID.</returns>
		public static int IsNode(int id)
		{
			return Node_isNode_1(id);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Node.TYPE Node_getTypeID([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string type);
		/// <summary>
		/// Returns type identifier for a node type name.
		/// </summary>
		/// <param name="type">The node type name. </param>
		/// <returns>Node type ID.</returns>
		public static TYPE GetTypeID(string type)
		{
			// The name is marshaled to native code as UTF-8.
			return Node_getTypeID(type);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Node_getTypeName(Node.TYPE type);
		/// <summary>
		/// Returns type name for the specified node type.
		/// </summary>
		/// <param name="type">The specified node type. </param>
		/// <returns>Node type name.</returns>
		public static string GetTypeName(TYPE type)
		{
			// The returned name is marshaled back from UTF-8.
			return Node_getTypeName(type);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_clone(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns clone of the node without inner components.
		/// </summary>
		/// <returns>Node clone.</returns>
		public Node Clone()
		{
			// The returned clone is a new native node, wrapped by the factory according to its
			// type.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_clone(self));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_swap(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Swaps properties of the current node with properties of the specified one.
		/// </summary>
		/// <param name="n">Node to be swapped with.</param>
		public void Swap(Node n)
		{
			// A null argument becomes the empty node handle.
			Node_swap(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setID(System.Runtime.InteropServices.HandleRef self, Int32 id);
		/// <summary>
		/// Assigns a unique identifier to a specified node. Node with this identifier can be then found in the scene using GLOBAL_ID property.
		/// </summary>
		protected void InternalSetID(int id)
		{
			// Goes straight to native code with no managed check that the id is unique.
			Node_setID(self, id);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_getID(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a unique identifier of a certain node.
		/// </summary>
		/// <returns>Node identifier.</returns>
		protected int InternalGetID()
		{
			return Node_getID(self);
		}
		/// <summary>
		/// Node ID.
		/// </summary>
		/// <value>
		/// Returns a unique identifier of a certain node. Node can be created in the engine's editor or in any other place where nodes are used.
		///  Assigns a unique identifier to a specified node. Node with this identifier can be then found in the scene using GLOBAL_ID property.
		/// </value>
		public int ID
		{
			get { return InternalGetID(); }
			// The ID setter forwards without validation; uniqueness rules are left to native code.
			set { InternalSetID(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Node.TYPE Node_getType(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the type of a node (STATIC, LIGHT, DECAL, etc).
		/// </summary>
		/// <returns>Node type identifier (see Dravorix::Node::TYPE).</returns>
		protected Node.TYPE InternalGetType()
		{
			return Node_getType(self);
		}
		/// <summary>
		/// Node type.
		/// </summary>
		/// <value>Returns the type of a node (STATIC, LIGHT, DECAL, etc).</value>
		public Node.TYPE Type
		{
			get { return InternalGetType(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Node_getTypeName_1(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the name of the specified node type.
		/// </summary>
		/// <returns>Node type name.</returns>
		protected string InternalGetTypeName()
		{
			return Node_getTypeName_1(self);
		}
		/// <summary>
		/// Node type name.
		/// </summary>
		/// <value>Returns the name of the specified node type.</value>
		public string TypeName
		{
			get { return InternalGetTypeName(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isWorld(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the world type.
		/// </summary>
		/// <returns>True if the node is from the Worlds family, otherwise false.</returns>
		protected bool InternalIsWorld()
		{
			return Node_isWorld(self);
		}
		/// <summary>
		/// To check whether the node is world.
		/// </summary>
		/// <value>True if the node is from the Worlds family, otherwise false.</value>
		public bool IsWorld
		{
			get { return InternalIsWorld(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isGeodetic(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the geodetic type.
		/// </summary>
		/// <returns>True, if a node is from the geodetics family, in other case false.</returns>
		protected bool InternalIsGeodetic()
		{
			return Node_isGeodetic(self);
		}
		/// <summary>
		/// To check whether the node is geodetic.
		/// </summary>
		/// <value>True, if a node is from the geodetics family, in other case false.</value>
		public bool IsGeodetic
		{
			get { return InternalIsGeodetic(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isLight(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the light type.
		/// </summary>
		/// <returns>True, if a node is from the lights family, in other case false.</returns>
		protected bool InternalIsLight()
		{
			return Node_isLight(self);
		}
		/// <summary>
		/// To check whether the node is a light.
		/// </summary>
		/// <value>True, if a node is from the lights family, in other case false.</value>
		public bool IsLight
		{
			get { return InternalIsLight(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isDecal(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the decal type.
		/// </summary>
		/// <returns>True, if a node is from the decals family, in other case false.</returns>
		protected bool InternalIsDecal()
		{
			return Node_isDecal(self);
		}
		/// <summary>
		/// To check whether the node is a decal.
		/// </summary>
		/// <value>True, if a node is from the decals family, in other case false.</value>
		public bool IsDecal
		{
			get { return InternalIsDecal(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isLandscapeLayer(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the landscape layer type.
		/// </summary>
		/// <returns>True, if a node is from the landscape layers family, in other case false.</returns>
		protected bool InternalIsLandscapeLayer()
		{
			return Node_isLandscapeLayer(self);
		}
		/// <summary>
		/// To check whether the node is a landscape layer.
		/// </summary>
		/// <value>True, if a node is from the landscape layers family, in other case false.</value>
		public bool IsLandscapeLayer
		{
			get { return InternalIsLandscapeLayer(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isObject(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the object type.
		/// </summary>
		/// <returns>True, if a node is from the objects family, in other case false.</returns>
		protected bool InternalIsObject()
		{
			return Node_isObject(self);
		}
		/// <summary>
		/// To check whether the node is an object.
		/// </summary>
		/// <value>True, if a node is from the objects family, in other case false.</value>
		public bool IsObject
		{
			get { return InternalIsObject(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isPlayer(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the player type.
		/// </summary>
		/// <returns>True, if a node is from the players family, in other case false.</returns>
		protected bool InternalIsPlayer()
		{
			return Node_isPlayer(self);
		}
		/// <summary>
		/// To check whether the node is a player.
		/// </summary>
		/// <value>True, if a node is from the players family, in other case false.</value>
		public bool IsPlayer
		{
			get { return InternalIsPlayer(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isPhysical(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the physical type.
		/// </summary>
		/// <returns>True, if a node is from the physicals family, in other case false.</returns>
		protected bool InternalIsPhysical()
		{
			return Node_isPhysical(self);
		}
		/// <summary>
		/// To check whether the node is a physical.
		/// </summary>
		/// <value>True, if a node is from the physicals family, in other case false.</value>
		public bool IsPhysical
		{
			get { return InternalIsPhysical(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isNavigation(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the navigation type.
		/// </summary>
		/// <returns>True, if a node is from the navigations family, in other case false.</returns>
		protected bool InternalIsNavigation()
		{
			return Node_isNavigation(self);
		}
		/// <summary>
		/// To check whether the node is a navigation.
		/// </summary>
		/// <value>True, if a node is from the navigations family, in other case false.</value>
		public bool IsNavigation
		{
			get { return InternalIsNavigation(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isObstacle(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the navigation obstacle type.
		/// </summary>
		/// <returns>True, if a node is from the navigation obstacles family, in other case false.</returns>
		protected bool InternalIsObstacle()
		{
			return Node_isObstacle(self);
		}
		/// <summary>
		/// To check whether the node is a navigation obstacle.
		/// </summary>
		/// <value>True, if a node is from the navigation obstacles family, in other case false.</value>
		public bool IsObstacle
		{
			get { return InternalIsObstacle(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isSound(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the sound type.
		/// </summary>
		/// <returns>True, if a node is from the sounds family, in other case false.</returns>
		protected bool InternalIsSound()
		{
			return Node_isSound(self);
		}
		/// <summary>
		/// To check whether the node is sound.
		/// </summary>
		/// <value>True, if a node is from the sounds family, in other case false.</value>
		public bool IsSound
		{
			get { return InternalIsSound(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isField(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the field type.
		/// </summary>
		/// <returns>True, if the node is from the fields family, in other case false.</returns>
		protected bool InternalIsField()
		{
			return Node_isField(self);
		}
		/// <summary>
		/// To check whether the node is a field.
		/// </summary>
		/// <value>True, if the node is from the fields family, in other case false.</value>
		public bool IsField
		{
			get { return InternalIsField(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isExtern(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if a node is of the extern type.
		/// </summary>
		/// <returns>True, if the node is from the externs family, in other case false.</returns>
		protected bool InternalIsExtern()
		{
			return Node_isExtern(self);
		}
		/// <summary>
		/// To check if a node is an extern.
		/// </summary>
		/// <value>True, if the node is from the externs family, in other case false.</value>
		public bool IsExtern
		{
			get { return InternalIsExtern(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isEnabledSelf(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks whether a node is enabled.
		/// </summary>
		/// <returns>True if a node is enabled; false - if it is not.</returns>
		public bool IsEnabledSelf()
		{
			// Reads only this node's own flag. The Enabled getter also takes the ancestors into
			// account.
			return Node_isEnabledSelf(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Node.LIFETIME Node_getLifetimeSelf(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the lifetime flags of a node.
		/// </summary>
		/// <returns>Lifetime flags of the node.</returns>
		public LIFETIME GetLifetimeSelf()
		{
			// Reads the lifetime set on this node itself.
			return Node_getLifetimeSelf(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setEnabled(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		/// <summary>
		/// Sets a boolean value indicating whether a node and its descendant nodes should be taken into account.
		/// </summary>
		/// <param name="enabled">True to enable a node, false to disable it.</param>
		protected void InternalSetEnabled(bool enabled)
		{
			// Disabling here also takes the node's descendants out of consideration.
			Node_setEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isEnabled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a boolean value indicating whether a node and all its ancestors are enabled.
		/// </summary>
		/// <returns>True if the node and all its ancestors are enabled; otherwise, false.</returns>
		protected bool InternalIsEnabled()
		{
			// True only when this node and every ancestor are enabled, so it can read false right
			// after Enabled was set to true.
			return Node_isEnabled(self);
		}
		/// <summary>
		/// Node enabled.
		/// </summary>
		/// <value>
		/// Returns a boolean value indicating whether a node and all its ancestors are enabled.
		///  Sets a boolean value indicating whether a node and its descendant nodes should be taken into account.
		/// </value>
		public bool Enabled
		{
			// The getter and setter are not symmetric: the setter sets this node's own flag, while
			// the getter combines it with all ancestors.
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setHandled(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool handled);
		/// <summary>
		/// Sets a boolean value indicating whether the construction of a clutter is finished or not.
		/// </summary>
		/// <param name="handled">True to set the construction of a clutter as finished; false, otherwise.</param>
		protected void InternalSetHandled(bool handled)
		{
			Node_setHandled(self, handled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isHandled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a boolean value indicating whether a node is handled or not.
		/// </summary>
		/// <returns>True if the node is handled; false if it is not.</returns>
		protected bool InternalIsHandled()
		{
			return Node_isHandled(self);
		}
		/// <summary>
		/// Node handled state.
		/// </summary>
		/// <value>
		/// Returns a boolean value indicating whether a node is handled or not.
		///  Sets a boolean value indicating whether the construction of a clutter is finished or not.
		/// </value>
		public bool Handled
		{
			get { return InternalIsHandled(); }
			set { InternalSetHandled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setImmovable(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool immovable);
		/// <summary>
		/// Sets an immovable flag. If the flag is set to true, the node is no longer taken into account when building an octree (invisibly for the user). This saves memory.
		/// </summary>
		/// <param name="immovable">True to set the immovable flag; false - to unset.</param>
		protected void InternalSetImmovable(bool immovable)
		{
			// A true value drops the node from the octree.
			Node_setImmovable(self, immovable);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isImmovable(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of the immovable flag. If the flag is set to true, the node is no longer taken into account when building an octree, and it becomes invisible in the application.
		/// </summary>
		/// <returns> True if the flag is set to 'true'. In this case a node will not be taken into account when building an octree.</returns>
		protected bool InternalIsImmovable()
		{
			return Node_isImmovable(self);
		}
		/// <summary>
		/// Node Immovable state.
		/// </summary>
		/// <value>
		/// Returns the value of the immovable flag. If the flag is set to true, the node is no longer taken into account when building an octree, and it becomes
		///  invisible in the application.
		///  Sets an immovable flag. If the flag is set to true, the node is no longer taken into account when building an octree (invisibly for the user).
		///  This saves memory.
		/// </value>
		public bool Immovable
		{
			// Both directions go straight to the native flag.
			get { return InternalIsImmovable(); }
			set { InternalSetImmovable(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setTriggerInteractionEnabled(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		/// <summary>
		/// Enables/disables triggers interaction for a node.
		/// </summary>
		/// <param name="enabled">True to enable adding scene interaction clutters to a node, false to disable it.</param>
		protected void InternalSetTriggerInteractionEnabled(bool enabled)
		{
			Node_setTriggerInteractionEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isTriggerInteractionEnabled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of Interaction Enabled flag for a node.
		/// </summary>
		/// <returns>True if the flag is set to true, false - if it is not.</returns>
		protected bool InternalIsTriggerInteractionEnabled()
		{
			return Node_isTriggerInteractionEnabled(self);
		}
		/// <summary>
		/// Node Trigger Interaction Enabled.
		/// </summary>
		/// <value>
		/// Returns the value of Interaction Enabled flag for a node.
		///  Enables/disables triggers interaction for a node.
		/// </value>
		public bool TriggerInteractionEnabled
		{
			get { return InternalIsTriggerInteractionEnabled(); }
			set { InternalSetTriggerInteractionEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setGrassInteractionEnabled(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		/// <summary>
		/// Sets the Grass Interaction Enabled flag that allows instances of a node to affect the Grass object..
		/// </summary>
		/// <param name="enabled">True to set the Interaction Enabled flag as true; false - as false.</param>
		protected void InternalSetGrassInteractionEnabled(bool enabled)
		{
			Node_setGrassInteractionEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isGrassInteractionEnabled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of the flag indicating if an instance interacts with the Grass object.
		/// </summary>
		/// <returns>True if the flag is set to true, false - if it is not.</returns>
		protected bool InternalIsGrassInteractionEnabled()
		{
			return Node_isGrassInteractionEnabled(self);
		}
		/// <summary>
		/// Node Grass Interaction Enabled.
		/// </summary>
		/// <value>
		/// Returns the value of the flag indicating if an instance interacts with the Grass object.
		///  Sets the Grass Interaction Enabled flag that allows instances of a node to affect the Grass object..
		/// </value>
		public bool GrassInteractionEnabled
		{
			get { return InternalIsGrassInteractionEnabled(); }
			set { InternalSetGrassInteractionEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setClutterInteractionEnabled(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		/// <summary>
		/// Sets the Clutter Interaction Enabled flag that allows instances of a node to affect the Clutter object..
		/// </summary>
		/// <param name="enabled">True to set the Interaction Enabled flag as true; false - as false.</param>
		protected void InternalSetClutterInteractionEnabled(bool enabled)
		{
			Node_setClutterInteractionEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isClutterInteractionEnabled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of the flag indicating if an instance interacts with the Clutter object.
		/// </summary>
		/// <returns>True if the flag is set to true, false - if it is not.</returns>
		protected bool InternalIsClutterInteractionEnabled()
		{
			return Node_isClutterInteractionEnabled(self);
		}
		/// <summary>
		/// Node Clutter Interaction Enabled.
		/// </summary>
		/// <value>
		/// Returns the value of the flag indicating if an instance interacts with the Clutter object.
		///  Sets the Clutter Interaction Enabled flag that allows instances of a node to affect the Clutter object..
		/// </value>
		public bool ClutterInteractionEnabled
		{
			get { return InternalIsClutterInteractionEnabled(); }
			set { InternalSetClutterInteractionEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setQuery(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool query);
		/// <summary>
		/// Sets a boolean value indicating whether a node can be queried by a ray (intersection).
		/// </summary>
		/// <param name="query">True to enable raycasting a node, false to disable it (the node can't be queried by a ray).</param>
		protected void InternalSetQuery(bool query)
		{
			// The setter changes only this node's flag.
			Node_setQuery(self, query);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isQuery(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a boolean value indicating whether a node and all its ancestors can be queried by a ray (intersection).
		/// </summary>
		/// <returns>True if a node and all its ancestors can be queried by a ray; otherwise, false.</returns>
		protected bool InternalIsQuery()
		{
			// Combines this node with all its ancestors, like Enabled.
			return Node_isQuery(self);
		}
		/// <summary>
		/// Node query state.
		/// </summary>
		/// <value>
		/// Returns a boolean value indicating whether a node and all its ancestors can be queried by a ray (intersection).
		///  Sets a boolean value indicating whether a node can be queried by a ray (intersection).
		/// </value>
		public bool Query
		{
			// Like Enabled, the getter also reflects the ancestors, so it may differ from the last
			// value set.
			get { return InternalIsQuery(); }
			set { InternalSetQuery(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_hasQueryForce(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Indicates whether the Query flag is forced for a node.
		/// </summary>
		/// <returns>True if the Query flag is forced for a node; otherwise, false.</returns>
		public bool HasQueryForce()
		{
			// Reports whether the Query flag is forced for this node.
			return Node_hasQueryForce(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setShowInEditorEnabled(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		/// <summary>
		/// Sets the Show in editor flag for the node, which allows to show or hide node in the Dravorix Editor.
		/// </summary>
		/// <param name="enabled">True to set the Show in Editor Enabled flag as true; false - as false.</param>
		protected void InternalSetShowInEditorEnabled(bool enabled)
		{
			Node_setShowInEditorEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isShowInEditorEnabled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of the flag that displays if the node shows in Dravorix Editor.
		/// </summary>
		/// <returns>True if the flag is set to true, false - if it is not.</returns>
		protected bool InternalIsShowInEditorEnabled()
		{
			return Node_isShowInEditorEnabled(self);
		}
		/// <summary>
		/// Node Show In Editor Enabled.
		/// </summary>
		/// <value>
		/// Returns the value of the flag that displays if the node shows in Dravorix Editor.
		///  Sets the Show in editor flag for the node, which allows to show or hide node in the Dravorix Editor.
		/// </value>
		public bool ShowInEditorEnabled
		{
			get { return InternalIsShowInEditorEnabled(); }
			set { InternalSetShowInEditorEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setSaveToWorldEnabled(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		/// <summary>
		/// Sets the Save to world flag for the node, which allows to save node to the world (and then show or hide node in the Dravorix Editor).
		/// </summary>
		/// <param name="enabled">True to set the Save to World Enabled flag as true; false - as false.</param>
		protected void InternalSetSaveToWorldEnabled(bool enabled)
		{
			Node_setSaveToWorldEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isSaveToWorldEnabled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of the flag that displays if the node saves to the world (and then shows or hides in the Dravorix Editor).
		/// </summary>
		/// <returns>True if the flag is set to true, false - if it is not.</returns>
		protected bool InternalIsSaveToWorldEnabled()
		{
			return Node_isSaveToWorldEnabled(self);
		}
		/// <summary>
		/// Node Save To World Enabled.
		/// </summary>
		/// <value>
		/// Returns the value of the flag that displays if the node saves to the world (and then shows or hides in the Dravorix Editor).
		///  Sets the Save to world flag for the node, which allows to save node to the world (and then show or hide node in the Dravorix Editor).
		/// </value>
		public bool SaveToWorldEnabled
		{
			get { return InternalIsSaveToWorldEnabled(); }
			set { InternalSetSaveToWorldEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setLifetime(System.Runtime.InteropServices.HandleRef self, Node.LIFETIME lifetime);
		/// <summary>
		/// Sets the lifetime flags for a node.
		/// </summary>
		/// <param name="lifetime">Lifetime flags of the node.</param>
		protected void InternalSetLifetime(LIFETIME lifetime)
		{
			Node_setLifetime(self, lifetime);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Node.LIFETIME Node_getLifetime(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the lifetime flags for a node.
		/// </summary>
		/// <returns>Lifetime flags of the node.</returns>
		protected LIFETIME InternalGetLifetime()
		{
			return Node_getLifetime(self);
		}
		/// <summary>
		/// Node Lifetime.
		/// </summary>
		/// <value>
		/// Returns the lifetime flags for a node.
		///  Sets the lifetime flags for a node.
		/// </value>
		public LIFETIME Lifetime
		{
			get { return InternalGetLifetime(); }
			set { InternalSetLifetime(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isShowInEditorEnabledSelf(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of showInEditor flag (ignoring the parents).
		/// </summary>
		/// <returns>True if the flag is set to true; otherwise, false.</returns>
		protected bool InternalIsShowInEditorEnabledSelf()
		{
			// Ignores parents, unlike ShowInEditorEnabled.
			return Node_isShowInEditorEnabledSelf(self);
		}
		/// <summary>
		/// Node Show In Editor Enabled (Self).
		/// </summary>
		/// <value>Returns the value of showInEditor flag (ignoring the parents).</value>
		public bool IsShowInEditorEnabledSelf
		{
			get { return InternalIsShowInEditorEnabledSelf(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isSaveToWorldEnabledSelf(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the value of saveToWorld flag (ignoring the parents).
		/// </summary>
		/// <returns>True if the flag is set to true; otherwise, false.</returns>
		protected bool InternalIsSaveToWorldEnabledSelf()
		{
			// Ignores parents, unlike SaveToWorldEnabled.
			return Node_isSaveToWorldEnabledSelf(self);
		}
		/// <summary>
		/// Node Save To World Enabled (Self).
		/// </summary>
		/// <value>Returns the value of saveToWorld flag (ignoring the parents).</value>
		public bool IsSaveToWorldEnabledSelf
		{
			get { return InternalIsSaveToWorldEnabledSelf(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setShowInEditorEnabledRecursive(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enable);
		/// <summary>
		/// Sets the showInEditor flag for the node, which allows to show or hide node in the Dravorix Editor, and all children
		/// </summary>
		/// <param name="enable">True to set the Show in Editor Enabled flag as true; false - as false.</param>
		public void SetShowInEditorEnabledRecursive(bool enable)
		{
			// Applies to this node and all of its children.
			Node_setShowInEditorEnabledRecursive(self, enable);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setSaveToWorldEnabledRecursive(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enable);
		/// <summary>
		/// Sets the saveToWorld flag for the node, which allows to save node to the world (and then show or hide node in the Dravorix Editor), and all children
		/// </summary>
		/// <param name="enable">True to set the Save to world flag as true; false - as false.</param>
		public void SetSaveToWorldEnabledRecursive(bool enable)
		{
			// Applies to this node and all of its children.
			Node_setSaveToWorldEnabledRecursive(self, enable);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setName(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Sets the name to the specified node.
		/// </summary>
		/// <param name="name">Node name.</param>
		protected void InternalSetName(string name)
		{
			// The name is marshaled as UTF-8.
			Node_setName(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Node_getName(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the name of a certain node.
		/// </summary>
		/// <returns>Node name.</returns>
		protected string InternalGetName()
		{
			return Node_getName(self);
		}
		/// <summary>
		/// Node name.
		/// </summary>
		/// <value>
		/// Returns the name of a certain node.
		///  Sets the name to the specified node.
		/// </value>
		public string Name
		{
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setData(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string data);
		/// <summary>
		/// Adds a string variable to a specified node.
		/// </summary>
		/// <param name="name">String variable name.</param>
		/// <param name="data">String data.</param>
		public void SetData(string name, string data)
		{
			// Both key and value are marshaled as UTF-8. What a repeated name does is decided by
			// native code.
			Node_setData(self, name, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Node_getData(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Returns the string variable value added to a node.
		/// </summary>
		/// <param name="name">String variable name.</param>
		/// <returns>String variable value.</returns>
		public string GetData(string name)
		{
			// The value for a missing name comes back from native code unchanged.
			return Node_getData(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Node_getNumAncestors(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a number of all ancestors of a node.
		/// </summary>
		/// <returns>Nodes number.</returns>
		protected int InternalGetNumAncestors()
		{
			return Node_getNumAncestors(self);
		}
		/// <summary>
		/// Node Ancestors Count.
		/// </summary>
		/// <value>Returns a number of all ancestors of a node.</value>
		public int NumAncestors
		{
			get { return InternalGetNumAncestors(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getAncestor(System.Runtime.InteropServices.HandleRef self, Int32 num);
		/// <summary>
		/// Returns an ancestor node by its number.
		/// </summary>
		/// <param name="num">Ancestor number.</param>
		/// <returns>Ancestor node.</returns>
		public Node GetAncestor(int num)
		{
			// Ancestor numbering follows native order; num should be below NumAncestors.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_getAncestor(self, num));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_findAncestor(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Returns the number of the ancestor node among its ancestors.
		/// </summary>
		/// <param name="name">Ancestor name.</param>
		/// <returns>Number of the ancestor node.</returns>
		public int FindAncestor(string name)
		{
			// Returns an index usable with GetAncestor.
			return Node_findAncestor(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_findAncestor_1(System.Runtime.InteropServices.HandleRef self, Int32 type);
		/// <summary>
		/// Returns the number of the ancestor node among its ancestors with the specified type.
		/// </summary>
		/// <param name="type">Node type.</param>
		/// <returns>Number of the ancestor node of specified type.</returns>
		public int FindAncestor(int type)
		{
			// The type is passed as a plain int, so TYPE values must be cast.
			return Node_findAncestor_1(self, type);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setParent(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef parent);
		/// <summary>
		/// Sets a new parent node while preserving the local transformation of a node.
		/// </summary>
		/// <param name="parent">Parent node (referenced node).</param>
		protected void InternalSetParent(Node parent)
		{
			// The local transform is kept, so the world position can change. A null parent is sent
			// as the empty node handle.
			Node_setParent(self, parent is null ? EmptyPtr : parent.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getParent(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the parent node of a certain node.
		/// </summary>
		/// <returns>Parent node (referenced node).</returns>
		protected Node InternalGetParent()
		{
			// The factory produces the wrapper for the returned parent.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_getParent(self));
		}
		/// <summary>
		/// Node parent.
		/// </summary>
		/// <value>
		/// Returns the parent node of a certain node.
		///  Sets a new parent node while preserving the local transformation of a node.
		/// </value>
		public Node Parent
		{
			get { return InternalGetParent(); }
			set { InternalSetParent(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setWorldParent(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Sets a new parent node while preserving the world transformation of the node (the node will move in local coordinates).
		/// </summary>
		/// <param name="n">Parent (referenced node), can be preset as null.</param>
		public void SetWorldParent(Node n)
		{
			// The world transform is kept and the local transform is recomputed. A null parent is
			// sent as the empty node handle.
			Node_setWorldParent(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getRootNode(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the root node of a certain node hierarchy.
		/// </summary>
		/// <returns>Root node.</returns>
		protected Node InternalGetRootNode()
		{
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_getRootNode(self));
		}
		/// <summary>
		/// Node root.
		/// </summary>
		/// <value>Returns the root node of a certain node hierarchy.</value>
		public Node RootNode
		{
			get { return InternalGetRootNode(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_addChild(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Adds a new node to the current one as a child with preserving the local transformation of the added node.
		/// </summary>
		/// <param name="n">Node added to the current node as a new child.</param>
		public void AddChild(Node n)
		{
			// The local transform of the added node is kept.
			Node_addChild(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_removeChild(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Removes a node from the current container with losing the local transformation of the removed child node.
		/// </summary>
		/// <param name="n">Node that should be removed (without losing the local transformation).</param>
		public void RemoveChild(Node n)
		{
			// A null argument becomes the empty node handle.
			Node_removeChild(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_addWorldChild(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Adds a new node to the current one as a child preserving the world transformation of the new node (the node will be moved in the local coordinates).
		/// </summary>
		/// <param name="n">Node added to the current node as a new child.</param>
		public void AddWorldChild(Node n)
		{
			// The world transform is kept and the local transform is recomputed.
			Node_addWorldChild(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_removeWorldChild(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Removes a node from the current one with preserving the world transformation of the new node (the node will be moved in the local coordinates).
		/// </summary>
		/// <param name="n">Node that should be removed (with preserving the world transformation).</param>
		public void RemoveWorldChild(Node n)
		{
			// A null argument becomes the empty node handle.
			Node_removeWorldChild(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isChild(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Checks if a certain node is the child node of the current one.
		/// </summary>
		/// <param name="n">Node to be found.</param>
		/// <returns>
		/// true if a certain node is the child node of the current one, false in other case.
		/// </returns>
		public bool IsChild(Node n)
		{
			// A null argument is checked as the empty node handle.
			return Node_isChild(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Node_getNumChildren(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a number of descendants of a node.
		/// </summary>
		/// <returns>Nodes number.</returns>
		protected int InternalGetNumChildren()
		{
			return Node_getNumChildren(self);
		}
		/// <summary>
		/// Node Children Count.
		/// </summary>
		/// <value>Returns a number of descendants of a node.</value>
		public int NumChildren
		{
			get { return InternalGetNumChildren(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_findChild(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Returns the child node number in the current container.
		/// </summary>
		/// <param name="name">Child node name.</param>
		/// <returns>Child number (-1 if the child has not been found).</returns>
		public int FindChild(string name)
		{
			// Returns -1 when no child has this name.
			return Node_findChild(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getChild(System.Runtime.InteropServices.HandleRef self, Int32 num);
		/// <summary>
		/// Returns the child node by its number.
		/// </summary>
		/// <param name="num">Child node number.</param>
		/// <returns>Child node (null if the child has not been found).</returns>
		public Node GetChild(int num)
		{
			// Number range is 0 to NumChildren - 1.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_getChild(self, num));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setChildIndex(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n, Int32 index);
		/// <summary>
		/// Sets the child node index in the current one.
		/// </summary>
		/// <param name="n">Child node.</param>
		/// <param name="index">Child node index.</param>
		public void SetChildIndex(Node n, int index)
		{
			// A null child becomes the empty node handle.
			Node_setChildIndex(self, n is null ? EmptyPtr : n.self, index);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_getChildIndex(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef n);
		/// <summary>
		/// Returns the child node index in the current one.
		/// </summary>
		/// <param name="n">Child node.</param>
		/// <returns>Child node index.</returns>
		public int GetChildIndex(Node n)
		{
			// A null child becomes the empty node handle.
			return Node_getChildIndex(self, n is null ? EmptyPtr : n.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_findNode(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, Int32 recursive);
		/// <summary>
		/// Returns a child node with the specified name.
		/// </summary>
		/// <param name="name">Child node name.</param>
		/// <param name="recursive">0 to search all children, 1 to search only direct descendant children.</param>
		/// <returns>Child node with the specified name (null if the child has not been found).</returns>
		public Node FindNode(string name, int recursive = 0)
		{
			// The default of 0 searches all children; 1 searches only direct children.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_findNode(self, name, recursive));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getPossessor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a node that owns the current node. For example, for render surface it would be a mesh that the material, containing the surface, is assigned to; for player projection - player itself; etc. Along with ownership, there is a hierarchy relationship (the owning node is the parent of the possessed node) and one and the same node can be either owner or hierarchical parent (or neither).
		/// </summary>
		/// <returns>Node that owns the possessed node.</returns>
		protected Node InternalGetPossessor()
		{
			// The possessor can differ from the parent.
			return Dravorix.CreateUtils.GetNodeFromPtr(Node_getPossessor(self));
		}
		/// <summary>
		/// Node possessor.
		/// </summary>
		/// <value>Returns a node that owns the current node. For example, for render surface it would be a mesh that the material, containing the surface, is assigned to; for player projection - player itself; etc. Along with ownership, there is a hierarchy relationship (the owning node is the parent of the possessed node) and one and the same node can be either owner or hierarchical parent (or neither).</value>
		public Node Possessor
		{
			get { return InternalGetPossessor(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getHierarchy(System.Runtime.InteropServices.HandleRef self, out System.IntPtr hierarchy, out Int32 hierarchy_size);
		/// <summary>
		/// Returns a list of nodes in hierarchy structure.
		/// </summary>
		/// <param name="hierarchy">Output nodes in hierarchy structure.</param>
		public void GetHierarchy(System.Collections.Generic.ICollection<Node> hierarchy)
		{
			// The target collection is emptied first, so the result holds only this call's nodes,
			// even if the native call returns no elements.
			hierarchy.Clear();
			// Starting at Zero means the finally block hands a null pointer to the delete helper
			// if the native call fails before assigning one.
			System.IntPtr hierarchy_ptr = System.IntPtr.Zero;
			int hierarchy_csize = 0;
			try
			{
				// Native code returns a freshly allocated array of node pointers together with its
				// element count.
				Node_getHierarchy(self, out hierarchy_ptr, out hierarchy_csize);
				for (int i = 0; i < hierarchy_csize; i++)
				{
					// Each element is one pointer wide, so element i sits at i times the pointer
					// size. On this 64-bit library the pointer size is 8, so i = 3 reads at byte
					// offset 24.
					System.IntPtr sum_ptr = System.IntPtr.Add(hierarchy_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)));
					// Read the pointer value stored in the array slot, not the slot address
					// itself.
					System.IntPtr new_ptr = (System.IntPtr)System.Runtime.InteropServices.Marshal.PtrToStructure(sum_ptr, typeof(System.IntPtr));
					// Each native pointer is turned into a managed wrapper by the shared factory,
					// which picks the wrapper type.
					hierarchy.Add(Dravorix.CreateUtils.GetNodeFromPtr(new_ptr));
				}
			}
			finally
			{
				// The native array is released even if a wrapper creation throws midway. The nodes
				// it pointed to are not deleted here, only the array that listed them.
				Dravorix.DeleteUtils.delete_Node_array(hierarchy_ptr);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_getNumProperties(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a number of properties of a node.
		/// </summary>
		/// <returns>Properties number.</returns>
		protected int InternalGetNumProperties()
		{
			return Node_getNumProperties(self);
		}
		/// <summary>
		/// Node Properties Count.
		/// </summary>
		/// <value>Returns a number of properties of a node.</value>
		public int NumProperties
		{
			get { return InternalGetNumProperties(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_addProperty(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Adds a new property and inserts it to the current node.
		/// </summary>
		/// <param name="name">Property base name or file path (if the path is directory, node uses this directory as its save folder).</param>
		/// <returns>Added property number.</returns>
		public int AddProperty(string name)
		{
			// A directory path makes the node use it as its save folder.
			return Node_addProperty(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_addProperty_1(System.Runtime.InteropServices.HandleRef self, in UGUID guid);
		/// <summary>
		/// Adds a new property and inserts it to the current node.
		/// </summary>
		/// <param name="guid">GUID of the property added to the node.</param>
		/// <returns>Added property number.</returns>
		public int AddProperty(in UGUID guid)
		{
			// The GUID is passed by reference with no copy at the call site.
			return Node_addProperty_1(self, guid);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_addProperty_2(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef property);
		/// <summary>
		/// Adds a new property and inserts it to the current node.
		/// </summary>
		/// <param name="property">Property added to the node.</param>
		/// <returns>Added property number.</returns>
		public int AddProperty(Property property)
		{
			// A null property is substituted by Property's own empty handle.
			return Node_addProperty_2(self, Dravorix.Property.GetSelf(property));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_findProperty(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Returns the property number in the specified node.
		/// </summary>
		/// <param name="name">Property name.</param>
		/// <returns>Property number (-1 if not found).</returns>
		public int FindProperty(string name)
		{
			// Returns -1 when the property is not found.
			return Node_findProperty(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_findProperty_1(System.Runtime.InteropServices.HandleRef self, in UGUID guid);
		/// <summary>
		/// Returns the property number in the specified node.
		/// </summary>
		/// <param name="guid">Property GUID.</param>
		/// <returns>Property number (-1 if not found).</returns>
		public int FindProperty(in UGUID guid)
		{
			// Returns -1 when the property is not found.
			return Node_findProperty_1(self, guid);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_findProperty_2(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef property);
		/// <summary>
		/// Returns the property number in the specified node.
		/// </summary>
		/// <param name="property">Property.</param>
		/// <returns>Property number (-1 if not found).</returns>
		public int FindProperty(Property property)
		{
			// Returns -1 when the property is not found.
			return Node_findProperty_2(self, Dravorix.Property.GetSelf(property));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_setProperty(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Adds a property with the specified name or GUID.
		/// </summary>
		/// <param name="name">Name of a property.</param>
		/// <returns>Property number.</returns>
		public int SetProperty(string name)
		{
			return Node_setProperty(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_setProperty_1(System.Runtime.InteropServices.HandleRef self, in UGUID guid);
		/// <summary>
		/// Adds a property with the specified name or GUID.
		/// </summary>
		/// <param name="guid">GUID of a property.</param>
		/// <returns>Property number.</returns>
		public int SetProperty(in UGUID guid)
		{
			return Node_setProperty_1(self, guid);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_setProperty_2(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef property);
		/// <summary>
		/// Adds a specified property.
		/// </summary>
		/// <param name="property">Property.</param>
		/// <returns>Property number.</returns>
		public int SetProperty(Property property)
		{
			return Node_setProperty_2(self, Dravorix.Property.GetSelf(property));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_setProperty_3(System.Runtime.InteropServices.HandleRef self, Int32 num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Sets a named property to the specified node.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <param name="name">Property name.</param>
		/// <returns>New property number.</returns>
		public int SetProperty(int num, string name)
		{
			return Node_setProperty_3(self, num, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_setProperty_4(System.Runtime.InteropServices.HandleRef self, Int32 num, in UGUID guid);
		/// <summary>
		/// Sets a property to the specified node by GUID.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <param name="guid">Property GUID.</param>
		/// <returns>New property number.</returns>
		public int SetProperty(int num, in UGUID guid)
		{
			return Node_setProperty_4(self, num, guid);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_setProperty_5(System.Runtime.InteropServices.HandleRef self, Int32 num, System.Runtime.InteropServices.HandleRef property);
		/// <summary>
		/// Sets an unnamed property to the specified node.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <param name="property">Property.</param>
		/// <returns>New property number.</returns>
		public int SetProperty(int num, Property property)
		{
			return Node_setProperty_5(self, num, Dravorix.Property.GetSelf(property));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_insertProperty(System.Runtime.InteropServices.HandleRef self, Int32 num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Inserts a new named property into the specified node in the specified place.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <param name="name">Property name.</param>
		/// <returns>Inserted property number.</returns>
		public int InsertProperty(int num, string name)
		{
			return Node_insertProperty(self, num, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_insertProperty_1(System.Runtime.InteropServices.HandleRef self, Int32 num, in UGUID guid);
		/// <summary>
		/// Inserts a new property into the specified node in the specified place.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <param name="guid">Property GUID.</param>
		/// <returns>Inserted property number.</returns>
		public int InsertProperty(int num, in UGUID guid)
		{
			return Node_insertProperty_1(self, num, guid);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_insertProperty_2(System.Runtime.InteropServices.HandleRef self, Int32 num, System.Runtime.InteropServices.HandleRef property);
		/// <summary>
		/// Inserts a new unnamed property into the specified node in the specified place.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <param name="property">Property.</param>
		/// <returns>Inserted property number.</returns>
		public int InsertProperty(int num, Property property)
		{
			return Node_insertProperty_2(self, num, Dravorix.Property.GetSelf(property));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_swapProperty(System.Runtime.InteropServices.HandleRef self, Int32 from_num, Int32 to_num);
		/// <summary>
		/// Swaps two properties.
		/// </summary>
		/// <param name="from_num">Number of a property that is swapped with:<br/> <c>to_num</c> - to set.</param>
		/// <param name="to_num">Number of a property to swap by:<br/> <c>from_num</c> - to set.</param>
		public void SwapProperty(int from_num, int to_num)
		{
			// Both indices must be existing property slots.
			Node_swapProperty(self, from_num, to_num);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_removeProperty(System.Runtime.InteropServices.HandleRef self, Int32 num);
		/// <summary>
		/// Removes a property from the specified place in a node.
		/// </summary>
		/// <param name="num">Property number.</param>
		public void RemoveProperty(int num = 0)
		{
			// With no argument, the property in slot 0 is removed.
			Node_removeProperty(self, num);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_removeProperty_1(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Removes the named property from the specified node.
		/// </summary>
		/// <param name="name">Property name.</param>
		public void RemoveProperty(string name)
		{
			Node_removeProperty_1(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_removeProperty_2(System.Runtime.InteropServices.HandleRef self, in UGUID guid);
		/// <summary>
		/// Removes the property by GUID from the specified node.
		/// </summary>
		/// <param name="guid">Property GUID.</param>
		public void RemoveProperty(in UGUID guid)
		{
			Node_removeProperty_2(self, guid);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_removeProperty_3(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef property);
		/// <summary>
		/// Removes the unnamed property from the specified node.
		/// </summary>
		/// <param name="property">Property.</param>
		public void RemoveProperty(Property property)
		{
			Node_removeProperty_3(self, Dravorix.Property.GetSelf(property));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_clearProperties(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Clears the properties.
		/// </summary>
		public void ClearProperties()
		{
			Node_clearProperties(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getProperty(System.Runtime.InteropServices.HandleRef self, Int32 num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Node_getPropertyName(System.Runtime.InteropServices.HandleRef self, Int32 num);
		/// <summary>
		/// Returns the path to the property file by its number in a node.
		/// </summary>
		/// <param name="num">Property number. Leave this parameter blank if you specified the property name.</param>
		/// <returns>Name of the specified property.</returns>
		public string GetPropertyName(int num = 0)
		{
			// With no argument, slot 0 is used.
			return Node_getPropertyName(self, num);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setPropertyEnabled(System.Runtime.InteropServices.HandleRef self, Int32 num, [MarshalAs(UnmanagedType.I1)] bool enable);
		/// <summary>
		/// Sets a property state.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <param name="enable">True if it is required to enable the property; false in other case.</param>
		public void SetPropertyEnabled(int num, bool enable)
		{
			Node_setPropertyEnabled(self, num, enable);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_isPropertyEnabled(System.Runtime.InteropServices.HandleRef self, Int32 num);
		/// <summary>
		/// Checks whether a property is enabled.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <returns>True if the property is enabled; false in other case.</returns>
		public bool IsPropertyEnabled(int num)
		{
			return Node_isPropertyEnabled(self, num);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getLostNodePropertyGUID(System.Runtime.InteropServices.HandleRef self, Int32 num, out UGUID ret);
		/// <summary>
		/// Returns the GUID of the lost property by its ID in a node.
		/// </summary>
		/// <param name="num">Property number.</param>
		/// <returns>GUID of the specified "lost" property.</returns>
		public UGUID GetLostNodePropertyGUID(int num)
		{
			UGUID ret;
			// The struct is filled by native code through the out parameter.
			Node_getLostNodePropertyGUID(self, num, out ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setTransform(System.Runtime.InteropServices.HandleRef self, in dmat4 transform);
		/// <summary>
		/// Sets a local transformation matrix for the node.
		/// </summary>
		/// <param name="transform">Local transformation matrix.</param>
		protected void InternalSetTransform(in dmat4 transform)
		{
			// Local transform, applied to children as well; see SetTransformWithoutChildren for
			// the alternative.
			Node_setTransform(self, in transform);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getTransform(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);
		/// <summary>
		/// Returns a local transformation matrix of the node.
		/// </summary>
		/// <returns>Local transformation matrix.</returns>
		protected dmat4 InternalGetTransform()
		{
			// Native code writes the matrix directly into the out variable.
			Node_getTransform(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node transformation.
		/// </summary>
		/// <value>
		/// Returns a local transformation matrix of the node.
		///  Sets a local transformation matrix for the node.
		/// </value>
		public dmat4 Transform
		{
			get { return InternalGetTransform(); }
			// Local transform; WorldTransform is the parent-independent counterpart.
			set { InternalSetTransform(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setWorldTransform(System.Runtime.InteropServices.HandleRef self, in dmat4 transform);
		/// <summary>
		/// Sets a world transformation matrix for the node.
		/// </summary>
		/// <param name="transform">World transformation matrix.</param>
		protected void InternalSetWorldTransform(in dmat4 transform)
		{
			Node_setWorldTransform(self, in transform);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getWorldTransform(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);
		/// <summary>
		/// Returns a world transformation matrix for the node.
		/// </summary>
		/// <returns>World transformation matrix.</returns>
		protected dmat4 InternalGetWorldTransform()
		{
			Node_getWorldTransform(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world transformation.
		/// </summary>
		/// <value>
		/// Returns a world transformation matrix for the node.
		///  Sets a world transformation matrix for the node.
		/// </value>
		public dmat4 WorldTransform
		{
			get { return InternalGetWorldTransform(); }
			// Setting the world transform makes native code derive a new local transform.
			set { InternalSetWorldTransform(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setOldWorldTransform(System.Runtime.InteropServices.HandleRef self, in dmat4 transform);
		/// <summary>
		/// Sets a transformation matrix in the previous frame for the node.
		/// </summary>
		/// <param name="transform">World transformation matrix.</param>
		protected void InternalSetOldWorldTransform(in dmat4 transform)
		{
			Node_setOldWorldTransform(self, in transform);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getOldWorldTransform(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);
		/// <summary>
		/// Returns a transformation matrix in the previous frame for the node.
		/// </summary>
		/// <returns>Transformation matrix.</returns>
		protected dmat4 InternalGetOldWorldTransform()
		{
			Node_getOldWorldTransform(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world transformation in the previous frame for the node.
		/// </summary>
		/// <value>
		/// Returns a transformation matrix in the previous frame for the node.
		///  Sets a transformation matrix in the previous frame for the node.
		/// </value>
		public dmat4 OldWorldTransform
		{
			get { return InternalGetOldWorldTransform(); }
			// The previous-frame transform can be overwritten directly.
			set { InternalSetOldWorldTransform(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getOldWorldPosition(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);
		/// <summary>
		/// Returns the node position in the previous frame.
		/// </summary>
		/// <returns>Node position vector.</returns>
		protected dvec3 InternalGetOldWorldPosition()
		{
			Node_getOldWorldPosition(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world position in the previous frame.
		/// </summary>
		/// <value>Returns the node position in the previous frame.</value>
		public dvec3 OldWorldPosition
		{
			get { return InternalGetOldWorldPosition(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getIWorldTransform(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);
		/// <summary>
		/// Returns an inversed world transformation matrix for the node.
		/// </summary>
		/// <returns>Inversed world transformation matrix.</returns>
		protected dmat4 InternalGetIWorldTransform()
		{
			Node_getIWorldTransform(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node inverse world transformation.
		/// </summary>
		/// <value>Returns an inversed world transformation matrix for the node.</value>
		public dmat4 IWorldTransform
		{
			// Read-only; it is derived from the world transform by native code.
			get { return InternalGetIWorldTransform(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setTransformWithoutChildren(System.Runtime.InteropServices.HandleRef self, in dmat4 transform);
		/// <summary>
		/// Sets a local transformation matrix for the node.
		///  <note><b>Note:</b> This function doesn't apply the transformation on the nodes children.</note>
		/// </summary>
		/// <param name="transform">Local transformation matrix.</param>
		public void SetTransformWithoutChildren(in dmat4 transform)
		{
			// Children keep their own transforms.
			Node_setTransformWithoutChildren(self, in transform);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setWorldTransformWithoutChildren(System.Runtime.InteropServices.HandleRef self, in dmat4 transform);
		/// <summary>
		/// Sets a world transformation matrix for the node.
		///  <note><b>Note:</b> This function doesn't apply the transformation on the nodes children.</note>
		/// </summary>
		/// <param name="transform">World transformation matrix.</param>
		public void SetWorldTransformWithoutChildren(in dmat4 transform)
		{
			// Children keep their own transforms.
			Node_setWorldTransformWithoutChildren(self, in transform);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getBoundBox(System.Runtime.InteropServices.HandleRef self, out BoundBox ret);
		/// <summary>
		/// Returns the bounding box of an untransformed object.
		/// </summary>
		/// <returns>Untransformed bounding box.</returns>
		protected BoundBox InternalGetBoundBox()
		{
			Node_getBoundBox(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node bounding box.
		/// </summary>
		/// <value>Returns the bounding box of an untransformed object.</value>
		public BoundBox BoundBox
		{
			// Untransformed bounds, in the node's local space.
			get { return InternalGetBoundBox(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getBoundSphere(System.Runtime.InteropServices.HandleRef self, out BoundSphere ret);
		/// <summary>
		/// Returns the bounding sphere of an untransformed object.
		/// </summary>
		/// <returns>Untransformed bounding sphere.</returns>
		protected BoundSphere InternalGetBoundSphere()
		{
			Node_getBoundSphere(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node bounding sphere.
		/// </summary>
		/// <value>Returns the bounding sphere of an untransformed object.</value>
		public BoundSphere BoundSphere
		{
			get { return InternalGetBoundSphere(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getWorldBoundBox(System.Runtime.InteropServices.HandleRef self, out WorldBoundBox ret);
		/// <summary>
		/// Returns the bounding box of a transformed object.
		/// </summary>
		/// <returns>Transformed bounding box.</returns>
		protected WorldBoundBox InternalGetWorldBoundBox()
		{
			Node_getWorldBoundBox(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world bounding box.
		/// </summary>
		/// <value>Returns the bounding box of a transformed object.</value>
		public WorldBoundBox WorldBoundBox
		{
			// Bounds after the node's transform is applied.
			get { return InternalGetWorldBoundBox(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getWorldBoundSphere(System.Runtime.InteropServices.HandleRef self, out WorldBoundSphere ret);
		/// <summary>
		/// Returns the bounding sphere of a transformed object.
		/// </summary>
		/// <returns>Transformed bounding sphere.</returns>
		protected WorldBoundSphere InternalGetWorldBoundSphere()
		{
			Node_getWorldBoundSphere(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world bounding sphere.
		/// </summary>
		/// <value>Returns the bounding sphere of a transformed object.</value>
		public WorldBoundSphere WorldBoundSphere
		{
			get { return InternalGetWorldBoundSphere(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getSpatialBoundBox(System.Runtime.InteropServices.HandleRef self, out WorldBoundBox ret);
		/// <summary>
		/// Returns the spatial bounding box of the object. Useful for dynamic meshes with dynamic bounding box.
		/// </summary>
		/// <returns>Transformed spatial bounding box.</returns>
		protected WorldBoundBox InternalGetSpatialBoundBox()
		{
			Node_getSpatialBoundBox(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world spatial bounding box.
		/// </summary>
		/// <value>Returns the spatial bounding box of the object. Useful for dynamic meshes with dynamic bounding box.</value>
		public WorldBoundBox SpatialBoundBox
		{
			// Spatial bounds, suited to meshes whose bounds change.
			get { return InternalGetSpatialBoundBox(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getSpatialBoundSphere(System.Runtime.InteropServices.HandleRef self, out WorldBoundSphere ret);
		/// <summary>
		/// Returns the spatial bounding sphere of the object. Useful for dynamic meshes with dynamic bounding box.
		/// </summary>
		/// <returns>Transformed spatial bounding sphere.</returns>
		protected WorldBoundSphere InternalGetSpatialBoundSphere()
		{
			Node_getSpatialBoundSphere(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world spatial bounding sphere.
		/// </summary>
		/// <value>Returns the spatial bounding sphere of the object. Useful for dynamic meshes with dynamic bounding box.</value>
		public WorldBoundSphere SpatialBoundSphere
		{
			get { return InternalGetSpatialBoundSphere(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getHierarchyBoundBox(System.Runtime.InteropServices.HandleRef self, out WorldBoundBox ret);
		/// <summary>
		/// Returns the bounding box of a node hierarchy.
		/// </summary>
		/// <returns>Transformed bounding box of the hierarchy.</returns>
		protected WorldBoundBox InternalGetHierarchyBoundBox()
		{
			Node_getHierarchyBoundBox(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world hierarchy bounding box.
		/// </summary>
		/// <value>Returns the bounding box of a node hierarchy.</value>
		public WorldBoundBox HierarchyBoundBox
		{
			get { return InternalGetHierarchyBoundBox(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getHierarchyBoundSphere(System.Runtime.InteropServices.HandleRef self, out WorldBoundSphere ret);
		/// <summary>
		/// Returns the bounding sphere of a node hierarchy.
		/// </summary>
		/// <returns>Transformed bounding sphere of the hierarchy.</returns>
		protected WorldBoundSphere InternalGetHierarchyBoundSphere()
		{
			Node_getHierarchyBoundSphere(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world hierarchy bounding sphere.
		/// </summary>
		/// <value>Returns the bounding sphere of a node hierarchy.</value>
		public WorldBoundSphere HierarchyBoundSphere
		{
			get { return InternalGetHierarchyBoundSphere(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getHierarchyWorldBoundBox(System.Runtime.InteropServices.HandleRef self, out WorldBoundBox ret);
		/// <summary>
		/// Returns the bounding box of a node hierarchy.
		/// </summary>
		/// <returns>Transformed bounding box of the hierarchy.</returns>
		protected WorldBoundBox InternalGetHierarchyWorldBoundBox()
		{
			Node_getHierarchyWorldBoundBox(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world hierarchy bounding box.
		/// </summary>
		/// <value>Returns the bounding box of a node hierarchy.</value>
		public WorldBoundBox HierarchyWorldBoundBox
		{
			get { return InternalGetHierarchyWorldBoundBox(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getHierarchyWorldBoundSphere(System.Runtime.InteropServices.HandleRef self, out WorldBoundSphere ret);
		/// <summary>
		/// Returns the bounding sphere of a node hierarchy.
		/// </summary>
		/// <returns>Transformed bounding sphere of the hierarchy.</returns>
		protected WorldBoundSphere InternalGetHierarchyWorldBoundSphere()
		{
			Node_getHierarchyWorldBoundSphere(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world hierarchy bounding sphere.
		/// </summary>
		/// <value>Returns the bounding sphere of a node hierarchy.</value>
		public WorldBoundSphere HierarchyWorldBoundSphere
		{
			get { return InternalGetHierarchyWorldBoundSphere(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getHierarchySpatialBoundBox(System.Runtime.InteropServices.HandleRef self, out WorldBoundBox ret);
		/// <summary>
		/// Returns the spatial bounding box of the object hierarchy.
		/// </summary>
		/// <returns>Transformed spatial bounding box.</returns>
		protected WorldBoundBox InternalGetHierarchySpatialBoundBox()
		{
			Node_getHierarchySpatialBoundBox(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world spatial bounding box.
		/// </summary>
		/// <value>Returns the spatial bounding box of the object hierarchy.</value>
		public WorldBoundBox HierarchySpatialBoundBox
		{
			get { return InternalGetHierarchySpatialBoundBox(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getHierarchySpatialBoundSphere(System.Runtime.InteropServices.HandleRef self, out WorldBoundSphere ret);
		/// <summary>
		/// Returns the spatial bounding sphere of the object hierarchy.
		/// </summary>
		/// <returns>Transformed spatial bounding sphere.</returns>
		protected WorldBoundSphere InternalGetHierarchySpatialBoundSphere()
		{
			Node_getHierarchySpatialBoundSphere(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world spatial bounding sphere.
		/// </summary>
		/// <value>Returns the spatial bounding sphere of the object hierarchy.</value>
		public WorldBoundSphere HierarchySpatialBoundSphere
		{
			get { return InternalGetHierarchySpatialBoundSphere(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_loadWorld(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef xml);
		/// <summary>
		/// Loads a node from the XML file.
		/// </summary>
		/// <param name="xml">Xml instance.</param>
		/// <returns>True if the node has been successfully loaded; otherwise, false.</returns>
		public bool LoadWorld(Xml xml)
		{
			// Returns false on failure; no exception is thrown.
			return Node_loadWorld(self, Dravorix.Xml.GetSelf(xml));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_saveWorld(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef xml);
		/// <summary>
		/// Saves the state of the node into the XML file.
		/// </summary>
		/// <param name="xml">Xml instance.</param>
		/// <returns>True if the node has been successfully saved; otherwise, false.</returns>
		public bool SaveWorld(Xml xml)
		{
			// Returns false on failure; no exception is thrown.
			return Node_saveWorld(self, Dravorix.Xml.GetSelf(xml));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_saveState(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef stream);
		/// <summary>
		/// Saves the state of the node into the binary file.
		/// </summary>
		/// <param name="stream">Binary stream.</param>
		/// <returns>True if the node" state has been successfully saved; otherwise, false.</returns>
		public bool SaveState(Dravorix.Stream stream)
		{
			// Returns false on failure; no exception is thrown.
			return Node_saveState(self, Dravorix.Stream.GetSelf(stream));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_restoreState(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef stream);
		/// <summary>
		/// Restores the state of the node from the binary file.
		/// </summary>
		/// <param name="stream">Binary stream.</param>
		/// <returns>True if node state has been successfully restored; otherwise, false.</returns>
		public bool RestoreState(Dravorix.Stream stream)
		{
			// The stream should hold data written by SaveState.
			return Node_restoreState(self, Dravorix.Stream.GetSelf(stream));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getObjectBody(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the object physical body.
		/// </summary>
		/// <returns>Physical body.</returns>
		protected Body InternalGetObjectBody()
		{
			// The body wrapper comes from its own factory.
			return Dravorix.CreateUtils.GetBodyFromPtr(Node_getObjectBody(self));
		}
		/// <summary>
		/// Node object body.
		/// </summary>
		/// <value>Returns the object physical body.</value>
		public Body ObjectBody
		{
			get { return InternalGetObjectBody(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getObjectBodyRigid(System.Runtime.InteropServices.HandleRef self);
		protected BodyRigid InternalGetObjectBodyRigid()
		{
			return Dravorix.CreateUtils.GetBodyFromPtr(Node_getObjectBodyRigid(self)) as BodyRigid;
		}
		/// <summary>
		/// Node object body rigid.
		/// </summary>
		/// <value>Returns the object rigid body.</value>
		public BodyRigid ObjectBodyRigid
		{
			get { return InternalGetObjectBodyRigid(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getBodyLinearVelocity(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		/// <summary>
		/// Returns the body linear velocity of the node body.
		/// </summary>
		/// <returns>Linear velocity vector.</returns>
		protected vec3 InternalGetBodyLinearVelocity()
		{
			Node_getBodyLinearVelocity(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node body Linear velocity.
		/// </summary>
		/// <value>Returns the body linear velocity of the node body.</value>
		public vec3 BodyLinearVelocity
		{
			get { return InternalGetBodyLinearVelocity(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getBodyAngularVelocity(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		/// <summary>
		/// Returns the body angular velocity of the node body.
		/// </summary>
		/// <returns>Angular velocity vector.</returns>
		protected vec3 InternalGetBodyAngularVelocity()
		{
			Node_getBodyAngularVelocity(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node body Angular velocity.
		/// </summary>
		/// <value>Returns the body angular velocity of the node body.</value>
		public vec3 BodyAngularVelocity
		{
			get { return InternalGetBodyAngularVelocity(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getBodyWorldVelocity(System.Runtime.InteropServices.HandleRef self, in dvec3 point, out vec3 ret);
		/// <summary>
		/// Returns the body linear velocity for a point (in global world coordinate system) of the node body.
		/// </summary>
		/// <param name="point">Global world coordinate system point.</param>
		/// <returns>Linear velocity vector for a point of the node body.</returns>
		public vec3 GetBodyWorldVelocity(in dvec3 point)
		{
			// The point is in world coordinates with double precision, while the velocity is
			// single precision.
			Node_getBodyWorldVelocity(self, in point, out var ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Node_getNumWorldTriggers(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a number of the trigger nodes that contain the current node (object)
		/// </summary>
		/// <returns>Trigger nodes number.</returns>
		protected int InternalGetNumWorldTriggers()
		{
			return Node_getNumWorldTriggers(self);
		}
		/// <summary>
		/// Node World Triggers Count.
		/// </summary>
		/// <value>Returns a number of the trigger nodes that contain the current node (object)</value>
		public int NumWorldTriggers
		{
			get { return InternalGetNumWorldTriggers(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getWorldTrigger(System.Runtime.InteropServices.HandleRef self, Int32 num);
		/// <summary>
		/// Returns the trigger node number in the node's list.
		/// </summary>
		/// <param name="num">Trigger node number.</param>
		/// <returns>Trigger node.</returns>
		public WorldTrigger GetWorldTrigger(int num)
		{
			// The "as" cast yields null if the native result is not a WorldTrigger.
			return CreateUtils.GetNodeFromPtr(Node_getWorldTrigger(self, num)) as WorldTrigger;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setPosition(System.Runtime.InteropServices.HandleRef self, in dvec3 pos);
		/// <summary>
		/// Sets a local coordinates of a position of the node.
		/// </summary>
		/// <param name="pos">Local coordinates of a position (translation) of the node.</param>
		protected void InternalSetPosition(in dvec3 pos)
		{
			Node_setPosition(self, in pos);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getPosition(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);
		/// <summary>
		/// Returns the local coordinates of a position of the node.
		/// </summary>
		/// <returns>Local coordinates of a position (translation) of the node.</returns>
		protected dvec3 InternalGetPosition()
		{
			Node_getPosition(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node position.
		/// </summary>
		/// <value>
		/// Returns the local coordinates of a position of the node.
		///  Sets a local coordinates of a position of the node.
		/// </value>
		public dvec3 Position
		{
			get { return InternalGetPosition(); }
			// Local position; WorldPosition is the world-space counterpart.
			set { InternalSetPosition(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setRotation(System.Runtime.InteropServices.HandleRef self, in quat rot, [MarshalAs(UnmanagedType.I1)] bool identity);
		/// <summary>
		/// Sets a local rotation (orientation) of the node.
		/// </summary>
		/// <param name="rot">Quaternion.</param>
		/// <param name="identity">The argument indicating whether an identity quaternion is specified:
		///  - True if a quaternion is <b>identity</b> and has form of (0, 0, 0, 1) which means the node is not rotated at all.
		///  - Else, if a value is <b>false</b>.
		///  Engine doesn't recalculate the quaternion if a value is 'true'.<br/><br/> When a bit rarely used function called multiple times for one and the same node, we recommend to take advantage of this parameter because applying of this flag, which indicates an identity quaternion, will reduce the amount of calculations.</param>
		public void SetRotation(in quat rot, bool identity = false)
		{
			// Passing true tells the engine the quaternion is identity (0, 0, 0, 1) so it skips
			// recalculation. Do not pass true for any other rotation.
			Node_setRotation(self, in rot, identity);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getRotation(System.Runtime.InteropServices.HandleRef self, out quat ret);
		/// <summary>
		/// Returns a local rotation (orientation) of the node
		/// </summary>
		/// <returns>Quaternion.</returns>
		public quat GetRotation()
		{
			Node_getRotation(self, out var ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setDirection(System.Runtime.InteropServices.HandleRef self, in vec3 dir, in vec3 up, MathLib.AXIS axis);
		/// <summary>
		/// Sets a local rotation by an orientation vector.
		/// </summary>
		/// <param name="dir">Node direction.</param>
		/// <param name="up">Rotation up direction.</param>
		/// <param name="axis">Axis. Default value is MathLib::AXIS::NZ.</param>
		public void SetDirection(in vec3 dir, in vec3 up, MathLib.AXIS axis = MathLib.AXIS.NZ)
		{
			// The default axis is NZ.
			Node_setDirection(self, in dir, in up, axis);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getDirection(System.Runtime.InteropServices.HandleRef self, MathLib.AXIS axis, out vec3 ret);
		/// <summary>
		/// Returns the local node direction that is a unit vector aligned with the local rotation.
		/// </summary>
		/// <param name="axis">Node axis. Default value is MathLib::AXIS::NZ.</param>
		/// <returns>Unit vector (node direction).</returns>
		public vec3 GetDirection(MathLib.AXIS axis = MathLib.AXIS.NZ)
		{
			// Returns a unit vector along the chosen axis of the local rotation.
			Node_getDirection(self, axis, out var ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setScale(System.Runtime.InteropServices.HandleRef self, in vec3 s);
		/// <summary>
		/// Sets a local scale (size).
		/// </summary>
		/// <param name="s">Scale.</param>
		protected void InternalSetScale(in vec3 s)
		{
			Node_setScale(self, in s);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getScale(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		/// <summary>
		/// Returns a local scale (size).
		/// </summary>
		/// <returns>Scale.</returns>
		protected vec3 InternalGetScale()
		{
			Node_getScale(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node scale.
		/// </summary>
		/// <value>
		/// Returns a local scale (size).
		///  Sets a local scale (size).
		/// </value>
		public vec3 Scale
		{
			get { return InternalGetScale(); }
			// The scale is single precision, unlike the double-precision positions.
			set { InternalSetScale(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setWorldPosition(System.Runtime.InteropServices.HandleRef self, in dvec3 pos);
		/// <summary>
		/// Sets a world position of the node.
		/// </summary>
		/// <param name="pos">World coordinates of a position (translation) of the node.</param>
		protected void InternalSetWorldPosition(in dvec3 pos)
		{
			Node_setWorldPosition(self, in pos);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getWorldPosition(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);
		/// <summary>
		/// Returns a world position of the node.
		/// </summary>
		/// <returns>World coordinates of a position (translation) of the node.</returns>
		protected dvec3 InternalGetWorldPosition()
		{
			Node_getWorldPosition(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world position.
		/// </summary>
		/// <value>
		/// Returns a world position of the node.
		///  Sets a world position of the node.
		/// </value>
		public dvec3 WorldPosition
		{
			get { return InternalGetWorldPosition(); }
			// The local position is recomputed from the parent by native code.
			set { InternalSetWorldPosition(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setWorldRotation(System.Runtime.InteropServices.HandleRef self, in quat rot, [MarshalAs(UnmanagedType.I1)] bool identity);
		/// <summary>
		/// Sets a world rotation (orientation) of the node.
		/// </summary>
		/// <param name="rot">Quaternion.</param>
		/// <param name="identity">The argument indicating whether an identity quaternion is specified:
		///  - True if a quaternion is <b>identity</b> and has form of (0, 0, 0, 1) which means the node is not rotated at all.
		///  - Else, if a value is <b>false</b>.
		///  Engine doesn't recalculate the quaternion if a value is 'true'.<br/><br/> When a bit rarely used function called multiple times for one and the same node, we recommend to take advantage of this parameter because applying of this flag, which indicates an identity quaternion, will reduce the amount of calculations.</param>
		public void SetWorldRotation(in quat rot, bool identity = false)
		{
			// The identity flag works as in SetRotation.
			Node_setWorldRotation(self, rot, identity);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getWorldRotation(System.Runtime.InteropServices.HandleRef self, out quat ret);
		/// <summary>
		/// Returns a world rotation (orientation) of the node.
		/// </summary>
		/// <returns>Quaternion.</returns>
		public quat GetWorldRotation()
		{
			Node_getWorldRotation(self, out var ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setWorldDirection(System.Runtime.InteropServices.HandleRef self, in vec3 dir, in vec3 up, MathLib.AXIS axis);
		/// <summary>
		/// Sets a world rotation by an orientation vector.
		/// </summary>
		/// <param name="dir">Node direction.</param>
		/// <param name="up">Rotation up direction.</param>
		/// <param name="axis">Axis. Default value is MathLib::AXIS::NZ.</param>
		public void SetWorldDirection(in vec3 dir, in vec3 up, MathLib.AXIS axis = MathLib.AXIS.NZ)
		{
			// The default axis is NZ.
			Node_setWorldDirection(self, dir, up, axis);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getWorldDirection(System.Runtime.InteropServices.HandleRef self, MathLib.AXIS axis, out vec3 ret);
		/// <summary>
		/// Returns the world node direction that is a unit vector aligned with the world rotation.
		/// </summary>
		/// <param name="axis">Node axis. Default value is MathLib::AXIS::NZ.</param>
		/// <returns>Unit vector (node direction).</returns>
		public vec3 GetWorldDirection(MathLib.AXIS axis = MathLib.AXIS.NZ)
		{
			Node_getWorldDirection(self, axis, out var ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setWorldScale(System.Runtime.InteropServices.HandleRef self, in vec3 s);
		/// <summary>
		/// Sets a world scale (size).
		/// </summary>
		/// <param name="s">Scale.</param>
		protected void InternalSetWorldScale(in vec3 s)
		{
			Node_setWorldScale(self, in s);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_getWorldScale(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		/// <summary>
		/// Returns a world scale (size).
		/// </summary>
		/// <returns>Scale.</returns>
		protected vec3 InternalGetWorldScale()
		{
			Node_getWorldScale(self, out var ret);
			return ret;
		}
		/// <summary>
		/// Node world scale.
		/// </summary>
		/// <value>
		/// Returns a world scale (size).
		///  Sets a world scale (size).
		/// </value>
		public vec3 WorldScale
		{
			get { return InternalGetWorldScale(); }
			set { InternalSetWorldScale(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_translate(System.Runtime.InteropServices.HandleRef self, in dvec3 t);
		/// <summary>
		/// Translates (+=) node's local position vector by the given translation vector.
		/// </summary>
		/// <param name="t">Translation vector (with double precision).</param>
		public void Translate(in dvec3 t)
		{
			// Adds to the current local position rather than replacing it.
			Node_translate(self, t);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_translate_1(System.Runtime.InteropServices.HandleRef self, double x, double y, double z);
		/// <summary>
		/// Moves (+=) a node along the three input axes.
		/// </summary>
		/// <param name="x">Step for axis X.</param>
		/// <param name="y">Step for axis Y.</param>
		/// <param name="z">Step for axis Z.</param>
		public void Translate(double x, double y, double z)
		{
			// Each axis step is added to the current position.
			Node_translate_1(self, x, y, z);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_rotate(System.Runtime.InteropServices.HandleRef self, in quat r);
		/// <summary>
		/// Rotates the node by a quaternion.
		/// </summary>
		/// <param name="r">Quaternion to rotate the node by.</param>
		public void Rotate(in quat r)
		{
			// Rotation is applied on top of the current one.
			Node_rotate(self, r);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_rotate_1(System.Runtime.InteropServices.HandleRef self, in vec3 angles);
		/// <summary>
		/// Rotates the node by Euler angles.
		/// </summary>
		/// <param name="angles">Euler coordinates to rotate the node by.</param>
		public void Rotate(in vec3 angles)
		{
			Node_rotate_1(self, angles);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_rotate_2(System.Runtime.InteropServices.HandleRef self, float angle_x, float angle_y, float angle_z);
		/// <summary>
		/// Rotates the node around all three axes.
		/// </summary>
		/// <param name="angle_x">Angle to rotate around X axis.</param>
		/// <param name="angle_y">Angle to rotate around Y axis.</param>
		/// <param name="angle_z">Angle to rotate around Z axis.</param>
		public void Rotate(float angle_x, float angle_y, float angle_z)
		{
			// The angles are floats, unlike the double translation overloads.
			Node_rotate_2(self, angle_x, angle_y, angle_z);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_worldTranslate(System.Runtime.InteropServices.HandleRef self, in dvec3 t);
		/// <summary>
		/// Translates (+=) node's world position vector by the given translation vector.
		/// </summary>
		/// <param name="t">Translation vector (with double precision).</param>
		public void WorldTranslate(in dvec3 t)
		{
			// Adds to the world position.
			Node_worldTranslate(self, t);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_worldTranslate_1(System.Runtime.InteropServices.HandleRef self, double x, double y, double z);
		/// <summary>
		/// Moves (+=) a node along the three input axes.
		/// </summary>
		/// <param name="x">Step for axis X.</param>
		/// <param name="y">Step for axis Y.</param>
		/// <param name="z">Step for axis Z.</param>
		public void WorldTranslate(double x, double y, double z)
		{
			Node_worldTranslate_1(self, x, y, z);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_worldRotate(System.Runtime.InteropServices.HandleRef self, in quat r);
		/// <summary>
		/// Rotates the node by a quaternion in its world coordinates.
		/// </summary>
		/// <param name="r">Quaternion to rotate the node by.</param>
		public void WorldRotate(in quat r)
		{
			Node_worldRotate(self, r);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_worldRotate_1(System.Runtime.InteropServices.HandleRef self, in vec3 angles);
		/// <summary>
		/// Rotates the node by Euler angles in its world coordinates.
		/// </summary>
		/// <param name="angles">Euler coordinates to rotate the node by.</param>
		public void WorldRotate(in vec3 angles)
		{
			Node_worldRotate_1(self, angles);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_worldRotate_2(System.Runtime.InteropServices.HandleRef self, float angle_x, float angle_y, float angle_z);
		/// <summary>
		/// Rotates the node around all three axes in its global world space.
		/// </summary>
		/// <param name="angle_x">Angle to rotate around X axis.</param>
		/// <param name="angle_y">Angle to rotate around Y axis.</param>
		/// <param name="angle_z">Angle to rotate around Z axis.</param>
		public void WorldRotate(float angle_x, float angle_y, float angle_z)
		{
			Node_worldRotate_2(self, angle_x, angle_y, angle_z);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_worldLookAt(System.Runtime.InteropServices.HandleRef self, in dvec3 target);
		/// <summary>
		/// Sets the orientation of the node given its position and a target in world space.
		/// </summary>
		/// <param name="target">Target point.</param>
		public void WorldLookAt(in dvec3 target)
		{
			// Orientation is derived from the current world position and the target.
			Node_worldLookAt(self, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_worldLookAt_1(System.Runtime.InteropServices.HandleRef self, in dvec3 target, in vec3 up);
		/// <summary>
		/// Sets the orientation of the node given its position and a target in world space.
		/// </summary>
		/// <param name="target">Target point.</param>
		/// <param name="up">Default up direction (if the direction vector is parallel to the up vector, the default is used).</param>
		public void WorldLookAt(in dvec3 target, in vec3 up)
		{
			// The up vector is the fallback used when the direction is parallel to up.
			Node_worldLookAt_1(self, target, up);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_toWorld(System.Runtime.InteropServices.HandleRef self, in vec3 p, out dvec3 ret);
		/// <summary>
		/// Returns the specified vector from the node local space to world coordinates.
		/// </summary>
		/// <param name="p">Point in the local space.</param>
		/// <returns>The same p vector in world coordinates.</returns>
		public dvec3 ToWorld(in vec3 p)
		{
			// Local input is single precision and the world result is double, matching the large
			// world range.
			Node_toWorld(self, in p, out var ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_toLocal(System.Runtime.InteropServices.HandleRef self, in dvec3 p, out vec3 ret);
		/// <summary>
		/// Returns the specified vector from the world coordinates to the node local space.
		/// </summary>
		/// <param name="p">Point in the world coordinates.</param>
		/// <returns>The same p vector in the node local coordinates.</returns>
		public vec3 ToLocal(in dvec3 p)
		{
			// The result is reduced to single precision in local space.
			Node_toLocal(self, in p, out var ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_renderVisualizer(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Renders a debug visualization. If you want to use this function, please make sure that the visualization is enabled via the Editor's graphical interface (Debug>Node).
		/// </summary>
		public void RenderVisualizer()
		{
			// Draws nothing unless node visualization is enabled in the editor.
			Node_renderVisualizer(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setVariable(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef variable);
		/// <summary>
		/// Sets a variable to a node.
		/// </summary>
		/// <param name="variable">Variable instance.</param>
		protected void InternalSetVariable(Variable variable)
		{
			// A null variable is substituted by Variable's own empty handle.
			Node_setVariable(self, Dravorix.Variable.GetSelf(variable));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getVariable(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a variable binded to the node.
		/// </summary>
		/// <returns>Variable instance.</returns>
		protected Variable InternalGetVariable()
		{
			// Wraps the pointer directly rather than through the factory.
			return new Variable(Node_getVariable(self));
		}
		/// <summary>
		/// Node variable.
		/// </summary>
		/// <value>
		/// Returns a variable binded to the node.
		///  Sets a variable to a node.
		/// </value>
		public Variable Variable
		{
			get { return InternalGetVariable(); }
			set { InternalSetVariable(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_hasVariable(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Checks if the node has a binded variable.
		/// </summary>
		/// <returns>True if there is a binded variable, false if there is no.</returns>
		public bool HasVariable()
		{
			return Node_hasVariable(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_setVariable_1(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, System.Runtime.InteropServices.HandleRef variable);
		/// <summary>
		/// Sets a named variable to a node. Node can have only one variable with the same name.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <param name="variable">Variable instance.</param>
		public void SetVariable(string name, Variable variable)
		{
			// Only one variable per name is kept.
			Node_setVariable_1(self, name, Dravorix.Variable.GetSelf(variable));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getVariable_1(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Returns a named variable binded to a node. The method returns the first found variable with the specified name.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <returns>Variable instance.</returns>
		public Variable GetVariable(string name)
		{
			// The first variable with this name is returned.
			return new Variable(Node_getVariable_1(self, name));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_hasVariable_1(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Checks if the node has a named variable binded to it.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <returns>True if there is a named variable binded, false if there is no.</returns>
		public bool HasVariable(string name)
		{
			return Node_hasVariable_1(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_removeVariable(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Removes a named variable from the node. If there is no binded variable with the specified name, the engine crashes with assertion.
		/// </summary>
		/// <param name="name">Variable name.</param>
		public void RemoveVariable(string name)
		{
			// The native engine asserts if the name is missing; check HasVariable first.
			Node_removeVariable(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_getGeodeticPivot(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the nearest geodetic pivot to the node.
		/// </summary>
		/// <returns>Nearest geodetic pivot.</returns>
		protected GeodeticPivot InternalGetGeodeticPivot()
		{
			// The "as" cast yields null when no GeodeticPivot is found.
			return CreateUtils.GetNodeFromPtr(Node_getGeodeticPivot(self)) as GeodeticPivot;
		}
		/// <summary>
		/// Node geodetic pivot.
		/// </summary>
		/// <value>Returns the nearest geodetic pivot to the node.</value>
		public GeodeticPivot GeodeticPivot
		{
			get { return InternalGetGeodeticPivot(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_updateEnabled(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Informs the node about visibility change in the hierarchy.
		/// </summary>
		public void UpdateEnabled()
		{
			// Call after visibility changes in the hierarchy so native state is refreshed.
			Node_updateEnabled(self);
		}

		/// <summary>
		/// List of callbacks of the node class.
		/// </summary>
		public enum CALLBACK_INDEX : int
		{
			/// <summary>
			/// Called immediately after node property slots are changed. Slots can be changed manually (calling Node::AddProperty()/Node::InsertProperty() node methods)
			///  or implicitly (if a node is loaded as a "world node"/"state node" and property slots are changed).
			/// </summary>
			PROPERTY_NODE_SLOTS_CHANGED = 0,
			
			/// <summary>
			/// Called immediately after a node is changed with a new (empty) property in the slot. You can load the actual property and apply changes to the node, you don't have to return any value from the callback function.
			/// </summary>
			PROPERTY_NODE_ADD = 1,
			
			/// <summary>
			/// Called immediately after properties are swapped in a node. No changes can be made to the node or data in it in this callback function.
			/// </summary>
			PROPERTY_NODE_SWAP = 2,
			
			/// <summary>
			/// Called immediately before a property is removed from a node.
			/// </summary>
			PROPERTY_NODE_REMOVE = 3,
			
			/// <summary>
			/// Called immediately after a node is enabled/disabled. You can load the property and apply changes to the node. You don't have to return any value from the callback function.
			/// </summary>
			PROPERTY_CHANGE_ENABLED = 4,
			
			/// <summary>
			/// Called immediately after a node has a new surface added to it.
			/// </summary>
			PROPERTY_SURFACE_ADD = 5,
			
			/// <summary>
			/// Called immediately before a surface is removed from a node.
			/// </summary>
			PROPERTY_SURFACE_REMOVE = 6,
			
			/// <summary>
			/// Called immediately after a clutter is handled and added to a scene
			/// </summary>
			CACHE_NODE_ADD = 7,
			
			/// <summary>
			/// Called after the node has been loaded as a world node.
			/// </summary>
			NODE_LOAD = 8,
			
			/// <summary>
			/// Called after the node has been cloned.
			/// </summary>
			NODE_CLONE = 9,
			
			/// <summary>
			/// Called after two nodes have swapped with all their properties.
			/// </summary>
			NODE_SWAP = 10,
			
			/// <summary>
			/// Called after the node has been removed from the world.
			/// </summary>
			NODE_REMOVE = 11,
			
			/// <summary>
			/// Called after the node has been enabled/disabled.
			/// </summary>
			NODE_CHANGE_ENABLED = 12,
		};

		/// <summary>
		/// Node types.
		/// </summary>
		public enum TYPE : int
		{
			/// <summary>
			/// Any type.
			/// </summary>
			ANY_TYPE = -1,
			
			/// <summary>
			/// First node type.
			/// </summary>
			NODE_BEGIN = 0,
			
			/// <summary>
			/// Dummy node type.
			/// </summary>
			NODE_DUMMY = 0,
			
			/// <summary>
			/// A layer node type.
			/// </summary>
			NODE_LAYER = 1,
			
			/// <summary>
			/// A trigger node type.
			/// </summary>
			NODE_TRIGGER = 2,
			
			/// <summary>
			/// A reference node type.
			/// </summary>
			NODE_REFERENCE = 3,
			
			/// <summary>
			/// A node extern type.
			/// </summary>
			NODE_EXTERN = 4,
			
			/// <summary>
			/// Last node type.
			/// </summary>
			NODE_END = 4,
			
			/// <summary>
			/// First world node type.
			/// </summary>
			WORLD_BEGIN = 5,
			
			/// <summary>
			/// A world spline graph node type.
			/// </summary>
			WORLD_SPLINE_GRAPH = 5,
			
			/// <summary>
			/// A world trigger node type.
			/// </summary>
			WORLD_TRIGGER = 6,
			
			/// <summary>
			/// A world clutter node type.
			/// </summary>
			WORLD_CLUTTER = 7,
			
			/// <summary>
			/// A world switcher node type.
			/// </summary>
			WORLD_SWITCHER = 8,
			
			/// <summary>
			/// A world occluder node type.
			/// </summary>
			WORLD_OCCLUDER = 9,
			
			/// <summary>
			/// A world occluder mesh node type.
			/// </summary>
			WORLD_OCCLUDER_MESH = 10,
			
			/// <summary>
			/// A world transform path node type.
			/// </summary>
			WORLD_TRANSFORM_PATH = 11,
			
			/// <summary>
			/// A world transform bone node type.
			/// </summary>
			WORLD_TRANSFORM_BONE = 12,
			
			/// <summary>
			/// A world expression node type.
			/// </summary>
			WORLD_EXPRESSION = 13,
			
			/// <summary>
			/// A world extern node type.
			/// </summary>
			WORLD_EXTERN = 14,
			
			/// <summary>
			/// Last world node type.
			/// </summary>
			WORLD_END = 14,
			
			/// <summary>
			/// First geodetic node type.
			/// </summary>
			GEODETIC_BEGIN = 15,
			
			/// <summary>
			/// A geodetic pivot node type.
			/// </summary>
			GEODETIC_PIVOT = 15,
			
			/// <summary>
			/// Last geodetic node type.
			/// </summary>
			GEODETIC_END = 15,
			
			/// <summary>
			/// First field node type.
			/// </summary>
			FIELD_BEGIN = 16,
			
			/// <summary>
			/// A field spacer node type.
			/// </summary>
			FIELD_SPACER = 16,
			
			/// <summary>
			/// A field animation node type.
			/// </summary>
			FIELD_ANIMATION = 17,
			
			/// <summary>
			/// A field height node type.
			/// </summary>
			FIELD_HEIGHT = 18,
			
			/// <summary>
			/// A field shoreline node type.
			/// </summary>
			FIELD_SHORELINE = 19,
			
			/// <summary>
			/// A field weather node type.
			/// </summary>
			FIELD_WEATHER = 20,
			
			/// <summary>
			/// Last field node type.
			/// </summary>
			FIELD_END = 20,
			
			/// <summary>
			/// First light node type.
			/// </summary>
			LIGHT_BEGIN = 21,
			
			/// <summary>
			/// A light voxel probe node type.
			/// </summary>
			LIGHT_VOXEL_PROBE = 21,
			
			/// <summary>
			/// A light environment cube map node type.
			/// </summary>
			LIGHT_ENVIRONMENT_PROBE = 22,
			
			/// <summary>
			/// A light planar probe node type.
			/// </summary>
			LIGHT_PLANAR_PROBE = 23,
			
			/// <summary>
			/// A omni light node type.
			/// </summary>
			LIGHT_OMNI = 24,
			
			/// <summary>
			/// A projection light node type.
			/// </summary>
			LIGHT_PROJ = 25,
			
			/// <summary>
			/// A light world node type.
			/// </summary>
			LIGHT_WORLD = 26,
			
			/// <summary>
			/// Last light node type.
			/// </summary>
			LIGHT_END = 26,
			
			/// <summary>
			/// First decal node type.
			/// </summary>
			DECAL_BEGIN = 27,
			
			/// <summary>
			/// A projection decal node type.
			/// </summary>
			DECAL_PROJ = 27,
			
			/// <summary>
			/// An orthogonal decal node type.
			/// </summary>
			DECAL_ORTHO = 28,
			
			/// <summary>
			/// A decal mesh node type.
			/// </summary>
			DECAL_MESH = 29,
			
			/// <summary>
			/// Last decal node type.
			/// </summary>
			DECAL_END = 29,
			
			/// <summary>
			/// First landscape layer type.
			/// </summary>
			LANDSCAPE_LAYER_BEGIN = 30,
			
			/// <summary>
			/// A landscape layer map node type.
			/// </summary>
			LANDSCAPE_LAYER_MAP = 30,
			
			/// <summary>
			/// Last landscape layer type.
			/// </summary>
			LANDSCAPE_LAYER_END = 30,
			
			/// <summary>
			/// First object type.
			/// </summary>
			OBJECT_BEGIN = 31,
			
			/// <summary>
			/// An object dummy node type.
			/// </summary>
			OBJECT_DUMMY = 31,
			
			/// <summary>
			/// An object dynamic node type.
			/// </summary>
			OBJECT_DYNAMIC = 32,
			
			/// <summary>
			/// An object static mesh type.
			/// </summary>
			OBJECT_MESH_STATIC = 33,
			
			/// <summary>
			/// An object static mesh cluster node type.
			/// </summary>
			OBJECT_MESH_CLUSTER = 34,
			
			/// <summary>
			/// An object static mesh clutter node type.
			/// </summary>
			OBJECT_MESH_CLUTTER = 35,
			
			/// <summary>
			/// An object skinned mesh node type.
			/// </summary>
			OBJECT_MESH_SKINNED = 36,
			
			/// <summary>
			/// An object dynamic mesh node type.
			/// </summary>
			OBJECT_MESH_DYNAMIC = 37,
			
			/// <summary>
			/// An object static mesh spline cluster node type.
			/// </summary>
			OBJECT_MESH_SPLINE_CLUSTER = 38,
			
			/// <summary>
			/// An object landscape terrain node type.
			/// </summary>
			OBJECT_LANDSCAPE_TERRAIN = 39,
			
			/// <summary>
			/// An object terrain global node type.
			/// </summary>
			OBJECT_TERRAIN_GLOBAL = 40,
			
			/// <summary>
			/// An object grass node type.
			/// </summary>
			OBJECT_GRASS = 41,
			
			/// <summary>
			/// An object particles node type.
			/// </summary>
			OBJECT_PARTICLES = 42,
			
			/// <summary>
			/// An object billboards node type.
			/// </summary>
			OBJECT_BILLBOARDS = 43,
			
			/// <summary>
			/// An object volume box node type.
			/// </summary>
			OBJECT_VOLUME_BOX = 44,
			
			/// <summary>
			/// An object volume sphere node type.
			/// </summary>
			OBJECT_VOLUME_SPHERE = 45,
			
			/// <summary>
			/// An object volume omni node type.
			/// </summary>
			OBJECT_VOLUME_OMNI = 46,
			
			/// <summary>
			/// An object volume projection node type.
			/// </summary>
			OBJECT_VOLUME_PROJ = 47,
			
			/// <summary>
			/// An object gui node type.
			/// </summary>
			OBJECT_GUI = 48,
			
			/// <summary>
			/// An object gui mesh node type.
			/// </summary>
			OBJECT_GUI_MESH = 49,
			
			/// <summary>
			/// An object water global node type.
			/// </summary>
			OBJECT_WATER_GLOBAL = 50,
			
			/// <summary>
			/// An object water mesh node type.
			/// </summary>
			OBJECT_WATER_MESH = 51,
			
			/// <summary>
			/// An object sky node type.
			/// </summary>
			OBJECT_SKY = 52,
			
			/// <summary>
			/// An object cloud layer node type.
			/// </summary>
			OBJECT_CLOUD_LAYER = 53,
			
			/// <summary>
			/// An object extern node type.
			/// </summary>
			OBJECT_EXTERN = 54,
			
			/// <summary>
			/// An object text node type.
			/// </summary>
			OBJECT_TEXT = 55,
			
			/// <summary>
			/// Last object type.
			/// </summary>
			OBJECT_END = 55,
			
			/// <summary>
			/// First player type.
			/// </summary>
			PLAYER_BEGIN = 56,
			
			/// <summary>
			/// A player dummy node type.
			/// </summary>
			PLAYER_DUMMY = 56,
			
			/// <summary>
			/// A player spector node type.
			/// </summary>
			PLAYER_SPECTATOR = 57,
			
			/// <summary>
			/// A player persecutor node type.
			/// </summary>
			PLAYER_PERSECUTOR = 58,
			
			/// <summary>
			/// A player actor node type.
			/// </summary>
			PLAYER_ACTOR = 59,
			
			/// <summary>
			/// Last player type.
			/// </summary>
			PLAYER_END = 59,
			
			/// <summary>
			/// First physical type.
			/// </summary>
			PHYSICAL_BEGIN = 60,
			
			/// <summary>
			/// A physical wind node type.
			/// </summary>
			PHYSICAL_WIND = 60,
			
			/// <summary>
			/// A physical force node type.
			/// </summary>
			PHYSICAL_FORCE = 61,
			
			/// <summary>
			/// A physical noise node type.
			/// </summary>
			PHYSICAL_NOISE = 62,
			
			/// <summary>
			/// A physical water node type.
			/// </summary>
			PHYSICAL_WATER = 63,
			
			/// <summary>
			/// A physical trigger node type.
			/// </summary>
			PHYSICAL_TRIGGER = 64,
			
			/// <summary>
			/// Last physical type.
			/// </summary>
			PHYSICAL_END = 64,
			
			/// <summary>
			/// First navigation type.
			/// </summary>
			NAVIGATION_BEGIN = 65,
			
			/// <summary>
			/// A navigation sector node type.
			/// </summary>
			NAVIGATION_SECTOR = 65,
			
			/// <summary>
			/// A navigation mesh node type.
			/// </summary>
			NAVIGATION_MESH = 66,
			
			/// <summary>
			/// Last navigation type.
			/// </summary>
			NAVIGATION_END = 66,
			
			/// <summary>
			/// First obstacle type.
			/// </summary>
			OBSTACLE_BEGIN = 67,
			
			/// <summary>
			/// An obstacle box node type.
			/// </summary>
			OBSTACLE_BOX = 67,
			
			/// <summary>
			/// An obstacle sphere node type.
			/// </summary>
			OBSTACLE_SPHERE = 68,
			
			/// <summary>
			/// An obstacle capsule node type.
			/// </summary>
			OBSTACLE_CAPSULE = 69,
			
			/// <summary>
			/// Last obstacle type.
			/// </summary>
			OBSTACLE_END = 69,
			
			/// <summary>
			/// First sound type.
			/// </summary>
			SOUND_BEGIN = 70,
			
			/// <summary>
			/// A sound source node type.
			/// </summary>
			SOUND_SOURCE = 70,
			
			/// <summary>
			/// A sound reverb node type.
			/// </summary>
			SOUND_REVERB = 71,
			
			/// <summary>
			/// Last sound type.
			/// </summary>
			SOUND_END = 71,
			
			/// <summary>
			/// A number of types.
			/// </summary>
			NUM_NODES = 72,
			
			/// <summary>
			/// A number of the world types.
			/// </summary>
			NUM_WORLDS = 10,
			
			/// <summary>
			/// A number of the geodetic types.
			/// </summary>
			NUM_GEODETICS = 1,
			
			/// <summary>
			/// A number of the field types.
			/// </summary>
			NUM_FIELDS = 5,
			
			/// <summary>
			/// A number of the light types.
			/// </summary>
			NUM_LIGHTS = 6,
			
			/// <summary>
			/// A number of the decal types.
			/// </summary>
			NUM_DECALS = 3,
			
			/// <summary>
			/// A number of the object types.
			/// </summary>
			NUM_OBJECTS = 25,
			
			/// <summary>
			/// A number of the player types.
			/// </summary>
			NUM_PLAYERS = 4,
			
			/// <summary>
			/// A number of the physical types.
			/// </summary>
			NUM_PHYSICALS = 5,
			
			/// <summary>
			/// A number of the navigation types.
			/// </summary>
			NUM_NAVIGATIONS = 2,
			
			/// <summary>
			/// A number of the obstacle types.
			/// </summary>
			NUM_OBSTACLES = 3,
			
			/// <summary>
			/// A number of the sound types.
			/// </summary>
			NUM_SOUNDS = 2,
			
			/// <summary>
			/// Short aliases that share values with NODE_DUMMY through NODE_EXTERN.
			/// </summary>
			DUMMY = 0,
			LAYER = 1,
			TRIGGER = 2,
			REFERENCE = 3,
			EXTERN = 4,
		};

		/// <summary>
		/// List of lifetime flags of a node.
		/// </summary>
		public enum LIFETIME : int
		{
			/// <summary>
			/// Lifetime flags as passed to and from native code.
			/// </summary>
			WORLD = 0,
			ENGINE = 1,
			MANUAL = 2,
		};

		/// <summary>
		/// Cdecl matches the library's calling convention. The node and property arguments are
		/// rebuilt through custom marshalers.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+PropertyMarshaler")] Property property);
		/// <summary>
		/// The extra int carries the slot number.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+PropertyMarshaler")] Property property, int num);
		/// <summary>
		/// Receives the two swapped slot numbers.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback2Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node, int from_num, int to_num);
		/// <summary>
		/// Receives two nodes, as in a node swap.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback3Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node1);
		/// <summary>
		/// Receives the slot count.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback4Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node, int slots_count);
		/// <summary>
		/// Node-only callback.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback5Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node);

		/// <summary>
		/// The handle travels with the function pointer so native code can release it later.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_addCallback0(Node.CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Method for adding a callback
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <param name="func">Callback function.</param>
		/// <returns>Callback identificator.</returns>
		public static System.IntPtr AddCallback(Node.CALLBACK_INDEX callback, Callback0Delegate func)
		{
			// A null delegate returns zero without calling native code. Callers get the same value
			// as a failed registration, so zero means "nothing registered" in both cases.
			if (func == null) return System.IntPtr.Zero;
			
			// Pin the delegate with a GCHandle so the garbage collector cannot collect it while
			// native code still holds the function pointer made from it. A collected delegate
			// would leave native code calling freed memory. The handle itself is passed to native
			// code next to the pointer.
			GCHandle gch = GCHandle.Alloc(func);
			System.IntPtr id = Node_addCallback0(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// A zero id means native code did not register the callback and will never release the
			// handle, so it is freed here to avoid leaking it. On success the handle stays
			// allocated and is kept alive by the registration.
			if (System.IntPtr.Zero == id)
				gch.Free();
			
			return id;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_addCallback1(Node.CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Method for adding a callback.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <param name="func">Callback function.</param>
		/// <returns>Callback identificator.</returns>
		public static System.IntPtr AddCallback(Node.CALLBACK_INDEX callback, Callback1Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			
			// Same pinning as the first overload: the handle keeps the delegate reachable for as
			// long as native code may invoke it.
			GCHandle gch = GCHandle.Alloc(func);
			System.IntPtr id = Node_addCallback1(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// Free only when registration failed, because no native owner exists to release the
			// handle.
			if (System.IntPtr.Zero == id)
				gch.Free();
			
			return id;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_addCallback2(Node.CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Method for adding a callback.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <param name="func">Callback function.</param>
		/// <returns>Callback identificator.</returns>
		public static System.IntPtr AddCallback(Node.CALLBACK_INDEX callback, Callback2Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			
			// The handle keeps this delegate alive while native code holds its function pointer.
			GCHandle gch = GCHandle.Alloc(func);
			System.IntPtr id = Node_addCallback2(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// A zero id means nothing was registered, so the handle is released here.
			if (System.IntPtr.Zero == id)
				gch.Free();
			
			return id;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_addCallback3(Node.CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Method for adding a callback.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <param name="func">Callback function.</param>
		/// <returns>Callback identificator.</returns>
		public static System.IntPtr AddCallback(Node.CALLBACK_INDEX callback, Callback3Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			
			// The handle keeps this delegate alive while native code holds its function pointer.
			GCHandle gch = GCHandle.Alloc(func);
			System.IntPtr id = Node_addCallback3(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// A zero id means nothing was registered, so the handle is released here.
			if (System.IntPtr.Zero == id)
				gch.Free();
			
			return id;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_addCallback4(Node.CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Method for adding a callback.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <param name="func">Callback function.</param>
		/// <returns>Callback identificator.</returns>
		public static System.IntPtr AddCallback(Node.CALLBACK_INDEX callback, Callback4Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			
			// The handle keeps this delegate alive while native code holds its function pointer.
			GCHandle gch = GCHandle.Alloc(func);
			System.IntPtr id = Node_addCallback4(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// A zero id means nothing was registered, so the handle is released here.
			if (System.IntPtr.Zero == id)
				gch.Free();
			
			return id;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Node_addCallback5(Node.CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Method for adding a callback.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <param name="func">Callback function.</param>
		/// <returns>Callback identificator.</returns>
		public static System.IntPtr AddCallback(Node.CALLBACK_INDEX callback, Callback5Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			
			// The handle keeps this delegate alive while native code holds its function pointer.
			GCHandle gch = GCHandle.Alloc(func);
			System.IntPtr id = Node_addCallback5(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// A zero id means nothing was registered, so the handle is released here.
			if (System.IntPtr.Zero == id)
				gch.Free();
			
			return id;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Node_removeCallback(Node.CALLBACK_INDEX callback, System.IntPtr id);
		/// <summary>
		/// Method for removing a callback.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <param name="id">Callback identificator.</param>
		/// <returns>True if callback have been succesfully removed, in other case false.</returns>
		public static bool RemoveCallback(Node.CALLBACK_INDEX callback, System.IntPtr id)
		{
			// The id must be the value returned by AddCallback for the same callback index. Zero
			// is what AddCallback returns for a null or failed registration.
			return Node_removeCallback(callback, id);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Node_clearCallbacks(Node.CALLBACK_INDEX callback);
		/// <summary>
		/// Removes all callbacks.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		public static void ClearCallbacks(Node.CALLBACK_INDEX callback)
		{
			// Removes every callback registered under this index, not only those added from this
			// wrapper.
			Node_clearCallbacks(callback);
		}
	}
}
