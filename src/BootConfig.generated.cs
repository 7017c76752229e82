/* This file is generated automatically. Any changes will be lost. */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Numerics;

namespace Dravorix {
	/// <summary>
	/// Exposes a group of startup settings that are held by a native library, as static members,
	/// and keeps no state on the managed side. Each setting has a pair of DllImport entry points, a
	/// pair of internal wrappers that forward to them unchanged, and a public static property whose
	/// get and set call those wrappers, so every read or write crosses into native code. Load, Save
	/// and Reset act on the whole group at once and hand back the native result directly. Two
	/// indexed lists, plugin paths and extern plugins, are reached through a read-only count
	/// property plus get, set, remove and swap methods that take integer positions.
	/// </summary>
	public class BootConfig {

		/// <summary>
		/// The path crosses as [In] only, so the native side gets the value but cannot write
		/// anything back into the caller's string. It also goes through the custom marshaler named
		/// in the attribute rather than default string marshaling. Every string import in this
		/// class names that same marshaler, so changing it on one declaration would make that
		/// setting convert differently from all the others.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setPath(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string path);

		/// <summary>
		/// The returned native string is turned into a managed one by the same custom marshaler
		/// that the setter uses. Nothing here caches the result, so each call asks the native side
		/// again.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getPath();

		/// <summary>
		/// The internal wrappers add no checks or conversion of their own. Because the public Path
		/// setter calls this method, any validation placed here would apply to every managed write
		/// of the path.
		/// </summary>
		internal static void InternalSetPath(string path) {
			BootConfig_setPath(path);
		}

		internal static string InternalGetPath() {
			return BootConfig_getPath();
		}

		/// <summary>
		/// UnmanagedType.U1 sends the bool as a single byte. Default interop marshals bool as a
		/// four-byte value, so removing this attribute would make the two sides disagree on the
		/// width of the argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setAutosave(
			[MarshalAs(UnmanagedType.U1)] bool autosave);

		/// <summary>
		/// The result is read back as one byte to match the setter, and any nonzero byte becomes
		/// true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool BootConfig_isAutosave();

		internal static void InternalSetAutosave(bool autosave) {
			BootConfig_setAutosave(autosave);
		}

		internal static bool InternalIsAutosave() {
			return BootConfig_isAutosave();
		}

		/// <summary>
		/// Load and Save both return the native success flag, marshaled as a one-byte bool in the
		/// same way as the Autosave getter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool BootConfig_load();

