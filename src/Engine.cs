using System;
using System.Runtime.InteropServices;

#pragma warning disable IDE1006
namespace Dravorix
{
	/// <summary>
	/// This class represents the Dravorix framework. It contains functions to control the engine in the main loop.
	/// </summary>
	public static class Engine
	{
		/// <summary>
		/// Sequential layout with ANSI strings. Init reads the fields one by one and marshals most
		/// of them through the UTF-8 marshaler instead of passing the struct whole.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct InitParameters
		{
			public string window_title;
			public string window_icon_path;
			public string app_path;
			public string home_path;
			public string project;
			public string password; // App password
		}

		#region Init
		/// <summary>
		/// This is the native engine instance returned by Init. Until Init runs it is IntPtr.Zero,
		/// and almost every member below passes it to native code.
		/// </summary>
		internal static IntPtr ptr;

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_init(
			int compilation_flags,
			HandleRef system_proxy,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string window_title,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string window_icon_path,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string app_path,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string home_path,
			int argc,
			[MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr)] string[] argv,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string project,
			string password);

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_init_wchar(
			int compilation_flags,
			HandleRef system_proxy,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string window_title,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string window_icon_path,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string app_path,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string home_path,
			int argc,
			[MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPWStr)] string[] argv,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string project,
			string password);

		/// <summary>
		/// The flags are bit values meant to be combined with OR. For example, double plus debug
		/// gives 3.
		/// </summary>
		internal static readonly int DRAVORIX_COMPILATION_FLAG_DOUBLE =1;
		internal static readonly int DRAVORIX_COMPILATION_FLAG_DEBUG = 2;
		/// <summary>
		/// Only the double-precision bit is set, so the flags value is 1. The debug bit (2) is not
		/// included.
		/// </summary>
		internal static readonly int DRAVORIX_COMPILATION_FLAGS = DRAVORIX_COMPILATION_FLAG_DOUBLE;

		public static void Init(string[] args)
		{
			// The application path is the directory of the entry assembly.
			var app_path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
			// home_path defaults to that same directory. Other fields stay null, and the UTF-8
			// marshaler receives them as null.
			var init_parameters = new InitParameters { app_path = app_path, home_path = app_path };
			Init(in init_parameters, args);
		}

		public static void Init(in InitParameters init_parameters, string[] args)
		{
			Init(DRAVORIX_COMPILATION_FLAGS, in init_parameters, args);
		}

		/// <summary>
		/// Shared body of both public Init overloads. compilation_flags is passed through unchanged
		/// to the native init call.
		/// </summary>
		private static void Init(int compilation_flags, in InitParameters init_params, string[] args)
		{
			// Wrapper.Init runs before any native engine call.
			Wrapper.Init();
			// A default HandleRef carries a null pointer, so no system proxy is handed to the
			// engine.
			HandleRef system_proxy = new HandleRef();
			// On Linux argv is marshaled as narrow LPStr strings. Elsewhere it goes to the
			// wide-character entry point as LPWStr, so each platform calls only its own export.
			if (Wrapper.IsLinux())
			{
				// argc is taken from args.Length, so args must be non-null and the count always
				// matches the array passed.
				ptr = Engine_init(compilation_flags, system_proxy, init_params.window_title, init_params.window_icon_path, init_params.app_path, init_params.home_path,
					args.Length, args, init_params.project, init_params.password);
			}
			else
			{
				ptr = Engine_init_wchar(compilation_flags, system_proxy, init_params.window_title, init_params.window_icon_path, init_params.app_path, init_params.home_path,
					args.Length, args, init_params.project, init_params.password);
			}

			// Wrapper.Configure runs only after ptr has been assigned.
			Wrapper.Configure();
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_get();

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isInitialized();

		/// <summary>
		/// Determines, if the engine is initialized.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <returns><b>true</b> if the engine is initialized; otherwise - <b>false</b>.</returns>
		public static bool IsInitialized
		{
			// The native side returns an int, and any nonzero value counts as true. The other
			// boolean getters in this file follow the same rule.
			get { return Engine_isInitialized() != 0; }
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_shutdown();

		/// <summary>
		/// Shuts down the Engine and stops all active processes.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void Shutdown()
		{
			// The engine is shut down before the wrapper, so native shutdown runs while the
			// wrapper is still set up.
			Engine_shutdown();
			Wrapper.Shutdown();
		}

		/// <summary>
		/// DEFAULT is 0 and the following members count up from it: 1, 2, 3.
		/// </summary>
		public enum GCMODE
		{
			DEFAULT = 0,
			USE_MEMORY_PRESSURE,
			EVERY_FRAME,
			WORLD_SHUTDOWN,
		}

		/// <summary>
		/// The mode is only stored in this field. Within this file it is read and written through
		/// GCMode alone.
		/// </summary>
		internal static GCMODE gc_mode = GCMODE.DEFAULT;

		/// <summary>
		/// Sets selected garbage collection mode
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static GCMODE GCMode
		{
			get { return gc_mode; }
			set { gc_mode = value; }
		}

		#endregion
		#region Arguments

		/// <summary>
		/// Returns the number of command line arguments.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The number of command line arguments.</return>
		public static int NumArgs
		{
			get { return Engine_getNumArgs(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getNumArgs(IntPtr ptr);

		/// <summary>
		/// Returns the command line argument by its number.
		/// </summary>
		/// <param name="num">Argument number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The command line argument.</return>
		public static string GetArg(int num)
		{
			return Engine_getArg(ptr, num);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getArg(IntPtr ptr, int num);

		/// <summary>
		/// Returns a command line argument by its number as an integer.
		/// </summary>
		/// <param name="num">Argument number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The command line argument as an integer.</return>
		public static int GetArgi(int num)
		{
			return Engine_getArgi(ptr, num);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getArgi(IntPtr ptr, int num);

		/// <summary>
		/// Returns a command line argument by its number as a floating point value.
		/// </summary>
		/// <param name="num">Argument number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The command line argument as a floating point value.</return>
		public static float GetArgf(int num)
		{
			return Engine_getArgf(ptr, num);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getArgf(IntPtr ptr, int num);

		/// <summary>
		/// These are bit flags that combine with OR. For example, FULLSCREEN | VSYNC = 2 + 8 = 10.
		/// </summary>
		enum VIDEO_MODE
		{
			VIDEO_MODE_RESIZABLE = 1 << 0,
			VIDEO_MODE_FULLSCREEN = 1 << 1,
			VIDEO_MODE_FULLWINDOW = 1 << 2,
			VIDEO_MODE_VSYNC = 1 << 3,
		}

		/// <summary>
		/// These are bit flags like VIDEO_MODE. For example, DEBUG | GPU_SIDE_VALIDATION = 1 + 4 =
		/// 5.
		/// </summary>
		enum VIDEO_CONTEXT
		{
			VIDEO_CONTEXT_DEBUG = 1 << 0,
			VIDEO_CONTEXT_BREAK_ON_ERROR = 1 << 1,
			VIDEO_CONTEXT_GPU_SIDE_VALIDATION = 1 << 2,
			VIDEO_CONTEXT_QUAD_BUFFER_CONTEXT = 1 << 3,
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getVideoContextFlags(IntPtr ptr);

		/// <summary>
		/// Returns video context flags which are required to render.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The video context flags.</return>
		public static int GetVideoContextFlags()
		{
			// The native side returns the raw int mask. It can be tested against the VIDEO_CONTEXT
			// bits.
			return Engine_getVideoContextFlags(ptr);
		}

		#endregion
		#region Plugins

		/// <summary>
		/// Number of plugins that are stored in the plugin stack.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The number of plugins in the stack.</return>
		public static int NumPlugins
		{
			get { return Engine_getNumPlugins(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getNumPlugins(IntPtr ptr);

		/// <summary>
		/// Finds a plugin by its name.
		/// </summary>
		/// <param name="name">Plugin name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A number of the plugin found in the plugin stack; otherwise, -1.</return>
		public static int FindPlugin(string name)
		{
			// Returns -1 when no plugin has this name. Names are passed to the engine as UTF-8.
			return Engine_findPlugin(ptr, name);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_findPlugin(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Returns a plugin name by its number.
		/// </summary>
		/// <param name="num">Plugin number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The plugin name.</return>
		public static string GetPluginName(int num)
		{
			return Engine_getPluginName(ptr, num);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getPluginName(IntPtr ptr, int num);

		/// <summary>
		/// Returns a specified plugin ID in the stack by its number.
		/// </summary>
		/// <param name="num">Plugin number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The plugin order number.</return>
		public static int GetPluginOrder(int num)
		{
			return Engine_getPluginOrder(ptr, num);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getPluginOrder(IntPtr ptr, int num);

		/// <summary>
		/// Adds a plugin by the plugin name (without extension, prefix, suffix and possible Mac path to the plugin) to the plugin stack.
		/// </summary>
		/// <param name="name">Plugin name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>An operation status code: 1—plugin successfully added to the stack; otherwise, 0.</return>
		public static int AddPlugin(string name)
		{
			return Engine_addPlugin_0(ptr, name);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_addPlugin_0(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Adds a plugin by its Plugin instance to the plugin stack.
		/// </summary>
		/// <param name="plugin">Plugin instance.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>An operation status code: 1—plugin successfully added to the stack; otherwise, 0.</return>
		public static int AddPlugin(Plugin plugin)
		{
			// GetSelf turns the managed plugin into the handle the engine expects. The result code
			// is 1 on success and 0 otherwise.
			return Engine_addPlugin_1(ptr, Plugin.GetSelf(plugin));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_addPlugin_1(IntPtr ptr, HandleRef plugin);

		/// <summary>
		/// Removes a specified plugin from the plugin stack. If removing is successful, the plugin destructor OnDestroy will be called.
		/// </summary>
		/// <param name="plugin">A plugin to be removed.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>An operation status code: 1—plugin successfully removed; otherwise, 0.</return>
		public static int RemovePlugin(Plugin plugin)
		{
			return Engine_removePlugin(ptr, Plugin.GetSelf(plugin));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_removePlugin(IntPtr ptr, HandleRef plugin);

		#endregion
		#region SystemLogics

		/// <summary>
		/// Number of system logics that are stored in the stack.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The number of system logics in the stack.</return>
		public static int NumSystemLogics
		{
			get { return Engine_getNumSystemLogics(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getNumSystemLogics(IntPtr ptr);

		/// <summary>
		/// Returns a system logic from the stack by its number.
		/// </summary>
		/// <param name="num">System logic number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>system logic from the stack.</return>
		public static SystemLogic GetSystemLogic(int num)
		{
			// The engine returns a raw pointer, and SystemLogic.get maps it back to a managed
			// object.
			return SystemLogic.get(Engine_getSystemLogic(ptr, num));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getSystemLogic(IntPtr ptr, int num);

		/// <summary>
		/// Adds a new system logic to the system logic stack.
		/// </summary>
		/// <param name="logic">SystemLogic instance.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>An operation status code: 1—system logic successfully added to the stack; otherwise, 0.</return>
		public static int AddSystemLogic(SystemLogic logic)
		{
			return Engine_addSystemLogic(ptr, SystemLogic.GetSelf(logic));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_addSystemLogic(IntPtr ptr, HandleRef logic);

		/// <summary>
		/// Removes a system logic from the system logic stack.
		/// </summary>
		/// <param name="logic">SystemLogic instance.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>An operation status code: 1—system logic successfully removed from the stack; otherwise, 0.</return>
		public static int RemoveSystemLogic(SystemLogic logic)
		{
			return Engine_removeSystemLogic(ptr, SystemLogic.GetSelf(logic));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_removeSystemLogic(IntPtr ptr, HandleRef logic);

		#endregion
		#region WorldLogics

		/// <summary>
		/// Gets the number of world logics stored in the stack.
		/// </summary>
		public static int NumWorldLogics
		{
			get { return Engine_getNumWorldLogics(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getNumWorldLogics(IntPtr ptr);

		/// <summary>
		/// Returns a world logic by its number.
		/// </summary>
		/// <param name="num">World logic number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The world logic.</return>
		public static WorldLogic GetWorldLogic(int num)
		{
			// The engine returns a raw pointer, and WorldLogic.get maps it back to a managed
			// object.
			return WorldLogic.get(Engine_getWorldLogic(ptr, num));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getWorldLogic(IntPtr ptr, int num);

		/// <summary>
		/// Adds a new world logic to the world logic stack.
		/// </summary>
		/// <param name="logic">A new world logic to be added to the stack.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The operation status code: 1—world logic successfully added to the stack; otherwise, 0.</return>
		public static int AddWorldLogic(WorldLogic logic)
		{
			return Engine_addWorldLogic(ptr, WorldLogic.GetSelf(logic));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_addWorldLogic(IntPtr ptr, HandleRef logic);

		/// <summary>
		/// Removes a world logic from the world logic stack.
		/// </summary>
		/// <param name="logic">The world logic to be removed.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The operation status code: 1—world logic successfully removed from the stack; otherwise, 0.</return>
		public static int RemoveWorldLogic(WorldLogic logic)
		{
			return Engine_removeWorldLogic(ptr, WorldLogic.GetSelf(logic));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_removeWorldLogic(IntPtr ptr, HandleRef logic);

		#endregion
		#region EditorLogics

		/// <summary>
		/// Returns the number of editor logics stored in the stack.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The number of editor logics in the stack.</return>
		public static int NumEditorLogics
		{
			get { return Engine_getNumEditorLogics(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getNumEditorLogics(IntPtr ptr);

		/// <summary>
		/// Returns an editor logic by its number.
		/// </summary>
		/// <param name="num">Editor logic number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The editor logic.</return>
		public static EditorLogic GetEditorLogic(int num)
		{
			// The engine returns a raw pointer, and EditorLogic.get maps it back to a managed
			// object.
			return EditorLogic.get(Engine_getEditorLogic(ptr, num));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getEditorLogic(IntPtr ptr, int num);

		/// <summary>
		/// Adds a new editor logic to the editor logics stack.
		/// </summary>
		/// <param name="logic">A new logic added to the stack.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>An operation status code: 1—editor logic successfully added to the stack; otherwise, 0.</return>
		public static int AddEditorLogic(EditorLogic logic)
		{
			return Engine_addEditorLogic(ptr, EditorLogic.GetSelf(logic));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_addEditorLogic(IntPtr ptr, HandleRef logic);

		/// <summary>
		/// Removes an editor logic from the editor logics stack.
		/// </summary>
		/// <param name="logic">The logic to be removed.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>An operation status code: 1—editor logic successfully removed from the stack; otherwise, 0.</return>
		public static int RemoveEditorLogic(EditorLogic logic)
		{
			return Engine_removeEditorLogic(ptr, EditorLogic.GetSelf(logic));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_removeEditorLogic(IntPtr ptr, HandleRef logic);

		#endregion
		#region Support

		/// <summary>
		/// Returns the path to an application binary.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The path to an application binary.</return>
		public static string AppPath
		{
			get { return Engine_getAppPath(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getAppPath(IntPtr ptr);

		/// <summary>
		/// Returns the root path to the SDK data.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The root path to the SDK data.</return>
		public static string DataPath
		{
			get { return Engine_getDataPath(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getDataPath(IntPtr ptr);

		/// <summary>
		/// Returns the path to the home directory.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The path to the home directory.</return>
		public static string HomePath
		{
			get { return Engine_getHomePath(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getHomePath(IntPtr ptr);

		/// <summary>
		/// Returns the path to save files. The function appends the —save argument's value to the default save path.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The path to save files.</return>
		public static string SavePath
		{
			get { return Engine_getSavePath(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getSavePath(IntPtr ptr);

		/// <summary>
		/// Returns a special path for custom cache files. Files are stored in the .cache folder (where the SDK is located) by default and are accessible by both the editor and the Application node.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The special path for custom cache files.</return>
		public static string CachePath
		{
			get { return Engine_getCachePath(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getCachePath(IntPtr ptr);

		/// <summary>
		/// Returns the path to currently loaded dynamic library module.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The string containing the path.</return>
		public static string LibraryModulePath
		{
			get { return Engine_getLibraryModulePath(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getLibraryModulePath(IntPtr ptr);

		/// <summary>
		/// Number of paths to directories that are used to search plugins.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>Number of paths to directories that are used to search plugins.</return>
		public static int NumPluginPaths
		{
			get { return Engine_getNumPluginPaths(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getNumPluginPaths(IntPtr ptr);
		/// <summary>
		/// Returns a path to a directory used to search plugins by its number.
		/// </summary>
		/// <param name="num">Plugin path number.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A path to the directory containing plugins.</return>
		public static string GetPluginPath(int num)
		{
			return Engine_getPluginPath(ptr, num);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getPluginPath(IntPtr ptr, int num);

		/// <summary>
		/// Returns a path to the system scripts.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A path to the system scripts.</return>
		public static string SystemScript
		{
			get { return Engine_getSystemScript(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getSystemScript(IntPtr ptr);

		/// <summary>
		/// Returns a path to the editor scripts.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A path to the editor scripts.</return>
		public static string EditorScript
		{
			get { return Engine_getEditorScript(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getEditorScript(IntPtr ptr);

		/// <summary>
		/// Returns a path to the system script cache.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>a path to the system script cache.</return>
		public static string SystemCache
		{
			get { return Engine_getSystemCache(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getSystemCache(IntPtr ptr);

		/// <summary>
		/// Returns a path to the editor cache.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The path to the editor cache.</return>
		public static string EditorCache
		{
			get { return Engine_getEditorCache(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getEditorCache(IntPtr ptr);

		/// <summary>
		/// Returns the name of a video app used.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The name of a video app used.</return>
		public static string VideoApp
		{
			get { return Engine_getVideoApp(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getVideoApp(IntPtr ptr);

		/// <summary>
		/// Returns the name of the app used for sound.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The name of the app used for sound.</return>
		public static string SoundApp
		{
			get { return Engine_getSoundApp(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getSoundApp(IntPtr ptr);

		/// <summary>
		/// Returns external defines that are sent to the DravorixScript compiler.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The external defines.</return>
		public static string ExternDefine
		{
			get { return Engine_getExternDefine(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getExternDefine(IntPtr ptr);

		/// <summary>
		/// These values must match what Engine_getPrecision returns. The double build reports 1.
		/// </summary>
		public enum PRECISION
		{
			PRECISION_FLOAT = 0,
			PRECISION_DOUBLE = 1,
		}

		/// <summary>
		/// This is a static native call with no engine pointer, so it can run before Init.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getVersion();

		/// <summary>
		/// Returns the current version of the Engine.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The current version of the Engine.</return>
		public static string Version
		{
			get { return Engine_getVersion(); }
		}

		/// <summary>
		/// These values must match the native build configuration codes: 0 for debug, 1 for
		/// development, 2 for release.
		/// </summary>
		public enum BUILD_CONFIG
		{
			BUILD_CONFIG_DEBUG = 0,
			BUILD_CONFIG_DEVELOPMENT = 1,
			BUILD_CONFIG_RELEASE = 2,
		}

		/// <summary>
		/// The native int is read directly as the enum, so an unknown code appears as an unnamed
		/// enum value.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern BUILD_CONFIG Engine_getBuildConfiguration();

		/// <summary>
		/// Returns build configuration of the Engine.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>0 for BUILD_CONFIG_DEBUG, 1 for BUILD_CONFIG_DEVELOPMENT or 2 for BUILD_CONFIG_RELEASE.</return>
		public static BUILD_CONFIG BuildConfiguration()
		{
			return Engine_getBuildConfiguration();
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern PRECISION Engine_getPrecision();

		/// <summary>
		/// Returns the floating point precision of the current build.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The precision of the current build.</return>
		public static PRECISION Precision()
		{
			return Engine_getPrecision();
		}

		/// <summary>
		/// Returns the available features.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A space-separated list of the available features.</return>
		public static string Features
		{
			get { return Engine_getFeatures(); }
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Engine_getFeatures();

		#endregion
		#region Instrospection-based interface

		/// <summary>
		/// Determines if the background update is enabled.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <returns><b>true</b> if the background update is enabled; otherwise - <b>false</b>.</returns>
		public static bool BackgroundUpdate
		{
			get { return Engine_isBackgroundUpdate(ptr) != 0; }
			// A bool is sent to the engine as 1 or 0.
			set { Engine_setBackgroundUpdate(ptr, value ? 1 : 0); }
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_setBackgroundUpdate(IntPtr ptr, int enabled);

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isBackgroundUpdate(IntPtr ptr);

		/// <summary>
		/// Determines if the engine is active (not minimized).
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <returns><b>true</b> if the engine is active; otherwise - <b>false</b>.</returns>
		public static bool IsActive
		{
			get { return Engine_isActive(ptr) != 0; }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isActive(IntPtr ptr);

		/// <summary>
		/// Determines if the engine has an input focus.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <returns><b>true</b> if the engine has an input focus; otherwise - <b>false</b>.</returns>
		public static bool IsFocus
		{
			get { return Engine_isFocus(ptr) != 0; }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isFocus(IntPtr ptr);

		/// <summary>
		/// Determines if the engine has to be terminated.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <returns><b>true</b> if the engine has to be terminated; otherwise - <b>false</b>.</returns>
		public static bool IsQuit
		{
			get { return Engine_isQuit(ptr) != 0; }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isQuit(IntPtr ptr);


		/// <summary>
		/// Runs a single frame, unlike Engine_main, which runs the whole loop.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_iterate(IntPtr ptr);

		/// <summary>
		/// Performs a single iteration of the engine main loop. Should be used from Main function only. <b>Do not</b> use Init() with this function.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void Iterate() { Engine_iterate(ptr); }


		/// <summary>
		/// Takes the three logic objects as handles. Any of them may be null pointers.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_main(IntPtr ptr, HandleRef system, HandleRef world, HandleRef editor);

		/// <summary>
		/// The engine's main loop. Should be called after initialization and linking active SystemLogic, WorldLogic, and EditorLogic.
		/// </summary>
		/// <param name="system">SystemLogic subclass instance.</param>
		/// <param name="world">WorldLogic subclass instance.</param>
		/// <param name="editor">EditorLogic subclass instance.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void Main(SystemLogic system = null, WorldLogic world = null, EditorLogic editor = null)
		{
			// A null logic is passed as an empty HandleRef, so the engine receives a null pointer
			// for any stage left out.
			Engine_main(ptr, system == null ? new HandleRef() : SystemLogic.GetSelf(system),
					world == null ? new HandleRef() : WorldLogic.GetSelf(world),
					editor == null ? new HandleRef() : EditorLogic.GetSelf(editor));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_quit(IntPtr ptr);

		/// <summary>
		/// Sets up the flag indicating that the application exits.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void Quit()
		{
			Engine_quit(ptr);
		}

		/// <summary>
		/// Stops counting frame rate per second (FPS) in the application.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void StopFps()
		{
			Engine_stopFps(ptr);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_stopFps(IntPtr ptr);

		/// <summary>
		/// Starts counting frame rate per second (FPS) in the application.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void StartFps()
		{
			Engine_startFps(ptr);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_startFps(IntPtr ptr);

		/// <summary>
		/// Returns the FPS (frame rate per second) counter.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The number of frames rendered per second.</return>
		public static float Fps
		{
			get { return Engine_getFps(ptr); }
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getFps(IntPtr ptr);

		/// <summary>
		/// Returns the IFPS (inversed frame rate per second) counter.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The inverse amount of frames rendered per second.</return>
		public static float IFps
		{
			// This is the inverse of Fps. For example, 60 frames per second gives about 0.0167.
			get { return Engine_getIFps(ptr); }
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getIFps(IntPtr ptr);


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getStatisticsFpsMin(IntPtr ptr);

		/// <summary>
		/// Minimum FPS (frame rate per second) value over all time.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A minimum FPS value.</return>
		public static float StatisticsFpsMin
		{
			get { return Engine_getStatisticsFpsMin(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getStatisticsFpsMax(IntPtr ptr);

		/// <summary>
		/// Maximum FPS (frame rate per second) value over all time.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A maximum FPS value.</return>
		public static float StatisticsFpsMax
		{
			get { return Engine_getStatisticsFpsMax(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getStatisticsFpsAvg(IntPtr ptr);

		/// <summary>
		/// Average FPS (frame rate per second) value over all time.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A the average FPS value.</return>
		public static float StatisticsFpsAvg
		{
			get { return Engine_getStatisticsFpsAvg(ptr); }
		}

		#endregion
		#region Interpreter interface

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isSystemInterpreter(IntPtr ptr);

		/// <summary>
		/// Checks whether system interpreter is initialized.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if the system interpreter is initialized; otherwise—<b>false</b>.</return>
		public static bool IsSystemInterpreter()
		{
			return Engine_isSystemInterpreter(ptr) != 0;
		}

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getSystemInterpreter(IntPtr ptr);

		/// <summary>
		/// Returns a pointer to the system interpreter.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A pointer to the system interpreter.</return>
		public static IntPtr GetSystemInterpreter()
		{
			return Engine_getSystemInterpreter(ptr);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isSystemVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Checks whether there is a variable with a specified name is registered.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if the value is registered; otherwise, <b>false</b>.</return>
		public static bool IsSystemVariable(string name)
		{
			return Engine_isSystemVariable(ptr, name) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_setSystemVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, HandleRef v);

		/// <summary>
		/// Exports a variable with the initial value and makes it accessible to the DravorixScript and the C# interfaces.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <param name="v">Variable value.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void SetSystemVariable(string name, Variable v)
		{
			// The variable goes to the engine as a handle from Variable.GetSelf.
			Engine_setSystemVariable(ptr, name, Variable.GetSelf(v));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getSystemVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Calls the exported variable by a specified name.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The variable value.</return>
		public static Variable GetSystemVariable(string name)
		{
			// The returned native pointer is wrapped in a new Variable on every call.
			return new Variable(Engine_getSystemVariable(ptr, name));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isSystemFunction(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_args);

		/// <summary>
		/// Checks whether a function with a specified name and the number of parameters is registered.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="num_args">Number of function arguments.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if the function is registered; otherwise, <b>false</b>.</return>
		public static bool IsSystemFunction(string name, int num_args)
		{
			return Engine_isSystemFunction(ptr, name, num_args) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getSystemFunction(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_args);

		/// <summary>
		/// Returns the function identifier by its name and the number of parameters.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="num_args">Number of function arguments.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The function identifier.</return>
		public static int GetSystemFunction(string name, int num_args)
		{
			// The returned id is what the id-based RunSystemFunction overloads expect. It depends
			// on both the name and num_args.
			return Engine_getSystemFunction(ptr, name, num_args);
		}


		/// <summary>
		/// By-name calls take the function name as a Variable, not a string.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_0(IntPtr ptr, HandleRef name);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name)
		{
			// The result pointer is wrapped in a new Variable.
			return new Variable(Engine_runSystemFunction_0(ptr, Variable.GetSelf(name)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_1(IntPtr ptr, HandleRef name, HandleRef a0);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0)
		{
			return new Variable(Engine_runSystemFunction_1(ptr, Variable.GetSelf(name), Variable.GetSelf(a0)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_2(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0, Variable a1)
		{
			return new Variable(Engine_runSystemFunction_2(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_3(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0, Variable a1, Variable a2)
		{
			return new Variable(Engine_runSystemFunction_3(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_4(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3)
		{
			return new Variable(Engine_runSystemFunction_4(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_5(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4)
		{
			return new Variable(Engine_runSystemFunction_5(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_6(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5)
		{
			return new Variable(Engine_runSystemFunction_6(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_7(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6)
		{
			return new Variable(Engine_runSystemFunction_7(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_8(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6, HandleRef a7);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <param name="a7">Eighth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6, Variable a7)
		{
			return new Variable(Engine_runSystemFunction_8(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6), Variable.GetSelf(a7)));
		}


		/// <summary>
		/// The overloads with native suffixes 9 to 17 take an id from GetSystemFunction instead of
		/// a name. Suffix 9 takes no arguments and suffix 17 takes eight.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_9(IntPtr ptr, int id);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id)
		{
			return new Variable(Engine_runSystemFunction_9(ptr, id));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_10(IntPtr ptr, int id, HandleRef a0);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0)
		{
			return new Variable(Engine_runSystemFunction_10(ptr, id, Variable.GetSelf(a0)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_11(IntPtr ptr, int id, HandleRef a0, HandleRef a1);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0, Variable a1)
		{
			return new Variable(Engine_runSystemFunction_11(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_12(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0, Variable a1, Variable a2)
		{
			return new Variable(Engine_runSystemFunction_12(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_13(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3)
		{
			return new Variable(Engine_runSystemFunction_13(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_14(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4)
		{
			return new Variable(Engine_runSystemFunction_14(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_15(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5)
		{
			return new Variable(Engine_runSystemFunction_15(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_16(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6)
		{
			return new Variable(Engine_runSystemFunction_16(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runSystemFunction_17(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6, HandleRef a7);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <param name="a7">Eighth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunSystemFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6, Variable a7)
		{
			return new Variable(Engine_runSystemFunction_17(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6), Variable.GetSelf(a7)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isWorldLoaded(IntPtr ptr);

		/// <summary>
		/// Determines if any world node has been loaded.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if there is any loaded world; otheriwse—<b>false</b>.</return>
		public static bool IsWorldLoaded()
		{
			return Engine_isWorldLoaded(ptr) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isWorldInterpreter(IntPtr ptr);

		/// <summary>
		/// Checks if the interpreter is initialized.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if it is initialized; otheriwse—<b>false</b>.</return>
		public static bool IsWorldInterpreter()
		{
			return Engine_isWorldInterpreter(ptr) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getWorldInterpreter(IntPtr ptr);

		/// <summary>
		/// Returns a pointer to the interpreter.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The pointer to the world interpreter.</return>
		public static IntPtr GetWorldInterpreter()
		{
			return Engine_getWorldInterpreter(ptr);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isWorldVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Determines if the specified variable is present.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if it is present; otheriwse—<b>false</b>.</return>
		public static bool IsWorldVariable(string name)
		{
			return Engine_isWorldVariable(ptr, name) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_setWorldVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, HandleRef v);

		/// <summary>
		/// Exports a variable with the initial value and makes it accessible to the DravorixScript and the C# interfaces.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <param name="v">Variable value.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void SetWorldVariable(string name, Variable v)
		{
			Engine_setWorldVariable(ptr, name, Variable.GetSelf(v));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getWorldVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Calls the exported variable by a specified name.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The variable value.</return>
		public static Variable GetWorldVariable(string name)
		{
			return new Variable(Engine_getWorldVariable(ptr, name));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isWorldFunction(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_args);

		/// <summary>
		/// Checks whether a function with a specified name and the number of parameters is registered.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="num_args">Number of function arguments.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if the function is registered; otherwise, <b>false</b>.</return>
		public static bool IsWorldFunction(string name, int num_args)
		{
			return Engine_isWorldFunction(ptr, name, num_args) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getWorldFunction(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_args);

		/// <summary>
		/// Returns the function identifier by its name and the number of parameters.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="num_args">Number of function arguments.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The function identifier.</return>
		public static int GetWorldFunction(string name, int num_args)
		{
			// The returned id is what the id-based RunWorldFunction overloads expect.
			return Engine_getWorldFunction(ptr, name, num_args);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_0(IntPtr ptr, HandleRef name);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name)
		{
			return new Variable(Engine_runWorldFunction_0(ptr, Variable.GetSelf(name)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_1(IntPtr ptr, HandleRef name, HandleRef a0);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0)
		{
			return new Variable(Engine_runWorldFunction_1(ptr, Variable.GetSelf(name), Variable.GetSelf(a0)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_2(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0, Variable a1)
		{
			return new Variable(Engine_runWorldFunction_2(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_3(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0, Variable a1, Variable a2)
		{
			return new Variable(Engine_runWorldFunction_3(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_4(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3)
		{
			return new Variable(Engine_runWorldFunction_4(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_5(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4)
		{
			return new Variable(Engine_runWorldFunction_5(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_6(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5)
		{
			return new Variable(Engine_runWorldFunction_6(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_7(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6)
		{
			return new Variable(Engine_runWorldFunction_7(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_8(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6, HandleRef a7);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <param name="a7">Eighth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6, Variable a7)
		{
			return new Variable(Engine_runWorldFunction_8(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6), Variable.GetSelf(a7)));
		}


		/// <summary>
		/// Suffixes 9 to 17 are the id-based forms and take zero to eight arguments.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_9(IntPtr ptr, int id);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id)
		{
			return new Variable(Engine_runWorldFunction_9(ptr, id));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_10(IntPtr ptr, int id, HandleRef a0);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0)
		{
			return new Variable(Engine_runWorldFunction_10(ptr, id, Variable.GetSelf(a0)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_11(IntPtr ptr, int id, HandleRef a0, HandleRef a1);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0, Variable a1)
		{
			return new Variable(Engine_runWorldFunction_11(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_12(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0, Variable a1, Variable a2)
		{
			return new Variable(Engine_runWorldFunction_12(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_13(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3)
		{
			return new Variable(Engine_runWorldFunction_13(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_14(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4)
		{
			return new Variable(Engine_runWorldFunction_14(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_15(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5)
		{
			return new Variable(Engine_runWorldFunction_15(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_16(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6)
		{
			return new Variable(Engine_runWorldFunction_16(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runWorldFunction_17(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6, HandleRef a7);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <param name="a7">Eighth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunWorldFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6, Variable a7)
		{
			return new Variable(Engine_runWorldFunction_17(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6), Variable.GetSelf(a7)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isEditorLoaded(IntPtr ptr);

		/// <summary>
		/// Checks whether the editor is loaded.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if the editor has been loaded; otheriwse—<b>false</b>.</return>
		public static bool IsEditorLoaded()
		{
			return Engine_isEditorLoaded(ptr) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isEditorInterpreter(IntPtr ptr);

		/// <summary>
		/// Checks whether the editor interpreter is initialized.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if the editor interpreter is initialized; otheriwse—<b>false</b>.</return>
		public static bool IsEditorInterpreter()
		{
			return Engine_isEditorInterpreter(ptr) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getEditorInterpreter(IntPtr ptr);

		/// <summary>
		/// Returns a pointer to the editor's interpreter.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>A pointer to the editor's interpreter.</return>
		public static IntPtr GetEditorInterpreter()
		{
			return Engine_getEditorInterpreter(ptr);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isEditorVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Determines if the specified variable is present.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if it is present; otheriwse—<b>false</b>.</return>
		public static bool IsEditorVariable(string name)
		{
			return Engine_isEditorVariable(ptr, name) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_setEditorVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, HandleRef v);

		/// <summary>
		/// Makes a variable with the specified value and name accessible to the DravorixScript and the C# interfaces.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <param name="v">Variable value.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		public static void SetEditorVariable(string name, Variable v)
		{
			Engine_setEditorVariable(ptr, name, Variable.GetSelf(v));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_getEditorVariable(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Calls the exported variable by a specified name.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The variable value.</return>
		public static Variable GetEditorVariable(string name)
		{
			return new Variable(Engine_getEditorVariable(ptr, name));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isEditorFunction(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_args);

		/// <summary>
		/// Determines if a function with a specified name and the number of parameters is registered.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="num_args">Number of function arguments.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return><b>true</b> if the function is registered; otherwise, <b>false</b>.</return>
		public static bool IsEditorFunction(string name, int num_args)
		{
			return Engine_isEditorFunction(ptr, name, num_args) != 0;
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_getEditorFunction(IntPtr ptr, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_args);

		/// <summary>
		/// Returns the function identifier by its name and the number of parameters.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="num_args">Number of function arguments.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The function identifier.</return>
		public static int GetEditorFunction(string name, int num_args)
		{
			// The returned id is what the id-based RunEditorFunction overloads expect.
			return Engine_getEditorFunction(ptr, name, num_args);
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_0(IntPtr ptr, HandleRef name);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name)
		{
			return new Variable(Engine_runEditorFunction_0(ptr, Variable.GetSelf(name)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_1(IntPtr ptr, HandleRef name, HandleRef a0);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0)
		{
			return new Variable(Engine_runEditorFunction_1(ptr, Variable.GetSelf(name), Variable.GetSelf(a0)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_2(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0, Variable a1)
		{
			return new Variable(Engine_runEditorFunction_2(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_3(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0, Variable a1, Variable a2)
		{
			return new Variable(Engine_runEditorFunction_3(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_4(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3)
		{
			return new Variable(Engine_runEditorFunction_4(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_5(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4)
		{
			return new Variable(Engine_runEditorFunction_5(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_6(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5)
		{
			return new Variable(Engine_runEditorFunction_6(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_7(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6)
		{
			return new Variable(Engine_runEditorFunction_7(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_8(IntPtr ptr, HandleRef name, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6, HandleRef a7);

		/// <summary>
		/// Runs the DravorixScript function through the unified C# interface by its name.
		/// </summary>
		/// <param name="name">Function name.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <param name="a7">Eighth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(Variable name, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6, Variable a7)
		{
			return new Variable(Engine_runEditorFunction_8(ptr, Variable.GetSelf(name), Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6), Variable.GetSelf(a7)));
		}


		/// <summary>
		/// Suffixes 9 to 17 are the id-based forms and take zero to eight arguments.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_9(IntPtr ptr, int id);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id)
		{
			return new Variable(Engine_runEditorFunction_9(ptr, id));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_10(IntPtr ptr, int id, HandleRef a0);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0)
		{
			return new Variable(Engine_runEditorFunction_10(ptr, id, Variable.GetSelf(a0)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_11(IntPtr ptr, int id, HandleRef a0, HandleRef a1);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0, Variable a1)
		{
			return new Variable(Engine_runEditorFunction_11(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_12(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0, Variable a1, Variable a2)
		{
			return new Variable(Engine_runEditorFunction_12(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_13(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3)
		{
			return new Variable(Engine_runEditorFunction_13(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_14(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4)
		{
			return new Variable(Engine_runEditorFunction_14(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_15(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5)
		{
			return new Variable(Engine_runEditorFunction_15(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_16(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6)
		{
			return new Variable(Engine_runEditorFunction_16(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6)));
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_runEditorFunction_17(IntPtr ptr, int id, HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3, HandleRef a4, HandleRef a5, HandleRef a6, HandleRef a7);

		/// <summary>
		/// Runs the DravorixScript function through the C# interface by its identifier.
		/// </summary>
		/// <param name="id">Function identifier.</param>
		/// <param name="a0">First function argument.</param>
		/// <param name="a1">Second function argument.</param>
		/// <param name="a2">Third function argument.</param>
		/// <param name="a3">Fourth function argument.</param>
		/// <param name="a4">Fifth function argument.</param>
		/// <param name="a5">Sixth function argument.</param>
		/// <param name="a6">Seventh function argument.</param>
		/// <param name="a7">Eighth function argument.</param>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The result returned by the called function.</return>
		public static Variable RunEditorFunction(int id, Variable a0, Variable a1, Variable a2, Variable a3, Variable a4, Variable a5, Variable a6, Variable a7)
		{
			return new Variable(Engine_runEditorFunction_17(ptr, id, Variable.GetSelf(a0), Variable.GetSelf(a1), Variable.GetSelf(a2), Variable.GetSelf(a3), Variable.GetSelf(a4), Variable.GetSelf(a5), Variable.GetSelf(a6), Variable.GetSelf(a7)));
		}

		#endregion
		#region Statistics

		/// <summary>
		/// Returns a time elapsed from the Application startup.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>Time elapsed from the Application startup time.</return>
		public static float TotalTime
		{
			get { return Engine_getTotalTime(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getTotalTime(IntPtr ptr);

		/// <summary>
		/// Returns a time elapsed from the Application startup using CPU clock ticks.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>Time elapsed from the Application startup (CPU ticks).</return>
		public static float TotalCPUTime
		{
			get { return Engine_getTotalCPUTime(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getTotalCPUTime(IntPtr ptr);

		/// <summary>
		/// Returns time spend on the last rendered frame update.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>Time in milliseconds of the last rendered frame update.</return>
		public static float UpdateTime
		{
			get { return Engine_getUpdateTime(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getUpdateTime(IntPtr ptr);

		/// <summary>
		/// Returns time spend on the last frame rendering.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>Time spend on the last frame rendering.</return>
		public static float RenderTime
		{
			get { return Engine_getRenderTime(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getRenderTime(IntPtr ptr);

		/// <summary>
		/// Returns a time spend on the last frame presentation.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>Time spend on the last frame presentation.</return>
		public static float PresentTime
		{
			get { return Engine_getPresentTime(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getPresentTime(IntPtr ptr);

		/// <summary>
		/// Returns GUI rendering time of the last frame.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>GUI rendering time of the last frame.</return>
		public static float InterfaceTime
		{
			get { return Engine_getInterfaceTime(ptr); }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Engine_getInterfaceTime(IntPtr ptr);

		/// <summary>
		/// Returns the current frame number (resets on restart).
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <return>The current frame number.</return>
		public static long Frame
		{
			get { return Engine_getFrame(ptr); }
		}


		/// <summary>
		/// The frame number is a 64-bit value on both sides.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern long Engine_getFrame(IntPtr ptr);

		/// <summary>
		/// Determines if the current thread from which the request is executed is the main one.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <returns><b>true</b> if the main thread; otherwise - <b>false</b>.</returns>
		public static bool MainThread
		{
			// Nonzero means the caller is on the engine's main thread.
			get { return Engine_isMainThread(ptr) != 0; }
		}


		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isMainThread(IntPtr ptr);


		/// <summary>
		/// Like Version, this call takes no engine pointer.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Engine_isEvaluation();

		/// <summary>
		/// Determines if the evaluation license is used.
		/// </summary>
		/// <exception cref="Dravorix::Exception">An exception in the Dravorix engine.</exception>
		/// <returns><b>true</b> if the evaluation license is used; otherwise—<b>false</b>.</returns>
		public static bool Evaluation
		{
			get { return Engine_isEvaluation() != 0; }
		}
		#endregion
		#region Callbacks


		/// <summary>
		/// These values are passed to the engine as plain integers. Their order must match the
		/// native stage list, so inserting or reordering a member shifts every later stage.
		/// </summary>
		public enum CALLBACK_INDEX
		{
			BEGIN_UPDATE = 0,
			BEGIN_PROPERTIES_UPDATE,
			END_PROPERTIES_UPDATE,
			BEGIN_INPUT_UPDATE,
			END_INPUT_UPDATE,
			BEGIN_CONTROLS_UPDATE,
			END_CONTROLS_UPDATE,
			BEGIN_WORLD_MANAGER_UPDATE,
			END_WORLD_MANAGER_UPDATE,
			BEGIN_SOUND_MANAGER_UPDATE,
			END_SOUND_MANAGER_UPDATE,
			BEGIN_RENDER_MANAGER_UPDATE,
			END_RENDER_MANAGER_UPDATE,
			BEGIN_LANDSCAPE_UPDATE,
			END_LANDSCAPE_UPDATE,
			BEGIN_LANDSCAPE_ASYNC_UPDATE,
			END_LANDSCAPE_ASYNC_UPDATE,
			BEGIN_GAME_UPDATE,
			END_GAME_UPDATE,
			BEGIN_RENDER_UPDATE,
			END_RENDER_UPDATE,
			BEGIN_EXPRESSION_UPDATE,
			END_EXPRESSION_UPDATE,
			BEGIN_SOUNDS_UPDATE,
			END_SOUNDS_UPDATE,
			BEGIN_PLUGINS_UPDATE,
			END_PLUGINS_UPDATE,
			BEGIN_EDITOR_UPDATE,
			END_EDITOR_UPDATE,
			BEGIN_SYSTEM_SCRIPT_UPDATE,
			END_SYSTEM_SCRIPT_UPDATE,
			BEGIN_SYSTEM_LOGIC_UPDATE,
			END_SYSTEM_LOGIC_UPDATE,
			BEGIN_WORLD_UPDATE,
			END_WORLD_UPDATE,
			BEGIN_WORLD_POST_UPDATE,
			END_WORLD_POST_UPDATE,
			BEGIN_SYSTEM_SCRIPT_POST_UPDATE,
			END_SYSTEM_SCRIPT_POST_UPDATE,
			BEGIN_SYSTEM_LOGIC_POST_UPDATE,
			END_SYSTEM_LOGIC_POST_UPDATE,
			BEGIN_EDITOR_POST_UPDATE,
			END_EDITOR_POST_UPDATE,
			BEGIN_PLUGINS_POST_UPDATE,
			END_PLUGINS_POST_UPDATE,
			BEGIN_SPATIAL_UPDATE,
			END_SPATIAL_UPDATE,
			BEGIN_ASYNC_TASKS_UPDATE,
			END_ASYNC_TASKS_UPDATE,
			BEGIN_FILESYSTEM_UPDATE,
			END_FILESYSTEM_UPDATE,
			BEGIN_PHYSICS,
			BEGIN_PATHFINDING,
			END_UPDATE,
			BEGIN_RENDER,
			BEGIN_EDITOR_RENDER,
			END_EDITOR_RENDER,
			BEGIN_PLUGINS_RENDER,
			END_PLUGINS_RENDER,
			BEGIN_RENDER_WORLD,
			END_RENDER_WORLD,
			BEGIN_PLUGINS_GUI,
			END_PLUGINS_GUI,
			BEGIN_GUI_RENDER,
			END_GUI_RENDER,
			BEGIN_POST_RENDER,
			END_POST_RENDER,
			END_RENDER,
			BEGIN_SWAP,
			BEGIN_VIDEOGRAB,
			END_VIDEOGRAB,
			END_PHYSICS,
			END_PATHFINDING,
			BEGIN_WORLD_SWAP,
			END_WORLD_SWAP,
			BEGIN_PLUGINS_SWAP,
			END_PLUGINS_SWAP,
			BEGIN_DELETE_OBJECTS,
			END_DELETE_OBJECTS,
			END_SWAP,
			FOCUS_GAINED,
			FOCUS_LOST,
			/// <summary>
			/// This is the count of stages, not a stage itself. With the members above it equals
			/// 82.
			/// </summary>
			NUM_CALLBACKS,
		}

		/// <summary>
		/// Cdecl must match the convention the engine uses to invoke the pointer. A mismatch
		/// corrupts the stack on each call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate();

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Engine_addCallback(IntPtr ptr, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		/// <summary>
		/// Registers a parameterless delegate for one engine stage and returns an id for
		/// RemoveCallback. The result is IntPtr.Zero when func is null or the engine rejects it.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func)
		{
			// A null delegate returns IntPtr.Zero, the same value as a failed registration, so
			// callers cannot tell the two cases apart.
			if (func == null)
				return IntPtr.Zero;
			// The native side keeps only a raw function pointer, which does not keep the delegate
			// alive. This GCHandle roots the delegate so the collector cannot reclaim it while the
			// engine may still call it. The handle's IntPtr is passed along with the pointer so
			// the native side holds a token for it.
			GCHandle gch = GCHandle.Alloc(func);
			// GetFunctionPointerForDelegate uses the Cdecl convention declared on
			// Callback0Delegate. A returned id of IntPtr.Zero means the engine did not register
			// the callback.
			IntPtr id = Engine_addCallback(ptr, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// The handle is freed only on failed registration. On success it stays allocated, and
			// RemoveCallback and ClearCallbacks in this file never touch it.
			if (id == IntPtr.Zero)
				gch.Free();
			return id;
		}



		/// <summary>
		/// The native function returns a one-byte boolean, so U1 is required. The default four-byte
		/// BOOL marshaling would read extra bytes.
		/// </summary>
		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Engine_removeCallback(IntPtr ptr, CALLBACK_INDEX callback, IntPtr id);

		/// <summary>
		/// The id must be the value AddCallback returned for the same stage. The result reports
		/// whether the engine found and removed it.
		/// </summary>
		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id) { return Engine_removeCallback(ptr, callback, id); }

		[DllImport(Wrapper.DllName, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Engine_clearCallbacks(IntPtr ptr, CALLBACK_INDEX callback);

		/// <summary>
		/// Removes every callback registered for the given stage in one native call.
		/// </summary>
		public static void ClearCallbacks(CALLBACK_INDEX callback) { Engine_clearCallbacks(ptr, callback); }
		#endregion
	}
}
