/*
 * Exposes host build, CPU, memory and GPU queries as static methods, each forwarding to one native
 * export and returning its result unchanged. String results come back through the UTF-8 custom
 * marshaler, counts and sizes as int, and CPU feature checks as one-byte bools. GPU queries take
 * an adapter index that defaults to 0 and pass it on with no range check. Nothing is cached, so
 * each call asks the native side again.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	public class SystemInfo
	{
		/// <summary>
		/// These are plain int constants rather than an enum, so they compare directly with any
		/// int. No method in this class reads them.
		/// </summary>
		public const int GPU_UNKNOWN = 0;
		public const int GPU_AMD = 1;
		public const int GPU_NVIDIA = 2;
		public const int GPU_INTEL = 3;
		public const int GPU_ARM = 4;
		public const int GPU_APPLE = 5;
		public const int GPU_IMGTEC = 6;
		public const int GPU_QUALCOMM = 7;
		
		/// <summary>
		/// These imports take no object handle. Each is found by exact entry-point name in the
		/// wrapper library on its first call, and a missing export fails there rather than at load.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string SystemInfo_getBinaryInfo();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string SystemInfo_getRevisionInfo();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string SystemInfo_getSystemInfo();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string SystemInfo_getCPUInfo();
		/// <summary>
		/// Returned as 32-bit int. Memory and frequency values keep whatever units the native side
		/// reports, with no conversion here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getSystemMemory();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getCPUFrequency();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getCPUCount();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getCPUThreads();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasMMX();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasSSE();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasSSE2();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasSSE3();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasSSE4();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasSSE5();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasAVX();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasAVX2();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasNeon();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool SystemInfo_hasHyperThreading();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getGPUCount();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string SystemInfo_getGPUInfo(int video_adapter_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getGPUID(int video_adapter_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getGPUMemory(int video_adapter_num);
		/// <summary>
		/// Two native exports back the GetGPUName overloads: one takes a UTF-8 string, and the one
		/// with the _1 suffix takes an adapter index. Both return int.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getGPUName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemInfo_getGPUName_1(int video_adapter_num);
		
		/// <summary>
		/// Every string getter builds a new managed string from the native UTF-8 result on each
		/// call, so a caller that needs the value repeatedly can keep the returned string.
		/// </summary>
		public static string GetBinaryInfo() {
			return SystemInfo_getBinaryInfo();
		}
		
		public static string GetRevisionInfo() {
			return SystemInfo_getRevisionInfo();
		}
		
		public static string GetSystemInfo() {
			return SystemInfo_getSystemInfo();
		}
		
		public static string GetCPUInfo() {
			return SystemInfo_getCPUInfo();
		}
		
		public static int GetSystemMemory() {
			return SystemInfo_getSystemMemory();
		}
		
		public static int GetCPUFrequency() {
			return SystemInfo_getCPUFrequency();
		}
		
		public static int GetCPUCount() {
			return SystemInfo_getCPUCount();
		}
		
		public static int GetCPUThreads() {
			return SystemInfo_getCPUThreads();
		}
		
		/// <summary>
		/// Each Has method reports one CPU feature flag in its own native call, so checking several
		/// features makes several calls.
		/// </summary>
		public static bool HasMMX() {
			return SystemInfo_hasMMX();
		}
		
		public static bool HasSSE() {
			return SystemInfo_hasSSE();
		}
		
		public static bool HasSSE2() {
			return SystemInfo_hasSSE2();
		}
		
		public static bool HasSSE3() {
			return SystemInfo_hasSSE3();
		}
		
		public static bool HasSSE4() {
			return SystemInfo_hasSSE4();
		}
		
		public static bool HasSSE5() {
			return SystemInfo_hasSSE5();
		}
		
		public static bool HasAVX() {
			return SystemInfo_hasAVX();
		}
		
		public static bool HasAVX2() {
			return SystemInfo_hasAVX2();
		}
		
		public static bool HasNeon() {
			return SystemInfo_hasNeon();
		}
		
		public static bool HasHyperThreading() {
			return SystemInfo_hasHyperThreading();
		}
		
		public static int GetGPUCount() {
			return SystemInfo_getGPUCount();
		}
		
		/// <summary>
		/// video_adapter_num reaches the native side exactly as given, so a negative or too-large
		/// index is handled, or not, there.
		/// </summary>
		public static string GetGPUInfo(int video_adapter_num = 0) {
			return SystemInfo_getGPUInfo(video_adapter_num);
		}
		
		public static int GetGPUID(int video_adapter_num = 0) {
			return SystemInfo_getGPUID(video_adapter_num);
		}
		
		public static int GetGPUMemory(int video_adapter_num = 0) {
			return SystemInfo_getGPUMemory(video_adapter_num);
		}
		
		/// <summary>
		/// Overload resolution: GetGPUName() with no arguments binds to the int overload with 0,
		/// because this overload has no default. GetGPUName(null) binds here, because null cannot
		/// convert to int.
		/// </summary>
		public static int GetGPUName(string str) {
			return SystemInfo_getGPUName(str);
		}
		
		/// <summary>
		/// Despite the name, this returns an int: the native export's result passed through
		/// unchanged.
		/// </summary>
		public static int GetGPUName(int video_adapter_num = 0) {
			return SystemInfo_getGPUName_1(video_adapter_num);
		}
	}
}
