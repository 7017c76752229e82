/*
 * Stores a view volume as eight corner points, six inward-facing planes, a camera position and an
 * axis-aligned box around the corners, and answers overlap and containment questions against
 * points, spheres, boxes and other frustums. Every test asks bound_box for a cheap rejection first
 * and only then evaluates the planes, where a positive Dot(plane, point) means the inner side.
 * Transforms move points and camera by the matrix and planes by its inverse, and both transforming
 * and Expand end in update_bounds, so the box keeps wrapping the current corners. Methods with
 * Fast in their name test only plane_0 to plane_3.
 */
using System;
using System.Runtime.CompilerServices;

namespace Dravorix
{
	public partial struct BoundFrustum : IEquatable<BoundFrustum>
	{
		/// <summary>
		/// Validity comes from bound_box alone; points and planes don't enter it, so the Inside
		/// overloads taking a BoundFrustum judge the other frustum by its box.
		/// </summary>
		public bool Valid => bound_box.Valid;

		/// <summary>
		/// Moved by set_transform together with the points and fed into GetHashCode, but none of
		/// the containment tests read it.
		/// </summary>
		public vec3 camera;
		/// <summary>
		/// Kept by update_bounds as the axis-aligned box around the eight points; each containment
		/// test checks it first, so it must be rebuilt whenever the points move.
		/// </summary>
		public BoundBox bound_box;

		// frustum points
		public vec3 point_0;
		public vec3 point_1;
		public vec3 point_2;
		public vec3 point_3;
		public vec3 point_4;
		public vec3 point_5;
		public vec3 point_6;
		public vec3 point_7;

		// frustum planes
		public vec4 plane_0;
		/// <summary>
		/// A point is on the inner side of a plane when Dot(plane, point) is positive; plane_0 and
		/// plane_1, plane_2 and plane_3, plane_4 and plane_5 pair up in the corner layout used by
		/// Expand, and the Fast tests skip plane_4 and plane_5.
		/// </summary>
		public vec4 plane_1;
		public vec4 plane_2;
		public vec4 plane_3;
		public vec4 plane_4;
		public vec4 plane_5;

		public BoundFrustum(in BoundFrustum bf)
		{
			camera = bf.camera;
			bound_box = bf.bound_box;
			plane_0 = bf.plane_0;
			plane_1 = bf.plane_1;
			plane_2 = bf.plane_2;
			plane_3 = bf.plane_3;
			plane_4 = bf.plane_4;
			plane_5 = bf.plane_5;
			point_0 = bf.point_0;
			point_1 = bf.point_1;
			point_2 = bf.point_2;
			point_3 = bf.point_3;
			point_4 = bf.point_4;
			point_5 = bf.point_5;
			point_6 = bf.point_6;
			point_7 = bf.point_7;
		}

		/// <summary>
		/// itransform is taken as the inverse of the matrix to apply: the copy is made first and
		/// SetITransform then inverts it to move points and planes.
		/// </summary>
		public BoundFrustum(in BoundFrustum bf, in mat4 itransform)
		{
			camera = bf.camera;
			bound_box = bf.bound_box;
			plane_0 = bf.plane_0;
			plane_1 = bf.plane_1;
			plane_2 = bf.plane_2;
			plane_3 = bf.plane_3;
			plane_4 = bf.plane_4;
			plane_5 = bf.plane_5;
			point_0 = bf.point_0;
			point_1 = bf.point_1;
			point_2 = bf.point_2;
			point_3 = bf.point_3;
			point_4 = bf.point_4;
			point_5 = bf.point_5;
			point_6 = bf.point_6;
			point_7 = bf.point_7;
			SetITransform(itransform);
		}

