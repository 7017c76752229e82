using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper over a native menu-box widget; every member forwards to the native wrapper
	/// library through the handle in self, so item state lives on the native side and is never
	/// cached here.
	/// </summary>
	public class WidgetMenuBox : Widget
	{
		/// <summary>
		/// Constructs a native wrapper around an existing engine pointer; the returned pointer is
		/// what the managed constructors pass to the base class.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr WidgetMenuBox_ctor(IntPtr self);

		/// <summary>
		/// Native destructor entry point, taking the handle rather than a raw pointer so the
		/// managed object stays reachable for the duration of the call.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_dtor(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr WidgetMenuBox_getPtr(HandleRef self);

		/// <summary>
		/// Marshalled as a one-byte bool because the native side returns a C++ bool; the default
		/// four-byte Win32 BOOL would read bytes it does not own.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool WidgetMenuBox_isValidPtr(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool WidgetMenuBox_isNullPtr(HandleRef self);

		/// <summary>
		/// Requests deferred deletion by the engine, unlike the forced variant below which deletes
		/// at once.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_deleteLaterPtr(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool WidgetMenuBox_isDeletedPtr(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Disposal flag kept per instance; it is not read by any member of this class.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Creates the widget attached to the given GUI at position x, y.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr WidgetMenuBox_create(HandleRef gui, int x, int y);

		/// <summary>
		/// Creates the widget without an explicit GUI argument.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr WidgetMenuBox_create_1(int x, int y);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setSpace(HandleRef self, int x, int y);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_getSpaceX(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_getSpaceY(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setImage(HandleRef self, HandleRef image);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr WidgetMenuBox_getImage(HandleRef self);

		/// <summary>
		/// Colors are passed by reference with in, so the vec4 is pinned and handed over as a
		/// pointer instead of being copied onto the native stack.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setBackgroundColor(HandleRef self, in vec4 color);

		/// <summary>
		/// Getters fill an out vec4 rather than returning it, so the struct layout is written by
		/// the native side directly into caller memory.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_getBackgroundColor(HandleRef self, out vec4 ret);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setSelectionColor(HandleRef self, in vec4 color);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_getSelectionColor(HandleRef self, out vec4 ret);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setCurrentItemColor(HandleRef self, in vec4 color);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_getCurrentItemColor(HandleRef self, out vec4 ret);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setBorderColor(HandleRef self, in vec4 color);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_getBorderColor(HandleRef self, out vec4 ret);

		/// <summary>
		/// Strings cross the boundary through the UTF8Marshaler nested in Wrapper, so non-ASCII
		/// texture names and item text round-trip as UTF-8 rather than the platform default
		/// encoding.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string texture);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WidgetMenuBox_getTexture(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_clear(HandleRef self);

		/// <summary>
		/// Returns the index of the new item; the texture argument is an index into the widget's
		/// texture, not a name.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_addItem(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string str, int texture);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_removeItem(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_getNumItems(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemText(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string str);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WidgetMenuBox_getItemText(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemData(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string str);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WidgetMenuBox_getItemData(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemToolTip(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string str);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WidgetMenuBox_getItemToolTip(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemEnabled(HandleRef self, int item, [MarshalAs(UnmanagedType.I1)] bool enabled);

		/// <summary>
		/// The enabled, separator and selectable queries return int, not bool, so callers receive
		/// the raw native value and must treat nonzero as true.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_isItemEnabled(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemTexture(HandleRef self, int item, int texture);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_getItemTexture(HandleRef self, int item);

		/// <summary>
		/// Separator and selectable flags are set with int while SetItemEnabled takes a one-byte
		/// bool; the two styles must be marshalled as declared to match the native signatures.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemSeparator(HandleRef self, int item, int separator);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_isItemSeparator(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemSelectable(HandleRef self, int item, int selectable);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_isItemSelectable(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemSpace(HandleRef self, int item, int space);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_getItemSpace(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setItemWidget(HandleRef self, int item, HandleRef w);

		/// <summary>
		/// Returns a raw pointer that must be wrapped by the caller; a bare IntPtr carries no
		/// managed type information for the embedded widget.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr WidgetMenuBox_getItemWidget(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setCurrentItem(HandleRef self, int item);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int WidgetMenuBox_getCurrentItem(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_setCurrentItemHighlight(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool highlight);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool WidgetMenuBox_isCurrentItemHighlight(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void WidgetMenuBox_resetCurrentItem(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WidgetMenuBox_getCurrentItemText(HandleRef self);

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WidgetMenuBox_getCurrentItemData(HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer; used by the public constructors after the native
		/// create call and by code that rebuilds wrappers from pointers.
		/// </summary>
		internal WidgetMenuBox(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Overrides resolve through the menu-box-specific entry points so the pointer and state
		/// checks act on this widget's native type.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return WidgetMenuBox_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get { return  WidgetMenuBox_isValidPtr(self); }
		}

		public override bool IsNullPtr
		{
			get { return  WidgetMenuBox_isNullPtr(self); }
		}

		public override void DeleteLater()
		{
			WidgetMenuBox_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get { return  WidgetMenuBox_isDeletedPtr(self); }
		}

		public override void DeleteForce()
		{
			WidgetMenuBox_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when they point at the same native widget, so distinct managed
		/// objects over one engine widget compare equal. A null argument yields false without a
		/// native call.
		/// </summary>
		public bool Equals(WidgetMenuBox other)
		{
			if (other is null)
				return false;

			// Compares native pointers fetched on each call, so the result reflects the current
			// native object, not any value captured at construction.
			return WidgetMenuBox_getPtr(self) == WidgetMenuBox_getPtr(other.self);
		}

		/// <param name="gui">GUI, to which the widget must be attached.</param>
		public WidgetMenuBox(Gui gui, int x=0, int y=0) : this(WidgetMenuBox_create(Dravorix.Gui.GetSelf(gui), x, y)) { }

		/// <summary>
		/// Position defaults to 0, 0 when no coordinates are given.
		/// </summary>
		public WidgetMenuBox(int x=0, int y=0) : this(WidgetMenuBox_create_1(x, y)) { }

		/// <summary>
		/// Sets the horizontal and vertical distance (in pixels) by which menu items will be moved away from widget's borders.
		/// </summary>
		/// <param name="x">Horizontal distance.</param>
		/// <param name="y">Vertical distance.</param>
		public void SetSpace(int x,int y) { WidgetMenuBox_setSpace(self, x, y); }

		/// <summary>
		/// Returns the horizontal distance (in pixels) by which menu items are moved away from widget's borders.
		/// </summary>
		/// <returns>Horizontal distance.</returns>
		protected int InternalGetSpaceX()
		{
			return WidgetMenuBox_getSpaceX(self);
		}
		/// <summary>
		/// Returns the horizontal distance (in pixels) by which menu items are moved away from widget's borders.
		/// </summary>
		/// <value>Horizontal distance.</value>
		public int SpaceX
		{
			get { return InternalGetSpaceX(); }
		}

		/// <summary>
		/// Returns the vertical distance (in pixels) by which menu items are moved away from widget's borders.
		/// </summary>
		/// <returns>Vertical distance.</returns>
		protected int InternalGetSpaceY()
		{
			return WidgetMenuBox_getSpaceY(self);
		}
		/// <summary>
		/// Returns the vertical distance (in pixels) by which menu items are moved away from widget's borders.
		/// </summary>
		/// <value>Vertical distance.</value>
		public int SpaceY
		{
			get { return InternalGetSpaceY(); }
		}

		/// <summary>
		/// Sets an image.
		/// </summary>
		/// <param name="image">Image instance.</param>
		public void SetImage(Image image) { WidgetMenuBox_setImage(self, Dravorix.Image.GetSelf(image)); }

		/// <summary>
		/// Sets the background color.
		/// </summary>
		/// <param name="color">New background color.</param>
		protected void InternalSetBackgroundColor(in vec4 color)
		{
			WidgetMenuBox_setBackgroundColor(self, in color);
		}
		/// <summary>
		/// Returns the background color.
		/// </summary>
		/// <returns>Background color.</returns>
		protected vec4 InternalGetBackgroundColor()
		{
			// The native getter writes every field, so the uninitialised local is definitely
			// assigned through out before it is returned.
			vec4 tmp_value;
			WidgetMenuBox_getBackgroundColor(self, out tmp_value);
			return tmp_value;
		}
		/// <summary>
		/// Background color.
		/// </summary>
		/// <value>Background color.</value>
		public vec4 BackgroundColor
		{
			get { return InternalGetBackgroundColor(); }
			// The setter forwards value by reference to the in parameter; no copy is stored on the
			// managed side, so reading back always asks the native widget.
			set { InternalSetBackgroundColor(value); }
		}

		/// <summary>
		/// Sets the selection color.
		/// </summary>
		/// <param name="color">New selection color.</param>
		protected void InternalSetSelectionColor(in vec4 color)
		{
			WidgetMenuBox_setSelectionColor(self, in color);
		}
		/// <summary>
		/// Returns the selection color.
		/// </summary>
		/// <returns>Selection color</returns>
		protected vec4 InternalGetSelectionColor()
		{
			vec4 tmp_value;
			WidgetMenuBox_getSelectionColor(self, out tmp_value);
			return tmp_value;
		}
		/// <summary>
		/// Selection color.
		/// </summary>
		/// <value>Selection color.</value>
		public vec4 SelectionColor
		{
			get { return InternalGetSelectionColor(); }
			set { InternalSetSelectionColor(value); }
		}

		/// <summary>
		/// Sets the color of the current item.
		/// </summary>
		/// <param name="color">New current item's color.</param>
		protected void InternalSetCurrentItemColor(in vec4 color)
		{
			WidgetMenuBox_setCurrentItemColor(self, in color);
		}
		/// <summary>
		/// Returns the color of the current item.
		/// </summary>
		/// <returns>Current item's color.</returns>
		protected vec4 InternalGetCurrentItemColor()
		{
			vec4 tmp_value;
			WidgetMenuBox_getCurrentItemColor(self, out tmp_value);
			return tmp_value;
		}
		/// <summary>
		/// Current item's color.
		/// </summary>
		/// <value>Current item's color.</value>
		public vec4 CurrentItemColor
		{
			get { return InternalGetCurrentItemColor(); }
			set { InternalSetCurrentItemColor(value); }
		}

		/// <summary>
		/// Sets the color of borders.
		/// </summary>
		/// <param name="color">New color of borders.</param>
		protected void InternalSetBorderColor(in vec4 color)
		{
			WidgetMenuBox_setBorderColor(self, in color);
		}
		/// <summary>
		/// Returns the color of borders.
		/// </summary>
		/// <returns>Color of borders.</returns>
		protected vec4 InternalGetBorderColor()
		{
			vec4 tmp_value;
			WidgetMenuBox_getBorderColor(self, out tmp_value);
			return tmp_value;
		}
		/// <summary>
		/// Color of borders.
		/// </summary>
		/// <value>Color of borders.</value>
		public vec4 BorderColor
		{
			get { return InternalGetBorderColor(); }
			set { InternalSetBorderColor(value); }
		}

		/// <summary>
		/// Sets the name of the material texture.
		/// </summary>
		/// <param name="texture">Texture name.</param>
		protected void InternalSetTexture(string texture)
		{
			// Sets a texture name string, distinct from the per-item integer texture indices used
			// by AddItem and SetItemTexture.
			WidgetMenuBox_setTexture(self, texture);
		}
		/// <summary>
		/// Returns the name of the material texture.
		/// </summary>
		/// <returns>Texture name.</returns>
		protected string InternalGetTexture()
		{
			return WidgetMenuBox_getTexture(self);
		}
		/// <summary>
		/// Material texture name.
		/// </summary>
		/// <value>Texture name.</value>
		public string Texture
		{
			get { return InternalGetTexture(); }
			set { InternalSetTexture(value); }
		}

		/// <summary>
		/// Removes all items from the menu box.
		/// </summary>
		public void Clear() { WidgetMenuBox_clear(self); }

		/// <param name="texture">Texture index.</param>
		/// <returns>Returns the index of newly added item.</returns>
		public int AddItem(string str,int texture=-1) { return WidgetMenuBox_addItem(self, str, texture); }

		/// <summary>
		/// Item indices are positional; removing an item can shift the indices of the items after
		/// it, so indices held by callers may need refreshing.
		/// </summary>
		public void RemoveItem(int item) { WidgetMenuBox_removeItem(self, item); }

		/// <summary>
		/// Returns the number of menu items.
		/// </summary>
		/// <returns>The number of menu items.</returns>
		protected int InternalGetNumItems()
		{
			return WidgetMenuBox_getNumItems(self);
		}
		/// <summary>
		/// The number of menu items.
		/// </summary>
		/// <value>The number of menu items.</value>
		public int NumItems
		{
			get { return InternalGetNumItems(); }
		}

		public void SetItemText(int item,string str) { WidgetMenuBox_setItemText(self, item, str); }

		public string GetItemText(int item) { return WidgetMenuBox_getItemText(self, item); }

		public void SetItemData(int item,string str) { WidgetMenuBox_setItemData(self, item, str); }

		public string GetItemData(int item) { return WidgetMenuBox_getItemData(self, item); }

		public void SetItemToolTip(int item,string str) { WidgetMenuBox_setItemToolTip(self, item, str); }

		public string GetItemToolTip(int item) { return WidgetMenuBox_getItemToolTip(self, item); }

		public void SetItemEnabled(int item,bool enabled) { WidgetMenuBox_setItemEnabled(self, item, enabled); }

		/// <summary>
		/// Returns the native int unchanged; compare against zero instead of a specific true value.
		/// </summary>
		public int IsItemEnabled(int item) { return WidgetMenuBox_isItemEnabled(self, item); }

		public void SetItemTexture(int item,int texture) { WidgetMenuBox_setItemTexture(self, item, texture); }

		public int GetItemTexture(int item) { return WidgetMenuBox_getItemTexture(self, item); }

		public void SetItemSeparator(int item,int separator) { WidgetMenuBox_setItemSeparator(self, item, separator); }

		public int IsItemSeparator(int item) { return WidgetMenuBox_isItemSeparator(self, item); }

		public void SetItemSelectable(int item,int selectable) { WidgetMenuBox_setItemSelectable(self, item, selectable); }

		public int IsItemSelectable(int item) { return WidgetMenuBox_isItemSelectable(self, item); }

		public void SetItemSpace(int item,int space) { WidgetMenuBox_setItemSpace(self, item, space); }

		public int GetItemSpace(int item) { return WidgetMenuBox_getItemSpace(self, item); }

		/// <summary>
		/// Passes the embedded widget's native handle, so the widget must stay valid on the native
		/// side while it is attached to the item.
		/// </summary>
		public void SetItemWidget(int item,Widget w) { WidgetMenuBox_setItemWidget(self, item, Dravorix.Widget.GetSelf(w)); }

		/// <summary>
		/// Converts the native pointer into a managed widget through CreateUtils, so the returned
		/// object is typed by the native widget kind, not fixed to Widget.
		/// </summary>
		public Widget GetItemWidget(int item) { return CreateUtils.GetWidgetFromPtr(WidgetMenuBox_getItemWidget(self, item)); }

		/// <summary>
		/// Sets the index of the currently selected item.
		/// </summary>
		/// <param name="item">Index of currently selected item</param>
		protected void InternalSetCurrentItem(int item)
		{
			// Selection is stored natively by index; ResetCurrentItem is the way to clear it
			// rather than guessing a sentinel index.
			WidgetMenuBox_setCurrentItem(self, item);
		}
		/// <summary>
		/// Returns the index of the currently selected item.
		/// </summary>
		/// <returns>Index of the currently selected item</returns>
		protected int InternalGetCurrentItem()
		{
			return WidgetMenuBox_getCurrentItem(self);
		}
		/// <summary>
		/// Index of the currently selected item.
		/// </summary>
		/// <value>Index of the currently selected item.</value>
		public int CurrentItem
		{
			get { return InternalGetCurrentItem(); }
			set { InternalSetCurrentItem(value); }
		}

		/// <summary>
		/// Sets the state of current item's highlighting
		/// </summary>
		/// <param name="highlight">True to highlight current item; false to turn off the item's highlight.</param>
		protected void InternalSetCurrentItemHighlight(bool highlight)
		{
			WidgetMenuBox_setCurrentItemHighlight(self, highlight);
		}
		/// <summary>
		/// Returns the state of current item's highlighting
		/// </summary>
		/// <returns>True if the current item is highlighted; false if the item's highlight is turned off.</returns>
		protected bool InternalIsCurrentItemHighlight()
		{
			return WidgetMenuBox_isCurrentItemHighlight(self);
		}
		/// <summary>
		/// Switch of current item's highlighting state.
		/// </summary>
		/// <value>True if the current item is highlighted; False if the item's highlight is turned off.</value>
		public bool CurrentItemHighlight
		{
			get { return InternalIsCurrentItemHighlight(); }
			set { InternalSetCurrentItemHighlight(value); }
		}

		/// <summary>
		/// Resets current item selection.
		/// </summary>
		public void ResetCurrentItem() { WidgetMenuBox_resetCurrentItem(self); }

		/// <summary>
		/// Returns the string for the current item.
		/// </summary>
		/// <returns>Text of the current item.</returns>
		protected string InternalGetCurrentItemText()
		{
			// Text and data for the current item come straight from the native side, so they
			// follow the current selection at the moment of the call.
			return WidgetMenuBox_getCurrentItemText(self);
		}
		/// <summary>
		/// String for the current item.
		/// </summary>
		/// <value>Text of the current item.</value>
		public string CurrentItemText
		{
			get { return InternalGetCurrentItemText(); }
		}

		/// <summary>
		/// Returns the data for the current item.
		/// </summary>
		/// <returns>Additional string data assigned to the current item.</returns>
		protected string InternalGetCurrentItemData()
		{
			return WidgetMenuBox_getCurrentItemData(self);
		}
		/// <summary>
		/// Data for the current item.
		/// </summary>
		/// <value>Additional string data assigned to the current item.</value>
		public string CurrentItemData
		{
			get { return InternalGetCurrentItemData(); }
		}
	}
}
