/*
 * Holds a double-precision view frustum as a camera position, eight corners, six planes and an
 * axis-aligned box around the corners. It answers whether points, spheres, boxes and other
 * frustums lie in or overlap it. A frustum is built from a projection and modelview pair, or
 * copied from another frustum, and can then be moved by a transform or grown by a radius. Each of
 * these operations ends in update_bounds, so the box matches the corners. Every test checks the
 * box first and then the planes, and a point counts as inside a plane only when Dot(plane, point)
 * is above zero. The Fast variants test only plane_0 to plane_3.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct WorldBoundFrustum : IEquatable<WorldBoundFrustum>
	{
		public dvec3 camera;
		/// <summary>
		/// update_bounds keeps this equal to the box around the eight corners. Valid reads it, and
		/// every Inside test rejects through it first.
		/// </summary>
		public WorldBoundBox bound_box;

		/// <summary>
		/// Corners follow the bits of their index in clip space: bit 0 picks +x, bit 1 +y and bit 2
		/// +z. So point_0 is clip (-1, -1, -1) and point_5 is (1, -1, 1).
		/// </summary>
		public dvec3 point_0;
		public dvec3 point_1;
		public dvec3 point_2;
		public dvec3 point_3;

		public dvec3 point_4;
		public dvec3 point_5;
		public dvec3 point_6;
		public dvec3 point_7;

		/// <summary>
		/// Each plane is a row vector (x, y, z, w). plane_0 and plane_1 bound the -x and +x clip
		/// sides, plane_2 and plane_3 the -y and +y sides, and plane_4 and plane_5 the -z and +z
		/// sides.
		/// </summary>
		public dvec4 plane_0;
		public dvec4 plane_1;
		public dvec4 plane_2;
		public dvec4 plane_3;

		public dvec4 plane_4;
		public dvec4 plane_5;

		public bool Valid => bound_box.Valid;
		// constructors
		public WorldBoundFrustum(in mat4 projection, in dmat4 modelview)
		{
			// Zeroes every field, so the struct is fully assigned before Set, an instance method,
			// runs.
			this = new WorldBoundFrustum();
			Set(projection, modelview);
		}

		public WorldBoundFrustum(in WorldBoundFrustum bf)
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

		public WorldBoundFrustum(in BoundFrustum bf)
		{
			camera = bf.camera;
			// The box goes through the WorldBoundBox constructor; the other fields are assigned as
			// they are.
			bound_box = new WorldBoundBox(bf.bound_box);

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

		public WorldBoundFrustum(in WorldBoundFrustum bf, in dmat4 itransform)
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

			// itransform is the inverse of the motion wanted. SetITransform inverts it to move the
			// points and uses it unchanged for the planes.
			SetITransform(itransform);
		}

		public WorldBoundFrustum(in BoundFrustum bf, in dmat4 itransform)
		{
			camera = bf.camera;
			bound_box = new WorldBoundBox(bf.bound_box);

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

		public void Set(in WorldBoundFrustum bf)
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

		public void Set(in BoundFrustum bf)
		{
			camera = bf.camera;
			bound_box = new WorldBoundBox(bf.bound_box);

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

		public void Set(in WorldBoundFrustum bf, in dmat4 itransform)
		{
			// Copies first, so the transform acts on the copied values rather than on this
			// frustum's old ones.
			Set(bf);

			SetITransform(itransform);
		}

		public void Set(in BoundFrustum bf, in dmat4 itransform)
		{
			Set(bf);

			SetITransform(itransform);
		}

		public void Clear()
		{
			camera = dvec3.ZERO;
			bound_box.Clear();
			plane_0 = dvec4.ZERO;
			plane_1 = dvec4.ZERO;
			plane_2 = dvec4.ZERO;
			plane_3 = dvec4.ZERO;
			plane_4 = dvec4.ZERO;
			plane_5 = dvec4.ZERO;
			point_0 = dvec3.ZERO;
			point_1 = dvec3.ZERO;
			point_2 = dvec3.ZERO;
			point_3 = dvec3.ZERO;
			point_4 = dvec3.ZERO;
			point_5 = dvec3.ZERO;
			point_6 = dvec3.ZERO;
			point_7 = dvec3.ZERO;
		}

		public bool Equals(WorldBoundFrustum other)
		{
			return MathLib.Equals(this, other);
		}

		public bool EqualsNearly(in WorldBoundFrustum other, in double epsilon = MathLib.EPSILON)
		{
			return MathLib.EqualsNearly(this, other, epsilon);
		}

		public override bool Equals(object obj)
		{
			if (!(obj is WorldBoundFrustum))
			{
				return false;
			}

			return MathLib.Equals(this, (WorldBoundFrustum)obj);
		}

		public override int GetHashCode()
		{
			// Only the camera and the six planes are hashed; the corners and the box don't enter
			// the hash.
			return MathLib.GetHashCode(
				camera.x, camera.y, camera.z,
				plane_0.x, plane_0.y, plane_0.z, plane_0.w,
				plane_1.x, plane_1.y, plane_1.z, plane_1.w,
				plane_2.x, plane_2.y, plane_2.z, plane_2.w,
				plane_3.x, plane_3.y, plane_3.z, plane_3.w,
				plane_4.x, plane_4.y, plane_4.z, plane_4.w,
				plane_5.x, plane_5.y, plane_5.z, plane_5.w);
		}

		// operators

		public static WorldBoundFrustum operator *(in dmat4 m, in WorldBoundFrustum bf)
		{
			// Works on a copy, so the operand is left unchanged. SetTransform then inverts m for
			// the planes.
			var res = new WorldBoundFrustum(bf);
			res.SetTransform(m);
			return res;
		}

		// methods

		/// <summary>
		/// Builds the frustum of a camera: the planes are those of the clip volume -w &lt;= x, y, z
		/// &lt;= w (row 3 plus or minus row 0, 1, 2 of projection), taken to world space by
		/// modelview; the corners are the clip cube's corners taken back through both inverses.
		/// plane_0 to plane_3 are the sides, plane_4 and plane_5 the near and far planes.
		/// </summary>
		public void Set(in mat4 projection, in dmat4 modelview)
		{
			mat4 p = projection;
			dmat4 imodelview = MathLib.Inverse(modelview);
			mat4 iprojection = MathLib.Inverse(projection);
			// The translation column of the inverse modelview is the eye position in world space.
			camera = new dvec3(imodelview.m03, imodelview.m13, imodelview.m23);
			// Row 3 plus row 0 of the projection is the clip plane x + w >= 0. Multiplying it as a
			// row vector by modelview carries it from eye space to world space. The next five
			// lines repeat this with minus and with rows 1 and 2.
			plane_0 = MathLib.Mul(new vec4(p.m30 + p.m00, p.m31 + p.m01, p.m32 + p.m02, p.m33 + p.m03), modelview);
			plane_1 = MathLib.Mul(new vec4(p.m30 - p.m00, p.m31 - p.m01, p.m32 - p.m02, p.m33 - p.m03), modelview);
			plane_2 = MathLib.Mul(new vec4(p.m30 + p.m10, p.m31 + p.m11, p.m32 + p.m12, p.m33 + p.m13), modelview);
			plane_3 = MathLib.Mul(new vec4(p.m30 - p.m10, p.m31 - p.m11, p.m32 - p.m12, p.m33 - p.m13), modelview);
			plane_4 = MathLib.Mul(new vec4(p.m30 + p.m20, p.m31 + p.m21, p.m32 + p.m22, p.m33 + p.m23), modelview);
			plane_5 = MathLib.Mul(new vec4(p.m30 - p.m20, p.m31 - p.m21, p.m32 - p.m22, p.m33 - p.m23), modelview);
			dvec3[] points = new dvec3[8];
			for (int i = 0; i < 8; i++)
			{
				// The bits of i choose each clip coordinate; for example, i = 6 gives (-1, 1, 1,
				// 1). The inverse projection takes it back to homogeneous eye space, still in
				// single precision.
				vec4 v = MathLib.Mul(iprojection, new vec4((i & 1) != 0 ? 1.0f : -1.0f, (i & 2) != 0 ? 1.0f : -1.0f, (i & 4) != 0 ? 1.0f : -1.0f, 1.0f));
				// Dividing by w finishes the perspective step; only then does the inverse
				// modelview move the point to world space in double precision.
				points[i] = MathLib.Mul(imodelview, new vec3(v.x / v.w, v.y / v.w, v.z / v.w));
			}
			point_0 = points[0];
			point_1 = points[1];
			point_2 = points[2];
			point_3 = points[3];
			point_4 = points[4];
			point_5 = points[5];
			point_6 = points[6];
			point_7 = points[7];
			update_bounds();
		}

		public void SetTransform(in dmat4 transform)
		{
			// SetTransform inverts the given matrix for the planes, while SetITransform inverts
			// the given inverse back for the points. Either way, each call costs one inversion.
			set_transform(transform, MathLib.Inverse(transform));
		}

		public void SetITransform(in dmat4 itransform)
		{
			set_transform(MathLib.Inverse(itransform), itransform);
		}

		/// <summary>
		/// Points move by transform; the planes, as row vectors, by its inverse, so that
		/// Dot(plane, point) keeps its value for every moved point.
		/// </summary>
		void set_transform(in dmat4 transform, in dmat4 itransform)
		{
			// An axis-aligned box can't be rotated in place, so only the corners are moved here,
			// and update_bounds rebuilds the box from them at the end.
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

		public void Expand(in double radius)
		{
			// Raising w by radius adds radius to Dot(plane, point) for every point, which pushes
			// each plane outward; a negative radius pulls the planes in.
			plane_0.w += radius;
			plane_1.w += radius;
			plane_2.w += radius;
			plane_3.w += radius;
			plane_4.w += radius;
			plane_5.w += radius;
			// Each corner lies on the three planes named by its index bits. For example, point_0
			// lies on the -x, -y and -z planes 0, 2 and 4, and point_3 on planes 1, 3 and 4.
			point_0 = expand_corner(point_0, plane_0, plane_2, plane_4, radius);
			point_1 = expand_corner(point_1, plane_1, plane_2, plane_4, radius);
			point_2 = expand_corner(point_2, plane_0, plane_3, plane_4, radius);
			point_3 = expand_corner(point_3, plane_1, plane_3, plane_4, radius);
			point_4 = expand_corner(point_4, plane_0, plane_2, plane_5, radius);
			point_5 = expand_corner(point_5, plane_1, plane_2, plane_5, radius);
			point_6 = expand_corner(point_6, plane_0, plane_3, plane_5, radius);
			point_7 = expand_corner(point_7, plane_1, plane_3, plane_5, radius);
			update_bounds();
		}

		/// <summary>
		/// A point exactly on a plane gives Dot 0 and so counts as outside.
		/// </summary>
		public bool Inside(in dvec3 point)
		{
			return bound_box.InsideValid(point) &&
			MathLib.Dot(plane_0, point) > 0.0 &&
			MathLib.Dot(plane_1, point) > 0.0 &&
			MathLib.Dot(plane_2, point) > 0.0 &&
			MathLib.Dot(plane_3, point) > 0.0 &&
			MathLib.Dot(plane_4, point) > 0.0 &&
			MathLib.Dot(plane_5, point) > 0.0;
		}

		/// <summary>
		/// Each plane lets the center lie up to radius behind it, so a sphere that only reaches
		/// into the frustum still passes.
		/// </summary>
		public bool Inside(in dvec3 point, double radius)
		{
			return bound_box.InsideValid(point, radius) &&
					MathLib.Dot(plane_0, point) > -radius &&
					MathLib.Dot(plane_1, point) > -radius &&
					MathLib.Dot(plane_2, point) > -radius &&
					MathLib.Dot(plane_3, point) > -radius &&
					MathLib.Dot(plane_4, point) > -radius &&
					MathLib.Dot(plane_5, point) > -radius;
		}

		/// <summary>
		/// Rejects the box only when, for some plane, even its corner furthest into the frustum is
		/// behind that plane. A true result therefore means the box may overlap the frustum, not
		/// that it does.
		/// </summary>
		public bool Inside(in dvec3 p_min, in dvec3 p_max)
		{
			return bound_box.InsideValid(p_min, p_max) &&
					inside_plane(plane_0, p_min, p_max) &&
					inside_plane(plane_1, p_min, p_max) &&
					inside_plane(plane_2, p_min, p_max) &&
					inside_plane(plane_3, p_min, p_max) &&
					inside_plane(plane_4, p_min, p_max) &&
					inside_plane(plane_5, p_min, p_max);
		}

		/// <summary>
		/// For each plane, at least one of the points must lie in front.
		/// </summary>
		public bool Inside(in dvec3[] points)
		{
			return bound_box.InsideValid(points) &&
					inside_plane(plane_0, points) &&
					inside_plane(plane_1, points) &&
					inside_plane(plane_2, points) &&
					inside_plane(plane_3, points) &&
					inside_plane(plane_4, points) &&
					inside_plane(plane_5, points);
		}

		/// <summary>
		/// Same test as Inside, but without plane_4 and plane_5.
		/// </summary>
		public bool InsideFast(in dvec3 point)
		{
			return bound_box.InsideValid(point) &&
					MathLib.Dot(plane_0, point) > 0.0 &&
					MathLib.Dot(plane_1, point) > 0.0 &&
					MathLib.Dot(plane_2, point) > 0.0 &&
					MathLib.Dot(plane_3, point) > 0.0;
		}

		public bool InsideFast(in dvec3 point, double radius)
		{
			return bound_box.InsideValid(point, radius) &&
					MathLib.Dot(plane_0, point) > -radius &&
					MathLib.Dot(plane_1, point) > -radius &&
					MathLib.Dot(plane_2, point) > -radius &&
					MathLib.Dot(plane_3, point) > -radius;
		}

		public bool InsideFast(in dvec3 p_min, in dvec3 p_max)
		{
			return bound_box.InsideValid(p_min, p_max) &&
					inside_plane(plane_0, p_min, p_max) &&
					inside_plane(plane_1, p_min, p_max) &&
					inside_plane(plane_2, p_min, p_max) &&
					inside_plane(plane_3, p_min, p_max);
		}

		public bool InsideFast(in dvec3[] points)
		{
			return bound_box.InsideValid(points) &&
					inside_plane(plane_0, points) &&
					inside_plane(plane_1, points) &&
					inside_plane(plane_2, points) &&
					inside_plane(plane_3, points);
		}

		#region Universal Type Checks

		public bool Inside(in WorldBoundSphere bs)
		{
			// InsideValid does not check Valid itself, so invalid shapes are turned away here
			// first.
			if (!bs.Valid)
				return false;

			return InsideValid(bs);
		}

		public bool Inside(in WorldBoundBox bb)
		{
			if (!bb.Valid)
				return false;

			return InsideValid(bb);
		}

		public bool Inside(in WorldBoundFrustum bf)
		{
			if (!bf.Valid)
				return false;

			return InsideValid(bf);
		}

		public bool InsideValid(in WorldBoundSphere bs)
		{
			return Inside(bs.Center, bs.Radius);
		}

		public bool InsideValid(in WorldBoundBox bb)
		{
			return Inside(bb.minimum, bb.maximum);
		}

		public bool InsideValid(in WorldBoundFrustum bf)
		{
			// This is an overlap test between frustums: each plane of this frustum needs at least
			// one corner of bf in front of it.
			return bound_box.InsideValid(bf.bound_box) &&
					inside_plane(plane_0, bf) &&
					inside_plane(plane_1, bf) &&
					inside_plane(plane_2, bf) &&
					inside_plane(plane_3, bf) &&
					inside_plane(plane_4, bf) &&
					inside_plane(plane_5, bf);
		}

		public bool InsideValidFast(in WorldBoundSphere bs)
		{
			return InsideFast(bs.Center, bs.Radius);
		}

		public bool InsideValidFast(in WorldBoundBox bb)
		{
			return InsideFast(bb.minimum, bb.maximum);
		}

		public bool InsideValidFast(in WorldBoundFrustum bf)
		{
			return bound_box.InsideValid(bf.bound_box) &&
					inside_plane(plane_0, bf) &&
					inside_plane(plane_1, bf) &&
					inside_plane(plane_2, bf) &&
					inside_plane(plane_3, bf);
		}

		#endregion

		#region Universal Total Type Checks

		public bool InsideAll(in WorldBoundSphere bs)
		{
			if (!bs.Valid)
				return false;

			return InsideAllValid(bs);
		}

		public bool InsideAll(in WorldBoundBox bb)
		{
			if (!bb.Valid)
				return false;

			return InsideAllValid(bb);
		}

		public bool InsideAll(in WorldBoundFrustum bf)
		{
			if (!bf.Valid)
				return false;

			return InsideAllValid(bf);
		}

		public bool InsideAllValid(in WorldBoundSphere bs)
		{
			// Negating the radius demands Dot above radius on every plane, so the whole sphere
			// must lie inside.
			return Inside(bs.Center, -bs.Radius);
		}

		public bool InsideAllValid(in WorldBoundBox bb)
		{
			// Because the frustum is convex, all eight box corners being inside means the whole
			// box is inside.
			return bound_box.InsideAllValid(bb) &&
					Inside(new dvec3(bb.minimum.x, bb.minimum.y, bb.minimum.z)) &&
					Inside(new dvec3(bb.maximum.x, bb.minimum.y, bb.minimum.z)) &&
					Inside(new dvec3(bb.minimum.x, bb.maximum.y, bb.minimum.z)) &&
					Inside(new dvec3(bb.maximum.x, bb.maximum.y, bb.minimum.z)) &&
					Inside(new dvec3(bb.minimum.x, bb.minimum.y, bb.maximum.z)) &&
					Inside(new dvec3(bb.maximum.x, bb.minimum.y, bb.maximum.z)) &&
					Inside(new dvec3(bb.minimum.x, bb.maximum.y, bb.maximum.z)) &&
					Inside(new dvec3(bb.maximum.x, bb.maximum.y, bb.maximum.z));
		}

		public bool InsideAllValid(in WorldBoundFrustum bf)
		{
			// In the same way, all eight corners of bf being inside this convex frustum puts bf
			// wholly inside.
			return bound_box.InsideValid(bf.bound_box) &&
					Inside(bf.point_0) &&
					Inside(bf.point_1) &&
					Inside(bf.point_2) &&
					Inside(bf.point_3) &&
					Inside(bf.point_4) &&
					Inside(bf.point_5) &&
					Inside(bf.point_6) &&
					Inside(bf.point_7);
		}

		public bool InsideAllValidFast(in WorldBoundSphere bs)
		{
			return InsideFast(bs.Center, -bs.Radius);
		}

		public bool InsideAllValidFast(in WorldBoundBox bb)
		{
			return bound_box.InsideAllValid(bb) &&
					InsideFast(new dvec3(bb.minimum.x, bb.minimum.y, bb.minimum.z)) &&
					InsideFast(new dvec3(bb.maximum.x, bb.minimum.y, bb.minimum.z)) &&
					InsideFast(new dvec3(bb.minimum.x, bb.maximum.y, bb.minimum.z)) &&
					InsideFast(new dvec3(bb.maximum.x, bb.maximum.y, bb.minimum.z)) &&
					InsideFast(new dvec3(bb.minimum.x, bb.minimum.y, bb.maximum.z)) &&
					InsideFast(new dvec3(bb.maximum.x, bb.minimum.y, bb.maximum.z)) &&
					InsideFast(new dvec3(bb.minimum.x, bb.maximum.y, bb.maximum.z)) &&
					InsideFast(new dvec3(bb.maximum.x, bb.maximum.y, bb.maximum.z));
		}

		public bool InsideAllValidFast(in WorldBoundFrustum bf)
		{
			return bound_box.InsideValid(bf.bound_box) &&
					InsideFast(bf.point_0) &&
					InsideFast(bf.point_1) &&
					InsideFast(bf.point_2) &&
					InsideFast(bf.point_3) &&
					InsideFast(bf.point_4) &&
					InsideFast(bf.point_5) &&
					InsideFast(bf.point_6) &&
					InsideFast(bf.point_7);
		}

		#endregion

		#region Behind Type Checks

		public bool InsidePlanes(in WorldBoundSphere bs)
		{
			if (!bs.Valid)
				return false;

			return InsidePlanesValid(bs);
		}

		public bool InsidePlanes(in WorldBoundBox bb)
		{
			if (!bb.Valid)
				return false;

			return InsidePlanesValid(bb);
		}

		public bool InsidePlanes(in WorldBoundFrustum bf)
		{
			if (!bf.Valid)
				return false;

			return InsidePlanesValid(bf);
		}

		public bool InsidePlanesValid(in WorldBoundSphere bs)
		{
			// These give the same results as the matching InsideValid and InsideValidFast
			// overloads.
			return Inside(bs.Center, bs.Radius);
		}

		public bool InsidePlanesValid(in WorldBoundBox bb)
		{
			return Inside(bb.minimum, bb.maximum);
		}

		public bool InsidePlanesValid(in WorldBoundFrustum bf)
		{
			// Goes through Inside, so bf.Valid is checked again here.
			return Inside(bf);
		}

		public bool InsidePlanesValidFast(in WorldBoundSphere bs)
		{
			return InsideFast(bs.Center, bs.Radius);
		}

		public bool InsidePlanesValidFast(in WorldBoundBox bb)
		{
			return InsideFast(bb.minimum, bb.maximum);
		}

		public bool InsidePlanesValidFast(in WorldBoundFrustum bf)
		{
			return InsideValidFast(bf);
		}

		#endregion

		static bool inside_plane(in dvec4 plane, dvec3[] points)
		{
			// Returns true at the first point in front of the plane. It returns false for an empty
			// array, or when every point is on or behind the plane.
			for (int n = 0; n < points.Length; n++)
			{
				if (MathLib.Dot(plane, points[n]) > 0.0)
					return true;
			}

			return false;
		}

		/// <summary>
		/// The box corner furthest along the plane normal decides, as in BoundFrustum.
		/// </summary>
		static bool inside_plane(in dvec4 plane, in dvec3 p_min, in dvec3 p_max)
		{
			// Example: plane (1, 0, -2, w) takes p_max.x, then p_min.y because zero does not count
			// as positive, then p_min.z.
			dvec3 p = new dvec3(plane.x > 0.0 ? p_max.x : p_min.x, plane.y > 0.0 ? p_max.y : p_min.y, plane.z > 0.0 ? p_max.z : p_min.z);
			return MathLib.Dot(plane, p) > 0.0;
		}

		static bool inside_plane(in dvec4 plane, in WorldBoundFrustum bf)
		{
			return MathLib.Dot(plane, bf.point_0) > 0.0 ||
					MathLib.Dot(plane, bf.point_1) > 0.0 ||
					MathLib.Dot(plane, bf.point_2) > 0.0 ||
					MathLib.Dot(plane, bf.point_3) > 0.0 ||
					MathLib.Dot(plane, bf.point_4) > 0.0 ||
					MathLib.Dot(plane, bf.point_5) > 0.0 ||
					MathLib.Dot(plane, bf.point_6) > 0.0 ||
					MathLib.Dot(plane, bf.point_7) > 0.0;
		}

		/// <summary>
		/// Moves a corner onto planes a, b and c after their w has grown by radius, as in
		/// BoundFrustum.
		/// </summary>
		static dvec3 expand_corner(in dvec3 point, in dvec4 a, in dvec4 b, in dvec4 c, double radius)
		{
			// bc, ca and ab are the cross products of the three-plane intersection formula.
			// Raising every w by radius moves the intersection by -(bc + ca + ab) * radius / (a ·
			// (b × c)). Only the normals are read, so the w values may be raised before or after
			// this call.
			dvec3 bc = MathLib.Cross(b.xyz, c.xyz);
			dvec3 ca = MathLib.Cross(c.xyz, a.xyz);
			dvec3 ab = MathLib.Cross(a.xyz, b.xyz);
			// If the three normals lie in one plane, the divisor is zero and the double division
			// yields infinities or NaN.
			return point - (bc + ca + ab) * (radius / MathLib.Dot(a.xyz, bc));
		}

		void update_bounds()
		{
			// Cleared before expanding, so the box holds only the current corners and none from
			// earlier.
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
