/*
 * Exposes a native plugin singleton through static members. Every public member first calls
 * GetPlugin to obtain the native pointer, then passes it as the first argument to the matching
 * export. The pointer and the loaded flag are static, so all callers share one cached pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	namespace Plugins
	{
		public class GPUMonitorPlugin
		{
			/// <summary>
			/// Stays zero until GetPlugin receives a non-zero pointer from the native getter; every
			/// export below is called with whatever value this holds.
			/// </summary>
			internal static IntPtr self = IntPtr.Zero;
			internal static bool loaded = false;

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr GPUMonitor_GPUMonitorPlugin_get();

			/// <summary>
			/// Reading the rate takes an index, while setting it takes only the rate; both values
			/// pass through unchanged.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int GPUMonitor_GPUMonitorPlugin_getUpdateRate(IntPtr self, int num);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void GPUMonitor_GPUMonitorPlugin_setUpdateRate(IntPtr self, int rate);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int GPUMonitor_GPUMonitorPlugin_getNumMonitors(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr GPUMonitor_GPUMonitorPlugin_getMonitor(IntPtr self, int num);

			/// <summary>
			/// Runs the fetch until it gives a non-zero result, which is then cached. The check and
			/// set are not synchronized.
			/// </summary>
			internal static void GetPlugin()
			{
				if (loaded == false)
				{
					self = GPUMonitor_GPUMonitorPlugin_get();
				}

				loaded = self != IntPtr.Zero;
			}

			public static int GetUpdateRate(int num)
			{
				GetPlugin();
				var result = GPUMonitor_GPUMonitorPlugin_getUpdateRate(self, num);
				return (int)result;
			}

			public static void SetUpdateRate(int rate)
			{
				GetPlugin();
				GPUMonitor_GPUMonitorPlugin_setUpdateRate(self, rate);
			}

			protected static int InternalGetNumMonitors()
			{
				GetPlugin();
				var result = GPUMonitor_GPUMonitorPlugin_getNumMonitors(self);
				return (int)result;
			}

			/// <summary>
			/// Queried from native on every read; only the plugin pointer is cached.
			/// </summary>
			public static int NumMonitors
			{
				get
				{
					return InternalGetNumMonitors();
				}
			}
		}
	}
}
