using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// A widget class for development of custom widgets.
	/// </summary>
	public class WidgetExtern : Widget {
		private bool disposed;
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetExtern_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetExtern_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetExtern_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetExtern_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetExtern_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetExtern_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetExtern_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetExtern_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetExtern_create(HandleRef gui, int class_id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetExtern_create_1(int class_id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetExtern_getClassID(HandleRef self);
		
		/// <summary>
		/// Wraps an existing native pointer without creating a widget. The public constructors
		/// below pass in the pointer that the native create returns.
		/// </summary>
		internal WidgetExtern(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Returns the address reported by the native side, which is what Equals compares.
		/// </summary>
		public override IntPtr GetPtr() { return WidgetExtern_getPtr(self); }
		
		/// <summary>
		/// Indicates whether or not native object is valid, i.e. has not been deleted internally.
		/// </summary>
		/// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
		public override bool IsValidPtr { get { return WidgetExtern_isValidPtr(self); } }
		
		/// <summary>
		/// Indicates whether or not underlying native pointer is null.
		/// </summary>
		/// <value><c>true</c> if this instance is null; otherwise, <c>false</c>.</value>
		public override bool IsNullPtr { get { return WidgetExtern_isNullPtr(self); } }
		
		/// <summary>
		/// Delete the native object the next time the App::flush() is called.
		/// </summary>
		public override void DeleteLater() { WidgetExtern_deleteLaterPtr(self); }
		
		/// <summary>
		/// Returns 1 if the native object has been deleted the next time the App::flush() has been called (as a result of the DeleteLater method invocation).
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		public override bool IsDeleted { get { return WidgetExtern_isDeletedPtr(self); } }
		
		/// <summary>
		/// Forced native object removal.
		/// The C# object is still valid but subsequent operations on it with cause an error.
		/// </summary>
		public override void DeleteForce() { WidgetExtern_deleteForcePtr(self); }
		
		/// <summary>
		/// Indicates whether native objects are equal.
		/// </summary>
		/// <param name="other">The native object to compare to.</param>
		/// <returns><c>true</c> if objects are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(WidgetExtern other) {
			// The cast to object skips any overloaded equality operator, so a null argument
			// returns false before any native call.
			if ((object)other == null) return false;
			// Two wrappers are equal only when they refer to the same native widget address.
			return WidgetExtern_getPtr(self) == WidgetExtern_getPtr(other.self);
		}
		
		/// <summary>
		/// WidgetExtern constructor.
		/// </summary>
		/// <param name="gui">GUI that the created widget will belong to. If not specified, the widget belongs to the current GUI (Gui::getCurrent()).</param>
		/// <param name="class_id">An integer value that defines a particular widget. <i>(You should develop and use own custom enums to control the widget identifier. Valid value range is [1000, 1000000]).</i></param>
		public WidgetExtern(Gui gui, int class_id) : this(WidgetExtern_create(Dravorix.Gui.GetSelf(gui), class_id)) { }
		/// <summary>
		/// Creates the widget without a GUI argument. The class_id is passed through unchecked, so
		/// keeping it inside the documented range is the caller's job.
		/// </summary>
		public WidgetExtern(int class_id) : this(WidgetExtern_create_1(class_id)) { }
		
		/// <summary>
		/// Returns a custom widget identifier that was set when the widget was created.
		/// </summary>
		public int GetClassID() {
			// Returns the class_id given at creation, which lets custom code tell its own widget
			// kinds apart.
			return WidgetExtern_getClassID(self);
		}
	}
}
