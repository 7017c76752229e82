using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Dravorix
{
	/// <summary>
	/// The components sit at consecutive 4-byte offsets from 0 (x, y, z) with no padding, the
	/// layout of Vector3, which is the one field; the struct crosses to native code by ref, in and
	/// out. x, y, z are references into that field, so they can be passed by in, ref or out
	/// like fields, while an out value is assigned in full through vec.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	public struct vec3
	{
		[FieldOffset(0)] public Vector3 vec;
		[UnscopedRef] public ref float x => ref vec.X;
		[UnscopedRef] public ref float y => ref vec.Y;
		[UnscopedRef] public ref float z => ref vec.Z;

		public static readonly vec3 ZERO = new vec3(0.0f);
		public static readonly vec3 ONE = new vec3(1.0f);
		public static readonly vec3 UP = new vec3(0.0f, 0.0f, 1.0f);

		public readonly float Length => MathLib.Length(this);
		public readonly float Length2 => MathLib.Length2(this);
		public readonly float ILength => MathLib.ILength(this);
		public readonly vec3 Normalized => MathLib.Normalize(this);

		public vec3(in float vx, in float vy, in float vz)
		{
			vec = new Vector3(vx, vy, vz);
		}

		public vec3(in float v)
		{
			vec = new Vector3(v);
		}

		public vec3(in vec3 v)
		{
			vec = v.vec;
		}

		public vec3(in dvec3 v)
		{
			vec = new Vector3((float)v.x, (float)v.y, (float)v.z);
		}

		public static implicit operator vec3(in Vector3 v) { vec3 r; r.vec = v; return r; }

		public static explicit operator vec3(in float v) { return new vec3(v); }

		public static explicit operator vec3(in dvec3 v) { return new vec3(v); }

		public static explicit operator vec3(in vec2 v) { return new vec3(v.x, v.y, 0.0f); }

		public static explicit operator vec3(in vec4 v) { return new vec3(v.x, v.y, v.z); }

		public static vec3 operator +(in vec3 v0, in vec3 v1) { return new vec3(v0.x + v1.x, v0.y + v1.y, v0.z + v1.z); }

		public static vec3 operator -(in vec3 v0, in vec3 v1) { return new vec3(v0.x - v1.x, v0.y - v1.y, v0.z - v1.z); }

		public static vec3 operator *(in vec3 v0, in float v1) { return new vec3(v0.x * v1, v0.y * v1, v0.z * v1); }

		public void Set(in float vx, in float vy, in float vz)
		{
			x = vx;
			y = vy;
			z = vz;
		}

		public void Mul(in float v)
		{
			x *= v;
			y *= v;
			z *= v;
		}

		public void Normalize() { Mul(ILength); }
	}
}
