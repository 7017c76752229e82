/*
 * Gives the box its operations: building from points, boxes or transforms, growing, overlap and
 * containment tests, ray and segment tests, and distances. An empty box has minimum at
 * MathLib.INFINITY and maximum at its negation, so Valid is false and the first Expand simply
 * takes the new extent. The setters that take points or a transform copy or reset the corners
 * first and then call Expand or SetTransform. A transform refits the box around its eight moved
 * corners. Most tests and distances come as a public method that returns false or MathLib.INFINITY
 * for an invalid box, plus a Valid form that skips that check, so its caller must have checked
 * Valid first.
 */
using System;
namespace Dravorix
{
	public partial struct BoundBox
	{
		/// <summary>
		/// Only the x components are compared; a cleared box has minimum.x above maximum.x and so
		/// fails here.
		/// </summary>
		public bool Valid => minimum.x <= maximum.x;

		/// <summary>
		/// A new array is built on each read; bit 0 of the index picks maximum.x, bit 1 maximum.y
		/// and bit 2 maximum.z, so index 5 (binary 101) is (maximum.x, minimum.y, maximum.z).
		/// </summary>
		public vec3[] Points
		{
			get
			{
				vec3[] points = new vec3[8];
				points[0].Set(minimum.x, minimum.y, minimum.z);
				points[1].Set(maximum.x, minimum.y, minimum.z);
				points[2].Set(minimum.x, maximum.y, minimum.z);
				points[3].Set(maximum.x, maximum.y, minimum.z);
				points[4].Set(minimum.x, minimum.y, maximum.z);
				points[5].Set(maximum.x, minimum.y, maximum.z);
				points[6].Set(minimum.x, maximum.y, maximum.z);
				points[7].Set(maximum.x, maximum.y, maximum.z);
				return points;
			}
		}

		/// <summary>
		/// Each plane is (normal, d) with an outward normal, so n·p + d is at most zero for points
		/// inside; with maximum.x = 3 and p.x = 2, plane 0 gives 2 - 3 = -1.
		/// </summary>
		public vec4[] Planes
		{
			get
			{
				vec4[] planes = new vec4[6];
				planes[0].Set(1.0f, 0.0f, 0.0f, -maximum.x);
				planes[1].Set(-1.0f, 0.0f, 0.0f, minimum.x);
				planes[2].Set(0.0f, 1.0f, 0.0f, -maximum.y);
				planes[3].Set(0.0f, -1.0f, 0.0f, minimum.y);
				planes[4].Set(0.0f, 0.0f, 1.0f, -maximum.z);
				planes[5].Set(0.0f, 0.0f, -1.0f, minimum.z);
				return planes;
			}
		}

		//************************************
		//Constructors
		//************************************
		
		public BoundBox(in vec3 min_, in vec3 max_)
		{
			minimum = min_;
			maximum = max_;
		}

		/// <summary>
		/// The fields are put in the cleared state first, because a struct constructor must assign
		/// them before Expand can read Valid; an empty array leaves the box invalid.
		/// </summary>
		public BoundBox(vec3[] points)
		{
			minimum = (vec3)MathLib.INFINITY;
			maximum = (vec3)(-MathLib.INFINITY);
			Expand(points);
		}
		public BoundBox(in BoundBox bb)
		{
			minimum = bb.minimum;
			maximum = bb.maximum;
		}

		/// <summary>
		/// The copy comes first because SetTransform works on the current corners and leaves an
		/// invalid box untouched.
		/// </summary>
		public BoundBox(in BoundBox bb, in mat4 transform)
		{
			minimum = bb.minimum;
			maximum = bb.maximum;
			SetTransform(transform);
		}

		public BoundBox(in BoundBox bb, in dmat4 transform)
		{
			minimum = bb.minimum;
			maximum = bb.maximum;
			SetTransform(transform);
		}
		public BoundBox(in WorldBoundBox bb)
		{
			minimum = (vec3)bb.minimum;
			maximum = (vec3)bb.maximum;
		}

		//************************************
		//Functions
		//************************************
		public void Set(in WorldBoundBox bb)
		{
			minimum = (vec3)bb.minimum;
			maximum = (vec3)bb.maximum;
		}

		//************************************
		//Transformation matrix
		//************************************

		public static BoundBox operator *(in mat4 m, in BoundBox bb) { return new BoundBox(bb, m); }
		/// <summary>
		/// The operators build a new transformed box and leave bb unchanged.
		/// </summary>
		public static BoundBox operator *(in dmat4 m, in BoundBox bb) { return new BoundBox(bb, m); }

