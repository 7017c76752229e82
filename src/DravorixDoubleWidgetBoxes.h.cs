using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Vertical box widget class.
	/// </summary>
	public class WidgetVBox : Widget
	{
		/// <summary>
		/// This flag is never read in the shown code. Lifetime is driven by DeleteLater,
		/// DeleteForce and the base class.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// All imports bind to the double-precision x64 wrapper library with the Cdecl convention.
		/// A mismatch with the native export convention would corrupt the stack on each call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVBox_ctor(IntPtr self);
		
		#region Wrapped fields
		
		#endregion
		
		#region Wrapped methods

		/// <summary>
		/// Every instance call passes a HandleRef rather than a raw IntPtr. HandleRef keeps the
		/// managed wrapper reachable until the native call returns, so the garbage collector cannot
		/// finalize it mid-call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_dtor(HandleRef self);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVBox_getPtr(HandleRef self);
		
		/// <summary>
		/// Native bool is one byte, so the return is marshalled as I1. Without this, the default
		/// four-byte BOOL marshalling would read bytes the native side never wrote.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetVBox_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetVBox_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetVBox_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// This overload attaches the new box to the given Gui. The create_1 variant below takes no
		/// Gui.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVBox_create(HandleRef gui, int x, int y);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVBox_create_1(int x, int y);
		
		/// <summary>
		/// The spacing values go to native code unchecked. Any limit is applied only on the native
		/// side, if at all.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_setSpace(HandleRef self, int x, int y);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getSpaceX(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getSpaceY(HandleRef self);
		
		/// <summary>
		/// The argument order is left, right, top, bottom. Swapping t and r here would silently pad
		/// the wrong sides.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_setPadding(HandleRef self, int l, int r, int t, int b);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getPaddingLeft(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getPaddingRight(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getPaddingTop(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getPaddingBottom(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_setStencil(HandleRef self, int stencil);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getStencil(HandleRef self);
		
		/// <summary>
		/// The colour is passed by readonly reference through "in" instead of as a copied struct
		/// argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_setColor(HandleRef self, in vec4 color);
		
		/// <summary>
		/// The native side fills the caller's vec4 through "out" instead of returning a struct by
		/// value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_getColor(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_setBackgroundColor(HandleRef self, in vec4 color);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_getBackgroundColor(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_setBackground(HandleRef self, int background);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVBox_getBackground(HandleRef self);
		
		/// <summary>
		/// The bool argument also needs I1 marshalling so the native side receives a single byte.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVBox_setBorder(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool border);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetVBox_isBorder(HandleRef self);

		#endregion
		
		#region Internal constructors
		
		/// <summary>
		/// This constructor wraps an existing native pointer without creating a new object. The
		/// public constructors route through it with the pointer returned by the create calls.
		/// </summary>
		internal WidgetVBox(IntPtr ptr) : base (ptr) { }
		#endregion
		
		#region Casts
		/// <summary>
		/// This returns the native address as the wrapper reports it. Equals relies on it for
		/// identity.
		/// </summary>
		public override IntPtr GetPtr() {
			return WidgetVBox_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				return WidgetVBox_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return WidgetVBox_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// This only schedules deletion. The native object stays usable until the engine removes
		/// it, and IsDeleted reports the result.
		/// </summary>
		public override void DeleteLater() {
			WidgetVBox_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				return WidgetVBox_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// This deletes at once, unlike DeleteLater. Any later call through this wrapper reaches a
		/// deleted native object.
		/// </summary>
		public override void DeleteForce() {
			WidgetVBox_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Equality is native identity, not managed reference identity. Two separate wrappers
		/// around the same native box compare equal, and a null argument gives false.
		/// </summary>
		public bool Equals(WidgetVBox other) {
			if (other is null) {
				return false;
			}
			return WidgetVBox_getPtr(self) == WidgetVBox_getPtr(other.self);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructor.
		/// <note> The param 'self' for this method has Gui type</note>
		/// </summary>
		/// <param name="gui">Self Param name</param>
		/// <param name="x"> The initial horizontal space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <param name="y"> The initial vertical space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <returns>Created WidgetVBox class</returns>
		public WidgetVBox(Gui gui, int x = 0, int y = 0) :
			this(WidgetVBox_create(Gui.GetSelf(gui), x, y)) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="x"> The initial horizontal space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <param name="y"> The initial vertical space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <returns>Created WidgetVBox class</returns>
		public WidgetVBox(int x = 0, int y = 0) :
			this(WidgetVBox_create_1(x, y)) {
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Sets the vertical box widget space.
		/// </summary>
		/// <param name="x"> Horizontal space between the child widgets in the box widget. The provided value must not exceed a value of 100 pixels.</param>
		/// <param name="y"> Vertical space between the child widgets in the box widget. The provided value must not exceed a value of 100 pixels.</param>
		public void SetSpace(int x, int y) {
			// This call forwards x and y unchanged. The 100-pixel limit in the summary is not
			// enforced in this wrapper.
			WidgetVBox_setSpace(self, x, y);
		}
		
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Horisontal space between the child widgets in the box widget.
		/// </summary>
		protected int InternalGetSpaceX() {
			// Each read goes to native code and nothing is cached, so the value always reflects
			// the current native state, including changes made elsewhere.
			int __ret = WidgetVBox_getSpaceX(self);
			
			return __ret; }
		
		/// <summary>
		/// Horisontal space between the child widgets in the box widget.
		/// </summary>
		public int SpaceX {
			get { return InternalGetSpaceX();}
		}

		
		/// <summary>
		/// Vertical space between the child widgets in the box widget.
		/// </summary>
		protected int InternalGetSpaceY() {
			int __ret = WidgetVBox_getSpaceY(self);
			
			return __ret;
		}

		/// <summary>
		/// Vertical space between the child widgets in the box widget.
		/// </summary>
		public int SpaceY {
			get { return InternalGetSpaceY();}
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on each side.
		/// </summary>
		/// <param name="l">Left side.</param>
		/// <param name="r">Right side.</param>
		/// <param name="t">Top side.</param>
		/// <param name="b">Bottom side.</param>
		public void SetPadding(int l, int r, int t, int b) {
			// Padding has a single combined setter and four separate getters. There are no
			// per-side setters.
			WidgetVBox_setPadding(self, l, r, t, b);
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on the left side.
		/// </summary>
		protected int InternalGetPaddingLeft() {
			int __ret = WidgetVBox_getPaddingLeft(self);
			
			return __ret;
		}

		/// <summary>
		/// Filler space between the widget border and the child widgets on the left side.
		/// </summary>
		public int PaddingLeft {
			get { return InternalGetPaddingLeft();}
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on the right side.
		/// </summary>
		protected int InternalGetPaddingRight() {
			int __ret = WidgetVBox_getPaddingRight(self);
			
			return __ret;
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on the right side.
		/// </summary>
		public int PaddingRight {
			get { return InternalGetPaddingRight();}
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on the upper side.
		/// </summary>
		protected int InternalGetPaddingTop() {
			int __ret = WidgetVBox_getPaddingTop(self);
			
			return __ret;
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on the upper side.
		/// </summary>
		public int PaddingTop {
			get { return InternalGetPaddingTop();}
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on the lower side.
		/// </summary>
		protected int InternalGetPaddingBottom() {
			int __ret = WidgetVBox_getPaddingBottom(self);
			
			return __ret;
		}

		
		/// <summary>
		/// Filler space between the widget border and the child widgets on the lower side.
		/// </summary>
		public int PaddingBottom {
			get { return InternalGetPaddingBottom();}
		}

		
		/// <summary>
		/// Stencil value to identify the widget in the stencil buffer during rendering process.
		/// </summary>
		protected void InternalSetStencil(int stencil) {
			// The stencil value is forwarded unchanged, with no range check in managed code.
			WidgetVBox_setStencil(self, stencil);
			
		}

		
		/// <summary>
		/// Stencil value to identify the widget in the stencil buffer during rendering process.
		/// </summary>
		protected int InternalGetStencil() {
			int __ret = WidgetVBox_getStencil(self);
			
			return __ret;
		}

		/// <summary>
		/// Stencil value to identify the widget in the stencil buffer during rendering process.
		/// </summary>
		public int Stencil {
			get { return InternalGetStencil();}
			set { InternalSetStencil(value);}
		}

		
		/// <summary>
		/// Color used to tint the underlying texture.
		/// </summary>
		protected void InternalSetColor(in vec4 color) {
			// The setter forwards its argument by reference, so no extra vec4 copy is made before
			// the native call.
			WidgetVBox_setColor(self, in color);
			
		}

		
		/// <summary>
		/// Color used to tint the underlying texture.
		/// </summary>
		protected vec4 InternalGetColor() {
			// The out parameter is always written by the native call before it is returned, which
			// the compiler's definite-assignment rule requires.
			vec4 ret;WidgetVBox_getColor(self, out ret);
			
			return ret;
		}

		/// <summary>
		/// Color used to tint the underlying texture.
		/// </summary>
		public vec4 Color {
			get { return InternalGetColor();}
			set { InternalSetColor(value);}
		}

		
		/// <summary>
		/// Color of the background.
		/// <note>This function is used if a stretched image is set as a background.
		/// For images are in the border repeat mode you can change transparent areas color by this function too.
		/// Use it with setBackground() function.</note>
		/// </summary>
		protected void InternalSetBackgroundColor(in vec4 color) {
			// Per the summary, background colour only shows once an image background is in use, so
			// set Background as well.
			WidgetVBox_setBackgroundColor(self, in color);
			
		}

		
		/// <summary>
		/// Color of the background.
		/// </summary>
		protected vec4 InternalGetBackgroundColor() {
			vec4 ret;WidgetVBox_getBackgroundColor(self, out ret);
			
			return ret;
		}

		/// <summary>
		/// Color of the background.
		/// </summary>
		public vec4 BackgroundColor {
			get { return InternalGetBackgroundColor();}
			set { InternalSetBackgroundColor(value);}
		}

		
		/// <summary>
		/// Widget background type.
		/// </summary>
		protected void InternalSetBackground(int background) {
			// Background is a plain int with no enum or validation here. Its meaning comes from
			// the native side.
			WidgetVBox_setBackground(self, background);
			
		}

		
		/// <summary>
		/// Widget background type.
		/// </summary>
		protected int InternalGetBackground() {
			int __ret = WidgetVBox_getBackground(self);
			
			return __ret;
		}

		/// <summary>
		/// Widget background type.
		/// </summary>
		public int Background {
			get { return InternalGetBackground();}
			set { InternalSetBackground(value);}
		}

		
		/// <summary>
		/// Enables or disables widget border.
		/// </summary>
		protected void InternalSetBorder(bool border) {
			// Setting and reading the border both go through the native object. No managed field
			// mirrors it.
			WidgetVBox_setBorder(self, border);
			
		}

		
		/// <summary>
		/// Enables or disables widget border.
		/// </summary>
		protected bool InternalIsBorder() {
			bool __ret = WidgetVBox_isBorder(self);
			
			return __ret;
		}

		/// <summary>
		/// Enables or disables widget border.
		/// </summary>
		public bool Border {
			get { return InternalIsBorder();}
			set { InternalSetBorder(value);}
		}

		
		#endregion
	}
	
	/// <summary>
	/// Horizontal box widget class.
	/// </summary>
	public class WidgetHBox : WidgetVBox
	{
		/// <summary>
		/// This field shadows the base class's private flag of the same name and is never read.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// WidgetHBox inherits all spacing, padding, colour and border members from WidgetVBox.
		/// Those members call WidgetVBox_ entry points using this object's handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHBox_ctor(IntPtr self);
		
		#region Wrapped fields
		#endregion
		
		#region Wrapped methods

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetHBox_dtor(HandleRef self);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHBox_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetHBox_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetHBox_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetHBox_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetHBox_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetHBox_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// The horizontal box is created through its own entry points, so the native object is a
		/// horizontal box even though the managed type derives from WidgetVBox.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHBox_create(HandleRef gui, int x, int y);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHBox_create_1(int x, int y);

		#endregion
		
		#region Internal constructors
		/// <summary>
		/// This passes the pointer up the chain without re-creating anything. The base WidgetVBox
		/// constructor does the same to Widget.
		/// </summary>
		internal WidgetHBox(IntPtr ptr) : base (ptr) { }
		#endregion
		
		#region Casts
		/// <summary>
		/// This overrides the WidgetVBox version so that pointer queries go through the HBox entry
		/// point.
		/// </summary>
		public override IntPtr GetPtr() {
			return WidgetHBox_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				return WidgetHBox_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return WidgetHBox_isNullPtr(self);
			}
		}
		
		public override void DeleteLater() {
			WidgetHBox_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				return WidgetHBox_isDeletedPtr(self);
			}
		}

		public override void DeleteForce() {
			WidgetHBox_deleteForcePtr(self);
		}
		
		/// <summary>
		/// This overload hides nothing from WidgetVBox.Equals(WidgetVBox). Calls resolve by static
		/// type, but both compare native pointers.
		/// </summary>
		public bool Equals(WidgetHBox other) {
			if (other is null) {
				return false;
			}
			// Identity is native as in the base class. A null argument gives false.
			return WidgetHBox_getPtr(self) == WidgetHBox_getPtr(other.self);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructor.
		/// <note> The param 'self' for this method has Gui type</note>
		/// </summary>
		/// <param name="gui">Self Param name</param>
		/// <param name="x"> The initial horizontal space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <param name="y"> The initial vertical space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <returns>Created WidgetHBox class</returns>
		public WidgetHBox(Gui gui, int x = 0, int y = 0) :
			this(WidgetHBox_create(Gui.GetSelf(gui), x, y)) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="x"> The initial horizontal space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <param name="y"> The initial vertical space (in pixels) between the child widgets in this box widget. The default value is 0.</param>
		/// <returns>Created WidgetHBox class</returns>
		public WidgetHBox(int x = 0, int y = 0) :
			this(WidgetHBox_create_1(x, y)) {
		}
		
		#endregion
	}
	
	/// <summary>
	/// Vertical panned widget class.
	/// </summary>
	public class WidgetVPaned : Widget
	{
		/// <summary>
		/// This field is never read in the shown code.
		/// </summary>
		private bool disposed = false;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVPaned_ctor(IntPtr self);
		
		#region Wrapped fields
		#endregion
		
		#region Wrapped methods

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVPaned_dtor(HandleRef self);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVPaned_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetVPaned_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetVPaned_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVPaned_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetVPaned_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVPaned_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Unlike the boxes, the paned widgets take no spacing arguments at creation.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVPaned_create(HandleRef gui);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetVPaned_create_1();
		
		/// <summary>
		/// The pane value is forwarded unchecked. Its range and units are decided natively.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVPaned_setValue(HandleRef self, int val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVPaned_getValue(HandleRef self);
		
		/// <summary>
		/// Fixed is a plain int index with no validation here. Per the summary, the side it selects
		/// keeps its size when the widget is resized.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVPaned_setFixed(HandleRef self, int fix);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVPaned_getFixed(HandleRef self);
		
		/// <summary>
		/// The first and second size setters are independent native calls. Setting one does not
		/// update the other on the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVPaned_setFirstSize(HandleRef self, int size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVPaned_getFirstSize(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetVPaned_setSecondSize(HandleRef self, int size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetVPaned_getSecondSize(HandleRef self);

		#endregion
		
		#region Internal constructors
		
		/// <summary>
		/// This wraps an existing native paned widget. The public constructors pass the pointer
		/// returned by the create calls.
		/// </summary>
		internal WidgetVPaned(IntPtr ptr) : base (ptr) { }
		#endregion
		
		#region Casts
		/// <summary>
		/// This returns the native address used for identity in Equals.
		/// </summary>
		public override IntPtr GetPtr() {
			return WidgetVPaned_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				return WidgetVPaned_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return WidgetVPaned_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Deletion here is deferred, as with the boxes.
		/// </summary>
		public override void DeleteLater() {
			WidgetVPaned_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				return WidgetVPaned_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Deletion here is immediate, and the wrapper must not be used afterwards.
		/// </summary>
		public override void DeleteForce() {
			WidgetVPaned_deleteForcePtr(self);
		}
		
		/// <summary>
		/// This compares native pointers, so distinct wrappers of one native pane compare equal. A
		/// null argument gives false.
		/// </summary>
		public bool Equals(WidgetVPaned other) {
			if (other is null) {
				return false;
			}
			return WidgetVPaned_getPtr(self) == WidgetVPaned_getPtr(other.self);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructor.
		/// <note> The param 'self' for this method has Gui type</note>
		/// </summary>
		/// <param name="gui">Self Param name</param>
		/// <returns>Created WidgetVPaned class</returns>
		public WidgetVPaned(Gui gui) :
			this(WidgetVPaned_create(Gui.GetSelf(gui))) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <returns>Created WidgetVPaned class</returns>
		public WidgetVPaned() :
			this(WidgetVPaned_create_1()) {
		}
		
		#endregion
		
		#region Methods
		
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		protected void InternalSetValue(int val) {
			// Although the summary marks Value internal, it is still exposed publicly through the
			// Value property.
			WidgetVPaned_setValue(self, val);
			
		}

		
		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		protected int InternalGetValue() {
			int __ret = WidgetVPaned_getValue(self);
			
			return __ret;
		}

		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		public int Value {
			get { return InternalGetValue();}
			set { InternalSetValue(value);}
		}

		
		/// <summary>
		/// Sets the fixed directions.
		/// <p>
		/// If
		/// <code>fix</code>
		/// is the
		/// <code>fixed</code>
		/// index, then its direction will be preserved when resizing, otherwise the sizes of both directions will be resized.
		/// </p>
		/// </summary>
		protected void InternalSetFixed(int fix) {
			// This is forwarded without checking that fix is a valid index.
			WidgetVPaned_setFixed(self, fix);
			
		}

		
		/// <summary>
		/// Returns the fixed directions.
		/// <p>
		/// If
		/// <code>fix</code>
		/// is the
		/// <code>fixed</code>
		/// index, then its direction will be preserved when resizing, otherwise the sizes of both directions will be resized.
		/// </p>
		/// </summary>
		protected int InternalGetFixed() {
			int __ret = WidgetVPaned_getFixed(self);
			
			return __ret;
		}

		/// <summary>
		/// Returns the fixed directions.
		/// <p>
		/// If
		/// <code>fix</code>
		/// is the
		/// <code>fixed</code>
		/// index, then its direction will be preserved when resizing, otherwise the sizes of both directions will be resized.
		/// </p>
		/// </summary>
		public int Fixed {
			get { return InternalGetFixed();}
			set { InternalSetFixed(value);}
		}

		
		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		protected void InternalSetFirstSize(int size) {
			// The size is forwarded as is. Negative or oversized values are not filtered here.
			WidgetVPaned_setFirstSize(self, size);
			
		}

		
		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		protected int InternalGetFirstSize() {
			int __ret = WidgetVPaned_getFirstSize(self);
			
			return __ret;
		}

		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		public int FirstSize {
			get { return InternalGetFirstSize();}
			set { InternalSetFirstSize(value);}
		}

		
		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		protected void InternalSetSecondSize(int size) {
			WidgetVPaned_setSecondSize(self, size);
			
		}

		
		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		protected int InternalGetSecondSize() {
			int __ret = WidgetVPaned_getSecondSize(self);
			
			return __ret;
		}

		/// <summary>
		/// <b>Internal.</b> Do not use.
		/// </summary>
		public int SecondSize {
			get { return InternalGetSecondSize();}
			set { InternalSetSecondSize(value);}
		}

		
		#endregion
	}
	
	/// <summary>
	/// Horizontal panned widget class.
	/// </summary>
	public class WidgetHPaned : WidgetVPaned
	{
		/// <summary>
		/// This field shadows the base class's private flag and is never read.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// WidgetHPaned inherits Value, Fixed, FirstSize and SecondSize from WidgetVPaned. Those
		/// members call WidgetVPaned_ entry points with this object's handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHPaned_ctor(IntPtr self);
		
		#region Wrapped fields
		#endregion
		
		#region Wrapped methods

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetHPaned_dtor(HandleRef self);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHPaned_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetHPaned_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetHPaned_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetHPaned_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetHPaned_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetHPaned_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// The horizontal pane has its own create entry points, so the native object is horizontal
		/// despite the managed base type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHPaned_create(HandleRef gui);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetHPaned_create_1();

		#endregion
		
		#region Internal constructors
		/// <summary>
		/// The pointer passes up to WidgetVPaned and then to Widget unchanged.
		/// </summary>
		internal WidgetHPaned(IntPtr ptr) : base (ptr) { }
		#endregion
		
		#region Casts
		/// <summary>
		/// This overrides the base version so pointer queries use the HPaned entry point.
		/// </summary>
		public override IntPtr GetPtr() {
			return WidgetHPaned_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				return WidgetHPaned_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return WidgetHPaned_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Deletion here is deferred, as in the other widgets.
		/// </summary>
		public override void DeleteLater() {
			WidgetHPaned_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				return WidgetHPaned_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// This deletes immediately, leaving the wrapper pointing at a removed object.
		/// </summary>
		public override void DeleteForce() {
			WidgetHPaned_deleteForcePtr(self);
		}
		
		/// <summary>
		/// This overload sits alongside WidgetVPaned.Equals. Both compare native pointers, and a
		/// null argument gives false.
		/// </summary>
		public bool Equals(WidgetHPaned other) {
			if (other is null) {
				return false;
			}
			return WidgetHPaned_getPtr(self) == WidgetHPaned_getPtr(other.self);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructor.
		/// <note> The param 'self' for this method has Gui type</note>
		/// </summary>
		/// <param name="gui">Self Param name</param>
		/// <returns>Created WidgetHPaned class</returns>
		public WidgetHPaned(Gui gui) :
			this(WidgetHPaned_create(Gui.GetSelf(gui))) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <returns>Created WidgetHPaned class</returns>
		public WidgetHPaned() :
			this(WidgetHPaned_create_1()) {
		}
		
		#endregion
	}
}
