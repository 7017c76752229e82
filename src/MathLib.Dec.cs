/*
 * Lifts the scalar Dec overloads to dvec4, the ivec types and bvec4 by applying Dec to each
 * component in x, y, z, w order and packing the results into a new vector of the same type.
 */
namespace Dravorix;

#region Section includes (1)
// Custom using directives can be added here.
#endregion

public static partial class MathLib
{
	public static dvec4 Dec(in dvec4 v)
	{
		var x = Dec(v.x);
		var y = Dec(v.y);
		var z = Dec(v.z);
		var w = Dec(v.w);
#region Method Dec_dvec4 (0)

		return new dvec4(in x, in y, in z, in w);
#endregion
	}
	
	public static ivec2 Dec(in ivec2 v)
	{
		var x = Dec(v.x);
		var y = Dec(v.y);
#region Method Dec_ivec2 (0)

		return new ivec2(in x, in y);
#endregion
	}
	
	public static ivec3 Dec(in ivec3 v)
	{
		var x = Dec(v.x);
		var y = Dec(v.y);
		var z = Dec(v.z);
#region Method Dec_ivec3 (0)

		return new ivec3(in x, in y, in z);
#endregion
	}
	
	public static ivec4 Dec(in ivec4 v)
	{
		var x = Dec(v.x);
		var y = Dec(v.y);
		var z = Dec(v.z);
		var w = Dec(v.w);
#region Method Dec_ivec4 (0)

		return new ivec4(in x, in y, in z, in w);
#endregion
	}
	
	/// <summary>
	/// Each bvec4 lane goes through the Dec overload for that component's type, so that scalar
	/// overload alone decides what happens to the lane.
	/// </summary>
	public static bvec4 Dec(in bvec4 v)
	{
		var x = Dec(v.x);
		var y = Dec(v.y);
		var z = Dec(v.z);
		var w = Dec(v.w);
#region Method Dec_bvec4 (0)

		return new bvec4(in x, in y, in z, in w);
#endregion
	}
}
