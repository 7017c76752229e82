using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	// EngineWindow wrapper
	public partial class EngineWindow
	{
		/// <summary>
		/// Wraps the native pointer together with this object, so the wrapper stays reachable and
		/// is not finalized while a native call is still using the pointer.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// A single shared wrapper around a native empty pointer, created on first use by EmptyPtr.
		/// GetSelf hands it out for null arguments.
		/// </summary>
		private static EngineWindow empty_class;
		private bool disposed;

		#region Native imports

		/// <summary>
		/// Every import uses Cdecl and the same native library. An entry point name or signature
		/// must match its native export exactly, or the call fails when it is first made.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_createEmptyPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getPtr(HandleRef self);
		/// <summary>
		/// Native booleans are marshalled as one byte (U1). The default four-byte marshalling would
		/// read bytes the native side never wrote.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_dtor(HandleRef self);
		/// <summary>
		/// The size is passed by reference with "in", so the native side reads the caller's ivec2
		/// in place.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_create(in ivec2 size, int flags);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_create_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_create_1(int width, int height, int flags);
		/// <summary>
		/// Strings cross the boundary through the UTF-8 custom marshaler, in both directions. This
		/// covers the title here, the screenshot path, the window title and dropped items.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_create_2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_create_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string title, int width, int height, int flags);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern ulong EngineWindow_getID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setMain", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setMain(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool main);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isMain", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isMain(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setCamera", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setCamera(HandleRef self, HandleRef camera);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getCamera", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getCamera(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getGui", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getGui(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getDisplayIndex", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getDisplayIndex(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getVideoModeName", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string EngineWindow_getVideoModeName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_screenshot", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_screenshot(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isSeparateWindow", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isSeparateWindow(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isSeparateGroup", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isSeparateGroup(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isNestedWindow", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isNestedWindow(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isNestedGroup", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isNestedGroup(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isWindow", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isWindow(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isGroup", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isGroup(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isNested", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isNested(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isSeparate", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isSeparate(HandleRef self);
		/// <summary>
		/// The returned int is reinterpreted as STATE, so the enum values must stay in step with
		/// the native ones.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getState", CallingConvention = CallingConvention.Cdecl)]
		internal static extern STATE EngineWindow_getState(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getGroupType", CallingConvention = CallingConvention.Cdecl)]
		internal static extern GROUP_TYPE EngineWindow_getGroupType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getSelfGui", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getSelfGui(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setPosition(HandleRef self, in ivec2 position);
		/// <summary>
		/// The native side fills the out ivec2. The managed getters below return that struct as it
		/// is.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getPosition(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getClientPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getClientPosition(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getClientLocalPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getClientLocalPosition(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_moveToCenter", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_moveToCenter(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setSize(HandleRef self, in ivec2 size);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getSize(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getClientSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getClientSize(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setMinSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setMinSize(HandleRef self, in ivec2 size);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getMinSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getMinSize(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setMaxSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setMaxSize(HandleRef self, in ivec2 size);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getMaxSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getMaxSize(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setTitle", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setTitle(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string title);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getTitle", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string EngineWindow_getTitle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setIcon", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_setIcon(HandleRef self, HandleRef icon);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getIcon", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getIcon(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setOpacity", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setOpacity(HandleRef self, float opacity);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getOpacity", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float EngineWindow_getOpacity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setBordersEnabled", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setBordersEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isBordersEnabled", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isBordersEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setBorderSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setBorderSize(HandleRef self, int size);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getBorderSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getBorderSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setHoldEngine", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setHoldEngine(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool engine);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isHoldEngine", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isHoldEngine(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setIgnoreSystemClose", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setIgnoreSystemClose(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool close);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isIgnoreSystemClose", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isIgnoreSystemClose(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setConsoleUsage", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setConsoleUsage(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool usage);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isConsoleUsage", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isConsoleUsage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setProfilerUsage", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setProfilerUsage(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool usage);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isProfilerUsage", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isProfilerUsage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setVisualizerUsage", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setVisualizerUsage(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool usage);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isVisualizerUsage", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isVisualizerUsage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setSkipRenderEngine", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setSkipRenderEngine(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool engine);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isSkipRenderEngine", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isSkipRenderEngine(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setResizable", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setResizable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool resizable);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isResizable", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isResizable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setResizeBorderSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setResizeBorderSize(HandleRef self, int size);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getResizeBorderSize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getResizeBorderSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isFullscreen", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isFullscreen(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_disableFullscreen", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_disableFullscreen(HandleRef self);
		/// <summary>
		/// Passing -1 for display or mode lets the native side choose. EnableFullscreen uses -1 for
		/// both by default.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_enableFullscreen", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_enableFullscreen(HandleRef self, int display, int mode);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_show", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_show(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isShown", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isShown(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_hide", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_hide(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isHidden", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isHidden(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setFocus", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setFocus(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isFocused", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isFocused(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_minimize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_minimize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isMinimized", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isMinimized(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_maximize", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_maximize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isMaximized", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isMaximized(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_restore", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_restore(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setMouseGrab", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setMouseGrab(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool val);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getHitTestResult", CallingConvention = CallingConvention.Cdecl)]
		internal static extern HITTEST EngineWindow_getHitTestResult(HandleRef self);
		/// <summary>
		/// A null parent reaches the native side as the shared empty pointer, not as a null
		/// HandleRef, because GetSelf substitutes it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setModal", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setModal(HandleRef self, HandleRef parent_window);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isModal", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isModal(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isModalParent", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isModalParent(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getModalParent", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getModalParent(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_addModalWindow", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_addModalWindow(HandleRef self, HandleRef window);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_removeModalWindow", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_removeModalWindow(HandleRef self, HandleRef window);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getNumModalWindows", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getNumModalWindows(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getModalWindow", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getModalWindow(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getOrder", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getOrder(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_toTop", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_toTop(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setAlwaysOnTop", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setAlwaysOnTop(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool top);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isAlwaysOnTop", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isAlwaysOnTop(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_addChild", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_addChild(HandleRef self, HandleRef widget, int flags);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_removeChild", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_removeChild(HandleRef self, HandleRef widget);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isChild", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isChild(HandleRef self, HandleRef widget);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getChild", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getChild(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getNumChildren", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getNumChildren(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_arrange", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_arrange(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_expand", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_expand(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setGroupUsage", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setGroupUsage(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool usage);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isGroupUsage", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isGroupUsage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setNestedUsage", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setNestedUsage(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool usage);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isNestedUsage", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isNestedUsage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_unstack", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_unstack(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getNumNestedWindows", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getNumNestedWindows(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getNestedWindow", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getNestedWindow(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getNestedWindowIndex", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getNestedWindowIndex(HandleRef self, HandleRef window);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_containsNestedWindow", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_containsNestedWindow(HandleRef self, HandleRef window);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_containsNestedWindowGlobal", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_containsNestedWindowGlobal(HandleRef self, HandleRef window);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getParentGroup", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getParentGroup(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getGlobalParentGroup", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_getGlobalParentGroup(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isGlobalChildOf", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isGlobalChildOf(HandleRef self, HandleRef window);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getCurrentTab", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getCurrentTab(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getTabWidth", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getTabWidth(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getTabHeight", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getTabHeight(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getTabBarWidth", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getTabBarWidth(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getTabBarHeight", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getTabBarHeight(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getTabLocalPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getTabLocalPosition(HandleRef self, int index, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getTabBarLocalPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_getTabBarLocalPosition(HandleRef self, int index, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setHorizontalTabWidth", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setHorizontalTabWidth(HandleRef self, int index, int width);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setVerticalTabHeight", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setVerticalTabHeight(HandleRef self, int index, int height);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setSeparatorPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setSeparatorPosition(HandleRef self, int index, int pos);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getSeparatorPosition", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getSeparatorPosition(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_setSeparatorValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_setSeparatorValue(HandleRef self, int index, float val);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getSeparatorValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float EngineWindow_getSeparatorValue(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_swapTabs", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_swapTabs(HandleRef self, int first, int second);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isHover", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isHover(HandleRef self, in ivec2 global_mouse_pos);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_isClientHover", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_isClientHover(HandleRef self, in ivec2 global_mouse_pos);
		/// <summary>
		/// Returns a tab index, or -1 when no tab bar is hovered. The two out vectors are always
		/// written by the native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getHoverTabBar", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getHoverTabBar(HandleRef self, in ivec2 global_mouse_pos, out ivec2 out_bar_pos, out ivec2 out_bar_size);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getHoverTabBarArea", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getHoverTabBarArea(HandleRef self, in ivec2 global_mouse_pos, out ivec2 out_area_pos, out ivec2 out_area_size);
		/// <summary>
		/// The three variants differ only in the native signature they expect from func: no
		/// arguments, a float, or a window event. The handle is an opaque GCHandle value that the
		/// native side stores alongside the function pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_addCallback0", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_addCallback0(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_addCallback1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_addCallback1(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_addCallback2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_addCallback2(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		/// <summary>
		/// The id must be one returned by the matching addCallback call for the same
		/// CALLBACK_INDEX.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_removeCallback", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_removeCallback(HandleRef self, CALLBACK_INDEX callback, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_clearCallbacks", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_clearCallbacks(HandleRef self, CALLBACK_INDEX callback);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getNumDroppedItems", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int EngineWindow_getNumDroppedItems(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_getDroppedItem", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string EngineWindow_getDroppedItem(HandleRef self, int index);
		/// <summary>
		/// This follows the same func/handle contract as addCallback, but for the custom render
		/// list, which has its own ids.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_addCustomRenderCallback", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EngineWindow_addCustomRenderCallback(HandleRef self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_removeCustomRenderCallback", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool EngineWindow_removeCustomRenderCallback(HandleRef self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "EngineWindow_clearCustomRenderCallbacks", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EngineWindow_clearCustomRenderCallbacks(HandleRef self);

		#endregion

		#region Native object handling

		/// <summary>
		/// Takes over an existing native pointer without creating a new native object. All public
		/// constructors route through here.
		/// </summary>
		internal EngineWindow(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Converts a possibly null wrapper into a HandleRef for native calls. For null it returns
		/// the shared empty pointer, so native functions always receive a well-formed handle.
		/// </summary>
		internal static HandleRef GetSelf(EngineWindow obj)
		{
			// The cast to object forces a reference check. This avoids the overloaded == operator,
			// which would call back into Equals and the native layer.
			if ((object)obj != null) {
				return obj.self;
			}
			return EmptyPtr;
		}

		/// <summary>
		/// Created lazily on the first null argument. After that, the same wrapper and native empty
		/// pointer are reused for every later null.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if ((object)empty_class == null) {
					empty_class = new EngineWindow(EngineWindow_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		/// <summary>
		/// Returns the raw native object address. Equality and hashing are both based on this
		/// value.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return EngineWindow_getPtr(self);
		}

		/// <summary>
		/// Asks the native side whether the pointer still refers to a live object. A wrapper can
		/// exist while this is false.
		/// </summary>
		public virtual bool IsValidPtr => EngineWindow_isValidPtr(self);

		public virtual bool IsNullPtr => EngineWindow_isNullPtr(self);

		/// <summary>
		/// Queues native deletion through the engine rather than deleting now. Compare with
		/// DeleteForce below.
		/// </summary>
		public virtual void DeleteLater()
		{
			EngineWindow_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted => EngineWindow_isDeletedPtr(self);

		public virtual void DeleteForce()
		{
			EngineWindow_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected. It delegates native cleanup
		/// to DeleteNativeObject.
		/// </summary>
		~EngineWindow()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			EngineWindow_dtor(self);
		}

		/// <summary>
		/// Two wrappers are equal when they point at the same native object, even if they are
		/// different managed instances. Two nulls are equal, and null never equals a non-null
		/// wrapper.
		/// </summary>
		public static bool operator ==(EngineWindow left, EngineWindow right)
		{
			if ((object)left == null) {
				return (object)right == null;
			}
			return left.Equals(right);
		}

		public static bool operator !=(EngineWindow left, EngineWindow right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Allows "if (window)" checks. The result is false for a null reference and false for a
		/// wrapper whose native object is no longer valid.
		/// </summary>
		public static implicit operator bool(EngineWindow obj)
		{
			return (object)obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Compares native addresses as reported by getPtr, not the managed references or the
		/// stored HandleRef values.
		/// </summary>
		public bool Equals(EngineWindow other)
		{
			if ((object)other == null) {
				return false;
			}
			return EngineWindow_getPtr(self) == EngineWindow_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as EngineWindow);
		}

		/// <summary>
		/// Hashes the same native address that Equals compares, so equal wrappers always produce
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return EngineWindow_getPtr(self).GetHashCode();
		}

		#endregion

		#region Instance properties and methods

		/// <summary>
		/// Creates a window of the given size.
		/// </summary>
		/// <param name="size">Window size.</param>
		/// <param name="flags">Window flags.</param>
		public EngineWindow(ivec2 size, int flags = 0) : this(EngineWindow_create(in size, flags))
		{
		}

		/// <summary>
		/// Creates a window of the given width and height.
		/// </summary>
		/// <param name="width">Window width.</param>
		/// <param name="height">Window height.</param>
		/// <param name="flags">Window flags.</param>
		public EngineWindow(int width, int height, int flags = 0) : this(EngineWindow_create_1(width, height, flags))
		{
		}

		/// <summary>
		/// Creates a window with the given title, width and height.
		/// </summary>
		/// <param name="title">Window title.</param>
		/// <param name="width">Window width.</param>
		/// <param name="height">Window height.</param>
		/// <param name="flags">Window flags.</param>
		public EngineWindow(string title, int width, int height, int flags = 0) : this(EngineWindow_create_2(title, width, height, flags))
		{
		}

		/// <summary>
		/// Returns the window identifier.
		/// </summary>
		/// <returns>Window identifier.</returns>
		protected ulong InternalGetID()
		{
			return EngineWindow_getID(self);
		}

		/// <summary>
		/// Gets the window identifier.
		/// </summary>
		/// <value>Window identifier.</value>
		public ulong ID => InternalGetID();

		/// <summary>
		/// Identifier of a callback function.
		/// </summary>
		public enum CALLBACK_INDEX
		{
			/// <summary>
			/// The order of these values is the index passed to native code. Reordering or
			/// inserting entries changes which callback list is addressed.
			/// </summary>
			WINDOW_EVENT, ///< Window event callback
			FUNC_UPDATE, ///< Update callback
			FUNC_BEGIN_RENDER, ///< Begin render callback
			FUNC_RENDER, ///< Render callback
			FUNC_BEGIN_RENDER_GUI, ///< Begin GUI render callback
			FUNC_END_RENDER_GUI, ///< End GUI render callback
			FUNC_END_RENDER, ///< End render callback
			FUNC_SWAP, ///< Swap buffers callback

			/// <summary>
			/// The count of real callback kinds, 8 here. It is not a valid callback to register.
			/// </summary>
			NUM_CALLBACKS
		}

		/// <summary>
		/// Window creation flags.
		/// </summary>
		public enum FLAGS : int {
			/// <summary>
			/// The values are single bits and can be combined. For example, MAIN | SHOWN = 1 | 16 =
			/// 17 is passed as the flags int to a constructor.
			/// </summary>
			MAIN = 1, ///< displays the window in the main area
			CONSOLE_USAGE = 2, ///< uses in-game console system
			PROFILER_USAGE = 4, ///< uses profiler system
			VISUALIZER_USAGE = 8, ///< uses render visualizer
			SHOWN = 16, ///< displays the window
			FIXED_SIZE = 32, ///< the window has fixed size
			HOLD_ENGINE = 64, ///< holds the engine
		};

		/// <summary>
		/// Mirrors the native group type. NONE is 0, and the others follow in order: TAB 1,
		/// HORIZONTAL 2, VERTICAL 3.
		/// </summary>
		public enum GROUP_TYPE {
			NONE = 0, ///< window does not belong to any group.
			TAB, ///< group is of tab type.
			HORIZONTAL, ///< group arranges its children horizontally.
			VERTICAL, ///< group arranges its children vertically.
		};

		public enum HITTEST {
			/// <summary>
			/// INVALID is -1, so NORMAL starts at 0 and each following edge is one higher, up to
			/// RESIZE_LEFT at 9.
			/// </summary>
			INVALID = -1, ///< unknown window part.
			NORMAL, ///< normal window area (neither border nor title bar).
			DRAGGABLE, ///< draggable area.
			RESIZE_TOPLEFT, ///< top-left edge of a window.
			RESIZE_TOP, ///< top edge of a window.
			RESIZE_TOPRIGHT, ///< top-right corner of a window.
			RESIZE_RIGHT, ///< right edge of a window.
			RESIZE_BOTTOMRIGHT, ///< bottom-right corner of a window.
			RESIZE_BOTTOM, ///< bottom edge of a window.
			RESIZE_BOTTOMLEFT, ///< bottom-left corner of a window.
			RESIZE_LEFT, ///< left edge of a window.
		};

		public enum STATE {
			/// <summary>
			/// These numeric values must match the native STATE returned by getState.
			/// </summary>
			SEPARATE_WINDOW = 0, ///< separate window.
			SEPARATE_GROUP, ///< separate group.
			NESTED_WINDOW, ///< nested window or dropped separate window.
			NESTED_GROUP, ///< nested group.
		};

		/// <summary>
		/// Adds a callback function by its identifier.
		/// </summary>
		/// <param name="callback">Callback identifier.</param>
		/// <param name="func"> Callback function without arguments.</param>
		/// <returns>The added callback function identifier.</returns>
		public IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func)
		{
			// A null delegate registers nothing. It returns the same IntPtr.Zero that signals a
			// native failure, so callers cannot tell the two cases apart.
			if (func == null) {
				return IntPtr.Zero;
			}
			// The GCHandle keeps the delegate from being collected. If the delegate were
			// collected, the function pointer given to native code would point at freed thunk
			// memory.
			var handle = GCHandle.Alloc(func);
			var id = EngineWindow_addCallback0(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// Zero means the native side did not register the callback, so nothing will invoke it
			// and the handle is released at once. On success the handle stays allocated.
			if (id == IntPtr.Zero) {
				handle.Free();
			}
			return id;
		}

		/// <summary>
		/// Adds a callback function by its identifier.
		/// </summary>
		/// <param name="callback">Callback identifier.</param>
		/// <param name="func"> Callback function with float parameter.</param>
		/// <returns>The added callback function identifier.</returns>
		public IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func)
		{
			if (func == null) {
				return IntPtr.Zero;
			}
			// This pins the delegate's lifetime for as long as native code may call it. See the
			// Callback0Delegate overload.
			var handle = GCHandle.Alloc(func);
			var id = EngineWindow_addCallback1(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// Releases the handle only when registration failed.
			if (id == IntPtr.Zero) {
				handle.Free();
			}
			return id;
		}

		/// <summary>
		/// Adds a callback function by its identifier.
		/// </summary>
		/// <param name="callback">Callback identifier.</param>
		/// <param name="func"> Callback function with window event parameter.</param>
		/// <returns>The added callback function identifier.</returns>
		public IntPtr AddCallback(CALLBACK_INDEX callback, Callback2Delegate func)
		{
			if (func == null) {
				return IntPtr.Zero;
			}
			// Same lifetime rule as the other overloads. The event argument is built by
			// WindowEventMarshaler on each call.
			var handle = GCHandle.Alloc(func);
			var id = EngineWindow_addCallback2(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// Releases the handle only when registration failed.
			if (id == IntPtr.Zero) {
				handle.Free();
			}
			return id;
		}

		/// <summary>
		/// Removes a callback function from custom callbacks list by its identifier.
		/// </summary>
		/// <param name="callback">Callback identifier.</param>
		/// <param name="id">Callback function identifier. It is returned by the function addCallback().</param>
		/// <returns>If the callback function is removed the true value is returned, otherwise the false value is returned.</returns>
		public bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id)
		{
			// Returns false when the id is not in the list for this callback index, including when
			// it is IntPtr.Zero.
			return EngineWindow_removeCallback(self, callback, id);
		}

		/// <summary>
		/// Removes all callback functions by their identifiers.
		/// </summary>
		/// <param name="callback">Callback identifier.</param>
		public void ClearCallbacks(CALLBACK_INDEX callback)
		{
			// Empties the list for one callback index only. The other indices keep their
			// callbacks.
			EngineWindow_clearCallbacks(self, callback);
		}

		/// <summary>
		/// Returns the total number of a dropped items.
		/// </summary>
		/// <returns>The total number of a dropped items.</returns>
		protected int InternalGetNumDroppedItems()
		{
			return EngineWindow_getNumDroppedItems(self);
		}

		/// <summary>
		/// Gets the total number of a dropped items.
		/// </summary>
		/// <value>The total number of a dropped items.</value>
		public int NumDroppedItems => InternalGetNumDroppedItems();

		/// <summary>
		/// Returns a dropped item by its index.
		/// </summary>
		/// <param name="index">Item index.</param>
		/// <returns>Dropped item as a string.</returns>
		public string GetDroppedItem(int index)
		{
			// The index is expected to lie in 0 .. NumDroppedItems - 1. The string is decoded from
			// UTF-8.
			return EngineWindow_getDroppedItem(self, index);
		}

		/// <summary>
		/// Callback to issue custom rendering to engine window
		/// </summary>
		/// <param name="window">Window calling the callback</param>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void CustomRenderDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+EngineWindowMarshaler")]
		EngineWindow window);
		
		/// <summary>
		/// Adds a callback function to call during the engine buffer rendering process before rendering begins and after it has completed.
		/// </summary>
		/// <param name="func">Callback function with engine window parameter.</param>
		/// <returns>The added callback function identifier.</returns>
		public IntPtr AddCustomRenderCallback(CustomRenderDelegate func) {
			// A null delegate is ignored and yields IntPtr.Zero, the same value as a native
			// failure.
			if (func == null) {
				return IntPtr.Zero;
			}
			// Keeps the delegate alive while native rendering may still call it through the
			// function pointer.
			var handle = GCHandle.Alloc(func);
			var id = EngineWindow_addCustomRenderCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means nothing was registered, so the handle is freed right away.
			if (id == IntPtr.Zero) {
				handle.Free();
			}
			return id;
		}
		
		/// <summary>
		/// Removes a callback function by its identifier.
		/// </summary>
		/// <param name="id">Callback function identifier. It is returned by the function addCustomRenderCallback().</param>
		/// <returns>If the callback function is removed the true value is returned, otherwise the false value is returned.</returns>
		public bool RemoveCustomRenderCallback(IntPtr id) {
			// Operates only on the custom render list. Ids from AddCallback do not match here.
			return EngineWindow_removeCustomRenderCallback(self, id);
		}
		
		/// <summary>
		/// Removes all callback functions.
		/// </summary>
		public void ClearCustomRenderCallbacks() {
			EngineWindow_clearCustomRenderCallbacks(self);
		}
		
		/// <summary>
		/// Delegates that represent callbacks.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate();

		/// <summary>
		/// The float argument is named ifps. It is passed straight through from native code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate(float ifps);

		/// <summary>
		/// The native event is converted into a WindowEvent by the custom marshaler before the
		/// delegate runs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback2Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+WindowEventMarshaler")]
		WindowEvent e);

		/// <summary>
		/// Sets main flag
		/// 	true: 		engine window will be main
		///		false:		engine window will not be main
		/// </summary>
		/// <param name="main"></param>
		protected void InternalSetMain(bool main)
		{
			EngineWindow_setMain(self, main);
		}

		/// <summary>
		/// Returns if engine window is main
		/// </summary>
		/// <returns>Main state:
		/// 0: engine window is not main
		/// 1: engine window is main
		/// </returns>
		protected bool InternalIsMain()
		{
			return EngineWindow_isMain(self);
		}

		/// <summary>
		/// Main getter/setter
		/// </summary>
		public bool Main
		{
			get { return InternalIsMain(); }
			set { InternalSetMain(value); }
		}

		/// <summary>
		/// Sets a camera to be associated with the window
		/// </summary>
		/// <param name="camera">Camera</param>
		protected void InternalSetCamera(Camera camera)
		{
			// A null camera is sent as Camera's own empty pointer through Camera.GetSelf.
			EngineWindow_setCamera(self, Camera.GetSelf(camera));
		}

		protected Camera InternalGetCamera()
		{
			return new Camera(EngineWindow_getCamera(self));
		}

		/// <summary>
		/// Gets a camera associated with the window
		/// </summary>
		/// <returns>Camera</returns>
		public Camera Camera
		{
			get { return InternalGetCamera(); }
			set { InternalSetCamera(value); }
		}

		/// <summary>
		/// Returns a global Engine GUI
		/// </summary>
		public Gui Gui => InternalGetGui();

		protected Gui InternalGetGui()
		{
			return new Gui(EngineWindow_getGui(self));
		}

		/// <summary>
		/// Returns a display index
		/// </summary>
		/// <returns>Displa index</returns>
		protected int InternalGetDisplayIndex()
		{
			return EngineWindow_getDisplayIndex(self);
		}

		/// <summary>
		/// Returns a display index
		/// </summary>
		/// <value>Displa index</value>
		public int DisplayIndex => InternalGetDisplayIndex();

		/// <summary>
		/// Gets a video mode name
		/// </summary>
		/// <returns>Video mode name</returns>
		protected string InternalGetVideoModeName()
		{
			return EngineWindow_getVideoModeName(self);
		}

		/// <summary>
		/// Gets a video mode name
		/// </summary>
		/// <value>Video mode name</value>
		public string VideoModeName => InternalGetVideoModeName();
		
		/// <summary>
		/// Saves a screenshot
		/// </summary>
		/// <param name="path">Path to export the image to. Use one of the following extensions to define the desired image format: PNG, JPEG, JPG, BMP, TGA</param>
		public void Screenshot(string path)
		{
			EngineWindow_screenshot(self, path);
		}

		/// <summary>
		/// Returns if window has created as separate
		/// </summary>
		/// <returns>Separate state:
		/// 0: window is not separate
		/// 1: window is separate
		/// </returns>
		protected bool InternalIsSeparateWindow()
		{
			return EngineWindow_isSeparateWindow(self);
		}

		/// <summary>
		/// Gets separate state
		/// </summary>
		/// <value>true if a window has been created as separate one; otherwise, false</value>
		public bool IsSeparateWindow => InternalIsSeparateWindow();

		/// <summary>
		/// Returns if group has created as separate
		/// </summary>
		/// <returns>Separate state:
		/// 0: group is not separate
		/// 1: group is separate
		/// </returns>
		protected bool InternalIsSeparateGroup()
		{
			return EngineWindow_isSeparateGroup(self);
		}

		/// <summary>
		/// Gets separate group state
		/// </summary>
		/// <value>true if a group has been created as separate one; otherwise, false</value>
		public bool IsSeparateGroup => InternalIsSeparateGroup();

		/// <summary>
		/// Returns if window has created as nested
		/// </summary>
		/// <returns>Nested state:
		/// 0: window is not nested
		/// 1: window is nested
		/// </returns>
		protected bool InternalIsNestedWindow()
		{
			return EngineWindow_isNestedWindow(self);
		}

		/// <summary>
		/// Gets nested state
		/// </summary>
		/// <value>true if a window has been created as nested; otherwise, false</value>
		public bool IsNestedWindow => InternalIsNestedWindow();

		/// <summary>
		/// Returns if group was created as nested
		/// </summary>
		/// <returns>Nested state:
		/// 0: group was not created as nested
		/// 1: group was created as nested
		/// </returns>
		protected bool InternalIsNestedGroup()
		{
			return EngineWindow_isNestedGroup(self);
		}

		/// <summary>
		/// Gets nested group state
		/// </summary>
		/// <value>true if a group has been created as nested; otherwise, false</value>
		public bool IsNestedGroup => InternalIsNestedGroup();

		/// <summary>
		/// Returns if window is window type
		/// </summary>
		/// <returns>Window type state:
		/// 0: window is not window type
		/// 1: window is window type
		/// </returns>
		protected bool InternalIsWindow()
		{
			return EngineWindow_isWindow(self);
		}

		/// <summary>
		/// Gets window type
		/// </summary>
		/// <value>true if a window has window type; otherwise, false</value>
		public bool IsWindow => InternalIsWindow();

		/// <summary>
		/// Returns if window is group type
		/// </summary>
		/// <returns>Group type state:
		/// 0: window is not group type
		/// 1: window is group type
		/// </returns>
		protected bool InternalIsGroup()
		{
			return EngineWindow_isGroup(self);
		}

		/// <summary>
		/// Gets group type
		/// </summary>
		/// <value>true if a window has group type; otherwise, false</value>
		public bool IsGroup => InternalIsGroup();

		/// <summary>
		/// Returns if window has nested type
		/// </summary>
		/// <returns>state:
		/// 0: window has not nested type
		/// 1: window has nested type
		/// </returns>
		protected bool InternalIsNested()
		{
			return EngineWindow_isNested(self);
		}

		/// <summary>
		/// Gets nested type
		/// </summary>
		/// <value>true if a window created as nested; otherwise, false</value>
		public bool IsNested => InternalIsNested();

		/// <summary>
		/// Returns if window was created as separate
		/// </summary>
		/// <returns>Separate state:
		/// 0: window was not created as separate
		/// 1: window has was created as separate
		/// </returns>
		protected bool InternalIsSeparate()
		{
			return EngineWindow_isSeparate(self);
		}

		/// <summary>
		/// Gets separate state 
		/// </summary>
		/// <value>true if a window has been created as separate one; otherwise, false</value>
		public bool IsSeparate => InternalIsSeparate();

		/// <summary>
		/// Returns a window state
		/// </summary>
		/// <returns>Window state</returns>
		protected STATE InternalGetState()
		{
			return EngineWindow_getState(self);
		}

		/// <summary>
		/// Gets a window state
		/// </summary>
		/// <value>Window state</value>
		public STATE State => InternalGetState();

		/// <summary>
		/// Returns a group type
		/// </summary>
		/// <returns>Group type</returns>
		protected GROUP_TYPE InternalGetGroupType()
		{
			return EngineWindow_getGroupType(self);
		}

		/// <summary>
		/// Gets a group type
		/// </summary>
		/// <value>Group type</value>
		public GROUP_TYPE GroupType => InternalGetGroupType();

		/// <summary>
		/// Returns a GUI associated with the window
		/// </summary>
		public Gui SelfGui => InternalGetSelfGui();

		protected Gui InternalGetSelfGui()
		{
			return new Gui(EngineWindow_getSelfGui(self));
		}

		/// <summary>
		/// Sets a position of the window
		/// </summary>
		/// <param name="position">A position</param>
		protected void InternalSetPosition(in ivec2 position)
		{
			EngineWindow_setPosition(self, in position);
		}

		/// <summary>
		/// Returns a position of the window
		/// </summary>
		/// <returns>A position</returns>
		protected ivec2 InternalGetPosition()
		{
			ivec2 result;
			EngineWindow_getPosition(self, out result);
			return result;
		}

		/// <summary>
		/// Gets or sets a position of the window
		/// </summary>
		/// <value>A position</value>
		public ivec2 Position
		{
			get { return InternalGetPosition(); }
			set { InternalSetPosition(in value); }
		}

		/// <summary>
		/// Returns a client global position of the window
		/// </summary>
		/// <returns>A client global position</returns>
		protected ivec2 InternalGetClientPosition()
		{
			ivec2 result;
			EngineWindow_getClientPosition(self, out result);
			return result;
		}

		/// <summary>
		/// Gets a client global position of the window
		/// </summary>
		/// <value>A client global position</value>
		public ivec2 ClientPosition => InternalGetClientPosition();

		/// <summary>
		/// Returns a client local position of the window
		/// </summary>
		/// <returns>A client local position</returns>
		protected ivec2 InternalGetClientLocalPosition()
		{
			ivec2 result;
			EngineWindow_getClientLocalPosition(self, out result);
			return result;
		}

		/// <summary>
		/// Gets a local client position of the window
		/// </summary>
		/// <value>A local client position</value>
		public ivec2 ClientLocalPosition => InternalGetClientLocalPosition();

		/// <summary>
		/// Moves the window to the middle of screen.
		/// </summary>
		public void MoveToCenter()
		{
			EngineWindow_moveToCenter(self);
		}

		/// <summary>
		/// Sets a window size
		/// </summary>
		/// <param name="size">A window size</param>
		protected void InternalSetSize(in ivec2 size)
		{
			EngineWindow_setSize(self, in size);
		}

		/// <summary>
		/// Returns a window size
		/// </summary>
		/// <returns>A window size</returns>
		protected ivec2 InternalGetSize()
		{
			ivec2 result;
			EngineWindow_getSize(self, out result);
			return result;
		}

		/// <summary>
		/// Gets or sets a window size
		/// </summary>
		/// <value>A window size</value>
		public ivec2 Size
		{
			get { return InternalGetSize(); }
			set { InternalSetSize(in value); }
		}

		/// <summary>
		/// Returns a client size of the window
		/// </summary>
		/// <returns>A client size</returns>
		protected ivec2 InternalGetClientSize()
		{
			ivec2 result;
			EngineWindow_getClientSize(self, out result);
			return result;
		}

		/// <summary>
		/// Gets a client size of the window
		/// </summary>
		/// <value>A client size</value>
		public ivec2 ClientSize => InternalGetClientSize();

		/// <summary>
		/// Sets a min window size
		/// </summary>
		/// <param name="size">A min window size</param>
		protected void InternalSetMinSize(in ivec2 size)
		{
			EngineWindow_setMinSize(self, in size);
		}

		/// <summary>
		/// Returns a min window size
		/// </summary>
		/// <returns>A min window size</returns>
		protected ivec2 InternalGetMinSize()
		{
			ivec2 result;
			EngineWindow_getMinSize(self, out result);
			return result;
		}

		/// <summary>
		/// Gets or sets a min window size
		/// </summary>
		/// <value>A min window size</value>
		public ivec2 MinSize
		{
			get { return InternalGetMinSize(); }
			set { InternalSetMinSize(in value); }
		}

		/// <summary>
		/// Sets a max window size
		/// </summary>
		/// <param name="size">A max window size</param>
		protected void InternalSetMaxSize(in ivec2 size)
		{
			EngineWindow_setMaxSize(self, in size);
		}

		/// <summary>
		/// Returns a max window size
		/// </summary>
		/// <returns>A max window size</returns>
		protected ivec2 InternalGetMaxSize()
		{
			ivec2 result;
			EngineWindow_getMaxSize(self, out result);
			return result;
		}

		/// <summary>
		/// Gets or sets a max window size
		/// </summary>
		/// <value>A max window size</value>
		public ivec2 MaxSize
		{
			get { return InternalGetMaxSize(); }
			set { InternalSetMaxSize(in value); }
		}

		/// <summary>
		/// Sets a window title.
		/// </summary>
		/// <param name="title">A title</param>
		protected void InternalSetTitle(string title)
		{
			EngineWindow_setTitle(self, title);
		}

		/// <summary>
		/// Returns a window title
		/// </summary>
		/// <returns>A window title</returns>
		protected string InternalGetTitle()
		{
			return EngineWindow_getTitle(self);
		}

		/// <summary>
		/// Gets or sets a window title
		/// </summary>
		/// <value>A window title</value>
		public string Title
		{
			get { return InternalGetTitle(); }
			set { InternalSetTitle(value); }
		}

		/// <summary>
		/// Sets a window icon. The size of an icon must not be greater than 256x256 pixels.
		/// </summary>
		/// <param name="icon">An icon</param>
		/// <returns>true if the window icon is set successfully; otherwise, false</returns>
		public bool SetIcon(Image icon)
		{
			// Returns the native result. Per the summary, false is expected for icons larger than
			// 256x256.
			return EngineWindow_setIcon(self, Image.GetSelf(icon));
		}

		/// <summary>
		/// Sets an opacity of the window.
		/// </summary>
		/// <param name="opacity">An opacity from 0.0 (transparent) to 1.0 (opaque).</param>
		protected void InternalSetOpacity(float opacity)
		{
			EngineWindow_setOpacity(self, opacity);
		}

		/// <summary>
		/// Returns an opacity of the window.
		/// </summary>
		/// <returns>An opacity from 0.0 (transparent) to 1.0 (opaque).</returns>
		protected float InternalGetOpacity()
		{
			return EngineWindow_getOpacity(self);
		}

		/// <summary>
		/// Gets or sets an opacity of the window.
		/// </summary>
		/// <value>An opacity from 0.0 (transparent) to 1.0 (opaque).</value>
		public float Opacity
		{
			get { return InternalGetOpacity(); }
			set { InternalSetOpacity(value); }
		}

		/// <summary>
		/// Enables borders for the window. When borders flag is set to false, a window will have no caption bar and system controls like resizing, moving and system menu.
		/// </summary>
		/// <param name="enabled">Borders flag.</param>
		protected void InternalSetBordersEnabled(bool enabled)
		{
			EngineWindow_setBordersEnabled(self, enabled);
		}

		/// <summary>
		/// Returns borders flag. When borders flag is set to false, a window will have no caption bar and system controls like resizing, moving and system menu.
		/// </summary>
		/// <returns>Borders flag.</returns>
		protected bool InternalIsBordersEnabled()
		{
			return EngineWindow_isBordersEnabled(self);
		}

		/// <summary>
		/// Gets or sets borders flag. When borders flag is set to false, a window will have no caption bar and system controls like resizing, moving and system menu.
		/// </summary>
		/// <value>Borders flag.</value>
		public bool BordersEnabled
		{
			get { return InternalIsBordersEnabled(); }
			set { InternalSetBordersEnabled(value); }
		}

		/// <summary>
		/// Sets a window border size.
		/// </summary>
		/// <param name="size">A window border size.</param>
		protected void InternalSetBorderSize(int size)
		{
			EngineWindow_setBorderSize(self, size);
		}

		/// <summary>
		/// Returns a window border size.
		/// </summary>
		/// <returns>A window border size.</returns>
		protected int InternalGetBorderSize()
		{
			return EngineWindow_getBorderSize(self);
		}

		/// <summary>
		/// Gets or sets a window border size.
		/// </summary>
		/// <value>A window border size.</value>
		public int BorderSize
		{
			get { return InternalGetBorderSize(); }
			set { InternalSetBorderSize(value); }
		}

		/// <summary>
		/// Sets engine holding switch for background windows. If set to true both the active window and all background windows will be rendered as usual. If set to false, background windows will have input handling but no rendering.
		/// </summary>
		/// <param name="engine">Engine holding switch.</param>
		protected void InternalSetHoldEngine(bool engine)
		{
			EngineWindow_setHoldEngine(self, engine);
		}

		/// <summary>
		/// Returns engine holding switch for background windows. If set to true both the active window and all background windows will be rendered as usual. If set to false, background windows will have input handling but no rendering.
		/// </summary>
		/// <returns>Engine holding.</returns>
		protected bool InternalIsHoldEngine()
		{
			return EngineWindow_isHoldEngine(self);
		}

		/// <summary>
		/// Gets or sets engine holding switch for background windows. If set to true both the active window and all background windows will be rendered as usual. If set to false, background windows will have input handling but no rendering.
		/// </summary>
		/// <value>Engine holding.</value>
		public bool HoldEngine
		{
			get { return InternalIsHoldEngine(); }
			set { InternalSetHoldEngine(value); }
		}

		/// <summary>
		/// Sets ignoring system close flag. If true then all system close requests will be handled by the program by SYSTEM_CLICK_CLOSE message.
		/// </summary>
		/// <param name="close">Ignoring system close flag.</param>
		protected void InternalSetIgnoreSystemClose(bool close)
		{
			EngineWindow_setIgnoreSystemClose(self, close);
		}

		/// <summary>
		/// Returns ignoring system close flag. If true then all system close requests will be handled by the program by SYSTEM_CLICK_CLOSE message.
		/// </summary>
		/// <returns>Ignoring system close flag.</returns>
		protected bool InternalIsIgnoreSystemClose()
		{
			return EngineWindow_isIgnoreSystemClose(self);
		}

		/// <summary>
		/// Gets or sets ignoring system close flag. If true then all system close requests will be handled by the program by SYSTEM_CLICK_CLOSE message.
		/// </summary>
		/// <value>Ignoring system close flag.</value>
		public bool IgnoreSystemClose
		{
			get { return InternalIsIgnoreSystemClose(); }
			set { InternalSetIgnoreSystemClose(value); }
		}

		/// <summary>
		/// Sets usage of the in-game console system flag.
		/// </summary>
		/// <param name="usage">In-game console usage flag.</param>
		protected void InternalSetConsoleUsage(bool usage)
		{
			EngineWindow_setConsoleUsage(self, usage);
		}

		/// <summary>
		/// Returns usage of the in-game console system flag.
		/// </summary>
		/// <returns>In-game console usage flag.</returns>
		protected bool InternalIsConsoleUsage()
		{
			return EngineWindow_isConsoleUsage(self);
		}

		/// <summary>
		/// Gets or sets usage of the in-game console system flag.
		/// </summary>
		/// <value>In-game console usage flag.</value>
		public bool ConsoleUsage
		{
			get { return InternalIsConsoleUsage(); }
			set { InternalSetConsoleUsage(value); }
		}

		/// <summary>
		/// Sets usage of the profiler system flag.
		/// </summary>
		/// <param name="usage">Profiler usage flag.</param>
		protected void InternalSetProfilerUsage(bool usage)
		{
			EngineWindow_setProfilerUsage(self, usage);
		}

		/// <summary>
		/// Returns usage of the profiler system flag.
		/// </summary>
		/// <returns>Profiler usage flag.</returns>
		protected bool InternalIsProfilerUsage()
		{
			return EngineWindow_isProfilerUsage(self);
		}

		/// <summary>
		/// Gets or sets usage of the profiler system flag.
		/// </summary>
		/// <value>Profiler usage flag.</value>
		public bool ProfilerUsage
		{
			get { return InternalIsProfilerUsage(); }
			set { InternalSetProfilerUsage(value); }
		}

		/// <summary>
		/// Sets usage of the render visualizer flag.
		/// </summary>
		/// <param name="usage">Render visualizer usage flag.</param>
		protected void InternalSetVisualizerUsage(bool usage)
		{
			EngineWindow_setVisualizerUsage(self, usage);
		}

		/// <summary>
		/// Returns usage of the render visualizer flag.
		/// </summary>
		/// <returns>Render visualizer usage flag.</returns>
		protected bool InternalIsVisualizerUsage()
		{
			return EngineWindow_isVisualizerUsage(self);
		}

		/// <summary>
		/// Gets or sets usage of the render visualizer flag.
		/// </summary>
		/// <value>Render visualizer usage flag.</value>
		public bool VisualizerUsage
		{
			get { return InternalIsVisualizerUsage(); }
			set { InternalSetVisualizerUsage(value); }
		}

		/// <summary>
		/// Sets usage of the rendering flag. If true render is skipped.
		/// </summary>
		/// <param name="engine">Render usage flag.</param>
		protected void InternalSetSkipRenderEngine(bool engine)
		{
			EngineWindow_setSkipRenderEngine(self, engine);
		}

		/// <summary>
		/// Returns usage of the rendering flag. If true rendering is skipped.
		/// </summary>
		/// <returns>Render usage flag.</returns>
		protected bool InternalIsSkipRenderEngine()
		{
			return EngineWindow_isSkipRenderEngine(self);
		}

		/// <summary>
		/// Gets or sets usage of the rendering flag. If true rendering is skipped.
		/// </summary>
		/// <value>Render usage flag.</value>
		public bool SkipRenderEngine
		{
			get { return InternalIsSkipRenderEngine(); }
			set { InternalSetSkipRenderEngine(value); }
		}

		/// <summary>
		/// Sets if a window is resizable by Drag-And-Drop. The resize bar is placed at the window edges.
		/// </summary>
		/// <param name="resizable">Resize flag.</param>
		protected void InternalSetResizable(bool resizable)
		{
			EngineWindow_setResizable(self, resizable);
		}

		/// <summary>
		/// Gets if a window is resizable by Drag-And-Drop. The resize bar is placed at the window edges.
		/// </summary>
		/// <returns>Resize flag.</returns>
		protected bool InternalIsResizable()
		{
			return EngineWindow_isResizable(self);
		}

		/// <summary>
		/// Gets or sets if a window is resizable by Drag-And-Drop. The resize bar is placed at the window edges.
		/// </summary>
		/// <value>Resize flag.</value>
		public bool Resizable
		{
			get { return InternalIsResizable(); }
			set { InternalSetResizable(value); }
		}

		/// <summary>
		/// Sets a resize bar size of the window.
		/// </summary>
		/// <param name="size">Resize bar size of the window.</param>
		protected void InternalSetResizeBorderSize(int size)
		{
			EngineWindow_setResizeBorderSize(self, size);
		}

		/// <summary>
		/// Gets a resize bar size of the window.
		/// </summary>
		/// <returns>Resize bar size of the window.</returns>
		protected int InternalGetResizeBorderSize()
		{
			return EngineWindow_getResizeBorderSize(self);
		}

		/// <summary>
		/// Gets or sets a resize bar size of the window.
		/// </summary>
		/// <value>Resize bar size of the window.</value>
		public int ResizeBorderSize
		{
			get { return InternalGetResizeBorderSize(); }
			set { InternalSetResizeBorderSize(value); }
		}

		/// <summary>
		/// Returns if the window is fullscreen.
		/// </summary>
		/// <returns>True if the window is fullscreen; otherwise, false</returns>
		protected bool InternalIsFullscreen()
		{
			return EngineWindow_isFullscreen(self);
		}

		/// <summary>
		/// Gets if the window is fullscreen.
		/// </summary>
		/// <value>True if the window is fullscreen; otherwise, false</value>
		public bool IsFullscreen => InternalIsFullscreen();

		/// <summary>
		/// Disables fullscreen.
		/// </summary>
		public void DisableFullscreen()
		{
			EngineWindow_disableFullscreen(self);
		}

		/// <summary>
		/// Enables fullscreen.
		/// </summary>
		/// <param name="display">Index of a video display to enable fullscreen on. If set to -1 index of the current video display will be picked up.</param>
		/// <param name="mode">Index of a video mode to enable fullscreen with. If set to -1 display native resolution will be used.</param>
		/// <returns>True if fullscreen mode is enabled successfully; otherwise, false</returns>
		public bool EnableFullscreen(int display = -1, int mode = -1)
		{
			// With the defaults (-1, -1), the current display and its native resolution are used.
			return EngineWindow_enableFullscreen(self, display, mode);
		}

		/// <summary>
		/// Shows window.
		/// </summary>
		public void Show()
		{
			EngineWindow_show(self);
		}

		/// <summary>
		/// Returns if window is shown.
		/// </summary>
		/// <returns>True if window is shown; otherwise, false</returns>
		protected bool InternalIsShown()
		{
			return EngineWindow_isShown(self);
		}

		/// <summary>
		/// Gets if window is shown.
		/// </summary>
		/// <value>True if window is shown; otherwise, false</value>
		public bool IsShown => InternalIsShown();

		/// <summary>
		/// Hides window.
		/// </summary>
		public void Hide()
		{
			EngineWindow_hide(self);
		}

		/// <summary>
		/// Returns if window is hidden.
		/// </summary>
		/// <returns>True if window is hidden; otherwise, false</returns>
		protected bool InternalIsHidden()
		{
			return EngineWindow_isHidden(self);
		}

		/// <summary>
		/// Gets if window is hidden.
		/// </summary>
		/// <value>True if window is hidden; otherwise, false</value>
		public bool IsHidden => InternalIsHidden();

		/// <summary>
		/// Sets focus to window.
		/// </summary>
		public void SetFocus()
		{
			EngineWindow_setFocus(self);
		}

		/// <summary>
		/// Returns if window is focused.
		/// </summary>
		/// <returns>True if window is focused; otherwise, false</returns>
		protected bool InternalIsFocused()
		{
			return EngineWindow_isFocused(self);
		}

		/// <summary>
		/// Gets if window is focused.
		/// </summary>
		/// <value>True if window is focused; otherwise, false</value>
		public bool IsFocused => InternalIsFocused();

		/// <summary>
		/// Minimize window.
		/// </summary>
		public void Minimize()
		{
			EngineWindow_minimize(self);
		}

		/// <summary>
		/// Checks that window is minimized.
		/// </summary>
		/// <returns>True if window is minimized; otherwise, false</returns>
		protected bool InternalIsMinimized()
		{
			return EngineWindow_isMinimized(self);
		}

		/// <summary>
		/// Gets that window is minimized.
		/// </summary>
		/// <value>True if window is minimized; otherwise, false</value>
		public bool IsMinimized => InternalIsMinimized();

		/// <summary>
		/// Maximize window.
		/// </summary>
		public void Maximize()
		{
			EngineWindow_maximize(self);
		}

		/// <summary>
		/// Checks that window is maximized.
		/// </summary>
		/// <returns>True if window is maximized; otherwise, false</returns>
		protected bool InternalIsMaximized()
		{
			return EngineWindow_isMaximized(self);
		}

		/// <summary>
		/// Gets that window is maximized.
		/// </summary>
		/// <value>True if window is maximized; otherwise, false</value>
		public bool IsMaximized => InternalIsMaximized();

		/// <summary>
		/// Sets the window to its normal size after Minimize() or Maximize() calls.
		/// </summary>
		public void Restore()
		{
			EngineWindow_restore(self);
		}

		/// <summary>
		/// Traps the mouse cursor inside the window.
		/// </summary>
		/// <param name="val">Grab state.</param>
		public void SetMouseGrab(bool val)
		{
			EngineWindow_setMouseGrab(self, val);
		}

		/// <summary>
		/// Checks where the mouse cursor is located on the window.
		/// </summary>
		/// <returns>Hit test result.</returns>
		public HITTEST GetHitTestResult()
		{
			return EngineWindow_getHitTestResult(self);
		}

		/// <summary>
		/// Sets modal window for engine window.
		/// </summary>
		/// <param name="parent_window">Parent modal window.</param>
		public void SetModal(EngineWindow parent_window)
		{
			// A null parent is passed as the shared empty pointer.
			EngineWindow_setModal(self, GetSelf(parent_window));
		}

		/// <summary>
		/// Returns if window is modal.
		/// </summary>
		/// <returns>True if window is modal; otherwise, false.</returns>
		protected bool InternalIsModal()
		{
			return EngineWindow_isModal(self);
		}

		/// <summary>
		/// Gets if this window is a modal.
		/// </summary>
		/// <value>True if window is modal; otherwise, false.</value>
		public bool IsModal => InternalIsModal();

		/// <summary>
		/// Returns if window is modal parent.
		/// </summary>
		/// <returns>True if this window is the last active window that spawned a modal window; otherwise, false.</returns>
		protected bool InternalIsModalParent()
		{
			return EngineWindow_isModalParent(self);
		}

		/// <summary>
		/// Gets if window is modal parent.
		/// </summary>
		/// <value>True if this window is the last active window that spawned a modal window; otherwise, false.</value>
		public bool IsModalParent => InternalIsModalParent();

		/// <summary>
		/// Gets modal parent.
		/// </summary>
		/// <value>Parent window.</value>
		public EngineWindow ModalParent => InternalGetModalParent();

		protected EngineWindow InternalGetModalParent()
		{
			return new EngineWindow(EngineWindow_getModalParent(self));
		}

		/// <summary>
		/// Adds a modal window.
		/// </summary>
		/// <param name="window">A modal window.</param>
		public void AddModalWindow(EngineWindow window)
		{
			// Null is passed as the shared empty pointer, not rejected here.
			EngineWindow_addModalWindow(self, GetSelf(window));
		}

		/// <summary>
		/// Removes a modal window.
		/// </summary>
		/// <param name="window">A modal window.</param>
		public void RemoveModalWindow(EngineWindow window)
		{
			EngineWindow_removeModalWindow(self, GetSelf(window));
		}

		/// <summary>
		/// Returns a number of modal windows.
		/// </summary>
		/// <returns>Number of modal windows.</returns>
		protected int InternalGetNumModalWindows()
		{
			return EngineWindow_getNumModalWindows(self);
		}

		/// <summary>
		/// Gets a number of modal windows.
		/// </summary>
		/// <value>Number of modal windows.</value>
		public int NumModalWindows => InternalGetNumModalWindows();

		/// <summary>
		/// Returns a window position in the vector of windows.
		/// </summary>
		/// <returns>A window position.</returns>
		protected int InternalGetOrder()
		{
			return EngineWindow_getOrder(self);
		}

		/// <summary>
		/// Gets a window position in the vector of windows.
		/// </summary>
		/// <value>A window position.</value>
		public int Order => InternalGetOrder();

		/// <summary>
		/// Sets window to the top by changing its position in the vector of windows.
		/// </summary>
		public void ToTop()
		{
			EngineWindow_toTop(self);
		}

		/// <summary>
		/// Sets “always on top” mode for engine windows.
		/// </summary>
		/// <param name="top">Top flag.</param>
		protected void InternalSetAlwaysOnTop(bool top)
		{
			EngineWindow_setAlwaysOnTop(self, top);
		}

		/// <summary>
		/// Checks “always on top” mode for engine windows.
		/// </summary>
		/// <returns>Top flag.</returns>
		protected bool InternalIsAlwaysOnTop()
		{
			return EngineWindow_isAlwaysOnTop(self);
		}

		/// <summary>
		/// Gets or sets “always on top” mode for engine windows.
		/// </summary>
		/// <value>Top flag.</value>
		public bool AlwaysOnTop
		{
			get { return InternalIsAlwaysOnTop(); }
			set { InternalSetAlwaysOnTop(value); }
		}

		/// <summary>
		/// Adds a child window to the parent one.
		/// </summary>
		/// <param name="widget">Child window.</param>
		/// <param name="flags">Additional flags.</param>
		public void AddChild(Widget widget, int flags = -1)
		{
			// The default of -1 is forwarded unchanged to native code as the flags value.
			EngineWindow_addChild(self, Widget.GetSelf(widget), flags);
		}

		/// <summary>
		/// Removes a child window to the parent one.
		/// </summary>
		/// <param name="widget">Child window.</param>
		public void RemoveChild(Widget widget)
		{
			EngineWindow_removeChild(self, Widget.GetSelf(widget));
		}

		/// <summary>
		/// Checks existence of a child window to the parent one.
		/// </summary>
		/// <param name="widget">Child window.</param>
		/// <returns>True if the window is a child one; otherwise, false</returns>
		public bool IsChild(Widget widget)
		{
			return EngineWindow_isChild(self, Widget.GetSelf(widget));
		}

		/// <summary>
		/// Gets a child window by its index.
		/// </summary>
		/// <param name="index">Index of a child window.</param>
		/// <returns>Child window.</returns>
		public Widget GetChild(int index)
		{
			// Converts the native pointer into a Widget through CreateUtils. An index out of range
			// yields whatever that helper makes of the returned pointer.
			return CreateUtils.GetWidgetFromPtr(EngineWindow_getChild(self, index));
		}

		/// <summary>
		/// Returns a total number of children in the parent window.
		/// </summary>
		/// <returns>Total number of children window.</returns>
		public int GetNumChildren()
		{
			return EngineWindow_getNumChildren(self);
		}

		/// <summary>
		/// Arranges windows in sorted order for better overlapping resolving.
		/// </summary>
		public void Arrange()
		{
			EngineWindow_arrange(self);
		}

		/// <summary>
		/// Expands windows by separate windows order
		/// </summary>
		public void Expand()
		{
			EngineWindow_expand(self);
		}

		/// <summary>
		/// Sets group behavior usage.
		/// </summary>
		/// <param name="usage">Group usage flag.</param>
		protected void InternalSetGroupUsage(bool usage)
		{
			EngineWindow_setGroupUsage(self, usage);
		}

		/// <summary>
		/// Checks group behavior usage.
		/// </summary>
		/// <returns>Group usage flag.</returns>
		protected bool InternalIsGroupUsage()
		{
			return EngineWindow_isGroupUsage(self);
		}

		/// <summary>
		/// Gets or sets group behavior usage.
		/// </summary>
		/// <value>Group usage flag.</value>
		public bool GroupUsage
		{
			get { return InternalIsGroupUsage(); }
			set { InternalSetGroupUsage(value); }
		}

		/// <summary>
		/// Sets window as nested.
		/// </summary>
		/// <param name="usage">Nested usage flag.</param>
		protected void InternalSetNestedUsage(bool usage)
		{
			EngineWindow_setNestedUsage(self, usage);
		}

		/// <summary>
		/// Checks window as nested.
		/// </summary>
		/// <returns>Nested usage flag.</returns>
		protected bool InternalIsNestedUsage()
		{
			return EngineWindow_isNestedUsage(self);
		}

		/// <summary>
		/// Gets or sets window as nested.
		/// </summary>
		/// <value>Nested usage flag.</value>
		public bool NestedUsage
		{
			get { return InternalIsNestedUsage(); }
			set { InternalSetNestedUsage(value); }
		}

		/// <summary>
		/// Removes a nested window from its current group and picks it up as separate.
		/// </summary>
		public void Unstack()
		{
			EngineWindow_unstack(self);
		}

		/// <summary>
		/// Returns a total number of nested windows in the parent group.
		/// </summary>
		/// <returns>Total number of nested windows.</returns>
		protected int InternalGetNumNestedWindows()
		{
			return EngineWindow_getNumNestedWindows(self);
		}

		/// <summary>
		/// Gets a total number of nested windows in the parent group.
		/// </summary>
		/// <value>Total number of nested windows.</value>
		public int NumNestedWindows => InternalGetNumNestedWindows();

		/// <summary>
		/// Returns a nested window index by it's pointer.
		/// </summary>
		/// <param name="window">Window.</param>
		/// <returns>Nested window index.</returns>
		public int GetNestedWindowIndex(EngineWindow window)
		{
			// The window is identified by its native pointer, so any wrapper around the same
			// native object gives the same result.
			return EngineWindow_getNestedWindowIndex(self, GetSelf(window));
		}

		/// <summary>
		/// Checks a nested window by it's pointer in the parent group.
		/// </summary>
		/// <param name="window">Window.</param>
		/// <returns>True if the window exists in the parent group; otherwise, false</returns>
		public bool ContainsNestedWindow(EngineWindow window)
		{
			return EngineWindow_containsNestedWindow(self, GetSelf(window));
		}

		/// <summary>
		/// Checks a nested window by it's pointer in all the possible tabs.
		/// </summary>
		/// <param name="window">Window.</param>
		/// <returns>True if the window exists in all the possible tabs; otherwise, false</returns>
		public bool ContainsNestedWindowGlobal(EngineWindow window)
		{
			return EngineWindow_containsNestedWindowGlobal(self, GetSelf(window));
		}

		/// <summary>
		/// Gets a parent group of this nested window.
		/// </summary>
		/// <value>Parent group of this nested window.</value>
		public EngineWindow ParentGroup => InternalGetParentGroup();

		protected EngineWindow InternalGetParentGroup()
		{
			return new EngineWindow(EngineWindow_getParentGroup(self));
		}

		/// <summary>
		/// Gets a parent group of this nested window including all the possible tabs.
		/// </summary>
		/// <value>Parent group of this nested window including all the possible tabs.</value>
		public EngineWindow GlobalParentGroup => InternalGetGlobalParentGroup();

		protected EngineWindow InternalGetGlobalParentGroup()
		{
			return new EngineWindow(EngineWindow_getGlobalParentGroup(self));
		}

		/// <summary>
		/// Checks whether a given window is a global parent one by means of one of its possible tabs.
		/// </summary>
		/// <param name="window">Parent window.</param>
		/// <returns>True if a given window is a global parent one; otherwise, false</returns>
		public bool IsGlobalChildOf(EngineWindow window)
		{
			// A null window is passed as the shared empty pointer.
			return EngineWindow_isGlobalChildOf(self, GetSelf(window));
		}

		/// <summary>
		/// Returns a current tab index.
		/// </summary>
		/// <returns>Current tab index.</returns>
		protected int InternalGetCurrentTab()
		{
			return EngineWindow_getCurrentTab(self);
		}

		/// <summary>
		/// Gets a current tab index.
		/// </summary>
		/// <value>Current tab index.</value>
		public int CurrentTab => InternalGetCurrentTab();

		/// <summary>
		/// Gets a tab width of the current theme.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <returns>Tab width.</returns>
		public int GetTabWidth(int index)
		{
			return EngineWindow_getTabWidth(self, index);
		}

		/// <summary>
		/// Gets a tab height of the current theme.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <returns>Tab height.</returns>
		public int GetTabHeight(int index)
		{
			return EngineWindow_getTabHeight(self, index);
		}

		/// <summary>
		/// Gets a tab bar width of the current theme.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <returns>Tab bar width.</returns>
		public int GetTabBarWidth(int index)
		{
			return EngineWindow_getTabBarWidth(self, index);
		}

		/// <summary>
		/// Gets a tab bar height of the current theme.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <returns>Tab bar height.</returns>
		public int GetTabBarHeight(int index)
		{
			return EngineWindow_getTabBarHeight(self, index);
		}

		/// <summary>
		/// Returns a local position of the given tab in the group of the current visible tab.
		/// Only single tab of the current group is taking into account even if there are multiple tabs with the same caption.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <returns>Tab local position.</returns>
		public ivec2 GetTabLocalPosition(int index)
		{
			ivec2 result;
			EngineWindow_getTabLocalPosition(self, index, out result);
			return result;
		}

		/// <summary>
		/// Returns a local position of the given tab bar in the group of the current visible tab.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <returns>Tab bar local position.</returns>
		public ivec2 GetTabBarLocalPosition(int index)
		{
			ivec2 result;
			EngineWindow_getTabBarLocalPosition(self, index, out result);
			return result;
		}

		/// <summary>
		/// Sets a width of a tab.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <param name="width">Tab width.</param>
		public void SetHorizontalTabWidth(int index, int width)
		{
			EngineWindow_setHorizontalTabWidth(self, index, width);
		}

		/// <summary>
		/// Sets a height of a tab.
		/// </summary>
		/// <param name="index">Tab index.</param>
		/// <param name="height">Tab height.</param>
		public void SetVerticalTabHeight(int index, int height)
		{
			EngineWindow_setVerticalTabHeight(self, index, height);
		}

		/// <summary>
		/// Sets a separator position.
		/// </summary>
		/// <param name="index">Separator index.</param>
		/// <param name="pos">Separator position.</param>
		public void SetSeparatorPosition(int index, int pos)
		{
			EngineWindow_setSeparatorPosition(self, index, pos);
		}

		/// <summary>
		/// Returns a separator position.
		/// </summary>
		/// <param name="index">Separator index.</param>
		/// <returns>Separator position.</returns>
		public int GetSeparatorPosition(int index)
		{
			return EngineWindow_getSeparatorPosition(self, index);
		}

		/// <summary>
		/// Sets a separator value.
		/// </summary>
		/// <param name="index">Separator index.</param>
		/// <param name="val">Separator value.</param>
		public void SetSeparatorValue(int index, float val)
		{
			EngineWindow_setSeparatorValue(self, index, val);
		}

		/// <summary>
		/// Returns a separator value.
		/// </summary>
		/// <param name="index">Separator index.</param>
		/// <returns>Separator value.</returns>
		public float GetSeparatorValue(int index)
		{
			return EngineWindow_getSeparatorValue(self, index);
		}

		/// <summary>
		/// Swaps two tabs of the group.
		/// </summary>
		/// <param name="first">First tab index.</param>
		/// <param name="second">Second tab index.</param>
		public void SwapTabs(int first, int second)
		{
			// Both arguments are tab indices within this group.
			EngineWindow_swapTabs(self, first, second);
		}

		/// <summary>
		/// Checks the mouse cursor position hovers the window or not.
		/// </summary>
		/// <param name="global_mouse_pos">Vector of two components contains mouse cursor global position on respond screen</param>
		/// <returns>True if the mouse cursor is over the window; otherwise, false</returns>
		public bool IsHover(in ivec2 global_mouse_pos)
		{
			// The position is in global screen coordinates, not window-local ones.
			return EngineWindow_isHover(self, in global_mouse_pos);
		}

		/// <summary>
		/// Checks the mouse cursor position hovers the client part of the window or not.
		/// </summary>
		/// <param name="global_mouse_pos">Vector of two components contains mouse cursor global position on respond screen</param>
		/// <returns>True if the mouse cursor is over the client part of the window; otherwise, false</returns>
		public bool IsClientHover(in ivec2 global_mouse_pos)
		{
			return EngineWindow_isClientHover(self, in global_mouse_pos);
		}

		/// <summary>
		/// Checks the mouse cursor position hovers any tabbar of this window or not.
		/// </summary>
		/// <param name="global_mouse_pos">Vector of two components contains mouse cursor global position on respond screen</param>
		/// <param name="out_bar_pos">Vector of two components to store tab bar's position</param>
		/// <param name="out_bar_size">Vector of two components to store tab bar's size</param>
		/// <returns>Returns the index of the Hover tab; -1 otherwise</returns>
		public int GetHoverTabBar(in ivec2 global_mouse_pos, out ivec2 out_bar_pos, out ivec2 out_bar_size)
		{
			// The out vectors are assigned on every call, so callers can read them even when the
			// result is -1.
			return EngineWindow_getHoverTabBar(self, in global_mouse_pos, out out_bar_pos, out out_bar_size);
		}

		/// <summary>
		/// Checks the mouse cursor position hovers any tabbar of this window or not. Additionally, returns its area size and position
		/// </summary>
		/// <param name="global_mouse_pos">Vector of two components contains mouse cursor global position on respond screen</param>
		/// <param name="out_area_pos">Vector of two components to store tab bar's area position</param>
		/// <param name="out_area_size">Vector of two components to store tab bar's area size</param>
		/// <returns>Returns the index of the Hover tab; -1 otherwise</returns>
		public int GetHoverTabBarArea(in ivec2 global_mouse_pos, out ivec2 out_area_pos, out ivec2 out_area_size)
		{
			// Like GetHoverTabBar, but the out vectors describe the tab bar's area instead of the
			// bar itself.
			return EngineWindow_getHoverTabBarArea(self, in global_mouse_pos, out out_area_pos, out out_area_size);
		}

		#endregion
	}
}
