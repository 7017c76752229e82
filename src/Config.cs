using System;
using System.Runtime.InteropServices;

// WARNING: this file has been generated automatically, all changes will be lost

namespace Dravorix
{
	/// <summary>
	/// Configuration data storing.
	/// </summary>
	public class Config
	{
		// The parts of the native library's name that the imports of Decal, PathRouteIntersection,
		// ObjectGuiMesh and OpenVR put together: "DravorixWrapper_double_x64".
		internal const string Precision = "double";
		internal const bool UseDouble = true;
		internal const bool GoVR = false;

		/// <summary>
		/// MarshalType names the marshaler type by string, with '+' marking a nested class.
		/// Renaming or moving Dravorix.Wrapper.UTF8Marshaler would not fail the build; it would
		/// fail when the first such call is made.
		/// </summary>
		public static string Path {
			get { return InternalGetPath(); }
			set { InternalSetPath(value); }
		}
		/// <summary>
		/// Read and written on the native side at each access; nothing is cached in this class.
		/// </summary>
		public static bool Autosave {
			get { return InternalIsAutosave(); }
			set { InternalSetAutosave(value); }
		}

		/////////////////////////////////////////////////////////////////////////////////

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Config_setPath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path);
		/// <summary>
		/// Strings returned from native code go through the same UTF-8 marshaler, so the encoding
		/// must agree in both directions.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static string Config_getPath();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Config_setAutosave([MarshalAs(UnmanagedType.U1)]bool autosave);
		[return: MarshalAs(UnmanagedType.U1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static bool Config_isAutosave();
		/// <summary>
		/// Load and Save report success as a single byte, so a false result must be checked by the
		/// caller; no exception is raised here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static bool Config_load();
		[return: MarshalAs(UnmanagedType.U1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static bool Config_save();
		[return: MarshalAs(UnmanagedType.U1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static bool Config_isExist([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Config_remove([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Config_setBool([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,[MarshalAs(UnmanagedType.U1)]bool val);
		/// <summary>
		/// Both bool arguments and the result are marked U1. If the marks on an argument and the
		/// result differ, they no longer match the native signature.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static bool Config_getBool([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,[MarshalAs(UnmanagedType.U1)]bool val);
		[return: MarshalAs(UnmanagedType.U1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static bool Config_getBool_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Config_setInt([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Config_getInt([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Config_getInt_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Config_setFloat([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Config_getFloat([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Config_getFloat_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Config_setString([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string val);
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static string Config_getString([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string val);
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static string Config_getString_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);

		internal static void InternalSetPath(string path) {
			// The path is not checked here. Load and Save act on whatever path the native side
			// holds when they are called.
			Config_setPath(path);
		}
		
		internal static string InternalGetPath() {
			return Config_getPath();
		}
		
		internal static void InternalSetAutosave(bool autosave) {
			Config_setAutosave(autosave);
		}
		
		internal static bool InternalIsAutosave() {
			return Config_isAutosave();
		}
		
		/// <summary>
		/// Loads config from the specified path (configuration file or folder).
		/// </summary>
		/// <return>true if the config has been successfully loaded; otherwise, false.</return>
		public static bool Load() {
			// The return value is the only signal of failure.
			return Config_load();
		}
		
		/// <summary>
		/// Saves all currently stored data in configuration file or folder specified by external path.
		/// </summary>
		/// <return>true if the config has been successfully saved; otherwise, false.</return>
		public static bool Save() {
			// Writes all stored values. When Autosave is off, changes made through the setters
			// persist only after this call.
			return Config_save();
		}

		/// <summary>
		/// If configuration parameter with the specified name exists it returns true; otherwise, false.
		/// </summary>
		/// <param name="name">Name of the parameter with the data.</param>
		/// <return>true if the parameter with the specified name exists; otherwise, false.</return>

		public static bool IsExist(string name) {
			// Lets a caller tell a missing name apart from a stored value that equals the
			// fallback, which the getters alone cannot show.
			return Config_isExist(name);
		}
		
		/// <summary>
		/// Removes the configuration parameter with the specified name.
		/// </summary>
		/// <param name="name">Name of the parameter to be removed.</param>
		public static void Remove(string name) {
			// After removal, the getters return their fallback for this name.
			Config_remove(name);
		}
		
		/// <summary>
		/// Sets the value for the configuration parameter with the specified name.If there is no parameter with the specified name new parameter will be created with the indicated value.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value of the parameter.</param>
		public static void SetBool(string name, bool val) {
			// The setters create the parameter when the name is missing, so a misspelt name adds a
			// new entry rather than failing.
			Config_setBool(name,val);
		}
		
		/// <summary>
		/// Get the value of configuration parameter with the specified name.If there is no parameter with the specified name default value will be set.
		/// </summary> Returns the value of the specified configuration parameter.
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Default value of the parameter.</param>
		/// <return>Boolean value.</return>
		
		public static bool GetBool(string name, bool val) {
			// The result cannot show whether val came from the store or was the fallback; IsExist
			// makes that distinction.
			return Config_getBool(name,val);
		}
		
		/// <summary>
		/// Get the value of the configuration parameter with the specified name. If there is no parameter with the specified name false will be returned.
		/// </summary> Returns the value of the specified configuration parameter.<returns>Boolean value.
		/// <param name="name">Name of the parameter.</param>
		
		public static bool GetBool(string name) {
			// A stored false and a missing name give the same result here.
			return Config_getBool_1(name);
		}
		
		/// <summary>
		/// Sets the value for the configuration parameter with the specified name.If there is no parameter with the specified name new parameter will be created with the indicated value.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value of the parameter.</param>
		public static void SetInt(string name, int val) {
			Config_setInt(name,val);
		}
		
		/// <summary>
		/// Get the value of configuration parameter with the specified name. If there is no parameter with the specified name default value will be set.
		/// </summary> Returns the value of the specified configuration parameter.
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Default value of the parameter.</param>
		/// <return>Integer value.</return>
		
		public static int GetInt(string name, int val) {
			// A stored 0 and a missing name both yield 0 from the one-argument overload. Use this
			// overload or IsExist when 0 is a meaningful value.
			return Config_getInt(name,val);
		}
		
		/// <summary>
		/// Get the value of the configuration parameter with the specified name. If there is no parameter with the specified name, 0 will be returned.
		/// </summary> Returns the value of the specified configuration parameter.<returns>Integer value.
		/// <param name="name">Name of the parameter.</param>
		
		public static int GetInt(string name) {
			// A missing name and a stored 0 give the same result here.
			return Config_getInt_1(name);
		}
		
		/// <summary>
		/// Sets the value for the configuration parameter with the specified name. If there is no parameter with the specified name new parameter will be created with the indicated value.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value of the parameter.</param>
		public static void SetFloat(string name, float val) {
			Config_setFloat(name,val);
		}
		
		/// <summary>
		/// Get the value of configuration parameter with the specified name. If there is no parameter with the specified name default value will be set.
		/// </summary> Returns the value of the specified configuration parameter.
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Default value of the parameter.</param>
		/// <return>float value.</return>
		
		public static float GetFloat(string name, float val) {
			// Pass a fallback when 0.0 is a valid stored value, since the one-argument form cannot
			// tell the two apart.
			return Config_getFloat(name,val);
		}
		
		/// <summary>
		/// Get the value of the configuration parameter with the specified name. If there is no parameter with the specified name 0 will be returned.
		/// </summary> Returns the value of the specified configuration parameter.<returns>float value.
		/// <param name="name">Name of the parameter.</param>
		
		public static float GetFloat(string name) {
			return Config_getFloat_1(name);
		}
		
		/// <summary>
		/// Sets the value for the configuration parameter with the specified name.If there is no parameter with the specified name new parameter will be created with the indicated value.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value of the parameter.</param>
		public static void SetString(string name, string val) {
			Config_setString(name,val);
		}
		
		/// <summary>
		/// Get the value of configuration parameter with the specified name. If there is no parameter with the specified name default value will be set.
		/// </summary> Returns the value of the specified configuration parameter.
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Default value of the parameter.</param>
		/// <return>String value.</return>
		
		public static string GetString(string name, string val) {
			// Both strings cross to native code as UTF-8 through the custom marshaler.
			return Config_getString(name,val);
		}
		
		/// <summary>
		/// Get the value of the configuration parameter with the specified name. If there is no parameter with the specified name an empty string will be returned.
		/// </summary> Returns the value of the specified configuration parameter.<returns>String value.
		/// <param name="name">Name of the parameter.</param>
		
		public static string GetString(string name) {
			// A missing name and a stored empty string give the same result here.
			return Config_getString_1(name);
		}
	}
}
