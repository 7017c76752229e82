/*
 * Binds a native joystick device event to managed code through cdecl P/Invoke calls into
 * DravorixWrapper_double_x64. The event carries an ACTION of CONNECTED or DISCONNECTED together
 * with a connection ID, player index and model GUID string. A public constructor calls a native
 * create function and passes the resulting pointer through the internal constructor to the base
 * class, after which every member hands the inherited handle self to the native side. Each
 * property forwards to a protected Internal method that makes the native call, keeping no managed
 * copy. Strings cross the boundary in both directions through the custom UTF-8 marshaler named in
 * the attributes, while enum and int values pass as plain integers.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix {
	public class InputEventJoyDevice : InputEvent {
		/// <summary>
		/// Default numbering gives CONNECTED = 0 and DISCONNECTED = 1, the integers exchanged with
		/// native setAction, getAction and create_2. Changing the member order changes what those
		/// calls mean.
		/// </summary>
		public enum ACTION {
			CONNECTED,
			DISCONNECTED
		}

		/// <summary>
		/// Uses new to hide the inherited member called disposed, so this flag is separate from the
		/// base one.
		/// </summary>
		new private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyDevice_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyDevice_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyDevice_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyDevice_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool InputEventJoyDevice_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyDevice_isOwner(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyDevice_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyDevice_create_1(ulong timestamp, in ivec2 mouse_pos);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr InputEventJoyDevice_create_2(ulong timestamp, in ivec2 mouse_pos, InputEventJoyDevice.ACTION action, int connection_id, int player_index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string model_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_setAction(HandleRef self, InputEventJoyDevice.ACTION action);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern InputEventJoyDevice.ACTION InputEventJoyDevice_getAction(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_setConnectionID(HandleRef self, int connectionid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyDevice_getConnectionID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_setPlayerIndex(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int InputEventJoyDevice_getPlayerIndex(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void InputEventJoyDevice_setModelGUID(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string modelguid);
		/// <summary>
		/// The returned native text is turned into a managed string by the same marshaler, so
		/// ModelGUID reads never see raw pointers.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		unsafe internal static extern string InputEventJoyDevice_getModelGUID(HandleRef self);

		// constructors
		internal InputEventJoyDevice(IntPtr ptr) : base(ptr) {
		}

		public override IntPtr GetPtr() {
			// Fetches the native address that Equals compares.
			return InputEventJoyDevice_getPtr(self);
		}

		// pointer validation
		public override bool IsValidPtr { get { return InputEventJoyDevice_isValidPtr(self); } }
		public override bool IsNullPtr { get { return InputEventJoyDevice_isNullPtr(self); } }
		public override void DeleteLater() { InputEventJoyDevice_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return InputEventJoyDevice_isDeletedPtr(self); } }
		public override void DeleteForce() { InputEventJoyDevice_deleteForcePtr(self); }

		// operators

		public bool Equals(InputEventJoyDevice other) {
			if (other == null) return false;
			// Two wrappers are equal only when they point at the same native event; equal player
			// index, GUID and other fields are not enough.
			return
				(InputEventJoyDevice_getPtr(this.self) == InputEventJoyDevice_getPtr(other.self));
		}

		protected override void SetOwner(bool owner) {
			InputEventJoyDevice_setOwner(self, owner);
		}

		protected override bool GetOwner() {
			// Owner reads true for any positive native result and false for zero or below.
			return InputEventJoyDevice_isOwner(self) > 0;
		}

		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}


		// constructors
		public InputEventJoyDevice() : this(InputEventJoyDevice_create()) {
		}
		/// <summary>
		/// Leaves action, connection ID, player index and model GUID to whatever create_1 assigns;
		/// only timestamp and mouse position are supplied.
		/// </summary>
		public InputEventJoyDevice(ulong timestamp, ivec2 mouse_pos) : this(InputEventJoyDevice_create_1(timestamp, in mouse_pos)) {
		}
		/// <summary>
		/// For example, ACTION.DISCONNECTED, connection 3, player 1 and a GUID string reach
		/// create_2 as 1, 3, 1 and UTF-8 text, setting all of them in one native call.
		/// </summary>
		public InputEventJoyDevice(ulong timestamp, ivec2 mouse_pos, InputEventJoyDevice.ACTION action, int connection_id, int player_index, string model_guid) : this(InputEventJoyDevice_create_2(timestamp, in mouse_pos, action, connection_id, player_index, model_guid)) {
		}

		// methods 
		protected void InternalSetAction(InputEventJoyDevice.ACTION action) {
			InputEventJoyDevice_setAction(self, action);
		}
		protected InputEventJoyDevice.ACTION InternalGetAction() {
			return InputEventJoyDevice_getAction(self);
		}

		// Action
		public InputEventJoyDevice.ACTION Action {
			// Reads the action straight from the native object; a native int outside 0 and 1 comes
			// back as an undefined ACTION value without error.
			get { return InternalGetAction(); }
			set { InternalSetAction(value); }
		}

		protected void InternalSetConnectionID(int connectionid) {
			InputEventJoyDevice_setConnectionID(self, connectionid);
		}
		protected int InternalGetConnectionID() {
			return InputEventJoyDevice_getConnectionID(self);
		}

		// ConnectionID
		public int ConnectionID {
			get { return InternalGetConnectionID(); }
			set { InternalSetConnectionID(value); }
		}

		/// <summary>
		/// The index is forwarded as given with no range check on the managed side, so negative
		/// values reach native code unchanged.
		/// </summary>
		protected void InternalSetPlayerIndex(int index) {
			InputEventJoyDevice_setPlayerIndex(self, index);
		}
		protected int InternalGetPlayerIndex() {
			return InputEventJoyDevice_getPlayerIndex(self);
		}

		// PlayerIndex
		public int PlayerIndex {
			get { return InternalGetPlayerIndex(); }
			set { InternalSetPlayerIndex(value); }
		}

		/// <summary>
		/// The string passes through the UTF-8 marshaler before setModelGUID receives it.
		/// </summary>
		protected void InternalSetModelGUID(string modelguid) {
			InputEventJoyDevice_setModelGUID(self, modelguid);
		}
		protected string InternalGetModelGUID() {
			return InputEventJoyDevice_getModelGUID(self);
		}

		// ModelGUID
		public string ModelGUID {
			// Each get performs a native call plus string marshaling, so holding the result in a
			// local avoids repeating that work.
			get { return InternalGetModelGUID(); }
			set { InternalSetModelGUID(value); }
		}
	}
}
