using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Explicit layout pins the components at consecutive 8-byte offsets with no padding, so the
	/// struct is 32 bytes and matches the native type when passed by ref, in or out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 32)]
	public struct dvec4
	{
		[FieldOffset(0)] public double x;
		[FieldOffset(8)] public double y;
		[FieldOffset(16)] public double z;
		[FieldOffset(24)] public double w;

		public static readonly dvec4 ZERO = new dvec4(0.0);

		public dvec3 xyz { readonly get { return new dvec3(x, y, z); } set { x = value.x; y = value.y; z = value.z; } }

		public dvec4(in double vx, in double vy, in double vz, in double vw)
		{
			x = vx;
			y = vy;
			z = vz;
			w = vw;
		}

		public dvec4(in double v)
		{
			x = v;
			y = v;
			z = v;
			w = v;
		}

		public dvec4(in vec4 v)
		{
			x = (double)v.x;
			y = (double)v.y;
			z = (double)v.z;
			w = (double)v.w;
		}

		public dvec4(in dvec3 v, in double vw)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = vw;
		}

		public static implicit operator dvec4(in vec4 v) { return new dvec4(v); }

		public void Mul(in double v)
		{
			x *= v;
			y *= v;
			z *= v;
			w *= v;
		}
	}
}
