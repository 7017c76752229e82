/*
 * Wraps a native joystick point-of-view motion event so managed code can create and edit it. Every
 * member forwards to a function exported by the DravorixWrapper_double_x64 library and passes the
 * inherited handle self. The public constructors first call a native create function, then hand
 * the returned pointer to the internal IntPtr constructor, which passes it on to the InputEvent
 * base. ConnectionID, Pov and Value keep no managed copy, so each read or write is a separate
 * native call on the current native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	public class InputEventJoyPovMotion : InputEvent {
		bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventJoyPovMotion_ctor(nint self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventJoyPovMotion_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventJoyPovMotion_getPtr(HandleRef self);

		/// <summary>
		/// MarshalAs U1 makes the runtime read the native result as a one-byte bool; without it a
		/// bool return is marshaled as a four-byte integer and could be read wrongly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventJoyPovMotion_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventJoyPovMotion_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventJoyPovMotion_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool InputEventJoyPovMotion_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventJoyPovMotion_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The owner flag is sent as a single byte for the same reason as the bool results above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventJoyPovMotion_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Ownership comes back as a plain int rather than a bool, and GetOwner turns it into a
		/// bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention  = CallingConvention.Cdecl)]
		internal static extern int InputEventJoyPovMotion_isOwner(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventJoyPovMotion_create();

		/// <summary>
		/// The in modifier passes mouse_pos by read-only reference instead of copying the struct
		/// onto the argument list.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventJoyPovMotion_create_1(UInt64 timestamp, in ivec2 mouse_pos);

		/// <summary>
		/// This variant fills every field in one native call, so no setters are needed afterwards;
		/// pov and val are passed through as raw ints.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventJoyPovMotion_create_2(UInt64 timestamp, in ivec2 mouse_pos, int connection_id, int pov, int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventJoyPovMotion_setConnectionID(HandleRef self, int connectionid);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventJoyPovMotion_getConnectionID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventJoyPovMotion_setPov(HandleRef self, int pov);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventJoyPovMotion_getPov(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventJoyPovMotion_setValue(HandleRef self, int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventJoyPovMotion_getValue(HandleRef self);

		/// <summary>
		/// Takes a pointer that already came from native code and passes it to the InputEvent base
		/// unchanged; all public constructors end here.
		/// </summary>
		internal InputEventJoyPovMotion(IntPtr ptr) : base(ptr) { }

		// get native pointer
		public override IntPtr GetPtr() {
			return InputEventJoyPovMotion_getPtr(self);
		}

		// check if wrapper valid
		public override bool IsValidPtr {
			get { return InputEventJoyPovMotion_isValidPtr(self); }
		}

		// check if dravorix entity null
		public override bool IsNullPtr {
			get { return InputEventJoyPovMotion_isNullPtr(self); }
		}

		// deferred safe removal method
		public override void DeleteLater() {
			InputEventJoyPovMotion_deleteLaterPtr(self);
		}

		// check if dravorix entity marked for deletion
		public override bool IsDeleted {
			get { return InputEventJoyPovMotion_isDeletedPtr(self); }
		}

		// immediate unsafe remove method
		public override void DeleteForce() {
			InputEventJoyPovMotion_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when the native library reports the same pointer for both, so
		/// separate managed objects around one native event compare equal. The cast to object makes
		/// the null test a plain reference check that no == overload can change, and a null other
		/// gives false.
		/// </summary>
		public bool Equals(InputEventJoyPovMotion other)
		{
			if ((object)other == null) return false;
			return InputEventJoyPovMotion_getPtr(self) == InputEventJoyPovMotion_getPtr(other.self);
		}

		protected override void SetOwner(bool owner) {
			InputEventJoyPovMotion_setOwner(self, owner);
		}

		protected override bool GetOwner() {
			// Any positive result counts as owning and zero or a negative value does not, so 1
			// gives true and 0 gives false.
			return InputEventJoyPovMotion_isOwner(self) > 0;
		}

		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		/// Each constructor creates the native event first and only then builds the wrapper around
		/// the pointer it gets back.
		/// </summary>
		public InputEventJoyPovMotion() : this(InputEventJoyPovMotion_create()) { }
		public InputEventJoyPovMotion(UInt64 timestamp,Dravorix.ivec2 mouse_pos) : this(InputEventJoyPovMotion_create_1(timestamp,in mouse_pos)) { }
		public InputEventJoyPovMotion(UInt64 timestamp,Dravorix.ivec2 mouse_pos,int connection_id,int pov,int val) : this(InputEventJoyPovMotion_create_2(timestamp,in mouse_pos,connection_id,pov,val)) { }
		protected void InternalSetConnectionID(int connectionid) {
			InputEventJoyPovMotion_setConnectionID(self, connectionid);
		}
		protected int InternalGetConnectionID() {
			return InputEventJoyPovMotion_getConnectionID(self);
		}
		/// <summary>
		/// The setter writes straight to the native event and the getter reads it back each time,
		/// so changes made on the native side show on the next read.
		/// </summary>
		public int ConnectionID {
			set { InternalSetConnectionID(value); }
			get { return InternalGetConnectionID(); }
		}
		protected void InternalSetPov(int pov) {
			InputEventJoyPovMotion_setPov(self, pov);
		}
		protected int InternalGetPov() {
			return InputEventJoyPovMotion_getPov(self);
		}
		/// <summary>
		/// Reads and writes go to native code on every access; the int is passed through with no
		/// range check here.
		/// </summary>
		public int Pov {
			set { InternalSetPov(value); }
			get { return InternalGetPov(); }
		}
		protected void InternalSetValue(int val) {
			InputEventJoyPovMotion_setValue(self, val);
		}
		protected int InternalGetValue() {
			return InputEventJoyPovMotion_getValue(self);
		}
		/// <summary>
		/// Like Pov, Value is stored only in the native event and is passed through unchecked.
		/// </summary>
		public int Value {
			set { InternalSetValue(value); }
			get { return InternalGetValue(); }
		}
	}
}
