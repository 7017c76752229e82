/*
 * Exercises the float and double bounding volumes: boxes, spheres and frustums are built, then
 * tested against points, segments, rays and each other, and the two precisions are checked against
 * one another. Near comes from MathTests and compares vectors or scalars within a tolerance.
 */
using Dravorix;
using Xunit;
using static Dravorix.Tests.MathTests;

namespace Dravorix.Tests
{
	public class BoundTests
	{
		// Bounding volumes
		[Fact]
		public void BoxFromPointsHoldsWhatLiesBetween()
		{
			BoundBox bb = new BoundBox(new[] { new vec3(-1, -2, -3), new vec3(4, 5, 6) });
			Assert.True(bb.Inside(new vec3(0, 0, 0)));
			Assert.False(bb.Inside(new vec3(5, 0, 0)));
			// (1,1,1) is about 1.73 from the centre, while (2,0,0) lies exactly on the surface and
			// is still rejected, so the sphere test is strict.
			BoundSphere bs = new BoundSphere(new vec3(0, 0, 0), 2);
			Assert.True(bs.Inside(new vec3(1, 1, 1)));
			Assert.False(bs.Inside(new vec3(2, 0, 0)));
			WorldBoundBox wb = new WorldBoundBox(bb);
			// The sphere reaches from x 3.5 to 6.5, and the box ends at x 4, so they overlap.
			Assert.True(new WorldBoundSphere(new dvec3(5, 0, 0), 1.5).Inside(wb));
		}

		[Fact]
		public void FrustumOfCameraHoldsWhatItSees()
		{
			// Camera at the origin looking down -z, 90 degrees, near 1, far 100.
			WorldBoundFrustum bf = new WorldBoundFrustum(MathLib.Perspective(90, 1, 1, 100), MathLib.Translate(new dvec3(0, 0, 0)));
			Assert.True(bf.Inside(new dvec3(0, 0, -5)));
			Assert.True(bf.Inside(new dvec3(4, 0, -5)));
			// At 90 degrees the half-width at depth 5 is 5, so x 4 is inside and x 6 is outside.
			// The point at z 5 is behind the camera, and z -0.5 is nearer than the near plane.
			Assert.False(bf.Inside(new dvec3(6, 0, -5)));
			Assert.False(bf.Inside(new dvec3(0, 0, 5)));
			Assert.False(bf.Inside(new dvec3(0, 0, -0.5)));
			Near(0, 0, 0, bf.camera);
			// The same frustum moved 10 along x.
			WorldBoundFrustum moved = new WorldBoundFrustum(bf, MathLib.Translate(new dvec3(-10, 0, 0)));
			Assert.True(moved.Inside(new dvec3(10, 0, -5)));
			Assert.False(moved.Inside(new dvec3(0, 0, -5)));
			BoundFrustum f = new BoundFrustum(bf);
			Assert.True(f.Inside(new vec3(1, 1, -50)));
		}

		// Expand loosens the planes and rebuilds the box tested before them from corners moved
		// onto the loosened planes, in both precisions.
		[Fact]
		public void ExpandedFrustumHoldsWhatItsLoosenedPlanesAccept()
		{
			WorldBoundFrustum bf = new WorldBoundFrustum(MathLib.Perspective(90, 1, 1, 100), MathLib.Translate(new dvec3(0, 0, 0)));
			BoundFrustum f = new BoundFrustum(bf);
			// Depth 110 lies past the far plane at 100. Both precisions must accept it after
			// Expand(1), so they must loosen alike.
			Assert.False(bf.Inside(new dvec3(0, 0, -110)));
			bf.Expand(1);
			f.Expand(1);
			Assert.True(bf.Inside(new dvec3(0, 0, -110)));
			Assert.True(f.Inside(new vec3(0, 0, -110)));
		}

		// inside_plane over a box: a box partly in view counts, one wholly beside it does not.
		[Theory]
		[InlineData(4, 6, true)]
		[InlineData(6, 8, false)]
		[InlineData(-8, -6, false)]
		public void FrustumBoxTestUsesNearestCorner(float x0, float x1, bool inside)
		{
			BoundFrustum f = new BoundFrustum(new WorldBoundFrustum(MathLib.Perspective(90, 1, 1, 100), MathLib.Translate(new dvec3(0, 0, 0))));
			// The box spans depths 4 to 6, where the half-width is 4 to 6. [4,6] straddles the
			// side plane, while [6,8] only touches it at the corner (6,y,-6) and is still expected
			// outside.
			BoundBox bb = new BoundBox(new vec3(x0, -1, -6), new vec3(x1, 1, -4));
			Assert.Equal(inside, f.Inside(bb));
			Assert.Equal(inside, new WorldBoundFrustum(f, MathLib.Translate(new dvec3(0, 0, 0))).Inside(new WorldBoundBox(bb)));
		}

