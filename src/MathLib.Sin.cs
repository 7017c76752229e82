/*
 * Wraps sine, hyperbolic sine and arc sine for float and double, and lifts each to System.Numerics
 * vectors and the vec and dvec types by applying the scalar overload per component and building a
 * new vector. System.Numerics lanes are float, so they always reach MathF. vec and dvec lanes
 * reach whichever scalar overload matches their component type. The scalar Sin overloads are also
 * the ones SinCos calls, so a change here changes SinCos too. Nothing is cached or shared between
 * calls.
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
	/// The angle is in radians, and MathF.Sin returns NaN for NaN or infinite input. Sin(π/2) is 1,
	/// but Sin(π) returns a tiny value near 0 rather than exactly 0, because π cannot be stored
	/// exactly as a float.
	/// </summary>
	public static float Sin(in float v)
	{
#region Method Sin_float (0)

		return MathF.Sin(v);
#endregion
	}
	
	/// <summary>
	/// Double version with the same NaN rule and the precision of Math.Sin.
	/// </summary>
	public static double Sin(in double v)
	{
#region Method Sin_double (0)

		return Math.Sin(v);
#endregion
	}
	
	/// <summary>
	/// Each lane is independent, so (0, π/2) gives about (0, 1).
	/// </summary>
	public static System.Numerics.Vector2 Sin(in System.Numerics.Vector2 v)
	{
#region Method Sin_Vector2 (0)

		return new System.Numerics.Vector2(
			Sin(v.X),
			Sin(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Sin(in System.Numerics.Vector3 v)
	{
#region Method Sin_Vector3 (0)

		return new System.Numerics.Vector3(
			Sin(v.X),
			Sin(v.Y),
			Sin(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Sin(in System.Numerics.Vector4 v)
	{
#region Method Sin_Vector4 (0)

		return new System.Numerics.Vector4(
			Sin(v.X),
			Sin(v.Y),
			Sin(v.Z),
			Sin(v.W));
#endregion
	}
	
	/// <summary>
	/// Both components are computed before the vec2 constructor runs, and they are passed to it by
	/// read-only reference.
	/// </summary>
	public static vec2 Sin(in vec2 v)
	{
		var x = Sin(v.x);
		var y = Sin(v.y);
#region Method Sin_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Sin(in vec3 v)
	{
		var x = Sin(v.x);
		var y = Sin(v.y);
		var z = Sin(v.z);
#region Method Sin_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Sin(in vec4 v)
	{
		var x = Sin(v.x);
		var y = Sin(v.y);
		var z = Sin(v.z);
		var w = Sin(v.w);
#region Method Sin_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Sin(in dvec2 v)
	{
		var x = Sin(v.x);
		var y = Sin(v.y);
#region Method Sin_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Sin(in dvec3 v)
	{
		var x = Sin(v.x);
		var y = Sin(v.y);
		var z = Sin(v.z);
#region Method Sin_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Sin(in dvec4 v)
	{
		var x = Sin(v.x);
		var y = Sin(v.y);
		var z = Sin(v.z);
		var w = Sin(v.w);
#region Method Sin_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Sinh is odd, so Sinh(-x) equals -Sinh(x); Sinh(1) is about 1.1752. In float the result
	/// overflows to positive or negative infinity at much smaller magnitudes than in double.
	/// </summary>
	public static float Sinh(in float v)
	{
#region Method Sinh_float (0)

		return MathF.Sinh(v);
#endregion
	}
	
	public static double Sinh(in double v)
	{
#region Method Sinh_double (0)

		return Math.Sinh(v);
#endregion
	}
	
	/// <summary>
	/// An overflowing lane becomes an infinity of the matching sign without affecting the other
	/// lanes.
	/// </summary>
	public static System.Numerics.Vector2 Sinh(in System.Numerics.Vector2 v)
	{
#region Method Sinh_Vector2 (0)

		return new System.Numerics.Vector2(
			Sinh(v.X),
			Sinh(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Sinh(in System.Numerics.Vector3 v)
	{
#region Method Sinh_Vector3 (0)

		return new System.Numerics.Vector3(
			Sinh(v.X),
			Sinh(v.Y),
			Sinh(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Sinh(in System.Numerics.Vector4 v)
	{
#region Method Sinh_Vector4 (0)

		return new System.Numerics.Vector4(
			Sinh(v.X),
			Sinh(v.Y),
			Sinh(v.Z),
			Sinh(v.W));
#endregion
	}
	
	public static vec2 Sinh(in vec2 v)
	{
		var x = Sinh(v.x);
		var y = Sinh(v.y);
#region Method Sinh_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Sinh(in vec3 v)
	{
		var x = Sinh(v.x);
		var y = Sinh(v.y);
		var z = Sinh(v.z);
#region Method Sinh_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Sinh(in vec4 v)
	{
		var x = Sinh(v.x);
		var y = Sinh(v.y);
		var z = Sinh(v.z);
		var w = Sinh(v.w);
#region Method Sinh_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Sinh(in dvec2 v)
	{
		var x = Sinh(v.x);
		var y = Sinh(v.y);
#region Method Sinh_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Sinh(in dvec3 v)
	{
		var x = Sinh(v.x);
		var y = Sinh(v.y);
		var z = Sinh(v.z);
#region Method Sinh_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Sinh(in dvec4 v)
	{
		var x = Sinh(v.x);
		var y = Sinh(v.y);
		var z = Sinh(v.z);
		var w = Sinh(v.w);
#region Method Sinh_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// The domain is [-1, 1], and MathF.Asin returns NaN outside it. Results are radians in [-π/2,
	/// π/2]; for example, Asin(1) is about 1.5708 and Asin(0.5) is about 0.5236.
	/// </summary>
	public static float Asin(in float v)
	{
#region Method Asin_float (0)

		return MathF.Asin(v);
#endregion
	}
	
	public static double Asin(in double v)
	{
#region Method Asin_double (0)

		return Math.Asin(v);
#endregion
	}
	
	/// <summary>
	/// No clamping happens, so rounding that pushes a lane just past ±1 yields NaN in that lane
	/// only.
	/// </summary>
	public static System.Numerics.Vector2 Asin(in System.Numerics.Vector2 v)
	{
#region Method Asin_Vector2 (0)

		return new System.Numerics.Vector2(
			Asin(v.X),
			Asin(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Asin(in System.Numerics.Vector3 v)
	{
#region Method Asin_Vector3 (0)

		return new System.Numerics.Vector3(
			Asin(v.X),
			Asin(v.Y),
			Asin(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Asin(in System.Numerics.Vector4 v)
	{
#region Method Asin_Vector4 (0)

		return new System.Numerics.Vector4(
			Asin(v.X),
			Asin(v.Y),
			Asin(v.Z),
			Asin(v.W));
#endregion
	}
	
	public static vec2 Asin(in vec2 v)
	{
		var x = Asin(v.x);
		var y = Asin(v.y);
#region Method Asin_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Asin(in vec3 v)
	{
		var x = Asin(v.x);
		var y = Asin(v.y);
		var z = Asin(v.z);
#region Method Asin_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Asin(in vec4 v)
	{
		var x = Asin(v.x);
		var y = Asin(v.y);
		var z = Asin(v.z);
		var w = Asin(v.w);
#region Method Asin_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Asin(in dvec2 v)
	{
		var x = Asin(v.x);
		var y = Asin(v.y);
#region Method Asin_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Asin(in dvec3 v)
	{
		var x = Asin(v.x);
		var y = Asin(v.y);
		var z = Asin(v.z);
#region Method Asin_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	/// <summary>
	/// Final lifted form: four component calls in x, y, z, w order, then one dvec4 construction.
	/// </summary>
	public static dvec4 Asin(in dvec4 v)
	{
		var x = Asin(v.x);
		var y = Asin(v.y);
		var z = Asin(v.z);
		var w = Asin(v.w);
#region Method Asin_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
}
