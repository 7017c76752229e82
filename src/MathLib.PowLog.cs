/*
 * Per-component power, logarithm, gamma, reciprocal, sign and max helpers for scalars,
 * System.Numerics vectors and the library's own vector types. Each vector overload splits its
 * argument into components, calls the matching scalar overload on each, and builds a new vector of
 * the same type from the results, so scalar behaviour on zero, negative, NaN or overflowing input
 * carries over to every component unchanged. The float and double scalar versions forward to MathF
 * and Math. Integer Pow2, Pow3 and Pow4 multiply directly, and narrow integer types are computed
 * in int and cast back. The methods keep no state, so they can be called in any order.
 */
using System;
using System.Numerics;

namespace Dravorix;
public static partial class MathLib {
	/// <summary>
	/// Applies the scalar Rsqrt overload to each component, so a zero, negative or NaN component
	/// behaves exactly as the scalar call does.
	/// </summary>
	public static vec3 Rsqrt(in vec3 v) { return new(Rsqrt(in v.x),Rsqrt(in v.y),Rsqrt(in v.z)); }
	public static vec4 Rsqrt(in vec4 v) { return new(Rsqrt(in v.x),Rsqrt(in v.y),Rsqrt(in v.z),Rsqrt(in v.w)); }
	public static dvec2 Rsqrt(in dvec2 v) { return new(Rsqrt(in v.x),Rsqrt(in v.y)); }
	public static dvec3 Rsqrt(in dvec3 v) { return new(Rsqrt(in v.x),Rsqrt(in v.y),Rsqrt(in v.z)); }
	public static dvec4 Rsqrt(in dvec4 v) { return new(Rsqrt(in v.x),Rsqrt(in v.y),Rsqrt(in v.z),Rsqrt(in v.w)); }
	
	/// <summary>
	/// Natural logarithm through MathF.Log: 0 gives negative infinity, a negative value gives NaN
	/// and 1 gives 0.
	/// </summary>
	public static float Log(in float v) { return MathF.Log(v); }
	public static double Log(in double v) { return Math.Log(v); }
	/// <summary>
	/// The vector Log overloads take the scalar logarithm of each component independently, so one
	/// invalid component yields NaN or infinity only in that slot.
	/// </summary>
	public static Vector2 Log(in Vector2 v) { return new(Log(in v.X),Log(in v.Y)); }
	public static Vector3 Log(in Vector3 v) { return new(Log(in v.X),Log(in v.Y),Log(in v.Z)); }
	public static Vector4 Log(in Vector4 v) { return new(Log(in v.X),Log(in v.Y),Log(in v.Z),Log(in v.W)); }
	public static vec2 Log(in vec2 v) { return new(Log(in v.x),Log(in v.y)); }
	public static vec3 Log(in vec3 v) { return new(Log(in v.x),Log(in v.y),Log(in v.z)); }
	public static vec4 Log(in vec4 v) { return new(Log(in v.x),Log(in v.y),Log(in v.z),Log(in v.w)); }
	public static dvec2 Log(in dvec2 v) { return new(Log(in v.x),Log(in v.y)); }
	public static dvec3 Log(in dvec3 v) { return new(Log(in v.x),Log(in v.y),Log(in v.z)); }
	public static dvec4 Log(in dvec4 v) { return new(Log(in v.x),Log(in v.y),Log(in v.z),Log(in v.w)); }
	
	/// <summary>
	/// Base-2 logarithm through MathF.Log2. For example, Log2(8f) returns 3 and Log2(0.25f) returns
	/// -2.
	/// </summary>
	public static float Log2(in float v) { return MathF.Log2(v); }
	public static double Log2(in double v) { return Math.Log2(v); }
	/// <summary>
	/// Same per-component pattern as Log, each slot routed to the scalar Log2 overload for its
	/// element type.
	/// </summary>
	public static Vector2 Log2(in Vector2 v) { return new(Log2(in v.X),Log2(in v.Y)); }
	public static Vector3 Log2(in Vector3 v) { return new(Log2(in v.X),Log2(in v.Y),Log2(in v.Z)); }
	public static Vector4 Log2(in Vector4 v) { return new(Log2(in v.X),Log2(in v.Y),Log2(in v.Z),Log2(in v.W)); }
	public static vec2 Log2(in vec2 v) { return new(Log2(in v.x),Log2(in v.y)); }
	public static vec3 Log2(in vec3 v) { return new(Log2(in v.x),Log2(in v.y),Log2(in v.z)); }
	public static vec4 Log2(in vec4 v) { return new(Log2(in v.x),Log2(in v.y),Log2(in v.z),Log2(in v.w)); }
	public static dvec2 Log2(in dvec2 v) { return new(Log2(in v.x),Log2(in v.y)); }
	public static dvec3 Log2(in dvec3 v) { return new(Log2(in v.x),Log2(in v.y),Log2(in v.z)); }
	public static dvec4 Log2(in dvec4 v) { return new(Log2(in v.x),Log2(in v.y),Log2(in v.z),Log2(in v.w)); }
	
