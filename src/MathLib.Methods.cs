/*
 * Vector, quaternion and scalar helpers for the partial MathLib class. The vec2/vec3/vec4
 * overloads pass their wrapped System.Numerics vector (.vec) to the library, while the dvec, ivec
 * and quat overloads compute components inline. Many methods build on each other: Length and
 * ILength use Length2, PingPong and DeltaAngle use Repeat, MoveTowardsAngle and SmoothDampAngle go
 * through DeltaAngle, and the vector SmoothDamp runs the scalar one per component. SmoothDamp
 * keeps its only state in the caller's velocity, passed by ref, and the overloads without a delta
 * time take it from Game.IFps.
 */
using System;

namespace Dravorix
{
	public static partial class MathLib
	{
		// Length2
		public static float Length2(in quat v) => v.x * v.x + v.y * v.y + v.z * v.z + v.w * v.w;

		/// <summary>
		/// Sum of squared components with no square root. Use it to compare lengths against a
		/// squared limit, as ClampLength does.
		/// </summary>
		public static double Length2(in dvec2 v) => v.x * v.x + v.y * v.y;
		public static double Length2(in dvec3 v) => v.x * v.x + v.y * v.y + v.z * v.z;
		public static double Length2(in dvec4 v) => v.x * v.x + v.y * v.y + v.z * v.z + v.w * v.w;

		/// <summary>
		/// The result is int, so in an unchecked context the sum wraps once it passes int.MaxValue;
		/// a single component of 46341 already squares to 2147488281.
		/// </summary>
		public static int Length2(in ivec2 v) => v.x * v.x + v.y * v.y;
		public static int Length2(in ivec3 v) => v.x * v.x + v.y * v.y + v.z * v.z;
		public static int Length2(in ivec4 v) => v.x * v.x + v.y * v.y + v.z * v.z + v.w * v.w;
		public static int Length2(in bvec4 v) => v.x * v.x + v.y * v.y + v.z * v.z + v.w * v.w;

		// Length
		public static float Length(in System.Numerics.Vector2 v) => v.Length();
		public static float Length(in System.Numerics.Vector3 v) => v.Length();
		public static float Length(in System.Numerics.Vector4 v) => v.Length();
		/// <summary>
		/// The vec types wrap a System.Numerics vector in .vec, so their lengths reuse the
		/// library's implementation.
		/// </summary>
		public static float Length(in vec2 v) => v.vec.Length();
		public static float Length(in vec3 v) => v.vec.Length();
		public static float Length(in vec4 v) => v.vec.Length();
		/// <summary>
		/// Four-dimensional norm over x, y, z and w; a unit quaternion gives 1.
		/// </summary>
		public static float Length(in quat v)
		{
			var l = Length2(v);
			return Sqrt(l);
		}

		/// <summary>
		/// The double overloads stay in double precision: the squared length feeds Sqrt with no
		/// float conversion.
		/// </summary>
		public static double Length(in dvec2 v)
		{
			var l = Length2(v);
			return Sqrt(l);
		}

		public static double Length(in dvec3 v)
		{
			var l = Length2(v);
			return Sqrt(l);
		}

		public static double Length(in dvec4 v)
		{
			var l = Length2(v);
			return Sqrt(l);
		}

		// ILength
		public static float ILength(in System.Numerics.Vector2 v) => 1.0f / v.Length();
		/// <summary>
		/// Reciprocal of the length. A zero vector gives 1.0f / 0, which is positive infinity under
		/// IEEE float rules.
		/// </summary>
		public static float ILength(in System.Numerics.Vector3 v) => 1.0f / v.Length();
		public static float ILength(in System.Numerics.Vector4 v) => 1.0f / v.Length();
		public static float ILength(in vec2 v) => 1.0f / v.vec.Length();
		public static float ILength(in vec3 v) => 1.0f / v.vec.Length();
		public static float ILength(in vec4 v) => 1.0f / v.vec.Length();
		/// <summary>
		/// Passes the squared length straight to Rsqrt instead of dividing 1 by Length.
		/// </summary>
		public static float ILength(in quat v)
		{
			var l = Length2(v);
			return Rsqrt(l);
		}

		public static double ILength(in dvec2 v)
		{
			var l = Length2(v);
			return Rsqrt(l);
		}

		public static double ILength(in dvec3 v)
		{
			var l = Length2(v);
			return Rsqrt(l);
		}

		public static double ILength(in dvec4 v)
		{
			var l = Length2(v);
			return Rsqrt(l);
		}

		// Distance2
		public static float Distance2(in System.Numerics.Vector2 v0, in System.Numerics.Vector2 v1) => System.Numerics.Vector2.DistanceSquared(v0, v1);
		/// <summary>
		/// Squared distance avoids a square root; compare it against a squared threshold.
		/// </summary>
		public static float Distance2(in System.Numerics.Vector3 v0, in System.Numerics.Vector3 v1) => System.Numerics.Vector3.DistanceSquared(v0, v1);
		public static float Distance2(in System.Numerics.Vector4 v0, in System.Numerics.Vector4 v1) => System.Numerics.Vector4.DistanceSquared(v0, v1);
		/// <summary>
		/// The vec overloads unwrap .vec and defer to System.Numerics.
		/// </summary>
		public static float Distance2(in vec2 v0, in vec2 v1) => System.Numerics.Vector2.DistanceSquared(v0.vec, v1.vec);
		public static float Distance2(in vec3 v0, in vec3 v1) => System.Numerics.Vector3.DistanceSquared(v0.vec, v1.vec);
		public static float Distance2(in vec4 v0, in vec4 v1) => System.Numerics.Vector4.DistanceSquared(v0.vec, v1.vec);

