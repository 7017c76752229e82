/*
 * Reaches a native plugin object through a pointer kept in static state, and deletes analog,
 * button and tracker devices through it. Each public method first calls GetPlugin so the pointer
 * is fetched on demand. It then passes that pointer and the device's handle to the matching native
 * export.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins {
	public class VrpnClient {

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern IntPtr VrpnClient_VrpnClient_get();

		/// <summary>
		/// Shared by every call in this class, and zero until a GetPlugin call gets a non-null
		/// pointer back.
		/// </summary>
		internal static IntPtr self;
		internal static bool loaded;

		/// <summary>
		/// Fetches the plugin and caches it. loaded is set only when the native call returns a
		/// non-null pointer, so a failed lookup is retried. The check and the set are not
		/// synchronized between threads.
		/// </summary>
		internal static void GetPlugin() {
			if (!loaded)
				self = VrpnClient_VrpnClient_get();

			loaded = self != IntPtr.Zero;
		}

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern IntPtr VrpnClient_VrpnClient_createAnalogDevice(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnClient_deleteAnalogDevice(IntPtr self, HandleRef device);
		/// <summary>
		/// A null device reaches the native call as a zero handle through GetSelf. If the plugin
		/// lookup failed, self is still zero when the delete export runs.
		/// </summary>
		public static void DeleteAnalogDevice(VrpnAnalogDevice device) {
			GetPlugin();
			VrpnClient_VrpnClient_deleteAnalogDevice(self, VrpnAnalogDevice.GetSelf(device));
		}

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern IntPtr VrpnClient_VrpnClient_createButtonDevice(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnClient_deleteButtonDevice(IntPtr self, HandleRef device);
		/// <summary>
		/// Same sequence as DeleteAnalogDevice, with a button device's handle.
		/// </summary>
		public static void DeleteButtonDevice(VrpnButtonDevice device) {
			GetPlugin();
			VrpnClient_VrpnClient_deleteButtonDevice(self, VrpnButtonDevice.GetSelf(device));
		}

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern IntPtr VrpnClient_VrpnClient_createTrackerDevice(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnClient_deleteTrackerDevice(IntPtr self, HandleRef device);
		/// <summary>
		/// Same sequence again, using VrpnTrackerDevice.GetSelf for the handle.
		/// </summary>
		public static void DeleteTrackerDevice(VrpnTrackerDevice device) {
			GetPlugin();
			VrpnClient_VrpnClient_deleteTrackerDevice(self, VrpnTrackerDevice.GetSelf(device));
		}

	}
}
