/*
 * Forwards every call to an export of the native library DravorixWrapper_double_x64, and keeps no
 * state of its own: the class has no fields, and all lookup, validation and storage happen on the
 * native side. Each extern fixes the cdecl calling convention, passes every string argument and
 * string result through the custom marshaler Dravorix.Wrapper+UTF8Marshaler, and reads every bool
 * result as one byte. The public static methods are thin overloads over those externs. Most
 * operations come in a UGUID form and a path-string form, and many also come in an
 * asset-plus-index form and a form that names the runtime entry directly. Externs whose result is
 * a UGUID deliver it through an out parameter, which the wrapper then returns.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Every member is static and there are no fields. C# still supplies a public parameterless
	/// constructor because none is declared, but an instance carries nothing.
	/// </summary>
	public class FileSystemAssets
	{
		/// <summary>
		/// No EntryPoint is given, so the native symbol looked up is the C# method name itself.
		/// Renaming any of these externs therefore breaks its binding when it is first called, not
		/// at build time. The library name has no extension, and the runtime adds the platform's
		/// usual file name decoration when it probes for it. An in UGUID is passed as a pointer to
		/// the caller's struct, and an out UGUID is a pointer the native function writes its result
		/// through.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_addRuntime(in UGUID asset_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string alias, int primary, out UGUID ret);
		/// <summary>
		/// The numeric suffixes give each overload its own export name. The entry point comes from
		/// the method name, and a C-style export name identifies exactly one function. This variant
		/// takes the asset as a path string instead of a UGUID.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_addRuntime_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string alias, int primary, out UGUID ret);
		/// <summary>
		/// This variant takes the runtime's UGUID from the caller and reports success as a bool,
		/// where the first two variants hand back a UGUID. The return MarshalAs I1 reads a one-byte
		/// native bool. Default bool marshaling reads a four-byte value, which would pick up
		/// undefined upper bytes from a one-byte return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_addRuntime_2(in UGUID asset_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string alias, in UGUID runtime_guid, int primary);
		/// <summary>
		/// This is the path-string counterpart of the previous extern, with the same one-byte bool
		/// result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_addRuntime_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string alias, in UGUID runtime_guid, int primary);
		/// <summary>
		/// The sixteen copyRuntime externs form a grid. Suffixes 0 to 7 name the source as an asset
		/// plus an index, and 8 to 15 name the source runtime directly. Inside each half, the first
		/// four take new_runtime_guid and return bool, and the next four return a UGUID through
		/// out. Within each group of four, the source and the destination each switch between UGUID
		/// and path string, in the order guid/guid, path/guid, guid/path, path/path.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime(in UGUID asset_guid, int index, in UGUID new_asset_guid, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, in UGUID new_asset_guid, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime_2(in UGUID asset_guid, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, in UGUID new_runtime_guid);
		/// <summary>
		/// From here to suffix 7, no runtime GUID is passed in, and the only result is the UGUID
		/// the native side writes into ret. There is no separate success flag.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_4(in UGUID asset_guid, int index, in UGUID new_asset_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_5([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, in UGUID new_asset_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_6(in UGUID asset_guid, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_7([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, out UGUID ret);
		/// <summary>
		/// This is the runtime-identified half of the grid. With no index parameter, the first
		/// UGUID here names a runtime, not an asset.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime_8(in UGUID runtime_guid, in UGUID new_asset_guid, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime_9([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, in UGUID new_asset_guid, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime_10(in UGUID runtime_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_copyRuntime_11([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, in UGUID new_runtime_guid);
		/// <summary>
		/// These are the out-returning forms of the runtime-identified copies. They mirror suffixes
		/// 4 to 7, but take no index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_12(in UGUID runtime_guid, in UGUID new_asset_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_13([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, in UGUID new_asset_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_14(in UGUID runtime_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_copyRuntime_15([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_asset_path, out UGUID ret);
		/// <summary>
		/// Removal by asset plus index. The int index goes to the native side unchecked. Whether a
		/// negative or out-of-range value is rejected is decided there and reported only through
		/// the bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntime(in UGUID asset_guid, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntime_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index);
		/// <summary>
		/// These two forms name the runtime itself, by UGUID or by path, so they need no index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntime_2(in UGUID runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntime_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path);
		/// <summary>
		/// There are only asset forms here, by UGUID or by path, since the call targets all
		/// runtimes under one asset.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_clearRuntimes(in UGUID asset_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_clearRuntimes_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path);
		/// <summary>
		/// The count comes back as a plain int return, which needs no MarshalAs. The UGUID
		/// parameter carries the name asset_path, although it is passed as a UGUID pointer like the
		/// other asset_guid parameters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern int FileSystemAssets_getNumRuntimes(in UGUID asset_path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern int FileSystemAssets_getNumRuntimes_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path);
		/// <summary>
		/// Replaces a runtime's UGUID. The first two forms locate the runtime by asset plus index,
		/// and the last two by its current UGUID or path.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeGUID(in UGUID asset_guid, int index, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeGUID_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, in UGUID new_runtime_guid);
		/// <summary>
		/// Here the runtime is located by its current UGUID, and new_runtime_guid is the
		/// replacement value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeGUID_2(in UGUID runtime_guid, in UGUID new_runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeGUID_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, in UGUID new_runtime_guid);
		/// <summary>
		/// Only the asset-plus-index forms exist for reading a runtime GUID. Callers holding a
		/// runtime path use other lookups, such as the resolve externs further down.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_getRuntimeGUID(in UGUID asset_guid, int index, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_getRuntimeGUID_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, out UGUID ret);
		/// <summary>
		/// The alias string and, in the _1 and _3 forms, the path both go through the custom
		/// marshaler before the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeAlias(in UGUID asset_guid, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_alias);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeAlias_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_alias);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeAlias_2(in UGUID runtime_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_alias);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeAlias_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_alias);
		/// <summary>
		/// The string result is produced by the custom marshaler's native-to-managed conversion of
		/// the returned pointer. Whether and how the native buffer is released is up to that
		/// marshaler, not this declaration.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeAlias(in UGUID asset_guid, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeAlias_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index);
		/// <summary>
		/// The runtime-identified getters take no index, because the UGUID or path already picks a
		/// single runtime.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeAlias_2(in UGUID runtime_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeAlias_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path);
		/// <summary>
		/// primary is passed as a raw int, not a bool. Any value the caller supplies reaches the
		/// native side unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimePrimary(in UGUID asset_guid, int index, int primary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimePrimary_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, int primary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimePrimary_2(in UGUID runtime_guid, int primary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimePrimary_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, int primary);
		/// <summary>
		/// Each runtime carries named string parameters. Both parameter_name and
		/// new_parameter_value cross the boundary through the custom marshaler, as do any paths.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeParameter(in UGUID asset_guid, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_parameter_value);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeParameter_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_parameter_value);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeParameter_2(in UGUID runtime_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_parameter_value);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_setRuntimeParameter_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_parameter_value);
		/// <summary>
		/// Returns the parameter value as a string, marshaled back through the same custom
		/// marshaler as the alias getters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeParameter(in UGUID asset_guid, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeParameter_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeParameter_2(in UGUID runtime_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FileSystemAssets_getRuntimeParameter_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		/// <summary>
		/// The existence check is separate from the getter, so a caller can tell an absent
		/// parameter apart from whatever the getter returns in that case.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_hasRuntimeParameter(in UGUID asset_guid, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_hasRuntimeParameter_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_hasRuntimeParameter_2(in UGUID runtime_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_hasRuntimeParameter_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		/// <summary>
		/// The remove forms follow the same four ways of locating a runtime as set, get and has.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntimeParameter(in UGUID asset_guid, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntimeParameter_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string asset_path, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntimeParameter_2(in UGUID runtime_guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_removeRuntimeParameter_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string runtime_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string parameter_name);
		/// <summary>
		/// This classification query takes any_guid, a UGUID of any kind. It has no path overload.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isMeta(in UGUID any_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isRuntime(in UGUID any_guid);
		/// <summary>
		/// isRuntime_1 and isRuntimePath both take a path string but bind to different exports, so
		/// their answers need not agree for the same input.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isRuntime_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isRuntimePath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// Asset classification has both a GUID form and a path form.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isAsset(in UGUID any_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isAsset_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// The primary check also has both a GUID form and a path form, and both take the same
		/// one-byte bool return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isPrimary(in UGUID any_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool FileSystemAssets_isPrimary_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// Maps a GUID or path of any kind to an asset UGUID, delivered through out.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_getAssetGUID(in UGUID any_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_getAssetGUID_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_getPrimaryGUID(in UGUID any_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_getPrimaryGUID_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, out UGUID ret);
		/// <summary>
		/// Alias resolution exists only for a path string. There is no UGUID form.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_resolveRuntimeAlias([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, out UGUID ret);
		/// <summary>
		/// The three resolve externs exist only in UGUID form, and each writes its answer through
		/// out.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_resolve(in UGUID any_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_resolvePrimary(in UGUID any_guid, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		internal static extern void FileSystemAssets_resolveAsset(in UGUID any_guid, out UGUID ret);
		
		/// <summary>
		/// Hands back whatever UGUID the native side wrote into retval. No success flag exists, so
		/// a failed add can show only in that value.
		/// </summary>
		public static UGUID AddRuntime(in UGUID asset_guid, string alias, int primary = 0)
		{
			UGUID retval;
			// primary defaults to 0. A C# default value is fixed at each call site, so changing it
			// here affects only callers that are rebuilt against the new value.
			FileSystemAssets_addRuntime(asset_guid, alias, primary, out retval);
			return retval;
		}
		/// <summary>
		/// This is the path-string form of the overload above, and it returns its result the same
		/// way.
		/// </summary>
		public static UGUID AddRuntime(string asset_path, string alias, int primary = 0)
		{
			UGUID retval;
			FileSystemAssets_addRuntime_1(asset_path, alias, primary, out retval);
			return retval;
		}
		/// <summary>
		/// The third argument's type picks the overload. AddRuntime(g, "a", 1) binds to the
		/// UGUID-returning form with primary 1. AddRuntime(g, "a", r), with r a UGUID, binds here
		/// and registers r as the runtime GUID. The native bool is returned unchanged, and this
		/// layer raises nothing of its own on false.
		/// </summary>
		public static bool AddRuntime(in UGUID asset_guid, string alias, in UGUID runtime_guid, int primary = 0)
		{
			return FileSystemAssets_addRuntime_2(asset_guid, alias, runtime_guid, primary);
		}
		/// <summary>
		/// This is the path-string form of the bool overload above, with the same overload rules.
		/// </summary>
		public static bool AddRuntime(string asset_path, string alias, in UGUID runtime_guid, int primary = 0)
		{
			return FileSystemAssets_addRuntime_3(asset_path, alias, runtime_guid, primary);
		}
		/// <summary>
		/// Twelve of the sixteen CopyRuntime overloads are told apart by argument types. In the
		/// runtime-identified forms, the first UGUID changes meaning. CopyRuntime(a, 0, b) binds to
		/// copyRuntime_4 and treats a as an asset with index 0. CopyRuntime(a, b, c) binds to
		/// copyRuntime_8 and treats a as a runtime GUID. Passing an int or a UGUID in the second
		/// slot therefore changes what the first argument names.
		/// </summary>
		public static bool CopyRuntime(in UGUID asset_guid, int index, in UGUID new_asset_guid, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime(asset_guid, index, new_asset_guid, new_runtime_guid);
		}
		public static bool CopyRuntime(string asset_path, int index, in UGUID new_asset_guid, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime_1(asset_path, index, new_asset_guid, new_runtime_guid);
		}
		public static bool CopyRuntime(in UGUID asset_guid, int index, string new_asset_path, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime_2(asset_guid, index, new_asset_path, new_runtime_guid);
		}
		public static bool CopyRuntime(string asset_path, int index, string new_asset_path, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime_3(asset_path, index, new_asset_path, new_runtime_guid);
		}
		/// <summary>
		/// Without a new_runtime_guid argument, the new runtime's identity comes from the native
		/// side through retval.
		/// </summary>
		public static UGUID CopyRuntime(in UGUID asset_guid, int index, in UGUID new_asset_guid)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_4(asset_guid, index, new_asset_guid, out retval);
			return retval;
		}
		public static UGUID CopyRuntime(string asset_path, int index, in UGUID new_asset_guid)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_5(asset_path, index, new_asset_guid, out retval);
			return retval;
		}
		public static UGUID CopyRuntime(in UGUID asset_guid, int index, string new_asset_path)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_6(asset_guid, index, new_asset_path, out retval);
			return retval;
		}
		public static UGUID CopyRuntime(string asset_path, int index, string new_asset_path)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_7(asset_path, index, new_asset_path, out retval);
			return retval;
		}
		/// <summary>
		/// This overload has no index, so runtime_guid must name a runtime entry, not an asset. The
		/// bool comes straight from copyRuntime_8.
		/// </summary>
		public static bool CopyRuntime(in UGUID runtime_guid, in UGUID new_asset_guid, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime_8(runtime_guid, new_asset_guid, new_runtime_guid);
		}
		public static bool CopyRuntime(string runtime_path, in UGUID new_asset_guid, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime_9(runtime_path, new_asset_guid, new_runtime_guid);
		}
		public static bool CopyRuntime(in UGUID runtime_guid, string new_asset_path, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime_10(runtime_guid, new_asset_path, new_runtime_guid);
		}
		public static bool CopyRuntime(string runtime_path, string new_asset_path, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_copyRuntime_11(runtime_path, new_asset_path, new_runtime_guid);
		}
		/// <summary>
		/// This is the runtime-identified counterpart of the asset-plus-index form at
		/// copyRuntime_4, returning the UGUID the native side wrote.
		/// </summary>
		public static UGUID CopyRuntime(in UGUID runtime_guid, in UGUID new_asset_guid)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_12(runtime_guid, new_asset_guid, out retval);
			return retval;
		}
		public static UGUID CopyRuntime(string runtime_path, in UGUID new_asset_guid)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_13(runtime_path, new_asset_guid, out retval);
			return retval;
		}
		public static UGUID CopyRuntime(in UGUID runtime_guid, string new_asset_path)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_14(runtime_guid, new_asset_path, out retval);
			return retval;
		}
		/// <summary>
		/// Both arguments are strings here. The first is a runtime path and the second the
		/// destination asset path, so swapping them still compiles.
		/// </summary>
		public static UGUID CopyRuntime(string runtime_path, string new_asset_path)
		{
			UGUID retval;
			FileSystemAssets_copyRuntime_15(runtime_path, new_asset_path, out retval);
			return retval;
		}
		/// <summary>
		/// RemoveRuntime(g, 2) treats g as an asset and removes the runtime at index 2.
		/// RemoveRuntime(g) treats g as a runtime GUID.
		/// </summary>
		public static bool RemoveRuntime(in UGUID asset_guid, int index)
		{
			return FileSystemAssets_removeRuntime(asset_guid, index);
		}
		public static bool RemoveRuntime(string asset_path, int index)
		{
			return FileSystemAssets_removeRuntime_1(asset_path, index);
		}
		/// <summary>
		/// The single-argument forms remove by the runtime's own identity, by UGUID here and by
		/// path in the next overload.
		/// </summary>
		public static bool RemoveRuntime(in UGUID runtime_guid)
		{
			return FileSystemAssets_removeRuntime_2(runtime_guid);
		}
		public static bool RemoveRuntime(string runtime_path)
		{
			return FileSystemAssets_removeRuntime_3(runtime_path);
		}
		/// <summary>
		/// Clears by asset, and passes the native bool result through unchanged.
		/// </summary>
		public static bool ClearRuntimes(in UGUID asset_guid)
		{
			return FileSystemAssets_clearRuntimes(asset_guid);
		}
		public static bool ClearRuntimes(string asset_path)
		{
			return FileSystemAssets_clearRuntimes_1(asset_path);
		}
		/// <summary>
		/// The parameter is a UGUID even though it is named asset_path. The native int is returned
		/// with no check or conversion.
		/// </summary>
		public static int GetNumRuntimes(in UGUID asset_path)
		{
			return FileSystemAssets_getNumRuntimes(asset_path);
		}
		public static int GetNumRuntimes(string asset_path)
		{
			return FileSystemAssets_getNumRuntimes_1(asset_path);
		}
		/// <summary>
		/// The int index is forwarded as given. Any range check happens only on the native side,
		/// and its outcome shows only in the returned bool.
		/// </summary>
		public static bool SetRuntimeGUID(in UGUID asset_guid, int index, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_setRuntimeGUID(asset_guid, index, new_runtime_guid);
		}
		public static bool SetRuntimeGUID(string asset_path, int index, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_setRuntimeGUID_1(asset_path, index, new_runtime_guid);
		}
		/// <summary>
		/// Here runtime_guid names the entry to change and new_runtime_guid is the value it takes.
		/// </summary>
		public static bool SetRuntimeGUID(in UGUID runtime_guid, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_setRuntimeGUID_2(runtime_guid, new_runtime_guid);
		}
		public static bool SetRuntimeGUID(string runtime_path, in UGUID new_runtime_guid)
		{
			return FileSystemAssets_setRuntimeGUID_3(runtime_path, new_runtime_guid);
		}
		/// <summary>
		/// A lookup failure has no separate flag. The only result is the UGUID the native side
		/// writes.
		/// </summary>
		public static UGUID GetRuntimeGUID(in UGUID asset_guid, int index)
		{
			UGUID retval;
			FileSystemAssets_getRuntimeGUID(asset_guid, index, out retval);
			return retval;
		}
		public static UGUID GetRuntimeGUID(string asset_path, int index)
		{
			UGUID retval;
			FileSystemAssets_getRuntimeGUID_1(asset_path, index, out retval);
			return retval;
		}
		/// <summary>
		/// new_alias passes through the custom marshaler, and the bool result is returned as is.
		/// </summary>
		public static bool SetRuntimeAlias(in UGUID asset_guid, int index, string new_alias)
		{
			return FileSystemAssets_setRuntimeAlias(asset_guid, index, new_alias);
		}
		public static bool SetRuntimeAlias(string asset_path, int index, string new_alias)
		{
			return FileSystemAssets_setRuntimeAlias_1(asset_path, index, new_alias);
		}
		public static bool SetRuntimeAlias(in UGUID runtime_guid, string new_alias)
		{
			return FileSystemAssets_setRuntimeAlias_2(runtime_guid, new_alias);
		}
		public static bool SetRuntimeAlias(string runtime_path, string new_alias)
		{
			return FileSystemAssets_setRuntimeAlias_3(runtime_path, new_alias);
		}
		/// <summary>
		/// The returned string is whatever the custom marshaler builds from the native pointer.
		/// This method adds no handling of its own.
		/// </summary>
		public static string GetRuntimeAlias(in UGUID asset_guid, int index)
		{
			return FileSystemAssets_getRuntimeAlias(asset_guid, index);
		}
		public static string GetRuntimeAlias(string asset_path, int index)
		{
			return FileSystemAssets_getRuntimeAlias_1(asset_path, index);
		}
		public static string GetRuntimeAlias(in UGUID runtime_guid)
		{
			return FileSystemAssets_getRuntimeAlias_2(runtime_guid);
		}
		public static string GetRuntimeAlias(string runtime_path)
		{
			return FileSystemAssets_getRuntimeAlias_3(runtime_path);
		}
		/// <summary>
		/// primary is passed as an int with no clamping or mapping. Callers choose its value, and
		/// the native side interprets it.
		/// </summary>
		public static bool SetRuntimePrimary(in UGUID asset_guid, int index, int primary)
		{
			return FileSystemAssets_setRuntimePrimary(asset_guid, index, primary);
		}
		public static bool SetRuntimePrimary(string asset_path, int index, int primary)
		{
			return FileSystemAssets_setRuntimePrimary_1(asset_path, index, primary);
		}
		public static bool SetRuntimePrimary(in UGUID runtime_guid, int primary)
		{
			return FileSystemAssets_setRuntimePrimary_2(runtime_guid, primary);
		}
		public static bool SetRuntimePrimary(string runtime_path, int primary)
		{
			return FileSystemAssets_setRuntimePrimary_3(runtime_path, primary);
		}
		/// <summary>
		/// For index-addressed runtimes, the asset and the index together locate the entry before
		/// parameter_name is set to new_parameter_value.
		/// </summary>
		public static bool SetRuntimeParameter(in UGUID asset_guid, int index, string parameter_name, string new_parameter_value)
		{
			return FileSystemAssets_setRuntimeParameter(asset_guid, index, parameter_name, new_parameter_value);
		}
		public static bool SetRuntimeParameter(string asset_path, int index, string parameter_name, string new_parameter_value)
		{
			return FileSystemAssets_setRuntimeParameter_1(asset_path, index, parameter_name, new_parameter_value);
		}
		public static bool SetRuntimeParameter(in UGUID runtime_guid, string parameter_name, string new_parameter_value)
		{
			return FileSystemAssets_setRuntimeParameter_2(runtime_guid, parameter_name, new_parameter_value);
		}
		public static bool SetRuntimeParameter(string runtime_path, string parameter_name, string new_parameter_value)
		{
			return FileSystemAssets_setRuntimeParameter_3(runtime_path, parameter_name, new_parameter_value);
		}
		/// <summary>
		/// The value is returned exactly as the custom marshaler produces it.
		/// </summary>
		public static string GetRuntimeParameter(in UGUID asset_guid, int index, string parameter_name)
		{
			return FileSystemAssets_getRuntimeParameter(asset_guid, index, parameter_name);
		}
		public static string GetRuntimeParameter(string asset_path, int index, string parameter_name)
		{
			return FileSystemAssets_getRuntimeParameter_1(asset_path, index, parameter_name);
		}
		public static string GetRuntimeParameter(in UGUID runtime_guid, string parameter_name)
		{
			return FileSystemAssets_getRuntimeParameter_2(runtime_guid, parameter_name);
		}
		public static string GetRuntimeParameter(string runtime_path, string parameter_name)
		{
			return FileSystemAssets_getRuntimeParameter_3(runtime_path, parameter_name);
		}
		/// <summary>
		/// The has and remove overloads use the same four addressing forms as set and get.
		/// </summary>
		public static bool HasRuntimeParameter(in UGUID asset_guid, int index, string parameter_name)
		{
			return FileSystemAssets_hasRuntimeParameter(asset_guid, index, parameter_name);
		}
		public static bool HasRuntimeParameter(string asset_path, int index, string parameter_name)
		{
			return FileSystemAssets_hasRuntimeParameter_1(asset_path, index, parameter_name);
		}
		public static bool HasRuntimeParameter(in UGUID runtime_guid, string parameter_name)
		{
			return FileSystemAssets_hasRuntimeParameter_2(runtime_guid, parameter_name);
		}
		public static bool HasRuntimeParameter(string runtime_path, string parameter_name)
		{
			return FileSystemAssets_hasRuntimeParameter_3(runtime_path, parameter_name);
		}
		/// <summary>
		/// Returns the native bool from the remove call.
		/// </summary>
		public static bool RemoveRuntimeParameter(in UGUID asset_guid, int index, string parameter_name)
		{
			return FileSystemAssets_removeRuntimeParameter(asset_guid, index, parameter_name);
		}
		public static bool RemoveRuntimeParameter(string asset_path, int index, string parameter_name)
		{
			return FileSystemAssets_removeRuntimeParameter_1(asset_path, index, parameter_name);
		}
		public static bool RemoveRuntimeParameter(in UGUID runtime_guid, string parameter_name)
		{
			return FileSystemAssets_removeRuntimeParameter_2(runtime_guid, parameter_name);
		}
		public static bool RemoveRuntimeParameter(string runtime_path, string parameter_name)
		{
			return FileSystemAssets_removeRuntimeParameter_3(runtime_path, parameter_name);
		}
		/// <summary>
		/// Only a UGUID form exists; no path overload is declared.
		/// </summary>
		public static bool IsMeta(in UGUID any_guid)
		{
			return FileSystemAssets_isMeta(any_guid);
		}
		public static bool IsRuntime(in UGUID any_guid)
		{
			return FileSystemAssets_isRuntime(any_guid);
		}
		/// <summary>
		/// This binds to isRuntime_1. The next method binds to a different export with the same
		/// string signature, so the two are not interchangeable.
		/// </summary>
		public static bool IsRuntime(string path)
		{
			return FileSystemAssets_isRuntime_1(path);
		}
		/// <summary>
		/// Forwards to the isRuntimePath export, unchanged.
		/// </summary>
		public static bool IsRuntimePath(string path)
		{
			return FileSystemAssets_isRuntimePath(path);
		}
		/// <summary>
		/// Asset classification by UGUID.
		/// </summary>
		public static bool IsAsset(in UGUID any_guid)
		{
			return FileSystemAssets_isAsset(any_guid);
		}
		public static bool IsAsset(string path)
		{
			return FileSystemAssets_isAsset_1(path);
		}
		/// <summary>
		/// GUID form of the primary check. The next overload takes a path.
		/// </summary>
		public static bool IsPrimary(in UGUID any_guid)
		{
			return FileSystemAssets_isPrimary(any_guid);
		}
		public static bool IsPrimary(string path)
		{
			return FileSystemAssets_isPrimary_1(path);
		}
		/// <summary>
		/// Accepts a UGUID of any kind and returns the asset UGUID the native side writes through
		/// out.
		/// </summary>
		public static UGUID GetAssetGUID(in UGUID any_guid)
		{
			UGUID retval;
			FileSystemAssets_getAssetGUID(any_guid, out retval);
			return retval;
		}
		public static UGUID GetAssetGUID(string path)
		{
			UGUID retval;
			FileSystemAssets_getAssetGUID_1(path, out retval);
			return retval;
		}
		/// <summary>
		/// Same out-return pattern as GetAssetGUID, but for the primary UGUID.
		/// </summary>
		public static UGUID GetPrimaryGUID(in UGUID any_guid)
		{
			UGUID retval;
			FileSystemAssets_getPrimaryGUID(any_guid, out retval);
			return retval;
		}
		public static UGUID GetPrimaryGUID(string path)
		{
			UGUID retval;
			FileSystemAssets_getPrimaryGUID_1(path, out retval);
			return retval;
		}
		/// <summary>
		/// Takes a path string and returns the UGUID written by the native alias resolver.
		/// </summary>
		public static UGUID ResolveRuntimeAlias(string path)
		{
			UGUID retval;
			FileSystemAssets_resolveRuntimeAlias(path, out retval);
			return retval;
		}
		/// <summary>
		/// Resolve, ResolvePrimary and ResolveAsset all take a UGUID of any kind and return a UGUID
		/// through the same out-parameter pattern.
		/// </summary>
		public static UGUID Resolve(in UGUID any_guid)
		{
			UGUID retval;
			FileSystemAssets_resolve(any_guid, out retval);
			return retval;
		}
		/// <summary>
		/// Forwards to resolvePrimary and returns the UGUID it writes.
		/// </summary>
		public static UGUID ResolvePrimary(in UGUID any_guid)
		{
			UGUID retval;
			FileSystemAssets_resolvePrimary(any_guid, out retval);
			return retval;
		}
		/// <summary>
		/// Forwards to resolveAsset, the asset-targeted member of the resolve trio.
		/// </summary>
		public static UGUID ResolveAsset(in UGUID any_guid)
		{
			UGUID retval;
			FileSystemAssets_resolveAsset(any_guid, out retval);
			return retval;
		}
	}
}