		// Distance
		public static float Distance(in System.Numerics.Vector2 v0, in System.Numerics.Vector2 v1) => System.Numerics.Vector2.Distance(v0, v1);
		public static float Distance(in System.Numerics.Vector3 v0, in System.Numerics.Vector3 v1) => System.Numerics.Vector3.Distance(v0, v1);
		public static float Distance(in System.Numerics.Vector4 v0, in System.Numerics.Vector4 v1) => System.Numerics.Vector4.Distance(v0, v1);
		public static float Distance(in vec2 v0, in vec2 v1) => System.Numerics.Vector2.Distance(v0.vec, v1.vec);
		public static float Distance(in vec3 v0, in vec3 v1) => System.Numerics.Vector3.Distance(v0.vec, v1.vec);
		public static float Distance(in vec4 v0, in vec4 v1) => System.Numerics.Vector4.Distance(v0.vec, v1.vec);

		//ClampLength
		public static vec2 ClampLength(in vec2 vector, in float max_length)
		{
			// Compares squared values so that Sqrt runs only when clamping is needed. Example:
			// (3,4) with max_length 2 gives length_2 = 25 > 4, scale 2/5 = 0.4, result (1.2,1.6),
			// of length 2.
			var length_2 = Length2(vector);
			if (length_2 > Pow2(max_length))
			{
				// The in parameter is read-only, so the scaling is applied to a local copy, which
				// is then returned.
				vec2 clamped_vec = vector;
				clamped_vec.Mul(max_length / Sqrt(length_2));
				return clamped_vec;
			}
			return vector;
		}

		public static vec3 ClampLength(in vec3 vector, in float max_length)
		{
			var length_2 = Length2(vector);
			if (length_2 > Pow2(max_length))
			{
				vec3 clamped_vec = vector;
				clamped_vec.Mul(max_length / Sqrt(length_2));
				return clamped_vec;
			}
			return vector;
		}

		public static vec4 ClampLength(in vec4 vector, in float max_length)
		{
			var length_2 = Length2(vector);
			if (length_2 > Pow2(max_length))
			{
				vec4 clamped_vec = vector;
				clamped_vec.Mul(max_length / Sqrt(length_2));
				return clamped_vec;
			}
			return vector;
		}

		/// <summary>
		/// The double overloads follow the same squared-compare-then-scale pattern.
		/// </summary>
		public static dvec2 ClampLength(in dvec2 vector, in double max_length)
		{
			var length_2 = Length2(vector);
			if (length_2 > Pow2(max_length))
			{
				dvec2 clamped_vec = vector;
				clamped_vec.Mul(max_length / Sqrt(length_2));
				return clamped_vec;
			}
			return vector;
		}

		public static dvec3 ClampLength(in dvec3 vector, in double max_length)
		{
			var length_2 = Length2(vector);
			if (length_2 > Pow2(max_length))
			{
				dvec3 clamped_vec = vector;
				clamped_vec.Mul(max_length / Sqrt(length_2));
				return clamped_vec;
			}
			return vector;
		}

		public static dvec4 ClampLength(in dvec4 vector, in double max_length)
		{
			var length_2 = Length2(vector);
			if (length_2 > Pow2(max_length))
			{
				dvec4 clamped_vec = vector;
				clamped_vec.Mul(max_length / Sqrt(length_2));
				return clamped_vec;
			}
			return vector;
		}

		// Normalize
		public static System.Numerics.Vector2 Normalize(in System.Numerics.Vector2 value) => System.Numerics.Vector2.Normalize(value);
		/// <summary>
		/// The System.Numerics Normalize divides by the length, so a zero vector yields NaN
		/// components.
		/// </summary>
		public static System.Numerics.Vector3 Normalize(in System.Numerics.Vector3 value) => System.Numerics.Vector3.Normalize(value);
		public static System.Numerics.Vector4 Normalize(in System.Numerics.Vector4 value) => System.Numerics.Vector4.Normalize(value);
		/// <summary>
		/// The Numerics result is cast back to the wrapper type.
		/// </summary>
		public static vec2 Normalize(in vec2 value) => (vec2)System.Numerics.Vector2.Normalize(value.vec);
		public static vec3 Normalize(in vec3 value) => (vec3)System.Numerics.Vector3.Normalize(value.vec);
		public static vec4 Normalize(in vec4 value) => (vec4)System.Numerics.Vector4.Normalize(value.vec);
		/// <summary>
		/// Scales by the reciprocal length from ILength instead of dividing each component.
		/// </summary>
		public static dvec3 Normalize(in dvec3 value) => value * ILength(value);
		/// <summary>
		/// Divides out the four-dimensional length by multiplying by ILength, covering w as well as
		/// x, y and z.
		/// </summary>
		public static quat Normalize(in quat value) => Mul(value, ILength(value));

		// Project
		public static System.Numerics.Vector2 Project(in System.Numerics.Vector2 vector, in System.Numerics.Vector2 on_normal) => on_normal * (Dot(vector, on_normal) / Length2(on_normal));
		/// <summary>
		/// on_normal need not be unit length, because dividing by its squared length cancels its
		/// magnitude. Example: (2,3,0) onto (0,2,0) gives dot 6, Length2 4, factor 1.5, result
		/// (0,3,0). A zero on_normal divides by zero.
		/// </summary>
		public static System.Numerics.Vector3 Project(in System.Numerics.Vector3 vector, in System.Numerics.Vector3 on_normal) => on_normal * (Dot(vector, on_normal) / Length2(on_normal));
		public static System.Numerics.Vector4 Project(in System.Numerics.Vector4 vector, in System.Numerics.Vector4 on_normal) => on_normal * (Dot(vector, on_normal) / Length2(on_normal));

