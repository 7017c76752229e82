/*
 * Static matrix, vector and quaternion arithmetic for a partial math class: 3x3 and affine
 * products, element-wise sums and differences, division, point projection, orthographic, frustum
 * and perspective construction, reflection, transposition, orthonormalization and small-matrix
 * inverses. A mat4 here keeps its translation in m03, m13 and m23 and a projective bottom row in
 * m30 to m33. A column vector is therefore transformed by dotting it with the rows, while the
 * overloads that take the vector first dot it with the columns, which is a multiply by the
 * transpose. The dmat4 results built here assign only rows 0 to 2. No caller's value is changed,
 * because inputs arrive by in reference or by value and results are new structs or out values.
 */
using System;
using System.Numerics;

namespace Dravorix
{
	public static partial class MathLib
	{
		/// <summary>
		/// Multiplies the row vector v by the upper-left 3x3 block, dotting v with each column.
		/// Translation and the bottom row of m are ignored, so this suits directions. Example: v =
		/// (1,0,0) yields (m00, m01, m02).
		/// </summary>
		public static dvec3 Mul3(in dvec3 v, in mat4 m)
		{
			dvec3 result;
			result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
			result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
			result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
			return result;
		}

		/// <summary>
		/// Dots each of the first three rows of m with v's xyz. v.w is never read and the result w
		/// is set to 0, so the output is a direction whatever w came in.
		/// </summary>
		public static dvec4 Mul3(in mat4 m, in dvec4 v)
		{
			dvec4 result;
			result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
			result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
			result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
			result.w = 0.0;
			return result;
		}

		/// <summary>
		/// Column-wise counterpart of the previous overload: output x is v dotted with column 0,
		/// and w is forced to 0 as there.
		/// </summary>
		public static dvec4 Mul3(in dvec4 v, in mat4 m)
		{
			dvec4 result;
			result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
			result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
			result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
			result.w = 0.0;
			return result;
		}

		/// <summary>
		/// Product of the two upper-left 3x3 blocks, with m0 on the left. The result's translation
		/// and bottom row are reset to identity, so neither input's translation nor its projective
		/// row reaches the result.
		/// </summary>
		public static mat4 Mul3(in mat4 m0, in mat4 m1)
		{
			mat4 dest;
			dest.m00 = m0.m00 * m1.m00 + m0.m01 * m1.m10 + m0.m02 * m1.m20;
			dest.m10 = m0.m10 * m1.m00 + m0.m11 * m1.m10 + m0.m12 * m1.m20;
			dest.m20 = m0.m20 * m1.m00 + m0.m21 * m1.m10 + m0.m22 * m1.m20;
			dest.m30 = 0f;
			dest.m01 = m0.m00 * m1.m01 + m0.m01 * m1.m11 + m0.m02 * m1.m21;
			dest.m11 = m0.m10 * m1.m01 + m0.m11 * m1.m11 + m0.m12 * m1.m21;
			dest.m21 = m0.m20 * m1.m01 + m0.m21 * m1.m11 + m0.m22 * m1.m21;
			dest.m31 = 0f;
			dest.m02 = m0.m00 * m1.m02 + m0.m01 * m1.m12 + m0.m02 * m1.m22;
			dest.m12 = m0.m10 * m1.m02 + m0.m11 * m1.m12 + m0.m12 * m1.m22;
			dest.m22 = m0.m20 * m1.m02 + m0.m21 * m1.m12 + m0.m22 * m1.m22;
			dest.m32 = 0f;
			dest.m03 = 0f;
			dest.m13 = 0f;
			dest.m23 = 0f;
			dest.m33 = 1f;
			return dest;
		}

		/// <summary>
		/// Uses the upper-left 2x2 block only; v's float components are widened to double before
		/// multiplying.
		/// </summary>
		public static dvec2 Mul3(in dmat4 m, in vec2 v)
		{
			dvec2 result;
			result.x = m.m00 * (double)v.x + m.m01 * (double)v.y;
			result.y = m.m10 * (double)v.x + m.m11 * (double)v.y;
			return result;
		}

		/// <summary>
		/// Transposed form: v is dotted with columns 0 and 1 of the 2x2 block.
		/// </summary>
		public static dvec2 Mul3(in vec2 v, in dmat4 m)
		{
			dvec2 result;
			result.x = m.m00 * (double)v.x + m.m10 * (double)v.y;
			result.y = m.m01 * (double)v.x + m.m11 * (double)v.y;
			return result;
		}

		public static dvec3 Mul3(in dmat4 m, in vec3 v)
		{
			dvec3 result;
			result.x = m.m00 * (double)v.x + m.m01 * (double)v.y + m.m02 * (double)v.z;
			result.y = m.m10 * (double)v.x + m.m11 * (double)v.y + m.m12 * (double)v.z;
			result.z = m.m20 * (double)v.x + m.m21 * (double)v.y + m.m22 * (double)v.z;
			return result;
		}

		/// <summary>
		/// Column form with float input. The dmat4 entries are double, so every product is
		/// evaluated in double.
		/// </summary>
		public static dvec3 Mul3(in vec3 v, in dmat4 m)
		{
			dvec3 result;
			result.x = m.m00 * (double)v.x + (double)(m.m10 * v.y) + (double)(m.m20 * v.z);
			result.y = m.m01 * (double)v.x + (double)(m.m11 * v.y) + (double)(m.m21 * v.z);
			result.z = m.m02 * (double)v.x + (double)(m.m12 * v.y) + (double)(m.m22 * v.z);
			return result;
		}

