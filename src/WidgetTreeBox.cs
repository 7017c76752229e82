/*
 * Wraps a native tree-box widget so managed code can drive it. Each public member forwards to a
 * P/Invoke entry point in the native wrapper library and passes the inherited self handle as the
 * first argument. The two public constructors ask the native side to create the widget, either for
 * a given Gui or with no arguments, and hand the returned pointer to the internal constructor.
 * Per-item state such as text, data, colour, texture, flags, parent and child links, and selection
 * is read and written through an int item argument. GetItems is the only member that copies a
 * native array into managed memory and then frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public class WidgetTreeBox : Widget
	{
		private bool disposed = false;
		
		#region Internal
		/// <summary>
		/// Every import below binds to the same native library by name. Each takes the widget as a
		/// HandleRef, which keeps the managed wrapper alive until the native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern IntPtr WidgetTreeBox_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern IntPtr WidgetTreeBox_getPtr(HandleRef self);
		
		/// <summary>
		/// The U1 return marshals the native result as a single byte rather than the default
		/// four-byte Win32 BOOL, so the bool read here matches a one-byte native flag.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetTreeBox_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetTreeBox_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetTreeBox_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern IntPtr WidgetTreeBox_create(HandleRef gui);
		
		/// <summary>
		/// This parameterless create entry point backs the parameterless constructor; the one above
		/// takes a Gui handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern IntPtr WidgetTreeBox_create_1();
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setEditable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool editable);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetTreeBox_isEditable(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setMultiSelection(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool selection);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetTreeBox_isMultiSelection(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setImage(HandleRef self, HandleRef image);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern IntPtr WidgetTreeBox_getImage(HandleRef self);
		
		/// <summary>
		/// The colour is passed with in, so it goes by read-only reference rather than as a copied
		/// argument. The matching getter fills an out vec4 that the caller supplies.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setSelectionColor(HandleRef self, in vec4 color);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_getSelectionColor(HandleRef self, out vec4 ret);
		
		/// <summary>
		/// Strings cross the boundary through Wrapper.UTF8Marshaler in both directions, for
		/// arguments here and for return values in the getters below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string texture);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetTreeBox_getTexture(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_clear(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_addItem(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str, int texture);
		
		/// <summary>
		/// The native side reports the array through two out parameters, a pointer and an element
		/// count. GetItems reads exactly that count and then hands the pointer to
		/// DeleteUtils.delete_int_array.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_getItems(HandleRef self, out System.IntPtr items, out int items_size);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_removeItem(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getNumItems(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getItem(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemText(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetTreeBox_getItemText(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemData(HandleRef self, int item, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string str);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetTreeBox_getItemData(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemColor(HandleRef self, int item, in vec4 color);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_getItemColor(HandleRef self, int item, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemTexture(HandleRef self, int item, int texture);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getItemTexture(HandleRef self, int item);
		
		/// <summary>
		/// Flags such as selectable, hidden, folded, selected and child are passed and returned as
		/// plain int. Editable, MultiSelection and NeedSortChildren are marshaled as one-byte bool
		/// instead.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemSelectable(HandleRef self, int item, int selectable);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_isItemSelectable(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemHidden(HandleRef self, int item, int hidden);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_isItemHidden(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemFolded(HandleRef self, int item, int folded);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_isItemFolded(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemParent(HandleRef self, int item, int parent);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getItemParent(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_addItemChild(HandleRef self, int item, int child);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_removeItemChild(HandleRef self, int item, int child);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getNumItemChildren(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getItemChild(HandleRef self, int item, int num);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_isItemChild(HandleRef self, int item, int child);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setCurrentItem(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getCurrentItem(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetTreeBox_getCurrentItemText(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WidgetTreeBox_getCurrentItemData(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getNumSelectedItems(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getItemUnderCursor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_getSelectedItem(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setItemSelected(HandleRef self, int item, int selected);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern int WidgetTreeBox_isItemSelected(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_clearSelection(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_showItem(HandleRef self, int item);
		
		[DllImport("DravorixWrapper_double_x64")]
		internal static extern void WidgetTreeBox_setNeedSortChildren(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool children);
		
		[DllImport("DravorixWrapper_double_x64")]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetTreeBox_isNeedSortChildren(HandleRef self);
		#endregion
		
		
		/// <summary>
		/// The public constructors chain here with the pointer the native create call returned.
		/// Storing it is left to the base Widget constructor.
		/// </summary>
		internal WidgetTreeBox(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// The native pointer returned here is what Equals compares, so two wrappers count as equal
		/// exactly when this call returns the same address for both.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return WidgetTreeBox_getPtr(self);
		}
		
		public override bool IsValidPtr
		{
			get
			{
				return WidgetTreeBox_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr
		{
			get
			{
				return WidgetTreeBox_isNullPtr(self);
			}
		}
		
		public override void DeleteLater()
		{
			WidgetTreeBox_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted
		{
			get
			{
				return WidgetTreeBox_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce()
		{
			WidgetTreeBox_deleteForcePtr(self);
		}
		
		/// <summary>
		/// A null argument gives false before any native call is made. Otherwise identity is
		/// decided by the native pointer, not by the managed reference, so two separate wrapper
		/// instances around one native widget compare equal. This overload is chosen only when the
		/// argument is statically typed WidgetTreeBox.
		/// </summary>
		public bool Equals(WidgetTreeBox other)
		{
			if(other is null)
				return false;
			return this.GetPtr() == other.GetPtr();
		}
		
		/// <summary>
		/// Gui.GetSelf turns the Gui into the handle form the native create call expects. The
		/// pointer that call returns then flows into the internal constructor.
		/// </summary>
		public WidgetTreeBox(Gui gui) : this (WidgetTreeBox_create(Gui.GetSelf(gui)))
		{
		}
		
		public WidgetTreeBox() : this (WidgetTreeBox_create_1())
		{
		}
		
		#region Properties
		/// <summary>
		/// The Internal getter and setter pairs here are protected, so derived types can reach the
		/// native calls directly. The public properties simply forward to them.
		/// </summary>
		protected void InternalSetEditable(bool editable)
		{
			WidgetTreeBox_setEditable(self, editable);
		}
		
		protected bool InternalIsEditable()
		{
			return WidgetTreeBox_isEditable(self);
		}
		
		public bool Editable
		{
			get
			{
				return InternalIsEditable();
			}
			set
			{
				InternalSetEditable(value);
			}
		}
		
		protected void InternalSetMultiSelection(bool selection)
		{
			WidgetTreeBox_setMultiSelection(self, selection);
		}
		
		protected bool InternalIsMultiSelection()
		{
			return WidgetTreeBox_isMultiSelection(self);
		}
		
		public bool MultiSelection
		{
			get
			{
				return InternalIsMultiSelection();
			}
			set
			{
				InternalSetMultiSelection(value);
			}
		}
		
		/// <summary>
		/// Only a setter is exposed. Image.GetSelf converts the managed image into the HandleRef
		/// the native call takes.
		/// </summary>
		public void SetImage(Image image)
		{
			WidgetTreeBox_setImage(self, Image.GetSelf(image));
		}
		
		protected void InternalSetSelectionColor(in vec4 color)
		{
			WidgetTreeBox_setSelectionColor(self, in color);
		}
		
		/// <summary>
		/// result is left unassigned on purpose. The out parameter obliges the native call to fill
		/// it, and the compiler accepts the return because of that out contract.
		/// </summary>
		protected vec4 InternalGetSelectionColor()
		{
			vec4 result;
			WidgetTreeBox_getSelectionColor(self, out result);
			return result;
		}
		
		public vec4 SelectionColor
		{
			get
			{
				return InternalGetSelectionColor();
			}
			set
			{
				InternalSetSelectionColor(value);
			}
		}
		
		protected void InternalSetTexture(string texture)
		{
			WidgetTreeBox_setTexture(self, texture);
		}
		
		protected string InternalGetTexture()
		{
			return WidgetTreeBox_getTexture(self);
		}
		
		public string Texture
		{
			get
			{
				return InternalGetTexture();
			}
			set
			{
				InternalSetTexture(value);
			}
		}
		#endregion
		
		
		/// <summary>
		/// The call goes straight to the native clear with no managed state to reset, because this
		/// class keeps no item list of its own.
		/// </summary>
		public void Clear()
		{
			WidgetTreeBox_clear(self);
		}
		
		/// <param name="texture">Default value -1.</param>
		public int AddItem(string str,int texture=-1)
		{
			// The int produced by the native add call is returned unchanged. The texture argument
			// defaults to -1 when omitted.
			return WidgetTreeBox_addItem(self, str, texture);
		}
		
		public void GetItems(System.Collections.Generic.ICollection<int> items)
		{
			// The caller's collection is emptied first, so afterwards it holds only what the
			// native side reports now. Any earlier contents are lost, even if the native call
			// fails.
			items.Clear();
			
			// Both locals start with defined values, so the finally block has a pointer to pass
			// even if the native call throws before assigning the out parameters.
			System.IntPtr itemsPtr1 = System.IntPtr.Zero;
			int itemsPtrSize1 = 0;
			
			try
			{
				WidgetTreeBox_getItems(self, out itemsPtr1, out itemsPtrSize1);
				// The loop is bounded by the count the native call reported, not by any managed
				// size. A count of zero or less adds nothing.
				for(int i = 0; i < itemsPtrSize1; i++)
				{
					// The element offset is i times the size of an int, which is four bytes. For
					// example, i = 3 reads at itemsPtr1 + 12.
					IntPtr ptr = IntPtr.Add(itemsPtr1, i * Marshal.SizeOf(typeof(int)));
					// PtrToStructure reads one int at the computed address and boxes it, and the
					// cast unboxes it back. Only the value is kept, so nothing in items points
					// into the native buffer.
					items.Add((int)Marshal.PtrToStructure(ptr, typeof(int)));
				}
			}
			finally
			{
				// The buffer is freed in finally, so it is released even if a collection's Add
				// throws partway through. The copy loop must finish before this line, because the
				// addresses are invalid after it.
				DeleteUtils.delete_int_array(itemsPtr1);
			}
		}
		
		public void RemoveItem(int item)
		{
			WidgetTreeBox_removeItem(self, item);
		}
		
		protected int InternalGetNumItems()
		{
			return WidgetTreeBox_getNumItems(self);
		}
		
		public int NumItems
		{
			get
			{
				return InternalGetNumItems();
			}
		}
		
		/// <summary>
		/// This is a direct pass-through. num goes to the native call unchecked, and no range check
		/// happens on the managed side.
		/// </summary>
		public int GetItem(int num)
		{
			return WidgetTreeBox_getItem(self, num);
		}
		
		public void SetItemText(int item,string str)
		{
			WidgetTreeBox_setItemText(self, item, str);
		}
		
		public string GetItemText(int item)
		{
			return WidgetTreeBox_getItemText(self, item);
		}
		
		public void SetItemData(int item,string str)
		{
			WidgetTreeBox_setItemData(self, item, str);
		}
		
		public string GetItemData(int item)
		{
			return WidgetTreeBox_getItemData(self, item);
		}
		
		/// <summary>
		/// The colour goes by read-only reference, matching the in parameter of the import.
		/// GetItemColor below fills its result through an out parameter, as
		/// InternalGetSelectionColor does.
		/// </summary>
		public void SetItemColor(int item,in vec4 color)
		{
			WidgetTreeBox_setItemColor(self, item, in color);
		}
		
		public vec4 GetItemColor(int item)
		{
			vec4 result;
			WidgetTreeBox_getItemColor(self, item, out result);
			return result;
		}
		
		public void SetItemTexture(int item,int texture)
		{
			WidgetTreeBox_setItemTexture(self, item, texture);
		}
		
		public int GetItemTexture(int item)
		{
			return WidgetTreeBox_getItemTexture(self, item);
		}
		
		/// <summary>
		/// The flag setters and getters that follow use int rather than bool. Whatever int the
		/// caller passes is forwarded as is, and the getters return the native int without
		/// converting it.
		/// </summary>
		public void SetItemSelectable(int item,int selectable)
		{
			WidgetTreeBox_setItemSelectable(self, item, selectable);
		}
		
		public int IsItemSelectable(int item)
		{
			return WidgetTreeBox_isItemSelectable(self, item);
		}
		
		public void SetItemHidden(int item,int hidden)
		{
			WidgetTreeBox_setItemHidden(self, item, hidden);
		}
		
		public int IsItemHidden(int item)
		{
			return WidgetTreeBox_isItemHidden(self, item);
		}
		
		public void SetItemFolded(int item,int folded)
		{
			WidgetTreeBox_setItemFolded(self, item, folded);
		}
		
		public int IsItemFolded(int item)
		{
			return WidgetTreeBox_isItemFolded(self, item);
		}
		
		/// <summary>
		/// The parent link and the child operations below are separate native calls. This class
		/// keeps no tree of its own, so every query for parent, child count or child goes to the
		/// native side.
		/// </summary>
		public void SetItemParent(int item,int parent)
		{
			WidgetTreeBox_setItemParent(self, item, parent);
		}
		
		public int GetItemParent(int item)
		{
			return WidgetTreeBox_getItemParent(self, item);
		}
		
		public void AddItemChild(int item,int child)
		{
			WidgetTreeBox_addItemChild(self, item, child);
		}
		
		public void RemoveItemChild(int item,int child)
		{
			WidgetTreeBox_removeItemChild(self, item, child);
		}
		
		public int GetNumItemChildren(int item)
		{
			return WidgetTreeBox_getNumItemChildren(self, item);
		}
		
		public int GetItemChild(int item,int num)
		{
			return WidgetTreeBox_getItemChild(self, item, num);
		}
		
		public int IsItemChild(int item,int child)
		{
			return WidgetTreeBox_isItemChild(self, item, child);
		}
		
		protected void InternalSetCurrentItem(int item)
		{
			WidgetTreeBox_setCurrentItem(self, item);
		}
		
		protected int InternalGetCurrentItem()
		{
			return WidgetTreeBox_getCurrentItem(self);
		}
		
		/// <summary>
		/// Reads and writes go straight to the native current-item calls. Setting a value caches
		/// nothing, so a later read reflects whatever the native side reports.
		/// </summary>
		public int CurrentItem
		{
			get
			{
				return InternalGetCurrentItem();
			}
			set
			{
				InternalSetCurrentItem(value);
			}
		}
		
		protected string InternalGetCurrentItemText()
		{
			return WidgetTreeBox_getCurrentItemText(self);
		}
		
		/// <summary>
		/// This property is read-only and fetches the text through the native call on every access,
		/// with UTF-8 conversion each time.
		/// </summary>
		public string CurrentItemText
		{
			get
			{
				return InternalGetCurrentItemText();
			}
		}
		
		protected string InternalGetCurrentItemData()
		{
			return WidgetTreeBox_getCurrentItemData(self);
		}
		
		public string CurrentItemData
		{
			get
			{
				return InternalGetCurrentItemData();
			}
		}
		
		protected int InternalGetNumSelectedItems()
		{
			return WidgetTreeBox_getNumSelectedItems(self);
		}
		
		/// <summary>
		/// Read-only, and queried from the native side on every access. NumSelectedItems and
		/// GetSelectedItem(num) are separate calls, so the count and the per-num results are read
		/// at different moments.
		/// </summary>
		public int NumSelectedItems
		{
			get
			{
				return InternalGetNumSelectedItems();
			}
		}
		
		protected int InternalGetItemUnderCursor()
		{
			return WidgetTreeBox_getItemUnderCursor(self);
		}
		
		/// <summary>
		/// Read-only and queried from the native side on every access. Nothing is stored in managed
		/// code.
		/// </summary>
		public int ItemUnderCursor
		{
			get
			{
				return InternalGetItemUnderCursor();
			}
		}
		
		public int GetSelectedItem(int num)
		{
			return WidgetTreeBox_getSelectedItem(self, num);
		}
		
		/// <summary>
		/// selected is an int flag forwarded unchanged. ClearSelection below is a separate native
		/// entry point and does not loop over items in managed code.
		/// </summary>
		public void SetItemSelected(int item,int selected)
		{
			WidgetTreeBox_setItemSelected(self, item, selected);
		}
		
		public int IsItemSelected(int item)
		{
			return WidgetTreeBox_isItemSelected(self, item);
		}
		
		public void ClearSelection()
		{
			WidgetTreeBox_clearSelection(self);
		}
		
		/// <summary>
		/// The item is forwarded unchanged to the native showItem call.
		/// </summary>
		public void ShowItem(int item)
		{
			WidgetTreeBox_showItem(self, item);
		}
		
		protected void InternalSetNeedSortChildren(bool children)
		{
			WidgetTreeBox_setNeedSortChildren(self, children);
		}
		
		protected bool InternalIsNeedSortChildren()
		{
			return WidgetTreeBox_isNeedSortChildren(self);
		}
		
		/// <summary>
		/// The bool crosses as a single byte in both directions, matching the U1 marshaling on the
		/// import pair.
		/// </summary>
		public bool NeedSortChildren
		{
			get
			{
				return InternalIsNeedSortChildren();
			}
			set
			{
				InternalSetNeedSortChildren(value);
			}
		}
	}
}
