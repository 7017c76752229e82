namespace Dravorix {
	/// <summary>
	/// Static wrapper over the native display API. Each member calls into the native library on
	/// every access and caches nothing, so two reads, for example Num and then GetName(i), are
	/// separate queries and do not form one snapshot.
	/// </summary>
	public class Displays {
		/// <summary>
		/// The int base type lets the native return value map straight onto this enum. UNKNOWN is
		/// -1 and the rest take the implicit values 0 to 3 in declaration order, so reordering or
		/// inserting members changes what each native value means.
		/// </summary>
		public enum ORIENTATION : int {
			UNKNOWN = -1,
			LANDSCAPE,
			LANDSCAPE_FLIPPED,
			PORTRAIT,
			PORTRAIT_FLIPPED,
		}

		
		/// <summary>
		/// Every import in this class names the same library and uses Cdecl. The calling convention
		/// must match how the native exports were compiled, or the stack is left unbalanced after
		/// each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getMain")]
		internal static extern int Displays_getMain();
		/// <summary>
		/// Main reports the display that holds the application window. Current, below, follows the
		/// mouse cursor instead, so the two can differ when the cursor is on another monitor.
		/// </summary>
		internal static int InternalGetMain() {
			return Displays_getMain();
		}
		
		/// <summary>
		/// Property, gets the index of a display the application's window is displayed on.<br>
		/// </summary>
		public static int Main => InternalGetMain();
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getCurrent")]
		internal static extern int Displays_getCurrent();
		/// <summary>
		/// Queried anew on each read, so the result tracks the cursor as it moves between displays.
		/// </summary>
		internal static int InternalGetCurrent() {
			return Displays_getCurrent();
		}
		
		/// <summary>
		/// Property, gets the unique index of the current display that includes the mouse cursor.
		/// </summary>
		public static int Current => InternalGetCurrent();
		
		/// <summary>
		/// This value needs no display index, unlike GetDPI, which reports a value for one display.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getDefaultSystemDPI")]
		internal static extern int Displays_getDefaultSystemDPI();
		internal static int InternalGetDefaultSystemDPI() {
			return Displays_getDefaultSystemDPI();
		}
		
		/// <summary>
		/// Property, gets the default system DPI.<br>
		/// </summary>
		public static int DefaultSystemDPI => InternalGetDefaultSystemDPI();
		
		/// <summary>
		/// Valid display indices for the other calls are expected to run from 0 to Num - 1.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getNum")]
		internal static extern int Displays_getNum();
		internal static int InternalGetNum() {
			return Displays_getNum();
		}
		
		/// <summary>
		/// Property, gets the number of connected displays.<br>
		/// </summary>
		public static int Num => InternalGetNum();
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getPosition")]
		internal static extern void Displays_getPosition(int display_index, out ivec2 ret);
		/// <summary>
		/// Gets a display position.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static ivec2 GetPosition(int display_index) {
			// Left unassigned on purpose. The out parameter is what lets the compiler accept
			// returning it after the call.
			ivec2 ret;
			Displays_getPosition(display_index, out ret);
			return ret;
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getResolution")]
		internal static extern void Displays_getResolution(int display_index, out ivec2 ret);
		/// <summary>
		/// Gets resolution (virtual or physical) for the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static ivec2 GetResolution(int display_index) {
			ivec2 ret;
			Displays_getResolution(display_index, out ret);
			return ret;
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getRefreshRate")]
		internal static extern int Displays_getRefreshRate(int display_index);
		/// <summary>
		/// Gets a display refresh rate.
		/// </summary>
		/// <param name="display_index">A display index.</param>
		/// <returns></returns>
		public static int GetRefreshRate(int display_index) {
			return Displays_getRefreshRate(display_index);
		}
		
		/// <summary>
		/// Returns an index into this display's mode list, the same indexing that GetModeResolution
		/// and GetModeRefreshRate take.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getCurrentMode")]
		internal static extern int Displays_getCurrentMode(int display_index);
		/// <summary>
		/// Gets the current mode index for the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static int GetCurrentMode(int display_index) {
			return Displays_getCurrentMode(display_index);
		}
		
		/// <summary>
		/// The desktop mode is reported separately from the current mode, so the two indices can
		/// differ when the application has switched modes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getDesktopMode")]
		internal static extern int Displays_getDesktopMode(int display_index);
		/// <summary>
		/// Gets the desktop mode index for the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static int GetDesktopMode(int display_index) {
			return Displays_getDesktopMode(display_index);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getOrientation")]
		internal static extern Dravorix.Displays.ORIENTATION Displays_getOrientation(int display_index);
		/// <summary>
		/// Gets the current orientation of the specified display.
		/// </summary>
		/// <param name="display_index">A display index.</param>
		/// <returns></returns>
		public static Dravorix.Displays.ORIENTATION GetOrientation(int display_index) {
			return Displays_getOrientation(display_index);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getDPI")]
		internal static extern int Displays_getDPI(int display_index);
		/// <summary>
		/// Gets the DPI value for the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static int GetDPI(int display_index) {
			return Displays_getDPI(display_index);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getName")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Displays_getName(int display_index);
		/// <summary>
		/// Gets the name of the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static string GetName(int display_index) {
			return Displays_getName(display_index);
		}
		
		/// <summary>
		/// Unlike the display index, which is a position in the current list, this ID is what
		/// Displays_findDisplay_1 looks displays up by.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getUniqueID")]
		internal static extern int Displays_getUniqueID(int display_index);
		/// <summary>
		/// Gets the unique identifier of the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static int GetUniqueID(int display_index) {
			return Displays_getUniqueID(display_index);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_findDisplay")]
		internal static extern int Displays_findDisplay([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Finds a display by its name.
		/// </summary>
		/// <param name="name"> A display name.</param>
		/// <returns></returns>
		public static int FindDisplay(string name) {
			return Displays_findDisplay(name);
		}
		
		/// <summary>
		/// A C export cannot be overloaded, so the second FindDisplay overload binds to a
		/// separately named entry point with the _1 suffix. EntryPoint must match that exported
		/// name exactly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_findDisplay_1")]
		internal static extern int Displays_findDisplay_1(int unique_id);
		/// <summary>
		/// Finds a display by its unique ID.
		/// </summary>
		/// <param name="unique_id"> A unique ID of the display.</param>
		/// <returns></returns>
		public static int FindDisplay(int unique_id) {
			return Displays_findDisplay_1(unique_id);
		}
		
		/// <summary>
		/// Mode indices passed to GetModeResolution and GetModeRefreshRate are expected to run from
		/// 0 to GetNumModes(display_index) - 1.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getNumModes")]
		internal static extern int Displays_getNumModes(int display_index);
		/// <summary>
		/// Returns the number of display modes (resolutions) supported by the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <returns></returns>
		public static int GetNumModes(int display_index) {
			return Displays_getNumModes(display_index);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getModeResolution")]
		internal static extern void Displays_getModeResolution(int display_index, int mode_index, out ivec2 ret);
		/// <summary>
		/// Gets a mode resolution for the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <param name="mode_index"> A mode index.</param>
		/// <returns></returns>
		public static ivec2 GetModeResolution(int display_index, int mode_index) {
			ivec2 ret;
			Displays_getModeResolution(display_index, mode_index, out ret);
			return ret;
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_getModeRefreshRate")]
		internal static extern int Displays_getModeRefreshRate(int display_index, int mode_index);
		/// <summary>
		/// Gets a mode refresh rate for the specified display.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <param name="mode_index"> A mode index.</param>
		/// <returns></returns>
		public static int GetModeRefreshRate(int display_index, int mode_index) {
			return Displays_getModeRefreshRate(display_index, mode_index);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_findMode")]
		internal static extern int Displays_findMode(int display_index, in ivec2 resolution);
		/// <summary>
		/// Finds a mode index by specified resolution.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <param name="resolution"> Resolution.</param>
		/// <returns></returns>
		public static int FindMode(int display_index, in ivec2 resolution) {
			return Displays_findMode(display_index, resolution);
		}
		
		/// <summary>
		/// Like Displays_findDisplay_1, the _1 suffix separates this native export from
		/// Displays_findMode so that both FindMode overloads can exist in C#.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "Displays_findMode_1")]
		internal static extern int Displays_findMode_1(int display_index, in ivec2 resolution, int refresh_rate);
		/// <summary>
		/// Finds a mode index by specified resolution and refresh rate.
		/// </summary>
		/// <param name="display_index"> A display index.</param>
		/// <param name="resolution"> Resolution.</param>
		/// <param name="refresh_rate"> Monitor refresh rate, Hz.</param>
		/// <returns></returns>
		public static int FindMode(int display_index, in ivec2 resolution, int refresh_rate) {
			return Displays_findMode_1(display_index, resolution, refresh_rate);
		}
		
	}
}
