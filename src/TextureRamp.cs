using System;
using System.Runtime.InteropServices;
using System.Numerics;

namespace Dravorix
{
	public partial class TextureRamp : IDisposable
	{
		public virtual IntPtr GetPtr()
		{
			return TextureRamp_getPtr(self);
		}
		
		public virtual bool IsValidPtr
		{
			get { return TextureRamp_isValidPtr(self); }
		}
		
		public virtual bool IsNullPtr
		{
			get { return TextureRamp_isNullPtr(self); }
		}
		
		public virtual void DeleteLater()
		{
			TextureRamp_deleteLaterPtr(self);
		}
		
		public virtual bool IsDeleted
		{
			get { return TextureRamp_isDeletedPtr(self); }
		}
		
		public virtual void DeleteForce()
		{
			TextureRamp_deleteForcePtr(self);
		}
		
		
		

		public void Dispose()
		{
			DeleteNativeObject();
			// After an explicit Dispose the finalizer is skipped, so DeleteNativeObject is not run
			// again from the finalizer thread.
			GC.SuppressFinalize(this);
		}
		
		~TextureRamp()
		{
			// The finalizer only runs when Dispose was never called. It still releases the native
			// side in that case.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			TextureRamp_dtor(self);
		}
			
		public static bool operator ==(TextureRamp left, TextureRamp right)
		{
			// Two null references are equal. A null left side never calls Equals, so it cannot
			// throw.
			if(left is null)
			{
				if(right is null) return true;
				return false;
			}
			// A null right side reaches Equals(TextureRamp), which returns false.
			return left.Equals(right);
		}

		public static bool operator !=(TextureRamp left, TextureRamp right)
		{
			return !(left == right);
		}

		public static implicit operator bool(TextureRamp obj)
		{
			// A null reference and a wrapper whose native pointer is not valid both convert to
			// false.
			return obj is not null && obj.IsValidPtr;
		}

		public bool Equals(TextureRamp other)
		{
			if(other is null) return false;
			// Equality compares native object addresses, not wrapper identity. Two wrappers around
			// one native ramp are therefore equal.
			return TextureRamp_getPtr(self) == TextureRamp_getPtr(other.self);
			
		}
				
		public override bool Equals(object obj)
		{
			return Equals(obj as TextureRamp);
		}
		
		public override int GetHashCode()
		{
			// The hash comes from the same native pointer Equals compares, so equal wrappers get
			// equal hashes.
			return TextureRamp_getPtr(self).GetHashCode();
		}
		
		
		
		
		
		protected virtual void SetOwner(bool owner) {
			TextureRamp_setOwner(self, owner);
		}
		
		protected virtual bool GetOwner() {
			// The native flag comes back as an int, and any positive value means this wrapper owns
			// the native object.
			return TextureRamp_isOwner(self) > 0;
		}
		
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		
		/// <summary>
		/// All public constructors go through the internal pointer constructor, which only wraps
		/// the native pointer it is given.
		/// </summary>
		public TextureRamp() : this(TextureRamp_create()) { }
		public TextureRamp(int num_channels, int resolution, int flags) : this(TextureRamp_create_1(num_channels, resolution, flags)) { }
		/// <summary>
		/// A null source is swapped for the shared empty ramp by GetSelf, so this constructor never
		/// passes a zero pointer.
		/// </summary>
		public TextureRamp(TextureRamp texture_ramp) : this(TextureRamp_create_2(TextureRamp.GetSelf(texture_ramp))) { }
		
		
		
		///Texture to save the ramp to.
		public Texture Texture {
			get {
				return InternalGetTexture();
			}
		}
		
		protected Texture InternalGetTexture() {
			return new Texture(TextureRamp_getTexture(self));
		}
		
		/// Releases the variable containing the texture in which the ramp data are stored.
		public void ReleaseTexture() {
			// The wrapper returned earlier by Texture may still point at the released native
			// texture. Read Texture again after this call.
			TextureRamp_releaseTexture(self);
		}
		
		/// Makes a copy of a ramp from another ramp.
			/// @param src_texture_ramp Source texture ramp.
		public void Copy(TextureRamp src_texture_ramp) {
			// A null source is swapped for the shared empty ramp, the same as in the copy
			// constructor.
			TextureRamp_copy(self, TextureRamp.GetSelf(src_texture_ramp));
		}
		
		/// Curve to be used for a particular channel by default.
			/// @param channel Channel number.
		public void SetDefaultCurve(int channel, Curve2d default_curve) {
			TextureRamp_setDefaultCurve(self, channel, Curve2d.GetSelf(default_curve));
		}
		
