/*
 * Exposes a native joystick axis-motion event to managed code, binding each operation to an export
 * of the DravorixWrapper_double_x64 library through P/Invoke with the cdecl convention. The public
 * constructors ask the native side to create the event and pass the returned pointer on to the
 * base class. Every later call hands the inherited handle self back across the boundary.
 * ConnectionID, Axis and Value keep no managed copy: each get or set goes through a protected
 * Internal method to the matching native getter or setter, so a read reflects the native object's
 * current state.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix {
	public class InputEventJoyAxisMotion : InputEvent {

		/// <summary>
		/// Declared with new, so it hides the inherited member of the same name and this class
		/// keeps its own flag rather than sharing the base one.
		/// </summary>
		new private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyAxisMotion_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyAxisMotion_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyAxisMotion_getPtr(HandleRef self);
		/// <summary>
		/// The U1 attribute marshals the native bool result as a single byte; without it the
		/// default four-byte Win32 BOOL layout would be assumed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyAxisMotion_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyAxisMotion_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyAxisMotion_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyAxisMotion_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyAxisMotion_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyAxisMotion_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		/// <summary>
		/// Ownership comes back as an int rather than a bool; GetOwner turns it into a bool by
		/// testing for a value above zero.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyAxisMotion_isOwner(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyAxisMotion_create();
		/// <summary>
		/// The in modifier passes mouse_pos by read-only reference, matching the in argument the
		/// constructors supply.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyAxisMotion_create_1(ulong timestamp, in ivec2 mouse_pos);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyAxisMotion_create_2(ulong timestamp, in ivec2 mouse_pos, int connection_id, int axis, float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyAxisMotion_setConnectionID(HandleRef self, int connectionid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyAxisMotion_getConnectionID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyAxisMotion_setAxis(HandleRef self, int axis);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyAxisMotion_getAxis(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyAxisMotion_setValue(HandleRef self, float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern float InputEventJoyAxisMotion_getValue(HandleRef self);

		// constructors
		internal InputEventJoyAxisMotion(IntPtr ptr) : base(ptr) {
		}

		public override IntPtr GetPtr() {
			// Asks the wrapper for the underlying native address, the same call Equals uses to
			// decide identity.
			return InputEventJoyAxisMotion_getPtr(self);
		}

		// pointer validation
		public override bool IsValidPtr { get { return InputEventJoyAxisMotion_isValidPtr(self); } }
		public override bool IsNullPtr { get { return InputEventJoyAxisMotion_isNullPtr(self); } }
		public override void DeleteLater() { InputEventJoyAxisMotion_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return InputEventJoyAxisMotion_isDeletedPtr(self); } }
		public override void DeleteForce() { InputEventJoyAxisMotion_deleteForcePtr(self); }

		// operators

		public bool Equals(InputEventJoyAxisMotion other) {
			// A null argument returns false before other.self is read.
			if (other == null) return false;
			// Identity is by native object: two wrappers built around the same pointer compare
			// equal even though they are distinct C# objects. Two separately created events with
			// identical axis, connection and value fields compare unequal.
			return
				(InputEventJoyAxisMotion_getPtr(this.self) == InputEventJoyAxisMotion_getPtr(other.self));
		}

		protected override void SetOwner(bool owner) {
			InputEventJoyAxisMotion_setOwner(self, owner);
		}

		protected override bool GetOwner() {
			// Any positive result counts as owned; zero or a negative number means not owned.
			return InputEventJoyAxisMotion_isOwner(self) > 0;
		}

		/// <summary>
		/// Owner routes through the protected GetOwner and SetOwner overrides, so a subclass
		/// overriding those changes this property as well.
		/// </summary>
		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}


		// constructors
		public InputEventJoyAxisMotion() : this(InputEventJoyAxisMotion_create()) {
		}
		/// <summary>
		/// Only the timestamp and mouse position reach the native create_1 call; connection ID,
		/// axis and value keep whatever that call gives them until set through the properties.
		/// </summary>
		public InputEventJoyAxisMotion(ulong timestamp, ivec2 mouse_pos) : this(InputEventJoyAxisMotion_create_1(timestamp, in mouse_pos)) {
		}
		/// <summary>
		/// Hands all five values to create_2 in a single native call instead of creating the event
		/// and then making three property setter calls.
		/// </summary>
		public InputEventJoyAxisMotion(ulong timestamp, ivec2 mouse_pos, int connection_id, int axis, float val) : this(InputEventJoyAxisMotion_create_2(timestamp, in mouse_pos, connection_id, axis, val)) {
		}

		// methods 
		protected void InternalSetConnectionID(int connectionid) {
			InputEventJoyAxisMotion_setConnectionID(self, connectionid);
		}
		protected int InternalGetConnectionID() {
			return InputEventJoyAxisMotion_getConnectionID(self);
		}

		// ConnectionID
		public int ConnectionID {
			get { return InternalGetConnectionID(); }
			set { InternalSetConnectionID(value); }
		}

		protected void InternalSetAxis(int axis) {
			InputEventJoyAxisMotion_setAxis(self, axis);
		}
		protected int InternalGetAxis() {
			return InputEventJoyAxisMotion_getAxis(self);
		}

		// Axis
		public int Axis {
			get { return InternalGetAxis(); }
			set { InternalSetAxis(value); }
		}

		protected void InternalSetValue(float val) {
			InputEventJoyAxisMotion_setValue(self, val);
		}
		protected float InternalGetValue() {
			return InputEventJoyAxisMotion_getValue(self);
		}

		// Value
		public float Value {
			get { return InternalGetValue(); }
			// Each assignment crosses into native code immediately and nothing is buffered on the
			// managed side, so a later get returns what the native setter stored.
			set { InternalSetValue(value); }
		}
	}
}
