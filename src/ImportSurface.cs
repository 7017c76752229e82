// This is auto-generated file. Do not change it!

using System;
using System.Runtime.InteropServices;

// DOM-IGNORE-BEGIN
#pragma warning disable 1591
namespace Dravorix
{
	public partial class ImportSurface : IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper, so the wrapper stays reachable by the
		/// garbage collector for the length of every native call that takes the handle.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Wrapper around a native empty surface, created on first need. GetSelf passes its handle
		/// to native code in place of a null ImportSurface.
		/// </summary>
		private static ImportSurface empty_class;
		/// <summary>
		/// Guards DeleteNativeObject so ImportSurface_dtor is called at most once for this wrapper,
		/// whether through Dispose or through the finalizer.
		/// </summary>
		private bool disposed;
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportSurface_createEmptyPtr();
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportSurface_getPtr(HandleRef self);
		
		/// <summary>
		/// U1 marshals the return as a single byte rather than the default four-byte BOOL. The
		/// other boolean imports here use the same setting.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool ImportSurface_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool ImportSurface_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool ImportSurface_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		
		/// <summary>
		/// Returns an int; GetOwner treats any value above zero as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern int ImportSurface_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_copyFrom(HandleRef self, HandleRef o);
		
		/// <summary>
		/// The string goes through a custom marshaler: the nested type UTF8Marshaler inside
		/// Dravorix.Wrapper, with the plus sign separating the nested class in the type name. That
		/// marshaler converts the managed string to its native form.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// The returned native string is converted back into a managed string by the same custom
		/// marshaler used by ImportSurface_setName.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		[return:MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		unsafe internal static extern
		string ImportSurface_getName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setMinVisibleDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern float ImportSurface_getMinVisibleDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setMaxVisibleDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern float ImportSurface_getMaxVisibleDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setMinFadeDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern float ImportSurface_getMinFadeDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setMaxFadeDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern float ImportSurface_getMaxFadeDistance(HandleRef self);
		
		/// <summary>
		/// Takes the material as another wrapper's HandleRef, so that wrapper is also kept alive
		/// for the length of the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setMaterial(HandleRef self, HandleRef material);
		/// <summary>
		/// Returns a raw pointer. InternalGetMaterial wraps it in a new ImportMaterial.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportSurface_getMaterial(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setSourceIndex(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern int ImportSurface_getSourceIndex(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setTargetSurface(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern int ImportSurface_getTargetSurface(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setBoundBox(HandleRef self, in WorldBoundBox box);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_getBoundBox(HandleRef self, out WorldBoundBox ret);
		
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern void ImportSurface_setData(HandleRef self, IntPtr data);
		[DllImport("DravorixWrapper_double_x64")]
		unsafe internal static extern IntPtr ImportSurface_getData(HandleRef self);
		