	/// <summary>
	/// Base-10 logarithm through MathF.Log10. For example, Log10(1000f) returns 3, and zero or
	/// negative input follows the same infinity and NaN rules as Log.
	/// </summary>
	public static float Log10(in float v) { return MathF.Log10(v); }
	public static double Log10(in double v) { return Math.Log10(v); }
	public static Vector2 Log10(in Vector2 v) { return new(Log10(in v.X),Log10(in v.Y)); }
	public static Vector3 Log10(in Vector3 v) { return new(Log10(in v.X),Log10(in v.Y),Log10(in v.Z)); }
	public static Vector4 Log10(in Vector4 v) { return new(Log10(in v.X),Log10(in v.Y),Log10(in v.Z),Log10(in v.W)); }
	public static vec2 Log10(in vec2 v) { return new(Log10(in v.x),Log10(in v.y)); }
	public static vec3 Log10(in vec3 v) { return new(Log10(in v.x),Log10(in v.y),Log10(in v.z)); }
	public static vec4 Log10(in vec4 v) { return new(Log10(in v.x),Log10(in v.y),Log10(in v.z),Log10(in v.w)); }
	public static dvec2 Log10(in dvec2 v) { return new(Log10(in v.x),Log10(in v.y)); }
	public static dvec3 Log10(in dvec3 v) { return new(Log10(in v.x),Log10(in v.y),Log10(in v.z)); }
	public static dvec4 Log10(in dvec4 v) { return new(Log10(in v.x),Log10(in v.y),Log10(in v.z),Log10(in v.w)); }
	
	/// <summary>
	/// Logarithm in an arbitrary base through MathF.Log(v, base). For example, Log(8f, 2f) gives
	/// about 3. A base of 1, 0 or a negative base does not give a usable result, and only scalar
	/// overloads exist for this form.
	/// </summary>
	public static float Log(in float v,in float new_base) { return MathF.Log(v, new_base); }
	public static double Log(in double v,in double new_base) { return Math.Log(v, new_base); }
	
	/// <summary>
	/// Scalar power through MathF.Pow. A negative base with a non-integer exponent gives NaN, which
	/// matters for the Srgb and ISrgb helpers below.
	/// </summary>
	public static float Pow(in float v0,in float v1) { return MathF.Pow(v0, v1); }
	public static double Pow(in double v0,in double v1) { return Math.Pow(v0, v1); }
	/// <summary>
	/// Raises every component to the same scalar exponent. For example, Pow(Vector2(2,3), 2f) gives
	/// (4,9).
	/// </summary>
	public static Vector2 Pow(in Vector2 v0, in float v1) { return new(Pow(in v0.X,in v1),Pow(in v0.Y,in v1)); }
	public static Vector3 Pow(in Vector3 v0, in float v1) { return new(Pow(in v0.X,in v1),Pow(in v0.Y,in v1),Pow(in v0.Z,in v1)); }
	public static Vector4 Pow(in Vector4 v0, in float v1) { return new(Pow(in v0.X,in v1),Pow(in v0.Y,in v1),Pow(in v0.Z,in v1),Pow(in v0.W,in v1)); }
	public static vec2 Pow(in vec2 v0, in float v1) { return new(Pow(in v0.x,in v1),Pow(in v0.y,in v1)); }
	public static vec3 Pow(in vec3 v0, in float v1) { return new(Pow(in v0.x,in v1),Pow(in v0.y,in v1),Pow(in v0.z,in v1)); }
	public static vec4 Pow(in vec4 v0, in float v1) { return new(Pow(in v0.x,in v1),Pow(in v0.y,in v1),Pow(in v0.z,in v1),Pow(in v0.w,in v1)); }
	/// <summary>
	/// The double-precision vectors take a double exponent, so the whole computation stays in
	/// double through Math.Pow.
	/// </summary>
	public static dvec2 Pow(in dvec2 v0, in double v1) { return new(Pow(in v0.x,in v1),Pow(in v0.y,in v1)); }
	public static dvec3 Pow(in dvec3 v0, in double v1) { return new(Pow(in v0.x,in v1),Pow(in v0.y,in v1),Pow(in v0.z,in v1)); }
	public static dvec4 Pow(in dvec4 v0, in double v1) { return new(Pow(in v0.x,in v1),Pow(in v0.y,in v1),Pow(in v0.z,in v1),Pow(in v0.w,in v1)); }
	