		/// <summary>
		/// Each double component is narrowed to float, so large world coordinates lose precision;
		/// bound_box is converted by its own constructor rather than rebuilt from the points.
		/// </summary>
		public BoundFrustum(in WorldBoundFrustum bf)
		{
			camera = (vec3)bf.camera;
			bound_box = new BoundBox(bf.bound_box);
			plane_0 = (vec4)bf.plane_0;
			plane_1 = (vec4)bf.plane_1;
			plane_2 = (vec4)bf.plane_2;
			plane_3 = (vec4)bf.plane_3;
			plane_4 = (vec4)bf.plane_4;
			plane_5 = (vec4)bf.plane_5;
			point_0 = (vec3)bf.point_0;
			point_1 = (vec3)bf.point_1;
			point_2 = (vec3)bf.point_2;
			point_3 = (vec3)bf.point_3;
			point_4 = (vec3)bf.point_4;
			point_5 = (vec3)bf.point_5;
			point_6 = (vec3)bf.point_6;
			point_7 = (vec3)bf.point_7;
		}

		/// <summary>
		/// Same conversion as the constructor, but bound_box is overwritten in place through its
		/// Set.
		/// </summary>
		public void Set(in WorldBoundFrustum bf)
		{
			camera = (vec3)bf.camera;
			bound_box.Set(bf.bound_box);
			plane_0 = (vec4)bf.plane_0;
			plane_1 = (vec4)bf.plane_1;
			plane_2 = (vec4)bf.plane_2;
			plane_3 = (vec4)bf.plane_3;
			plane_4 = (vec4)bf.plane_4;
			plane_5 = (vec4)bf.plane_5;
			point_0 = (vec3)bf.point_0;
			point_1 = (vec3)bf.point_1;
			point_2 = (vec3)bf.point_2;
			point_3 = (vec3)bf.point_3;
			point_4 = (vec3)bf.point_4;
			point_5 = (vec3)bf.point_5;
			point_6 = (vec3)bf.point_6;
			point_7 = (vec3)bf.point_7;
		}

		public void Set(in BoundFrustum bf)
		{
			camera = bf.camera;
			bound_box = bf.bound_box;
			plane_0 = bf.plane_0;
			plane_1 = bf.plane_1;
			plane_2 = bf.plane_2;
			plane_3 = bf.plane_3;
			plane_4 = bf.plane_4;
			plane_5 = bf.plane_5;
			point_0 = bf.point_0;
			point_1 = bf.point_1;
			point_2 = bf.point_2;
			point_3 = bf.point_3;
			point_4 = bf.point_4;
			point_5 = bf.point_5;
			point_6 = bf.point_6;
			point_7 = bf.point_7;
		}

		/// <summary>
		/// The copy must come first: transforming before Set would have its result overwritten.
		/// </summary>
		public void Set(in BoundFrustum bf, in mat4 itransform)
		{
			Set(bf);
			SetITransform(itransform);
		}

		/// <summary>
		/// With every plane zero, Dot(plane, point) is 0 for any point, so each point test without
		/// a radius fails at the plane checks, whatever bound_box.Clear leaves.
		/// </summary>
		public void Clear()
		{
			camera = vec3.ZERO;
			bound_box.Clear();
			plane_0 = vec4.ZERO;
			plane_1 = vec4.ZERO;
			plane_2 = vec4.ZERO;
			plane_3 = vec4.ZERO;
			plane_4 = vec4.ZERO;
			plane_5 = vec4.ZERO;
			point_0 = vec3.ZERO;
			point_1 = vec3.ZERO;
			point_2 = vec3.ZERO;
			point_3 = vec3.ZERO;
			point_4 = vec3.ZERO;
			point_5 = vec3.ZERO;
			point_6 = vec3.ZERO;
			point_7 = vec3.ZERO;
		}

		/// <summary>
		/// Compares within MathLib.EPSILON through MathLib.Equals, so nearly equal frustums count
		/// as equal.
		/// </summary>
		public bool Equals(BoundFrustum other)
		{
			return MathLib.Equals(this, other, MathLib.EPSILON);
		}

		public bool EqualsNearly(in BoundFrustum other, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.EqualsNearly(this, other, epsilon);
		}

