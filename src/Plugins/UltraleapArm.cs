namespace Dravorix.Plugins
{
	/// <summary>
	/// Ultraleap arm class. This class represents an arm tracked by Ultraleap.
	/// </summary>
	public partial class UltraleapArm
	{
		//################ PROTECTED VARIABLES ####################################

		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Returned by GetSelf for a null arm. It has a zero handle and no wrapper object.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);


		/// <summary>
		/// DLL import for InternalGetWidth()
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapArm_getWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	double Ultraleap_UltraleapArm_getWidth(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// \~English DLL import for Direction() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapArm_getDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapArm_getDirection(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec3 ret);
		/// <summary>
		/// \~English DLL import for PositionElbow() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapArm_getPositionElbow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapArm_getPositionElbow(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		/// <summary>
		/// \~English DLL import for PositionWrist() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapArm_getPositionWrist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapArm_getPositionWrist(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		/// <summary>
		/// \~English DLL import for Center() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapArm_getCenter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	void Ultraleap_UltraleapArm_getCenter(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		/// <summary>
		/// \~English DLL import for Hand() \~:input_params method for this class
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("DravorixWrapper_double_x64", EntryPoint = "Ultraleap_UltraleapArm_getHand", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern 	System.IntPtr Ultraleap_UltraleapArm_getHand(System.Runtime.InteropServices.HandleRef self);

		//################ CONSTRUCTORS AND DESTRUCTOR ############################

		internal UltraleapArm(System.IntPtr ptr) { self = new System.Runtime.InteropServices.HandleRef(this, ptr); }
		
		/// <summary>
		/// Get the handle to the object
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(UltraleapArm obj) {
			// Uses the overloaded != operator. A wrapper whose handle is zero is still returned as
			// is.
			if (obj != null)
				return obj.self;
			// A null arm maps to the shared zero handle.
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
		public static bool operator == (UltraleapArm left, UltraleapArm right) {
			// Uses "is null" so this operator does not call itself. Two nulls are equal.
			if (left is null)
				return right is null;
			// Equality goes by native pointer, so two wrappers around the same arm pointer compare
			// equal.
			return left.Equals(right);
		}
		public static bool operator != (UltraleapArm left, UltraleapArm right) {
			// Defined through == so the null handling stays consistent.
			return !(left == right);
		}
		// Bool
		public static implicit operator bool (UltraleapArm obj) {
			// A null reference always gives false. Otherwise the result follows IsValidPtr.
			return (obj is object && obj.IsValidPtr);
		}
		// Compares with other object
		public bool Equals(UltraleapArm other) {
			if (other is null)
				return false;
			// Only the raw handles are compared.
			return self.Handle == other.self.Handle;
		}
		// Compares with object
		public override bool Equals(object obj) {
			// A null argument, or an object of another type, gives false.
			return Equals(obj as UltraleapArm);
		}
		// Hash
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}

		#endregion

	#region Wrappers

		/// <summary>
		/// \~English Width of the arm in millimeters \~:description Returns width of the arm in millimeters.
		/// </summary>
		/// <returns></returns>
		protected double InternalGetWidth() {
			
			// The value is in millimeters as a double, and it is re-read from native code on every
			// access.
			double result = Ultraleap_UltraleapArm_getWidth(self);
			return result;
		}

		/// <summary>
		/// Width of the arm in millimeters 
		/// </summary>
		public double Width { get { return InternalGetWidth(); } }

		/// <summary>
		/// \~English Direction vector pointing "out" of the arm \~:description Returns direction vector pointing "out" of the arm.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.vec3 InternalGetDirection() {
			
			Dravorix.vec3 __out_result;
			// The out struct must keep the native single-precision vector layout.
			Ultraleap_UltraleapArm_getDirection(self, out __out_result);
			Dravorix.vec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Direction vector pointing "out" of the arm 
		/// </summary>
		public Dravorix.vec3 Direction { get { return InternalGetDirection(); } }

		/// <summary>
		/// \~English Position of the elbow in world space in millimeters \~:description Returns elbow position in world space in millimeters.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.dvec3 InternalGetPositionElbow() {
			
			Dravorix.dvec3 __out_result;
			// The elbow position is in millimeters in world space. The native side writes it
			// through the out parameter.
			Ultraleap_UltraleapArm_getPositionElbow(self, out __out_result);
			Dravorix.dvec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Position of the elbow in world space in millimeters 
		/// </summary>
		public Dravorix.dvec3 PositionElbow { get { return InternalGetPositionElbow(); } }

		/// <summary>
		/// \~English Position of the wrist in world space in millimeters \~:description Returns wrist position in world space in millimeters.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.dvec3 InternalGetPositionWrist() {
			
			Dravorix.dvec3 __out_result;
			// The wrist position uses the same units and space as the elbow, so the two can be
			// subtracted directly.
			Ultraleap_UltraleapArm_getPositionWrist(self, out __out_result);
			Dravorix.dvec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Position of the wrist in world space in millimeters 
		/// </summary>
		public Dravorix.dvec3 PositionWrist { get { return InternalGetPositionWrist(); } }

		/// <summary>
		/// \~English Center in world space in millimeters \~:description Returns arm center in world space in millimeters.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.dvec3 InternalGetCenter() {
			
			Dravorix.dvec3 __out_result;
			// Each access makes a new native call, so cache the value when it is used repeatedly.
			Ultraleap_UltraleapArm_getCenter(self, out __out_result);
			Dravorix.dvec3 result = __out_result;
			return result;
		}

		/// <summary>
		/// Center in world space in millimeters 
		/// </summary>
		public Dravorix.dvec3 Center { get { return InternalGetCenter(); } }

		/// <summary>
		/// \~English Returns the tracked hand to which this arm belongs \~:description Returns the tracked hand to which this arm belongs.
		/// </summary>
		/// <returns></returns>
		protected Dravorix.Plugins.UltraleapHand InternalGetHand() {
			
			System.IntPtr result = Ultraleap_UltraleapArm_getHand(self);
			return new Dravorix.Plugins.UltraleapHand(result);
		}

		public Dravorix.Plugins.UltraleapHand Hand { get { return InternalGetHand(); } }

	#endregion
	}
}
