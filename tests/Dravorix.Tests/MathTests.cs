/*
 * xUnit tests that check MathLib vector, matrix, quaternion, geometry, random and polygon
 * functions against hand-worked values. Results are compared through the Near helpers, which round
 * to four decimal places, so small float error still passes. Most tests build their inputs from
 * scratch; the thread-slot test reads the shared Dravorix.Random.rands array directly.
 */
using Dravorix;
using Xunit;

namespace Dravorix.Tests
{
	public class MathTests
	{
		/// <summary>
		/// xUnit rounds both values to four decimals before comparing, so 0.70711 and 0.7071 count
		/// as equal.
		/// </summary>
		internal static void Near(double expected, double actual) => Assert.Equal(expected, actual, 4);
		internal static void Near(double x, double y, double z, in vec3 v) { Near(x, v.x); Near(y, v.y); Near(z, v.z); }
		internal static void Near(double x, double y, double z, in dvec3 v) { Near(x, v.x); Near(y, v.y); Near(z, v.z); }
		static void Identity(in mat4 m)
		{
			// Elements are listed row by row, so indices 0, 5, 10 and 15 are the diagonal m00,
			// m11, m22 and m33, which is why i % 5 == 0 expects 1.
			float[] e = { m.m00, m.m01, m.m02, m.m03, m.m10, m.m11, m.m12, m.m13, m.m20, m.m21, m.m22, m.m23, m.m30, m.m31, m.m32, m.m33 };
			for (int i = 0; i < 16; i++) Near(i % 5 == 0 ? 1 : 0, e[i]);
		}

		// Vector math
		[Fact]
		public void VectorMath()
		{
			Near(0, 0, 1, MathLib.Cross(new vec3(1, 0, 0), new vec3(0, 1, 0)));
			// (3,0,4) has length 5, so dividing by it gives (0.6,0,0.8).
			Near(0.6, 0, 0.8, MathLib.Normalize(new vec3(3, 0, 4)));
			Near(5, new vec3(3, 0, 4).Length);
			// 1*4 + 2*5 + 3*6 = 32.
			Near(32, MathLib.Dot(new dvec3(1, 2, 3), new dvec3(4, 5, 6)));
			// (2*6-3*5, 3*4-1*6, 1*5-2*4) = (-3,6,-3).
			Near(-3, 6, -3, MathLib.Cross(new dvec3(1, 2, 3), new dvec3(4, 5, 6)));
			Near(4, 2, 3, MathLib.Max(new vec3(1, 2, 3), new vec3(4, 0, -1)));
			// 3*3 + 4*4 = 25 with no square root, so the result stays an exact integer.
			Assert.Equal(25, MathLib.Length2(new ivec2(3, 4)));
			// The asserted cases fit a componentwise comparison: 2>1 and 3>2, 1<=1 and 2<=3, while
			// 1>2 fails.
			Assert.True(new ivec2(2, 3) > new ivec2(1, 2) && new ivec2(1, 2) <= new ivec2(1, 3) && !(new ivec2(1, 2) > new ivec2(2, 3)));
		}

		// Matrix and quaternion math
		[Fact]
		public void RotationAboutZTakesXToY()
		{
			// Angles are in degrees. The quaternion, the Z rotation matrix and the matrix built
			// from the quaternion must all send +x to +y.
			Near(0, 1, 0, new quat(new vec3(0, 0, 1), 90) * new vec3(1, 0, 0));
			Near(0, 1, 0, MathLib.Mul(MathLib.RotateZ(90), new vec3(1, 0, 0)));
			Near(0, 1, 0, MathLib.Mul(new mat3(new quat(new vec3(0, 0, 1), 90)), new vec3(1, 0, 0)));
		}

		[Fact]
		public void TransformTimesInverseIsIdentity()
		{
			mat4 m = MathLib.ComposeTransform(new vec3(1, 2, 3), new quat(new vec3(1, 1, 0), 30), new vec3(2, 3, 4));
			Identity(MathLib.Mul(m, MathLib.Inverse(m)));
			// The rotation has determinant 1, so the determinant is the product of the scales,
			// 2*3*4 = 24.
			Near(24, m.Determinant);
			// A translation of 1e6 in doubles; the product is cast to mat4 only after the double
			// inverse is applied.
			dmat4 d = MathLib.Mul(MathLib.Translate(new dvec3(1e6, 2, 3)), MathLib.RotateX(30.0));
			Identity((mat4)MathLib.Mul(d, MathLib.Inverse(d)));
		}

		// The quat-from-matrix conversion has one branch per largest diagonal term.
		[Theory]
		[InlineData(0, 0, 1, 90)]
		[InlineData(1, 0, 0, 180)]
		[InlineData(0, 1, 0, 180)]
		[InlineData(0, 0, 1, 180)]
		public void MatrixToQuatRoundTrips(float x, float y, float z, float angle)
		{
			quat q = new quat(new vec3(x, y, z), angle);
			quat r = (quat)new mat3(q);
			// q and -q give the same rotation, so the converted quaternion may flip sign; |dot| =
			// 1 accepts either.
			Near(1, MathLib.Abs(MathLib.Dot(q, r)));
			Near(angle, MathLib.Angle(quat.IDENTITY, r));
		}