		public static dvec4 Mul3(in dmat4 m, in vec4 v)
		{
			dvec4 result;
			result.x = m.m00 * (double)v.x + m.m01 * (double)v.y + (double)(m.m02 * v.z);
			result.y = m.m10 * (double)v.x + m.m11 * (double)v.y + (double)(m.m12 * v.z);
			result.z = m.m20 * (double)v.x + m.m21 * (double)v.y + (double)(m.m22 * v.z);
			result.w = 0.0;
			return result;
		}

		public static dvec4 Mul3(in vec4 v, in dmat4 m)
		{
			dvec4 result;
			result.x = m.m00 * (double)v.x + (double)(m.m10 * v.y) + (double)(m.m20 * v.z);
			result.y = m.m01 * (double)v.x + (double)(m.m11 * v.y) + (double)(m.m21 * v.z);
			result.z = m.m02 * (double)v.x + (double)(m.m12 * v.y) + (double)(m.m22 * v.z);
			result.w = 0.0;
			return result;
		}

		/// <summary>
		/// The overloads from here down to the dmat4 product repeat the mat4 patterns in double.
		/// The (m, v) forms dot rows, the (v, m) forms dot columns, and the 4-component results
		/// always get w = 0.
		/// </summary>
		public static dvec2 Mul3(in dmat4 m, in dvec2 v)
		{
			dvec2 result;
			result.x = m.m00 * v.x + m.m01 * v.y;
			result.y = m.m10 * v.x + m.m11 * v.y;
			return result;
		}

		public static dvec2 Mul3(in dvec2 v, in dmat4 m)
		{
			dvec2 result;
			result.x = m.m00 * v.x + m.m10 * v.y;
			result.y = m.m01 * v.x + m.m11 * v.y;
			return result;
		}

		public static dvec3 Mul3(in dmat4 m, in dvec3 v)
		{
			dvec3 result;
			result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
			result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
			result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
			return result;
		}

		public static dvec3 Mul3(in dvec3 v, in dmat4 m)
		{
			dvec3 result;
			result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
			result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
			result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
			return result;
		}

		public static dvec4 Mul3(in dmat4 m, in dvec4 v)
		{
			dvec4 result;
			result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
			result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
			result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
			result.w = 0.0;
			return result;
		}

		public static dvec4 Mul3(in dvec4 v, in dmat4 m)
		{
			dvec4 result;
			result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
			result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
			result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
			result.w = 0.0;
			return result;
		}

		/// <summary>
		/// Block product as in the mat4 Mul3, but only rows 0 to 2 are assigned. Because dest
		/// starts unassigned, C# requires every field to be set before it is returned, so dmat4 has
		/// no bottom-row fields. The translation column is zeroed.
		/// </summary>
		public static dmat4 Mul3(in dmat4 m0, in dmat4 m1)
		{
			dmat4 dest;
			dest.m00 = m0.m00 * m1.m00 + m0.m01 * m1.m10 + m0.m02 * m1.m20;
			dest.m10 = m0.m10 * m1.m00 + m0.m11 * m1.m10 + m0.m12 * m1.m20;
			dest.m20 = m0.m20 * m1.m00 + m0.m21 * m1.m10 + m0.m22 * m1.m20;
			dest.m01 = m0.m00 * m1.m01 + m0.m01 * m1.m11 + m0.m02 * m1.m21;
			dest.m11 = m0.m10 * m1.m01 + m0.m11 * m1.m11 + m0.m12 * m1.m21;
			dest.m21 = m0.m20 * m1.m01 + m0.m21 * m1.m11 + m0.m22 * m1.m21;
			dest.m02 = m0.m00 * m1.m02 + m0.m01 * m1.m12 + m0.m02 * m1.m22;
			dest.m12 = m0.m10 * m1.m02 + m0.m11 * m1.m12 + m0.m12 * m1.m22;
			dest.m22 = m0.m20 * m1.m02 + m0.m21 * m1.m12 + m0.m22 * m1.m22;
			dest.m03 = 0.0;
			dest.m13 = 0.0;
			dest.m23 = 0.0;
			return dest;
		}

		/// <summary>
		/// Affine product. The 3x3 blocks multiply as in Mul3, and the translation is m1's
		/// translation transformed by m0 as a point, plus m0's own translation. Example: with both
		/// blocks identity, translations (1,0,0) and (0,2,0) give (1,2,0). Both bottom rows are
		/// ignored and replaced by 0,0,0,1, so a projective input loses that row.
		/// </summary>
		public static mat4 Mul4(in mat4 m0, in mat4 m1)
		{
			mat4 dest;
			dest.m00 = m0.m00 * m1.m00 + m0.m01 * m1.m10 + m0.m02 * m1.m20;
			dest.m10 = m0.m10 * m1.m00 + m0.m11 * m1.m10 + m0.m12 * m1.m20;
			dest.m20 = m0.m20 * m1.m00 + m0.m21 * m1.m10 + m0.m22 * m1.m20;
			dest.m30 = 0f;
			dest.m01 = m0.m00 * m1.m01 + m0.m01 * m1.m11 + m0.m02 * m1.m21;
			dest.m11 = m0.m10 * m1.m01 + m0.m11 * m1.m11 + m0.m12 * m1.m21;
			dest.m21 = m0.m20 * m1.m01 + m0.m21 * m1.m11 + m0.m22 * m1.m21;
			dest.m31 = 0f;
			dest.m02 = m0.m00 * m1.m02 + m0.m01 * m1.m12 + m0.m02 * m1.m22;
			dest.m12 = m0.m10 * m1.m02 + m0.m11 * m1.m12 + m0.m12 * m1.m22;
			dest.m22 = m0.m20 * m1.m02 + m0.m21 * m1.m12 + m0.m22 * m1.m22;
			dest.m32 = 0f;
			dest.m03 = m0.m00 * m1.m03 + m0.m01 * m1.m13 + m0.m02 * m1.m23 + m0.m03;
			dest.m13 = m0.m10 * m1.m03 + m0.m11 * m1.m13 + m0.m12 * m1.m23 + m0.m13;
			dest.m23 = m0.m20 * m1.m03 + m0.m21 * m1.m13 + m0.m22 * m1.m23 + m0.m23;
			dest.m33 = 1f;
			return dest;
		}

