using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper around a native menu-bar widget. Every member forwards to the native library
	/// through the handle in self. The wrapper itself holds no item state, so every value read here
	/// is fetched again from the native side on each call.
	/// </summary>
	public class WidgetMenuBar : Widget
	{
		private bool disposed = false;

		/// <summary>
		/// The calling convention must match how the native wrapper exports its functions. A
		/// mismatch corrupts the stack on x86-style conventions.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr WidgetMenuBar_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr WidgetMenuBar_getPtr(HandleRef self);

		/// <summary>
		/// The native side returns a one-byte bool. Without U1 the default marshalling reads a
		/// four-byte BOOL, and stray upper bytes could turn false into true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool WidgetMenuBar_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool WidgetMenuBar_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool WidgetMenuBar_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_deleteForcePtr(HandleRef self);


		/// <summary>
		/// This overload attaches the new bar to the given GUI. The overload below takes only a
		/// position and no GUI.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr WidgetMenuBar_create(HandleRef gui, int x, int y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr WidgetMenuBar_create_1(int x, int y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_setSpace(HandleRef self, int x, int y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int WidgetMenuBar_getSpaceX(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int WidgetMenuBar_getSpaceY(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_clear(HandleRef self);

		/// <summary>
		/// The colour is passed as a read-only reference, so the native side receives the address
		/// of the caller's vec4 and does not get a copy.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_setSelectionColor(HandleRef self, in vec4 color);

		/// <summary>
		/// The native side fills the vec4 that ret points to. The managed caller supplies that
		/// storage.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_getSelectionColor(HandleRef self, out vec4 ret);

		/// <summary>
		/// The string goes through the UTF-8 custom marshaler, so non-ASCII item text keeps its
		/// encoding when it crosses to the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int WidgetMenuBar_addItem(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int WidgetMenuBar_addItem_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str, HandleRef menu);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_removeItem(HandleRef self, int item);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int WidgetMenuBar_getNumItems(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_setItemText(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);

		/// <summary>
		/// The UTF-8 marshaler also converts the returned native string back into a managed string.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		unsafe internal static extern string WidgetMenuBar_getItemText(HandleRef self, int item);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_setItemData(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		unsafe internal static extern string WidgetMenuBar_getItemData(HandleRef self, int item);

		/// <summary>
		/// U1 makes the argument go out as a single byte, matching the native bool parameter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_setItemEnabled(HandleRef self, int item, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool WidgetMenuBar_isItemEnabled(HandleRef self, int item);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_setItemSpace(HandleRef self, int item, int space);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int WidgetMenuBar_getItemSpace(HandleRef self, int item);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void WidgetMenuBar_setItemMenu(HandleRef self, int item, HandleRef menu);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr WidgetMenuBar_getItemMenu(HandleRef self, int item);



		/// <summary>
		/// Every public constructor comes through here, so the native pointer returned by a create
		/// call becomes the handle that all later calls use.
		/// </summary>
		internal WidgetMenuBar(IntPtr ptr) : base(ptr) { }


		public override IntPtr GetPtr()
		{
			unsafe
			{
				return WidgetMenuBar_getPtr(self);
			}
		}

		/// <summary>
		/// These overrides send the base lifetime queries and deletions to this type's own native
		/// entry points instead of the generic widget ones.
		/// </summary>
		public override bool IsValidPtr { get { unsafe { return WidgetMenuBar_isValidPtr(self); } } }
		public override bool IsNullPtr { get { unsafe { return WidgetMenuBar_isNullPtr(self); } } }
		public override void DeleteLater() { unsafe { WidgetMenuBar_deleteLaterPtr(self); } }
		public override bool IsDeleted { get { unsafe { return WidgetMenuBar_isDeletedPtr(self); } } }
		public override void DeleteForce() { unsafe { WidgetMenuBar_deleteForcePtr(self); } }




		public bool Equals(WidgetMenuBar other)
		{
			if(other == null)
				return false;
			unsafe
			{
				// Two wrappers are equal when they resolve to the same native pointer, even if
				// they are different managed objects. A null argument returns false before any
				// native call is made.
				return WidgetMenuBar_getPtr(self) == WidgetMenuBar_getPtr(other.self);
			}
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="gui">GUI, to which the menu bar will belong.</param>
		/// <param name="x">X coordinates of the widget position (in pixels).</param>
		/// <param name="y">Y coordinates of the widget position (in pixels).</param>
		public WidgetMenuBar(Gui gui, int x = 0, int y = 0) : this(WidgetMenuBar_create(Dravorix.Gui.GetSelf(gui), x, y)) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="x">X coordinates of the widget position (in pixels).</param>
		/// <param name="y">Y coordinates of the widget position (in pixels).</param>
		public WidgetMenuBar(int x = 0, int y = 0) : this(WidgetMenuBar_create_1(x, y)) {
		}

		/// <summary>
		/// Sets a space in pixels between the text and the border for all items in the menu bar.
		/// </summary>
		/// <param name="x">Space in pixels between the text and the current X-axis border.</param>
		/// <param name="y">Space in pixels between the text and the current Y-axis border.</param>
		public void SetSpace(int x, int y) {
			unsafe {
				// One call sets both paddings, which apply to every item in the bar. SpaceX and
				// SpaceY read them back separately.
				WidgetMenuBar_setSpace(self, x, y);
			}
		}

		/// <summary>
		/// Returns a space in pixels between the text and the X-axis border for all items in the menu bar.
		/// </summary>
		/// <returns>Space in pixels.</returns>
		protected int InternalGetSpaceX() {
			unsafe {
				int _retval = WidgetMenuBar_getSpaceX(self);
				return _retval;
			}
		}
		/// <summary>
		/// Space in pixels between the text and the X-axis border for all items in the menu bar.
		/// </summary>
		public int SpaceX { get { return InternalGetSpaceX(); } }

		/// <summary>
		/// Returns a space in pixels between the text and the Y-axis border for all items in the menu bar.
		/// </summary>
		/// <returns>Space in pixels.</returns>
		protected int InternalGetSpaceY() {
			unsafe {
				int _retval = WidgetMenuBar_getSpaceY(self);
				return _retval;
			}
		}
		/// <summary>
		/// Space in pixels between the text and the Y-axis border for all items in the menu bar.
		/// </summary>
		public int SpaceY { get { return InternalGetSpaceY(); } }

		/// <summary>
		/// Removes all existing menu items.
		/// </summary>
		public void Clear() {
			unsafe {
				// All items are removed in a single native call, and NumItems then reads the count
				// from the native side.
				WidgetMenuBar_clear(self);
			}
		}

		/// <summary>
		/// Sets the color of a selected item of the Menu Bar.
		/// </summary>
		/// <param name="color">Color of the selected item.</param>
		protected void InternalSetSelectionColor(in vec4 color) {
			unsafe {
				WidgetMenuBar_setSelectionColor(self, in color);
			}
		}

				/// <summary>
		/// Returns a color of a selected item of the Menu Bar.
		/// </summary>
		/// <returns>Color of the selected item.</returns>
		protected vec4 InternalGetSelectionColor() {
			unsafe {
				// This local can stay unassigned because the out parameter guarantees the native
				// call writes it before it is read.
				vec4 _retval;
				WidgetMenuBar_getSelectionColor(self, out _retval);
				return _retval;
			}
		}
		/// <summary>
		/// Color of a selected item of the Menu Bar.
		/// </summary>
						public vec4 SelectionColor {
			get { return InternalGetSelectionColor(); }
			// The setter passes the value by reference down to the native call, in the same way as
			// the internal setter.
			set { InternalSetSelectionColor(in value); }
		}

		/// <summary>
		/// Adds a simple menu item and returns its number.
		/// </summary>
		/// <param name="str">Menu item text as string.</param>
		/// <returns>Number of a new menu item. The first added menu item will have number 0.</returns>
		public int AddItem(string str) {
			unsafe {
				// The returned number identifies the item in later calls such as SetItemText and
				// RemoveItem. The first item added is number 0.
				int _retval = WidgetMenuBar_addItem(self, str);
				return _retval;
			}
		}

		/// <summary>
		/// Adds a menu item with submenu and returns its number.
		/// </summary>
		/// <param name="str">Menu item text as a string.</param>
		/// <param name="menu">Submenu connected to the menu item.</param>
		/// <returns>Number of a new menu item. The first added menu item will have number 0.</returns>
		public int AddItem(string str, WidgetMenuBox menu) {
			unsafe {
				// The submenu wrapper is turned into its native handle, so the bar links to the
				// same native menu box object that the caller holds.
				int _retval = WidgetMenuBar_addItem_1(self, str, Widget.GetSelf(menu));
				return _retval;
			}
		}

		/// <summary>
		/// Removes a menu item with a specified ID.
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		public void RemoveItem(int item) {
			unsafe {
				// The item is addressed by the number that AddItem returned.
				WidgetMenuBar_removeItem(self, item);
			}
		}

		/// <summary>
		/// Returns the number of menu items.
		/// </summary>
		/// <returns>The number of menu items.</returns>
		protected int InternalGetNumItems() {
			unsafe {
				int _retval = WidgetMenuBar_getNumItems(self);
				return _retval;
			}
		}
		/// <summary>
		/// The number of menu items.
		/// </summary>
		public int NumItems { get { return InternalGetNumItems(); } }

		/// <summary>
		/// Sets the text of a specified menu item.
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <param name="str">Menu item text as a string.</param>
		public void SetItemText(int item, string str) {
			unsafe {
				WidgetMenuBar_setItemText(self, item, str);
			}
		}

		/// <summary>
		/// Returns the text of a specified menu item.
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <returns>The menu item text as a string.</returns>
		public string GetItemText(int item) {
			unsafe {
				string _retval = WidgetMenuBar_getItemText(self, item);
				return _retval;
			}
		}

		/// <summary>
		/// Sets the text of the data of a specified menu item (for example, command).
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <param name="str">Command string.</param>
		public void SetItemData(int item, string str) {
			unsafe {
				// The data string is stored apart from the displayed text, so changing one leaves
				// the other as it was.
				WidgetMenuBar_setItemData(self, item, str);
			}
		}

		/// <summary>
		/// Returns the text of the data of a specified menu item.
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <returns>The text of the command as a string.</returns>
		public string GetItemData(int item) {
			unsafe {
				string _retval = WidgetMenuBar_getItemData(self, item);
				return _retval;
			}
		}

		/// <summary>
		/// Sets the mode allowing user to interact with the specified menu item (interactive/non-interactive).
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <param name="enabled">Menu item interaction mode: true - interactive mode is enabled; false - interactive mode is disabled.</param>
		public void SetItemEnabled(int item, bool enabled) {
			unsafe {
				WidgetMenuBar_setItemEnabled(self, item, enabled);
			}
		}

		/// <summary>
		/// Returns an interaction mode for the specified menu item (interactive/non-interactive):
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <returns>Menu item interaction mode: true - interaction mode is enabled; false - interaction mode is disabled.</returns>
		public bool IsItemEnabled(int item) {
			unsafe {
				bool _retval = WidgetMenuBar_isItemEnabled(self, item);
				return _retval;
			}
		}

		/// <summary>
		/// Sets a indent of the specified menu item.
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <param name="space">Indent value in pixels.</param>
		public void SetItemSpace(int item, int space) {
			unsafe {
				// This indent applies only to the given item, unlike SetSpace, which covers all
				// items.
				WidgetMenuBar_setItemSpace(self, item, space);
			}
		}

		/// <summary>
		/// Returns an indent of the specified menu item in pixels.
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <returns>Menu item indent in pixels.</returns>
		public int GetItemSpace(int item) {
			unsafe {
				int _retval = WidgetMenuBar_getItemSpace(self, item);
				return _retval;
			}
		}

		/// <summary>
		/// Connects a menu item to a submenu.
		/// </summary>
		/// <param name="item">The ID of the menu item.</param>
		/// <param name="menu">Submenu.</param>
		public void SetItemMenu(int item, WidgetMenuBox menu) {
			unsafe {
				// The item is linked to the native menu box behind the given wrapper, as in the
				// two-argument AddItem.
				WidgetMenuBar_setItemMenu(self, item, Widget.GetSelf(menu));
			}
		}
	}
}