		// Cross
		public static System.Numerics.Vector3 Cross(in System.Numerics.Vector3 v0, in System.Numerics.Vector3 v1) => System.Numerics.Vector3.Cross(v0, v1);
		/// <summary>
		/// Operand order matters, since Cross(a, b) equals -Cross(b, a).
		/// </summary>
		public static vec3 Cross(in vec3 v0, in vec3 v1) => (vec3)System.Numerics.Vector3.Cross(v0.vec, v1.vec);
		public static dvec3 Cross(in dvec3 v0, in dvec3 v1)
		{
			// Standard component formula. Example: (1,0,0) × (0,1,0) gives x = 0, y = 0, z = 1·1 −
			// 0·0 = 1, which is (0,0,1).
			var x = v0.y * v1.z - v0.z * v1.y;
			var y = v0.z * v1.x - v0.x * v1.z;
			var z = v0.x * v1.y - v0.y * v1.x;
			return new dvec3(x, y, z);
		}

		public static ivec3 Cross(in ivec3 v0, in ivec3 v1)
		{
			// Integer products can wrap in an unchecked context, as in Length2 for ivec.
			var x = v0.y * v1.z - v0.z * v1.y;
			var y = v0.z * v1.x - v0.x * v1.z;
			var z = v0.x * v1.y - v0.y * v1.x;
			return new ivec3(x, y, z);
		}

		/// <summary>
		/// Uses only the x, y and z of the vec4 operands; w is ignored, and the result is a vec3.
		/// </summary>
		public static vec3 Cross3(in vec4 v0, in vec4 v1)
		{
			var x = v0.y * v1.z - v0.z * v1.y;
			var y = v0.z * v1.x - v0.x * v1.z;
			var z = v0.x * v1.y - v0.y * v1.x;
			return new vec3(x, y, z);
		}

		public static vec3 Cross3(in vec4 v0, in vec3 v1)
		{
			var x = v0.y * v1.z - v0.z * v1.y;
			var y = v0.z * v1.x - v0.x * v1.z;
			var z = v0.x * v1.y - v0.y * v1.x;
			return new vec3(x, y, z);
		}

		public static vec3 Cross3(in vec3 v0, in vec4 v1)
		{
			var x = v0.y * v1.z - v0.z * v1.y;
			var y = v0.z * v1.x - v0.x * v1.z;
			var z = v0.x * v1.y - v0.y * v1.x;
			return new vec3(x, y, z);
		}

		// Reflect
		public static System.Numerics.Vector2 Reflect(in System.Numerics.Vector2 v0, in System.Numerics.Vector2 v1) => System.Numerics.Vector2.Reflect(v0, v1);
		/// <summary>
		/// v1 is the normal of the mirror.
		/// </summary>
		public static System.Numerics.Vector3 Reflect(in System.Numerics.Vector3 v0, in System.Numerics.Vector3 v1) => System.Numerics.Vector3.Reflect(v0, v1);
		public static vec2 Reflect(in vec2 v0, in vec2 v1) => (vec2)System.Numerics.Vector2.Reflect(v0.vec, v1.vec);
		public static vec3 Reflect(in vec3 v0, in vec3 v1) => (vec3)System.Numerics.Vector3.Reflect(v0.vec, v1.vec);
		/// <summary>
		/// Computes v0 − 2·dot(v0,v1)·v1, which is a true mirror reflection only for a unit-length
		/// v1. Example: v0 = (1,−1), v1 = (0,1) gives dot = −2, x = 1 − 0 = 1, y = −1 − 1·(−2) = 1,
		/// result (1,1).
		/// </summary>
		public static dvec2 Reflect(in dvec2 v0, in dvec2 v1)
		{
			var dot = 2.0 * Dot(v0, v1);
			var x = v0.x - v1.x * dot;
			var y = v0.y - v1.y * dot;
			return new dvec2(x, y);
		}

		public static dvec3 Reflect(in dvec3 v0, in dvec3 v1)
		{
			var dot = 2.0 * Dot(v0, v1);
			var x = v0.x - v1.x * dot;
			var y = v0.y - v1.y * dot;
			var z = v0.z - v1.z * dot;
			return new dvec3(x, y, z);
		}

		// AreCollinear
		public static bool AreCollinear(in System.Numerics.Vector3 v0, in System.Numerics.Vector3 v1) => Cross(v0, v1).Length() < EPSILON;
		/// <summary>
		/// The cross product's length is |v0|·|v1|·sin θ, so the EPSILON test depends on magnitudes
		/// as well as the angle. Long vectors at a tiny angle can fail it, and a zero vector passes
		/// with any other vector.
		/// </summary>
		public static bool AreCollinear(in vec3 v0, in vec3 v1) => Cross(v0, v1).Length < EPSILON;
		public static bool AreCollinear(in dvec3 v0, in dvec3 v1) => Cross(v0, v1).Length < EPSILON;

		// Angle
		public static float Angle(in System.Numerics.Vector2 from, in System.Numerics.Vector2 to)
		{
			// Unsigned angle in degrees from acos(dot / (|from|·|to|)). Multiplying the squared
			// lengths first needs only one Sqrt. The clamp keeps rounding from pushing the cosine
			// just outside [-1,1]. Example: (1,0) and (0,1) give d = 0, acos 0 = 90°. A
			// zero-length input makes the ratio 0/0.
			var d = Dot(from, to);
			var l = Length2(from) * Length2(to);
			var clamped = Math.Clamp(d / Sqrt(l), -1.0f, 1.0f);
			return Acos(clamped) * RAD2DEG;
		}

		public static float Angle(in System.Numerics.Vector3 from, in System.Numerics.Vector3 to)
		{
			var d = Dot(from, to);
			var l = Length2(from) * Length2(to);
			var clamped = Math.Clamp(d / Sqrt(l), -1.0f, 1.0f);
			return Acos(clamped) * RAD2DEG;
		}

		public static float Angle(in vec2 from, in vec2 to)
		{
			var d = Dot(from, to);
			var l = Length2(from) * Length2(to);
			var clamped = Math.Clamp(d / Sqrt(l), -1.0f, 1.0f);
			return Acos(clamped) * RAD2DEG;
		}

