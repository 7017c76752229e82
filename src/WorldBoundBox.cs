/*
 * Holds an axis-aligned box in double precision and answers containment and overlap questions
 * against points, spheres and other boxes. Clear leaves the box empty and Expand grows it point by
 * point. None of the InsideValid or InsideAllValid tests check Valid first, so they are meant for
 * a box that already holds at least one point.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix
{
	/// <summary>
	/// The double-precision twin of BoundBox; it crosses to native code by in/out, so the layout
	/// is the two corners one after the other.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public partial struct WorldBoundBox
	{
		/// <summary>
		/// An empty box has minimum above maximum; Clear uses the values 1E+9 and -1E+9.
		/// </summary>
		public dvec3 minimum;
		public dvec3 maximum;

		/// <summary>
		/// Only the x axis is compared, which is enough for boxes built by Clear and Expand because
		/// both set all three axes together.
		/// </summary>
		public bool Valid => minimum.x <= maximum.x;

		public WorldBoundBox(in BoundBox bb)
		{
			minimum = bb.minimum;
			maximum = bb.maximum;
		}

		public void Clear()
		{
			minimum = (dvec3)MathLib.INFINITY;
			maximum = (dvec3)(-MathLib.INFINITY);
		}

		public void Expand(in dvec3 point)
		{
			// Any box that fails Valid, such as one right after Clear, collapses onto the point
			// instead of being merged with it.
			if(!Valid)
			{
				minimum = point;
				maximum = point;
				return;
			}
			minimum = MathLib.Min(minimum, point);
			maximum = MathLib.Max(maximum, point);
		}

		public bool InsideValid(in dvec3 point)
		{
			if((minimum.x > point.x) || (maximum.x < point.x)) return false;
			if((minimum.y > point.y) || (maximum.y < point.y)) return false;
			if((minimum.z > point.z) || (maximum.z < point.z)) return false;
			return true;
		}

		/// <summary>
		/// Each axis of d gets the offset from the point to the nearest face, or stays zero where
		/// the point lies between the faces. The comparison is strict: for a box spanning x 1..3,
		/// the point (5,0,0) with radius 2 gives d=(-2,0,0), and 4 &lt; 4 is false.
		/// </summary>
		public bool InsideValid(in dvec3 point, double radius)
		{
			dvec3 d = new();
			if(minimum.x > point.x) d.x = minimum.x - point.x;
			else if(maximum.x < point.x) d.x = maximum.x - point.x;

			if(minimum.y > point.y) d.y = minimum.y - point.y;
			else if(maximum.y < point.y) d.y = maximum.y - point.y;

			if(minimum.z > point.z) d.z = minimum.z - point.z;
			else if(maximum.z < point.z) d.z = maximum.z - point.z;

			return (MathLib.Length2(d) < (radius * radius));
		}

		public bool InsideValid(in dvec3 min_, in dvec3 max_)
		{
			// Two boxes overlap unless they are apart on some axis, and faces that only touch
			// still count as overlapping.
			if((minimum.x > max_.x) || (maximum.x < min_.x)) return false;
			if((minimum.y > max_.y) || (maximum.y < min_.y)) return false;
			if((minimum.z > max_.z) || (maximum.z < min_.z)) return false;
			return true;
		}

		public bool InsideValid(in dvec3[] points)
		{
			// Returns true as soon as any one point is inside, and false for an empty array.
			for(int i = 0; i < points.Length; i++)
			{
				if(InsideValid(points[i])) return true;
			}
			return false;
		}

		public bool InsideValid(in WorldBoundBox bb)
		{
			return InsideValid(bb.minimum, bb.maximum);
		}

		public bool InsideAllValid(in WorldBoundBox bb)
		{
			// Passes only when bb lies wholly within this box, with shared faces allowed.
			if((minimum.x > bb.minimum.x) || (maximum.x < bb.maximum.x)) return false;
			if((minimum.y > bb.minimum.y) || (maximum.y < bb.maximum.y)) return false;
			if((minimum.z > bb.minimum.z) || (maximum.z < bb.maximum.z)) return false;
			return true;
		}
	}
}
