/*
 * Static facade over a native Wall singleton, cached by GetPlugin in shared static fields and
 * passed first to each export. Members read the wall's width and height, get and set a primary (x,
 * y) pair, switch an enabled state per (x, y) and assign a Camera at an (x, y). Integer flags stay
 * integers: SetEnabled takes an int and IsEnabled returns the native int without converting it.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	namespace Plugins
	{
		public class Wall
		{
			/// <summary>
			/// Shared native pointer used by every export call; GetPlugin replaces it only while
			/// loaded is false.
			/// </summary>
			internal static IntPtr self = IntPtr.Zero;
			internal static bool loaded = false;

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr Wall_Wall_get();

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int Wall_Wall_getWallWidth(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int Wall_Wall_getWallHeight(IntPtr self);

			/// <summary>
			/// Each (x, y) export takes the coordinates as two ints, forwarded unchanged from the
			/// public methods.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Wall_Wall_setPrimary(IntPtr self, int x, int y);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int Wall_Wall_getPrimaryX(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int Wall_Wall_getPrimaryY(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Wall_Wall_setEnabled(IntPtr self, int x, int y, int enable);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int Wall_Wall_isEnabled(IntPtr self, int x, int y);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr Wall_Wall_getGui(IntPtr self, int x, int y);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr Wall_Wall_getCamera(IntPtr self, int x, int y);

			/// <summary>
			/// The camera arrives as a HandleRef, which keeps its managed wrapper reachable until
			/// the call returns.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Wall_Wall_setCamera(IntPtr self, int x, int y, HandleRef camera);

			/// <summary>
			/// Fetches the native handle until it is non-zero. Later calls reuse it, because loaded
			/// is set only for a non-zero result. The check and set are not synchronized.
			/// </summary>
			internal static void GetPlugin()
			{
				if (loaded == false)
				{
					self = Wall_Wall_get();
				}

				loaded = self != IntPtr.Zero;
			}

			protected static int InternalGetWallWidth()
			{
				GetPlugin();
				var result = Wall_Wall_getWallWidth(self);
				return (int)result;
			}

			/// <summary>
			/// Read from native on each access; only the plugin pointer is cached.
			/// </summary>
			public static int WallWidth
			{
				get
				{
					return InternalGetWallWidth();
				}
			}

			protected static int InternalGetWallHeight()
			{
				GetPlugin();
				var result = Wall_Wall_getWallHeight(self);
				return (int)result;
			}

			public static int WallHeight
			{
				get
				{
					return InternalGetWallHeight();
				}
			}

			/// <summary>
			/// Sets both coordinates in one call, while PrimaryX and PrimaryY read them back
			/// through two separate exports.
			/// </summary>
			public static void SetPrimary(int x, int y)
			{
				GetPlugin();
				Wall_Wall_setPrimary(self, x, y);
			}

			protected static int InternalGetPrimaryX()
			{
				GetPlugin();
				var result = Wall_Wall_getPrimaryX(self);
				return (int)result;
			}

			public static int PrimaryX
			{
				get
				{
					return InternalGetPrimaryX();
				}
			}

			protected static int InternalGetPrimaryY()
			{
				GetPlugin();
				var result = Wall_Wall_getPrimaryY(self);
				return (int)result;
			}

			public static int PrimaryY
			{
				get
				{
					return InternalGetPrimaryY();
				}
			}

			/// <summary>
			/// enable is passed as a raw int; no conversion to or from bool happens here.
			/// </summary>
			public static void SetEnabled(int x, int y, int enable)
			{
				GetPlugin();
				Wall_Wall_setEnabled(self, x, y, enable);
			}

			/// <summary>
			/// Returns the int as native produced it, with no mapping to bool.
			/// </summary>
			public static int IsEnabled(int x, int y)
			{
				GetPlugin();
				var result = Wall_Wall_isEnabled(self, x, y);
				return (int)result;
			}

			/// <summary>
			/// The camera is passed as the HandleRef returned by Camera.GetSelf, so the export
			/// receives the native handle rather than the managed object.
			/// </summary>
			public static void SetCamera(int x, int y, Camera camera)
			{
				GetPlugin();
				Wall_Wall_setCamera(self, x, y, Camera.GetSelf(camera));
			}
		}
	}
}
