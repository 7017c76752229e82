/*
 * Wraps a native gamepad controls object for managed code: every method and property forwards to
 * an entry point in the DravorixWrapper_double_x64 library, passing the inherited handle self, and
 * hands the native result back unchanged. Both constructors end in the base Controls constructor,
 * which gets either a pointer that already exists or one just made by ControlsGamepad_create. No
 * property keeps a managed copy, so each read crosses into native code and sees the current device
 * state. The pointer and deletion members are overrides, so calls made through a Controls
 * reference still reach the gamepad-specific entry points.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public class ControlsGamepad : Controls
	{
		private bool disposed;
		
#region EntryPoints
		/// <summary>
		/// Every entry point here uses the Cdecl convention and takes the native object as a
		/// HandleRef, which keeps the managed wrapper reachable until the native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ControlsGamepad_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ControlsGamepad_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ControlsGamepad_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the result as a one-byte bool; without it the default marshaling would read
		/// a four-byte BOOL and could pick up stray upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ControlsGamepad_isValidPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ControlsGamepad_isNullPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ControlsGamepad_deleteLaterPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ControlsGamepad_isDeletedPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ControlsGamepad_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Returns a raw pointer to a newly created native gamepad for the given num; only the
		/// public constructor below calls it, and it wraps the result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr ControlsGamepad_create(int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_getNumber(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_getPlayerIndex(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool ControlsGamepad_isAvailable(HandleRef self);
		/// <summary>
		/// The returned native string is converted by the custom marshaler nested in Wrapper, named
		/// in MarshalType, instead of the default string marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "ControlsGamepad_getName")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal unsafe static extern string ControlsGamepad_getName(HandleRef self);
		/// <summary>
		/// Enum results cross the boundary as their underlying integer value, so the native
		/// numbering must match the managed enum members.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern Input.DEVICE_TYPE ControlsGamepad_getDeviceType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern InputGamePad.MODEL_TYPE ControlsGamepad_getModelType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void ControlsGamepad_setFilter(HandleRef self, float filter);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float ControlsGamepad_getFilter(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_updateEvents(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float ControlsGamepad_getLeftX(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float ControlsGamepad_getLeftY(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float ControlsGamepad_getRightX(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float ControlsGamepad_getRightY(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float ControlsGamepad_getLeftTrigger(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float ControlsGamepad_getRightTrigger(HandleRef self);
		/// <summary>
		/// Both strengths and the duration are passed as floats exactly as given; any default for
		/// the duration is applied on the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void ControlsGamepad_setVibration(HandleRef self, float low_frequency, float high_frequency, float duration_ms);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_getButton(HandleRef self, InputGamePad.BUTTON button);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_clearButton(HandleRef self, InputGamePad.BUTTON button);
		/// <summary>
		/// The state comes first and the button second, the same order as the managed
		/// SetStateButton, so swapping arguments there would bind a button to the wrong state.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void ControlsGamepad_setStateButton(HandleRef self, int state, int button);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_getStateButton(HandleRef self, int state);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "ControlsGamepad_getStateName")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal unsafe static extern string ControlsGamepad_getStateName(HandleRef self, int state);
		/// <summary>
		/// The stream travels as its own HandleRef, obtained through Stream.GetSelf, so this call
		/// and restoreState need a native stream object as well as the gamepad.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_saveState(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int ControlsGamepad_restoreState(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void ControlsGamepad_getStateEvent(HandleRef self, int state);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool ControlsGamepad_isStateEvent(HandleRef self);
#endregion
		
		/// <summary>
		/// Wraps a pointer that already exists without creating anything native; the public
		/// constructor reuses it after ControlsGamepad_create has made the object.
		/// </summary>
		internal ControlsGamepad(IntPtr ptr) : base(ptr) { }
		
		public override IntPtr GetPtr()
		{
			// Asks the native side for the pointer through the gamepad entry point instead of
			// returning a stored managed value.
			return ControlsGamepad_getPtr(self);
		}
		
		public override bool IsValidPtr => ControlsGamepad_isValidPtr(self);
		
		public override bool IsNullPtr => ControlsGamepad_isNullPtr(self);
		
		public override void DeleteLater()
		{
			ControlsGamepad_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted => ControlsGamepad_isDeletedPtr(self);
		
		public override void DeleteForce()
		{
			ControlsGamepad_deleteForcePtr(self);
		}
		
		/// <summary>
		/// An overload, not an override of object.Equals: it is chosen only when the argument is
		/// statically a ControlsGamepad, and a null argument yields false.
		/// </summary>
		public bool Equals(ControlsGamepad other)
		{
			if (ReferenceEquals(other, null)) return false;
			// Equality is by native address, so two separate managed wrappers around the same
			// native gamepad compare equal.
			return ControlsGamepad_getPtr(self) == ControlsGamepad_getPtr(other.self);
		}
		
		/// <summary>
		/// Creates the native gamepad for num and then goes through the internal constructor, so
		/// the base class always receives a live pointer.
		/// </summary>
		public ControlsGamepad(int num) : this(ControlsGamepad_create(num)) { }
		
		protected int InternalGetNumber() {
			return ControlsGamepad_getNumber(self);
		}
		/// <summary>
		/// Each property below re-reads its value from native code on every access; storing the
		/// result in a local avoids repeated calls within one frame.
		/// </summary>
		public int Number => InternalGetNumber();
		
		protected int InternalGetPlayerIndex() {
			return ControlsGamepad_getPlayerIndex(self);
		}
		public int PlayerIndex => InternalGetPlayerIndex();
		
		protected bool InternalIsAvailable() {
			return ControlsGamepad_isAvailable(self);
		}
		public bool IsAvailable => InternalIsAvailable();
		
		protected string InternalGetName() {
			return ControlsGamepad_getName(self);
		}
		public string Name => InternalGetName();
		
		protected Input.DEVICE_TYPE InternalGetDeviceType() {
			return ControlsGamepad_getDeviceType(self);
		}
		public Input.DEVICE_TYPE DeviceType => InternalGetDeviceType();
		
		protected InputGamePad.MODEL_TYPE InternalGetModelType() {
			return ControlsGamepad_getModelType(self);
		}
		public InputGamePad.MODEL_TYPE ModelType => InternalGetModelType();
		
		protected void InternalSetFilter(float filter) {
			ControlsGamepad_setFilter(self,filter);
		}
		protected float InternalGetFilter() {
			return ControlsGamepad_getFilter(self);
		}
		/// <summary>
		/// The filter value is both read and written natively, so a read right after a set returns
		/// whatever the native side kept, not necessarily the value passed.
		/// </summary>
		public float Filter {
			get { return InternalGetFilter(); }
			set { InternalSetFilter(value); }
		}
		
		/// <summary>
		/// Retrieves changed keys events for the controls device.
		/// </summary>
		/// <returns>Number of keys' events.</returns>
		public int UpdateEvents() {
			return ControlsGamepad_updateEvents(self);
		}
		
		protected float InternalGetLeftX() {
			return ControlsGamepad_getLeftX(self);
		}
		/// <summary>
		/// LeftX, LeftY, RightX and RightY each make a separate native call, so reading all four
		/// may sample the axes at slightly different moments.
		/// </summary>
		public float LeftX => InternalGetLeftX();
		
		protected float InternalGetLeftY() {
			return ControlsGamepad_getLeftY(self);
		}
		public float LeftY => InternalGetLeftY();
		
		protected float InternalGetRightX() {
			return ControlsGamepad_getRightX(self);
		}
		public float RightX => InternalGetRightX();
		
		protected float InternalGetRightY() {
			return ControlsGamepad_getRightY(self);
		}
		public float RightY => InternalGetRightY();
		
		protected float InternalGetLeftTrigger() {
			return ControlsGamepad_getLeftTrigger(self);
		}
		/// <summary>
		/// Trigger values come straight from native code as floats, with no clamping or scaling
		/// applied here.
		/// </summary>
		public float LeftTrigger => InternalGetLeftTrigger();
		
		protected float InternalGetRightTrigger() {
			return ControlsGamepad_getRightTrigger(self);
		}
		public float RightTrigger => InternalGetRightTrigger();
		
		/// <summary>
		/// When duration_ms is left out, 100 is passed, so SetVibration(0.5f, 0.5f) is sent as
		/// (0.5, 0.5, 100).
		/// </summary>
		public void SetVibration(float low_frequency, float high_frequency, float duration_ms = 100) {
			ControlsGamepad_setVibration(self,low_frequency,high_frequency,duration_ms);
		}
		
		/// <summary>
		/// Returns the native int for the button as is; the managed code gives the value no
		/// meaning.
		/// </summary>
		public int GetButton(InputGamePad.BUTTON button) {
			return ControlsGamepad_getButton(self,button);
		}
		
		/// <summary>
		/// Like GetButton, forwards the button enum and returns the native int as is.
		/// </summary>
		public int ClearButton(InputGamePad.BUTTON button) {
			return ControlsGamepad_clearButton(self,button);
		}
		
		/// <summary>
		/// Sets keys to the specified state.
		/// </summary>
		/// <param name="state">State to set.</param>
		/// <param name="button">Keys to set.</param>
		public void SetStateButton(int state,int button) {
			// Arguments pass through in the same order, state then button.
			ControlsGamepad_setStateButton(self,state,button);
		}
		/// <summary>
		/// Gets state for the specified keys.
		/// </summary>
		/// <param name="state">Key to get state.</param>
		/// <returns>Keys states.</returns>
		public int GetStateButton(int state) {
			// The int result is handed back without any check, so what counts as no button is
			// decided by the native side.
			return ControlsGamepad_getStateButton(self,state);
		}
		/// <summary>
		/// Gets a name of the state.
		/// </summary>
		/// <param name="state">State to get a name.</param>
		/// <returns>State name.</returns>
		public string GetStateName(int state) {
			return ControlsGamepad_getStateName(self,state);
		}
		
		/// <summary>
		/// Both state methods convert the managed stream with Stream.GetSelf and return the native
		/// int unchanged; a save and a later restore should use the same kind of stream.
		/// </summary>
		public int SaveState(Stream stream) {
			return ControlsGamepad_saveState(self,Stream.GetSelf(stream));
		}
		public int RestoreState(Stream stream) {
			return ControlsGamepad_restoreState(self,Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Gets a state event.
		/// </summary>
		/// <param name="state">State to get event.</param>
		public void GetStateEvent(int state) {
			// Nothing comes back to managed code from this call; any result stays on the native
			// side.
			ControlsGamepad_getStateEvent(self,state);
		}
		/// <summary>
		/// Checks whether event happens.
		/// </summary>
		/// <returns>True if an event happened; otherwise, false.</returns>
		protected bool InternalIsStateEvent() {
			return ControlsGamepad_isStateEvent(self);
		}
		/// <summary>
		/// Like the other properties, this queries native code each time it is read rather than
		/// caching the last answer.
		/// </summary>
		public bool IsStateEvent => InternalIsStateEvent();
		
#region Math Overloads
#endregion
	}
} // namespace Dravorix
#pragma warning restore 1591