		public static dmat4 Mul4(in dmat4 m0, in dmat4 m1)
		{
			// The double-precision Mul4 passes both operands to Mul in the same order.
			return Mul(in m0, in m1);
		}

		/// <summary>
		/// Post-multiplies m by a translation of v. The 3x3 block and bottom row are copied, and
		/// the new translation is v transformed as a point by m's rows, with no projective divide.
		/// Example: identity block, translation (1,2,3) and v = (1,0,0) give translation (2,2,3).
		/// Because v passes through the block, a rotated or scaled m moves along its own axes.
		/// </summary>
		public static mat4 Mult(in mat4 m, in vec3 v)
		{
			mat4 result;
			result.m00 = m.m00;
			result.m01 = m.m01;
			result.m02 = m.m02;
			result.m10 = m.m10;
			result.m11 = m.m11;
			result.m12 = m.m12;
			result.m20 = m.m20;
			result.m21 = m.m21;
			result.m22 = m.m22;
			result.m30 = m.m30;
			result.m31 = m.m31;
			result.m32 = m.m32;
			result.m03 = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03;
			result.m13 = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13;
			result.m23 = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23;
			result.m33 = m.m33;
			return result;
		}

		/// <summary>
		/// Same as the mat4 overload, applied to the three stored rows.
		/// </summary>
		public static dmat4 Mult(in dmat4 m, in dvec3 v)
		{
			dmat4 result;
			result.m00 = m.m00;
			result.m01 = m.m01;
			result.m02 = m.m02;
			result.m10 = m.m10;
			result.m11 = m.m11;
			result.m12 = m.m12;
			result.m20 = m.m20;
			result.m21 = m.m21;
			result.m22 = m.m22;
			result.m03 = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03;
			result.m13 = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13;
			result.m23 = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23;
			return result;
		}

		/// <summary>
		/// Divides each component by v. A v of 0 follows IEEE float rules and gives infinities or
		/// NaN.
		/// </summary>
		public static quat Div(in quat q, float v)
		{
			quat result;
			result.x = q.x / v;
			result.y = q.y / v;
			result.z = q.z / v;
			result.w = q.w / v;
			return result;
		}

		public static quat Div(in quat q0, in quat q1)
		{
			quat result;
			// q1 is inverted first and placed on the right of the product with q0.
			result = Mul(in q0, Inverse(in q1));
			return result;
		}

		public static Vector2 Div(in Vector2 v0, in Vector2 v1)
		{
			// System.Numerics divides component by component, so a zero component in v1 gives an
			// infinity or NaN in that slot.
			Vector2 result = v0 / v1;
			return result;
		}

		public static Vector3 Div(in Vector3 v0, in Vector3 v1)
		{
			Vector3 result = v0 / v1;
			return result;
		}

		public static Vector4 Div(in Vector4 v0, in Vector4 v1)
		{
			Vector4 result = v0 / v1;
			return result;
		}

		public static vec3 Div(in vec3 v0, in vec3 v1)
		{
			vec3 result = v0.vec / v1.vec;
			return result;
		}

		public static dvec3 Div(in dvec3 v0, in dvec3 v1)
		{
			// Component-wise division written out in double.
			dvec3 result = new dvec3(v0.x / v1.x, v0.y / v1.y, v0.z / v1.z);
			return result;
		}

		/// <summary>
		/// Element-wise sums. The mat2, mat3 and mat4 forms cover every element, including mat4's
		/// bottom row.
		/// </summary>
		public static mat2 Add(in mat2 m0, in mat2 m1)
		{
			mat2 result;
			result.m00 = m0.m00 + m1.m00;
			result.m01 = m0.m01 + m1.m01;
			result.m10 = m0.m10 + m1.m10;
			result.m11 = m0.m11 + m1.m11;
			return result;
		}

		public static mat3 Add(in mat3 m0, in mat3 m1)
		{
			mat3 result;
			result.m00 = m0.m00 + m1.m00;
			result.m01 = m0.m01 + m1.m01;
			result.m02 = m0.m02 + m1.m02;
			result.m10 = m0.m10 + m1.m10;
			result.m11 = m0.m11 + m1.m11;
			result.m12 = m0.m12 + m1.m12;
			result.m20 = m0.m20 + m1.m20;
			result.m21 = m0.m21 + m1.m21;
			result.m22 = m0.m22 + m1.m22;
			return result;
		}

