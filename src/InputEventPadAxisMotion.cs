using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// Managed wrapper over a native gamepad axis event. Every property reads or writes the native
	/// object through self, so values are not cached and a change made on the engine side shows at
	/// the next read.
	/// </summary>
	public class InputEventPadAxisMotion : InputEvent {

		/// <summary>
		/// Create new world object from existing CPP object
		/// </summary>
		internal InputEventPadAxisMotion(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Returns a pointer to the native object instance
		/// </summary>
		public override IntPtr GetPtr() { return InputEventPadAxisMotion_getPtr(self); }

		/// <summary>
		/// Returns true if the object is pointer to created in engine instance
		/// </summary>
		public override bool IsValidPtr { get { return InputEventPadAxisMotion_isValidPtr(self); } }

		/// <summary>
		/// Returns true if the object is pointer to null instance of engine
		/// </summary>
		public override bool IsNullPtr { get { return InputEventPadAxisMotion_isNullPtr(self); } }

		/// <summary>
		/// Marks the object to be deleted after return control to engine
		/// </summary>
		public override void DeleteLater() { InputEventPadAxisMotion_deleteLaterPtr(self); }

		/// <summary>
		/// Returns true if the object is pointer to object that has been already deleted
		/// </summary>
		public override bool IsDeleted { get { return InputEventPadAxisMotion_isDeletedPtr(self); } }

		/// <summary>
		/// Deletes the object instance. WARNING: Can lead to crash if object still being used
		/// </summary>
		public override void DeleteForce() { InputEventPadAxisMotion_deleteForcePtr(self); }

		public bool Equals(InputEventPadAxisMotion other) {
			if(other is null)
				return false;
			// Two wrappers are equal when they resolve to the same native address, even if they
			// are distinct managed objects. A null argument returns false before other.self is
			// touched.
			return InputEventPadAxisMotion_getPtr(self) == InputEventPadAxisMotion_getPtr(other.self);
		}

		private bool disposed = false;
		
		/// <summary>
		/// Turning ownership off before the wrapper is released keeps the native object alive. This
		/// is required for objects that the engine still references.
		/// </summary>
		protected override void SetOwner(bool owner) { InputEventPadAxisMotion_setOwner(self, owner); }
		/// <summary>
		/// The native call returns an int, and any positive value counts as owned. Zero or a
		/// negative value means the engine keeps the memory.
		/// </summary>
		protected override bool GetOwner() { return InputEventPadAxisMotion_isOwner(self) > 0; }

		/// <summary>
		/// Returns ownership status of object. If it is true then object memory will be freed when destructor is called. So if object is result of the method (Node)GetRootNode() then destroying such object will lead to crash.
		/// </summary>
		public override bool Owner { 
			get { return GetOwner(); } 
			set { SetOwner(value);} 
		}

		/// <summary>
		/// All imports use Cdecl against the double-precision x64 wrapper library. The signatures
		/// must match the native exports exactly, or the calls corrupt the stack or fail to bind.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadAxisMotion_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadAxisMotion_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadAxisMotion_getPtr(HandleRef self);

		/// <summary>
		/// The bool results are marshalled as one byte. Without U1 the default four-byte Win32 BOOL
		/// would read extra garbage bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadAxisMotion_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadAxisMotion_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadAxisMotion_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadAxisMotion_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadAxisMotion_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadAxisMotion_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventPadAxisMotion_isOwner(HandleRef self);
		/// <exclude/>
		public InputEventPadAxisMotion() : this(InputEventPadAxisMotion_create()) { }

		/// <exclude/>
		public InputEventPadAxisMotion(ulong timestamp, ivec2 mouse_pos) : this(InputEventPadAxisMotion_create_1(timestamp, in mouse_pos)) { }

		/// <exclude/>
		public InputEventPadAxisMotion(ulong timestamp, ivec2 mouse_pos, int connection_id, int axis, float val) : this(InputEventPadAxisMotion_create_2(timestamp, in mouse_pos, connection_id, axis, val)) { }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadAxisMotion_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadAxisMotion_create_1(ulong timestamp, in ivec2 mouse_pos);

		/// <summary>
		/// The mouse position is passed by readonly reference, so the native side receives a
		/// pointer to the ivec2, not a copy of its fields.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadAxisMotion_create_2(ulong timestamp, in ivec2 mouse_pos, int connection_id, int axis, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadAxisMotion_setConnectionID(HandleRef self, int connectionid);

		/// <summary>
		/// The controller number is passed straight through. No range check is made on either side
		/// of the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventPadAxisMotion_getConnectionID(HandleRef self);

		/// <exclude/>
		protected void InternalSetConnectionID(int connectionid) {
			InputEventPadAxisMotion_setConnectionID(self, connectionid);
		}

		/// <exclude/>
		protected int InternalGetConnectionID() {
			return InputEventPadAxisMotion_getConnectionID(self);
		}

		/// <summary>
		/// Controller number.
		/// </summary>
		public int ConnectionID {
			get { return InternalGetConnectionID(); }
			set { InternalSetConnectionID(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadAxisMotion_setAxis(HandleRef self, Dravorix.InputGamePad.AXIS axis);

		/// <summary>
		/// The axis enum crosses the boundary as its underlying integer. The native numbering must
		/// stay in step with InputGamePad.AXIS.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Dravorix.InputGamePad.AXIS InputEventPadAxisMotion_getAxis(HandleRef self);

		/// <exclude/>
		protected void InternalSetAxis(Dravorix.InputGamePad.AXIS axis) {
			InputEventPadAxisMotion_setAxis(self, axis);
		}

		/// <exclude/>
		protected Dravorix.InputGamePad.AXIS InternalGetAxis() {
			return InputEventPadAxisMotion_getAxis(self);
		}

		/// <summary>
		/// Identifier of a gamepad analog axis. The axes of all gamepad devices are distributed evenly over the AXIS values.
		/// </summary>
		public Dravorix.InputGamePad.AXIS Axis {
			get { return InternalGetAxis(); }
			set { InternalSetAxis(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadAxisMotion_setValue(HandleRef self, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float InputEventPadAxisMotion_getValue(HandleRef self);

		/// <exclude/>
		protected void InternalSetValue(float val) {
			InputEventPadAxisMotion_setValue(self, val);
		}

		/// <exclude/>
		protected float InternalGetValue() {
			return InputEventPadAxisMotion_getValue(self);
		}

		/// <summary>
		/// Current position of analog axis [-1.0f, 1.0f] or [0.0f, 1.0f].
		/// </summary>
		public float Value {
			// The value range depends on the axis: sticks span -1 to 1 and triggers span 0 to 1.
			// The setter does not clamp, so for example 1.5 is stored as given.
			get { return InternalGetValue(); }
			set { InternalSetValue(value); }
		}
	}
}
