/*
 * Wraps a native mouse-wheel event and exposes its vertical and horizontal wheel amounts as ints,
 * along with the pointer, lifetime and ownership members shared with the other input event
 * wrappers. Constructors get a native pointer from one of three create calls and pass it through
 * the internal constructor to InputEvent. Wheel and WheelHorizontal each have their own native
 * setter and getter, reached through protected Internal methods. Changing one of them in managed
 * code makes no call that touches the other, and every access crosses into the native library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region Namespace
namespace Dravorix {
#endregion

	public class InputEventMouseWheel : InputEvent {
		private bool disposed = false;

		#region Internals
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseWheel_ctor(IntPtr self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseWheel_dtor(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseWheel_getPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseWheel_isValidPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseWheel_isNullPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseWheel_deleteLaterPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseWheel_isDeletedPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseWheel_deleteForcePtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseWheel_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int InputEventMouseWheel_isOwner(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseWheel_create();
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseWheel_create_1(ulong timestamp, in ivec2 mouse_pos);
		/// <summary>
		/// wheel comes before wheel_h, and both are int, so swapping them still compiles and
		/// silently exchanges the two axes.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseWheel_create_2(ulong timestamp, in ivec2 mouse_pos, int wheel, int wheel_h);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseWheel_setWheel(HandleRef self, int wheel);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int InputEventMouseWheel_getWheel(HandleRef self);
		/// <summary>
		/// The horizontal amount has its own setter and getter, separate from the vertical one
		/// above.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseWheel_setWheelHorizontal(HandleRef self, int horizontal);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int InputEventMouseWheel_getWheelHorizontal(HandleRef self);
		#endregion
		

		/// <summary>
		/// Every public constructor ends here, passing the pointer from its native create call to
		/// the base class.
		/// </summary>
		internal InputEventMouseWheel(IntPtr ptr) : base(ptr) {}
		public override IntPtr GetPtr() { return InputEventMouseWheel_getPtr(this.self); }
		public override bool IsValidPtr { get { return InputEventMouseWheel_isValidPtr(this.self); } }
		public override bool IsNullPtr { get { return InputEventMouseWheel_isNullPtr(this.self); } }
		/// <summary>
		/// These only forward deletion to the native library; IsDeleted can be read afterwards to
		/// see the native state.
		/// </summary>
		public override void DeleteLater() { InputEventMouseWheel_deleteLaterPtr(this.self); }
		public override bool IsDeleted { get { return InputEventMouseWheel_isDeletedPtr(this.self); } }
		public override void DeleteForce() { InputEventMouseWheel_deleteForcePtr(this.self); }

		/// <summary>
		/// Two wrappers are equal when the native library reports the same pointer for both; null
		/// gives false.
		/// </summary>
		public bool Equals(InputEventMouseWheel other) {
			if (other == null) return false;
			return InputEventMouseWheel_getPtr(this.self) == InputEventMouseWheel_getPtr (other.self);
		}
	

		// owner //
		protected override void SetOwner(bool owner) { InputEventMouseWheel_setOwner(this.self, owner); }
		/// <summary>
		/// Any positive value counts as owner: 1 gives true, while 0 or a negative value gives
		/// false.
		/// </summary>
		protected override bool GetOwner() { return InputEventMouseWheel_isOwner(this.self) > 0; }

		public override bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		// owner //




		// constructors  //
		public InputEventMouseWheel() : this(InputEventMouseWheel_create()) {}
		public InputEventMouseWheel(ulong timestamp, ivec2 mouse_pos) : this(InputEventMouseWheel_create_1(timestamp, in mouse_pos)) {}
		/// <summary>
		/// For example, (t, pos, 1, 0) sets a vertical amount of 1 and a horizontal amount of 0 in
		/// a single native call.
		/// </summary>
		public InputEventMouseWheel(ulong timestamp, ivec2 mouse_pos, int wheel, int wheel_h) : this(InputEventMouseWheel_create_2(timestamp, in mouse_pos, wheel, wheel_h)) {}

		// methods //
		protected void InternalSetWheel(int wheel){ InputEventMouseWheel_setWheel(this.self, wheel);}
		/// <summary>
		/// Values are passed through unchanged as ints, with no clamping or sign check here.
		/// </summary>
		protected int InternalGetWheel(){ return InputEventMouseWheel_getWheel(this.self);}
		protected void InternalSetWheelHorizontal(int horizontal){ InputEventMouseWheel_setWheelHorizontal(this.self, horizontal);}
		protected int InternalGetWheelHorizontal(){ return InputEventMouseWheel_getWheelHorizontal(this.self);}

		// properties //
public int Wheel {
			// Each read makes a native call, so repeated reads in one handler are best kept in a
			// local.
			get { return InternalGetWheel(); }
			set { InternalSetWheel(value); }
		}
public int WheelHorizontal {
			// Reads and writes go straight to the native horizontal value, independent of Wheel.
			get { return InternalGetWheelHorizontal(); }
			set { InternalSetWheelHorizontal(value); }
		}



#region Namespace
	}
#endregion
} // namespace Dravorix
