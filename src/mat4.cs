using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Field mRC is row R, column C, and the fields are stored column by column (m00, m10, ...), the
	/// order the native side uses, so the struct crosses to native code by ref, in or out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 64)]
	public struct mat4
	{
		[FieldOffset(0)] public float m00;
		[FieldOffset(4)] public float m10;
		[FieldOffset(8)] public float m20;
		[FieldOffset(12)] public float m30;
		[FieldOffset(16)] public float m01;
		[FieldOffset(20)] public float m11;
		[FieldOffset(24)] public float m21;
		[FieldOffset(28)] public float m31;
		[FieldOffset(32)] public float m02;
		[FieldOffset(36)] public float m12;
		[FieldOffset(40)] public float m22;
		[FieldOffset(44)] public float m32;
		[FieldOffset(48)] public float m03;
		[FieldOffset(52)] public float m13;
		[FieldOffset(56)] public float m23;
		[FieldOffset(60)] public float m33;

		public readonly float Trace => m00 + m11 + m22 + m33;

		/// <summary>
		/// Laplace expansion along rows 0-1 against rows 2-3.
		/// </summary>
		public readonly float Determinant
		{
			get
			{
				float s0 = m00 * m11 - m10 * m01, s1 = m00 * m12 - m10 * m02, s2 = m00 * m13 - m10 * m03;
				float s3 = m01 * m12 - m11 * m02, s4 = m01 * m13 - m11 * m03, s5 = m02 * m13 - m12 * m03;
				float c0 = m20 * m31 - m30 * m21, c1 = m20 * m32 - m30 * m22, c2 = m20 * m33 - m30 * m23;
				float c3 = m21 * m32 - m31 * m22, c4 = m21 * m33 - m31 * m23, c5 = m22 * m33 - m32 * m23;
				return s0 * c5 - s1 * c4 + s2 * c3 + s3 * c2 - s4 * c1 + s5 * c0;
			}
		}

		public mat4(in quat q)
		{
			// The standard rotation matrix of a unit quaternion; quat's Mat3 setter reads it back.
			float x2 = q.x + q.x, y2 = q.y + q.y, z2 = q.z + q.z;
			float xx = q.x * x2, yy = q.y * y2, zz = q.z * z2;
			float xy = q.x * y2, xz = q.x * z2, yz = q.y * z2;
			float wx = q.w * x2, wy = q.w * y2, wz = q.w * z2;
			this = default;
			m00 = 1.0f - (yy + zz); m01 = xy - wz; m02 = xz + wy;
			m10 = xy + wz; m11 = 1.0f - (xx + zz); m12 = yz - wx;
			m20 = xz - wy; m21 = yz + wx; m22 = 1.0f - (xx + yy);
			m33 = 1.0f;
		}

		public static explicit operator mat4(in quat q) { return new mat4(q); }

		/// <summary>
		/// dmat4 keeps only rows 0 to 2; the bottom row becomes 0, 0, 0, 1.
		/// </summary>
		public static explicit operator mat4(in dmat4 m)
		{
			mat4 r;
			r.m00 = (float)m.m00;
			r.m10 = (float)m.m10;
			r.m20 = (float)m.m20;
			r.m01 = (float)m.m01;
			r.m11 = (float)m.m11;
			r.m21 = (float)m.m21;
			r.m02 = (float)m.m02;
			r.m12 = (float)m.m12;
			r.m22 = (float)m.m22;
			r.m03 = (float)m.m03;
			r.m13 = (float)m.m13;
			r.m23 = (float)m.m23;
			r.m30 = 0.0f; r.m31 = 0.0f; r.m32 = 0.0f; r.m33 = 1.0f;
			return r;
		}
	}
}
