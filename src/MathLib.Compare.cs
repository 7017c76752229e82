/*
 * Collects component-wise helpers on scalars, System.Numerics vectors and the library's vector and
 * quaternion structs: absolute value, NaN, zero and infinity tests, ordering comparisons, and
 * increment and decrement by one. Every vector overload reduces to the scalar overload of the same
 * name applied to each component, so the scalar versions set the rules for edge cases such as NaN,
 * negative zero and overflow. The NaN and infinity tests combine components with OR. The zero
 * tests and comparisons combine them with AND and stop at the first component that decides the
 * result. None of the methods keep state or modify their arguments; Inc and Dec return new values
 * instead.
 */
using System;
using System.Numerics;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace Dravorix;

public static partial class MathLib {
	// Returns the absolute value
	public static short Abs(in short x) => Math.Abs(x);
	/// <summary>
	/// Math.Abs throws OverflowException for the minimum value of a signed type, because its
	/// positive counterpart does not fit. For example, Abs(sbyte.MinValue), which is -128, has no
	/// sbyte result of 128. The same holds for the short and long overloads, so callers that may
	/// pass the minimum value must guard against it.
	/// </summary>
	public static sbyte Abs(in sbyte x) => Math.Abs(x);
	public static long Abs(in long x) => Math.Abs(x);

	/// <summary>
	/// The System.Numerics types take the absolute value of every lane in one call, without the
	/// overflow case of the signed integer overloads above.
	/// </summary>
	public static Vector2 Abs(in Vector2 x) => Vector2.Abs(x);
	public static Vector3 Abs(in Vector3 x) => Vector3.Abs(x);
	public static Vector4 Abs(in Vector4 x) => Vector4.Abs(x);

	/// <summary>
	/// The result is a Vector2 built from the wrapped vec field. Returning it as vec2 therefore
	/// relies on an implicit conversion from the System.Numerics type back to vec2, and the input
	/// struct is not touched.
	/// </summary>
	public static vec2 Abs(in vec2 v) => Vector2.Abs(v.vec);
	public static vec3 Abs(in vec3 v) => Vector3.Abs(v.vec);
	public static vec4 Abs(in vec4 v) => Vector4.Abs(v.vec);

	/// <summary>
	/// Each double component goes through the scalar Abs overload for its type before a new vector
	/// is built, so the input passed by in is left unchanged. Example: (-1.5, 2) gives (1.5, 2).
	/// </summary>
	public static dvec2 Abs(in dvec2 v) { double x = Abs(v.x), y = Abs(v.y); return new dvec2(x, y); }
	public static dvec3 Abs(in dvec3 v) { double x = Abs(v.x), y = Abs(v.y), z = Abs(v.z); return new dvec3(x, y, z); }
	public static dvec4 Abs(in dvec4 v) { double x = Abs(v.x), y = Abs(v.y), z = Abs(v.z), w = Abs(v.w); return new dvec4(x, y, z, w); }

	/// <summary>
	/// Integer components are taken one at a time through the scalar int overload and packed into a
	/// new vector; for example, (-3, 4) gives (3, 4).
	/// </summary>
	public static ivec2 Abs(in ivec2 v) { int x = Abs(v.x), y = Abs(v.y); return new ivec2(x, y); }
	public static ivec3 Abs(in ivec3 v) { int x = Abs(v.x), y = Abs(v.y), z = Abs(v.z); return new ivec3(x, y, z); }
	public static ivec4 Abs(in ivec4 v) { int x = Abs(v.x), y = Abs(v.y), z = Abs(v.z), w = Abs(v.w); return new ivec4(x, y, z, w); }

	// Are passed vectors not-a-number
	public static bool IsNaN(in float x) => float.IsNaN(x);
	/// <summary>
	/// NaN is the only floating-point value not equal to itself, so these wrappers are needed to
	/// detect it; comparing with == double.NaN is always false.
	/// </summary>
	public static bool IsNaN(in double x) => double.IsNaN(x);

