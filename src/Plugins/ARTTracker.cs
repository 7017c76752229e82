/*
 * Exposes a native motion-tracking library to managed code through one class of static members,
 * each of which forwards a single P/Invoke call into DravorixWrapper_double_x64. Every public
 * method and property first calls GetPlugin, which fetches and caches the native instance handle
 * in the shared static fields self and loaded, then passes that handle as the first argument to
 * the matching extern function. Tracked objects come in families such as Body, FlyStick, MeaTool,
 * MeaRef, Marker, Hand, Human and Inertial, each with a Num count property and index-based
 * getters. Nothing is cached on the managed side, so every read reaches the native library, and
 * vector or matrix results arrive through out parameters the native call fills.
 */
using System.Runtime.InteropServices;
using System;

namespace Dravorix.Plugins
{
	/// <summary>
	/// Every member is static even though the class itself is not, so all callers in the process
	/// share one native handle. Every extern here names the same library and uses Cdecl, so the
	/// native exports must be plain C functions with that calling convention.
	/// </summary>
	public class ARTTracker {
		
		/// <summary>
		/// Native instance handle passed as self to every extern call. It stays IntPtr.Zero until
		/// GetPlugin receives a non-zero value, and GetPlugin never replaces it after that.
		/// </summary>
		internal static IntPtr self;
		
		/// <summary>
		/// Flag that lets GetPlugin skip the native lookup. It is recomputed from self on every
		/// GetPlugin call, so setting it to true while self is still zero is undone on the next
		/// call: the fetch is skipped, then self != IntPtr.Zero evaluates to false.
		/// </summary>
		internal static bool loaded = false;
		
		/// <summary>
		/// Returns the native instance pointer. Within this class it is called only from GetPlugin,
		/// and a zero result leaves loaded false.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ARTTracker_ARTTracker_get();
		
		/// <summary>
		/// MarshalAs U1 reads the native return value as a single byte. Without it, P/Invoke would
		/// marshal bool as a four-byte value, and the three extra bytes read could turn a false
		/// into true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		 [return: MarshalAs(UnmanagedType.U1)]
		