		/// <summary>
		/// Only records the given pointer and creates no native surface. It is internal, so surface
		/// wrappers are made only inside this assembly.
		/// </summary>
		internal ImportSurface(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets callers forward a possibly null surface to native code; a null argument becomes the
		/// empty object's handle.
		/// </summary>
		internal static HandleRef GetSelf(ImportSurface obj)
		{
			return obj != null ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			get
			{
				// Created on the first null argument, then reused by every later call through this
				// property.
				if(empty_class == null) empty_class = new ImportSurface(ImportSurface_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Base methods
		////////////////////////////////////////////////////////////////////////////////
	
		public virtual IntPtr GetPtr() {
			// Fetches the pointer from native code each time. Equals and GetHashCode depend on
			// this same call.
			return ImportSurface_getPtr(self);
		}
		
		// Object
		public virtual bool IsValidPtr => ImportSurface_isValidPtr(self);
		public virtual bool IsNullPtr => ImportSurface_isNullPtr(self);
		public virtual void DeleteLater() {
			ImportSurface_deleteLaterPtr(self);
		}
		public virtual bool IsDeleted => ImportSurface_isDeletedPtr(self);
		public virtual void DeleteForce() {
			ImportSurface_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Destroys the native object, then suppresses finalization, so the finalizer does not
		/// repeat work that Dispose has already done.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			global::System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Runs only for surfaces that were never disposed, and goes through the same guarded path
		/// as Dispose.
		/// </summary>
		~ImportSurface() {
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			// Setting the flag before calling the destructor makes any repeated call stop at the
			// check above.
			disposed = true;
			ImportSurface_dtor(self);
		}
		
		public static bool operator ==(ImportSurface left, ImportSurface right)
		{
			// Null equals null, and null never equals a live wrapper. For a non-null left, Equals
			// decides and returns false for a null right.
			if( left is null ) {
				if( right is null ) return true;
				return false;
			}
			return left.Equals(right);
		}
		
		public static bool operator !=(ImportSurface left, ImportSurface right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(ImportSurface obj) {
			// Null converts to false without any native call. Otherwise the result is IsValidPtr,
			// so one test covers both cases.
			return (!(obj is null) && obj.IsValidPtr);
		}
		
		public bool Equals(ImportSurface other)
		{
			if( other is null ) return false;
			// Equality is by native pointer, not by wrapper identity, so separate wrappers around
			// one native surface are equal.
			return ImportSurface_getPtr(self) == ImportSurface_getPtr(other.self);
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as ImportSurface);
		}
		
		public override int GetHashCode()
		{
			// Uses the same pointer as Equals, so wrappers that are equal also share a hash code.
			return ImportSurface_getPtr(self).GetHashCode();
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Internal support methods
		////////////////////////////////////////////////////////////////////////////////
		
		protected virtual void SetOwner(bool owner) {
			ImportSurface_setOwner(self, owner);
		}
		
		protected virtual bool GetOwner() {
			// Positive means owner. Zero and negative values both mean not owner.
			return ImportSurface_isOwner(self) > 0;
		}
		
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		
		public void CopyFrom(ImportSurface o) {
			// When o is null, GetSelf substitutes the empty object's handle.
			ImportSurface_copyFrom(self, GetSelf(o));
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Name methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetName(string name) {
			ImportSurface_setName(self, name);
		}
		
		protected string InternalGetName() {
			return ImportSurface_getName(self);
		}
		
		/// <summary>
		/// Each read and each write crosses into native code; the name is not cached in the
		/// wrapper.
		/// </summary>
		public string Name {
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// MinVisibleDistance methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetMinVisibleDistance(float distance) {
			// The float is forwarded as given. Nothing on this side checks its range or compares
			// it with MaxVisibleDistance.
			ImportSurface_setMinVisibleDistance(self, distance);
		}
		
		protected float InternalGetMinVisibleDistance() {
			return ImportSurface_getMinVisibleDistance(self);
		}
		
		public float MinVisibleDistance {
			get { return InternalGetMinVisibleDistance(); }
			set { InternalSetMinVisibleDistance(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// MaxVisibleDistance methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetMaxVisibleDistance(float distance) {
			// Forwarded unchanged. No ordering against MinVisibleDistance is enforced in this
			// wrapper.
			ImportSurface_setMaxVisibleDistance(self, distance);
		}
		
		protected float InternalGetMaxVisibleDistance() {
			return ImportSurface_getMaxVisibleDistance(self);
		}
		
		public float MaxVisibleDistance {
			get { return InternalGetMaxVisibleDistance(); }
			set { InternalSetMaxVisibleDistance(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// MinFadeDistance methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetMinFadeDistance(float distance) {
			// Passed straight through with no range check here. The wrapper does not relate it to
			// the visible distances.
			ImportSurface_setMinFadeDistance(self, distance);
		}
		
		protected float InternalGetMinFadeDistance() {
			return ImportSurface_getMinFadeDistance(self);
		}
		
		public float MinFadeDistance {
			get { return InternalGetMinFadeDistance(); }
			set { InternalSetMinFadeDistance(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// MaxFadeDistance methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetMaxFadeDistance(float distance) {
			// Sent to native code as given. The wrapper does not compare it with MinFadeDistance.
			ImportSurface_setMaxFadeDistance(self, distance);
		}
		
		protected float InternalGetMaxFadeDistance() {
			return ImportSurface_getMaxFadeDistance(self);
		}
		
		public float MaxFadeDistance {
			get { return InternalGetMaxFadeDistance(); }
			set { InternalSetMaxFadeDistance(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// Material methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetMaterial(ImportMaterial material) {
			// The material's handle comes from ImportMaterial.GetSelf, so how a null material is
			// passed depends on that class.
			ImportSurface_setMaterial(self, ImportMaterial.GetSelf(material));
		}
		protected ImportMaterial InternalGetMaterial() {
			// Every read builds a new ImportMaterial around the returned pointer. Two reads
			// therefore give distinct wrapper objects, even when the pointer is the same.
			return new ImportMaterial(ImportSurface_getMaterial(self));
		}
		public ImportMaterial Material
		{
			get { return InternalGetMaterial(); }
			set { InternalSetMaterial(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// SourceIndex methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetSourceIndex(int index) {
			// The int is forwarded without validation. A negative or out-of-range value is left
			// for native code to handle.
			ImportSurface_setSourceIndex(self, index);
		}
		
		protected int InternalGetSourceIndex() {
			return ImportSurface_getSourceIndex(self);
		}
		
		public int SourceIndex {
			get { return InternalGetSourceIndex(); }
			set { InternalSetSourceIndex(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// TargetSurface methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetTargetSurface(int surface) {
			// Passed to native code unchanged; no bounds check against any surface count is made
			// on this side.
			ImportSurface_setTargetSurface(self, surface);
		}
		
		protected int InternalGetTargetSurface() {
			return ImportSurface_getTargetSurface(self);
		}
		
		public int TargetSurface {
			get { return InternalGetTargetSurface(); }
			set { InternalSetTargetSurface(value); }
		}
		
		////////////////////////////////////////////////////////////////////////////////
		// BoundBox methods
		////////////////////////////////////////////////////////////////////////////////
		protected void InternalSetBoundBox(in WorldBoundBox box) {
			ImportSurface_setBoundBox(self, box);
		}
		
		protected
		WorldBoundBox InternalGetBoundBox() {
			WorldBoundBox result;
			// Native code fills result through the out parameter, and it is returned as received.
			ImportSurface_getBoundBox(self, out result);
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
			ImportSurface_setData(self, data);
		}
		
		protected IntPtr InternalGetData() {
			return ImportSurface_getData(self);
		}
		
		/// <summary>
		/// The pointer travels to and from native code unchanged. The wrapper never dereferences or
		/// frees it.
		/// </summary>
		public IntPtr Data {
			get { return InternalGetData(); }
			set { InternalSetData(value); }
		}
		
	}
}
#pragma warning restore 1591
// DOM-IGNORE-END