	/// <summary>
	/// Pairs components by position, raising x to v1.x, y to v1.y and so on. For example,
	/// Pow(vec2(2,3), vec2(3,2)) gives (8,9).
	/// </summary>
	public static vec2 Pow(in vec2 v0, in vec2 v1) { return new(Pow(in v0.x,in v1.x),Pow(in v0.y,in v1.y)); }
	public static vec3 Pow(in vec3 v0, in vec3 v1) { return new(Pow(in v0.x,in v1.x),Pow(in v0.y,in v1.y),Pow(in v0.z,in v1.z)); }
	public static vec4 Pow(in vec4 v0, in vec4 v1) { return new(Pow(in v0.x,in v1.x),Pow(in v0.y,in v1.y),Pow(in v0.z,in v1.z),Pow(in v0.w,in v1.w)); }
	public static dvec2 Pow(in dvec2 v0, in dvec2 v1) { return new(Pow(in v0.x,in v1.x),Pow(in v0.y,in v1.y)); }
	public static dvec3 Pow(in dvec3 v0, in dvec3 v1) { return new(Pow(in v0.x,in v1.x),Pow(in v0.y,in v1.y),Pow(in v0.z,in v1.z)); }
	public static dvec4 Pow(in dvec4 v0, in dvec4 v1) { return new(Pow(in v0.x,in v1.x),Pow(in v0.y,in v1.y),Pow(in v0.z,in v1.z),Pow(in v0.w,in v1.w)); }
	
	/// <summary>
	/// Squares by a single multiplication rather than calling Pow, which avoids a general power
	/// call for the most common exponent.
	/// </summary>
	public static float Pow2(in float v) { return v*v; }
	public static double Pow2(in double v) { return v*v; }
	public static decimal Pow2(in decimal v) { return v*v; }
	/// <summary>
	/// Int32, UInt32, Int64 and UInt64 multiply in their own type, so an oversized input overflows.
	/// In an unchecked context it wraps: Int32 50000 squared is 2500000000, which exceeds
	/// int.MaxValue and comes back negative.
	/// </summary>
	public static Int32 Pow2(in Int32 v) { return v*v; }
	public static UInt32 Pow2(in UInt32 v) { return v*v; }
	/// <summary>
	/// C# promotes Int16, UInt16, byte and sbyte operands to int, so the product is computed in int
	/// and cast back. In an unchecked context the cast keeps only the low bits: byte 20 squared is
	/// 400, and 400 - 256 = 144.
	/// </summary>
	public static Int16 Pow2(in Int16 v) { return (Int16)(v*v); }
	public static UInt16 Pow2(in UInt16 v) { return (UInt16)(v*v); }
	public static Int64 Pow2(in Int64 v) { return v*v; }
	public static UInt64 Pow2(in UInt64 v) { return v*v; }
	public static byte Pow2(in byte v) { return (byte)(v*v); }
	public static sbyte Pow2(in sbyte v) { return (sbyte)(v*v); }
	/// <summary>
	/// System.Numerics vectors use their own component-wise multiply operator, so v*v squares each
	/// lane in one expression.
	/// </summary>
	public static System.Numerics.Vector2 Pow2(in System.Numerics.Vector2 v) { return v*v; }
	public static System.Numerics.Vector3 Pow2(in System.Numerics.Vector3 v) { return v*v; }
	public static System.Numerics.Vector4 Pow2(in System.Numerics.Vector4 v) { return v*v; }
	/// <summary>
	/// Multiplies the vec member by itself and relies on a conversion from that product back to
	/// vec2 when r is returned.
	/// </summary>
	public static vec2 Pow2(in vec2 v) { var r = v.vec*v.vec; return r; }
	public static vec3 Pow2(in vec3 v) { var r = v.vec*v.vec; return r; }
	public static vec4 Pow2(in vec4 v) { var r = v.vec*v.vec; return r; }
	/// <summary>
	/// The double-precision vectors are squared component by component through the scalar double
	/// overload.
	/// </summary>
	public static dvec2 Pow2(in dvec2 v) { return new(Pow2(in v.x),Pow2(in v.y)); }
	public static dvec3 Pow2(in dvec3 v) { return new(Pow2(in v.x),Pow2(in v.y),Pow2(in v.z)); }
	public static dvec4 Pow2(in dvec4 v) { return new(Pow2(in v.x),Pow2(in v.y),Pow2(in v.z),Pow2(in v.w)); }
	/// <summary>
	/// The integer vectors square each component through the matching integer scalar overload, so
	/// the overflow behaviour described above applies per component.
	/// </summary>
	public static ivec2 Pow2(in ivec2 v) { return new(Pow2(in v.x),Pow2(in v.y)); }
	public static ivec3 Pow2(in ivec3 v) { return new(Pow2(in v.x),Pow2(in v.y),Pow2(in v.z)); }
	public static ivec4 Pow2(in ivec4 v) { return new(Pow2(in v.x),Pow2(in v.y),Pow2(in v.z),Pow2(in v.w)); }
	/// <summary>
	/// Uses the same per-component pattern. The scalar Pow2 overload chosen for each slot depends
	/// on the component type.
	/// </summary>
	public static bvec4 Pow2(in bvec4 v) { return new(Pow2(in v.x),Pow2(in v.y),Pow2(in v.z),Pow2(in v.w)); }
	
