using System;
using System.Globalization;
using System.Collections.Generic;
using System.Text;

namespace Dravorix
{
	/// <summary>
	/// <b>Byte vec4</b> class (contain 4 elements). Read/Write - access by <see cref="x"/>, <see cref="y"/>, <see cref="z"/>, <see cref="w"/>.
	/// </summary>
	public struct bvec4 : IFormattable, IEquatable<bvec4>, IEnumerable<byte>
	{
		/// <summary>
		/// 4-dimensional vector with each component set to 0.
		/// </summary>
		public static readonly bvec4 ZERO = new bvec4(0);

		/// <summary>
		/// 4-dimensional vector with each component set to 1 (255).
		/// </summary>
		public static readonly bvec4 ONE = new bvec4(255);

		/// <summary>
		/// This is static readonly rather than const, so its value is read at run time.
		/// </summary>
		public static readonly byte NUM_ELEMENTS = 4;

		/// <summary>
		/// X component.
		/// </summary>
		public byte x;

		/// <summary>
		/// Y component.
		/// </summary>
		public byte y;

		/// <summary>
		/// Z component.
		/// </summary>
		public byte z;

		/// <summary>
		/// W component.
		/// </summary>
		public byte w;

		/// <summary>
		/// Smallest component of the vector.
		/// </summary>
		public byte Minimum
		{
			// This is the smallest of the four components, as returned by MathLib.Min.
			get { return MathLib.Min(this); }
		}

		/// <summary>
		/// Largest component of the vector.
		/// </summary>
		public byte Maximum
		{
			get { return MathLib.Max(this); }
		}

		/// <summary>
		/// Squared length of the vector.
		/// </summary>
		public int Length2
		{
			// This is returned as int because the squared sum can exceed a byte. For example, four
			// components of 255 give 260100.
			get { return MathLib.Length2(this); }
		}

		/// <summary>
		/// Sum of the components of the vector.
		/// </summary>
		public int Sum
		{
			// This is returned as int because the sum can reach 4 * 255 = 1020.
			get { return MathLib.Sum(this); }
		}