		public void Set(in vec3 min_, in vec3 max_)
		{
			minimum = min_;
			maximum = max_;
		}

		/// <summary>
		/// The reset is needed because Expand keeps a valid box's current extent and would only
		/// grow it.
		/// </summary>
		public void Set(vec3[] points)
		{
			minimum = (vec3)MathLib.INFINITY;
			maximum = (vec3)(-MathLib.INFINITY);
			Expand(points);
		}

		public void Set(in BoundBox bb)
		{
			minimum = bb.minimum;
			maximum = bb.maximum;
		}
		public void Set(in BoundBox bb, in mat4 transform)
		{
			minimum = bb.minimum;
			maximum = bb.maximum;
			SetTransform(transform);
		}
		public void Set(in BoundBox bb, in dmat4 transform)
		{
			minimum = bb.minimum;
			maximum = bb.maximum;
			SetTransform(transform);
		}

		public void Clear()
		{
			minimum = (vec3)MathLib.INFINITY;
			maximum = (vec3)(-MathLib.INFINITY);
		}

		/// <summary>
		/// Equality goes through MathLib with a tolerance of MathLib.EPSILON rather than exact
		/// comparison.
		/// </summary>
		public bool Equals(BoundBox other) { return MathLib.Equals(this, other, MathLib.EPSILON); }
		public bool EqualsNearly(in BoundBox other, in float epsilon = MathLib.EPSILON) { return MathLib.EqualsNearly(this, other, epsilon); }
		public override bool Equals(object obj)
		{
			if(obj is not BoundBox) return false;
			return MathLib.Equals(this, (BoundBox)obj, MathLib.EPSILON);
		}
		public override int GetHashCode()
		{
			return MathLib.GetHashCode(minimum.x, minimum.y, minimum.z, maximum.x, maximum.y, maximum.z);
		}

		/// <summary>
		/// The dmat4 overloads convert to mat4 and reuse the single-precision path.
		/// </summary>
		public void SetTransform(in dmat4 transform) { SetTransform((mat4)transform); }

		public void SetTransform(in BoundSphere bs, in dmat4 transform) { SetTransform(bs, (mat4)transform); }

		/// <summary>
		/// The box becomes the box of its eight transformed corners; an invalid box stays as it is.
		/// </summary>
		public void SetTransform(in mat4 transform)
		{
			if(!Valid) return;
			// For a unit box rotated 45 degrees about z, the corners reach x from -0.707 to 0.707
			// and y from 0 to 1.414, so the refitted box is wider than the original.
			vec3[] points = Points;
			for(int i = 0; i < points.Length; i++) points[i] = MathLib.Mul(transform, points[i]);
			// Set(points) resets to the cleared state before expanding, so the old extent does not
			// survive the refit.
			Set(points);
		}

		/// <summary>
		/// The box becomes the box around the sphere bs moved by transform.
		/// </summary>
		public void SetTransform(in BoundSphere bs, in mat4 transform)
		{
			// The sphere is moved first; if the result is not valid (radius not above zero), the
			// box is cleared.
			BoundSphere s = new BoundSphere(bs, transform);
			if(!s.Valid)
			{
				Clear();
				return;
			}
			// For center (1,2,3) and radius 2, this gives minimum (-1,0,1) and maximum (3,4,5).
			minimum = s.Center - (vec3)s.Radius;
			maximum = s.Center + (vec3)s.Radius;
		}

		public void Expand(in vec3[] points)
		{
			// An invalid box, whether cleared or inverted with finite values, is reset, so only
			// the given points set the extent; an empty array then leaves it cleared.
			if(!Valid)
			{
				minimum = (vec3)MathLib.INFINITY;
				maximum = (vec3)(-MathLib.INFINITY);
			}

			foreach(vec3 p in points)
			{
				if(minimum.x > p.x) minimum.x = p.x;
				if(maximum.x < p.x) maximum.x = p.x;
				if(minimum.y > p.y) minimum.y = p.y;
				if(maximum.y < p.y) maximum.y = p.y;
				if(minimum.z > p.z) minimum.z = p.z;
				if(maximum.z < p.z) maximum.z = p.z;
			}
		}

		public void Expand(in vec3 point)
		{
			// Expanding an invalid box makes it the single point.
			if(Valid)
			{
				// A valid box is widened per component by MathLib.Min and MathLib.Max.
				minimum = MathLib.Min(minimum, point);
				maximum = MathLib.Max(maximum, point);
			}
			else
			{
				minimum = point;
				maximum = point;
			}
		}

