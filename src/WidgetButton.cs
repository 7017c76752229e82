/*
 * Wraps a native button widget for managed code. Each property and method forwards to a C entry
 * point in the DravorixWrapper_double_x64 library through P/Invoke, passing the handle held in the
 * inherited self field. Objects are built by either public constructor, which calls a native
 * create function and passes the returned pointer through the internal pointer constructor to the
 * base Widget. No widget state is kept on the managed side, so every property read or write is a
 * native call and sees values changed natively. Strings cross the boundary through a custom UTF-8
 * marshaler, and bools as single bytes.
 */
using System;
using System.Runtime.InteropServices;

using Dravorix;

using Math = System.Math;
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Dravorix
{
	/// <summary>
	/// Button widget class.
	/// </summary>
	public class WidgetButton : Widget
	{
		private bool disposed;
		/// <summary>
		/// Every import here uses the Cdecl convention and the same library name. DllImport binds
		/// lazily, so a wrong entry point name only fails when that member is first used.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetButton_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetButton_getPtr(HandleRef self);
		/// <summary>
		/// The U1 return attribute makes the marshaler read the native result as one byte instead
		/// of the default four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetButton_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetButton_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetButton_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The Gui handle and the string go to native code together. The string passes through the
		/// nested Wrapper.UTF8Marshaler type, named here by its CLR nested-type name with a plus
		/// sign.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetButton_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		/// <summary>
		/// This is the same creation call as above, but without a Gui handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetButton_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setBackground(HandleRef self, int background);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetButton_getBackground(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setToggleable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool toggleable);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetButton_isToggleable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setToggled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool toggled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetButton_isToggled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetButton_getImage(HandleRef self);
		/// <summary>
		/// The vec4 is passed with the in modifier, so native code receives it by read-only
		/// reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setButtonColor(HandleRef self, in vec4 color);
		/// <summary>
		/// The native side writes the color into the out argument instead of returning it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_getButtonColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetButton_getTexture(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setTextAlign(HandleRef self, int align);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetButton_getTextAlign(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetButton_getText(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setStyleImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetButton_getStyleImage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetButton_setStyleTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetButton_getStyleTexture(HandleRef self);

		/// <summary>
		/// This constructor adopts an existing native pointer. Both public constructors end here
		/// after native creation, and the pointer is then handed to the base Widget.
		/// </summary>
		internal WidgetButton(IntPtr ptr) : base(ptr) { }

#region Declaration
		/// <summary>
		/// These overrides send pointer queries and deletion to this type's own entry points
		/// instead of the base class ones.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return WidgetButton_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return WidgetButton_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return WidgetButton_isNullPtr(self);
			}
		}

		public override void DeleteLater()
		{
			WidgetButton_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return WidgetButton_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			WidgetButton_deleteForcePtr(self);
		}
		/// <summary>
		/// Identity is decided natively. Two wrapper objects are equal when getPtr returns the same
		/// address for both, even if they are distinct managed instances. A null argument returns
		/// false before any native call is made.
		/// </summary>
		public bool Equals(WidgetButton other)
		{
			if(other == null)
				return false;
			return WidgetButton_getPtr(self) == WidgetButton_getPtr(other.self);
		}
        /// <summary>
        /// The native widget is created in the constructor initializer, before the base constructor
        /// runs. The Gui is reduced to its handle with Gui.GetSelf, and str defaults to null.
        /// </summary>
        public WidgetButton(Gui gui, string str = null) : this(WidgetButton_create(Dravorix.Gui.GetSelf(gui), str)) { }
        /// <summary>
        /// Without a Gui, creation goes through create_1 and then takes the same pointer path.
        /// </summary>
        public WidgetButton(string str = null) : this(WidgetButton_create_1(str)) { }
		/// <summary>
		/// Each protected Internal pair is the only place its property reaches native code. The
		/// public property just wraps the pair, so a subclass can reuse or wrap these calls.
		/// </summary>
		protected void InternalSetBackground(int background)
		{
			WidgetButton_setBackground(self, background);
		}
		/// <summary>
		/// The background mask is returned exactly as the native side stores it, with no decoding
		/// in managed code.
		/// </summary>
		protected int InternalGetBackground()
		{
			return WidgetButton_getBackground(self);
		}
        /// <summary>
        /// Background bitmask.
        /// </summary>
		public int Background { get { return InternalGetBackground(); } set { InternalSetBackground(value); } }

		/// <summary>
		/// The flag is sent as a single byte, because of the U1 attribute on the import.
		/// </summary>
		protected void InternalSetToggleable(bool toggleable)
		{
			WidgetButton_setToggleable(self, toggleable);
		}
		protected bool InternalIsToggleable()
		{
			return WidgetButton_isToggleable(self);
		}
        /// <summary>
        /// True if the button widget can be toggled.
        /// </summary>
		public bool Toggleable { get { return InternalIsToggleable(); } set { InternalSetToggleable(value); } }

		/// <summary>
		/// Toggled is stored natively apart from Toggleable. This setter forwards the value without
		/// checking Toggleable first.
		/// </summary>
		protected void InternalSetToggled(bool toggled)
		{
			WidgetButton_setToggled(self, toggled);
		}
		protected bool InternalIsToggled()
		{
			return WidgetButton_isToggled(self);
		}
        /// <summary>
        /// True if the button widget is toggled.
        /// </summary>
		public bool Toggled { get { return InternalIsToggled(); } set { InternalSetToggled(value); } }

		/// <summary>
		/// Only the Image's handle from Image.GetSelf crosses the boundary. This class exposes no
		/// getter for the image.
		/// </summary>
		public void SetImage(Image image)
		{
			WidgetButton_setImage(self, Image.GetSelf(image));
		}
		protected void InternalSetButtonColor(in vec4 color)
		{
			WidgetButton_setButtonColor(self, in color);
		}
		/// <summary>
		/// The native call fills result through its out parameter, and that value is returned to
		/// the ButtonColor getter.
		/// </summary>
		protected vec4 InternalGetButtonColor()
		{
			WidgetButton_getButtonColor(self, out vec4 result);
			return result;
		}
        /// <summary>
        /// Button color.
        /// </summary>
		public vec4 ButtonColor { get { return InternalGetButtonColor(); } set { InternalSetButtonColor(in value); } }

		protected void InternalSetTexture(string texture)
		{
			WidgetButton_setTexture(self, texture);
		}
		/// <summary>
		/// Each read returns a new managed string, converted from the native UTF-8 text by the
		/// custom marshaler.
		/// </summary>
		protected string InternalGetTexture()
		{
			return WidgetButton_getTexture(self);
		}
        /// <summary>
        /// Path to the texture for the button.
        /// </summary>
		public string Texture { get { return InternalGetTexture(); } set { InternalSetTexture(value); } }

		/// <summary>
		/// The alignment is a bitmask that is passed through unchanged; combining flags is left to
		/// the caller.
		/// </summary>
		protected void InternalSetTextAlign(int align)
		{
			WidgetButton_setTextAlign(self, align);
		}
		protected int InternalGetTextAlign()
		{
			return WidgetButton_getTextAlign(self);
		}
        /// <summary>
        /// Bitmask of the text alignment in the button.
        /// </summary>
		public int TextAlign { get { return InternalGetTextAlign(); } set { InternalSetTextAlign(value); } }

		/// <summary>
		/// The text is encoded as UTF-8 for the native call, so non-ASCII characters are kept.
		/// </summary>
		protected void InternalSetText(string text)
		{
			WidgetButton_setText(self, text);
		}
		protected string InternalGetText()
		{
			return WidgetButton_getText(self);
		}
        /// <summary>
        /// Widget title.
        /// </summary>
		public string Text { get { return InternalGetText(); } set { InternalSetText(value); } }

		/// <summary>
		/// This works the same way as SetImage, but it sets the style image, which the native side
		/// keeps separately.
		/// </summary>
		public void SetStyleImage(Image image)
		{
			WidgetButton_setStyleImage(self, Image.GetSelf(image));
		}
		/// <summary>
		/// The style texture path is stored separately from Texture and goes through the same UTF-8
		/// marshaling.
		/// </summary>
		protected void InternalSetStyleTexture(string texture)
		{
			WidgetButton_setStyleTexture(self, texture);
		}
		protected string InternalGetStyleTexture()
		{
			return WidgetButton_getStyleTexture(self);
		}
        /// <summary>
        /// Path to the style texture of the button.
        /// </summary>
		public string StyleTexture { get { return InternalGetStyleTexture(); } set { InternalSetStyleTexture(value); } }

#endregion
    }
}
