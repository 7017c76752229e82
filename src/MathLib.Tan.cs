/*
 * Wraps tangent, hyperbolic tangent and arc tangent for float and double, and lifts them lane by
 * lane to System.Numerics vectors and the vec and dvec types. It also adds a two-argument Atan2
 * with vector forms. Unlike the other lifted methods, the vector Atan2 overloads return one
 * scalar: they split the vector and pass its first component as the first argument and its second
 * component as the second. No state is kept between calls.
 */
using System;
using vec2 = Dravorix.vec2;
using vec3 = Dravorix.vec3;
using vec4 = Dravorix.vec4;

namespace Dravorix;

#region Section includes (1)
// Custom using directives can be added here.
#endregion

public static partial class MathLib
{
	/// <summary>
	/// The angle is in radians. Angles near odd multiples of π/2 give very large results of either
	/// sign rather than infinity, and NaN or infinite input gives NaN. Tan(π/4) is about 1.
	/// </summary>
	public static float Tan(in float v)
	{
#region Method Tan_float (0)

		return MathF.Tan(v);
#endregion
	}
	
	/// <summary>
	/// Double version with the same behaviour near π/2 and for NaN.
	/// </summary>
	public static double Tan(in double v)
	{
#region Method Tan_double (0)

		return Math.Tan(v);
#endregion
	}
	
