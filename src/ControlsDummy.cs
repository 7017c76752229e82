/*
 * Wraps a native Controls object from the DravorixWrapper_double_x64 library so managed code can
 * create it, query its pointer state and delete it. Every member forwards to a Cdecl entry point
 * and passes the handle `self`, which the Controls base class holds. Nothing is cached on the
 * managed side, so each property read is a fresh native call. The public constructor has native
 * code create the object first, then hands the returned pointer to Controls.
 */
namespace Dravorix
{
	public class ControlsDummy : Controls
	{
		private bool disposed = false;
		
		/// <summary>
		/// Every entry point names the same library and uses Cdecl. Either must match the native
		/// export, or the call fails the first time it is made.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ControlsDummy_ctor(global::System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsDummy_dtor(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ControlsDummy_getPtr(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// I1 marshals the native bool as a single byte rather than the four-byte default, and
		/// every bool entry point here does the same.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static extern bool ControlsDummy_isValidPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static extern bool ControlsDummy_isNullPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsDummy_deleteLaterPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static extern bool ControlsDummy_isDeletedPtr(global::System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ControlsDummy_deleteForcePtr(global::System.Runtime.InteropServices.HandleRef self);
		
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ControlsDummy_create();
		
		/// <summary>
		/// Takes an existing native pointer without creating anything and passes it straight to the
		/// Controls constructor.
		/// </summary>
		internal ControlsDummy(global::System.IntPtr ptr) : base(ptr) {
			
		}
		
		public override global::System.IntPtr GetPtr() {
			return ControlsDummy_getPtr(self);
		}
		public override bool IsValidPtr {
			get {return ControlsDummy_isValidPtr(self);}
		}
		public override bool IsNullPtr {
			get {return ControlsDummy_isNullPtr(self);}
		}
		public override void DeleteLater() {
			ControlsDummy_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get {return ControlsDummy_isDeletedPtr(self);}
		}
		public override void DeleteForce() {
			ControlsDummy_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Two wrappers are equal when native code reports the same underlying pointer for both, so
		/// separate managed instances around one native object compare equal. A null argument gives
		/// false before any native call.
		/// </summary>
		public bool Equals(ControlsDummy other) {
			if (other is null) return false;
			return ControlsDummy_getPtr(self) == ControlsDummy_getPtr(other.self);
		}
		
		
		/// <summary>
		/// ControlsDummy_create runs as the argument of the chained constructor, so the native
		/// object exists before Controls receives its pointer.
		/// </summary>
		public ControlsDummy() : this(ControlsDummy_create()) {
		}
	}
}