		[Fact]
		public void DecomposeComposeRoundTrips()
		{
			mat4 m = MathLib.ComposeTransform(new vec3(1, 2, 3), new quat(new vec3(0, 0, 1), 90), new vec3(2, 2, 2));
			MathLib.DecomposeTransform(m, out vec3 position, out quat rot, out vec3 scale);
			Near(1, 2, 3, position);
			Near(2, 2, 2, scale);
			// The extracted rotation must still take +x to +y, like the 90 degree Z turn put in.
			Near(0, 1, 0, rot * new vec3(1, 0, 0));
		}

		// calculate_basis: the forward axis of the result points at the target.
		[Theory]
		[InlineData(MathLib.AXIS.X, 0, 1)]
		[InlineData(MathLib.AXIS.Y, 1, 1)]
		[InlineData(MathLib.AXIS.NZ, 2, -1)]
		public void SetToPointsForwardAxisAtTarget(MathLib.AXIS axis, int column, int sign)
		{
			// The eye is (1,1,1) and the target is (1,4,1), so the direction to the target is +y.
			// Column 0 for X and column 1 for Y should be +y. For NZ, column 2 should be -y.
			mat4 m = MathLib.SetTo(new vec3(1, 1, 1), new vec3(1, 4, 1), vec3.UP, axis);
			vec3 c = column == 0 ? new vec3(m.m00, m.m10, m.m20) : column == 1 ? new vec3(m.m01, m.m11, m.m21) : new vec3(m.m02, m.m12, m.m22);
			Near(0, sign, 0, c);
			// The translation column holds the eye position, and a determinant of 1 means no scale
			// or mirroring.
			Near(1, 1, 1, new vec3(m.m03, m.m13, m.m23));
			Near(1, m.Determinant);
		}

		// Geometric queries
		[Fact]
		public void RayThroughTriangleHitsWhereComputed()
		{
			vec3 a = new vec3(0, 0, 0), b = new vec3(4, 0, 0), c = new vec3(0, 4, 0);
			// Falling straight down at (1,1), the ray lands inside the triangle x+y<=4; at (3,3)
			// the sum is 6, outside.
			Assert.True(MathLib.RayTriangleIntersection(new vec3(1, 1, 5), new vec3(0, 0, -1), a, b, c));
			Assert.False(MathLib.RayTriangleIntersection(new vec3(3, 3, 5), new vec3(0, 0, -1), a, b, c));
			// a, b, c run counterclockwise seen from +z, so the normal is +z.
			Near(0, 0, 1, MathLib.TriangleNormal(a, b, c));
			vec4 plane = new vec4(MathLib.TriangleNormal(a, b, c), 0);
			// The direction has length 2, but the hit is still (1,1,0) on the plane z=0.
			Assert.True(MathLib.RayPlaneIntersection(new vec3(1, 1, 5), new vec3(0, 0, -2), plane, out vec3 hit));
			Near(1, 1, 0, hit);
		}

		[Theory]
		[InlineData(-1, 3, true, 0)]
		[InlineData(1, 3, false, 0)]
		[InlineData(3, -2, true, 0)]
		public void SegmentPlaneNeedsEndsOnBothSides(float z0, float z1, bool hit, float at)
		{
			vec4 plane = new vec4(0, 0, 1, 0);
			// The plane is z=0. Endpoints -1 and 3, and 3 and -2, lie on opposite sides; 1 and 3
			// are both above it.
			Assert.Equal(hit, MathLib.SegmentPlaneIntersection(new vec3(2, 0, z0), new vec3(2, 0, z1), plane, out vec3 p));
			if (hit) Near(2, 0, at, p);
			// The infinite line through the points crosses z=0 in every case, even when the
			// segment does not.
			Assert.True(MathLib.LinePlaneIntersection(new dvec3(2, 0, z0), new dvec3(2, 0, z1), new dvec4(0, 0, 1, 0), out dvec3 q));
			Near(2, 0, 0, q);
		}

		// w is the handedness of the uv mapping: a mirrored v flips it.
		[Theory]
		[InlineData(1, 1)]
		[InlineData(-1, -1)]
		public void TriangleTangentFollowsU(float v, float handedness)
		{
			vec3 a = new vec3(0, 0, 0), b = new vec3(0, 2, 0), c = new vec3(-2, 0, 0);
			// u grows from a to b along +y, so the tangent is +y. Negating v mirrors the mapping
			// and flips w.
			vec4 t = MathLib.TriangleTangent(a, b, c, new vec2(0, 0), new vec2(1, 0), new vec2(0, v));
			Near(0, 1, 0, t.xyz);
			Near(handedness, t.w);
		}