		#region constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public bvec4(in float vx, in float vy, in float vz, in float vw)
		{
			// No clamping is done here. Fractions are truncated toward zero, and values outside 0
			// to 255 do not saturate the way the scaling overload does.
			x = (byte)vx;
			y = (byte)vy;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in float v)
		{
			x = (byte)v;
			y = (byte)v;
			z = (byte)v;
			w = (byte)v;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in float[] v)
		{
			// The array must hold at least four elements, or IndexOutOfRangeException is thrown.
			// Elements after index 3 are ignored. A null array throws NullReferenceException.
			x = (byte)v[0];
			y = (byte)v[1];
			z = (byte)v[2];
			w = (byte)v[3];
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Vector X, Y  components. </param>
		/// <param name="vz"> Vector Z components. </param>
		/// <param name="vw"> Vector W components. </param>
		public bvec4(in vec2 v, in double vz, float vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		/// <param name="vw"> Vector W components. </param>
		public bvec4(in vec3 v, in double vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y components of the vector. </param>
		public bvec4(in vec2 v)
		{
			// The missing z and w components are set to 0.
			x = (byte)v.x;
			y = (byte)v.y;
			z = 0;
			w = 0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		public bvec4(in vec3 v)
		{
			// The missing w component is set to 0.
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = 0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public bvec4(in vec4 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)v.w;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector.</param>
		public bvec4(in vec4 v, in float scale)
		{
			// The scaled value is clamped to 0 to 255 before the cast, so out-of-range input
			// saturates instead of wrapping. For example, 1.5 * 255 = 382 gives 255. The (int)
			// cast truncates, so 0.999 * 255 = 254.7 gives 254.
			x = (byte)MathLib.Clamp((int)(v.x * scale), 0, 255);
			y = (byte)MathLib.Clamp((int)(v.y * scale), 0, 255);
			z = (byte)MathLib.Clamp((int)(v.z * scale), 0, 255);
			w = (byte)MathLib.Clamp((int)(v.w * scale), 0, 255);
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public bvec4(in double vx, in double vy, in double vz, in double vw)
		{
			x = (byte)vx;
			y = (byte)vy;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in double v)
		{
			x = (byte)v;
			y = (byte)v;
			z = (byte)v;
			w = (byte)v;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in double[] v)
		{
			x = (byte)v[0];
			y = (byte)v[1];
			z = (byte)v[2];
			w = (byte)v[3];
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Vector X, Y  components. </param>
		/// <param name="vz"> Vector Z components. </param>
		/// <param name="vw"> Vector W components. </param>
		public bvec4(in dvec2 v, in double vz, float vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		/// <param name="vw"> Vector W components. </param>
		public bvec4(in dvec3 v, in double vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y components of the vector. </param>
		public bvec4(in dvec2 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = 0;
			w = 0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		public bvec4(in dvec3 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = 0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public bvec4(in dvec4 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)v.w;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public bvec4(in int vx, in int vy, in int vz, in int vw)
		{
			// An int to byte cast keeps the low 8 bits. For example, 256 gives 0 and -1 gives 255.
			x = (byte)vx;
			y = (byte)vy;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in int v)
		{
			// This wraps like the four-int constructor. For example, 300 gives 44 in every
			// component.
			x = (byte)v;
			y = (byte)v;
			z = (byte)v;
			w = (byte)v;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in int[] v)
		{
			// This wraps like the four-int constructor. Arrays shorter than four elements throw
			// IndexOutOfRangeException.
			x = (byte)v[0];
			y = (byte)v[1];
			z = (byte)v[2];
			w = (byte)v[3];
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Vector X, Y  components. </param>
		/// <param name="vz"> Vector Z components. </param>
		/// <param name="vw"> Vector W components. </param>
		public bvec4(in ivec2 v, in double vz, in float vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		/// <param name="vw"> Vector W components. </param>
		public bvec4(in ivec3 v, in double vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y components of the vector. </param>
		public bvec4(in ivec2 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = 0;
			w = 0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		public bvec4(in ivec3 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = 0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public bvec4(in ivec4 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)v.w;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public bvec4(in byte vx, in byte vy, in byte vz, in byte vw)
		{
			x = vx;
			y = vy;
			z = vz;
			w = vw;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in byte v)
		{
			x = v;
			y = v;
			z = v;
			w = v;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public bvec4(in byte[] v)
		{
			// Arrays shorter than four elements throw IndexOutOfRangeException.
			x = v[0];
			y = v[1];
			z = v[2];
			w = v[3];
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public bvec4(in bvec4 v)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = v.w;
		}

		#endregion

		#region operators

		/// <summary>
		/// This conversion is explicit because truncation and out-of-range values lose information.
		/// </summary>
		public static explicit operator bvec4(in float v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in double v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in vec2 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in vec3 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in vec4 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in ivec2 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in ivec3 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in ivec4 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in dvec2 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in dvec3 v)
		{
			return new bvec4(v);
		}

		public static explicit operator bvec4(in dvec4 v)
		{
			return new bvec4(v);
		}

		/// <summary>
		/// This conversion is implicit because a byte fills every component with no loss.
		/// </summary>
		public static implicit operator bvec4(in byte v)
		{
			return new bvec4(v);
		}

		/// <summary>
		/// Results stay in int and are not wrapped, for example 200 * 2 = 400. The z and w
		/// components are passed through unchanged because ivec2 has no such components.
		/// </summary>
		public static ivec4 operator *(in bvec4 v0, in ivec2 v1)
		{
			var x = v0.x * v1.x;
			var y = v0.y * v1.y;
			var z = v0.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// The w component is passed through unchanged, and the products are kept as int.
		/// </summary>
		public static ivec4 operator *(in bvec4 v0, in ivec3 v1)
		{
			var x = v0.x * v1.x;
			var y = v0.y * v1.y;
			var z = v0.z * v1.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator *(in bvec4 v0, in ivec4 v1)
		{
			var x = v0.x * v1.x;
			var y = v0.y * v1.y;
			var z = v0.z * v1.z;
			var w = v0.w * v1.w;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// The result is an ivec4, so products above 255 or negative products are kept exactly.
		/// </summary>
		public static ivec4 operator *(in bvec4 v0, in int v1)
		{
			var x = v0.x * v1;
			var y = v0.y * v1;
			var z = v0.z * v1;
			var w = v0.w * v1;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// Byte operands are promoted to int, so each product is exact here. The int constructor
		/// then keeps only the low 8 bits. For example, 20 * 20 = 400 stores 144.
		/// </summary>
		public static bvec4 operator *(in bvec4 v0, in bvec4 v1)
		{
			var x = v0.x * v1.x;
			var y = v0.y * v1.y;
			var z = v0.z * v1.z;
			var w = v0.w * v1.w;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// The product is computed in int and wrapped to a byte by the int constructor. For
		/// example, 16 * 17 = 272 stores 16.
		/// </summary>
		public static bvec4 operator *(in bvec4 v0, in byte v1)
		{
			var x = v0.x * v1;
			var y = v0.y * v1;
			var z = v0.z * v1;
			var w = v0.w * v1;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// A zero in v1.x or v1.y throws DivideByZeroException. The z and w components are copied
		/// unchanged.
		/// </summary>
		public static ivec4 operator /(in bvec4 v0, in ivec2 v1)
		{
			var x = v0.x / v1.x;
			var y = v0.y / v1.y;
			var z = v0.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// A zero in any of v1.x to v1.z throws DivideByZeroException. The w component is copied
		/// unchanged.
		/// </summary>
		public static ivec4 operator /(in bvec4 v0, in ivec3 v1)
		{
			var x = v0.x / v1.x;
			var y = v0.y / v1.y;
			var z = v0.z / v1.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator /(in bvec4 v0, in ivec4 v1)
		{
			var x = v0.x / v1.x;
			var y = v0.y / v1.y;
			var z = v0.z / v1.z;
			var w = v0.w / v1.w;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// A zero divisor throws DivideByZeroException.
		/// </summary>
		public static ivec4 operator /(in bvec4 v0, in int v1)
		{
			var x = v0.x / v1;
			var y = v0.y / v1;
			var z = v0.z / v1;
			var w = v0.w / v1;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// Integer division truncates toward zero. A zero component in v1 throws
		/// DivideByZeroException.
		/// </summary>
		public static bvec4 operator /(in bvec4 v0, in bvec4 v1)
		{
			var x = v0.x / v1.x;
			var y = v0.y / v1.y;
			var z = v0.z / v1.z;
			var w = v0.w / v1.w;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// A zero divisor throws DivideByZeroException. Otherwise the result is at most the
		/// original component and needs no wrapping.
		/// </summary>
		public static bvec4 operator /(in bvec4 v0, in byte v1)
		{
			var x = v0.x / v1;
			var y = v0.y / v1;
			var z = v0.z / v1;
			var w = v0.w / v1;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// Differences may go negative and stay that way in the ivec4 result. For example, 10 - 20
		/// gives -10. The z and w components are copied unchanged.
		/// </summary>
		public static ivec4 operator -(in bvec4 v0, in ivec2 v1)
		{
			var x = v0.x - v1.x;
			var y = v0.y - v1.y;
			var z = v0.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator -(in bvec4 v0, in ivec3 v1)
		{
			var x = v0.x - v1.x;
			var y = v0.y - v1.y;
			var z = v0.z - v1.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator -(in bvec4 v0, in ivec4 v1)
		{
			var x = v0.x - v1.x;
			var y = v0.y - v1.y;
			var z = v0.z - v1.z;
			var w = v0.w - v1.w;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// The result is not wrapped, so 0 - 1 gives -1.
		/// </summary>
		public static ivec4 operator -(in bvec4 v0, in int v1)
		{
			var x = v0.x - v1;
			var y = v0.y - v1;
			var z = v0.z - v1;
			var w = v0.w - v1;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// The difference can be negative in int, and the int constructor wraps it. For example, 10
		/// - 20 = -10 stores 246.
		/// </summary>
		public static bvec4 operator -(in bvec4 v0, in bvec4 v1)
		{
			var x = v0.x - v1.x;
			var y = v0.y - v1.y;
			var z = v0.z - v1.z;
			var w = v0.w - v1.w;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// This wraps like the vector subtraction above. For example, 5 - 6 = -1 stores 255.
		/// </summary>
		public static bvec4 operator -(in bvec4 v0, in byte v1)
		{
			var x = v0.x - v1;
			var y = v0.y - v1;
			var z = v0.z - v1;
			var w = v0.w - v1;

			return new bvec4(x, y, z, w);
		}

		public static ivec4 operator +(in bvec4 v0, in ivec2 v1)
		{
			var x = v0.x + v1.x;
			var y = v0.y + v1.y;
			var z = v0.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator +(in bvec4 v0, in ivec3 v1)
		{
			var x = v0.x + v1.x;
			var y = v0.y + v1.y;
			var z = v0.z + v1.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator +(in bvec4 v0, in ivec4 v1)
		{
			var x = v0.x + v1.x;
			var y = v0.y + v1.y;
			var z = v0.z + v1.z;
			var w = v0.w + v1.w;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// The result is not wrapped, so 255 + 1 gives 256.
		/// </summary>
		public static ivec4 operator +(in bvec4 v0, in int v1)
		{
			var x = v0.x + v1;
			var y = v0.y + v1;
			var z = v0.z + v1;
			var w = v0.w + v1;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// The sum is computed in int and wrapped. For example, 200 + 100 = 300 stores 44.
		/// </summary>
		public static bvec4 operator +(in bvec4 v0, in bvec4 v1)
		{
			var x = v0.x + v1.x;
			var y = v0.y + v1.y;
			var z = v0.z + v1.z;
			var w = v0.w + v1.w;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// This wraps like the vector addition above. For example, 255 + 1 stores 0.
		/// </summary>
		public static bvec4 operator +(in bvec4 v0, in byte v1)
		{
			var x = v0.x + v1;
			var y = v0.y + v1;
			var z = v0.z + v1;
			var w = v0.w + v1;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// A zero in v1.x or v1.y throws DivideByZeroException. The z and w components are copied
		/// unchanged.
		/// </summary>
		public static ivec4 operator %(in bvec4 v0, in ivec2 v1)
		{
			var x = v0.x % v1.x;
			var y = v0.y % v1.y;
			var z = v0.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator %(in bvec4 v0, in ivec3 v1)
		{
			var x = v0.x % v1.x;
			var y = v0.y % v1.y;
			var z = v0.z % v1.z;
			var w = v0.w;

			return new ivec4(x, y, z, w);
		}

		public static ivec4 operator %(in bvec4 v0, in ivec4 v1)
		{
			var x = v0.x % v1.x;
			var y = v0.y % v1.y;
			var z = v0.z % v1.z;
			var w = v0.w % v1.w;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// A zero divisor throws DivideByZeroException.
		/// </summary>
		public static ivec4 operator %(in bvec4 v0, in int v1)
		{
			var x = v0.x % v1;
			var y = v0.y % v1;
			var z = v0.z % v1;
			var w = v0.w % v1;

			return new ivec4(x, y, z, w);
		}

		/// <summary>
		/// A zero component in v1 throws DivideByZeroException.
		/// </summary>
		public static bvec4 operator %(in bvec4 v0, in bvec4 v1)
		{
			var x = v0.x % v1.x;
			var y = v0.y % v1.y;
			var z = v0.z % v1.z;
			var w = v0.w % v1.w;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// A zero divisor throws DivideByZeroException.
		/// </summary>
		public static bvec4 operator %(in bvec4 v0, in byte v1)
		{
			var x = v0.x % v1;
			var y = v0.y % v1;
			var z = v0.z % v1;
			var w = v0.w % v1;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// A right shift of a byte value never exceeds 255, so no wrapping occurs. C# uses only the
		/// low 5 bits of the shift count, so a count of 32 shifts by 0.
		/// </summary>
		public static bvec4 operator >>(in bvec4 v0, in int v1)
		{
			var x = v0.x >> v1;
			var y = v0.y >> v1;
			var z = v0.z >> v1;
			var w = v0.w >> v1;

			return new bvec4(x, y, z, w);
		}

		/// <summary>
		/// The shift happens in int, so bits pushed past bit 7 are dropped by the byte cast. For
		/// example, 200 &lt;&lt; 1 = 400 stores 144. C# uses only the low 5 bits of the shift
		/// count.
		/// </summary>
		public static bvec4 operator <<(in bvec4 v0, in int v1)
		{
			var x = v0.x << v1;
			var y = v0.y << v1;
			var z = v0.z << v1;
			var w = v0.w << v1;

			return new bvec4(x, y, z, w);
		}

		public static bvec4 operator ++(in bvec4 v)
		{
			// The result comes from MathLib.Inc. The operand itself is not mutated in place.
			return MathLib.Inc(v);
		}

		public static bvec4 operator --(in bvec4 v)
		{
			return MathLib.Dec(v);
		}

		public static bool operator ==(in bvec4 v0, in bvec4 v1)
		{
			// Both sides are widened to ivec4 so that the comparison can reuse the ivec4 overloads
			// of MathLib.
			return MathLib.Equals((ivec4)v0, (ivec4)v1);
		}

		public static bool operator !=(in bvec4 v0, in bvec4 v1)
		{
			return !MathLib.Equals((ivec4)v0, (ivec4)v1);
		}

		public static bool operator >(in bvec4 v0, in bvec4 v1)
		{
			return MathLib.More((ivec4)v0, (ivec4)v1);
		}

		public static bool operator <(in bvec4 v0, in bvec4 v1)
		{
			return MathLib.Less((ivec4)v0, (ivec4)v1);
		}

		public static bool operator >=(in bvec4 v0, in bvec4 v1)
		{
			return MathLib.MoreOrEqual((ivec4)v0, (ivec4)v1);
		}

		public static bool operator <=(in bvec4 v0, in bvec4 v1)
		{
			return MathLib.LessOrEqual((ivec4)v0, (ivec4)v1);
		}

		public static bool operator true(in bvec4 v)
		{
			// The vector counts as true whenever MathLib.IsNull reports false for its ivec4 form.
			// This lets a bvec4 be used in conditions and with && or ||.
			return !MathLib.IsNull((ivec4)v);
		}

		public static bool operator false(in bvec4 v)
		{
			return MathLib.IsNull((ivec4)v);
		}

		#endregion

		/// <summary>
		/// Access by index.
		/// </summary>
		/// <param name="index"> Element index. 0 - X, 1 - Y, 2 - Z, 3 - W components.</param>
		/// <returns> Vector component selected by index.</returns>
		public byte this[int index]
		{
			// The getter is readonly, so reading an element never copies the struct defensively.
			readonly get
			{
				switch (index)
				{
					case 0: return x;
					case 1: return y;
					case 2: return z;
					case 3: return w;
				}
				// Any index outside 0 to 3, including a negative one, throws.
				throw new IndexOutOfRangeException("invalid vec4 index");
			}
			set
			{
				switch (index)
				{
					case 0: x = value; break;
					case 1: y = value; break;
					case 2: z = value; break;
					case 3: w = value; break;
					// A bad index throws before any component is changed.
					default: throw new IndexOutOfRangeException("invalid vec4 index");
				}
			}
		}

		#region methods

		/// <summary>
		/// Set XYZW values.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public void Set(in float vx, in float vy, in float vz, in float vw)
		{
			x = (byte)vx;
			y = (byte)vy;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in float v)
		{
			x = (byte)v;
			y = (byte)v;
			z = (byte)v;
			w = (byte)v;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in float[] v)
		{
			// Arrays shorter than four elements throw IndexOutOfRangeException, but only after the
			// earlier components have already been assigned.
			x = (byte)v[0];
			y = (byte)v[1];
			z = (byte)v[2];
			w = (byte)v[3];
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> Vector X, Y  components. </param>
		/// <param name="vz"> Vector Z components. </param>
		/// <param name="vw"> Vector W components. </param>
		public void Set(in vec2 v, in double vz, float vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		/// <param name="vw"> Vector W components. </param>
		public void Set(in vec3 v, in double vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> X, Y components of the vector. </param>
		public void Set(in vec2 v)
		{
			// The z and w components are reset to 0, not kept.
			x = (byte)v.x;
			y = (byte)v.y;
			z = 0;
			w = 0;
		}

		/// <summary>
		/// Set values by components .
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		public void Set(in vec3 v)
		{
			// The w component is reset to 0, not kept.
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = 0;
		}

		/// <summary>
		/// Set values by components .
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public void Set(in vec4 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)v.w;
		}

		/// <param name="v"> X, Y, Z, W components of the vector.</param>
		public void Set(in vec4 v, in float scale)
		{
			// This saturates like the scaling constructor. For example, a component of -0.2 with
			// scale 255 gives -51, which clamps to 0.
			x = (byte)MathLib.Clamp((int)(v.x * scale), 0, 255);
			y = (byte)MathLib.Clamp((int)(v.y * scale), 0, 255);
			z = (byte)MathLib.Clamp((int)(v.z * scale), 0, 255);
			w = (byte)MathLib.Clamp((int)(v.w * scale), 0, 255);
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public void Set(in double vx, in double vy, in double vz, in double vw)
		{
			x = (byte)vx;
			y = (byte)vy;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in double v)
		{
			x = (byte)v;
			y = (byte)v;
			z = (byte)v;
			w = (byte)v;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in double[] v)
		{
			x = (byte)v[0];
			y = (byte)v[1];
			z = (byte)v[2];
			w = (byte)v[3];
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> Vector X, Y  components. </param>
		/// <param name="vz"> Vector Z components. </param>
		/// <param name="vw"> Vector W components. </param>
		public void Set(in dvec2 v, in double vz, float vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		/// <param name="vw"> Vector W components. </param>
		public void Set(in dvec3 v, in double vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> X, Y components of the vector. </param>
		public void Set(in dvec2 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = 0;
			w = 0;
		}

		/// <summary>
		/// Set values by components .
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		public void Set(in dvec3 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = 0;
		}

		/// <summary>
		/// Set values by components .
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public void Set(in dvec4 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)v.w;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public void Set(in int vx, in int vy, in int vz, in int vw)
		{
			// This wraps like the four-int constructor. For example, 257 gives 1.
			x = (byte)vx;
			y = (byte)vy;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in int v)
		{
			x = (byte)v;
			y = (byte)v;
			z = (byte)v;
			w = (byte)v;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in int[] v)
		{
			// Arrays shorter than four elements throw IndexOutOfRangeException. Components before
			// the missing index are already overwritten.
			x = (byte)v[0];
			y = (byte)v[1];
			z = (byte)v[2];
			w = (byte)v[3];
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> Vector X, Y  components. </param>
		/// <param name="vz"> Vector Z components. </param>
		/// <param name="vw"> Vector W components. </param>
		public void Set(in ivec2 v, in double vz, in float vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)vz;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		/// <param name="vw"> Vector W components. </param>
		public void Set(in ivec3 v, in double vw)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)vw;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="v"> X, Y components of the vector. </param>
		public void Set(in ivec2 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = 0;
			w = 0;
		}

		/// <summary>
		/// Set values by components .
		/// </summary>
		/// <param name="v"> X, Y, Z components of the vector. </param>
		public void Set(in ivec3 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = 0;
		}

		/// <summary>
		/// Set values by components .
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public void Set(in ivec4 v)
		{
			x = (byte)v.x;
			y = (byte)v.y;
			z = (byte)v.z;
			w = (byte)v.w;
		}

		/// <summary>
		/// Set values by X, Y, Z, W components.
		/// </summary>
		/// <param name="vx"> Vector X component. </param>
		/// <param name="vy"> Vector Y component. </param>
		/// <param name="vz"> Vector Z component. </param>
		/// <param name="vw"> Vector W component. </param>
		public void Set(in byte vx, in byte vy, in byte vz, in byte vw)
		{
			x = vx;
			y = vy;
			z = vz;
			w = vw;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in byte v)
		{
			x = v;
			y = v;
			z = v;
			w = v;
		}

		/// <summary>
		/// Set values to all default components (X, Y, Z, W).
		/// </summary>
		/// <param name="v"> Value for constructing 4-dimensional byte vector. </param>
		public void Set(in byte[] v)
		{
			// Arrays shorter than four elements throw IndexOutOfRangeException. Components before
			// the missing index are already overwritten.
			x = v[0];
			y = v[1];
			z = v[2];
			w = v[3];
		}

		/// <summary>
		/// Set values by components .
		/// </summary>
		/// <param name="v"> X, Y, Z, W components of the vector. </param>
		public void Set(in bvec4 v)
		{
			x = v.x;
			y = v.y;
			z = v.z;
			w = v.w;
		}

		/// <summary>
		/// Clears values.
		/// </summary>
		public void Clear()
		{
			x = 0;
			y = 0;
			z = 0;
			w = 0;
		}

		/// <summary>
		/// Adds values to corresponding elements of the vector.
		/// </summary>
		/// <param name="v"> Value for addition. </param>
		public void Add(in bvec4 v)
		{
			// Compound assignment on a byte wraps. For example, 250 += 10 leaves 4.
			x += v.x;
			y += v.y;
			z += v.z;
			w += v.w;
		}

		/// <summary>
		/// Adds value to all elements of the vector.
		/// </summary>
		/// <param name="v"> Value for addition. </param>
		public void Add(in byte v)
		{
			// Each component wraps on overflow. For example, 255 += 1 leaves 0.
			x += v;
			y += v;
			z += v;
			w += v;
		}

		/// <summary>
		/// Subtracts corresponding elements from corresponding elements of the vector.
		/// </summary>
		/// <param name="v"> Value to subtract. </param>
		public void Sub(in bvec4 v)
		{
			// Each component wraps below zero. For example, 3 -= 5 leaves 254.
			x -= v.x;
			y -= v.y;
			z -= v.z;
			w -= v.w;
		}

		/// <summary>
		/// Subtracts value from all elements of the vector.
		/// </summary>
		/// <param name="v"> Value to subtract. </param>
		public void Sub(in byte v)
		{
			// This wraps like Sub(bvec4). For example, 0 -= 1 leaves 255.
			x -= v;
			y -= v;
			z -= v;
			w -= v;
		}

		/// <summary>
		/// Multiplies corresponding elements on corresponding elements of the vector.
		/// </summary>
		/// <param name="v"> Value for multiplication. </param>
		public void Mul(in bvec4 v)
		{
			// The product is truncated to 8 bits. For example, 16 *= 16 leaves 0.
			x *= v.x;
			y *= v.y;
			z *= v.z;
			w *= v.w;
		}

		/// <summary>
		/// Multiplies all elements on value.
		/// </summary>
		/// <param name="v"> Value for multiplication. </param>
		public void Mul(in byte v)
		{
			// This truncates like Mul(bvec4). For example, 128 *= 2 leaves 0.
			x *= v;
			y *= v;
			z *= v;
			w *= v;
		}

		/// <summary>
		/// Divides corresponding elements on corresponding elements of the vector.
		/// </summary>
		/// <param name="v"> Value for division. </param>
		public void Div(in bvec4 v)
		{
			// A zero component in v throws DivideByZeroException. Components assigned before the
			// throw keep their new values.
			x /= v.x;
			y /= v.y;
			z /= v.z;
			w /= v.w;
		}

		/// <summary>
		/// Divides all elements on value.
		/// </summary>
		/// <param name="v"> Value for division. </param>
		public void Div(in byte v)
		{
			// A zero divisor throws DivideByZeroException on the first component, before any field
			// changes.
			x /= v;
			y /= v;
			z /= v;
			w /= v;
		}

		/// <summary>
		/// This overload takes the struct directly, so it avoids the boxing done in Equals(object).
		/// </summary>
		public bool Equals(bvec4 other)
		{
			// Equality is checked on the ivec4 form, the same as operator ==.
			return MathLib.Equals((ivec4)this, (ivec4)other);
		}

		public override bool Equals(object obj)
		{
			// Boxed values of any other type, including null, are never equal.
			if (obj is not bvec4)
				return false;

			return MathLib.Equals((ivec4)this, (ivec4)(bvec4)obj);
		}
		#endregion

		public override int GetHashCode()
		{
			// The hash depends only on the four components, which keeps it consistent with Equals.
			return MathLib.ShiftAndWrap(x.GetHashCode(), 6) ^ MathLib.ShiftAndWrap(y.GetHashCode(), 4) ^ MathLib.ShiftAndWrap(z.GetHashCode(), 2) ^ w.GetHashCode();
		}

		public override string ToString()
		{
			// The output depends on the current culture, so it is not stable across machines.
			return ToString("G", CultureInfo.CurrentCulture);
		}

		#region methods from IFormattable

		public string ToString(string format)
		{
			return ToString(format, CultureInfo.CurrentCulture);
		}

		public string ToString(string format, IFormatProvider formatProvider)
		{
			StringBuilder sb = new StringBuilder();

			// The separator is the culture's number group separator, not a list separator. In
			// invariant culture the output looks like "1, 2, 3, 4". Other cultures may produce "1.
			// 2. 3. 4".
			string separator = NumberFormatInfo.GetInstance(formatProvider).NumberGroupSeparator;

			// The format string applies to each byte separately. For example, "X2" gives "FF, 00,
			// 10, 80".
			sb.Append(x.ToString(format, formatProvider));
			sb.Append(separator);
			sb.Append(' ');
			sb.Append(y.ToString(format, formatProvider));
			sb.Append(separator);
			sb.Append(' ');
			sb.Append(z.ToString(format, formatProvider));
			sb.Append(separator);
			sb.Append(' ');
			sb.Append(w.ToString(format, formatProvider));

			return sb.ToString();
		}
		#endregion

		#region methods from IEnumerable

		public IEnumerator<byte> GetEnumerator()
		{
			// The enumerator gets a copy of this vector. The four components are yielded in x, y,
			// z, w order.
			return new BVec4Enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		#region interface class
		/// <summary>
		/// <b>Interface BVec4 Enumerator.</b> Class that describes how to enumerate the elements of a 4-dimensional vector.
		/// </summary>
		public class BVec4Enumerator : IEnumerator<byte>
		{
			private bvec4 value;
			private byte current_value;
			private byte position;

			/// <summary>
			/// Object builder.
			/// </summary>
			/// <param name="value"> Value. </param>
			public BVec4Enumerator(bvec4 value)
			{
				// The bvec4 is a struct, so this stores a copy. Changes made to the source vector
				// after GetEnumerator is called are not seen by the enumeration.
				this.value = value;
				position = 0;
			}

			/// <summary>
			/// Current value.
			/// </summary>
			public byte Current
			{
				// Before the first MoveNext this returns 0, the default byte. After the
				// enumeration ends it keeps returning the last value.
				get { return current_value; }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

			/// <summary>
			/// Enumerate the next element of the 4-dimensional vector.
			/// </summary>
			/// <returns> Returns true if the element to be listed exists, otherwise it returns false. </returns>
			public bool MoveNext()
			{
				// Position starts at 0, so the first MoveNext moves it to 1 and yields x.
				// Positions 1 to 4 map to x, y, z and w. Any later call returns false and leaves
				// Current at w.
				position++;
				switch (position)
				{
					case 1:
						current_value = value.x;
						return true;
					case 2:
						current_value = value.y;
						return true;
					case 3:
						current_value = value.z;
						return true;
					case 4:
						current_value = value.w;
						return true;
				}

				return false;
			}

			public void Reset()
			{
				// Only the position is rewound. Current keeps its old value until the next
				// MoveNext.
				position = 0;
			}

			/// <summary>
			/// Empty method IDisposable.
			/// </summary>
			public void Dispose()
			{
			}
		}
		#endregion

	}
}
