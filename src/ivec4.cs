using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Explicit layout pins the components at consecutive 4-byte offsets with no padding, so the
	/// struct is 16 bytes and matches the native type when passed by ref, in or out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct ivec4
	{
		[FieldOffset(0)] public int x;
		[FieldOffset(4)] public int y;
		[FieldOffset(8)] public int z;
		[FieldOffset(12)] public int w;

		public ivec4(in int vx, in int vy, in int vz, in int vw)
		{
			x = vx;
			y = vy;
			z = vz;
			w = vw;
		}

		public ivec4(in int v)
		{
			x = v;
			y = v;
			z = v;
			w = v;
		}

		public ivec4(in bvec4 v)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = v.w;
		}

		public static implicit operator ivec4(in int v) { return new ivec4(v); }

		public static explicit operator ivec4(in bvec4 v) { return new ivec4(v); }
	}
}
