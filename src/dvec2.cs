using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Explicit layout pins the components at consecutive 8-byte offsets with no padding, so the
	/// struct is 16 bytes and matches the native type when passed by ref, in or out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct dvec2
	{
		[FieldOffset(0)] public double x;
		[FieldOffset(8)] public double y;

		public dvec2(in double vx, in double vy)
		{
			x = vx;
			y = vy;
		}

		public void Mul(in double v)
		{
			x *= v;
			y *= v;
		}
	}
}
