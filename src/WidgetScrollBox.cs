/*
 * Exposes a native scroll box widget to C# by forwarding every call through P/Invoke to the
 * DravorixWrapper_double_x64 library. The imports at the top take the widget's handle `self` as
 * their first argument. Most public properties call a protected Internal helper, which makes
 * exactly one native call, so subclasses can reach the same calls. A scroll box is created
 * natively by one of two create functions, and the returned pointer goes through the internal
 * IntPtr constructor to the base Widget. No value is cached on the managed side, so every read
 * reflects the native object's current state.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class WidgetScrollBox : Widget
	{
		private bool disposed = false;
		
		/// <summary>
		/// All imports use the Cdecl convention of the DravorixWrapper_double_x64 library; a
		/// mismatch would corrupt the stack on return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScrollBox_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScrollBox_getPtr(HandleRef self);
		/// <summary>
		/// The [return: MarshalAs(UnmanagedType.U1)] attribute reads the native bool as a single
		/// byte. Without it, default marshaling expects a four-byte Win32 BOOL, and the managed
		/// result could be read wrongly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScrollBox_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScrollBox_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScrollBox_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_deleteForcePtr(HandleRef self);
		/// <summary>
		/// There are two native factories: this one takes a Gui handle, and create_1 takes only the
		/// position. Both return a raw pointer, and the public constructors hand it to the internal
		/// IntPtr constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScrollBox_create(HandleRef gui, int x, int y);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScrollBox_create_1(int x, int y);
		/// <summary>
		/// Spacing is written as an x/y pair in one call but read back through two separate
		/// getters, SpaceX and SpaceY.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setSpace(HandleRef self, int x, int y);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getSpaceX(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getSpaceY(HandleRef self);
		/// <summary>
		/// The setters pass the colour with `in`, as a read-only reference. The getters receive it
		/// through an `out` parameter instead of a return value, so vec4's managed layout must
		/// match what the native side reads and writes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setBorderColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_getBorderColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setBackgroundColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_getBackgroundColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setHscrollColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_getHscrollColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setVscrollColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_getVscrollColor(HandleRef self, out vec4 ret);
		/// <summary>
		/// All four padding values are ints in the order l, r, t, b, so swapping two arguments at a
		/// call site still compiles.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setPadding(HandleRef self, int l, int r, int t, int b);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getPaddingLeft(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getPaddingRight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getPaddingTop(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getPaddingBottom(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setBorder(HandleRef self, int border);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getBorder(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setBackground(HandleRef self, int background);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getBackground(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getScrollScale(HandleRef self);
		/// <summary>
		/// The bool argument is marshaled as one byte for the same reason as the U1 return values
		/// above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setVScrollEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScrollBox_isVScrollEnabled(HandleRef self);
		/// <summary>
		/// SCROLL_RENDER_MODE crosses the boundary as its underlying int, so the native side sees 0
		/// for ALWAYS_RENDER, 1 for AUTO_HIDE and so on.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setVScrollHidden(HandleRef self, SCROLL_RENDER_MODE hidden);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern SCROLL_RENDER_MODE WidgetScrollBox_getVScrollHidden(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getVScrollObjectSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getVScrollFrameSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getVScrollStepSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setVScrollValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getVScrollValue(HandleRef self);
		/// <summary>
		/// Only a raw pointer comes back here; InternalGetVScroll turns it into a managed widget.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScrollBox_getVScroll(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setHScrollEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScrollBox_isHScrollEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setHScrollHidden(HandleRef self, SCROLL_RENDER_MODE hidden);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern SCROLL_RENDER_MODE WidgetScrollBox_getHScrollHidden(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getHScrollObjectSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getHScrollFrameSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getHScrollStepSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScrollBox_setHScrollValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScrollBox_getHScrollValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScrollBox_getHScroll(HandleRef self);
		
		/// <summary>
		/// Every public constructor ends here, passing the pointer from a native create call to the
		/// base Widget.
		/// </summary>
		internal WidgetScrollBox(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// The pointer is resolved through this type's own getPtr entry point instead of a
		/// base-class import.
		/// </summary>
		public override IntPtr GetPtr() {
			return WidgetScrollBox_getPtr(self);
		}
		
		public override bool IsValidPtr {
			get {
				return WidgetScrollBox_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return WidgetScrollBox_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// DeleteLater and DeleteForce only forward to this type's native delete entry points. No
		/// managed-side flag or state is changed here.
		/// </summary>
		public override void DeleteLater() {
			WidgetScrollBox_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get {
				return WidgetScrollBox_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce() {
			WidgetScrollBox_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Equality is decided by native address, not managed reference. Two different wrapper
		/// objects around the same native scroll box compare equal, and a null argument returns
		/// false before any native call is made.
		/// </summary>
		public bool Equals(WidgetScrollBox other) {
			if (other == null) return false;
			return WidgetScrollBox_getPtr(self) == WidgetScrollBox_getPtr(other.self);
		}
		
		/// <summary>
		/// Gui.GetSelf converts the Gui to the handle the native create expects. With the defaults,
		/// new WidgetScrollBox(gui) creates the box at x = 0, y = 0.
		/// </summary>
		public WidgetScrollBox(Gui gui, int x = 0, int y = 0) : this(WidgetScrollBox_create(Gui.GetSelf(gui), x, y)) {
		}
		
		/// <summary>
		/// This constructor builds the widget through create_1, without a Gui. The position again
		/// defaults to (0, 0).
		/// </summary>
		public WidgetScrollBox(int x = 0, int y = 0) : this(WidgetScrollBox_create_1(x, y)) {
		}
		
		/// <summary>
		/// Both axes are set together; to change only one, pass the current value of the other, for
		/// example SetSpace(SpaceX, 8).
		/// </summary>
		public void SetSpace(int x, int y) {
			WidgetScrollBox_setSpace(self, x, y);
		}
		
		protected int InternalGetSpaceX() {
			return WidgetScrollBox_getSpaceX(self);
		}
		
		/// <summary>
		/// SpaceX is read-only; spacing is written only through SetSpace.
		/// </summary>
		public int SpaceX {
			get {
				return InternalGetSpaceX();
			}
		}
		
		protected int InternalGetSpaceY() {
			return WidgetScrollBox_getSpaceY(self);
		}
		
		public int SpaceY {
			get {
				return InternalGetSpaceY();
			}
		}
		
		protected void InternalSetBorderColor(in vec4 color) {
			WidgetScrollBox_setBorderColor(self, color);
		}
		
		/// <summary>
		/// The native call overwrites ret through the out parameter, so the value returned is
		/// whatever the native side wrote.
		/// </summary>
		protected vec4 InternalGetBorderColor() {
			vec4 ret = new vec4();
			WidgetScrollBox_getBorderColor(self, out ret);
			return ret;
		}
		
		public vec4 BorderColor {
			get {
				return InternalGetBorderColor();
			}
			set {
				InternalSetBorderColor(value);
			}
		}
		
		protected void InternalSetBackgroundColor(in vec4 color) {
			WidgetScrollBox_setBackgroundColor(self, color);
		}
		
		protected vec4 InternalGetBackgroundColor() {
			vec4 ret = new vec4();
			WidgetScrollBox_getBackgroundColor(self, out ret);
			return ret;
		}
		
		public vec4 BackgroundColor {
			get {
				return InternalGetBackgroundColor();
			}
			set {
				InternalSetBackgroundColor(value);
			}
		}
		
		/// <summary>
		/// The horizontal and vertical scroll bar colours are stored separately, and each has its
		/// own get/set pair of imports.
		/// </summary>
		protected void InternalSetHscrollColor(in vec4 color) {
			WidgetScrollBox_setHscrollColor(self, color);
		}
		
		protected vec4 InternalGetHscrollColor() {
			vec4 ret = new vec4();
			WidgetScrollBox_getHscrollColor(self, out ret);
			return ret;
		}
		
		public vec4 HscrollColor {
			get {
				return InternalGetHscrollColor();
			}
			set {
				InternalSetHscrollColor(value);
			}
		}
		
		protected void InternalSetVscrollColor(in vec4 color) {
			WidgetScrollBox_setVscrollColor(self, color);
		}
		
		protected vec4 InternalGetVscrollColor() {
			vec4 ret = new vec4();
			WidgetScrollBox_getVscrollColor(self, out ret);
			return ret;
		}
		
		public vec4 VscrollColor {
			get {
				return InternalGetVscrollColor();
			}
			set {
				InternalSetVscrollColor(value);
			}
		}
		
		/// <summary>
		/// Padding has no per-side setter. To change one side, pass the other three current values
		/// back, for example SetPadding(PaddingLeft, PaddingRight, 4, PaddingBottom).
		/// </summary>
		public void SetPadding(int l, int r, int t, int b) {
			WidgetScrollBox_setPadding(self, l, r, t, b);
		}
		
		protected int InternalGetPaddingLeft() {
			return WidgetScrollBox_getPaddingLeft(self);
		}
		
		/// <summary>
		/// The four padding properties are read-only and each asks the native side separately.
		/// Reading all four therefore makes four interop calls.
		/// </summary>
		public int PaddingLeft {
			get {
				return InternalGetPaddingLeft();
			}
		}
		
		protected int InternalGetPaddingRight() {
			return WidgetScrollBox_getPaddingRight(self);
		}
		
		public int PaddingRight {
			get {
				return InternalGetPaddingRight();
			}
		}
		
		protected int InternalGetPaddingTop() {
			return WidgetScrollBox_getPaddingTop(self);
		}
		
		public int PaddingTop {
			get {
				return InternalGetPaddingTop();
			}
		}
		
		protected int InternalGetPaddingBottom() {
			return WidgetScrollBox_getPaddingBottom(self);
		}
		
		public int PaddingBottom {
			get {
				return InternalGetPaddingBottom();
			}
		}
		
		protected void InternalSetBorder(int border) {
			WidgetScrollBox_setBorder(self, border);
		}
		
		protected int InternalGetBorder() {
			return WidgetScrollBox_getBorder(self);
		}
		
		/// <summary>
		/// Border and Background are plain ints passed straight to the native setters. No range
		/// check is done here.
		/// </summary>
		public int Border {
			get {
				return InternalGetBorder();
			}
			set {
				InternalSetBorder(value);
			}
		}
		
		protected void InternalSetBackground(int background) {
			WidgetScrollBox_setBackground(self, background);
		}
		
		protected int InternalGetBackground() {
			return WidgetScrollBox_getBackground(self);
		}
		
		public int Background {
			get {
				return InternalGetBackground();
			}
			set {
				InternalSetBackground(value);
			}
		}
		
		/// <summary>
		/// The members are numbered 0 to 3 in declaration order. Inserting or reordering members
		/// changes the ints sent to and read from the native side.
		/// </summary>
		public enum SCROLL_RENDER_MODE : int {
			ALWAYS_RENDER = 0,
			AUTO_HIDE,
			ALWAYS_HIDE,
			ALWAYS_HIDE_NO_BOUNDS
		}
		
		protected int InternalGetScrollScale() {
			return WidgetScrollBox_getScrollScale(self);
		}
		
		/// <summary>
		/// ScrollScale is read-only and comes straight from the native object.
		/// </summary>
		public int ScrollScale {
			get {
				return InternalGetScrollScale();
			}
		}
		
		protected void InternalSetVScrollEnabled(bool enabled) {
			WidgetScrollBox_setVScrollEnabled(self, enabled);
		}
		
		protected bool InternalIsVScrollEnabled() {
			return WidgetScrollBox_isVScrollEnabled(self);
		}
		
		/// <summary>
		/// The vertical scroll bar settings and their horizontal counterparts below use separate
		/// imports, so changing one axis does not touch the other in this wrapper.
		/// </summary>
		public bool VScrollEnabled {
			get {
				return InternalIsVScrollEnabled();
			}
			set {
				InternalSetVScrollEnabled(value);
			}
		}
		
		protected void InternalSetVScrollHidden(SCROLL_RENDER_MODE hidden) {
			WidgetScrollBox_setVScrollHidden(self, hidden);
		}
		
		protected SCROLL_RENDER_MODE InternalGetVScrollHidden() {
			return WidgetScrollBox_getVScrollHidden(self);
		}
		
		/// <summary>
		/// This property is typed as SCROLL_RENDER_MODE, so it holds one of the four modes, not a
		/// yes/no flag.
		/// </summary>
		public SCROLL_RENDER_MODE VScrollHidden {
			get {
				return InternalGetVScrollHidden();
			}
			set {
				InternalSetVScrollHidden(value);
			}
		}
		
		protected int InternalGetVScrollObjectSize() {
			return WidgetScrollBox_getVScrollObjectSize(self);
		}
		
		/// <summary>
		/// The object, frame and step sizes are read-only here; this wrapper exposes no setter for
		/// them.
		/// </summary>
		public int VScrollObjectSize {
			get {
				return InternalGetVScrollObjectSize();
			}
		}
		
		protected int InternalGetVScrollFrameSize() {
			return WidgetScrollBox_getVScrollFrameSize(self);
		}
		
		public int VScrollFrameSize {
			get {
				return InternalGetVScrollFrameSize();
			}
		}
		
		protected int InternalGetVScrollStepSize() {
			return WidgetScrollBox_getVScrollStepSize(self);
		}
		
		public int VScrollStepSize {
			get {
				return InternalGetVScrollStepSize();
			}
		}
		
		protected void InternalSetVScrollValue(int val) {
			WidgetScrollBox_setVScrollValue(self, val);
		}
		
		protected int InternalGetVScrollValue() {
			return WidgetScrollBox_getVScrollValue(self);
		}
		
		/// <summary>
		/// VScrollValue writes go straight to the native setter. Any clamping or validation of the
		/// value is left to the native side.
		/// </summary>
		public int VScrollValue {
			get {
				return InternalGetVScrollValue();
			}
			set {
				InternalSetVScrollValue(value);
			}
		}
		
		/// <summary>
		/// CreateUtils.GetWidgetFromPtr maps the native pointer to a managed widget. The `as` cast
		/// yields null instead of throwing when that result is not a WidgetScroll.
		/// </summary>
		protected WidgetScroll InternalGetVScroll() {
			return CreateUtils.GetWidgetFromPtr(WidgetScrollBox_getVScroll(self)) as WidgetScroll;
		}
		
		/// <summary>
		/// Each read of VScroll makes a new native call and a new lookup through CreateUtils.
		/// </summary>
		public WidgetScroll VScroll {
			get {
				return InternalGetVScroll();
			}
		}
		
		protected void InternalSetHScrollEnabled(bool enabled) {
			WidgetScrollBox_setHScrollEnabled(self, enabled);
		}
		
		protected bool InternalIsHScrollEnabled() {
			return WidgetScrollBox_isHScrollEnabled(self);
		}
		
		/// <summary>
		/// HScrollEnabled works like VScrollEnabled, including the one-byte bool marshaling on both
		/// directions.
		/// </summary>
		public bool HScrollEnabled {
			get {
				return InternalIsHScrollEnabled();
			}
			set {
				InternalSetHScrollEnabled(value);
			}
		}
		
		protected void InternalSetHScrollHidden(SCROLL_RENDER_MODE hidden) {
			WidgetScrollBox_setHScrollHidden(self, hidden);
		}
		
		protected SCROLL_RENDER_MODE InternalGetHScrollHidden() {
			return WidgetScrollBox_getHScrollHidden(self);
		}
		
		public SCROLL_RENDER_MODE HScrollHidden {
			get {
				return InternalGetHScrollHidden();
			}
			set {
				InternalSetHScrollHidden(value);
			}
		}
		
		protected int InternalGetHScrollObjectSize() {
			return WidgetScrollBox_getHScrollObjectSize(self);
		}
		
		/// <summary>
		/// Like the vertical sizes, the horizontal object, frame and step sizes can only be read
		/// through this wrapper.
		/// </summary>
		public int HScrollObjectSize {
			get {
				return InternalGetHScrollObjectSize();
			}
		}
		
		protected int InternalGetHScrollFrameSize() {
			return WidgetScrollBox_getHScrollFrameSize(self);
		}
		
		public int HScrollFrameSize {
			get {
				return InternalGetHScrollFrameSize();
			}
		}
		
		protected int InternalGetHScrollStepSize() {
			return WidgetScrollBox_getHScrollStepSize(self);
		}
		
		public int HScrollStepSize {
			get {
				return InternalGetHScrollStepSize();
			}
		}
		
		protected void InternalSetHScrollValue(int val) {
			WidgetScrollBox_setHScrollValue(self, val);
		}
		
		protected int InternalGetHScrollValue() {
			return WidgetScrollBox_getHScrollValue(self);
		}
		
		/// <summary>
		/// HScrollValue forwards to the native setter unchanged, as VScrollValue does for the
		/// vertical axis.
		/// </summary>
		public int HScrollValue {
			get {
				return InternalGetHScrollValue();
			}
			set {
				InternalSetHScrollValue(value);
			}
		}
		
		/// <summary>
		/// HScroll goes through the same pointer-to-widget lookup as VScroll, including a null
		/// result when the cast to WidgetScroll fails.
		/// </summary>
		protected WidgetScroll InternalGetHScroll() {
			return CreateUtils.GetWidgetFromPtr(WidgetScrollBox_getHScroll(self)) as WidgetScroll;
		}
		
		public WidgetScroll HScroll {
			get {
				return InternalGetHScroll();
			}
		}}
}
