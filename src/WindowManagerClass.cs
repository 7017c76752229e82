namespace Dravorix {
	public partial class WindowManager {
		static System.Runtime.InteropServices.GCHandle eventsFilterHandle;
#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_setEventsFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WindowManager_setEventsFilter(System.IntPtr func);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_isMultipleWindowsSupported", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WindowManager_isMultipleWindowsSupported();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_isFullscreenMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WindowManager_isFullscreenMode();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getFullscreenWindow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getFullscreenWindow();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getMainWindow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getMainWindow();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getUnderCursorWindow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getUnderCursorWindow();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getFocusedWindow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getFocusedWindow();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getGuiFocusedWindow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getGuiFocusedWindow();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getNumWindows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WindowManager_getNumWindows();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getWindow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getWindow(int index);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getWindowIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WindowManager_getWindowIndex(System.Runtime.InteropServices.HandleRef window);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getWindowByID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getWindowByID(ulong win_id);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_stack", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_stack(System.Runtime.InteropServices.HandleRef first, System.Runtime.InteropServices.HandleRef second, int index, EngineWindow.GROUP_TYPE group_type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool decompose_second);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_stackToParentGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_stackToParentGroup(System.Runtime.InteropServices.HandleRef destination, System.Runtime.InteropServices.HandleRef window, int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool decompose_second);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_stackWindows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_stackWindows(System.Runtime.InteropServices.HandleRef first, System.Runtime.InteropServices.HandleRef second, EngineWindow.GROUP_TYPE group_type);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_stackGroups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_stackGroups(System.Runtime.InteropServices.HandleRef first, System.Runtime.InteropServices.HandleRef second, EngineWindow.GROUP_TYPE group_type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool decompose_second);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_stackToWindow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_stackToWindow(System.Runtime.InteropServices.HandleRef destination_window, System.Runtime.InteropServices.HandleRef window, EngineWindow.GROUP_TYPE group_type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool decompose_second);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_stackToGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_stackToGroup(System.Runtime.InteropServices.HandleRef destination_group, System.Runtime.InteropServices.HandleRef group, int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool decompose_second);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getIntersection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getIntersection(in ivec2 global_pos, System.IntPtr[] excludes, int excludes_length);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_getIntersection_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_getIntersection_1(in ivec2 global_pos);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_unstack", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WindowManager_unstack(System.Runtime.InteropServices.HandleRef unstacked);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_forceUpdateWindowOrders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WindowManager_forceUpdateWindowOrders();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogMessage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WindowManager_dialogMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string message);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogWarning", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WindowManager_dialogWarning([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string warning);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogError", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WindowManager_dialogError([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string error);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_showSystemDialog", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WindowManager_showSystemDialog(System.Runtime.InteropServices.HandleRef dialog);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogOpenFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogOpenFolder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogOpenFolder_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogOpenFolder_1();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogOpenFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogOpenFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filter);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogOpenFile_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogOpenFile_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogOpenFile_2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogOpenFile_2();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogSaveFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogSaveFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filter);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogSaveFile_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogSaveFile_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_dialogSaveFile_2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string WindowManager_dialogSaveFile_2();

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_addCallback0", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_addCallback0(WindowManager.CALLBACKS callback, System.IntPtr func, System.IntPtr handle);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_addCallback1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_addCallback1(WindowManager.CALLBACKS callback, System.IntPtr func, System.IntPtr handle);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_addCallback2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WindowManager_addCallback2(WindowManager.CALLBACKS callback, System.IntPtr func, System.IntPtr handle);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_removeCallback", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WindowManager_removeCallback(WindowManager.CALLBACKS callback, System.IntPtr id);

#if !DEBUG
		[System.Security.SuppressUnmanagedCodeSecurity]
#endif
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "WindowManager_clearCallbacks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WindowManager_clearCallbacks(WindowManager.CALLBACKS callback);

		public enum CALLBACKS : int {
			WINDOW_CREATED = 0,
			WINDOW_REMOVED = 1,
			WINDOWS_STACKED = 2,
			WINDOW_UNSTACKED = 3,
			NUM = 4,
		}

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void Callback0Delegate();

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void Callback1Delegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+EngineWindowMarshaler")] EngineWindow window);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void Callback2Delegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+EngineWindowMarshaler")] EngineWindow first, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+EngineWindowMarshaler")] EngineWindow second);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate int EventsFilterCallback([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+WindowEventMarshaler")] WindowEvent e);

		internal static bool InternalIsMultipleWindowsSupported() {
			bool result = WindowManager_isMultipleWindowsSupported();
			return result;
		}

		public static bool IsMultipleWindowsSupported { 
			get { 
				bool result = InternalIsMultipleWindowsSupported();
				return result;
			}
		}

		internal static bool InternalIsFullscreenMode() {
			bool result = WindowManager_isFullscreenMode();
			return result;
		}

		public static bool IsFullscreenMode { 
			get { 
				bool result = InternalIsFullscreenMode();
				return result;
			}
		}

		internal static EngineWindow InternalGetFullscreenWindow() {
			EngineWindow result = new EngineWindow(WindowManager_getFullscreenWindow());
			return result;
		}

		public static EngineWindow FullscreenWindow  {
			get { 
				EngineWindow result = InternalGetFullscreenWindow();
				return result;
			}
		}

		internal static EngineWindow InternalGetMainWindow() {
			EngineWindow result = new EngineWindow(WindowManager_getMainWindow());
			return result;
		}

		public static EngineWindow MainWindow  {
			get { 
				EngineWindow result = InternalGetMainWindow();
				return result;
			}
		}

		internal static EngineWindow InternalGetUnderCursorWindow() {
			EngineWindow result = new EngineWindow(WindowManager_getUnderCursorWindow());
			return result;
		}

		public static EngineWindow UnderCursorWindow  {
			get { 
				EngineWindow result = InternalGetUnderCursorWindow();
				return result;
			}
		}

		internal static EngineWindow InternalGetFocusedWindow() {
			EngineWindow result = new EngineWindow(WindowManager_getFocusedWindow());
			return result;
		}

		public static EngineWindow FocusedWindow  {
			get { 
				EngineWindow result = InternalGetFocusedWindow();
				return result;
			}
		}

		internal static EngineWindow InternalGetGuiFocusedWindow() {
			EngineWindow result = new EngineWindow(WindowManager_getGuiFocusedWindow());
			return result;
		}

		public static EngineWindow GuiFocusedWindow  {
			get { 
				EngineWindow result = InternalGetGuiFocusedWindow();
				return result;
			}
		}

		internal static int InternalGetNumWindows() {
			int result = WindowManager_getNumWindows();
			return result;
		}

		public static int NumWindows  {
			get { 
				int result = InternalGetNumWindows();
				return result;
			}
		}

		/// <summary>
		/// Returns the index of the window.
		/// </summary>
		/// <param name="window">Window.</param>
		/// <returns>The index of the window.</returns>
		public static int GetWindowIndex(EngineWindow window) {
			int result = WindowManager_getWindowIndex(EngineWindow.GetSelf(window));
			return result;
		}

		/// <summary>
		/// Unstack the window that is part of the group.
		/// </summary>
		/// <param name="unstacked">Window that should be unstacked.</param>
		public static void Unstack(EngineWindow unstacked) {
			WindowManager_unstack(EngineWindow.GetSelf(unstacked));
		}

		/// <summary>
		/// Forcibly sets real windows stacking order in accordance with from the virtual order that is used to track the stacking history.
		/// </summary>
		public static void ForceUpdateWindowOrders() {
			WindowManager_forceUpdateWindowOrders();
		}

		/// <summary>
		/// Shows a simple dialog with OK button and a message.
		/// </summary>
		/// <param name="title">Dialog title.</param>
		/// <param name="message">Message to be shown.</param>
		/// <returns>Always <b>true</b>.</returns>
		public static bool DialogMessage(string title, string message) {
			bool result = WindowManager_dialogMessage(title, message);
			return result;
		}

		/// <summary>
		/// Shows a warning dialog with OK button.
		/// </summary>
		/// <param name="title">Dialog title.</param>
		/// <param name="warning">Warning text.</param>
		/// <returns>Always <b>true</b>.</returns>
		public static bool DialogWarning(string title, string warning) {
			bool result = WindowManager_dialogWarning(title, warning);
			return result;
		}

		/// <summary>
		/// Shows an error dialog with OK button.
		/// </summary>
		/// <param name="title">Dialog title.</param>
		/// <param name="error">Error message.</param>
		/// <returns>Always <b>true</b>.</returns>
		public static bool DialogError(string title, string error) {
			bool result = WindowManager_dialogError(title, error);
			return result;
		}

		public static int ShowSystemDialog(SystemDialog dialog) {
			int result = WindowManager_showSystemDialog(SystemDialog.GetSelf(dialog));
			return result;
		}

		/// <summary>
		/// Shows dialog for selecting folder.
		/// </summary>
		/// <param name="path">Start path.</param>
		/// <returns>Selected folder path.</returns>
		public static string DialogOpenFolder(string path) {
			string result = WindowManager_dialogOpenFolder(path);
			return result;
		}

		/// <summary>
		/// Shows dialog for selecting folder.
		/// </summary>
		/// <returns>Selected folder path.</returns>
		public static string DialogOpenFolder() {
			string result = WindowManager_dialogOpenFolder_1();
			return result;
		}

		/// <summary>
		/// Shows dialog for opening file.
		/// </summary>
		/// <param name="path">Start path.</param>
		/// <param name="filter">Filter for opening files.</param>
		/// <returns>Selected file path.</returns>
		public static string DialogOpenFile(string path, string filter) {
			string result = WindowManager_dialogOpenFile(path, filter);
			return result;
		}

		/// <summary>
		/// Shows dialog for opening file.
		/// </summary>
		/// <param name="path">Start path.</param>
		/// <returns>Selected file path.</returns>
		public static string DialogOpenFile(string path) {
			string result = WindowManager_dialogOpenFile_1(path);
			return result;
		}

		/// <summary>
		/// Shows dialog for opening file.
		/// </summary>
		/// <returns>Selected file path.</returns>
		public static string DialogOpenFile() {
			string result = WindowManager_dialogOpenFile_2();
			return result;
		}

		/// <summary>
		/// Shows dialog for saving file.
		/// </summary>
		/// <param name="path">Start path.</param>
		/// <param name="filter">Filter for save files.</param>
		/// <returns>File to save path.</returns>
		public static string DialogSaveFile(string path, string filter) {
			string result = WindowManager_dialogSaveFile(path, filter);
			return result;
		}

		/// <summary>
		/// Shows dialog for saving file.
		/// </summary>
		/// <param name="path">Start path.</param>
		/// <returns>File to save path.</returns>
		public static string DialogSaveFile(string path) {
			string result = WindowManager_dialogSaveFile_1(path);
			return result;
		}

		/// <summary>
		/// Shows dialog for saving file.
		/// </summary>
		/// <returns>File to save path.</returns>
		public static string DialogSaveFile() {
			string result = WindowManager_dialogSaveFile_2();
			return result;
		}

		public static System.IntPtr AddCallback(CALLBACKS callback, Callback0Delegate func) {
			if (func == null) return System.IntPtr.Zero;
			System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr result = WindowManager_addCallback0(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			if (result == System.IntPtr.Zero) handle.Free();
			return result;
		}

		public static System.IntPtr AddCallback(CALLBACKS callback, Callback1Delegate func) {
			if (func == null) return System.IntPtr.Zero;
			System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr result = WindowManager_addCallback1(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			if (result == System.IntPtr.Zero) handle.Free();
			return result;
		}

		public static System.IntPtr AddCallback(CALLBACKS callback, Callback2Delegate func) {
			if (func == null) return System.IntPtr.Zero;
			System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr result = WindowManager_addCallback2(callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			if (result == System.IntPtr.Zero) handle.Free();
			return result;
		}

		public static bool RemoveCallback(CALLBACKS callback, System.IntPtr id) {
			bool result = WindowManager_removeCallback(callback, id);
			return result;
		}

		public static void ClearCallbacks(CALLBACKS callback) {
			WindowManager_clearCallbacks(callback);
		}
	}
}