		public static float Angle(in vec3 from, in vec3 to)
		{
			var d = Dot(from, to);
			var l = Length2(from) * Length2(to);
			var clamped = Math.Clamp(d / Sqrt(l), -1.0f, 1.0f);
			return Acos(clamped) * RAD2DEG;
		}

		/// <summary>
		/// Same steps in double precision, with the clamp bounds as doubles.
		/// </summary>
		public static double Angle(in dvec2 from, in dvec2 to)
		{
			var d = Dot(from, to);
			var l = Length2(from) * Length2(to);
			var clamped = Math.Clamp(d / Sqrt(l), -1.0, 1.0);
			return Acos(clamped) * RAD2DEG;
		}

		public static double Angle(in dvec3 from, in dvec3 to)
		{
			var d = Dot(from, to);
			var l = Length2(from) * Length2(to);
			var clamped = Math.Clamp(d / Sqrt(l), -1.0, 1.0);
			return Acos(clamped) * RAD2DEG;
		}

		/// <summary>
		/// The angle of the rotation that takes q0 to q1, in degrees from 0 to 180.
		/// </summary>
		public static float Angle(in quat q0, in quat q1)
		{
			// q and −q encode the same rotation, so Abs picks the shorter of the two arcs. Acos of
			// the dot gives half the rotation angle, hence the factor 2. Example: dot 0.7071 gives
			// acos 45°, so 90°. The dot is a cosine only for unit quaternions.
			var clamped = Math.Clamp(Abs(Dot(q0, q1)), 0.0f, 1.0f);
			return Acos(clamped) * (RAD2DEG * 2.0f);
		}

		/// <summary>
		/// The signed angle, in degrees, of the part of the rotation q that turns about axis.
		/// </summary>
		public static float Angle(in quat q, in vec3 axis)
		{
			// Projects the quaternion's vector part onto the normalized axis; atan2 against w
			// gives half the twist, doubled here. Example: 90° about z is (0,0,0.7071,0.7071),
			// which with axis (0,0,1) gives d = 0.7071, atan2 = 45°, result 90°. A reversed axis
			// flips the sign.
			var d = Dot(new vec3(q.x, q.y, q.z), Normalize(axis));
			return Atan2(d, q.w) * (RAD2DEG * 2.0f);
		}

		// Angle
		public static float Angle(in vec3 v0, in vec3 v1, in vec3 up)
		{
			// Signed angle from atan2(up·(v0×v1), v0·v1). Both terms scale by |v0|·|v1|, so the
			// inputs need not be unit length, and the result lies in (−180,180]. Example: v0 = x,
			// v1 = y gives 90 with up = z and −90 with up = −z.
			var cross = Cross(v0, v1);
			var norm_up = Normalize(up);
			var y = Dot(norm_up, cross);
			var x = Dot(v0, v1);
			return Atan2(y, x) * RAD2DEG;
		}

		// AngleSigned
		public static float AngleSigned(in vec2 from, in vec2 to)
		{
			// The unsigned Angle takes its sign from the z of the 2D cross product, which is
			// positive when from.x·to.y > from.y·to.x. For parallel or opposite vectors that value
			// is 0, and the result depends on what Sign returns for zero.
			var angle = Angle(from, to);
			var sign = from.x * to.y - from.y * to.x;
			return angle * Sign(sign);
		}

		public static float AngleSigned(in vec3 from, in vec3 to, in vec3 axis)
		{
			// Only the sign of axis·(from×to) is used, so axis need not be normalized.
			var cross = Cross(from, to);
			var angle = Angle(from, to);
			var sign = axis.x * cross.x + axis.y * cross.y + axis.z * cross.z;
			return angle * Sign(sign);
		}

		public static double AngleSigned(in dvec2 from, in dvec2 to)
		{
			var angle = Angle(from, to);
			var sign = from.x * to.y - from.y * to.x;
			return angle * Sign(sign);
		}

		/// <summary>
		/// The axis is a float vec3; mixing it with double cross components promotes the products
		/// to double.
		/// </summary>
		public static double AngleSigned(in dvec3 from, in dvec3 to, in vec3 axis)
		{
			var cross = Cross(from, to);
			var angle = Angle(from, to);
			var sign = axis.x * cross.x + axis.y * cross.y + axis.z * cross.z;
			return angle * Sign(sign);
		}

		// Min
		public static float Min(params float[] values)
		{
			// An empty array returns 0, which cannot be told apart from a real minimum of 0. A
			// null array throws at values.Length.
			var l = values.Length;
			if (l == 0)
				return 0;
			var min = values[0];
			for (int i = 1; i < l; i++)
			{
				// Comparisons with NaN are false, so a NaN at index 0 is returned, while a NaN
				// elsewhere is skipped: Min(NaN, 1) gives NaN but Min(1, NaN) gives 1.
				if (values[i] < min)
					min = values[i];
			}
			return min;
		}

		public static double Min(params double[] values)
		{
			var l = values.Length;
			if (l == 0)
				return 0;
			var min = values[0];
			for (int i = 1; i < l; i++)
			{
				if (values[i] < min)
					min = values[i];
			}
			return min;
		}

		public static int Min(params int[] values)
		{
			var l = values.Length;
			if (l == 0)
				return 0;
			var min = values[0];
			for (int i = 1; i < l; i++)
			{
				if (values[i] < min)
					min = values[i];
			}
			return min;
		}

		public static long Min(params long[] values)
		{
			var l = values.Length;
			if (l == 0)
				return 0;
			var min = values[0];
			for (int i = 1; i < l; i++)
			{
				if (values[i] < min)
					min = values[i];
			}
			return min;
		}

		// Max
		public static float Max(params float[] values)
		{
			// Mirrors Min: an empty array returns 0, and the same rule for NaN at index 0 applies.
			var l = values.Length;
			if (l == 0)
				return 0;
			var max = values[0];
			for (int i = 1; i < l; i++)
			{
				if (values[i] > max)
					max = values[i];
			}
			return max;
		}