		public override bool Equals(object obj)
		{
			if (!(obj is BoundFrustum)) return false;
			return MathLib.Equals(this, (BoundFrustum)obj, MathLib.EPSILON);
		}

		/// <summary>
		/// Only the camera and the six planes feed the hash; the points and bound_box do not.
		/// </summary>
		public override int GetHashCode()
		{
			return MathLib.GetHashCode(
				camera.x, camera.y, camera.z,
				plane_0.x, plane_0.y, plane_0.z, plane_0.w,
				plane_1.x, plane_1.y, plane_1.z, plane_1.w,
				plane_2.x, plane_2.y, plane_2.z, plane_2.w,
				plane_3.x, plane_3.y, plane_3.z, plane_3.w,
				plane_4.x, plane_4.y, plane_4.z, plane_4.w,
				plane_5.x, plane_5.y, plane_5.z, plane_5.w
			);
		}

		/// <summary>
		/// The double matrix is narrowed to float before it is inverted and applied.
		/// </summary>
		public void SetITransform(in dmat4 itransform)
		{
			SetITransform((mat4)itransform);
		}

		public void SetTransform(in dmat4 transform)
		{
			SetTransform((mat4)transform);
		}

		/// <summary>
		/// Given the forward matrix, the inverse is computed here for the planes; SetITransform
		/// below takes the inverse and derives the forward matrix instead.
		/// </summary>
		public void SetTransform(in mat4 transform)
		{
			set_transform(transform, MathLib.Inverse(transform));
		}

		public void SetITransform(in mat4 itransform)
		{
			set_transform(MathLib.Inverse(itransform), itransform);
		}

		/// <summary>
		/// Works on a copy, so the operand frustum keeps its points and planes.
		/// </summary>
		public static BoundFrustum operator *(in mat4 m, in BoundFrustum bf)
		{
			BoundFrustum res = new BoundFrustum(bf);
			res.SetTransform(m);
			return res;
		}

		public static BoundFrustum operator *(in dmat4 m, in BoundFrustum bf)
		{
			BoundFrustum res = new BoundFrustum(bf);
			res.SetTransform(m);
			return res;
		}

		/// <summary>
		/// Adding radius to w moves each plane by radius along its normal, which is a distance of
		/// exactly radius only when the normal has unit length. A positive radius loosens every
		/// plane test by that amount. The eight corner points are then moved onto the shifted
		/// planes, and bound_box is rebuilt from them.
		/// </summary>
		public void Expand(in float radius)
		{
			plane_0.w += radius;
			plane_1.w += radius;
			plane_2.w += radius;
			plane_3.w += radius;
			plane_4.w += radius;
			plane_5.w += radius;

			// expand_corner reads only the xyz normals, which the w shifts above leave untouched,
			// so the corner offsets don't depend on that order.
			point_0 = expand_corner(point_0, plane_0, plane_2, plane_4, radius);
			point_1 = expand_corner(point_1, plane_1, plane_2, plane_4, radius);
			point_2 = expand_corner(point_2, plane_0, plane_3, plane_4, radius);
			point_3 = expand_corner(point_3, plane_1, plane_3, plane_4, radius);
			point_4 = expand_corner(point_4, plane_0, plane_2, plane_5, radius);
			point_5 = expand_corner(point_5, plane_1, plane_2, plane_5, radius);
			point_6 = expand_corner(point_6, plane_0, plane_3, plane_5, radius);
			point_7 = expand_corner(point_7, plane_1, plane_3, plane_5, radius);
			// The corners moved, so the box is rebuilt to wrap them again.
			update_bounds();
		}

		/// <summary>
		/// The comparison is strict, so a point exactly on a plane counts as outside: for plane (0,
		/// 0, 1, -1) a point with z = 1 gives 0 and fails.
		/// </summary>
		public bool Inside(in vec3 point)
		{
			return bound_box.InsideValid(point)
				&& MathLib.Dot(plane_0, point) > 0
				&& MathLib.Dot(plane_1, point) > 0
				&& MathLib.Dot(plane_2, point) > 0
				&& MathLib.Dot(plane_3, point) > 0
				&& MathLib.Dot(plane_4, point) > 0
				&& MathLib.Dot(plane_5, point) > 0;
		}

