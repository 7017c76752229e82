/*
 * Wraps a native icon widget for managed code, using the same P/Invoke pattern as the button. Each
 * member forwards to a Cdecl entry point in DravorixWrapper_double_x64 with the inherited self
 * handle. Creation goes through a native create call that also takes width and height. The pointer
 * it returns goes through the internal constructor to the base Widget. No state is kept on the
 * managed side, so property accesses always call into native code.
 */
using System;
using System.Runtime.InteropServices;

using Dravorix;

using Math = System.Math;
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Dravorix
{
	/// <summary>
	/// Icon widget class.
	/// </summary>
	public class WidgetIcon : Widget
	{
		private bool disposed;
		/// <summary>
		/// All imports share one library name and the Cdecl convention, and each one binds on first
		/// use.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetIcon_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetIcon_getPtr(HandleRef self);
		/// <summary>
		/// U1 makes the marshaler read the result as a single byte instead of a four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetIcon_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetIcon_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetIcon_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The width and height ints are passed by value along with the UTF-8 string and the Gui
		/// handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetIcon_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int width, int height);
		/// <summary>
		/// This is the same creation call as above, but without a Gui handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetIcon_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int width, int height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_setToggleable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool toggleable);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetIcon_isToggleable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_setToggled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool toggled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetIcon_isToggled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_setImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetIcon_getImage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_setTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetIcon_getTexture(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_setTextAlign(HandleRef self, int align);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetIcon_getTextAlign(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetIcon_setText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetIcon_getText(HandleRef self);

		/// <summary>
		/// This constructor adopts an existing native pointer. Both public constructors reach it
		/// after native creation.
		/// </summary>
		internal WidgetIcon(IntPtr ptr) : base(ptr) { }

#region Declaration
		/// <summary>
		/// These overrides send pointer queries and deletion to the icon-specific entry points.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return WidgetIcon_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return WidgetIcon_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return WidgetIcon_isNullPtr(self);
			}
		}

		public override void DeleteLater()
		{
			WidgetIcon_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return WidgetIcon_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			WidgetIcon_deleteForcePtr(self);
		}
		/// <summary>
		/// Two wrappers are equal when both report the same native pointer. A null argument returns
		/// false before any native call is made.
		/// </summary>
		public bool Equals(WidgetIcon other)
		{
			if(other == null)
				return false;
			return WidgetIcon_getPtr(self) == WidgetIcon_getPtr(other.self);
		}
        /// <summary>
        /// Width and height default to 0 and are forwarded unchanged, with no range check in
        /// managed code. The Gui is passed as its handle.
        /// </summary>
        public WidgetIcon(Gui gui, string str = null, int width = 0, int height = 0) : this(WidgetIcon_create(Dravorix.Gui.GetSelf(gui), str, width, height)) { }
        /// <summary>
        /// Without a Gui, creation goes through create_1.
        /// </summary>
        public WidgetIcon(string str = null, int width = 0, int height = 0) : this(WidgetIcon_create_1(str, width, height)) { }
		/// <summary>
		/// Each protected Internal pair is the only place its property reaches native code, so
		/// subclasses can reuse these calls.
		/// </summary>
		protected void InternalSetToggleable(bool toggleable)
		{
			WidgetIcon_setToggleable(self, toggleable);
		}
		protected bool InternalIsToggleable()
		{
			return WidgetIcon_isToggleable(self);
		}
        /// <summary>
        /// True if the icon widget can be toggled.
        /// </summary>
		public bool Toggleable { get { return InternalIsToggleable(); } set { InternalSetToggleable(value); } }

		/// <summary>
		/// The toggled state is forwarded without checking Toggleable first.
		/// </summary>
		protected void InternalSetToggled(bool toggled)
		{
			WidgetIcon_setToggled(self, toggled);
		}
		protected bool InternalIsToggled()
		{
			return WidgetIcon_isToggled(self);
		}
        /// <summary>
        /// True if the icon widget is toggled.
        /// </summary>
		public bool Toggled { get { return InternalIsToggled(); } set { InternalSetToggled(value); } }

		/// <summary>
		/// Only the Image's handle is passed, and this class offers no matching getter.
		/// </summary>
		public void SetImage(Image image)
		{
			WidgetIcon_setImage(self, Image.GetSelf(image));
		}
		protected void InternalSetTexture(string texture)
		{
			WidgetIcon_setTexture(self, texture);
		}
		/// <summary>
		/// Each read returns a new managed string converted from UTF-8.
		/// </summary>
		protected string InternalGetTexture()
		{
			return WidgetIcon_getTexture(self);
		}
        /// <summary>
        /// Path to the texture for the icon.
        /// </summary>
		public string Texture { get { return InternalGetTexture(); } set { InternalSetTexture(value); } }

		/// <summary>
		/// The alignment bitmask is passed through as a plain int.
		/// </summary>
		protected void InternalSetTextAlign(int align)
		{
			WidgetIcon_setTextAlign(self, align);
		}
		protected int InternalGetTextAlign()
		{
			return WidgetIcon_getTextAlign(self);
		}
        /// <summary>
        /// Bitmask of the text alignment in the icon.
        /// </summary>
		public int TextAlign { get { return InternalGetTextAlign(); } set { InternalSetTextAlign(value); } }

		/// <summary>
		/// The title text is marshaled as UTF-8, so non-ASCII characters are kept.
		/// </summary>
		protected void InternalSetText(string text)
		{
			WidgetIcon_setText(self, text);
		}
		protected string InternalGetText()
		{
			return WidgetIcon_getText(self);
		}
        /// <summary>
        /// Widget title.
        /// </summary>
		public string Text { get { return InternalGetText(); } set { InternalSetText(value); } }

#endregion
    }
}