		public static double Max(params double[] values)
		{
			var l = values.Length;
			if (l == 0)
				return 0;
			var max = values[0];
			for (int i = 1; i < l; i++)
			{
				if (values[i] > max)
					max = values[i];
			}
			return max;
		}

		public static int Max(params int[] values)
		{
			var l = values.Length;
			if (l == 0)
				return 0;
			var max = values[0];
			for (int i = 1; i < l; i++)
			{
				if (values[i] > max)
					max = values[i];
			}
			return max;
		}

		public static long Max(params long[] values)
		{
			var l = values.Length;
			if (l == 0)
				return 0;
			var max = values[0];
			for (int i = 1; i < l; i++)
			{
				if (values[i] > max)
					max = values[i];
			}
			return max;
		}

		/// <summary>
		/// Cubic Bernstein form over four control values at parameter k0: (1−k)³c0 + 3(1−k)²k·c1 +
		/// 3k²(1−k)·c2 + k³c3. At k0 = 0.5 the weights are 0.125, 0.375, 0.375, 0.125. Only indices
		/// 0 to 3 are read, so a shorter array throws.
		/// </summary>
		private static float bezier_func(in float[] curve, in float k0)
		{
			float k1 = 1.0f - k0;
			float k02 = k0 * k0;
			float k12 = k1 * k1;
			return curve[0] * k12 * k1 + (curve[1] * k12 * k0 + curve[2] * k02 * k1) * 3.0f + curve[3] * k02 * k0;
		}

		private static double bezier_func(in double[] curve, in double k0)
		{
			double k1 = 1.0 - k0;
			double k02 = k0 * k0;
			double k12 = k1 * k1;
			return curve[0] * k12 * k1 + (curve[1] * k12 * k0 + curve[2] * k02 * k1) * 3.0 + curve[3] * k02 * k0;
		}

		/// <summary>
		/// times defines a cubic curve from parameter to time. Bisection finds the parameter where
		/// that curve equals time, and values is then evaluated at the same parameter. If times is
		/// not monotonic, one of several crossings is found.
		/// </summary>
		public static float Bezier(in float[] times, in float[] values, in float time)
		{
			var a = 0.0f;
			var b = 1.0f;
			// The end at parameter 1 is checked first and returns the last value when it already
			// matches.
			var fb = bezier_func(times, b) - time;
			if (Abs(fb) < EPSILON)
				return bezier_func(values, b);
			var fa = bezier_func(times, a) - time;
			// When both ends lie on the same side of time, no crossing is bracketed and the value
			// at parameter 0 is returned, whether time is before the start or past the end.
			if (Abs(fa) < EPSILON || (fa * fb) > 0.0f)
				return bezier_func(values, a);
			// Twenty halvings shrink the bracket to 2^-20, about 9.5e-7 of the parameter range.
			for (int i = 0; i < 20; i++)
			{
				var mid = (a + b) * 0.5f;
				var f_mid = bezier_func(times, mid) - time;
				var sign_product = fa * f_mid;
				// fa and f_mid of opposite sign mean the crossing lies in [a, mid].
				if (sign_product < 0.0f)
				{
					b = mid;
					fb = f_mid;
				}
				else if (sign_product > 0.0f)
				{
					a = mid;
					fa = f_mid;
				}
				else
				{
					// An exact zero means mid is the crossing itself.
					return bezier_func(values, mid);
				}
			}
			// The midpoint of the final bracket stands in for the crossing.
			return bezier_func(values, (a + b) * 0.5f);
		}

		public static double Bezier(in double[] times, in double[] values, in double time)
		{
			var a = 0.0;
			var b = 1.0;
			var fb = bezier_func(times, b) - time;
			if (Abs(fb) < EPSILON)
				return bezier_func(values, b);
			var fa = bezier_func(times, a) - time;
			if (Abs(fa) < EPSILON || (fa * fb) > 0.0f)
				return bezier_func(values, a);
			// The double overload also stops after 20 halvings, so its parameter precision is the
			// same 2^-20 as the float one.
			for (int i = 0; i < 20; i++)
			{
				var mid = (a + b) * 0.5;
				var f_mid = bezier_func(times, mid) - time;
				var sign_product = fa * f_mid;
				if (sign_product < 0.0)
				{
					b = mid;
					fb = f_mid;
				}
				else if (sign_product > 0.0)
				{
					a = mid;
					fa = f_mid;
				}
				else
				{
					return bezier_func(values, mid);
				}
			}
			return bezier_func(values, (a + b) * 0.5);
		}

		// Repeat
		public static float Repeat(in float t, in float length)
		{
			// Wraps t into [0, length] using Floor, so negative t works too. Example: t = −1,
			// length = 360 gives periods ≈ −0.0028, Floor −1, result −1 + 360 = 359. The clamp
			// absorbs rounding just outside the range, and the upper end is inclusive.
			var periods = t / length;
			var clamped = t - Floor(periods) * length;
			return Clamp(clamped, 0.0f, length);
		}

		public static double Repeat(in double t, in double length)
		{
			var periods = t / length;
			var clamped = t - Floor(periods) * length;
			return Clamp(clamped, 0.0, length);
		}

		public static decimal Repeat(in decimal t, in decimal length)
		{
			// Decimal division by a zero length throws DivideByZeroException, whereas the float
			// and double overloads produce infinity or NaN.
			var periods = t / length;
			var clamped = t - Floor(periods) * length;
			return Clamp(clamped, decimal.Zero, length);
		}

