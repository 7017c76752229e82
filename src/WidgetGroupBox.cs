/*
 * Exposes a native group-box widget to managed code as a thin forwarding layer. Each method and
 * property passes the inherited handle self to a matching Cdecl export of
 * DravorixWrapper_double_x64 and returns whatever comes back, keeping nothing in managed fields.
 * Creation runs through the native create functions, whose pointer the internal constructor wraps.
 * Text crosses the boundary through the UTF8Marshaler nested in Dravorix.Wrapper, and colors
 * travel as vec4 values passed by reference. Spacing and padding are written in one combined call
 * but read back one component at a time.
 */
namespace Dravorix
{
	public class WidgetGroupBox : Widget
	{
		private bool disposed = false;
		/// <summary>
		/// Every import below names the same library and calling convention. Switching the binary
		/// means changing each attribute; there is no single shared constant.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGroupBox_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_dtor(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGroupBox_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// As with the other bool imports, U1 reads the native return as one byte instead of the
		/// default four-byte BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WidgetGroupBox_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WidgetGroupBox_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WidgetGroupBox_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The custom marshaler named here converts the string argument. In .NET type names, the
		/// plus sign separates a nested type, so this refers to UTF8Marshaler inside the Wrapper
		/// class. As with the grid box, one create variant takes a gui handle and the _1 variant
		/// does not.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGroupBox_create(System.Runtime.InteropServices.HandleRef gui, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int x, int y);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGroupBox_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int x, int y);

		/// <summary>
		/// Horizontal and vertical spacing are written together, but they are read back through the
		/// two separate getters below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setSpace(System.Runtime.InteropServices.HandleRef self, int x, int y);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getSpaceX(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getSpaceY(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Colors go in with in, so the vec4 is passed by read-only reference. The getters fill an
		/// out vec4 instead of returning a value, and the Internal getters below turn that out
		/// parameter into a return value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setBackgroundColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static  void WidgetGroupBox_getBackgroundColor(System.Runtime.InteropServices.HandleRef self, out vec4 __ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setBorderColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static  void WidgetGroupBox_getBorderColor(System.Runtime.InteropServices.HandleRef self, out vec4 __ret);

		/// <summary>
		/// The order is left, right, top, bottom. The four getters below read each side separately.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setPadding(System.Runtime.InteropServices.HandleRef self, int l, int r, int t, int b);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getPaddingLeft(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getPaddingRight(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getPaddingTop(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getPaddingBottom(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setBorder(System.Runtime.InteropServices.HandleRef self, int border);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getBorder(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setStencil(System.Runtime.InteropServices.HandleRef self, int stencil);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getStencil(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static  void WidgetGroupBox_getColor(System.Runtime.InteropServices.HandleRef self, out vec4 __ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setBackground(System.Runtime.InteropServices.HandleRef self, int background);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGroupBox_getBackground(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGroupBox_setText(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);

		/// <summary>
		/// The returned native string is converted back into a managed string by the same UTF8
		/// marshaler used for input.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WidgetGroupBox_getText(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Wraps an existing native pointer. Both public constructors chain here with the pointer
		/// from their create call.
		/// </summary>
		internal WidgetGroupBox(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Asks the native side for the pointer on each call. Equals compares these values, not the
		/// managed references.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return WidgetGroupBox_getPtr(self);
		}

		public override bool IsValidPtr { get { return WidgetGroupBox_isValidPtr(self); } }

		public override bool IsNullPtr { get { return WidgetGroupBox_isNullPtr(self); } }

		public override void DeleteLater() {
			WidgetGroupBox_deleteLaterPtr(self);
		}

		public override bool IsDeleted { get { return WidgetGroupBox_isDeletedPtr(self); } }

