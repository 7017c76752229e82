/*
 * Wraps a native combo box widget for managed code: each member forwards to one P/Invoke export in
 * the DravorixWrapper_double_x64 library and passes the wrapper's self handle. No item, color or
 * selection value is held in a managed field, so every read asks the native object for its current
 * value. Colors, textures and the current item are exposed as public properties whose accessors
 * call protected Internal get/set methods, and those call the exports. Items are addressed by an
 * integer position, and each item carries its own text, data string and texture number on the
 * native side. The identity and deletion members are routed to combo-box-specific exports rather
 * than the ones the base Widget would call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix {
	/// <summary>
	/// Each method here only forwards its arguments, so out-of-range item numbers, null or empty
	/// strings and similar input are handled or rejected by the native side, not by this class.
	/// </summary>
	public class WidgetComboBox : Widget {

		private bool disposed;

		/// <summary>
		/// Unlike the other exports, the constructor export takes a raw IntPtr rather than a
		/// HandleRef and returns the native pointer it produced.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetComboBox_ctor(IntPtr self);
		/// <summary>
		/// Passing a HandleRef keeps the managed wrapper reachable until the native call returns,
		/// so the garbage collector cannot finalize it during the call. The same holds for every
		/// export below that takes self.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetComboBox_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the returned bool as a single byte. Without it the runtime would read a
		/// four-byte Win32 BOOL and could pick up stray upper bytes. The other bool exports use the
		/// same attribute.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool WidgetComboBox_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool WidgetComboBox_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetComboBox_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Takes the handle of the Gui the widget is created in and returns the new native pointer,
		/// which the public constructor hands to the internal IntPtr constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetComboBox_create(HandleRef gui);
		/// <summary>
		/// Parameterless counterpart of the create export, used when no Gui is passed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetComboBox_create_1();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetComboBox_getImage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setMainBackgroundColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_getMainBackgroundColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setListBackgroundColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_getListBackgroundColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setSelectionColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_getSelectionColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setBorderColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_getBorderColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setButtonColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_getButtonColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getTexture(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_clear(HandleRef self);
		/// <summary>
		/// The texture argument is a plain int, and the int result is returned unchanged by
		/// AddItem.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetComboBox_addItem(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str, int texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_removeItem(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetComboBox_getNumItems(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setItemText(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getItemText(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setItemData(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getItemData(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setItemTexture(HandleRef self, int item, int texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetComboBox_getItemTexture(HandleRef self, int item);
		/// <summary>
		/// Searches by text and returns an int position from the native side with no managed
		/// mapping applied.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetComboBox_findItemByText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setCurrentItem(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetComboBox_getCurrentItem(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getCurrentItemText(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getCurrentItemData(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setStyleTextureIcon(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string icon);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getStyleTextureIcon(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setStyleTextureButton(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string button);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getStyleTextureButton(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setStyleTextureSelection(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string selection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getStyleTextureSelection(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setStyleTextureBackground(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string background);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getStyleTextureBackground(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetComboBox_setStyleTextureBorder(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string border);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetComboBox_getStyleTextureBorder(HandleRef self);

		/// <summary>
		/// Wraps a native pointer that already exists; the public constructors also end here after
		/// their create export returns.
		/// </summary>
		internal WidgetComboBox(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Each override below replaces the base implementation with the combo-box export of the
		/// same role, using the same self handle.
		/// </summary>
		public override IntPtr GetPtr() { return WidgetComboBox_getPtr(self); }
		public override bool IsValidPtr { get { return WidgetComboBox_isValidPtr(self); } }
		public override bool IsNullPtr { get { return WidgetComboBox_isNullPtr(self); } }
		/// <summary>
		/// DeleteLater and DeleteForce are separate exports; IsDeleted reports the native state
		/// afterwards rather than a managed flag.
		/// </summary>
		public override void DeleteLater() { WidgetComboBox_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return WidgetComboBox_isDeletedPtr(self); } }
		public override void DeleteForce() { WidgetComboBox_deleteForcePtr(self); }

		/// <summary>
		/// Compares native pointers, so two distinct wrapper objects around the same native widget
		/// compare equal.
		/// </summary>
		public bool Equals(WidgetComboBox other) {
			// A null argument returns false before any native call, so other.self is never touched
			// on null.
			if(other is null) return false;
			// Makes two native calls, one for each side, on every comparison.
			return WidgetComboBox_getPtr(self) == WidgetComboBox_getPtr(other.self);
		}

		/** \addtogroup widget_combo_box
		@{
		*/
		public WidgetComboBox(Gui gui) : this(WidgetComboBox_create(Dravorix.Gui.GetSelf(gui))) { }
		/// <summary>
		/// Creates the native widget through the export that takes no Gui argument.
		/// </summary>
		public WidgetComboBox() : this(WidgetComboBox_create_1()) { }
		/// <summary>
		/// Image.GetSelf converts the Image wrapper to the handle the export expects.
		/// </summary>
		public void SetImage(Image image) { WidgetComboBox_setImage(self, Image.GetSelf(image)); }
		/// <summary>
		/// Each color has a protected Internal setter and getter pair, so subclasses can reach the
		/// native value without going through the public property.
		/// </summary>
		protected void InternalSetMainBackgroundColor(in vec4 color) { WidgetComboBox_setMainBackgroundColor(self, in color); }
		/// <summary>
		/// The local is filled by the native out parameter and returned; no value is cached here.
		/// </summary>
		protected vec4 InternalGetMainBackgroundColor() { vec4 ret; WidgetComboBox_getMainBackgroundColor(self, out ret); return ret; }
		/// <summary>
		/// Reading the property twice makes two native calls, and a value set through one wrapper
		/// is seen by any other wrapper around the same native widget.
		/// </summary>
		public vec4 MainBackgroundColor { get { return InternalGetMainBackgroundColor(); } set { InternalSetMainBackgroundColor(in value); } }
		protected void InternalSetListBackgroundColor(in vec4 color) { WidgetComboBox_setListBackgroundColor(self, in color); }
		protected vec4 InternalGetListBackgroundColor() { vec4 ret; WidgetComboBox_getListBackgroundColor(self, out ret); return ret; }
		public vec4 ListBackgroundColor { get { return InternalGetListBackgroundColor(); } set { InternalSetListBackgroundColor(in value); } }
		protected void InternalSetSelectionColor(in vec4 color) { WidgetComboBox_setSelectionColor(self, in color); }
		protected vec4 InternalGetSelectionColor() { vec4 ret; WidgetComboBox_getSelectionColor(self, out ret); return ret; }
		public vec4 SelectionColor { get { return InternalGetSelectionColor(); } set { InternalSetSelectionColor(in value); } }
		protected void InternalSetBorderColor(in vec4 color) { WidgetComboBox_setBorderColor(self, in color); }
		protected vec4 InternalGetBorderColor() { vec4 ret; WidgetComboBox_getBorderColor(self, out ret); return ret; }
		public vec4 BorderColor { get { return InternalGetBorderColor(); } set { InternalSetBorderColor(in value); } }
		protected void InternalSetButtonColor(in vec4 color) { WidgetComboBox_setButtonColor(self, in color); }
		protected vec4 InternalGetButtonColor() { vec4 ret; WidgetComboBox_getButtonColor(self, out ret); return ret; }
		public vec4 ButtonColor { get { return InternalGetButtonColor(); } set { InternalSetButtonColor(in value); } }
		protected void InternalSetTexture(string texture) { WidgetComboBox_setTexture(self, texture); }
		protected string InternalGetTexture() { return WidgetComboBox_getTexture(self); }
		/// <summary>
		/// Texture follows the same Internal pair pattern as the colors but marshals a string
		/// rather than a vec4.
		/// </summary>
		public string Texture { get { return InternalGetTexture(); } set { InternalSetTexture(value); } }
		/// <summary>
		/// Clears all items in one native call, so NumItems reads whatever count the native side
		/// reports afterwards.
		/// </summary>
		public void Clear() { WidgetComboBox_clear(self); }
		/// <summary>
		/// When the caller gives no texture, -1 is passed on unchanged. The int result comes
		/// straight from the native addItem export.
		/// </summary>
		public int AddItem(string str,int texture = -1) { return WidgetComboBox_addItem(self, str, texture); }
		/// <summary>
		/// num is a position, not an identifier, so removing an item can shift which position later
		/// items answer to if the native list compacts.
		/// </summary>
		public void RemoveItem(int num) { WidgetComboBox_removeItem(self, num); }
		protected int InternalGetNumItems() { return WidgetComboBox_getNumItems(self); }
		/// <summary>
		/// Every read is a native call. A loop such as for (i = 0; i &lt; NumItems; i++) queries
		/// the count on each pass, which also picks up items removed inside the loop.
		/// </summary>
		public int NumItems { get { return InternalGetNumItems(); } }
		/// <summary>
		/// The item position is passed without any check on this side.
		/// </summary>
		public void SetItemText(int item,string str) { WidgetComboBox_setItemText(self, item, str); }
		public string GetItemText(int item) { return WidgetComboBox_getItemText(self, item); }
		/// <summary>
		/// The data string is stored per item apart from its displayed text, and GetItemData
		/// returns it.
		/// </summary>
		public void SetItemData(int item,string str) { WidgetComboBox_setItemData(self, item, str); }
		public string GetItemData(int item) { return WidgetComboBox_getItemData(self, item); }
		/// <summary>
		/// Item textures are plain ints, matching the texture argument of AddItem.
		/// </summary>
		public void SetItemTexture(int item,int texture) { WidgetComboBox_setItemTexture(self, item, texture); }
		public int GetItemTexture(int item) { return WidgetComboBox_getItemTexture(self, item); }
		/// <summary>
		/// Returns the native result as is; this method does not check that it is a valid position
		/// before a caller passes it to the other item methods.
		/// </summary>
		public int FindItemByText(string str) { return WidgetComboBox_findItemByText(self, str); }
		protected void InternalSetCurrentItem(int item) { WidgetComboBox_setCurrentItem(self, item); }
		protected int InternalGetCurrentItem() { return WidgetComboBox_getCurrentItem(self); }
		/// <summary>
		/// CurrentItem reads and writes the selection by position through the Internal pair.
		/// Assigning it sends the value to the native side with no range check here.
		/// </summary>
		public int CurrentItem { get { return InternalGetCurrentItem(); } set { InternalSetCurrentItem(value); } }
		/// <summary>
		/// Gets the current item's text in one native call, where GetItemText(CurrentItem) would
		/// take two.
		/// </summary>
		public string GetCurrentItemText() { return WidgetComboBox_getCurrentItemText(self); }
		/// <summary>
		/// Same single call for the current item's data string.
		/// </summary>
		public string GetCurrentItemData() { return WidgetComboBox_getCurrentItemData(self); }
		/// <summary>
		/// The style texture setters and getters follow the Internal pair pattern, each backing one
		/// string property below.
		/// </summary>
		protected void InternalSetStyleTextureIcon(string icon) { WidgetComboBox_setStyleTextureIcon(self, icon); }
		protected string InternalGetStyleTextureIcon() { return WidgetComboBox_getStyleTextureIcon(self); }
		/// Icon texture path.
		public string StyleTextureIcon { get { return InternalGetStyleTextureIcon(); } set { InternalSetStyleTextureIcon(value); } }
		/// <summary>
		/// Stores the button style texture string natively; the getter returns what the native side
		/// holds.
		/// </summary>
		protected void InternalSetStyleTextureButton(string button) { WidgetComboBox_setStyleTextureButton(self, button); }
		protected string InternalGetStyleTextureButton() { return WidgetComboBox_getStyleTextureButton(self); }
		/// Button texture path.
		public string StyleTextureButton { get { return InternalGetStyleTextureButton(); } set { InternalSetStyleTextureButton(value); } }
		/// <summary>
		/// Selection style texture, handled through the same string marshaling as the other style
		/// members.
		/// </summary>
		protected void InternalSetStyleTextureSelection(string selection) { WidgetComboBox_setStyleTextureSelection(self, selection); }
		protected string InternalGetStyleTextureSelection() { return WidgetComboBox_getStyleTextureSelection(self); }
		/// Selection texture path.
		public string StyleTextureSelection { get { return InternalGetStyleTextureSelection(); } set { InternalSetStyleTextureSelection(value); } }
		/// <summary>
		/// Background style texture, set and read by one export each.
		/// </summary>
		protected void InternalSetStyleTextureBackground(string background) { WidgetComboBox_setStyleTextureBackground(self, background); }
		protected string InternalGetStyleTextureBackground() { return WidgetComboBox_getStyleTextureBackground(self); }
		/// Background texture path.
		public string StyleTextureBackground { get { return InternalGetStyleTextureBackground(); } set { InternalSetStyleTextureBackground(value); } }
		/// <summary>
		/// Border style texture, forwarded like the other style strings.
		/// </summary>
		protected void InternalSetStyleTextureBorder(string border) { WidgetComboBox_setStyleTextureBorder(self, border); }
		protected string InternalGetStyleTextureBorder() { return WidgetComboBox_getStyleTextureBorder(self); }
		/// <summary>
		/// Reading and writing go straight through the border style exports, so the value is never
		/// held in a managed field.
		/// </summary>
		public string StyleTextureBorder { get { return InternalGetStyleTextureBorder(); } set { InternalSetStyleTextureBorder(value); } }
		/** @} */
	}
}
