/*
 * Wraps a native import-scene node and forwards every property and method through P/Invoke calls
 * on the handle stored in self. A wrapper either allocates a new native node or wraps a pointer
 * the library returns. The Parent, Mesh, Light and Camera getters each build a fresh wrapper on
 * every read. Dispose and the finalizer share DeleteNativeObject, which calls the native
 * destructor at most once per wrapper. Equality and hashing use the pointer the library reports,
 * so two wrappers around one node compare equal. Null node arguments reach native calls as a
 * shared empty handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class ImportNode : IDisposable
	{
		/// <summary>
		/// Passed to every native call; the HandleRef keeps this wrapper reachable until the call
		/// returns, so the finalizer cannot run mid-call.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Single shared wrapper, built lazily, whose handle GetSelf passes to native code in place
		/// of a null argument.
		/// </summary>
		private static ImportNode empty_class;
		/// <summary>
		/// Set by the first DeleteNativeObject call so that later Dispose or finalizer calls skip
		/// the native destructor.
		/// </summary>
		private bool disposed;

		private static HandleRef EmptyPtr
		{
			get
			{
				// The static field keeps this wrapper reachable, so its handle remains usable for
				// every later null argument.
				if(empty_class == null) empty_class = new ImportNode(ImportNode_createEmptyPtr());
				return empty_class.self;
			}
		}

		// constructor for engine's wrapper classes. creates an instance of a class
		// wrapping the engine object under the cursor
		// params ptr - a pointer to the engine's object

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_createEmptyPtr();
		internal ImportNode(IntPtr ptr)
		{
			// Only records the pointer; the pointer is not validated here, so IsValidPtr or
			// IsNullPtr must be checked before relying on it.
			self = new HandleRef(this, ptr); // Prevent to garbage collect in C#
		}

		// returns Ptr
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_getPtr(HandleRef self);
		/// <summary>
		/// Queries the native side instead of reading self directly; Equals and GetHashCode use the
		/// same call so they agree.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return ImportNode_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportNode_isValidPtr(HandleRef self);
		public virtual bool IsValidPtr
		{
			get
			{
				return ImportNode_isValidPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportNode_isNullPtr(HandleRef self);
		public virtual bool IsNullPtr
		{
			get
			{
				return ImportNode_isNullPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_deleteLaterPtr(HandleRef self);
		public virtual void DeleteLater()
		{
			ImportNode_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportNode_isDeletedPtr(HandleRef self);
		public virtual bool IsDeleted
		{
			get
			{
				return ImportNode_isDeletedPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_deleteForcePtr(HandleRef self);
		public virtual void DeleteForce()
		{
			ImportNode_deleteForcePtr(self);
		}

		// IDisposable
		public void Dispose()
		{
			// DeleteNativeObject runs first; then SuppressFinalize stops the finalizer from
			// repeating the work, and a second Dispose returns early on the disposed flag.
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		// destructor
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_dtor(HandleRef self);
		/// <summary>
		/// Runs only when Dispose was never called, and on the finalizer thread rather than the
		/// owner's thread.
		/// </summary>
		~ImportNode()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// Flag check and set come before the native call, so Dispose followed by finalization,
			// or two Dispose calls, destroy the native object once.
			if (disposed) return;
			disposed = true;
			ImportNode_dtor(self);
		}

		public static bool operator==(ImportNode left, ImportNode right)
		{
			// The object casts avoid re-entering this operator. Both null gives true, null on the
			// left only gives false, and otherwise Equals compares native pointers.
			if(((object)left) == null) {
				if(((object)right) == null) {
					return true;
				}
				return false;
			}
			return left.Equals(right);
		}
		
		public static bool operator!=(ImportNode left, ImportNode right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Allows if (node): false for a null reference and also for a live wrapper whose native
		/// pointer the library reports as invalid.
		/// </summary>
		public static implicit operator bool(ImportNode obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(ImportNode other) 
		{
			// The overloaded operator handles a null other through its object casts and returns
			// true here without calling Equals again.
			if(other == null)
				return false;
			// Two wrappers made separately from one native node, such as two reads of Parent,
			// compare equal because both resolve to the same pointer.
			return ImportNode_getPtr(self) == ImportNode_getPtr(other.self);
		}
		
		public override bool Equals(System.Object obj)
		{
			return Equals(obj as ImportNode);
		}
		
		public override int GetHashCode()
		{
			// Hashes the same native pointer that Equals compares, so equal wrappers hash alike
			// and can share dictionary keys.
			return ImportNode_getPtr(self).GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		protected virtual void SetOwner(bool owner)
		{
			ImportNode_setOwner(self, owner);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ImportNode_isOwner(HandleRef self);
		protected virtual bool GetOwner()
		{
			// The native side returns an int; any positive value counts as owner, while zero or a
			// negative value counts as not owner.
			return ImportNode_isOwner(self) > 0;
		}

		public virtual bool Owner
		{
			get
			{
				return GetOwner();
			}
			set
			{
				SetOwner(value);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_create();
		/// <summary>
		/// Allocates a fresh native node and wraps its pointer through the internal constructor.
		/// </summary>
		public ImportNode() : /*unmanaged*/this(ImportNode_create())
		{
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		protected void InternalSetName(string name)
		{
			ImportNode_setName(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ImportNode_getName(HandleRef self);

		protected string InternalGetName()
		{
			return ImportNode_getName(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setFilepath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filepath);
		protected void InternalSetFilepath(string filepath)
		{
			ImportNode_setFilepath(self, filepath);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ImportNode_getFilepath(HandleRef self);

		protected string InternalGetFilepath()
		{
			return ImportNode_getFilepath(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setParent(HandleRef self, HandleRef parent);
		protected void InternalSetParent(ImportNode parent)
		{
			// A null parent reaches the native call as the shared empty handle rather than a null
			// reference.
			ImportNode_setParent(self, ImportNode.GetSelf(parent));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_getParent(HandleRef self);
		protected ImportNode InternalGetParent()
		{
			// Each call returns a new wrapper with its own disposed flag and finalizer, so compare
			// results with == rather than by reference.
			return new ImportNode(ImportNode_getParent(self));
		}

		public void AddChild(ImportNode node)
		{
			// A null node is sent as the empty handle; GetSelf performs that substitution.
			ImportNode_addChild(self, ImportNode.GetSelf(node));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_addChild(HandleRef self, HandleRef node);

		public bool RemoveChild(ImportNode node)
		{
			// The native one-byte result is marshalled to bool.
			return ImportNode_removeChild(self, ImportNode.GetSelf(node));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportNode_removeChild(HandleRef self, HandleRef node);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_getChild(HandleRef self, int index);

		public int GetNumChildren()
		{
			// Returns the native count directly.
			return ImportNode_getNumChildren(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ImportNode_getNumChildren(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setMesh(HandleRef self, HandleRef mesh);
		protected void InternalSetMesh(ImportMesh mesh)
		{
			// ImportMesh.GetSelf supplies the handle, so a null mesh is handled by that class's
			// own substitution.
			ImportNode_setMesh(self, ImportMesh.GetSelf(mesh));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_getMesh(HandleRef self);
		protected ImportMesh InternalGetMesh()
		{
			// A new ImportMesh wrapper is created on every call, even when the node's mesh has not
			// changed.
			return new ImportMesh(ImportNode_getMesh(self));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setLight(HandleRef self, HandleRef light);
		protected void InternalSetLight(ImportLight light)
		{
			// The handle comes from ImportLight.GetSelf, as the mesh setter's comes from
			// ImportMesh.GetSelf.
			ImportNode_setLight(self, ImportLight.GetSelf(light));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_getLight(HandleRef self);
		protected ImportLight InternalGetLight()
		{
			// A fresh ImportLight wraps whatever pointer the native getter returns, without
			// checking it first.
			return new ImportLight(ImportNode_getLight(self));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setCamera(HandleRef self, HandleRef camera);
		protected void InternalSetCamera(ImportCamera camera)
		{
			ImportNode_setCamera(self, ImportCamera.GetSelf(camera));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_getCamera(HandleRef self);
		protected ImportCamera InternalGetCamera()
		{
			// A fresh ImportCamera wraps the native pointer; as with mesh and light, check
			// validity before use.
			return new ImportCamera(ImportNode_getCamera(self));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setTransform(HandleRef self, in dmat4 transform);
		protected void InternalSetTransform(in dmat4 transform)
		{
			// Passes the matrix by read-only reference, so the native side reads the caller's
			// value without a managed copy.
			ImportNode_setTransform(self, in transform);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_getTransform(HandleRef self, out dmat4 ret);

		protected dmat4 InternalGetTransform()
		{
			// The native call fills ret through the out reference, and the filled value is
			// returned to the caller.
			ImportNode_getTransform(self, out dmat4 ret);
			return ret;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportNode_setData(HandleRef self, IntPtr data);
		protected void InternalSetData(IntPtr data)
		{
			// The raw pointer is forwarded unchanged; this wrapper never allocates or frees the
			// memory behind it.
			ImportNode_setData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportNode_getData(HandleRef self);

		protected IntPtr InternalGetData()
		{
			return ImportNode_getData(self);
		}
		internal static HandleRef GetSelf(ImportNode obj)
		{
			// Keeps null out of every native call by substituting the shared empty handle.
			return obj != null ? obj.self : EmptyPtr;
		}

		public string Name
		{
			get
			{
				return InternalGetName();
			}
			set
			{
				InternalSetName(value);
			}
		}

		public string Filepath
		{
			get
			{
				return InternalGetFilepath();
			}
			set
			{
				InternalSetFilepath(value);
			}
		}

		public ImportNode Parent
		{
			get
			{
				// Builds a new wrapper per read, as InternalGetParent does.
				return InternalGetParent();
			}
			set
			{
				InternalSetParent(value);
			}
		}

		public ImportMesh Mesh
		{
			get
			{
				return InternalGetMesh();
			}
			set
			{
				InternalSetMesh(value);
			}
		}

		public ImportLight Light
		{
			get
			{
				return InternalGetLight();
			}
			set
			{
				InternalSetLight(value);
			}
		}

		public ImportCamera Camera
		{
			get
			{
				return InternalGetCamera();
			}
			set
			{
				InternalSetCamera(value);
			}
		}

		public dmat4 Transform
		{
			get
			{
				return InternalGetTransform();
			}
			set
			{
				// Forwards by read-only reference to the native setter.
				InternalSetTransform(in value);
			}
		}

		public IntPtr Data
		{
			get
			{
				// Returns the same raw pointer last stored through the setter or by native code,
				// with no interpretation.
				return InternalGetData();
			}
			set
			{
				InternalSetData(value);
			}
		}

	} // partial class ImportNode
} // namespace Dravorix