		internal static extern  bool ARTTracker_ARTTracker_receive(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getFrameCounter(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getTimeStamp(IntPtr self)  ;
		
		/// <summary>
		/// The ip string goes through the custom marshaler Dravorix.Wrapper.UTF8Marshaler instead
		/// of the default string marshalling. port is passed as a plain int.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_init(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]  string ip, int port)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		 [return: MarshalAs(UnmanagedType.U1)]
		
		internal static extern  bool ARTTracker_ARTTracker_start(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		 [return: MarshalAs(UnmanagedType.U1)]
		
		internal static extern  bool ARTTracker_ARTTracker_stop(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumBody(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getBodyID(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getBodyQuality(IntPtr self, int index)  ;
		
		/// <summary>
		/// Getters that return vectors or matrices return void and write into an out struct. dvec3
		/// and dmat4 must keep exactly the memory layout the native side writes, or their fields
		/// will be misread.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getBodyLocation(IntPtr self, int index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getBodyRotation(IntPtr self, int index, out dmat4 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumFlyStick(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getFlyStickID(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getFlyStickQuality(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getFlyStickNumButton(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getFlyStickButton(IntPtr self, int index, int button_index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getFlyStickNumJoyStick(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getFlyStickJoyStick(IntPtr self, int index, int joystick_index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getFlyStickLocation(IntPtr self, int index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getFlyStickRotation(IntPtr self, int index, out dmat4 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumMeaTool(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getMeaToolID(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getMeaToolQuality(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getMeaToolNumButton(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getMeaToolButton(IntPtr self, int index, int button_index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getMeaToolLocation(IntPtr self, int index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getMeaToolRotation(IntPtr self, int index, out dmat4 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getMeaToolTipRadius(IntPtr self, int index)  ;
		
		/// <summary>
		/// The covariance arrives in the same dmat4 type used for rotations, filled through an out
		/// parameter like the other matrix getters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getMeaToolCovariance(IntPtr self, int index, out dmat4 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumMeaRef(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getMeaRefID(IntPtr self, int index)  ;
		
		/// <summary>
		/// Takes an index like the MeaRef functions around it, but its export name has no MeaRef
		/// prefix. The public GetQuality below forwards to it under that same short name.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getQuality(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getMeaRefLocation(IntPtr self, int index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getMeaRefRotation(IntPtr self, int index, out dmat4 ret)  ;
		
		/// <summary>
		/// Count export for the Marker family. Its per-index exports use the shorter prefix Mark,
		/// and only a location getter exists, with no rotation.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumMarker(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getMarkID(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getMarkQuality(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getMarkLocation(IntPtr self, int index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumHand(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getHandID(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getHandQuality(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getHandLeft(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getHandNumFinger(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHandLocation(IntPtr self, int index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHandRotation(IntPtr self, int index, out dmat4 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHandFingerLocation(IntPtr self, int index, int finger_index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHandFingerRotation(IntPtr self, int index, int finger_index, out dmat4 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getHandFingerTipRadius(IntPtr self, int index, int finger_index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHandFingerLengthPhalanx(IntPtr self, int index, int finger_index, out dvec3 ret)  ;
		
		/// <summary>
		/// The only export that fills a dvec2, so that struct's layout must match the two values
		/// the native side writes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHandFingerAnglePhalanx(IntPtr self, int index, int finger_index, out dvec2 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumHuman(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getHumanID(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getHumanNumJoints(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getHumanJointID(IntPtr self, int index, int joint_index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getHumanJointQuality(IntPtr self, int index, int joint_index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHumanJointLocation(IntPtr self, int index, int joint_index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHumanJointAngle(IntPtr self, int index, int joint_index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getHumanJointRotation(IntPtr self, int index, int joint_index, out dmat4 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getNumInertial(IntPtr self)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getInertialID(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int ARTTracker_ARTTracker_getInertialState(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  double ARTTracker_ARTTracker_getInertialError(IntPtr self, int index)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getInertialLocation(IntPtr self, int index, out dvec3 ret)  ;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void ARTTracker_ARTTracker_getInertialRotation(IntPtr self, int index, out dmat4 ret)  ;
		
		/// <summary>
		/// The native int result is treated directly as an ERROR value. A code outside the four
		/// named members still comes through as an unnamed enum value and raises no error.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  ARTTracker.ERROR ARTTracker_ARTTracker_getLastDataError(IntPtr self)  ;
		
		/// <summary>
		/// Lazily fetches the native instance. loaded is set only if the call yields a non-zero
		/// handle, so a zero handle is fetched again on the next call.
		/// </summary>
		internal static void GetPlugin() {
			// Once a non-zero handle is held, every later call costs only this flag test and no
			// native lookup.
			if (!loaded)
			{
				self = ARTTracker_ARTTracker_get();
			}
			// Callers never test loaded before their extern call. While the fetch keeps returning
			// zero, each native function therefore receives IntPtr.Zero as self.
			loaded = self != IntPtr.Zero;
		}
		
		/// <summary>
		/// Returns the native receive result unchanged and adds no retry, timeout or error mapping
		/// of its own. FrameCounter, TimeStamp and all per-object getters are separate native
		/// calls, so each reports whatever the native side holds at the moment it is read.
		/// </summary>
		public static bool Receive() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_receive(self);;
			return ret;
		}
		
		
		
		/// <summary>
		/// Protected, so a subclass can call the raw getter. FrameCounter wraps it, and each
		/// property read makes a fresh native call instead of returning a stored value.
		/// </summary>
		protected static int InternalGetFrameCounter() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getFrameCounter(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Frame Counter
		/// </summary>
		public static int FrameCounter { get { return InternalGetFrameCounter();} }
		
		/// <summary>
		/// Returns the native timestamp as a double exactly as received; the wrapper does no unit
		/// conversion.
		/// </summary>
		protected static double InternalGetTimeStamp() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getTimeStamp(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Time Stamp
		/// </summary>
		public static double TimeStamp { get { return InternalGetTimeStamp();} }
		
		/// <summary>
		/// The defaults in the signature apply when arguments are omitted, so Init() connects to
		/// the built-in default address on port 5000. The native int result is returned without
		/// interpretation. The wrapper keeps no record of a previous Init, so a second call simply
		/// forwards the new endpoint.
		/// </summary>
		public static int Init(string ip= "192.168.1.100", int port= 5000) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_init(self, ip, port);;
			return ret;
		}
		
		/// <summary>
		/// The wrapper tracks no started or stopped state. Start and Stop can be called in any
		/// order or repeatedly, and the native side decides the outcome reported by the returned
		/// bool.
		/// </summary>
		public static bool Start() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_start(self);;
			return ret;
		}
		
		public static bool Stop() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_stop(self);;
			return ret;
		}
		
		
		
		/// <summary>
		/// Each NumBody read is its own native call. A loop written as for (i = 0; i &lt; NumBody;
		/// i++) over three bodies reads the count four times. Reading it once into a local avoids
		/// the extra calls and keeps the bound fixed if native data changes mid-loop.
		/// </summary>
		protected static int InternalGetNumBody() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumBody(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Body
		/// </summary>
		public static int NumBody { get { return InternalGetNumBody();} }
		
		/// <summary>
		/// index goes to native code unchanged. No check against NumBody happens here, so the valid
		/// range is whatever the native side accepts.
		/// </summary>
		public static int GetBodyID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getBodyID(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Quality arrives as a double; the wrapper neither clamps nor interprets it.
		/// </summary>
		public static double GetBodyQuality(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getBodyQuality(self, index);;
			return ret;
		}
		
		/// <summary>
		/// The out argument satisfies C#'s definite-assignment rule, so v needs no initializer. Its
		/// contents are exactly what the native function wrote.
		/// </summary>
		public static dvec3 GetBodyLocation(int index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getBodyLocation(self, index, out v);
			return v;
		}
		
		/// <summary>
		/// Rotation is returned as a full dmat4, not a quaternion or Euler angles. The same form is
		/// used for every family's rotation getter.
		/// </summary>
		public static dmat4 GetBodyRotation(int index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getBodyRotation(self, index, out v);
			return v;
		}
		
		
		/// <summary>
		/// Defines error codes.
		/// </summary>
		public enum ERROR : int{
			
			/// <summary>
			/// The explicit values must match the native error codes, because LastDataError casts
			/// the native int straight to this enum. NONE = 0 is the only no-error state.
			/// </summary>
			NONE = 0,
			
			TIMEOUT = 1,
			
			NET = 2,
			
			PARSE = 3,
			}
		
		
		
		/// <summary>
		/// These limits are declared but no method shown compares an index against them. Callers
		/// who want bounds must cast a member to int, for example (int)DTRACKSDK.HAND_MAX_FINGER
		/// giving 5, and pair it with the per-object counts.
		/// </summary>
		public enum DTRACKSDK : int{
			
			FLYSTICK_MAX_BUTTON = 16,
			
			FLYSTICK_MAX_JOYSTICK = 8,
			
			MEATOOL_MAX_BUTTON = 16,
			
			HAND_MAX_FINGER = 5,
			
			HUMAN_MAX_JOINTS = 200,
			}
		
		
		
		/// <summary>
		/// Count for the FlyStick family, read natively on every access like the other Num
		/// properties.
		/// </summary>
		protected static int InternalGetNumFlyStick() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumFlyStick(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Fly Stick
		/// </summary>
		public static int NumFlyStick { get { return InternalGetNumFlyStick();} }
		
		public static int GetFlyStickID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getFlyStickID(self, index);;
			return ret;
		}
		
		public static double GetFlyStickQuality(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getFlyStickQuality(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Returns a per-flystick button count. Use it as the exclusive upper bound for
		/// button_index in GetFlyStickButton, since that method forwards the index unchecked.
		/// </summary>
		public static int GetFlyStickNumButton(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getFlyStickNumButton(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Takes two indices, the flystick and then the button within it. The button value comes
		/// back as a raw int the wrapper does not convert.
		/// </summary>
		public static int GetFlyStickButton(int index, int button_index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getFlyStickButton(self, index, button_index);;
			return ret;
		}
		
		public static int GetFlyStickNumJoyStick(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getFlyStickNumJoyStick(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Joystick values are doubles, unlike the int button values. joystick_index is bounded by
		/// GetFlyStickNumJoyStick for the same flystick.
		/// </summary>
		public static double GetFlyStickJoyStick(int index, int joystick_index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getFlyStickJoyStick(self, index, joystick_index);;
			return ret;
		}
		
		public static dvec3 GetFlyStickLocation(int index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getFlyStickLocation(self, index, out v);
			return v;
		}
		
		public static dmat4 GetFlyStickRotation(int index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getFlyStickRotation(self, index, out v);
			return v;
		}
		
		
		
		/// <summary>
		/// Count for the MeaTool family. Its getters mirror FlyStick's apart from joysticks, and
		/// add a tip radius and a covariance.
		/// </summary>
		protected static int InternalGetNumMeaTool() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumMeaTool(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Mea Tool
		/// </summary>
		public static int NumMeaTool { get { return InternalGetNumMeaTool();} }
		
		public static int GetMeaToolID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMeaToolID(self, index);;
			return ret;
		}
		
		public static double GetMeaToolQuality(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMeaToolQuality(self, index);;
			return ret;
		}
		
		public static int GetMeaToolNumButton(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMeaToolNumButton(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Like the FlyStick button getter, this forwards button_index unchecked.
		/// GetMeaToolNumButton for the same index gives the count to stay below.
		/// </summary>
		public static int GetMeaToolButton(int index, int button_index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMeaToolButton(self, index, button_index);;
			return ret;
		}
		
		public static dvec3 GetMeaToolLocation(int index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getMeaToolLocation(self, index, out v);
			return v;
		}
		
		public static dmat4 GetMeaToolRotation(int index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getMeaToolRotation(self, index, out v);
			return v;
		}
		
		/// <summary>
		/// Returns a single double per tool, separate from the location vector.
		/// </summary>
		public static double GetMeaToolTipRadius(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMeaToolTipRadius(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Fills a dmat4 through an out parameter, the same way as the rotation getters.
		/// </summary>
		public static dmat4 GetMeaToolCovariance(int index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getMeaToolCovariance(self, index, out v);
			return v;
		}
		
		
		
		/// <summary>
		/// Count for the MeaRef family, which has only ID, quality, location and rotation getters.
		/// </summary>
		protected static int InternalGetNumMeaRef() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumMeaRef(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Mea Ref
		/// </summary>
		public static int NumMeaRef { get { return InternalGetNumMeaRef();} }
		
		public static int GetMeaRefID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMeaRefID(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Reached through the export without a family prefix, yet it sits among the MeaRef members
		/// and takes the same index.
		/// </summary>
		public static double GetQuality(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getQuality(self, index);;
			return ret;
		}
		
		public static dvec3 GetMeaRefLocation(int index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getMeaRefLocation(self, index, out v);
			return v;
		}
		
		public static dmat4 GetMeaRefRotation(int index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getMeaRefRotation(self, index, out v);
			return v;
		}
		
		
		
		/// <summary>
		/// Count for the Marker family; the getters that follow are named with the Mark prefix.
		/// </summary>
		protected static int InternalGetNumMarker() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumMarker(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Marker
		/// </summary>
		public static int NumMarker { get { return InternalGetNumMarker();} }
		
		public static int GetMarkID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMarkID(self, index);;
			return ret;
		}
		
		public static double GetMarkQuality(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getMarkQuality(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Markers expose only a location vector; there is no orientation getter for this family.
		/// </summary>
		public static dvec3 GetMarkLocation(int index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getMarkLocation(self, index, out v);
			return v;
		}
		
		
		
		/// <summary>
		/// Count for the Hand family, the first family whose getters take a second, per-finger
		/// index.
		/// </summary>
		protected static int InternalGetNumHand() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumHand(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Hand
		/// </summary>
		public static int NumHand { get { return InternalGetNumHand();} }
		
		public static int GetHandID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHandID(self, index);;
			return ret;
		}
		
		public static double GetHandQuality(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHandQuality(self, index);;
			return ret;
		}
		
		/// <summary>
		/// The side of the hand comes back as a raw int rather than a bool, and the wrapper does
		/// not convert it.
		/// </summary>
		public static int GetHandLeft(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHandLeft(self, index);;
			return ret;
		}
		
		/// <summary>
		/// The per-hand finger count bounds finger_index in the finger getters below. Those getters
		/// forward the index without checking it against this count or HAND_MAX_FINGER.
		/// </summary>
		public static int GetHandNumFinger(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHandNumFinger(self, index);;
			return ret;
		}
		
		public static dvec3 GetHandLocation(int index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getHandLocation(self, index, out v);
			return v;
		}
		
		public static dmat4 GetHandRotation(int index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getHandRotation(self, index, out v);
			return v;
		}
		
		/// <summary>
		/// Both indices go to native code unchanged, hand first and then finger. Swapping them
		/// compiles without error because both are ints.
		/// </summary>
		public static dvec3 GetHandFingerLocation(int index, int finger_index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getHandFingerLocation(self, index, finger_index, out v);
			return v;
		}
		
		public static dmat4 GetHandFingerRotation(int index, int finger_index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getHandFingerRotation(self, index, finger_index, out v);
			return v;
		}
		
		/// <summary>
		/// Returns one double per finger, separate from the finger's location and rotation.
		/// </summary>
		public static double GetHandFingerTipRadius(int index, int finger_index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHandFingerTipRadius(self, index, finger_index);;
			return ret;
		}
		
		/// <summary>
		/// Returns three values per finger packed into a dvec3, in the order the native side writes
		/// them.
		/// </summary>
		public static dvec3 GetHandFingerLengthPhalanx(int index, int finger_index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getHandFingerLengthPhalanx(self, index, finger_index, out v);
			return v;
		}
		
		/// <summary>
		/// Returns two values per finger packed into a dvec2, the only getter here that uses that
		/// type.
		/// </summary>
		public static dvec2 GetHandFingerAnglePhalanx(int index, int finger_index) {
			GetPlugin();
			dvec2 v;
			ARTTracker_ARTTracker_getHandFingerAnglePhalanx(self, index, finger_index, out v);
			return v;
		}
		
		
		
		/// <summary>
		/// Count for the Human family. Each human has its own joint count, read with
		/// GetHumanNumJoints.
		/// </summary>
		protected static int InternalGetNumHuman() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumHuman(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Human
		/// </summary>
		public static int NumHuman { get { return InternalGetNumHuman();} }
		
		public static int GetHumanID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHumanID(self, index);;
			return ret;
		}
		
		public static int GetHumanNumJoints(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHumanNumJoints(self, index);;
			return ret;
		}
		
		/// <summary>
		/// joint_index is bounded by GetHumanNumJoints for the same human. The value returned is
		/// the joint's ID, not its position in the list.
		/// </summary>
		public static int GetHumanJointID(int index, int joint_index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHumanJointID(self, index, joint_index);;
			return ret;
		}
		
		public static double GetHumanJointQuality(int index, int joint_index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getHumanJointQuality(self, index, joint_index);;
			return ret;
		}
		
		public static dvec3 GetHumanJointLocation(int index, int joint_index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getHumanJointLocation(self, index, joint_index, out v);
			return v;
		}
		
		/// <summary>
		/// The angle comes back as a dvec3, while the same joint's rotation comes back as a dmat4.
		/// Both are filled through out parameters.
		/// </summary>
		public static dvec3 GetHumanJointAngle(int index, int joint_index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getHumanJointAngle(self, index, joint_index, out v);
			return v;
		}
		
		public static dmat4 GetHumanJointRotation(int index, int joint_index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getHumanJointRotation(self, index, joint_index, out v);
			return v;
		}
		
		
		
		/// <summary>
		/// Count for the Inertial family, whose getters add a state and an error value to the usual
		/// ID, location and rotation.
		/// </summary>
		protected static int InternalGetNumInertial() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getNumInertial(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Num Inertial
		/// </summary>
		public static int NumInertial { get { return InternalGetNumInertial();} }
		
		public static int GetInertialID(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getInertialID(self, index);;
			return ret;
		}
		
		/// <summary>
		/// State is passed through as a raw int; the wrapper maps it to no enum.
		/// </summary>
		public static int GetInertialState(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getInertialState(self, index);;
			return ret;
		}
		
		/// <summary>
		/// Returns the error as a double per sensor. It is unrelated to LastDataError, which
		/// reports the tracker-wide ERROR code.
		/// </summary>
		public static double GetInertialError(int index) {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getInertialError(self, index);;
			return ret;
		}
		
		public static dvec3 GetInertialLocation(int index) {
			GetPlugin();
			dvec3 v;
			ARTTracker_ARTTracker_getInertialLocation(self, index, out v);
			return v;
		}
		
		public static dmat4 GetInertialRotation(int index) {
			GetPlugin();
			dmat4 v;
			ARTTracker_ARTTracker_getInertialRotation(self, index, out v);
			return v;
		}
		
		
		/// <summary>
		/// Fetches the native last-error code on every call. The result reflects whatever native
		/// call last set it, not necessarily the most recent wrapper method.
		/// </summary>
		protected static ARTTracker.ERROR InternalGetLastDataError() {
			GetPlugin();
			var ret = ARTTracker_ARTTracker_getLastDataError(self);;
			return ret;
		}
		
		
		/// <summary>
		/// Last Data Error
		/// </summary>
		public static ARTTracker.ERROR LastDataError { get { return InternalGetLastDataError();} }
		
	}

}
