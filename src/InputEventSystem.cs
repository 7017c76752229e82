using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// Managed wrapper over a native system input event, such as a keyboard layout change. It
	/// follows the same ownership and pointer-identity rules as the other input event wrappers.
	/// </summary>
	public class InputEventSystem : InputEvent {

		/// <summary>
		/// Create new world object from existing CPP object
		/// </summary>
		internal InputEventSystem(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Returns a pointer to the native object instance
		/// </summary>
		public override IntPtr GetPtr() { return InputEventSystem_getPtr(self); }

		/// <summary>
		/// Returns true if the object is pointer to created in engine instance
		/// </summary>
		public override bool IsValidPtr { get { return InputEventSystem_isValidPtr(self); } }

		/// <summary>
		/// Returns true if the object is pointer to null instance of engine
		/// </summary>
		public override bool IsNullPtr { get { return InputEventSystem_isNullPtr(self); } }

		/// <summary>
		/// Marks the object to be deleted after return control to engine
		/// </summary>
		public override void DeleteLater() { InputEventSystem_deleteLaterPtr(self); }

		/// <summary>
		/// Returns true if the object is pointer to object that has been already deleted
		/// </summary>
		public override bool IsDeleted { get { return InputEventSystem_isDeletedPtr(self); } }

		/// <summary>
		/// Deletes the object instance. WARNING: Can lead to crash if object still being used
		/// </summary>
		public override void DeleteForce() { InputEventSystem_deleteForcePtr(self); }

		public bool Equals(InputEventSystem other) {
			if(other is null)
				return false;
			// Equality compares native addresses, so two wrappers around one engine event are
			// equal. A null argument gives false.
			return InputEventSystem_getPtr(self) == InputEventSystem_getPtr(other.self);
		}

		private bool disposed = false;
		
		/// <summary>
		/// Passing false hands the memory back to the engine. This should be done for events the
		/// engine still holds, so that releasing the wrapper does not free them twice.
		/// </summary>
		protected override void SetOwner(bool owner) { InputEventSystem_setOwner(self, owner); }
		/// <summary>
		/// Any positive int from the native side counts as ownership.
		/// </summary>
		protected override bool GetOwner() { return InputEventSystem_isOwner(self) > 0; }

		/// <summary>
		/// Returns ownership status of object. If it is true then object memory will be freed when destructor is called. So if object is result of the method (Node)GetRootNode() then destroying such object will lead to crash.
		/// </summary>
		public override bool Owner { 
			get { return GetOwner(); } 
			set { SetOwner(value);} 
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventSystem_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventSystem_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventSystem_getPtr(HandleRef self);

		/// <summary>
		/// Single-byte bool marshalling must match the native return type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventSystem_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventSystem_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventSystem_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventSystem_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventSystem_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventSystem_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventSystem_isOwner(HandleRef self);
		/// <exclude/>
		public InputEventSystem() : this(InputEventSystem_create()) { }

		/// <exclude/>
		public InputEventSystem(ulong timestamp, ivec2 mouse_pos) : this(InputEventSystem_create_1(timestamp, in mouse_pos)) { }

		/// <exclude/>
		public InputEventSystem(ulong timestamp, ivec2 mouse_pos, Dravorix.InputEventSystem.ACTION action) : this(InputEventSystem_create_2(timestamp, in mouse_pos, action)) { }

		/// <exclude/>
		public enum ACTION : int {
			/// <summary>
			/// Zero is the only defined action, so a default-initialised ACTION already means a
			/// layout change. Any new value must match the native enum numbering.
			/// </summary>
			KEYBOARD_LAYOUT_CHANGED = 0, // System event message when keyboard layout has been changed.
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventSystem_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventSystem_create_1(ulong timestamp, in ivec2 mouse_pos);

		/// <summary>
		/// The action is sent as its int value, because ACTION is declared with an int underlying
		/// type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventSystem_create_2(ulong timestamp, in ivec2 mouse_pos, Dravorix.InputEventSystem.ACTION action);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventSystem_setAction(HandleRef self, Dravorix.InputEventSystem.ACTION action);

		/// <summary>
		/// A value outside the declared members can come back unchanged from native code, because
		/// C# enums do not restrict their values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Dravorix.InputEventSystem.ACTION InputEventSystem_getAction(HandleRef self);

		/// <exclude/>
		protected void InternalSetAction(Dravorix.InputEventSystem.ACTION action) {
			InputEventSystem_setAction(self, action);
		}

		/// <exclude/>
		protected Dravorix.InputEventSystem.ACTION InternalGetAction() {
			return InputEventSystem_getAction(self);
		}

		/// <summary>
		/// Event action.
		/// </summary>
		public Dravorix.InputEventSystem.ACTION Action {
			get { return InternalGetAction(); }
			set { InternalSetAction(value); }
		}
	}
}