		public static mat4 Add(in mat4 m0, in mat4 m1)
		{
			mat4 result;
			result.m00 = m0.m00 + m1.m00;
			result.m01 = m0.m01 + m1.m01;
			result.m02 = m0.m02 + m1.m02;
			result.m03 = m0.m03 + m1.m03;
			result.m10 = m0.m10 + m1.m10;
			result.m11 = m0.m11 + m1.m11;
			result.m12 = m0.m12 + m1.m12;
			result.m13 = m0.m13 + m1.m13;
			result.m20 = m0.m20 + m1.m20;
			result.m21 = m0.m21 + m1.m21;
			result.m22 = m0.m22 + m1.m22;
			result.m23 = m0.m23 + m1.m23;
			result.m30 = m0.m30 + m1.m30;
			result.m31 = m0.m31 + m1.m31;
			result.m32 = m0.m32 + m1.m32;
			result.m33 = m0.m33 + m1.m33;
			return result;
		}

		/// <summary>
		/// dmat4 stores only rows 0 to 2, so only those twelve elements are summed.
		/// </summary>
		public static dmat4 Add(in dmat4 m0, in dmat4 m1)
		{
			dmat4 result;
			result.m00 = m0.m00 + m1.m00;
			result.m01 = m0.m01 + m1.m01;
			result.m02 = m0.m02 + m1.m02;
			result.m03 = m0.m03 + m1.m03;
			result.m10 = m0.m10 + m1.m10;
			result.m11 = m0.m11 + m1.m11;
			result.m12 = m0.m12 + m1.m12;
			result.m13 = m0.m13 + m1.m13;
			result.m20 = m0.m20 + m1.m20;
			result.m21 = m0.m21 + m1.m21;
			result.m22 = m0.m22 + m1.m22;
			result.m23 = m0.m23 + m1.m23;
			return result;
		}

		/// <summary>
		/// Component-wise sum. The result is not normalized, so adding two unit quaternions
		/// generally gives a non-unit one.
		/// </summary>
		public static quat Add(in quat q0, in quat q1)
		{
			quat result;
			result.x = q0.x + q1.x;
			result.y = q0.y + q1.y;
			result.z = q0.z + q1.z;
			result.w = q0.w + q1.w;
			return result;
		}

		public static Vector2 Add(in Vector2 v0, in Vector2 v1)
		{
			Vector2 result = v0 + v1;
			return result;
		}

		public static Vector3 Add(in Vector3 v0, in Vector3 v1)
		{
			Vector3 result = v0 + v1;
			return result;
		}

		public static Vector4 Add(in Vector4 v0, in Vector4 v1)
		{
			Vector4 result = v0 + v1;
			return result;
		}

		/// <summary>
		/// Element-wise differences that mirror the Add overloads above, including the
		/// twelve-element dmat4 case.
		/// </summary>
		public static mat2 Sub(in mat2 m0, in mat2 m1)
		{
			mat2 result;
			result.m00 = m0.m00 - m1.m00;
			result.m01 = m0.m01 - m1.m01;
			result.m10 = m0.m10 - m1.m10;
			result.m11 = m0.m11 - m1.m11;
			return result;
		}

		public static mat3 Sub(in mat3 m0, in mat3 m1)
		{
			mat3 result;
			result.m00 = m0.m00 - m1.m00;
			result.m01 = m0.m01 - m1.m01;
			result.m02 = m0.m02 - m1.m02;
			result.m10 = m0.m10 - m1.m10;
			result.m11 = m0.m11 - m1.m11;
			result.m12 = m0.m12 - m1.m12;
			result.m20 = m0.m20 - m1.m20;
			result.m21 = m0.m21 - m1.m21;
			result.m22 = m0.m22 - m1.m22;
			return result;
		}

		public static mat4 Sub(in mat4 m0, in mat4 m1)
		{
			mat4 result;
			result.m00 = m0.m00 - m1.m00;
			result.m01 = m0.m01 - m1.m01;
			result.m02 = m0.m02 - m1.m02;
			result.m03 = m0.m03 - m1.m03;
			result.m10 = m0.m10 - m1.m10;
			result.m11 = m0.m11 - m1.m11;
			result.m12 = m0.m12 - m1.m12;
			result.m13 = m0.m13 - m1.m13;
			result.m20 = m0.m20 - m1.m20;
			result.m21 = m0.m21 - m1.m21;
			result.m22 = m0.m22 - m1.m22;
			result.m23 = m0.m23 - m1.m23;
			result.m30 = m0.m30 - m1.m30;
			result.m31 = m0.m31 - m1.m31;
			result.m32 = m0.m32 - m1.m32;
			result.m33 = m0.m33 - m1.m33;
			return result;
		}

		public static dmat4 Sub(in dmat4 m0, in dmat4 m1)
		{
			dmat4 result;
			result.m00 = m0.m00 - m1.m00;
			result.m01 = m0.m01 - m1.m01;
			result.m02 = m0.m02 - m1.m02;
			result.m03 = m0.m03 - m1.m03;
			result.m10 = m0.m10 - m1.m10;
			result.m11 = m0.m11 - m1.m11;
			result.m12 = m0.m12 - m1.m12;
			result.m13 = m0.m13 - m1.m13;
			result.m20 = m0.m20 - m1.m20;
			result.m21 = m0.m21 - m1.m21;
			result.m22 = m0.m22 - m1.m22;
			result.m23 = m0.m23 - m1.m23;
			return result;
		}

		public static quat Sub(in quat q0, in quat q1)
		{
			quat result;
			result.x = q0.x - q1.x;
			result.y = q0.y - q1.y;
			result.z = q0.z - q1.z;
			result.w = q0.w - q1.w;
			return result;
		}

