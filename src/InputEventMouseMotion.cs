/*
 * Wraps a native mouse-motion event and exposes its movement delta, along with the pointer,
 * lifetime and ownership members that the other input event wrappers also have. Constructors get a
 * pointer from one of three native create calls and pass it through the internal constructor to
 * InputEvent. The Delta property goes through protected Internal methods to the native setDelta
 * and getDelta. The value therefore lives only in the native object, and every read or write
 * crosses the interop boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region Namespace
namespace Dravorix {
#endregion

	public class InputEventMouseMotion : InputEvent {
		private bool disposed = false;

		#region Internals
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseMotion_ctor(IntPtr self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseMotion_dtor(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseMotion_getPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseMotion_isValidPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseMotion_isNullPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseMotion_deleteLaterPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool InputEventMouseMotion_isDeletedPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseMotion_deleteForcePtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseMotion_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int InputEventMouseMotion_isOwner(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseMotion_create();
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseMotion_create_1(ulong timestamp, in ivec2 mouse_pos);
		/// <summary>
		/// Both ivec2 arguments are passed by read-only reference, first the position and then the
		/// delta.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr InputEventMouseMotion_create_2(ulong timestamp, in ivec2 mouse_pos, in ivec2 delta);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseMotion_setDelta(HandleRef self, in ivec2 delta);
		/// <summary>
		/// The delta comes back through an out parameter: the native side writes the ivec2 into
		/// storage the caller supplies instead of returning it by value.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void InputEventMouseMotion_getDelta(HandleRef self, out ivec2 ret);
		#endregion
		

		/// <summary>
		/// Every public constructor ends here, passing the pointer from its native create call to
		/// the base class.
		/// </summary>
		internal InputEventMouseMotion(IntPtr ptr) : base(ptr) {}
		public override IntPtr GetPtr() { return InputEventMouseMotion_getPtr(this.self); }
		public override bool IsValidPtr { get { return InputEventMouseMotion_isValidPtr(this.self); } }
		public override bool IsNullPtr { get { return InputEventMouseMotion_isNullPtr(this.self); } }
		/// <summary>
		/// These forward deletion to the native library only; the managed wrapper stays, and
		/// IsDeleted reflects the native state afterwards.
		/// </summary>
		public override void DeleteLater() { InputEventMouseMotion_deleteLaterPtr(this.self); }
		public override bool IsDeleted { get { return InputEventMouseMotion_isDeletedPtr(this.self); } }
		public override void DeleteForce() { InputEventMouseMotion_deleteForcePtr(this.self); }

		/// <summary>
		/// Equality is by native pointer, so two wrappers around the same native event are equal;
		/// null gives false.
		/// </summary>
		public bool Equals(InputEventMouseMotion other) {
			if (other == null) return false;
			return InputEventMouseMotion_getPtr(this.self) == InputEventMouseMotion_getPtr (other.self);
		}
	

		// owner //
		protected override void SetOwner(bool owner) { InputEventMouseMotion_setOwner(this.self, owner); }
		/// <summary>
		/// Any positive value counts as owner: 1 gives true, while 0 or a negative value gives
		/// false.
		/// </summary>
		protected override bool GetOwner() { return InputEventMouseMotion_isOwner(this.self) > 0; }

		public override bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		// owner //




		// constructors  //
		public InputEventMouseMotion() : this(InputEventMouseMotion_create()) {}
		public InputEventMouseMotion(ulong timestamp, ivec2 mouse_pos) : this(InputEventMouseMotion_create_1(timestamp, in mouse_pos)) {}
		/// <summary>
		/// Supplying delta here sets it during native creation, so no separate Delta assignment is
		/// needed.
		/// </summary>
		public InputEventMouseMotion(ulong timestamp, ivec2 mouse_pos, ivec2 delta) : this(InputEventMouseMotion_create_2(timestamp, in mouse_pos, in delta)) {}

		// methods //
		protected void InternalSetDelta(in ivec2 delta){ InputEventMouseMotion_setDelta(this.self, in delta);}
		/// <summary>
		/// ret is declared unassigned and is filled by the out call before being returned.
		/// </summary>
		protected ivec2 InternalGetDelta(){ ivec2 ret; InputEventMouseMotion_getDelta(this.self, out ret); return ret;}

		// properties //
public ivec2 Delta {
			// Each read asks the native object again, because nothing is cached in this wrapper.
			get { return InternalGetDelta(); }
			set { InternalSetDelta(in value); }
		}



#region Namespace
	}
#endregion
} // namespace Dravorix