		public void Expand(in BoundBox bb)
		{
			// An invalid bb adds nothing; an invalid box takes bb's corners as they are.
			if(!bb.Valid) return;
			if(Valid)
			{
				minimum = MathLib.Min(minimum, bb.minimum);
				maximum = MathLib.Max(maximum, bb.maximum);
			}
			else
			{
				minimum = bb.minimum;
				maximum = bb.maximum;
			}
		}

		//************************************
		//Tests
		//************************************

		public bool Inside(in vec3 point)
		{
			if(!Valid) return false;
			return InsideValid(point);
		}

		public bool Inside(in vec3 point, float radius)
		{
			if(!Valid) return false;
			return InsideValid(point, radius);
		}

		/// <summary>
		/// True when the box min_..max_ overlaps this one, not only when it lies wholly inside.
		/// </summary>
		public bool inside(in vec3 min_, in vec3 max_)
		{
			if(!Valid) return false;
			return InsideValid(min_, max_);
		}

		public bool InsideValid(in vec3 point)
		{
			// The bounds are inclusive, so a point exactly on a face counts as inside.
			if((minimum.x > point.x) || (maximum.x < point.x)) return false;
			if((minimum.y > point.y) || (maximum.y < point.y)) return false;
			if((minimum.z > point.z) || (maximum.z < point.z)) return false;
			return true;
		}

		public bool InsideValid(in vec3 point, float radius)
		{
			// d runs from point to the nearest point of the box, with zero on any axis where point
			// lies within the bounds.
			vec3 d = new();
			if(minimum.x > point.x) d.x = minimum.x - point.x;
			else if(maximum.x < point.x) d.x = maximum.x - point.x;
			else d.x = 0.0f;

			if(minimum.y > point.y) d.y = minimum.y - point.y;
			else if(maximum.y < point.y) d.y = maximum.y - point.y;
			else d.y = 0.0f;

			if(minimum.z > point.z) d.z = minimum.z - point.z;
			else if(maximum.z < point.z) d.z = maximum.z - point.z;
			else d.z = 0.0f;

			// The comparison is strict: for the box [0,1]³, point (3,0.5,0.5) and radius 2, d.x =
			// -2 gives 4 < 4, which is false, while radius 2.1 gives true.
			return (d.Length2 < (radius * radius));
		}

		public bool InsideValid(in vec3 min_, in vec3 max_)
		{
			// Touching counts as overlap: on x, [0,1] against [1,2] passes both comparisons.
			if((minimum.x > max_.x) || (maximum.x < min_.x)) return false;
			if((minimum.y > max_.y) || (maximum.y < min_.y)) return false;
			if((minimum.z > max_.z) || (maximum.z < min_.z)) return false;
			return true;
		}

		public bool InsideValid(in vec3[] points)
		{
			// True as soon as any one point is inside; an empty array gives false.
			for(int i = 0; i < points.Length; i++)
			{
				if(InsideValid(points[i])) return true;
			}
			return false;
		}

		public bool Inside(in BoundSphere bs)
		{
			// An invalid box or an invalid sphere gives false.
			if(Valid && bs.Valid) return InsideValid(bs.Center, bs.Radius);
			return false;
		}

		public bool Inside(in BoundBox bb)
		{
			if(Valid && bb.Valid) return InsideValid(bb.minimum, bb.maximum);
			return false;
		}

		/// <summary>
		/// This is the same nearest-point test as InsideValid(point, radius), reading center and
		/// radius from bs without checking its validity.
		/// </summary>
		public bool InsideValid(in BoundSphere bs)
		{
			vec3 center = bs.Center;
			float radius = bs.Radius;
			vec3 d = new();
			if(minimum.x > center.x) d.x = minimum.x - center.x;
			else if(maximum.x < center.x) d.x = maximum.x - center.x;
			else d.x = 0.0f;

			if(minimum.y > center.y) d.y = minimum.y - center.y;
			else if(maximum.y < center.y) d.y = maximum.y - center.y;
			else d.y = 0.0f;

			if(minimum.z > center.z) d.z = minimum.z - center.z;
			else if(maximum.z < center.z) d.z = maximum.z - center.z;
			else d.z = 0.0f;

			return (d.Length2 < (radius * radius));
		}

		public bool InsideValid(in BoundBox bb)
		{
			return InsideValid(bb.minimum, bb.maximum);
		}