		/// <summary>
		/// The point is the centre of a sphere that may reach up to radius past each plane; a
		/// negative radius tightens the test instead, which InsideAllValid uses to demand full
		/// containment.
		/// </summary>
		public bool Inside(in vec3 point, float radius)
		{
			return bound_box.InsideValid(point, radius)
				&& MathLib.Dot(plane_0, point) > -radius
				&& MathLib.Dot(plane_1, point) > -radius
				&& MathLib.Dot(plane_2, point) > -radius
				&& MathLib.Dot(plane_3, point) > -radius
				&& MathLib.Dot(plane_4, point) > -radius
				&& MathLib.Dot(plane_5, point) > -radius;
		}

		/// <summary>
		/// For each plane the box passes when its corner furthest along the normal is on the inner
		/// side, so this reports overlap, not containment.
		/// </summary>
		public bool Inside(in vec3 p_min, in vec3 p_max)
		{
			return bound_box.InsideValid(p_min, p_max)
				&& inside_plane(plane_0, p_min, p_max)
				&& inside_plane(plane_1, p_min, p_max)
				&& inside_plane(plane_2, p_min, p_max)
				&& inside_plane(plane_3, p_min, p_max)
				&& inside_plane(plane_4, p_min, p_max)
				&& inside_plane(plane_5, p_min, p_max);
		}

		/// <summary>
		/// Each plane needs just one point on its inner side, and it may be a different point per
		/// plane; an empty array fails the first plane test, so the result is false.
		/// </summary>
		public bool Inside(in vec3[] points)
		{
			return bound_box.InsideValid(points)
				&& inside_plane(this.plane_0, points)
				&& inside_plane(this.plane_1, points)
				&& inside_plane(this.plane_2, points)
				&& inside_plane(this.plane_3, points)
				&& inside_plane(this.plane_4, points)
				&& inside_plane(this.plane_5, points);
		}

		/// <summary>
		/// Same as Inside(point) but skipping plane_4 and plane_5; beyond plane_0 to plane_3 only
		/// bound_box limits the point.
		/// </summary>
		public bool InsideFast(in vec3 point)
		{
			return bound_box.InsideValid(point)
				&& MathLib.Dot(plane_0, point) > 0
				&& MathLib.Dot(plane_1, point) > 0
				&& MathLib.Dot(plane_2, point) > 0
				&& MathLib.Dot(plane_3, point) > 0;
		}

		public bool InsideFast(in vec3 point, float radius)
		{
			return bound_box.InsideValid(point, radius)
				&& MathLib.Dot(plane_0, point) > -radius
				&& MathLib.Dot(plane_1, point) > -radius
				&& MathLib.Dot(plane_2, point) > -radius
				&& MathLib.Dot(plane_3, point) > -radius;
		}

		public bool InsideFast(in vec3 p_min, in vec3 p_max)
		{
			return bound_box.InsideValid(p_min, p_max)
				&& inside_plane(plane_0, p_min, p_max)
				&& inside_plane(plane_1, p_min, p_max)
				&& inside_plane(plane_2, p_min, p_max)
				&& inside_plane(plane_3, p_min, p_max);
		}

		public bool InsideFast(in vec3[] points)
		{
			return bound_box.InsideValid(points)
				&& inside_plane(this.plane_0, points)
				&& inside_plane(this.plane_1, points)
				&& inside_plane(this.plane_2, points)
				&& inside_plane(this.plane_3, points);
		}

		/// <summary>
		/// An invalid sphere never passes; the Valid variants below leave that check to the caller.
		/// </summary>
		public bool Inside(in BoundSphere bs)
		{
			if (!bs.Valid) return false;
			return InsideValid(bs);
		}

