/*
 * Static geometry helpers for MathLib. They build transform matrices from a quaternion plus
 * translation and scale, forward random-value calls to the object from Dravorix.Random.Get(), and
 * combine hashes by bit rotation. Most of the rest builds tangent frames (orthogonal bases,
 * quaternions that carry handedness in the sign of w, per-triangle tangents) and tests rays, lines
 * and segments against boxes, triangles and planes. Many of these come as float and double
 * overloads with identical steps. Plane overloads that take a point and a normal pack them into a
 * vec4 and pass it to the vec4 form. The 2D part scanline-rasterizes a triangle into a shader's
 * Invoke, and ear-clips polygons into ushort index lists; the clipper relies on Sign,
 * PointTriangleInside and GetPolygonAreaSigned agreeing on winding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Dravorix;

public static partial class MathLib
{
	/// <summary>
	/// position.w acts as a uniform scale: every rotation term is multiplied by it, so for a unit
	/// quaternion the upper 3x3 is the rotation matrix times w. position.xyz goes into m03, m13,
	/// m23 and the bottom row is 0,0,0,1. Example: rot (0,0,0,1) and position (1,2,3,2) give
	/// diagonal 2,2,2 and translation (1,2,3).
	/// </summary>
	public static mat4 ComposeTransform(in vec4 position, in quat rot) {
		// Doubled components pre-scaled by w make each product below one of the 2xy-style
		// quaternion-to-matrix terms.
		float xx = (rot.x + rot.x) * position.w;
		float yy = (rot.y + rot.y) * position.w;
		float zz = (rot.z + rot.z) * position.w;

		float x2 = rot.x * xx;
		float y2 = rot.y * yy;
		float z2 = rot.z * zz;

		float xz = rot.z * xx;
		float xy = rot.x * yy;
		float yz = rot.y * zz;

		float wx = rot.w * xx;
		float wy = rot.w * yy;
		float wz = rot.w * zz;

		mat4 m;
		m.m00 = position.w - y2 - z2;
		m.m10 = xy + wz;
		m.m20 = xz - wy;
		m.m30 = 0.0f;
		m.m01 = xy - wz;
		m.m11 = position.w - x2 - z2;
		m.m21 = yz + wx;
		m.m31 = 0.0f;
		m.m02 = xz + wy;
		m.m12 = yz - wx;
		m.m22 = position.w - x2 - y2;
		m.m32 = 0.0f;
		m.m03 = position.x;
		m.m13 = position.y;
		m.m23 = position.z;
		m.m33 = 1.0f;

		return m;
	}

	/// <summary>
	/// Same quaternion-to-matrix expansion without the w factor. Column k is multiplied by the
	/// matching scale component, so a vector is scaled before it is rotated, and position fills
	/// m03, m13, m23.
	/// </summary>
	public static dmat4 ComposeTransform(in dvec3 position, in quat rot, in vec3 scale) {
		float x = scale.x;
		float y = scale.y;
		float z = scale.z;

		float xx = rot.x + rot.x;
		float yy = rot.y + rot.y;
		float zz = rot.z + rot.z;

		float x2 = rot.x * xx;
		float y2 = rot.y * yy;
		float z2 = rot.z * zz;

		float xz = rot.z * xx;
		float xy = rot.x * yy;
		float yz = rot.y * zz;

		float wx = rot.w * xx;
		float wy = rot.w * yy;
		float wz = rot.w * zz;

		dmat4 m;
		m.m00 = (1.0f - y2 - z2) * x;
		m.m10 = (xy + wz) * x;
		m.m20 = (xz - wy) * x;
		m.m01 = (xy - wz) * y;
		m.m11 = (1.0f - x2 - z2) * y;
		m.m21 = (yz + wx) * y;
		m.m02 = (xz + wy) * z;
		m.m12 = (yz - wx) * z;
		m.m22 = (1.0f - x2 - y2) * z;

		m.m03 = position.x;
		m.m13 = position.y;
		m.m23 = position.z;

		return m;
	}

	/// <summary>
	/// Each Rand* method forwards to the object returned by Dravorix.Random.Get(); they differ only
	/// in result type or range.
	/// </summary>
	public static uint RandUInt() {
		return Dravorix.Random.Get().UInt();
	}

	public static int RandInt() {
		return Dravorix.Random.Get().Int();
	}

	public static ulong RandULong() {
		return Dravorix.Random.Get().ULong();
	}
	public static long RandLong() {
		return Dravorix.Random.Get().Long();
	}
	public static float RandFloat() {
		return Dravorix.Random.Get().Float();
	}
	public static double RandDouble() {
		return Dravorix.Random.Get().Double();
	}

	public static float RandInt(in int from, in int to) {
		return Dravorix.Random.Get().Int(from, to);
	}
	public static float RandFloat(in float from, in float to) {
		return Dravorix.Random.Get().Float(from, to);
	}
	public static double RandDouble(in double from, in double to) {
		return Dravorix.Random.Get().Double(from, to);
	}
	public static vec2 RandVec2(in vec2 from, in vec2 to) {
		return Dravorix.Random.Get().Vec2(from, to);
	}
	public static vec3 RandVec3(in vec3 from, in vec3 to) {
		return Dravorix.Random.Get().Vec3(from, to);
	}
	public static vec4 RandVec4(in vec4 from, in vec4 to) {
		return Dravorix.Random.Get().Vec4(from, to);
	}

	/// <summary>
	/// The range is fixed at 0 to 1; whether 1 itself can come back depends on Float(from, to).
	/// </summary>
	public static float RandFixedFloat() {
		return Dravorix.Random.Get().Float(0, 1.0f);
	}

	public static double RandFixedDouble() {
		return Dravorix.Random.Get().Double(0, 1.0);
	}

	public static vec4 RandColor() {
		return Dravorix.Random.Get().Color();
	}
	public static vec3 RandDirection() {
		return Dravorix.Random.Get().Direction();
	}

	/// <summary>
	/// Rotates the 32 bits of value left by positions. The count is masked to 0..31, and the bytes
	/// are reread as uint so &gt;&gt; shifts in zeros. Bits pushed out at the top return at the
	/// bottom: 0x80000001 rotated by 1 gives 0x00000003. With positions 0 the right shift is by 32,
	/// which C# masks to 0 for uint, so the OR returns value unchanged.
	/// </summary>
	public static int ShiftAndWrap(int value, int positions) {
		positions = positions & 0x1F;
		uint number = BitConverter.ToUInt32(BitConverter.GetBytes(value), 0);
		uint wrapped = number >> (32 - positions);
		return BitConverter.ToInt32(BitConverter.GetBytes((number << positions) | wrapped), 0);
	}
	
	/// <summary>
	/// XORs the element hashes after rotating the i-th one left by 2*i bits. Equal elements cancel
	/// only when their rotations agree modulo 32, as for i and i + 16. An empty list gives 0.
	/// </summary>
	public static int GetHashCode<T> (params T[] list) {
		int hash_code = 0;
		for (int i = 0; i < list.Length; i++) hash_code = MathLib.ShiftAndWrap(list[i].GetHashCode(), 2 * i) ^ hash_code;
		return hash_code;
	}
	/// <summary>
	/// Builds a tangent and a binormal perpendicular to v, with binormal = v × tangent; for unit v
	/// all three are unit and mutually orthogonal. The branch picks the plane that keeps l away
	/// from zero. If |v.z| &gt; 0.7 then y²+z² &gt; 0.49; otherwise, for unit v, x²+y² = 1 - z² ≥
	/// 0.51.
	/// </summary>
	public static void OrthoBasis(in vec3 v, out vec3 tangent, out vec3 binormal) {
		if (Abs(v.z) > 0.7f) {
			float l = v.y * v.y + v.z * v.z;
			float rl = Rsqrt(l);
			// Tangent is (0, -z, y) scaled by rl. The binormal lines expand v × tangent with
			// tangent.x = 0; its x term vy*tz - vz*ty reduces to l * rl.
			tangent.vec.X = 0f;
			tangent.vec.Y = -v.z * rl;
			tangent.vec.Z = v.y * rl;
			binormal.vec.X = l * rl;
			binormal.vec.Y = -v.x * tangent.z;
			binormal.vec.Z = v.x * tangent.y;
		}
		else {
			// Here the tangent is (-y, x, 0) scaled by rl, and the binormal is again v × tangent,
			// whose z term reduces to l * rl.
			float l = v.x * v.x + v.y * v.y;
			float rl = Rsqrt(l);
			tangent.vec.X = -v.y * rl;
			tangent.vec.Y = v.x * rl;
			tangent.vec.Z = 0f;
			binormal.vec.X = -v.z * tangent.y;
			binormal.vec.Y = v.z * tangent.x;
			binormal.vec.Z = l * rl;
		}
	}

	/// <summary>
	/// Double overload with the same 0.7 threshold and the same branch formulas.
	/// </summary>
	public static void OrthoBasis(in dvec3 v, out dvec3 tangent, out dvec3 binormal) {
		if (Abs(v.z) > 0.7) {
			double l = v.y * v.y + v.z * v.z;
			double rl = Rsqrt(l);
			tangent.x = 0.0;
			tangent.y = -v.z * rl;
			tangent.z = v.y * rl;
			binormal.x = l * rl;
			binormal.y = -v.x * tangent.z;
			binormal.z = v.x * tangent.y;
		}
		else {
			double l = v.x * v.x + v.y * v.y;
			double rl = Rsqrt(l);
			tangent.x = -v.y * rl;
			tangent.y = v.x * rl;
			tangent.z = 0.0;
			binormal.x = -v.z * tangent.y;
			binormal.y = v.z * tangent.x;
			binormal.z = l * rl;
		}
	}
	
	
	/// <summary>
	/// Create orthogonalization quaternion from vector-tangent with W-component as "handness" and normal
	/// </summary>
	public static quat OrthoTangent(in vec4 t, in vec3 n) {
		// LIMIT is the smallest w the result may keep, so the final sign flip always changes a
		// nonzero w and handedness stays readable from the sign of w.
		float LIMIT = 0.001f;
		
		vec3 new_n = new vec3(n);
		new_n.Normalize();

		vec3 new_b;
		vec3 new_t;
		// Branches on the handedness held in t.w. In the second branch, after three crosses new_b
		// is perpendicular to new_n and new_t = new_n × new_b.
		if (t.w > 0.0f) {
			new_t = Cross3(new_n, t);
			new_b = Cross(new_t, new_n);
		} else {
			new_t  = Cross3(t, new_n);
			new_b = Cross(new_n, new_t);
			new_t = Cross(new_n, new_b);
		}

		new_b.Normalize();
		new_t.Normalize();
		
		// The basis goes in the order (new_b, new_t, new_n); the three-vector overload passes
		// (new_t, new_b, new_n).
		quat ret = new quat(new_b, new_t, new_n);

		// q and -q give the same rotation, so forcing w ≥ 0 and then clamping keeps the rotation
		// and leaves the final negation as the only source of a negative w.
		if (ret.w < 0.0f) ret = -ret;
		if (ret.w < LIMIT) ret.w = LIMIT;
		if (t.w <= 0.0f) ret = -ret;
		
		return ret;
	}


	/// <summary>
	/// Create orthogonalization quaternion from vector-tangent and vector-bitangent together with normal.
	/// Calculates handness itself.
	/// With BTN as right-handed, quaternion will accept normal inversion.
	/// With BTN as left-handed, quaternion will reject normal inversion.
	/// </summary>
	public static quat OrthoTangent(in vec3 t, in vec3 b, in vec3 n) {
		float LIMIT = 0.001f;
		
		vec3 new_n = new vec3(n);
		new_n.Normalize();

		vec3 new_t;
		vec3 new_b;
		
		// left_handed is true when the normal points the same way as t × b; b is used only for
		// this test.
		bool left_handed = Dot(new_n, Cross(t, b)) > 0.0f;
		// Up to rounding, in both branches new_t ends as t minus its component along new_n, and
		// new_b ends as new_n × t. For unit n, (n × t) × n and n × (t × n) both expand to t -
		// n(n·t), so the branches differ only in the final sign.
		if (left_handed) {
			new_b = Cross(new_n, t);
			new_t = Cross(new_b, new_n);
		}
		else {
			new_b  = Cross(t, new_n);
			new_t = Cross(new_n, new_b);
			new_b = Cross(new_n, new_t);
		}


		new_t.Normalize();
		new_b.Normalize();
		
		quat ret = new quat(new_t, new_b, new_n);

		// Same sign handling as the vec4 overload; here the final flip applies when left_handed is
		// false.
		if (ret.w < 0.0f) ret = -ret;
		if (ret.w < LIMIT) ret.w = LIMIT;
		if (left_handed == false) ret = -ret;
		
		return ret;
	}
	
	
	/// <summary>
	/// Unit normal of the triangle for counterclockwise winding: (v1 - v0) x (v2 - v0).
	/// </summary>
	public static vec3 TriangleNormal(in vec3 v0, in vec3 v1, in vec3 v2)
	{
		return Normalize(Cross(v1 - v0, v2 - v0));
	}

	/// <summary>
	/// Each triangle has uniform tangent space
	/// </summary>
	public static vec4 TriangleTangent(in vec3 v0, in vec3 v1, in vec3 v2)
	{
		// Without texture coordinates, the tangent is whichever perpendicular OrthoBasis picks for
		// the face normal, and handedness is always +1.
		vec3 n = TriangleNormal(v0, v1, v2);
		
		vec3 t;
		vec3 b;
		
		OrthoBasis(n, out t, out b);
		
		float h = 1.0f;
		return  new vec4(t, h);
	}
	
	/// <summary>
	/// Each triangle has uniform tangent space based on texture coordinates
	/// </summary>
	public static vec4 TriangleTangent(in vec3 v0, in vec3 v1, in vec3 v2, in vec2 t0, in vec2 t1, in vec2 t2)
	{
		// The aliases pass the inputs by reference to the overload that takes an explicit normal;
		// only the normal is computed here.
		ref readonly vec3 p0 = ref v0;
		ref readonly vec3 p1 = ref v1;
		ref readonly vec3 p2 = ref v2;
		ref readonly vec2 u0 = ref t0;
		ref readonly vec2 u1 = ref t1;
		ref readonly vec2 u2 = ref t2;
		
		vec3 n = TriangleNormal(v0, v1, v2);
		
		return TriangleTangent(p0, p1, p2, u0, u1, u2, n);
	}

	/// <summary>
	/// The tangent runs along increasing u and is made orthogonal to n; w holds the handedness of
	/// the uv mapping, -1 when the bitangent points against n x tangent.
	/// </summary>
	public static vec4 TriangleTangent(in vec3 v0, in vec3 v1, in vec3 v2, in vec2 t0, in vec2 t1, in vec2 t2, in vec3 n)
	{
		// Solves e1 = d1.x*T + d1.y*B and e2 = d2.x*T + d2.y*B for T and B, with r the reciprocal
		// of the uv determinant. Example: positions (0,0,0), (1,0,0), (0,1,0) with uvs (0,0),
		// (1,0), (0,1) give r = 1, t = (1,0,0) and b = (0,1,0). With n = (0,0,1), n × t = (0,1,0)
		// matches b, so h = 1.
		vec3 e1 = v1 - v0;
		vec3 e2 = v2 - v0;
		vec2 d1 = t1 - t0;
		vec2 d2 = t2 - t0;
		float r = 1.0f / (d1.x * d2.y - d2.x * d1.y);
		vec3 t = (e1 * d2.y - e2 * d1.y) * r;
		vec3 b = (e2 * d1.x - e1 * d2.x) * r;
		// Removing t's component along n this way assumes n has unit length.
		t = Normalize(t - n * Dot(n, t));
		float h = Dot(Cross(n, t), b) < 0.0f ? -1.0f : 1.0f;
		return new vec4(t, h);
	}
	
	/// <summary>
	/// Slab test: on each axis the ray parameter at the min and max planes is (bound - point) /
	/// direction. It hits when the latest entry p2 is not after the earliest exit p4 and p4 is not
	/// behind the origin, so a point inside the box returns true. Example: point (0,0,0), direction
	/// (1,0,0), box (2,-1,-1) to (3,1,1) gives x range 2..3, and y and z open fully, so p2 = 2, p4
	/// = 3 and the result is true.
	/// </summary>
	public static bool RayBoundBoxIntersection(in vec3 point, in vec3 direction, in vec3 min, in vec3 max)
	{
		vec3 idirection = Div(vec3.ONE, direction);
		
		vec3 t0 = Sub(min, point);
		t0 = Mul(t0, idirection); 
		
		vec3 t1 = Sub(max, point);
		t1 = Mul(t1, idirection);
		
		vec3 vmin = Min(t0, t1);
		vec3 vmax = Max(t0, t1);
		
		// For an axis the ray barely moves along, the divided values are replaced. Either the
		// origin lies within that slab, which then never limits the interval, or the ray can never
		// enter it. This also overrides results such as NaN from 0 × infinity when the point lies
		// on a face.
		if (Abs(direction.x) < EPSILON) {
			if (min.x <= point.x && point.x <= max.x) {
				vmin.x = -INFINITY;
				vmax.x = INFINITY;
			} else {
				return false;
			}
		}

		if (Abs(direction.y) < EPSILON) {
			if (min.y <= point.y && point.y <= max.y) {
				vmin.y = -INFINITY;
				vmax.y = INFINITY;
			} else {
				return false;
			}
		}
		
		if (Abs(direction.z) < EPSILON) {
			if (min.z <= point.z && point.z <= max.z) {
				vmin.z = -INFINITY;
				vmax.z = INFINITY;
			} else {
				return false;
			}
		}
		
		float p1 = Max(vmin.x, vmin.y);
		float p2 = Max(p1, vmin.z);
		float p3 = Min(vmax.x, vmax.y);
		float p4 = Min(p3, vmax.z);
		return (p4 >= 0.0f && p2 <= p4);
	}
	/// <summary>
	/// Double overload with the same steps and the same EPSILON test.
	/// </summary>
	public static bool RayBoundBoxIntersection(in dvec3 point, in dvec3 direction, in dvec3 min, in dvec3 max) {
		dvec3 idirection = Div(dvec3.ONE, direction);

		dvec3 t0 = Sub(min, point);
		t0 = Mul(t0, idirection);

		dvec3 t1 = Sub(max, point);
		t1 = Mul(t1, idirection);

		dvec3 vmin = Min(t0, t1);
		dvec3 vmax = Max(t0, t1);

		if (Abs(direction.x) < EPSILON) {
			if (min.x <= point.x && point.x <= max.x) {
				vmin.x = -INFINITY;
				vmax.x = INFINITY;
			} else {
				return false;
			}
		}

		if (Abs(direction.y) < EPSILON) {
			if (min.y <= point.y && point.y <= max.y) {
				vmin.y = -INFINITY;
				vmax.y = INFINITY;
			} else {
				return false;
			}
		}

		if (Abs(direction.z) < EPSILON) {
			if (min.z <= point.z && point.z <= max.z) {
				vmin.z = -INFINITY;
				vmax.z = INFINITY;
			} else {
				return false;
			}
		}

		double p1 = Max(vmin.x, vmin.y);
		double p2 = Max(p1, vmin.z);
		double p3 = Min(vmax.x, vmax.y);
		double p4 = Min(p3, vmax.z);
		return (p4 >= 0.0 && p2 <= p4);
	}


	/// <summary>
	/// Takes the componentwise reciprocal of the direction ready-made and has no per-axis override,
	/// so a zero direction component enters the slab math as an infinite idirection value. The hit
	/// rule matches RayBoundBoxIntersection.
	/// </summary>
	public static bool IRayBoundBoxIntersection(in vec3 point, in vec3 idirection, in vec3 min, in vec3 max)
	{
		vec3 c1 = Sub(min, point);
		c1 = Mul(c1, idirection);
		
		vec3 c2 = Sub(max, point);
		c2 = Mul(c2, idirection);

		vec3 vmin = Min(c1, c2);
		vec3 vmax = Max(c1, c2);
		
		float p1 = Max(Max(vmin.x, vmin.y), vmin.z);
		float p2 = Min(Min(vmax.x, vmax.y), vmax.z);
		return (p2 >= 0.0f && p1 <= p2);
	}
	public static bool IRayBoundBoxIntersection(in dvec3 point, in dvec3 idirection, in dvec3 min, in dvec3 max) {
		dvec3 c1 = Sub(min, point);
		c1 = Mul(c1, idirection);

		dvec3 c2 = Sub(max, point);
		c2 = Mul(c2, idirection);

		dvec3 vmin = Min(c1, c2);
		dvec3 vmax = Max(c1, c2);

		double p1 = Max(Max(vmin.x, vmin.y), vmin.z);
		double p2 = Min(Min(vmax.x, vmax.y), vmax.z);
		return (p2 >= 0.0 && p1 <= p2);
	}

	/// <summary>
	/// Shears space so the ray runs along its dominant axis. It then tests the triangle in the 2D
	/// plane across that axis, using a, b, c, the vertices taken relative to point. The three 2D
	/// cross products of vertex pairs give the side of each edge, and a hit means all three share a
	/// sign. Zeros count with either sign, so edges and vertices hit. No distance along the ray is
	/// computed.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveOptimization)]
	internal static bool ray_triangle_intersection(
		in System.Numerics.Vector3 point, in System.Numerics.Vector3 direction,
		in System.Numerics.Vector3 v0, in System.Numerics.Vector3 v1, in System.Numerics.Vector3 v2) {
		System.Numerics.Vector3 abs_direction = System.Numerics.Vector3.Abs(direction);

		// Y wins only when strictly larger than X, and Z only when larger than both, so ties go to
		// the lower axis. Dividing by the largest component keeps the reciprocal finite for any
		// nonzero direction.
		int direction_axis = abs_direction.Y > abs_direction.X ? 1 : 0;
		if (abs_direction.Z > System.MathF.Max(abs_direction.X, abs_direction.Y))
			direction_axis = 2;

		System.Numerics.Vector3 a = v0 - point;
		System.Numerics.Vector3 b = v1 - point;
		System.Numerics.Vector3 c = v2 - point;

		float x, y, z, s, t, u, X, Y, Z, S, T, U, det, dot_a, dot_b, dot_c;

		if (direction_axis == 0) {
			x = 1.0f / direction.X;

			// y and z are the ray's slopes per unit X. s,t / S,T / X,Z are the projected (Y, Z) of
			// a, b, c, where every point on the ray maps to the 2D origin.
			y = direction.Y * x;
			z = direction.Z * x;

			s = (a.Y - (y * a.X));
			t = (a.Z - (z * a.X));

			S = (b.Y - (y * b.X));
			T = (b.Z - (z * b.X));

			X = (c.Y - (y * c.X));
			Z = (c.Z - (z * c.X));

			// Each value is the 2D cross of the two other projected vertices, taken cyclically as
			// c×b, a×c, b×a, so all share a sign exactly when the origin lies inside.
			dot_a = X * T - Z * S;
			dot_b = s * Z - t * X;
			dot_c = S * t - T * s;

			return (dot_a >= 0.0f && dot_b >= 0.0f && dot_c >= 0.0f) || (dot_a <= 0.0f && dot_b <= 0.0f && dot_c <= 0.0f);
		}

		// Y-dominant ray: the same steps, with projected coordinates ordered (Z, X).
		if (direction_axis == 1) {
			y = 1.0f / direction.Y;

			z = direction.Z * y;
			x = direction.X * y;

			s = (a.Z - (z * a.Y));
			t = (a.X - (x * a.Y));

			u = (b.Z - (z * b.Y));
			U = (b.X - (x * b.Y));

			S = (c.Z - (z * c.Y));
			T = (c.X - (x * c.Y));

			dot_a = S * U - T * u;
			dot_b = s * T - t * S;
			dot_c = u * t - U * s;

			return (dot_a >= 0.0f && dot_b >= 0.0f && dot_c >= 0.0f) || (dot_a <= 0.0f && dot_b <= 0.0f && dot_c <= 0.0f);
		}
		{
			// Z-dominant case; here S, T and det hold the three edge values.
			z = 1.0f / direction.Z;

			x = direction.X * z;
			y = direction.Y * z;

			s = (a.X - (x * a.Z));
			t = (a.Y - (y * a.Z));

			u = (b.X - (x * b.Z));
			U = (b.Y - (y * b.Z));

			X = (c.X - (x * c.Z));
			Y = (c.Y - (y * c.Z));

			S = X * U - Y * u;
			T = s * Y - t * X;

			det = u * t - U * s;

			return (S >= 0.0f && T >= 0.0f && det >= 0.0f) || (S <= 0.0f && T <= 0.0f && det <= 0.0f);
		}
	}

	public static bool RayTriangleIntersection(in vec3 point, in vec3 direction, in vec3 v0, in vec3 v1, in vec3 v2) {
		// Passes the vec fields to the System.Numerics implementation.
		return ray_triangle_intersection(point.vec, direction.vec, v0.vec, v1.vec, v2.vec);
	}
	
	/// <summary>
	/// Point-normal overloads pack the plane as (normal, -dot(plane_point, normal)), so n·p + w is
	/// zero on the plane and its sign gives the side. Example: plane_point (0,0,5) and normal
	/// (0,0,1) give w = -5, and p = (0,0,7) evaluates to 2.
	/// </summary>
	public static bool LinePlaneIntersection(in vec3 p0, in vec3 p1, in vec3 plane_point, in vec3 plane_normal)
	{
		float p_space = - Dot(plane_point, plane_normal);
		vec4 plane = new vec4(plane_normal, p_space);
		
		return LinePlaneIntersection(p0, p1, plane);
	}
	
	
	public static bool LinePlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec3 plane_point,
		in dvec3 plane_normal) {
		double p_space = - Dot(plane_point, plane_normal);
		dvec4 plane = new dvec4(plane_normal, p_space);

		return LinePlaneIntersection(p0, p1, plane);
	}

	public static bool LinePlaneIntersection(in vec3 p0, in vec3 p1, in vec3 plane_point, in vec3 plane_normal, out vec3 ret)
	{
		float p_space = - Dot(plane_point, plane_normal);
		vec4 plane = new vec4(plane_normal, p_space);
		
		return LinePlaneIntersection(p0, p1, plane, out ret);
	}

	public static bool LinePlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec3 plane_point, in dvec3 plane_normal, out dvec3 ret)
	{
		double p_space = - Dot(plane_point, plane_normal);
		dvec4 plane = new dvec4(plane_normal, p_space);
		
		return LinePlaneIntersection(p0, p1, plane, out ret);
	}

	/// <summary>
	/// dst is the ray parameter in units of the direction's length. The ray counts as parallel when
	/// |direction · n| &lt; EPSILON, with neither vector normalized. Example: origin point,
	/// direction (0,0,1) and plane (0,0,1,-5) give dst = 5 and true; a point on the plane gives dst
	/// = 0, also true.
	/// </summary>
	public static bool RayPlaneIntersection(in vec3 point, in vec3 direction, in vec4 plane)
	{
		vec3 dir_normal = plane.xyz;
		float k_dir = Dot(direction, dir_normal);
		if(Abs(k_dir) < EPSILON) return false;
		
		float k_point = Dot(point, dir_normal);
		
		var dst = - (plane.w + k_point) / k_dir;
		return dst >= 0;
	}
	
	public static bool RayPlaneIntersection(in dvec3 point, in dvec3 direction, in dvec4 plane) {
		dvec3 dir_normal = plane.xyz;
		double k_dir = Dot(direction, dir_normal);
		if (Abs(k_dir) < EPSILON) return false;

		double k_point = Dot(point, dir_normal);

		double dst = - (plane.w + k_point) / k_dir;
		return dst >= 0;
	}

	public static bool RayPlaneIntersection(in vec3 point, in vec3 direction, in vec3 plane_point, in vec3 plane_normal)
	{
		float p_space = - Dot(plane_point, plane_normal);
		vec4 plane = new vec4(plane_normal, p_space);
		
		return RayPlaneIntersection(point, direction, plane);
	}

	public static bool RayPlaneIntersection(in dvec3 point, in dvec3 direction, in dvec3 plane_point,
		in dvec3 plane_normal) {
		double p_space = - Dot(plane_point, plane_normal);
		dvec4 plane = new dvec4(plane_normal, p_space);

		return RayPlaneIntersection(point, direction, plane);
	}

	public static bool RayPlaneIntersection(in vec3 point, in vec3 direction, in vec3 plane_point, in vec3 plane_normal, out vec3 ret)
	{
		float p_space = - Dot(plane_point, plane_normal);
		vec4 plane = new vec4(plane_normal, p_space);
		
		return RayPlaneIntersection(point, direction, plane, out ret);
	}

	public static bool RayPlaneIntersection(in dvec3 point, in dvec3 direction, in dvec3 plane_point, in dvec3 plane_normal, out dvec3 ret)
	{
		double p_space = - Dot(plane_point, plane_normal);
		dvec4 plane = new dvec4(plane_normal, p_space);
		
		return RayPlaneIntersection(point, direction, plane, out ret);
	}

	public static bool SegmentPlaneIntersection(in vec3 p0, in vec3 p1, in vec3 plane_point, in vec3 plane_normal)
	{
		float p_space = - Dot(plane_point, plane_normal);
		vec4 plane = new vec4(plane_normal, p_space);
		
		return SegmentPlaneIntersection(p0, p1, plane);
	}
	
	public static bool SegmentPlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec3 plane_point, in dvec3 plane_normal)
	{
		double p_space = - Dot(plane_point, plane_normal);
		dvec4 plane = new dvec4(plane_normal, p_space);
		
		return SegmentPlaneIntersection(p0, p1, plane);
	}
	public static bool SegmentPlaneIntersection(in vec3 p0, in vec3 p1, in vec3 plane_point, in vec3 plane_normal, out vec3 ret)
	{
		float p_space = - Dot(plane_point, plane_normal);
		vec4 plane = new vec4(plane_normal, p_space);
		
		return SegmentPlaneIntersection(p0, p1, plane, out ret);
	}
	
	public static bool SegmentPlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec3 plane_point, in dvec3 plane_normal, out dvec3 ret) {
		double p_space = - Dot(plane_point, plane_normal);
		dvec4 plane = new dvec4(plane_normal, p_space);
		
		return SegmentPlaneIntersection(p0, p1, plane, out ret);
	}

	/// <summary>
	/// The line through p0 and p1 meets the plane (n, w) unless it runs parallel to it. ret is the
	/// meeting point, or p0 when there is none.
	/// </summary>
	public static bool LinePlaneIntersection(in vec3 p0, in vec3 p1, in vec4 plane) => LinePlaneIntersection(p0, p1, plane, out _);

	/// <summary>
	/// direction is the whole of p1 - p0, so the parameter is 0 at p0 and 1 at p1, but it may fall
	/// outside that range because the full line counts. Example: p0 (0,0,0), p1 (0,0,1) and plane
	/// (0,0,1,-5) give parameter 5 and ret (0,0,5).
	/// </summary>
	public static bool LinePlaneIntersection(in vec3 p0, in vec3 p1, in vec4 plane, out vec3 ret)
	{
		vec3 direction = p1 - p0;
		float k_dir = Dot(direction, plane.xyz);
		// ret is set before the parallel check, so the out value is defined on the false path.
		ret = p0;
		if (Abs(k_dir) < EPSILON) return false;
		ret = p0 + direction * (-Dot(plane, p0) / k_dir);
		return true;
	}

	public static bool LinePlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec4 plane) => LinePlaneIntersection(p0, p1, plane, out _);

	public static bool LinePlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec4 plane, out dvec3 ret)
	{
		dvec3 direction = p1 - p0;
		double k_dir = Dot(direction, plane.xyz);
		ret = p0;
		if (Abs(k_dir) < EPSILON) return false;
		ret = p0 + direction * (-Dot(plane, p0) / k_dir);
		return true;
	}

	/// <summary>
	/// As the three-argument RayPlaneIntersection; ret is the hit point, or point when there is
	/// none.
	/// </summary>
	public static bool RayPlaneIntersection(in vec3 point, in vec3 direction, in vec4 plane, out vec3 ret)
	{
		float k_dir = Dot(direction, plane.xyz);
		ret = point;
		if (Abs(k_dir) < EPSILON) return false;
		// Same parameter as the hit-only overload; a plane behind the origin returns false with
		// ret still equal to point.
		float dst = -Dot(plane, point) / k_dir;
		if (dst < 0) return false;
		ret = point + direction * dst;
		return true;
	}

	public static bool RayPlaneIntersection(in dvec3 point, in dvec3 direction, in dvec4 plane, out dvec3 ret)
	{
		double k_dir = Dot(direction, plane.xyz);
		ret = point;
		if (Abs(k_dir) < EPSILON) return false;
		double dst = -Dot(plane, point) / k_dir;
		if (dst < 0) return false;
		ret = point + direction * dst;
		return true;
	}

	/// <summary>
	/// The segment meets the plane when its ends lie on opposite sides or one lies on it; a
	/// segment parallel to the plane returns false. ret is the meeting point, or p0.
	/// </summary>
	public static bool SegmentPlaneIntersection(in vec3 p0, in vec3 p1, in vec4 plane) => SegmentPlaneIntersection(p0, p1, plane, out _);

	public static bool SegmentPlaneIntersection(in vec3 p0, in vec3 p1, in vec4 plane, out vec3 ret)
	{
		// d0 and d1 are the signed plane values at the two ends, and the meeting point lies at
		// fraction d0 / (d0 - d1) from p0. Example: d0 = 2, d1 = -6 gives 0.25. If d0 is 0 and d1
		// is not, ret is p0. Ends on the same side, or with values within EPSILON of each other
		// (including both on the plane), return false.
		float d0 = Dot(plane, p0);
		float d1 = Dot(plane, p1);
		ret = p0;
		if (Abs(d0 - d1) < EPSILON || d0 * d1 > 0.0f) return false;
		ret = p0 + (p1 - p0) * (d0 / (d0 - d1));
		return true;
	}

	public static bool SegmentPlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec4 plane) => SegmentPlaneIntersection(p0, p1, plane, out _);

	public static bool SegmentPlaneIntersection(in dvec3 p0, in dvec3 p1, in dvec4 plane, out dvec3 ret)
	{
		double d0 = Dot(plane, p0);
		double d1 = Dot(plane, p1);
		ret = p0;
		if (Abs(d0 - d1) < EPSILON || d0 * d1 > 0.0) return false;
		ret = p0 + (p1 - p0) * (d0 / (d0 - d1));
		return true;
	}

	/// <summary>
	/// Sorts the vertices by y, then walks integer rows in two halves. Rows from ceil(v0.y) up to
	/// ceil(v1.y), exclusive, span the edges v0-v2 and v0-v1; rows from ceil(v1.y) to ceil(v2.y)
	/// span v0-v2 and v1-v2. Rows are kept in [y0, y1) and columns in [x0, x1). Example: y values
	/// 0.2, 2.5 and 4 give upper rows 1 and 2 and lower row 3.
	/// </summary>
	public static void TriangleRasterize(vec2 v0, vec2 v1, vec2 v2, int x0, int y0, int x1, int y1, in TriangleRasterizeShader shader ) {
		int start_y = 0;
		int end_y1 = 0;
		int end_y2 = 0;

		// Three compare-swaps leave v0.y ≤ v1.y ≤ v2.y. The shader receives these sorted vertices,
		// so its weights refer to the sorted order.
		if (v0.y > v1.y) {
			vec2 temp = v1;
			v1 = v0;
			v0 = temp;
		}

		if (v0.y > v2.y) {
			vec2 temp = v2;
			v2 = v0;
			v0 = temp;
		}

		if (v1.y > v2.y) {
			vec2 temp = v2;
			v2 = v1;
			v1 = temp;
		}

		start_y = CeilToInt(v0.y);
		end_y1 = CeilToInt(v1.y);
		end_y2 = CeilToInt(v2.y);

		var v0v1dx = v1.x - v0.x;
		var v0v2dx = v2.x - v0.x;
		var v1v2dx = v2.x - v1.x;
		var v0v1dy = v1.y - v0.y;
		var v0v2dy = v2.y - v0.y;
		var v1v2dy = v2.y - v1.y;

		// v is the 2D cross of v0→v2 and v0→v1, twice the signed area. A near-zero area draws
		// nothing; otherwise its reciprocal scales the barycentric weights.
		var v = v0v2dx * v0v1dy - v0v2dy * v0v1dx;
		if (Abs(v) <= MathLib.EPSILON) {
			return;
		}
		var inv_v = 1.0f / v;
		// upper part triangle
		if (Abs(v0v2dy) > 0.0f && Abs(v0v1dy) > 0.0f) {
			var inv_dy02 = 1.0f / v0v2dy;
			var inv_dy01 = 1.0f / v0v1dy;

			int lc_line = MathLib.Clamp(start_y, y0, y1);
			int uc_line = MathLib.Clamp(end_y1, y0, y1);
			for (int cur_y = lc_line; cur_y < uc_line; cur_y++) {
				// Saturate holds the edge parameter in 0..1, so x never leaves the edge's extent.
				float cur_x = v0.x + v0v2dx * Saturate((cur_y - v0.y) * inv_dy02);
				int to_x = CeilToInt(cur_x);
				int c_x_start = Clamp(to_x, x0, x1);

				cur_x = v0.x + v0v1dx * Saturate((cur_y - v0.y) * inv_dy01);
				to_x = CeilToInt(cur_x);
				int c_x_end = Clamp(to_x, x0, x1);
				// The two edges can lie either way round depending on winding, so the span ends
				// are put in increasing order.
				if (c_x_start > c_x_end) {
					int temp = c_x_end;
					c_x_end = c_x_start;
					c_x_start = temp;
				}

				for (int cur_x1 = c_x_start; cur_x1 < c_x_end; cur_x1++) {
					// barycentric coordinates beta and gamma
					float gamma = ((cur_y - v0.y) * v0v2dx - (cur_x1 - v0.x) * v0v2dy) * inv_v;
					// gamma is the weight of v1 and beta the weight of v2: gamma is 1 at v1, beta
					// is 1 at v2, and both are 0 at v0. Pixels are sampled at integer coordinates.
					float beta = ((cur_x1 - v0.x) * v0v1dy - (cur_y - v0.y) * v0v1dx) * inv_v;

					// process interior pixels
					vec2 dbg_dbe;
					vec2 dbe_dbg;


					// Per-pixel derivatives, constant over the triangle: the first vector holds
					// the change of gamma per x and per y, the second the change of beta.
					dbg_dbe.vec.X = -v0v2dy * inv_v;
					dbe_dbg.vec.X = v0v1dy * inv_v;

					dbg_dbe.vec.Y = v0v2dx * inv_v;
					dbe_dbg.vec.Y = -v0v1dx * inv_v;

					shader.Invoke(v0, v1, v2, cur_x1, cur_y, gamma, beta, dbg_dbe, dbe_dbg);
				}
			}
		}

		// lower part triangle
		if (Abs(v0v2dy) > 0.0f && Abs(v1v2dy) > 0.0f) {
			// Lower half: the same per-pixel work, with the short edge now running from v1 to v2.
			float inv_dy02 = 1.0f / v0v2dy;
			float inv_dy12 = 1.0f / v1v2dy;

			int lc_line = Clamp(end_y1, y0, y1);
			int uc_line = Clamp(end_y2, y0, y1);

			for (int cur_y = lc_line; cur_y < uc_line; cur_y++) {
				float cur_x = v0.x + v0v2dx * Saturate((cur_y - v0.y) * inv_dy02);
				int to_x = CeilToInt(cur_x);
				int c_x_start = Clamp(to_x, x0, x1);

				cur_x = v1.x + v1v2dx * Saturate((cur_y - v1.y) * inv_dy12);
				to_x = CeilToInt(cur_x);
				int c_x_end = Clamp(to_x, x0, x1);

				if (c_x_start > c_x_end) {
					int temp = c_x_end;
					c_x_end = c_x_start;
					c_x_start = temp;
				}

				for (int cur_x1 = c_x_start; cur_x1 < c_x_end; cur_x1++) {
					// barycentric coordinates beta and gamma
					float gamma = ((cur_y - v0.y) * v0v2dx - (cur_x1 - v0.x) * v0v2dy) * inv_v;
					float beta = ((cur_x1 - v0.x) * v0v1dy - (cur_y - v0.y) * v0v1dx) * inv_v;

					// process interior pixels
					vec2 dbg_dbe;
					vec2 dbe_dbg;

					dbg_dbe.vec.X = -v0v2dy * inv_v;
					dbe_dbg.vec.X = v0v1dy * inv_v;

					dbg_dbe.vec.Y = v0v2dx * inv_v;
					dbe_dbg.vec.Y = -v0v1dx * inv_v;

					shader.Invoke(v0, v1, v2, cur_x1, cur_y, gamma, beta, dbg_dbe, dbe_dbg);
				}
			}
		}
	}
	
	/// <summary>
	/// Returns true only when it reversed the list in place. That happens for three or more points
	/// whose GetPolygonAreaSigned is negative, and afterwards the area is positive, the orientation
	/// TriangulatePolygon clips. Shorter lists and lists with area 0 or above are left alone and
	/// return false.
	/// </summary>
	public static bool SetPolygonToCCW(List<vec2> points)
	{
		if (points.Count < 3)
			return false;
		
		if (! PolygonIsOrientedClockwise(points))
			return false;
		
		int points_num = points.Count;
		
		for (int i = 0; i < points_num / 2; i++)
		{
			vec2 save = points[i];
			points[i] = points[points_num - i - 1];
			points[points_num - i - 1] = save;
		}
		
		return true;
	}
	
	/// <summary>
	/// Ear clipping into indices of the caller's points. indices is cleared first unless
	/// append_to_result is set. Fewer than three points add nothing, and exactly three add 0, 1, 2
	/// without a winding check.
	/// </summary>
	public static void TriangulatePolygon(List<vec2> points, List<ushort> indices, bool append_to_result = false)
	{
		if (!append_to_result)
			indices.Clear();
		
		if( points.Count < 3 )
			return;
		
		if( points.Count == 3 )
		{
			indices.Add((ushort)0);
			indices.Add((ushort)1);
			indices.Add((ushort)2);
			return;
		}
		
		// tmp_points is a copy, so clipped ears are removed from it and the caller's points stay
		// whole for the indices to refer to.
		List<vec2> tmp_points = new List<vec2>(points);
		// tmp_indices keeps each remaining point's position in points, so removals from tmp_points
		// do not change the indices emitted.
		List<ushort> tmp_indices = new List<ushort> ();
		
		for (int i = 0; i < tmp_points.Count; i++)
			tmp_indices.Add ((ushort)(i));
		
		bool deleted = true;
		
		// Each pass clips every ear it reaches. The loop ends after a pass that clips nothing or
		// when two points remain, so a polygon left without a clippable ear keeps that area
		// untriangulated.
		while (deleted && tmp_points.Count > 2)
		{
			deleted = false;
			
			for (int i = 0; i < tmp_points.Count; i++)
			{
				int prev_id = i - 1;
				if (prev_id < 0)
					prev_id += tmp_points.Count;
				
				int next_id = (i + 1) % tmp_points.Count;
				
				// A vertex counts as convex when (next - cur) × (prev - cur) is negative. Example:
				// for (0,0), (0,1), (1,1), (1,0), whose GetPolygonAreaSigned is +1, every corner
				// gives -1; at (0,1) the vectors (1,0) and (0,-1) give -1.
				float sign = Sign(tmp_points[next_id], tmp_points[prev_id], tmp_points[i]);
				
				// The test is written as !(sign >= 0), so a NaN sign also counts as convex.
				if (!(sign >= 0.0f))
				{
					bool point_inside = false;
					
					for (int j = 0; j < tmp_points.Count; j++)
					{
						if (j == prev_id || j == i || j == next_id)
							continue;
						
						if (PointTriangleInside(tmp_points[j], tmp_points[prev_id], tmp_points[i], tmp_points[next_id]))
						{
							point_inside = true;
							break;
						}
					}
					
					if (!point_inside)
					{
						indices.Add(tmp_indices[prev_id]);
						indices.Add(tmp_indices[i]);
						indices.Add(tmp_indices[next_id]);
						deleted = true;
						tmp_points.RemoveAt(i);
						tmp_indices.RemoveAt(i);
						// i-- makes the next iteration test the point that moved into slot i;
						// prev_id and next_id are recomputed against the shorter list.
						i--;
					}
				}
			}
		}
	}

	/// <summary>
	/// Solves p1 + t(p2 - p1) = p3 + s(p4 - p3). lines_intersect is false only for parallel lines;
	/// segments_intersect needs t and s both in 0..1. intersection lies on the infinite lines,
	/// while close_p1 and close_p2 sit at t and s clamped to 0..1 on their own segments. Example:
	/// (0,0)-(2,0) against (1,-1)-(1,1) gives e = -4, t = s = 0.5 and intersection (1,0).
	/// </summary>
	public static void FindIntersection(vec2 p1, vec2 p2, vec2 p3, vec2 p4, out bool lines_intersect, out bool segments_intersect, out vec2 intersection, out vec2 close_p1, out vec2 close_p2)
	{
		float dx = p2.x - p1.x;
		float dy = p2.y - p1.y;
		
		float da = p4.x - p3.x;
		float db = p4.y - p3.y;
		
		float e = dy * da - dx * db;
		float t = (e != 0.0f) ? ((p1.x - p3.x) * db + (p3.y - p1.y) * da) / e : INFINITY;
		
		// e = 0 gives t = INFINITY directly; a tiny e whose division overflows to positive
		// infinity also lands here.
		if (t >= INFINITY)
		{
			// The segments are parallel.
			lines_intersect = false;
			segments_intersect = false;
			intersection = vec2.ZERO;
			close_p1 = vec2.ZERO;
			close_p2 = vec2.ZERO;
			return;
		}
		
		
		float s = ((p3.x - p1.x) * dy + (p1.y - p3.y) * dx) / -e;
		
		lines_intersect = true;
		
		segments_intersect = (t >= 0.0f && t <= 1.0f && s >= 0.0f && s <= 1.0f);
		
		intersection = new vec2(p1.x + dx * t, p1.y + dy * t);
		
		t = Saturate(t);
		s = Saturate(s);
		
		close_p1 = new vec2(p1.x + dx * t, p1.y + dy * t);
		close_p2 = new vec2(p3.x + da * s, p3.y + db * s);
	}
	
	
	/// <summary>
	/// True for a negative signed area, so (0,0), (1,0), (0,1) counts as clockwise here.
	/// </summary>
	public static bool PolygonIsOrientedClockwise(List<vec2> points)
	{
		return GetPolygonAreaSigned(points) < 0.0f;
	}
	
	/// <summary>
	/// Trapezoid sum over every edge, including the closing one. Its sign is opposite to the
	/// shoelace form: (0,0), (1,0), (0,1) gives -0.5 here, while GetTriangleArea gives +0.5 for the
	/// same points. Zero or one point returns 0.
	/// </summary>
	public static float GetPolygonAreaSigned(List<vec2> points)
	{
		float area = 0.0f;
		int points_num = points.Count;
		
		if (points_num <= 1)
			return 0.0f;
		
		for (int i = 0; i < points_num - 1; i++)
			area += (points[i + 1].x - points[i].x) * (points[i + 1].y + points[i].y) / 2.0f;
		
		area += (points[0].x - points[points_num - 1].x) * (points[0].y + points[points_num - 1].y) / 2.0f;
		
		return area;
	}
	
	public static float GetPolygonArea(List<vec2> points)
	{
		float area = GetPolygonAreaSigned(points);
		return Abs(area);
	}
	
	public static float GetTriangleArea(vec2 p1, vec2 p2, vec2 p3)
	{
		return ((p1.x - p3.x) * (p2.y - p3.y) - (p2.x - p3.x) * (p1.y - p3.y)) / 2.0f;
	}
	
	/// <summary>
	/// 2D cross product (point - segment_p2) × (segment_p1 - segment_p2). It is zero when the three
	/// points are collinear, and its sign gives the side of the line through the segment.
	/// </summary>
	public static float Sign(vec2 point, vec2 segment_p1, vec2 segment_p2)
	{
		return (point.x - segment_p2.x) * (segment_p1.y - segment_p2.y) - (segment_p1.x - segment_p2.x) * (point.y - segment_p2.y);
	}
	
	/// <summary>
	/// Inside when all three edge signs agree, for either winding of v0, v1, v2. A point on an edge
	/// gives a zero sign, which counts as not negative, so whether edge points count as inside
	/// depends on the winding.
	/// </summary>
	public static bool PointTriangleInside(vec2 point, vec2 v0, vec2 v1, vec2 v2)
	{
		bool b1, b2, b3;
		
		b1 = Sign(point, v0, v1) < 0.0f;
		b2 = Sign(point, v1, v2) < 0.0f;
		b3 = Sign(point, v2, v0) < 0.0f;
		
		return ((b1 == b2) && (b2 == b3));
	}

}
