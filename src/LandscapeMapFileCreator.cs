/*
 * Wraps a native landscape map file creator that lives in the DravorixWrapper_double_x64 library,
 * forwarding every property and method to a Cdecl P/Invoke entry point that takes the handle in
 * self as its first argument. A caller configures the native object through Resolution, Grid, Path
 * and the per-file-data-type downscale filters, registers begin, create, progress and end
 * callbacks, then calls Run and can read Progress and TimeSeconds. The native destructor is
 * reached through Dispose or the finalizer, and the disposed flag lets it run at most once.
 * Equality and hashing use the pointer the native side reports, not managed reference identity.
 */
namespace Dravorix
{
	public partial class LandscapeMapFileCreator : System.IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper, so the wrapper stays reachable until each
		/// P/Invoke call that receives it returns. Every extern call in the class takes this field.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Shared wrapper around the native empty pointer. EmptyPtr creates it on first use, and
		/// keeping it in a static field stops it from being collected while its handle is handed
		/// out.
		/// </summary>
		private static LandscapeMapFileCreator empty_class;
		/// <summary>
		/// Set by DeleteNativeObject before the destructor call, so Dispose followed by the
		/// finalizer, or repeated Dispose calls, reach LandscapeMapFileCreator_dtor only once.
		/// </summary>
		bool disposed;
		/// <summary>
		/// Wraps a pointer that already exists without creating anything. The public constructor
		/// passes the result of LandscapeMapFileCreator_create here, and EmptyPtr passes the result
		/// of LandscapeMapFileCreator_createEmptyPtr.
		/// </summary>
		internal LandscapeMapFileCreator(System.IntPtr ptr) { self = new System.Runtime.InteropServices.HandleRef(this, ptr); }
		/// <summary>
		/// Turns a wrapper that may be null into a handle for native calls. A null argument maps to
		/// the shared empty-object handle, not to a zero handle, so native code always receives an
		/// object.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef GetSelf(global::Dravorix.LandscapeMapFileCreator obj)
		{
			// A non-null wrapper gives its own handle even if it has been disposed, since the
			// disposed flag is not checked here.
			if (obj != null) return obj.self;
			else return EmptyPtr;
		}
		/// <summary>
		/// Creates the empty wrapper lazily on the first call and returns the same handle on every
		/// later call.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr { get { if (empty_class == null) { empty_class = new LandscapeMapFileCreator(LandscapeMapFileCreator_createEmptyPtr()); } return empty_class.self; } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_createEmptyPtr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr LandscapeMapFileCreator_createEmptyPtr();
		/// <summary>
		/// Returns the pointer as the native side reports it, not self.Handle. Equals and
		/// GetHashCode use the same native call, so all three agree.
		/// </summary>
		public virtual System.IntPtr GetPtr() { return LandscapeMapFileCreator_getPtr(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_getPtr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr LandscapeMapFileCreator_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Asked of the native side on each access, never cached. The implicit bool conversion
		/// relies on this property.
		/// </summary>
		public virtual bool IsValidPtr { get { return LandscapeMapFileCreator_isValidPtr(self); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_isValidPtr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// A separate native query from IsValidPtr. The class does not treat one as the negation of
		/// the other.
		/// </summary>
		public virtual bool IsNullPtr { get { return LandscapeMapFileCreator_isNullPtr(self); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_isNullPtr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Asks the native side for a deferred deletion. The disposed flag is left untouched, so
		/// Dispose or the finalizer still calls the destructor entry point afterwards.
		/// </summary>
		public virtual void DeleteLater() { LandscapeMapFileCreator_deleteLaterPtr(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_deleteLaterPtr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Reports the native side's deleted state, which may be set by DeleteLater or DeleteForce
		/// rather than by Dispose.
		/// </summary>
		public virtual bool IsDeleted { get { return LandscapeMapFileCreator_isDeletedPtr(self); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_isDeletedPtr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Native forced deletion. Like DeleteLater, it leaves the disposed flag unset.
		/// </summary>
		public virtual void DeleteForce() { LandscapeMapFileCreator_deleteForcePtr(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_deleteForcePtr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Deletes the native object first, then suppresses finalization, so the finalizer will not
		/// repeat the work for an object that was disposed explicitly.
		/// </summary>
		public void Dispose() { DeleteNativeObject(); System.GC.SuppressFinalize(this); }
		/// <summary>
		/// Runs on the finalizer thread only when Dispose was never called, and goes through the
		/// same guarded path.
		/// </summary>
		~LandscapeMapFileCreator() { DeleteNativeObject(); }

		/// <summary>
		/// Virtual so a derived wrapper can extend cleanup. An override that skips the base call
		/// would leave the native destructor uncalled.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			// A second call returns here, which makes Dispose safe to call more than once.
			if (disposed) return;
			// The flag is set before the native call, so if the destructor call throws, it is not
			// attempted again.
			disposed = true;
			LandscapeMapFileCreator_dtor(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_dtor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_dtor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Handles null by hand, because comparing with == here would recurse. Both null gives
		/// true, and only left null gives false. Otherwise Equals compares native pointers, so two
		/// wrappers built over the same native object compare equal.
		/// </summary>
		public static bool operator== (LandscapeMapFileCreator left, LandscapeMapFileCreator right) { if (left is null) { if (right is null) return true; else return false; } return left.Equals(right); }
		/// <summary>
		/// Defined through == so that the two operators cannot disagree.
		/// </summary>
		public static bool operator!= (LandscapeMapFileCreator left, LandscapeMapFileCreator right) { return !(left == right); }
		/// <summary>
		/// Lets a caller write if (creator): a null reference and an object whose IsValidPtr is
		/// false both give false.
		/// </summary>
		public static implicit operator bool(LandscapeMapFileCreator obj) { return obj is not null && obj.IsValidPtr; }
		/// <summary>
		/// Makes two native getPtr calls and compares the raw pointers. A null other gives false
		/// without any native call.
		/// </summary>
		public bool Equals(LandscapeMapFileCreator other) { if (other is null) return false; return LandscapeMapFileCreator_getPtr(self) == LandscapeMapFileCreator_getPtr(other.self); }
		/// <summary>
		/// A non-LandscapeMapFileCreator argument becomes null through the as cast, so the result
		/// is false.
		/// </summary>
		public override bool Equals(object obj) { return Equals(obj as LandscapeMapFileCreator); }
		/// <summary>
		/// Hashes the same native pointer that Equals compares, so wrappers that are equal always
		/// produce equal hash codes.
		/// </summary>
		public override int GetHashCode() { return LandscapeMapFileCreator_getPtr(self).GetHashCode(); }
		/// <summary>
		/// Signature for a begin callback. It must stay Cdecl to match the native caller, and the
		/// creator argument arrives through the LandscapeMapFileCreatorMarshaler custom marshaler.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void BeginDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+LandscapeMapFileCreatorMarshaler")] global::Dravorix.LandscapeMapFileCreator creator);
		/// <summary>
		/// Create callback signature. Native code passes the creator and a LandscapeImages, each
		/// through its own custom marshaler, plus the x and y integers as plain ints.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void CreateDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+LandscapeMapFileCreatorMarshaler")] global::Dravorix.LandscapeMapFileCreator creator, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+LandscapeImagesMarshaler")] global::Dravorix.LandscapeImages images, int x, int y);
		/// <summary>
		/// End callback signature, with the same single marshaled creator argument as
		/// BeginDelegate.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void EndDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+LandscapeMapFileCreatorMarshaler")] global::Dravorix.LandscapeMapFileCreator creator);
		/// <summary>
		/// Progress callback signature. It carries only the creator, so a handler reads the
		/// Progress property on it to learn the value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void ProgressDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+LandscapeMapFileCreatorMarshaler")] global::Dravorix.LandscapeMapFileCreator creator);
		/// <summary>
		/// Routes through the virtual GetOwner and SetOwner, so derived wrappers can override
		/// ownership handling in one place.
		/// </summary>
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		/// <summary>
		/// The bool is marshaled as a single byte (U1) to match the native parameter.
		/// </summary>
		protected virtual void SetOwner(bool owner) { LandscapeMapFileCreator_setOwner(self, owner); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_setOwner", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_setOwner(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool owner);
		/// <summary>
		/// The native side returns an int. Any positive value means true, while zero or a negative
		/// value means false.
		/// </summary>
		protected virtual bool GetOwner() { return LandscapeMapFileCreator_isOwner(self) > 0; }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_isOwner", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int LandscapeMapFileCreator_isOwner(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Constructor.
		/// </summary>
		public LandscapeMapFileCreator() : this (LandscapeMapFileCreator_create()){ }
		/// <summary>
		/// Creates the native object used by the public parameterless constructor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_create", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr LandscapeMapFileCreator_create();
		/// <summary>
		/// Passes the ivec2 by read-only reference. Its managed layout must match the native vector
		/// for the call to read correct values.
		/// </summary>
		protected void InternalSetResolution(in Dravorix.ivec2 resolution) { LandscapeMapFileCreator_setResolution(self, in resolution); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_setResolution", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_setResolution(System.Runtime.InteropServices.HandleRef self, in Dravorix.ivec2 resolution);
		/// <summary>
		/// The native side fills result through the out parameter, and the method returns that
		/// copy.
		/// </summary>
		protected Dravorix.ivec2 InternalGetResolution() { Dravorix.ivec2 result; LandscapeMapFileCreator_getResolution(self, out result); return result; }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_getResolution", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_getResolution(System.Runtime.InteropServices.HandleRef self, out Dravorix.ivec2 ret);
		/// <summary>
		/// Resolution of generated Landscape in pixels.
		/// </summary>
		public Dravorix.ivec2 Resolution { get { return InternalGetResolution(); } set { InternalSetResolution(in value); } }
		/// <summary>
		/// Grid setter, using the same in-reference pattern as InternalSetResolution.
		/// </summary>
		protected void InternalSetGrid(in Dravorix.ivec2 grid) { LandscapeMapFileCreator_setGrid(self, in grid); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_setGrid", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_setGrid(System.Runtime.InteropServices.HandleRef self, in Dravorix.ivec2 grid);
		/// <summary>
		/// Reads the grid back through an out parameter written by the native side.
		/// </summary>
		protected Dravorix.ivec2 InternalGetGrid() { Dravorix.ivec2 result; LandscapeMapFileCreator_getGrid(self, out result); return result; }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_getGrid", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_getGrid(System.Runtime.InteropServices.HandleRef self, out Dravorix.ivec2 ret);
		/// <summary>
		/// Grid of the generated LandscapeTile, i.e. amount of splitting in each direction.
		/// </summary>
		public Dravorix.ivec2 Grid { get { return InternalGetGrid(); } set { InternalSetGrid(in value); } }
		/// <summary>
		/// Stores one filter for each file data type. Calling it again for the same type sets that
		/// type's filter again.
		/// </summary>
		public void SetDownscaleFilter(Dravorix.Landscape.TYPE_FILE_DATA file_data_type, Dravorix.Image.FILTER filter) { LandscapeMapFileCreator_setDownscaleFilter(self, file_data_type, filter); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_setDownscaleFilter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_setDownscaleFilter(System.Runtime.InteropServices.HandleRef self, Dravorix.Landscape.TYPE_FILE_DATA file_data_type, Dravorix.Image.FILTER filter);
		/// <summary>
		/// Returns the filter stored natively for the given file data type.
		/// </summary>
		public Dravorix.Image.FILTER GetDownscaleFilter(Dravorix.Landscape.TYPE_FILE_DATA file_data_type) { return LandscapeMapFileCreator_getDownscaleFilter(self, file_data_type); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_getDownscaleFilter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern Dravorix.Image.FILTER LandscapeMapFileCreator_getDownscaleFilter(System.Runtime.InteropServices.HandleRef self, Dravorix.Landscape.TYPE_FILE_DATA file_data_type);
		/// <summary>
		/// Read from the native object on each access. The value is not cached on the managed side.
		/// </summary>
		protected float InternalGetProgress() { return LandscapeMapFileCreator_getProgress(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_getProgress", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float LandscapeMapFileCreator_getProgress(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Current progress.
		/// </summary>
		public float Progress { get { return InternalGetProgress(); } }
		/// <summary>
		/// Native elapsed time as a double, read fresh on every access.
		/// </summary>
		protected double InternalGetTimeSeconds() { return LandscapeMapFileCreator_getTimeSeconds(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_getTimeSeconds", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern double LandscapeMapFileCreator_getTimeSeconds(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Total seconds spent.
		/// </summary>
		public double TimeSeconds { get { return InternalGetTimeSeconds(); } }
		/// <summary>
		/// The UTF8Marshaler custom marshaler converts the managed string for the native call.
		/// </summary>
		protected void InternalSetPath(string path) { LandscapeMapFileCreator_setPath(self, path); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_setPath", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_setPath(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// The return value comes back through the same UTF8Marshaler.
		/// </summary>
		protected string InternalGetPath() { return LandscapeMapFileCreator_getPath(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_getPath", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LandscapeMapFileCreator_getPath(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Destination Landscape folder
		/// </summary>
		public string Path { get { return InternalGetPath(); } set { InternalSetPath(value); } }
		/// <summary>
		/// Registers a create callback and returns the id that native code hands back. A zero
		/// result means nothing was registered.
		/// </summary>
		public System.IntPtr AddCreateCallback(global::Dravorix.LandscapeMapFileCreator.CreateDelegate func)
		{
			// A null delegate returns zero without calling native code, the same value that
			// signals a failed registration.
			if (func is null) return System.IntPtr.Zero;
			// The GCHandle keeps the delegate alive so the function pointer made from it stays
			// valid after this method returns. Without it, the collector could reclaim the
			// delegate while native code still holds the pointer.
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			// Sends native code both the raw function pointer and the GCHandle as an IntPtr token.
			System.IntPtr ret = LandscapeMapFileCreator_addCreateCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(gcHandle));
			// If native registration returns zero, the handle is freed here, because nothing else
			// holds that token.
			if (ret == System.IntPtr.Zero) gcHandle.Free();
			// Keep the returned id and pass it to RemoveCreateCallback to unregister this
			// callback.
			return ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_addCreateCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr LandscapeMapFileCreator_addCreateCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Gives back the native result, which is true or false depending on whether the id was
		/// removed. This wrapper never calls gcHandle.Free on this path.
		/// </summary>
		public bool RemoveCreateCallback(System.IntPtr id) { return LandscapeMapFileCreator_removeCreateCallback(self, id); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_removeCreateCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_removeCreateCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);
		/// <summary>
		/// Clears every create callback on the native side in one call.
		/// </summary>
		public void ClearCreateCallbacks() { LandscapeMapFileCreator_clearCreateCallbacks(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_clearCreateCallbacks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_clearCreateCallbacks(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Follows the same pattern as AddCreateCallback, but for progress callbacks. A null
		/// delegate returns zero.
		/// </summary>
		public System.IntPtr AddProgressCallback(global::Dravorix.LandscapeMapFileCreator.ProgressDelegate func)
		{
			if (func is null) return System.IntPtr.Zero;
			// Keeps the delegate reachable for as long as native code may call it.
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr ret = LandscapeMapFileCreator_addProgressCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(gcHandle));
			// If native code refuses the registration, the handle is freed so it does not stay
			// pinned.
			if (ret == System.IntPtr.Zero) gcHandle.Free();
			return ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_addProgressCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr LandscapeMapFileCreator_addProgressCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Takes an id returned by AddProgressCallback.
		/// </summary>
		public bool RemoveProgressCallback(System.IntPtr id) { return LandscapeMapFileCreator_removeProgressCallback(self, id); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_removeProgressCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_removeProgressCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);
		/// <summary>
		/// Removes all progress callbacks at once.
		/// </summary>
		public void ClearProgressCallbacks() { LandscapeMapFileCreator_clearProgressCallbacks(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_clearProgressCallbacks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_clearProgressCallbacks(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Registers a begin callback with the same GCHandle pattern, and returns zero on a null
		/// delegate or a failed registration.
		/// </summary>
		public System.IntPtr AddBeginCallback(global::Dravorix.LandscapeMapFileCreator.BeginDelegate func)
		{
			if (func is null) return System.IntPtr.Zero;
			// The handle keeps the delegate alive so its function pointer stays valid.
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr ret = LandscapeMapFileCreator_addBeginCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(gcHandle));
			// Frees the handle only when registration returns zero.
			if (ret == System.IntPtr.Zero) gcHandle.Free();
			return ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_addBeginCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr LandscapeMapFileCreator_addBeginCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Takes an id returned by AddBeginCallback.
		/// </summary>
		public bool RemoveBeginCallback(System.IntPtr id) { return LandscapeMapFileCreator_removeBeginCallback(self, id); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_removeBeginCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_removeBeginCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);
		/// <summary>
		/// Clears every begin callback on the native side.
		/// </summary>
		public void ClearBeginCallbacks() { LandscapeMapFileCreator_clearBeginCallbacks(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_clearBeginCallbacks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_clearBeginCallbacks(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Registers an end callback with the same pattern, returning an id, or zero on a null
		/// delegate or a failed registration.
		/// </summary>
		public System.IntPtr AddEndCallback(global::Dravorix.LandscapeMapFileCreator.EndDelegate func)
		{
			if (func is null) return System.IntPtr.Zero;
			// Keeps the delegate reachable while native code holds its function pointer.
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr ret = LandscapeMapFileCreator_addEndCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(gcHandle));
			// When native code returns zero, nothing else owns the handle, so it is freed here.
			if (ret == System.IntPtr.Zero) gcHandle.Free();
			return ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_addEndCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr LandscapeMapFileCreator_addEndCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Takes an id returned by AddEndCallback.
		/// </summary>
		public bool RemoveEndCallback(System.IntPtr id) { return LandscapeMapFileCreator_removeEndCallback(self, id); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_removeEndCallback", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_removeEndCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);
		/// <summary>
		/// Clears every end callback on the native side.
		/// </summary>
		public void ClearEndCallbacks() { LandscapeMapFileCreator_clearEndCallbacks(self); }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_clearEndCallbacks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCreator_clearEndCallbacks(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Start creating <see cref="Landscape"/>.
		/// </summary>
		/// <param name="is_empty">{true} to create empty <see cref="Landscape"/> (no height and materials will be created)</param>
		/// <param name="is_safe">{true} to perform calculations in the main thread for much more accurate and predictable results</param>
		/// <returns>Success flag</returns>
		public bool Run(bool is_empty = false, bool is_safe = true) { return LandscapeMapFileCreator_run(self, is_empty, is_safe); }
		/// <summary>
		/// Both flags and the returned success flag are marshaled as single bytes (U1). With the
		/// defaults, Run() passes is_empty false and is_safe true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint="LandscapeMapFileCreator_run", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCreator_run(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool is_empty, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool is_safe);
	}
}
