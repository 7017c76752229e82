using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Explicit layout pins the components at consecutive 4-byte offsets with no padding, so the
	/// struct is 12 bytes and matches the native type when passed by ref, in or out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	public struct ivec3
	{
		[FieldOffset(0)] public int x;
		[FieldOffset(4)] public int y;
		[FieldOffset(8)] public int z;

		public ivec3(in int vx, in int vy, in int vz)
		{
			x = vx;
			y = vy;
			z = vz;
		}
	}
}
