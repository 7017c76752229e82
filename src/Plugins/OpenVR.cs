namespace Dravorix.Plugins;

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Dravorix;

[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class OpenVR {
	internal static nint self = 0;
	internal static bool loaded = false;
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern nint OpenVR_OpenVR_get();
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_setViewportMode(nint self, Dravorix.Plugins.OpenVR.VIEWPORT mode);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern Dravorix.Plugins.OpenVR.VIEWPORT OpenVR_OpenVR_getViewportMode(nint self);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_setHeadPositionLock(nint self, [MarshalAs(UnmanagedType.U1)] bool loc);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool OpenVR_OpenVR_isHeadPositionLock(nint self);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_setHeadRotationLock(nint self, [MarshalAs(UnmanagedType.U1)] bool loc);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool OpenVR_OpenVR_isHeadRotationLock(nint self);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern int OpenVR_OpenVR_getMaxTrackedDeviceCount(nint self);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern int OpenVR_OpenVR_getControllerStateAxisCount(nint self);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_getDevicePose(nint self, 
	int device_num,
	out Dravorix.mat4 ret);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_getDeviceTransform(nint self, 
	int device_num,
	out Dravorix.mat4 ret);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_getDeviceVelocity(nint self, 
	int device_num,
	out Dravorix.vec3 ret);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_getDeviceAngularVelocity(nint self, 
	int device_num,
	out Dravorix.vec3 ret);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool OpenVR_OpenVR_isDeviceConnected(nint self, 
	int device_num);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool OpenVR_OpenVR_isPoseValid(nint self, 
	int device_num);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern int OpenVR_OpenVR_getTrackingResult(nint self, 
	int device_num);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern Dravorix.Plugins.OpenVR.DEVICE OpenVR_OpenVR_getDeviceType(nint self, 
	int device_num);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern Dravorix.Plugins.OpenVR.AXIS OpenVR_OpenVR_getDeviceAxisType(nint self, 
	int device_num,
	int axis_num);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string OpenVR_OpenVR_getDeviceManufacturerName(nint self, 
	int device);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string OpenVR_OpenVR_getDeviceModelNumber(nint self, 
	int device);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern Dravorix.Plugins.OpenVR.CONTROLLER_ROLE OpenVR_OpenVR_getControllerRole(nint self, 
	int device_num);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern int OpenVR_OpenVR_getControllerPacketNum(nint self, 
	int device_num);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool OpenVR_OpenVR_getControllerButtonPressed(nint self, 
	int device_num,
	Dravorix.Plugins.OpenVR.BUTTON button);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool OpenVR_OpenVR_getControllerButtonTouched(nint self, 
	int device_num,
	Dravorix.Plugins.OpenVR.BUTTON button);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_getControllerAxis(nint self, 
	int device_num,
	int axis_num,
	out Dravorix.vec2 ret);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_setControllerVibration(nint self, 
	int device_num,
	UInt16 duration);
	[DllImport("DravorixWrapper"
	#if DRAVORIX_DOUBLE
		+ "_double"
	#endif
	+ "_x64",
	CallingConvention = CallingConvention.Cdecl)]
	internal static extern void OpenVR_OpenVR_render(nint self, 
	HandleRef player,
	in Dravorix.ivec2 size,
	[MarshalAs(UnmanagedType.U1)] bool render_window);

	internal static void GetPlugin() {
		if(!loaded) {
			self = OpenVR_OpenVR_get();
		}
		loaded = self != 0;
	}
	protected static void InternalSetViewportMode(Dravorix.Plugins.OpenVR.VIEWPORT mode) {
		GetPlugin();
		OpenVR_OpenVR_setViewportMode(self,  mode);
	}
	protected static Dravorix.Plugins.OpenVR.VIEWPORT InternalGetViewportMode() {
		GetPlugin();
		return OpenVR_OpenVR_getViewportMode(self);
	}
	public static Dravorix.Plugins.OpenVR.VIEWPORT ViewportMode {
		get {
			return InternalGetViewportMode();
		}
		set {
			InternalSetViewportMode(value);
		}
	}
	protected static void InternalSetHeadPositionLock(bool loc) {
		GetPlugin();
		OpenVR_OpenVR_setHeadPositionLock(self,  loc);
	}
	protected static bool InternalIsHeadPositionLock() {
		GetPlugin();
		return OpenVR_OpenVR_isHeadPositionLock(self);
	}
	public static bool HeadPositionLock {
		get {
			return InternalIsHeadPositionLock();
		}
		set {
			InternalSetHeadPositionLock(value);
		}
	}
	protected static void InternalSetHeadRotationLock(bool loc) {
		GetPlugin();
		OpenVR_OpenVR_setHeadRotationLock(self,  loc);
	}
	protected static bool InternalIsHeadRotationLock() {
		GetPlugin();
		return OpenVR_OpenVR_isHeadRotationLock(self);
	}
	public static bool HeadRotationLock {
		get {
			return InternalIsHeadRotationLock();
		}
		set {
			InternalSetHeadRotationLock(value);
		}
	}
	protected static int InternalGetMaxTrackedDeviceCount() {
		GetPlugin();
		return OpenVR_OpenVR_getMaxTrackedDeviceCount(self);
	}
	public static int MaxTrackedDeviceCount {
		get {
			return InternalGetMaxTrackedDeviceCount();
		}
	}
	protected static int InternalGetControllerStateAxisCount() {
		GetPlugin();
		return OpenVR_OpenVR_getControllerStateAxisCount(self);
	}
	public static int ControllerStateAxisCount {
		get {
			return InternalGetControllerStateAxisCount();
		}
	}
	[Obsolete("This method is deprecated. Use 'getDeviceTransform' instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Dravorix.mat4 GetDevicePose(int device_num) {
		GetPlugin();
		Dravorix.mat4 ret;
		OpenVR_OpenVR_getDevicePose(self,
			device_num, out ret
		);
		return ret;
	}
	public static Dravorix.mat4 GetDeviceTransform(int device_num) {
		GetPlugin();
		Dravorix.mat4 ret;
		OpenVR_OpenVR_getDeviceTransform(self,
			device_num, out ret
		);
		return ret;
	}
	public static Dravorix.vec3 GetDeviceVelocity(int device_num) {
		GetPlugin();
		Dravorix.vec3 ret;
		OpenVR_OpenVR_getDeviceVelocity(self,
			device_num, out ret
		);
		return ret;
	}
	public static Dravorix.vec3 GetDeviceAngularVelocity(int device_num) {
		GetPlugin();
		Dravorix.vec3 ret;
		OpenVR_OpenVR_getDeviceAngularVelocity(self,
			device_num, out ret
		);
		return ret;
	}
	public static bool IsDeviceConnected(int device_num) {
		GetPlugin();
		return OpenVR_OpenVR_isDeviceConnected(self,
		 device_num);
	}
	public static bool IsPoseValid(int device_num) {
		GetPlugin();
		return OpenVR_OpenVR_isPoseValid(self,
		 device_num);
	}
	public static int GetTrackingResult(int device_num) {
		GetPlugin();
		return OpenVR_OpenVR_getTrackingResult(self,
		 device_num);
	}
	public static Dravorix.Plugins.OpenVR.DEVICE GetDeviceType(int device_num) {
		GetPlugin();
		return OpenVR_OpenVR_getDeviceType(self,
		 device_num);
	}
	public static Dravorix.Plugins.OpenVR.AXIS GetDeviceAxisType(int device_num, int axis_num) {
		GetPlugin();
		return OpenVR_OpenVR_getDeviceAxisType(self,
		 device_num,
		 axis_num);
	}
	public static string GetDeviceManufacturerName(int device) {
		GetPlugin();
		return OpenVR_OpenVR_getDeviceManufacturerName(self,
		 device);
	}
	public static string GetDeviceModelNumber(int device) {
		GetPlugin();
		return OpenVR_OpenVR_getDeviceModelNumber(self,
		 device);
	}
	public static Dravorix.Plugins.OpenVR.CONTROLLER_ROLE GetControllerRole(int device_num) {
		GetPlugin();
		return OpenVR_OpenVR_getControllerRole(self,
		 device_num);
	}
	public static int GetControllerPacketNum(int device_num) {
		GetPlugin();
		return OpenVR_OpenVR_getControllerPacketNum(self,
		 device_num);
	}
	public static bool GetControllerButtonPressed(int device_num, Dravorix.Plugins.OpenVR.BUTTON button) {
		GetPlugin();
		return OpenVR_OpenVR_getControllerButtonPressed(self,
		 device_num,
		 button);
	}
	public static bool GetControllerButtonTouched(int device_num, Dravorix.Plugins.OpenVR.BUTTON button) {
		GetPlugin();
		return OpenVR_OpenVR_getControllerButtonTouched(self,
		 device_num,
		 button);
	}
	public static Dravorix.vec2 GetControllerAxis(int device_num, int axis_num) {
		GetPlugin();
		Dravorix.vec2 ret;
		OpenVR_OpenVR_getControllerAxis(self,
			device_num, axis_num, out ret
		);
		return ret;
	}
	public static void SetControllerVibration(int device_num, UInt16 duration) {
		GetPlugin();
		OpenVR_OpenVR_setControllerVibration(self,
		 device_num,
		 duration);
	}
	public static void Render(Dravorix.Player player, in Dravorix.ivec2 size, bool render_window) {
		GetPlugin();
		OpenVR_OpenVR_render(self,
			Dravorix.Node.GetSelf(player),
			in size,
			render_window);
	}
	public enum AXIS : int {
		NONE = 0,
		TRACKPAD = 1,
		JOYSTICK = 2,
		TRIGGER = 3,
	} // enum
	public enum BUTTON : int {
		SYSTEM = 0,
		APPLICATIONMENU = 1,
		GRIP = 2,
		DPAD_LEFT = 3,
		DPAD_UP = 4,
		DPAD_RIGHT = 5,
		DPAD_DOWN = 6,
		A = 7,
		AXIS0 = 32,
		AXIS1 = 33,
		AXIS2 = 34,
		AXIS3 = 35,
		AXIS4 = 36,
		STEAMVR_TOUCHPAD = 32,
		STEAMVR_TRIGGER = 33,
		/// <summary>
		/// HTC Vive Controller dashboard back button;
		/// </summary>
		DASHBOARD_BACK = 2,
		MAX = 64,
	} // enum
	public enum CONTROLLER_ROLE : int {
		INVALID = 0,
		LEFT_HAND = 1,
		RIGHT_HAND = 2,
		/// <summary>
		/// device opted out as having an explicit role;
		/// </summary>
		OPT_OUT = 3,
		/// <summary>
		/// tracker for an omni-directional treadmill.;
		/// </summary>
		TREADMILL = 4,
		MAX = 5,
	} // enum
	public enum DEVICE : int {
		/// <summary>
		/// Invalid device type.;
		/// </summary>
		INVALID = 0,
		/// <summary>
		/// Head-Mounted Display.;
		/// </summary>
		HMD = 1,
		/// <summary>
		/// Hand-held controller.;
		/// </summary>
		CONTROLLER = 2,
		/// <summary>
		/// Tracker.;
		/// </summary>
		GENERIC_TRACKER = 3,
		/// <summary>
		/// Lighthouse tracking unit.;
		/// </summary>
		TRACKING = 4,
	} // enum
	public enum VIEWPORT : int {
		/// <summary>
		/// Draw only the black screen to both eyes (no OpenVR support);
		/// </summary>
		BLACK_SCREEN = 0,
		/// <summary>
		/// Draw the mono image to both eyes (tracking still works).;
		/// </summary>
		MONO = 1,
		/// <summary>
		/// Draw the stereo image to both eyes.;
		/// </summary>
		STEREO = 2,
	} // enum

};
