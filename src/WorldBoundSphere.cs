/*
 * Holds a double-precision sphere packed into one dvec4, centre in xyz and radius in w, and tests
 * it against points, spheres, boxes, rays and segments. A radius above zero marks it valid, and
 * Clear sets -1 to mark it empty. Each public test without Valid in its name checks validity
 * first, returning false or, for Distance, infinity, and then calls the Valid variant, which
 * assumes a positive radius. Transforms move the centre and scale the radius by the longest axis
 * column.
 */
using System;
using System.Runtime.CompilerServices;

namespace Dravorix
{
	public partial struct WorldBoundSphere : IEquatable<WorldBoundSphere>
	{
		public dvec4 data;

		public dvec3 Center
		{
			readonly get { return data.xyz; }
			set { data.xyz = value; }
		}

		public double Radius
		{
			readonly get { return data.w; }
			set { data.w = value; }
		}

		/// <summary>
		/// Zero radius counts as invalid, so a point-sized sphere fails every checking test.
		/// </summary>
		public bool Valid => Radius > 0;

		public WorldBoundSphere(in dvec3 center, in double radius)
		{
			data.x = center.x;
			data.y = center.y;
			data.z = center.z;
			data.w = radius;
		}

		public WorldBoundSphere(in WorldBoundSphere bs)
		{
			data.x = bs.data.x;
			data.y = bs.data.y;
			data.z = bs.data.z;
			data.w = bs.data.w;
		}

		/// <summary>
		/// The float matrix is widened to dmat4 before the transform.
		/// </summary>
		public WorldBoundSphere(in WorldBoundSphere bs, in mat4 transform)
		{
			data = bs.data;
			SetTransform((dmat4)transform);
		}

		public WorldBoundSphere(in WorldBoundSphere bs, in dmat4 transform)
		{
			data = bs.data;
			SetTransform(transform);
		}

		/// <summary>
		/// Widens the float components to double.
		/// </summary>
		public WorldBoundSphere(in BoundSphere bs)
		{
			data = (dvec4)bs.data;
		}

		public void Set(in BoundSphere bs)
		{
			data = (dvec4)bs.data;
		}

		public static WorldBoundSphere operator *(in dmat4 m, in WorldBoundSphere bs)
		{
			return new WorldBoundSphere(bs, m);
		}

		public void Set(in dvec3 center, in double radius)
		{
			data.x = center.x;
			data.y = center.y;
			data.z = center.z;
			data.w = radius;
		}

		public void Set(in WorldBoundSphere bs)
		{
			data.x = bs.data.x;
			data.y = bs.data.y;
			data.z = bs.data.z;
			data.w = bs.data.w;
		}

		public void Set(in WorldBoundSphere bs, in dmat4 transform)
		{
			data = bs.data;
			SetTransform(transform);
		}

		/// <summary>
		/// Radius -1 makes Valid false, so every checking test returns false and Distance returns
		/// infinity.
		/// </summary>
		public void Clear()
		{
			data.x = data.y = data.z = 0;
			data.w = -1;
		}

		public bool Equals(WorldBoundSphere other)
		{
			return MathLib.Equals(this, other, MathLib.EPSILON);
		}

		public bool EqualsNearly(in WorldBoundSphere other, in double epsilon = MathLib.EPSILON)
		{
			return MathLib.EqualsNearly(this, other, epsilon);
		}

		public override bool Equals(object obj)
		{
			if (!(obj is WorldBoundSphere)) return false;
			return MathLib.Equals(this, (WorldBoundSphere)obj, MathLib.EPSILON);
		}

		public override int GetHashCode()
		{
			return data.GetHashCode();
		}

		public bool Inside(in dvec3 point)
		{
			if (!Valid) return false;
			return InsideValid(point);
		}

		public bool Inside(in dvec3 point, in double radius)
		{
			if (!Valid) return false;
			return InsideValid(point, radius);
		}

		public bool Inside(in dvec3 min, in dvec3 max)
		{
			if (!Valid) return false;
			return InsideValid(min, max);
		}

		/// <summary>
		/// Clamps the centre into the box per axis, dist being the gap on each axis or 0 inside
		/// that slab. Example: centre (0,0,0), radius 2, box (1,1,-1) to (3,3,1) gives dist (1,1,0)
		/// and Length2 2 &lt; 4, so they overlap; exact touching fails the strict test.
		/// </summary>
		public bool InsideValid(in dvec3 min, in dvec3 max)
		{
			dvec3 dist;
			if (min.x > data.x) dist.x = min.x - data.x;
			else if (max.x < data.x) dist.x = max.x - data.x;
			else dist.x = 0;

			if (min.y > data.y) dist.y = min.y - data.y;
			else if (max.y < data.y) dist.y = max.y - data.y;
			else dist.y = 0;

			if (min.z > data.z) dist.z = min.z - data.z;
			else if (max.z < data.z) dist.z = max.z - data.z;
			else dist.z = 0;

			return dist.Length2 < Radius * Radius;
		}

		/// <summary>
		/// The double twins of the BoundSphere tests: strict, so the surface is outside.
		/// </summary>
		public bool InsideValid(in dvec3 point)
		{
			return (point - Center).Length2 < Radius * Radius;
		}

		/// <summary>
		/// radius widens the sphere: Radius 3 plus radius 1 admits a point 3.9 away, since 15.21
		/// &lt; 16.
		/// </summary>
		public bool InsideValid(in dvec3 point, in double radius)
		{
			double r = Radius + radius;
			return (point - Center).Length2 < r * r;
		}

