using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Dravorix
{
	/// <summary>
	/// The components sit at consecutive 4-byte offsets from 0 (x, y) with no padding, the
	/// layout of Vector2, which is the one field; the struct crosses to native code by ref, in and
	/// out. x, y are references into that field, so they can be passed by in, ref or out
	/// like fields, while an out value is assigned in full through vec.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct vec2
	{
		[FieldOffset(0)] public Vector2 vec;
		[UnscopedRef] public ref float x => ref vec.X;
		[UnscopedRef] public ref float y => ref vec.Y;

		public static readonly vec2 ZERO = new vec2(0.0f);

		public vec2(in float vx, in float vy)
		{
			vec = new Vector2(vx, vy);
		}

		public vec2(in float v)
		{
			vec = new Vector2(v);
		}

		public static implicit operator vec2(in Vector2 v) { vec2 r; r.vec = v; return r; }

		public static vec2 operator -(in vec2 v0, in vec2 v1) { return new vec2(v0.x - v1.x, v0.y - v1.y); }

		public void Mul(in float v)
		{
			x *= v;
			y *= v;
		}
	}
}