		public bool Inside(in BoundBox bb)
		{
			if (!bb.Valid) return false;
			return InsideValid(bb);
		}

		public bool Inside(in BoundFrustum bf)
		{
			if (!bf.Valid) return false;
			return InsideValid(bf);
		}

		public bool InsideValid(in BoundSphere bs)
		{
			return Inside(bs.Center, bs.Radius);
		}

		public bool InsideValid(in BoundBox bb)
		{
			return Inside(bb.minimum, bb.maximum);
		}

		/// <summary>
		/// Overlap test: after the two boxes are found to touch, every plane must have at least one
		/// corner of bf on its inner side.
		/// </summary>
		public bool InsideValid(in BoundFrustum bf)
		{
			return bound_box.InsideValid(bf.bound_box)
				&& inside_plane(plane_0, bf)
				&& inside_plane(plane_1, bf)
				&& inside_plane(plane_2, bf)
				&& inside_plane(plane_3, bf)
				&& inside_plane(plane_4, bf)
				&& inside_plane(plane_5, bf);
		}

		public bool InsideValidFast(in BoundSphere bs)
		{
			return InsideFast(bs.Center, bs.Radius);
		}

		public bool InsideValidFast(in BoundBox bb)
		{
			return InsideFast(bb.minimum, bb.maximum);
		}

		public bool InsideValidFast(in BoundFrustum bf)
		{
			return bound_box.InsideValid(bf.bound_box)
				&& inside_plane(plane_0, bf)
				&& inside_plane(plane_1, bf)
				&& inside_plane(plane_2, bf)
				&& inside_plane(plane_3, bf);
		}

		public bool InsideAll(in BoundSphere bs)
		{
			if (!bs.Valid) return false;
			return InsideAllValid(bs);
		}

		public bool InsideAll(in BoundBox bb)
		{
			if (!bb.Valid) return false;
			return InsideAllValid(bb);
		}

		public bool InsideAll(in BoundFrustum bf)
		{
			if (!bf.Valid) return false;
			return InsideAllValid(bf);
		}

		/// <summary>
		/// Passing -bs.Radius turns the overlap test into containment: each plane value must exceed
		/// the radius, so with radius 2 a centre whose value is 2 or less fails.
		/// </summary>
		public bool InsideAllValid(in BoundSphere bs)
		{
			return Inside(bs.Center, -bs.Radius);
		}

		/// <summary>
		/// The frustum is convex, so a box whose eight corners are all inside is inside as a whole;
		/// bound_box.InsideAllValid rejects many misses before the corners are tried.
		/// </summary>
		public bool InsideAllValid(in BoundBox bb)
		{
			return bound_box.InsideAllValid(bb)
				&& Inside(new vec3(bb.minimum.x, bb.minimum.y, bb.minimum.z))
				&& Inside(new vec3(bb.maximum.x, bb.minimum.y, bb.minimum.z))
				&& Inside(new vec3(bb.minimum.x, bb.maximum.y, bb.minimum.z))
				&& Inside(new vec3(bb.maximum.x, bb.maximum.y, bb.minimum.z))
				&& Inside(new vec3(bb.minimum.x, bb.minimum.y, bb.maximum.z))
				&& Inside(new vec3(bb.maximum.x, bb.minimum.y, bb.maximum.z))
				&& Inside(new vec3(bb.minimum.x, bb.maximum.y, bb.maximum.z))
				&& Inside(new vec3(bb.maximum.x, bb.maximum.y, bb.maximum.z));
		}

		/// <summary>
		/// Full containment by the eight corners of bf, which convexity makes enough; the box
		/// prefilter here only asks for overlap and the corners decide the rest.
		/// </summary>
		public bool InsideAllValid(in BoundFrustum bf)
		{
			return bound_box.InsideValid(bf.bound_box)
				&& Inside(bf.point_0)
				&& Inside(bf.point_1)
				&& Inside(bf.point_2)
				&& Inside(bf.point_3)
				&& Inside(bf.point_4)
				&& Inside(bf.point_5)
				&& Inside(bf.point_6)
				&& Inside(bf.point_7);
		}