		/// <summary>
		/// Containment needs the difference of radii to be positive and the centres closer than it:
		/// radii 5 and 2 leave r = 3, and an equal or larger bs always fails.
		/// </summary>
		public bool InsideAllValid(in WorldBoundSphere bs)
		{
			double r = Radius - bs.Radius;
			return r > 0.0 && (bs.Center - Center).Length2 < r * r;
		}

		public bool RayIntersectionValid(in dvec3 point, in dvec3 direction)
		{
			// k is the projection parameter of the centre onto the ray, clamped at 0 so a centre
			// behind the start is measured from point itself; the nearest ray point is then
			// tested.
			double k = MathLib.Max(MathLib.Dot(Center - point, direction) / direction.Length2, 0.0);
			return InsideValid(point + direction * k);
		}

		public bool GetIntersectionValid(in dvec3 p0, in dvec3 p1)
		{
			dvec3 direction = p1 - p0;
			// Same as the ray, but k is clamped to [0, 1]: with p0 (0,0,0), p1 (10,0,0) and centre
			// (15,1,0), k = 1.5 becomes 1, so p1 is tested.
			double k = MathLib.Clamp(MathLib.Dot(Center - p0, direction) / direction.Length2, 0.0, 1.0);
			return InsideValid(p0 + direction * k);
		}

		/// <summary>
		/// Signed: negative inside the sphere, zero on its surface.
		/// </summary>
		public double DistanceValid(in dvec3 point)
		{
			return (point - Center).Length - Radius;
		}

		/// <summary>
		/// As BoundSphere.SetTransform: the center moves, the radius grows by the longest axis
		/// column.
		/// </summary>
		public void SetTransform(in dmat4 transform)
		{
			Center = MathLib.Mul(transform, Center);
			// Squared lengths are compared and one square root is taken. Example: a diagonal scale
			// (2, 3, 1) gives 4, 9 and 1, so radius 1 becomes 3.
			double scale = MathLib.Max(new dvec3(transform.m00, transform.m10, transform.m20).Length2, new dvec3(transform.m01, transform.m11, transform.m21).Length2);
			scale = MathLib.Max(scale, new dvec3(transform.m02, transform.m12, transform.m22).Length2);
			Radius *= MathLib.Sqrt(scale);
		}

		/// <summary>
		/// Overlap, not containment: the radii are summed through InsideValid(point, radius).
		/// </summary>
		public bool Inside(in WorldBoundSphere bs)
		{
			if (!Valid || !bs.Valid) return false;

			var center = bs.Center;
			return InsideValid(center, bs.Radius);
		}

		public bool Inside(in WorldBoundBox bb)
		{
			if (!Valid || !bb.Valid) return false;
			return InsideValid(bb.minimum, bb.maximum);
		}

		public bool InsideValid(in WorldBoundSphere bs)
		{
			return InsideValid(bs.Center, bs.Radius);
		}

		public bool InsideValid(in WorldBoundBox bb)
		{
			return InsideValid(bb.minimum, bb.maximum);
		}

		public bool InsideAll(in WorldBoundSphere bs)
		{
			if (!Valid || !bs.Valid) return false;
			return InsideAllValid(bs);
		}

		public bool InsideAll(in WorldBoundBox bb)
		{
			if (!Valid || !bb.Valid) return false;
			return InsideAllValid(bb);
		}

		/// <summary>
		/// A sphere is convex, so all eight corners inside means the whole box is; bb's validity is
		/// not checked here.
		/// </summary>
		public bool InsideAllValid(in WorldBoundBox bb)
		{
			if (!InsideValid(new dvec3(bb.minimum.x, bb.minimum.y, bb.minimum.z))) return false;
			if (!InsideValid(new dvec3(bb.maximum.x, bb.minimum.y, bb.minimum.z))) return false;
			if (!InsideValid(new dvec3(bb.minimum.x, bb.maximum.y, bb.minimum.z))) return false;
			if (!InsideValid(new dvec3(bb.maximum.x, bb.maximum.y, bb.minimum.z))) return false;
			if (!InsideValid(new dvec3(bb.minimum.x, bb.minimum.y, bb.maximum.z))) return false;
			if (!InsideValid(new dvec3(bb.maximum.x, bb.minimum.y, bb.maximum.z))) return false;
			if (!InsideValid(new dvec3(bb.minimum.x, bb.maximum.y, bb.maximum.z))) return false;
			if (!InsideValid(new dvec3(bb.maximum.x, bb.maximum.y, bb.maximum.z))) return false;
			return true;
		}

		public bool RayIntersection(in dvec3 point, in dvec3 direction)
		{
			if (!Valid) return false;
			return RayIntersectionValid(point, direction);
		}

		public bool GetIntersection(in dvec3 p0, in dvec3 p1)
		{
			if (!Valid) return false;
			return GetIntersectionValid(p0, p1);
		}

		/// <summary>
		/// Distance from the origin to the surface, negative when the origin is inside.
		/// </summary>
		public double Distance()
		{
			if (!Valid) return MathLib.INFINITY;
			return DistanceValid();
		}

		public double Distance(in dvec3 point)
		{
			if (!Valid) return MathLib.INFINITY;
			return DistanceValid(point);
		}

		public double DistanceValid()
		{
			return Center.Length - Radius;
		}
	}
}
