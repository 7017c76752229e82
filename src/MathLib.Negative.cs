/*
 * Negates scalars and vectors. Scalars use unary minus directly. System.Numerics vectors use the
 * Vector Negate helpers, and vec values are unwrapped through their vec member, negated the same
 * way and cast back. dvec and ivec values are negated one component at a time through the scalar
 * overloads.
 */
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
	/// Floating negation only flips the sign, so 0 becomes -0 and NaN stays NaN.
	/// </summary>
	public static float Negative(in float v)
	{
#region Method Negative_float (0)

		return -v;
#endregion
	}
	
	public static double Negative(in double v)
	{
#region Method Negative_double (0)

		return -v;
#endregion
	}
	
	public static decimal Negative(in decimal v)
	{
#region Method Negative_decimal (0)

		return -v;
#endregion
	}
	
	/// <summary>
	/// Negating int.MinValue has no positive result. In an unchecked context it wraps back to
	/// int.MinValue; in a checked context it throws OverflowException. The long overload behaves
	/// the same way at long.MinValue.
	/// </summary>
	public static int Negative(in int v)
	{
#region Method Negative_int (0)

		return -v;
#endregion
	}
	
	public static long Negative(in long v)
	{
#region Method Negative_long (0)

		return -v;
#endregion
	}
	
	public static System.Numerics.Vector2 Negative(in System.Numerics.Vector2 v)
	{
#region Method Negative_Vector2 (0)

		return System.Numerics.Vector2.Negate(v);
#endregion
	}
	
	public static System.Numerics.Vector3 Negative(in System.Numerics.Vector3 v)
	{
#region Method Negative_Vector3 (0)

		return System.Numerics.Vector3.Negate(v);
#endregion
	}
	
	public static System.Numerics.Vector4 Negative(in System.Numerics.Vector4 v)
	{
#region Method Negative_Vector4 (0)

		return System.Numerics.Vector4.Negate(v);
#endregion
	}
	
	/// <summary>
	/// v.vec is passed to Vector2.Negate, and the result becomes a vec2 only through the explicit
	/// conversion from Vector2.
	/// </summary>
	public static vec2 Negative(in vec2 v)
	{
#region Method Negative_vec2 (0)

		return (vec2)System.Numerics.Vector2.Negate(v.vec);
#endregion
	}
	
	public static vec3 Negative(in vec3 v)
	{
#region Method Negative_vec3 (0)

		return (vec3)System.Numerics.Vector3.Negate(v.vec);
#endregion
	}
	
	public static vec4 Negative(in vec4 v)
	{
#region Method Negative_vec4 (0)

		return (vec4)System.Numerics.Vector4.Negate(v.vec);
#endregion
	}
	
	public static dvec2 Negative(in dvec2 v)
	{
		var x = Negative(v.x);
		var y = Negative(v.y);
#region Method Negative_dvec2 (0)

		return new dvec2(in x, in y);
#endregion
	}
	
	public static dvec3 Negative(in dvec3 v)
	{
		var x = Negative(v.x);
		var y = Negative(v.y);
		var z = Negative(v.z);
#region Method Negative_dvec3 (0)

		return new dvec3(in x, in y, in z);
#endregion
	}
	
	public static dvec4 Negative(in dvec4 v)
	{
		var x = Negative(v.x);
		var y = Negative(v.y);
		var z = Negative(v.z);
		var w = Negative(v.w);
#region Method Negative_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Each lane follows the scalar overload for its component type, so an integer lane at its
	/// minimum value keeps the wrap-or-throw rule of the scalar form.
	/// </summary>
	public static ivec2 Negative(in ivec2 v)
	{
		var x = Negative(v.x);
		var y = Negative(v.y);
#region Method Negative_ivec2 (0)

		return new ivec2(in x, in y);
#endregion
	}
	
	public static ivec3 Negative(in ivec3 v)
	{
		var x = Negative(v.x);
		var y = Negative(v.y);
		var z = Negative(v.z);
#region Method Negative_ivec3 (0)

		return new ivec3(in x, in y, in z);
#endregion
	}
	
	public static ivec4 Negative(in ivec4 v)
	{
		var x = Negative(v.x);
		var y = Negative(v.y);
		var z = Negative(v.z);
		var w = Negative(v.w);
#region Method Negative_ivec4 (0)

		return new ivec4(in x, in y, in z, in w);
#endregion
	}
}
