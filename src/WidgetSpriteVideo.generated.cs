#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace Dravorix {

	/// <summary>
	/// <b>WidgetSpriteVideo</b> is a class that allows you to play video files.
	/// </summary>
	public partial class WidgetSpriteVideo : WidgetSprite {

		/// <summary>
		/// Per-instance flag, kept separately from any flag in the base class because it is
		/// declared private here.
		/// </summary>
		private bool disposed = false;

		/// <summary>Default constructor.</summary>
		internal WidgetSpriteVideo(nint ptr) : base(ptr) { }

		/// <summary>Default constructor.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteVideo_ctor(nint self);

		/// <summary>Default destructor.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_dtor(HandleRef self);

		/// <summary>Actual pointer to the native object.</summary>
		/// <returns>Pointer to the object.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteVideo_getPtr(HandleRef self);

		/// <summary>Checks if the pointer to the native object is valid.</summary>
		/// <returns><b>true</b> if the pointer is valid; otherwise, <b>false</b>.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteVideo_isValidPtr(HandleRef self);

		/// <summary>Checks if the pointer to the native object is null.</summary>
		/// <returns><b>true</b> if the pointer is null; otherwise, <b>false</b>.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteVideo_isNullPtr(HandleRef self);

		/// <summary>Marks the native object for deletion at the beginning of the next iteration of the main loop.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_deleteLaterPtr(HandleRef self);

		/// <summary>Checks if the native object is marked for deletion.</summary>
		/// <returns><b>true</b>  if the object has been marked for deletion using the deleteLater() method; otherwise, <b>false</b>.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteVideo_isDeletedPtr(HandleRef self);

		/// <summary>Removes the native object immediately.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_deleteForcePtr(HandleRef self);

		/// <summary>Initializes a new instance of the <see cref="WidgetSpriteVideo"/> class (using the gui parameter).</summary>
		/// <param name="gui">Pointer to a target GUI.</param>
		/// <param name="name">Name of the video file.</param>
		/// <param name="mode">Playback mode.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteVideo_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int mode);

		/// <summary>Initializes a new instance of the <see cref="WidgetSpriteVideo"/> class.</summary>
		/// <param name="name">Name of the video file.</param>
		/// <param name="mode">Playback mode.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteVideo_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int mode);

		/// <summary>Enables infinite playback of the video.</summary>
		/// <param name="loop">1 to play the files continuously; 0 to play the file and stop.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_setLoop(HandleRef self, int loop);

		/// <summary>Returns this flag whether the video is played without stopping.</summary>
		/// <returns>1 if the playback is looped; 0 if the video stops at the end.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WidgetSpriteVideo_getLoop(HandleRef self);

		/// <summary>Enables YUV color format.</summary>
		/// <param name="yuv">1 if YUV color format is enabled; otherwise, 0.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_setYUV(HandleRef self, int yuv);

		/// <summary>Gets YUV mode value.</summary>
		/// <returns>YUV mode value. 1 if YUV color format is enabled; otherwise, 0.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WidgetSpriteVideo_getYUV(HandleRef self);

		/// <summary>Sets current video playback position.</summary>
		/// <param name="time">Video playback position in seconds.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_setVideoTime(HandleRef self, float time);

		/// <summary>Gets the current video playback position.</summary>
		/// <returns>Video playback position in seconds.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WidgetSpriteVideo_getVideoTime(HandleRef self);

		/// <summary>Sets video track sound source. This track is played from the sound source position.</summary>
		/// <param name="source">SoundSource object.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_setSoundSource(HandleRef self, HandleRef source);

		/// <summary>Returns the video track sound source.</summary>
		/// <returns>Video track sound source.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteVideo_getSoundSource(HandleRef self);

		/// <summary>Sets video track ambient source. This track is played everywhere in the world.</summary>
		/// <param name="source">AmbientSource object.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_setAmbientSource(HandleRef self, HandleRef source);

		/// <summary>Gets the video track ambient source.</summary>
		/// <returns>Video track ambient source.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteVideo_getAmbientSource(HandleRef self);

		/// <summary>Starts playing a video file.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_play(HandleRef self);

		/// <summary>Stops playing the video file.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteVideo_stop(HandleRef self);

		/// <summary>Returns whether the video playback is active.</summary>
		/// <returns><b>true</b> if the video playback is active; otherwise, false.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteVideo_isPlaying(HandleRef self);

		/// <summary>Returns whether the video playback was stopped.</summary>
		/// <returns><b>true</b> if the video was stopped; otherwise, false.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteVideo_isStopped(HandleRef self);

		/// <summary>Actual pointer to the native object.</summary>
		/// <returns>Pointer to the object.</returns>
		public override nint GetPtr() {
			// Asks the native side for the pointer instead of returning a cached one, so the
			// result reflects the native object's current state.
			return WidgetSpriteVideo_getPtr(self);
		}

		/// <summary>Checks if the pointer to the native object is valid.</summary>
		/// <value><b>true</b> if the pointer is valid; otherwise, <b>false</b>.</value>
		public override bool IsValidPtr {
			get {
				// Overridden so the check uses this type's own native entry point rather than the
				// base widget's.
				return WidgetSpriteVideo_isValidPtr(self);
			}
		}

		/// <summary>Checks if the pointer to the native object is null.</summary>
		/// <value><b>true</b> if the pointer is null; otherwise, <b>false</b>.</value>
		public override bool IsNullPtr {
			get {
				// Goes through the native check, so it reports what the native side holds for this
				// handle rather than a managed value.
				return WidgetSpriteVideo_isNullPtr(self);
			}
		}

		/// <summary>Marks the native object for deletion at the beginning of the next iteration of the main loop.</summary>
		public override void DeleteLater() {
			// Deletion is only scheduled; the wrapper and its handle stay usable until the next
			// main-loop iteration begins, after which IsDeleted tells whether it was marked.
			WidgetSpriteVideo_deleteLaterPtr(self);
		}

		/// <summary>Checks if the native object is marked for deletion.</summary>
		/// <value><b>true</b> if the object has been marked for deletion using the deleteLater() method; otherwise, <b>false</b>.</value>
		public override bool IsDeleted {
			get {
				// True only for objects marked through DeleteLater, per the native contract
				// documented above.
				return WidgetSpriteVideo_isDeletedPtr(self);
			}
		}

		/// <summary>Removes the native object immediately.</summary>
		public override void DeleteForce() {
			// Destroys the native object at once, unlike DeleteLater; any later call through this
			// wrapper goes to a removed object.
			WidgetSpriteVideo_deleteForcePtr(self);
		}

		/// <summary>
		/// Identity is the native object, not the managed wrapper: two wrappers around the same
		/// native pointer compare equal, and a null argument gives false.
		/// </summary>
		public bool Equals(WidgetSpriteVideo other) {
			if (other == null) return false;
			// Both sides are re-queried from native code, so the comparison uses current pointers
			// rather than values stored in the wrappers.
			return WidgetSpriteVideo_getPtr(self) == WidgetSpriteVideo_getPtr(other.self);
		}

		/// <summary>Initializes a new instance of the <b>WidgetSpriteVideo</b> class (using the gui parameter).</summary>
		/// <param name="gui">Pointer to a target GUI.</param>
		/// <param name="name">Name of the video file or a stream URL.</param>
		/// <param name="mode">Playback mode.</param>
		public WidgetSpriteVideo(Gui gui, string name = null, int mode = 1) : this(WidgetSpriteVideo_create(Gui.GetSelf(gui), name, mode)) { }

		/// <summary>Initializes a new instance of the <b>WidgetSpriteVideo</b> class.</summary>
		/// <param name="name">Name of the video file or a stream URL.</param>
		/// <param name="mode">Playback mode.</param>
		public WidgetSpriteVideo(string name = null, int mode = 1) : this(WidgetSpriteVideo_create_1(name, mode)) { }

		/// <summary>
		/// The native flag is an int: 1 loops playback, 0 plays once and stops.
		/// </summary>
		protected void InternalSetLoop(int loop) {
			WidgetSpriteVideo_setLoop(self, loop);
		}

		/// <summary>
		/// Returns the raw int from native code, 1 for looped and 0 otherwise, with no conversion
		/// to bool.
		/// </summary>
		protected int InternalGetLoop() {
			return WidgetSpriteVideo_getLoop(self);
		}

		/// <summary>Gets or sets a flag whether the video is played without stopping.</summary>
		public int Loop {
			// Every read and write crosses into native code; nothing is cached on the managed
			// side.
			get { return InternalGetLoop(); }
			set { InternalSetLoop(value); }
		}

		/// <summary>
		/// 1 enables YUV color format, 0 disables it; the value is passed through unchecked.
		/// </summary>
		protected void InternalSetYUV(int yuv) {
			WidgetSpriteVideo_setYUV(self, yuv);
		}

		/// <summary>
		/// Returns the native int unchanged, 1 when YUV is enabled and 0 otherwise.
		/// </summary>
		protected int InternalGetYUV() {
			return WidgetSpriteVideo_getYUV(self);
		}

		/// <summary>Gets or sets a flag whether YUV color format is enabled.</summary>
		public int YUV {
			get { return InternalGetYUV(); }
			set { InternalSetYUV(value); }
		}

		/// <summary>
		/// Position is in seconds, as a float, and is forwarded without range checks.
		/// </summary>
		protected void InternalSetVideoTime(float time) {
			WidgetSpriteVideo_setVideoTime(self, time);
		}

		/// <summary>
		/// Reports the native playback position in seconds.
		/// </summary>
		protected float InternalGetVideoTime() {
			return WidgetSpriteVideo_getVideoTime(self);
		}

		/// <summary>Gets or sets a current video playback position.</summary>
		public float VideoTime {
			get { return InternalGetVideoTime(); }
			set { InternalSetVideoTime(value); }
		}

		protected void InternalSetSoundSource(SoundSource source) {
			// The node is unwrapped through Node.GetSelf, so any Node-derived wrapper's handle can
			// be passed in the SoundSource slot.
			WidgetSpriteVideo_setSoundSource(self, Node.GetSelf(source));
		}

		protected SoundSource InternalGetSoundSource() {
			// The returned pointer is mapped back to a managed node; the "as" cast yields null
			// whenever that node is not a SoundSource.
			return CreateUtils.GetNodeFromPtr(WidgetSpriteVideo_getSoundSource(self)) as SoundSource;
		}

		/// <summary>Gets or sets a video track sound source. This track is played from the sound source position.</summary>
		public SoundSource SoundSource {
			get { return InternalGetSoundSource(); }
			set { InternalSetSoundSource(value); }
		}

		protected void InternalSetAmbientSource(AmbientSource source) {
			// Unlike the sound source, this handle comes from AmbientSource.GetSelf, since an
			// ambient source is unwrapped through its own type.
			WidgetSpriteVideo_setAmbientSource(self, AmbientSource.GetSelf(source));
		}

		protected AmbientSource InternalGetAmbientSource() {
			return new AmbientSource(WidgetSpriteVideo_getAmbientSource(self));
		}

		/// <summary>Gets or sets a video track ambient source. This track is played everywhere in the world.</summary>
		public AmbientSource AmbientSource {
			get { return InternalGetAmbientSource(); }
			set { InternalSetAmbientSource(value); }
		}

		/// <summary>Starts playing a video file.</summary>
		public void Play() {
			// Starts playback of the file or stream given at construction.
			WidgetSpriteVideo_play(self);
		}

		/// <summary>Stops playing the video file.</summary>
		public void Stop() {
			// After this, IsStopped reports the stopped state and IsPlaying no longer reports
			// active playback, per the native contract.
			WidgetSpriteVideo_stop(self);
		}

		/// <summary>
		/// Queried live from native code each time; no playback state is kept in the wrapper.
		/// </summary>
		protected bool InternalIsPlaying() {
			return WidgetSpriteVideo_isPlaying(self);
		}

		/// <summary>Gets a value indicating whether the video playback is active.</summary>
		/// <value><b>true</b> if the video playback is active; otherwise, false.</value>
		public bool IsPlaying {
			get { return InternalIsPlaying(); }
		}

		/// <summary>
		/// Separate native query from IsPlaying; the two are read independently and not derived
		/// from each other.
		/// </summary>
		protected bool InternalIsStopped() {
			return WidgetSpriteVideo_isStopped(self);
		}

		/// <summary>Gets a value indicating whether the video playback was stopped.</summary>
		/// <value><b>true</b> if the video was stopped; otherwise, false.</value>
		public bool IsStopped {
			get { return InternalIsStopped(); }
		}
	}
}