	/// <summary>
	/// Lanes are independent, so a lane near π/2 can be huge while the others stay small.
	/// </summary>
	public static System.Numerics.Vector2 Tan(in System.Numerics.Vector2 v)
	{
#region Method Tan_Vector2 (0)

		return new System.Numerics.Vector2(
			Tan(v.X),
			Tan(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Tan(in System.Numerics.Vector3 v)
	{
#region Method Tan_Vector3 (0)

		return new System.Numerics.Vector3(
			Tan(v.X),
			Tan(v.Y),
			Tan(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Tan(in System.Numerics.Vector4 v)
	{
#region Method Tan_Vector4 (0)

		return new System.Numerics.Vector4(
			Tan(v.X),
			Tan(v.Y),
			Tan(v.Z),
			Tan(v.W));
#endregion
	}
	
	public static vec2 Tan(in vec2 v)
	{
		var x = Tan(v.x);
		var y = Tan(v.y);
#region Method Tan_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Tan(in vec3 v)
	{
		var x = Tan(v.x);
		var y = Tan(v.y);
		var z = Tan(v.z);
#region Method Tan_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Tan(in vec4 v)
	{
		var x = Tan(v.x);
		var y = Tan(v.y);
		var z = Tan(v.z);
		var w = Tan(v.w);
#region Method Tan_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Tan(in dvec2 v)
	{
		var x = Tan(v.x);
		var y = Tan(v.y);
#region Method Tan_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Tan(in dvec3 v)
	{
		var x = Tan(v.x);
		var y = Tan(v.y);
		var z = Tan(v.z);
#region Method Tan_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Tan(in dvec4 v)
	{
		var x = Tan(v.x);
		var y = Tan(v.y);
		var z = Tan(v.z);
		var w = Tan(v.w);
#region Method Tan_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Tanh is odd and bounded by -1 and 1; Tanh(0.5) is about 0.4621. At large magnitudes the
	/// float result reaches exactly ±1 well before the double result does.
	/// </summary>
	public static float Tanh(in float v)
	{
#region Method Tanh_float (0)

		return MathF.Tanh(v);
#endregion
	}
	
	public static double Tanh(in double v)
	{
#region Method Tanh_double (0)

		return Math.Tanh(v);
#endregion
	}
	
	/// <summary>
	/// Each lane saturates independently, so (0, 20) gives (0, 1).
	/// </summary>
	public static System.Numerics.Vector2 Tanh(in System.Numerics.Vector2 v)
	{
#region Method Tanh_Vector2 (0)

		return new System.Numerics.Vector2(
			Tanh(v.X),
			Tanh(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Tanh(in System.Numerics.Vector3 v)
	{
#region Method Tanh_Vector3 (0)

		return new System.Numerics.Vector3(
			Tanh(v.X),
			Tanh(v.Y),
			Tanh(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Tanh(in System.Numerics.Vector4 v)
	{
#region Method Tanh_Vector4 (0)

		return new System.Numerics.Vector4(
			Tanh(v.X),
			Tanh(v.Y),
			Tanh(v.Z),
			Tanh(v.W));
#endregion
	}
	
	public static vec2 Tanh(in vec2 v)
	{
		var x = Tanh(v.x);
		var y = Tanh(v.y);
#region Method Tanh_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Tanh(in vec3 v)
	{
		var x = Tanh(v.x);
		var y = Tanh(v.y);
		var z = Tanh(v.z);
#region Method Tanh_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Tanh(in vec4 v)
	{
		var x = Tanh(v.x);
		var y = Tanh(v.y);
		var z = Tanh(v.z);
		var w = Tanh(v.w);
#region Method Tanh_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Tanh(in dvec2 v)
	{
		var x = Tanh(v.x);
		var y = Tanh(v.y);
#region Method Tanh_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Tanh(in dvec3 v)
	{
		var x = Tanh(v.x);
		var y = Tanh(v.y);
		var z = Tanh(v.z);
#region Method Tanh_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Tanh(in dvec4 v)
	{
		var x = Tanh(v.x);
		var y = Tanh(v.y);
		var z = Tanh(v.z);
		var w = Tanh(v.w);
#region Method Tanh_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// The result is in radians within [-π/2, π/2], and infinite input maps to ±π/2. For example,
	/// Atan(1) is about 0.7854.
	/// </summary>
	public static float Atan(in float v)
	{
#region Method Atan_float (0)

		return MathF.Atan(v);
#endregion
	}
	
	public static double Atan(in double v)
	{
#region Method Atan_double (0)

		return Math.Atan(v);
#endregion
	}
	
	/// <summary>
	/// Atan is applied per lane, so (0, 1) gives about (0, 0.7854).
	/// </summary>
	public static System.Numerics.Vector2 Atan(in System.Numerics.Vector2 v)
	{
#region Method Atan_Vector2 (0)

		return new System.Numerics.Vector2(
			Atan(v.X),
			Atan(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Atan(in System.Numerics.Vector3 v)
	{
#region Method Atan_Vector3 (0)

		return new System.Numerics.Vector3(
			Atan(v.X),
			Atan(v.Y),
			Atan(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Atan(in System.Numerics.Vector4 v)
	{
#region Method Atan_Vector4 (0)

		return new System.Numerics.Vector4(
			Atan(v.X),
			Atan(v.Y),
			Atan(v.Z),
			Atan(v.W));
#endregion
	}
	
	public static vec2 Atan(in vec2 v)
	{
		var x = Atan(v.x);
		var y = Atan(v.y);
#region Method Atan_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Atan(in vec3 v)
	{
		var x = Atan(v.x);
		var y = Atan(v.y);
		var z = Atan(v.z);
#region Method Atan_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Atan(in vec4 v)
	{
		var x = Atan(v.x);
		var y = Atan(v.y);
		var z = Atan(v.z);
		var w = Atan(v.w);
#region Method Atan_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Atan(in dvec2 v)
	{
		var x = Atan(v.x);
		var y = Atan(v.y);
#region Method Atan_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Atan(in dvec3 v)
	{
		var x = Atan(v.x);
		var y = Atan(v.y);
		var z = Atan(v.z);
#region Method Atan_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Atan(in dvec4 v)
	{
		var x = Atan(v.x);
		var y = Atan(v.y);
		var z = Atan(v.z);
		var w = Atan(v.w);
#region Method Atan_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// The first argument is the numerator: the result is the angle whose tangent is v0 / v1, with
	/// both signs used to pick the quadrant, in [-π, π]. For example, Atan2(1, -1) is about 2.3562
	/// and Atan2(0, 0) is 0.
	/// </summary>
	public static float Atan2(in float v0, in float v1)
	{
#region Method Atan2_float (0)

		return MathF.Atan2(v0, v1);
#endregion
	}
	
	/// <summary>
	/// Double form with the same argument order and quadrant rules.
	/// </summary>
	public static double Atan2(in double v0, in double v1)
	{
#region Method Atan2_double (0)

		return Math.Atan2(v0, v1);
#endregion
	}
	
	/// <summary>
	/// v.X goes in as the numerator and v.Y as the denominator, so (1, 0) gives about 1.5708 and
	/// (0, 1) gives 0.
	/// </summary>
	public static float Atan2(in System.Numerics.Vector2 v)
	{
#region Method Atan2_Vector2 (0)

		return Atan2(v.X, v.Y);
#endregion
	}
	
	/// <summary>
	/// Copies both components into locals and calls the scalar Atan2 with x first, the same order
	/// as the Vector2 form.
	/// </summary>
	public static float Atan2(in vec2 v)
	{
		var x = v.x;
		var y = v.y;
#region Method Atan2_vec2 (0)

		return MathLib.Atan2(x, y);
#endregion
	}
	
	/// <summary>
	/// Same x-first order for dvec2, returning a double.
	/// </summary>
	public static double Atan2(in dvec2 v)
	{
#region Method Atan2_dvec2 (0)

		return Atan2(v.x, v.y);
#endregion
	}
}
