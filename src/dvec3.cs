using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Explicit layout pins the components at consecutive 8-byte offsets with no padding, so the
	/// struct is 24 bytes and matches the native type when passed by ref, in or out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct dvec3
	{
		[FieldOffset(0)] public double x;
		[FieldOffset(8)] public double y;
		[FieldOffset(16)] public double z;

		public static readonly dvec3 ZERO = new dvec3(0.0);
		public static readonly dvec3 ONE = new dvec3(1.0);

		public readonly double Length => MathLib.Length(this);
		public readonly double Length2 => MathLib.Length2(this);
		public readonly double ILength => MathLib.ILength(this);
		public readonly dvec3 Normalized => MathLib.Normalize(this);

		public dvec3(in double vx, in double vy, in double vz)
		{
			x = vx;
			y = vy;
			z = vz;
		}

		public dvec3(in double v)
		{
			x = v;
			y = v;
			z = v;
		}

		public dvec3(in vec3 v)
		{
			x = (double)v.x;
			y = (double)v.y;
			z = (double)v.z;
		}

		public static implicit operator dvec3(in vec3 v) { return new dvec3(v); }

		public static explicit operator dvec3(in double v) { return new dvec3(v); }

		public static explicit operator dvec3(in dvec2 v) { return new dvec3(v.x, v.y, 0.0); }

		public static explicit operator dvec3(in dvec4 v) { return new dvec3(v.x, v.y, v.z); }

		public static dvec3 operator +(in dvec3 v0, in dvec3 v1) { return new dvec3(v0.x + v1.x, v0.y + v1.y, v0.z + v1.z); }

		public static dvec3 operator -(in dvec3 v0, in dvec3 v1) { return new dvec3(v0.x - v1.x, v0.y - v1.y, v0.z - v1.z); }

		public static dvec3 operator *(in dvec3 v0, in double v1) { return new dvec3(v0.x * v1, v0.y * v1, v0.z * v1); }

		public void Mul(in double v)
		{
			x *= v;
			y *= v;
			z *= v;
		}

		public void Normalize() { Mul(ILength); }
	}
}
