/*
 * Exposes audio output device queries and device selection as static members forwarding to the
 * same native library as Sound. Properties go through internal wrapper methods to the extern
 * imports, while GetDeviceName and UpdateDeviceList call theirs directly. Nothing is cached in
 * managed code, so each read of NumDevices, a device name or the current device asks native again.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	public class Sounds
	{
		/// @cond PRIVATE
		public Sounds() { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sounds_isDeviceConnected();
		internal static bool InternalIsDeviceConnected() {
			return Sounds_isDeviceConnected();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sounds_isDeviceEnumerationSupported();
		internal static bool InternalIsDeviceEnumerationSupported() {
			return Sounds_isDeviceEnumerationSupported();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Sounds_getNumDevices();
		internal static int InternalGetNumDevices() {
			return Sounds_getNumDevices();
		}
		
		/// <summary>
		/// num is forwarded unchecked; nothing here compares it with NumDevices, so a loop from 0
		/// to NumDevices - 1 reads the count and each name in separate native calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Sounds_getDeviceName(int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Sounds_getDefaultDeviceName();
		internal static string InternalGetDefaultDeviceName() {
			return Sounds_getDefaultDeviceName();
		}
		
		/// <summary>
		/// The name goes through the UTF-8 custom marshaler; the setter does not compare it with
		/// the names from GetDeviceName.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sounds_setCurrentDeviceName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		internal static void InternalSetCurrentDeviceName(string name) {
			Sounds_setCurrentDeviceName(name);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Sounds_getCurrentDeviceName();
		internal static string InternalGetCurrentDeviceName() {
			return Sounds_getCurrentDeviceName();
		}
		
		/// <summary>
		/// No Internal wrapper exists for this import; UpdateDeviceList calls it directly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sounds_updateDeviceList();
		/// @endcond
		
		/// @cond PRIVATE
		public static bool IsDeviceConnected {
			// Read-only and re-queried from native on every access.
			get { return InternalIsDeviceConnected(); }
		}
		
		public static bool IsDeviceEnumerationSupported {
			get { return InternalIsDeviceEnumerationSupported(); }
		}
		
		public static int NumDevices {
			// Each read asks native for the count again rather than using a stored value.
			get { return InternalGetNumDevices(); }
		}
		
		public static string DefaultDeviceName {
			get { return InternalGetDefaultDeviceName(); }
		}
		
		public static string CurrentDeviceName {
			get { return InternalGetCurrentDeviceName(); }
			// Assigning forwards the name straight to native; reading it back comes from a
			// separate native call, not from the value just assigned.
			set { InternalSetCurrentDeviceName(value); }
		}
		/// @endcond
		
		public static string GetDeviceName(int num) {
			// Returns whatever string native reports for num, decoded by the custom marshaler.
			return Sounds_getDeviceName(num);
		}
		
		public static void UpdateDeviceList() {
			// Takes no arguments and returns nothing, so any effect shows only through later
			// device queries.
			Sounds_updateDeviceList();
		}
	}
}
