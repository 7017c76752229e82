using System.Numerics;
using System.Runtime.CompilerServices;

namespace Dravorix;

public static unsafe partial class MathLib
{
	#region Dravorix API
	/// <summary>
	/// Returns an inverse 4x4 matrix.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <returns>Inverted matrix.</returns>
	public static mat4 Inverse (in mat4 m)
	{
		// These are pairwise products of rows 2 and 3. Each one appears in several 3x3 minors, so
		// computing it once saves repeated multiplications in the first two columns of the
		// adjugate.
		float m22_m33 = m.m22 * m.m33;
		float m23_m32 = m.m23 * m.m32;
		float m21_m33 = m.m21 * m.m33;
		float m23_m31 = m.m23 * m.m31;
		float m21_m32 = m.m21 * m.m32;
		float m22_m31 = m.m22 * m.m31;
		float m20_m33 = m.m20 * m.m33;
		float m23_m30 = m.m23 * m.m30;
		float m20_m32 = m.m20 * m.m32;
		float m22_m30 = m.m22 * m.m30;
		float m20_m31 = m.m20 * m.m31;
		float m21_m30 = m.m21 * m.m30;

		// m0 receives the adjugate, that is, the transposed cofactors. m0.m10 is the cofactor of
		// m.m01, m0.m01 that of m.m10, and so on.
		mat4 m0;
		m0.m00 = (m22_m33 * m.m11 + m23_m31 * m.m12 + m21_m32 * m.m13) - (m23_m32 * m.m11 + m21_m33 * m.m12 + m22_m31 * m.m13);
		m0.m10 = (m23_m32 * m.m10 + m20_m33 * m.m12 + m22_m30 * m.m13) - (m22_m33 * m.m10 + m23_m30 * m.m12 + m20_m32 * m.m13);
		m0.m20 = (m21_m33 * m.m10 + m23_m30 * m.m11 + m20_m31 * m.m13) - (m23_m31 * m.m10 + m20_m33 * m.m11 + m21_m30 * m.m13);
		m0.m30 = (m22_m31 * m.m10 + m20_m32 * m.m11 + m21_m30 * m.m12) - (m21_m32 * m.m10 + m22_m30 * m.m11 + m20_m31 * m.m12);

		m0.m01 = (m23_m32 * m.m01 + m21_m33 * m.m02 + m22_m31 * m.m03) - (m22_m33 * m.m01 + m23_m31 * m.m02 + m21_m32 * m.m03);
		m0.m11 = (m22_m33 * m.m00 + m23_m30 * m.m02 + m20_m32 * m.m03) - (m23_m32 * m.m00 + m20_m33 * m.m02 + m22_m30 * m.m03);
		m0.m21 = (m23_m31 * m.m00 + m20_m33 * m.m01 + m21_m30 * m.m03) - (m21_m33 * m.m00 + m23_m30 * m.m01 + m20_m31 * m.m03);
		m0.m31 = (m21_m32 * m.m00 + m22_m30 * m.m01 + m20_m31 * m.m02) - (m22_m31 * m.m00 + m20_m32 * m.m01 + m21_m30 * m.m02);

		// The same reuse applies to rows 0 and 1, which feed the last two columns of the adjugate.
		float m02_m13 = m.m02 * m.m13;
		float m03_m12 = m.m03 * m.m12;
		float m01_m13 = m.m01 * m.m13;
		float m03_m11 = m.m03 * m.m11;
		float m01_m12 = m.m01 * m.m12;
		float m02_m11 = m.m02 * m.m11;
		float m00_m13 = m.m00 * m.m13;
		float m03_m10 = m.m03 * m.m10;
		float m00_m12 = m.m00 * m.m12;
		float m02_m10 = m.m02 * m.m10;
		float m00_m11 = m.m00 * m.m11;
		float m01_m10 = m.m01 * m.m10;

		m0.m02 = (m02_m13 * m.m31 + m03_m11 * m.m32 + m01_m12 * m.m33) - (m03_m12 * m.m31 + m01_m13 * m.m32 + m02_m11 * m.m33);
		m0.m12 = (m03_m12 * m.m30 + m00_m13 * m.m32 + m02_m10 * m.m33) - (m02_m13 * m.m30 + m03_m10 * m.m32 + m00_m12 * m.m33);
		m0.m22 = (m01_m13 * m.m30 + m03_m10 * m.m31 + m00_m11 * m.m33) - (m03_m11 * m.m30 + m00_m13 * m.m31 + m01_m10 * m.m33);
		m0.m32 = (m02_m11 * m.m30 + m00_m12 * m.m31 + m01_m10 * m.m32) - (m01_m12 * m.m30 + m02_m10 * m.m31 + m00_m11 * m.m32);

		m0.m03 = (m01_m13 * m.m22 + m02_m11 * m.m23 + m03_m12 * m.m21) - (m01_m12 * m.m23 + m02_m13 * m.m21 + m03_m11 * m.m22);
		m0.m13 = (m00_m12 * m.m23 + m02_m13 * m.m20 + m03_m10 * m.m22) - (m00_m13 * m.m22 + m02_m10 * m.m23 + m03_m12 * m.m20);
		m0.m23 = (m00_m13 * m.m21 + m01_m10 * m.m23 + m03_m11 * m.m20) - (m00_m11 * m.m23 + m01_m13 * m.m20 + m03_m10 * m.m21);
		m0.m33 = (m00_m11 * m.m22 + m01_m12 * m.m20 + m02_m10 * m.m21) - (m00_m12 * m.m21 + m01_m10 * m.m22 + m02_m11 * m.m20);

		// This is a Laplace expansion along row 0, reusing the row-0 cofactors already stored in
		// column 0 of m0. For a singular matrix det is zero, and every entry then depends on what
		// Rcp returns for zero.
		float det = m.m00 * m0.m00 + m.m01 * m0.m10 + m.m02 * m0.m20 + m.m03 * m0.m30;
		float inv_det = Rcp(in det);

		m0.m00 *= inv_det;
		m0.m10 *= inv_det;
		m0.m20 *= inv_det;
		m0.m30 *= inv_det;

		m0.m01 *= inv_det;
		m0.m11 *= inv_det;
		m0.m21 *= inv_det;
		m0.m31 *= inv_det;

		m0.m02 *= inv_det;
		m0.m12 *= inv_det;
		m0.m22 *= inv_det;
		m0.m32 *= inv_det;

		m0.m03 *= inv_det;
		m0.m13 *= inv_det;
		m0.m23 *= inv_det;
		m0.m33 *= inv_det;

		return m0;
	}

