/*
 * Wraps the platform cosine, hyperbolic cosine and arc cosine for float and double, then lifts
 * each to the System.Numerics vectors and to the vec and dvec types by applying the scalar
 * overload to every component and building a new vector. System.Numerics lanes are float, so those
 * paths always reach MathF. The vec and dvec paths reach whichever scalar overload matches their
 * component type, so precision follows the vector type. SinCos pairs the Sin overloads with the
 * Cos overloads here. Nothing is stored between calls, and each lane is computed on its own, so a
 * NaN in one lane never spreads to another.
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
	/// The angle is in radians. MathF.Cos returns NaN for NaN or infinite input and never throws.
	/// For example, Cos(0) is 1 and Cos(π) is about -1.
	/// </summary>
	public static float Cos(in float angle_radians)
	{
#region Method Cos_float (0)

		return MathF.Cos(angle_radians);
#endregion
	}
	
	/// <summary>
	/// Double counterpart with the same NaN rule, using the wider range and precision of Math.Cos.
	/// </summary>
	public static double Cos(in double angle_radians)
	{
#region Method Cos_double (0)

		return Math.Cos(angle_radians);
#endregion
	}
	
	/// <summary>
	/// Each lane calls the float overload on its own, so (0, π) gives about (1, -1).
	/// </summary>
	public static System.Numerics.Vector2 Cos(in System.Numerics.Vector2 v)
	{
#region Method Cos_Vector2 (0)

		return new System.Numerics.Vector2(
			Cos(v.X),
			Cos(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Cos(in System.Numerics.Vector3 v)
	{
#region Method Cos_Vector3 (0)

		return new System.Numerics.Vector3(
			Cos(v.X),
			Cos(v.Y),
			Cos(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Cos(in System.Numerics.Vector4 v)
	{
#region Method Cos_Vector4 (0)

		return new System.Numerics.Vector4(
			Cos(v.X),
			Cos(v.Y),
			Cos(v.Z),
			Cos(v.W));
#endregion
	}
	
	/// <summary>
	/// Both components are computed, x then y, before the constructor runs, and they are passed to
	/// it by read-only reference.
	/// </summary>
	public static vec2 Cos(in vec2 v)
	{
		var x = Cos(v.x);
		var y = Cos(v.y);
#region Method Cos_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Cos(in vec3 v)
	{
		var x = Cos(v.x);
		var y = Cos(v.y);
		var z = Cos(v.z);
#region Method Cos_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Cos(in vec4 v)
	{
		var x = Cos(v.x);
		var y = Cos(v.y);
		var z = Cos(v.z);
		var w = Cos(v.w);
#region Method Cos_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Same per-lane pattern; each component reaches the scalar Cos overload that matches dvec2's
	/// component type.
	/// </summary>
	public static dvec2 Cos(in dvec2 v)
	{
		var x = Cos(v.x);
		var y = Cos(v.y);
#region Method Cos_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Cos(in dvec3 v)
	{
		var x = Cos(v.x);
		var y = Cos(v.y);
		var z = Cos(v.z);
#region Method Cos_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Cos(in dvec4 v)
	{
		var x = Cos(v.x);
		var y = Cos(v.y);
		var z = Cos(v.z);
		var w = Cos(v.w);
#region Method Cos_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Cosh is even and never below 1 for real input, so Cosh(-2) equals Cosh(2), about 3.762. In
	/// float it overflows to positive infinity at a much smaller magnitude than the double overload
	/// does.
	/// </summary>
	public static float Cosh(in float angle_radians)
	{
#region Method Cosh_float (0)

		return MathF.Cosh(angle_radians);
#endregion
	}
	
	public static double Cosh(in double angle_radians)
	{
#region Method Cosh_double (0)

		return Math.Cosh(angle_radians);
#endregion
	}
	
	/// <summary>
	/// A lane that overflows becomes positive infinity without changing the other lanes.
	/// </summary>
	public static System.Numerics.Vector2 Cosh(in System.Numerics.Vector2 v)
	{
#region Method Cosh_Vector2 (0)

		return new System.Numerics.Vector2(
			Cosh(v.X),
			Cosh(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Cosh(in System.Numerics.Vector3 v)
	{
#region Method Cosh_Vector3 (0)

		return new System.Numerics.Vector3(
			Cosh(v.X),
			Cosh(v.Y),
			Cosh(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Cosh(in System.Numerics.Vector4 v)
	{
#region Method Cosh_Vector4 (0)

		return new System.Numerics.Vector4(
			Cosh(v.X),
			Cosh(v.Y),
			Cosh(v.Z),
			Cosh(v.W));
#endregion
	}
	
	public static vec2 Cosh(in vec2 v)
	{
		var x = Cosh(v.x);
		var y = Cosh(v.y);
#region Method Cosh_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Cosh(in vec3 v)
	{
		var x = Cosh(v.x);
		var y = Cosh(v.y);
		var z = Cosh(v.z);
#region Method Cosh_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Cosh(in vec4 v)
	{
		var x = Cosh(v.x);
		var y = Cosh(v.y);
		var z = Cosh(v.z);
		var w = Cosh(v.w);
#region Method Cosh_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Cosh(in dvec2 v)
	{
		var x = Cosh(v.x);
		var y = Cosh(v.y);
#region Method Cosh_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Cosh(in dvec3 v)
	{
		var x = Cosh(v.x);
		var y = Cosh(v.y);
		var z = Cosh(v.z);
#region Method Cosh_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Cosh(in dvec4 v)
	{
		var x = Cosh(v.x);
		var y = Cosh(v.y);
		var z = Cosh(v.z);
		var w = Cosh(v.w);
#region Method Cosh_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Input must lie in [-1, 1]; outside that range MathF.Acos returns NaN rather than throwing.
	/// Results are radians in [0, π], for example Acos(0) is about 1.5708 and Acos(-1) is π.
	/// </summary>
	public static float Acos(in float x)
	{
#region Method Acos_float (0)

		return MathF.Acos(x);
#endregion
	}
	
	public static double Acos(in double x)
	{
#region Method Acos_double (0)

		return Math.Acos(x);
#endregion
	}
	
	/// <summary>
	/// No clamping is done, so a lane just above 1 from rounding, such as 1.0000001f, comes back as
	/// NaN in that lane only.
	/// </summary>
	public static System.Numerics.Vector2 Acos(in System.Numerics.Vector2 v)
	{
#region Method Acos_Vector2 (0)

		return new System.Numerics.Vector2(
			Acos(v.X),
			Acos(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Acos(in System.Numerics.Vector3 v)
	{
#region Method Acos_Vector3 (0)

		return new System.Numerics.Vector3(
			Acos(v.X),
			Acos(v.Y),
			Acos(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Acos(in System.Numerics.Vector4 v)
	{
#region Method Acos_Vector4 (0)

		return new System.Numerics.Vector4(
			Acos(v.X),
			Acos(v.Y),
			Acos(v.Z),
			Acos(v.W));
#endregion
	}
	
	public static vec2 Acos(in vec2 v)
	{
		var x = Acos(v.x);
		var y = Acos(v.y);
#region Method Acos_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Acos(in vec3 v)
	{
		var x = Acos(v.x);
		var y = Acos(v.y);
		var z = Acos(v.z);
#region Method Acos_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Acos(in vec4 v)
	{
		var x = Acos(v.x);
		var y = Acos(v.y);
		var z = Acos(v.z);
		var w = Acos(v.w);
#region Method Acos_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Acos(in dvec2 v)
	{
		var x = Acos(v.x);
		var y = Acos(v.y);
#region Method Acos_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Acos(in dvec3 v)
	{
		var x = Acos(v.x);
		var y = Acos(v.y);
		var z = Acos(v.z);
#region Method Acos_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Acos(in dvec4 v)
	{
		var x = Acos(v.x);
		var y = Acos(v.y);
		var z = Acos(v.z);
		var w = Acos(v.w);
#region Method Acos_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Makes two separate library calls on the same angle, Sin first and then Cos, and always
	/// assigns both out parameters. For example, angle 0 yields sine 0 and cosine 1.
	/// </summary>
	public static void SinCos(in float angle_radians, out float out_sin, out float out_cos)
	{
#region Method SinCos_float (0)

		out_sin = Sin(angle_radians);
		out_cos = Cos(angle_radians);
#endregion
	}
	
	/// <summary>
	/// Double form with the same two-call order and the same NaN behaviour.
	/// </summary>
	public static void SinCos(in double angle_radians, out double out_sin, out double out_cos)
	{
#region Method SinCos_double (0)

		out_sin = Sin(angle_radians);
		out_cos = Cos(angle_radians);
#endregion
	}
}