	/// <summary>
	/// Cubes as two multiplications, evaluated left to right as (v*v)*v.
	/// </summary>
	public static float Pow3(in float v) { return v*v*v; }
	public static double Pow3(in double v) { return v*v*v; }
	public static decimal Pow3(in decimal v) { return v*v*v; }
	public static Int32 Pow3(in Int32 v) { return v*v*v; }
	public static UInt32 Pow3(in UInt32 v) { return v*v*v; }
	/// <summary>
	/// As with Pow2, the narrow types are multiplied in int and then cast. Int16 40 cubed is 64000,
	/// which exceeds short.MaxValue and wraps to -1536 in an unchecked context.
	/// </summary>
	public static Int16 Pow3(in Int16 v) { return (Int16)(v*v*v); }
	public static UInt16 Pow3(in UInt16 v) { return (UInt16)(v*v*v); }
	public static Int64 Pow3(in Int64 v) { return v*v*v; }
	public static UInt64 Pow3(in UInt64 v) { return v*v*v; }
	public static byte Pow3(in byte v) { return (byte)(v*v*v); }
	public static sbyte Pow3(in sbyte v) { return (sbyte)(v*v*v); }
	public static System.Numerics.Vector2 Pow3(in System.Numerics.Vector2 v) { return v*v*v; }
	public static System.Numerics.Vector3 Pow3(in System.Numerics.Vector3 v) { return v*v*v; }
	public static System.Numerics.Vector4 Pow3(in System.Numerics.Vector4 v) { return v*v*v; }
	/// <summary>
	/// Cubes the vec member with its own multiply and converts the product back to vec2, as Pow2
	/// does.
	/// </summary>
	public static vec2 Pow3(in vec2 v) { var r = v.vec*v.vec*v.vec; return r; }
	public static vec3 Pow3(in vec3 v) { var r = v.vec*v.vec*v.vec; return r; }
	public static vec4 Pow3(in vec4 v) { var r = v.vec*v.vec*v.vec; return r; }
	/// <summary>
	/// The dvec, ivec and bvec4 overloads cube each component through the scalar Pow3 overloads
	/// above.
	/// </summary>
	public static dvec2 Pow3(in dvec2 v) { return new(Pow3(in v.x),Pow3(in v.y)); }
	public static dvec3 Pow3(in dvec3 v) { return new(Pow3(in v.x),Pow3(in v.y),Pow3(in v.z)); }
	public static dvec4 Pow3(in dvec4 v) { return new(Pow3(in v.x),Pow3(in v.y),Pow3(in v.z),Pow3(in v.w)); }
	public static ivec2 Pow3(in ivec2 v) { return new(Pow3(in v.x),Pow3(in v.y)); }
	public static ivec3 Pow3(in ivec3 v) { return new(Pow3(in v.x),Pow3(in v.y),Pow3(in v.z)); }
	public static ivec4 Pow3(in ivec4 v) { return new(Pow3(in v.x),Pow3(in v.y),Pow3(in v.z),Pow3(in v.w)); }
	public static bvec4 Pow3(in bvec4 v) { return new(Pow3(in v.x),Pow3(in v.y),Pow3(in v.z),Pow3(in v.w)); }
	
