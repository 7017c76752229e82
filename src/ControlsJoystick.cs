/*
 * Wraps a native joystick object from DravorixWrapper_double_x64 and exposes its identity, axes,
 * POV hats and buttons, plus a native table that pairs numbered states with buttons. Each public
 * property calls a protected Internal method, which calls a Cdecl entry point with the Controls
 * handle `self`. Every read therefore goes to native code and reflects native state at that
 * moment. Indexed calls for axes, POVs, buttons and states pass their index through without
 * checking it against NumAxes, NumPovs or NumButtons. The state pairing can be written to and read
 * back from a Dravorix.Stream through SaveState and RestoreState.
 */
namespace Dravorix
{
	public class ControlsJoystick : Controls
	{
		private bool disposed = false;
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ControlsJoystick_ctor(global::System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsJoystick_dtor(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ControlsJoystick_getPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static extern bool ControlsJoystick_isValidPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static extern bool ControlsJoystick_isNullPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsJoystick_deleteLaterPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static extern bool ControlsJoystick_isDeletedPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsJoystick_deleteForcePtr(global::System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Creation takes only a joystick number, and the public constructor forwards it unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ControlsJoystick_create(global::System.Int32 num);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getNumber(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getPlayerIndex(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The bool result is marshaled as one byte (I1), matching every other bool entry point in
		/// this class.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static extern bool ControlsJoystick_isAvailable(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returned native strings are converted by the Dravorix.Wrapper.UTF8Marshaler custom
		/// marshaler, and the same attribute appears on each string-returning entry point.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ControlsJoystick_getName(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern Dravorix.Input.DEVICE_TYPE ControlsJoystick_getDeviceType(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsJoystick_setFilter(global::System.Runtime.InteropServices.HandleRef self, float filter);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ControlsJoystick_getFilter(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_updateEvents(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getNumAxes(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ControlsJoystick_getAxis(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 axis);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ControlsJoystick_getAxisInitialValue(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 axis);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ControlsJoystick_getAxisName(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 axis);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getNumPovs(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The native result is marshaled straight into the nested POV enum. C# does not check enum
		/// conversions, so a native value that matches no named member still arrives as a POV
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern ControlsJoystick.POV ControlsJoystick_getPov(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 pov);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ControlsJoystick_getPovName(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 pov);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getNumButtons(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getButton(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 button);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_clearButton(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 button);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ControlsJoystick_getButtonName(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 button);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ControlsJoystick_getGuid(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getVendor(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getProduct(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getProductVersion(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsJoystick_setStateButton(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 state, global::System.Int32 button);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_getStateButton(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 state);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ControlsJoystick_getStateName(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 state);
		/// <summary>
		/// Both stream calls take a second HandleRef, which the public wrappers obtain from
		/// Dravorix.Stream.GetSelf.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_saveState(global::System.Runtime.InteropServices.HandleRef self, global::System.Runtime.InteropServices.HandleRef stream);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_restoreState(global::System.Runtime.InteropServices.HandleRef self, global::System.Runtime.InteropServices.HandleRef stream);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsJoystick_getStateEvent(global::System.Runtime.InteropServices.HandleRef self, global::System.Int32 state);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.Int32 ControlsJoystick_isStateEvent(global::System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Wraps an existing native pointer without creating anything. The public constructor
		/// reaches it after ControlsJoystick_create has run.
		/// </summary>
		internal ControlsJoystick(global::System.IntPtr ptr) : base(ptr) {
			
		}
		
		public override global::System.IntPtr GetPtr() {
			return ControlsJoystick_getPtr(self);
		}
		public override bool IsValidPtr {
			get {return ControlsJoystick_isValidPtr(self);}
		}
		public override bool IsNullPtr {
			get {return ControlsJoystick_isNullPtr(self);}
		}
		public override void DeleteLater() {
			ControlsJoystick_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get {return ControlsJoystick_isDeletedPtr(self);}
		}
		public override void DeleteForce() {
			ControlsJoystick_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Equality is by native pointer, so two managed wrappers over the same native joystick
		/// compare equal. A null argument gives false without a native call.
		/// </summary>
		public bool Equals(ControlsJoystick other) {
			if (other is null) return false;
			return ControlsJoystick_getPtr(self) == ControlsJoystick_getPtr(other.self);
		}
		
		/// <summary>
		/// Directions are in hundredths of a degree, running clockwise from UP, and each 45-degree
		/// step adds 4500. For example, RIGHT is 90 degrees, stored as 9000, and UP_LEFT is 315
		/// degrees, stored as 31500.
		/// </summary>
		public enum POV : int {
			/// <summary>
			/// NOT_PRESSED is -1, below every direction value from 0 to 31500, so it cannot collide
			/// with any of them.
			/// </summary>
			NOT_PRESSED = -1,
			UP = 0,
			UP_RIGHT = 4500,
			RIGHT = 9000,
			DOWN_RIGHT = 13500,
			DOWN = 18000,
			DOWN_LEFT = 22500,
			LEFT = 27000,
			UP_LEFT = 31500,
		}
		
		/// <summary>
		/// ControlsJoystick_create(num) runs as the argument of the chained constructor, so the
		/// native joystick exists before the Controls base receives its pointer.
		/// </summary>
		public ControlsJoystick(int num) : this(ControlsJoystick_create(num)) {
		}
		
		
		/// <summary>
		/// Like every Internal getter here, this method is protected and non-virtual and calls
		/// native code each time it is used. The public property adds nothing on top of it.
		/// </summary>
		protected int InternalGetNumber() {
			return ControlsJoystick_getNumber(self);
		}
		/// <summary>
		/// Joystick number.
		/// </summary>
		public int Number {
			get { return InternalGetNumber();}
		}
		
		
		protected int InternalGetPlayerIndex() {
			return ControlsJoystick_getPlayerIndex(self);
		}
		/// <summary>
		/// Joystick player number.
		/// </summary>
		public int PlayerIndex {
			get { return InternalGetPlayerIndex();}
		}
		
		
		protected bool InternalIsAvailable() {
			return ControlsJoystick_isAvailable(self);
		}
		/// <summary>
		/// Returns a value indicating whether the joystick is available.
		/// <para>
		/// Returns: true if the joystick is available; otherwise, false.
		/// </para>
		/// </summary>
		public bool IsAvailable {
			get { return InternalIsAvailable();}
		}
		
		
		protected string InternalGetName() {
			return ControlsJoystick_getName(self);
		}
		/// <summary>
		/// Joystick name.
		/// </summary>
		public string Name {
			get { return InternalGetName();}
		}
		
		
		protected Input.DEVICE_TYPE InternalGetDeviceType() {
			return ControlsJoystick_getDeviceType(self);
		}
		/// <summary>
		/// Gets the device type.
		/// <para>
		/// Returns: device type.
		/// </para>
		/// </summary>
		public Input.DEVICE_TYPE DeviceType {
			get { return InternalGetDeviceType();}
		}
		
		
		/// <summary>
		/// The filter value goes to native code unchanged, with no range check or clamping on the
		/// managed side. The getter reads it back from native code rather than from a managed copy.
		/// </summary>
		protected void InternalSetFilter(float filter) {
			ControlsJoystick_setFilter(self, filter);
		}
		protected float InternalGetFilter() {
			return ControlsJoystick_getFilter(self);
		}
		/// <summary>
		/// Joystick filter value.
		/// </summary>
		public float Filter {
			get {
				return InternalGetFilter();
			}
			set {
				InternalSetFilter(value);
			}
		}
		
		/// <summary>
		/// The native int result is returned unchanged, and nothing in this class depends on it.
		/// </summary>
		public int UpdateEvents() {
			return ControlsJoystick_updateEvents(self);
		}
		
		
		protected int InternalGetNumAxes() {
			return ControlsJoystick_getNumAxes(self);
		}
		/// <summary>
		/// Number of joystick axes.
		/// </summary>
		public int NumAxes {
			get { return InternalGetNumAxes();}
		}
		/// <summary>
		/// The axis index goes to native code as it is, without a check against NumAxes.
		/// GetAxisInitialValue and GetAxisName take the same index in the same way.
		/// </summary>
		public float GetAxis(int axis) {
			return ControlsJoystick_getAxis(self, axis);
		}
		public float GetAxisInitialValue(int axis) {
			return ControlsJoystick_getAxisInitialValue(self, axis);
		}
		public string GetAxisName(int axis) {
			return ControlsJoystick_getAxisName(self, axis);
		}
		
		
		protected int InternalGetNumPovs() {
			return ControlsJoystick_getNumPovs(self);
		}
		/// <summary>
		/// Number of joystick POVs.
		/// </summary>
		public int NumPovs {
			get { return InternalGetNumPovs();}
		}
		/// <summary>
		/// The pov index is not checked against NumPovs, and the enum result comes straight from
		/// native code, as described on the entry point.
		/// </summary>
		public ControlsJoystick.POV GetPov(int pov) {
			return ControlsJoystick_getPov(self, pov);
		}
		public string GetPovName(int pov) {
			return ControlsJoystick_getPovName(self, pov);
		}
		
		
		protected int InternalGetNumButtons() {
			return ControlsJoystick_getNumButtons(self);
		}
		/// <summary>
		/// Number of joystick buttons.
		/// </summary>
		public int NumButtons {
			get { return InternalGetNumButtons();}
		}
		/// <summary>
		/// GetButton returns the native int without converting it to a bool, so callers interpret
		/// it themselves. ClearButton and GetButtonName take the same index, also unchecked against
		/// NumButtons.
		/// </summary>
		public int GetButton(int button) {
			return ControlsJoystick_getButton(self, button);
		}
		public int ClearButton(int button) {
			return ControlsJoystick_clearButton(self, button);
		}
		public string GetButtonName(int button) {
			return ControlsJoystick_getButtonName(self, button);
		}
		
		
		/// <summary>
		/// Guid returns a string, not a System.Guid. Inside this class the simple name Guid
		/// resolves to this property, so the System type must be written out in full here.
		/// </summary>
		protected string InternalGetGuid() {
			return ControlsJoystick_getGuid(self);
		}
		/// <summary>
		/// Joystick device GUID.
		/// </summary>
		public string Guid {
			get { return InternalGetGuid();}
		}
		
		
		/// <summary>
		/// Vendor, Product and ProductVersion are each read from native code as a signed Int32 on
		/// every access.
		/// </summary>
		protected int InternalGetVendor() {
			return ControlsJoystick_getVendor(self);
		}
		/// <summary>
		/// Joystick device vendor ID.
		/// </summary>
		public int Vendor {
			get { return InternalGetVendor();}
		}
		
		
		protected int InternalGetProduct() {
			return ControlsJoystick_getProduct(self);
		}
		/// <summary>
		/// Joystick device product ID.
		/// </summary>
		public int Product {
			get { return InternalGetProduct();}
		}
		
		
		protected int InternalGetProductVersion() {
			return ControlsJoystick_getProductVersion(self);
		}
		/// <summary>
		/// Joystick device product version.
		/// </summary>
		public int ProductVersion {
			get { return InternalGetProductVersion();}
		}
		/// <summary>
		/// SetStateButton takes a state and a button and stores them in native code. GetStateButton
		/// takes only the state and returns the native int, and GetStateName returns the native
		/// string for that state.
		/// </summary>
		public void SetStateButton(int state, int button) {
			ControlsJoystick_setStateButton(self, state, button);
		}
		public int GetStateButton(int state) {
			return ControlsJoystick_getStateButton(self, state);
		}
		public string GetStateName(int state) {
			return ControlsJoystick_getStateName(self, state);
		}
		/// <summary>
		/// Writes the state-to-button mapping into the given stream. Dravorix.Stream.GetSelf
		/// supplies the native handle; its behaviour on null is defined outside this class.
		/// </summary>
		public int SaveState(Dravorix.Stream stream) {
			return ControlsJoystick_saveState(self, Dravorix.Stream.GetSelf(stream));
		}
		/// <summary>
		/// Converts the stream with the same GetSelf call as SaveState. The native int result is
		/// returned without interpretation, so callers must check it themselves.
		/// </summary>
		public int RestoreState(Dravorix.Stream stream) {
			return ControlsJoystick_restoreState(self, Dravorix.Stream.GetSelf(stream));
		}
		/// <summary>
		/// Returns nothing, because the state goes to native code and any effect stays there.
		/// IsStateEvent takes no state and returns the native int unchanged.
		/// </summary>
		public void GetStateEvent(int state) {
			ControlsJoystick_getStateEvent(self, state);
		}
		public int IsStateEvent() {
			return ControlsJoystick_isStateEvent(self);
		}
	}
}
