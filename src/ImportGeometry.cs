// This is auto-generated file. Do not change it!

using System;
using System.Runtime.InteropServices;

// DOM-IGNORE-BEGIN
#pragma warning disable 1591
namespace Dravorix
{
	public partial class ImportGeometry : IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper, so the garbage collector keeps the wrapper
		/// reachable until each native call that receives the handle has returned.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Wrapper around a native empty object, created lazily. GetSelf hands out its handle
		/// whenever a null ImportGeometry is passed in, so native code gets that object rather than
		/// a zero pointer.
		/// </summary>
		private static ImportGeometry empty_class;
		/// <summary>
		/// Set by the first DeleteNativeObject call so the native destructor runs at most once,
		/// whether Dispose or the finalizer gets there first.
		/// </summary>
		private bool disposed;
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportGeometry_createEmptyPtr();
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportGeometry_getPtr(HandleRef self);
		
		/// <summary>
		/// The native function returns a one-byte boolean. U1 makes the marshaler read one byte
		/// instead of the default four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool ImportGeometry_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool ImportGeometry_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool ImportGeometry_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		
		/// <summary>
		/// Returns an int rather than a bool; GetOwner turns it into a bool with a
		/// greater-than-zero test.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern int ImportGeometry_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_copyFrom(HandleRef self, HandleRef o);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportGeometry_addSurface(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_copySurfacesFrom(HandleRef self, HandleRef other);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_moveSurfacesFrom(HandleRef self, HandleRef other);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportGeometry_getSurface(HandleRef self, int index);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern int ImportGeometry_getNumSurfaces(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_clearSurfaces(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_setTransform(HandleRef self, in dmat4 transform);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_getTransform(HandleRef self, out dmat4 ret);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_setBoundBox(HandleRef self, in WorldBoundBox box);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_getBoundBox(HandleRef self, out WorldBoundBox ret);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportGeometry_setData(HandleRef self, IntPtr data);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportGeometry_getData(HandleRef self);
		
		/// <summary>
		/// Only code inside this assembly can wrap a pointer. The constructor does not create a
		/// native object; it only records the pointer it is given.
		/// </summary>
		internal ImportGeometry(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Used wherever a wrapper that may be null is forwarded to native code, as CopyFrom,
		/// CopySurfacesFrom and MoveSurfacesFrom do.
		/// </summary>
		internal static HandleRef GetSelf(ImportGeometry obj)
		{
			return obj != null ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			get
			{
				// Built on the first null argument and reused for later ones.
				if(empty_class == null) empty_class = new ImportGeometry(ImportGeometry_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Base methods
		////////////////////////////////////////////////////////////////////////////////
	
		public virtual IntPtr GetPtr() {
			// Asks native code on every call instead of returning the stored handle. Equals and
			// GetHashCode use the same query.
			return ImportGeometry_getPtr(self);
		}
		
		// Object
		public virtual bool IsValidPtr => ImportGeometry_isValidPtr(self);
		public virtual bool IsNullPtr => ImportGeometry_isNullPtr(self);
		public virtual void DeleteLater() {
			ImportGeometry_deleteLaterPtr(self);
		}
		public virtual bool IsDeleted => ImportGeometry_isDeletedPtr(self);
		public virtual void DeleteForce() {
			ImportGeometry_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Releases the native object first, then tells the collector to skip the finalizer, since
		/// its only work is already done.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			global::System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Reached only for wrappers that were never disposed, so those still release their native
		/// object when collected.
		/// </summary>
		~ImportGeometry() {
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			// The flag is raised before the native call, so a second Dispose, or the finalizer
			// after Dispose, returns at the check above.
			disposed = true;
			ImportGeometry_dtor(self);
		}
		
		public static bool operator ==(ImportGeometry left, ImportGeometry right)
		{
			// Two nulls are equal, and a null left against a non-null right is not. Otherwise
			// Equals decides, and it treats a null right as unequal.
			if( left is null ) {
				if( right is null ) return true;
				return false;
			}
			return left.Equals(right);
		}
		
		public static bool operator !=(ImportGeometry left, ImportGeometry right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(ImportGeometry obj) {
			// A null wrapper gives false without calling native code. Any other wrapper gives
			// whatever IsValidPtr reports.
			return (!(obj is null) && obj.IsValidPtr);
		}
		
		public bool Equals(ImportGeometry other)
		{
			if( other is null ) return false;
			// Compares native pointers, so two separate wrapper objects around the same native
			// geometry are equal.
			return ImportGeometry_getPtr(self) == ImportGeometry_getPtr(other.self);
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as ImportGeometry);
		}
		
		public override int GetHashCode()
		{
			// Hashes the same pointer that Equals compares, so equal wrappers always hash alike.
			return ImportGeometry_getPtr(self).GetHashCode();
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Internal support methods
		////////////////////////////////////////////////////////////////////////////////
		
		protected virtual void SetOwner(bool owner) {
			ImportGeometry_setOwner(self, owner);
		}
		
		protected virtual bool GetOwner() {
			// Any positive value means owner. Zero or a negative value means not owner.
			return ImportGeometry_isOwner(self) > 0;
		}
		
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		
		public void CopyFrom(ImportGeometry o) {
			// A null argument becomes the shared empty object's handle through GetSelf.
			ImportGeometry_copyFrom(self, GetSelf(o));
		}
		
		public void CopySurfacesFrom(ImportGeometry other) {
			ImportGeometry_copySurfacesFrom(self, GetSelf(other));
		}
		
		public void MoveSurfacesFrom(ImportGeometry other) {
			ImportGeometry_moveSurfacesFrom(self, GetSelf(other));
		}
		
		/// <summary>
		/// Queried from native code on each call; no count is kept on this side.
		/// </summary>
		public int GetNumSurfaces() {
			return ImportGeometry_getNumSurfaces(self);
		}
		
		public void ClearSurfaces() {
			ImportGeometry_clearSurfaces(self);
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Transform methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetTransform(in dmat4 transform) {
			ImportGeometry_setTransform(self, transform);
		}
		
		protected
		dmat4 InternalGetTransform() {
			dmat4 result;
			// The native call fills result through the out parameter, and it is returned as
			// received.
			ImportGeometry_getTransform(self, out result);
			return result;
		}
		
		/// <summary>
		/// Both accessors go straight to native code, so a read after a write returns whatever the
		/// native side stored.
		/// </summary>
		public dmat4 Transform {
			get { return InternalGetTransform(); }
			set { InternalSetTransform(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// BoundBox methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetBoundBox(in WorldBoundBox box) {
			ImportGeometry_setBoundBox(self, box);
		}
		
		protected
		WorldBoundBox InternalGetBoundBox() {
			WorldBoundBox result;
			ImportGeometry_getBoundBox(self, out result);
			return result;
		}
		
		public WorldBoundBox BoundBox {
			get { return InternalGetBoundBox(); }
			set { InternalSetBoundBox(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Data methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetData(IntPtr data) {
			ImportGeometry_setData(self, data);
		}
		
		protected IntPtr InternalGetData() {
			return ImportGeometry_getData(self);
		}
		
		/// <summary>
		/// The pointer is passed to and from native code unchanged. The wrapper neither reads nor
		/// frees what it points to.
		/// </summary>
		public IntPtr Data {
			get { return InternalGetData(); }
			set { InternalSetData(value); }
		}
		
	}
}
#pragma warning restore 1591
// DOM-IGNORE-END
