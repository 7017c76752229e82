/*
 * Exposes the native file-system layer of the DravorixWrapper_double_x64 library to managed code
 * through one static class. Each public method forwards to a single Cdecl P/Invoke export, with
 * most strings converted by the Wrapper.UTF8Marshaler custom marshaler and GUIDs passed as `in`
 * references. Methods that return lists clear a caller-supplied collection, receive a native array
 * pointer and an element count, copy each element across, and then pass the pointer to DeleteUtils
 * inside a finally block. Callback registration keeps the managed delegate alive with a GCHandle
 * and returns the native id, which RemoveCallback takes back to unregister.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


namespace Dravorix
{
	/// <summary>
	/// Holds no instance state and every member is static, so all callers share whatever state the
	/// native library keeps. Most public methods come in pairs that differ only in naming the
	/// target by path string or by UGUID. In each pair the path form maps to the base export and
	/// the UGUID form to the export with a numeric suffix.
	/// </summary>
	public class FileSystem {

		/// <summary>
		/// Takes the package as a HandleRef, which keeps the managed Package wrapper reachable
		/// until the native call returns. PreloadExternPackage obtains the HandleRef from
		/// Package.GetSelf.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_preloadExternPackage(HandleRef package);
		/// <summary>
		/// Unlike most path parameters here, this string has no custom marshaler attribute. It is
		/// converted with the default P/Invoke string marshaling rather than by
		/// Wrapper.UTF8Marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_preloadExternPackage_2(string path,HandleRef package);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_clearPreloadedExternPackages();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_addExternPackage(HandleRef package);
		/// <summary>
		/// Same default string marshaling as the path overload of the preload export above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_addExternPackage_2(string path,HandleRef package);
		/// <summary>
		/// This export is separate from FileSystem_addCallback. The function pointer registered
		/// here receives an array pointer and a count rather than a string and a UGUID, matching
		/// CallbackFilePathsDelegateWrapper. The managed caller treats a zero return as failed
		/// registration.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr FileSystem_addCallbackFilePaths(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		/// <summary>
		/// The marshaler is named by its reflection name, so the plus sign refers to the
		/// UTF8Marshaler type nested in Dravorix.Wrapper. The result is a raw native pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr FileSystem_getMount([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// The `in` modifier passes the UGUID by reference, so the native side receives a pointer
		/// to the value rather than the value itself.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr FileSystem_getMount_1(in UGUID guid);
		/// <summary>
		/// Fills two out values: a pointer to a native array of mount pointers and its element
		/// count. GetMounts reads exactly container_size entries and then releases the array.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_getMounts(out IntPtr container, out int container_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr FileSystem_getRootMount();
		/// <summary>
		/// access is passed as a plain int with no managed enum or validation in front of it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr FileSystem_createMount([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string absolute_path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string virtual_path, int access);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr FileSystem_addMount([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string umount_path);
		/// <summary>
		/// The I1 return attribute makes the marshaler read a one-byte bool. Without it, bool
		/// returns are marshaled as a four-byte Win32 BOOL. Every bool export in this class uses
		/// the same convention.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_saveMountFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string umount_path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeMount([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_clearMounts();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_loadPackage([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_loadPackage_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string extension);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removePackage([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// Returns an array of pointers to null-terminated strings plus a count.
		/// GetSupportedPackagesExtensions passes both values on to DeleteUtils.delete_string_array
		/// afterwards.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_getSupportedPackagesExtensions(out IntPtr extensions, out int extensions_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_getPackageVirtualFiles([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, out IntPtr files, out int files_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_getPackageVirtualFiles_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string extension, out IntPtr files, out int files_size);
		/// <summary>
		/// String form of the virtual file list. The _1 export below has identical parameters but
		/// yields a packed UGUID array, and the GetVirtualFiles overloads choose between them by
		/// collection element type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_getVirtualFiles(out IntPtr files, out int files_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_getVirtualFiles_1(out IntPtr files, out int files_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isVirtualFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isVirtualFile_1(in UGUID guid);
		/// <summary>
		/// must_exist is also marshaled as a one-byte bool, matching the I1 return convention.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_addVirtualFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, in UGUID guid,[MarshalAs(UnmanagedType.I1)] bool must_exist);
		/// <summary>
		/// In this variant the native side writes a GUID through the out parameter, and no success
		/// flag is returned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_addVirtualFile_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path,[MarshalAs(UnmanagedType.I1)] bool must_exist, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_renameVirtualFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_renameVirtualFile_1(in UGUID guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_renameVirtualFile_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_path, in UGUID new_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_renameVirtualFile_3(in UGUID guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_path, in UGUID new_guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeVirtualFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeVirtualFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_changeVirtualFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_changeVirtualFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_removeNonExistingVirtualFiles();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isBlobFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isBlobFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_addBlobFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_addBlobFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeBlobFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeBlobFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isCacheFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isCacheFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_addCacheFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_addCacheFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeCacheFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeCacheFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isDiskFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isDiskFile_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isPackageFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isPackageFile_1(in UGUID guid);
		/// <summary>
		/// The size comes back as a 64-bit long, so values above int.MaxValue are not truncated on
		/// the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern long FileSystem_getFileSize([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern long FileSystem_getFileSize_1(in UGUID guid);
		/// <summary>
		/// The returned native string is converted back by the same UTF8 custom marshaler that
		/// converts the argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_resolvePartialVirtualPath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getVirtualPath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getVirtualPath_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getAbsolutePath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getAbsolutePath_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getPackageVirtualPath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getPackageVirtualPath_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getPackageAbsolutePath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getPackageAbsolutePath_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getExtension([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getExtension_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isFileExist([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isFileExist_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isGUIDPath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_isAssetPath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// The modification time is returned as a raw long, and this class applies no unit
		/// conversion to it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern long FileSystem_getMTime([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern long FileSystem_getMTime_1(in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_loadGUIDs([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_saveGUIDs([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path,[MarshalAs(UnmanagedType.I1)] bool binary);
		/// <summary>
		/// The UGUID is written through an out parameter rather than returned by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_generateGUID(out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_setGUID([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_getGUID([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, out UGUID ret);
		/// <summary>
		/// The modifier exports address modifiers by int index or by name. NumModifiers and
		/// GetModifier wrap the count and the indexed lookup.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int FileSystem_getNumModifiers();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string FileSystem_getModifier(int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_addModifier([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_removeModifier([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_clearModifiers();
		/// <summary>
		/// Registers a callback taking a string and a UGUID. func is a native function pointer made
		/// from the delegate, and handle is the GCHandle converted to an IntPtr by AddCallback.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr FileSystem_addCallback(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		/// <summary>
		/// Takes the id returned at registration together with a CALLBACK_INDEX.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool FileSystem_removeCallback(CALLBACK_INDEX callback, IntPtr id);
		/// <summary>
		/// Takes only a CALLBACK_INDEX and no id.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void FileSystem_clearCallbacks(CALLBACK_INDEX callback);

		/// <summary>
		/// Selects which file event a callback is registered for. AddCallback, RemoveCallback and
		/// ClearCallbacks all take this value.
		/// </summary>
		public enum CALLBACK_INDEX
		{
			FILE_ADDED = 0,
			FILE_REMOVED = 1,
			FILE_CHANGED = 2,
			FILES_ADDED = 3,
			FILES_REMOVED = 4,
			FILES_CHANGED = 5,
			/// <summary>
			/// Equals the number of event values before it (0 through 5), so it can bound a loop
			/// over every event kind.
			/// </summary>
			NUM_CALLBACKS = 6,
		}

		/// <summary>
		/// Rebuilds container from the native mount list and wraps each native pointer in a new
		/// FileSystemMount. The collection is cleared first, so an empty native list leaves it
		/// empty, and so does a native call that throws.
		/// </summary>
		public static void GetMounts(ICollection<FileSystemMount> container)
		{
			// contatiner vars
			container.Clear();
			// Starts at IntPtr.Zero so the finally block has a defined value to pass even if the
			// native call throws before writing it.
			IntPtr container_ptr = IntPtr.Zero;
			int container_size = 0;

			try
			{
				// call
				FileSystem_getMounts (out container_ptr, out container_size);

				// A count of zero or less skips the loop entirely.
				for (int temp_c = 0; temp_c < container_size; ++temp_c)
				{
					// Entries are pointer-sized, so entry i sits at byte offset i * IntPtr size.
					// In a 64-bit process, entry 3 starts at byte 24.
					IntPtr pointer = IntPtr.Add (container_ptr, temp_c * Marshal.SizeOf(typeof(IntPtr)));
					// Reads the pointer stored in that slot. It is the mount's native address, not
					// the mount data.
					IntPtr temp_element = (IntPtr)Marshal.PtrToStructure(pointer, typeof(IntPtr));
					// The wrapper is built from the pointer before the finally block releases the
					// array that held it.
					container.Add(new FileSystemMount(temp_element));
				}
			}
			finally
			{
				// Runs whether or not the loop throws, so the array pointer is always handed back.
				// Only the pointer is passed here, without the count.
				DeleteUtils.delete_FileSystemMount_array(container_ptr);
			}
		}

		/// <summary>
		/// Returns the native success flag unchanged and raises no exception on failure. The same
		/// holds for every bool-returning pass-through below.
		/// </summary>
		public static bool SaveMountFile(string umount_path)
		{
			// return 
			return FileSystem_saveMountFile (umount_path);
		}
		
		
		/// <summary>
		/// Forwards path unchanged. Success is reported only through the returned bool.
		/// </summary>
		public static bool RemoveMount(string path)
		{
			// return 
			return FileSystem_removeMount (path);
		}
		
		/// <summary>
		/// Takes no arguments and reports nothing back.
		/// </summary>
		public static void ClearMounts()
		{
			// call
			FileSystem_clearMounts ();
		}

		/// <summary>
		/// Single-argument form. The overload below also forwards an extension to
		/// FileSystem_loadPackage_1.
		/// </summary>
		public static bool LoadPackage(string path)
		{
			// return 
			return FileSystem_loadPackage (path);
		}
		

		public static bool LoadPackage(string path, string extension)
		{
			// return 
			return FileSystem_loadPackage_1 (path,extension);
		}
		
		
		/// <summary>
		/// Returns the native success flag for removing the package at path.
		/// </summary>
		public static bool RemovePackage(string path)
		{
			// return 
			return FileSystem_removePackage (path);
		}
		

		
		/// <summary>
		/// Follows the same clear, call, copy and free steps as GetMounts. Here the native array
		/// holds string pointers and is freed together with its count.
		/// </summary>
		public static void GetSupportedPackagesExtensions(ICollection<string> extensions)
		{
			// contatiner vars
			extensions.Clear();
			IntPtr extensions_ptr = IntPtr.Zero;
			int extensions_size = 0;

			try
			{
				// call
				FileSystem_getSupportedPackagesExtensions (out extensions_ptr, out extensions_size);

				// A zero count leaves extensions empty, but delete_string_array still runs with
				// that count in finally.
				for (int temp_c = 0; temp_c < extensions_size; temp_c++)
				{
					// Reads the i-th char pointer from the array. On 64-bit, entry 2 is read from
					// byte offset 16.
					IntPtr pointer_to_unmanaged_array = Marshal.ReadIntPtr(IntPtr.Add(extensions_ptr, temp_c * Marshal.SizeOf(typeof(IntPtr))));
					// Reads the native text with PtrToStringAnsi, turns it back into bytes with
					// Encoding.Default, and decodes those bytes as UTF-8. The element added is the
					// UTF-8 reading of that byte sequence.
					extensions.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(pointer_to_unmanaged_array))));
				}
			}
			finally
			{
				// Passes the count along with the pointer, because the string-array helper takes
				// both.
				DeleteUtils.delete_string_array(extensions_ptr, extensions_size);
			}
		}

		/// <summary>
		/// Lists the virtual files inside the package at path. It uses the same string-array copy,
		/// decode and release steps as GetSupportedPackagesExtensions.
		/// </summary>
		public static void GetPackageVirtualFiles(string path, ICollection<string> files)
		{
			// contatiner vars
			files.Clear();
			IntPtr files_ptr = IntPtr.Zero;
			int files_size = 0;

			try
			{
				// call
				FileSystem_getPackageVirtualFiles (path,out files_ptr, out files_size);

				for (int temp_c = 0; temp_c < files_size; temp_c++)
				{
					IntPtr pointer_to_unmanaged_array = Marshal.ReadIntPtr(IntPtr.Add(files_ptr, temp_c * Marshal.SizeOf(typeof(IntPtr))));
					files.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(pointer_to_unmanaged_array))));
				}
			}
			finally
			{
				DeleteUtils.delete_string_array(files_ptr, files_size);
			}
		}
		

		/// <summary>
		/// Also forwards an extension to the _1 export. Result handling is identical to the
		/// overload above.
		/// </summary>
		public static void GetPackageVirtualFiles(string path, string extension, ICollection<string> files)
		{
			// contatiner vars
			files.Clear();
			IntPtr files_ptr = IntPtr.Zero;
			int files_size = 0;

			try
			{
				// call
				FileSystem_getPackageVirtualFiles_1 (path,extension,out files_ptr, out files_size);

				for (int temp_c = 0; temp_c < files_size; temp_c++)
				{
					IntPtr pointer_to_unmanaged_array = Marshal.ReadIntPtr(IntPtr.Add(files_ptr, temp_c * Marshal.SizeOf(typeof(IntPtr))));
					files.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(pointer_to_unmanaged_array))));
				}
			}
			finally
			{
				DeleteUtils.delete_string_array(files_ptr, files_size);
			}
		}

		/// <summary>
		/// Package.GetSelf turns the managed Package into the HandleRef the export expects.
		/// </summary>
		public static void PreloadExternPackage(Package package)
		{
			// call
			FileSystem_preloadExternPackage (Package.GetSelf(package));
		}
		

		/// <summary>
		/// path uses default string marshaling rather than the UTF8 marshaler, because the
		/// underlying export declares it without one.
		/// </summary>
		public static void PreloadExternPackage(string path, Package package)
		{
			// call
			FileSystem_preloadExternPackage_2 (path,Package.GetSelf(package));
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so the caller gets no count of what was cleared.
		/// </summary>
		public static void ClearPreloadedExternPackages()
		{
			// call
			FileSystem_clearPreloadedExternPackages ();
		}
		

		/// <summary>
		/// Registers the package without a path. The overload below adds a path, with the same
		/// default string marshaling as PreloadExternPackage.
		/// </summary>
		public static void AddExternPackage(Package package)
		{
			// call
			FileSystem_addExternPackage (Package.GetSelf(package));
		}
		

		public static void AddExternPackage(string path, Package package)
		{
			// call
			FileSystem_addExternPackage_2 (path,Package.GetSelf(package));
		}
		

		/// <summary>
		/// Clears files, copies every path string the native side reports, and then releases the
		/// string array with its count.
		/// </summary>
		public static void GetVirtualFiles(ICollection<string> files)
		{
			// contatiner vars
			files.Clear();
			IntPtr files_ptr = IntPtr.Zero;
			int files_size = 0;

			try
			{
				// call
				FileSystem_getVirtualFiles (out files_ptr, out files_size);

				for (int temp_c = 0; temp_c < files_size; temp_c++)
				{
					IntPtr pointer_to_unmanaged_array = Marshal.ReadIntPtr(IntPtr.Add(files_ptr, temp_c * Marshal.SizeOf(typeof(IntPtr))));
					files.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(pointer_to_unmanaged_array))));
				}
			}
			finally
			{
				DeleteUtils.delete_string_array(files_ptr, files_size);
			}
		}
		
		/// <summary>
		/// UGUID overload. The native array holds UGUID values packed back to back rather than
		/// pointers, so the stride is the marshaled size of UGUID.
		/// </summary>
		public static void GetVirtualFiles(ICollection<UGUID> files)
		{
			// contatiner vars
			files.Clear();
			IntPtr files_ptr = IntPtr.Zero;
			int files_size = 0;

			try
			{
				// call
				FileSystem_getVirtualFiles_1 (out files_ptr, out files_size);

				// A zero count adds nothing, but the finally block still passes files_ptr to the
				// delete helper.
				for (int temp_c = 0; temp_c < files_size; ++temp_c)
				{
					// Element i starts at i * Marshal.SizeOf(UGUID). For example, element 2 starts
					// two UGUID sizes past files_ptr.
					IntPtr pointer = IntPtr.Add (files_ptr, temp_c * Marshal.SizeOf(typeof(UGUID)));
					// Copies the value out of native memory before the finally block releases the
					// array.
					UGUID temp_element = (UGUID)Marshal.PtrToStructure(pointer, typeof(UGUID));
					files.Add(temp_element);
				}
			}
			finally
			{
				// Freed without a count, like the mount array.
				DeleteUtils.delete_UGUID_array(files_ptr);
			}
		}

		/// <summary>
		/// Every query from here on forwards the path form to the base export and the UGUID form to
		/// its _1 twin, returning the native result as is.
		/// </summary>
		public static bool IsVirtualFile(string path)
		{
			// return 
			return FileSystem_isVirtualFile (path);
		}
		

		public static bool IsVirtualFile(in UGUID guid)
		{
			// return 
			return FileSystem_isVirtualFile_1 (in guid);
		}
		

		/// <summary>
		/// Pairs path with a caller-chosen UGUID. must_exist defaults to false, and the bool is the
		/// native success flag.
		/// </summary>
		public static bool AddVirtualFile(string path, in UGUID guid, bool must_exist = false)
		{
			// return 
			return FileSystem_addVirtualFile (path,in guid,must_exist);
		}
		
		/// <summary>
		/// Overload without a GUID argument. The native side writes the GUID into ret and that
		/// value is returned, with no separate success flag.
		/// </summary>
		public static UGUID AddVirtualFile(string path, bool must_exist = false)
		{
			// out variable
			UGUID ret;

			// call
			FileSystem_addVirtualFile_1 (path,must_exist, out ret);
								
			// return from output guid
			return ret;
		}
		

		/// <summary>
		/// The four rename overloads pick an export by argument shape: source given by path or by
		/// UGUID, with or without a new_guid.
		/// </summary>
		public static bool RenameVirtualFile(string path, string new_path)
		{
			// return 
			return FileSystem_renameVirtualFile (path,new_path);
		}
		

		public static bool RenameVirtualFile(in UGUID guid, string new_path)
		{
			// return 
			return FileSystem_renameVirtualFile_1 (in guid,new_path);
		}
		

		/// <summary>
		/// A path source with a new_guid goes to the _2 export. The UGUID source with a new_guid
		/// below goes to _3.
		/// </summary>
		public static bool RenameVirtualFile(string path, string new_path, in UGUID new_guid)
		{
			// return 
			return FileSystem_renameVirtualFile_2 (path,new_path,in new_guid);
		}
		

		public static bool RenameVirtualFile(in UGUID guid, string new_path, in UGUID new_guid)
		{
			// return 
			return FileSystem_renameVirtualFile_3 (in guid,new_path,in new_guid);
		}
		

		/// <summary>
		/// Path form of removal. The UGUID form below uses the _1 export.
		/// </summary>
		public static bool RemoveVirtualFile(string path)
		{
			// return 
			return FileSystem_removeVirtualFile (path);
		}
		

		public static bool RemoveVirtualFile(in UGUID guid)
		{
			// return 
			return FileSystem_removeVirtualFile_1 (in guid);
		}
		

		/// <summary>
		/// Path and UGUID forms both return the native flag as is.
		/// </summary>
		public static bool ChangeVirtualFile(string path)
		{
			// return 
			return FileSystem_changeVirtualFile (path);
		}
		

		public static bool ChangeVirtualFile(in UGUID guid)
		{
			// return 
			return FileSystem_changeVirtualFile_1 (in guid);
		}
		
		
		/// <summary>
		/// Takes no arguments and returns nothing, so the caller gets no list or count of removed
		/// entries.
		/// </summary>
		public static void RemoveNonExistingVirtualFiles()
		{
			// call
			FileSystem_removeNonExistingVirtualFiles ();
		}
		

		/// <summary>
		/// The blob, cache, disk and package checks, and the blob and cache add and remove calls,
		/// all follow the same path/UGUID overload pattern. Each returns the native bool unchanged.
		/// </summary>
		public static bool IsBlobFile(string path)
		{
			// return 
			return FileSystem_isBlobFile (path);
		}
		

		public static bool IsBlobFile(in UGUID guid)
		{
			// return 
			return FileSystem_isBlobFile_1 (in guid);
		}
		

		public static bool AddBlobFile(string path)
		{
			// return 
			return FileSystem_addBlobFile (path);
		}
		

		public static bool AddBlobFile(in UGUID guid)
		{
			// return 
			return FileSystem_addBlobFile_1 (in guid);
		}
		

		public static bool RemoveBlobFile(string path)
		{
			// return 
			return FileSystem_removeBlobFile (path);
		}
		

		public static bool RemoveBlobFile(in UGUID guid)
		{
			// return 
			return FileSystem_removeBlobFile_1 (in guid);
		}
		

		public static bool IsCacheFile(string path)
		{
			// return 
			return FileSystem_isCacheFile (path);
		}
		

		public static bool IsCacheFile(in UGUID guid)
		{
			// return 
			return FileSystem_isCacheFile_1 (in guid);
		}
		

		public static bool AddCacheFile(string path)
		{
			// return 
			return FileSystem_addCacheFile (path);
		}
		

		public static bool AddCacheFile(in UGUID guid)
		{
			// return 
			return FileSystem_addCacheFile_1 (in guid);
		}
		

		public static bool RemoveCacheFile(string path)
		{
			// return 
			return FileSystem_removeCacheFile (path);
		}
		

		public static bool RemoveCacheFile(in UGUID guid)
		{
			// return 
			return FileSystem_removeCacheFile_1 (in guid);
		}
		

		public static bool IsDiskFile(string path)
		{
			// return 
			return FileSystem_isDiskFile (path);
		}
		

		public static bool IsDiskFile(in UGUID guid)
		{
			// return 
			return FileSystem_isDiskFile_1 (in guid);
		}
		

		public static bool IsPackageFile(string path)
		{
			// return 
			return FileSystem_isPackageFile (path);
		}
		

		public static bool IsPackageFile(in UGUID guid)
		{
			// return 
			return FileSystem_isPackageFile_1 (in guid);
		}
		

		/// <summary>
		/// Returns the native long as is. This wrapper maps no value to an exception.
		/// </summary>
		public static long GetFileSize(string path)
		{
			// return 
			return FileSystem_getFileSize (path);
		}
		

		public static long GetFileSize(in UGUID guid)
		{
			// return 
			return FileSystem_getFileSize_1 (in guid);
		}
		

		/// <summary>
		/// Resolution happens entirely in native code. The result string comes from the UTF8 return
		/// marshaler.
		/// </summary>
		public static string ResolvePartialVirtualPath(string path)
		{
			// return 
			return FileSystem_resolvePartialVirtualPath (path);
		}
		

		/// <summary>
		/// Path and UGUID forms return the native string through the same UTF8 return marshaler.
		/// </summary>
		public static string GetVirtualPath(string path)
		{
			// return 
			return FileSystem_getVirtualPath (path);
		}
		

		public static string GetVirtualPath(in UGUID guid)
		{
			// return 
			return FileSystem_getVirtualPath_1 (in guid);
		}
		

		/// <summary>
		/// Both absolute-path forms return the native string without managed post-processing.
		/// </summary>
		public static string GetAbsolutePath(string path)
		{
			// return 
			return FileSystem_getAbsolutePath (path);
		}
		

		public static string GetAbsolutePath(in UGUID guid)
		{
			// return 
			return FileSystem_getAbsolutePath_1 (in guid);
		}
		

		/// <summary>
		/// Package path lookups follow the same path/UGUID split as the other queries.
		/// </summary>
		public static string GetPackageVirtualPath(string path)
		{
			// return 
			return FileSystem_getPackageVirtualPath (path);
		}
		

		public static string GetPackageVirtualPath(in UGUID guid)
		{
			// return 
			return FileSystem_getPackageVirtualPath_1 (in guid);
		}
		

		public static string GetPackageAbsolutePath(string path)
		{
			// return 
			return FileSystem_getPackageAbsolutePath (path);
		}
		

		public static string GetPackageAbsolutePath(in UGUID guid)
		{
			// return 
			return FileSystem_getPackageAbsolutePath_1 (in guid);
		}
		

		/// <summary>
		/// The extension comes from the native side, not from System.IO.Path.
		/// </summary>
		public static string GetExtension(string path)
		{
			// return 
			return FileSystem_getExtension (path);
		}
		

		public static string GetExtension(in UGUID guid)
		{
			// return 
			return FileSystem_getExtension_1 (in guid);
		}
		

		/// <summary>
		/// Both existence checks return the native bool unchanged.
		/// </summary>
		public static bool IsFileExist(string path)
		{
			// return 
			return FileSystem_isFileExist (path);
		}
		

		public static bool IsFileExist(in UGUID guid)
		{
			// return 
			return FileSystem_isFileExist_1 (in guid);
		}
		

		/// <summary>
		/// IsGUIDPath and IsAssetPath exist only in path form, with no UGUID overload.
		/// </summary>
		public static bool IsGUIDPath(string path)
		{
			// return 
			return FileSystem_isGUIDPath (path);
		}
		

		public static bool IsAssetPath(string path)
		{
			// return 
			return FileSystem_isAssetPath (path);
		}
		

		/// <summary>
		/// Path and UGUID forms both return the raw native long.
		/// </summary>
		public static long GetMTime(string path)
		{
			// return 
			return FileSystem_getMTime (path);
		}
		

		public static long GetMTime(in UGUID guid)
		{
			// return 
			return FileSystem_getMTime_1 (in guid);
		}
		

		/// <summary>
		/// The result is the native success flag. SaveGUIDs below writes to a path in the same way.
		/// </summary>
		public static bool LoadGUIDs(string path)
		{
			// return 
			return FileSystem_loadGUIDs (path);
		}
		

		/// <summary>
		/// binary defaults to false and is marshaled as a one-byte bool.
		/// </summary>
		public static bool SaveGUIDs(string path, bool binary = false)
		{
			// return 
			return FileSystem_saveGUIDs (path,binary);
		}
		
		/// <summary>
		/// Takes no path. The UGUID returned is whatever the native side wrote into ret.
		/// </summary>
		public static UGUID GenerateGUID()
		{
			// out variable
			UGUID ret;

			// call
			FileSystem_generateGUID (out ret);
								
			// return from output guid
			return ret;
		}
		

		/// <summary>
		/// Pairs path with the caller's UGUID and returns the native success flag.
		/// </summary>
		public static bool SetGUID(string path, in UGUID guid)
		{
			// return 
			return FileSystem_setGUID (path,in guid);
		}
		

		/// <summary>
		/// Returns whatever UGUID the native side wrote for path. This method has no success flag
		/// either.
		/// </summary>
		public static UGUID GetGUID(string path)
		{
			// out variable
			UGUID ret;

			// call
			FileSystem_getGUID (path, out ret);
								
			// return from output guid
			return ret;
		}
		
		
		/// <summary>
		/// Internal accessor that the NumModifiers property forwards to.
		/// </summary>
		internal static int InternalGetNumModifiers()
		{
			// return 
			return FileSystem_getNumModifiers ();
		}

		/// <summary>
		/// Not cached. Each read makes a new native call, so the value reflects the native count at
		/// that moment.
		/// </summary>
		public static int NumModifiers
		{
			get{ return InternalGetNumModifiers(); }

		}

		/// <summary>
		/// num is forwarded without any range check against NumModifiers in managed code.
		/// </summary>
		public static string GetModifier(int num)
		{
			// return 
			return FileSystem_getModifier (num);
		}
		

		/// <summary>
		/// AddModifier, RemoveModifier and ClearModifiers return nothing, so the effect is visible
		/// only through NumModifiers and GetModifier.
		/// </summary>
		public static void AddModifier(string name)
		{
			// call
			FileSystem_addModifier (name);
		}
		
		public static void RemoveModifier(string name)
		{
			// call
			FileSystem_removeModifier (name);
		}
		
		public static void ClearModifiers()
		{
			// call
			FileSystem_clearModifiers ();
		}

		
		/// <summary>
		/// The Cdecl attribute makes the pointer from GetFunctionPointerForDelegate follow the same
		/// convention as the exports. The string argument uses default delegate string marshaling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void CallbackDelegate(string arg1, UGUID uguid);

		/// <summary>
		/// Returns IntPtr.Zero both for a null func and for a failed native registration, so a zero
		/// result always means nothing was registered.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback,  CallbackDelegate func)
		{
			if (func == null)
				return IntPtr.Zero;
			// The GCHandle keeps the delegate object alive, so the function pointer given to
			// native code stays backed by a live delegate after this method returns.
			var handle = GCHandle.Alloc(func);
			// GCHandle.ToIntPtr turns the handle into an IntPtr that GCHandle.FromIntPtr can
			// convert back to the same handle.
			var id = FileSystem_addCallback(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// On failure the handle is freed at once, so the delegate is not kept alive with
			// nothing registered.
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}

		
		/// <summary>
		/// User-facing form, which receives the already converted FilePath array.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void CallbackFilePathsDelegate(FilePath[] paths);
		/// <summary>
		/// Native-facing form, which receives a pointer to the first element and a count.
		/// CallbackFilePathsDelegator converts these into the user-facing form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void CallbackFilePathsDelegateWrapper(IntPtr ptr, int size);

		/// <summary>
		/// Holds the user's delegate and adapts each native (pointer, count) call into a FilePath
		/// array before invoking it.
		/// </summary>
		class CallbackFilePathsDelegator
		{
			CallbackFilePathsDelegate user_delegate;
			public CallbackFilePathsDelegator(CallbackFilePathsDelegate func)
			{
				user_delegate = func;
			}

			public void Callback(IntPtr ptr, int size)
			{
				// A size of zero yields an empty array, and the user delegate still runs. A
				// negative size makes the array allocation throw OverflowException.
				var result = new FilePath[size];
				// Gets the FilePath custom marshaler with an empty cookie. Its GetNativeDataSize
				// gives the byte stride between native elements.
				ICustomMarshaler marshaller = Wrapper.FilePathMarshaler.GetInstance(string.Empty);
				for (int i = 0; i < size; i++)
				{
					// Element i starts at i * stride. With a 16-byte stride, element 3 starts at
					// byte 48.
					IntPtr ptr_i = IntPtr.Add(ptr, i * marshaller.GetNativeDataSize());
					result[i] = (FilePath)marshaller.MarshalNativeToManaged(ptr_i);
				}
				// Called only after every element is converted, so user code sees a complete
				// array.
				user_delegate(result);
			}
		}

		/// <summary>
		/// Same null and failure rules as the other AddCallback, but it registers through
		/// FileSystem_addCallbackFilePaths with an adapter instead of func itself.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, CallbackFilePathsDelegate func)
		{
			if (func == null)
				return IntPtr.Zero;
			var delegator = new CallbackFilePathsDelegator(func);
			// The wrapper delegate is bound to delegator, so keeping the wrapper alive also keeps
			// the delegator and the user's func reachable.
			var wrapper = new CallbackFilePathsDelegateWrapper(delegator.Callback);
			// The handle is taken on the wrapper rather than on func, because the native function
			// pointer is made from the wrapper.
			var handle = GCHandle.Alloc(wrapper);
			var ptr = Marshal.GetFunctionPointerForDelegate(wrapper);
			var id = FileSystem_addCallbackFilePaths(callback, ptr, GCHandle.ToIntPtr(handle));
			// As in the other overload, a zero id frees the handle immediately.
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}

		/// <summary>
		/// Takes a CALLBACK_INDEX plus the id returned at registration. The result is the native
		/// flag.
		/// </summary>
		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id)
		{
			return FileSystem_removeCallback(callback, id);
		}

		/// <summary>
		/// Clears by kind only and returns nothing.
		/// </summary>
		public static void ClearCallbacks(CALLBACK_INDEX callback)
		{
			FileSystem_clearCallbacks(callback);
		}


	}
}