	/// <summary>
	/// Returns an inverse 4x4 matrix.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <returns>Inverted matrix.</returns>
	public static dmat4 Inverse (in dmat4 m)
	{
		// Only the upper-left 3x3 block and the translation column are inverted, which fits a
		// dmat4 holding three rows of an affine transform.
		dmat4 n = default;

		// The entries below divide 3x3 cofactors by this value. It has to be the determinant of
		// the upper-left 3x3 block for the result to be the inverse.
		double det = m.Determinant;
		double inv_det = Rcp(in det);

		n.m00 = (m.m11 * m.m22 - m.m21 * m.m12) * inv_det;
		n.m10 = -(m.m10 * m.m22 - m.m20 * m.m12) * inv_det;
		n.m20 = (m.m10 * m.m21 - m.m20 * m.m11) * inv_det;
		n.m01 = -(m.m01 * m.m22 - m.m21 * m.m02) * inv_det;
		n.m11 = (m.m00 * m.m22 - m.m20 * m.m02) * inv_det;
		n.m21 = -(m.m00 * m.m21 - m.m20 * m.m01) * inv_det;
		n.m02 = (m.m01 * m.m12 - m.m11 * m.m02) * inv_det;
		n.m12 = -(m.m00 * m.m12 - m.m10 * m.m02) * inv_det;
		n.m22 = (m.m00 * m.m11 - m.m10 * m.m01) * inv_det;

		// The inverse translation is -(R⁻¹·t), built from the already scaled n entries, so these
		// lines must run after the 3x3 block. A pure translation (1, 2, 3) inverts to (-1, -2,
		// -3).
		n.m03 = -(n.m00 * m.m03 + n.m01 * m.m13 + n.m02 * m.m23);
		n.m13 = -(n.m10 * m.m03 + n.m11 * m.m13 + n.m12 * m.m23);
		n.m23 = -(n.m20 * m.m03 + n.m21 * m.m13 + n.m22 * m.m23);

		return n;
	}

	/// <summary>
	/// Returns an inverse quaternion.
	/// </summary>
	/// <param name="q">Quaternion.</param>
	/// <returns>The inverted quaternion.</returns>
	public static quat Inverse (in quat q)
	{
		// Normalizing first makes the conjugate a rotation inverse for any nonzero length. The
		// result is always unit length, so it is not the algebraic inverse: (0, 0, 0, 2) gives (0,
		// 0, 0, 1), not w = 0.5.
		quat inv = Normalize(in q);
		inv.x = -inv.x;
		inv.y = -inv.y;
		inv.z = -inv.z;

		return inv;
	}

	/// <summary>
	/// Returns an inverse 4x3 matrix as a 4x4 matrix.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <returns>Inverted matrix.</returns>
	public static mat4 Inverse4 (in mat4 m)
	{
		// Only the upper-left 3x3 block enters the determinant. Row 3 of m is ignored and the
		// result always gets a 0, 0, 0, 1 bottom row, so this inverts m only as an affine matrix.
		float det = m.m00 * (m.m11 * m.m22 - m.m12 * m.m21);
		det -= m.m01 * (m.m10 * m.m22 - m.m12 * m.m20);
		det += m.m02 * (m.m10 * m.m21 - m.m11 * m.m20);

		// This is plain division: a singular 3x3 block gives det = 0, and IEEE float division then
		// makes the entries infinite or NaN.
		float inv_det = 1.0f / det;

		mat4 n = default;

		n.m00 = (m.m11 * m.m22 - m.m12 * m.m21) * inv_det;
		n.m10 = -(m.m10 * m.m22 - m.m12 * m.m20) * inv_det;
		n.m20 = (m.m10 * m.m21 - m.m11 * m.m20) * inv_det;
		n.m30 = 0;

		n.m01 = -(m.m01 * m.m22 - m.m02 * m.m21) * inv_det;
		n.m11 = (m.m00 * m.m22 - m.m02 * m.m20) * inv_det;
		n.m21 = -(m.m00 * m.m21 - m.m01 * m.m20) * inv_det;
		n.m31 = 0;

		n.m02 = (m.m01 * m.m12 - m.m02 * m.m11) * inv_det;
		n.m12 = -(m.m00 * m.m12 - m.m02 * m.m10) * inv_det;
		n.m22 = (m.m00 * m.m11 - m.m01 * m.m10) * inv_det;
		n.m32 = 0;

		// The inverse translation -(R⁻¹·t) is taken from the scaled n entries above, so it must
		// follow them.
		n.m03 = -(n.m00 * m.m03 + n.m01 * m.m13 + n.m02 * m.m23);
		n.m13 = -(n.m10 * m.m03 + n.m11 * m.m13 + n.m12 * m.m23);
		n.m23 = -(n.m20 * m.m03 + n.m21 * m.m13 + n.m22 * m.m23);
		n.m33 = 1;

		return n;
	}

	/// <summary>
	/// Returns an inverse 4x3 matrix as a 4x4 matrix.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <returns>Inverted matrix.</returns>
	public static dmat4 Inverse4 (in dmat4 m) => Inverse(in m);

	/// <summary>
	/// Returns an inverse 2x2 matrix with known determinant.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <param name="det">Determinant.</param>
	/// <returns>Inverted matrix.</returns>
	public static mat2 Inverse (in mat2 m, in float det)
	{
		// det is used as given, not recomputed, so a wrong value scales the whole result. For [[2,
		// 0], [0, 4]] with det 8 the result is [[0.5, 0], [0, 0.25]].
		float inv_det = Rcp(in det);

		mat2 inv;
		inv.m00 = m.m11 * inv_det;
		inv.m10 = -m.m10 * inv_det;
		inv.m01 = -m.m01 * inv_det;
		inv.m11 = m.m00 * inv_det;

		return inv;
	}

	/// <summary>
	/// Returns an inverse 3x3 matrix with known determinant.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <param name="det">Determinant.</param>
	/// <returns>Inverted matrix.</returns>
	public static mat3 Inverse (in mat3 m, in float det)
	{
		// The same contract holds: det must be the determinant of m. The cofactors are written
		// transposed, so inv.m10 is the cofactor of m.m01.
		float inv_det = Rcp(in det);

		mat3 inv;
		inv.m00 = (m.m11 * m.m22 - m.m12 * m.m21) * inv_det;
		inv.m10 = -(m.m10 * m.m22 - m.m12 * m.m20) * inv_det;
		inv.m20 = (m.m10 * m.m21 - m.m11 * m.m20) * inv_det;

		inv.m01 = -(m.m01 * m.m22 - m.m02 * m.m21) * inv_det;
		inv.m11 = (m.m00 * m.m22 - m.m02 * m.m20) * inv_det;
		inv.m21 = -(m.m00 * m.m21 - m.m01 * m.m20) * inv_det;

		inv.m02 = (m.m01 * m.m12 - m.m02 * m.m11) * inv_det;
		inv.m12 = -(m.m00 * m.m12 - m.m02 * m.m10) * inv_det;
		inv.m22 = (m.m00 * m.m11 - m.m01 * m.m10) * inv_det;

		return inv;
	}


