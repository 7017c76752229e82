/*
 * Wraps a native import-mesh object in a managed class that holds a HandleRef to the native
 * pointer and forwards each property and operation to Cdecl exports of the native wrapper library.
 * Dispose or the finalizer calls DeleteNativeObject, which destroys the native object at most
 * once. DeleteLater, DeleteForce and Owner are passed straight to the native side. Equality and
 * hashing compare the pointer reported by the native getPtr, not the managed reference. Null mesh
 * or node arguments are replaced by a lazily created shared empty native object. Strings cross the
 * boundary as UTF-8 through a custom marshaler.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace Dravorix
{
	public partial class ImportMesh : IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper, so the GC keeps the wrapper reachable while
		/// a native call that receives the handle is running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Shared by all instances and created on the first EmptyPtr read; GetSelf hands out its
		/// handle in place of a null argument.
		/// </summary>
		private static ImportMesh empty_class = null;
		/// <summary>
		/// Set by DeleteNativeObject before the native destructor runs, so Dispose followed by
		/// finalization calls ImportMesh_dtor only once.
		/// </summary>
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImportMesh_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImportMesh_getPtr(HandleRef self);
		/// <summary>
		/// Returns the pointer as the native side reports it; Equals and GetHashCode compare this
		/// value rather than the stored IntPtr.
		/// </summary>
		public virtual IntPtr GetPtr() { return ImportMesh_getPtr(self); }

		/// <summary>
		/// I1 marshals the native return value as a one-byte bool rather than the default four-byte
		/// Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool ImportMesh_isValidPtr(HandleRef self);
		public virtual bool IsValidPtr { get { return ImportMesh_isValidPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool ImportMesh_isNullPtr(HandleRef self);
		public virtual bool IsNullPtr { get { return ImportMesh_isNullPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_deleteLaterPtr(HandleRef self);
		public virtual void DeleteLater() { ImportMesh_deleteLaterPtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool ImportMesh_isDeletedPtr(HandleRef self);
		public virtual bool IsDeleted { get { return ImportMesh_isDeletedPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_deleteForcePtr(HandleRef self);
		public virtual void DeleteForce() { ImportMesh_deleteForcePtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] 
		internal extern static void ImportMesh_dtor(HandleRef self);
		public void Dispose() {
			DeleteNativeObject();
			// Dispose has already released the native object, so finalization is skipped; the
			// disposed flag would block a second dtor call even if the finalizer ran.
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs only when Dispose was never called, and then on the finalizer thread.
		/// </summary>
		~ImportMesh() {
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			// The flag is set before ImportMesh_dtor, so if the native call throws, no later call
			// retries the destruction.
			if (disposed) return;
			disposed = true;
			ImportMesh_dtor(self);
		}

		public static bool operator ==(ImportMesh left, ImportMesh right) { 
			// ReferenceEquals is used because a null check with == here would call this operator
			// again.
			if (ReferenceEquals(left, null))
			{
				if (ReferenceEquals(right, null)) { return true; }
				return false;
			}

			// Equals(ImportMesh) returns false for a null right side, so a non-null left never
			// equals null.
			return left.Equals(right);
		}

		public static bool operator !=(ImportMesh left, ImportMesh right) { 
			return !(left == right); 
		}

		/// <summary>
		/// Converts the specified object instance to a boolean value.
		/// </summary>
		/// <param name="obj">Object instance.</param>
		/// <returns>true if the object instance is valid; otherwise, false.</returns>
		public static implicit operator bool(ImportMesh obj) {
			// The != call reaches the null branch of operator ==, so a null reference is false. A
			// non-null wrapper is also false when the native side reports an invalid pointer.
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(ImportMesh other)
		{
			if (other is null) {
				return false;
			}
			// For example, two wrappers built from the same native object compare equal even
			// though they are different managed instances.
			return ImportMesh_getPtr(self) == ImportMesh_getPtr(other.self);
		}

		public override bool Equals(object obj) { 
			return Equals(obj as ImportMesh);
		}

		public override int GetHashCode() {
			// The hash uses the same native pointer as Equals, so wrappers that are equal produce
			// the same hash.
			return ImportMesh_getPtr(self).GetHashCode(); 
		}

		// constructor
		internal ImportMesh(IntPtr ptr) {
			// Wraps an existing pointer without creating a native object. The public parameterless
			// constructor routes the pointer from ImportMesh_create through here.
			self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(ImportMesh obj) {
			// A null wrapper becomes the shared empty handle, so the native functions receive a
			// handle to an empty object instead of a zero pointer.
			if (obj != null)
				return obj.self;
			return EmptyPtr;
		}

		private static HandleRef EmptyPtr {
			get {
				// The first read creates the empty native object. Every later read returns the
				// cached handle.
				if (empty_class == null) {
					empty_class = new ImportMesh(ImportMesh_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		protected virtual void SetOwner(bool owner) { ImportMesh_setOwner(self, owner); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImportMesh_isOwner(HandleRef self);
		/// <summary>
		/// The native side returns an int. Any positive value counts as owner, and zero or a
		/// negative value counts as not owner.
		/// </summary>
		protected virtual bool GetOwner() { return ImportMesh_isOwner(self) > 0; }

		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImportMesh_create();
		/// <summary>
		/// Allocates a new native mesh. The (IntPtr) constructor only wraps a pointer that already
		/// exists.
		/// </summary>
		public ImportMesh() : this(ImportMesh_create()) { }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_setName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Converts the managed string to UTF-8 through Dravorix.Wrapper+UTF8Marshaler before the
		/// native call; the getter converts back the same way.
		/// </summary>
		protected void InternalSetName(string name) { ImportMesh_setName(self, name); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ImportMesh_getName(HandleRef self);
		protected string InternalGetName() { return ImportMesh_getName(self); }

		public string Name { get { return InternalGetName(); } set { InternalSetName(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_setFilepath(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filepath);
		protected void InternalSetFilepath(string filepath) { ImportMesh_setFilepath(self, filepath); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ImportMesh_getFilepath(HandleRef self);
		protected string InternalGetFilepath() { return ImportMesh_getFilepath(self); }

		public string Filepath { get { return InternalGetFilepath(); } set { InternalSetFilepath(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_setAnimationFilepath(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filepath);
		protected void InternalSetAnimationFilepath(string filepath) { ImportMesh_setAnimationFilepath(self, filepath); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ImportMesh_getAnimationFilepath(HandleRef self);
		protected string InternalGetAnimationFilepath() { return ImportMesh_getAnimationFilepath(self); }

		public string AnimationFilepath { get { return InternalGetAnimationFilepath(); } set { InternalSetAnimationFilepath(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_setHasAnimations(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool animations);
		protected void InternalSetHasAnimations(bool animations) { ImportMesh_setHasAnimations(self, animations); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImportMesh_isHasAnimations(HandleRef self);
		protected bool InternalIsHasAnimations() { return ImportMesh_isHasAnimations(self); }

		/// <summary>
		/// Each get or set of this property makes a native call, and the managed wrapper caches no
		/// state.
		/// </summary>
		public bool HasAnimations { get { return InternalIsHasAnimations(); } set { InternalSetHasAnimations(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImportMesh_getNumNodes(HandleRef self);
		public int GetNumNodes() {
			return ImportMesh_getNumNodes(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_addNode(HandleRef self, HandleRef node);
		public void AddNode(ImportNode node) {
			// A null node is sent as ImportNode's empty handle, not as a zero pointer.
			ImportMesh_addNode(self, ImportNode.GetSelf(node));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImportMesh_removeNode(HandleRef self, HandleRef node);
		public bool RemoveNode(ImportNode node) {
			// Returns the native result unchanged. True or false comes entirely from the native
			// removeNode call.
			return ImportMesh_removeNode(self, ImportNode.GetSelf(node));
		}

		/// <summary>
		/// Returns a raw pointer by index with no bounds check on the managed side. No public
		/// wrapper is declared for it here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImportMesh_getNode(HandleRef self, int index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImportMesh_getNumGeometries(HandleRef self);
		public int GetNumGeometries() {
			return ImportMesh_getNumGeometries(self);
		}

		/// <summary>
		/// Returns a raw native pointer. No managed wrapper is created for it in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImportMesh_addGeometry(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_copyGeometriesFrom(HandleRef self, HandleRef other);
		public void CopyGeometriesFrom(ImportMesh other) {
			// A null source mesh is sent as the shared empty mesh's handle.
			ImportMesh_copyGeometriesFrom(self, ImportMesh.GetSelf(other));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_moveGeometriesFrom(HandleRef self, HandleRef other);
		public void MoveGeometriesFrom(ImportMesh other) {
			// Uses the same null-to-empty substitution as CopyGeometriesFrom and differs only in
			// the native function it calls.
			ImportMesh_moveGeometriesFrom(self, ImportMesh.GetSelf(other));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImportMesh_getGeometry(HandleRef self, int index);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_clearGeometries(HandleRef self);
		public void ClearGeometries() {
			ImportMesh_clearGeometries(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImportMesh_setData(HandleRef self, IntPtr data);
		/// <summary>
		/// Passes the pointer through unchanged. The wrapper neither allocates nor frees the memory
		/// it points to.
		/// </summary>
		protected void InternalSetData(IntPtr data) { ImportMesh_setData(self, data); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImportMesh_getData(HandleRef self);
		protected IntPtr InternalGetData() { return ImportMesh_getData(self); }

		public IntPtr Data { get { return InternalGetData(); } set { InternalSetData(value); } }
	}
}
