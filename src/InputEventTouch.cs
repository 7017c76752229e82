/*
 * Wraps a native touch input event that holds an action, device and touch identifiers, a position,
 * a delta and a pressure. Each member calls a same-named native entry point with the inherited
 * handle self, and the managed object stores none of these values itself. Four public constructors
 * map onto four native create functions, from no arguments up to every field, and each passes the
 * returned pointer to the internal constructor. Scalar properties come back as return values,
 * while Position and Delta are read through out parameters filled by native code and written by
 * read-only reference.
 */
using System;
using System.Numerics;
using System.Runtime;
using System.Runtime.InteropServices;
using static Dravorix.AssetLinkNode;
using static Dravorix.InputEvent;
using static Dravorix.InputEventKeyboard;
using static Dravorix.InputEventText;
using static Dravorix.InputEventTouch;
using static Dravorix.ObjectGui;

#pragma warning disable 1591



namespace Dravorix
{
	public class InputEventTouch : InputEvent
	{
		/// <summary>
		/// Every instance entry point takes a HandleRef, which keeps this wrapper alive for the
		/// length of each native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_ctor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventTouch_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventTouch_getPtr(HandleRef self);
		
		/// <summary>
		/// Marshalled as one byte (I1), like every other bool in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventTouch_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventTouch_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventTouch_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_setOwner", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_setOwner(HandleRef self, [MarshalAsAttribute(UnmanagedType.I1)] bool owner);
		
		/// <summary>
		/// An int result; GetOwner maps any positive value to true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_isOwner", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventTouch_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventTouch_create();
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_create_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventTouch_create_1(ulong timestamp, in ivec2 mouse_pos);
		
		/// <summary>
		/// Sets the action and both identifiers at creation; position, delta and pressure are left
		/// to native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_create_2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventTouch_create_2(ulong timestamp, in ivec2 mouse_pos, InputEventTouch.ACTION action, long device_id, long touch_id);
		