		public static Vector2 Sub(in Vector2 v0, in Vector2 v1)
		{
			Vector2 result = v0 - v1;
			return result;
		}

		public static Vector3 Sub(in Vector3 v0, in Vector3 v1)
		{
			Vector3 result = v0 - v1;
			return result;
		}

		public static Vector4 Sub(in Vector4 v0, in Vector4 v1)
		{
			Vector4 result = v0 - v1;
			return result;
		}

		public static vec3 Sub(in vec3 v0, in vec3 v1)
		{
			vec3 result = v0 - v1;
			return result;
		}

		public static dvec3 Sub(in dvec3 v0, in dvec3 v1)
		{
			dvec3 result = v0 - v1;
			return result;
		}

		/// <summary>
		/// Multiply-add per component: q0 is scaled by v, then q1 is added. Example: q0 =
		/// (1,0,0,0), v = 0.5 and q1 = (0,0,0,1) give (0.5,0,0,1).
		/// </summary>
		public static quat Mad(in quat q0, float v, in quat q1)
		{
			quat result;
			result.x = q0.x * v + q1.x;
			result.y = q0.y * v + q1.y;
			result.z = q0.z * v + q1.z;
			result.w = q0.w * v + q1.w;
			return result;
		}

		/// <summary>
		/// Transforms v as a point with an implied w of 1. Row 3 gives the homogeneous w, and the
		/// xyz from rows 0 to 2 are each multiplied by Rcp of it. Example: with the Perspective
		/// layout (m32 = -1, m33 = 0), v.z = -2 gives w = 2.
		/// </summary>
		public static vec3 Proj(in mat4 m, in vec3 v)
		{
			float x = v.x;
			float y = v.y;
			float z = v.z;
			float rcp = m.m30 * x + m.m31 * y + m.m32 * z + m.m33;
			rcp = Rcp(in rcp);
			vec3 result = default(vec3);
			result.vec.X = ((m.m00 * x + m.m01 * y + m.m02 * z + m.m03) * rcp);
			result.vec.Y = ((m.m10 * x + m.m11 * y + m.m12 * z + m.m13) * rcp);
			result.vec.Z = ((m.m20 * x + m.m21 * y + m.m22 * z + m.m23) * rcp);
			return result;
		}

		/// <summary>
		/// As above, but the input w enters every row. The output W is then set to 1 rather than
		/// kept as the scaled w.
		/// </summary>
		public static vec4 Proj(in mat4 m, in vec4 v)
		{
			float x = v.x;
			float y = v.y;
			float z = v.z;
			float w = v.w;
			float rcp = m.m30 * x + m.m31 * y + m.m32 * z + m.m33 * w;
			rcp = Rcp(in rcp);
			vec4 result = default(vec4);
			result.vec.X = ((m.m00 * x + m.m01 * y + m.m02 * z + m.m03 * w) * rcp);
			result.vec.Y = ((m.m10 * x + m.m11 * y + m.m12 * z + m.m13 * w) * rcp);
			result.vec.Z = ((m.m20 * x + m.m21 * y + m.m22 * z + m.m23 * w) * rcp);
			result.vec.W = 1f;
			return result;
		}

		/// <summary>
		/// Float matrix with double coordinates. Each float entry is widened to double in its
		/// product, so the sums and the scaling run in double.
		/// </summary>
		public static dvec3 Proj(in mat4 m, in dvec3 v)
		{
			double x = v.x;
			double y = v.y;
			double z = v.z;
			double rcp = m.m30 * x + m.m31 * y + (double)(m.m32 * z) + (double)m.m33;
			rcp = Rcp(in rcp);
			dvec3 dest;
			dest.x = ((double)(m.m00 * x) + m.m01 * y + (double)(m.m02 * z) + m.m03) * rcp;
			dest.y = ((double)(m.m10 * x) + m.m11 * y + (double)(m.m12 * z) + m.m13) * rcp;
			dest.z = ((double)(m.m20 * x) + m.m21 * y + (double)(m.m22 * z) + m.m23) * rcp;
			return dest;
		}

		/// <summary>
		/// Double-coordinate 4-component form, matching the vec4 overload. The output w is fixed at
		/// 1.
		/// </summary>
		public static dvec4 Proj(in mat4 m, in dvec4 v)
		{
			double x = v.x;
			double y = v.y;
			double z = v.z;
			double w = v.w;
			double rcp = m.m30 * x + m.m31 * y + (double)(m.m32 * z) + (double)(m.m33 * w);
			dvec4 dest;
			rcp = Rcp(in rcp);
			dest.x = ((double)(m.m00 * x) + m.m01 * y + (double)(m.m02 * z) + (double)(m.m03 * w)) * rcp;
			dest.y = ((double)(m.m10 * x) + m.m11 * y + (double)(m.m12 * z) + (double)(m.m13 * w)) * rcp;
			dest.z = ((double)(m.m20 * x) + m.m21 * y + (double)(m.m22 * z) + (double)(m.m23 * w)) * rcp;
			dest.w = 1.0;
			return dest;
		}