	/// <summary>
	/// A vector counts as NaN if any single component is NaN. The || chain stops at the first NaN,
	/// so (NaN, 1) returns true after checking only X.
	/// </summary>
	public static bool IsNaN(in Vector2 v) => IsNaN(v.X) || IsNaN(v.Y);
	public static bool IsNaN(in Vector3 v) => IsNaN(v.X) || IsNaN(v.Y) || IsNaN(v.Z);
	public static bool IsNaN(in Vector4 v) => IsNaN(v.X) || IsNaN(v.Y) || IsNaN(v.Z) || IsNaN(v.W);

	public static bool IsNaN(in vec2 v) => IsNaN(v.x) || IsNaN(v.y);
	public static bool IsNaN(in vec3 v) => IsNaN(v.x) || IsNaN(v.y) || IsNaN(v.z);
	public static bool IsNaN(in vec4 v) => IsNaN(v.x) || IsNaN(v.y) || IsNaN(v.z) || IsNaN(v.w);

	/// <summary>
	/// A quaternion is checked as four plain components, with no special meaning given to w.
	/// </summary>
	public static bool IsNaN(in quat v) => IsNaN(v.x) || IsNaN(v.y) || IsNaN(v.z) || IsNaN(v.w);

	public static bool IsNaN(in dvec2 v) => IsNaN(v.x) || IsNaN(v.y);
	public static bool IsNaN(in dvec3 v) => IsNaN(v.x) || IsNaN(v.y) || IsNaN(v.z);
	public static bool IsNaN(in dvec4 v) => IsNaN(v.x) || IsNaN(v.y) || IsNaN(v.z) || IsNaN(v.w);

	// Are passed vectors zero
	public static bool IsNull(in float x) => x == 0f;
	/// <summary>
	/// Comparing with == makes negative zero count as zero, since -0.0 == 0.0 is true, while NaN
	/// never counts. There is no tolerance: 1e-300 is not zero.
	/// </summary>
	public static bool IsNull(in double x) => x == 0d;
	/// <summary>
	/// Decimal equality ignores scale, so 0.00m counts as zero just like 0m.
	/// </summary>
	public static bool IsNull(in decimal x) => x == decimal.Zero;

	public static bool IsNull(in int x) => x == 0;
	public static bool IsNull(in short x) => x == 0;
	public static bool IsNull(in sbyte x) => x == 0;
	public static bool IsNull(in long x) => x == 0L;

	/// <summary>
	/// Despite the name, these test for the zero vector, not a null reference. Every component must
	/// be exactly zero, and the &amp;&amp; chain returns false at the first non-zero one, so (0, 3)
	/// fails on Y.
	/// </summary>
	public static bool IsNull(in Vector2 v) => IsNull(v.X) && IsNull(v.Y);
	public static bool IsNull(in Vector3 v) => IsNull(v.X) && IsNull(v.Y) && IsNull(v.Z);
	public static bool IsNull(in Vector4 v) => IsNull(v.X) && IsNull(v.Y) && IsNull(v.Z) && IsNull(v.W);

	public static bool IsNull(in vec2 v) => IsNull(v.x) && IsNull(v.y);
	public static bool IsNull(in vec3 v) => IsNull(v.x) && IsNull(v.y) && IsNull(v.z);
	public static bool IsNull(in vec4 v) => IsNull(v.x) && IsNull(v.y) && IsNull(v.z) && IsNull(v.w);

	public static bool IsNull(in quat v) => IsNull(v.x) && IsNull(v.y) && IsNull(v.z) && IsNull(v.w);

	public static bool IsNull(in dvec2 v) => IsNull(v.x) && IsNull(v.y);
	public static bool IsNull(in dvec3 v) => IsNull(v.x) && IsNull(v.y) && IsNull(v.z);
	public static bool IsNull(in dvec4 v) => IsNull(v.x) && IsNull(v.y) && IsNull(v.z) && IsNull(v.w);

	public static bool IsNull(in ivec2 v) => IsNull(v.x) && IsNull(v.y);
	public static bool IsNull(in ivec3 v) => IsNull(v.x) && IsNull(v.y) && IsNull(v.z);
	public static bool IsNull(in ivec4 v) => IsNull(v.x) && IsNull(v.y) && IsNull(v.z) && IsNull(v.w);

