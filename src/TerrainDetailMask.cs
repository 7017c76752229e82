/*
 * Wraps one native terrain detail mask: its name, enabled flag, dithering, default value, albedo
 * mask, render order and the details it holds. All state lives in the engine object behind the
 * HandleRef self, and every property and method forwards to a Cdecl export. Equality, hashing and
 * the bool conversion are all based on the engine pointer. A shared empty native object stands in
 * when null is passed where a mask handle is needed. A finalizer runs the native destructor once
 * per wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public unsafe partial class TerrainDetailMask
	{
		/// <summary>
		/// HandleRef pairs the raw pointer with this wrapper, so the wrapper cannot be collected
		/// while a native call that received the handle is still running.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// A shared wrapper around an empty native mask, created lazily; GetSelf returns its handle
		/// for null arguments.
		/// </summary>
		static TerrainDetailMask empty_class = null;
		
		/// <summary>
		/// DeleteNativeObject sets this flag, so the native destructor runs at most once for this
		/// wrapper.
		/// </summary>
		bool disposed = false;
		/// <summary>
		/// These are the native entry points. Every instance call takes the mask's handle as self,
		/// and bools are marshalled as single bytes to match the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetailMask_createEmptyPtr();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetailMask_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetailMask_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetailMask_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetailMask_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_dtor(HandleRef self);
		
		/// <summary>
		/// Names cross the boundary as UTF-8 through the custom marshaler, both when passed to
		/// setName and when returned by getName.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainDetailMask_getName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetailMask_isEnabled(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_setDithering(HandleRef self, float dithering);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetailMask_getDithering(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_setDefaultValue(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetailMask_getDefaultValue(HandleRef self);
		
		/// <summary>
		/// The vec4 goes in by read-only reference and comes back through an out parameter instead
		/// of a return value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_setMaskByAlbedo(HandleRef self, in vec4 albedo);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_getMaskByAlbedo(HandleRef self, out vec4 @__ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainDetailMask_getRenderOrder(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_swapRenderOrder(HandleRef self, HandleRef mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetailMask_addDetail(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainDetailMask_getNumDetails(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetailMask_getDetail(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetailMask_isDetail(HandleRef self, HandleRef detail);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainDetailMask_findDetailIndex(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetailMask_findDetail(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_setDetailIndex(HandleRef self, HandleRef detail, int index);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainDetailMask_getDetailIndex(HandleRef self, HandleRef detail);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetailMask_swapDetail(HandleRef self, int num_0, int num_1);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainDetailMask_getIndex(HandleRef self);
		
		// constructor
		// for internal needs
		internal TerrainDetailMask(IntPtr ptr)
		{
			// Wraps an existing native pointer without creating anything new; the finalizer later
			// passes this handle to the native destructor.
			self = new HandleRef(this, ptr);
		}
		
		internal static HandleRef GetSelf(TerrainDetailMask obj)
		{
			// Null maps to the empty placeholder handle, so native calls such as swapRenderOrder
			// receive a handle object instead of a null reference.
			return (object)obj != null ? obj.self : EmptyPtr;
		}
		
		private static HandleRef EmptyPtr
		{
			get
			{
				// The empty object is created on first use only. Every later null argument reuses
				// it, and it stays reachable through the static field.
				if ((object)empty_class == null)
				{
					empty_class = new TerrainDetailMask(TerrainDetailMask_createEmptyPtr());
				}
				return empty_class.self;
			}
		}
		
		// returns pointer to the internal engine object
		public virtual IntPtr GetPtr() {
			return TerrainDetailMask_getPtr(self);
		}
		
		// returns true if self pointer can point to some existing object, otherwise false
		public virtual bool IsValidPtr {
			get {
				return TerrainDetailMask_isValidPtr(self);
			}
		}
		
		// returns true if self pointer is null
		public virtual bool IsNullPtr {
			get {
				return TerrainDetailMask_isNullPtr(self);
			}
		}
		
		// delete engine object that is associated with this instance when this instance is no longer needed
		public virtual void DeleteLater() {
			TerrainDetailMask_deleteLaterPtr(self);
		}
		
		// returns true if the  engine object that is associated with this instance has been deleted by DeleteLater(), otherwise false
		public virtual bool IsDeleted {
			get {
				return TerrainDetailMask_isDeletedPtr(self);
			}
		}
		
		// delete the engine object manually that is associated with this instance if it can be force deleted.
		public virtual void DeleteForce() {
			TerrainDetailMask_deleteForcePtr(self);
		}
		
		~TerrainDetailMask()
		{
			// Finalizers run on the GC's schedule, not the caller's. The native destructor is
			// reached only through DeleteNativeObject.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// The flag is checked and set before the native call, so a second call, from a
			// subclass or from the finalizer, does nothing.
			if (disposed) return;
			disposed = true;
			TerrainDetailMask_dtor(self);
		}
		
		// equality operator
		public static bool operator== (TerrainDetailMask left, TerrainDetailMask right)
		{
			// The object casts keep these reference checks from recursing into this operator. Both
			// null gives true and only left null gives false. When left is not null, Equals
			// returns false for a null right.
			if ((object)left == null)
			{
				if ((object)right == null)
				{
					return true;
				}
				return false;
			}
			return left.Equals(right);
		}
		
		// inequality operator
		public static bool operator !=(TerrainDetailMask left, TerrainDetailMask right)
		{
			// This is defined as the exact negation of ==, so it follows the same null and pointer
			// rules.
			return !(left == right);
		}
		
		// implicit conversion operator
		public static implicit operator bool(TerrainDetailMask obj)
		{
			// A null reference converts to false without touching native code; otherwise the
			// engine decides through IsValidPtr.
			return (object)obj != null && obj.IsValidPtr;
		}
		
		// determines whether the specified System.Object, is equal to this instance.
		public bool Equals(TerrainDetailMask other)
		{
			if (other is null)
			{
				return false;
			}
			// Two wrappers are equal when both refer to the same engine object, even if they were
			// constructed separately.
			return TerrainDetailMask_getPtr(self) == TerrainDetailMask_getPtr(other.self);
		}
		
		// determines whether the specified System.Object, is equal to this instance.
		public override bool Equals(object obj)
		{
			// The as cast turns any object that is not a mask into null, which Equals then
			// rejects.
			return Equals(obj as TerrainDetailMask);
		}
		
		// serves as a hash function for a particular type.
		public override int GetHashCode()
		{
			// Hashes the engine pointer to match Equals, so wrappers of one native mask produce
			// the same hash.
			return TerrainDetailMask_getPtr(self).GetHashCode();
		}
		
		#region Properties
		protected void InternalSetName(string name) {
			TerrainDetailMask_setName(self, name);
		}
		
		protected string InternalGetName() {
			return TerrainDetailMask_getName(self);
		}
		
		/// <summary>
		/// Reads and writes go straight through the engine; no managed copy of the name is kept.
		/// </summary>
		public string Name {
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}
		
		protected void InternalSetEnabled(bool enabled) {
			TerrainDetailMask_setEnabled(self, enabled);
		}
		
		protected bool InternalIsEnabled() {
			return TerrainDetailMask_isEnabled(self);
		}
		
		public bool Enabled {
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}
		
		protected void InternalSetDithering(float dithering) {
			TerrainDetailMask_setDithering(self, dithering);
		}
		
		protected float InternalGetDithering() {
			return TerrainDetailMask_getDithering(self);
		}
		
		public float Dithering {
			get { return InternalGetDithering(); }
			set { InternalSetDithering(value); }
		}
		
		protected void InternalSetDefaultValue(float val) {
			TerrainDetailMask_setDefaultValue(self, val);
		}
		
		protected float InternalGetDefaultValue() {
			return TerrainDetailMask_getDefaultValue(self);
		}
		
		public float DefaultValue {
			get { return InternalGetDefaultValue(); }
			set { InternalSetDefaultValue(value); }
		}
		
		protected void InternalSetMaskByAlbedo(in vec4 albedo) {
			TerrainDetailMask_setMaskByAlbedo(self, in albedo);
		}
		
		protected vec4 InternalGetMaskByAlbedo() {
			TerrainDetailMask_getMaskByAlbedo(self, out vec4 @__ret);
			return @__ret;
		}
		
		public vec4 MaskByAlbedo {
			get { return InternalGetMaskByAlbedo(); }
			set { InternalSetMaskByAlbedo(in value); }
		}
		
		protected int InternalGetRenderOrder() {
			return TerrainDetailMask_getRenderOrder(self);
		}
		
		/// <summary>
		/// Read-only here; SwapRenderOrder is the shown way to change it.
		/// </summary>
		public int RenderOrder {
			get { return InternalGetRenderOrder(); }
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		/// Passes the other mask's handle, or the shared empty handle when mask is null, so the
		/// native side receives a handle in either case.
		/// </summary>
		public void SwapRenderOrder(TerrainDetailMask mask) {
			TerrainDetailMask_swapRenderOrder(self, TerrainDetailMask.GetSelf(mask));
		}
		
		protected int InternalGetNumDetails() {
			return TerrainDetailMask_getNumDetails(self);
		}
		
		public int NumDetails {
			get { return InternalGetNumDetails(); }
		}
		
		public bool IsDetail(Dravorix.TerrainDetail detail) {
			// TerrainDetail.GetSelf turns the detail into a handle before the call; SetDetailIndex
			// and GetDetailIndex use the same conversion.
			return TerrainDetailMask_isDetail(self, Dravorix.TerrainDetail.GetSelf(detail));
		}
		
		/// <summary>
		/// The lookup by name runs entirely in the engine, and the name is sent as UTF-8 through
		/// the custom marshaler.
		/// </summary>
		public int FindDetailIndex(string name) {
			return TerrainDetailMask_findDetailIndex(self, name);
		}
		
		public void SetDetailIndex(Dravorix.TerrainDetail detail, int index) {
			TerrainDetailMask_setDetailIndex(self, Dravorix.TerrainDetail.GetSelf(detail), index);
		}
		
		public int GetDetailIndex(Dravorix.TerrainDetail detail) {
			return TerrainDetailMask_getDetailIndex(self, Dravorix.TerrainDetail.GetSelf(detail));
		}
		
		/// <summary>
		/// Both indexes go to the engine with no range check on the managed side; NumDetails
		/// reports the current count.
		/// </summary>
		public void SwapDetail(int num_0, int num_1) {
			TerrainDetailMask_swapDetail(self, num_0, num_1);
		}
		
		protected int InternalGetIndex() {
			return TerrainDetailMask_getIndex(self);
		}
		
		/// <summary>
		/// The read-only position of this mask as reported by the engine.
		/// </summary>
		public int Index {
			get { return InternalGetIndex(); }
		}
		
		#endregion
	}
}
