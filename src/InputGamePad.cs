/*
 * Wraps a native game pad object for managed code: the native pointer lives in the HandleRef self,
 * and every property or method forwards to a cdecl entry point in the DravorixWrapper_double_x64
 * library, so stick axes, their deltas, trigger values and button states are fetched from the
 * native side on each access and never cached. Unlike InputEvent, the class does not implement
 * IDisposable; within this class only the finalizer calls DeleteNativeObject, which the disposed
 * flag guards. Equality and hashing compare the address from the native getPtr call, and GetSelf
 * maps a null wrapper to a lazily created shared empty object.
 */
namespace Dravorix
{
	public partial class InputGamePad {
		/// <summary>
		/// HandleRef keeps this wrapper reachable for the duration of each native call that
		/// receives it, so finalization cannot destroy the native pad mid-call.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Created on the first EmptyPtr read and reused afterwards; nothing in this class clears
		/// it.
		/// </summary>
		static InputGamePad empty_class;
		/// <summary>
		/// Ensures the native destructor is called at most once, even if a derived class calls
		/// DeleteNativeObject before the finalizer does.
		/// </summary>
		bool disposed = false;
		
		/// <summary>
		/// Pad axes.
		/// </summary>
		public enum AXIS
		{
			/// <summary>
			/// Implicit values 0 to 5 cross to native code as integers; NUM_AXES is 6 and marks the
			/// count of axes rather than an axis of its own.
			/// </summary>
			LEFT_X,
			LEFT_Y,
			RIGHT_X,
			RIGHT_Y,
			LEFT_TRIGGER,
			RIGHT_TRIGGER,
			NUM_AXES,
		};
		
		/// <summary>
		/// Buttons.
		/// </summary>
		public enum BUTTON
		{
			/// <summary>
			/// A is 0 and SHOULDER_RIGHT is 13, with NUM_BUTTONS at 14 as the count; the button
			/// queries below pass these integers unchanged, so reordering entries changes which
			/// button the native side is asked about.
			/// </summary>
			A,
			B,
			X,
			Y,
			BACK,
			START,
			DPAD_UP,
			DPAD_DOWN,
			DPAD_LEFT,
			DPAD_RIGHT,
			THUMB_LEFT,
			THUMB_RIGHT,
			SHOULDER_LEFT,
			SHOULDER_RIGHT,
			NUM_BUTTONS,
		};
		