		public override void DeleteForce() {
			WidgetGroupBox_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when both report the same native pointer. A null argument returns
		/// false before any native call. object.Equals is not overridden, so this applies only when
		/// the argument is statically typed WidgetGroupBox.
		/// </summary>
		public bool Equals(WidgetGroupBox other) {
			if (other == null)
				return false;
			return WidgetGroupBox_getPtr(self) == WidgetGroupBox_getPtr(other.self);
		}

		/// <summary>
		/// str defaults to null and is handed to the marshaler as is; x and y default to 0. For
		/// example, new WidgetGroupBox(gui, "Options") creates with (handle, "Options", 0, 0).
		/// </summary>
		public WidgetGroupBox(Gui gui, string str = null, int x = 0, int y = 0) : this(WidgetGroupBox_create(Dravorix.Gui.GetSelf(gui), str, x, y)) {
		}

		/// <summary>
		/// new WidgetGroupBox() with no arguments resolves here, because the gui overload has no
		/// default for its first parameter.
		/// </summary>
		public WidgetGroupBox(string str = null, int x = 0, int y = 0) : this(WidgetGroupBox_create_1(str, x, y)) {
		}

		/// <summary>
		/// This is the only writer for spacing, since SpaceX and SpaceY have no setters. To change
		/// one axis, pass the current value of the other: with spacing (4, 6), SetSpace(10, SpaceY)
		/// gives (10, 6).
		/// </summary>
		public void SetSpace(int x, int y) {
			WidgetGroupBox_setSpace(self, x, y);
		}

		protected int InternalGetSpaceX() {
			return WidgetGroupBox_getSpaceX(self);
		}
		/// <summary>
		/// Read from the native widget on every access. Use SetSpace to change it.
		/// </summary>
		public int SpaceX {
			get { return InternalGetSpaceX(); }
		}
		protected int InternalGetSpaceY() {
			return WidgetGroupBox_getSpaceY(self);
		}
		public int SpaceY {
			get { return InternalGetSpaceY(); }
		}
		protected void InternalSetBackgroundColor(in vec4 color) {
			WidgetGroupBox_setBackgroundColor(self, in color);
		}

		/// <summary>
		/// result starts unassigned and is filled by the native call through out, which C# counts
		/// as definite assignment before the return.
		/// </summary>
		protected vec4 InternalGetBackgroundColor() {
			vec4 result;
			WidgetGroupBox_getBackgroundColor(self, out result);
			return result;
		}
		/// <summary>
		/// Each get makes a fresh native call. To change the widget's color, assign a vec4 back
		/// through the setter.
		/// </summary>
		public vec4 BackgroundColor {
			get { return InternalGetBackgroundColor(); }
			set { InternalSetBackgroundColor(in value); }
		}
		protected void InternalSetBorderColor(in vec4 color) {
			WidgetGroupBox_setBorderColor(self, in color);
		}

		protected vec4 InternalGetBorderColor() {
			vec4 result;
			WidgetGroupBox_getBorderColor(self, out result);
			return result;
		}
		public vec4 BorderColor {
			get { return InternalGetBorderColor(); }
			set { InternalSetBorderColor(in value); }
		}
		/// <summary>
		/// This is the only way to write padding. To change one side, pass the others back as read:
		/// with padding (4, 4, 2, 2), SetPadding(8, PaddingRight, PaddingTop, PaddingBottom) gives
		/// (8, 4, 2, 2).
		/// </summary>
		public void SetPadding(int l, int r, int t, int b) {
			WidgetGroupBox_setPadding(self, l, r, t, b);
		}

		protected int InternalGetPaddingLeft() {
			return WidgetGroupBox_getPaddingLeft(self);
		}
		/// <summary>
		/// Like the other three sides, this is read-only here and fetched from the native widget on
		/// every access.
		/// </summary>
		public int PaddingLeft {
			get { return InternalGetPaddingLeft(); }
		}
		protected int InternalGetPaddingRight() {
			return WidgetGroupBox_getPaddingRight(self);
		}
		public int PaddingRight {
			get { return InternalGetPaddingRight(); }
		}
		protected int InternalGetPaddingTop() {
			return WidgetGroupBox_getPaddingTop(self);
		}
		public int PaddingTop {
			get { return InternalGetPaddingTop(); }
		}
		protected int InternalGetPaddingBottom() {
			return WidgetGroupBox_getPaddingBottom(self);
		}
		public int PaddingBottom {
			get { return InternalGetPaddingBottom(); }
		}
		protected void InternalSetBorder(int border) {
			WidgetGroupBox_setBorder(self, border);
		}

		protected int InternalGetBorder() {
			return WidgetGroupBox_getBorder(self);
		}
		/// <summary>
		/// A plain int passed to and from the native widget, with no range enforced on the managed
		/// side. Stencil and Background below follow the same pattern.
		/// </summary>
		public int Border {
			get { return InternalGetBorder(); }
			set { InternalSetBorder(value); }
		}
		protected void InternalSetStencil(int stencil) {
			WidgetGroupBox_setStencil(self, stencil);
		}

		protected int InternalGetStencil() {
			return WidgetGroupBox_getStencil(self);
		}
		public int Stencil {
			get { return InternalGetStencil(); }
			set { InternalSetStencil(value); }
		}
		/// <summary>
		/// Color has its own native setter and getter, separate from those for BackgroundColor and
		/// BorderColor. Setting one of the three does not go through the others' calls.
		/// </summary>
		protected void InternalSetColor(in vec4 color) {
			WidgetGroupBox_setColor(self, in color);
		}

		protected vec4 InternalGetColor() {
			vec4 result;
			WidgetGroupBox_getColor(self, out result);
			return result;
		}
		/// <summary>
		/// Like the other two colors, each read is a new native call that fills an out vec4.
		/// </summary>
		public vec4 Color {
			get { return InternalGetColor(); }
			set { InternalSetColor(in value); }
		}
		protected void InternalSetBackground(int background) {
			WidgetGroupBox_setBackground(self, background);
		}

		protected int InternalGetBackground() {
			return WidgetGroupBox_getBackground(self);
		}
		public int Background {
			get { return InternalGetBackground(); }
			set { InternalSetBackground(value); }
		}
		/// <summary>
		/// A null value reaches the marshaler unchanged; how it is encoded is left to that
		/// marshaler.
		/// </summary>
		protected void InternalSetText(string text) {
			WidgetGroupBox_setText(self, text);
		}

		protected string InternalGetText() {
			return WidgetGroupBox_getText(self);
		}
		/// <summary>
		/// Each read converts the native string into a new managed string. Reading Text repeatedly,
		/// for example in a loop, repeats both the native call and the UTF8 decoding.
		/// </summary>
		public string Text {
			get { return InternalGetText(); }
			set { InternalSetText(value); }
		}
	}
}