	/// <summary>
	/// Fourth power as three successive multiplications, ((v*v)*v)*v, rather than squaring a
	/// square. This can round slightly differently in floating point.
	/// </summary>
	public static float Pow4(in float v) { return v*v*v*v; }
	public static double Pow4(in double v) { return v*v*v*v; }
	public static decimal Pow4(in decimal v) { return v*v*v*v; }
	public static Int32 Pow4(in Int32 v) { return v*v*v*v; }
	public static UInt32 Pow4(in UInt32 v) { return v*v*v*v; }
	/// <summary>
	/// The product is formed in int before the cast. Int16 20 to the fourth is 160000, which keeps
	/// its low 16 bits as 28928 in an unchecked context.
	/// </summary>
	public static Int16 Pow4(in Int16 v) { return (Int16)(v*v*v*v); }
	public static UInt16 Pow4(in UInt16 v) { return (UInt16)(v*v*v*v); }
	public static Int64 Pow4(in Int64 v) { return v*v*v*v; }
	public static UInt64 Pow4(in UInt64 v) { return v*v*v*v; }
	/// <summary>
	/// A byte result wraps early: 4 to the fourth is 256, which casts to 0.
	/// </summary>
	public static byte Pow4(in byte v) { return (byte)(v*v*v*v); }
	public static sbyte Pow4(in sbyte v) { return (sbyte)(v*v*v*v); }
	public static System.Numerics.Vector2 Pow4(in System.Numerics.Vector2 v) { return v*v*v*v; }
	public static System.Numerics.Vector3 Pow4(in System.Numerics.Vector3 v) { return v*v*v*v; }
	public static System.Numerics.Vector4 Pow4(in System.Numerics.Vector4 v) { return v*v*v*v; }
	/// <summary>
	/// Fourth power through the vec member's multiply, converted back to the vector type on return.
	/// </summary>
	public static vec2 Pow4(in vec2 v) { var r = v.vec*v.vec*v.vec*v.vec; return r; }
	public static vec3 Pow4(in vec3 v) { var r = v.vec*v.vec*v.vec*v.vec; return r; }
	public static vec4 Pow4(in vec4 v) { var r = v.vec*v.vec*v.vec*v.vec; return r; }
	/// <summary>
	/// The remaining Pow4 overloads raise each component through the scalar Pow4 overloads.
	/// </summary>
	public static dvec2 Pow4(in dvec2 v) { return new(Pow4(in v.x),Pow4(in v.y)); }
	public static dvec3 Pow4(in dvec3 v) { return new(Pow4(in v.x),Pow4(in v.y),Pow4(in v.z)); }
	public static dvec4 Pow4(in dvec4 v) { return new(Pow4(in v.x),Pow4(in v.y),Pow4(in v.z),Pow4(in v.w)); }
	public static ivec2 Pow4(in ivec2 v) { return new(Pow4(in v.x),Pow4(in v.y)); }
	public static ivec3 Pow4(in ivec3 v) { return new(Pow4(in v.x),Pow4(in v.y),Pow4(in v.z)); }
	public static ivec4 Pow4(in ivec4 v) { return new(Pow4(in v.x),Pow4(in v.y),Pow4(in v.z),Pow4(in v.w)); }
	public static bvec4 Pow4(in bvec4 v) { return new(Pow4(in v.x),Pow4(in v.y),Pow4(in v.z),Pow4(in v.w)); }
	