	// Are passed vectors infinity
	public static bool IsInfinity(in float x) => float.IsInfinity(x);
	/// <summary>
	/// Both positive and negative infinity count, but NaN does not: IsInfinity(double.NaN) is
	/// false. Checking that a value is finite therefore needs both this test and IsNaN.
	/// </summary>
	public static bool IsInfinity(in double x) => double.IsInfinity(x);

	/// <summary>
	/// As with IsNaN, one infinite component is enough, so (1, -inf) returns true. A vector such as
	/// (NaN, inf) passes both IsNaN and IsInfinity.
	/// </summary>
	public static bool IsInfinity(in Vector2 v) => IsInfinity(v.X) || IsInfinity(v.Y);
	public static bool IsInfinity(in Vector3 v) => IsInfinity(v.X) || IsInfinity(v.Y) || IsInfinity(v.Z);
	public static bool IsInfinity(in Vector4 v) => IsInfinity(v.X) || IsInfinity(v.Y) || IsInfinity(v.Z) || IsInfinity(v.W);
	
	public static bool IsInfinity(in vec2 v) => IsInfinity(v.x) || IsInfinity(v.y);
	public static bool IsInfinity(in vec3 v) => IsInfinity(v.x) || IsInfinity(v.y) || IsInfinity(v.z);
	public static bool IsInfinity(in vec4 v) => IsInfinity(v.x) || IsInfinity(v.y) || IsInfinity(v.z) || IsInfinity(v.w);

	public static bool IsInfinity(in quat v) => IsInfinity(v.x) || IsInfinity(v.y) || IsInfinity(v.z) || IsInfinity(v.w);

	public static bool IsInfinity(in dvec2 v) => IsInfinity(v.x) || IsInfinity(v.y);
	public static bool IsInfinity(in dvec3 v) => IsInfinity(v.x) || IsInfinity(v.y) || IsInfinity(v.z);
	public static bool IsInfinity(in dvec4 v) => IsInfinity(v.x) || IsInfinity(v.y) || IsInfinity(v.z) || IsInfinity(v.w);

	// Overloads for standart operators
	public static bool Less(in float v0, in float v1) => v0 < v1;
	/// <summary>
	/// Any scalar comparison with NaN on either side returns false for all four operators, and
	/// every vector overload inherits this through its components.
	/// </summary>
	public static bool Less(in double v0, in double v1) => v0 < v1;
	public static bool Less(in decimal v0, in decimal v1) => v0 < v1;

	public static bool Less(in short v0, in short v1) => v0 < v1;
	public static bool Less(in ushort v0, in ushort v1) => v0 < v1;
	public static bool Less(in int v0, in int v1) => v0 < v1;
	public static bool Less(in long v0, in long v1) => v0 < v1;
	public static bool Less(in ulong v0, in ulong v1) => v0 < v1;
	public static bool Less(in byte v0, in byte v1) => v0 < v1;

	/// <summary>
	/// Vector comparisons require the relation to hold for every component, so they do not form a
	/// total order. Example: comparing (1, 5) with (2, 3), Less is false because 5 &lt; 3 fails,
	/// and MoreOrEqual is also false because 1 &gt;= 2 fails.
	/// </summary>
	public static bool Less(in Vector2 v0, in Vector2 v1) => Less(v0.X, v1.X) && Less(v0.Y, v1.Y);
	public static bool Less(in Vector3 v0, in Vector3 v1) => Less(v0.X, v1.X) && Less(v0.Y, v1.Y) && Less(v0.Z, v1.Z);
	public static bool Less(in Vector4 v0, in Vector4 v1) => Less(v0.X, v1.X) && Less(v0.Y, v1.Y) && Less(v0.Z, v1.Z) && Less(v0.W, v1.W);

	public static bool Less(in vec2 v0, in vec2 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y);
	public static bool Less(in vec3 v0, in vec3 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y) && Less(v0.z, v1.z);
	public static bool Less(in vec4 v0, in vec4 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y) && Less(v0.z, v1.z) && Less(v0.w, v1.w);

