using System.Runtime.CompilerServices;
namespace Dravorix
{
	public partial struct BoundSphere
	{
		/// <summary>
		/// Finds the offset from the center to the nearest point of the box on each axis. For
		/// example, center (0,0,0), box x in [2,5] and y, z spanning 0 give h = (2,0,0), which
		/// overlaps only if the radius is greater than 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool InsideValid(in vec3 min, in vec3 max)
		{
			vec3 h = new();
			if(min.x > data.x) h.x = min.x - data.x;
			else if(max.x < data.x) h.x = max.x - data.x;
			else h.x = 0.0f;

			if(min.y > data.y) h.y = min.y - data.y;
			else if(max.y < data.y) h.y = max.y - data.y;
			else h.y = 0.0f;

			if(min.z > data.z) h.z = min.z - data.z;
			else if(max.z < data.z) h.z = max.z - data.z;
			else h.z = 0.0f;

			// The comparison is strict, so a box that only touches the surface counts as outside;
			// squared lengths avoid a square root.
			return (h.Length2 < (Radius * Radius));
		}
			
		/// <summary>
		/// Strict like the box test: a point on the surface is outside.
		/// </summary>
		public bool InsideValid(in vec3 point)
		{
			return (point - Center).Length2 < (Radius * Radius);
		}

		/// <summary>
		/// The sphere (point, radius) overlaps this one when the centers are closer than the sum of
		/// the radii.
		/// </summary>
		public bool InsideValid(in vec3 point, in float radius)
		{
			float r = Radius + radius;
			return (point - Center).Length2 < (r * r);
		}

		/// <summary>
		/// bs lies wholly inside when its center is closer than Radius - bs.Radius.
		/// </summary>
		public bool InsideAllValid(in BoundSphere bs)
		{
			float r = Radius - bs.Radius;
			return r > 0.0f && (bs.Center - Center).Length2 < (r * r);
		}

		/// <summary>
		/// The point of the ray nearest to the center, taken no further back than point, must be
		/// inside.
		/// </summary>
		public bool RayIntersectionValid(in vec3 point, in vec3 direction)
		{
			float k = MathLib.Max(MathLib.Dot(Center - point, direction) / direction.Length2, 0.0f);
			return InsideValid(point + direction * k);
		}

		/// <summary>
		/// As RayIntersectionValid, with the nearest point kept between p0 and p1.
		/// </summary>
		public bool GetIntersectionValid(in vec3 p0, in vec3 p1)
		{
			vec3 direction = p1 - p0;
			float k = MathLib.Clamp(MathLib.Dot(Center - p0, direction) / direction.Length2, 0.0f, 1.0f);
			return InsideValid(p0 + direction * k);
		}

		/// <summary>
		/// The signed distance from point to the surface, negative inside.
		/// </summary>
		public float DistanceValid(in vec3 point) { return (point - Center).Length - Radius; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool Inside(in BoundSphere bs)
		{
			// Despite the name, this is an overlap test and not full containment; InsideAll is the
			// full-containment form.
			if(Valid && bs.Valid) return InsideValid(bs.Center, bs.Radius);
			return false;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool Inside(in BoundBox bb)
		{
			if(Valid && bb.Valid) return InsideValid(bb.minimum, bb.maximum);
			return false;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool InsideValid(in BoundSphere bs)
		{
			return InsideValid(bs.Center, bs.Radius);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool InsideValid(in BoundBox bb)
		{
			return InsideValid(bb.minimum, bb.maximum);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool InsideAll(in BoundSphere bs)
		{
			if(Valid && bs.Valid) return InsideAllValid(bs);
			return false;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool InsideAll(in BoundBox bb)
		{
			if(Valid && bb.Valid) return InsideAllValid(bb);
			return false;
		}

		/// <summary>
		/// The box is fully contained only when all eight corners lie within the sphere, because
		/// the sphere is convex.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool InsideAllValid(in BoundBox bb)
		{
			if(!InsideValid(new vec3(bb.minimum.x, bb.minimum.y, bb.minimum.z))) return false;
			if(!InsideValid(new vec3(bb.maximum.x, bb.minimum.y, bb.minimum.z))) return false;
			if(!InsideValid(new vec3(bb.minimum.x, bb.maximum.y, bb.minimum.z))) return false;
			if(!InsideValid(new vec3(bb.maximum.x, bb.maximum.y, bb.minimum.z))) return false;
			if(!InsideValid(new vec3(bb.minimum.x, bb.minimum.y, bb.maximum.z))) return false;
			if(!InsideValid(new vec3(bb.maximum.x, bb.minimum.y, bb.maximum.z))) return false;
			if(!InsideValid(new vec3(bb.minimum.x, bb.maximum.y, bb.maximum.z))) return false;
			if(!InsideValid(new vec3(bb.maximum.x, bb.maximum.y, bb.maximum.z))) return false;
			return true;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool RayIntersection(in vec3 point, in vec3 direction)
		{
			if(!Valid) return false;
			return RayIntersectionValid(point, direction);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool GetIntersection(in vec3 p0, in vec3 p1)
		{
			if(!Valid) return false;
			return GetIntersectionValid(p0, p1);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float Distance()
		{
			// Returns 1E+9 as a far-away sentinel for an invalid sphere.
			if(!Valid) return MathLib.INFINITY;
			return DistanceValid();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float Distance(in vec3 point)
		{
			if(!Valid) return MathLib.INFINITY;
			return DistanceValid(point);
		}

		/// <summary>
		/// Gives the signed distance from the origin to the surface, which is negative when the
		/// origin lies inside. For example, center at length 10 with radius 3 gives 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float DistanceValid() { return Center.Length - Radius; }
	}
}