		// PingPong
		public static float PingPong(in float t, in float length)
		{
			// Wraps over twice the length and folds the upper half back, giving 0→length→0 with
			// period 2·length. Example: length 2, t = 3 gives Repeat(3,4) = 3, 3 − 2 = 1, result 2
			// − 1 = 1; t = 5 gives Repeat = 1, |1 − 2| = 1, result 1.
			var k = length * 2.0f;
			var clamped = Repeat(t, k) - length;
			return length - Abs(clamped);
		}

		public static double PingPong(in double t, in double length)
		{
			var k = length * 2.0;
			var clamped = Repeat(t, k) - length;
			return length - Abs(clamped);
		}

		public static decimal PingPong(in decimal t, in decimal length)
		{
			var k = length * 2;
			var clamped = Repeat(t, k) - length;
			return length - Abs(clamped);
		}

		// DeltaAngle
		public static float DeltaAngle(in float current, in float target)
		{
			// Shortest signed difference in degrees, in (−180,180]. Example: current 350, target
			// 10 gives Repeat(−340,360) = 20. Current 10, target 350 gives Repeat = 340, which is
			// over 180, so the result is −20.
			float delta;
			delta = MathLib.Repeat((target - current), 360.0f);
			if (delta > 180.0f)
				delta -= 360.0f;
			return delta;
		}

		public static double DeltaAngle(in double current, in double target)
		{
			double delta;
			delta = MathLib.Repeat((target - current), 360.0);
			if (delta > 180.0)
				delta -= 360.0;
			return delta;
		}

		public static decimal DeltaAngle(in decimal current, in decimal target)
		{
			decimal delta;
			delta = MathLib.Repeat((target - current), 360M);
			if (delta > 180M)
				delta -= 360M;
			return delta;
		}

		// MoveTowards
		public static float MoveTowards(in float current, in float target, in float max_delta)
		{
			// Snaps to target once within max_delta; otherwise it steps exactly max_delta toward
			// it. Example: 0 toward 10 with max 3 gives 3. A negative max_delta never passes the
			// first test and steps away from target.
			if (Abs(target - current) <= max_delta)
				return target;
			else
				return current + Sign(target - current) * max_delta;
		}

		public static double MoveTowards(in double current, in double target, in double max_delta)
		{
			if (Abs(target - current) <= max_delta)
				return target;
			else
				return current + Sign(target - current) * max_delta;
		}

		// MoveTowardsAngle
		public static float MoveTowardsAngle(in float current, in float target, in float max_delta)
		{
			// Steps toward current + delta instead of target so that the turn takes the short way
			// across 0/360. The result is not wrapped: 350 toward 10 with max 5 gives 355, and
			// later values can pass 360 until the exact target is returned.
			var delta = MathLib.DeltaAngle(current, target);
			if (-max_delta < delta && delta < max_delta)
				return target;
			var new_target = current + delta;
			return MoveTowards(current, new_target, max_delta);
		}

		public static double MoveTowardsAngle(in double current, in double target, in double max_delta)
		{
			var delta = MathLib.DeltaAngle(current, target);
			if (-max_delta < delta && delta < max_delta)
				return target;
			var new_target = current + delta;
			return MoveTowards(current, new_target, max_delta);
		}

		// RotateTowards
		public static quat RotateTowards(in quat source, in quat target, in float max_angle)
		{
			// max_angle is in degrees, like Angle(quat, quat). When the angle is 0, any positive
			// max_angle returns target before the division, so angle is never 0 there. Example:
			// angle 90, max 30 gives a Slerp fraction of 1/3.
			if (max_angle <= 0.0f)
				return source;
			var angle = Angle(source, target);
			if (angle < max_angle)
				return target;
			var final = max_angle / angle;
			return Slerp(source, target, final);
		}

		// RotationFromDir
		public static quat RotationFromDir(in vec3 forward, in vec3 up)
		{
			// Builds an orthogonal basis: the side axis l is f × up, and u is rebuilt as l × f so
			// it is perpendicular to forward even if up was not. The matrix receives side,
			// forward, up in that order. A forward parallel to up gives a zero cross product and
			// no defined side axis.
			var f = forward.Normalized;
			var l = Cross(f, up).Normalized;
			var u = Cross(l, f).Normalized;
			var m = new mat3(l, f, u);
			return (quat)m;
		}

		public static quat RotationFromDir(in vec3 forward)
		{
			// Uses vec3.UP as the up hint.
			return RotationFromDir(forward, vec3.UP);
		}

		// SmoothStep
		public static float SmoothStep(in float x)
		{
			// 3x² − 2x³ with no clamping. 0 maps to 0, 1 to 1, 0.5 to 0.5 and 0.25 to 0.15625, and
			// inputs outside [0,1] leave that range.
			return (x * x * (3.0f - 2.0f * x));
		}

		public static double SmoothStep(in double x)
		{
			return (x * x * (3.0 - 2.0 * x));
		}

		public static decimal SmoothStep(in decimal x)
		{
			return (x * x * (3M - 2M * x));
		}

		// SmoothStep
		public static float SmoothStep(in float from, float to, float x)
		{
			// Maps x to (x − from)/(to − from) and passes it through Saturate before the curve.
			// The result stays a 0–1 weight and is not remapped back to from..to. Equal from and
			// to divide by zero.
			x = Saturate((x - from) / (to - from));
			return (x * x * (3.0f - 2.0f * x));
		}

		public static double SmoothStep(in double from, double to, double x)
		{
			x = Saturate((x - from) / (to - from));
			return (x * x * (3.0 - 2.0 * x));
		}

		// SmootherStep
		public static float SmootherStep(in float x)
		{
			// 6x⁵ − 15x⁴ + 10x³ in Horner form, with zero first and second derivatives at 0 and 1.
			// Example: 0.5 gives 0.125·(0.5·(3 − 15) + 10) = 0.125·4 = 0.5.
			return (x * x * x * (x * (x * 6.0f - 15.0f) + 10.0f));
		}

		public static double SmootherStep(in double x)
		{
			return (x * x * x * (x * (x * 6.0 - 15.0) + 10.0));
		}

