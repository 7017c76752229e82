#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0108

namespace Dravorix
{
	/// <summary>
	/// Text object. It is used to display 2D text.
	/// </summary>
	public class ObjectText : Dravorix.Object
	{
		/// <summary>
		/// Every import binds by name to an export of the native wrapper library with the Cdecl
		/// convention. Each exported symbol must therefore exist with exactly this name and calling
		/// convention. A missing export surfaces only at the first call, as an
		/// EntryPointNotFoundException.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ObjectText_ctor(global::System.IntPtr self);
		
		/// <summary>
		/// Handles are passed as HandleRef rather than IntPtr, which keeps the managed wrapper
		/// reachable until the native call returns. The garbage collector cannot finalize the
		/// object while native code is still using its pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_dtor(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ObjectText_getPtr(global::System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The U1 marshaling reads the native result as a single byte. Without it, .NET would
		/// marshal bool as a four-byte Win32 BOOL and could read bytes the native side never set.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectText_isValidPtr(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectText_isNullPtr(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_deleteLaterPtr(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectText_isDeletedPtr(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_deleteForcePtr(global::System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Three create overloads exist: no arguments, a font name, and a font name plus text. Each
		/// returns the raw native pointer that the matching public constructor wraps.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ObjectText_create();
		
		/// <summary>
		/// The MarshalType string names a marshaler class nested inside Dravorix.Wrapper; the plus
		/// sign is the reflection syntax for nested types. It converts the managed UTF-16 string to
		/// UTF-8 bytes for the native call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ObjectText_create_1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] global::System.String font_name);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr ObjectText_create_2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] global::System.String font_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] global::System.String text);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setFontName(global::System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] global::System.String name);
		