	/// <summary>
	/// Quaternions are compared component by component exactly like vec4, with no regard to the
	/// rotation they represent.
	/// </summary>
	public static bool Less(in quat v0, in quat v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y) && Less(v0.z, v1.z) && Less(v0.w, v1.w);

	public static bool Less(in dvec2 v0, in dvec2 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y);
	public static bool Less(in dvec3 v0, in dvec3 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y) && Less(v0.z, v1.z);
	public static bool Less(in dvec4 v0, in dvec4 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y) && Less(v0.z, v1.z) && Less(v0.w, v1.w);

	public static bool Less(in ivec2 v0, in ivec2 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y);
	public static bool Less(in ivec3 v0, in ivec3 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y) && Less(v0.z, v1.z);
	public static bool Less(in ivec4 v0, in ivec4 v1) => Less(v0.x, v1.x) && Less(v0.y, v1.y) && Less(v0.z, v1.z) && Less(v0.w, v1.w);

	/// <summary>
	/// On vectors LessOrEqual is not the negation of More: for (1, 5) and (2, 3) both return false.
	/// </summary>
	public static bool LessOrEqual(in float v0, in float v1) => v0 <= v1;
	public static bool LessOrEqual(in double v0, in double v1) => v0 <= v1;
	public static bool LessOrEqual(in decimal v0, in decimal v1) => v0 <= v1;

	public static bool LessOrEqual(in short v0, in short v1) => v0 <= v1;
	public static bool LessOrEqual(in ushort v0, in ushort v1) => v0 <= v1;
	public static bool LessOrEqual(in int v0, in int v1) => v0 <= v1;
	public static bool LessOrEqual(in long v0, in long v1) => v0 <= v1;
	public static bool LessOrEqual(in ulong v0, in ulong v1) => v0 <= v1;
	public static bool LessOrEqual(in byte v0, in byte v1) => v0 <= v1;

	public static bool LessOrEqual(in Vector2 v0, in Vector2 v1) => LessOrEqual(v0.X, v1.X) && LessOrEqual(v0.Y, v1.Y);
	public static bool LessOrEqual(in Vector3 v0, in Vector3 v1) => LessOrEqual(v0.X, v1.X) && LessOrEqual(v0.Y, v1.Y) && LessOrEqual(v0.Z, v1.Z);
	public static bool LessOrEqual(in Vector4 v0, in Vector4 v1) => LessOrEqual(v0.X, v1.X) && LessOrEqual(v0.Y, v1.Y) && LessOrEqual(v0.Z, v1.Z) && LessOrEqual(v0.W, v1.W);

	public static bool LessOrEqual(in vec2 v0, in vec2 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y);
	public static bool LessOrEqual(in vec3 v0, in vec3 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y) && LessOrEqual(v0.z, v1.z);
	public static bool LessOrEqual(in vec4 v0, in vec4 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y) && LessOrEqual(v0.z, v1.z) && LessOrEqual(v0.w, v1.w);

	public static bool LessOrEqual(in quat v0, in quat v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y) && LessOrEqual(v0.z, v1.z) && LessOrEqual(v0.w, v1.w);

	public static bool LessOrEqual(in dvec2 v0, in dvec2 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y);
	public static bool LessOrEqual(in dvec3 v0, in dvec3 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y) && LessOrEqual(v0.z, v1.z);
	public static bool LessOrEqual(in dvec4 v0, in dvec4 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y) && LessOrEqual(v0.z, v1.z) && LessOrEqual(v0.w, v1.w);

	public static bool LessOrEqual(in ivec2 v0, in ivec2 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y);
	public static bool LessOrEqual(in ivec3 v0, in ivec3 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y) && LessOrEqual(v0.z, v1.z);
	public static bool LessOrEqual(in ivec4 v0, in ivec4 v1) => LessOrEqual(v0.x, v1.x) && LessOrEqual(v0.y, v1.y) && LessOrEqual(v0.z, v1.z) && LessOrEqual(v0.w, v1.w);