	/// <summary>
	/// Returns a conjugated quaternion.
	/// </summary>
	/// <param name="q">Quaternion.</param>
	/// <returns>Conjugated quaternion.</returns>
	public static quat Conjugate (quat q)
	{
		// There is no normalization here. The conjugate equals the inverse only when q has unit
		// length; (0, 0, 0, 2) stays (0, 0, 0, 2).
		q.x = -q.x;
		q.y = -q.y;
		q.z = -q.z;

		return q;
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified 3D vector.
	/// </summary>
	/// <param name="v">Translation vector.</param>
	/// <returns>The translation 4x4 matrix.</returns>
	public static mat4 Translate (in vec3 v)
	{
		mat4 m;
		m.m00 = 1.0f;
		m.m01 = 0.0f;
		m.m02 = 0.0f;
		// Translation lives in column 3 (m03, m13, m23), so the matrix acts on column vectors and
		// M·(x, y, z, 1) adds v.
		m.m03 = v.x;
		m.m10 = 0.0f;
		m.m11 = 1.0f;
		m.m12 = 0.0f;
		m.m13 = v.y;
		m.m20 = 0.0f;
		m.m21 = 0.0f;
		m.m22 = 1.0f;
		m.m23 = v.z;
		m.m30 = 0.0f;
		m.m31 = 0.0f;
		m.m32 = 0.0f;
		m.m33 = 1.0f;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified 4D vector.
	/// </summary>
	/// <param name="v">Translation vector.</param>
	/// <returns>Translated matrix.</returns>
	public static mat4 Translate (in vec4 v)
	{
		vec3 copy = (vec3)v;
		return Translate(in copy);
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified 2D vector.
	/// </summary>
	/// <param name="v">Translation vector.</param>
	/// <returns>Translated matrix.</returns>
	public static mat4 Translate (in vec2 v)
	{
		vec3 copy = (vec3)v;
		return Translate(in copy);
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified vector coordinates.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the vector.</param>
	/// <returns>Translated matrix.</returns>
	public static mat4 Translate (in float x, in float y = 0.0f, in float z = 0.0f)
	{
		// y and z default to 0, so Translate(5) moves along x only.
		return Translate(new vec3(in x, in y, in z));
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified 3D vector.
	/// </summary>
	/// <param name="v">Translation vector.</param>
	/// <returns>The translation 4x4 matrix.</returns>
	public static dmat4 Translate (in dvec3 v)
	{
		// A struct local must have every field assigned before it is returned, and these twelve
		// are all that get set, so dmat4 has no bottom row. Every dmat4 formula here treats that
		// row as 0, 0, 0, 1.
		dmat4 m;
		m.m00 = 1.0;
		m.m01 = 0.0;
		m.m02 = 0.0;
		m.m03 = v.x;
		m.m10 = 0.0;
		m.m11 = 1.0;
		m.m12 = 0.0;
		m.m13 = v.y;
		m.m20 = 0.0;
		m.m21 = 0.0;
		m.m22 = 1.0;
		m.m23 = v.z;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified 4D vector.
	/// </summary>
	/// <param name="v">Translation vector.</param>
	/// <returns>Translated matrix.</returns>
	public static dmat4 Translate (in dvec4 v)
	{
		dvec3 copy = (dvec3)v;
		return Translate(in copy);
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified 2D vector.
	/// </summary>
	/// <param name="v">Translation vector.</param>
	/// <returns>Translated matrix.</returns>
	public static dmat4 Translate (in dvec2 v)
	{
		dvec3 copy = (dvec3)v;
		return Translate(in copy);
	}

	/// <summary>
	/// Returns a 4x4 matrix translated by the specified vector coordinates.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the vector.</param>
	/// <returns>Translated matrix.</returns>
	public static dmat4 Translate (in double x, in double y = 0.0, in double z = 0.0)
	{
		return Translate(new dvec3(in x, in y, in z));
	}

	/// <summary>
	/// Returns a 3x3 matrix rotated by the specified angle around the <b>X</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat3 RotateX3 (in float angle)
	{
		float sin, cos;
		// angle is in degrees. A positive angle turns y towards z: RotateX3(90) maps (0, 1, 0) to
		// (0, 0, 1), since column 1 is (0, cos, sin).
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		mat3 m;
		m.m00 = 1.0f;
		m.m01 = 0.0f;
		m.m02 = 0.0f;
		m.m10 = 0.0f;
		m.m11 = cos;
		m.m12 = -sin;
		m.m20 = 0.0f;
		m.m21 = sin;
		m.m22 = cos;

		return m;
	}

	/// <summary>
	/// Returns a 3x3 matrix rotated by the specified angle around the <b>Y</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat3 RotateY3 (in float angle)
	{
		float sin, cos;
		// A positive angle turns z towards x: RotateY3(90) maps (0, 0, 1) to (1, 0, 0), since
		// column 2 is (sin, 0, cos).
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		mat3 m;
		m.m00 = cos;
		m.m01 = 0.0f;
		m.m02 = sin;
		m.m10 = 0.0f;
		m.m11 = 1.0f;
		m.m12 = 0.0f;
		m.m20 = -sin;
		m.m21 = 0.0f;
		m.m22 = cos;

		return m;
	}

	/// <summary>
	/// Returns a 3x3 matrix rotated by the specified angle around the <b>Z</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat3 RotateZ3 (in float angle)
	{
		float sin, cos;
		// A positive angle turns x towards y: RotateZ3(90) maps (1, 0, 0) to (0, 1, 0), since
		// column 0 is (cos, sin, 0).
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		mat3 m;
		m.m00 = cos;
		m.m01 = -sin;
		m.m02 = 0.0f;
		m.m10 = sin;
		m.m11 = cos;
		m.m12 = 0.0f;
		m.m20 = 0.0f;
		m.m21 = 0.0f;
		m.m22 = 1.0f;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the <b>X</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat4 RotateX (in float angle)
	{
		float sin, cos;
		// This has the same layout as RotateX3 with an identity fourth row and column, so the
		// translation stays zero.
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		mat4 m;
		m.m00 = 1.0f;
		m.m01 = 0.0f;
		m.m02 = 0.0f;
		m.m03 = 0.0f;
		m.m10 = 0.0f;
		m.m11 = cos;
		m.m12 = -sin;
		m.m13 = 0.0f;
		m.m20 = 0.0f;
		m.m21 = sin;
		m.m22 = cos;
		m.m23 = 0.0f;
		m.m30 = 0.0f;
		m.m31 = 0.0f;
		m.m32 = 0.0f;
		m.m33 = 1.0f;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the <b>Y</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat4 RotateY (in float angle)
	{
		float sin, cos;
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		mat4 m;
		m.m00 = cos;
		m.m01 = 0.0f;
		m.m02 = sin;
		m.m03 = 0.0f;
		m.m10 = 0.0f;
		m.m11 = 1.0f;
		m.m12 = 0.0f;
		m.m13 = 0.0f;
		m.m20 = -sin;
		m.m21 = 0.0f;
		m.m22 = cos;
		m.m23 = 0.0f;
		m.m30 = 0.0f;
		m.m31 = 0.0f;
		m.m32 = 0.0f;
		m.m33 = 1.0f;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the <b>Z</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat4 RotateZ (in float angle)
	{
		float sin, cos;
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		mat4 m;
		m.m00 = cos;
		m.m01 = -sin;
		m.m02 = 0.0f;
		m.m03 = 0.0f;
		m.m10 = sin;
		m.m11 = cos;
		m.m12 = 0.0f;
		m.m13 = 0.0f;
		m.m20 = 0.0f;
		m.m21 = 0.0f;
		m.m22 = 1.0f;
		m.m23 = 0.0f;
		m.m30 = 0.0f;
		m.m31 = 0.0f;
		m.m32 = 0.0f;
		m.m33 = 1.0f;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the <b>X</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static dmat4 RotateX (in double angle)
	{
		double sin, cos;
		// This has the same layout as the float version; dmat4 has no bottom row to set.
		double radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		dmat4 m;
		m.m00 = 1.0;
		m.m01 = 0.0;
		m.m02 = 0.0;
		m.m03 = 0.0;
		m.m10 = 0.0;
		m.m11 = cos;
		m.m12 = -sin;
		m.m13 = 0.0;
		m.m20 = 0.0;
		m.m21 = sin;
		m.m22 = cos;
		m.m23 = 0.0;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the <b>Y</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static dmat4 RotateY (in double angle)
	{
		double sin, cos;
		double radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		dmat4 m;
		m.m00 = cos;
		m.m01 = 0.0;
		m.m02 = sin;
		m.m03 = 0.0;
		m.m10 = 0.0;
		m.m11 = 1.0;
		m.m12 = 0.0;
		m.m13 = 0.0;
		m.m20 = -sin;
		m.m21 = 0.0;
		m.m22 = cos;
		m.m23 = 0.0;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the <b>Z</b> axis.
	/// </summary>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static dmat4 RotateZ (in double angle)
	{
		double sin, cos;
		double radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);


		dmat4 m;
		m.m00 = cos;
		m.m01 = -sin;
		m.m02 = 0.0;
		m.m03 = 0.0;
		m.m10 = sin;
		m.m11 = cos;
		m.m12 = 0.0;
		m.m13 = 0.0;
		m.m20 = 0.0;
		m.m21 = 0.0;
		m.m22 = 1.0;
		m.m23 = 0.0;

		return m;
	}

	/// <summary>
	/// Returns a 3x3 matrix rotated by the specified angle around the specified 3D vector.
	/// </summary>
	/// <param name="axis">Rotation axis in a 3D vector.</param>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat3 Rotate3 (in vec3 axis, in float angle)
	{
		// This is axis-angle (Rodrigues) rotation: R = cos·I + (1 - cos)·a·aᵀ + sin·[a]×. The axis
		// is normalized first, so its length has no effect; axis (0, 0, 2) at 90 gives the same
		// matrix as RotateZ3(90).
		float sin, cos;
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		var axis_n = Normalize(in axis);

		float xx = axis_n.x * axis_n.x;
		float yy = axis_n.y * axis_n.y;
		float zz = axis_n.z * axis_n.z;
		float xy = axis_n.x * axis_n.y;
		float yz = axis_n.y * axis_n.z;
		float zx = axis_n.z * axis_n.x;
		float xs = axis_n.x * sin;
		float ys = axis_n.y * sin;
		float zs = axis_n.z * sin;

		mat3 M;
		M.m00 = (1.0f - cos) * xx + cos;
		M.m01 = (1.0f - cos) * xy - zs;
		M.m02 = (1.0f - cos) * zx + ys;
		M.m10 = (1.0f - cos) * xy + zs;
		M.m11 = (1.0f - cos) * yy + cos;
		M.m12 = (1.0f - cos) * yz - xs;
		M.m20 = (1.0f - cos) * zx - ys;
		M.m21 = (1.0f - cos) * yz + xs;
		M.m22 = (1.0f - cos) * zz + cos;

		return M;
	}

	/// <summary>
	/// Returns a 3x3 matrix rotated by the specified angle around the specified 3D vector.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the 3D vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the 3D vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the 3D vector.</param>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat3 Rotate3 (in float x, in float y, in float z, in float angle)
	{
		return Rotate3(new vec3(in x, in y, in z), in angle);
	}

	/// <summary>
	/// Returns a 3x3 matrix rotated at the specified angle defined by a quaternion.
	/// </summary>
	/// <param name="q">Rotation angle defined by a quaternion.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat3 Rotate3 (in quat q)
	{
		return (mat3)q;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the specified 3D vector.
	/// </summary>
	/// <param name="axis">Rotation axis in a 3D vector.</param>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat4 Rotate (in vec3 axis, in float angle)
	{
		// This uses the same formula as Rotate3, with an identity fourth row and column so no
		// translation is added.
		float sin, cos;
		float radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		vec3 axis_n = axis.Normalized;

		float xx = axis_n.x * axis_n.x;
		float yy = axis_n.y * axis_n.y;
		float zz = axis_n.z * axis_n.z;
		float xy = axis_n.x * axis_n.y;
		float yz = axis_n.y * axis_n.z;
		float zx = axis_n.z * axis_n.x;
		float xs = axis_n.x * sin;
		float ys = axis_n.y * sin;
		float zs = axis_n.z * sin;

		mat4 M;
		M.m00 = (1.0f - cos) * xx + cos;
		M.m01 = (1.0f - cos) * xy - zs;
		M.m02 = (1.0f - cos) * zx + ys;
		M.m03 = 0.0f;
		M.m10 = (1.0f - cos) * xy + zs;
		M.m11 = (1.0f - cos) * yy + cos;
		M.m12 = (1.0f - cos) * yz - xs;
		M.m13 = 0.0f;
		M.m20 = (1.0f - cos) * zx - ys;
		M.m21 = (1.0f - cos) * yz + xs;
		M.m22 = (1.0f - cos) * zz + cos;
		M.m23 = 0.0f;
		M.m30 = 0.0f;
		M.m31 = 0.0f;
		M.m32 = 0.0f;
		M.m33 = 1.0f;

		return M;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the specified 3D vector.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the 3D vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the 3D vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the 3D vector.</param>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat4 Rotate (in float x, in float y, in float z, in float angle)
	{
		return Rotate(new vec3(in x, in y, in z), in angle);
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated at the specified angle defined by a quaternion.
	/// </summary>
	/// <param name="q">Rotation angle defined by a quaternion.</param>
	/// <returns>Rotated matrix.</returns>
	public static mat4 Rotate (in quat q)
	{
		return (mat4)q;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the specified 3D vector.
	/// </summary>
	/// <param name="axis">Rotation axis in a 3D vector.</param>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static dmat4 Rotate (in dvec3 axis, in double angle)
	{
		// This is the same formula in double; dmat4 has no bottom row to fill.
		double sin, cos;
		double radian = angle * DEG2RAD;
		MathLib.SinCos(in radian, out sin, out cos);

		dvec3 axis_n = axis.Normalized;

		double xx = axis_n.x * axis_n.x;
		double yy = axis_n.y * axis_n.y;
		double zz = axis_n.z * axis_n.z;
		double xy = axis_n.x * axis_n.y;
		double yz = axis_n.y * axis_n.z;
		double zx = axis_n.z * axis_n.x;
		double xs = axis_n.x * sin;
		double ys = axis_n.y * sin;
		double zs = axis_n.z * sin;

		dmat4 M;
		M.m00 = (1.0 - cos) * xx + cos;
		M.m01 = (1.0 - cos) * xy - zs;
		M.m02 = (1.0 - cos) * zx + ys;
		M.m03 = 0.0;
		M.m10 = (1.0 - cos) * xy + zs;
		M.m11 = (1.0 - cos) * yy + cos;
		M.m12 = (1.0 - cos) * yz - xs;
		M.m13 = 0.0;
		M.m20 = (1.0 - cos) * zx - ys;
		M.m21 = (1.0 - cos) * yz + xs;
		M.m22 = (1.0 - cos) * zz + cos;
		M.m23 = 0.0;

		return M;
	}

	/// <summary>
	/// Returns a 4x4 matrix rotated by the specified angle around the specified 3D vector.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the 3D vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the 3D vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the 3D vector.</param>
	/// <param name="angle">Rotation angle, in degrees.</param>
	/// <returns>Rotated matrix.</returns>
	public static dmat4 Rotate (in double x, in double y, in double z, in double angle)
	{
		return Rotate(new dvec3(in x, in y, in z), in angle);
	}

	/// <summary>
	/// Returns a 4x4 rotation matrix.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <returns>Rotation matrix.</returns>
	public static mat4 Rotation (in mat4 m)
	{
		// The upper-left 3x3 is copied as is and translation is zeroed. Scale and shear stay in:
		// Rotation(Scale(2)) still has 2 on the diagonal.
		mat4 m0;
		m0.m00 = m.m00;
		m0.m01 = m.m01;
		m0.m02 = m.m02;
		m0.m03 = 0.0f;
		m0.m10 = m.m10;
		m0.m11 = m.m11;
		m0.m12 = m.m12;
		m0.m13 = 0.0f;
		m0.m20 = m.m20;
		m0.m21 = m.m21;
		m0.m22 = m.m22;
		m0.m23 = 0.0f;
		m0.m30 = 0.0f;
		m0.m31 = 0.0f;
		m0.m32 = 0.0f;
		m0.m33 = 1.0f;

		return m0;
	}

	/// <summary>
	/// Returns a 4x4 rotation matrix.
	/// </summary>
	/// <param name="m">Matrix.</param>
	/// <returns>Rotation matrix.</returns>
	public static dmat4 Rotation (in dmat4 m)
	{
		// Same copy as the float version; dmat4 has no bottom row to reset.
		dmat4 n;
		n.m00 = m.m00;
		n.m01 = m.m01;
		n.m02 = m.m02;
		n.m03 = 0.0;
		n.m10 = m.m10;
		n.m11 = m.m11;
		n.m12 = m.m12;
		n.m13 = 0.0;
		n.m20 = m.m20;
		n.m21 = m.m21;
		n.m22 = m.m22;
		n.m23 = 0.0;
		return n;
	}

	/// <summary>
	/// Returns a 3x3 matrix scaled by the specified vector.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the scaling vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the scaling vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the scaling vector.</param>
	/// <returns>Scaled matrix.</returns>
	public static mat3 Scale3 (in float x, in float y, in float z)
	{
		mat3 m;
		m.m00 = x;
		m.m01 = 0.0f;
		m.m02 = 0.0f;
		m.m10 = 0.0f;
		m.m11 = y;
		m.m12 = 0.0f;
		m.m20 = 0.0f;
		m.m21 = 0.0f;
		m.m22 = z;

		return m;
	}

	/// <summary>
	/// Returns a 3x3 matrix scaled by the specified 3D vector.
	/// </summary>
	/// <param name="v">Scaling vector.</param>
	/// <returns>Scaled matrix.</returns>
	public static mat3 Scale3 (in vec3 v) => Scale3(v.x, v.y, v.z);

	/// <summary>
	/// Returns a 4x4 matrix scaled by the specified vector.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the scaling vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the scaling vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the scaling vector.</param>
	/// <returns>Scaled matrix.</returns>
	public static mat4 Scale (in float x, in float y, in float z)
	{
		// Only diagonal entries are set. A zero component makes the matrix singular, so the
		// Inverse overloads divide by a zero determinant, and a negative component mirrors that
		// axis.
		mat4 m;
		m.m00 = x;
		m.m01 = 0.0f;
		m.m02 = 0.0f;
		m.m03 = 0.0f;
		m.m10 = 0.0f;
		m.m11 = y;
		m.m12 = 0.0f;
		m.m13 = 0.0f;
		m.m20 = 0.0f;
		m.m21 = 0.0f;
		m.m22 = z;
		m.m23 = 0.0f;
		m.m30 = 0.0f;
		m.m31 = 0.0f;
		m.m32 = 0.0f;
		m.m33 = 1.0f;
		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix scaled by the specified scalar.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the scaling factor.</param>
	/// <returns>Scaled matrix.</returns>
	public static mat4 Scale (in float x) => Scale(in x, in x, in x);

	/// <summary>
	/// Returns a 4x4 matrix scaled by the specified 3D vector.
	/// </summary>
	/// <param name="v">Scaling vector.</param>
	/// <returns>Scaled matrix.</returns>
	public static mat4 Scale (in vec3 v) => Scale(v.x, v.y, v.z);

	/// <summary>
	/// Returns a 4x4 matrix scaled by the specified vector.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the scaling vector.</param>
	/// <param name="y"><b>Y</b> coordinate of the scaling vector.</param>
	/// <param name="z"><b>Z</b> coordinate of the scaling vector.</param>
	/// <returns>Scaled matrix.</returns>
	public static dmat4 Scale (in double x, in double y, in double z)
	{
		dmat4 m;
		m.m00 = x;
		m.m01 = 0.0;
		m.m02 = 0.0;
		m.m03 = 0.0;
		m.m10 = 0.0;
		m.m11 = y;
		m.m12 = 0.0;
		m.m13 = 0.0;
		m.m20 = 0.0;
		m.m21 = 0.0;
		m.m22 = z;
		m.m23 = 0.0;

		return m;
	}

	/// <summary>
	/// Returns a 4x4 matrix scaled by the specified scalar.
	/// </summary>
	/// <param name="x"><b>X</b> coordinate of the scaling factor.</param>
	/// <returns>Scaled matrix.</returns>
	public static dmat4 Scale (in double x) => Scale(in x, in x, in x);

	/// <summary>
	/// Returns a 4x4 matrix scaled by the specified 3D vector.
	/// </summary>
	/// <param name="v">Scaling vector.</param>
	/// <returns>Scaled matrix.</returns>
	public static dmat4 Scale (in dvec3 v) => Scale(in v.x, in v.y, in v.z);

	/// <summary>
	/// The right-handed orthonormal basis of an object at position facing target: axis_forward
	/// points at target (the N axes point away from it), and up fixes the roll; it stays in the
	/// plane of the forward axis and local Y when forward is Z or NZ, local Z otherwise.
	/// </summary>
	static void calculate_basis(in vec3 position, in vec3 target, in vec3 up, in MathLib.AXIS axis_forward,
		out vec3 axis_x, out vec3 axis_y, out vec3 axis_z)
	{
		vec3 forward = Normalize(target - position);
		if (axis_forward >= MathLib.AXIS.NX) forward = forward * -1.0f;
		switch (axis_forward)
		{
			case MathLib.AXIS.X:
			case MathLib.AXIS.NX:
				axis_x = forward;
				axis_y = Normalize(Cross(up, axis_x));
				axis_z = Cross(axis_x, axis_y);
				break;
			case MathLib.AXIS.Y:
			case MathLib.AXIS.NY:
				axis_y = forward;
				axis_x = Normalize(Cross(axis_y, up));
				axis_z = Cross(axis_x, axis_y);
				break;
			default:
				axis_z = forward;
				axis_x = Normalize(Cross(up, axis_z));
				axis_y = Cross(axis_z, axis_x);
				break;
		}
	}

	/// <summary>
	/// The direction to target is taken in double, then the basis in float.
	/// </summary>
	static void calculate_basis(in dvec3 position, in dvec3 target, in vec3 up, in MathLib.AXIS axis_forward,
		out vec3 axis_x, out vec3 axis_y, out vec3 axis_z)
	{
		calculate_basis(vec3.ZERO, (vec3)(target - position), up, axis_forward, out axis_x, out axis_y, out axis_z);
	}

	/// <summary>
	/// Returns a 4x4 transformation matrix, that specifies the position and orientation of an object in 3D space.
	/// Forward axis can be specified for custom meshes.
	/// </summary>
	/// <param name="position">Position in a 3D vector.</param>
	/// <param name="target">Look-at position in a 3D vector.</param>
	/// <param name="up">Up direction in a 3D vector.</param>
	/// <param name="axis_forward">Forward axis. <b>NZ</b> value is used for most meshes.</param>
	/// <returns>The look-at 4x4 matrix.</returns>
	public static mat4 SetTo (in vec3 position, in vec3 target,
		in vec3 up, in MathLib.AXIS axis_forward = MathLib.AXIS.NZ)
	{
		// Basis vectors go into columns and position into column 3, so this maps object space into
		// the space of position and target.
		vec3 axis_x, axis_y, axis_z;
		calculate_basis(in position, in target, in up, in axis_forward,
			out axis_x, out axis_y, out axis_z);

		mat4 R;
		R.m00 = axis_x.x;
		R.m01 = axis_y.x;
		R.m02 = axis_z.x;
		R.m03 = position.x;
		R.m10 = axis_x.y;
		R.m11 = axis_y.y;
		R.m12 = axis_z.y;
		R.m13 = position.y;
		R.m20 = axis_x.z;
		R.m21 = axis_y.z;
		R.m22 = axis_z.z;
		R.m23 = position.z;
		R.m30 = 0.0f;
		R.m31 = 0.0f;
		R.m32 = 0.0f;
		R.m33 = 1.0f;

		return R;
	}

	/// <summary>
	/// Returns a look-at 4x4 matrix, that specifies the modelview matrix.
	/// You can specify camera's parameters using the parameters of the function: position along with the reference point,
	/// and up axis value.
	/// Forward axis can be specified for custom meshes.
	/// </summary>
	/// <param name="position">Position in a 3D vector.</param>
	/// <param name="target">Look-at position in a 3D vector.</param>
	/// <param name="up">Up direction in a 3D vector.</param>
	/// <param name="axis_forward">Forward axis. <b>NZ</b> value is used for most meshes.</param>
	/// <returns>The look-at 4x4 matrix.</returns>
	public static mat4 LookAt (in vec3 position, in vec3 target,
		in vec3 up, in MathLib.AXIS axis_forward = MathLib.AXIS.NZ)
	{
		vec3 axis_x, axis_y, axis_z;
		calculate_basis(in position, in target, in up, in axis_forward,
			out axis_x, out axis_y, out axis_z);

		// The axes go into rows here, the transpose of the SetTo layout. For an orthonormal basis
		// that transpose is the inverse rotation.
		mat4 R;
		R.m00 = axis_x.x;
		R.m01 = axis_x.y;
		R.m02 = axis_x.z;
		R.m03 = 0.0f;
		R.m10 = axis_y.x;
		R.m11 = axis_y.y;
		R.m12 = axis_y.z;
		R.m13 = 0.0f;
		R.m20 = axis_z.x;
		R.m21 = axis_z.y;
		R.m22 = axis_z.z;
		R.m23 = 0.0f;
		R.m30 = 0.0f;
		R.m31 = 0.0f;
		R.m32 = 0.0f;
		R.m33 = 1.0f;

		// T moves position to the origin. R and T are passed to Mul in this order so the offset is
		// removed before the axes are applied.
		mat4 T;
		T.m00 = 1.0f;
		T.m01 = 0.0f;
		T.m02 = 0.0f;
		T.m03 = -position.x;
		T.m10 = 0.0f;
		T.m11 = 1.0f;
		T.m12 = 0.0f;
		T.m13 = -position.y;
		T.m20 = 0.0f;
		T.m21 = 0.0f;
		T.m22 = 1.0f;
		T.m23 = -position.z;
		T.m30 = 0.0f;
		T.m31 = 0.0f;
		T.m32 = 0.0f;
		T.m33 = 1.0f;

		return Mul(R, T);
	}

	/// <summary>
	/// Returns a 4x4 transformation matrix, that specifies the position and orientation of an object in 3D space.
	/// <b>NZ</b> axis is used as a forward axis of the mesh.
	/// </summary>
	/// <param name="position">Position in a 3D vector.</param>
	/// <param name="target">Look-at position in a 3D vector.</param>
	/// <param name="up">Up direction in a 3D vector.</param>
	/// <param name="axis_forward">Forward axis. <b>NZ</b> value is used for most meshes.</param>
	/// <returns>The look-at 4x4 matrix.</returns>
	public static dmat4 SetTo (in dvec3 position, in dvec3 target,
		in vec3 up, in MathLib.AXIS axis_forward = MathLib.AXIS.NZ)
	{
		dmat4 R;
		// The basis comes back as float vec3 even though position and target are double. The
		// rotation block therefore has float precision, while the translation column keeps full
		// double precision.
		vec3 axis_x, axis_y, axis_z;
		calculate_basis(in position, in target, in up, in axis_forward,
			out axis_x, out axis_y, out axis_z);

		R.m00 = axis_x.x;
		R.m01 = axis_y.x;
		R.m02 = axis_z.x;
		R.m03 = position.x;
		R.m10 = axis_x.y;
		R.m11 = axis_y.y;
		R.m12 = axis_z.y;
		R.m13 = position.y;
		R.m20 = axis_x.z;
		R.m21 = axis_y.z;
		R.m22 = axis_z.z;
		R.m23 = position.z;

		return R;
	}

	/// <summary>
	/// Returns a look-at 4x4 matrix, that specifies the modelview matrix.
	/// You can specify camera's parameters using the parameters of the function: position along with the reference point,
	/// and up axis value.
	/// <b>NZ</b> axis is used as a forward axis for the mesh.
	/// </summary>
	/// <param name="position">Position in a 3D vector.</param>
	/// <param name="target">Look-at position in a 3D vector.</param>
	/// <param name="up">Up direction in a 3D vector.</param>
	/// <param name="axis_forward">Forward axis. <b>NZ</b> value is used for most meshes.</param>
	/// <returns>The look-at 4x4 matrix.</returns>
	public static dmat4 LookAt (in dvec3 position, in dvec3 target,
		in vec3 up, in MathLib.AXIS axis_forward = MathLib.AXIS.NZ)
	{
		// As in SetTo, the axes are float vec3, so only the translation below keeps double
		// precision.
		vec3 axis_x, axis_y, axis_z;
		calculate_basis(in position, in target, in up, in axis_forward,
			out axis_x, out axis_y, out axis_z);

		dmat4 R;
		R.m00 = axis_x.x;
		R.m01 = axis_x.y;
		R.m02 = axis_x.z;
		R.m03 = 0.0;
		R.m10 = axis_y.x;
		R.m11 = axis_y.y;
		R.m12 = axis_y.z;
		R.m13 = 0.0;
		R.m20 = axis_z.x;
		R.m21 = axis_z.y;
		R.m22 = axis_z.z;
		R.m23 = 0.0;

		dmat4 T;
		T.m00 = 1.0;
		T.m01 = 0.0;
		T.m02 = 0.0;
		T.m03 = -position.x;
		T.m10 = 0.0;
		T.m11 = 1.0;
		T.m12 = 0.0;
		T.m13 = -position.y;
		T.m20 = 0.0;
		T.m21 = 0.0;
		T.m22 = 1.0;
		T.m23 = -position.z;

		return Mul(R, T);
	}

	/// <summary>
	/// Decomposes a 4x4 matrix into two quaternions as translation and rotation components, along with three-dimensional vector describing scaling.
	/// </summary>
	/// <param name="m">The 4x4 matrix to decompose.</param>
	/// <param name="q0">A quaternion by reference, which is the rotation component in the matrix.</param>
	/// <param name="q1">A quaternion by reference, which is the translation component in the matrix.</param>
	/// <param name="scale">A 3D vector by reference, which is the scaling component in the matrix.</param>
	public static void DecomposeTransform (in mat4 m, out quat q0, out quat q1, out vec3 scale)
	{
		mat3 src = (mat3)m;
		// The scale lines below need both src and the orthonormalized basis, so src is kept rather
		// than overwritten.
		mat3 orthonormal = Orthonormalize(in src);
		q0 = (quat)orthonormal;
		// q1 packs the translation column combined with q0 and halved, and ComposeTransform reads
		// it back together with q0. With an identity q0, q1 is (tx/2, ty/2, tz/2, 0).
		q1.x = (m.m03 * q0.w + m.m13 * q0.z - m.m23 * q0.y) * 0.5f;
		q1.y = (-m.m03 * q0.z + m.m13 * q0.w + m.m23 * q0.x) * 0.5f;
		q1.z = (m.m03 * q0.y - m.m13 * q0.x + m.m23 * q0.w) * 0.5f;
		q1.w = (m.m03 * q0.x + m.m13 * q0.y + m.m23 * q0.z) * 0.5f;

		// Each scale component projects a source column onto the matching orthonormal axis. It is
		// therefore signed, and any part of the column off that axis, such as shear, is dropped.
		// Column (0, 3, 0) against axis (0, 1, 0) gives 3.
		scale.vec.X = orthonormal.m00 * src.m00 + orthonormal.m10 * src.m10 + orthonormal.m20 * src.m20;
		scale.vec.Y = orthonormal.m01 * src.m01 + orthonormal.m11 * src.m11 + orthonormal.m21 * src.m21;
		scale.vec.Z = orthonormal.m02 * src.m02 + orthonormal.m12 * src.m12 + orthonormal.m22 * src.m22;
	}

	/// <summary>
	/// Decomposes a 4x4 matrix into 3D vector of translation, one quaternion as the rotation component, along with three-dimensional vector describing scaling.
	/// </summary>
	/// <param name="m">The 4x4 matrix to decompose.</param>
	/// <param name="position">A 3D vector of translation.</param>
	/// <param name="rot">A quaternion by reference, which is the rotation component in the matrix.</param>
	/// <param name="scale">A 3D vector by reference, which is the scaling component in the matrix.</param>
	public static void DecomposeTransform (in mat4 m, out vec3 position, out quat rot, out vec3 scale)
	{
		mat3 src = (mat3)m;
		mat3 orthonormal = Orthonormalize(in src);
		rot = (quat)orthonormal;
		// Translation is read directly from column 3, the same place Translate and
		// ComposeTransform write it.
		position.vec.X = m.m03;
		position.vec.Y = m.m13;
		position.vec.Z = m.m23;

		scale.vec.X = orthonormal.m00 * src.m00 + orthonormal.m10 * src.m10 + orthonormal.m20 * src.m20;
		scale.vec.Y = orthonormal.m01 * src.m01 + orthonormal.m11 * src.m11 + orthonormal.m21 * src.m21;
		scale.vec.Z = orthonormal.m02 * src.m02 + orthonormal.m12 * src.m12 + orthonormal.m22 * src.m22;
	}

	/// <summary>
	/// Decomposes a 4x4 matrix into a 4D vector of translation and average scaling, and one quaternion as the rotation component.
	/// </summary>
	/// <param name="m">The 4x4 matrix to decompose.</param>
	/// <param name="position">A 4D vector of translation; <b>W</b> holds the average scale.</param>
	/// <param name="rot">A quaternion by reference, which is the rotation component in the matrix.</param>
	public static void DecomposeTransform (in mat4 m, out vec4 position, out quat rot)
	{
		mat3 src = (mat3)m;
		mat3 orthonormal = Orthonormalize(in src);

		vec3 scale;
		scale.vec.X = orthonormal.m00 * src.m00 + orthonormal.m10 * src.m10 + orthonormal.m20 * src.m20;
		scale.vec.Y = orthonormal.m01 * src.m01 + orthonormal.m11 * src.m11 + orthonormal.m21 * src.m21;
		scale.vec.Z = orthonormal.m02 * src.m02 + orthonormal.m12 * src.m12 + orthonormal.m22 * src.m22;

		position.vec.X = m.m03;
		position.vec.Y = m.m13;
		position.vec.Z = m.m23;
		// W is the mean of the three axis scales, so non-uniform scale is lost: (2, 3, 4) gives 3.
		position.vec.W = (scale.vec.X + scale.vec.Y + scale.vec.Z) * (1.0f / 3.0f);
		rot = (quat)orthonormal;
	}

	/// <summary>
	/// Decomposes a 4x4 matrix into 3D vector of translation, one quaternion as the rotation component, along with three-dimensional vector describing scaling.
	/// </summary>
	/// <param name="m">The 4x4 matrix to decompose.</param>
	/// <param name="position">A 3D vector by reference, which is the translation component in the matrix.</param>
	/// <param name="rot">A quaternion by reference, which is the rotation component in the matrix.</param>
	/// <param name="scale">A 3D vector by reference, which is the scaling component in the matrix.</param>
	public static void DecomposeTransform (in dmat4 m, out dvec3 position, out quat rot, out vec3 scale)
	{
		// (mat3)m narrows to float, so rot and scale are single precision. Only position is read
		// straight from the double matrix.
		mat3 src = (mat3)m;
		mat3 orthonormal = Orthonormalize(in src);

		position.x = m.m03;
		position.y = m.m13;
		position.z = m.m23;
		rot = (quat)orthonormal;
		scale.vec.X = orthonormal.m00 * src.m00 + orthonormal.m10 * src.m10 + orthonormal.m20 * src.m20;
		scale.vec.Y = orthonormal.m01 * src.m01 + orthonormal.m11 * src.m11 + orthonormal.m21 * src.m21;
		scale.vec.Z = orthonormal.m02 * src.m02 + orthonormal.m12 * src.m12 + orthonormal.m22 * src.m22;
	}


	/// <summary>
	/// Returns a 4x4 rotation matrix for the specified Euler angles.
	/// </summary>
	/// <param name="r">Euler angles.</param>
	public static mat4 ComposeRotationXYZ (in vec3 r)
	{
		quat q = new quat(r.x, r.y, r.z);
		return new mat4(in q);
	}

	/// <summary>
	/// Returns a 4x4 matrix composed from the specified rotation and translation quaternions and the scaling vector.
	/// </summary>
	/// <param name="q0">Quaternion for the rotation component.</param>
	/// <param name="q1">Quaternion for the translation component.</param>
	/// <param name="scale">Scaling vector.</param>
	/// <returns>The composed 4x4 matrix.</returns>
	public static mat4 ComposeTransform (in quat q0, in quat q1, in vec3 scale)
	{
		float denom = Dot(in q0, in q0); // don't normalize separately to handle near to zero quaternions
		float denomInv = Rcp(in denom) * 2.0f;

		float scaleX = scale.x;
		float scaleY = scale.y;
		float scaleZ = scale.z;

		float qx = q0.x * denomInv;
		float qy = q0.y * denomInv;
		float qz = q0.z * denomInv;
		float qw = q0.w * denomInv;

		float xx = q0.x * qx;
		float yy = q0.y * qy;
		float zz = q0.z * qz;
		float ww = q0.w * qw;
		float xy = q0.x * qy;
		float xz = q0.x * qz;
		float xw = q0.x * qw;
		float yz = q0.y * qz;
		float yw = q0.y * qw;
		float zw = q0.z * qw;

		mat4 m;
		m.m00 = (ww + xx - yy - zz) * scaleX * 0.5f;
		m.m10 = (xy + zw) * scaleX;
		m.m20 = (xz - yw) * scaleX;
		m.m30 = 0.0f;
		m.m01 = (xy - zw) * scaleY;
		m.m11 = (ww + yy - xx - zz) * scaleY * 0.5f;
		m.m21 = (yz + xw) * scaleY;
		m.m31 = 0.0f;
		m.m02 = (xz + yw) * scaleZ;
		m.m12 = (yz - xw) * scaleZ;
		m.m22 = (ww + zz - xx - yy) * scaleZ * 0.5f;
		m.m32 = 0.0f;
		m.m03 = q1.w * qx + q1.x * qw + q1.z * qy - q1.y * qz;
		m.m13 = q1.w * qy + q1.x * qz + q1.y * qw - q1.z * qx;
		m.m23 = q1.w * qz + q1.y * qx + q1.z * qw - q1.x * qy;
		m.m33 = 1.0f;

		return m;
	}

	/// <summary>
	/// Composes transformation matrix from position, rotation and scale.
	/// </summary>
	/// <param name="position">Position that defines translation to include into transformation matrix.</param>
	/// <param name="rot">Rotation that defines rotation to include into transformation matrix.</param>
	/// <param name="scale">Scale that defines scaling to include into transformation matrix.</param>
	/// <returns>The transformation matrix composed from position, rotation and scale.</returns>
	public static mat4 ComposeTransform (in vec3 position, in quat rot, in vec3 scale)
	{
		// This converts a unit quaternion to a rotation and multiplies each column by its scale,
		// so scale applies before rotation. rot is not normalized, so a non-unit rot distorts the
		// result. An identity rot with scale (2, 3, 4) gives diag(2, 3, 4).
		float scaleX = scale.x;
		float scaleY = scale.y;
		float scaleZ = scale.z;

		// The components are doubled so each product below already carries the factor 2 of the
		// conversion formula.
		float qx2 = rot.x + rot.x;
		float qy2 = rot.y + rot.y;
		float qz2 = rot.z + rot.z;

		float qxx2 = rot.x * qx2;
		float qyy2 = rot.y * qy2;
		float qzz2 = rot.z * qz2;
		// Despite the order of the operands this is still 2·x·z.
		float qxz2 = rot.z * qx2;
		float qxy2 = rot.x * qy2;
		float qyz2 = rot.y * qz2;
		float qwx2 = rot.w * qx2;
		float qwy2 = rot.w * qy2;
		float qwz2 = rot.w * qz2;

		mat4 m;
		m.m00 = (1.0f - qyy2 - qzz2) * scaleX;
		m.m10 = (qxy2 + qwz2) * scaleX;
		m.m20 = (qxz2 - qwy2) * scaleX;
		m.m30 = 0.0f;
		m.m01 = (qxy2 - qwz2) * scaleY;
		m.m11 = (1.0f - qxx2 - qzz2) * scaleY;
		m.m21 = (qyz2 + qwx2) * scaleY;
		m.m31 = 0.0f;
		m.m02 = (qxz2 + qwy2) * scaleZ;
		m.m12 = (qyz2 - qwx2) * scaleZ;
		m.m22 = (1.0f - qxx2 - qyy2) * scaleZ;
		m.m32 = 0.0f;
		// Translation goes to column 3 unscaled, matching where DecomposeTransform reads it.
		m.m03 = position.x;
		m.m13 = position.y;
		m.m23 = position.z;
		m.m33 = 1.0f;

		return m;
	}
	#endregion

}
