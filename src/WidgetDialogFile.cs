/*
 * Wraps a native file-selection dialog and exposes four string settings (Path, File, Tabs and
 * Filter) as public properties. Each get and set goes through a protected Internal method to a
 * Cdecl entry point in DravorixWrapper_double_x64. Strings cross the boundary through the custom
 * UTF8Marshaler in both directions. The managed object stores none of these strings, so every read
 * asks the native widget again. An instance is made either by a constructor that calls a native
 * create function, with or without a GUI handle, or by the internal pointer constructor. Equals
 * and the pointer-management overrides work on the native address behind the inherited `self`
 * handle.
 */
using System;

namespace Dravorix
{
	/// <summary>
	/// File dialog widget is a dialog window to select a file or a directory.
	/// Widgets are basic elements of UI that returns information if it is triggered.
	/// </summary>
	public class WidgetDialogFile : WidgetDialog
	{
		bool disposed;
		
		/// <summary>
		/// @cond NODOC
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_ctor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogFile_ctor(IntPtr self);
		
		/// <summary>
		/// The handle is passed as a HandleRef so the managed wrapper stays reachable for the
		/// duration of the native call. The other instance entry points below take their handle the
		/// same way.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_dtor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogFile_dtor(System.Runtime.InteropServices.HandleRef self);
	
		/// <summary>
		/// Returns the raw native address, and Equals compares these to tell whether two wrappers
		/// refer to one widget.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_getPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogFile_getPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// U1 makes the marshaler read a single-byte bool instead of the default four-byte Win32
		/// BOOL. A mismatch there would read stray bytes into the result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_isValidPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogFile_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Uses the same one-byte bool marshaling as isValidPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_isNullPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogFile_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_deleteLaterPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogFile_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Uses the same one-byte bool marshaling as isValidPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_isDeletedPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogFile_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_deleteForcePtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogFile_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The GUI handle comes from Gui.GetSelf in the public constructor, and the string is
		/// encoded by the custom UTF8Marshaler. The returned pointer becomes the wrapper's native
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogFile_create(System.Runtime.InteropServices.HandleRef gui, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		/// <summary>
		/// Same as create but without a GUI argument; the single-string constructor calls it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_create_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogFile_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		/// <summary>
		/// The path string goes to native code as given; no separator or existence check is made on
		/// the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_setPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogFile_setPath(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// The return value is decoded by the custom marshaler into a new managed string on each
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_getPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetDialogFile_getPath(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets the selected file name independently of setPath. Any joining of the two is left to
		/// the native side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_setFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogFile_setFile(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string file);
		
		/// <summary>
		/// The returned native string is decoded by the same custom marshaler as the arguments.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_getFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetDialogFile_getFile(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The tab description travels as one string, and nothing on the managed side parses it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_setTabs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogFile_setTabs(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string tabs);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_getTabs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetDialogFile_getTabs(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The filter string is forwarded unchanged, and its syntax is interpreted only natively.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_setFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogFile_setFilter(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string filter);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogFile_getFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetDialogFile_getFilter(System.Runtime.InteropServices.HandleRef self);
		/// @endcond
		
		internal WidgetDialogFile(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// @cond NODOC
		/// </summary>
		public override IntPtr GetPtr() {
			// Uses this class's entry point rather than the base class's, as do the overrides that
			// follow.
			return WidgetDialogFile_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				// Evaluated natively on each read, so the answer reflects the widget's current
				// state.
				return WidgetDialogFile_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				// Evaluated natively on each read, like IsValidPtr.
				return WidgetDialogFile_isNullPtr(self);
			}
		}
		
		public override void DeleteLater() {
			// Only forwards the request; the managed wrapper and its handle are not changed or
			// cleared.
			WidgetDialogFile_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				// The managed side has no flag of its own for this, so the native object decides
				// the answer each time.
				return WidgetDialogFile_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce() {
			// Like DeleteLater, this only forwards the request and leaves the managed wrapper
			// untouched.
			WidgetDialogFile_deleteForcePtr(self);
		}
		/// @endcond
		
		public bool Equals(WidgetDialogFile other)
		{
			// A null argument returns false early, before other.self is read.
			if (other is null) return false;
			// Compares native addresses, so two distinct wrapper objects built around the same
			// native pointer are equal. This overload is separate from object.Equals and
			// GetHashCode.
			return WidgetDialogFile_getPtr(self) == WidgetDialogFile_getPtr(other.self);
		}
		
		/// <summary>
		/// Constructor optionally assigning a parent for newly created dialog widget. File dialog is a dialog window to select a file or a directory.
		/// </summary>
		/// <param name="gui">Pointer to the GUI, where the widget is created.</param>
		/// <param name="str">PPath to the file.</param>
		#pragma warning disable 1591
		public WidgetDialogFile(Dravorix.Gui gui, string str = default(string)) : this(WidgetDialogFile_create(Dravorix.Gui.GetSelf(gui), str)) { }
		#pragma warning restore 1591
		
		/// <summary>
		/// Constructor creating a new dialog widget.
		/// </summary>
		/// <param name="str">PPath to the file.</param>
		#pragma warning disable 1591
		public WidgetDialogFile(string str = default(string)) : this(WidgetDialogFile_create_1(str)) { }
		#pragma warning restore 1591
		
		/// <summary>
		/// Path to the opened directory.
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetPath(string path) {
			// Forwarded unchanged, so null and empty strings reach the native side as given.
			WidgetDialogFile_setPath(self, path);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected string InternalGetPath() {
			return WidgetDialogFile_getPath(self);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Every get calls native code again. Code that reads Path in a loop pays one native call
		/// and one string decode per read.
		/// </summary>
		public string Path {
		#pragma warning restore 1591
			get {
				return InternalGetPath();
			}
			set {
				InternalSetPath(value);
			}
		}
		
		/// <summary>
		/// Name of the selected file.
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetFile(string file) {
			// Forwarded unchanged, like InternalSetPath.
			WidgetDialogFile_setFile(self, file);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected string InternalGetFile() {
			return WidgetDialogFile_getFile(self);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Reading File after setting it returns the native widget's current value, which the
		/// managed side does not store.
		/// </summary>
		public string File {
		#pragma warning restore 1591
			get {
				return InternalGetFile();
			}
			set {
				InternalSetFile(value);
			}
		}
		
		/// <summary>
		/// File extensions in the tab using a file dialog.
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetTabs(string tabs) {
			// Forwarded unchanged; the format of the tab string is the caller's responsibility.
			WidgetDialogFile_setTabs(self, tabs);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected string InternalGetTabs() {
			return WidgetDialogFile_getTabs(self);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Holds no managed copy; each access is a native call with a string crossing the custom
		/// marshaler.
		/// </summary>
		public string Tabs {
		#pragma warning restore 1591
			get {
				return InternalGetTabs();
			}
			set {
				InternalSetTabs(value);
			}
		}
		
		/// <summary>
		/// Sets name filters used by file browsers.
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetFilter(string filter) {
			// Forwarded unchanged; an empty or malformed filter is not rejected here.
			WidgetDialogFile_setFilter(self, filter);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected string InternalGetFilter() {
			return WidgetDialogFile_getFilter(self);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Like the other string properties, the getter and setter are thin pass-throughs to the
		/// native widget.
		/// </summary>
		public string Filter {
		#pragma warning restore 1591
			get {
				return InternalGetFilter();
			}
			set {
				InternalSetFilter(value);
			}
		}
	}
}