		public static decimal SmootherStep(in decimal x)
		{
			return (x * x * x * (x * (x * 6M - 15M) + 10M));
		}

		// SmootherStep
		public static float SmootherStep(in float from, in float to, float x)
		{
			// The ranged overload normalizes x exactly as the ranged SmoothStep does before
			// applying this curve.
			x = Saturate((x - from) / (to - from));
			return (x * x * x * (x * (x * 6.0f - 15.0f) + 10.0f));
		}

		public static double SmootherStep(in double from, in double to, double x)
		{
			x = Saturate((x - from) / (to - from));
			return (x * x * x * (x * (x * 6.0 - 15.0) + 10.0));
		}

		// SmoothDamp
		public static float SmoothDamp(in float current, float target, ref float current_velocity, float smooth_time, in float max_speed, in float delta_time)
		{
			float output_x;
			float output_velocity;
			float change;
			float change_velocity;
			float temp;
			float max_delta;
			float original_target;

			// The floor on smooth_time keeps the division 2/smooth_time finite.
			smooth_time = Math.Max(MathLib.BOUNDS_EPSILON, smooth_time);

			// calculate tension
			output_x = 2.0f / smooth_time;
			output_velocity = output_x * delta_time;
			// The rational 1/(1 + x + 0.48x² + 0.235x³) approximates e^-x, the decay of a damped
			// spring with rate 2/smooth_time over delta_time. At x = 1 it gives 1/2.715 ≈ 0.368,
			// against e^-1 ≈ 0.368.
			output_velocity = 1.0f / (1.0f + output_velocity + 0.48f * output_velocity * output_velocity + 0.235f * output_velocity * output_velocity * output_velocity);

			// calculate values
			change = current - target;
			original_target = target;
			max_delta = max_speed * smooth_time;
			// The offset is limited to max_speed·smooth_time, and target is moved to match, so a
			// far target does not produce an arbitrarily large pull.
			change = Clamp(change, -max_delta, max_delta);
			target = current - change;
			change_velocity = (current_velocity + output_x * change) * delta_time;
			// current_velocity is the spring state carried between calls, so the caller must pass
			// the same variable each time.
			current_velocity = (current_velocity - output_x * change_velocity) * output_velocity;
			temp = target + (change + change_velocity) * output_velocity;

			// prevent overshooting
			if ((original_target - current > 0.0f) == (temp > original_target))
			{
				// Reached when the result lands past the original target on the far side from
				// where current started. The value snaps to the target and the velocity is zeroed,
				// so the motion never oscillates around it.
				current_velocity = 0;
				temp = original_target;
			}

			return temp;
		}

		public static float SmoothDamp(in float current, in float target, ref float current_velocity, float smooth_time, in float delta_time)
		{
			float output_x;
			float output_velocity;
			float change;
			float change_velocity;
			float temp;

			// Same spring as the max_speed overload but with no clamping of the offset.
			smooth_time = Math.Max(MathLib.BOUNDS_EPSILON, smooth_time);

			// calculate tension
			output_x = 2.0f / smooth_time;
			output_velocity = output_x * delta_time;
			output_velocity = 1.0f / (1.0f + output_velocity + 0.48f * output_velocity * output_velocity + 0.235f * output_velocity * output_velocity * output_velocity);

			// calculate values
			change = current - target;
			change_velocity = (current_velocity + output_x * change) * delta_time;
			current_velocity = (current_velocity - output_x * change_velocity) * output_velocity;
			temp = target + (change + change_velocity) * output_velocity;

			// prevent overshooting
			if ((target - current > 0.0f) == (temp > target))
			{
				current_velocity = 0;
				temp = target;
			}

			return temp;
		}

		public static float SmoothDamp(in float current, in float target, ref float current_velocity, in float smooth_time)
		{
			// Takes delta time from Game.IFps.
			return SmoothDamp(current, target, ref current_velocity, smooth_time, Game.IFps);
		}

		public static double SmoothDamp(in double current, double target, ref double current_velocity, double smooth_time, in double max_speed, in double delta_time)
		{
			double output_x;
			double output_velocity;
			double change;
			double change_velocity;
			double temp;
			double max_delta;
			double original_target;

			// The double overloads floor smooth_time with a local 0.0001 instead of
			// BOUNDS_EPSILON.
			var d_bounds_epsilon = 0.0001;
			smooth_time = Math.Max(d_bounds_epsilon, smooth_time);

			// calculate tension
			output_x = 2.0 / smooth_time;
			output_velocity = output_x * delta_time;
			output_velocity = 1.0 / (1.0 + output_velocity + 0.48 * output_velocity * output_velocity + 0.235 * output_velocity * output_velocity * output_velocity);

			// calculate values
			change = current - target;
			original_target = target;
			max_delta = max_speed * smooth_time;
			change = Clamp(change, -max_delta, max_delta);
			target = current - change;
			change_velocity = (current_velocity + output_x * change) * delta_time;
			current_velocity = (current_velocity - output_x * change_velocity) * output_velocity;
			temp = target + (change + change_velocity) * output_velocity;

			// prevent overshooting
			if ((original_target - current > 0.0) == (temp > original_target))
			{
				current_velocity = 0;
				temp = original_target;
			}

			return temp;
		}

		public static double SmoothDamp(in double current, in double target, ref double current_velocity, double smooth_time, in double delta_time)
		{
			double output_x;
			double output_velocity;
			double change;
			double change_velocity;
			double temp;

			var d_bounds_epsilon = 0.0001;
			smooth_time = Math.Max(d_bounds_epsilon, smooth_time);

			// calculate tension
			output_x = 2.0 / smooth_time;
			output_velocity = output_x * delta_time;
			output_velocity = 1.0 / (1.0 + output_velocity + 0.48 * output_velocity * output_velocity + 0.235 * output_velocity * output_velocity * output_velocity);

			// calculate values
			change = current - target;
			change_velocity = (current_velocity + output_x * change) * delta_time;
			current_velocity = (current_velocity - output_x * change_velocity) * output_velocity;
			temp = target + (change + change_velocity) * output_velocity;

			// prevent overshooting
			if ((target - current > 0.0) == (temp > target))
			{
				current_velocity = 0;
				temp = target;
			}

			return temp;
		}

