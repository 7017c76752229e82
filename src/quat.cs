/*
 * Defines a 16-byte quaternion value type of four floats (x, y, z, w) and the ways to build,
 * convert and inspect it. Rotations come in as axis-angle or Euler angles in degrees, as 3x3 or
 * 4x4 float or double matrices, or as a tangent/binormal/normal triple; each matrix-like input
 * goes through the same four-branch trace extraction. Arithmetic, comparison, equality and length
 * queries are forwarded to MathLib, while the struct itself only holds its fields and changes them
 * in place through the Set/Add/Sub/Mul/Div family. ZERO, IDENTITY and NUM_ELEMENTS are filled once
 * by the static constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace Dravorix
{
#pragma warning disable 1591

	/// <summary>
	/// Explicit offsets give the struct the same 16-byte layout as four consecutive floats in x, y,
	/// z, w order, so it can be passed where a float[4] block is expected.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct quat : IFormattable, IEquatable<quat>, IEnumerable<float>
	{
		/// <summary>
		/// x, y and z carry the axis part; the axis-angle constructor scales them by the sine of
		/// the half angle, and w holds the cosine.
		/// </summary>
		[FieldOffset(0)] public float x;
		[FieldOffset(4)] public float y;
		[FieldOffset(8)] public float z;
		[FieldOffset(12)] public float w;

		public static readonly quat ZERO;
		public static readonly quat IDENTITY;

		public static readonly byte NUM_ELEMENTS;

		/// <summary>
		/// The setter rescales in place by multiplying every component by value times ILength, so
		/// the direction is kept and only the magnitude changes.
		/// </summary>
		public float Length { readonly get { return MathLib.Length(this); } set { Mul(value * ILength); } }
		public readonly float Minimum { get { return MathLib.Min(this); } }
		public readonly float Maximum { get { return MathLib.Max(this); } }
		public readonly float Length2 { get { return MathLib.Length2(this); } }
		public readonly float ILength { get { return MathLib.ILength(this); } }

		public readonly float Sum { get { return MathLib.Sum(this); } }
		public readonly quat Normalized { get { return MathLib.Normalize(this); } }

		public mat3 Mat3
		{
			readonly get { return new mat3(this); }
			// Keeps only the rotation part of the matrix and picks one of four formulas by the
			// trace and the largest diagonal entry. This ensures the square root always sees its
			// largest possible argument and the divisor stays away from zero.
			set
			{
				var trace = value.m00 + value.m11 + value.m22;
				// Project onto closest axis element to avoid numerical instability
				if (trace > 0.0f)
				{
					// Trace branch: for the identity matrix the trace is 3, so l = sqrt(4) = 2 and
					// w = 1. All off-diagonal differences are 0, so x = y = z = 0.
					var l = MathLib.Sqrt(trace + 1.0f);
					w = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					x = (value.m21 - value.m12) * l;
					y = (value.m02 - value.m20) * l;
					z = (value.m10 - value.m01) * l;
				}
				else if (value.m00 > value.m11 && value.m00 > value.m22)
				{
					// Trace is not positive and m00 dominates: for a 180-degree turn about X
					// (diagonal 1, -1, -1) the trace is -1, l = sqrt(1 + 1 + 1 + 1) = 2, so x = 1
					// and the other components are 0.
					var l = MathLib.Sqrt(value.m00 - value.m11 - value.m22 + 1.0f);
					x = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					y = (value.m10 + value.m01) * l;
					z = (value.m02 + value.m20) * l;
					w = (value.m21 - value.m12) * l;
				}
				else if (value.m11 > value.m22)
				{
					var l = MathLib.Sqrt(value.m11 - value.m00 - value.m22 + 1.0f);
					y = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					z = (value.m21 + value.m12) * l;
					x = (value.m10 + value.m01) * l;
					w = (value.m02 - value.m20) * l;
				}
				else
				{
					var l = MathLib.Sqrt(value.m22 - value.m00 - value.m11 + 1.0f);
					z = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					x = (value.m02 + value.m20) * l;
					y = (value.m21 + value.m12) * l;
					w = (value.m10 - value.m01) * l;
				}
			}
		}

		public mat4 Mat4
		{
			readonly get { return new mat4(this); }
			// Same extraction as Mat3; only the upper-left 3x3 entries are read, so translation
			// and the last row and column have no effect.
			set
			{
				var trace = value.m00 + value.m11 + value.m22;
				// Project onto closest axis element to avoid numerical instability
				if (trace > 0.0f)
				{
					var l = MathLib.Sqrt(trace + 1.0f);
					w = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					x = (value.m21 - value.m12) * l;
					y = (value.m02 - value.m20) * l;
					z = (value.m10 - value.m01) * l;
				}
				else if (value.m00 > value.m11 && value.m00 > value.m22)
				{
					var l = MathLib.Sqrt(value.m00 - value.m11 - value.m22 + 1.0f);
					x = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					y = (value.m10 + value.m01) * l;
					z = (value.m02 + value.m20) * l;
					w = (value.m21 - value.m12) * l;
				}
				else if (value.m11 > value.m22)
				{
					var l = MathLib.Sqrt(value.m11 - value.m00 - value.m22 + 1.0f);
					y = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					z = (value.m21 + value.m12) * l;
					x = (value.m10 + value.m01) * l;
					w = (value.m02 - value.m20) * l;
				}
				else
				{
					var l = MathLib.Sqrt(value.m22 - value.m00 - value.m11 + 1.0f);
					z = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					x = (value.m02 + value.m20) * l;
					y = (value.m21 + value.m12) * l;
					w = (value.m10 - value.m01) * l;
				}
			}
		}

		public dmat4 DMat4
		{
			readonly get { return new dmat4(this); }
			set
			{
				// The trace is summed in double and then narrowed to float. The branch comparisons
				// below are made on the double entries, and each difference is narrowed before it
				// is scaled.
				var trace = (float)(value.m00 + value.m11 + value.m22);
				// Project onto closest axis element to avoid numerical instability
				if (trace > 0.0f)
				{
					var l = MathLib.Sqrt(trace + 1.0f);
					w = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					x = (float)(value.m21 - value.m12) * l;
					y = (float)(value.m02 - value.m20) * l;
					z = (float)(value.m10 - value.m01) * l;
				}
				else if (value.m00 > value.m11 && value.m00 > value.m22)
				{
					var l = MathLib.Sqrt((float)(value.m00 - value.m11 - value.m22) + 1.0f);
					x = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					y = (float)(value.m10 + value.m01) * l;
					z = (float)(value.m02 + value.m20) * l;
					w = (float)(value.m21 - value.m12) * l;
				}
				else if (value.m11 > value.m22)
				{
					var l = MathLib.Sqrt((float)(value.m11 - value.m00 - value.m22) + 1.0f);
					y = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					z = (float)(value.m21 + value.m12) * l;
					x = (float)(value.m10 + value.m01) * l;
					w = (float)(value.m02 - value.m20) * l;
				}
				else
				{
					var l = MathLib.Sqrt((float)(value.m22 - value.m00 - value.m11) + 1.0f);
					z = l * 0.5f;
					l = MathLib.Rcp(l) * 0.5f;
					x = (float)(value.m02 + value.m20) * l;
					y = (float)(value.m21 + value.m12) * l;
					w = (float)(value.m10 - value.m01) * l;
				}
			}
		}

		public vec3 Euler
		{
			readonly get { return new vec3(EulerX, EulerY, EulerZ); }
			set
			{
				float cx, sx;
				// Degrees are halved and converted to radians per axis. For (90, 0, 0): sx = cx ≈
				// 0.7071, sy = sz = 0, cy = cz = 1, giving x ≈ 0.7071, y = z = 0, w ≈ 0.7071.
				float v = value.x * MathLib.DEG2RAD * 0.5f;
				MathLib.SinCos(v, out sx, out cx);

				float cy, sy;
				v = value.y * MathLib.DEG2RAD * 0.5f;
				MathLib.SinCos(v, out sy, out cy);

				float cz, sz;
				v = value.z * MathLib.DEG2RAD * 0.5f;
				MathLib.SinCos(v, out sz, out cz);

				// Shared products of the X and Y half-angle terms; the four results below combine
				// them with the Z half-angle sine and cosine.
				var cysx = cy * sx;
				var sycx = sy * cx;
				var cycx = cy * cx;
				var sysx = sy * sx;
				x = sycx * sz + cysx * cz;
				y = sycx * cz - cysx * sz;
				z = sysx * cz + cycx * sz;
				w = cycx * cz - sysx * sz;
			}
		}

		/// <summary>
		/// For the identity quaternion the numerator is 0 and the denominator is 1, so the result
		/// is Atan2(0, 1).
		/// </summary>
		public readonly float EulerX
		{
			get
			{
				var num = 2.0f * (y * z + w * x);
				var den = w * w - x * x - y * y + z * z;
				var result = MathLib.Atan2(num, den);
				return result;
			}
		}

		public readonly float EulerY
		{
			get
			{
				// For a 90-degree turn about Y (y = w ≈ 0.7071, x = z = 0) this gives -2 * (0 -
				// 0.5) = 1, and the angle comes from Asin(1).
				var sin = -2.0f * (x * z - w * y);
				var result = MathLib.Asin(sin);
				return result;
			}
		}

		public readonly float EulerZ
		{
			get
			{
				var num = 2f * (x * y + w * z);
				var den = w * w + x * x - y * y - z * z;
				var result = MathLib.Atan2(num, den);
				return result;
			}
		}

		/// <summary>
		/// Computes the third column of the usual rotation matrix built from the quaternion, that
		/// is, the image of the unit Z axis; for IDENTITY it is (0, 0, 1).
		/// </summary>
		public readonly vec3 Normal
		{
			get
			{
				vec3 v = default;
				var xx = x * 2.0f;
				var yy = y * 2.0f;
				var zz = z * 2.0f;
				v.vec.X = z * xx + w * yy;
				v.vec.Y = y * zz - w * xx;
				v.vec.Z = 1f - x * xx - y * yy;
				return v;
			}
		}

		/// <summary>
		/// Computes the first column of the same rotation matrix, the image of the unit X axis; for
		/// IDENTITY it is (1, 0, 0).
		/// </summary>
		public readonly vec3 Tangent
		{
			get
			{
				vec3 v = default;
				var xx = x * 2f;
				var yy = y * 2f;
				var zz = z * 2f;
				v.vec.X = 1.0f - y * yy - z * zz;
				v.vec.Y = x * yy + w * zz;
				v.vec.Z = z * xx - w * yy;
				return v;
			}
		}

		public readonly vec4 Tangent4
		{
			get
			{
				vec4 v = default;
				var xx = x * 2f;
				var yy = y * 2f;
				var zz = z * 2f;
				v.vec.X = 1.0f - y * yy - z * zz;
				v.vec.Y = x * yy + w * zz;
				v.vec.Z = z * xx - w * yy;
				// The fourth component carries only the sign of w, so the rotation and the sign of
				// w are packed into one vec4.
				v.vec.W = MathLib.Sign(w);
				return v;
			}
		}

		public quat(in quat v)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = v.w;
		}

		public quat(in vec4 v)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = v.w;
		}

		/// <summary>
		/// The angle is in degrees and is halved before SinCos. Each axis component is scaled by
		/// the axis's ILength, so the caller need not pass a unit axis.
		/// </summary>
		public quat(in vec3 axis, in float angle)
		{
			float sin;
			float cos;
			var v = angle * MathLib.DEG2RAD * 0.5f;
			MathLib.SinCos(v, out sin, out cos);
			x = axis.x * axis.ILength * sin;
			y = axis.y * axis.ILength * sin;
			z = axis.z * axis.ILength * sin;
			w = cos;
		}

		public quat(in float axis_x, in float axis_y, in float axis_z, in float angle)
		{
			// Packs the three floats into a vec3 and reuses the axis-angle constructor, so both
			// paths give identical results.
			this = new quat(new vec3(axis_x, axis_y, axis_z), angle);
		}

		/// <summary>
		/// Same composition as the Euler setter, with the three angles passed separately in
		/// degrees.
		/// </summary>
		public quat(in float angle_x, in float angle_y, in float angle_z)
		{
			float cx;
			float sx;
			var v = angle_x * MathLib.DEG2RAD * 0.5f;
			MathLib.SinCos(v, out sx, out cx);

			float cy;
			float sy;
			v = angle_y * MathLib.DEG2RAD * 0.5f;
			MathLib.SinCos(v, out sy, out cy);

			float cz;
			float sz;
			v = angle_z * MathLib.DEG2RAD * 0.5f;
			MathLib.SinCos(v, out sz, out cz);

			var cysx = cy * sx;
			var sycx = sy * cx;
			var cycx = cy * cx;
			var sysx = sy * sx;
			x = sycx * sz + cysx * cz;
			y = sycx * cz - cysx * sz;
			z = sysx * cz + cycx * sz;
			w = cycx * cz - sysx * sz;
		}

		/// <summary>
		/// t, b and n are read as matrix columns (t.x, b.y, n.z form the diagonal). For t =
		/// (1,0,0), b = (0,1,0), n = (0,0,1): trace 3, l = 2, w = 1, then l = 0.25 and x = y = z =
		/// 0.
		/// </summary>
		public quat(in vec3 t, in vec3 b, in vec3 n)
		{
			var trace = t.x + b.y + n.z;
			// Project onto closest axis element to avoid numerical instability
			if (trace > 0.0f)
			{
				var l = MathLib.Sqrt(trace + 1.0f);
				w = l * 0.5f;
				l = 0.5f / l;
				x = (b.z - n.y) * l;
				y = (n.x - t.z) * l;
				z = (t.y - b.x) * l;
			}
			else if (t.x > b.y && t.x > n.z)
			{
				var l = MathLib.Sqrt(t.x - b.y - n.z + 1.0f);
				x = l * 0.5f;
				l = 0.5f / l;
				y = (t.y + b.x) * l;
				z = (n.x + t.z) * l;
				w = (b.z - n.y) * l;
			}
			else if (b.y > n.z)
			{
				var l = MathLib.Sqrt(b.y - t.x - n.z + 1.0f);
				y = l * 0.5f;
				l = 0.5f / l;
				z = (b.z + n.y) * l;
				x = (t.y + b.x) * l;
				w = (n.x - t.z) * l;
			}
			else
			{
				var l = MathLib.Sqrt(n.z - t.x - b.y + 1.0f);
				z = l * 0.5f;
				l = 0.5f / l;
				x = (n.x + t.z) * l;
				y = (b.z + n.y) * l;
				w = (t.y - b.x) * l;
			}
		}

		/// <summary>
		/// Identical four-branch extraction to the Mat3 setter, so constructing from a matrix and
		/// assigning Mat3 agree.
		/// </summary>
		public quat(in mat3 m)
		{
			var trace = m.m00 + m.m11 + m.m22;
			// Project onto closest axis element to avoid numerical instability
			if (trace > 0.0f)
			{
				var l = MathLib.Sqrt(trace + 1.0f);
				w = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				x = (m.m21 - m.m12) * l;
				y = (m.m02 - m.m20) * l;
				z = (m.m10 - m.m01) * l;
			}
			else if (m.m00 > m.m11 && m.m00 > m.m22)
			{
				var l = MathLib.Sqrt(m.m00 - m.m11 - m.m22 + 1.0f);
				x = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				y = (m.m10 + m.m01) * l;
				z = (m.m02 + m.m20) * l;
				w = (m.m21 - m.m12) * l;
			}
			else if (m.m11 > m.m22)
			{
				var l = MathLib.Sqrt(m.m11 - m.m00 - m.m22 + 1.0f);
				y = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				z = (m.m21 + m.m12) * l;
				x = (m.m10 + m.m01) * l;
				w = (m.m02 - m.m20) * l;
			}
			else
			{
				var l = MathLib.Sqrt(m.m22 - m.m00 - m.m11 + 1.0f);
				z = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				x = (m.m02 + m.m20) * l;
				y = (m.m21 + m.m12) * l;
				w = (m.m10 - m.m01) * l;
			}
		}

		public quat(in mat4 m)
		{
			var trace = m.m00 + m.m11 + m.m22;
			// Project onto closest axis element to avoid numerical instability
			if (trace > 0.0f)
			{
				var l = MathLib.Sqrt(trace + 1.0f);
				w = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				x = (m.m21 - m.m12) * l;
				y = (m.m02 - m.m20) * l;
				z = (m.m10 - m.m01) * l;
			}
			else if (m.m00 > m.m11 && m.m00 > m.m22)
			{
				var l = MathLib.Sqrt(m.m00 - m.m11 - m.m22 + 1.0f);
				x = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				y = (m.m10 + m.m01) * l;
				z = (m.m02 + m.m20) * l;
				w = (m.m21 - m.m12) * l;
			}
			else if (m.m11 > m.m22)
			{
				var l = MathLib.Sqrt(m.m11 - m.m00 - m.m22 + 1.0f);
				y = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				z = (m.m21 + m.m12) * l;
				x = (m.m10 + m.m01) * l;
				w = (m.m02 - m.m20) * l;
			}
			else
			{
				var l = MathLib.Sqrt(m.m22 - m.m00 - m.m11 + 1.0f);
				z = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				x = (m.m02 + m.m20) * l;
				y = (m.m21 + m.m12) * l;
				w = (m.m10 - m.m01) * l;
			}
		}

		/// <summary>
		/// Double entries are narrowed to float after each sum or difference, matching the DMat4
		/// setter.
		/// </summary>
		public quat(in dmat4 m)
		{
			var trace = (float)(m.m00 + m.m11 + m.m22);
			// Project onto closest axis element to avoid numerical instability
			if (trace > 0.0f)
			{
				var l = MathLib.Sqrt(trace + 1.0f);
				w = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				x = (float)(m.m21 - m.m12) * l;
				y = (float)(m.m02 - m.m20) * l;
				z = (float)(m.m10 - m.m01) * l;
			}
			else if (m.m00 > m.m11 && m.m00 > m.m22)
			{
				var l = MathLib.Sqrt((float)(m.m00 - m.m11 - m.m22) + 1.0f);
				x = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				y = (float)(m.m10 + m.m01) * l;
				z = (float)(m.m02 + m.m20) * l;
				w = (float)(m.m21 - m.m12) * l;
			}
			else if (m.m11 > m.m22)
			{
				var l = MathLib.Sqrt((float)(m.m11 - m.m00 - m.m22) + 1.0f);
				y = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				z = (float)(m.m21 + m.m12) * l;
				x = (float)(m.m10 + m.m01) * l;
				w = (float)(m.m02 - m.m20) * l;
			}
			else
			{
				var l = MathLib.Sqrt((float)(m.m22 - m.m00 - m.m11) + 1.0f);
				z = l * 0.5f;
				l = MathLib.Rcp(l) * 0.5f;
				x = (float)(m.m02 + m.m20) * l;
				y = (float)(m.m21 + m.m12) * l;
				w = (float)(m.m10 - m.m01) * l;
			}
		}

		/// <summary>
		/// Reads indices 0 to 3 in x, y, z, w order; an array shorter than four elements throws
		/// IndexOutOfRangeException.
		/// </summary>
		public quat(in float[] q)
		{
			x = q[0];
			y = q[1];
			z = q[2];
			w = q[3];
		}

		public static explicit operator quat(in vec4 v) { return new quat(v); }
		public static explicit operator quat(in mat3 v) { return new quat(v); }
		public static explicit operator quat(in mat4 v) { return new quat(v); }
		public static explicit operator quat(in dmat4 v) { return new quat(v); }

		/// <summary>
		/// All arithmetic operators forward to MathLib and return new values; none of them change
		/// their operands.
		/// </summary>
		public static quat operator*(in quat q, in float v) { return MathLib.Mul(q, v); }
		public static vec3 operator*(in quat q, in vec3 v) { return MathLib.Mul(q, v); }
		public static vec3 operator*(in vec3 v, in quat q) { return MathLib.Mul(v, q); }
		public static dvec3 operator*(in quat q, in dvec3 v) { return MathLib.Mul(q, v); }
		public static dvec3 operator*(in dvec3 v, in quat q) { return MathLib.Mul(v, q); }
		public static quat operator*(in quat q0, in quat q1) { return MathLib.Mul(q0, q1); }

		public static quat operator/(in quat q, in float v) { return MathLib.Div(q, v); }
		public static quat operator/(in quat q0, in quat q1) { return MathLib.Div(q0, q1); }

		public static quat operator+(in quat q0, in quat q1) { return MathLib.Add(q0, q1); }
		public static quat operator-(in quat q0, in quat q1) { return MathLib.Sub(q0, q1); }

		/// <summary>
		/// Equality uses MathLib.EPSILON as a tolerance rather than exact float comparison, and !=
		/// is its exact negation.
		/// </summary>
		public static bool operator==(in quat v0, in quat v1) { return MathLib.Equals(v0, v1, MathLib.EPSILON); }
		public static bool operator!=(in quat v0, in quat v1) { return !MathLib.Equals(v0, v1, MathLib.EPSILON); }
		public static bool operator>(in quat v0, in quat v1) { return MathLib.More(v0, v1); }
		public static bool operator<(in quat v0, in quat v1) { return MathLib.Less(v0, v1); }
		public static bool operator>=(in quat v0, in quat v1) { return MathLib.MoreOrEqual(v0, v1); }
		public static bool operator<=(in quat v0, in quat v1) { return MathLib.LessOrEqual(v0, v1); }

		/// <summary>
		/// These let a quat be used directly in a condition: it counts as true only when it is
		/// neither null per IsNull nor NaN per IsNaN, and false is the exact complement.
		/// </summary>
		public static bool operator true(in quat v) { return !MathLib.IsNull(v) && !MathLib.IsNaN(v); }
		public static bool operator false(in quat v) { return MathLib.IsNull(v) || MathLib.IsNaN(v); }

		/// <summary>
		/// Negates all four components; q and -q describe the same rotation.
		/// </summary>
		public static quat operator-(in quat v)
		{
			quat u;
			u.x = -v.x;
			u.y = -v.y;
			u.z = -v.z;
			u.w = -v.w;
			return u;
		}

		/// <summary>
		/// Index 0 to 3 maps to x, y, z, w; any other index throws on both get and set.
		/// </summary>
		public float this[int index]
		{
			readonly get
			{
				switch (index)
				{
					case 0: return x;
					case 1: return y;
					case 2: return z;
					case 3: return w;
					default: throw new IndexOutOfRangeException("invalid quat index");
				}
			}
			set
			{
				switch (index)
				{
					case 0: x = value; break;
					case 1: y = value; break;
					case 2: z = value; break;
					case 3: w = value; break;
					default: throw new IndexOutOfRangeException("invalid quat index");
				}
			}
		}

		public void Set(in quat v)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = v.w;
		}

		public void Set(in vec4 v)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = v.w;
		}

		/// <summary>
		/// Same computation as the axis-angle constructor, but it overwrites this instance in
		/// place.
		/// </summary>
		public void Set(in vec3 axis, in float angle)
		{
			float sin;
			float cos;
			var v = angle * MathLib.DEG2RAD * 0.5f;
			MathLib.SinCos(v, out sin, out cos);
			x = axis.x * axis.ILength * sin;
			y = axis.y * axis.ILength * sin;
			z = axis.z * axis.ILength * sin;
			w = cos;
		}

		public void Set(in float[] q)
		{
			x = q[0];
			y = q[1];
			z = q[2];
			w = q[3];
		}

		/// <summary>
		/// In-place version of the basis constructor, with the same column reading and branch
		/// order.
		/// </summary>
		public void Set(in vec3 t, in vec3 b, in vec3 n)
		{
			var trace = t.x + b.y + n.z;
			// Project onto closest axis element to avoid numerical instability
			if (trace > 0.0f)
			{
				var l = MathLib.Sqrt(trace + 1.0f);
				w = l * 0.5f;
				l = 0.5f / l;
				x = (b.z - n.y) * l;
				y = (n.x - t.z) * l;
				z = (t.y - b.x) * l;
			}
			else if (t.x > b.y && t.x > n.z)
			{
				var l = MathLib.Sqrt(t.x - b.y - n.z + 1.0f);
				x = l * 0.5f;
				l = 0.5f / l;
				y = (t.y + b.x) * l;
				z = (n.x + t.z) * l;
				w = (b.z - n.y) * l;
			}
			else if (b.y > n.z)
			{
				var l = MathLib.Sqrt(b.y - t.x - n.z + 1.0f);
				y = l * 0.5f;
				l = 0.5f / l;
				z = (b.z + n.y) * l;
				x = (t.y + b.x) * l;
				w = (n.x - t.z) * l;
			}
			else
			{
				var l = MathLib.Sqrt(n.z - t.x - b.y + 1.0f);
				z = l * 0.5f;
				l = 0.5f / l;
				x = (n.x + t.z) * l;
				y = (b.z + n.y) * l;
				w = (t.y - b.x) * l;
			}
		}

		/// <summary>
		/// The axis is built from x, y and z alone, scaled by Rsqrt of their squared sum, so w does
		/// not affect its direction.
		/// </summary>
		public void Get(out vec3 axis, out float angle)
		{
			var l = x * x + y * y + z * z;
			l = MathLib.Rsqrt(l);
			axis.vec.X = x * l;
			axis.vec.Y = y * l;
			axis.vec.Z = z * l;
			// w is clamped into [-1, 1] so rounding cannot push Acos outside its domain. The
			// doubled angle lies in [0, 360] and is then folded into (-180, 180]: w = -0.5 gives
			// 120 * 2 = 240, then -120.
			angle = MathLib.Acos(MathLib.Clamp(w, -1.0f, 1.0f)) * (MathLib.RAD2DEG * 2.0f);
			if (angle > 180f)
				angle -= 360f;
		}

		public void Clear()
		{
			x = 0.0f;
			y = 0.0f;
			z = 0.0f;
			w = 0.0f;
		}

		public void Add(in vec4 v)
		{
			x += v.x;
			y += v.y;
			z += v.z;
			w += v.w;
		}

		/// <summary>
		/// The scalar is added to w as well as to x, y and z, so this is componentwise and not
		/// quaternion addition of a real number.
		/// </summary>
		public void Add(in float v)
		{
			x += v;
			y += v;
			z += v;
			w += v;
		}

		public void Sub(in vec4 v)
		{
			x -= v.x;
			y -= v.y;
			z -= v.z;
			w -= v.w;
		}

		public void Sub(in float v)
		{
			x -= v;
			y -= v;
			z -= v;
			w -= v;
		}

		public void Mul(in vec4 v)
		{
			x *= v.x;
			y *= v.y;
			z *= v.z;
			w *= v.w;
		}

		public void Mul(in float v)
		{
			x *= v;
			y *= v;
			z *= v;
			w *= v;
		}

		public void Div(in vec4 v)
		{
			x /= v.x;
			y /= v.y;
			z /= v.z;
			w /= v.w;
		}

		/// <summary>
		/// Multiplies by 1 / v; v = 0 makes the components infinite or NaN under float rules rather
		/// than throwing.
		/// </summary>
		public void Div(in float v)
		{
			Mul(1.0f / v);
		}

		/// <summary>
		/// Scales in place by ILength, the same factor the Length setter uses with a target of 1.
		/// </summary>
		public void Normalize()
		{
			Mul(ILength);
		}

		/// <summary>
		/// Get angle of rotation for specific axis.
		/// </summary>
		public float GetAngle(vec3 axis)
		{
			return MathLib.Angle(this, axis);
		}

		public bool Equals(quat other) { return MathLib.Equals(this, other, MathLib.EPSILON); }
		public bool EqualsNearly(in quat other, in float epsilon = MathLib.EPSILON) { return MathLib.EqualsNearly(this, other, epsilon); }

		public override bool Equals(object obj)
		{
			if (!(obj is quat))
				return false;
			return MathLib.Equals(this, (quat)obj, MathLib.EPSILON);
		}

		/// <summary>
		/// Each component's hash is rotated by a different amount before the XOR, so swapping two
		/// component values usually changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			return MathLib.ShiftAndWrap(x.GetHashCode(), 6) ^
				   MathLib.ShiftAndWrap(y.GetHashCode(), 4) ^
				   MathLib.ShiftAndWrap(z.GetHashCode(), 2) ^
				   w.GetHashCode();
		}

		public override string ToString() { return ToString("G", CultureInfo.InvariantCulture.NumberFormat); }
		public string ToString(string format) { return ToString(format, CultureInfo.InvariantCulture.NumberFormat); }

		/// <summary>
		/// The separator is the provider's group separator plus a space; with the invariant
		/// culture, IDENTITY prints as "0, 0, 0, 1".
		/// </summary>
		public string ToString(string format, IFormatProvider formatProvider)
		{
			var sb = new StringBuilder();
			var sep = NumberFormatInfo.GetInstance(formatProvider).NumberGroupSeparator + " ";
			sb.Append(x.ToString(format, formatProvider));
			sb.Append(sep);
			sb.Append(y.ToString(format, formatProvider));
			sb.Append(sep);
			sb.Append(z.ToString(format, formatProvider));
			sb.Append(sep);
			sb.Append(w.ToString(format, formatProvider));
			return sb.ToString();
		}

		/// <summary>
		/// Holds its own copy of the quat, since struct assignment copies, so later changes to the
		/// source are not seen. Current is 0 until the first MoveNext.
		/// </summary>
		public class QuatEnumerator : IEnumerator<float>
		{
			private quat value;
			private float current_value;
			private byte position;

			public QuatEnumerator(quat value)
			{
				this.value = value;
				this.position = 0;
			}

			public float Current { get { return current_value; } }

			object IEnumerator.Current
			{
				get { return current_value; }
			}
			
			public bool MoveNext()
			{
				// position is incremented before the switch, so the first call yields x, the
				// fourth yields w, and the fifth returns false.
				position++;
				switch (position)
				{
					case 1:
						current_value = value.x;
						return true;
					case 2:
						current_value = value.y;
						return true;
					case 3:
						current_value = value.z;
						return true;
					case 4:
						current_value = value.w;
						return true;
					default:
						return false;
				}
			}

			/// <summary>
			/// Resetting to 0 makes the next MoveNext start again at x.
			/// </summary>
			public void Reset()
			{
				position = 0;
			}

			public void Dispose()
			{
			}
		}

		public IEnumerator<float> GetEnumerator()
		{
			// this is copied into the enumerator at the moment of the call.
			return new QuatEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		// build static members
		static quat()
		{
			// ZERO has all four components 0, while IDENTITY sets only w to 1, the no-rotation
			// value.
			ZERO = new quat(new vec4(0.0f, 0.0f, 0.0f, 0.0f));
			IDENTITY = new quat(new vec4(0.0f, 0.0f, 0.0f, 1.0f));
			NUM_ELEMENTS = 4;
		}
	}

#pragma warning restore 1591
}