		/// <summary>
		/// Containment variants restricted to plane_0 to plane_3, as in InsideFast.
		/// </summary>
		public bool InsideAllValidFast(in BoundSphere bs)
		{
			return InsideFast(bs.Center, -bs.Radius);
		}

		public bool InsideAllValidFast(in BoundBox bb)
		{
			return bound_box.InsideAllValid(bb)
				&& InsideFast(new vec3(bb.minimum.x, bb.minimum.y, bb.minimum.z))
				&& InsideFast(new vec3(bb.maximum.x, bb.minimum.y, bb.minimum.z))
				&& InsideFast(new vec3(bb.minimum.x, bb.maximum.y, bb.minimum.z))
				&& InsideFast(new vec3(bb.maximum.x, bb.maximum.y, bb.minimum.z))
				&& InsideFast(new vec3(bb.minimum.x, bb.minimum.y, bb.maximum.z))
				&& InsideFast(new vec3(bb.maximum.x, bb.minimum.y, bb.maximum.z))
				&& InsideFast(new vec3(bb.minimum.x, bb.maximum.y, bb.maximum.z))
				&& InsideFast(new vec3(bb.maximum.x, bb.maximum.y, bb.maximum.z));
		}

		public bool InsideAllValidFast(in BoundFrustum bf)
		{
			return bound_box.InsideValid(bf.bound_box)
				&& InsideFast(bf.point_0)
				&& InsideFast(bf.point_1)
				&& InsideFast(bf.point_2)
				&& InsideFast(bf.point_3)
				&& InsideFast(bf.point_4)
				&& InsideFast(bf.point_5)
				&& InsideFast(bf.point_6)
				&& InsideFast(bf.point_7);
		}

		/// <summary>
		/// The InsidePlanes family returns the same results as the matching Inside overloads, to
		/// which it delegates.
		/// </summary>
		public bool InsidePlanes(in BoundSphere bs)
		{
			if (!bs.Valid) return false;
			return InsidePlanesValid(bs);
		}

		public bool InsidePlanes(in BoundBox bb)
		{
			if (!bb.Valid) return false;
			return InsidePlanesValid(bb);
		}

		public bool InsidePlanes(in BoundFrustum bf)
		{
			if (!bf.Valid) return false;
			return InsidePlanesValid(bf);
		}

		public bool InsidePlanesValid(in BoundSphere bs)
		{
			return Inside(bs.Center, bs.Radius);
		}

		public bool InsidePlanesValid(in BoundBox bb)
		{
			return Inside(bb.minimum, bb.maximum);
		}

		/// <summary>
		/// Goes through Inside(bf), which checks bf.Valid again.
		/// </summary>
		public bool InsidePlanesValid(in BoundFrustum bf)
		{
			return Inside(bf);
		}

		public bool InsidePlanesValidFast(in BoundSphere bs)
		{
			return InsideFast(bs.Center, bs.Radius);
		}

		public bool InsidePlanesValidFast(in BoundBox bb)
		{
			return InsideFast(bb.minimum, bb.maximum);
		}

		public bool InsidePlanesValidFast(in BoundFrustum bf)
		{
			return InsideValidFast(bf);
		}

		/// <summary>
		/// Returns at the first point with a positive plane value; an empty array returns false.
		/// </summary>
		static bool inside_plane(in vec4 plane, vec3[] points)
		{
			for (int i = 0; i < points.Length; i++)
			{
				if (MathLib.Dot(plane, points[i]) > 0) return true;
			}
			return false;
		}