		/// <summary>
		/// Model type
		/// </summary>
		public enum MODEL_TYPE
		{
			/// <summary>
			/// Has no count entry; UNKNOWN is 0, so a zero result from the native model query reads
			/// as UNKNOWN.
			/// </summary>
			UNKNOWN,
			XBOX_360,
			XBOX_ONE,
			PS3,
			PS4,
			PS5,
		};
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr InputGamePad_createEmptyPtr();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr InputGamePad_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the native address that Equals and GetHashCode also use; they call the entry
		/// point directly, so an override here does not alter equality.
		/// </summary>
		public virtual global::System.IntPtr GetPtr() {
			return InputGamePad_getPtr(self);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputGamePad_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The implicit bool conversion below depends on this native check.
		/// </summary>
		public virtual bool IsValidPtr {
			get {
				return InputGamePad_isValidPtr(self);
			}
		}
			
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputGamePad_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		public virtual bool IsNullPtr {
			get {
				return InputGamePad_isNullPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Only forwards to native code and leaves disposed unchanged, so the finalizer still calls
		/// the native destructor later.
		/// </summary>
		public virtual void DeleteLater() {
			InputGamePad_deleteLaterPtr(self);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputGamePad_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		public virtual bool IsDeleted {
			get {
				return InputGamePad_isDeletedPtr(self);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		public virtual void DeleteForce() {
			InputGamePad_deleteForcePtr(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_dtor(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Adopts the given native pointer as is, without copying or checking it; a zero pointer is
		/// accepted.
		/// </summary>
		internal InputGamePad(global::System.IntPtr ptr) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets internal code pass a null wrapper to a native call: null maps to the shared empty
		/// object's handle instead of a zero pointer.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(InputGamePad obj) {
			return obj != null ? obj.self : EmptyPtr;
		}
		
		static System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				// First call asks the native side for an empty pad; later calls reuse the same
				// wrapper.
				if (empty_class == null) empty_class = new InputGamePad(InputGamePad_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// With no Dispose method in this class, the native pad is destroyed here when the wrapper
		/// is collected, unless a derived class calls DeleteNativeObject earlier.
		/// </summary>
		~InputGamePad() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Setting disposed before the native call means a throwing destructor is not called again.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			InputGamePad_dtor(self);
		}
		
		/// <summary>
		/// Two nulls are equal and null equals nothing else; otherwise native addresses decide, so
		/// separate wrappers around the same native pad compare equal.
		/// </summary>
		public static bool operator ==(InputGamePad left, InputGamePad right) {
			if (left is null)
				return (right is null);
			
			return left.Equals(right);
		}
		
		public static bool operator !=(InputGamePad left, InputGamePad right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Null converts to false without a native call; otherwise the native validity check
		/// decides.
		/// </summary>
		public static implicit operator bool(InputGamePad obj) {
			return (obj is not null && obj.IsValidPtr == true);
		}
		
		public bool Equals(InputGamePad other) {
			if (other is null)
				return false;
			
			// Both addresses come from the native getPtr entry point, not from the IntPtr values
			// stored in self.
			return (InputGamePad_getPtr(self) == InputGamePad_getPtr(other.self));
		}
		
		public override bool Equals(object obj) {
			return Equals(obj as InputGamePad);
		}
		
		/// <summary>
		/// Uses the same native address as Equals, so equal wrappers hash alike.
		/// </summary>
		public override int GetHashCode() {
			return InputGamePad_getPtr(self).GetHashCode();
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputGamePad_isAvailable(System.Runtime.InteropServices.HandleRef self);
		
		protected bool InternalIsAvailable() {
			return InputGamePad_isAvailable(self);
		}
		/// <summary>
		/// Each read is a fresh native call, so two reads can disagree if the native state changes
		/// between them.
		/// </summary>
		public bool IsAvailable {
			get {
				return InternalIsAvailable();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int InputGamePad_getNumber(System.Runtime.InteropServices.HandleRef self);
		
		protected int InternalGetNumber() {
			return InputGamePad_getNumber(self);
		}
		/// <summary>
		/// Returned as a plain int with no range check here; callers see whatever the native side
		/// reports, negative values included.
		/// </summary>
		public int Number {
			get {
				return InternalGetNumber();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int InputGamePad_getPlayerIndex(System.Runtime.InteropServices.HandleRef self);
		
		protected int InternalGetPlayerIndex() {
			return InputGamePad_getPlayerIndex(self);
		}
		/// <summary>
		/// Also a plain int passed through unchecked, and a separate native query from Number.
		/// </summary>
		public int PlayerIndex {
			get {
				return InternalGetPlayerIndex();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string InputGamePad_getName(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The native string is converted to a managed string by the custom marshaler type
		/// UTF8Marshaler nested in Wrapper.
		/// </summary>
		protected string InternalGetName() {
			return InputGamePad_getName(self);
		}
		public string Name {
			get {
				return InternalGetName();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern Input.DEVICE_TYPE InputGamePad_getDeviceType(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Returns the DEVICE_TYPE enum declared on the Input class, marshalled as its underlying
		/// integer.
		/// </summary>
		protected Input.DEVICE_TYPE InternalGetDeviceType() {
			return InputGamePad_getDeviceType(self);
		}
		public Input.DEVICE_TYPE DeviceType {
			get {
				return InternalGetDeviceType();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern MODEL_TYPE InputGamePad_getModelType(System.Runtime.InteropServices.HandleRef self);
		
		protected MODEL_TYPE InternalGetModelType() {
			return InputGamePad_getModelType(self);
		}
		public MODEL_TYPE ModelType {
			get {
				return InternalGetModelType();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_setFilter(System.Runtime.InteropServices.HandleRef self, float filter);
		
		/// <summary>
		/// The float goes to native code unchanged; no clamping or range check happens on the
		/// managed side.
		/// </summary>
		protected void InternalSetFilter(float filter) {
			InputGamePad_setFilter(self, filter);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float InputGamePad_getFilter(System.Runtime.InteropServices.HandleRef self);
		
		protected float InternalGetFilter() {
			return InputGamePad_getFilter(self);
		}
		public float Filter {
			set {
				InternalSetFilter(value);
			}
			get {
				return InternalGetFilter();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_getAxesLeft(System.Runtime.InteropServices.HandleRef self, out vec2 _ret_val);
		
		/// <summary>
		/// The uninitialised local is filled by the native call through its out parameter and then
		/// returned; the other axes getters below follow the same pattern.
		/// </summary>
		protected vec2 InternalGetAxesLeft() {
			vec2 _ret_val;
			InputGamePad_getAxesLeft(self, out _ret_val);
			return _ret_val;
		}
		public vec2 AxesLeft {
			get {
				return InternalGetAxesLeft();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_getAxesLeftDelta(System.Runtime.InteropServices.HandleRef self, out vec2 _ret_val);
		
		/// <summary>
		/// A separate native call from AxesLeft, so reading both gives two independent results
		/// rather than one pair taken at the same moment.
		/// </summary>
		protected vec2 InternalGetAxesLeftDelta() {
			vec2 _ret_val;
			InputGamePad_getAxesLeftDelta(self, out _ret_val);
			return _ret_val;
		}
		public vec2 AxesLeftDelta {
			get {
				return InternalGetAxesLeftDelta();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_getAxesRight(System.Runtime.InteropServices.HandleRef self, out vec2 _ret_val);
		
		/// <summary>
		/// Same out parameter pattern as the left stick, through its own native entry point.
		/// </summary>
		protected vec2 InternalGetAxesRight() {
			vec2 _ret_val;
			InputGamePad_getAxesRight(self, out _ret_val);
			return _ret_val;
		}
		public vec2 AxesRight {
			get {
				return InternalGetAxesRight();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_getAxesRightDelta(System.Runtime.InteropServices.HandleRef self, out vec2 _ret_val);
		
		/// <summary>
		/// Independent of AxesRight; each of the two properties makes its own native call.
		/// </summary>
		protected vec2 InternalGetAxesRightDelta() {
			vec2 _ret_val;
			InputGamePad_getAxesRightDelta(self, out _ret_val);
			return _ret_val;
		}
		public vec2 AxesRightDelta {
			get {
				return InternalGetAxesRightDelta();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float InputGamePad_getTriggerLeft(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The two triggers and their deltas are four independent float queries, each one a
		/// separate native call.
		/// </summary>
		protected float InternalGetTriggerLeft() {
			return InputGamePad_getTriggerLeft(self);
		}
		public float TriggerLeft {
			get {
				return InternalGetTriggerLeft();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float InputGamePad_getTriggerLeftDelta(System.Runtime.InteropServices.HandleRef self);
		
		protected float InternalGetTriggerLeftDelta() {
			return InputGamePad_getTriggerLeftDelta(self);
		}
		public float TriggerLeftDelta {
			get {
				return InternalGetTriggerLeftDelta();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float InputGamePad_getTriggerRight(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Value comes back from native code as is; no range is enforced on this side.
		/// </summary>
		protected float InternalGetTriggerRight() {
			return InputGamePad_getTriggerRight(self);
		}
		public float TriggerRight {
			get {
				return InternalGetTriggerRight();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float InputGamePad_getTriggerRightDelta(System.Runtime.InteropServices.HandleRef self);
		
		protected float InternalGetTriggerRightDelta() {
			return InputGamePad_getTriggerRightDelta(self);
		}
		public float TriggerRightDelta {
			get {
				return InternalGetTriggerRightDelta();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputGamePad_isButtonPressed(System.Runtime.InteropServices.HandleRef self, BUTTON button);
		
		/// <summary>
		/// The button goes to native code as its integer; NUM_BUTTONS or a cast value outside 0 to
		/// 13 is not rejected here.
		/// </summary>
		public bool IsButtonPressed(BUTTON button) {
			return InputGamePad_isButtonPressed(self, button);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputGamePad_isButtonDown(System.Runtime.InteropServices.HandleRef self, BUTTON button);
		
		/// <summary>
		/// A separate native query from IsButtonPressed; the managed side applies no logic linking
		/// the three button checks.
		/// </summary>
		public bool IsButtonDown(BUTTON button) {
			return InputGamePad_isButtonDown(self, button);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputGamePad_isButtonUp(System.Runtime.InteropServices.HandleRef self, BUTTON button);
		
		/// <summary>
		/// Same unchecked pass-through of the button integer as the other two queries.
		/// </summary>
		public bool IsButtonUp(BUTTON button) {
			return InputGamePad_isButtonUp(self, button);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputGamePad_setVibration(System.Runtime.InteropServices.HandleRef self, float low_frequency, float high_frequency, float duration_ms);
		
		/// <summary>
		/// duration_ms defaults to 100.0f when omitted; all three floats reach native code
		/// unchanged, with no clamping here.
		/// </summary>
		public void SetVibration(float low_frequency, float high_frequency, float duration_ms = 100.0f) {
			InputGamePad_setVibration(self, low_frequency, high_frequency, duration_ms);
		}
	}
}
