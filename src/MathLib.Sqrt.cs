/*
 * Wraps square root for float and double and lifts it to vectors one component at a time, then
 * builds a reciprocal square root on top of Sqrt. Rsqrt checks small input itself: anything below
 * 1e-18, including zero and every negative number, maps to INFINITY. All other input goes through
 * 1 divided by Sqrt. The vector forms apply that scalar rule lane by lane.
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
	/// Negative input yields NaN and -0 yields -0. For example, Sqrt(9) is 3 and Sqrt(-1) is NaN.
	/// </summary>
	public static float Sqrt(in float v)
	{
#region Method Sqrt_float (0)

		return MathF.Sqrt(v);
#endregion
	}
	
	public static double Sqrt(in double v)
	{
#region Method Sqrt_double (0)

		return Math.Sqrt(v);
#endregion
	}
	
	public static System.Numerics.Vector2 Sqrt(in System.Numerics.Vector2 v)
	{
#region Method Sqrt_Vector2 (0)

		return new System.Numerics.Vector2(
			Sqrt(v.X),
			Sqrt(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Sqrt(in System.Numerics.Vector3 v)
	{
#region Method Sqrt_Vector3 (0)

		return new System.Numerics.Vector3(
			Sqrt(v.X),
			Sqrt(v.Y),
			Sqrt(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Sqrt(in System.Numerics.Vector4 v)
	{
#region Method Sqrt_Vector4 (0)

		return new System.Numerics.Vector4(
			Sqrt(v.X),
			Sqrt(v.Y),
			Sqrt(v.Z),
			Sqrt(v.W));
#endregion
	}
	
	public static vec2 Sqrt(in vec2 v)
	{
		var x = Sqrt(v.x);
		var y = Sqrt(v.y);
#region Method Sqrt_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Sqrt(in vec3 v)
	{
		var x = Sqrt(v.x);
		var y = Sqrt(v.y);
		var z = Sqrt(v.z);
#region Method Sqrt_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Sqrt(in vec4 v)
	{
		var x = Sqrt(v.x);
		var y = Sqrt(v.y);
		var z = Sqrt(v.z);
		var w = Sqrt(v.w);
#region Method Sqrt_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Sqrt(in dvec2 v)
	{
		var x = Sqrt(v.x);
		var y = Sqrt(v.y);
#region Method Sqrt_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Sqrt(in dvec3 v)
	{
		var x = Sqrt(v.x);
		var y = Sqrt(v.y);
		var z = Sqrt(v.z);
#region Method Sqrt_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Sqrt(in dvec4 v)
	{
		var x = Sqrt(v.x);
		var y = Sqrt(v.y);
		var z = Sqrt(v.z);
		var w = Sqrt(v.w);
#region Method Sqrt_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	public static float Rsqrt(in float v)
	{
#region Method Rsqrt_float (0)

		// The threshold check runs before the division, so zero never reaches 1 / Sqrt. For
		// example, 4 gives 0.5, while 0 and -1 give INFINITY. NaN fails the comparison, falls
		// through to 1 / Sqrt(NaN) and comes back as NaN.
		if (v < 1e-18f)
			return INFINITY;
		else
			return 1f / Sqrt(v);
#endregion
	}
	
	public static double Rsqrt(in double v)
	{
#region Method Rsqrt_double (0)

		// Same rule in double. For example, 1e-19 still returns INFINITY and 1e-18 itself gives
		// 1e9.
		if (v < 1e-18)
			return INFINITY;
		else
			return 1.0 / Sqrt(v);
#endregion
	}
	
	/// <summary>
	/// Each lane applies the float threshold separately, so (4, 0) gives (0.5, INFINITY).
	/// </summary>
	public static System.Numerics.Vector2 Rsqrt(in System.Numerics.Vector2 v)
	{
#region Method Rsqrt_Vector2 (0)

		return new System.Numerics.Vector2(
			Rsqrt(v.X),
			Rsqrt(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Rsqrt(in System.Numerics.Vector3 v)
	{
#region Method Rsqrt_Vector3 (0)

		return new System.Numerics.Vector3(
			Rsqrt(v.X),
			Rsqrt(v.Y),
			Rsqrt(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Rsqrt(in System.Numerics.Vector4 v)
	{
#region Method Rsqrt_Vector4 (0)

		return new System.Numerics.Vector4(
			Rsqrt(v.X),
			Rsqrt(v.Y),
			Rsqrt(v.Z),
			Rsqrt(v.W));
#endregion
	}
	
	/// <summary>
	/// The vec2 components go through the scalar Rsqrt for their type, so the same cutoff and NaN
	/// pass-through apply in each lane.
	/// </summary>
	public static vec2 Rsqrt(in vec2 v)
	{
		var x = Rsqrt(v.x);
		var y = Rsqrt(v.y);
#region Method Rsqrt_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
}
