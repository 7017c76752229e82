#pragma warning disable 1591, 1573, 0108


namespace Dravorix
{
	/// <summary>
	/// Class that represents user configuration settings stored in the user.cfg file in the project directory. Gathered from default.cfg file and the settings.ini file in the Editor.
	/// </summary>
	public class UserConfig
	{

		/// <summary>
		/// Each wrapper passes its string arguments through the UTF8Marshaler, so a path with
		/// non-ASCII characters reaches the native side as UTF-8 bytes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="UserConfig_setPath")]
		internal static extern void UserConfig_setPath(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="UserConfig_getPath")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string UserConfig_getPath();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="UserConfig_setAutosave")]
		internal static extern void UserConfig_setAutosave(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool autosave);

		/// <summary>
		/// The U1 marshaling keeps the bool one byte wide on both sides. Without it the runtime
		/// would marshal a four-byte value, and the native side could misread the flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="UserConfig_isAutosave")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UserConfig_isAutosave();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="UserConfig_load")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UserConfig_load();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="UserConfig_save")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UserConfig_save();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="UserConfig_reset")]
		internal static extern void UserConfig_reset();

		/// <summary>
		/// The Internal* helpers are the only place this class touches the native setters and
		/// getters. The public properties forward to them one to one.
		/// </summary>
		internal static void InternalSetPath(string path)
		{
			UserConfig_setPath(path);
		}

		internal static string InternalGetPath()
		{
			string tmp = UserConfig_getPath();
			return tmp;
		}

		/// <summary>
		/// Path to the user configuration settings stored in the user.cfg file.
		/// </summary>
		public static string Path
		{
			// Each read goes to the native library again, and no value is cached here, so a change
			// made on the native side shows up on the next get.
			get { return InternalGetPath(); }
			set { InternalSetPath(value); }
		}

		internal static void InternalSetAutosave(bool autosave)
		{
			UserConfig_setAutosave(autosave);
		}

		internal static bool InternalIsAutosave()
		{
			bool tmp = UserConfig_isAutosave();
			return tmp;
		}

		/// <summary>
		/// Autosave flag. 1 - automatically save Editor settings changes into the user.cfg file. 0 - save changes by using the Save option only.
		/// </summary>
		public static bool Autosave
		{
			get { return InternalIsAutosave(); }
			set { InternalSetAutosave(value); }
		}

		/// <summary>
		/// Loads configuration settings from the user configuration file.
		/// </summary>
		/// <returns> true if no error has occurred; otherwise, false.</returns>
		public static bool  Load()
		{
			bool tmp = UserConfig_load();
			return tmp;
		}

		/// <summary>
		/// Saves the current configuration settings to the user configuration file.
		/// </summary>
		/// <returns> true if no error has occurred; otherwise, false.</returns>
		public static bool  Save()
		{
			bool tmp = UserConfig_save();
			return tmp;
		}

		/// <summary>
		/// Resets the configuration settings stored in the user configuration file.
		/// </summary>
		public static void  Reset()
		{
			UserConfig_reset();
		}
	}
}
