namespace Dravorix {
	/// <summary>
	/// Drag area widget class.
	/// </summary>
	public class WidgetDragArea : Widget {
		private bool disposed;
		/// <summary>
		/// Every entry point binds by name to the same native wrapper library with the cdecl
		/// convention. The library name and calling convention must match the native exports, or
		/// the call fails to resolve or corrupts the stack.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetDragArea_ctor(System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDragArea_dtor(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetDragArea_getPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDragArea_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDragArea_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDragArea_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDragArea_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDragArea_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetDragArea_create(System.Runtime.InteropServices.HandleRef gui);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetDragArea_create_1();
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDragArea_setBackground(System.Runtime.InteropServices.HandleRef self, int background);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int WidgetDragArea_getBackground(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDragArea_setBackgroundColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDragArea_getBackgroundColor(System.Runtime.InteropServices.HandleRef self, out vec4 ret);
		
		/// <summary>
		/// Wraps an existing native pointer without creating a new widget. The public constructors
		/// create the native widget first and then pass its pointer here.
		/// </summary>
		internal WidgetDragArea(System.IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Asks the native side for the pointer instead of returning the stored handle, so the
		/// result reflects the native object's own address.
		/// </summary>
		public override System.IntPtr GetPtr() { return WidgetDragArea_getPtr(self); }
		
		/// <summary>
		/// Indicates whether or not native object is valid, i.e. has not been deleted internally.
		/// </summary>
		/// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
		public override bool IsValidPtr { get { return WidgetDragArea_isValidPtr(self); } }
		
		/// <summary>
		/// Indicates whether or not underlying native pointer is null.
		/// </summary>
		/// <value><c>true</c> if this instance is null; otherwise, <c>false</c>.</value>
		public override bool IsNullPtr { get { return WidgetDragArea_isNullPtr(self); } }
		
		/// <summary>
		/// Delete the native object the next time the App::flush() is called.
		/// </summary>
		public override void DeleteLater() { WidgetDragArea_deleteLaterPtr(self); }
		
		/// <summary>
		/// Returns 1 if the native object has been deleted the next time the App::flush() has been called (as a result of the DeleteLater method invocation).
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		public override bool IsDeleted { get { return WidgetDragArea_isDeletedPtr(self); } }
		
		/// <summary>
		/// Forced native object removal.
		/// The C# object is still valid but subsequent operations on it with cause an error.
		/// </summary>
		public override void DeleteForce() { WidgetDragArea_deleteForcePtr(self); }
		
		/// <summary>
		/// Indicates whether native objects are equal.
		/// </summary>
		/// <param name="other">The native object to compare to.</param>
		/// <returns><c>true</c> if objects are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(WidgetDragArea other) {
			// The cast to object skips any overloaded equality operator, so a null argument is
			// caught here and never reaches the native call.
			if ((object)other == null) return false;
			// Equality compares native addresses, so two managed wrappers around the same native
			// widget compare equal.
			return WidgetDragArea_getPtr(self) == WidgetDragArea_getPtr(other.self);
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="gui">GUI that the created widget will belong to. If not specified, the widget belongs to the current GUI (Gui::getCurrent()). Thus, all bild-in widgets that are created without GUI specification will belong to the engine interface.</param>
		public WidgetDragArea(Gui gui) : this(WidgetDragArea_create(Dravorix.Gui.GetSelf(gui))) { }
		/// <summary>
		/// Calls the native create without a GUI argument. Per the constructor documentation above,
		/// the widget then belongs to the current GUI.
		/// </summary>
		public WidgetDragArea() : this(WidgetDragArea_create_1()) { }
		
		/// <summary>
		/// Sets a predefined type of a background image.
		/// </summary>
		protected void InternalSetBackground(int background) {
			// The value is forwarded unchecked. Which numbers name a predefined background is
			// decided on the native side.
			WidgetDragArea_setBackground(self, background);
		}
		
		/// <summary>
		/// Returns a predefined type of a background image.
		/// </summary>
		protected int InternalGetBackground() {
			return WidgetDragArea_getBackground(self);
		}
		
		/// <summary>
		/// Type of the predefined background image.
		/// </summary>
		public int Background { get { return InternalGetBackground(); } set { InternalSetBackground(value); } }
		
		/// <summary>
		/// Sets a custom color of the background image.
		/// </summary>
		protected void InternalSetBackgroundColor(in vec4 color) {
			WidgetDragArea_setBackgroundColor(self, in color);
		}
		
		/// <summary>
		/// Returns a custom color of the background image.
		/// </summary>
		protected vec4 InternalGetBackgroundColor() {
			// No initialisation is needed because the out parameter must be written by the native
			// call.
			vec4 ret;
			WidgetDragArea_getBackgroundColor(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Custom color of the background image.
		/// </summary>
		public vec4 BackgroundColor { get { return InternalGetBackgroundColor(); } set { InternalSetBackgroundColor(in value); } }
	}
}