		public bool InsideAll(in BoundSphere bs)
		{
			if(Valid && bs.Valid) return InsideAllValid(bs);
			return false;
		}

		public bool InsideAll(in BoundBox bb)
		{
			if(Valid && bb.Valid) return InsideAllValid(bb);
			return false;
		}

		/// <summary>
		/// Containment is inclusive: the box [0,10] on an axis holds a sphere centered at 5 with
		/// radius 5.
		/// </summary>
		public bool InsideAllValid(in BoundSphere bs)
		{
			vec3 center = bs.Center;
			float radius = bs.Radius;

			if((minimum.x > (center.x - radius)) || (maximum.x < (center.x + radius))) return false;
			if((minimum.y > (center.y - radius)) || (maximum.y < (center.y + radius))) return false;
			if((minimum.z > (center.z - radius)) || (maximum.z < (center.z + radius))) return false;
			return true;
		}

		public bool InsideAllValid(in BoundBox bb)
		{
			// bb must lie within this box on all three axes; shared faces still count as inside.
			if((minimum.x > bb.minimum.x) || (maximum.x < bb.maximum.x)) return false;
			if((minimum.y > bb.minimum.y) || (maximum.y < bb.maximum.y)) return false;
			if((minimum.z > bb.minimum.z) || (maximum.z < bb.maximum.z)) return false;
			return true;
		}

		public bool RayIntersection(in vec3 point, in vec3 direction)
		{
			if(!Valid) return false;
			return RayIntersectionValid(point, direction);
		}

		public bool IRayIntersection(in vec3 point, in vec3 idirection)
		{
			if(!Valid) return false;
			return IRayIntersectionValid(point, idirection);
		}

		public bool GetIntersection(in vec3 p0, in vec3 p1)
		{
			if(!Valid) return false;
			return GetIntersectionValid(p0, p1);
		}

		public bool RayIntersectionValid(in vec3 point, in vec3 direction)
		{
			return MathLib.RayBoundBoxIntersection(point, direction, minimum, maximum);
		}

		public bool IRayIntersectionValid(in vec3 point, in vec3 idirection)
		{
			return MathLib.IRayBoundBoxIntersection(point, idirection, minimum, maximum);
		}

		/// <summary>
		/// The segment p0-p1 meets the box when the rays from each end toward the other both do.
		/// </summary>
		public bool GetIntersectionValid(in vec3 p0, in vec3 p1)
		{
			// The && skips the second ray test when the first one misses.
			return RayIntersectionValid(p0, p1 - p0) && RayIntersectionValid(p1, p0 - p1);
		}

		//************************************
		//Distance
		//************************************

		public float Distance()
		{
			// An invalid box reports MathLib.INFINITY rather than a distance.
			if(!Valid) return MathLib.INFINITY;
			return DistanceValid();
		}

		public float Distance(in vec3 point)
		{
			if(!Valid) return MathLib.INFINITY;
			return DistanceValid(point);
		}

		/// <summary>
		/// Distance from the origin to the nearest point of the box: minimum (3,-1,4) and maximum
		/// (5,1,6) give d = (3,0,4) and a result of 5.
		/// </summary>
		public float DistanceValid()
		{
			vec3 d = new();
			if(minimum.x > 0.0f) d.x = minimum.x;
			else if(maximum.x < 0.0f) d.x = maximum.x;
			else d.x = 0.0f;

			if(minimum.y > 0.0f) d.y = minimum.y;
			else if(maximum.y < 0.0f) d.y = maximum.y;
			else d.y = 0.0f;

			if(minimum.z > 0.0f) d.z = minimum.z;
			else if(maximum.z < 0.0f) d.z = maximum.z;
			else d.z = 0.0f;

			return d.Length;
		}

		/// <summary>
		/// Only the length of d is used, so the signs taken from each branch do not matter; a point
		/// inside gives zero.
		/// </summary>
		public float DistanceValid(in vec3 point)
		{
			vec3 d = new();
			if(minimum.x > point.x) d.x = minimum.x - point.x;
			else if(maximum.x < point.x) d.x = maximum.x - point.x;
			else d.x = 0.0f;

			if(minimum.y > point.y) d.y = minimum.y - point.y;
			else if(maximum.y < point.y) d.y = maximum.y - point.y;
			else d.y = 0.0f;

			if(minimum.z > point.z) d.z = minimum.z - point.z;
			else if(maximum.z < point.z) d.z = maximum.z - point.z;
			else d.z = 0.0f;

			return d.Length;
		}
	}
}