		[Fact]
		public void ExpandingAnEmptyBoxStartsFromThePoint()
		{
			BoundBox bb = new BoundBox();
			bb.Clear();
			Assert.False(bb.Valid);
			bb.Expand(new vec3(3, 3, 3));
			bb.Expand(new vec3(1, 5, 2));
			Near(1, 3, 2, bb.minimum);
			Near(3, 5, 3, bb.maximum);
		}

		[Theory]
		[InlineData(-5, 0, 0, 5, 0, 0, true)]
		[InlineData(-5, 0, 0, 0.5, 0, 0, false)]
		[InlineData(5, 5, 0, 6, 0, 0, false)]
		public void SegmentMeetsBoxAndSphereOnlyWithinItsEnds(float ax, float ay, float az, float bx, float by, float bz, bool hit)
		{
			// The first segment passes through both shapes. The second stops at x 0.5, short of
			// them. The third runs from (5,5,0) to (6,0,0), well away from both.
			vec3 p0 = new vec3(ax, ay, az), p1 = new vec3(bx, by, bz);
			Assert.Equal(hit, new BoundBox(new vec3(1, -1, -1), new vec3(3, 1, 1)).GetIntersection(p0, p1));
			Assert.Equal(hit, new BoundSphere(new vec3(2, 0, 0), 1).GetIntersection(p0, p1));
			Assert.Equal(hit, new WorldBoundSphere(new dvec3(2, 0, 0), 1).GetIntersection(new dvec3(ax, ay, az), new dvec3(bx, by, bz)));
		}

		[Fact]
		public void RayStartingPastTheSphereMissesIt()
		{
			BoundSphere bs = new BoundSphere(new vec3(0, 0, 0), 1);
			Assert.True(bs.RayIntersection(new vec3(-5, 0.5f, 0), new vec3(1, 0, 0)));
			// The ray starts at (5,0,0) and points away from the sphere, so it misses even though
			// its line passes through the centre. Distance is 5 minus the radius of 1.
			Assert.False(bs.RayIntersection(new vec3(5, 0, 0), new vec3(1, 0, 0)));
			Near(4, bs.Distance(new vec3(5, 0, 0)));
		}

		[Fact]
		public void TransformMovesAndScalesBounds()
		{
			// Scale comes first, then the rotation, then the move: the corner (1,2,3) becomes
			// (2,4,6), then (-4,2,6), then (6,2,6). The sphere centre (1,0,0) ends at (10,2,0)
			// with radius 2.
			mat4 m = MathLib.ComposeTransform(new vec3(10, 0, 0), new quat(new vec3(0, 0, 1), 90), new vec3(2, 2, 2));
			BoundBox bb = new BoundBox(new BoundBox(new vec3(0, 0, 0), new vec3(1, 2, 3)), m);
			Near(6, 0, 0, bb.minimum);
			Near(10, 2, 6, bb.maximum);
			BoundSphere bs = new BoundSphere(new BoundSphere(new vec3(1, 0, 0), 1), m);
			Near(10, 2, 0, bs.Center);
			Near(2, bs.Radius);
			BoundBox around = new BoundBox();
			around.SetTransform(new BoundSphere(new vec3(1, 0, 0), 1), m);
			Near(8, 0, -2, around.minimum);
			WorldBoundSphere ws = new WorldBoundSphere(new WorldBoundSphere(new dvec3(1, 0, 0), 1), (dmat4)m);
			Near(10, 2, 0, ws.Center);
		}

		[Fact]
		public void SphereContainsSphereOnlyWhollyInside()
		{
			BoundSphere big = new BoundSphere(new vec3(0, 0, 0), 3);
			// The sphere at 1 reaches 2, which is within 3. The one at 2.5 reaches 3.5, so it is
			// not wholly inside. The one at 3.5 starts at 2.5 and overlaps, while the one at 4.5
			// starts at 3.5 and does not.
			Assert.True(big.InsideAll(new BoundSphere(new vec3(1, 0, 0), 1)));
			Assert.False(big.InsideAll(new BoundSphere(new vec3(2.5f, 0, 0), 1)));
			Assert.True(big.Inside(new BoundSphere(new vec3(3.5f, 0, 0), 1)));
			Assert.False(big.Inside(new BoundSphere(new vec3(4.5f, 0, 0), 1)));
		}
	}
}
