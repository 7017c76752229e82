using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Widget
	{
		/// <summary>
		/// Handle to the native widget. It is passed to every native call and keeps this wrapper
		/// reachable while such a call runs.
		/// </summary>
		internal HandleRef self;

		static Widget empty_class = null;

		private bool disposed;
		
		/// <summary>
		/// All imports use the Cdecl convention and the same wrapper library. bool results and
		/// arguments are marshalled as one byte, and strings use the UTF-8 marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isNullPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_deleteLaterPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isDeletedPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_dtor(HandleRef self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getType(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFlags(HandleRef self, int flags);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFlags(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isExpanded(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isOverlapped(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isBackground(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isFixed(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isLayout(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		unsafe internal static extern string Widget_getTypeName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setGui(HandleRef self, HandleRef gui);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_getGui(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_getParentGui(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setParent(HandleRef self, HandleRef parent);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_getParent(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.I1)]bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isEnabled(HandleRef self);

       	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setHidden(HandleRef self, [MarshalAs(UnmanagedType.I1)]bool hidden);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isHidden(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setOrder(HandleRef self, int order);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getOrder(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setData(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string data);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		unsafe internal static extern string Widget_getData(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getLifetimeSelf(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setLifetime(HandleRef self, int lifetime);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getLifetime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFocus(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setPermanentFocus(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_removeFocus(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setNextFocus(HandleRef self, HandleRef focus);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_getNextFocus(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_isFocused(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setPosition(HandleRef self, int x, int y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getPositionX(HandleRef self);
        
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getPositionY(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getScreenPositionX(HandleRef self);
        
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getScreenPositionY(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setWidth(HandleRef self, int width);
        
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getWidth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setHeight(HandleRef self, int height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_getIntersection(HandleRef self, int local_pos_x, int local_pos_y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_getHierarchyIntersection(HandleRef self, int screen_pos_x, int screen_pos_y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setIntersectionEnabled(HandleRef self, [MarshalAs(UnmanagedType.I1)]bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isIntersectionEnabled(HandleRef self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getMouseX(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getMouseY(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setMouseCursor(HandleRef self, int cursor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getMouseCursor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFont(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontSize(HandleRef self, int size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontSize(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontColor(HandleRef self, in vec4 color);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_getFontColor(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontPermanent(HandleRef self, int permanent);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontPermanent(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontHSpacing(HandleRef self, int hspacing);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontHSpacing(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontVSpacing(HandleRef self, int vspacing);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontVSpacing(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontHOffset(HandleRef self, int hoffset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontHOffset(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontVOffset(HandleRef self, int voffset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontVOffset(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontOutline(HandleRef self, int outline);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontOutline(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontRich(HandleRef self, int rich);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontRich(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setFontWrap(HandleRef self, int wrap);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getFontWrap(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setToolTip(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string str, int reset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		unsafe internal static extern string Widget_getToolTip(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_addCallback0(HandleRef self, Gui.CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_addCallback1(HandleRef self, Gui.CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_addCallback2(HandleRef self, Gui.CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_addCallback3(HandleRef self, Gui.CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_removeCallback(HandleRef self, Gui.CALLBACK_INDEX callback, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_clearCallbacks(HandleRef self, Gui.CALLBACK_INDEX callback);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_isCallback(HandleRef self, int callback);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setCallbackAccel(HandleRef self, int callback, uint key, int ctrl, int alt, int shift);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		unsafe internal static extern bool Widget_getCallbackAccel(HandleRef self, int callback, out uint key, out int ctrl, out int alt, out int shift);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_isCallbackAccel(HandleRef self, uint key, int ctrl, int alt, int shift);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_setCallbackEnabled(HandleRef self, int callback, [MarshalAs(UnmanagedType.I1)]bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_isCallbackEnabled(HandleRef self, int callback);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_runCallback(HandleRef self, int callback);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_addAttach(HandleRef self, HandleRef w, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string format, int multiplier, int flags);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_removeAttach(HandleRef self, HandleRef w);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_addChild(HandleRef self, HandleRef w, int flags);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_removeChild(HandleRef self, HandleRef w);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_replaceChild(HandleRef self, HandleRef w, HandleRef old_w, int flags);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_isChild(HandleRef self, HandleRef w);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getNumChildren(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr Widget_getChild(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern int Widget_getKeyActivity(HandleRef self, uint key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_raise(HandleRef self, HandleRef w);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void Widget_arrange(HandleRef self);
		
		/// <summary>
		/// Wraps an existing native pointer. The HandleRef keeps this wrapper reachable for the
		/// duration of each native call that uses it.
		/// </summary>
		internal Widget(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Passing null never produces a default HandleRef; it is replaced by the shared empty
		/// widget, so the native calls always receive a handle object.
		/// </summary>
		internal static HandleRef GetSelf(Widget obj)
		{

			return obj != null ? obj.self : EmptyPtr;
		}

		/// <summary>
		/// Created lazily on first use and then reused for every null argument. The check and
		/// assignment are not locked, so two threads racing on the first use can each create an
		/// empty widget; the last one stored wins.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if(empty_class == null) empty_class = new Widget(Widget_createEmptyPtr());
				return empty_class.self;
			}
		}

		/// <summary>
		/// The delegates use Cdecl to match the native callback signature. Widget arguments are
		/// converted from native pointers by WidgetMarshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.WidgetMarshaler))] Widget sender);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback2Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.WidgetMarshaler))] Widget sender, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.WidgetMarshaler))] Widget pointer);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback3Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.WidgetMarshaler))] Widget sender, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.WidgetMarshaler))] Widget pointer, int data);


		/// <summary>
		/// The values are passed to native code as ints in declaration order, so reordering or
		/// inserting members changes what the native side receives.
		/// </summary>
		public enum LIFETIME {
			WORLD,
			WINDOW,
			ENGINE,
			MANUAL
		}
		/// <summary>
		/// Cast directly from the native int in InternalGetType, so the member order must stay in
		/// step with the native numbering. NUM_WIDGETS is the count of types, not a widget type.
		/// </summary>
		public enum TYPE {
			WIDGET_VBOX,
			WIDGET_HBOX,
			WIDGET_GRID_BOX,
			WIDGET_VPANED,
			WIDGET_HPANED,
			WIDGET_LABEL,
			WIDGET_BUTTON,
			WIDGET_EDIT_LINE,
			WIDGET_EDIT_TEXT,
			WIDGET_CHECK_BOX,
			WIDGET_COMBO_BOX,
			WIDGET_CANVAS,
			WIDGET_GROUP_BOX,
			WIDGET_LIST_BOX,
			WIDGET_TREE_BOX,
			WIDGET_TAB_BOX,
			WIDGET_SCROLL,
			WIDGET_SCROLL_BOX,
			WIDGET_SPACER,
			WIDGET_SLIDER,
			WIDGET_SPIN_BOX,
			WIDGET_SPIN_BOX_DOUBLE,
			WIDGET_ICON,
			WIDGET_SPRITE,
			WIDGET_SPRITE_VIDEO,
			WIDGET_SPRITE_SHADER,
			WIDGET_SPRITE_VIEWPORT,
			WIDGET_SPRITE_NODE,
			WIDGET_MENU_BAR,
			WIDGET_MENU_BOX,
			WIDGET_WINDOW,
			WIDGET_DIALOG,
			WIDGET_DIALOG_MESSAGE,
			WIDGET_DIALOG_FILE,
			WIDGET_DIALOG_COLOR,
			WIDGET_DIALOG_IMAGE,
			WIDGET_MANIPULATOR,
			WIDGET_MANIPULATOR_TRANSLATOR,
			WIDGET_MANIPULATOR_ROTATOR,
			WIDGET_MANIPULATOR_SCALER,
			WIDGET_EXTERN,
			WIDGET_ENGINE,
			WIDGET_DRAG_AREA,
			NUM_WIDGETS
		}

		/// <summary>
		/// The finalizer hands native cleanup to DeleteNativeObject, so it runs on the finalizer
		/// thread whenever the wrapper is collected.
		/// </summary>
		~Widget()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Widget_dtor(self);
		}


		/// <summary>
		/// Two nulls compare equal and a null never equals a non-null. Otherwise equality is
		/// decided by Equals, which compares native pointers rather than wrapper references, so two
		/// separate wrappers around one native widget are equal.
		/// </summary>
		public static bool operator ==(Widget left, Widget right)
		{
			if (ReferenceEquals(left, null))
			{
				return ReferenceEquals(right, null);
			}

			return left.Equals(right);
		}

		public static bool operator !=(Widget left, Widget right)
		{
			return !(left == right);
		}

		/// <summary>
		/// A widget is true only when the reference is non-null and the native side reports its
		/// pointer as valid. So a non-null wrapper whose native object has been released still
		/// converts to false.
		/// </summary>
		public static implicit operator bool(Widget obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Compares the pointers the native side reports for each handle, not the wrapper objects
		/// themselves.
		/// </summary>
		public bool Equals(Widget other)
		{
			if (other is null)
			{
				return false;
			}

			return Widget_getPtr(self) == Widget_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as Widget);
		}

		/// <summary>
		/// Hashes the native pointer so that the hash agrees with Equals: equal widgets always hash
		/// alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Widget_getPtr(self).GetHashCode();
		}
		
	
		public virtual IntPtr GetPtr()
		{
			return Widget_getPtr(self);
		}

		public virtual bool IsValidPtr
		{
			get
			{
				return Widget_isValidPtr(self);
			}
		}
		
		public virtual bool IsNullPtr
		{
			get
			{
				return Widget_isNullPtr(self);
			}
		}

		/// <summary>
		/// Asks the native side to delete the widget later; the wrapper and its handle stay in
		/// place.
		/// </summary>
		public virtual void DeleteLater()
		{
			Widget_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted
		{
			get
			{
				return Widget_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Deletes the native object immediately; this wrapper keeps its handle afterwards, and
		/// IsValidPtr reports the resulting state.
		/// </summary>
		public virtual void DeleteForce()
		{
			Widget_deleteForcePtr(self);
		}


		/// <summary>
		/// The int is cast without checking, so a native value outside the enum comes back as an
		/// unnamed TYPE value rather than an error.
		/// </summary>
		protected TYPE InternalGetType()
		{
			return (TYPE)Widget_getType(self);
		}

		/// <summary>
		/// Returns type of this widget, one of the values listed in the TYPE enumeration.
		/// </summary>
		/// <returns> Type of this widget.</returns>
		public TYPE Type
		{
			get 
			{
				return InternalGetType();
			}
		}
	
	
		protected void InternalSetFlags(int flags)
		{
			Widget_setFlags(self, flags);
		}

		protected int InternalGetFlags()
		{
			return Widget_getFlags(self);
		}

		/// <summary>
		/// This property handles flags, that are used to enable additional features for this widget.
		/// Some flags can enable a group of Alignment, Resize, Arrange and Behavior properties. Available flags identifiers are listed in the <see cref="!:Widget Flags"/> topic.
		/// Also, there could be logical functions for the concrete Widget type, this type declares. Available properties are described below.
		/// 
		/// <h3>Alignment flags</h3>
		/// 
		/// This group of properties defines the way this widget is aligned if another widget is stretched bigger.
		/// For example you have a GUI of 800x600 pixels with a label placed in right top corner by default. 
		/// If you stretch the GUI to 1024x600 pixels then the label will be stretched also or will be placed in center to be in a clear view.
		/// To clarify the label behaviour, you can use properties described below.
		/// 
		/// <h3>Resize flags</h3>
		/// 
		/// This group of properties defines the way this widget is resized if the parent layout is stretched bigger.
		/// For example you have a GUI of 800x600 pixels with a label in right top corner. If you stretch the GUI to 1024x600 pixels then the size of the label will remain unchanged.
		/// But you can enable one of these flags to change this behaviour, see the detailed descriptions below.
		/// 
		/// <h3>Arrange flags</h3>
		/// 
		/// This group can give an additional control on some widgets that are under the layout this widget is placed in, during its {@link Widget#arrange()} method executes.
		/// 
		/// <h3>Behavior flags</h3>
		/// 
		/// Properties from this group are disposed in a mixed order.
		/// Some of them can react on specific events, like key presses or mouse movements. Other allow to define background features of this widget.
		/// </summary>
		public int Flags
		{
			get {
				return InternalGetFlags();
			}
			set {
				InternalSetFlags(value);
			}
		}
	
	
		protected bool InternalIsExpanded()
		{
			return Widget_isExpanded(self);
		}

		/// <summary>
		/// Retrieves information about its expanded state.
		/// </summary>
		/// <remarks>Bear in mind, that if the widget is expanded, it takes all the space it can get.</remarks>
		/// <return>true if the widget is expanded; false otherwise.</return>
		public bool IsExpanded
		{
			get {
				return InternalIsExpanded();
			}
		}
	
	
		protected bool InternalIsOverlapped()
		{
			return Widget_isOverlapped(self);
		}

		/// <summary>
		/// Retrieves information about widgets that overlap each other instead of partitioning.
		/// </summary>
		/// <return>true if the widget overlaps the other widgets; false otherwise.</return>
		public bool IsOverlapped
		{
			get {
				return InternalIsOverlapped();
			}
		}
	
	
		protected bool InternalIsBackground()
		{
			return Widget_isBackground(self);
		}

		/// <summary>
		/// Retrieves information about its background flag.
		/// </summary>
		/// <return>true if the widget is set a background flag; false otherwise.</return>
		public bool IsBackground
		{
			get {
				return InternalIsBackground();
			}
		}
	
	
		protected bool InternalIsFixed()
		{
			return Widget_isFixed(self);
		}

		/// <summary>
		/// Retrieves information about the way the widget size is calculated.
		/// </summary>
		/// <return>true if the widget size is calculated with a fixed width; false if the width is equal to numSymbols property of {@link Widget_Line_Control_Type_Group} made with a help of {@link Font#getTextSize()}, if text isn't too wide.</return>
		public bool IsFixed
		{
			get {
				return InternalIsFixed();
			}
		}
	
	
		protected bool InternalIsLayout()
		{
			return Widget_isLayout(self);
		}

		/// <summary>
		/// Retrieves information about widget type.
		/// </summary>
		/// <return>true if the widget belongs to layout widgets group; false if the widget belongs to control widgets group.</return>
		public bool IsLayout
		{
			get {
				return InternalIsLayout();
			}
		}
	
	
		protected string InternalGetTypeName()
		{
			return Widget_getTypeName(self);
		}

		/// <summary>
		/// Returns class name of this widget.
		/// </summary>
		public string TypeName
		{
			get {
				return InternalGetTypeName();
			}
		}
	
	
		protected void InternalSetGui(Gui gui)
		{
			Widget_setGui(self, Gui.GetSelf(gui));
		}

		protected Gui InternalGetGui()
		{
			return new Gui(Widget_getGui(self));
		}

		protected Gui InternalGetParentGui()
		{
			return new Gui(Widget_getParentGui(self));
		}

		/// <summary>
		/// Handles current GUI for this widget.
		/// </summary>
		public Gui Gui
		{
			get {
				return InternalGetGui();
			}
			set {
				InternalSetGui(value);
			}
		}
	
		/// <summary>
		/// Handles a parent GUI for this widget.
		/// </summary>
		public Gui ParentGui
		{
			get {
				return InternalGetParentGui();
			}
		}
	
	
		/// <summary>
		/// A null parent is sent as the shared empty handle, not as a null handle.
		/// </summary>
		protected void InternalSetParent(Widget parent)
		{
			Widget_setParent(self, Widget.GetSelf(parent));
		}

		/// <summary>
		/// Returns the wrapper that CreateUtils builds for the native parent pointer, not a cached
		/// instance.
		/// </summary>
		protected Widget InternalGetParent()
		{
			return CreateUtils.GetWidgetFromPtr(Widget_getParent(self));
		}

		/// <summary>
		/// Handles a parent widget for this widget.
		/// </summary>
		public Widget Parent
		{
			get {
				return InternalGetParent();
			}
			set {
				InternalSetParent(value);
			}
		}
	
	
		protected void InternalSetEnabled(bool enabled)
		{
			Widget_setEnabled(self, enabled);
		}

		protected bool InternalIsEnabled()
		{
			return Widget_isEnabled(self);
		}

		/// <summary>
		/// Handles an enabled state for this widget.
		/// a value is true if this widget is enabled; otherwise false.
		/// </summary>
		public bool Enabled
		{
			get {
				return InternalIsEnabled();
			}
			set {
				InternalSetEnabled(value);
			}
		}
	
	
		protected void InternalSetHidden(bool hidden)
		{
			Widget_setHidden(self, hidden);
		}

		protected bool InternalIsHidden()
		{
			return Widget_isHidden(self);
		}

		/// <summary>
		/// Handles a hidden state for this widget.
		/// a value is true if this widget is hidden; otherwise false.
		/// </summary>
		public bool Hidden
		{
			get {
				return InternalIsHidden();
			}
			set {
				InternalSetHidden(value);
			}
		}
	
	
		protected void InternalSetOrder(int order)
		{
			Widget_setOrder(self, order);
		}

		protected int InternalGetOrder()
		{
			return Widget_getOrder(self);
		}

		/// <summary>
		/// Handles an order of layout children widgets.
		/// a value is an order number.
		/// </summary>
		public int Order
		{
			get {
				return InternalGetOrder();
			}
			set {
				InternalSetOrder(value);
			}
		}
	
	
		protected void InternalSetData(string data)
		{
			Widget_setData(self, data);
		}

		protected string InternalGetData()
		{
			return Widget_getData(self);
		}

		/// <summary>
		/// Handles a data that is associated with this widget.
		/// </summary>
		public string Data
		{
			get {
				return InternalGetData();
			}
			set {
				InternalSetData(value);
			}
		}
	
		/// <summary>
		/// Reads the widget's own lifetime setting through a separate native call from the Lifetime
		/// property. Both results are cast to LIFETIME without checking.
		/// </summary>
		public Widget.LIFETIME GetLifetimeSelf()
		{
			return (Widget.LIFETIME)Widget_getLifetimeSelf(self);
		}
	
	
		protected void InternalSetLifetime(Widget.LIFETIME lifetime)
		{
			Widget_setLifetime(self, (int)lifetime);
		}

		protected Widget.LIFETIME InternalGetLifetime()
		{
			return (Widget.LIFETIME)Widget_getLifetime(self);
		}

		/// <summary>
		/// Handles a value of lifetime property for this widget.
		/// </summary>
		public Widget.LIFETIME Lifetime
		{
			get {
				return InternalGetLifetime();
			}
			set {
				InternalSetLifetime(value);
			}
		}
	
	
		/// <summary>
		/// Sets keyboard input focus for this widget.
		/// </summary>
		public void SetFocus()
		{
			Widget_setFocus(self);
		}
	
		/// <summary>
		/// Sets permanent keyboard input focus for this widget.
		/// </summary>
		public void SetPermanentFocus()
		{
			Widget_setPermanentFocus(self);
		}
	
		/// <summary>
		/// Removes keyboard input focus for this widget.
		/// </summary>
		public void RemoveFocus()
		{
			Widget_removeFocus(self);
		}
	
	
		/// <summary>
		/// A null widget is sent as the shared empty handle through GetSelf.
		/// </summary>
		protected void InternalSetNextFocus(Widget focus)
		{
			Widget_setNextFocus(self, Widget.GetSelf(focus));
		}

		protected Widget InternalGetNextFocus()
		{
			return CreateUtils.GetWidgetFromPtr(Widget_getNextFocus(self));
		}

		/// <summary>
		/// Handles the next widget that will get keyboard input focus.
		/// </summary>
		public Widget NextFocus
		{
			get {
				return InternalGetNextFocus();
			}
			set {
				InternalSetNextFocus(value);
			}
		}
	
		/// <summary>
		/// Retrieves information about keyboard input focus for this widget.
		/// </summary>
		/// <return>true if this widget gets keyboard input focus; false otherwise.</return>
		public int IsFocused()
		{
			// Returns the native int as is, not a bool.
			return Widget_isFocused(self);
		}
	
		/// <summary>
		/// Sets the widget's position (x,y). The origin of all widgets is always a left upper corner.
		/// </summary>
		/// <param name="x"> x position of this widget.</param>
		/// <param name="y"> y position of this widget.</param>
		public void SetPosition(int x, int y)
		{
			Widget_setPosition(self, x, y);
		}
	
	
		protected int InternalGetPositionX()
		{
			return Widget_getPositionX(self);
		}

		/// <summary>
		/// Retrieves x coordinate of the upper left corner of this widget.
		/// </summary>
		/// <return>A value is x coordinate of the upper left corner of this widget.</return>
		public int PositionX
		{
			get {
				return InternalGetPositionX();
			}
		}
	
	
		protected int InternalGetPositionY()
		{
			return Widget_getPositionY(self);
		}

		/// <summary>
		/// Retrieves y coordinate of the upper left corner of this widget.
		/// </summary>
		/// <return>A value is y coordinate of the upper left corner of this widget.</return>
		public int PositionY
		{
			get {
				return InternalGetPositionY();
			}
		}
	
	
		protected int InternalGetScreenPositionX()
		{
			return Widget_getScreenPositionX(self);
		}

		/// <summary>
		/// Retrieves x coordinate of the upper left corner of this widget in the UI hierarchy.
		/// </summary>
		public int ScreenPositionX
		{
			get {
				return InternalGetScreenPositionX();
			}
		}
	
	
		protected int InternalGetScreenPositionY()
		{
			return Widget_getScreenPositionY(self);
		}

		/// <summary>
		/// Retrieves y coordinate of the upper left corner of this widget in the UI hierarchy.
		/// </summary>
		public int ScreenPositionY
		{
			get {
				return InternalGetScreenPositionY();
			}
		}
	
	
		protected void InternalSetWidth(int width)
		{
			Widget_setWidth(self, width);
		}

		protected int InternalGetWidth()
		{
			return Widget_getWidth(self);
		}

		/// <summary>
		/// Handles the width of this widget, or sets a new width value.
		/// </summary>
		public int Width
		{
			get {
				return InternalGetWidth();
			}
			set {
				InternalSetWidth(value);
			}
		}
	
	
		protected void InternalSetHeight(int height)
		{
			Widget_setHeight(self, height);
		}

		protected int InternalGetHeight()
		{
			return Widget_getHeight(self);
		}

		/// <summary>
		/// Handles the height of this widget, or sets a new height value.
		/// </summary>
		public int Height
		{
			get {
				return InternalGetHeight();
			}
			set {
				InternalSetHeight(value);
			}
		}
	
		/// <summary>
		/// Retrieves information if the point (x,y) lies within this widget or not.
		/// </summary>
		/// <param name="local_pos_x"> x coordinate of the point.</param>
		/// <param name="local_pos_y"> y coordinate of the point.</param>
		/// <return>true if the point (x,y) lies within this widget; false otherwise.</return>
		public bool GetIntersection(int local_pos_x, int local_pos_y)
		{
			return Widget_getIntersection(self, local_pos_x, local_pos_y);
		}
	
		/// <summary>
		/// Returns a widget that lies in the position of the (screen_pos_x,screen_pos_y) point if it exists.
		/// </summary>
		/// <param name="screen_pos_x"> x coordinate of the point.</param>
		/// <param name="screen_pos_y"> y coordinate of the point.</param>
		/// <return>A value is a pointer to the widget found, NULL if no widget found.</return>
		public Widget GetHierarchyIntersection(int screen_pos_x, int screen_pos_y)
		{
			// A null native pointer is converted through CreateUtils like any other pointer.
			return CreateUtils.GetWidgetFromPtr(Widget_getHierarchyIntersection(self, screen_pos_x, screen_pos_y));
		}
	
	
		protected void InternalSetIntersectionEnabled(bool enabled)
		{
			Widget_setIntersectionEnabled(self, enabled);
		}

		protected bool InternalIsIntersectionEnabled()
		{
			return Widget_isIntersectionEnabled(self);
		}

		/// <summary>
		/// Handles the enabled state of the Intersection property.
		/// a value is true if the Intersection property is enabled for this widget; otherwise false.
		/// </summary>
		/// <remarks>If the Intersection property is disabled for this widget, then it will not return the
		/// reference to itself to any methods/events/handlers.</remarks>
		public bool IntersectionEnabled
		{
			get {
				return InternalIsIntersectionEnabled();
			}
			set {
				InternalSetIntersectionEnabled(value);
			}
		}
	
	
		protected int InternalGetMouseX()
		{
			return Widget_getMouseX(self);
		}

		/// <summary>
		/// Retrieves current mouse pointer position along the X axis from the left upper corner of this widget.
		/// </summary>
		/// <return>A value is mouse pointer position along the X axis.</return>
		public int MouseX
		{
			get {
				return InternalGetMouseX();
			}
		}
	
	
		protected int InternalGetMouseY()
		{
			return Widget_getMouseY(self);
		}

		/// <summary>
		/// Retrieves current mouse pointer position along the Y axis from the left upper corner of this widget.
		/// </summary>
		/// <return>A value is mouse pointer position along the Y axis.</return>
		public int MouseY
		{
			get {
				return InternalGetMouseY();
			}
		}
	
	
		protected void InternalSetMouseCursor(int cursor)
		{
			Widget_setMouseCursor(self, cursor);
		}

		protected int InternalGetMouseCursor()
		{
			return Widget_getMouseCursor(self);
		}

		/// <summary>
		/// Handles the type of cursor that will be used for mouse pointer over this widget (arrow, pointer with + sign, hand pointer and so on).
		/// a value is mouse cursor type, one of the types listed in Mouse cursor declaration group.
		/// </summary>
		public int MouseCursor
		{
			get {
				return InternalGetMouseCursor();
			}
			set {
				InternalSetMouseCursor(value);
			}
		}
	
		/// <summary>
		/// Sets a new font for this widget.
		/// </summary>
		/// <param name="name"> Font name.</param>
		public void SetFont(string name)
		{
			Widget_setFont(self, name);
		}
	
	
		protected void InternalSetFontSize(int size)
		{
			Widget_setFontSize(self, size);
		}

		protected int InternalGetFontSize()
		{
			return Widget_getFontSize(self);
		}

		/// <summary>
		/// Handles size of the current font for this widget.
		/// a value is font size.
		/// </summary>
		public int FontSize
		{
			get {
				return InternalGetFontSize();
			}
			set {
				InternalSetFontSize(value);
			}
		}
	
	
		/// <summary>
		/// Passed with in, so the colour is handed by reference without copying and is not modified
		/// by the call.
		/// </summary>
		protected void InternalSetFontColor(in vec4 color)
		{
			Widget_setFontColor(self, in color);
		}

		/// <summary>
		/// The native side fills the vec4 through the out parameter; the local is returned as
		/// written.
		/// </summary>
		protected vec4 InternalGetFontColor()
		{
			vec4 ret;
			Widget_getFontColor(self, out ret);
			return ret;
		}

		/// <summary>
		/// Handles color of the current font for this widget (R,G,B,A).
		/// a value is color vector with R,G,B, and A values.
		/// <note> Alpha value is used for widgets of Label, Edit Line, and Edit Text types only (2D Transparent material is required for the widget itself). If alpha value is set for widgets of other types, no special effect will be achieved.</note>
		/// </summary>
		public vec4 FontColor
		{
			get {
				return InternalGetFontColor();
			}
			set {
				InternalSetFontColor(in value);
			}
		}
	
	
		protected void InternalSetFontPermanent(int permanent)
		{
			Widget_setFontPermanent(self, permanent);
		}

		protected int InternalGetFontPermanent()
		{
			return Widget_getFontPermanent(self);
		}

		/// <summary>
		/// Sets a flag that enables a use of predefined environment variables in widget's text. Default is 0.
		/// Flag can have the following values: 0 ( &lt;variable_name&gt; will be replaced with real value ), 1 ( &lt;variable_name&gt; will not be replaced with real value ).
		/// </summary>
		public int FontPermanent
		{
			get {
				return InternalGetFontPermanent();
			}
			set {
				InternalSetFontPermanent(value);
			}
		}
	
	
		protected void InternalSetFontHSpacing(int hspacing)
		{
			Widget_setFontHSpacing(self, hspacing);
		}

		protected int InternalGetFontHSpacing()
		{
			return Widget_getFontHSpacing(self);
		}

		/// <summary>
		/// Defines the spacing between the characters horizontally in the widget's text.
		/// </summary>
		public int FontHSpacing
		{
			get {
				return InternalGetFontHSpacing();
			}
			set {
				InternalSetFontHSpacing(value);
			}
		}
	
	
		protected void InternalSetFontVSpacing(int vspacing)
		{
			Widget_setFontVSpacing(self, vspacing);
		}

		protected int InternalGetFontVSpacing()
		{
			return Widget_getFontVSpacing(self);
		}

		/// <summary>
		/// Defines the spacing between the characters vertically in the widget's text.
		/// </summary>
		public int FontVSpacing
		{
			get {
				return InternalGetFontVSpacing();
			}
			set {
				InternalSetFontVSpacing(value);
			}
		}
	
	
		protected void InternalSetFontHOffset(int hoffset)
		{
			Widget_setFontHOffset(self, hoffset);
		}

		protected int InternalGetFontHOffset()
		{
			return Widget_getFontHOffset(self);
		}

		/// <summary>
		/// Defines the offset along horizontal axis between the anchor point and the beginning of a line of text.
		/// </summary>
		public int FontHOffset
		{
			get {
				return InternalGetFontHOffset();
			}
			set {
				InternalSetFontHOffset(value);
			}
		}
	
	
		protected void InternalSetFontVOffset(int voffset)
		{
			Widget_setFontVOffset(self, voffset);
		}

		protected int InternalGetFontVOffset()
		{
			return Widget_getFontVOffset(self);
		}

		/// <summary>
		/// Defines the offset along vertical axis between the anchor point and the beginning of a line of text.
		/// </summary>
		public int FontVOffset
		{
			get {
				return InternalGetFontVOffset();
			}
			set {
				InternalSetFontVOffset(value);
			}
		}
	
	
		protected void InternalSetFontOutline(int outline)
		{
			Widget_setFontOutline(self, outline);
		}

		protected int InternalGetFontOutline()
		{
			return Widget_getFontOutline(self);
		}

		/// <summary>
		/// Handles an outline width for the widget font.
		/// </summary>
		public int FontOutline
		{
			get {
				return InternalGetFontOutline();
			}
			set {
				InternalSetFontOutline(value);
			}
		}
	
	
		protected void InternalSetFontRich(int rich)
		{
			Widget_setFontRich(self, rich);
		}

		protected int InternalGetFontRich()
		{
			return Widget_getFontRich(self);
		}

		/// <summary>
		/// Handles a flag that is responsible for rich styled text used for this widget.
		/// </summary>
		public int FontRich
		{
			get {
				return InternalGetFontRich();
			}
			set {
				InternalSetFontRich(value);
			}
		}
	
	
		protected void InternalSetFontWrap(int wrap)
		{
			Widget_setFontWrap(self, wrap);
		}

		protected int InternalGetFontWrap()
		{
			return Widget_getFontWrap(self);
		}

		/// <summary>
		/// Handles a type of text wrapping.
		/// Wrap types can have the following values: 0 ( no wrapping ), 1 ( truncate the text if it doesn't fit in limits ), 2 ( replace the overlapped text with ............ if it doesn't fit in limits ), 3 ( wrap the text to a new line ).
		/// </summary>
		public int FontWrap
		{
			get {
				return InternalGetFontWrap();
			}
			set {
				InternalSetFontWrap(value);
			}
		}
	
	
		/// <summary>
		/// Sets a tool-tip message for this widget.
		/// </summary>
		/// <param name="str"> A string with message.</param>
		/// <param name="reset"> A flag: 0 - hint will appear if the cursor doesn't move for some time in the area of current widget, 1 - hint will appear only after cursor leaves the area of current widget and returns to the area again.</param>
		public void SetToolTip(string str, int reset = 0)
		{
			// reset defaults to 0, the first behaviour described in the summary above.
			Widget_setToolTip(self, str, reset);
		}
	
		/// <summary>
		/// Returns a tool-tip message.
		/// </summary>
		/// <return>A string with tool-tip message.</return>
		public string GetToolTip()
		{
			return Widget_getToolTip(self);
		}
	
		/// <summary>
		/// Keeps the delegate alive through a GCHandle whose pointer is passed to the native side
		/// with the function pointer; without it the collector could reclaim the delegate while
		/// native code still calls it. A null delegate registers nothing and returns IntPtr.Zero.
		/// </summary>
		public IntPtr AddCallback(Gui.CALLBACK_INDEX callback, Callback0Delegate func)
		{
			if (func == null) return IntPtr.Zero;
			GCHandle gc_handle = GCHandle.Alloc(func);
			IntPtr id = Widget_addCallback0(self, callback, Marshal.GetFunctionPointerForDelegate<Callback0Delegate>(func), GCHandle.ToIntPtr(gc_handle));
			// A zero id means the native side did not register the handler, so nothing will ever
			// hand the GCHandle back; it is freed here. On success the handle stays allocated and
			// the returned id is what RemoveCallback takes.
			if (id == IntPtr.Zero)
				gc_handle.Free();
			return id;
		}
		/// <summary>
		/// Same registration rule as the parameterless overload: the delegate is pinned by a
		/// GCHandle for as long as the native side keeps it, and a zero id frees that handle at
		/// once.
		/// </summary>
		public IntPtr AddCallback(Gui.CALLBACK_INDEX callback, Callback1Delegate func)
		{
			if (func == null) return IntPtr.Zero;
			GCHandle gc_handle = GCHandle.Alloc(func);
			IntPtr id = Widget_addCallback1(self, callback, Marshal.GetFunctionPointerForDelegate<Callback1Delegate>(func), GCHandle.ToIntPtr(gc_handle));
			if (id == IntPtr.Zero)
				gc_handle.Free();
			return id;
		}
		/// <summary>
		/// Same registration rule as the other overloads, for handlers that receive both the sender
		/// and a second widget.
		/// </summary>
		public IntPtr AddCallback(Gui.CALLBACK_INDEX callback, Callback2Delegate func)
		{
			if (func == null) return IntPtr.Zero;
			GCHandle gc_handle = GCHandle.Alloc(func);
			IntPtr id = Widget_addCallback2(self, callback, Marshal.GetFunctionPointerForDelegate<Callback2Delegate>(func), GCHandle.ToIntPtr(gc_handle));
			if (id == IntPtr.Zero)
				gc_handle.Free();
			return id;
		}
		/// <summary>
		/// Same registration rule as the other overloads, for handlers that receive two widgets and
		/// an int.
		/// </summary>
		public IntPtr AddCallback(Gui.CALLBACK_INDEX callback, Callback3Delegate func)
		{
			if (func == null) return IntPtr.Zero;
			GCHandle gc_handle = GCHandle.Alloc(func);
			IntPtr id = Widget_addCallback3(self, callback, Marshal.GetFunctionPointerForDelegate<Callback3Delegate>(func), GCHandle.ToIntPtr(gc_handle));
			if (id == IntPtr.Zero)
				gc_handle.Free();
			return id;
		}

		/// <summary>
		/// Takes the id returned by AddCallback together with the same callback index. Nothing on
		/// the managed side frees a GCHandle here.
		/// </summary>
		public bool RemoveCallback(Gui.CALLBACK_INDEX callback, IntPtr id)
		{
			return Widget_removeCallback(self, callback, id);
		}

		/// <summary>
		/// Drops every handler registered under this callback index in one call. Nothing on the
		/// managed side frees a GCHandle here.
		/// </summary>
		public void ClearCallbacks(Gui.CALLBACK_INDEX callback)
		{
			Widget_clearCallbacks(self, callback);
		}

		/// <summary>
		/// The int is passed through the cast unchanged; the native side decides which values are
		/// meaningful.
		/// </summary>
		public bool IsCallback(int callback)
		{
			return Widget_isCallback(self, (int)callback);
		}

		public void SetCallbackAccel(int callback, uint key, int ctrl, int alt, int shift)
		{
			Widget_setCallbackAccel(self, callback, key, ctrl, alt, shift);
		}

		/// <summary>
		/// All four out values are written by the native call; the bool result tells whether an
		/// accelerator is set for that callback.
		/// </summary>
		public bool GetCallbackAccel(int callback, out uint key, out int ctrl, out int alt, out int shift)
		{
			return Widget_getCallbackAccel(self, callback, out key, out ctrl, out alt, out shift);
		}

		public int IsCallbackAccel(uint key, int ctrl, int alt, int shift)
		{
			return Widget_isCallbackAccel(self, key, ctrl, alt, shift);
		}

		public void SetCallbackEnabled(int callback, bool enabled)
		{
			Widget_setCallbackEnabled(self, callback, enabled);
		}

		public int IsCallbackEnabled(int callback)
		{
			return Widget_isCallbackEnabled(self, callback);
		}

		/// <summary>
		/// Triggers the handlers for this callback index directly from managed code.
		/// </summary>
		public void RunCallback(int callback)
		{
			Widget_runCallback(self, callback);
		}
	
		/// <summary>
		/// Attaches a widget to this widget as a formatted output string.
		/// You can use the following elements in widget descriptions:
		/// </summary>
		/// <param name="w"> A reference to the widget.</param>
		/// <param name="format"> A string to format the output widget.</param>
		/// <param name="multiplier"> A string size multiplier for the output widget.</param>
		/// <param name="flags"> An argument indicating whether flags should be used to adjust parameters of the attached widget.</param>
		/// <remarks>• &lt;name&gt; - widget's name.&lt;l&gt;• &lt;value&gt; - widget's value (edit line, combo box).&lt;l&gt;• &lt;state&gt; - widget's state (checkbox is: ON, OFF).&lt;l&gt;• &lt;position&gt; - widget's position, widget's number in parent's child list.&lt;l&gt;• &lt;total&gt; - total amount of child widgets in parent's child list.&lt;l&gt;• &lt;data&gt; - data associated with widget.</remarks>
		public void AddAttach(Widget w, string format = null, int multiplier = 1, int flags = 0)
		{
			// A null widget is sent as the shared empty handle. The format defaults to null,
			// multiplier to 1 and flags to 0.
			Widget_addAttach(self, Widget.GetSelf(w), format, multiplier, flags);
		}
	
		/// <summary>
		/// Removes an attached widget from this widget.
		/// </summary>
		/// <param name="w"> A reference to the widget.</param>
		public void RemoveAttach(Widget w)
		{
			Widget_removeAttach(self, Widget.GetSelf(w));
		}
	
		/// <summary>
		/// Adds a child widget to this widget.
		/// In the event of widget creation in GUI editor the AddChild() function is called in the description for a parent widget automatically. The flag settings for the widget that has been added, are being saved in the singleton object. In this way the next widget added will get the same settings. You can disable this behavior by calling the Gui:EnableLastFlags(0) function, or by setting the flag in w:AddChild(widgetAdd, argFlag) value as -1.
		/// </summary>
		/// <param name="w"> A reference to the widget.</param>
		/// <param name="flags"> A flag (use -1 not to change).</param>
		public void AddChild(Widget w, int flags = -1)
		{
			// The default flags value of -1 means the widget keeps its current flags when added.
			Widget_addChild(self, Widget.GetSelf(w), flags);
		}
	
		/// <summary>
		/// Removes a child widget from this widget.
		/// </summary>
		/// <param name="w"> A reference to the widget.</param>
		public void RemoveChild(Widget w)
		{
			Widget_removeChild(self, Widget.GetSelf(w));
		}
	
		/// <summary>
		/// Replaces a child widget from this widget.
		/// </summary>
		/// <param name="w"> A reference to the widget.</param>
		/// <param name="old_w"> A reference to the widget to be replaced.</param>
		/// <param name="flags"> A flag (use -1 not to change).</param>
		public void ReplaceChild(Widget w, Widget old_w, int flags = -1)
		{
			// Both widgets go through GetSelf, so either null is sent as the shared empty handle.
			// -1 flags leaves the flags unchanged.
			Widget_replaceChild(self, Widget.GetSelf(w), Widget.GetSelf(old_w), flags);
		}
	
		/// <summary>
		/// Checks whether is a specified widget a child.
		/// </summary>
		/// <param name="w"> A reference to the widget.</param>
		/// <return>TRUE if specified widget is a child.</return>
		public int IsChild(Widget w)
		{
			// Returns the native int result unchanged, not a bool.
			return Widget_isChild(self, Widget.GetSelf(w));
		}
	
	
		protected int InternalGetNumChildren()
		{
			return Widget_getNumChildren(self);
		}

		/// <summary>
		/// Returns the number of child widgets attached to this widget.
		/// a value is A number of child widgets.
		/// </summary>
		public int NumChildren
		{
			get {
				return InternalGetNumChildren();
			}
		}
	
		/// <summary>
		/// Returns a child widget by index.
		/// </summary>
		/// <param name="num"> An index of the child widget.</param>
		/// <return>A value is A reference to the child widget.</return>
		public Widget GetChild(int num)
		{
			// The index is passed to native code with no range check on the managed side; valid
			// indices follow NumChildren.
			return CreateUtils.GetWidgetFromPtr(Widget_getChild(self, num));
		}
	
		/// <summary>
		/// Returns a number of frame in which the key has changed its state from pressed to released.
		/// </summary>
		/// <param name="key"> A key symbol code.</param>
		/// <return>A value is A number of the key state change frame (FRAME it was pressed, FRAME+1 it is released); -1 if the key hasn't been pressed yet.</return>
		public int GetKeyActivity(uint key)
		{
			return Widget_getKeyActivity(self, key);
		}
	
		/// <summary>
		/// Moves this widget and all its child widgets to the top of the widget hierarchy.
		/// </summary>
		/// <param name="w"> The child to raise.</param>
		public void Raise(Widget w)
		{
			// A null widget is sent as the shared empty handle through GetSelf.
			Widget_raise(self, Widget.GetSelf(w));
		}
	
		/// <summary>
		/// This method disposes this widget and all its child widgets within available space, reshaping and arranging them in layouts this widget is located in. See also arrange events of each Widget flavor.
		/// </summary>
		public void Arrange()
		{
			Widget_arrange(self);
		}
	}
}
