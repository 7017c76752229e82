/*
 * Wraps a native color-picker dialog so managed code can create it and read or write its color as
 * a vector, a CSS-style string and a palette string. Each public property goes through a protected
 * Internal method to a Cdecl entry point in the DravorixWrapper_double_x64 library and passes the
 * `self` handle inherited from WidgetDialog. The managed object caches no color value, so every
 * read is a fresh native call. A public constructor calls a native create function and hands the
 * returned pointer to the internal pointer constructor. Equals and the pointer-management
 * overrides reach the native object through the same handle.
 */
using System;

namespace Dravorix
{
	/// <summary>
	/// The dialog window to choose a color. 
	/// <para> Widgets are basic elements of UI that returns information if it is triggered.</para>
	/// </summary>
	public class WidgetDialogColor : WidgetDialog
	{
		bool disposed;
		
		/// <summary>
		/// @cond NODOC
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_ctor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogColor_ctor(IntPtr self);
		
		/// <summary>
		/// The handle is passed as a HandleRef, which keeps the managed wrapper from being
		/// collected until the native call returns. Every entry point here that acts on an existing
		/// widget takes its handle this way; the ctor and create functions do not.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_dtor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogColor_dtor(System.Runtime.InteropServices.HandleRef self);
	
		/// <summary>
		/// Returns the raw native address behind the handle, and Equals compares these addresses to
		/// decide identity.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_getPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogColor_getPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// U1 marshaling reads the result as a single byte, matching a one-byte native bool.
		/// Without it, the default marshaling would read a four-byte Win32 BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_isValidPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogColor_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Uses the same one-byte bool marshaling as isValidPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_isNullPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogColor_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_deleteLaterPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogColor_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Uses the same one-byte bool marshaling as isValidPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_isDeletedPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogColor_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_deleteForcePtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogColor_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The GUI handle and the optional string are passed to native code, with the string going
		/// through the custom UTF8Marshaler. The public GUI constructor passes the returned pointer
		/// to the internal IntPtr constructor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogColor_create(System.Runtime.InteropServices.HandleRef gui, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		/// <summary>
		/// Same as create but without a GUI argument; the single-string constructor uses this one.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_create_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogColor_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		/// <summary>
		/// `in` passes the vector by read-only reference, so the native side gets an address to
		/// read the color from.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_setColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogColor_setColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);
		
		/// <summary>
		/// The native side writes the color into `ret`, and InternalGetColor supplies a local
		/// variable for it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_getColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogColor_getColor(System.Runtime.InteropServices.HandleRef self, out vec4 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_setWebColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogColor_setWebColor(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string color);
		
		/// <summary>
		/// The returned native string is converted back to a managed string by the same custom
		/// marshaler that encodes the arguments.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_getWebColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetDialogColor_getWebColor(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The whole palette travels as one string, and the managed side does no splitting or
		/// checking.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_setPaletteColors", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogColor_setPaletteColors(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string colors);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogColor_getPaletteColors", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetDialogColor_getPaletteColors(System.Runtime.InteropServices.HandleRef self);
		/// @endcond
		
		internal WidgetDialogColor(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// @cond NODOC
		/// </summary>
		public override IntPtr GetPtr() {
			// Routes through this class's own entry point rather than the base class's, and so
			// does every override below.
			return WidgetDialogColor_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				// The value is asked of the native object on each read; no managed flag mirrors
				// it.
				return WidgetDialogColor_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return WidgetDialogColor_isNullPtr(self);
			}
		}
		
		public override void DeleteLater() {
			// Only forwards the request to native code. No managed state changes, so this wrapper
			// and its handle remain as they were.
			WidgetDialogColor_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				return WidgetDialogColor_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce() {
			// Like DeleteLater, this only forwards the request and leaves the managed wrapper
			// untouched.
			WidgetDialogColor_deleteForcePtr(self);
		}
		/// @endcond
		
		public bool Equals(WidgetDialogColor other)
		{
			// A null argument returns false before other.self is dereferenced, so no
			// NullReferenceException is thrown.
			if (other is null) return false;
			// Identity is decided by native address, so two separate wrapper instances around the
			// same native widget compare equal. This is an overload taking WidgetDialogColor, not
			// an override of object.Equals.
			return WidgetDialogColor_getPtr(self) == WidgetDialogColor_getPtr(other.self);
		}
		
		/// <summary>
		/// Constructor optionally assigning a parent for newly created dialog widget. Color dialog is a dialog window to choose a color in RGBA format.
		/// </summary>
		/// <param name="gui">Pointer to the GUI, where the widget is created.</param>
		/// <param name="str">Color of the picker in HTML format or 8-bit screen vector, for example, (26, 120, 255, 243)</param>
		#pragma warning disable 1591
		public WidgetDialogColor(Dravorix.Gui gui, string str = default(string)) : this(WidgetDialogColor_create(Dravorix.Gui.GetSelf(gui), str)) { }
		#pragma warning restore 1591
		
		/// <summary>
		/// Constructor creating a new dialog widget.
		/// </summary>
		/// <param name="str">Color of the picker in HTML format or 8-bit screen vector, for example, (26, 120, 255, 243).</param>
		#pragma warning disable 1591
		public WidgetDialogColor(string str = default(string)) : this(WidgetDialogColor_create_1(str)) { }
		#pragma warning restore 1591
		
		/// <summary>
		/// Color of the picker with a 8-bit screen vector, for example, (26, 120, 255, 243).
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetColor(in vec4 color) {
			// No range or null check is made here, so whatever vector the caller gives reaches the
			// native side unchanged.
			WidgetDialogColor_setColor(self, in color);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected vec4 InternalGetColor() {
			vec4 __retval;
			// The out argument assigns __retval, so it needs no initializer.
			WidgetDialogColor_getColor(self, out __retval);
			return __retval;
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Each get and set is a native round trip. Reading Color right after setting it returns
		/// what the native widget reports, not a stored managed copy.
		/// </summary>
		public vec4 Color {
		#pragma warning restore 1591
			get {
				return InternalGetColor();
			}
			set {
				InternalSetColor(value);
			}
		}
		
		/// <summary>
		/// Color of the picker in HTML format using CSS3 RGBa notation, for example rgba(25,120,255,0.95).
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetWebColor(string color) {
			// The string is passed as given, and any parsing happens on the native side. In the
			// CSS3 rgba notation alpha is a fraction, so an 8-bit alpha of 243 is 243/255 ≈ 0.95.
			WidgetDialogColor_setWebColor(self, color);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected string InternalGetWebColor() {
			return WidgetDialogColor_getWebColor(self);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Backed by the native widget only; no string is kept in the wrapper between calls.
		/// </summary>
		public string WebColor {
		#pragma warning restore 1591
			get {
				return InternalGetWebColor();
			}
			set {
				InternalSetWebColor(value);
			}
		}
		
		/// <summary>
		/// Default palette colors represended as a string, each of them are written into [ ] brackets and separated by comma.
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetPaletteColors(string colors) {
			WidgetDialogColor_setPaletteColors(self, colors);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected string InternalGetPaletteColors() {
			return WidgetDialogColor_getPaletteColors(self);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Setting this property sends the whole palette string at once, and reading it returns the
		/// native side's current string.
		/// </summary>
		public string PaletteColors {
		#pragma warning restore 1591
			get {
				return InternalGetPaletteColors();
			}
			set {
				InternalSetPaletteColors(value);
			}
		}
	}
}