		/// <summary>
		/// Returns the native flag unchanged. A false result does not become an exception here, so
		/// a caller that ignores the return value gets no sign that the load failed.
		/// </summary>
		public static bool Load() {
			return BootConfig_load();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool BootConfig_save();

		/// <summary>
		/// As with Load, failure is reported only through the returned bool.
		/// </summary>
		public static bool Save() {
			return BootConfig_save();
		}

		/// <summary>
		/// Reset returns nothing, unlike Load and Save. The \cond INTERNAL and \endcond markers
		/// around the public wrapper only hide it from Doxygen output unless INTERNAL is enabled.
		/// They do not change its C# accessibility, so any caller can still invoke it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_reset();

		/// \cond INTERNAL

		public static void Reset() {
			BootConfig_reset();
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setGuiPath(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string path);

		/// <summary>
		/// Same import pattern as the Path pair: a void setter taking an [In] string, and a getter
		/// whose return value passes through the custom marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getGuiPath();

		/// <summary>
		/// Forwards directly. This class keeps no copy of the GUI path between calls.
		/// </summary>
		internal static void InternalSetGuiPath(string path) {
			BootConfig_setGuiPath(path);
		}

		internal static string InternalGetGuiPath() {
			return BootConfig_getGuiPath();
		}

		/// <summary>
		/// The log setting is passed as a string through the shared marshaler, like every other
		/// text setting in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setEngineLog(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string log);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getEngineLog();

		/// <summary>
		/// The value goes to native code without any managed-side check on its content or length.
		/// </summary>
		internal static void InternalSetEngineLog(string log) {
			BootConfig_setEngineLog(log);
		}

		internal static string InternalGetEngineLog() {
			return BootConfig_getEngineLog();
		}

		/// <summary>
		/// The system script setting follows the same string setter and getter pattern as the
		/// settings above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setSystemScript(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string script);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getSystemScript();

		/// <summary>
		/// The argument reaches native code unchanged.
		/// </summary>
		internal static void InternalSetSystemScript(string script) {
			BootConfig_setSystemScript(script);
		}

		internal static string InternalGetSystemScript() {
			return BootConfig_getSystemScript();
		}

		/// <summary>
		/// The editor script setting is a separate native value from the system script, with its
		/// own pair of entry points.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setEditorScript(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string script);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getEditorScript();

		/// <summary>
		/// A direct forward with no transformation of the argument.
		/// </summary>
		internal static void InternalSetEditorScript(string script) {
			BootConfig_setEditorScript(script);
		}

		internal static string InternalGetEditorScript() {
			return BootConfig_getEditorScript();
		}

		/// <summary>
		/// The cache path setting uses the same string pattern as Path but is stored as its own
		/// native setting.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setCachePath(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getCachePath();

		internal static void InternalSetCachePath(string path) {
			BootConfig_setCachePath(path);
		}

		internal static string InternalGetCachePath() {
			return BootConfig_getCachePath();
		}

		/// <summary>
		/// The editor cache and system cache settings below each have their own pair of entry
		/// points and are never combined on the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setEditorCache(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string cache);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getEditorCache();

		internal static void InternalSetEditorCache(string cache) {
			BootConfig_setEditorCache(cache);
		}

		internal static string InternalGetEditorCache() {
			return BootConfig_getEditorCache();
		}

		/// <summary>
		/// The system cache import pair follows the same string-marshaling rules as its editor
		/// counterpart.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setSystemCache(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string cache);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getSystemCache();

		internal static void InternalSetSystemCache(string cache) {
			BootConfig_setSystemCache(cache);
		}

		internal static string InternalGetSystemCache() {
			return BootConfig_getSystemCache();
		}

		/// <summary>
		/// The video and sound app settings are plain strings, and nothing here checks them against
		/// a fixed set of allowed values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setVideoApp(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string app);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getVideoApp();

		internal static void InternalSetVideoApp(string app) {
			BootConfig_setVideoApp(app);
		}

		internal static string InternalGetVideoApp() {
			return BootConfig_getVideoApp();
		}

		/// <summary>
		/// The sound app import pair mirrors the video app pair exactly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setSoundApp(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string app);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getSoundApp();

		internal static void InternalSetSoundApp(string app) {
			BootConfig_setSoundApp(app);
		}

		internal static string InternalGetSoundApp() {
			return BootConfig_getSoundApp();
		}

		/// <summary>
		/// The extern define setting is passed as one string, and any splitting into parts happens
		/// outside this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setExternDefine(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string define);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getExternDefine();

		internal static void InternalSetExternDefine(string define) {
			BootConfig_setExternDefine(define);
		}

		internal static string InternalGetExternDefine() {
			return BootConfig_getExternDefine();
		}

		/// <summary>
		/// The console command is stored as one string, and this class never runs or interprets it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setConsoleCommand(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string command);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getConsoleCommand();

		internal static void InternalSetConsoleCommand(string command) {
			BootConfig_setConsoleCommand(command);
		}

		internal static string InternalGetConsoleCommand() {
			return BootConfig_getConsoleCommand();
		}

		/// <summary>
		/// The window title setting follows the same [In] string and custom-marshaler convention as
		/// the other text settings.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setWindowTitle(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string title);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getWindowTitle();

		internal static void InternalSetWindowTitle(string title) {
			BootConfig_setWindowTitle(title);
		}

		internal static string InternalGetWindowTitle() {
			return BootConfig_getWindowTitle();
		}

		/// <summary>
		/// The icon path is passed through as text, with no file existence check on the managed
		/// side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setWindowIconPath(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getWindowIconPath();

		internal static void InternalSetWindowIconPath(string path) {
			BootConfig_setWindowIconPath(path);
		}

		internal static string InternalGetWindowIconPath() {
			return BootConfig_getWindowIconPath();
		}

		/// <summary>
		/// The count is fetched from native code on every call rather than stored here. It
		/// therefore reflects any change to the list made before the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int BootConfig_getNumPluginPaths();

		/// \cond INTERNAL

		internal static int InternalGetNumPluginPaths() {
			// This is the only source of NumPluginPaths, so the list size is never tracked in
			// managed memory.
			return BootConfig_getNumPluginPaths();
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_removePluginPath(int num);

		/// \cond INTERNAL

		public static void RemovePluginPath(int num) {
			// The position is forwarded exactly as given. This class does no range check, so which
			// positions are valid, and what happens outside them, is decided natively.
			BootConfig_removePluginPath(num);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_swapPluginPath(int num0, int num1);

		/// \cond INTERNAL

		public static void SwapPluginPath(int num0, int num1) {
			// Both positions go to native code in one call, so the exchange is a single native
			// operation rather than a managed sequence of two reads and two writes.
			BootConfig_swapPluginPath(num0, num1);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getPluginPath(int num);

		/// \cond INTERNAL

		public static string GetPluginPath(int num) {
			// The position uses the same int numbering as SetPluginPath, RemovePluginPath and
			// SwapPluginPath. The string comes back through the shared custom marshaler.
			return BootConfig_getPluginPath(num);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setPluginPath(int num,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string val);

		/// \cond INTERNAL

		public static void SetPluginPath(int num, string val) {
			// The position and the new string travel in one native call. The string is marshaled
			// as [In], just like the single-value setters.
			BootConfig_setPluginPath(num, val);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int BootConfig_getNumExternPlugins();

		/// \cond INTERNAL

		internal static int InternalGetNumExternPlugins() {
			// The extern plugin list uses the same shape as the plugin path list: a live count
			// plus access by position.
			return BootConfig_getNumExternPlugins();
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_removeExternPlugin(int num);

		/// \cond INTERNAL

		public static void RemoveExternPlugin(int num) {
			// As with RemovePluginPath, the position is passed through without a managed bounds
			// check.
			BootConfig_removeExternPlugin(num);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_swapExternPlugin(int num0, int num1);

		/// \cond INTERNAL

		public static void SwapExternPlugin(int num0, int num1) {
			// Exchanges two entries of the extern plugin list in one native call. This list is
			// separate from the plugin path list, so its positions are unrelated to plugin path
			// positions.
			BootConfig_swapExternPlugin(num0, num1);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getExternPlugin(int num);

		/// \cond INTERNAL

		public static string GetExternPlugin(int num) {
			// Reads one extern plugin entry by position, fresh from native code on every call.
			return BootConfig_getExternPlugin(num);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setExternPlugin(int num,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string val);

		/// \cond INTERNAL

		public static void SetExternPlugin(int num, string val) {
			// Overwrites one extern plugin entry by position. The string is marshaled exactly as
			// in SetPluginPath.
			BootConfig_setExternPlugin(num, val);
		}

		/// \endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenEnabled(
			[MarshalAs(UnmanagedType.U1)] bool enabled);

		/// <summary>
		/// The screen enabled flag is marshaled as one byte in both directions, the same as
		/// Autosave.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool BootConfig_isScreenEnabled();

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		internal static void InternalSetScreenEnabled(bool enabled) {
			BootConfig_setScreenEnabled(enabled);
		}

		internal static bool InternalIsScreenEnabled() {
			return BootConfig_isScreenEnabled();
		}

		/// <summary>
		/// Width and height are plain ints passed by value, with no marshaling attribute needed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenWidth(int width);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int BootConfig_getScreenWidth();

		/// <summary>
		/// The width goes to native code unchanged; nothing here rejects zero or negative values.
		/// </summary>
		internal static void InternalSetScreenWidth(int width) {
			BootConfig_setScreenWidth(width);
		}

		internal static int InternalGetScreenWidth() {
			return BootConfig_getScreenWidth();
		}

		/// <summary>
		/// Height is independent of width on the managed side, so setting one never adjusts the
		/// other.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenHeight(int height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int BootConfig_getScreenHeight();

		/// <summary>
		/// The height is forwarded without clamping, in the same way as the width.
		/// </summary>
		internal static void InternalSetScreenHeight(int height) {
			BootConfig_setScreenHeight(height);
		}

		internal static int InternalGetScreenHeight() {
			return BootConfig_getScreenHeight();
		}

		/// <summary>
		/// With in and [In], the vec4 is passed by reference as a pointer, and the interop layer
		/// does not copy it back after the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenBackgroundColor([In] in vec4 color);

		/// <summary>
		/// The native side writes its result through the out pointer rather than returning the vec4
		/// as a return value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_getScreenBackgroundColor(out vec4 ret);

		internal static void InternalSetScreenBackgroundColor(in vec4 color) {
			BootConfig_setScreenBackgroundColor(color);
		}

		internal static vec4 InternalGetScreenBackgroundColor() {
			// ret needs no initial value, because C# treats an out argument as definitely assigned
			// once the call returns. The method then returns whatever the native side wrote into
			// it.
			vec4 ret;
			BootConfig_getScreenBackgroundColor(out ret);
			return ret;
		}

		/// <summary>
		/// The transform uses the same by-reference in/out vec4 convention as the background color.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenTransform([In] in vec4 transform);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_getScreenTransform(out vec4 ret);

		/// <summary>
		/// The caller's value is passed by reference, so no extra copy is made before the native
		/// call.
		/// </summary>
		internal static void InternalSetScreenTransform(in vec4 transform) {
			BootConfig_setScreenTransform(transform);
		}

		/// <summary>
		/// Fills a local through the native out parameter, then returns that value to the caller.
		/// </summary>
		internal static vec4 InternalGetScreenTransform() {
			vec4 ret;
			BootConfig_getScreenTransform(out ret);
			return ret;
		}

		/// <summary>
		/// The threshold crosses as a plain int, with no range enforced here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenThreshold(int threshold);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int BootConfig_getScreenThreshold();

		internal static void InternalSetScreenThreshold(int threshold) {
			BootConfig_setScreenThreshold(threshold);
		}

		internal static int InternalGetScreenThreshold() {
			return BootConfig_getScreenThreshold();
		}

		/// <summary>
		/// The screen texture, font and text settings that follow all use the shared string
		/// marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenTexture(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string texture);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenTexture();

		/// <summary>
		/// The texture value is forwarded unchanged.
		/// </summary>
		internal static void InternalSetScreenTexture(string texture) {
			BootConfig_setScreenTexture(texture);
		}

		internal static string InternalGetScreenTexture() {
			return BootConfig_getScreenTexture();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenFont(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string font);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenFont();

		/// <summary>
		/// Forwards the font string unchanged.
		/// </summary>
		internal static void InternalSetScreenFont(string font) {
			BootConfig_setScreenFont(font);
		}

		internal static string InternalGetScreenFont() {
			return BootConfig_getScreenFont();
		}

		/// <summary>
		/// The screen text is passed as one string, so any line or formatting structure inside it
		/// is left to native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenText(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string text);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenText();

		internal static void InternalSetScreenText(string text) {
			BootConfig_setScreenText(text);
		}

		internal static string InternalGetScreenText() {
			return BootConfig_getScreenText();
		}

		/// <summary>
		/// The five ScreenMessage settings from here on are each an independent string with its own
		/// native setter and getter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenMessageEngineInit(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string init);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenMessageEngineInit();

		internal static void InternalSetScreenMessageEngineInit(string init) {
			BootConfig_setScreenMessageEngineInit(init);
		}

		internal static string InternalGetScreenMessageEngineInit() {
			return BootConfig_getScreenMessageEngineInit();
		}

		/// <summary>
		/// The file system message follows the same independent string pattern.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenMessageFileSystemInit(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string init);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenMessageFileSystemInit();

		internal static void InternalSetScreenMessageFileSystemInit(string init) {
			BootConfig_setScreenMessageFileSystemInit(init);
		}

		internal static string InternalGetScreenMessageFileSystemInit() {
			return BootConfig_getScreenMessageFileSystemInit();
		}

		/// <summary>
		/// The materials message has its own pair of entry points, separate from the other
		/// messages.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenMessageMaterialsInit(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string init);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenMessageMaterialsInit();

		internal static void InternalSetScreenMessageMaterialsInit(string init) {
			BootConfig_setScreenMessageMaterialsInit(init);
		}

		internal static string InternalGetScreenMessageMaterialsInit() {
			return BootConfig_getScreenMessageMaterialsInit();
		}

		/// <summary>
		/// The properties message follows the same pattern as the other messages.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenMessagePropertiesInit(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string init);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenMessagePropertiesInit();

		internal static void InternalSetScreenMessagePropertiesInit(string init) {
			BootConfig_setScreenMessagePropertiesInit(init);
		}

		internal static string InternalGetScreenMessagePropertiesInit() {
			return BootConfig_getScreenMessagePropertiesInit();
		}

		/// <summary>
		/// The shaders compilation message is the last of the message strings and uses the same
		/// marshaling as the rest.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void BootConfig_setScreenMessageShadersCompilation(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string compilation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string BootConfig_getScreenMessageShadersCompilation();

		internal static void InternalSetScreenMessageShadersCompilation(string compilation) {
			BootConfig_setScreenMessageShadersCompilation(compilation);
		}

		internal static string InternalGetScreenMessageShadersCompilation() {
			return BootConfig_getScreenMessageShadersCompilation();
		}

		/// <summary>
		/// There is no managed backing field. The getter returns whatever native code holds at the
		/// moment of the call, and the setter writes straight to native state.
		/// </summary>
		public static string Path {
			get {
				return InternalGetPath();
			}
			set {
				InternalSetPath(value);
			}
		}

		/// <summary>
		/// Reads and writes go through the one-byte bool marshaling of the Autosave imports.
		/// </summary>
		public static bool Autosave {
			get {
				return InternalIsAutosave();
			}
			set {
				InternalSetAutosave(value);
			}
		}

		public static string GuiPath {
			get {
				return InternalGetGuiPath();
			}
			set {
				InternalSetGuiPath(value);
			}
		}

		/// <summary>
		/// Like every string property here, each access makes one native call through the custom
		/// marshaler.
		/// </summary>
		public static string EngineLog {
			get {
				return InternalGetEngineLog();
			}
			set {
				InternalSetEngineLog(value);
			}
		}

		public static string SystemScript {
			get {
				return InternalGetSystemScript();
			}
			set {
				InternalSetSystemScript(value);
			}
		}

		public static string EditorScript {
			get {
				return InternalGetEditorScript();
			}
			set {
				InternalSetEditorScript(value);
			}
		}

		public static string CachePath {
			get {
				return InternalGetCachePath();
			}
			set {
				InternalSetCachePath(value);
			}
		}

		public static string EditorCache {
			get {
				return InternalGetEditorCache();
			}
			set {
				InternalSetEditorCache(value);
			}
		}

		public static string SystemCache {
			get {
				return InternalGetSystemCache();
			}
			set {
				InternalSetSystemCache(value);
			}
		}

		/// <summary>
		/// Get and set of VideoApp each make exactly one native call.
		/// </summary>
		public static string VideoApp {
			get {
				return InternalGetVideoApp();
			}
			set {
				InternalSetVideoApp(value);
			}
		}

		public static string SoundApp {
			get {
				return InternalGetSoundApp();
			}
			set {
				InternalSetSoundApp(value);
			}
		}

		public static string ExternDefine {
			get {
				return InternalGetExternDefine();
			}
			set {
				InternalSetExternDefine(value);
			}
		}

		public static string ConsoleCommand {
			get {
				return InternalGetConsoleCommand();
			}
			set {
				InternalSetConsoleCommand(value);
			}
		}

		public static string WindowTitle {
			get {
				return InternalGetWindowTitle();
			}
			set {
				InternalSetWindowTitle(value);
			}
		}

		public static string WindowIconPath {
			get {
				return InternalGetWindowIconPath();
			}
			set {
				InternalSetWindowIconPath(value);
			}
		}

		/// <summary>
		/// This property is read-only; the list changes only through the indexed Set, Remove and
		/// Swap methods. The value is live, so it must be read again after a removal rather than
		/// reused.
		/// </summary>
		public static int NumPluginPaths {
			get {
				return InternalGetNumPluginPaths();
			}
		}

		/// <summary>
		/// Gives the extern plugin count in the same live way as NumPluginPaths.
		/// </summary>
		public static int NumExternPlugins {
			get {
				return InternalGetNumExternPlugins();
			}
		}

		/// <summary>
		/// Toggles and reads the native screen flag with one call per access.
		/// </summary>
		public static bool ScreenEnabled {
			get {
				return InternalIsScreenEnabled();
			}
			set {
				InternalSetScreenEnabled(value);
			}
		}

		/// <summary>
		/// ScreenWidth and ScreenHeight are separate native values, so setting a size needs two
		/// property writes.
		/// </summary>
		public static int ScreenWidth {
			get {
				return InternalGetScreenWidth();
			}
			set {
				InternalSetScreenWidth(value);
			}
		}

		public static int ScreenHeight {
			get {
				return InternalGetScreenHeight();
			}
			set {
				InternalSetScreenHeight(value);
			}
		}

		/// <summary>
		/// Each get makes a fresh native call that fills a new value. Changing the returned value
		/// does not affect native state until the whole vec4 is assigned back through the setter.
		/// </summary>
		public static vec4 ScreenBackgroundColor {
			get {
				return InternalGetScreenBackgroundColor();
			}
			set {
				InternalSetScreenBackgroundColor(value);
			}
		}

		/// <summary>
		/// Same rule as ScreenBackgroundColor: edit a local copy, then assign it back for the
		/// change to take effect.
		/// </summary>
		public static vec4 ScreenTransform {
			get {
				return InternalGetScreenTransform();
			}
			set {
				InternalSetScreenTransform(value);
			}
		}

		/// <summary>
		/// Exposes the int threshold with no managed-side clamping.
		/// </summary>
		public static int ScreenThreshold {
			get {
				return InternalGetScreenThreshold();
			}
			set {
				InternalSetScreenThreshold(value);
			}
		}

		public static string ScreenTexture {
			get {
				return InternalGetScreenTexture();
			}
			set {
				InternalSetScreenTexture(value);
			}
		}

		public static string ScreenFont {
			get {
				return InternalGetScreenFont();
			}
			set {
				InternalSetScreenFont(value);
			}
		}

		/// <summary>
		/// Reads and writes the screen text through one native call each.
		/// </summary>
		public static string ScreenText {
			get {
				return InternalGetScreenText();
			}
			set {
				InternalSetScreenText(value);
			}
		}

		/// <summary>
		/// The engine init message string is read from and written to native state on every access.
		/// </summary>
		public static string ScreenMessageEngineInit {
			get {
				return InternalGetScreenMessageEngineInit();
			}
			set {
				InternalSetScreenMessageEngineInit(value);
			}
		}

		public static string ScreenMessageFileSystemInit {
			get {
				return InternalGetScreenMessageFileSystemInit();
			}
			set {
				InternalSetScreenMessageFileSystemInit(value);
			}
		}

		public static string ScreenMessageMaterialsInit {
			get {
				return InternalGetScreenMessageMaterialsInit();
			}
			set {
				InternalSetScreenMessageMaterialsInit(value);
			}
		}

		public static string ScreenMessagePropertiesInit {
			get {
				return InternalGetScreenMessagePropertiesInit();
			}
			set {
				InternalSetScreenMessagePropertiesInit(value);
			}
		}

		/// <summary>
		/// The last property follows the same get and set pattern, with no caching between calls.
		/// </summary>
		public static string ScreenMessageShadersCompilation {
			get {
				return InternalGetScreenMessageShadersCompilation();
			}
			set {
				InternalSetScreenMessageShadersCompilation(value);
			}
		}
	}
}