	/// <summary>
	/// More(a, b) checks the same per-component condition as Less(b, a), with the same
	/// every-component rule.
	/// </summary>
	public static bool More(in float v0, in float v1) => v0 > v1;
	public static bool More(in double v0, in double v1) => v0 > v1;
	public static bool More(in decimal v0, in decimal v1) => v0 > v1;

	public static bool More(in short v0, in short v1) => v0 > v1;
	public static bool More(in ushort v0, in ushort v1) => v0 > v1;
	public static bool More(in int v0, in int v1) => v0 > v1;
	public static bool More(in long v0, in long v1) => v0 > v1;
	public static bool More(in ulong v0, in ulong v1) => v0 > v1;
	public static bool More(in byte v0, in byte v1) => v0 > v1;

	public static bool More(in Vector2 v0, in Vector2 v1) => More(v0.X, v1.X) && More(v0.Y, v1.Y);
	public static bool More(in Vector3 v0, in Vector3 v1) => More(v0.X, v1.X) && More(v0.Y, v1.Y) && More(v0.Z, v1.Z);
	public static bool More(in Vector4 v0, in Vector4 v1) => More(v0.X, v1.X) && More(v0.Y, v1.Y) && More(v0.Z, v1.Z) && More(v0.W, v1.W);

	public static bool More(in vec2 v0, in vec2 v1) => More(v0.x, v1.x) && More(v0.y, v1.y);
	public static bool More(in vec3 v0, in vec3 v1) => More(v0.x, v1.x) && More(v0.y, v1.y) && More(v0.z, v1.z);
	public static bool More(in vec4 v0, in vec4 v1) => More(v0.x, v1.x) && More(v0.y, v1.y) && More(v0.z, v1.z) && More(v0.w, v1.w);

	public static bool More(in quat v0, in quat v1) => More(v0.x, v1.x) && More(v0.y, v1.y) && More(v0.z, v1.z) && More(v0.w, v1.w);

	public static bool More(in dvec2 v0, in dvec2 v1) => More(v0.x, v1.x) && More(v0.y, v1.y);
	public static bool More(in dvec3 v0, in dvec3 v1) => More(v0.x, v1.x) && More(v0.y, v1.y) && More(v0.z, v1.z);
	public static bool More(in dvec4 v0, in dvec4 v1) => More(v0.x, v1.x) && More(v0.y, v1.y) && More(v0.z, v1.z) && More(v0.w, v1.w);

	public static bool More(in ivec2 v0, in ivec2 v1) => More(v0.x, v1.x) && More(v0.y, v1.y);
	public static bool More(in ivec3 v0, in ivec3 v1) => More(v0.x, v1.x) && More(v0.y, v1.y) && More(v0.z, v1.z);
	public static bool More(in ivec4 v0, in ivec4 v1) => More(v0.x, v1.x) && More(v0.y, v1.y) && More(v0.z, v1.z) && More(v0.w, v1.w);

	public static bool MoreOrEqual(in float v0, in float v1) => v0 >= v1;
	public static bool MoreOrEqual(in double v0, in double v1) => v0 >= v1;
	public static bool MoreOrEqual(in decimal v0, in decimal v1) => v0 >= v1;

	public static bool MoreOrEqual(in short v0, in short v1) => v0 >= v1;
	public static bool MoreOrEqual(in ushort v0, in ushort v1) => v0 >= v1;
	public static bool MoreOrEqual(in int v0, in int v1) => v0 >= v1;
	public static bool MoreOrEqual(in long v0, in long v1) => v0 >= v1;
	public static bool MoreOrEqual(in ulong v0, in ulong v1) => v0 >= v1;
	public static bool MoreOrEqual(in byte v0, in byte v1) => v0 >= v1;

	public static bool MoreOrEqual(in Vector2 v0, in Vector2 v1) => MoreOrEqual(v0.X, v1.X) && MoreOrEqual(v0.Y, v1.Y);
	public static bool MoreOrEqual(in Vector3 v0, in Vector3 v1) => MoreOrEqual(v0.X, v1.X) && MoreOrEqual(v0.Y, v1.Y) && MoreOrEqual(v0.Z, v1.Z);
	public static bool MoreOrEqual(in Vector4 v0, in Vector4 v1) => MoreOrEqual(v0.X, v1.X) && MoreOrEqual(v0.Y, v1.Y) && MoreOrEqual(v0.Z, v1.Z) && MoreOrEqual(v0.W, v1.W);

