/*
 * Static helpers for integer bit tricks, thin wrappers over System.Math and MathF, and the
 * library's matrix, vector and quaternion products. Matrix elements are addressed as mRC (row,
 * column). Mul(m, v) treats v as a column vector and dots it with the rows of m. Mul(v, m) treats
 * v as a row vector and dots it with the columns, which is the same as multiplying by the
 * transpose. When a vector is shorter than the matrix, the coordinates between are taken as 0 and
 * the last one as 1, so the last column (or row, in the row-vector form) adds a translation and
 * the homogeneous output is dropped without a divide; Mul3 overloads use only the upper-left block
 * and add no translation.
 */
using System;
using System.Numerics;

namespace Dravorix;

public static partial class MathLib
{
	/// <summary>
	/// Branch-free choice between two floats: the bits of v0 are kept where the mask that SignMask
	/// derives from c's bits is set, and the bits of v1 where it is clear. An all-ones mask
	/// therefore yields v0 exactly and an all-zero mask yields v1. Nothing is compared as a float,
	/// so the chosen value passes through bit for bit.
	/// </summary>
	public static float Select(in float c, in float v0, in float v1)
	{
		int c_int = FloatToIntBits(c);
		int mask = SignMask(c_int);
		int result = FloatToIntBits(v0) & mask | FloatToIntBits(v1) & ~mask;
		return IntBitsToFloat(result);
	}

	/// <summary>
	/// Returns the smallest power of two not below v by doubling from 1. For example, 5 steps
	/// through 1, 2, 4, 8 and returns 8, while 8 returns 8 itself. Any v of 1 or less returns 1.
	/// </summary>
	public static int Npot(in int v)
	{
		int result = 1;
		while(result < v)
			result += result;
		return result;
	}
	/// <summary>
	/// (v - 1) &amp; v clears the lowest set bit, leaving zero only when at most one bit was set.
	/// For example, 8 gives 7 &amp; 8 = 0, but 6 gives 5 &amp; 6 = 4. Zero also passes this test.
	/// </summary>
	public static bool IsPot(in int v) { return (v - 1 & v) == 0; }
	/// <summary>
	/// Integer square root rounded down, built one result bit per step by the binary digit-by-digit
	/// method. b walks down through powers of four, result holds the partial root scaled to the
	/// current bit position, and v keeps the remainder. Tracing 10: b starts at 4, and 10 ≥ 4, so v
	/// becomes 6 and result 4. Then b is 1, and 6 ≥ 5, so v becomes 1 and result 3, the floor of
	/// √10.
	/// </summary>
	public static int Isqrt(int v)
	{
		int b;
		int result = 0;
		// Starts b at the largest power of four not above v, beginning from 2^30, the highest
		// power of four an int holds. For v = 0 this runs b down to 0, so the second loop is
		// skipped and the result is 0.
		for(b = 1 << 30;b > v;b >>= 2);
		for(;b != 0;b >>= 2)
		{
			// When the trial value result + b fits in the remainder, the current root bit is set.
			// Either way, the shift by one realigns result for the next, lower bit.
			if(v >= result + b)
			{
				v -= result + b;
				result = (result >> 1) + b;
			}
			else result >>= 1;
		}
		return result;
	}

	/// <summary>
	/// x / y truncates toward zero, and the remainder test then adds ToInt of a bool that is true
	/// only when the division was inexact. For example, (7, 2) gives 3 plus ToInt(true), while (6,
	/// 2) gives 3 plus ToInt(false). A zero y throws DivideByZeroException at the division.
	/// </summary>
	public static int UDiv(in int x, in int y)
	{
		int result = x / y;
		bool not_zero = x % y != 0;
		return result + ToInt(not_zero);
	}

	/// <summary>
	/// Widening the int product to long means this overload cannot overflow.
	/// </summary>
	public static long BigMul(in int a, in int b) { return Math.BigMul(a, b); }
	/// <summary>
	/// The 64-bit overloads return the high half of the 128-bit product and hand back the low half
	/// through low.
	/// </summary>
	public static long BigMul(in long a, in long b, out long low) { return Math.BigMul(a, b, out low); }
	public static ulong BigMul(in ulong a, in ulong b, out ulong low) { return Math.BigMul(a, b, out low); }
	/// <summary>
	/// Returns the quotient and writes the remainder into the out parameter named result; for
	/// example, DivRem(7, 2, out r) returns 3 with r = 1.
	/// </summary>
	public static int DivRem(in int a, in int b, out int result) { return Math.DivRem(a, b, out result); }
	public static long DivRem(in long a, in long b, out long result) { return Math.DivRem(a, b, out result); }

