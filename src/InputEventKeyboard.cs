/*
 * Wraps a native keyboard input event so managed code can create one, read and change its action
 * and key, and control the native object's lifetime. Every member forwards to a same-named entry
 * point in the native wrapper library and passes the handle self inherited from InputEvent. The
 * public constructors first call one of three native create functions, then hand the returned
 * pointer to the internal IntPtr constructor. Action and Key are not kept in managed fields, so
 * each access crosses into native code.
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
	public class InputEventKeyboard : InputEvent
	{
		/// <summary>
		/// Each declaration binds a native entry point by exact name with the Cdecl convention.
		/// Instance functions take a HandleRef so the managed wrapper stays reachable until the
		/// native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_ctor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventKeyboard_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventKeyboard_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventKeyboard_getPtr(HandleRef self);
		
		/// <summary>
		/// The bool result is marshalled as a single byte (I1), not as the default four-byte Win32
		/// BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventKeyboard_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventKeyboard_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventKeyboard_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventKeyboard_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventKeyboard_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// owner is also marshalled as one byte, to match the I1 return values above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_setOwner", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventKeyboard_setOwner(HandleRef self, [MarshalAsAttribute(UnmanagedType.I1)] bool owner);
		
		/// <summary>
		/// Returns an int rather than a bool; GetOwner turns it into a bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_isOwner", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventKeyboard_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventKeyboard_create();
		
		/// <summary>
		/// mouse_pos is passed by read-only reference, so the native side gets its address rather
		/// than a copy on the managed stack.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_create_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventKeyboard_create_1(ulong timestamp, in ivec2 mouse_pos);
		
		/// <summary>
		/// Creates the event with its action and key already set, so no separate setter calls are
		/// needed afterwards.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_create_2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventKeyboard_create_2(ulong timestamp, in ivec2 mouse_pos, InputEventKeyboard.ACTION action, Input.KEY code);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_setAction", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventKeyboard_setAction(HandleRef self, InputEventKeyboard.ACTION action);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_getAction", CallingConvention = CallingConvention.Cdecl)]
		internal static extern InputEventKeyboard.ACTION InputEventKeyboard_getAction(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_setKey", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventKeyboard_setKey(HandleRef self, Input.KEY key);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventKeyboard_getKey", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Input.KEY InputEventKeyboard_getKey(HandleRef self);
		
		/// <summary>
		/// These values cross the native boundary as plain integers, so renumbering DOWN, REPEAT or
		/// UP changes what native code receives for the same name.
		/// </summary>
		public enum ACTION
		{
			DOWN = 0,
			REPEAT = 1,
			UP = 2,
		}
		
		private bool disposed;
		
		/// <summary>
		/// Gives the raw native pointer straight to InputEvent's constructor; the public
		/// constructors below reach the base only through this one.
		/// </summary>
		internal InputEventKeyboard(IntPtr ptr) : base(ptr) { }
		/// <summary>
		/// Asks native code for the pointer on every call instead of returning a stored value.
		/// </summary>
		public override IntPtr GetPtr() {
			IntPtr value = InputEventKeyboard_getPtr(self);
			return value;
		}
		public override bool IsValidPtr { get {
				bool value = InputEventKeyboard_isValidPtr(self);
				return value;
			} }
		
		public override bool IsNullPtr { get {
				bool value = InputEventKeyboard_isNullPtr(self);
				return value;
			} }
		
		public override void DeleteLater() {
			InputEventKeyboard_deleteLaterPtr(self);
		}
		public override bool IsDeleted { get {
				bool value = InputEventKeyboard_isDeletedPtr(self);
				return value;
			} }
		
		public override void DeleteForce() {
			InputEventKeyboard_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Equality is native identity: two distinct wrappers around the same native event compare
		/// equal. The cast to object forces a plain reference null test, bypassing any == overload,
		/// and a null argument yields false.
		/// </summary>
		public bool Equals(InputEventKeyboard other)
		{
			if ((object)other == null)
			{
				return false;
			}
			
			return InputEventKeyboard_getPtr(self) == InputEventKeyboard_getPtr(other.self);
		}
		
		protected override void SetOwner(bool owner)
		{
			InputEventKeyboard_setOwner(self, owner);
		}
		
		protected override bool GetOwner()
		{
			// Any positive result counts as owning: 1 gives true, while 0 or a negative value
			// gives false.
			return InputEventKeyboard_isOwner(self) > 0;
		}
		
		public override bool Owner { 
			get => GetOwner();
			set => SetOwner(value);
		}
		
		/// <summary>
		/// The native create call runs before any base constructor. For example, new
		/// InputEventKeyboard(t, pos, ACTION.UP, k) calls InputEventKeyboard_create_2(t, pos, UP,
		/// k) and wraps that pointer.
		/// </summary>
		public InputEventKeyboard() : this(InputEventKeyboard_create()) {
		}
		public InputEventKeyboard(ulong timestamp, ivec2 mouse_pos) : this(InputEventKeyboard_create_1(timestamp, in mouse_pos)) {
		}
		public InputEventKeyboard(ulong timestamp, ivec2 mouse_pos, InputEventKeyboard.ACTION action, Input.KEY code) : this(InputEventKeyboard_create_2(timestamp, in mouse_pos, action, code)) {
		}
		
		protected void InternalSetAction(InputEventKeyboard.ACTION action) {
			InputEventKeyboard_setAction(self, action);
		}
		
		protected InputEventKeyboard.ACTION InternalGetAction() {
			InputEventKeyboard.ACTION value = InputEventKeyboard_getAction(self);
			return value;
		}
		
		/// <summary>
		/// Each get and set is a native call. Two reads can differ only if the native event changed
		/// in between.
		/// </summary>
		public InputEventKeyboard.ACTION Action {
			get => InternalGetAction();
			set => InternalSetAction(value);
		}
		
		protected void InternalSetKey(Input.KEY key) {
			InputEventKeyboard_setKey(self, key);
		}
		
		protected Input.KEY InternalGetKey() {
			Input.KEY value = InputEventKeyboard_getKey(self);
			return value;
		}
		
		public Input.KEY Key {
			get => InternalGetKey();
			set => InternalSetKey(value);
		}
	}
}
