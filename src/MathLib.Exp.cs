/*
 * Provides the natural exponential and Exp2 for float and double, and lifts both to
 * System.Numerics vectors and the vec and dvec types one component at a time. Exp2 calls no base-2
 * routine: it multiplies the exponent by the LOG2 constant and reuses the natural exponential, so
 * every Exp2 overload depends on that one constant. The vector overloads keep no state and leave
 * each lane independent.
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
	/// Exp(0) is 1 and Exp(1) is about 2.71828. In float the result overflows to positive infinity
	/// once the exponent passes about 88.7, and large negative exponents underflow toward 0.
	/// </summary>
	public static float Exp(in float v)
	{
#region Method Exp_float (0)

		return MathF.Exp(v);
#endregion
	}
	
	/// <summary>
	/// Double form; the overflow point rises to an exponent of about 709.8.
	/// </summary>
	public static double Exp(in double v)
	{
#region Method Exp_double (0)

		return Math.Exp(v);
#endregion
	}
	
	/// <summary>
	/// Lanes are computed independently, so (0, 1) gives about (1, 2.718).
	/// </summary>
	public static System.Numerics.Vector2 Exp(in System.Numerics.Vector2 v)
	{
#region Method Exp_Vector2 (0)

		return new System.Numerics.Vector2(
			Exp(v.X),
			Exp(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Exp(in System.Numerics.Vector3 v)
	{
#region Method Exp_Vector3 (0)

		return new System.Numerics.Vector3(
			Exp(v.X),
			Exp(v.Y),
			Exp(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Exp(in System.Numerics.Vector4 v)
	{
#region Method Exp_Vector4 (0)

		return new System.Numerics.Vector4(
			Exp(v.X),
			Exp(v.Y),
			Exp(v.Z),
			Exp(v.W));
#endregion
	}
	
	public static vec2 Exp(in vec2 v)
	{
		var x = Exp(v.x);
		var y = Exp(v.y);
#region Method Exp_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Exp(in vec3 v)
	{
		var x = Exp(v.x);
		var y = Exp(v.y);
		var z = Exp(v.z);
#region Method Exp_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Exp(in vec4 v)
	{
		var x = Exp(v.x);
		var y = Exp(v.y);
		var z = Exp(v.z);
		var w = Exp(v.w);
#region Method Exp_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Exp(in dvec2 v)
	{
		var x = Exp(v.x);
		var y = Exp(v.y);
#region Method Exp_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Exp(in dvec3 v)
	{
		var x = Exp(v.x);
		var y = Exp(v.y);
		var z = Exp(v.z);
#region Method Exp_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Exp(in dvec4 v)
	{
		var x = Exp(v.x);
		var y = Exp(v.y);
		var z = Exp(v.z);
		var w = Exp(v.w);
#region Method Exp_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Computes e raised to (v · LOG2), so the effective base is e^LOG2 and depends entirely on
	/// LOG2. With v = 0 the result is 1 whatever LOG2 holds.
	/// </summary>
	public static float Exp2(in float v)
	{
#region Method Exp2_float (0)

		return MathF.Exp(v * LOG2);
#endregion
	}
	
	/// <summary>
	/// Same product-then-exponential; because v is a double, v · LOG2 is evaluated in double here.
	/// </summary>
	public static double Exp2(in double v)
	{
#region Method Exp2_double (0)

		return Math.Exp(v * LOG2);
#endregion
	}
	
	/// <summary>
	/// Each lane runs the float Exp2, so every lane gets the same LOG2 scaling.
	/// </summary>
	public static System.Numerics.Vector2 Exp2(in System.Numerics.Vector2 v)
	{
#region Method Exp2_Vector2 (0)

		return new System.Numerics.Vector2(
			Exp2(v.X),
			Exp2(v.Y));
#endregion
	}
	
	public static System.Numerics.Vector3 Exp2(in System.Numerics.Vector3 v)
	{
#region Method Exp2_Vector3 (0)

		return new System.Numerics.Vector3(
			Exp2(v.X),
			Exp2(v.Y),
			Exp2(v.Z));
#endregion
	}
	
	public static System.Numerics.Vector4 Exp2(in System.Numerics.Vector4 v)
	{
#region Method Exp2_Vector4 (0)

		return new System.Numerics.Vector4(
			Exp2(v.X),
			Exp2(v.Y),
			Exp2(v.Z),
			Exp2(v.W));
#endregion
	}
	
	public static vec2 Exp2(in vec2 v)
	{
		var x = Exp2(v.x);
		var y = Exp2(v.y);
#region Method Exp2_vec2 (0)
		return new vec2(in x, in y);
#endregion
	}
	
	public static vec3 Exp2(in vec3 v)
	{
		var x = Exp2(v.x);
		var y = Exp2(v.y);
		var z = Exp2(v.z);
#region Method Exp2_vec3 (0)
		return new vec3(in x, in y, in z);
#endregion
	}
	
	public static vec4 Exp2(in vec4 v)
	{
		var x = Exp2(v.x);
		var y = Exp2(v.y);
		var z = Exp2(v.z);
		var w = Exp2(v.w);
#region Method Exp2_vec4 (0)
		return new vec4(in x, in y, in z, in w);
#endregion
	}
	
	public static dvec2 Exp2(in dvec2 v)
	{
		var x = Exp2(v.x);
		var y = Exp2(v.y);
#region Method Exp2_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Exp2(in dvec3 v)
	{
		var x = Exp2(v.x);
		var y = Exp2(v.y);
		var z = Exp2(v.z);
#region Method Exp2_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	/// <summary>
	/// Last lifted form; each component goes through the scalar Exp2 that matches dvec4's component
	/// type, in x, y, z, w order.
	/// </summary>
	public static dvec4 Exp2(in dvec4 v)
	{
		var x = Exp2(v.x);
		var y = Exp2(v.y);
		var z = Exp2(v.z);
		var w = Exp2(v.w);
#region Method Exp2_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
}