	/// <summary>
	/// Forwarders to MathF for float and Math for double, so callers use one name for both widths.
	/// </summary>
	public static float BitDecrement(in float x) { return MathF.BitDecrement(x); }
	public static double BitDecrement(in double x) { return Math.BitDecrement(x); }
	public static float BitIncrement(in float x) { return MathF.BitIncrement(x); }
	public static double BitIncrement(in double x) { return Math.BitIncrement(x); }
	public static float Cbrt(in float x) { return MathF.Cbrt(x); }
	public static double Cbrt(in double x) { return Math.Cbrt(x); }
	public static float CopySign(in float x, in float y) { return MathF.CopySign(x, y); }
	public static double CopySign(in double x, in double y) { return Math.CopySign(x, y); }
	public static float FusedMultiplyAdd(in float x, in float y, in float z) { return MathF.FusedMultiplyAdd(x, y, z); }
	/// <summary>
	/// MathF.ILogB and Math.ILogB return an int exponent, which is widened here to the float or
	/// double return type.
	/// </summary>
	public static float ILogB(in float x) { return MathF.ILogB(x); }
	public static double ILogB(in double x) { return Math.ILogB(x); }
	public static float MaxMagnitude(in float x, in float y) { return MathF.MaxMagnitude(x, y); }
	public static double MaxMagnitude(in double x, in double y) { return Math.MaxMagnitude(x, y); }
	public static float MinMagnitude(in float x, in float y) { return MathF.MinMagnitude(x, y); }
	public static double MinMagnitude(in double x, in double y) { return Math.MinMagnitude(x, y); }
	public static float ScaleB(in float x, in int n) { return MathF.ScaleB(x, n); }
	public static double ScaleB(in double x, in int n) { return Math.ScaleB(x, n); }
	public static float IEEERemainder(in float x, in float y) { return MathF.IEEERemainder(x, y); }
	public static double IEEERemainder(in double x, in double y) { return Math.IEEERemainder(x, y); }

	/// <summary>
	/// Trace and Determinant come from the matrix types' own properties, read on a local copy of
	/// the in argument.
	/// </summary>
	public static float Trace(in mat2 m) { mat2 t = m; return t.Trace; }
	public static float Trace(in mat3 m) { mat3 t = m; return t.Trace; }
	public static float Trace(in mat4 m) { mat4 t = m; return t.Trace; }
	public static float Determinant(in mat2 m) { mat2 t = m; return t.Determinant; }
	public static float Determinant(in mat3 m) { mat3 t = m; return t.Determinant; }
	public static float Determinant(in mat4 m) { mat4 t = m; return t.Determinant; }
	public static double Determinant(in dmat4 m) { dmat4 t = m; return t.Determinant; }