		public static double SmoothDamp(in double current, in double target, ref double current_velocity, in double smooth_time)
		{
			return SmoothDamp(current, target, ref current_velocity, smooth_time, Game.IFps);
		}

		// SmoothDampAngle
		public static float SmoothDampAngle(in float current, float target, ref float current_velocity, in float smooth_time, in float max_speed, in float delta_time)
		{
			// Rewrites target as current + DeltaAngle so the damping follows the short way across
			// 0/360. Example: current 350, target 10 becomes target 370, and the output is not
			// wrapped back.
			var delta = DeltaAngle(current, target);
			target = current + delta;
			return SmoothDamp(current, target, ref current_velocity, smooth_time, max_speed, delta_time);
		}

		public static float SmoothDampAngle(in float current, float target, ref float current_velocity, in float smooth_time, in float delta_time)
		{
			var delta = DeltaAngle(current, target);
			target = current + delta;
			return SmoothDamp(current, target, ref current_velocity, smooth_time, delta_time);
		}

		public static float SmoothDampAngle(in float current, in float target, ref float current_velocity, in float smooth_time)
		{
			return SmoothDampAngle(current, target, ref current_velocity, smooth_time, Game.IFps);
		}

		public static double SmoothDampAngle(in double current, double target, ref double current_velocity, in double smooth_time, in double max_speed, in double delta_time)
		{
			var delta = DeltaAngle(current, target);
			target = current + delta;
			return SmoothDamp(current, target, ref current_velocity, smooth_time, max_speed, delta_time);
		}

		public static double SmoothDampAngle(in double current, double target, ref double current_velocity, in double smooth_time, in double delta_time)
		{
			var delta = DeltaAngle(current, target);
			target = current + delta;
			return SmoothDamp(current, target, ref current_velocity, smooth_time, delta_time);
		}

		public static double SmoothDampAngle(in double current, in double target, ref double current_velocity, in double smooth_time)
		{
			return SmoothDampAngle(current, target, ref current_velocity, smooth_time, Game.IFps);
		}

		// SmoothDampVector
		public static vec2 SmoothDamp(in vec2 current, in vec2 target, ref vec2 current_velocity, in float smooth_time, in float delta_time)
		{
			// Each axis is damped on its own, with its own velocity component updated through the
			// ref field. The overshoot snap applies per axis, so one component can settle before
			// the others.
			return new vec2(SmoothDamp(current.x, target.x, ref current_velocity.x, smooth_time, delta_time),
				SmoothDamp(current.y, target.y, ref current_velocity.y, smooth_time, delta_time));
		}

		public static vec3 SmoothDamp(in vec3 current, in vec3 target, ref vec3 current_velocity, in float smooth_time, in float delta_time)
		{
			return new vec3(SmoothDamp(current.x, target.x, ref current_velocity.x, smooth_time, delta_time),
				SmoothDamp(current.y, target.y, ref current_velocity.y, smooth_time, delta_time),
				SmoothDamp(current.z, target.z, ref current_velocity.z, smooth_time, delta_time));
		}

		public static vec2 SmoothDamp(in vec2 current, in vec2 target, ref vec2 current_velocity, in float smooth_time)
		{
			return SmoothDamp(current, target, ref current_velocity, smooth_time, Game.IFps);
		}

		public static vec3 SmoothDamp(in vec3 current, in vec3 target, ref vec3 current_velocity, in float smooth_time)
		{
			return SmoothDamp(current, target, ref current_velocity, smooth_time, Game.IFps);
		}

		// Gamma
		public static float Gamma(in float value, in float abs_max, in float gamma)
		{
			// Raises the magnitude, as a fraction of abs_max, to the power gamma and keeps the
			// sign. Values beyond abs_max pass through unchanged. Example: −0.5 with abs_max 1 and
			// gamma 2 gives 0.25, returned as −0.25.
			var sign = value < 0.0f;
			var abs_value = Abs(value);
			if (abs_value > abs_max)
				return sign ? -abs_value : abs_value;
			var gamma_value = MathLib.Pow(abs_value / abs_max, gamma) * abs_max;
			return sign ? -gamma_value : gamma_value;
		}

		public static double Gamma(in double value, in double abs_max, in double gamma)
		{
			var sign = value < 0.0;
			var abs_value = Abs(value);
			if (abs_value > abs_max)
				return sign ? -abs_value : abs_value;
			var gamma_value = MathLib.Pow(abs_value / abs_max, gamma) * abs_max;
			return sign ? -gamma_value : gamma_value;
		}

		// SignMask
		public static int SignMask(in int v) => v >> 31;

		// Select
		public static int Select(in int c, in int v0, in int v1)
		{
			// For any nonzero c, either c or −c is negative (int.MinValue negates to itself), so
			// the mask is all ones and v0 is chosen. For c = 0 the mask is 0 and v1 is chosen.
			// Example: c = 5 gives 5 | −5, which is negative, so the mask is −1 and the result is
			// v0.
			var mask = SignMask(c | -c);
			return v0 & mask | v1 & ~mask;
		}

		public static float Select(in int c, in float v0, in float v1)
		{
			var mask = SignMask(c | -c);
			// Selects between raw bit patterns through FloatToIntBits and IntBitsToFloat, with the
			// same mask rule as the int overload.
			var v = FloatToIntBits(v0) & mask | FloatToIntBits(v1) & ~mask;
			return IntBitsToFloat(v);
		}
	}
}