		/// Checks whether the curve of a particular channel corresponds to the default curve.
			/// @param channel Channel number.
		public bool IsDefault(int channel) {
			// The channel index goes to native code unchecked. Valid values depend on NumChannels.
			return TextureRamp_isDefault(self, channel);
		}
		
		/// Checks whether the curves of all channels correspond to the default curve.
		public bool IsDefaultAll() {
			return TextureRamp_isDefaultAll(self);
		}
		
		/// Saves the object to XML using the &lt;save&gt; method. It is implemented by objects that can be saved to XML.
			/// <note>
			/// This method does not save state, but it is applied when saving a world as *.world, an isoline as *.hmline, etc.
			/// </note>
			/// @param xml XML file the texture ramp is saved to.
		public void Save(Xml xml) {
			TextureRamp_save(self, Xml.GetSelf(xml));
		}
		
		/// Loads the object from XML using the &lt;load&gt; method. It is implemented by objects that can be loaded from XML.
			/// <note>
			/// This method doesn't load state, but it is applied when loading a world saved as *.world, an isoline saved as *.hmline, etc.
			/// </note>
			/// @param xml XML file the texture ramp is loaded from.
		public void Load(Xml xml) {
			TextureRamp_load(self, Xml.GetSelf(xml));
		}
		
		/// Saves the object to a JSON file using the &lt;save&gt; method. It is implemented by objects that can be saved to JSON.
			/// <note>
			/// This method does not save state, but it is applied when saving a world as *.world, an isoline as *.hmline, etc.
			/// </note>
			/// @param json JSON file the texture ramp is saved to.
		public void Save(Json json) {
			TextureRamp_save_1(self, Json.GetSelf(json));
		}
		
		/// Loads the object from a JSON file using the &lt;load&gt; method. It is implemented by objects that can be loaded from JSON.
			/// <note>
			/// This method doesn't load state, but it is applied when loading a world saved as *.world, an isoline saved as *.hmline, etc.
			/// </note>
			/// @param json JSON file the texture ramp is loaded from.
		public void Load(Json json) {
			TextureRamp_load_1(self, Json.GetSelf(json));
		}
		
		/// Saves an object state along with all variables contained in this object's state handler function.
			/// <note> The order of saving and restoring should be the same. </note>
			/// <note>
			/// If a new variable was added to the stream in a newer build of the application, then the result of calling the restoreState() method for this variable will be false. This should be taken into account when adding new variables to the stream.
			/// </note>
			/// <note>
			/// This method does not save world data. However, if the world is saved as a *.state file, this method is called for all nodes, objects, properties, etc.
			/// Additionally, the MeshCluster.saveState() method is called for mesh clusters.
			/// In other cases (e.g. *.sim files), the context is cleared while only world data is saved.
			/// </note>
			/// @param stream Stream as a binary file which stores all object parameters.
		public void SaveState(Stream stream) {
			// Data written here must be read back by RestoreState in the same order.
			TextureRamp_saveState(self, Stream.GetSelf(stream));
		}
		
		/// Restores an object state along with all variables contained in this object's state handler function.
			/// <note> The order of saving and restoring should be the same. </note>
			/// <note>
			/// This method does not restore world data. However, if the world is restored as a *.state file, this method is called for all nodes, objects, properties, etc.
			/// Additionally, the MeshCluster.restoreState() method is called for mesh clusters.
			/// In other cases (e.g. *.sim files), all nodes, objects, properties, etc. are deleted while only world data is restored.
			/// </note>
			/// @param stream Stream as a binary file which stores all object parameters.
		public void RestoreState(Stream stream) {
			// The stream must be read in the same order SaveState wrote it.
			TextureRamp_restoreState(self, Stream.GetSelf(stream));
		}
		
		protected void InternalSetNumChannels(int channels) {
			// The channel count is forwarded to native code as is, with no range check on the
			// managed side.
			TextureRamp_setNumChannels(self, channels);
		}
		
		protected int InternalGetNumChannels() {
			return TextureRamp_getNumChannels(self);
		}
		
		/// Number of channels in the ramp.
		public int NumChannels {
			get { return InternalGetNumChannels(); }
			set { InternalSetNumChannels(value); }
		}
		
		protected void InternalSetResolution(int resolution) {
			// The resolution is forwarded unchanged, with no check here for zero or negative
			// values.
			TextureRamp_setResolution(self, resolution);
		}
		
		protected int InternalGetResolution() {
			return TextureRamp_getResolution(self);
		}
		
