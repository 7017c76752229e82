namespace Dravorix {
	/// <summary>
	/// A base wrapper for the WidgetExtern class.
	/// </summary>
	public class WidgetExternBase : Base {
		private bool disposed;
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetExternBase_ctor(System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetExternBase_dtor(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetExternBase_getPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetExternBase_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetExternBase_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetExternBase_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetExternBase_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetExternBase_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Wraps an existing native pointer without creating a native object.
		/// </summary>
		internal WidgetExternBase(System.IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Returns the address reported by the native side. Equals below compares these addresses.
		/// </summary>
		public override System.IntPtr GetPtr() { return WidgetExternBase_getPtr(self); }
		
		/// <summary>
		/// Indicates whether or not native object is valid, i.e. has not been deleted internally.
		/// </summary>
		/// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
		public override bool IsValidPtr { get { return WidgetExternBase_isValidPtr(self); } }
		
		/// <summary>
		/// Indicates whether or not underlying native pointer is null.
		/// </summary>
		/// <value><c>true</c> if this instance is null; otherwise, <c>false</c>.</value>
		public override bool IsNullPtr { get { return WidgetExternBase_isNullPtr(self); } }
		
		/// <summary>
		/// Delete the native object the next time the App::flush() is called.
		/// </summary>
		public override void DeleteLater() { WidgetExternBase_deleteLaterPtr(self); }
		
		/// <summary>
		/// Returns 1 if the native object has been deleted the next time the App::flush() has been called (as a result of the DeleteLater method invocation).
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		public override bool IsDeleted { get { return WidgetExternBase_isDeletedPtr(self); } }
		
		/// <summary>
		/// Forced native object removal.
		/// The C# object is still valid but subsequent operations on it with cause an error.
		/// </summary>
		public override void DeleteForce() { WidgetExternBase_deleteForcePtr(self); }
		
		/// <summary>
		/// Indicates whether native objects are equal.
		/// </summary>
		/// <param name="other">The native object to compare to.</param>
		/// <returns><c>true</c> if objects are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(WidgetExternBase other) {
			if (other == null) return false;
			// Compares native addresses, so distinct wrappers around one native object are equal.
			return WidgetExternBase_getPtr(self) == WidgetExternBase_getPtr(other.self);
		}
	}
}
