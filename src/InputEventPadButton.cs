/*
 * Wraps a native pad button event so managed code can create it and read or change its action,
 * connection ID and button. Every member calls a function exported by the
 * DravorixWrapper_double_x64 library with the inherited handle self. Public constructors call a
 * native create function and pass the returned pointer through the internal IntPtr constructor to
 * the InputEvent base. The nested ACTION enum and InputGamePad.BUTTON cross the native boundary as
 * integers, and the properties cache nothing, so every access is a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	public class InputEventPadButton : InputEvent {
		bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadButton_ctor(nint self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadButton_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadButton_getPtr(HandleRef self);

		/// <summary>
		/// U1 marshals the result as a one-byte bool; the default for bool returns would be a
		/// four-byte integer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadButton_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadButton_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadButton_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadButton_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadButton_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The owner flag goes across as one byte, matching the bool results.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadButton_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Returned as an int; GetOwner maps it to a bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention  = CallingConvention.Cdecl)]
		internal static extern int InputEventPadButton_isOwner(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadButton_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadButton_create_1(UInt64 timestamp, in ivec2 mouse_pos);

		/// <summary>
		/// The full create call sets every field at once; action is typed as
		/// InputEventJoyButton.ACTION and button as a plain int, while the Action and Button
		/// properties use InputEventPadButton.ACTION and InputGamePad.BUTTON.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadButton_create_2(UInt64 timestamp, in ivec2 mouse_pos, InputEventJoyButton.ACTION action, int connection_id, int button);

		/// <summary>
		/// The enum crosses as its numeric value, so DOWN is sent as 0 and UP as 1.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadButton_setAction(HandleRef self, InputEventPadButton.ACTION action);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern InputEventPadButton.ACTION InputEventPadButton_getAction(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadButton_setConnectionID(HandleRef self, int connectionid);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventPadButton_getConnectionID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadButton_setButton(HandleRef self, InputGamePad.BUTTON button);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern InputGamePad.BUTTON InputEventPadButton_getButton(HandleRef self);

		/// <summary>
		/// Receives a pointer produced by native code and forwards it unchanged to the InputEvent
		/// base; the public constructors chain here.
		/// </summary>
		internal InputEventPadButton(IntPtr ptr) : base(ptr) { }

		// get native pointer
		public override IntPtr GetPtr() {
			return InputEventPadButton_getPtr(self);
		}

		// check if wrapper valid
		public override bool IsValidPtr {
			get { return InputEventPadButton_isValidPtr(self); }
		}

		// check if dravorix entity null
		public override bool IsNullPtr {
			get { return InputEventPadButton_isNullPtr(self); }
		}

		// deferred safe removal method
		public override void DeleteLater() {
			InputEventPadButton_deleteLaterPtr(self);
		}

		// check if dravorix entity marked for deletion
		public override bool IsDeleted {
			get { return InputEventPadButton_isDeletedPtr(self); }
		}

		// immediate unsafe remove method
		public override void DeleteForce() {
			InputEventPadButton_deleteForcePtr(self);
		}

		public bool Equals(InputEventPadButton other)
		{
			if ((object)other == null) return false;
			// Equality means both wrappers point at the same native event, as reported by the
			// native library, not that their fields match. The object cast keeps the null test a
			// reference check, and a null argument yields false.
			return InputEventPadButton_getPtr(self) == InputEventPadButton_getPtr(other.self);
		}

		protected override void SetOwner(bool owner) {
			InputEventPadButton_setOwner(self, owner);
		}

		protected override bool GetOwner() {
			// Only a positive result means ownership, so 2 gives true while 0 and -1 give false.
			return InputEventPadButton_isOwner(self) > 0;
		}

		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		/// These numbers are what native code sends and receives, so changing them would change how
		/// existing values are read on either side.
		/// </summary>
		public enum ACTION {
			DOWN = 0,
			UP = 1,
		};

		/// <summary>
		/// The native event is created before the wrapper exists, and the wrapper only stores the
		/// pointer that comes back.
		/// </summary>
		public InputEventPadButton() : this(InputEventPadButton_create()) { }
		public InputEventPadButton(UInt64 timestamp,Dravorix.ivec2 mouse_pos) : this(InputEventPadButton_create_1(timestamp,in mouse_pos)) { }
		public InputEventPadButton(UInt64 timestamp,Dravorix.ivec2 mouse_pos,InputEventJoyButton.ACTION action,int connection_id,int button) : this(InputEventPadButton_create_2(timestamp,in mouse_pos,action,connection_id,button)) { }
		protected void InternalSetAction(InputEventPadButton.ACTION action) {
			InputEventPadButton_setAction(self, action);
		}
		protected InputEventPadButton.ACTION InternalGetAction() {
			return InputEventPadButton_getAction(self);
		}
		/// <summary>
		/// Nothing is cached: each set writes to the native event and each get reads it back as an
		/// ACTION value.
		/// </summary>
		public InputEventPadButton.ACTION Action {
			set { InternalSetAction(value); }
			get { return InternalGetAction(); }
		}
		protected void InternalSetConnectionID(int connectionid) {
			InputEventPadButton_setConnectionID(self, connectionid);
		}
		protected int InternalGetConnectionID() {
			return InputEventPadButton_getConnectionID(self);
		}
		/// <summary>
		/// Stored only on the native side and passed through with no check.
		/// </summary>
		public int ConnectionID {
			set { InternalSetConnectionID(value); }
			get { return InternalGetConnectionID(); }
		}
		protected void InternalSetButton(InputGamePad.BUTTON button) {
			InputEventPadButton_setButton(self, button);
		}
		protected InputGamePad.BUTTON InternalGetButton() {
			return InputEventPadButton_getButton(self);
		}
		/// <summary>
		/// The button value crosses as an InputGamePad.BUTTON and is read back from native code on
		/// every access.
		/// </summary>
		public InputGamePad.BUTTON Button {
			set { InternalSetButton(value); }
			get { return InternalGetButton(); }
		}
	}
}