	public static bool MoreOrEqual(in vec2 v0, in vec2 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y);
	public static bool MoreOrEqual(in vec3 v0, in vec3 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y) && MoreOrEqual(v0.z, v1.z);
	public static bool MoreOrEqual(in vec4 v0, in vec4 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y) && MoreOrEqual(v0.z, v1.z) && MoreOrEqual(v0.w, v1.w);

	public static bool MoreOrEqual(in quat v0, in quat v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y) && MoreOrEqual(v0.z, v1.z) && MoreOrEqual(v0.w, v1.w);

	public static bool MoreOrEqual(in dvec2 v0, in dvec2 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y);
	public static bool MoreOrEqual(in dvec3 v0, in dvec3 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y) && MoreOrEqual(v0.z, v1.z);
	public static bool MoreOrEqual(in dvec4 v0, in dvec4 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y) && MoreOrEqual(v0.z, v1.z) && MoreOrEqual(v0.w, v1.w);

	public static bool MoreOrEqual(in ivec2 v0, in ivec2 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y);
	public static bool MoreOrEqual(in ivec3 v0, in ivec3 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y) && MoreOrEqual(v0.z, v1.z);
	public static bool MoreOrEqual(in ivec4 v0, in ivec4 v1) => MoreOrEqual(v0.x, v1.x) && MoreOrEqual(v0.y, v1.y) && MoreOrEqual(v0.z, v1.z) && MoreOrEqual(v0.w, v1.w);

	// Overloads for xxx++ operator
	public static float Inc(float v) => ++v;
	/// <summary>
	/// The parameter is a copy, so incrementing it leaves the caller's variable alone and only the
	/// returned value changes. For floating point, the step can be lost to rounding: the float
	/// overload returns 16777216f for 16777216f, because 16777217 has no float representation.
	/// </summary>
	public static double Inc(double v) => ++v;
	public static decimal Inc(decimal v) => ++v;

	/// <summary>
	/// For short, ushort and byte, the ++ operator converts its result back to the narrow type, so
	/// in an unchecked context the value wraps. For example, Inc((short)32767) gives -32768 and
	/// Inc((byte)255) gives 0.
	/// </summary>
	public static short Inc(short v) { short a = v; a++; return a; }
	public static ushort Inc(ushort v) { ushort a = v; a++; return a; }
	public static int Inc(int v) => ++v;
	public static long Inc(long v) => ++v;
	/// <summary>
	/// In an unchecked context the ulong increment wraps from ulong.MaxValue to 0, just as the int
	/// and long overloads wrap from their maximum to their minimum values.
	/// </summary>
	public static ulong Inc(ulong v) => ++v;
	public static byte Inc(byte v) { byte a = v; a++; return a; }

	/// <summary>
	/// Each lane is incremented by the float overload and a new vector is returned; the in argument
	/// itself is not changed.
	/// </summary>
	public static Vector2 Inc(in Vector2 v) => new(Inc(v.X), Inc(v.Y));
	public static Vector3 Inc(in Vector3 v) => new(Inc(v.X), Inc(v.Y), Inc(v.Z));
	public static Vector4 Inc(in Vector4 v) => new(Inc(v.X), Inc(v.Y), Inc(v.Z), Inc(v.W));

	/// <summary>
	/// The components are first read into locals and then packed into a new vec2, so the result
	/// never shares state with the input struct.
	/// </summary>
	public static vec2 Inc(in vec2 v) { float x = Inc(v.x), y = Inc(v.y); return new vec2(x, y); }
	public static vec3 Inc(in vec3 v) { float x = Inc(v.x), y = Inc(v.y), z = Inc(v.z); return new vec3(x, y, z); }
	public static vec4 Inc(in vec4 v) { float x = Inc(v.x), y = Inc(v.y), z = Inc(v.z), w = Inc(v.w); return new vec4(x, y, z, w); }
	
