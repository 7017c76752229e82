using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace Dravorix {
	/// <summary>
	/// Windows handle structure.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WIN_HANDLE {
		/// <summary>
		/// HWND Window handle.
		/// </summary>
		[FieldOffset(0)] public IntPtr hwnd;
		/// <summary>
		/// X11 Window handle.
		/// </summary>
		[FieldOffset(0)] public ulong win_id;
	}
}