	/// <summary>
	/// Decodes with a plain power curve of 2.2 instead of a piecewise sRGB transfer function. For
	/// example, 0.5 becomes about 0.218. A negative input gives NaN because the exponent is not an
	/// integer.
	/// </summary>
	public static float Srgb(in float v) { return Pow(in v,2.2f); }
	public static double Srgb(in double v) { return Pow(in v,2.2); }
	/// <summary>
	/// Every vector component is raised to 2.2, alpha included for the four-component types, since
	/// Pow with a scalar exponent treats all lanes alike.
	/// </summary>
	public static Vector2 Srgb(in Vector2 v) { return Pow(in v,2.2f); }
	public static Vector3 Srgb(in Vector3 v) { return Pow(in v,2.2f); }
	public static Vector4 Srgb(in Vector4 v) { return Pow(in v,2.2f); }
	public static vec2 Srgb(in vec2 v) { return Pow(in v,2.2f); }
	public static vec3 Srgb(in vec3 v) { return Pow(in v,2.2f); }
	public static vec4 Srgb(in vec4 v) { return Pow(in v,2.2f); }
	public static dvec2 Srgb(in dvec2 v) { return Pow(in v,2.2); }
	public static dvec3 Srgb(in dvec3 v) { return Pow(in v,2.2); }
	public static dvec4 Srgb(in dvec4 v) { return Pow(in v,2.2); }
	
	/// <summary>
	/// Encodes with exponent 1/2.2 (about 0.4545), the inverse of Srgb. For example, about 0.218
	/// returns to about 0.5. The long float literal is rounded to the nearest float.
	/// </summary>
	public static float ISrgb(in float v) { return Pow(in v,0.45454545454545454545454545454545454545454545454545f); }
	/// <summary>
	/// The double literal is 1/2.2 rounded to double precision, so Srgb followed by ISrgb
	/// round-trips up to floating-point error.
	/// </summary>
	public static double ISrgb(in double v) { return Pow(in v,0.45454545454545453); }
	public static Vector2 ISrgb(in Vector2 v) { return Pow(in v,0.45454545454545454545454545454545454545454545454545f); }
	public static Vector3 ISrgb(in Vector3 v) { return Pow(in v,0.45454545454545454545454545454545454545454545454545f); }
	public static Vector4 ISrgb(in Vector4 v) { return Pow(in v,0.45454545454545454545454545454545454545454545454545f); }
	public static vec2 ISrgb(in vec2 v) { return Pow(in v,0.45454545454545454545454545454545454545454545454545f); }
	public static vec3 ISrgb(in vec3 v) { return Pow(in v,0.45454545454545454545454545454545454545454545454545f); }
	public static vec4 ISrgb(in vec4 v) { return Pow(in v,0.45454545454545454545454545454545454545454545454545f); }
	public static dvec2 ISrgb(in dvec2 v) { return Pow(in v,0.45454545454545453); }
	public static dvec3 ISrgb(in dvec3 v) { return Pow(in v,0.45454545454545453); }
	public static dvec4 ISrgb(in dvec4 v) { return Pow(in v,0.45454545454545453); }
	
	/// <summary>
	/// Reciprocal by division. Under IEEE rules 0 gives positive infinity, -0 gives negative
	/// infinity and an infinite input gives a signed zero.
	/// </summary>
	public static float Rcp(in float v) { return 1.0f/v; }
	public static double Rcp(in double v) { return 1.0/v; }
	/// <summary>
	/// The vector reciprocal overloads divide each component separately, so a zero lane becomes
	/// infinity without affecting the other lanes.
	/// </summary>
	public static Vector2 Rcp(in Vector2 v) { return new(Rcp(in v.X),Rcp(in v.Y)); }
	public static Vector3 Rcp(in Vector3 v) { return new(Rcp(in v.X),Rcp(in v.Y),Rcp(in v.Z)); }
	public static Vector4 Rcp(in Vector4 v) { return new(Rcp(in v.X),Rcp(in v.Y),Rcp(in v.Z),Rcp(in v.W)); }
	public static vec2 Rcp(in vec2 v) { return new(Rcp(in v.x),Rcp(in v.y)); }
	public static vec3 Rcp(in vec3 v) { return new(Rcp(in v.x),Rcp(in v.y),Rcp(in v.z)); }
	public static vec4 Rcp(in vec4 v) { return new(Rcp(in v.x),Rcp(in v.y),Rcp(in v.z),Rcp(in v.w)); }
	public static dvec2 Rcp(in dvec2 v) { return new(Rcp(in v.x),Rcp(in v.y)); }
	public static dvec3 Rcp(in dvec3 v) { return new(Rcp(in v.x),Rcp(in v.y),Rcp(in v.z)); }
	public static dvec4 Rcp(in dvec4 v) { return new(Rcp(in v.x),Rcp(in v.y),Rcp(in v.z),Rcp(in v.w)); }
	
