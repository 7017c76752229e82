/*
 * Wraps a native joystick button event so managed code can create it and read or change its
 * action, connection ID and button number, each through a cdecl P/Invoke call into
 * DravorixWrapper_double_x64. Construction runs a native create function first, then chains its
 * pointer to the internal constructor and on to the base class. From then on every accessor passes
 * the inherited handle self to the native side. Each public property delegates to a protected
 * Internal getter or setter that makes the native call, so nothing is cached in managed memory.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix {
	public class InputEventJoyButton : InputEvent {
		/// <summary>
		/// With no explicit values the members are DOWN = 0 and UP = 1 as int. Those integers are
		/// what the native setAction, getAction and create_2 calls exchange, so reordering or
		/// inserting members changes what native code receives.
		/// </summary>
		public enum ACTION {
			DOWN,
			UP
		}

		/// <summary>
		/// Hides the inherited member named disposed through new, giving this class a separate
		/// flag.
		/// </summary>
		new private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyButton_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyButton_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyButton_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyButton_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyButton_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyButton_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyButton_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyButton_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyButton_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyButton_isOwner(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyButton_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyButton_create_1(ulong timestamp, in ivec2 mouse_pos);
		/// <summary>
		/// The ACTION argument crosses as its underlying int, so DOWN arrives as 0 and UP as 1.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyButton_create_2(ulong timestamp, in ivec2 mouse_pos, InputEventJoyButton.ACTION action, int connection_id, int button);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyButton_setAction(HandleRef self, InputEventJoyButton.ACTION action);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern InputEventJoyButton.ACTION InputEventJoyButton_getAction(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyButton_setConnectionID(HandleRef self, int connectionid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyButton_getConnectionID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyButton_setButton(HandleRef self, int button);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyButton_getButton(HandleRef self);

		// constructors
		internal InputEventJoyButton(IntPtr ptr) : base(ptr) {
		}

		public override IntPtr GetPtr() {
			return InputEventJoyButton_getPtr(self);
		}

		// pointer validation
		public override bool IsValidPtr { get { return InputEventJoyButton_isValidPtr(self); } }
		public override bool IsNullPtr { get { return InputEventJoyButton_isNullPtr(self); } }
		public override void DeleteLater() { InputEventJoyButton_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return InputEventJoyButton_isDeletedPtr(self); } }
		public override void DeleteForce() { InputEventJoyButton_deleteForcePtr(self); }

		// operators

		public bool Equals(InputEventJoyButton other) {
			// Returns false for a null argument without making any native call.
			if (other == null) return false;
			// Compares the native addresses, not the action, connection or button values, so only
			// wrappers of the same native event are equal.
			return
				(InputEventJoyButton_getPtr(this.self) == InputEventJoyButton_getPtr(other.self));
		}

		protected override void SetOwner(bool owner) {
			InputEventJoyButton_setOwner(self, owner);
		}

		protected override bool GetOwner() {
			// The native int result is converted by treating any value greater than zero as owned.
			return InputEventJoyButton_isOwner(self) > 0;
		}

		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}


		// constructors
		public InputEventJoyButton() : this(InputEventJoyButton_create()) {
		}
		/// <summary>
		/// Creates the event from timestamp and mouse position alone; action, connection ID and
		/// button stay at whatever create_1 assigns.
		/// </summary>
		public InputEventJoyButton(ulong timestamp, ivec2 mouse_pos) : this(InputEventJoyButton_create_1(timestamp, in mouse_pos)) {
		}
		/// <summary>
		/// For example, passing ACTION.UP, connection 2 and button 5 sends 1, 2 and 5 to create_2
		/// alongside the timestamp and position, so the event starts with those values in one
		/// native call.
		/// </summary>
		public InputEventJoyButton(ulong timestamp, ivec2 mouse_pos, InputEventJoyButton.ACTION action, int connection_id, int button) : this(InputEventJoyButton_create_2(timestamp, in mouse_pos, action, connection_id, button)) {
		}

		// methods 
		protected void InternalSetAction(InputEventJoyButton.ACTION action) {
			InputEventJoyButton_setAction(self, action);
		}
		protected InputEventJoyButton.ACTION InternalGetAction() {
			return InputEventJoyButton_getAction(self);
		}

		// Action
		public InputEventJoyButton.ACTION Action {
			// Each read calls getAction on the native event, so it reflects changes made natively
			// or through another wrapper of the same pointer.
			get { return InternalGetAction(); }
			set { InternalSetAction(value); }
		}

		protected void InternalSetConnectionID(int connectionid) {
			InputEventJoyButton_setConnectionID(self, connectionid);
		}
		protected int InternalGetConnectionID() {
			return InputEventJoyButton_getConnectionID(self);
		}

		// ConnectionID
		public int ConnectionID {
			get { return InternalGetConnectionID(); }
			set { InternalSetConnectionID(value); }
		}

		protected void InternalSetButton(int button) {
			InputEventJoyButton_setButton(self, button);
		}
		protected int InternalGetButton() {
			return InputEventJoyButton_getButton(self);
		}

		// Button
		public int Button {
			get { return InternalGetButton(); }
			// Assigning Button forwards the int unchanged; no range check is done on the managed
			// side.
			set { InternalSetButton(value); }
		}
	}
}