		[Fact]
		public void RayAlongBoxFaceAxis()
		{
			// A zero direction component takes the slab test's parallel branch.
			vec3 min = new vec3(2, -1, -1), max = new vec3(3, 1, 1);
			// Along +x the ray enters the box's x range [2,3]. From y=2 it lies outside the y
			// range [-1,1], and going -x it moves away.
			Assert.True(MathLib.RayBoundBoxIntersection(new vec3(0, 0, 0), new vec3(1, 0, 0), min, max));
			Assert.False(MathLib.RayBoundBoxIntersection(new vec3(0, 2, 0), new vec3(1, 0, 0), min, max));
			Assert.False(MathLib.RayBoundBoxIntersection(new vec3(0, 0, 0), new vec3(-1, 0, 0), min, max));
			Assert.True(MathLib.RayBoundBoxIntersection(new dvec3(0, 0, 0), new dvec3(1, 0, 0), new dvec3(2, -1, -1), new dvec3(3, 1, 1)));
		}

		[Fact]
		public void RandomValuesStayInRange()
		{
			for (int i = 0; i < 100; i++)
			{
				// min and max are equal in z, so z must be exactly 5.
				vec3 v = MathLib.RandVec3(new vec3(-1, 2, 5), new vec3(1, 3, 5));
				Assert.InRange(v.x, -1, 1);
				Assert.InRange(v.y, 2, 3);
				Assert.Equal(5, v.z);
				// The upper bound is exclusive as asserted: the values run from 3 to 6.
				Assert.InRange(MathLib.RandInt(3, 7), 3, 6);
				Assert.Equal(1, MathLib.RandColor().w);
			}
		}

		// Each thread has its own slot, seeded apart from the others, so threads draw apart.
		[Fact]
		public void ThreadSlotsDrawApart()
		{
			// The first draws of two neighbouring slots must differ.
			Assert.NotEqual(Dravorix.Random.rands[1000].UInt(), Dravorix.Random.rands[1001].UInt());
		}

		// Worked results for Slerp, quat Max and truth, ComposeTransform, ray-triangle, OrthoBasis,
		// SmoothDamp, ++ and polygon triangulation.
		[Fact]
		public void MathFunctionsGiveTheWorkedResults()
		{
			// Halfway to a 90 degree Z turn is 45 degrees, which takes +x to (0.7071,0.7071,0).
			Near(0.7071, 0.7071, 0, MathLib.Slerp(quat.IDENTITY, new quat(new vec3(0, 0, 1), 90), 0.5f) * new vec3(1, 0, 0));
			Assert.Equal(new quat(new vec4(1, 1, 0, 0)), MathLib.Max(new quat(new vec4(1, 0, 0, 0)), new quat(new vec4(0, 1, 0, 0))));
			// This overload writes the position out as a quat; composing the parts again must
			// restore the translation (1,2,3).
			MathLib.DecomposeTransform(MathLib.Translate(new vec3(1, 2, 3)), out quat q0, out quat q1, out vec3 s);
			mat4 m = MathLib.ComposeTransform(q0, q1, s);
			Near(1, 2, 3, new vec3(m.m03, m.m13, m.m23));
			Assert.True(MathLib.RayTriangleIntersection(new vec3(0, 0, 0), new vec3(1, 0.5f, 0.1f), new vec3(4, 1.5f, 0), new vec3(4, 2.5f, 0), new vec3(4, 2, 1)));
			// 1e-39 is below float's smallest normal value, so the direction has a denormal z
			// component that must still count as a hit.
			Assert.True(MathLib.RayTriangleIntersection(new vec3(0, 0, 0), new vec3(1, 0, 1e-39f), new vec3(4, -1, -1), new vec3(4, 1, -1), new vec3(4, 0, 1)));
			// A quaternion tests false in a condition when it is all zeros or holds a NaN.
			Assert.False(new quat(new vec4(0, 0, 0, 0)) ? true : false);
			Assert.False(new quat(new vec4(float.NaN, 0, 0, 1)) ? true : false);
			vec3 v = new vec3(0.6f, 0, 0.8f);
			MathLib.OrthoBasis(v, out vec3 tangent, out vec3 binormal);
			Near(0, -1, 0, tangent);
			// The binormal must be perpendicular to v.
			Near(0, MathLib.Dot(v, binormal));
			float velocity = 0;
			Near(0.0345, MathLib.SmoothDamp(0f, 10f, ref velocity, 1f, 2f, 0.1f));
			Near(0.6552, velocity);
			ivec2 iv = new ivec2(3, 4);
			// ++ adds one to each component.
			iv++;
			Assert.Equal(new ivec2(4, 5), iv);
			var points = new System.Collections.Generic.List<vec2> { new vec2(0, 1), new vec2(1, 1), new vec2(1, 0), new vec2(0, 0) };
			var indices = new System.Collections.Generic.List<ushort>();
			// The unit square gives two triangles, so six indices, and the point list keeps its
			// four points.
			MathLib.TriangulatePolygon(points, indices);
			Assert.Equal(4, points.Count);
			Assert.Equal(6, indices.Count);
		}
	}
}