	/// <summary>
	/// Uses the C# remainder operator, whose result takes the sign of x. Mod(-1f, 3f) returns -1,
	/// not 2 as a floored modulo would. A y of 0 yields NaN.
	/// </summary>
	public static float Mod(in float x,in float y) { return x % y; }
	public static double Mod(in double x,in double y) { return x % y; }
	
	/// <summary>
	/// Returns -1, 0 or 1 as an int through Math.Sign. For float and double, Math.Sign throws
	/// ArithmeticException on NaN, and the vector overloads pass that exception on.
	/// </summary>
	public static Int32 Sign(in float v) { return Math.Sign(v); }
	public static Int32 Sign(in double v) { return Math.Sign(v); }
	public static Int32 Sign(in decimal v) { return Math.Sign(v); }
	public static Int32 Sign(in sbyte v) { return Math.Sign(v); }
	public static Int32 Sign(in long v) { return Math.Sign(v); }
	public static Int32 Sign(in short v) { return Math.Sign(v); }
	public static Int32 Sign(in int v) { return Math.Sign(v); }
	/// <summary>
	/// The int sign of each component is cast to float, so the result holds only -1, 0 or 1 in each
	/// lane. Negative zero counts as 0.
	/// </summary>
	public static Vector2 Sign(in Vector2 v) { return new((float)Sign(in v.X),(float)Sign(in v.Y)); }
	public static Vector3 Sign(in Vector3 v) { return new((float)Sign(in v.X),(float)Sign(in v.Y),(float)Sign(in v.Z)); }
	public static Vector4 Sign(in Vector4 v) { return new((float)Sign(in v.X),(float)Sign(in v.Y),(float)Sign(in v.Z),(float)Sign(in v.W)); }
	/// <summary>
	/// Passes the int sign values straight to the vector constructor, relying on a constructor or
	/// conversion that accepts them.
	/// </summary>
	public static vec2 Sign(in vec2 v) { return new(Sign(in v.x),Sign(in v.y)); }
	public static vec3 Sign(in vec3 v) { return new(Sign(in v.x),Sign(in v.y),Sign(in v.z)); }
	public static vec4 Sign(in vec4 v) { return new(Sign(in v.x),Sign(in v.y),Sign(in v.z),Sign(in v.w)); }
	public static dvec2 Sign(in dvec2 v) { return new(Sign(in v.x),Sign(in v.y)); }
	public static dvec3 Sign(in dvec3 v) { return new(Sign(in v.x),Sign(in v.y),Sign(in v.z)); }
	public static dvec4 Sign(in dvec4 v) { return new(Sign(in v.x),Sign(in v.y),Sign(in v.z),Sign(in v.w)); }
	/// <summary>
	/// The integer vector sign overloads use the int scalar overload, so they never throw.
	/// </summary>
	public static ivec2 Sign(in ivec2 v) { return new(Sign(in v.x),Sign(in v.y)); }
	public static ivec3 Sign(in ivec3 v) { return new(Sign(in v.x),Sign(in v.y),Sign(in v.z)); }
	public static ivec4 Sign(in ivec4 v) { return new(Sign(in v.x),Sign(in v.y),Sign(in v.z),Sign(in v.w)); }
	
	/// <summary>
	/// Returns the larger argument through the Math.Max overload for the same type. The short,
	/// ushort, int and long versions compare values exactly.
	/// </summary>
	public static float Max(in float v0,in float v1) { return Math.Max(v0,v1); }
	public static double Max(in double v0,in double v1) { return Math.Max(v0,v1); }
	public static decimal Max(in decimal v0,in decimal v1) { return Math.Max(v0,v1); }
	public static short Max(in short v0,in short v1) { return Math.Max(v0,v1); }
	public static ushort Max(in ushort v0,in ushort v1) { return Math.Max(v0,v1); }
	public static int Max(in int v0,in int v1) { return Math.Max(v0,v1); }
	public static long Max(in long v0,in long v1) { return Math.Max(v0,v1); }
}
