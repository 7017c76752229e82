using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix
{
	/// <summary>
	/// Widget list box class. This widget lets users select one or more items from a list. The widget provides a standard submission interface where users can configure appearance of a box, add items, extract item properties, and so on. The list box icons can be enabled or disabled. If necessary, you can configure the icons' appearance by specifying a custom texture and icon resolution.
	/// <note> You can also create a new list box widget from DravorixScript using the following code: <code> WidgetListBox listbox = new WidgetListBox(1, 1); </code>
	/// </note>
	///</summary>
	/// <code>
	/// // C++
	/// 
	/// #include "DravorixWidgets.h"
	/// 
	/// using namespace Dravorix;
	/// 
	/// // create list box widget
	/// WidgetListBoxPtr listbox = WidgetListBox::create();
	/// listbox->setPosition(0,0);
	/// listbox->setWidth(200);
	/// listbox->setHeight(100);
	/// listbox->setMultiSelection(true);
	/// listbox->setIconsEnabled(false);
	/// listbox->setBackground(true);
	/// 
	/// // add items
	/// listbox->addItem("Item 0");
	/// listbox->addItem("Item 1");
	/// listbox->addItem("Item 2");
	/// listbox->addItem("Item 3");
	/// listbox->addItem("Item 4");
	/// listbox->addItem("Item 5");
	/// listbox->addItem("Item 6");
	/// listbox->addItem("Item 7");
	/// 
	/// // selecting items
	/// listbox->setItemSelected(2,true);
	/// listbox->setItemSelected(5,true);
	/// 
	/// // adding widget to gui
	/// Gui* gui = GetGui();
	/// gui->addChild(listbox.get());
	/// </code>
	public class WidgetListBox : Widget {
		bool disposed = false;

		/// <summary>
		/// Every native entry point is bound with the Cdecl convention to the same wrapper library;
		/// the library name and calling convention must match the native build exactly, or the call
		/// fails at load time or corrupts the stack.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr WidgetListBox_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr WidgetListBox_getPtr(HandleRef self);

		/// <summary>
		/// The native side returns a one-byte bool, so U1 marshalling is required; the default
		/// four-byte Win32 BOOL would read three bytes that do not belong to the return value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetListBox_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetListBox_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetListBox_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr WidgetListBox_create(
			HandleRef gui
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr WidgetListBox_create_1(
		);

		/// <summary>
		/// Bool arguments are also marshalled as a single byte to match the native signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setMultiSelection(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool selection);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetListBox_isMultiSelection(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setImage(
			HandleRef self,
			HandleRef image
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr WidgetListBox_getImage(HandleRef self);

		/// <summary>
		/// Strings cross the boundary through the wrapper's UTF8 custom marshaler rather than
		/// CharSet.Ansi, so text outside the ANSI code page survives the round trip.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setTexture(
			HandleRef self,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string texture
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetListBox_getTexture(HandleRef self);

		/// <summary>
		/// The colour is passed by readonly reference, so the native side receives a pointer to the
		/// caller's vec4 and no copy is made on the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setSelectionColor(
			HandleRef self,
			in Dravorix.vec4 color
		);

		/// <summary>
		/// The native function writes the colour into an out parameter instead of returning it by
		/// value, which keeps the struct layout out of the return-value calling convention.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_getSelectionColor(
			HandleRef self,
			out Dravorix.vec4 ret
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setIconsEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetListBox_isIconsEnabled(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setIconsAlphaEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetListBox_isIconsAlphaEnabled(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setIconsResolution(HandleRef self, int resolution);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_getIconsResolution(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_clear(HandleRef self);

		/// <summary>
		/// Returns the new item's index, or -1 when adding fails; a texture of -1 means the item
		/// gets no texture.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_addItem(
			HandleRef self,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str,
			int texture
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_removeItem(HandleRef self, int item);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_getNumItems(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setItemText(
			HandleRef self,
			int item,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetListBox_getItemText(
			HandleRef self,
			int item
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setItemData(
			HandleRef self,
			int item,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetListBox_getItemData(
			HandleRef self,
			int item
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setItemColor(
			HandleRef self,
			int item,
			in Dravorix.vec4 color
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_getItemColor(
			HandleRef self,
			int item,
			out Dravorix.vec4 ret
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setItemTexture(
			HandleRef self,
			int item,
			int texture
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_getItemTexture(
			HandleRef self,
			int item
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setItemIcon(
			HandleRef self,
			int item,
			HandleRef texture
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr WidgetListBox_getItemIcon(
			HandleRef self,
			int item
		);

		/// <summary>
		/// Selectable and selected flags cross the boundary as int, not bool, so the managed
		/// methods that use them also take and return int.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setItemSelectable(
			HandleRef self,
			int item,
			int selectable
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_isItemSelectable(
			HandleRef self,
			int item
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setCurrentItem(HandleRef self, int item);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_getCurrentItem(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetListBox_getCurrentItemText(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetListBox_getCurrentItemData(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_getNumSelectedItems(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_getSelectedItem(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_setItemSelected(
			HandleRef self,
			int item,
			int selected
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int WidgetListBox_isItemSelected(
			HandleRef self,
			int item
		);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_clearSelection(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void WidgetListBox_showItem(HandleRef self, int item);



		/// <summary>
		/// Wraps an existing native pointer without creating a new widget; both public constructors
		/// pass the pointer returned by a native create call through here.
		/// </summary>
		internal WidgetListBox(IntPtr ptr) : base(ptr) { }
	
		/// <summary>
		/// Asks the native side for the pointer instead of returning the stored handle, so the
		/// result reflects the engine's current object.
		/// </summary>
		public override IntPtr GetPtr() {
			return WidgetListBox_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get {
				return WidgetListBox_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get {
				return WidgetListBox_isNullPtr(self);
			}
		}

		/// <summary>
		/// Deferred deletion leaves the native widget alive until the engine releases it; IsDeleted
		/// reports when that has happened.
		/// </summary>
		public override void DeleteLater() {
			WidgetListBox_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get {
				return WidgetListBox_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Deletes the native widget immediately, so the handle must not be used after this call.
		/// </summary>
		public override void DeleteForce() {
			WidgetListBox_deleteForcePtr(self);
		}

		///<summary>
		/// Checks the wrapper for equality
		///</summary>
		public bool Equals(WidgetListBox other) {
			// A null argument compares unequal, and the native call on other.self is skipped so it
			// never receives a handle from a null wrapper.
			if (other is null) {
				return false;
			}
			// Two wrappers are equal when they point at the same native widget, even if they are
			// different managed objects.
			return WidgetListBox_getPtr(self) == WidgetListBox_getPtr(other.self);
		}
		
		///<summary>
		/// Constructor.
		///</summary>
		public WidgetListBox(Gui gui)
		 : this(WidgetListBox_create(Dravorix.Gui.GetSelf(gui))) {
		}
		
		/// <summary>
		/// Creates the list box without a Gui argument, through the parameterless native create
		/// call.
		/// </summary>
		public WidgetListBox()
		 : this(WidgetListBox_create_1()) {
		}
		
		/////////////////////////
		// MultiSelection
		/////////////////////////
		
		/// <exclude/>
		protected void InternalSetMultiSelection(bool selection) {
			WidgetListBox_setMultiSelection(self, selection);
		}
		
		/// <exclude/>
		protected bool InternalIsMultiSelection() {
			return WidgetListBox_isMultiSelection(self);
		}
		
		/// <summary>
		/// Flag for enabling multiple selection of list items.
		///</summary>
		public bool MultiSelection {
			get {
				return InternalIsMultiSelection();
			}
			set {
				InternalSetMultiSelection(value);
			}
		}
		
		/////////////////////////
		// Image
		/////////////////////////
		
		/// <summary>
		/// Sets an image for the list of items. Images is a free illustration that is used by the widget. It also contains information about the texture's size (resolution in pixels), format (for example, two bytes per pixel), and flags for color correction, back of the texture, etc.
		/// <note> <code> Image image = new Image(); image.load("textures/image.dds"); widget.setImage(image); </code></note>
		///</summary>
		/// <param name="image"> Image instance.</param>
		///
		public void SetImage(Image image) {
			// Image.GetSelf turns the managed image into the handle the native call expects.
			WidgetListBox_setImage(self, Image.GetSelf(image));
		}
		
		/////////////////////////
		// Texture
		/////////////////////////
		
		/// <exclude/>
		protected void InternalSetTexture(string texture) {
			WidgetListBox_setTexture(self, texture);
		}
		
		/// <exclude/>
		protected string InternalGetTexture() {
			string ret = WidgetListBox_getTexture(self);
			return ret;
		}
		
		/// <summary>
		/// Background texture for widgets.
		///</summary>
		public string Texture {
			get {
				return InternalGetTexture();
			}
			set {
				InternalSetTexture(value);
			}
		}
		
		/////////////////////////
		// SelectionColor
		/////////////////////////
		
		/// <exclude/>
		protected void InternalSetSelectionColor(in vec4 color) {
			// Forwards the colour by reference, matching the native signature's in parameter.
			WidgetListBox_setSelectionColor(self, in color);
		}
		
		/// <exclude/>
		protected vec4 InternalGetSelectionColor() {
			// The native call fills ret; the struct is then returned to the caller by value.
			WidgetListBox_getSelectionColor(self, out vec4 ret);
			return ret;
		}
		
		/// <summary>
		/// Selection color.
		///</summary>
		public vec4 SelectionColor {
			get {
				return InternalGetSelectionColor();
			}
			set {
				InternalSetSelectionColor(in value);
			}
		}
		
		/////////////////////////
		// IconsEnabled
		/////////////////////////
		
		/// <exclude/>
		protected void InternalSetIconsEnabled(bool enabled) {
			WidgetListBox_setIconsEnabled(self, enabled);
		}
		
		/// <exclude/>
		protected bool InternalIsIconsEnabled() {
			return WidgetListBox_isIconsEnabled(self);
		}
		
		/// <summary>
		///  Icons flag.
		///</summary>
		public bool IconsEnabled {
			get {
				return InternalIsIconsEnabled();
			}
			set {
				InternalSetIconsEnabled(value);
			}
		}
		
		/////////////////////////
		// IconsAlphaEnabled
		/////////////////////////
		
		/// <exclude/>
		protected void InternalSetIconsAlphaEnabled(bool enabled) {
			WidgetListBox_setIconsAlphaEnabled(self, enabled);
		}
		
		/// <exclude/>
		protected bool InternalIsIconsAlphaEnabled() {
			return WidgetListBox_isIconsAlphaEnabled(self);
		}
		
		/// <summary>
		///  Icons alpha flag.
		///</summary>
		public bool IconsAlphaEnabled {
			get {
				return InternalIsIconsAlphaEnabled();
			}
			set {
				InternalSetIconsAlphaEnabled(value);
			}
		}
		
		/////////////////////////
		// IconsResolution
		/////////////////////////
		
		/// <exclude/>
		protected void InternalSetIconsResolution(int resolution) {
			// The resolution is forwarded unchanged; any range check is left to the native side.
			WidgetListBox_setIconsResolution(self, resolution);
		}
		
		/// <exclude/>
		protected int InternalGetIconsResolution() {
			return WidgetListBox_getIconsResolution(self);
		}
		
		/// <summary>
		///  Icons resolution.
		///</summary>
		public int IconsResolution {
			get {
				return InternalGetIconsResolution();
			}
			set {
				InternalSetIconsResolution(value);
			}
		}
		
		/////////////////////////
		// other functions
		/////////////////////////
		
		///<summary>
		/// Clears list.
		///</summary>
		public void Clear() {
			// Removes every item. Existing item indices stop being valid after this call.
			WidgetListBox_clear(self);
		}
		
		///<summary>
		/// Adds a new item to the list.
		///<note>Texture coordinates are set to (0.0f,0.0f) (if the texture is defined) or (0.0f,1.0f) (if the icon is defined) when the item is added.</note>
		/// <note> The list box height / width is calculated automatically depending on the font and icons size. You need to set the position and then add items to list, so that the list size will be correct.</note>
		///</summary>
		/// <param name="str"> New item.</param>
		/// <param name="texture"> New item texture (front texture is set when icons are disabled or item is selected).</param>
		///
		/// <returns> Item index (-1 if failed).</returns>
		public int AddItem(string str, int texture = -1) {
			// When items are added, the list's size is computed from the font and icon size, so
			// set the position before adding items.
			return WidgetListBox_addItem(self, str, texture);
		}
		
		///<summary>
		/// Removes the item from the list.
		///<note>The texture selection is reset.</note>
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		public void RemoveItem(int item) {
			// Indices of later items can shift after a removal, so indices held from earlier calls
			// may then refer to a different item.
			WidgetListBox_removeItem(self, item);
		}
		
		/// <exclude/>
		protected int InternalGetNumItems() {
			return WidgetListBox_getNumItems(self);
		}
		
		/// <summary>
		/// Number of items.
		///</summary>
		public int NumItems {
			get {
				return InternalGetNumItems();
			}
		}
		
		///<summary>
		/// Sets a new string for the specified item.
		/// <note>The Icon's texture is redefined (front set when icons are disabled or item is selected and back texture when item deselected and icons enabled).</note>
		///</summary>
		/// <param name="item"> Item index.</param>
		/// <param name="str"> New string.</param>
		///
		public void SetItemText(int item, string str) {
			// Setting the text also sets the icon texture again, as the summary above describes.
			WidgetListBox_setItemText(self, item, str);
		}
		
		///<summary>
		/// Gets a string of the specified item.
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		/// <returns> String pointer.</returns>
		public string GetItemText(int item) {
			string ret = WidgetListBox_getItemText(self, item);
			return ret;
		}
		
		///<summary>
		/// Sets new data for the specified item.
		///</summary>
		/// <param name="item"> Item index.</param>
		/// <param name="str"> New item data.</param>
		///
		public void SetItemData(int item, string str) {
			WidgetListBox_setItemData(self, item, str);
		}
		
		///<summary>
		/// Gets the data of the specified item.
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		/// <returns> Item data pointer.</returns>
		public string GetItemData(int item) {
			string ret = WidgetListBox_getItemData(self, item);
			return ret;
		}
		
		///<summary>
		/// Sets a new color for the item.
		///</summary>
		/// <param name="item"> Item index.</param>
		/// <param name="color"> New color.</param>
		///
		public void SetItemColor(int item, in vec4 color) {
			// The colour goes to the native side by reference, with no managed copy.
			WidgetListBox_setItemColor(self, item, in color);
		}
		
		///<summary>
		/// Gets the color of the specified item.
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		/// <returns> Item color.</returns>
		public vec4 GetItemColor(int item) {
			WidgetListBox_getItemColor(self, item, out vec4 ret);
			return ret;
		}
		
		///<summary>
		/// Sets a new texture for the item. Icon's texture depends on the flag: Whether icons are enabled or the item is selected, the item texture is the front texture, otherwise the item texture is the back texture.
		///</summary>
		/// <param name="item"> Item index.</param>
		/// <param name="texture"> New item texture.</param>
		///
		public void SetItemTexture(int item, int texture) {
			WidgetListBox_setItemTexture(self, item, texture);
		}
		
		///<summary>
		/// Gets the texture of the specified item.
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		/// <returns> Item texture.</returns>
		public int GetItemTexture(int item) {
			return WidgetListBox_getItemTexture(self, item);
		}
		
		///<summary>
		/// Sets icon texture for the item.
		///</summary>
		/// <param name="item"> Item index.</param>
		/// <param name="texture"> New icon texture.</param>
		///
		public void SetItemIcon(int item, Texture texture) {
			// Texture.GetSelf converts the managed texture into the native handle for the call.
			WidgetListBox_setItemIcon(self, item, Dravorix.Texture.GetSelf(texture));
		}
		
		///<summary>
		/// Sets selectable flag for the item (as well as whether the item can be selected).
		///</summary>
		/// <param name="item"> Item index.</param>
		/// <param name="selectable"> New flag.</param>
		///
		public void SetItemSelectable(int item, int selectable) {
			// Takes an int flag rather than a bool, because the native call expects an int.
			WidgetListBox_setItemSelectable(self, item, selectable);
		}
		
		///<summary>
		/// Gets selectable flag of the specified item (as well as whether the item can be selected).
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		/// <returns> True, if item can be selected, otherwise false.</returns>
		public int IsItemSelectable(int item) {
			// Returns the native int flag as it is; nonzero means the item can be selected.
			return WidgetListBox_isItemSelectable(self, item);
		}
		
		/////////////////////////
		// CurrentItem
		/////////////////////////
		
		/// <exclude/>
		protected void InternalSetCurrentItem(int item) {
			WidgetListBox_setCurrentItem(self, item);
		}
		
		/// <exclude/>
		protected int InternalGetCurrentItem() {
			return WidgetListBox_getCurrentItem(self);
		}
		
		/// <summary>
		/// Currently selected item.
		///</summary>
		public int CurrentItem {
			get {
				return InternalGetCurrentItem();
			}
			set {
				// Sets the current item by index through the native setter.
				InternalSetCurrentItem(value);
			}
		}
		
		
		///<summary>
		/// Returns the text of the current item.
		///</summary>
		public string GetCurrentItemText() {
			// Reads the current item's text through a separate native call, so it is not built
			// from CurrentItem and GetItemText.
			string ret = WidgetListBox_getCurrentItemText(self);
			return ret;
		}
		
		///<summary>
		/// Returns the data of the current item.
		///</summary>
		public string GetCurrentItemData() {
			string ret = WidgetListBox_getCurrentItemData(self);
			return ret;
		}
		
		/// <exclude/>
		protected int InternalGetNumSelectedItems() {
			return WidgetListBox_getNumSelectedItems(self);
		}
		
		/// <summary>
		/// Number of selected items.
		///</summary>
		public int NumSelectedItems {
			get {
				return InternalGetNumSelectedItems();
			}
		}
		
		///<summary>
		/// Gets a number of the selected item in the specified place.
		///</summary>
		/// <param name="num"> Place of the selected item in an array of selected items.</param>
		///
		/// <returns> Item number.</returns>
		public int GetSelectedItem(int num) {
			// num is a position among the selected items, from 0 to NumSelectedItems - 1, not an
			// item index; the return value is an item index.
			return WidgetListBox_getSelectedItem(self, num);
		}
		
		///<summary>
		/// Sets a selected flag for the item.
		///</summary>
		/// <param name="item"> Item index.</param>
		/// <param name="selected"> Whether item is selected.</param>
		///
		public void SetItemSelected(int item, int selected) {
			// selected is an int flag passed straight to the native call.
			WidgetListBox_setItemSelected(self, item, selected);
		}
		
		///<summary>
		/// Returns the selected flag of the item.
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		public int IsItemSelected(int item) {
			// Returns the native int flag as it is, without converting it to bool.
			return WidgetListBox_isItemSelected(self, item);
		}
		
		///<summary>
		/// Clears selection.
		///</summary>
		public void ClearSelection() {
			// Clears only the selection. The items themselves stay in the list.
			WidgetListBox_clearSelection(self);
		}
		
		///<summary>
		/// Shows the item.
		///</summary>
		/// <param name="item"> Item index.</param>
		///
		public void ShowItem(int item) {
			// Passes the item index to the native showItem call.
			WidgetListBox_showItem(self, item);
		}
		
	}
}