		/// <summary>
		/// Builds an orthographic matrix. It maps x from [l, r] and y from [b, t] onto [-1, 1], and
		/// maps view-space z = -n to -1 and z = -f to +1. Example: l = -2 and r = 2 give m00 = 0.5
		/// and m03 = 0, so x = 2 maps to 1. If l = r, b = t or n = f, the matrix divides by zero.
		/// </summary>
		public static mat4 Ortho(float l, float r, float b, float t, float n, float f)
		{
			mat4 dest;
			float width = r - l;
			float height = t - b;
			float depth = f - n;
			dest.m00 = 2f / width;
			dest.m01 = 0f;
			dest.m02 = 0f;
			dest.m03 = -(r + l) / width;
			dest.m10 = 0f;
			dest.m11 = 2f / height;
			dest.m12 = 0f;
			dest.m13 = -(t + b) / height;
			dest.m20 = 0f;
			dest.m21 = 0f;
			// The negative sign flips z. Example: n = 1 and f = 3 give depth 2, m22 = -1 and m23 =
			// -2, so z = -1 maps to -1 and z = -3 maps to 1.
			dest.m22 = -2f / depth;
			dest.m23 = -(f + n) / depth;
			dest.m30 = 0f;
			dest.m31 = 0f;
			dest.m32 = 0f;
			dest.m33 = 1f;
			return dest;
		}

		/// <summary>
		/// Perspective frustum built from the near-plane extents. m32 = -1 makes clip w equal to
		/// -z. Example: n = 1, f = 3 gives m22 = -2 and m23 = -3. Then z = -1 yields clip z = -1
		/// with w = 1, and z = -3 yields clip z = 3 with w = 3, and both divide to the ends of [-1,
		/// 1].
		/// </summary>
		public static mat4 Frustum(float l, float r, float b, float t, float n, float f)
		{
			mat4 dest;
			float width = r - l;
			float height = t - b;
			float depth = f - n;
			dest.m00 = 2f * n / width;
			dest.m01 = 0f;
			// (r + l) / width is nonzero only for an off-center frustum; it shifts x in proportion
			// to depth.
			dest.m02 = (r + l) / width;
			dest.m03 = 0f;
			dest.m10 = 0f;
			dest.m11 = 2f * n / height;
			dest.m12 = (t + b) / height;
			dest.m13 = 0f;
			dest.m20 = 0f;
			dest.m21 = 0f;
			dest.m22 = -(f + n) / depth;
			dest.m23 = -2f * f * n / depth;
			dest.m30 = 0f;
			dest.m31 = 0f;
			dest.m32 = -1f;
			dest.m33 = 0f;
			return dest;
		}

		/// <summary>
		/// Symmetric perspective. fov is the full vertical angle in degrees; it is turned into
		/// radians through DEG2RAD and halved, and half_height is its tangent at unit distance.
		/// Example: fov = 60 and aspect = 2 give half_height ≈ 0.577, half_width ≈ 1.155, m11 ≈
		/// 1.732 and m00 ≈ 0.866. The depth terms match Frustum.
		/// </summary>
		public static mat4 Perspective(float fov, float aspect, float n, float f)
		{
			mat4 result;
			float half_height = 1f;
			float half_width = aspect;
			float angle = 90f;
			// When fov is within EPSILON of 90, the tangent is skipped and the defaults stand:
			// half_height = 1, which is tan 45°, and half_width = aspect.
			if (!Equals(fov, angle, EPSILON))
			{
				angle = fov * DEG2RAD * 0.5f;
				half_height = Tan(angle);
				half_width = half_height * aspect;
			}
			float depth = f - n;
			result.m00 = 1f / half_width;
			result.m01 = 0f;
			result.m02 = 0f;
			result.m03 = 0f;
			result.m10 = 0f;
			result.m11 = 1f / half_height;
			result.m12 = 0f;
			result.m13 = 0f;
			result.m20 = 0f;
			result.m21 = 0f;
			result.m22 = -(f + n) / depth;
			result.m23 = -2f * f * n / depth;
			result.m30 = 0f;
			result.m31 = 0f;
			result.m32 = -1f;
			result.m33 = 0f;
			return result;
		}

		/// <summary>
		/// Negates row 2, the row that produces clip z. Row 3, which gives w, is untouched, so
		/// every NDC depth changes sign and near now maps to +1 and far to -1. projection is passed
		/// by value, so the caller's matrix is not changed.
		/// </summary>
		public static mat4 ReverseDepthProjection(mat4 projection)
		{
			projection.m20 *= -1f;
			projection.m21 *= -1f;
			projection.m22 *= -1f;
			projection.m23 *= -1f;
			return projection;
		}

		/// <summary>
		/// Turns an off-center frustum into a centered one that still covers it. For a Frustum
		/// matrix, right comes to r/near and left to l/near. Example: l = -1, r = 3, near = 1 gives
		/// m00 = 0.5 and m02 = 0.5, so right = 3, left = -1, half_width = 3 and m00 = 1/3. The depth
		/// terms are kept, and m00 and m11 must be nonzero.
		/// </summary>
		public static mat4 SymmetryProjection(in mat4 projection)
		{
			float right = (projection.m02 + 1f) / projection.m00;
			float top = (projection.m12 + 1f) / projection.m11;
			float left = right - 2f / projection.m00;
			float bottom = top - 2f / projection.m11;
			float half_width = Max(Abs(right), Abs(left));
			float half_height = Max(Abs(top), Abs(bottom));
			mat4 result;
			result.m00 = 1f / half_width;
			result.m01 = 0f;
			result.m02 = 0f;
			result.m03 = 0f;
			result.m10 = 0f;
			result.m11 = 1f / half_height;
			result.m12 = 0f;
			result.m13 = 0f;
			result.m20 = 0f;
			result.m21 = 0f;
			result.m22 = projection.m22;
			result.m23 = projection.m23;
			// Row 3 is always written in the perspective form (0, 0, -1, 0), whatever the input's
			// bottom row was.
			result.m30 = 0f;
			result.m31 = 0f;
			result.m32 = -1f;
			result.m33 = 0f;
			return result;
		}

