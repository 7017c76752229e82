/*
 * Wraps a native mouse-button input event so that managed code can create one, check its native
 * pointer and lifetime state, and read or change its press action and button. Every member is a
 * P/Invoke call into the DravorixWrapper_double_x64 library, and each call is given the wrapper's
 * handle. No event data is cached on the managed side, so each property read reaches the native
 * object. Public constructors get a new native pointer from one of three create functions and pass
 * it through the internal pointer constructor to the InputEvent base. The Action and Button
 * properties go through protected Internal methods, which call the native setters and getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region Namespace
namespace Dravorix {
#endregion

	public class InputEventMouseButton : InputEvent {
		private bool disposed = false;

		/// <summary>
		/// The native side receives and returns these values as the enum's underlying integers, 0
		/// and 1, so the numbering here must keep matching the native numbering.
		/// </summary>
		public enum ACTION {
			DOWN = 0,
			UP = 1,
		}

		#region Internals
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseButton_ctor(IntPtr self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseButton_dtor(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseButton_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the returned bool as a single byte; without it the default four-byte boolean
		/// marshalling would be used.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseButton_isValidPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseButton_isNullPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseButton_deleteLaterPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseButton_isDeletedPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseButton_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The owner flag is marshalled as one byte, the same width as the boolean returns above.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseButton_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		/// <summary>
		/// Ownership comes back as an int rather than a bool, and GetOwner turns it into a bool.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int InputEventMouseButton_isOwner(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseButton_create();
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseButton_create_1(ulong timestamp, in ivec2 mouse_pos);
		/// <summary>
		/// mouse_pos is passed by read-only reference, and action and button are passed as their
		/// enum integer values.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseButton_create_2(ulong timestamp, in ivec2 mouse_pos, ACTION action, Input.MOUSE_BUTTON button);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseButton_setAction(HandleRef self, ACTION action);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ACTION InputEventMouseButton_getAction(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseButton_setButton(HandleRef self, Input.MOUSE_BUTTON button);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static Input.MOUSE_BUTTON InputEventMouseButton_getButton(HandleRef self);
		#endregion
		

		/// <summary>
		/// Every public constructor ends here, with the pointer returned by a native create call
		/// handed to the base class.
		/// </summary>
		internal InputEventMouseButton(IntPtr ptr) : base(ptr) {}
		/// <summary>
		/// Passing self as a HandleRef keeps this wrapper from being collected while the native
		/// call runs.
		/// </summary>
		public override IntPtr GetPtr() { return InputEventMouseButton_getPtr(this.self); }
		public override bool IsValidPtr { get { return InputEventMouseButton_isValidPtr(this.self); } }
		public override bool IsNullPtr { get { return InputEventMouseButton_isNullPtr(this.self); } }
		/// <summary>
		/// DeleteLater and DeleteForce only forward to the native library and leave the managed
		/// object in place; IsDeleted reports the native state afterwards.
		/// </summary>
		public override void DeleteLater() { InputEventMouseButton_deleteLaterPtr(this.self); }
		public override bool IsDeleted { get { return InputEventMouseButton_isDeletedPtr(this.self); } }
		public override void DeleteForce() { InputEventMouseButton_deleteForcePtr(this.self); }

		/// <summary>
		/// Two wrappers are equal when the native library reports the same pointer for both, so
		/// separate managed objects around one native event compare equal; null gives false.
		/// </summary>
		public bool Equals(InputEventMouseButton other) {
			if (other == null) return false;
			return InputEventMouseButton_getPtr(this.self) == InputEventMouseButton_getPtr (other.self);
		}
	

		// owner //
		protected override void SetOwner(bool owner) { InputEventMouseButton_setOwner(this.self, owner); }
		/// <summary>
		/// Any positive value counts as owner: 1 gives true, while 0 or a negative value gives
		/// false.
		/// </summary>
		protected override bool GetOwner() { return InputEventMouseButton_isOwner(this.self) > 0; }

		public override bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		// owner //




		// constructors  //
		public InputEventMouseButton() : this(InputEventMouseButton_create()) {}
		public InputEventMouseButton(ulong timestamp, ivec2 mouse_pos) : this(InputEventMouseButton_create_1(timestamp, in mouse_pos)) {}
		/// <summary>
		/// All four values reach the native object in one create_2 call, so setting Action and
		/// Button afterwards is not needed.
		/// </summary>
		public InputEventMouseButton(ulong timestamp, ivec2 mouse_pos, ACTION action, Input.MOUSE_BUTTON button) : this(InputEventMouseButton_create_2(timestamp, in mouse_pos, action, button)) {}

		// methods //
		protected void InternalSetAction(ACTION action){ InputEventMouseButton_setAction(this.self, action);}
		protected ACTION InternalGetAction(){ return InputEventMouseButton_getAction(this.self);}
		protected void InternalSetButton(Input.MOUSE_BUTTON button){ InputEventMouseButton_setButton(this.self, button);}
		protected Input.MOUSE_BUTTON InternalGetButton(){ return InputEventMouseButton_getButton(this.self);}

		// properties //
public ACTION Action {
			// Each read makes a fresh native call, so a value needed several times is best read
			// once into a local.
			get { return InternalGetAction(); }
			set { InternalSetAction(value); }
		}
public Input.MOUSE_BUTTON Button {
			// Reads and writes go straight to the native object, with no range check on the enum
			// value here.
			get { return InternalGetButton(); }
			set { InternalSetButton(value); }
		}



#region Namespace
	}
#endregion
} // namespace Dravorix
