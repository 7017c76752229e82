/*
 * A mutable value type holding two ints. It offers GLSL-style swizzles, conversions from float,
 * double, int, uint, byte and other vector types, element-wise arithmetic and bitwise operators,
 * in-place mutators, formatting and enumeration. Operators that mix the vector with a float or
 * double operand convert the integer components and return a float or double two-component vector;
 * int operands keep the result an ivec2. Equality, ordering, negation, increment, decrement,
 * truthiness and the derived properties all hand their work to MathLib, so their exact semantics
 * live there. Because fields are public and mutable, in-place methods change only the variable
 * they are called on, not copies taken earlier.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Dravorix
{
	/// <summary>
	/// Explicit layout pins x at byte 0 and y at byte 4 in an 8-byte struct, so the two ints are
	/// contiguous with no padding and always in x, y order. Reordering or adding fields changes
	/// this memory shape.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct ivec2 : IFormattable, IEquatable<ivec2>, IEnumerable<int>, IEnumerable
	{
		[FieldOffset(0)] public int x;
		[FieldOffset(4)] public int y;
		
		/// <summary>
		/// These are static readonly fields of a mutable struct, so calling a mutating method such
		/// as Add on ZERO or ONE works on a defensive copy and they stay (0, 0) and (1, 1). Both
		/// are built through the int constructor that broadcasts one value to both components.
		/// </summary>
		public static readonly ivec2 ZERO = new ivec2(0);
		public static readonly ivec2 ONE = new ivec2(1);
		
		/// <summary>
		/// The component count is a static readonly byte rather than a const, so it is read at run
		/// time and cannot be used where a constant expression is required.
		/// </summary>
		public static readonly byte NUM_ELEMENTS = 2;
		
		/// <summary>
		/// Each derived value is recomputed by MathLib on every access from the current x and y.
		/// Nothing is cached, so later mutations are reflected immediately.
		/// </summary>
		public int Minimum => MathLib.Min(this);
		public int Maximum => MathLib.Max(this);
		public int Length2 => MathLib.Length2(this);
		public int Sum => MathLib.Sum(this);
		public ivec2 Absolute => MathLib.Abs(this);

		/// <summary>
		/// Swizzle properties are hidden from IntelliSense by EditorBrowsable(Never) but stay
		/// callable. Each getter builds a fresh vector in the named component order, and because it
		/// is readonly it runs on readonly instances without a defensive copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 xx { readonly get { return new ivec2(x, x); } set { x = value.x; x = value.y; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 xy { readonly get { return new ivec2(x, y); } set { x = value.x; y = value.y; } }
		/// <summary>
		/// The yx setter writes crosswise: y takes value.x and x takes value.y, so v.yx = new
		/// ivec2(1, 2) leaves x = 2 and y = 1. Since the struct is mutable, this only has effect on
		/// a variable, not on a copy returned from a property or method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 yx { readonly get { return new ivec2(y, x); } set { y = value.x; x = value.y; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 yy { readonly get { return new ivec2(y, y); } set { y = value.x; y = value.y; } }
		/// <summary>
		/// The three- and four-component swizzles fill an ivec3 or ivec4 from only x and y. For x =
		/// 3 and y = 7, xyy is (3, 7, 7) and xxyx below is (3, 3, 7, 3).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 xxx { readonly get { return new ivec3(x, x, x); } set { x = value.x; x = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 xxy { readonly get { return new ivec3(x, x, y); } set { x = value.x; x = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 xyx { readonly get { return new ivec3(x, y, x); } set { x = value.x; y = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 xyy { readonly get { return new ivec3(x, y, y); } set { x = value.x; y = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 yxx { readonly get { return new ivec3(y, x, x); } set { y = value.x; x = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 yxy { readonly get { return new ivec3(y, x, y); } set { y = value.x; x = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 yyx { readonly get { return new ivec3(y, y, x); } set { y = value.x; y = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 yyy { readonly get { return new ivec3(y, y, y); } set { y = value.x; y = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xxxx { readonly get { return new ivec4(x, x, x, x); } set { x = value.x; x = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xxxy { readonly get { return new ivec4(x, x, x, y); } set { x = value.x; x = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xxyx { readonly get { return new ivec4(x, x, y, x); } set { x = value.x; x = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xxyy { readonly get { return new ivec4(x, x, y, y); } set { x = value.x; x = value.y; y = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xyxx { readonly get { return new ivec4(x, y, x, x); } set { x = value.x; y = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xyxy { readonly get { return new ivec4(x, y, x, y); } set { x = value.x; y = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xyyx { readonly get { return new ivec4(x, y, y, x); } set { x = value.x; y = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 xyyy { readonly get { return new ivec4(x, y, y, y); } set { x = value.x; y = value.y; y = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yxxx { readonly get { return new ivec4(y, x, x, x); } set { y = value.x; x = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yxxy { readonly get { return new ivec4(y, x, x, y); } set { y = value.x; x = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yxyx { readonly get { return new ivec4(y, x, y, x); } set { y = value.x; x = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yxyy { readonly get { return new ivec4(y, x, y, y); } set { y = value.x; x = value.y; y = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yyxx { readonly get { return new ivec4(y, y, x, x); } set { y = value.x; y = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yyxy { readonly get { return new ivec4(y, y, x, y); } set { y = value.x; y = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yyyx { readonly get { return new ivec4(y, y, y, x); } set { y = value.x; y = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 yyyy { readonly get { return new ivec4(y, y, y, y); } set { y = value.x; y = value.y; y = value.z; y = value.w; } }
		
		/// <summary>
		/// r and g are plain aliases of x and y. The rg, gr, rgrg family mirrors the xy swizzles
		/// with the same component order in both getter and setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public int r { readonly get { return x; } set { x = value; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public int g { readonly get { return y; } set { y = value; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 rr { readonly get { return new ivec2(x, x); } set { x = value.x; x = value.y; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 rg { readonly get { return new ivec2(x, y); } set { x = value.x; y = value.y; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 gr { readonly get { return new ivec2(y, x); } set { y = value.x; x = value.y; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec2 gg { readonly get { return new ivec2(y, y); } set { y = value.x; y = value.y; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 rrr { readonly get { return new ivec3(x, x, x); } set { x = value.x; x = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 rrg { readonly get { return new ivec3(x, x, y); } set { x = value.x; x = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 rgr { readonly get { return new ivec3(x, y, x); } set { x = value.x; y = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 rgg { readonly get { return new ivec3(x, y, y); } set { x = value.x; y = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 grr { readonly get { return new ivec3(y, x, x); } set { y = value.x; x = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 grg { readonly get { return new ivec3(y, x, y); } set { y = value.x; x = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 ggr { readonly get { return new ivec3(y, y, x); } set { y = value.x; y = value.y; x = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec3 ggg { readonly get { return new ivec3(y, y, y); } set { y = value.x; y = value.y; y = value.z; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rrrr { readonly get { return new ivec4(x, x, x, x); } set { x = value.x; x = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rrrg { readonly get { return new ivec4(x, x, x, y); } set { x = value.x; x = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rrgr { readonly get { return new ivec4(x, x, y, x); } set { x = value.x; x = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rrgg { readonly get { return new ivec4(x, x, y, y); } set { x = value.x; x = value.y; y = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rgrr { readonly get { return new ivec4(x, y, x, x); } set { x = value.x; y = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rgrg { readonly get { return new ivec4(x, y, x, y); } set { x = value.x; y = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rggr { readonly get { return new ivec4(x, y, y, x); } set { x = value.x; y = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 rggg { readonly get { return new ivec4(x, y, y, y); } set { x = value.x; y = value.y; y = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 grrr { readonly get { return new ivec4(y, x, x, x); } set { y = value.x; x = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 grrg { readonly get { return new ivec4(y, x, x, y); } set { y = value.x; x = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 grgr { readonly get { return new ivec4(y, x, y, x); } set { y = value.x; x = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 grgg { readonly get { return new ivec4(y, x, y, y); } set { y = value.x; x = value.y; y = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 ggrr { readonly get { return new ivec4(y, y, x, x); } set { y = value.x; y = value.y; x = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 ggrg { readonly get { return new ivec4(y, y, x, y); } set { y = value.x; y = value.y; x = value.z; y = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 gggr { readonly get { return new ivec4(y, y, y, x); } set { y = value.x; y = value.y; y = value.z; x = value.w; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public ivec4 gggg { readonly get { return new ivec4(y, y, y, y); } set { y = value.x; y = value.y; y = value.z; y = value.w; } }

		/// <summary>
		/// Float-to-int casts truncate toward zero, so (2.9f, -2.9f) becomes (2, -2). NaN, infinity
		/// or values beyond the int range give an unspecified result in an unchecked context rather
		/// than an exception.
		/// </summary>
		public ivec2(in float vx, in float vy)
		{
			x = (int)vx;
			y = (int)vy;
		}

		/// <summary>
		/// Broadcasts one truncated value to both components: 2.7f gives (2, 2) and -0.5f gives (0,
		/// 0).
		/// </summary>
		public ivec2(in float v)
		{
			x = (int)v;
			y = (int)v;
		}

		/// <summary>
		/// Only indices 0 and 1 are read, so extra elements are ignored. A shorter array throws
		/// IndexOutOfRangeException and a null array throws NullReferenceException. The in modifier
		/// passes the array reference read-only; it does not copy or protect the array's contents.
		/// </summary>
		public ivec2(in float[] v)
		{
			x = (int)v[0];
			y = (int)v[1];
		}

		public ivec2(in vec2 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		/// <summary>
		/// Components beyond y are discarded: a vec3 holding (1.5, 2.5, 9) yields (1, 2). The vec4
		/// overload below drops z and w the same way.
		/// </summary>
		public ivec2(in vec3 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public ivec2(in vec4 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		/// <summary>
		/// The double overloads truncate like the float ones, so double arguments need no explicit
		/// float cast first; -0.5 becomes 0 and 1e10 is outside the int range.
		/// </summary>
		public ivec2(in double vx, in double vy)
		{
			x = (int)vx;
			y = (int)vy;
		}

		public ivec2(in double v)
		{
			x = (int)v;
			y = (int)v;
		}

		public ivec2(in double[] v)
		{
			x = (int)v[0];
			y = (int)v[1];
		}

		public ivec2(in dvec2 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public ivec2(in dvec3 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public ivec2(in dvec4 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		/// <summary>
		/// Int sources are copied without conversion. The single-int overload broadcasts its value
		/// and backs the implicit int conversion further down.
		/// </summary>
		public ivec2(in int vx, in int vy)
		{
			x = vx;
			y = vy;
		}

		public ivec2(in int v)
		{
			x = v;
			y = v;
		}

		public ivec2(in int[] v)
		{
			x = v[0];
			y = v[1];
		}

		public ivec2(in ivec2 v)
		{
			x = v.x;
			y = v.y;
		}

		/// <summary>
		/// Narrowing from ivec3 or ivec4 keeps x and y exactly and drops the remaining components.
		/// </summary>
		public ivec2(in ivec3 v)
		{
			x = v.x;
			y = v.y;
		}

		public ivec2(in ivec4 v)
		{
			x = v.x;
			y = v.y;
		}

		/// <summary>
		/// The uint is reinterpreted by an unchecked cast, so 3000000000u becomes -1294967296 in
		/// both components and uint.MaxValue becomes -1.
		/// </summary>
		public ivec2(in uint v)
		{
			x = (int)v;
			y = (int)v;
		}

		/// <summary>
		/// Bytes widen losslessly, so components set through the byte overloads always fall in
		/// 0..255.
		/// </summary>
		public ivec2(in byte vx, in byte vy)
		{
			x = vx;
			y = vy;
		}

		public ivec2(in byte v)
		{
			x = v;
			y = v;
		}

		public ivec2(in byte[] v)
		{
			x = v[0];
			y = v[1];
		}

		public ivec2(in bvec4 v)
		{
			x = v.x;
			y = v.y;
		}

		/// <summary>
		/// Conversions from float, double and from wider or floating-point vectors are explicit
		/// because they truncate or drop components. The int, byte and uint conversions are
		/// implicit and broadcast the scalar, so ivec2 v = 5 gives (5, 5).
		/// </summary>
		public static explicit operator ivec2(in float v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in double v)
		{
			return new ivec2(v);
		}

		/// <summary>
		/// This implicit conversion goes through the same unchecked cast as the uint constructor,
		/// so 4294967295u converts to (-1, -1) without a cast appearing at the call site.
		/// </summary>
		public static implicit operator ivec2(in uint v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in vec2 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in vec3 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in vec4 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in ivec3 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in ivec4 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in dvec2 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in dvec3 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in dvec4 v)
		{
			return new ivec2(v);
		}

		public static explicit operator ivec2(in bvec4 v)
		{
			return new ivec2(v);
		}

		public static implicit operator ivec2(in int v)
		{
			return new ivec2(v);
		}

		public static implicit operator ivec2(in byte v)
		{
			return new ivec2(v);
		}

		/// <summary>
		/// The int components are converted to float before multiplying, so results are exact only
		/// up to a magnitude of 2^24: 16777217 times 1f yields 16777216. The vec3 and vec4
		/// overloads use only the right operand's x and y.
		/// </summary>
		public static vec2 operator *(in ivec2 v0, in vec2 v1)
		{
			float x = (v0.x * v1.x);
			float y = (v0.y * v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator *(in ivec2 v0, in vec3 v1)
		{
			float x = (v0.x * v1.x);
			float y = (v0.y * v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator *(in ivec2 v0, in vec4 v1)
		{
			float x = (v0.x * v1.x);
			float y = (v0.y * v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator *(in ivec2 v0, in float v1)
		{
			float x = (v0.x * v1);
			float y = (v0.y * v1);
			return new vec2(x, y);
		}

		public static vec2 operator *(in float v0, in ivec2 v1)
		{
			float x = (v0 * v1.x);
			float y = (v0 * v1.y);
			return new vec2(x, y);
		}

		/// <summary>
		/// Converting to double keeps every int exactly, so these dvec2 results round only in the
		/// multiplication itself.
		/// </summary>
		public static dvec2 operator *(in ivec2 v0, in dvec2 v1)
		{
			double x = (v0.x * v1.x);
			double y = (v0.y * v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator *(in ivec2 v0, in dvec3 v1)
		{
			double x = (v0.x * v1.x);
			double y = (v0.y * v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator *(in ivec2 v0, in dvec4 v1)
		{
			double x = (v0.x * v1.x);
			double y = (v0.y * v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator *(in ivec2 v0, in double v1)
		{
			double x = (v0.x * v1);
			double y = (v0.y * v1);
			return new dvec2(x, y);
		}

		public static dvec2 operator *(in double v0, in ivec2 v1)
		{
			double x = (v0 * v1.x);
			double y = (v0 * v1.y);
			return new dvec2(x, y);
		}

		/// <summary>
		/// Int products wrap on overflow in an unchecked context: 65536 * 65536 gives 0. The ivec3
		/// and ivec4 overloads ignore z and w and still return an ivec2.
		/// </summary>
		public static ivec2 operator *(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x * v1.x);
			int y = (v0.y * v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator *(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x * v1.x);
			int y = (v0.y * v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator *(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x * v1.x);
			int y = (v0.y * v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator *(in ivec2 v0, in int v1)
		{
			int x = (v0.x * v1);
			int y = (v0.y * v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator *(in int v0, in ivec2 v1)
		{
			int x = (v0 * v1.x);
			int y = (v0 * v1.y);
			return new ivec2(x, y);
		}

		/// <summary>
		/// The int numerator is converted to float before dividing. A zero divisor component gives
		/// positive or negative infinity, or NaN for 0 / 0, instead of throwing.
		/// </summary>
		public static vec2 operator /(in ivec2 v0, in vec2 v1)
		{
			float x = (v0.x / v1.x);
			float y = (v0.y / v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator /(in ivec2 v0, in vec3 v1)
		{
			float x = (v0.x / v1.x);
			float y = (v0.y / v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator /(in ivec2 v0, in vec4 v1)
		{
			float x = (v0.x / v1.x);
			float y = (v0.y / v1.y);
			return new vec2(x, y);
		}

		/// <summary>
		/// Divides by multiplying with a precomputed reciprocal, so rounding can differ slightly
		/// from the direct per-component division used by the vector overloads. With v1 = 0 the
		/// reciprocal is infinity, so (4, 0) / 0f yields (infinity, NaN), because 0 times infinity
		/// is NaN.
		/// </summary>
		public static vec2 operator /(in ivec2 v0, in float v1)
		{
			float n = 1.0f / v1;
			float x = (v0.x * n);
			float y = (v0.y * n);
			return new vec2(x, y);
		}

		/// <summary>
		/// The scalar on the left is divided by each component: 1f / (2, 4) gives (0.5, 0.25), and
		/// a zero component gives infinity.
		/// </summary>
		public static vec2 operator /(in float v0, in ivec2 v1)
		{
			float x = (v0 / v1.x);
			float y = (v0 / v1.y);
			return new vec2(x, y);
		}

		public static dvec2 operator /(in ivec2 v0, in dvec2 v1)
		{
			double x = (v0.x / v1.x);
			double y = (v0.y / v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator /(in ivec2 v0, in dvec3 v1)
		{
			double x = (v0.x / v1.x);
			double y = (v0.y / v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator /(in ivec2 v0, in dvec4 v1)
		{
			double x = (v0.x / v1.x);
			double y = (v0.y / v1.y);
			return new dvec2(x, y);
		}

		/// <summary>
		/// Uses the same reciprocal approach as the float overload, but in double precision.
		/// </summary>
		public static dvec2 operator /(in ivec2 v0, in double v1)
		{
			double n = 1.0 / v1;
			double x = (v0.x * n);
			double y = (v0.y * n);
			return new dvec2(x, y);
		}

		public static dvec2 operator /(in double v0, in ivec2 v1)
		{
			double x = (v0 / v1.x);
			double y = (v0 / v1.y);
			return new dvec2(x, y);
		}

		/// <summary>
		/// Integer division truncates toward zero, so -7 / 2 gives -3. A zero divisor component
		/// throws DivideByZeroException.
		/// </summary>
		public static ivec2 operator /(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x / v1.x);
			int y = (v0.y / v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator /(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x / v1.x);
			int y = (v0.y / v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator /(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x / v1.x);
			int y = (v0.y / v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator /(in ivec2 v0, in int v1)
		{
			int x = (v0.x / v1);
			int y = (v0.y / v1);
			return new ivec2(x, y);
		}

		/// <summary>
		/// The int on the left is divided by each component: 7 / (2, -3) gives (3, -2).
		/// </summary>
		public static ivec2 operator /(in int v0, in ivec2 v1)
		{
			int x = (v0 / v1.x);
			int y = (v0 / v1.y);
			return new ivec2(x, y);
		}

		public static vec2 operator -(in ivec2 v0, in vec2 v1)
		{
			float x = (v0.x - v1.x);
			float y = (v0.y - v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator -(in ivec2 v0, in vec3 v1)
		{
			float x = (v0.x - v1.x);
			float y = (v0.y - v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator -(in ivec2 v0, in vec4 v1)
		{
			float x = (v0.x - v1.x);
			float y = (v0.y - v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator -(in ivec2 v0, in float v1)
		{
			float x = (v0.x - v1);
			float y = (v0.y - v1);
			return new vec2(x, y);
		}

		/// <summary>
		/// Operand order is kept for the scalar-first form: 1f - (3, 5) gives (-2, -4).
		/// </summary>
		public static vec2 operator -(in float v0, in ivec2 v1)
		{
			float x = (v0 - v1.x);
			float y = (v0 - v1.y);
			return new vec2(x, y);
		}

		public static dvec2 operator -(in ivec2 v0, in dvec2 v1)
		{
			double x = (v0.x - v1.x);
			double y = (v0.y - v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator -(in ivec2 v0, in dvec3 v1)
		{
			double x = (v0.x - v1.x);
			double y = (v0.y - v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator -(in ivec2 v0, in dvec4 v1)
		{
			double x = (v0.x - v1.x);
			double y = (v0.y - v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator -(in ivec2 v0, in double v1)
		{
			double x = (v0.x - v1);
			double y = (v0.y - v1);
			return new dvec2(x, y);
		}

		public static dvec2 operator -(in double v0, in ivec2 v1)
		{
			double x = (v0 - v1.x);
			double y = (v0 - v1.y);
			return new dvec2(x, y);
		}

		/// <summary>
		/// Int differences wrap in an unchecked context, so int.MinValue - 1 becomes int.MaxValue.
		/// </summary>
		public static ivec2 operator -(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x - v1.x);
			int y = (v0.y - v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator -(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x - v1.x);
			int y = (v0.y - v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator -(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x - v1.x);
			int y = (v0.y - v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator -(in ivec2 v0, in int v1)
		{
			int x = (v0.x - v1);
			int y = (v0.y - v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator -(in int v0, in ivec2 v1)
		{
			int x = (v0 - v1.x);
			int y = (v0 - v1.y);
			return new ivec2(x, y);
		}

		public static vec2 operator +(in ivec2 v0, in vec2 v1)
		{
			float x = (v0.x + v1.x);
			float y = (v0.y + v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator +(in ivec2 v0, in vec3 v1)
		{
			float x = (v0.x + v1.x);
			float y = (v0.y + v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator +(in ivec2 v0, in vec4 v1)
		{
			float x = (v0.x + v1.x);
			float y = (v0.y + v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator +(in ivec2 v0, in float v1)
		{
			float x = (v0.x + v1);
			float y = (v0.y + v1);
			return new vec2(x, y);
		}

		public static vec2 operator +(in float v0, in ivec2 v1)
		{
			float x = (v0 + v1.x);
			float y = (v0 + v1.y);
			return new vec2(x, y);
		}

		public static dvec2 operator +(in ivec2 v0, in dvec2 v1)
		{
			double x = (v0.x + v1.x);
			double y = (v0.y + v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator +(in ivec2 v0, in dvec3 v1)
		{
			double x = (v0.x + v1.x);
			double y = (v0.y + v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator +(in ivec2 v0, in dvec4 v1)
		{
			double x = (v0.x + v1.x);
			double y = (v0.y + v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator +(in ivec2 v0, in double v1)
		{
			double x = (v0.x + v1);
			double y = (v0.y + v1);
			return new dvec2(x, y);
		}

		public static dvec2 operator +(in double v0, in ivec2 v1)
		{
			double x = (v0 + v1.x);
			double y = (v0 + v1.y);
			return new dvec2(x, y);
		}

		public static ivec2 operator +(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x + v1.x);
			int y = (v0.y + v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator +(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x + v1.x);
			int y = (v0.y + v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator +(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x + v1.x);
			int y = (v0.y + v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator +(in ivec2 v0, in int v1)
		{
			int x = (v0.x + v1);
			int y = (v0.y + v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator +(in int v0, in ivec2 v1)
		{
			int x = (v0 + v1.x);
			int y = (v0 + v1.y);
			return new ivec2(x, y);
		}

		/// <summary>
		/// Floating-point remainder keeps the sign of the dividend: (-7, 7) % 2.5f gives (-2, 2). A
		/// zero divisor yields NaN rather than an exception.
		/// </summary>
		public static vec2 operator %(in ivec2 v0, in vec2 v1)
		{
			float x = (v0.x % v1.x);
			float y = (v0.y % v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator %(in ivec2 v0, in vec3 v1)
		{
			float x = (v0.x % v1.x);
			float y = (v0.y % v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator %(in ivec2 v0, in vec4 v1)
		{
			float x = (v0.x % v1.x);
			float y = (v0.y % v1.y);
			return new vec2(x, y);
		}

		public static vec2 operator %(in ivec2 v0, in float v1)
		{
			float x = (v0.x % v1);
			float y = (v0.y % v1);
			return new vec2(x, y);
		}

		public static vec2 operator %(in float v0, in ivec2 v1)
		{
			float x = (v0 % v1.x);
			float y = (v0 % v1.y);
			return new vec2(x, y);
		}

		public static dvec2 operator %(in ivec2 v0, in dvec2 v1)
		{
			double x = (v0.x % v1.x);
			double y = (v0.y % v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator %(in ivec2 v0, in dvec3 v1)
		{
			double x = (v0.x % v1.x);
			double y = (v0.y % v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator %(in ivec2 v0, in dvec4 v1)
		{
			double x = (v0.x % v1.x);
			double y = (v0.y % v1.y);
			return new dvec2(x, y);
		}

		public static dvec2 operator %(in ivec2 v0, in double v1)
		{
			double x = (v0.x % v1);
			double y = (v0.y % v1);
			return new dvec2(x, y);
		}

		public static dvec2 operator %(in double v0, in ivec2 v1)
		{
			double x = (v0 % v1.x);
			double y = (v0 % v1.y);
			return new dvec2(x, y);
		}

		public static ivec2 operator %(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x % v1.x);
			int y = (v0.y % v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator %(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x % v1.x);
			int y = (v0.y % v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator %(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x % v1.x);
			int y = (v0.y % v1.y);
			return new ivec2(x, y);
		}

		/// <summary>
		/// Integer remainder also follows the dividend's sign: (-7, 7) % 3 gives (-1, 1). A zero
		/// divisor throws DivideByZeroException.
		/// </summary>
		public static ivec2 operator %(in ivec2 v0, in int v1)
		{
			int x = (v0.x % v1);
			int y = (v0.y % v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator %(in int v0, in ivec2 v1)
		{
			int x = (v0 % v1.x);
			int y = (v0 % v1.y);
			return new ivec2(x, y);
		}

		/// <summary>
		/// Bitwise operators exist only for integer operands. Together with operator true and false
		/// further down, the ivec2 &amp; and | overloads also let a &amp;&amp; b and a || b compile
		/// for two ivec2 values.
		/// </summary>
		public static ivec2 operator |(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x | v1.x);
			int y = (v0.y | v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator |(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x | v1.x);
			int y = (v0.y | v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator |(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x | v1.x);
			int y = (v0.y | v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator |(in ivec2 v0, in int v1)
		{
			int x = (v0.x | v1);
			int y = (v0.y | v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator |(in int v0, in ivec2 v1)
		{
			int x = (v0 | v1.x);
			int y = (v0 | v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator &(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x & v1.x);
			int y = (v0.y & v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator &(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x & v1.x);
			int y = (v0.y & v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator &(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x & v1.x);
			int y = (v0.y & v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator &(in ivec2 v0, in int v1)
		{
			int x = (v0.x & v1);
			int y = (v0.y & v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator &(in int v0, in ivec2 v1)
		{
			int x = (v0 & v1.x);
			int y = (v0 & v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator ^(in ivec2 v0, in ivec2 v1)
		{
			int x = (v0.x ^ v1.x);
			int y = (v0.y ^ v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator ^(in ivec2 v0, in ivec3 v1)
		{
			int x = (v0.x ^ v1.x);
			int y = (v0.y ^ v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator ^(in ivec2 v0, in ivec4 v1)
		{
			int x = (v0.x ^ v1.x);
			int y = (v0.y ^ v1.y);
			return new ivec2(x, y);
		}

		public static ivec2 operator ^(in ivec2 v0, in int v1)
		{
			int x = (v0.x ^ v1);
			int y = (v0.y ^ v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator ^(in int v0, in ivec2 v1)
		{
			int x = (v0 ^ v1.x);
			int y = (v0 ^ v1.y);
			return new ivec2(x, y);
		}

		/// <summary>
		/// C# masks an int shift count to its low five bits, so v &gt;&gt; 33 equals v &gt;&gt; 1.
		/// The shift on int is arithmetic and keeps the sign, so (-8, 8) &gt;&gt; 1 gives (-4, 4).
		/// </summary>
		public static ivec2 operator >>(in ivec2 v0, in int v1)
		{
			int x = (v0.x >> v1);
			int y = (v0.y >> v1);
			return new ivec2(x, y);
		}

		/// <summary>
		/// Bits shifted past the top are dropped without error: 1 &lt;&lt; 31 yields int.MinValue
		/// in each component.
		/// </summary>
		public static ivec2 operator <<(in ivec2 v0, in int v1)
		{
			int x = (v0.x << v1);
			int y = (v0.y << v1);
			return new ivec2(x, y);
		}

		public static ivec2 operator -(in ivec2 v)
		{
			return MathLib.Negative(v);
		}

		/// <summary>
		/// Unary plus returns its operand unchanged.
		/// </summary>
		public static ivec2 operator +(in ivec2 v)
		{
			return v;
		}

		/// <summary>
		/// For user-defined ++ and --, C# assigns the returned vector back to the variable. The
		/// postfix forms yield the value from before the call.
		/// </summary>
		public static ivec2 operator ++(in ivec2 v)
		{
			return MathLib.Inc(v);
		}

		public static ivec2 operator --(in ivec2 v)
		{
			return MathLib.Dec(v);
		}

		/// <summary>
		/// Both equality operators and both Equals overrides route through MathLib.Equals, so
		/// equality stays consistent across all four; != is the exact negation of ==.
		/// </summary>
		public static bool operator ==(in ivec2 v0, in ivec2 v1)
		{
			return MathLib.Equals(v0, v1);
		}

		public static bool operator !=(in ivec2 v0, in ivec2 v1)
		{
			return !(MathLib.Equals(v0, v1));
		}

		public static bool operator >(in ivec2 v0, in ivec2 v1)
		{
			return MathLib.More(v0, v1);
		}

		public static bool operator <(in ivec2 v0, in ivec2 v1)
		{
			return MathLib.Less(v0, v1);
		}

		public static bool operator >=(in ivec2 v0, in ivec2 v1)
		{
			return MathLib.MoreOrEqual(v0, v1);
		}

		public static bool operator <=(in ivec2 v0, in ivec2 v1)
		{
			return MathLib.LessOrEqual(v0, v1);
		}

		/// <summary>
		/// Operator true and false let an ivec2 appear directly in if, while and ?: conditions,
		/// both based on MathLib.IsNull. With the &amp; overload, a &amp;&amp; b evaluates to a
		/// when operator false(a) holds and to a &amp; b otherwise, so b is only evaluated in the
		/// second case. || works the same way using operator true and |.
		/// </summary>
		public static bool operator true(in ivec2 v)
		{
			return !MathLib.IsNull(v);
		}

		public static bool operator false(in ivec2 v)
		{
			return MathLib.IsNull(v);
		}

		/// <summary>
		/// Index 0 maps to x and 1 to y; any other value, including negatives, throws
		/// IndexOutOfRangeException. The getter is readonly, so it works on readonly instances.
		/// </summary>
		public int this[int index]
		{
			readonly get
			{
				switch (index)
				{
					case 0: return x;
					case 1: return y;
					default: throw new IndexOutOfRangeException("invalid vec2 index");
				}
			}
			set
			{
				switch (index)
				{
					case 0: x = value; return;
					case 1: y = value; return;
					default: throw new IndexOutOfRangeException("invalid vec2 index");
				}
			}
		}

		/// <summary>
		/// The Set overloads mirror the constructors with the same truncating float/double casts
		/// and unchecked uint cast, but overwrite an existing variable. Called on a copy obtained
		/// from a property or a list indexer, they change only that copy.
		/// </summary>
		public void Set(in float vx, in float vy)
		{
			x = (int)vx;
			y = (int)vy;
		}

		public void Set(in float v)
		{
			x = (int)v;
			y = (int)v;
		}

		/// <summary>
		/// Index 1 is read first, so a null array or one with fewer than two elements throws before
		/// either field is written, leaving the vector untouched.
		/// </summary>
		public void Set(in float[] v)
		{
			y = (int)v[1];
			x = (int)v[0];
		}

		public void Set(in vec2 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public void Set(in vec3 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public void Set(in vec4 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public void Set(in double vx, in double vy)
		{
			x = (int)vx;
			y = (int)vy;
		}

		public void Set(in double v)
		{
			x = (int)v;
			y = (int)v;
		}

		public void Set(in double[] v)
		{
			y = (int)v[1];
			x = (int)v[0];
		}

		public void Set(in dvec2 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public void Set(in dvec3 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public void Set(in dvec4 v)
		{
			x = (int)v.x;
			y = (int)v.y;
		}

		public void Set(in int vx, in int vy)
		{
			x = vx;
			y = vy;
		}

		public void Set(in int v)
		{
			x = v;
			y = v;
		}

		public void Set(in int[] v)
		{
			y = v[1];
			x = v[0];
		}

		public void Set(in ivec2 v)
		{
			x = v.x;
			y = v.y;
		}

		public void Set(in ivec3 v)
		{
			x = v.x;
			y = v.y;
		}

		public void Set(in ivec4 v)
		{
			x = v.x;
			y = v.y;
		}

		public void Set(in uint v)
		{
			x = (int)v;
			y = (int)v;
		}

		public void Set(in byte vx, in byte vy)
		{
			x = vx;
			y = vy;
		}

		public void Set(in byte v)
		{
			x = v;
			y = v;
		}

		public void Set(in byte[] v)
		{
			y = v[1];
			x = v[0];
		}

		public void Set(in bvec4 v)
		{
			x = v.x;
			y = v.y;
		}

		/// <summary>
		/// Resets both components to zero, matching ZERO.
		/// </summary>
		public void Clear()
		{
			x = 0;
			y = 0;
		}

		/// <summary>
		/// Add, Sub and Mul update this variable in place instead of returning a new vector as the
		/// operators do. They wrap on int overflow in an unchecked context.
		/// </summary>
		public void Add(in ivec2 v)
		{
			x += v.x;
			y += v.y;
		}

		public void Add(in int v)
		{
			x += v;
			y += v;
		}

		public void Sub(in ivec2 v)
		{
			x -= v.x;
			y -= v.y;
		}

		public void Sub(in int v)
		{
			x -= v;
			y -= v;
		}

		public void Mul(in ivec2 v)
		{
			x *= v.x;
			y *= v.y;
		}

		public void Mul(in int v)
		{
			x *= v;
			y *= v;
		}

		/// <summary>
		/// x is divided before y, so dividing (10, 10) by (2, 0) sets x to 5 and then throws
		/// DivideByZeroException, leaving x changed and y not.
		/// </summary>
		public void Div(in ivec2 v)
		{
			x /= v.x;
			y /= v.y;
		}

		/// <summary>
		/// A zero scalar throws on the x step before anything is written.
		/// </summary>
		public void Div(in int v)
		{
			x /= v;
			y /= v;
		}

		/// <summary>
		/// Taking the struct directly avoids boxing when used through IEquatable in generic
		/// collections. The object overload accepts only a boxed ivec2 and returns false for null
		/// or any other type.
		/// </summary>
		public bool Equals(ivec2 other)
		{
			return MathLib.Equals(this,other);
		}

		public override bool Equals(object obj)
		{
			return obj is ivec2 a && MathLib.Equals(this,a);
		}

		/// <summary>
		/// x's hash is passed through MathLib.ShiftAndWrap by 2 and XORed with y's hash. If Equals
		/// or this method changes, any two vectors Equals treats as equal must still produce the
		/// same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return MathLib.ShiftAndWrap(x.GetHashCode(),2) ^ y.GetHashCode();
		}

		/// <summary>
		/// The parameterless form uses the "G" format and the invariant culture regardless of the
		/// thread's current culture.
		/// </summary>
		public override string ToString()
		{
			return ToString("G");
		}

		public string ToString(string format)
		{
			return ToString(format, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Each component is formatted with the given format and provider, and the two are joined
		/// by the provider's number group separator plus a space. With the invariant culture, (3,
		/// -4) becomes "3, -4". A null provider falls back to the current culture in both
		/// NumberFormatInfo.GetInstance and int.ToString.
		/// </summary>
		public string ToString(string format, IFormatProvider formatProvider)
		{
			StringBuilder sb = new StringBuilder();
			string sep = System.Globalization.NumberFormatInfo.GetInstance(formatProvider).NumberGroupSeparator + " ";
			sb.Append(x.ToString(format, formatProvider));
			sb.Append(sep);
			sb.Append(y.ToString(format, formatProvider));
			return sb.ToString();
		}

		/// <summary>
		/// Each call allocates an IVec2Enumerator holding its own copy of the struct, so changes
		/// made after enumeration starts do not show up. foreach yields x and then y.
		/// </summary>
		public IEnumerator<int> GetEnumerator()
		{
			return new IVec2Enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// position is 0 before the first MoveNext, 1 after yielding x and 2 after yielding y; the
		/// next call then returns false. Current reads a cached field, so it is 0 before the first
		/// MoveNext and keeps its last value after the end.
		/// </summary>
		public class IVec2Enumerator : IEnumerator<int>
		{
			private ivec2 value;
			private int current_value;
			private byte position;

			public IVec2Enumerator(ivec2 value)
			{
				this.value = value;
				this.position = 0;
			}
			public int Current => this.current_value;
			/// <summary>
			/// The non-generic Current boxes the int on every read.
			/// </summary>
			object IEnumerator.Current => this.current_value;
			public bool MoveNext()
			{
				this.position++;
				switch (this.position)
				{
					case 1:
						this.current_value = this.value.x;
						return true;
					case 2:
						this.current_value = this.value.y;
						return true;
					default:
						return false;
				}
			}
			/// <summary>
			/// Rewinds so the next MoveNext yields x again. current_value is not cleared, so
			/// Current still returns the last yielded value until then.
			/// </summary>
			public void Reset()
			{
				this.position = 0;
			}

			/// <summary>
			/// There is nothing to release; the enumerator holds only a struct copy and two
			/// counters.
			/// </summary>
			public void Dispose() { }
		}
	}
}