		/// <summary>
		/// Recovers the near and far distances from a matrix laid out as Ortho, Frustum or
		/// Perspective build it. m32 = 0 selects the orthographic branch, since Ortho leaves row 3
		/// as 0,0,0,1 while Frustum and Perspective set m32 = -1. The zero test is exact.
		/// </summary>
		public static void DecomposeProjection(in mat4 projection, out float znear, out float zfar)
		{
			if (projection.m32 == 0f)
			{
				// Ortho sets m22 = -2/(f-n) and m23 = -(f+n)/(f-n), and solving these gives the
				// two formulas here. Example: n = 1 and f = 3 give m22 = -1 and m23 = -2, so znear
				// = 1 and zfar = 3.
				znear = (projection.m23 + 1f) / projection.m22;
				zfar = (projection.m23 - 1f) / projection.m22;
			}
			else
			{
				// Solves m22 = -(f+n)/(f-n) and m23 = -2fn/(f-n) for n and f. Example: n = 1 and f
				// = 3 give m22 = -2 and m23 = -3, so znear = -3/-3 = 1 and zfar = -3/-1 = 3.
				znear = projection.m23 / (projection.m22 - 1f);
				zfar = projection.m23 / (projection.m22 + 1f);
			}
		}

		/// <summary>
		/// Reflection across the plane where x*px + y*py + z*pz + w = 0. The 3x3 block is identity
		/// minus twice the outer product of the normal, and the translation is -2w times the
		/// normal. It is a true mirror only when plane.xyz has unit length. Example: plane
		/// (0,1,0,-2), which is y = 2, gives m11 = -1 and m13 = 4, so y = 5 maps to -1, three units
		/// on the other side.
		/// </summary>
		public static mat4 Reflect(in vec4 plane)
		{
			mat4 result;
			float x = plane.x;
			float y = plane.y;
			float z = plane.z;
			float x2 = x * 2f;
			float y2 = y * 2f;
			float z2 = z * 2f;
			result.m00 = 1f - x * x2;
			result.m01 = -y * x2;
			result.m02 = -z * x2;
			result.m03 = -plane.w * x2;
			result.m10 = -x * y2;
			result.m11 = 1f - y * y2;
			result.m12 = -z * y2;
			result.m13 = -plane.w * y2;
			result.m20 = -x * z2;
			result.m21 = -y * z2;
			result.m22 = 1f - z * z2;
			result.m23 = -plane.w * z2;
			result.m30 = 0f;
			result.m31 = 0f;
			result.m32 = 0f;
			result.m33 = 1f;
			return result;
		}

		/// <summary>
		/// Double version of the same reflection; only the three dmat4 rows are set.
		/// </summary>
		public static dmat4 Reflect(in dvec4 plane)
		{
			double x = plane.x;
			double y = plane.y;
			double z = plane.z;
			double x2 = x + x;
			double y2 = y + y;
			double z2 = z + z;
			dmat4 result;
			result.m00 = 1.0 - x * x2;
			result.m01 = -y * x2;
			result.m02 = -z * x2;
			result.m03 = -plane.w * x2;
			result.m10 = -x * y2;
			result.m11 = 1.0 - y * y2;
			result.m12 = -z * y2;
			result.m13 = -plane.w * y2;
			result.m20 = -x * z2;
			result.m21 = -y * z2;
			result.m22 = 1.0 - z * z2;
			result.m23 = -plane.w * z2;
			return result;
		}

		public static mat2 Transpose(in mat2 m)
		{
			mat2 result;
			result.m00 = m.m00;
			result.m01 = m.m10;
			result.m10 = m.m01;
			result.m11 = m.m11;
			return result;
		}

		public static mat3 Transpose(in mat3 m)
		{
			mat3 result;
			result.m00 = m.m00;
			result.m01 = m.m10;
			result.m02 = m.m20;
			result.m10 = m.m01;
			result.m11 = m.m11;
			result.m12 = m.m21;
			result.m20 = m.m02;
			result.m21 = m.m12;
			result.m22 = m.m22;
			return result;
		}

		public static mat4 Transpose(in mat4 m)
		{
			mat4 result;
			result.m00 = m.m00;
			result.m01 = m.m10;
			result.m02 = m.m20;
			result.m03 = m.m30;
			result.m10 = m.m01;
			result.m11 = m.m11;
			result.m12 = m.m21;
			result.m13 = m.m31;
			result.m20 = m.m02;
			result.m21 = m.m12;
			result.m22 = m.m22;
			result.m23 = m.m32;
			result.m30 = m.m03;
			result.m31 = m.m13;
			result.m32 = m.m23;
			result.m33 = m.m33;
			return result;
		}

		/// <summary>
		/// Transposes only the 3x3 block and keeps the translation column and bottom row in place.
		/// For an orthonormal block this gives the inverse rotation, but the translation is not
		/// adjusted.
		/// </summary>
		public static mat4 Transpose3(in mat4 m)
		{
			mat4 result;
			result.m00 = m.m00;
			result.m01 = m.m10;
			result.m02 = m.m20;
			result.m03 = m.m03;
			result.m10 = m.m01;
			result.m11 = m.m11;
			result.m12 = m.m21;
			result.m13 = m.m13;
			result.m20 = m.m02;
			result.m21 = m.m12;
			result.m22 = m.m22;
			result.m23 = m.m23;
			result.m30 = m.m30;
			result.m31 = m.m31;
			result.m32 = m.m32;
			result.m33 = m.m33;
			return result;
		}

