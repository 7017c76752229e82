namespace Dravorix.Plugins
{
	/// <summary>
	/// Plugin enabling support of the Oculus rift VR headset
	/// </summary>
	public class Oculus
	{
		/// <summary>
		/// The numbers are passed straight to native code, so they must not be renumbered. Each
		/// NO_DEADZONE member is exactly 3 above its plain counterpart, for example INDEX_TRIGGER 0
		/// and INDEX_TRIGGER_NO_DEADZONE 3.
		/// </summary>
		public enum AXIS : int
		{
			INDEX_TRIGGER = 0,
			HAND_TRIGGER = 1,
			THUMBSTICK = 2,
			INDEX_TRIGGER_NO_DEADZONE = 3,
			HAND_TRIGGER_NO_DEADZONE = 4,
			THUMBSTICK_NO_DEADZONE = 5,
		}
		
		/// <summary>
		/// Every value is a single power of two, so each button owns one bit: right-hand buttons
		/// sit in the low byte (A = 1 is bit 0, RSHOULDER = 8 is bit 3), left-hand buttons in the
		/// second byte (X = 256 is bit 8, LSHOULDER = 2048 is bit 11), and the remaining buttons
		/// from bit 16 up (UP = 65536 up to HOME = 16777216, bit 24). New members must keep to
		/// unused bits, because the value crosses to native code as a plain int.
		/// </summary>
		public enum BUTTON : int
		{
			A = 1,
			B = 2,
			RTHUMB = 4,
			RSHOULDER = 8,
			X = 256,
			Y = 512,
			LTHUMB = 1024,
			LSHOULDER = 2048,
			UP = 65536,
			DOWN = 131072,
			LEFT = 262144,
			RIGHT = 524288,
			ENTER = 1048576,
			BACK = 2097152,
			VOLUP = 4194304,
			VOLDOWN = 8388608,
			HOME = 16777216,
		}
		
		/// <summary>
		/// Sent as an int to native code; 0 is the headset and 1 and 2 are the two controllers, and
		/// any reordering changes which device the native side reads.
		/// </summary>
		public enum DEVICE : int
		{
			HMD = 0,
			CONTROLLER_LEFT = 1,
			CONTROLLER_RIGHT = 2,
		}
		
		/// <summary>
		/// Uses the same bit layout as BUTTON: right-hand sensors in bits 0 to 6 (A = 1 to
		/// RTHUMB_UP = 64), left-hand sensors in bits 8 to 14 (X = 256 to LTHUMB_UP = 16384). A, B,
		/// X, Y and the thumb entries share their numbers with BUTTON, so the two enums can be
		/// lined up bit for bit, but they are passed to different native calls and are not
		/// interchangeable types.
		/// </summary>
		public enum TOUCH : int
		{
			A = 1,
			B = 2,
			RTHUMB = 4,
			RTHUMB_REST = 8,
			RINDEX_TRIGGER = 16,
			RINDEX_POINTING = 32,
			RTHUMB_UP = 64,
			X = 256,
			Y = 512,
			LTHUMB = 1024,
			LTHUMB_REST = 2048,
			LINDEX_TRIGGER = 4096,
			LINDEX_POINTING = 8192,
			LTHUMB_UP = 16384,
		}
		
		/// <summary>
		/// Sent as an int to native code, so the order 0 to 3 is part of the contract with the
		/// wrapper library.
		/// </summary>
		public enum VIEWPORT : int
		{
			BLACK_SCREEN = 0,
			MONO = 1,
			STEREO = 2,
			STEREO_FINAL = 3,
		}
		
		//
		// Native API
		//
		
		internal static System.IntPtr self;
		internal static bool loaded = false;

		/// <summary>
		/// Every import names the same native library, which is resolved on the first call that
		/// reaches it; if it cannot be found the call throws at that point, not when the class is
		/// loaded.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern System.IntPtr Oculus_Oculus_get();
		
		/// <summary>
		/// A C# bool is marshalled as a four-byte value by default; I1 narrows it to one byte so it
		/// matches the native single-byte bool, and without it the native side would read the wrong
		/// width.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_setEnabled(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool enabled);
		
		/// <summary>
		/// The return value is read as one byte for the same reason; reading four bytes would let
		/// unrelated upper bytes turn a false into true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_isEnabled(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_setViewportMode(System.IntPtr self, Oculus.VIEWPORT mode);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern Oculus.VIEWPORT Oculus_Oculus_getViewportMode(System.IntPtr self);
		
		/// <summary>
		/// The returned native text is decoded as UTF-8 by the custom marshaler rather than by the
		/// default string marshalling, which would use a different encoding.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal unsafe static extern string Oculus_Oculus_getVersion(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getHmdType(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal unsafe static extern string Oculus_Oculus_getHmdProductName(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal unsafe static extern string Oculus_Oculus_getHmdManufacturer(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getHmdVendorID(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getHmdProductID(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getHmdFirmwareMajor(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getHmdFirmwareMinor(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern float Oculus_Oculus_getHmdTrackerHFov(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern float Oculus_Oculus_getHmdTrackerVFov(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern float Oculus_Oculus_getHmdTrackerZNear(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern float Oculus_Oculus_getHmdTrackerZFar(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getDefaultHmdCaps(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getDefaultTrackingCaps(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getAvailableHmdCaps(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getAvailableTrackingCaps(System.IntPtr self);
		
		/// <summary>
		/// Results come back through an out struct rather than as a return value, so the managed
		/// vec4 layout has to match the native one field for field.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHmdDefaultFov(System.IntPtr self, int num, out vec4 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHmdMaxFov(System.IntPtr self, int num, out vec4 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getHmdWidth(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern int Oculus_Oculus_getHmdHeight(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal unsafe static extern string Oculus_Oculus_getHmdSerialNumber(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_setPositionScale(System.IntPtr self, float scale);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern float Oculus_Oculus_getPositionScale(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_resetTracking(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getEyeFov(System.IntPtr self, int num, out vec4 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getEyePosition(System.IntPtr self, int num, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getEyeRotation(System.IntPtr self, int num, out quat ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHeadPosition(System.IntPtr self, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHeadRotation(System.IntPtr self, out quat ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHeadLinearVelocity(System.IntPtr self, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHeadAngularVelocity(System.IntPtr self, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHeadLinearAcceleration(System.IntPtr self, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHeadAngularAcceleration(System.IntPtr self, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHandPosition(System.IntPtr self, int num, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getHandRotation(System.IntPtr self, int num, out quat ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getTrackerPosition(System.IntPtr self, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getTrackerRotation(System.IntPtr self, out quat ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getLeveledTrackerPosition(System.IntPtr self, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getLeveledTrackerRotation(System.IntPtr self, out quat ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern uint Oculus_Oculus_getTrackingStatus(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_isVisible(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_setHeadPositionLock(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool loc);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_isHeadPositionLock(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_setHeadRotationLock(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool loc);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_isHeadRotationLock(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getDevicePose(System.IntPtr self, Oculus.DEVICE device, out mat4 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getDeviceVelocity(System.IntPtr self, Oculus.DEVICE device, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getDeviceAngularVelocity(System.IntPtr self, Oculus.DEVICE device, out vec3 ret__);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_isDeviceConnected(System.IntPtr self, Oculus.DEVICE device);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_isPoseValid(System.IntPtr self, Oculus.DEVICE device);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_getControllerButtonPressed(System.IntPtr self, Oculus.BUTTON button);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal unsafe static extern bool Oculus_Oculus_getControllerButtonTouched(System.IntPtr self, Oculus.TOUCH button);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_getControllerAxis(System.IntPtr self, Oculus.DEVICE device, Oculus.AXIS axis, out vec2 ret__);
		
		/// <summary>
		/// The duration is a ushort, so callers can only pass 0 to 65535; larger values must be
		/// clamped before the cast, not after.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_setControllerVibration(System.IntPtr self, Oculus.DEVICE device, ushort duration, float amplitude);
		
		/// <summary>
		/// The player crosses as a HandleRef so the managed object stays reachable for the length
		/// of the call; size is passed by reference with in, so no copy is made and the native side
		/// must not write to it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64")]
		internal unsafe static extern void Oculus_Oculus_render(System.IntPtr self, System.Runtime.InteropServices.HandleRef player, in ivec2 size, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool render_window);
		
		// Plugin
		internal static void GetPlugin()
		{
			// The native handle is fetched until it is non-zero and then kept for the rest of the
			// process; every wrapper below goes through this method before touching self, so self
			// is never passed to native code before it has been asked for once.
			if (!loaded)
			{
				self = Oculus_Oculus_get();
			}
			// The flag is set only for a non-zero handle, so a zero handle is fetched again on the
			// next call.
			loaded = self != System.IntPtr.Zero;
		}

		/// <summary>
		/// Method changing state of the plugin on Dravorix's side.
		/// 
		/// </summary>
		/// <param name="enabled">State of plugin, true or false.</param>
		protected static void InternalSetEnabled(bool enabled)
		{
			// Fetching the handle first is required because self is empty until the first
			// GetPlugin call.
			GetPlugin();
			Oculus_Oculus_setEnabled(self, enabled);
		}
		
		/// <summary>
		/// Method returning state of the plugin on Dravorix's side.
		/// 
		/// </summary>
		/// <returns>Returns true if plugin is enabled, otherwise false.</returns>
		protected static bool InternalIsEnabled()
		{
			GetPlugin();
			return Oculus_Oculus_isEnabled(self);
		}
		
		/// <summary>
		/// The getter and setter both go straight to native code on every access, so reading the
		/// property right after setting it reports what the plugin accepted, not a stored copy.
		/// </summary>
		public static bool Enabled
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}
		
		/// <summary>
		/// Set mode of source rendering to VR. 
		/// 
		/// </summary>
		/// <param name="mode">Render mode in VR.</param>
		protected static void InternalSetViewportMode(Oculus.VIEWPORT mode)
		{
			GetPlugin();
			Oculus_Oculus_setViewportMode(self, mode);
		}
		
		/// <summary>
		/// Get mode of source rendering to VR. 
		/// 
		/// </summary>
		/// <returns>Render mode in VR.</returns>
		protected static Oculus.VIEWPORT InternalGetViewportMode()
		{
			GetPlugin();
			return Oculus_Oculus_getViewportMode(self);
		}
		
		/// <summary>
		/// Not cached on the managed side; each read asks the plugin for its current mode.
		/// </summary>
		public static Oculus.VIEWPORT ViewportMode
		{
			get { return InternalGetViewportMode(); }
			set { InternalSetViewportMode(value); }
		}
		
		/// <summary>
		/// Get the version of the Oculus API.
		/// 
		/// </summary>
		/// <returns>Version</returns>
		protected static string InternalGetVersion()
		{
			GetPlugin();
			return Oculus_Oculus_getVersion(self);
		}
		
		/// <summary>
		/// A new string is marshalled on each read, so callers that read it every frame pay for a
		/// decode each time.
		/// </summary>
		public static string Version
		{
			get { return InternalGetVersion(); }
		}
		
		/// <summary>
		/// Returns the type of the HMD. 
		/// 
		/// </summary>
		/// <returns>Type</returns>
		protected static int InternalGetHmdType()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdType(self);
		}
		
		/// <summary>
		/// The value is returned as a raw int with no managed enum, so its meaning is whatever the
		/// native side assigns.
		/// </summary>
		public static int HmdType
		{
			get { return InternalGetHmdType(); }
		}
		
		/// <summary>
		/// Returns HMD product name. 
		/// 
		/// </summary>
		/// <returns>Name</returns>
		protected static string InternalGetHmdProductName()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdProductName(self);
		}
		
		public static string HmdProductName
		{
			get { return InternalGetHmdProductName(); }
		}
		
		/// <summary>
		/// Returns HMD manufacturer. 
		/// 
		/// </summary>
		/// <returns>Manufacturer</returns>
		protected static string InternalGetHmdManufacturer()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdManufacturer(self);
		}
		
		public static string HmdManufacturer
		{
			get { return InternalGetHmdManufacturer(); }
		}
		
		/// <summary>
		/// Returns HMD Vendor ID.
		/// 
		/// </summary>
		/// <returns>Vendor ID</returns>
		protected static int InternalGetHmdVendorID()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdVendorID(self);
		}
		
		public static int HmdVendorID
		{
			get { return InternalGetHmdVendorID(); }
		}
		
		/// <summary>
		/// Returns HMD product identifier.
		/// 
		/// </summary>
		/// <returns>Product ID</returns>
		protected static int InternalGetHmdProductID()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdProductID(self);
		}
		
		public static int HmdProductID
		{
			get { return InternalGetHmdProductID(); }
		}
		
		/// <summary>
		/// Major firmware version of HMD.
		/// 
		/// </summary>
		/// <returns>Version</returns>
		protected static int InternalGetHmdFirmwareMajor()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdFirmwareMajor(self);
		}
		
		public static int HmdFirmwareMajor
		{
			get { return InternalGetHmdFirmwareMajor(); }
		}
		
		/// <summary>
		/// Minor firmware version of HMD.
		/// 
		/// </summary>
		/// <returns>Version</returns>
		protected static int InternalGetHmdFirmwareMinor()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdFirmwareMinor(self);
		}
		
		public static int HmdFirmwareMinor
		{
			get { return InternalGetHmdFirmwareMinor(); }
		}
		
		/// <summary>
		/// Returns HMD tracker horizontal FOV.
		/// 
		/// </summary>
		/// <returns>Horizontal FOV</returns>
		protected static float InternalGetHmdTrackerHFov()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdTrackerHFov(self);
		}
		
		public static float HmdTrackerHFov
		{
			get { return InternalGetHmdTrackerHFov(); }
		}
		
		/// <summary>
		/// Returns HMD tracker vertical FOV.
		/// 
		/// </summary>
		/// <returns>Vertical FOV</returns>
		protected static float InternalGetHmdTrackerVFov()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdTrackerVFov(self);
		}
		
		public static float HmdTrackerVFov
		{
			get { return InternalGetHmdTrackerVFov(); }
		}
		
		/// <summary>
		/// Returns HMD tracker nearest perception.
		/// 
		/// </summary>
		/// <returns>Nearest Z</returns>
		protected static float InternalGetHmdTrackerZNear()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdTrackerZNear(self);
		}
		
		public static float HmdTrackerZNear
		{
			get { return InternalGetHmdTrackerZNear(); }
		}
		
		/// <summary>
		/// Returns HMD tracker farthest perception.
		/// 
		/// </summary>
		/// <returns>Farthest Z</returns>
		protected static float InternalGetHmdTrackerZFar()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdTrackerZFar(self);
		}
		
		public static float HmdTrackerZFar
		{
			get { return InternalGetHmdTrackerZFar(); }
		}
		
		/// <summary>
		/// Returns the default options for HMD.
		/// 
		/// </summary>
		/// <returns>Caps</returns>
		protected static int InternalGetDefaultHmdCaps()
		{
			GetPlugin();
			return Oculus_Oculus_getDefaultHmdCaps(self);
		}
		
		/// <summary>
		/// Caps values are returned as raw int bit sets; this class defines no names for their
		/// bits.
		/// </summary>
		public static int DefaultHmdCaps
		{
			get { return InternalGetDefaultHmdCaps(); }
		}
		
		/// <summary>
		/// Returns the default options for tracking. 
		/// 
		/// </summary>
		/// <returns>Caps</returns>
		protected static int InternalGetDefaultTrackingCaps()
		{
			GetPlugin();
			return Oculus_Oculus_getDefaultTrackingCaps(self);
		}
		
		public static int DefaultTrackingCaps
		{
			get { return InternalGetDefaultTrackingCaps(); }
		}
		
		/// <summary>
		/// Gets available options for HMD.
		/// 
		/// </summary>
		/// <returns>Caps</returns>
		protected static int InternalGetAvailableHmdCaps()
		{
			GetPlugin();
			return Oculus_Oculus_getAvailableHmdCaps(self);
		}
		
		public static int AvailableHmdCaps
		{
			get { return InternalGetAvailableHmdCaps(); }
		}
		
		/// <summary>
		/// Gets available options for tracking.
		/// 
		/// </summary>
		/// <returns>Caps</returns>
		protected static int InternalGetAvailableTrackingCaps()
		{
			GetPlugin();
			return Oculus_Oculus_getAvailableTrackingCaps(self);
		}
		
		/// <summary>
		/// As with the other caps, the bits are passed through untouched.
		/// </summary>
		public static int AvailableTrackingCaps
		{
			get { return InternalGetAvailableTrackingCaps(); }
		}
		
		/// <summary>
		/// Returns a default FOV for HMD.
		/// 
		/// </summary>
		/// <param name="num">Side (0 - left, 1 - right)</param>
		/// <returns>Vector containing up (x), down (y), left (z), right (w).</returns>
		public static vec4 GetHmdDefaultFov(int num)
		{
			// The result packs four FOV edges into one vec4 in the order up, down, left, right,
			// not x and y in screen order.
			GetPlugin();
			vec4 ret__;
			Oculus_Oculus_getHmdDefaultFov(self, num, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Returns the maximum allowed value of FOV parameter for HMD.
		/// 
		/// </summary>
		/// <param name="num">Side (0 - left, 1 - right)</param>
		/// <returns>Vector containing up (x), down (y), left (z), right (w).</returns>
		public static vec4 GetHmdMaxFov(int num)
		{
			GetPlugin();
			vec4 ret__;
			Oculus_Oculus_getHmdMaxFov(self, num, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Returns a horizontal resolution of HMD in pixels. 
		/// 
		/// </summary>
		/// <returns>Width</returns>
		protected static int InternalGetHmdWidth()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdWidth(self);
		}
		
		public static int HmdWidth
		{
			get { return InternalGetHmdWidth(); }
		}
		
		/// <summary>
		/// Returns a vertical resolution of HMD in pixels. 
		/// 
		/// </summary>
		/// <returns>Height</returns>
		protected static int InternalGetHmdHeight()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdHeight(self);
		}
		
		public static int HmdHeight
		{
			get { return InternalGetHmdHeight(); }
		}
		
		/// <summary>
		/// Returns HMD serial number.
		/// 
		/// </summary>
		/// <returns>Serial Number</returns>
		protected static string InternalGetHmdSerialNumber()
		{
			GetPlugin();
			return Oculus_Oculus_getHmdSerialNumber(self);
		}
		
		public static string HmdSerialNumber
		{
			get { return InternalGetHmdSerialNumber(); }
		}
		
		/// <summary>
		/// Sets a new value of degree of position scale of HMD.
		/// 
		/// </summary>
		/// <param name="scale">scale</param>
		protected static void InternalSetPositionScale(float scale)
		{
			GetPlugin();
			Oculus_Oculus_setPositionScale(self, scale);
		}
		
		/// <summary>
		/// Returns the degree of position scale of HMD.
		/// 
		/// </summary>
		/// <returns>scale</returns>
		protected static float InternalGetPositionScale()
		{
			GetPlugin();
			return Oculus_Oculus_getPositionScale(self);
		}
		
		/// <summary>
		/// Both directions go to native code on each access; nothing on this side limits the range
		/// of the scale.
		/// </summary>
		public static float PositionScale
		{
			get { return InternalGetPositionScale(); }
			set { InternalSetPositionScale(value); }
		}
		
		/// <summary>
		/// Resets the position and orientation of HMD by setting its current orientation as forward.
		/// 
		/// </summary>
		public static void ResetTracking()
		{
			GetPlugin();
			Oculus_Oculus_resetTracking(self);
		}
		
		/// <summary>
		/// Gets the current field of view for the specified eye.
		/// 
		/// </summary>
		/// <param name="num">Num</param>
		/// <returns>Fov</returns>
		public static vec4 GetEyeFov(int num)
		{
			GetPlugin();
			vec4 ret__;
			Oculus_Oculus_getEyeFov(self, num, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Gets the current position for the specified eye.
		/// 
		/// </summary>
		/// <param name="num">Num</param>
		/// <returns>Position</returns>
		public static vec3 GetEyePosition(int num)
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getEyePosition(self, num, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Gets the current rotation for the specified eye.
		/// 
		/// </summary>
		/// <param name="num">Num</param>
		/// <returns>Rotation</returns>
		public static quat GetEyeRotation(int num)
		{
			GetPlugin();
			quat ret__;
			Oculus_Oculus_getEyeRotation(self, num, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Returns a current position of HMD in the world coordinate system. 
		/// </summary>
		/// <returns>Position</returns>
		protected static vec3 InternalGetHeadPosition()
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getHeadPosition(self, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Re-read from native code on every access, so two reads in one frame may return different
		/// values if tracking updates in between.
		/// </summary>
		public static vec3 HeadPosition
		{
			get { return InternalGetHeadPosition(); }
		}
		
		/// <summary>
		/// Returns a current orientation of HMD, in the world coordinate system.
		/// 
		/// </summary>
		/// <returns>Rotation</returns>
		protected static quat InternalGetHeadRotation()
		{
			GetPlugin();
			quat ret__;
			Oculus_Oculus_getHeadRotation(self, out ret__);
			return ret__;
		}
		
		public static quat HeadRotation
		{
			get { return InternalGetHeadRotation(); }
		}
		
		/// <summary>
		/// Returns a current linear velocity of the head, in the world coordinate system.
		/// 
		/// </summary>
		/// <returns>Velocity</returns>
		protected static vec3 InternalGetHeadLinearVelocity()
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getHeadLinearVelocity(self, out ret__);
			return ret__;
		}
		
		public static vec3 HeadLinearVelocity
		{
			get { return InternalGetHeadLinearVelocity(); }
		}
		
		/// <summary>
		/// Returns a current angular velocity of the head, in the world coordinate system.
		/// 
		/// </summary>
		/// <returns>Velocity</returns>
		protected static vec3 InternalGetHeadAngularVelocity()
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getHeadAngularVelocity(self, out ret__);
			return ret__;
		}
		
		public static vec3 HeadAngularVelocity
		{
			get { return InternalGetHeadAngularVelocity(); }
		}
		
		/// <summary>
		/// Returns a current linear acceleration of the head, in the world coordinate system.
		/// 
		/// </summary>
		/// <returns>Acceleration</returns>
		protected static vec3 InternalGetHeadLinearAcceleration()
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getHeadLinearAcceleration(self, out ret__);
			return ret__;
		}
		
		public static vec3 HeadLinearAcceleration
		{
			get { return InternalGetHeadLinearAcceleration(); }
		}
		
		/// <summary>
		/// Returns a current angular acceleration of the head, in the world coordinate system.
		/// 
		/// </summary>
		/// <returns>Acceleration</returns>
		protected static vec3 InternalGetHeadAngularAcceleration()
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getHeadAngularAcceleration(self, out ret__);
			return ret__;
		}
		
		public static vec3 HeadAngularAcceleration
		{
			get { return InternalGetHeadAngularAcceleration(); }
		}
		
		/// <summary>
		/// Returns a current position of Hand, in the world coordinate system.
		/// 
		/// </summary>
		/// <param name="num">controller num</param>
		/// <returns>Position</returns>
		public static vec3 GetHandPosition(int num)
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getHandPosition(self, num, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Returns a current orientation of Hand, in the world coordinate system.
		/// 
		/// </summary>
		/// <param name="num">conrtoller num</param>
		/// <returns>Rotation</returns>
		public static quat GetHandRotation(int num)
		{
			GetPlugin();
			quat ret__;
			Oculus_Oculus_getHandRotation(self, num, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Returns a current position of the tracker.
		/// 
		/// </summary>
		/// <returns>Position</returns>
		protected static vec3 InternalGetTrackerPosition()
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getTrackerPosition(self, out ret__);
			return ret__;
		}
		
		public static vec3 TrackerPosition
		{
			get { return InternalGetTrackerPosition(); }
		}
		
		/// <summary>
		/// Returns a current orientation of the tracker.
		/// 
		/// </summary>
		/// <returns>Rotation</returns>
		protected static quat InternalGetTrackerRotation()
		{
			GetPlugin();
			quat ret__;
			Oculus_Oculus_getTrackerRotation(self, out ret__);
			return ret__;
		}
		
		public static quat TrackerRotation
		{
			get { return InternalGetTrackerRotation(); }
		}
		
		/// <summary>
		/// Returns a current position of the leveled tracker.
		/// 
		/// </summary>
		/// <returns>Position</returns>
		protected static vec3 InternalGetLeveledTrackerPosition()
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getLeveledTrackerPosition(self, out ret__);
			return ret__;
		}
		
		public static vec3 LeveledTrackerPosition
		{
			get { return InternalGetLeveledTrackerPosition(); }
		}
		
		/// <summary>
		/// Returns a current orientation of the leveled tracker.
		/// 
		/// </summary>
		/// <returns>Rotation</returns>
		protected static quat InternalGetLeveledTrackerRotation()
		{
			GetPlugin();
			quat ret__;
			Oculus_Oculus_getLeveledTrackerRotation(self, out ret__);
			return ret__;
		}
		
		public static quat LeveledTrackerRotation
		{
			get { return InternalGetLeveledTrackerRotation(); }
		}
		
		/// <summary>
		/// Returns an information about tracking status.
		/// 
		/// </summary>
		/// <returns>Status</returns>
		protected static uint InternalGetTrackingStatus()
		{
			GetPlugin();
			return Oculus_Oculus_getTrackingStatus(self);
		}
		
		/// <summary>
		/// Returned as an unsigned bit set with no managed names for its bits.
		/// </summary>
		public static uint TrackingStatus
		{
			get { return InternalGetTrackingStatus(); }
		}
		
		/// <summary>
		/// Indicates if HMD is visible.
		/// 
		/// </summary>
		/// <returns>True - visible, false - invisible</returns>
		protected static bool InternalIsVisible()
		{
			GetPlugin();
			return Oculus_Oculus_isVisible(self);
		}
		
		public static bool IsVisible
		{
			get { return InternalIsVisible(); }
		}
		
		/// <summary>
		/// Call this function to lock or unlock the position of HMD at the current position.
		/// 
		/// </summary>
		/// <param name="loc">loc</param>
		protected static void InternalSetHeadPositionLock(bool loc)
		{
			GetPlugin();
			Oculus_Oculus_setHeadPositionLock(self, loc);
		}
		
		/// <summary>
		/// Indicates if the position of HMD is locked.
		/// 
		/// </summary>
		/// <returns>loc</returns>
		protected static bool InternalIsHeadPositionLock()
		{
			GetPlugin();
			return Oculus_Oculus_isHeadPositionLock(self);
		}
		
		/// <summary>
		/// Setting true asks the plugin to freeze the head position where it currently is; setting
		/// false releases it. The getter reports the plugin's state, not a local flag.
		/// </summary>
		public static bool HeadPositionLock
		{
			get { return InternalIsHeadPositionLock(); }
			set { InternalSetHeadPositionLock(value); }
		}
		
		/// <summary>
		/// Call this function to lock or unlock the orientation of HMD at the current orientation.
		/// 
		/// </summary>
		/// <param name="loc">loc</param>
		protected static void InternalSetHeadRotationLock(bool loc)
		{
			GetPlugin();
			Oculus_Oculus_setHeadRotationLock(self, loc);
		}
		
		/// <summary>
		/// Indicates if the orientation of HMD is locked.
		/// 
		/// </summary>
		/// <returns>loc</returns>
		protected static bool InternalIsHeadRotationLock()
		{
			GetPlugin();
			return Oculus_Oculus_isHeadRotationLock(self);
		}
		
		/// <summary>
		/// Works like the position lock but for orientation; the two locks are independent
		/// properties.
		/// </summary>
		public static bool HeadRotationLock
		{
			get { return InternalIsHeadRotationLock(); }
			set { InternalSetHeadRotationLock(value); }
		}
		
		/// <summary>
		/// Returns changed world transformation of the device.
		/// 
		/// </summary>
		/// <param name="device">Oculus device</param>
		/// <returns>Transformation</returns>
		public static mat4 GetDevicePose(Oculus.DEVICE device)
		{
			GetPlugin();
			mat4 ret__;
			Oculus_Oculus_getDevicePose(self, device, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Returns a current linear velocity of the device, in the world coordinate system.
		/// 
		/// </summary>
		/// <param name="device">Oculus device</param>
		/// <returns>Velocity</returns>
		public static vec3 GetDeviceVelocity(Oculus.DEVICE device)
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getDeviceVelocity(self, device, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Returns a current angular velocity of the device, in the world coordinate system.
		/// 
		/// </summary>
		/// <param name="device">Oculus device</param>
		/// <returns>Velocity</returns>
		public static vec3 GetDeviceAngularVelocity(Oculus.DEVICE device)
		{
			GetPlugin();
			vec3 ret__;
			Oculus_Oculus_getDeviceAngularVelocity(self, device, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Checks if device is connected.
		/// 
		/// </summary>
		/// <param name="device">Oculus device</param>
		/// <returns>True - connected, false - not connected</returns>
		public static bool IsDeviceConnected(Oculus.DEVICE device)
		{
			GetPlugin();
			return Oculus_Oculus_isDeviceConnected(self, device);
		}
		
		/// <summary>
		/// Checks if device's transformation is valid.
		/// 
		/// </summary>
		/// <param name="device">Oculus device</param>
		/// <returns>True - valid matrix id, false - invalid</returns>
		public static bool IsPoseValid(Oculus.DEVICE device)
		{
			// Pair this with GetDevicePose: a pose read while this returns false is not guaranteed
			// to be meaningful.
			GetPlugin();
			return Oculus_Oculus_isPoseValid(self, device);
		}
		
		/// <summary>
		/// Returns a state of the specified buttons for Oculus controller.
		/// 
		/// </summary>
		/// <param name="button">Button</param>
		/// <returns>True - pressed, false - unpressed</returns>
		public static bool GetControllerButtonPressed(Oculus.BUTTON button)
		{
			// Intended for one BUTTON flag at a time; because the enum is a bit set, a combined
			// value would also compile and is passed through unchanged.
			GetPlugin();
			return Oculus_Oculus_getControllerButtonPressed(self, button);
		}
		
		/// <summary>
		/// Returns a state of the specified touch sensors for Oculus controller.
		/// 
		/// </summary>
		/// <param name="button">Touch button</param>
		/// <returns>True - touched, false - untouched</returns>
		public static bool GetControllerButtonTouched(Oculus.TOUCH button)
		{
			// Takes a TOUCH flag, not a BUTTON flag, even where the two share a number.
			GetPlugin();
			return Oculus_Oculus_getControllerButtonTouched(self, button);
		}
		
		/// <summary>
		/// Returns a current state of the specified controller analog axes.
		/// 
		/// </summary>
		/// <param name="device">Oculus device</param>
		/// <param name="axis">Type of the axis</param>
		/// <returns>State vector (where x and y are axis values from 0 to 1)</returns>
		public static vec2 GetControllerAxis(Oculus.DEVICE device, Oculus.AXIS axis)
		{
			GetPlugin();
			vec2 ret__;
			Oculus_Oculus_getControllerAxis(self, device, axis, out ret__);
			return ret__;
		}
		
		/// <summary>
		/// Sets a vibration feedback with the specified duration and amplitude for the controller.
		/// 
		/// </summary>
		/// <param name="device">Oculus device</param>
		/// <param name="duration">Vibration duration</param>
		/// <param name="amplitude">Vibration amplitude</param>
		public static void SetControllerVibration(Oculus.DEVICE device, ushort duration, float amplitude)
		{
			// The amplitude is forwarded without clamping; only the duration's range is fixed, by
			// its ushort type.
			GetPlugin();
			Oculus_Oculus_setControllerVibration(self, device, duration, amplitude);
		}
		
		/// <summary>
		/// Renders a scene on Oculus dispay. 
		/// 
		/// </summary>
		/// <param name="player">Player attribute</param>
		/// <param name="size">Size of the viewport</param>
		/// <param name="render_window">Sets the mode of displaying the image (true to show in the preview window, false to mirror the image in the editor window}</param>
		public static void Render(Dravorix.Player player, in ivec2 size, bool render_window)
		{
			GetPlugin();
			// Node.GetSelf supplies the native handle of the player, wrapped so the player cannot
			// be collected while the frame is being rendered.
			Oculus_Oculus_render(self, Node.GetSelf(player), in size, render_window);
		}

	}
}
