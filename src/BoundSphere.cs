/*
 * Bounding sphere packed into one vec4, with the center in xyz and the radius in w. A sphere
 * counts as valid only when its radius is above zero; Clear sets the radius to -1. The setters
 * copy the data and then, for the transform overloads, move the center and scale the radius by the
 * longest axis column. Tests and distances come as guarded public methods that return false or
 * MathLib.INFINITY for an invalid sphere, plus Valid forms that skip the check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dravorix
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct BoundSphere : IEquatable<BoundSphere>
	{
		/// <summary>
		/// x, y and z hold the center and w holds the radius; Center and Radius read and write
		/// those parts.
		/// </summary>
		public vec4 data;

		public vec3 Center
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			readonly get => data.xyz;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => data.xyz = value;
		}

		public float Radius
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			readonly get => data.w;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => data.w = value;
		}

		/// <summary>
		/// The comparison is strict, so a zero radius is invalid as well as a negative one.
		/// </summary>
		public bool Valid => Radius > 0.0f;

		//************************************
		//Constructors
		//************************************

		public BoundSphere(in vec3 center, in float radius)
		{
			data.vec = new(center.x, center.y, center.z, radius);
		}
		public BoundSphere(in BoundSphere bs)
		{
			data = bs.data;
		}

		/// <summary>
		/// The data is copied first because SetTransform works on the current center and radius.
		/// </summary>
		public BoundSphere(in BoundSphere bs, in mat4 transform)
		{
			data = bs.data;
			SetTransform(transform);
		}

		public BoundSphere(in BoundSphere bs, in dmat4 transform)
		{
			data = bs.data;
			SetTransform(transform);
		}
		public BoundSphere(in WorldBoundSphere bs)
		{
			data = (vec4)bs.data;
		}

		//************************************
		//Functions
		//************************************
		public void Set(in WorldBoundSphere bs) { data = (vec4)bs.data; }

		//************************************
		//Transformation matrix
		//************************************

		public static BoundSphere operator *(in mat4 m, in BoundSphere bs) { return new BoundSphere(bs, m); }
		/// <summary>
		/// The operators build a new transformed sphere and leave bs unchanged.
		/// </summary>
		public static BoundSphere operator *(in dmat4 m, in BoundSphere bs) { return new BoundSphere(bs, m); }

		public void Set(in vec3 center, in float radius)
		{
			data.x = center.x;
			data.y = center.y;
			data.z = center.z;
			data.w = radius;
		}

		public void Set(in BoundSphere bs) { data = bs.data; }
		public void Set(in BoundSphere bs, in mat4 transform)
		{
			data = bs.data;
			SetTransform(transform);
		}
		public void Set(in BoundSphere bs, in dmat4 transform)
		{
			data = bs.data;
			SetTransform(transform);
		}

		public void Clear()
		{
			data.x = data.y = data.z = 0.0f;
			data.w = -1.0f;
		} // bounding sphere is invalid when radius is negative

		/// <summary>
		/// Equality goes through MathLib with a tolerance of MathLib.EPSILON.
		/// </summary>
		public bool Equals(BoundSphere other) { return MathLib.Equals(this, other, MathLib.EPSILON); }
		public bool EqualsNearly(in BoundSphere other, in float epsilon = MathLib.EPSILON) { return MathLib.EqualsNearly(this, other, epsilon); }
		public override bool Equals(object obj)
		{
			if(obj is not BoundSphere) return false;
			return MathLib.Equals(this, (BoundSphere)obj, MathLib.EPSILON);
		}
		/// <summary>
		/// The hash is taken from the packed vec4 as a whole.
		/// </summary>
		public override int GetHashCode() { return data.GetHashCode(); }

		/// <summary>
		/// The dmat4 overload converts to mat4 and reuses the single-precision path.
		/// </summary>
		public void SetTransform(in dmat4 transform) { SetTransform((mat4)transform); }

		/// <summary>
		/// The center moves with the transform and the radius grows by the longest of the three
		/// axis columns, so the sphere still holds all it held.
		/// </summary>
		public void SetTransform(in mat4 transform)
		{
			Center = MathLib.Mul(transform, Center);
			// The largest squared column length is found first, so only one square root is taken.
			float scale = MathLib.Max(new vec3(transform.m00, transform.m10, transform.m20).Length2, new vec3(transform.m01, transform.m11, transform.m21).Length2);
			scale = MathLib.Max(scale, new vec3(transform.m02, transform.m12, transform.m22).Length2);
			// A diagonal scale of (2,3,1) gives squared column lengths 4, 9 and 1, so the radius
			// is multiplied by 3.
			Radius *= MathLib.Sqrt(scale);
		}

		//************************************
		//Tests
		//************************************

		public bool Inside(in vec3 point)
		{
			// An invalid sphere contains nothing, so each guarded test returns false.
			if(!Valid) return false;
			return InsideValid(point);
		}

		public bool Inside(in vec3 point, in float radius)
		{
			if(!Valid) return false;
			return InsideValid(point, radius);
		}

		/// <summary>
		/// True when the box min..max overlaps the sphere, not only when it lies wholly inside.
		/// </summary>
		public bool Inside(in vec3 min, in vec3 max)
		{
			if(!Valid) return false;
			return InsideValid(min, max);
		}
	}
}
