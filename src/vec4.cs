using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Dravorix
{
	/// <summary>
	/// The components sit at consecutive 4-byte offsets from 0 (x, y, z, w) with no padding, the
	/// layout of Vector4, which is the one field; the struct crosses to native code by ref, in and
	/// out. x, y, z, w are references into that field, so they can be passed by in, ref or out
	/// like fields, while an out value is assigned in full through vec.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct vec4
	{
		[FieldOffset(0)] public Vector4 vec;
		[UnscopedRef] public ref float x => ref vec.X;
		[UnscopedRef] public ref float y => ref vec.Y;
		[UnscopedRef] public ref float z => ref vec.Z;
		[UnscopedRef] public ref float w => ref vec.W;

		public static readonly vec4 ZERO = new vec4(0.0f);

		public vec3 xyz { readonly get { return new vec3(vec.X, vec.Y, vec.Z); } set { x = value.x; y = value.y; z = value.z; } }

		public vec4(in float vx, in float vy, in float vz, in float vw)
		{
			vec = new Vector4(vx, vy, vz, vw);
		}

		public vec4(in float v)
		{
			vec = new Vector4(v);
		}

		public vec4(in vec3 v, in float vw)
		{
			vec.X = v.x;
			vec.Y = v.y;
			vec.Z = v.z;
			vec.W = vw;
		}

		public vec4(in dvec4 v)
		{
			vec = new Vector4((float)v.x, (float)v.y, (float)v.z, (float)v.w);
		}

		public static implicit operator vec4(in Vector4 v) { vec4 r; r.vec = v; return r; }

		public static implicit operator vec4(in float v) { return new vec4(v); }

		public static explicit operator vec4(in dvec4 v) { return new vec4(v); }

		public void Set(in float vx, in float vy, in float vz, in float vw)
		{
			x = vx;
			y = vy;
			z = vz;
			w = vw;
		}

		public void Mul(in float v)
		{
			x *= v;
			y *= v;
			z *= v;
			w *= v;
		}
	}
}