		/// <summary>
		/// Rebuilds an orthonormal basis from columns 0 and 1. x keeps its direction, z = x × y is
		/// perpendicular to both, and y is recomputed as z × x, then all three are normalized.
		/// Column 2 of the input is never read, and any scale is removed. Example: x = (2,0,0) and
		/// y = (1,1,0) give z = (0,0,2) and y = (0,4,0), which normalize to the identity. x and y
		/// must not be parallel, or z is zero.
		/// </summary>
		public static mat3 Orthonormalize(in mat3 m)
		{
			vec3 x = new vec3(in m.m00, in m.m10, in m.m20);
			vec3 y = new vec3(in m.m01, in m.m11, in m.m21);
			vec3 z = Cross(x, y);
			y = Cross(z, x);
			x.Normalize();
			y.Normalize();
			z.Normalize();
			mat3 result;
			result.m00 = x.x;
			result.m01 = y.x;
			result.m02 = z.x;
			result.m10 = x.y;
			result.m11 = y.y;
			result.m12 = z.y;
			result.m20 = x.z;
			result.m21 = y.z;
			result.m22 = z.z;
			return result;
		}

		/// <summary>
		/// Same basis rebuild on the 3x3 block; the translation and bottom row are copied
		/// unchanged.
		/// </summary>
		public static mat4 Orthonormalize(in mat4 m)
		{
			vec3 x = new vec3(in m.m00, in m.m10, in m.m20);
			vec3 y = new vec3(in m.m01, in m.m11, in m.m21);
			vec3 z = Cross(x, y);
			y = Cross(z, x);
			x.Normalize();
			y.Normalize();
			z.Normalize();
			mat4 result;
			result.m00 = x.x;
			result.m01 = y.x;
			result.m02 = z.x;
			result.m03 = m.m03;
			result.m10 = x.y;
			result.m11 = y.y;
			result.m12 = z.y;
			result.m13 = m.m13;
			result.m20 = x.z;
			result.m21 = y.z;
			result.m22 = z.z;
			result.m23 = m.m23;
			result.m30 = m.m30;
			result.m31 = m.m31;
			result.m32 = m.m32;
			result.m33 = m.m33;
			return result;
		}

		/// <summary>
		/// Double version; the translation is copied, and only dmat4's three rows are written.
		/// </summary>
		public static dmat4 Orthonormalize(in dmat4 m)
		{
			dvec3 x = new dvec3(in m.m00, in m.m10, in m.m20);
			dvec3 y = new dvec3(in m.m01, in m.m11, in m.m21);
			dvec3 z = Cross(x, y);
			y = Cross(z, x);
			x.Normalize();
			y.Normalize();
			z.Normalize();
			dmat4 result;
			result.m00 = x.x;
			result.m01 = y.x;
			result.m02 = z.x;
			result.m03 = m.m03;
			result.m10 = x.y;
			result.m11 = y.y;
			result.m12 = z.y;
			result.m13 = m.m13;
			result.m20 = x.z;
			result.m21 = y.z;
			result.m22 = z.z;
			result.m23 = m.m23;
			return result;
		}

		/// <summary>
		/// Inverse computed as the adjugate times Rcp of the determinant. Example: diagonal entries
		/// 2 and 4 give det = 8 and an inverse diagonal of 0.5 and 0.25. No check for a zero
		/// determinant is made here.
		/// </summary>
		public static mat2 Inverse(in mat2 m)
		{
			mat2 dest;
			mat2 temp = m;
			float det = temp.Determinant;
			det = Rcp(in det);
			dest.m00 = m.m11 * det;
			dest.m10 = -m.m10 * det;
			dest.m01 = -m.m01 * det;
			dest.m11 = m.m00 * det;
			return dest;
		}

		/// <summary>
		/// Each dest entry is a signed cofactor scaled by Rcp(det). The cofactor of element (i, j)
		/// is stored at (j, i), which is the transpose the adjugate needs. Example: dest.m10 uses
		/// the minor that excludes row 0 and column 1, the cofactor of m01.
		/// </summary>
		public static mat3 Inverse(in mat3 m)
		{
			mat3 dest;
			mat3 temp = m;
			float det = temp.Determinant;
			det = Rcp(in det);
			dest.m00 = (m.m11 * m.m22 - m.m12 * m.m21) * det;
			dest.m10 = -(m.m10 * m.m22 - m.m12 * m.m20) * det;
			dest.m20 = (m.m10 * m.m21 - m.m11 * m.m20) * det;
			dest.m01 = -(m.m01 * m.m22 - m.m02 * m.m21) * det;
			dest.m11 = (m.m00 * m.m22 - m.m02 * m.m20) * det;
			dest.m21 = -(m.m00 * m.m21 - m.m01 * m.m20) * det;
			dest.m02 = (m.m01 * m.m12 - m.m02 * m.m11) * det;
			dest.m12 = -(m.m00 * m.m12 - m.m02 * m.m10) * det;
			dest.m22 = (m.m00 * m.m11 - m.m01 * m.m10) * det;
			return dest;
		}
	}
}