		/// <summary>
		/// On return, the same custom marshaler converts the native UTF-8 result into a new managed
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectText_getFontName(global::System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The font settings all cross as plain int values, and the managed side applies no range
		/// check before passing them on.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setFontRich(global::System.Runtime.InteropServices.HandleRef self, int rich);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectText_getFontRich(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setFontSize(global::System.Runtime.InteropServices.HandleRef self, int size);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectText_getFontSize(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setFontResolution(global::System.Runtime.InteropServices.HandleRef self, int resolution);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectText_getFontResolution(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setFontHSpacing(global::System.Runtime.InteropServices.HandleRef self, int hspacing);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectText_getFontHSpacing(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setFontVSpacing(global::System.Runtime.InteropServices.HandleRef self, int vspacing);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectText_getFontVSpacing(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setFontOutline(global::System.Runtime.InteropServices.HandleRef self, int outline);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectText_getFontOutline(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setDepthTest(global::System.Runtime.InteropServices.HandleRef self, int test);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectText_getDepthTest(global::System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setText(global::System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] global::System.String text);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectText_getText(global::System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// With in, the native function receives a pointer to the caller's vec4 rather than a copy
		/// pushed by value. The struct layout must match what the native side expects.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setTextColor(global::System.Runtime.InteropServices.HandleRef self, in global::Dravorix.vec4 color);
		
		/// <summary>
		/// With out, native code writes the colour directly into the caller's storage, so the
		/// getter needs no separate return buffer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_getTextColor(global::System.Runtime.InteropServices.HandleRef self, out global::Dravorix.vec4 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectText_setTextWrapWidth(global::System.Runtime.InteropServices.HandleRef self, float width);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectText_getTextWrapWidth(global::System.Runtime.InteropServices.HandleRef self);
		private bool disposed = false;
		
		/// @cond NEVER_USE
		
		internal ObjectText(global::System.IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Asks the native side for the pointer on every call instead of returning a value stored
		/// in this wrapper.
		/// </summary>
		public override global::System.IntPtr GetPtr()
		{
			return ObjectText_getPtr(self);
		}
		
		/// <summary>
		/// This override and the four members below send each query to the ObjectText-specific
		/// exports. The calls reach this type's native functions even when made through a base
		/// Object reference.
		/// </summary>
		public override bool IsValidPtr
		{
			get
			{
				return ObjectText_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr
		{
			get
			{
				return ObjectText_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// DeleteLater and DeleteForce only forward to their native counterparts. IsDeleted reports
		/// the native result of either one.
		/// </summary>
		public override void DeleteLater()
		{
			ObjectText_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted
		{
			get
			{
				return ObjectText_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce()
		{
			ObjectText_deleteForcePtr(self);
		}
		
		/// @endcond
		
		/// <summary>
		/// Checks for equality of two ObjectText objects
		/// </summary>
		public bool Equals(ObjectText other)
		{
			// Without this early return, reading other.self on a null argument would throw a
			// NullReferenceException.
			if(other == null) {
				return false;
			}
			
			// Equality is identity of the native object. Two separate managed wrappers around the
			// same native pointer compare equal. Two text objects with identical settings but
			// different native instances do not.
			return ObjectText_getPtr(self) == ObjectText_getPtr(other.self);
		}
		
		/// <summary>
		/// Text object constructor. The text is set to “new ObjectText” by default.
		/// </summary>
		public ObjectText() : this(ObjectText_create())
		{
		}
		
		/// <summary>
		/// Text object constructor. The text is set to “new ObjectText” by default.
		/// 
		/// </summary>
		/// <param name="font_name">Full path to the font texture (.ttf, .otf).</param>
		public ObjectText(string font_name) : this(ObjectText_create_1(font_name))
		{
		}
		
		/// <summary>
		/// Text object constructor. The text is set to “new ObjectText” by default.
		/// 
		/// </summary>
		/// <param name="font_name">Full path to the font texture (.ttf, .otf).</param>
		/// <param name="text">String with text.</param>
		public ObjectText(string font_name, string text) : this(ObjectText_create_2(font_name, text))
		{
		}
		
		/// <summary>
		/// Protected so that subclasses can reach the native call directly. The public FontName
		/// property is only a thin pass-through to this pair.
		/// </summary>
		protected void InternalSetFontName(string name)
		{
			ObjectText_setFontName(
					self,
					name
				);
		}
		
		protected string InternalGetFontName()
		{
			return ObjectText_getFontName(self);
		}
		
		/// <summary>
		/// Text font (full path to the font texture (.ttf, .otf)).
		/// </summary>
		public string FontName
		{
			// Each read calls into native code, so the value reflects the current native state,
			// including changes made through any other wrapper of the same object.
			get { return InternalGetFontName(); }
			set { InternalSetFontName(value); }
		}
		/// <summary>
		/// Stored as an int, not a bool. Any value the caller passes is forwarded unchanged.
		/// </summary>
		protected void InternalSetFontRich(int rich)
		{
			ObjectText_setFontRich(
					self,
					rich
				);
		}
		
		protected int InternalGetFontRich()
		{
			return ObjectText_getFontRich(self);
		}
		
		/// <summary>
		/// Flag indicating the use of ‘rich’ text with formatting and/or hyperlinks.
		/// With this option enabled, Dravorix's Text widget uses its own markup language, which is similar to HTML and XML.
		/// For details, see the section Rich Text.
		/// </summary>
		public int FontRich
		{
			get { return InternalGetFontRich(); }
			set { InternalSetFontRich(value); }
		}
		/// <summary>
		/// Size is in pixels, as documented on the property below, and is applied by the native
		/// object without any managed-side clamping.
		/// </summary>
		protected void InternalSetFontSize(int size)
		{
			ObjectText_setFontSize(
					self,
					size
				);
		}
		
		protected int InternalGetFontSize()
		{
			return ObjectText_getFontSize(self);
		}
		
		/// <summary>
		/// Font size in pixels.
		/// </summary>
		public int FontSize
		{
			get { return InternalGetFontSize(); }
			set { InternalSetFontSize(value); }
		}
		/// <summary>
		/// Resolution is in dpi, and together with FontSize it is forwarded as an independent
		/// native setting. Neither setter reads or adjusts the other.
		/// </summary>
		protected void InternalSetFontResolution(int resolution)
		{
			ObjectText_setFontResolution(
					self,
					resolution
				);
		}
		
		protected int InternalGetFontResolution()
		{
			return ObjectText_getFontResolution(self);
		}
		
		/// <summary>
		/// Font resolution in dpi.
		/// </summary>
		public int FontResolution
		{
			get { return InternalGetFontResolution(); }
			set { InternalSetFontResolution(value); }
		}
		/// <summary>
		/// Spacing values are forwarded as given. The managed side does not check for negative
		/// numbers.
		/// </summary>
		protected void InternalSetFontHSpacing(int hspacing)
		{
			ObjectText_setFontHSpacing(
					self,
					hspacing
				);
		}
		
		protected int InternalGetFontHSpacing()
		{
			return ObjectText_getFontHSpacing(self);
		}
		
		/// <summary>
		/// Horizontal spacing between characters in pixels.
		/// </summary>
		public int FontHSpacing
		{
			get { return InternalGetFontHSpacing(); }
			set { InternalSetFontHSpacing(value); }
		}
		protected void InternalSetFontVSpacing(int vspacing)
		{
			ObjectText_setFontVSpacing(
					self,
					vspacing
				);
		}
		
		protected int InternalGetFontVSpacing()
		{
			return ObjectText_getFontVSpacing(self);
		}
		
		/// <summary>
		/// Vertical spacing between lines in pixels.
		/// </summary>
		public int FontVSpacing
		{
			get { return InternalGetFontVSpacing(); }
			set { InternalSetFontVSpacing(value); }
		}
		protected void InternalSetFontOutline(int outline)
		{
			ObjectText_setFontOutline(
					self,
					outline
				);
		}
		
		protected int InternalGetFontOutline()
		{
			return ObjectText_getFontOutline(self);
		}
		
		/// <summary>
		/// Width of the outline around the text drawn in the current color.
		/// </summary>
		public int FontOutline
		{
			get { return InternalGetFontOutline(); }
			set { InternalSetFontOutline(value); }
		}
		/// <summary>
		/// The property summary documents 1 as enabled and 0 as disabled. Other integers are still
		/// passed through unchanged, since there is no validation here.
		/// </summary>
		protected void InternalSetDepthTest(int test)
		{
			ObjectText_setDepthTest(
					self,
					test
				);
		}
		
		protected int InternalGetDepthTest()
		{
			return ObjectText_getDepthTest(self);
		}
		
		/// <summary>
		/// Depth test mode: 1 - enabled; 0 - disabled.
		/// </summary>
		public int DepthTest
		{
			get { return InternalGetDepthTest(); }
			set { InternalSetDepthTest(value); }
		}
		/// <summary>
		/// The string is converted to UTF-8 by the custom marshaler on every call. Setting the same
		/// text repeatedly still crosses the native boundary each time.
		/// </summary>
		protected void InternalSetText(string text)
		{
			ObjectText_setText(
					self,
					text
				);
		}
		
		protected string InternalGetText()
		{
			return ObjectText_getText(self);
		}
		
		/// <summary>
		/// String text.
		/// </summary>
		public string Text
		{
			get { return InternalGetText(); }
			set { InternalSetText(value); }
		}
		protected void InternalSetTextColor(in global::Dravorix.vec4 color)
		{
			ObjectText_setTextColor(
					self,
					in color
				);
		}
		
		protected global::Dravorix.vec4 InternalGetTextColor()
		{
			// Left unassigned on purpose. The out parameter of the native call makes the compiler
			// treat it as definitely assigned afterwards.
			global::Dravorix.vec4 result;
			ObjectText_getTextColor(self, out result);
			
			return result;
		}
		
		/// <summary>
		/// Text color.
		/// </summary>
		public global::Dravorix.vec4 TextColor
		{
			// Each get fetches a fresh vec4 from native code, and each set sends the whole vector
			// back. The colour is always read and written as a single value.
			get { return InternalGetTextColor(); }
			set { InternalSetTextColor(value); }
		}
		/// <summary>
		/// The width crosses as a single-precision float. Per the property summary, it is measured
		/// in world units rather than pixels like the font settings.
		/// </summary>
		protected void InternalSetTextWrapWidth(float width)
		{
			ObjectText_setTextWrapWidth(
					self,
					width
				);
		}
		
		protected float InternalGetTextWrapWidth()
		{
			return ObjectText_getTextWrapWidth(self);
		}
		
		/// <summary>
		/// Maximum text width for wrapping (in world units).
		/// </summary>
		public float TextWrapWidth
		{
			// Reads go back to native code every time, so a value set here is seen exactly as the
			// native object stored it.
			get { return InternalGetTextWrapWidth(); }
			set { InternalSetTextWrapWidth(value); }
		}
	}
}
