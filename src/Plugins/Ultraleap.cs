/*
 * Exposes a native plugin's settings, status flags, device counts and a clock value as static
 * properties, forwarding each access through P/Invoke with the Cdecl convention. Every Internal
 * helper, and Synchronize, first calls GetPlugin, which lazily fills the shared static handle
 * self; that handle is then passed as the first argument to the matching native function. Nothing
 * is cached on the managed side, so every property read or write is a fresh native call and
 * reflects the native state at that moment. Booleans cross the boundary as single bytes, enums as
 * their integer values, and vectors by reference.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix.Plugins
{
	/// <summary>
	/// All members are static and the helpers are protected, so there is no per-instance state and
	/// a derived class can reach the Internal helpers directly.
	/// </summary>
	public class Ultraleap
	{
		// internal function for work with plugin; called automatically
		internal static IntPtr self = default;
		/// <summary>
		/// GetPlugin recomputes this flag on every call, not just the first, so it tracks whether
		/// self currently holds a non-zero handle.
		/// </summary>
		internal static bool loaded = false;
		/// <summary>
		/// Called at the top of every wrapper below, so callers never have to initialise the handle
		/// themselves. Once a non-zero handle is held, later calls skip the native fetch and only
		/// recompute loaded.
		/// </summary>
		internal static void GetPlugin()
		{
			if (!loaded)
			{
				// The native handle is fetched until it is non-zero and then reused by every
				// wrapper below.
				self = Ultraleap_Ultraleap_get();
			}
			// loaded is set only for a non-zero handle, so a zero handle is fetched again, and the
			// check-then-set pair is not guarded, so two threads entering together may both call
			// the native getter.
			loaded = self != IntPtr.Zero;
		}
		/// <summary>
		/// Supplies the handle that GetPlugin stores in self. GetPlugin is its only caller in this
		/// class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_Ultraleap_get();
		// BackgroundUpdate property; allows to set/get a boolean variable;
		protected static void InternalSetBackgroundUpdate(bool update)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setBackgroundUpdate(self, update);
		}
		/// <summary>
		/// U1 marshals the bool as one byte, matching a one-byte native bool rather than the
		/// four-byte Win32 BOOL that is the default marshalling for bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setBackgroundUpdate(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool update);
		protected static bool InternalIsBackgroundUpdate()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isBackgroundUpdate(self);
		}
		/// <summary>
		/// The return value uses the same one-byte marshalling, so native code must return a
		/// single-byte bool for the value to read correctly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isBackgroundUpdate(IntPtr self);
		/// <summary>
		/// Both accessors reach native code, so reading right after a write returns whatever the
		/// native side now reports, not a managed copy of the value written.
		/// </summary>
		public static  bool BackgroundUpdate
		{
			get { return InternalIsBackgroundUpdate(); }
			set { InternalSetBackgroundUpdate(value); }
		}
		// StreamImages property; allows to set/get a boolean variable;
		protected static void InternalSetStreamImages(bool images)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setStreamImages(self, images);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setStreamImages(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool images);
		protected static bool InternalIsStreamImages()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isStreamImages(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isStreamImages(IntPtr self);
		public static  bool StreamImages
		{
			get { return InternalIsStreamImages(); }
			set { InternalSetStreamImages(value); }
		}
		// Paused property; allows to set/get a boolean variable;
		protected static void InternalSetPaused(bool paused)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setPaused(self, paused);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setPaused(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool paused);
		protected static bool InternalIsPaused()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isPaused(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isPaused(IntPtr self);
		public static  bool Paused
		{
			get { return InternalIsPaused(); }
			set { InternalSetPaused(value); }
		}
		// AllowPauseResume property; allows to set/get a boolean variable;
		protected static void InternalSetAllowPauseResume(bool resume)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setAllowPauseResume(self, resume);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setAllowPauseResume(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool resume);
		protected static bool InternalIsAllowPauseResume()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isAllowPauseResume(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isAllowPauseResume(IntPtr self);
		public static  bool AllowPauseResume
		{
			get { return InternalIsAllowPauseResume(); }
			set { InternalSetAllowPauseResume(value); }
		}
		/// <summary>
		/// Members cross the native boundary as their underlying int, so these numbers must stay in
		/// step with the native enum. Renumbering a member here changes what native code receives.
		/// </summary>
		public enum OPTIMIZE_MODE {
			DISABLED = 0,
			AUTO = 1,
			HMD = 2,
			SCREEN_TOP = 3,
		}
		// OptimizeMode property; allows to set/get a integer variable;
		protected static void InternalSetOptimizeMode(Ultraleap.OPTIMIZE_MODE mode)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setOptimizeMode(self, mode);
		}
		/// <summary>
		/// The enum is passed by value as a 32-bit integer. No managed check restricts it to the
		/// declared members, so a value such as (OPTIMIZE_MODE)7 reaches native code unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setOptimizeMode(IntPtr self, Ultraleap.OPTIMIZE_MODE mode);
		protected static Ultraleap.OPTIMIZE_MODE InternalGetOptimizeMode()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_getOptimizeMode(self);
		}
		/// <summary>
		/// C# does not validate enum conversions, so a native value outside the declared members
		/// still comes back as an OPTIMIZE_MODE. Code that switches on it should keep a default
		/// branch.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Ultraleap.OPTIMIZE_MODE Ultraleap_Ultraleap_getOptimizeMode(IntPtr self);
		public static  Ultraleap.OPTIMIZE_MODE OptimizeMode
		{
			get { return InternalGetOptimizeMode(); }
			set { InternalSetOptimizeMode(value); }
		}
		/// <summary>
		/// The numbering differs from OPTIMIZE_MODE: HMD is 1 here but 2 there, and SCREEN_TOP is 2
		/// here but 3 there. Casting one enum to the other by number therefore gives the wrong
		/// mode; for example, OPTIMIZE_MODE.HMD cast to TRACKING_MODE becomes SCREEN_TOP.
		/// </summary>
		public enum TRACKING_MODE {
			DESKTOP = 0,
			HMD = 1,
			SCREEN_TOP = 2,
			UNKNOWN = 3,
		}
		// TrackingMode property; allows to set/get a integer variable;
		protected static void InternalSetTrackingMode(Ultraleap.TRACKING_MODE mode)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setTrackingMode(self, mode);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setTrackingMode(IntPtr self, Ultraleap.TRACKING_MODE mode);
		protected static Ultraleap.TRACKING_MODE InternalGetTrackingMode()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_getTrackingMode(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Ultraleap.TRACKING_MODE Ultraleap_Ultraleap_getTrackingMode(IntPtr self);
		public static  Ultraleap.TRACKING_MODE TrackingMode
		{
			get { return InternalGetTrackingMode(); }
			set { InternalSetTrackingMode(value); }
		}
		// TrackingInterpolation property; allows to set/get a boolean variable;
		protected static void InternalSetTrackingInterpolation(bool interpolation)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setTrackingInterpolation(self, interpolation);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setTrackingInterpolation(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool interpolation);
		protected static bool InternalIsTrackingInterpolation()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isTrackingInterpolation(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isTrackingInterpolation(IntPtr self);
		public static  bool TrackingInterpolation
		{
			get { return InternalIsTrackingInterpolation(); }
			set { InternalSetTrackingInterpolation(value); }
		}
		/// <summary>
		/// NOT_RUNNING is -1, so the underlying type must stay signed. The zero value is
		/// NOT_CONNECTED, so a default-initialised CONNECTION_STATUS reads as not connected.
		/// </summary>
		public enum CONNECTION_STATUS {
			NOT_CONNECTED = 0,
			CONNECTED = 1,
			HANDSHAKE_INCOMPLETE = 2,
			NOT_RUNNING = -1,
		}
		// ConnectionStatus property; allows to get a integer variable;
		protected static Ultraleap.CONNECTION_STATUS InternalGetConnectionStatus()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_getConnectionStatus(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Ultraleap.CONNECTION_STATUS Ultraleap_Ultraleap_getConnectionStatus(IntPtr self);
		/// <summary>
		/// This property is read-only because no native setter is declared for connection status.
		/// </summary>
		public static  Ultraleap.CONNECTION_STATUS ConnectionStatus
		{
			get { return InternalGetConnectionStatus(); }
		}
		// IsStatusLowFPSDetected property; allows to get a boolean variable;
		protected static bool InternalIsStatusLowFPSDetected()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isStatusLowFPSDetected(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isStatusLowFPSDetected(IntPtr self);
		/// <summary>
		/// This status flag and the two that follow are read-only. Each is fetched from native code
		/// on every read, so two reads in a row can differ.
		/// </summary>
		public static  bool IsStatusLowFPSDetected
		{
			get { return InternalIsStatusLowFPSDetected(); }
		}
		// IsStatusPoorPerformancePause property; allows to get a boolean variable;
		protected static bool InternalIsStatusPoorPerformancePause()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isStatusPoorPerformancePause(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isStatusPoorPerformancePause(IntPtr self);
		public static  bool IsStatusPoorPerformancePause
		{
			get { return InternalIsStatusPoorPerformancePause(); }
		}
		// IsStatusTrackingErrorUnknown property; allows to get a boolean variable;
		protected static bool InternalIsStatusTrackingErrorUnknown()
		{
			GetPlugin();
			return Ultraleap_Ultraleap_isStatusTrackingErrorUnknown(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_Ultraleap_isStatusTrackingErrorUnknown(IntPtr self);
		public static  bool IsStatusTrackingErrorUnknown
		{
			get { return InternalIsStatusTrackingErrorUnknown(); }
		}
		// TrackingOffsetDefault property; allows to set/get a vec3 variable;
		protected static void InternalSetTrackingOffsetDefault(in dvec3 val)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setTrackingOffsetDefault(self, in val);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setTrackingOffsetDefault(IntPtr self, in dvec3 val);
		protected static dvec3 InternalGetTrackingOffsetDefault()
		{
			GetPlugin();
			// ret is default-initialised before the native getter writes the result into it
			// through the out parameter.
			dvec3 ret = default;
			Ultraleap_Ultraleap_getTrackingOffsetDefault(self, out ret);
			return ret;
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_getTrackingOffsetDefault(IntPtr self, out dvec3 ret);
		public static  dvec3 TrackingOffsetDefault
		{
			get { return InternalGetTrackingOffsetDefault(); }
			// The setter forwards value by reference through the in parameter, in the same way as
			// InternalSetTrackingOffsetDefault.
			set { InternalSetTrackingOffsetDefault(in value); }
		}
		// TransformModeOffsetDefault property; allows to set/get a integer variable;
		protected static void InternalSetTransformModeOffsetDefault(UltraleapDevice.TRANSFORM_MODE val)
		{
			GetPlugin();
			Ultraleap_Ultraleap_setTransformModeOffsetDefault(self, val);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_setTransformModeOffsetDefault(IntPtr self, UltraleapDevice.TRANSFORM_MODE val);
		protected static UltraleapDevice.TRANSFORM_MODE InternalGetTransformModeOffsetDefault()
		{
			GetPlugin();
			// As with the other enum getters, the raw native integer is returned without any range
			// check.
			return Ultraleap_Ultraleap_getTransformModeOffsetDefault(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern UltraleapDevice.TRANSFORM_MODE Ultraleap_Ultraleap_getTransformModeOffsetDefault(IntPtr self);
		public static  UltraleapDevice.TRANSFORM_MODE TransformModeOffsetDefault
		{
			get { return InternalGetTransformModeOffsetDefault(); }
			set { InternalSetTransformModeOffsetDefault(value); }
		}
		// NumDevices property; allows to get a integer variable;
		protected static int InternalGetNumDevices()
		{
			GetPlugin();
			// The count is fetched on every read, so a loop that calls NumDevices in its condition
			// makes one native call per iteration.
			return Ultraleap_Ultraleap_getNumDevices(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Ultraleap_Ultraleap_getNumDevices(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_Ultraleap_getDevice(IntPtr self, int device_id);
		/// <summary>
		/// This property is read-only and has no setter.
		/// </summary>
		public static  int NumDevices
		{
			get { return InternalGetNumDevices(); }
		}
		// NumDevicesConnected property; allows to get a integer variable;
		protected static int InternalGetNumDevicesConnected()
		{
			GetPlugin();
			// This count is also queried fresh on each read.
			return Ultraleap_Ultraleap_getNumDevicesConnected(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Ultraleap_Ultraleap_getNumDevicesConnected(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_Ultraleap_getDeviceConnected(IntPtr self, int device_id);
		public static  int NumDevicesConnected
		{
			get { return InternalGetNumDevicesConnected(); }
		}
		// LeapNow property; allows to get a long variable;
		protected static long InternalGetLeapNow()
		{
			GetPlugin();
			// The 64-bit value is returned exactly as native code produced it, with no unit
			// conversion or offset applied on the managed side.
			return Ultraleap_Ultraleap_getLeapNow(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long Ultraleap_Ultraleap_getLeapNow(IntPtr self);
		public static  long LeapNow
		{
			get { return InternalGetLeapNow(); }
		}
		/// <summary>
		/// This is a public method rather than a property because it takes no value and returns
		/// none. It only forwards the shared handle to the native synchronize function after
		/// GetPlugin has run.
		/// </summary>
		public static void Synchronize()
		{
			GetPlugin();
			Ultraleap_Ultraleap_synchronize(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_Ultraleap_synchronize(IntPtr self);
		
	}
}
