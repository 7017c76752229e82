/*
 * Static wrapper over a native plugin in DravorixWrapper_double_x64 that exposes an enabled flag,
 * a calibration file, an eyepoint and an auxiliary rotation. Each public member first calls
 * GetPlugin to fetch or reuse the native handle kept in the shared static field self, then passes
 * that handle to the matching native function. Getters receive values through out parameters, and
 * setters pass them by readonly reference. Apart from the handle, no plugin state is kept on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;
using Dravorix;


namespace Dravorix.Plugins
{
	public class EasyBlend
	{
		/// <summary>
		/// Native plugin handle shared by every member. It stays IntPtr.Zero until a fetch returns
		/// a non-zero value.
		/// </summary>
		internal static IntPtr self;
		/// <summary>
		/// True only while self holds a non-zero handle.
		/// </summary>
		internal static bool loaded;


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr EasyBlend_EasyBlend_get();

		/// <summary>
		/// The bool is marshaled as a single byte (U1) rather than the default four-byte Win32
		/// BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EasyBlend_EasyBlend_setEnabled(IntPtr self, [MarshalAsAttribute(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool EasyBlend_EasyBlend_isEnabled(IntPtr self);

		/// <summary>
		/// The file name is converted by the custom UTF8Marshaler named here instead of the default
		/// string marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EasyBlend_EasyBlend_setCalibrationFile(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string file_name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EasyBlend_EasyBlend_setEyepoint(IntPtr self, in dvec3 eyepoint);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EasyBlend_EasyBlend_getEyepoint(IntPtr self, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EasyBlend_EasyBlend_setAuxRotation(IntPtr self, in quat rotation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void EasyBlend_EasyBlend_getAuxRotation(IntPtr self, out quat ret);

		internal static void GetPlugin()
		{
			// The native handle is reused for every later call once a fetch returns it; if a
			// fetch returns IntPtr.Zero, loaded stays unset, so the next call fetches again.
			if (!loaded)
				self = EasyBlend_EasyBlend_get();
			// This is recomputed on every call, so loaded always mirrors whether self is non-zero.
			loaded = self != IntPtr.Zero;
		}


		protected static void InternalSetEnabled(bool enabled)
		{
			GetPlugin();
			EasyBlend_EasyBlend_setEnabled(self, enabled);
		}
		protected static bool InternalIsEnabled()
		{
			GetPlugin();
			return EasyBlend_EasyBlend_isEnabled(self);
		}
		public static bool Enabled
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}

		

		public static void SetCalibrationFile(string file_name)
		{
			GetPlugin();
			EasyBlend_EasyBlend_setCalibrationFile(self, file_name);
		}

		



		protected static void InternalSetEyepoint(in dvec3 eyepoint)
		{
			GetPlugin();
			EasyBlend_EasyBlend_setEyepoint(self, eyepoint);
		}
		protected static dvec3 InternalGetEyepoint()
		{
			GetPlugin();
			// The native call fills __ret. That value is returned as a copy, so changing the
			// result does not change the plugin.
			EasyBlend_EasyBlend_getEyepoint(self, out dvec3 __ret);
			return __ret;
		}
		public static dvec3 Eyepoint
		{
			get { return InternalGetEyepoint(); }
			set { InternalSetEyepoint(value); }
		}

		protected static void InternalSetAuxRotation(in quat rotation)
		{
			GetPlugin();
			EasyBlend_EasyBlend_setAuxRotation(self, rotation);
		}
		protected static quat InternalGetAuxRotation()
		{
			GetPlugin();
			EasyBlend_EasyBlend_getAuxRotation(self, out quat __ret);
			return __ret;
		}
		public static quat AuxRotation
		{
			get { return InternalGetAuxRotation(); }
			set { InternalSetAuxRotation(value); }
		}
	}
}
