/*
 * Wraps a native pad device event that reports a pad being connected or disconnected, together
 * with its connection ID, player index and model GUID text. Every member forwards to a function
 * exported by the DravorixWrapper_double_x64 library with the inherited handle self. Public
 * constructors create the native event first and pass its pointer through the internal IntPtr
 * constructor to the InputEvent base. Strings cross the boundary through the custom UTF8Marshaler
 * type nested in Dravorix.Wrapper, in both directions. No property keeps a managed copy, so each
 * read or write is a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	public class InputEventPadDevice : InputEvent {
		bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadDevice_ctor(nint self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadDevice_getPtr(HandleRef self);

		/// <summary>
		/// U1 reads the result as a one-byte bool rather than the default four-byte integer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadDevice_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadDevice_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventPadDevice_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The owner flag is sent as one byte, matching the bool results.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Comes back as an int; GetOwner turns it into a bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention  = CallingConvention.Cdecl)]
		internal static extern int InputEventPadDevice_isOwner(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadDevice_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadDevice_create_1(UInt64 timestamp, in ivec2 mouse_pos);

		/// <summary>
		/// The full create call sets every field in one step; model_guid is converted by the custom
		/// marshaler, whose name uses the plus sign that the runtime uses for a nested type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventPadDevice_create_2(UInt64 timestamp, in ivec2 mouse_pos, InputEventPadDevice.ACTION action, int connection_id, int player_index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string model_guid);

		/// <summary>
		/// The enum crosses as its numeric value, so CONNECTED is sent as 0 and DISCONNECTED as 1.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_setAction(HandleRef self, InputEventPadDevice.ACTION action);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern InputEventPadDevice.ACTION InputEventPadDevice_getAction(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_setConnectionID(HandleRef self, int connectionid);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventPadDevice_getConnectionID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_setPlayerIndex(HandleRef self, int index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventPadDevice_getPlayerIndex(HandleRef self);

		/// <summary>
		/// The string is converted by the same custom marshaler before the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventPadDevice_setModelGUID(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string modelguid);

		/// <summary>
		/// The native result is turned into a managed string by the custom marshaler, so every read
		/// of ModelGUID goes through that conversion again.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string InputEventPadDevice_getModelGUID(HandleRef self);

		/// <summary>
		/// Takes a pointer obtained from native code and hands it unchanged to the InputEvent base;
		/// the public constructors end here.
		/// </summary>
		internal InputEventPadDevice(IntPtr ptr) : base(ptr) { }

		// get native pointer
		public override IntPtr GetPtr() {
			return InputEventPadDevice_getPtr(self);
		}

		// check if wrapper valid
		public override bool IsValidPtr {
			get { return InputEventPadDevice_isValidPtr(self); }
		}

		// check if dravorix entity null
		public override bool IsNullPtr {
			get { return InputEventPadDevice_isNullPtr(self); }
		}

		// deferred safe removal method
		public override void DeleteLater() {
			InputEventPadDevice_deleteLaterPtr(self);
		}

		// check if dravorix entity marked for deletion
		public override bool IsDeleted {
			get { return InputEventPadDevice_isDeletedPtr(self); }
		}

		// immediate unsafe remove method
		public override void DeleteForce() {
			InputEventPadDevice_deleteForcePtr(self);
		}

		public bool Equals(InputEventPadDevice other)
		{
			if ((object)other == null) return false;
			// Equal means the native library reports the same pointer for both wrappers, so two
			// managed objects around one native event compare equal. Casting to object keeps the
			// null test a reference check, and a null argument gives false.
			return InputEventPadDevice_getPtr(self) == InputEventPadDevice_getPtr(other.self);
		}

		protected override void SetOwner(bool owner) {
			InputEventPadDevice_setOwner(self, owner);
		}

		protected override bool GetOwner() {
			// Any positive result means ownership; 0 or a negative value gives false.
			return InputEventPadDevice_isOwner(self) > 0;
		}

		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		/// The explicit numbers are the values exchanged with native code, so renumbering them
		/// would change how events are read on either side.
		/// </summary>
		public enum ACTION {
			CONNECTED = 0,
			DISCONNECTED = 1,
		};

		public InputEventPadDevice() : this(InputEventPadDevice_create()) { }
		public InputEventPadDevice(UInt64 timestamp,Dravorix.ivec2 mouse_pos) : this(InputEventPadDevice_create_1(timestamp,in mouse_pos)) { }
		/// <summary>
		/// Creates the native event with every field filled in, then wraps the pointer it returns.
		/// </summary>
		public InputEventPadDevice(UInt64 timestamp,Dravorix.ivec2 mouse_pos,InputEventPadDevice.ACTION action,int connection_id,int player_index,string model_guid) : this(InputEventPadDevice_create_2(timestamp,in mouse_pos,action,connection_id,player_index,model_guid)) { }
		protected void InternalSetAction(InputEventPadDevice.ACTION action) {
			InputEventPadDevice_setAction(self, action);
		}
		protected InputEventPadDevice.ACTION InternalGetAction() {
			return InputEventPadDevice_getAction(self);
		}
		/// <summary>
		/// The setter writes to the native event and the getter reads it back each time as an
		/// ACTION value.
		/// </summary>
		public InputEventPadDevice.ACTION Action {
			set { InternalSetAction(value); }
			get { return InternalGetAction(); }
		}
		protected void InternalSetConnectionID(int connectionid) {
			InputEventPadDevice_setConnectionID(self, connectionid);
		}
		protected int InternalGetConnectionID() {
			return InputEventPadDevice_getConnectionID(self);
		}
		/// <summary>
		/// Stored only on the native side and passed through without checks.
		/// </summary>
		public int ConnectionID {
			set { InternalSetConnectionID(value); }
			get { return InternalGetConnectionID(); }
		}
		protected void InternalSetPlayerIndex(int index) {
			InputEventPadDevice_setPlayerIndex(self, index);
		}
		protected int InternalGetPlayerIndex() {
			return InputEventPadDevice_getPlayerIndex(self);
		}
		/// <summary>
		/// Passed straight to native code as an int with no range check here.
		/// </summary>
		public int PlayerIndex {
			set { InternalSetPlayerIndex(value); }
			get { return InternalGetPlayerIndex(); }
		}
		protected void InternalSetModelGUID(string modelguid) {
			InputEventPadDevice_setModelGUID(self, modelguid);
		}
		protected string InternalGetModelGUID() {
			return InputEventPadDevice_getModelGUID(self);
		}
		/// <summary>
		/// Each get and set converts the text through the custom marshaler and the native call, so
		/// repeated reads do repeated work.
		/// </summary>
		public string ModelGUID {
			set { InternalSetModelGUID(value); }
			get { return InternalGetModelGUID(); }
		}
	}
}