	public static dvec2 Inc(in dvec2 v) { double x = Inc(v.x), y = Inc(v.y); return new dvec2(x, y); }
	public static dvec3 Inc(in dvec3 v) { double x = Inc(v.x), y = Inc(v.y), z = Inc(v.z); return new dvec3(x, y, z); }
	public static dvec4 Inc(in dvec4 v) { double x = Inc(v.x), y = Inc(v.y), z = Inc(v.z), w = Inc(v.w); return new dvec4(x, y, z, w); }

	public static ivec2 Inc(in ivec2 v) { int x = Inc(v.x), y = Inc(v.y); return new ivec2(x, y); }
	public static ivec3 Inc(in ivec3 v) { int x = Inc(v.x), y = Inc(v.y), z = Inc(v.z); return new ivec3(x, y, z); }
	public static ivec4 Inc(in ivec4 v) { int x = Inc(v.x), y = Inc(v.y), z = Inc(v.z), w = Inc(v.w); return new ivec4(x, y, z, w); }

	/// <summary>
	/// Byte components wrap independently, so (255, 0, 10, 254) becomes (0, 1, 11, 255).
	/// </summary>
	public static bvec4 Inc(in bvec4 v) { byte x = Inc(v.x), y = Inc(v.y), z = Inc(v.z), w = Inc(v.w); return new bvec4(x, y, z, w); }

	// Overloads for xxx-- operator
	public static float Dec(float v) => --v;
	/// <summary>
	/// Dec mirrors Inc: it subtracts 1 from a copy and returns it, with the same rounding limit for
	/// large float values.
	/// </summary>
	public static double Dec(double v) => --v;
	public static decimal Dec(decimal v) => --v;

	/// <summary>
	/// Narrow integer decrements wrap the other way in an unchecked context: Dec((ushort)0) gives
	/// 65535 and Dec((short)-32768) gives 32767.
	/// </summary>
	public static short Dec(short v) { short a = v; a--; return a; }
	public static ushort Dec(ushort v) { ushort a = v; a--; return a; }
	public static int Dec(int v) => --v;
	public static long Dec(long v) => --v;
	/// <summary>
	/// Dec(0UL) gives ulong.MaxValue, 18446744073709551615, since unsigned arithmetic wraps below
	/// zero in an unchecked context.
	/// </summary>
	public static ulong Dec(ulong v) => --v;
	public static byte Dec(byte v) { byte a = v; a--; return a; }

	/// <summary>
	/// Lanes are decremented one by one. A NaN or infinite lane stays NaN or infinite, since
	/// subtracting 1 changes neither.
	/// </summary>
	public static Vector2 Dec(in Vector2 v) => new(Dec(v.X), Dec(v.Y));
	public static Vector3 Dec(in Vector3 v) => new(Dec(v.X), Dec(v.Y), Dec(v.Z));
	public static Vector4 Dec(in Vector4 v) => new(Dec(v.X), Dec(v.Y), Dec(v.Z), Dec(v.W));

	public static vec2 Dec(in vec2 v) { float x = Dec(v.x), y = Dec(v.y); return new vec2(x, y); }
	public static vec3 Dec(in vec3 v) { float x = Dec(v.x), y = Dec(v.y), z = Dec(v.z); return new vec3(x, y, z); }
	public static vec4 Dec(in vec4 v) { float x = Dec(v.x), y = Dec(v.y), z = Dec(v.z), w = Dec(v.w); return new vec4(x, y, z, w); }

	/// <summary>
	/// Double components are decremented one at a time through the scalar overload and packed into
	/// a new vector, so (0.5, -1) becomes (-0.5, -2).
	/// </summary>
	public static dvec2 Dec(in dvec2 v) { double x = Dec(v.x), y = Dec(v.y); return new dvec2(x, y); }
	public static dvec3 Dec(in dvec3 v) { double x = Dec(v.x), y = Dec(v.y), z = Dec(v.z); return new dvec3(x, y, z); }
}
