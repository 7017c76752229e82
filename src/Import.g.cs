using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

// WARNING! This file was generated automatically and will be overwritten.
// Do not edit it manually unless you know what you are doing.
namespace Dravorix {
	public class Import {
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Import_containsImporter([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string vendor_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string importer_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string extension);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Import_getImporterPriority([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string vendor_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string importer_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string extension);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Import_isSupportedExtension([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string extension);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Import_createImporter([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string vendor_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string importer_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string extension);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Import_createImporterByFileName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string filename);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Import_createImporterByFileName_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string vendor_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string filename);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Import_createImporterByFileName_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string vendor_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string importer_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string filename);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Import_doImport([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string filepath,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string output_path);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Import_doImport_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string vendor_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string filepath,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string output_path);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Import_doImport_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string vendor_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string importer_name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string filepath,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string output_path);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Import_containsImportProcessor([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string type_name);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Import_createImportProcessor([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string type_name);
		
		
		////////////////////////////////////////////////////////
		// Class methods
		////////////////////////////////////////////////////////
		
		public static bool ContainsImporter(string vendor_name, string importer_name, string extension) {
			return Import_containsImporter(vendor_name, importer_name, extension);
		}
		
		public static int GetImporterPriority(string vendor_name, string importer_name, string extension) {
			return Import_getImporterPriority(vendor_name, importer_name, extension);
		}
		
		public static bool IsSupportedExtension(string extension) {
			return Import_isSupportedExtension(extension);
		}
		
		public static string DoImport(string filepath, string output_path) {
			return Import_doImport(filepath, output_path);
		}
		
		public static string DoImport(string vendor_name, string filepath, string output_path) {
			return Import_doImport_1(vendor_name, filepath, output_path);
		}
		
		public static string DoImport(string vendor_name, string importer_name, string filepath, string output_path) {
			return Import_doImport_2(vendor_name, importer_name, filepath, output_path);
		}
		
		public static bool ContainsImportProcessor(string type_name) {
			return Import_containsImportProcessor(type_name);
		}
	}
}
