/*
 * Wraps a native image-selection dialog. Its selection can be set from an Image object through
 * SetImage or read and written as a texture string through the Texture property. Both routes pass
 * the inherited `self` handle to Cdecl entry points in DravorixWrapper_double_x64, and no image or
 * texture name is stored on the managed side. A public constructor calls a native create function,
 * with or without a GUI handle, and the returned pointer becomes the wrapped object. Equals and
 * the pointer-management overrides compare and manage the native object by its address.
 */
using System;

namespace Dravorix
{
	/// <summary>
	/// Image dialog widget is a dialog window to select an image.
	/// <para> Widgets are basic elements of UI that returns information if it is triggered.</para>
	/// </summary>
	public class WidgetDialogImage : WidgetDialog
	{
		bool disposed;
		
		/// <summary>
		/// @cond NODOC
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_ctor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogImage_ctor(IntPtr self);
		
		/// <summary>
		/// The handle is passed as a HandleRef so the wrapper cannot be collected while the native
		/// call runs. The other instance entry points here take their handle the same way.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_dtor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogImage_dtor(System.Runtime.InteropServices.HandleRef self);
	
		/// <summary>
		/// Returns the raw native address that Equals uses for identity.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_getPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogImage_getPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// U1 marshaling reads a one-byte native bool instead of the default four-byte Win32 BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_isValidPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogImage_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_isNullPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogImage_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_deleteLaterPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogImage_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_isDeletedPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetDialogImage_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_deleteForcePtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogImage_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Takes the GUI handle and an optional string encoded by the custom UTF8Marshaler. The
		/// returned pointer is handed to the internal pointer constructor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogImage_create(System.Runtime.InteropServices.HandleRef gui, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		/// <summary>
		/// Same as create but without a GUI argument; the single-string constructor uses it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_create_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogImage_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		/// <summary>
		/// Takes two handles: this widget and the Image, whose handle comes from Image.GetSelf.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_setImage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogImage_setImage(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef image);
		
		/// <summary>
		/// Returns a raw pointer rather than a managed Image wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_getImage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogImage_getImage(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The texture name string is encoded by the custom marshaler and forwarded unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_setTexture", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetDialogImage_setTexture(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string texture);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetDialogImage_getTexture", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetDialogImage_getTexture(System.Runtime.InteropServices.HandleRef self);
		/// @endcond
		
		internal WidgetDialogImage(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// @cond NODOC
		/// </summary>
		public override IntPtr GetPtr() {
			// Uses this class's own entry point, like the overrides that follow.
			return WidgetDialogImage_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				return WidgetDialogImage_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return WidgetDialogImage_isNullPtr(self);
			}
		}
		
		public override void DeleteLater() {
			// Only forwards the request to native code; no managed state is changed.
			WidgetDialogImage_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				return WidgetDialogImage_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce() {
			WidgetDialogImage_deleteForcePtr(self);
		}
		/// @endcond
		
		public bool Equals(WidgetDialogImage other)
		{
			// A null argument returns false before other.self is dereferenced.
			if (other is null) return false;
			// Distinct wrapper instances around the same native widget compare equal because only
			// native addresses are compared.
			return WidgetDialogImage_getPtr(self) == WidgetDialogImage_getPtr(other.self);
		}
		
		/// <summary>
		/// Constructor optionally assigning a parent for newly created dialog widget. A dialog window to select an image.
		/// </summary>
		/// <param name="gui">Pointer to the GUI, where the widget is created.</param>
		/// <param name="str">Name of the image to be set.</param>
		#pragma warning disable 1591
		public WidgetDialogImage(Dravorix.Gui gui, string str = default(string)) : this(WidgetDialogImage_create(Dravorix.Gui.GetSelf(gui), str)) { }
		#pragma warning restore 1591
		
		/// <summary>
		/// Constructor creating a new dialog widget.
		/// </summary>
		/// <param name="str">Name of the image to be set.</param>
		#pragma warning disable 1591
		public WidgetDialogImage(string str = default(string)) : this(WidgetDialogImage_create_1(str)) { }
		#pragma warning restore 1591
		
		/// <summary>
		/// Sets the image to be used in the widget.
		/// </summary>
		/// <param name="image">New image.</param>
		#pragma warning disable 1591
		public void SetImage(Dravorix.Image image) {
			// Image.GetSelf converts the managed Image into the handle the native call expects.
			// This wrapper keeps no reference to the Image object afterwards.
			WidgetDialogImage_setImage(self, Dravorix.Image.GetSelf(image));
		}
		#pragma warning restore 1591
		
		/// <summary>
		/// Image from DravorixEditor asset-browser with texture.
		/// </summary>
		#pragma warning disable 1591
		protected void InternalSetTexture(string texture) {
			// The string is forwarded as given; the managed side checks neither its format nor
			// whether it names anything.
			WidgetDialogImage_setTexture(self, texture);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		protected string InternalGetTexture() {
			return WidgetDialogImage_getTexture(self);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Each get asks the native widget for its current texture string, so the result reflects
		/// changes made by SetImage or the native side, not a cached value.
		/// </summary>
		public string Texture {
		#pragma warning restore 1591
			get {
				return InternalGetTexture();
			}
			set {
				InternalSetTexture(value);
			}
		}
	}
}