		/// <summary>
		/// The fullest form: the three ivec2 values go by read-only reference, and the scalars go
		/// by value in declaration order.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_create_3", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventTouch_create_3(ulong timestamp, in ivec2 mouse_pos, InputEventTouch.ACTION action, long device_id, long touch_id, in ivec2 position, in ivec2 delta, float pressure);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_setAction", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_setAction(HandleRef self, InputEventTouch.ACTION action);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_getAction", CallingConvention = CallingConvention.Cdecl)]
		internal static extern InputEventTouch.ACTION InputEventTouch_getAction(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_setDeviceID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_setDeviceID(HandleRef self, long deviceid);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_getDeviceID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long InputEventTouch_getDeviceID(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_setTouchID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_setTouchID(HandleRef self, long touchid);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_getTouchID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long InputEventTouch_getTouchID(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_setPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_setPosition(HandleRef self, in ivec2 position);
		
		/// <summary>
		/// The native function writes the position into ret instead of returning it, and
		/// InternalGetPosition returns what was written.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_getPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_getPosition(HandleRef self,out ivec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_setDelta", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_setDelta(HandleRef self, in ivec2 delta);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_getDelta", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_getDelta(HandleRef self,out ivec2 ret);
		
		/// <summary>
		/// Pressure is passed as a float with no clamping or range check here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_setPressure", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventTouch_setPressure(HandleRef self, float pressure);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventTouch_getPressure", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float InputEventTouch_getPressure(HandleRef self);
		
		/// <summary>
		/// Numbers cross to native code unchanged, so DOWN, MOTION and UP must keep 0, 1 and 2 for
		/// existing callers to keep the same meaning.
		/// </summary>
		public enum ACTION
		{
			DOWN = 0,
			MOTION = 1,
			UP = 2,
		}
		
		private bool disposed;
		
		/// <summary>
		/// Forwards the pointer from a native create call to InputEvent's constructor.
		/// </summary>
		internal InputEventTouch(IntPtr ptr) : base(ptr) { }
		public override IntPtr GetPtr() {
			IntPtr value = InputEventTouch_getPtr(self);
			return value;
		}
		public override bool IsValidPtr { get {
				bool value = InputEventTouch_isValidPtr(self);
				return value;
			} }
		
		public override bool IsNullPtr { get {
				bool value = InputEventTouch_isNullPtr(self);
				return value;
			} }
		
		public override void DeleteLater() {
			InputEventTouch_deleteLaterPtr(self);
		}
		public override bool IsDeleted { get {
				bool value = InputEventTouch_isDeletedPtr(self);
				return value;
			} }
		
		public override void DeleteForce() {
			InputEventTouch_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Equal when both wrappers report the same native pointer. Null returns false, and the
		/// object cast skips any == overload.
		/// </summary>
		public bool Equals(InputEventTouch other)
		{
			if ((object)other == null)
			{
				return false;
			}
			
			return InputEventTouch_getPtr(self) == InputEventTouch_getPtr(other.self);
		}
		
		protected override void SetOwner(bool owner)
		{
			InputEventTouch_setOwner(self, owner);
		}
		
		protected override bool GetOwner()
		{
			// For example, a native result of 1 gives true, and 0 or less gives false.
			return InputEventTouch_isOwner(self) > 0;
		}
		
		public override bool Owner { 
			get => GetOwner();
			set => SetOwner(value);
		}
		
		/// <summary>
		/// Each constructor runs its native create call before the base constructor and wraps the
		/// pointer that call returns.
		/// </summary>
		public InputEventTouch() : this(InputEventTouch_create()) {
		}
		public InputEventTouch(ulong timestamp, ivec2 mouse_pos) : this(InputEventTouch_create_1(timestamp, in mouse_pos)) {
		}
		public InputEventTouch(ulong timestamp, ivec2 mouse_pos, InputEventTouch.ACTION action, long device_id, long touch_id) : this(InputEventTouch_create_2(timestamp, in mouse_pos, action, device_id, touch_id)) {
		}
		/// <summary>
		/// For example, new InputEventTouch(t, m, ACTION.MOTION, d, id, p, dl, 0.5f) passes those
		/// eight values, in that order, to InputEventTouch_create_3.
		/// </summary>
		public InputEventTouch(ulong timestamp, ivec2 mouse_pos, InputEventTouch.ACTION action, long device_id, long touch_id, ivec2 position, ivec2 delta, float pressure) : this(InputEventTouch_create_3(timestamp, in mouse_pos, action, device_id, touch_id, in position, in delta, pressure)) {
		}
		
		protected void InternalSetAction(InputEventTouch.ACTION action) {
			InputEventTouch_setAction(self, action);
		}
		
		protected InputEventTouch.ACTION InternalGetAction() {
			InputEventTouch.ACTION value = InputEventTouch_getAction(self);
			return value;
		}
		
		/// <summary>
		/// Each access is a native call; the value is never cached.
		/// </summary>
		public InputEventTouch.ACTION Action {
			get => InternalGetAction();
			set => InternalSetAction(value);
		}
		
		protected void InternalSetDeviceID(long deviceid) {
			InputEventTouch_setDeviceID(self, deviceid);
		}
		
		protected long InternalGetDeviceID() {
			long value = InputEventTouch_getDeviceID(self);
			return value;
		}
		
		/// <summary>
		/// The long is passed to and from native code unchanged, with no validation.
		/// </summary>
		public long DeviceID {
			get => InternalGetDeviceID();
			set => InternalSetDeviceID(value);
		}
		
		protected void InternalSetTouchID(long touchid) {
			InputEventTouch_setTouchID(self, touchid);
		}
		
		protected long InternalGetTouchID() {
			long value = InputEventTouch_getTouchID(self);
			return value;
		}
		
		/// <summary>
		/// Like DeviceID, this is an unchecked long read and written by native code on every
		/// access.
		/// </summary>
		public long TouchID {
			get => InternalGetTouchID();
			set => InternalSetTouchID(value);
		}
		
		/// <summary>
		/// Passing by in gives native code a read-only reference to the caller's value.
		/// </summary>
		protected void InternalSetPosition(in ivec2 position) {
			InputEventTouch_setPosition(self, in position);
		}
		
		/// <summary>
		/// The out variable is filled by the native call before it is returned.
		/// </summary>
		protected ivec2 InternalGetPosition() {
			InputEventTouch_getPosition(self, out var ret_);
			return ret_;
		}
		
		public ivec2 Position {
			get => InternalGetPosition();
			set => InternalSetPosition(value);
		}
		
		protected void InternalSetDelta(in ivec2 delta) {
			InputEventTouch_setDelta(self, in delta);
		}
		
		/// <summary>
		/// Reads the delta through the same out-parameter pattern used for Position.
		/// </summary>
		protected ivec2 InternalGetDelta() {
			InputEventTouch_getDelta(self, out var ret_);
			return ret_;
		}
		
		public ivec2 Delta {
			get => InternalGetDelta();
			set => InternalSetDelta(value);
		}
		
		protected void InternalSetPressure(float pressure) {
			InputEventTouch_setPressure(self, pressure);
		}
		
		protected float InternalGetPressure() {
			float value = InputEventTouch_getPressure(self);
			return value;
		}
		
		/// <summary>
		/// Each read returns the float currently stored by native code, and each write passes the
		/// value through unchanged.
		/// </summary>
		public float Pressure {
			get => InternalGetPressure();
			set => InternalSetPressure(value);
		}
	}
}
