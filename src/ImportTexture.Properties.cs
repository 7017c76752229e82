/*
 * Declares the native creation and property bindings for ImportTexture and the protected accessors
 * behind its public Filepath, OriginalFilepath, Preset and Data properties. Each accessor forwards
 * the wrapper's handle to one native getter or setter. Strings are converted by the custom
 * marshaler named in the attribute.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class ImportTexture
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportTexture_create();

		/// <summary>
		/// Creates a new native texture and wraps its pointer through the internal constructor, so
		/// the wrapper refers to that native object from the start.
		/// </summary>
		public ImportTexture() : this(ImportTexture_create())
		{
		}

		// Filepath Property
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportTexture_setFilepath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string filepath);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ImportTexture_getFilepath(HandleRef self);
		/// <summary>
		/// Setters pass the value through the custom marshaler, and getters return what the native
		/// side hands back. Nothing is cached, so every read makes a native call.
		/// </summary>
		protected void InternalSetFilepath(string filepath)
		{
			ImportTexture_setFilepath(self, filepath);
		}
		protected string InternalGetFilepath()
		{
			return ImportTexture_getFilepath(self);
		}

		// OriginalFilepath Property
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportTexture_setOriginalFilepath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string filepath);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ImportTexture_getOriginalFilepath(HandleRef self);
		/// <summary>
		/// OriginalFilepath uses its own native getter and setter pair, distinct from the pair used
		/// by Filepath.
		/// </summary>
		protected void InternalSetOriginalFilepath(string filepath)
		{
			ImportTexture_setOriginalFilepath(self, filepath);
		}
		protected string InternalGetOriginalFilepath()
		{
			return ImportTexture_getOriginalFilepath(self);
		}

		// Preset Property
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportTexture_setPreset(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string preset);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ImportTexture_getPreset(HandleRef self);
		/// <summary>
		/// Preset is another string property with its own native pair, converted by the same custom
		/// marshaler.
		/// </summary>
		protected void InternalSetPreset(string preset)
		{
			ImportTexture_setPreset(self, preset);
		}
		protected string InternalGetPreset()
		{
			return ImportTexture_getPreset(self);
		}

		// Data Property
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportTexture_setData(HandleRef self, IntPtr data);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportTexture_getData(HandleRef self);
		protected void InternalSetData(IntPtr data)
		{
			// Data is an opaque pointer passed through unchanged; this class neither reads nor
			// frees what it points to.
			ImportTexture_setData(self, data);
		}
		protected IntPtr InternalGetData()
		{
			return ImportTexture_getData(self);
		}
	}
}