	/// <summary>
	/// Scales every element of the 2x2 matrix; the mat3 and mat4 scalar overloads below do the same
	/// element by element.
	/// </summary>
	public static mat2 Mul(in mat2 m, float v)
	{
		mat2 result;
		result.m00 = m.m00 * v;
		result.m01 = m.m01 * v;
		result.m10 = m.m10 * v;
		result.m11 = m.m11 * v;
		return result;
	}
	/// <summary>
	/// Column-vector product: each output is one row of m dotted with v, so x = m00·x + m01·y.
	/// </summary>
	public static vec2 Mul(in mat2 m, in vec2 v)
	{
		float v_x = v.x, v_y = v.y;
		vec2 result = new();
		result.vec.X = m.m00 * v_x + m.m01 * v_y;
		result.vec.Y = m.m10 * v_x + m.m11 * v_y;
		return result;
	}
	/// <summary>
	/// Row-vector product, equal to multiplying by the transpose of m: each output is one column of
	/// m dotted with v.
	/// </summary>
	public static vec2 Mul(in vec2 v, in mat2 m)
	{
		vec2 result = new();
		result.vec.X = m.m00 * v.x + m.m10 * v.y;
		result.vec.Y = m.m01 * v.x + m.m11 * v.y;
		return result;
	}
	/// <summary>
	/// Double-precision counterparts: the float matrix elements are promoted to double inside each
	/// product.
	/// </summary>
	public static dvec2 Mul(in mat2 m, in dvec2 v)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m01 * v.y;
		result.y = m.m10 * v.x + m.m11 * v.y;
		return result;
	}
	public static dvec2 Mul(in dvec2 v, in mat2 m)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m10 * v.y;
		result.y = m.m01 * v.x + m.m11 * v.y;
		return result;
	}
	/// <summary>
	/// Standard product m0·m1, with element (r, c) equal to row r of m0 dotted with column c of m1.
	/// Applied to a column vector, the result acts as m1 first and then m0, so argument order
	/// matters.
	/// </summary>
	public static mat2 Mul(in mat2 m0, in mat2 m1)
	{
		mat2 result;
		result.m00 = m0.m00 * m1.m00 + m0.m01 * m1.m10;
		result.m10 = m0.m10 * m1.m00 + m0.m11 * m1.m10;
		result.m01 = m0.m00 * m1.m01 + m0.m01 * m1.m11;
		result.m11 = m0.m10 * m1.m01 + m0.m11 * m1.m11;
		return result;
	}
	public static mat3 Mul(in mat3 m, float v)
	{
		mat3 result;
		result.m00 = m.m00 * v;
		result.m01 = m.m01 * v;
		result.m02 = m.m02 * v;
		result.m10 = m.m10 * v;
		result.m11 = m.m11 * v;
		result.m12 = m.m12 * v;
		result.m20 = m.m20 * v;
		result.m21 = m.m21 * v;
		result.m22 = m.m22 * v;
		return result;
	}
	/// <summary>
	/// Treats v as the 2D point (x, y, 1): the third column (m02, m12) is added as a translation,
	/// and the third output row is not computed.
	/// </summary>
	public static vec2 Mul(in mat3 m, in vec2 v)
	{
		float v_x = v.x, v_y = v.y;
		float x = m.m00 * v_x + m.m01 * v_y + m.m02;
		float y = m.m10 * v_x + m.m11 * v_y + m.m12;
		return new(x, y);
	}
	/// <summary>
	/// Row-vector form of the same point transform; the bottom row (m20, m21) supplies the
	/// translation.
	/// </summary>
	public static vec2 Mul(in vec2 v, in mat3 m)
	{
		float x = m.m00 * v.x + m.m10 * v.y + m.m20;
		float y = m.m01 * v.x + m.m11 * v.y + m.m21;
		return new(x, y);
	}
	public static vec3 Mul(in mat3 m, in vec3 v)
	{
		float x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
		float y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
		float z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
		return new(x, y, z);
	}
	public static vec3 Mul(in vec3 v, in mat3 m)
	{
		float x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		float y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		float z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		return new(x, y, z);
	}
	public static dvec2 Mul(in mat3 m, in dvec2 v)
	{
		double v_x = v.x, v_y = v.y;
		double x = m.m00 * v_x + m.m01 * v_y + m.m02;
		double y = m.m10 * v_x + m.m11 * v_y + m.m12;
		return new(x, y);
	}
	public static dvec2 Mul(in dvec2 v, in mat3 m)
	{
		double x = m.m00 * v.x + m.m10 * v.y + m.m20;
		double y = m.m01 * v.x + m.m11 * v.y + m.m21;
		return new(x, y);
	}
	public static dvec3 Mul(in mat3 m, in dvec3 v)
	{
		double x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
		double y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
		double z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
		return new(x, y, z);
	}
	public static dvec3 Mul(in dvec3 v, in mat3 m)
	{
		double x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		double y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		double z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		return new(x, y, z);
	}
	/// <summary>
	/// Same row-by-column rule as the 2x2 product, written out one result column at a time.
	/// </summary>
	public static mat3 Mul(in mat3 m0, in mat3 m1)
	{
		mat3 result;
		result.m00 = m0.m00 * m1.m00 + m0.m01 * m1.m10 + m0.m02 * m1.m20;
		result.m10 = m0.m10 * m1.m00 + m0.m11 * m1.m10 + m0.m12 * m1.m20;
		result.m20 = m0.m20 * m1.m00 + m0.m21 * m1.m10 + m0.m22 * m1.m20;
		result.m01 = m0.m00 * m1.m01 + m0.m01 * m1.m11 + m0.m02 * m1.m21;
		result.m11 = m0.m10 * m1.m01 + m0.m11 * m1.m11 + m0.m12 * m1.m21;
		result.m21 = m0.m20 * m1.m01 + m0.m21 * m1.m11 + m0.m22 * m1.m21;
		result.m02 = m0.m00 * m1.m02 + m0.m01 * m1.m12 + m0.m02 * m1.m22;
		result.m12 = m0.m10 * m1.m02 + m0.m11 * m1.m12 + m0.m12 * m1.m22;
		result.m22 = m0.m20 * m1.m02 + m0.m21 * m1.m12 + m0.m22 * m1.m22;
		return result;
	}
	public static mat4 Mul(in mat4 m, float v)
	{
		mat4 result;
		result.m00 = m.m00 * v;
		result.m01 = m.m01 * v;
		result.m02 = m.m02 * v;
		result.m03 = m.m03 * v;
		result.m10 = m.m10 * v;
		result.m11 = m.m11 * v;
		result.m12 = m.m12 * v;
		result.m13 = m.m13 * v;
		result.m20 = m.m20 * v;
		result.m21 = m.m21 * v;
		result.m22 = m.m22 * v;
		result.m23 = m.m23 * v;
		result.m30 = m.m30 * v;
		result.m31 = m.m31 * v;
		result.m32 = m.m32 * v;
		result.m33 = m.m33 * v;
		return result;
	}
	/// <summary>
	/// Full 4x4 product with the same rule and argument order as the smaller ones; no row is
	/// assumed fixed.
	/// </summary>
	public static mat4 Mul(in mat4 m0, in mat4 m1)
	{
		mat4 result;
		result.m00 = m0.m00 * m1.m00 + m0.m01 * m1.m10 + m0.m02 * m1.m20 + m0.m03 * m1.m30;
		result.m10 = m0.m10 * m1.m00 + m0.m11 * m1.m10 + m0.m12 * m1.m20 + m0.m13 * m1.m30;
		result.m20 = m0.m20 * m1.m00 + m0.m21 * m1.m10 + m0.m22 * m1.m20 + m0.m23 * m1.m30;
		result.m30 = m0.m30 * m1.m00 + m0.m31 * m1.m10 + m0.m32 * m1.m20 + m0.m33 * m1.m30;
		result.m01 = m0.m00 * m1.m01 + m0.m01 * m1.m11 + m0.m02 * m1.m21 + m0.m03 * m1.m31;
		result.m11 = m0.m10 * m1.m01 + m0.m11 * m1.m11 + m0.m12 * m1.m21 + m0.m13 * m1.m31;
		result.m21 = m0.m20 * m1.m01 + m0.m21 * m1.m11 + m0.m22 * m1.m21 + m0.m23 * m1.m31;
		result.m31 = m0.m30 * m1.m01 + m0.m31 * m1.m11 + m0.m32 * m1.m21 + m0.m33 * m1.m31;
		result.m02 = m0.m00 * m1.m02 + m0.m01 * m1.m12 + m0.m02 * m1.m22 + m0.m03 * m1.m32;
		result.m12 = m0.m10 * m1.m02 + m0.m11 * m1.m12 + m0.m12 * m1.m22 + m0.m13 * m1.m32;
		result.m22 = m0.m20 * m1.m02 + m0.m21 * m1.m12 + m0.m22 * m1.m22 + m0.m23 * m1.m32;
		result.m32 = m0.m30 * m1.m02 + m0.m31 * m1.m12 + m0.m32 * m1.m22 + m0.m33 * m1.m32;
		result.m03 = m0.m00 * m1.m03 + m0.m01 * m1.m13 + m0.m02 * m1.m23 + m0.m03 * m1.m33;
		result.m13 = m0.m10 * m1.m03 + m0.m11 * m1.m13 + m0.m12 * m1.m23 + m0.m13 * m1.m33;
		result.m23 = m0.m20 * m1.m03 + m0.m21 * m1.m13 + m0.m22 * m1.m23 + m0.m23 * m1.m33;
		result.m33 = m0.m30 * m1.m03 + m0.m31 * m1.m13 + m0.m32 * m1.m23 + m0.m33 * m1.m33;
		return result;
	}
	/// <summary>
	/// v is taken as (x, y, 0, 1), so the z column drops out and m03, m13 add the translation. The
	/// z and w outputs are discarded, with no divide by w.
	/// </summary>
	public static vec2 Mul(in mat4 m, in vec2 v)
	{
		vec2 result = new();
		result.vec.X = m.m00 * v.x + m.m01 * v.y + m.m03;
		result.vec.Y = m.m10 * v.x + m.m11 * v.y + m.m13;
		return result;
	}
	/// <summary>
	/// Row-vector form with v as (x, y, 0, 1), so the bottom row (m30, m31) is the translation.
	/// </summary>
	public static vec2 Mul(in vec2 v, in mat4 m)
	{
		vec2 result = new();
		result.vec.X = m.m00 * v.x + m.m10 * v.y + m.m30;
		result.vec.Y = m.m01 * v.x + m.m11 * v.y + m.m31;
		return result;
	}
	/// <summary>
	/// Point transform with w taken as 1. The fourth output row is neither computed nor used to
	/// divide, so a projective matrix gives the undivided x, y, z.
	/// </summary>
	public static vec3 Mul(in mat4 m, in vec3 v)
	{
		vec3 result = new();
		result.vec.X = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03;
		result.vec.Y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13;
		result.vec.Z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23;
		return result;
	}
	public static vec3 Mul(in vec3 v, in mat4 m)
	{
		vec3 result = new();
		result.vec.X = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z + m.m30;
		result.vec.Y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z + m.m31;
		result.vec.Z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z + m.m32;
		return result;
	}
	/// <summary>
	/// Full homogeneous products; any divide by w is left to the caller.
	/// </summary>
	public static vec4 Mul(in mat4 m, in vec4 v)
	{
		vec4 result = new();
		result.vec.X = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03 * v.w;
		result.vec.Y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13 * v.w;
		result.vec.Z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23 * v.w;
		result.vec.W = m.m30 * v.x + m.m31 * v.y + m.m32 * v.z + m.m33 * v.w;
		return result;
	}
	public static vec4 Mul(in vec4 v, in mat4 m)
	{
		vec4 result = new();
		result.vec.X = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z + m.m30 * v.w;
		result.vec.Y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z + m.m31 * v.w;
		result.vec.Z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z + m.m32 * v.w;
		result.vec.W = m.m03 * v.x + m.m13 * v.y + m.m23 * v.z + m.m33 * v.w;
		return result;
	}
	/// <summary>
	/// Double-input overloads mirror the float ones above, element for element.
	/// </summary>
	public static dvec2 Mul(in mat4 m, in dvec2 v)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m03;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m13;
		return result;
	}
	public static dvec2 Mul(in dvec2 v, in mat4 m)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m10 * v.y + m.m30;
		result.y = m.m01 * v.x + m.m11 * v.y + m.m31;
		return result;
	}
	public static dvec3 Mul(in mat4 m, in dvec3 v)
	{
		dvec3 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13;
		result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23;
		return result;
	}
	public static dvec3 Mul(in dvec3 v, in mat4 m)
	{
		dvec3 result;
		result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z + m.m30;
		result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z + m.m31;
		result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z + m.m32;
		return result;
	}
	public static dvec4 Mul(in mat4 m, in dvec4 v)
	{
		dvec4 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03 * v.w;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13 * v.w;
		result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23 * v.w;
		result.w = m.m30 * v.x + m.m31 * v.y + m.m32 * v.z + m.m33 * v.w;
		return result;
	}
	public static dvec4 Mul(in dvec4 v, in mat4 m)
	{
		dvec4 result;
		result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z + m.m30 * v.w;
		result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z + m.m31 * v.w;
		result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z + m.m32 * v.w;
		result.w = m.m03 * v.x + m.m13 * v.y + m.m23 * v.z + m.m33 * v.w;
		return result;
	}
	/// <summary>
	/// The dmat4 code reads and writes only m00 to m23 and treats the fourth row as 0, 0, 0, 1;
	/// scaling therefore touches just those twelve elements.
	/// </summary>
	public static dmat4 Mul(in dmat4 m, double v)
	{
		dmat4 result;
		result.m00 = m.m00 * v;
		result.m01 = m.m01 * v;
		result.m02 = m.m02 * v;
		result.m03 = m.m03 * v;
		result.m10 = m.m10 * v;
		result.m11 = m.m11 * v;
		result.m12 = m.m12 * v;
		result.m13 = m.m13 * v;
		result.m20 = m.m20 * v;
		result.m21 = m.m21 * v;
		result.m22 = m.m22 * v;
		result.m23 = m.m23 * v;
		return result;
	}
	/// <summary>
	/// Product of two affine matrices, computed as if each had the bottom row 0, 0, 0, 1. The 3x3
	/// blocks multiply normally, and the translation column is m0's block applied to m1's
	/// translation plus m0's own translation. For example, pure translations by (1, 0, 0) and (2,
	/// 0, 0) give m03 = 3.
	/// </summary>
	public static dmat4 Mul(in dmat4 m0, in dmat4 m1)
	{
		dmat4 result;
		result.m00 = m0.m00 * m1.m00 + m0.m01 * m1.m10 + m0.m02 * m1.m20;
		result.m10 = m0.m10 * m1.m00 + m0.m11 * m1.m10 + m0.m12 * m1.m20;
		result.m20 = m0.m20 * m1.m00 + m0.m21 * m1.m10 + m0.m22 * m1.m20;
		result.m01 = m0.m00 * m1.m01 + m0.m01 * m1.m11 + m0.m02 * m1.m21;
		result.m11 = m0.m10 * m1.m01 + m0.m11 * m1.m11 + m0.m12 * m1.m21;
		result.m21 = m0.m20 * m1.m01 + m0.m21 * m1.m11 + m0.m22 * m1.m21;
		result.m02 = m0.m00 * m1.m02 + m0.m01 * m1.m12 + m0.m02 * m1.m22;
		result.m12 = m0.m10 * m1.m02 + m0.m11 * m1.m12 + m0.m12 * m1.m22;
		result.m22 = m0.m20 * m1.m02 + m0.m21 * m1.m12 + m0.m22 * m1.m22;
		result.m03 = m0.m00 * m1.m03 + m0.m01 * m1.m13 + m0.m02 * m1.m23 + m0.m03;
		result.m13 = m0.m10 * m1.m03 + m0.m11 * m1.m13 + m0.m12 * m1.m23 + m0.m13;
		result.m23 = m0.m20 * m1.m03 + m0.m21 * m1.m13 + m0.m22 * m1.m23 + m0.m23;
		return result;
	}
	/// <summary>
	/// Point transform of a float vector with z = 0 and w = 1, giving a double result; m03 and m13
	/// add the translation.
	/// </summary>
	public static dvec2 Mul(in dmat4 m, in vec2 v)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m03;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m13;
		return result;
	}
	/// <summary>
	/// With the implicit bottom row 0, 0, 0, 1, nothing comes from a fourth row in the row-vector
	/// form, so no constant term is added, unlike the mat4 row-vector overloads.
	/// </summary>
	public static dvec2 Mul(in vec2 v, in dmat4 m)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m10 * v.y;
		result.y = m.m01 * v.x + m.m11 * v.y;
		return result;
	}
	public static dvec3 Mul(in dmat4 m, in vec3 v)
	{
		dvec3 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13;
		result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23;
		return result;
	}
	/// <summary>
	/// Same as the vec2 form: with no stored fourth row, the row-vector product has no constant
	/// term.
	/// </summary>
	public static dvec3 Mul(in vec3 v, in dmat4 m)
	{
		dvec3 result;
		result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		return result;
	}
	/// <summary>
	/// The fourth output row is the implicit 0, 0, 0, 1, so w passes through unchanged while x, y,
	/// z add m03 to m23 weighted by w. A direction with w = 0 is therefore not translated.
	/// </summary>
	public static dvec4 Mul(in dmat4 m, in vec4 v)
	{
		dvec4 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03 * v.w;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13 * v.w;
		result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23 * v.w;
		result.w = v.w;
		return result;
	}
	/// <summary>
	/// Row-vector form: x, y, z use only the 3x3 block, while w collects the translation column
	/// dotted with (x, y, z), plus v.w from the implicit m33 = 1.
	/// </summary>
	public static dvec4 Mul(in vec4 v, in dmat4 m)
	{
		dvec4 result;
		result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		result.w = m.m03 * v.x + m.m13 * v.y + m.m23 * v.z + v.w;
		return result;
	}
	/// <summary>
	/// The dvec overloads repeat the vec forms above with double input and the same implicit bottom
	/// row.
	/// </summary>
	public static dvec2 Mul(in dmat4 m, in dvec2 v)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m03;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m13;
		return result;
	}
	public static dvec2 Mul(in dvec2 v, in dmat4 m)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m10 * v.y;
		result.y = m.m01 * v.x + m.m11 * v.y;
		return result;
	}
	public static dvec3 Mul(in dmat4 m, in dvec3 v)
	{
		dvec3 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13;
		result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23;
		return result;
	}
	public static dvec3 Mul(in dvec3 v, in dmat4 m)
	{
		dvec3 result;
		result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		return result;
	}
	public static dvec4 Mul(in dmat4 m, in dvec4 v)
	{
		dvec4 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03 * v.w;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13 * v.w;
		result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23 * v.w;
		result.w = v.w;
		return result;
	}
	public static dvec4 Mul(in dvec4 v, in dmat4 m)
	{
		dvec4 result;
		result.x = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		result.y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		result.z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		result.w = m.m03 * v.x + m.m13 * v.y + m.m23 * v.z + v.w;
		return result;
	}

	/// <summary>
	/// Rotates v by q by expanding q into a rotation matrix whose entries use doubled components,
	/// such as q_yy = 2y². This is a pure rotation only when q has unit length, and nothing here
	/// normalizes it. For a 90° turn about z, q = (0, 0, √½, √½) gives q_zz = q_wz = 1, so x' = −y
	/// and y' = x, taking (1, 0, 0) to (0, 1, 0).
	/// </summary>
	public static vec3 Mul(in quat q, in vec3 v)
	{
		float q_x2 = q.x + q.x, q_y2 = q.y + q.y, q_z2 = q.z + q.z;
		float q_xx = q.x * q_x2, q_yy = q.y * q_y2, q_zz = q.z * q_z2;
		float q_zx = q.z * q_x2, q_xy = q.x * q_y2, q_yz = q.y * q_z2;
		float q_wx = q.w * q_x2, q_wy = q.w * q_y2, q_wz = q.w * q_z2;
		float v_x = v.x, v_y = v.y, v_z = v.z;
		vec3 result = new();
		result.vec.X = (1.0f - q_yy - q_zz) * v_x + (q_xy - q_wz) * v_y + (q_zx + q_wy) * v_z;
		result.vec.Y = (q_xy + q_wz) * v_x + (1.0f - q_xx - q_zz) * v_y + (q_yz - q_wx) * v_z;
		result.vec.Z = (q_zx - q_wy) * v_x + (q_yz + q_wx) * v_y + (1.0f - q_xx - q_yy) * v_z;
		return result;
	}
	/// <summary>
	/// Row-vector form using the transpose of the same matrix, so the w terms flip sign. For a unit
	/// q this applies the inverse rotation: the 90° example above takes (1, 0, 0) to (0, −1, 0).
	/// </summary>
	public static vec3 Mul(in vec3 v, in quat q)
	{
		float q_x2 = q.x + q.x, q_y2 = q.y + q.y, q_z2 = q.z + q.z;
		float q_xx = q.x * q_x2, q_yy = q.y * q_y2, q_zz = q.z * q_z2;
		float q_zx = q.z * q_x2, q_xy = q.x * q_y2, q_yz = q.y * q_z2;
		float q_wx = q.w * q_x2, q_wy = q.w * q_y2, q_wz = q.w * q_z2;
		float v_x = v.x, v_y = v.y, v_z = v.z;
		vec3 result = new();
		result.vec.X = (1.0f - q_yy - q_zz) * v_x + (q_xy + q_wz) * v_y + (q_zx - q_wy) * v_z;
		result.vec.Y = (q_xy - q_wz) * v_x + (1.0f - q_xx - q_zz) * v_y + (q_yz + q_wx) * v_z;
		result.vec.Z = (q_zx + q_wy) * v_x + (q_yz - q_wx) * v_y + (1.0f - q_xx - q_yy) * v_z;
		return result;
	}
	/// <summary>
	/// Double-precision versions of both rotations; the float quaternion components are promoted
	/// before the products.
	/// </summary>
	public static dvec3 Mul(in quat q, in dvec3 v)
	{
		double q_x2 = q.x + q.x, q_y2 = q.y + q.y, q_z2 = q.z + q.z;
		double q_xx = q.x * q_x2, q_yy = q.y * q_y2, q_zz = q.z * q_z2;
		double q_zx = q.z * q_x2, q_xy = q.x * q_y2, q_yz = q.y * q_z2;
		double q_wx = q.w * q_x2, q_wy = q.w * q_y2, q_wz = q.w * q_z2;
		double v_x = v.x, v_y = v.y, v_z = v.z;
		dvec3 result;
		result.x = (1.0 - q_yy - q_zz) * v_x + (q_xy - q_wz) * v_y + (q_zx + q_wy) * v_z;
		result.y = (q_xy + q_wz) * v_x + (1.0 - q_xx - q_zz) * v_y + (q_yz - q_wx) * v_z;
		result.z = (q_zx - q_wy) * v_x + (q_yz + q_wx) * v_y + (1.0 - q_xx - q_yy) * v_z;
		return result;
	}
	public static dvec3 Mul(in dvec3 v, in quat q)
	{
		double q_x2 = q.x + q.x, q_y2 = q.y + q.y, q_z2 = q.z + q.z;
		double q_xx = q.x * q_x2, q_yy = q.y * q_y2, q_zz = q.z * q_z2;
		double q_zx = q.z * q_x2, q_xy = q.x * q_y2, q_yz = q.y * q_z2;
		double q_wx = q.w * q_x2, q_wy = q.w * q_y2, q_wz = q.w * q_z2;
		double v_x = v.x, v_y = v.y, v_z = v.z;
		dvec3 result;
		result.x = (1.0 - q_yy - q_zz) * v_x + (q_xy + q_wz) * v_y + (q_zx - q_wy) * v_z;
		result.y = (q_xy - q_wz) * v_x + (1.0 - q_xx - q_zz) * v_y + (q_yz + q_wx) * v_z;
		result.z = (q_zx + q_wy) * v_x + (q_yz - q_wx) * v_y + (1.0 - q_xx - q_yy) * v_z;
		return result;
	}
	/// <summary>
	/// Scales all four components, so the result keeps unit length only when v is 1 or −1.
	/// </summary>
	public static quat Mul(in quat q, float v)
	{
		quat result;
		result.x = q.x * v;
		result.y = q.y * v;
		result.z = q.z * v;
		result.w = q.w * v;
		return result;
	}
	/// <summary>
	/// Hamilton product q0·q1: the vector part is w·r + r_w·q + q×r, and the scalar part is w·r_w
	/// minus the dot product of the vector parts. Rotating with Mul(quat, vec3) by this result
	/// applies q1 first and then q0.
	/// </summary>
	public static quat Mul(in quat q0, in quat q1)
	{
		float x = q0.x, y = q0.y, z = q0.z, w = q0.w;
		float r_x = q1.x, r_y = q1.y, r_z = q1.z, r_w = q1.w;
		quat result;
		result.x = w * r_x + x * r_w + y * r_z - z * r_y;
		result.y = w * r_y + y * r_w + z * r_x - x * r_z;
		result.z = w * r_z + z * r_w + x * r_y - y * r_x;
		result.w = w * r_w - x * r_x - y * r_y - z * r_z;
		return result;
	}

	/// <summary>
	/// Component-wise products, not dot or cross products; for example, (1, 2, 3) and (4, 5, 6)
	/// give (4, 10, 18).
	/// </summary>
	public static Vector2 Mul(in Vector2 v0, in Vector2 v1) { return v0 * v1; }
	public static Vector3 Mul(in Vector3 v0, in Vector3 v1) { return v0 * v1; }
	public static Vector4 Mul(in Vector4 v0, in Vector4 v1) { return v0 * v1; }
	public static vec3 Mul(in vec3 v0, in vec3 v1) { return v0.vec * v1.vec; }
	public static dvec3 Mul(in dvec3 v0, in dvec3 v1) { return new dvec3(v0.x * v1.x, v0.y * v1.y, v0.z * v1.z); }

	/// <summary>
	/// Mul3 applies only the linear part of m, the upper-left block, so the translation entries
	/// (m03 to m23, or m30 to m32 in row-vector form) are ignored. This suits direction vectors.
	/// </summary>
	public static vec2 Mul3(in mat4 m, in vec2 v)
	{
		vec2 result = new();
		result.vec.X = m.m00 * v.x + m.m01 * v.y;
		result.vec.Y = m.m10 * v.x + m.m11 * v.y;
		return result;
	}
	public static vec2 Mul3(in vec2 v, in mat4 m)
	{
		vec2 result = new();
		result.vec.X = m.m00 * v.x + m.m10 * v.y;
		result.vec.Y = m.m01 * v.x + m.m11 * v.y;
		return result;
	}
	public static vec3 Mul3(in mat4 m, in vec3 v)
	{
		vec3 result = new();
		result.vec.X = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
		result.vec.Y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
		result.vec.Z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
		return result;
	}
	public static vec3 Mul3(in vec3 v, in mat4 m)
	{
		vec3 result = new();
		result.vec.X = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		result.vec.Y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		result.vec.Z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		return result;
	}
	/// <summary>
	/// The vec4 forms also ignore the input w and always return w = 0.
	/// </summary>
	public static vec4 Mul3(in mat4 m, in vec4 v)
	{
		vec4 result = new();
		result.vec.X = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
		result.vec.Y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
		result.vec.Z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
		result.vec.W = 0;
		return result;
	}
	public static vec4 Mul3(in vec4 v, in mat4 m)
	{
		vec4 result = new();
		result.vec.X = m.m00 * v.x + m.m10 * v.y + m.m20 * v.z;
		result.vec.Y = m.m01 * v.x + m.m11 * v.y + m.m21 * v.z;
		result.vec.Z = m.m02 * v.x + m.m12 * v.y + m.m22 * v.z;
		result.vec.W = 0;
		return result;
	}
	/// <summary>
	/// Double-input versions of the same linear-part products.
	/// </summary>
	public static dvec2 Mul3(in mat4 m, in dvec2 v)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m01 * v.y;
		result.y = m.m10 * v.x + m.m11 * v.y;
		return result;
	}
	public static dvec2 Mul3(in dvec2 v, in mat4 m)
	{
		dvec2 result;
		result.x = m.m00 * v.x + m.m10 * v.y;
		result.y = m.m01 * v.x + m.m11 * v.y;
		return result;
	}
	public static dvec3 Mul3(in mat4 m, in dvec3 v)
	{
		dvec3 result;
		result.x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z;
		result.y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z;
		result.z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z;
		return result;
	}
}
