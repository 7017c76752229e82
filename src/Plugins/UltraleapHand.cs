namespace Dravorix.Plugins
{
	/// <summary>
	/// Ultraleap hand class. This class represents a single hand tracked by Ultraleap.
	/// </summary>
	public partial class UltraleapHand
	{
		//################ PROTECTED VARIABLES ####################################

		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Returned by GetSelf for a null wrapper, so native calls get a zero handle instead of a
		/// NullReferenceException. Its wrapper is null, so it keeps no object alive.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);

		/// <summary>
		/// These values must match the integers the native getType returns, because the enum is
		/// marshalled as a plain integer.
		/// </summary>
		public enum TYPE {
			LEFT = 0,
			RIGHT = 1,
			/// <summary>
			/// NUM_TYPES is a count of sides, not a side. Type should never report it for a tracked
			/// hand.
			/// </summary>
			NUM_TYPES = 2,
		};

		/// <summary>
		/// DLL import for InternalGetType()
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	UltraleapHand.TYPE Ultraleap_UltraleapHand_getType(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for IsVisible() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_isVisible", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern 	bool Ultraleap_UltraleapHand_isVisible(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for VisibleTime() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getVisibleTime", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	long Ultraleap_UltraleapHand_getVisibleTime(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for PinchDistance() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getPinchDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	float Ultraleap_UltraleapHand_getPinchDistance(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for PinchStrength() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getPinchStrength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	float Ultraleap_UltraleapHand_getPinchStrength(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for GrabStrength() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getGrabStrength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	float Ultraleap_UltraleapHand_getGrabStrength(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for GrabAngle() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getGrabAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	float Ultraleap_UltraleapHand_getGrabAngle(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for PalmWidth() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getPalmWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	double Ultraleap_UltraleapHand_getPalmWidth(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for PalmPosition() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getPalmPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapHand_getPalmPosition(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		/// <summary>
		/// \~English DLL import for PalmStabilizedPosition() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getPalmStabilizedPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapHand_getPalmStabilizedPosition(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		/// <summary>
		/// \~English DLL import for PalmVelocity() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getPalmVelocity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapHand_getPalmVelocity(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		/// <summary>
		/// \~English DLL import for PalmNormal() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getPalmNormal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapHand_getPalmNormal(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec3 ret);
		/// <summary>
		/// \~English DLL import for Direction() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapHand_getDirection(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec3 ret);
		/// <summary>
		/// \~English DLL import for Arm() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getArm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	System.IntPtr Ultraleap_UltraleapHand_getArm(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for FingerThumb() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getFingerThumb", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	System.IntPtr Ultraleap_UltraleapHand_getFingerThumb(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for FingerIndex() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getFingerIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	System.IntPtr Ultraleap_UltraleapHand_getFingerIndex(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for FingerMiddle() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getFingerMiddle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	System.IntPtr Ultraleap_UltraleapHand_getFingerMiddle(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for FingerRing() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getFingerRing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	System.IntPtr Ultraleap_UltraleapHand_getFingerRing(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for FingerPinky() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapHand_getFingerPinky", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	System.IntPtr Ultraleap_UltraleapHand_getFingerPinky(System.Runtime.InteropServices.HandleRef self);

		//################ CONSTRUCTORS AND DESTRUCTOR ############################

		internal UltraleapHand(System.IntPtr ptr) { self = new System.Runtime.InteropServices.HandleRef(this, ptr); }
		
		/// <summary>
		/// Get the handle to the object
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(UltraleapHand obj) {
			// Uses the overloaded != operator, which reaches Equals. A wrapper whose handle is
			// zero still counts as non-null here and returns its own zero handle.
			if (obj != null)
				return obj.self;
			// A null wrapper maps to the shared zero handle, so every null hand passes the same
			// value to native code.
			return empty_self;
		}

		/// <summary>
		/// Get raw pointer
		/// </summary>
		public virtual System.IntPtr GetPtr() { return self.Handle; }

		/// <summary>
		/// Get whether the pointer is empty
		/// </summary>
		public virtual bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero;}}

		public virtual bool IsValidPtr { get { return self.Handle != System.IntPtr.Zero;}}

		////////////////////////////////////////////////////////////////////////////

		#region Conversion

		// Compare
		public static bool operator == (UltraleapHand left, UltraleapHand right) {
			// Uses "is null" rather than == so this operator does not call itself. Two null
			// references are equal, and null never equals a wrapper.
			if (left is null)
				return right is null;
			// Equality goes by native pointer, so two wrapper objects made from the same pointer
			// compare equal.
			return left.Equals(right);
		}
		public static bool operator != (UltraleapHand left, UltraleapHand right) {
			// Defined through == so both operators stay consistent for null on either side.
			return !(left == right);
		}
		// Bool
		public static implicit operator bool (UltraleapHand obj) {
			// A null reference always converts to false. Otherwise the result depends on
			// IsValidPtr, so "if (hand)" tests both the reference and the pointer.
			return (obj is object && obj.IsValidPtr);
		}
		// Compares with other object
		public bool Equals(UltraleapHand other) {
			if (other is null)
				return false;
			// Only the raw handles are compared. The wrapper objects held inside the HandleRefs
			// play no part.
			return self.Handle == other.self.Handle;
		}
		// Compares with object
		public override bool Equals(object obj) {
			// A null argument, or an object of another type, becomes null through "as" and so
			// gives false.
			return Equals(obj as UltraleapHand);
		}
		// Hash
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}

		#endregion

	#region Wrappers

		/// <summary>
		/// \~English Hand type: left or right	\~:description Returns hand type: left or right
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapHand.TYPE InternalGetType() {
			
			// Each read of Type calls the native side again, and nothing is cached on the managed
			// side.
			UltraleapHand.TYPE result = Ultraleap_UltraleapHand_getType(self);
			return result;
		}

		/// <summary>
		/// Hand type: left or right	
		/// </summary>
		public Dravorix.Plugins.UltraleapHand.TYPE Type { get { return InternalGetType(); } }

		/// <summary>
		/// \~English Checks if the hand is visible	\~:description Checks if the hand is visible
		/// </summary>
		/// <returns><b>true</b> if the hand is visible; otherwise, <b>false</b>.</returns>
		protected bool InternalIsVisible() {
			 
			// The native bool is marshalled as one byte (U1), so the import's return attribute
			// must stay in step with the native signature.
			bool result = Ultraleap_UltraleapHand_isVisible(self);
			return result;
		}

		/// <summary>
		/// Checks if the hand is visible	
		/// </summary>
		public bool IsVisible { get { return InternalIsVisible(); } }

		/// <summary>
		/// \~English Visibility time in microseconds \~:description Returns visibility time in microseconds.
		/// </summary>
		/// <returns></returns>
		protected long InternalGetVisibleTime() {
			
			// The value is in microseconds. For example, 1.5 seconds of visibility reads as
			// 1,500,000, so divide by 1,000,000.0 to get seconds.
			long result = Ultraleap_UltraleapHand_getVisibleTime(self);
			return result;
		}

		/// <summary>
		/// Visibility time in microseconds 
		/// </summary>
		public long VisibleTime { get { return InternalGetVisibleTime(); } }

		/// <summary>
		/// \~English Distance between thumb and index fingertips in millimeters \~:description Returns distance between thumb and index fingertips in millimeters.
		/// </summary>
		/// <returns></returns>
		protected float InternalGetPinchDistance() {
			
			// The value is in millimeters. Convert it before comparing against engine units if
			// those differ.
			float result = Ultraleap_UltraleapHand_getPinchDistance(self);
			return result;
		}

		/// <summary>
		/// Distance between thumb and index fingertips in millimeters 
		/// </summary>
		public float PinchDistance { get { return InternalGetPinchDistance(); } }

		/// <summary>
		/// \~English Pinch strength of the hand, from 0.0 to 1.0 \~:description Returns strength of the hand, from 0.0 to 1.0.
		/// </summary>
		/// <returns></returns>
		protected float InternalGetPinchStrength() {
			
			// Documented range is 0.0 to 1.0. Each property read makes a fresh native call, so
			// copy the value to a local when one frame needs it more than once.
			float result = Ultraleap_UltraleapHand_getPinchStrength(self);
			return result;
		}

		/// <summary>
		/// Pinch strength of the hand, from 0.0 to 1.0 
		/// </summary>
		public float PinchStrength { get { return InternalGetPinchStrength(); } }

		/// <summary>
		/// \~English Grabbing strength of the hand, from 0.0 to 1.0 \~:description Returns grabbing strength of the hand, from 0.0 to 1.0.
		/// </summary>
		/// <returns></returns>
		protected float InternalGetGrabStrength() {
			
			// Documented range is 0.0 to 1.0, the same scale as PinchStrength, so the two can
			// share thresholds.
			float result = Ultraleap_UltraleapHand_getGrabStrength(self);
			return result;
		}

		/// <summary>
		/// Grabbing strength of the hand, from 0.0 to 1.0 
		/// </summary>
		public float GrabStrength { get { return InternalGetGrabStrength(); } }

		/// <summary>
		/// \~English Grabbing angle of the hand in degrees \~:description Returns grabbing angle of the hand.
		/// </summary>
		/// <returns></returns>
		protected float InternalGetGrabAngle() {
			
			// The value is in degrees, unlike the 0.0 to 1.0 strengths. Convert to radians before
			// passing it to trigonometric functions.
			float result = Ultraleap_UltraleapHand_getGrabAngle(self);
			return result;
		}

		/// <summary>
		/// Grabbing angle of the hand in degrees 
		/// </summary>
		public float GrabAngle { get { return InternalGetGrabAngle(); } }

		/// <summary>
		/// \~English Palm width of the hand in millimeters \~:description Returns palm width of the hand in millimeters.
		/// </summary>
		/// <returns></returns>
		protected double InternalGetPalmWidth() {
			
			// Returned as double, while the pinch and grab values are float.
			double result = Ultraleap_UltraleapHand_getPalmWidth(self);
			return result;
		}

		/// <summary>
		/// Palm width of the hand in millimeters 
		/// </summary>
		public double PalmWidth { get { return InternalGetPalmWidth(); } }

		/// <summary>
		/// \~English Position of the palm in millimeters \~:description Returns the position of the palm in millimeters.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.dvec3 InternalGetPalmPosition() {
			
			Dravorix.dvec3 __out_result;
			// The native side fills the struct through the out parameter, so Dravorix.dvec3 must
			// keep a memory layout that matches the native double vector.
			Ultraleap_UltraleapHand_getPalmPosition(self, out __out_result);
			Dravorix.dvec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Position of the palm in millimeters 
		/// </summary>
		public Dravorix.dvec3 PalmPosition { get { return InternalGetPalmPosition(); } }

		/// <summary>
		/// \~English Stabilized position of the palm in millimeters \~:description Returns the stabilized position of the palm in millimeters.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.dvec3 InternalGetPalmStabilizedPosition() {
			
			Dravorix.dvec3 __out_result;
			// This is a separate native value from PalmPosition. Reading both makes two native
			// calls, and the results need not be equal.
			Ultraleap_UltraleapHand_getPalmStabilizedPosition(self, out __out_result);
			Dravorix.dvec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Stabilized position of the palm in millimeters 
		/// </summary>
		public Dravorix.dvec3 PalmStabilizedPosition { get { return InternalGetPalmStabilizedPosition(); } }

		/// <summary>
		/// \~English Velocity of the palm in millimeters per second \~:description Returns the velocity of the palm in millimeters per second.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.dvec3 InternalGetPalmVelocity() {
			
			Dravorix.dvec3 __out_result;
			// Velocity is in millimeters per second. For example, (100, 0, 0) means 0.1 meters per
			// second along X.
			Ultraleap_UltraleapHand_getPalmVelocity(self, out __out_result);
			Dravorix.dvec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Velocity of the palm in millimeters per second 
		/// </summary>
		public Dravorix.dvec3 PalmVelocity { get { return InternalGetPalmVelocity(); } }

		/// <summary>
		/// \~English Normal vector pointing downwards from the palm \~:description Returns normal vector pointing downwards from the palm.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.vec3 InternalGetPalmNormal() {
			
			Dravorix.vec3 __out_result;
			// Directions use the single-precision vec3, while positions use dvec3, so this out
			// type must stay vec3 to match the native signature.
			Ultraleap_UltraleapHand_getPalmNormal(self, out __out_result);
			Dravorix.vec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Normal vector pointing downwards from the palm 
		/// </summary>
		public Dravorix.vec3 PalmNormal { get { return InternalGetPalmNormal(); } }

		/// <summary>
		/// \~English Direction vector pointing "out" of the hand \~:description Returns direction vector pointing "out" of the hand.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.vec3 InternalGetDirection() {
			
			Dravorix.vec3 __out_result;
			// Uses the same vec3 out-parameter layout rule as PalmNormal.
			Ultraleap_UltraleapHand_getDirection(self, out __out_result);
			Dravorix.vec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Direction vector pointing "out" of the hand 
		/// </summary>
		public Dravorix.vec3 Direction { get { return InternalGetDirection(); } }

		/// <summary>
		/// \~English Returns tracked arm of the hand \~:description Returns tracked arm of the hand.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapArm InternalGetArm() {
			
			System.IntPtr result = Ultraleap_UltraleapHand_getArm(self);
			return new Dravorix.Plugins.UltraleapArm(result);
		}

		public Dravorix.Plugins.UltraleapArm Arm { get { return InternalGetArm(); } }

		/// <summary>
		/// \~English Thumb finger of the hand \~:description Returns thumb finger of the hand.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapFinger InternalGetFingerThumb() {
			
			System.IntPtr result = Ultraleap_UltraleapHand_getFingerThumb(self);
			return new Dravorix.Plugins.UltraleapFinger(result);
		}

		public Dravorix.Plugins.UltraleapFinger FingerThumb { get { return InternalGetFingerThumb(); } }

		/// <summary>
		/// \~English Index finger of the hand \~:description Returns index finger of the hand.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapFinger InternalGetFingerIndex() {
			
			System.IntPtr result = Ultraleap_UltraleapHand_getFingerIndex(self);
			return new Dravorix.Plugins.UltraleapFinger(result);
		}

		public Dravorix.Plugins.UltraleapFinger FingerIndex { get { return InternalGetFingerIndex(); } }

		/// <summary>
		/// \~English Middle finger of the hand \~:description Returns middle finger of the hand.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapFinger InternalGetFingerMiddle() {
			
			System.IntPtr result = Ultraleap_UltraleapHand_getFingerMiddle(self);
			return new Dravorix.Plugins.UltraleapFinger(result);
		}

		public Dravorix.Plugins.UltraleapFinger FingerMiddle { get { return InternalGetFingerMiddle(); } }

		/// <summary>
		/// \~English Ring finger of the hand \~:description Returns ring finger of the hand.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapFinger InternalGetFingerRing() {
			
			System.IntPtr result = Ultraleap_UltraleapHand_getFingerRing(self);
			return new Dravorix.Plugins.UltraleapFinger(result);
		}

		public Dravorix.Plugins.UltraleapFinger FingerRing { get { return InternalGetFingerRing(); } }

		/// <summary>
		/// \~English Pinky finger of the hand \~:description Returns pinky finger of the hand.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapFinger InternalGetFingerPinky() {
			
			System.IntPtr result = Ultraleap_UltraleapHand_getFingerPinky(self);
			return new Dravorix.Plugins.UltraleapFinger(result);
		}

		public Dravorix.Plugins.UltraleapFinger FingerPinky { get { return InternalGetFingerPinky(); } }

	#endregion
	}
}