		/// Ramp resolution in pixels: X resolution.
		public int Resolution {
			get { return InternalGetResolution(); }
			set { InternalSetResolution(value); }
		}
		
		protected void InternalSetFlags(int flags) {
			// The flags are a raw int passed straight to native code.
			TextureRamp_setFlags(self, flags);
		}
		
		protected int InternalGetFlags() {
			return TextureRamp_getFlags(self);
		}
		
		/// Generates texture with specified flags.
		public int Flags {
			get { return InternalGetFlags(); }
			set { InternalSetFlags(value); }
		}
		
		/// Function used to call when ramp is changed.
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ChangedDelegate();
		
		public IntPtr AddChangedCallback(ChangedDelegate func)
		{
			// A null callback is never registered. The caller gets the same zero id that a failed
			// registration returns, so callers only need to check for zero.
			if (func == null) return IntPtr.Zero;
			// The GCHandle keeps the delegate reachable while native code holds its function
			// pointer. Without it the collector could reclaim the delegate and a later change
			// notification would call into freed memory. The handle also goes to native code, so
			// it can be mapped back to the delegate.
			GCHandle handle = GCHandle.Alloc(func);
			// The returned id is the value RemoveChangedCallback expects. The function pointer and
			// the handle are passed separately, so native code receives both.
			IntPtr ret = TextureRamp_addChangedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means native registration failed. Freeing the handle here keeps a rejected
			// delegate from staying rooted for the life of the process.
			if (ret == IntPtr.Zero) handle.Free();
			return ret;
		}
		
		public bool RemoveChangedCallback(IntPtr id) {
			return TextureRamp_removeChangedCallback(self, id);
		}
		
		public void ClearChangedCallbacks() {
			TextureRamp_clearChangedCallbacks(self);
		}
		
		
		
		/// <summary>
		/// Every entry point uses the Cdecl convention to match the native wrapper library. A
		/// different convention would corrupt the stack on return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_createEmptyPtr();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_getPtr(HandleRef self);
		
		/// <summary>
		/// UnmanagedType.I1 marshals the native bool as one byte. Without it the marshaller reads a
		/// 4-byte Win32 BOOL and can pick up garbage in the upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool TextureRamp_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool TextureRamp_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool TextureRamp_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_dtor(HandleRef self);
		
		/// <summary>
		/// The ownership flag is sent as one byte for the same reason as the I1 return values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TextureRamp_isOwner(HandleRef self);
		
		
		
		static TextureRamp empty_class = null;
		
		internal TextureRamp(IntPtr ptr)
		{
			// Tying the HandleRef to this wrapper keeps the wrapper alive until a native call that
			// uses the handle has returned.
			self = new HandleRef(this,ptr);
		}

		/// <summary>
		/// A null wrapper is never passed as a zero pointer. It is replaced by the handle of a
		/// shared empty native ramp, so native calls always get an object to work on.
		/// </summary>
		internal static HandleRef GetSelf(TextureRamp obj)
		{
			if(obj is not null)
			{
				return obj.self;
			}
			return EmptyPtr;
		}
		
		private static HandleRef EmptyPtr
		{
			get 
			{
				// The empty native ramp is created on first use and then reused for every null
				// argument. Its wrapper is kept in a static field, so the collector does not
				// finalize it.
				if (empty_class is null) empty_class = new TextureRamp(TextureRamp_createEmptyPtr());
				return empty_class.self;
			}
		}
				
		internal HandleRef self;
		private bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_create();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_create_1(int num_channels, int resolution, int flags);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_create_2(HandleRef texture_ramp);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_getTexture(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_releaseTexture(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_copy(HandleRef self, HandleRef src_texture_ramp);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_clone(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_getCurve(HandleRef self, int channel);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_setDefaultCurve(HandleRef self, int channel, HandleRef default_curve);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool TextureRamp_isDefault(HandleRef self, int channel);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool TextureRamp_isDefaultAll(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_save(HandleRef self, HandleRef xml);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_load(HandleRef self, HandleRef xml);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_save_1(HandleRef self, HandleRef json);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_load_1(HandleRef self, HandleRef json);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_saveState(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_restoreState(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_setNumChannels(HandleRef self, int channels);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TextureRamp_getNumChannels(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_setResolution(HandleRef self, int resolution);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TextureRamp_getResolution(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_setFlags(HandleRef self, int flags);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TextureRamp_getFlags(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TextureRamp_addChangedCallback(HandleRef self, IntPtr func, IntPtr handle);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool TextureRamp_removeChangedCallback(HandleRef self, IntPtr id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TextureRamp_clearChangedCallbacks(HandleRef self);
	}
}