		/// <summary>
		/// The box corner furthest along the plane normal decides: when it is not on the inner
		/// side, no point of the box is.
		/// </summary>
		static bool inside_plane(in vec4 plane, in vec3 p_min, in vec3 p_max)
		{
			// Example: for a plane with normal (1, -1, 0) the corner taken is (p_max.x, p_min.y,
			// p_min.z); a zero component, as z here, takes p_min.
			vec3 p = new vec3(plane.x > 0 ? p_max.x : p_min.x, plane.y > 0 ? p_max.y : p_min.y, plane.z > 0 ? p_max.z : p_min.z);
			return MathLib.Dot(plane, p) > 0;
		}

		/// <summary>
		/// Overlap per plane: true as soon as one of the eight corners of bf is on the inner side.
		/// </summary>
		static bool inside_plane(in vec4 plane, in BoundFrustum bf)
		{
			return MathLib.Dot(plane, bf.point_0) > 0 || MathLib.Dot(plane, bf.point_1) > 0 ||
				MathLib.Dot(plane, bf.point_2) > 0 || MathLib.Dot(plane, bf.point_3) > 0 ||
				MathLib.Dot(plane, bf.point_4) > 0 || MathLib.Dot(plane, bf.point_5) > 0 ||
				MathLib.Dot(plane, bf.point_6) > 0 || MathLib.Dot(plane, bf.point_7) > 0;
		}

		/// <summary>
		/// Corner i lies on plane_0 or plane_1 by bit 0 of i, on plane_2 or plane_3 by bit 1 and on
		/// plane_4 or plane_5 by bit 2. The corner on planes a, b and c is moved by the offset
		/// whose dot product with each of their normals is -radius, so it stays on all three after
		/// their w has grown by radius.
		/// </summary>
		static vec3 expand_corner(in vec3 point, in vec4 a, in vec4 b, in vec4 c, float radius)
		{
			vec3 bc = MathLib.Cross(b.xyz, c.xyz);
			vec3 ca = MathLib.Cross(c.xyz, a.xyz);
			vec3 ab = MathLib.Cross(a.xyz, b.xyz);
			// Dot(a.xyz, bc) is the triple product of the three normals and must be non-zero, so
			// they can't be coplanar. Example: normals (1,0,0), (0,1,0), (0,0,1) give bc + ca + ab
			// = (1, 1, 1) and divisor 1, so radius 2 moves the corner by (-2, -2, -2).
			return point - (bc + ca + ab) * (radius / MathLib.Dot(a.xyz, bc));
		}

		/// <summary>
		/// Points move by transform; the planes, as row vectors, by its inverse, so that
		/// Dot(plane, point) keeps its value for every moved point.
		/// </summary>
		void set_transform(in mat4 transform, in mat4 itransform)
		{
			// The camera moves with the points; the planes follow with the inverse, and
			// update_bounds must run last because it reads the moved points.
			camera = MathLib.Mul(transform, camera);
			point_0 = MathLib.Mul(transform, point_0);
			point_1 = MathLib.Mul(transform, point_1);
			point_2 = MathLib.Mul(transform, point_2);
			point_3 = MathLib.Mul(transform, point_3);
			point_4 = MathLib.Mul(transform, point_4);
			point_5 = MathLib.Mul(transform, point_5);
			point_6 = MathLib.Mul(transform, point_6);
			point_7 = MathLib.Mul(transform, point_7);
			plane_0 = MathLib.Mul(plane_0, itransform);
			plane_1 = MathLib.Mul(plane_1, itransform);
			plane_2 = MathLib.Mul(plane_2, itransform);
			plane_3 = MathLib.Mul(plane_3, itransform);
			plane_4 = MathLib.Mul(plane_4, itransform);
			plane_5 = MathLib.Mul(plane_5, itransform);
			update_bounds();
		}

		void update_bounds()
		{
			// Clearing first drops the old extent, so the box wraps only the eight current points.
			bound_box.Clear();
			bound_box.Expand(point_0);
			bound_box.Expand(point_1);
			bound_box.Expand(point_2);
			bound_box.Expand(point_3);
			bound_box.Expand(point_4);
			bound_box.Expand(point_5);
			bound_box.Expand(point_6);
			bound_box.Expand(point_7);
		}
	}
}
