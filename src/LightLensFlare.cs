/*
 * Wraps a native lens-flare object in a managed class. Every property and method forwards to a
 * P/Invoke export in the native wrapper library and passes the HandleRef held in self. Getters
 * keep no cached values, so each read returns what the native object holds at that moment.
 * Identity comes from the native pointer: equality, hashing and the implicit bool conversion all
 * ask the native side. Native teardown runs from the finalizer through DeleteNativeObject, which a
 * flag guards so that one wrapper calls the destructor export at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Lens flare object.
	/// </summary>
	public partial class LightLensFlare
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper. Passing a HandleRef to P/Invoke keeps the
		/// wrapper from being collected, and so from finalizing and destroying the native object,
		/// until the native call returns.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Shared wrapper around a native empty object. EmptyPtr creates it on first use, and
		/// nothing here releases it. It gives GetSelf a handle to pass when the caller holds null.
		/// </summary>
		private static LightLensFlare empty_class;
		/// <summary>
		/// DeleteNativeObject sets this before the native destructor runs, so a repeated call on
		/// the same wrapper returns without calling the destructor again.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Each import uses the Cdecl convention and takes self first when it acts on one object. A
		/// missing library or export only shows up at the first call, as DllNotFoundException or
		/// EntryPointNotFoundException.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr LightLensFlare_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr LightLensFlare_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool LightLensFlare_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool LightLensFlare_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool LightLensFlare_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_dtor(HandleRef self);
		/// <summary>
		/// The custom UTF-8 marshaler carries strings both ways: the name argument of setName and
		/// the return value of getName.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string LightLensFlare_getName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setSize(HandleRef self, float size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightLensFlare_getSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setOffset(HandleRef self, float offset);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightLensFlare_getOffset(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setOffsetScale(HandleRef self, float scale);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightLensFlare_getOffsetScale(HandleRef self);
		/// <summary>
		/// vec2 and vec4 setters take the value by readonly reference through in. The matching
		/// getters receive it through an out parameter that the native call fills.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setUVLowerLeft(HandleRef self, in vec2 left);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_getUVLowerLeft(HandleRef self, out vec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setUVUpperRight(HandleRef self, in vec2 right);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_getUVUpperRight(HandleRef self, out vec2 ret);
		/// <summary>
		/// Bools cross the boundary as one byte (U1), both here and in the bool returns above,
		/// instead of the default four-byte marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setRotate(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool rotate);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool LightLensFlare_isRotate(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_getColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightLensFlare_setIntensity(HandleRef self, float intensity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightLensFlare_getIntensity(HandleRef self);
		
		/// <summary>
		/// Stores ptr as given, with no null check. The finalizer later passes this same handle to
		/// the native destructor.
		/// </summary>
		internal LightLensFlare(System.IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Used where a possibly null wrapper must reach native code. A null wrapper maps to the
		/// shared empty object's handle rather than to a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(LightLensFlare obj) {
			return obj != null ? obj.self : EmptyPtr;
		}
		
		private static HandleRef EmptyPtr {
			get {
				// On the first read this creates empty_class, and later reads reuse it. The static
				// field keeps it reachable, so its own finalizer does not run while the field
				// holds it.
				if (empty_class == null) empty_class = new LightLensFlare(LightLensFlare_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		///<summary>
		/// Returns the pointer to the native object instance.
		/// </summary>
		/// <returns>The pointer to the native object instance.</returns>
		public virtual System.IntPtr GetPtr() {
			// Asks the native side for the pointer instead of reading self.Handle. Equals and
			// GetHashCode depend on this same value.
			return LightLensFlare_getPtr(self);
		}
		
		///<summary>
		/// Gets whether the current pointer is valid.
		/// </summary>
		public virtual bool IsValidPtr {
			get { return LightLensFlare_isValidPtr(self); }
		}
		
		///<summary>
		/// Gets whether the current pointer is NULL.
		/// </summary>
		public virtual bool IsNullPtr {
			get { return LightLensFlare_isNullPtr(self); }
		}
		
		///<summary>
		/// Postpones the deletion of the native object.
		/// </summary>
		public virtual void DeleteLater() {
			// Only forwards to the native side. The disposed flag stays unchanged, so the
			// finalizer still calls the destructor export later.
			LightLensFlare_deleteLaterPtr(self);
		}
		///<summary>
		/// Gets whether the native object is marked as deleted.
		/// </summary>
		public virtual bool IsDeleted {
			get { return LightLensFlare_isDeletedPtr(self); }
		}
		
		///<summary>
		/// Deletes the object.
		/// </summary>
		public virtual void DeleteForce() {
			// Same as DeleteLater with respect to disposed: it is not set here, and the finalizer
			// still runs DeleteNativeObject.
			LightLensFlare_deleteForcePtr(self);
		}
		
		~LightLensFlare() {
			// Runs on the finalizer thread once the wrapper is unreachable, and hands the native
			// object to DeleteNativeObject.
			DeleteNativeObject();
		}

		/// <summary>
		/// Virtual so that derived wrappers can change teardown. The flag is set before the native
		/// call, so a repeated or reentrant call exits early.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			LightLensFlare_dtor(self);
		}
		
		public static bool operator ==(LightLensFlare left, LightLensFlare right) {
			// The casts to object stop this operator from calling itself. Two nulls are equal and
			// one null is unequal; otherwise Equals compares native pointers.
			return (object)left == null ? (object)right == null : left.Equals(right);
		}
		
		public static bool operator !=(LightLensFlare left, LightLensFlare right) {
			return !(left == right);
		}
		
		public static implicit operator bool(LightLensFlare obj) {
			// Lets code write if (flare). A null reference gives false; otherwise the result is
			// the native isValidPtr answer, so a non-null wrapper around an invalid pointer is
			// also false.
			return (object)obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(LightLensFlare other) {
			if ((object)other == null) return false;
			// Compares the pointers that getPtr reports. For example, wrappers A and B built from
			// one native pointer give A == B true while ReferenceEquals(A, B) is false.
			return LightLensFlare_getPtr(self) == LightLensFlare_getPtr(other.self);
		}
		
		public override bool Equals(object obj) {
			return Equals(obj as LightLensFlare);
		}
		
		public override int GetHashCode() {
			// Hashes the pointer that Equals compares, so equal wrappers give equal hash codes, as
			// dictionaries and sets require.
			return LightLensFlare_getPtr(self).GetHashCode();
		}
		
		/// <summary>
		/// Each property below follows the same pattern. Protected Internal methods make the native
		/// call, and the public property only forwards to them, so derived classes can reach the
		/// native accessors directly.
		/// </summary>
		protected void InternalSetName(string name) {
			LightLensFlare_setName(self, name);
		}
		
		protected string InternalGetName() {
			return LightLensFlare_getName(self);
		}
		
		public string Name {
			// Each read crosses into native code and builds a new managed string from the UTF-8
			// result.
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}
		
		protected void InternalSetSize(float size) {
			LightLensFlare_setSize(self, size);
		}
		
		protected float InternalGetSize() {
			return LightLensFlare_getSize(self);
		}
		
		public float Size {
			get { return InternalGetSize(); }
			set { InternalSetSize(value); }
		}
		
		protected void InternalSetOffset(float offset) {
			LightLensFlare_setOffset(self, offset);
		}
		
		protected float InternalGetOffset() {
			return LightLensFlare_getOffset(self);
		}
		
		public float Offset {
			get { return InternalGetOffset(); }
			set { InternalSetOffset(value); }
		}
		
		protected void InternalSetOffsetScale(float scale) {
			LightLensFlare_setOffsetScale(self, scale);
		}
		
		protected float InternalGetOffsetScale() {
			return LightLensFlare_getOffsetScale(self);
		}
		
		public float OffsetScale {
			get { return InternalGetOffsetScale(); }
			set { InternalSetOffsetScale(value); }
		}
		
		protected void InternalSetUVLowerLeft(in vec2 left) {
			LightLensFlare_setUVLowerLeft(self, left);
		}
		
		protected vec2 InternalGetUVLowerLeft() {
			vec2 ret;
			// ret needs no initial value because an out argument must be filled by the call; the
			// value is what the native object holds at call time.
			LightLensFlare_getUVLowerLeft(self, out ret);
			return ret;
		}
		
		public vec2 UVLowerLeft {
			get { return InternalGetUVLowerLeft(); }
			set { InternalSetUVLowerLeft(value); }
		}
		
		protected void InternalSetUVUpperRight(in vec2 right) {
			LightLensFlare_setUVUpperRight(self, right);
		}
		
		protected vec2 InternalGetUVUpperRight() {
			vec2 ret;
			LightLensFlare_getUVUpperRight(self, out ret);
			return ret;
		}
		
		public vec2 UVUpperRight {
			get { return InternalGetUVUpperRight(); }
			set { InternalSetUVUpperRight(value); }
		}
		
		protected void InternalSetRotate(bool rotate) {
			LightLensFlare_setRotate(self, rotate);
		}
		
		/// <summary>
		/// The read goes through the isRotate export; no get-prefixed export for this flag appears
		/// among the imports.
		/// </summary>
		protected bool InternalIsRotate() {
			return LightLensFlare_isRotate(self);
		}
		
		public bool Rotate {
			get { return InternalIsRotate(); }
			set { InternalSetRotate(value); }
		}
		
		protected void InternalSetColor(in vec4 color) {
			LightLensFlare_setColor(self, color);
		}
		
		protected vec4 InternalGetColor() {
			vec4 ret;
			LightLensFlare_getColor(self, out ret);
			return ret;
		}
		
		public vec4 Color {
			get { return InternalGetColor(); }
			set { InternalSetColor(value); }
		}
		
		protected void InternalSetIntensity(float intensity) {
			LightLensFlare_setIntensity(self, intensity);
		}
		
		protected float InternalGetIntensity() {
			return LightLensFlare_getIntensity(self);
		}
		
		public float Intensity {
			get { return InternalGetIntensity(); }
			set { InternalSetIntensity(value); }
		}
	}
}
