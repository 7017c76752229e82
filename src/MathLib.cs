using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace Dravorix
{
	/// <summary>
	/// Class with math library functions.
	/// </summary>
	public static partial class MathLib
	{
		/// <summary>
		/// All constants are float literals, so digits beyond about seven significant places are
		/// dropped at compile time. PI is stored as 3.14159274, slightly above the true value, and
		/// everything derived from it inherits that rounding.
		/// </summary>
		public const float PI = 3.1415926535897931f;
		/// <summary>
		/// PI2 and TAU hold the same value, 6.28318548, a full turn in radians.
		/// </summary>
		public const float PI2 = 2.0f * 3.1415926535897931f;
		public const float TAU = 2.0f * 3.1415926535897931f;
		/// <summary>
		/// PI05 is a quarter turn, about 1.57079637 radians.
		/// </summary>
		public const float PI05 = 0.5f * 3.1415926535897931f;
		/// <summary>
		/// LOG2 and LOG10 are natural logarithms of 2 and 10. Math.Log(x) / LOG2 therefore gives
		/// the base-2 logarithm: for x = 8 that is 2.0794 / 0.6931 = 3.
		/// </summary>
		public const float LOG2 = 0.69314718055994529f;
		public const float LOG10 = 2.3025850929940459f;
		public const float SQRT2 = 1.4142135623730951f;
		/// <summary>
		/// Multiply degrees by DEG2RAD to get radians: 180 * DEG2RAD ≈ 3.1415927 and 90 * DEG2RAD ≈
		/// 1.5707964.
		/// </summary>
		public const float DEG2RAD = 2.0f * 3.1415926535897931f / 360.0f;
		/// <summary>
		/// Multiply radians by RAD2DEG to get degrees: 1 * RAD2DEG ≈ 57.29578, and PI * RAD2DEG ≈
		/// 180.
		/// </summary>
		public const float RAD2DEG = 360.0f / (2.0f * 3.1415926535897931f);
		/// <summary>
		/// EPSILON is the default tolerance of every Equals and EqualsNearly overload here. It is
		/// absolute, so it loses meaning for large values. Floats near 1000 are spaced about 6.1e-5
		/// apart, so two distinct values there always differ by more than 1e-6, and Equals then
		/// acts as an exact comparison.
		/// </summary>
		public const float EPSILON = 1.0e-6f;
		/// <summary>
		/// INFINITY is the finite value 1e9, not float.PositiveInfinity. Sums and products with it
		/// stay finite and compare normally, and any magnitude above 1e9 exceeds it.
		/// </summary>
		public const float INFINITY = 1.0e+9f;
		public const float GOLDEN_RATIO = 1.6180339887498948f;
		/// <summary>
		/// BOUNDS_EPSILON is 100 times EPSILON.
		/// </summary>
		public const float BOUNDS_EPSILON = 1.0e-4f;

		/// <summary>
		/// Each thread gets its own float_to_int. This way a write followed by a read in the bit
		/// converters cannot interleave with the same two steps on another thread.
		/// </summary>
		[ThreadStatic]
		private static FloatToInt float_to_int;

		/// <summary>
		/// The same per-thread rule applies to the 64-bit converters.
		/// </summary>
		[ThreadStatic]
		private static DoubleToLong double_to_long;

		#region Type converters

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in string v) { return float.Parse(v); }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in float v) { return (float)v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in decimal v) { return (float)(float)v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in double v) { return (float)v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in int v) { return v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in uint v) { return (float)v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in short v) { return v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in ushort v) { return v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in long v) { return v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in ulong v) { return (float)v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in byte v) { return v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in sbyte v) { return v; }

		/// <summary>
		/// Convert a value to float value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Float value.</returns>
		public static float ToFloat(in bool v) { return (v) ? 1.0f : 0.0f; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in string v) { return double.Parse(v); }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in float v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in decimal v) { return (double)(double)v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in double v) { return (double)v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in int v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in uint v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in short v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in ushort v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in long v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in ulong v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in byte v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in sbyte v) { return v; }

		/// <summary>
		/// Convert a value to double value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Double value.</returns>
		public static double ToDouble(in bool v) { return (v) ? 1.0 : 0.0; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in string v) { return int.Parse(v); }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in float v) { return (int)v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in decimal v) { return (int)v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in double v) { return (int)v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in int v) { return v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in uint v) { return (int)v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in short v) { return v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in ushort v) { return v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in long v) { return (int)v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in ulong v) { return (int)v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in byte v) { return v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in sbyte v) { return v; }

		/// <summary>
		/// Convert a value to integer value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Integer value.</returns>
		public static int ToInt(in bool v) { return (v) ? 1 : 0; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in string v) { return long.Parse(v); }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in float v) { return (long)v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in decimal v) { return (long)v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in double v) { return (long)v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in int v) { return v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in uint v) { return v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in short v) { return v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in ushort v) { return v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in long v) { return v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in ulong v) { return (long)v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in byte v) { return v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in sbyte v) { return v; }

		/// <summary>
		/// Convert a value to long value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Long value.</returns>
		public static long ToLong(in bool v) { return (v) ? 1 : 0; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in string v) { return byte.Parse(v); }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in float v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in decimal v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in double v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in int v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in uint v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in short v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in ushort v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in long v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in ulong v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in byte v) { return v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in sbyte v) { return (byte)v; }

		/// <summary>
		/// Convert a value to byte value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Byte value.</returns>
		public static byte ToByte(in bool v) { return (byte)((v) ? 1 : 0); }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in string v) { return bool.Parse(v); }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in float v) { return v != 0.0f; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in decimal v) { return v != (decimal)0.0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in double v) { return v != 0.0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in int v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in uint v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in short v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in ushort v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in long v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in ulong v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in byte v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in sbyte v) { return v != 0; }

		/// <summary>
		/// Convert a value to bool value.
		/// </summary>
		/// <param name="v">Value.</param>
		/// <returns>Bool value.</returns>
		public static bool ToBool(in bool v) { return v; }

		#endregion


		#region Bitwise converters

		/// <summary>
		/// Looks at the float variable and observes it directly, ignoring
		/// the laws of FPU operation. It is used to expose IEEE 754 float's inner representation.
		/// </summary>
		/// <param name="value"> real value </param>
		/// <returns> representation of the real value in 32-bit 2's complement format </returns>
		public static int FloatToIntBits(in float value)
		{
			// The value is written through f and the bits are read back through i. The method
			// relies on the two fields sharing storage, and the read must follow the write
			// directly. Examples: 1.0f gives 0x3F800000 and -0.0f gives int.MinValue, so negative
			// floats map to negative ints.
			float_to_int.f = value;
			return float_to_int.i;
		}

		/// <summary>
		/// Looks at the float variable and observes it directly, ignoring
		/// the laws of FPU operation. It is used to expose IEEE 754 float's inner representation.
		/// </summary>
		/// <param name="value"> real value </param>
		/// <returns> representation of the real value in 32-bit 2's complement format </returns>
		public static uint FloatToUIntBits(in float value)
		{
			// The cast from int to uint reinterprets the bits only in an unchecked context. Inside
			// checked code it would throw OverflowException for every negative float, because the
			// sign bit makes i negative. Example: -0.0f gives 0x80000000, which is 2147483648.
			float_to_int.f = value;
			return (uint)float_to_int.i;
		}

		/// <summary>
		/// Looks at the int variable and observes it directly, ignoring
		/// the laws of CPU operation. It is used to expose IEEE 754 float's inner representation.
		/// </summary>
		/// <param name="value"> 32-bit 2's complement integer </param>
		/// <returns> real value with a single precision floating point accuracy </returns>
		public static float IntBitsToFloat(in int value)
		{
			// This is the inverse of FloatToIntBits: 0x3F800000 gives 1.0f and 0x40000000 gives
			// 2.0f.
			float_to_int.i = value;
			return float_to_int.f;
		}

		/// <summary>
		/// Looks at the uint variable and observes it directly, ignoring
		/// the laws of CPU operation. It is used to expose IEEE 754 float's inner representation.
		/// </summary>
		/// <param name="value"> 32-bit 2's complement integer </param>
		/// <returns> real value with a single precision floating point accuracy </returns>
		public static float IntBitsToFloat(in uint value)
		{
			// This is the same unchecked reinterpretation as in FloatToUIntBits, in the other
			// direction. For example, 0xBF800000 gives -1.0f.
			float_to_int.i = (int)value;
			return float_to_int.f;
		}

		/// <summary>
		/// Looks at the double variable and observes it directly, ignoring
		/// the laws of FPU operation. It is used to expose IEEE 754 double's inner representation.
		/// </summary>
		/// <param name="value"> real value with a double precision floating point accuracy </param>
		/// <returns> representation of the real value in 64-bit 2's complement format </returns>
		public static long FloatToLongBits(in double value)
		{
			// Despite its name, this method reads a double. For example, 1.0 gives
			// 0x3FF0000000000000 and 2.0 gives 0x4000000000000000.
			double_to_long.d = value;
			return double_to_long.l;
		}

		/// <summary>
		/// Looks at the long variable and observes it directly, ignoring
		/// the laws of CPU operation. It is used to expose IEEE 754 double's inner representation.
		/// </summary>
		/// <param name="value"> 64-bit 2's complement integer </param>
		/// <returns> real value with a double precision floating point accuracy </returns>
		public static double LongBitsToFloat(in long value)
		{
			// This is the inverse of FloatToLongBits, and the result is a double even though the
			// name says Float.
			double_to_long.l = value;
			return double_to_long.d;
		}

		/// <summary>
		/// Converts a double integer into long value. This conversion is bitwise and lossless.
		/// NOTE: Although Double is always 64 bits long, the size of Int should be implementation defined, but can be safely expected to be 32 bits.
		/// </summary>
		/// <param name="a1"> lower part </param>
		/// <param name="a2"> higher part </param>
		/// <returns> bitwise concatenation of lower and higher value </returns>
		public static ulong DoubleIntToLong(in uint a1, in uint a2)
		{
			// a2 must be widened to ulong before the shift. In C#, a shift of a 32-bit operand
			// takes its count modulo 32, so a2 << 32 on a uint would leave a2 unchanged and the OR
			// would merge the two halves. Example: a1 = 1, a2 = 2 gives 0x0000000200000001.
			return ((ulong)a2 << 32) | a1;
		}

		/// <summary>
		/// Converts a long integer into double integer. This conversion is bitwise and lossless.
		/// NOTE: Although Double is always 64 bits long, the size of Int should be implementation defined, but can be safely expected to be 32 bits.
		/// </summary>
		/// <param name="a"> long integer </param>
		/// <returns> bitwise concatenation of lower and higher value </returns>
		public static uint[] LongToDoubleInt(in ulong a)
		{
			// Element 0 holds the low 32 bits and element 1 the high 32 bits, matching the
			// argument order of DoubleIntToLong, so DoubleIntToLong(r[0], r[1]) gives back a. Each
			// call allocates a new two-element array.
			var a1 = (uint)(a & 0xFFFFFFFF);
			var a2 = (uint)(a >> 32);
			return new uint[2] { a1, a2 };
		}
		#endregion

		#region Equals

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in float v0, in float v1, in float epsilon = MathLib.EPSILON)
		{
			// The test is absolute and strict. A difference exactly equal to epsilon fails, and an
			// epsilon of 0 rejects even identical values. Any NaN operand returns false, and two
			// equal infinities also return false because their difference is NaN. Example: 1.0f
			// and 1.0000005f differ by about 4.8e-7 and compare equal.
			return MathLib.Abs(v0 - v1) < epsilon;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in double v0, in double v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// The default epsilon is the float 1e-6 widened to double, which is 9.99999997e-7
			// rather than exactly 1e-6. Otherwise this follows the same rules as the float
			// overload.
			return MathLib.Abs(v0 - v1) < epsilon;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in int v0, in int v1)
		{
			// The integer overloads compare exactly and take no epsilon, and the integer vector
			// overloads below build on them.
			return v0 == v1;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in long v0, in long v1)
		{
			return v0 == v1;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in Vector2 v0, in Vector2 v1, in float epsilon = MathLib.EPSILON)
		{
			// A vector passes only if each component is within epsilon on its own. This bounds the
			// largest component difference rather than the distance. For example, (0, 0) and
			// (9e-7, 9e-7) are equal with the default epsilon even though they lie about 1.27e-6
			// apart. The && stops at the first component that fails.
			return MathLib.Equals(v0.X, v1.X, epsilon) && MathLib.Equals(v0.Y, v1.Y, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in Vector3 v0, in Vector3 v1, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.Equals(v0.X, v1.X, epsilon) && MathLib.Equals(v0.Y, v1.Y, epsilon) && MathLib.Equals(v0.Z, v1.Z, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in Vector4 v0, in Vector4 v1, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.Equals(v0.X, v1.X, epsilon) && MathLib.Equals(v0.Y, v1.Y, epsilon) && MathLib.Equals(v0.Z, v1.Z, epsilon) && MathLib.Equals(v0.W, v1.W, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in vec2 v0, in vec2 v1, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.Equals(v0.x, v1.x, epsilon) && MathLib.Equals(v0.y, v1.y, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in vec3 v0, in vec3 v1, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.Equals(v0.x, v1.x, epsilon) && MathLib.Equals(v0.y, v1.y, epsilon) && MathLib.Equals(v0.z, v1.z, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in vec4 v0, in vec4 v1, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.Equals(v0.x, v1.x, epsilon) && MathLib.Equals(v0.y, v1.y, epsilon) && MathLib.Equals(v0.z, v1.z, epsilon) && MathLib.Equals(v0.w, v1.w, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in quat v0, in quat v1, in float epsilon = MathLib.EPSILON)
		{
			// Components are compared directly, so a quaternion and its negation compare unequal.
			// This holds even though, for unit quaternions, both describe the same rotation.
			return MathLib.Equals(v0.x, v1.x, epsilon) && MathLib.Equals(v0.y, v1.y, epsilon) && MathLib.Equals(v0.z, v1.z, epsilon) && MathLib.Equals(v0.w, v1.w, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in dvec2 v0, in dvec2 v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// The double vector overloads rely on the double scalar overload and use the same
			// widened default epsilon.
			return MathLib.Equals(v0.x, v1.x, epsilon) && MathLib.Equals(v0.y, v1.y, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in dvec3 v0, in dvec3 v1, in double epsilon = (double) MathLib.EPSILON)
		{
			return MathLib.Equals(v0.x, v1.x, epsilon) && MathLib.Equals(v0.y, v1.y, epsilon) && MathLib.Equals(v0.z, v1.z, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in dvec4 v0, in dvec4 v1, in double epsilon = (double) MathLib.EPSILON)
		{
			return MathLib.Equals(v0.x, v1.x, epsilon) && MathLib.Equals(v0.y, v1.y, epsilon) && MathLib.Equals(v0.z, v1.z, epsilon) && MathLib.Equals(v0.w, v1.w, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in ivec2 v0, in ivec2 v1)
		{
			// Integer vectors compare exactly, one component at a time.
			return MathLib.Equals(v0.x, v1.x) && MathLib.Equals(v0.y, v1.y);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in ivec3 v0, in ivec3 v1)
		{
			return MathLib.Equals(v0.x, v1.x) && MathLib.Equals(v0.y, v1.y) && MathLib.Equals(v0.z, v1.z);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in ivec4 v0, in ivec4 v1)
		{
			return MathLib.Equals(v0.x, v1.x) && MathLib.Equals(v0.y, v1.y) && MathLib.Equals(v0.z, v1.z) && MathLib.Equals(v0.w, v1.w);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in mat2 v0, in mat2 v1, in float epsilon = MathLib.EPSILON)
		{
			// Every element shares one absolute epsilon. Elements of large magnitude therefore
			// effectively need an exact match, while small ones get the full tolerance (see
			// EPSILON).
			return MathLib.Equals(v0.m00, v1.m00, epsilon) && MathLib.Equals(v0.m10, v1.m10, epsilon) && MathLib.Equals(v0.m01, v1.m01, epsilon) && MathLib.Equals(v0.m11, v1.m11, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in mat3 v0, in mat3 v1, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.Equals(v0.m00, v1.m00, epsilon) && MathLib.Equals(v0.m10, v1.m10, epsilon) && MathLib.Equals(v0.m20, v1.m20, epsilon) && MathLib.Equals(v0.m01, v1.m01, epsilon) && MathLib.Equals(v0.m11, v1.m11, epsilon)
				&& MathLib.Equals(v0.m21, v1.m21, epsilon) && MathLib.Equals(v0.m02, v1.m02, epsilon) && MathLib.Equals(v0.m12, v1.m12, epsilon) && MathLib.Equals(v0.m22, v1.m22, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in mat4 v0, in mat4 v1, in float epsilon = MathLib.EPSILON)
		{
			return MathLib.Equals(v0.m00, v1.m00, epsilon) && MathLib.Equals(v0.m10, v1.m10, epsilon) && MathLib.Equals(v0.m20, v1.m20, epsilon) && MathLib.Equals(v0.m30, v1.m30, epsilon) && MathLib.Equals(v0.m01, v1.m01, epsilon) && MathLib.Equals(v0.m11, v1.m11, epsilon)
				&& MathLib.Equals(v0.m21, v1.m21, epsilon) && MathLib.Equals(v0.m31, v1.m31, epsilon) && MathLib.Equals(v0.m02, v1.m02, epsilon) && MathLib.Equals(v0.m12, v1.m12, epsilon) && MathLib.Equals(v0.m22, v1.m22, epsilon) && MathLib.Equals(v0.m32, v1.m32, epsilon)
				&& MathLib.Equals(v0.m03, v1.m03, epsilon) && MathLib.Equals(v0.m13, v1.m13, epsilon) && MathLib.Equals(v0.m23, v1.m23, epsilon) && MathLib.Equals(v0.m33, v1.m33, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in dmat4 v0, in dmat4 v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// Double matrices use the double scalar overload and its widened default epsilon.
			return MathLib.Equals(v0.m00, v1.m00, epsilon) && MathLib.Equals(v0.m10, v1.m10, epsilon) && MathLib.Equals(v0.m20, v1.m20, epsilon) && MathLib.Equals(v0.m01, v1.m01, epsilon) && MathLib.Equals(v0.m11, v1.m11, epsilon)
				&& MathLib.Equals(v0.m21, v1.m21, epsilon) && MathLib.Equals(v0.m02, v1.m02, epsilon) && MathLib.Equals(v0.m12, v1.m12, epsilon) && MathLib.Equals(v0.m22, v1.m22, epsilon) && MathLib.Equals(v0.m03, v1.m03, epsilon)
				&& MathLib.Equals(v0.m13, v1.m13, epsilon) && MathLib.Equals(v0.m23, v1.m23, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in BoundSphere v0, in BoundSphere v1, in float epsilon = MathLib.EPSILON)
		{
			// The tolerance is applied component by component through the Equals overload that
			// matches the type of data.
			return MathLib.Equals(v0.data, v1.data, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in BoundBox v0, in BoundBox v1, in float epsilon = MathLib.EPSILON)
		{
			// Each corner is checked component by component, and either corner failing makes the
			// boxes unequal. No combined measure of overlap is used.
			return MathLib.Equals(v0.minimum, v1.minimum, epsilon) && MathLib.Equals(v0.maximum, v1.maximum, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in BoundFrustum v0, in BoundFrustum v1, in float epsilon = MathLib.EPSILON)
		{
			// object.Equals boxes both Valid values and compares them exactly, with no tolerance.
			// A mismatch ends the test at once. When both values agree, the camera and all six
			// planes are still compared, so two invalid frustums with different planes are
			// unequal.
			if(!object.Equals(v0.Valid, v1.Valid)) return false;
			if(!MathLib.Equals(v0.camera, v1.camera, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_0, v1.plane_0, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_1, v1.plane_1, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_2, v1.plane_2, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_3, v1.plane_3, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_4, v1.plane_4, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_5, v1.plane_5, epsilon)) return false;
			return true;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in WorldBoundSphere v0, in WorldBoundSphere v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// Center and Radius use the double overloads, and the radius check is absolute with
			// the same epsilon as the center.
			return MathLib.Equals(v0.Center, v1.Center, epsilon) && MathLib.Equals(v0.Radius, v1.Radius, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in WorldBoundBox v0, in WorldBoundBox v1, in double epsilon = (double) MathLib.EPSILON)
		{
			return MathLib.Equals(v0.minimum, v1.minimum, epsilon) && MathLib.Equals(v0.maximum, v1.maximum, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool Equals(in WorldBoundFrustum v0, in WorldBoundFrustum v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// The rules match the BoundFrustum overload, but with double tolerances.
			if(!object.Equals(v0.Valid, v1.Valid)) return false;
			if(!MathLib.Equals(v0.camera, v1.camera, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_0, v1.plane_0, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_1, v1.plane_1, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_2, v1.plane_2, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_3, v1.plane_3, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_4, v1.plane_4, epsilon)) return false;
			if(!MathLib.Equals(v0.plane_5, v1.plane_5, epsilon)) return false;
			return true;
		}

		#endregion


		#region EqualsNearly

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="a"> First value. </param>
		/// <param name="b"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in float a, in float b, in float epsilon = MathLib.EPSILON)
		{
			// float.Equals is not ==. It treats NaN as equal to NaN, so two NaNs return true here,
			// while Equals(float, float) returns false for them. It also returns true for 0.0f
			// against -0.0f and for two equal infinities.
			if(a.Equals(b)) return true; // shortcut

			// If a - b overflows, diff becomes infinity and the next check rejects it. For
			// example, float.MaxValue and -float.MaxValue are not nearly equal.
			var diff = System.Math.Abs(a - b);

			// Any difference above 0.1 is rejected whatever the magnitudes, so large values never
			// reach the relative test. For example, 1e6 and 1000000.125 differ by only 1.25e-7
			// relatively, yet they return false. A NaN operand gets past this check because NaN >
			// 0.1 is false, and the later comparisons then return false.
			if(diff > 0.1) return false; // too big diff

			// If either value is zero, or the difference is below 1.1754944e-38, only a tiny
			// absolute threshold applies. With the default epsilon that threshold is about
			// 1.1e-44, so a comparison against zero is effectively exact. EqualsNearly(0.0f,
			// 1e-7f) returns false, although Equals(0.0f, 1e-7f) returns true. For an epsilon
			// below about 6e-8 the product rounds to zero in float, and this branch then never
			// returns true.
			if(a == 0.0f || b == 0.0f || diff < 1.1754944e-38f) return diff < epsilon * 1.1754944e-38f;

			// use both relative and abolute error
			return diff / System.Math.Min(System.Math.Abs(a) + System.Math.Abs(b), float.MaxValue) < epsilon;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="a"> First value. </param>
		/// <param name="b"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in double a, in double b, in double epsilon = 1e-6f)
		{
			// This is the same shortcut as in the float overload: two NaNs return true, as do 0.0
			// and -0.0. The default epsilon is written as the float literal 1e-6f, so it widens to
			// 9.99999997e-7 rather than exactly 1e-6.
			if(a.Equals(b)) return true; // shortcut

			var diff = System.Math.Abs(a - b);

			// The 0.1 cut-off is absolute for doubles too. Doubles near 1e15 are spaced 0.125
			// apart, so two distinct neighbours there always return false.
			if(diff > 0.1) return false; // too big diff

			// With the default epsilon the threshold here is about 2.2e-314, so a comparison
			// against zero is effectively exact: EqualsNearly(0.0, 1e-12) is false. The comparison
			// a == 0.0f widens the float zero to double, which behaves the same as 0.0.
			if(a == 0.0f || b == 0.0f || diff < 2.2250738585072014e-308) return diff < epsilon * 2.2250738585072014e-308;

			// use both relative and abolute error
			return diff / System.Math.Min(System.Math.Abs(a) + System.Math.Abs(b), double.MaxValue) < epsilon;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in Vector2 v0, in Vector2 v1, in float epsilon = MathLib.EPSILON) { return MathLib.Equals(v0, v1, MathLib.EPSILON) || (MathLib.EqualsNearly(v0.X, v1.X, epsilon) && MathLib.EqualsNearly(v0.Y, v1.Y, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in Vector3 v0, in Vector3 v1, in float epsilon = MathLib.EPSILON) { return MathLib.Equals(v0, v1, MathLib.EPSILON) || (MathLib.EqualsNearly(v0.X, v1.X, epsilon) && MathLib.EqualsNearly(v0.Y, v1.Y, epsilon) && MathLib.EqualsNearly(v0.Z, v1.Z, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in Vector4 v0, in Vector4 v1, in float epsilon = MathLib.EPSILON) { return MathLib.Equals(v0, v1, MathLib.EPSILON) || (MathLib.EqualsNearly(v0.X, v1.X, epsilon) && MathLib.EqualsNearly(v0.Y, v1.Y, epsilon) && MathLib.EqualsNearly(v0.Z, v1.Z, epsilon) && MathLib.EqualsNearly(v0.W, v1.W, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in vec2 v0, in vec2 v1, in float epsilon = MathLib.EPSILON) { return MathLib.Equals(v0, v1, MathLib.EPSILON) || (MathLib.EqualsNearly(v0.x, v1.x, epsilon) && MathLib.EqualsNearly(v0.y, v1.y, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in vec3 v0, in vec3 v1, in float epsilon = MathLib.EPSILON) { return MathLib.Equals(v0, v1, MathLib.EPSILON) || (MathLib.EqualsNearly(v0.x, v1.x, epsilon) && MathLib.EqualsNearly(v0.y, v1.y, epsilon) && MathLib.EqualsNearly(v0.z, v1.z, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in vec4 v0, in vec4 v1, in float epsilon = MathLib.EPSILON) { return MathLib.Equals(v0, v1, MathLib.EPSILON) || (MathLib.EqualsNearly(v0.x, v1.x, epsilon) && MathLib.EqualsNearly(v0.y, v1.y, epsilon) && MathLib.EqualsNearly(v0.z, v1.z, epsilon) && MathLib.EqualsNearly(v0.w, v1.w, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in quat v0, in quat v1, in float epsilon = MathLib.EPSILON) { return MathLib.Equals(v0, v1, MathLib.EPSILON) || (MathLib.EqualsNearly(v0.x, v1.x, epsilon) && MathLib.EqualsNearly(v0.y, v1.y, epsilon) && MathLib.EqualsNearly(v0.z, v1.z, epsilon) && MathLib.EqualsNearly(v0.w, v1.w, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in dvec2 v0, in dvec2 v1, in double epsilon = (double) MathLib.EPSILON) { return MathLib.Equals(v0, v1, (double) MathLib.EPSILON) || (MathLib.EqualsNearly(v0.x, v1.x, epsilon) && MathLib.EqualsNearly(v0.y, v1.y, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in dvec3 v0, in dvec3 v1, in double epsilon = (double) MathLib.EPSILON) { return MathLib.Equals(v0, v1, (double) MathLib.EPSILON) || (MathLib.EqualsNearly(v0.x, v1.x, epsilon) && MathLib.EqualsNearly(v0.y, v1.y, epsilon) && MathLib.EqualsNearly(v0.z, v1.z, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in dvec4 v0, in dvec4 v1, in double epsilon = (double) MathLib.EPSILON) { return MathLib.Equals(v0, v1, (double) MathLib.EPSILON) || (MathLib.EqualsNearly(v0.x, v1.x, epsilon) && MathLib.EqualsNearly(v0.y, v1.y, epsilon) && MathLib.EqualsNearly(v0.z, v1.z, epsilon) && MathLib.EqualsNearly(v0.w, v1.w, epsilon)); }

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in mat2 v0, in mat2 v1, in float epsilon = MathLib.EPSILON)
		{
			// First an element-wise absolute match is tried with the caller's epsilon. If that
			// fails, every element must pass the scalar EqualsNearly. The two tests are never
			// mixed per element. If one pair is 0 and 5e-7 (passes only the absolute test) and
			// another pair is 1000 and 1000.00006 (passes only the relative test), the matrices
			// are reported as not nearly equal.
			if(MathLib.Equals(v0, v1, epsilon)) return true;
			return
				MathLib.EqualsNearly(v0.m00, v1.m00, epsilon) && MathLib.EqualsNearly(v0.m10, v1.m10, epsilon) &&
				MathLib.EqualsNearly(v0.m01, v1.m01, epsilon) && MathLib.EqualsNearly(v0.m11, v1.m11, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in mat3 v0, in mat3 v1, in float epsilon = MathLib.EPSILON)
		{
			// The same two-stage rule as in the mat2 overload applies here.
			if(MathLib.Equals(v0, v1, epsilon)) return true;
			return
				MathLib.EqualsNearly(v0.m00, v1.m00, epsilon) && MathLib.EqualsNearly(v0.m10, v1.m10, epsilon) && MathLib.EqualsNearly(v0.m20, v1.m20, epsilon) &&
				MathLib.EqualsNearly(v0.m01, v1.m01, epsilon) && MathLib.EqualsNearly(v0.m11, v1.m11, epsilon) && MathLib.EqualsNearly(v0.m21, v1.m21, epsilon) &&
				MathLib.EqualsNearly(v0.m02, v1.m02, epsilon) && MathLib.EqualsNearly(v0.m12, v1.m12, epsilon) && MathLib.EqualsNearly(v0.m22, v1.m22, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in mat4 v0, in mat4 v1, in float epsilon = MathLib.EPSILON)
		{
			// The same two-stage rule as in the mat2 overload applies here.
			if(MathLib.Equals(v0, v1, epsilon)) return true;
			return
				MathLib.EqualsNearly(v0.m00, v1.m00, epsilon) && MathLib.EqualsNearly(v0.m10, v1.m10, epsilon) && MathLib.EqualsNearly(v0.m20, v1.m20, epsilon) && MathLib.EqualsNearly(v0.m30, v1.m30, epsilon) &&
				MathLib.EqualsNearly(v0.m01, v1.m01, epsilon) && MathLib.EqualsNearly(v0.m11, v1.m11, epsilon) && MathLib.EqualsNearly(v0.m21, v1.m21, epsilon) && MathLib.EqualsNearly(v0.m31, v1.m31, epsilon) &&
				MathLib.EqualsNearly(v0.m02, v1.m02, epsilon) && MathLib.EqualsNearly(v0.m12, v1.m12, epsilon) && MathLib.EqualsNearly(v0.m22, v1.m22, epsilon) && MathLib.EqualsNearly(v0.m32, v1.m32, epsilon) &&
				MathLib.EqualsNearly(v0.m03, v1.m03, epsilon) && MathLib.EqualsNearly(v0.m13, v1.m13, epsilon) && MathLib.EqualsNearly(v0.m23, v1.m23, epsilon) && MathLib.EqualsNearly(v0.m33, v1.m33, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in dmat4 v0, in dmat4 v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// The same two-stage rule applies, using the double scalar overloads.
			if(MathLib.Equals(v0, v1, epsilon)) return true;
			return
				MathLib.EqualsNearly(v0.m00, v1.m00, epsilon) && MathLib.EqualsNearly(v0.m10, v1.m10, epsilon) && MathLib.EqualsNearly(v0.m20, v1.m20, epsilon) &&
				MathLib.EqualsNearly(v0.m01, v1.m01, epsilon) && MathLib.EqualsNearly(v0.m11, v1.m11, epsilon) && MathLib.EqualsNearly(v0.m21, v1.m21, epsilon) &&
				MathLib.EqualsNearly(v0.m02, v1.m02, epsilon) && MathLib.EqualsNearly(v0.m12, v1.m12, epsilon) && MathLib.EqualsNearly(v0.m22, v1.m22, epsilon) &&
				MathLib.EqualsNearly(v0.m03, v1.m03, epsilon) && MathLib.EqualsNearly(v0.m13, v1.m13, epsilon) && MathLib.EqualsNearly(v0.m23, v1.m23, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in BoundSphere v0, in BoundSphere v1, in float epsilon = MathLib.EPSILON)
		{
			// Nearness is decided by the EqualsNearly overload that matches the type of data.
			return MathLib.EqualsNearly(v0.data, v1.data, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in BoundBox v0, in BoundBox v1, in float epsilon = MathLib.EPSILON)
		{
			// Each corner goes through the EqualsNearly overload for its own type, and the two
			// corners are judged independently.
			return MathLib.EqualsNearly(v0.minimum, v1.minimum, epsilon) && MathLib.EqualsNearly(v0.maximum, v1.maximum, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in BoundFrustum v0, in BoundFrustum v1, in float epsilon = MathLib.EPSILON)
		{
			// Validity must still match exactly; only the camera and the planes get the looser
			// comparison.
			if(!object.Equals(v0.Valid, v1.Valid)) return false;
			if(!MathLib.EqualsNearly(v0.camera, v1.camera, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_0, v1.plane_0, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_1, v1.plane_1, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_2, v1.plane_2, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_3, v1.plane_3, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_4, v1.plane_4, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_5, v1.plane_5, epsilon)) return false;
			return true;
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in WorldBoundSphere v0, in WorldBoundSphere v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// A zero radius is nearly equal only to another zero radius or to one below about
			// 2.2e-314, because the scalar overload treats comparisons with zero almost exactly.
			return MathLib.EqualsNearly(v0.Center, v1.Center, epsilon) && MathLib.EqualsNearly(v0.Radius, v1.Radius, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in WorldBoundBox v0, in WorldBoundBox v1, in double epsilon = (double) MathLib.EPSILON)
		{
			return MathLib.EqualsNearly(v0.minimum, v1.minimum, epsilon) && MathLib.EqualsNearly(v0.maximum, v1.maximum, epsilon);
		}

		/// <summary>
		/// Examines two objects for equality.
		/// </summary>
		/// <param name="v0"> First value. </param>
		/// <param name="v1"> Second value. </param>
		/// <param name="epsilon"> Epsilon. </param>
		/// <returns> True if values are equal, false otherwise. </returns>
		public static bool EqualsNearly(in WorldBoundFrustum v0, in WorldBoundFrustum v1, in double epsilon = (double) MathLib.EPSILON)
		{
			// The order of checks and the exact validity rule are the same as in the BoundFrustum
			// overload.
			if(!object.Equals(v0.Valid, v1.Valid)) return false;
			if(!MathLib.EqualsNearly(v0.camera, v1.camera, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_0, v1.plane_0, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_1, v1.plane_1, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_2, v1.plane_2, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_3, v1.plane_3, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_4, v1.plane_4, epsilon)) return false;
			if(!MathLib.EqualsNearly(v0.plane_5, v1.plane_5, epsilon)) return false;
			return true;
		}

		#endregion

		#region Abs

		/// <summary>
		/// Returns the absolute value of a value.
		/// </summary>
		/// <param name="x"> Value. </param>
		/// <returns> Absolute value of a value. </returns>
		public static float Abs(in float x)
		{
			// System.Math.Abs on a float already returns a float. It turns -0.0f into 0.0f and
			// leaves NaN as NaN.
			return System.Math.Abs(x);
		}

		/// <summary>
		/// Returns the absolute value of a value.
		/// </summary>
		/// <param name="x"> Value. </param>
		/// <returns> Absolute value of a value. </returns>
		public static double Abs(in double x)
		{
			return System.Math.Abs(x);
		}

		/// <summary>
		/// Returns the absolute value of a value.
		/// </summary>
		/// <param name="x"> Value. </param>
		/// <returns> Absolute value of a value. </returns>
		public static decimal Abs(in decimal x)
		{
			return System.Math.Abs(x);
		}
		/// <summary>
		/// Returns the absolute value of a value.
		/// </summary>
		/// <param name="x"> Value. </param>
		/// <returns> Absolute value of a value. </returns>
		public static int Abs(in int x)
		{
			// System.Math.Abs throws OverflowException for int.MinValue, because +2147483648 does
			// not fit in an int. Callers that pass arbitrary ints must allow for that.
			return System.Math.Abs(x);
		}

		#endregion

		/// <summary>
		/// Each source row holds 16 entries, and every component lies between 0 and 1. readonly
		/// fixes only the array reference. Any code in the assembly can overwrite elements, and
		/// every reader would then see the change.
		/// </summary>
		internal static readonly vec4[] blue_noise_16x16 = {
			new vec4(0.479f, 0.877f, 0.1192f, 0.551f), new vec4(0.652f, 0.197f, 0.5f, 0.9177f), new vec4(0.9155f, 0.523f, 0.00392f, 0.4138f), new vec4(0.7295f, 0.1345f, 0.4766f, 0.65f), new vec4(0.04157f, 0.4824f, 0.02982f, 0.3748f), new vec4(0.525f, 0.06424f, 0.5215f, 0.8325f), new vec4(0.8564f, 0.598f, 0.0667f, 0.339f), new vec4(0.3894f, 0.1429f, 0.465f, 0.849f), new vec4(0.677f, 0.5776f, 0.03183f, 0.5386f), new vec4(0.9487f, 0.1758f, 0.5f, 0.7485f), new vec4(0.2373f, 0.3167f, 0.009224f, 0.46f), new vec4(0.621f, 0.03763f, 0.3618f, 0.9097f), new vec4(0.2603f, 0.551f, 0.0896f, 0.4168f), new vec4(0.0951f, 0.902f, 0.431f, 0.5986f), new vec4(0.7993f, 0.437f, 0.01086f, 0.3645f), new vec4(0.5146f, 0.177f, 0.509f, 0.877f),

			new vec4(0.8364f, 0.583f, 0.01691f, 0.3936f), new vec4(0.662f, 0.124f, 0.3357f, 0.8755f), new vec4(0.9526f, 0.6997f, 0.4922f, 0.551f), new vec4(0.552f, 0.2144f, 0.03015f, 0.406f), new vec4(0.2473f, 0.449f, 0.2454f, 0.752f), new vec4(0.07074f, 0.962f, 0.0542f, 0.515f), new vec4(0.4736f, 0.05966f, 0.524f, 0.858f), new vec4(0.739f, 0.543f, 0.0755f, 0.2927f), new vec4(0.973f, 0.0f, 0.4404f, 0.563f), new vec4(0.5933f, 0.3188f, 0.01514f, 0.498f), new vec4(0.3103f, 0.676f, 0.017f, 0.3657f), new vec4(0.4675f, 0.94f, 0.418f, 0.665f), new vec4(0.85f, 0.4497f, 0.03693f, 0.4113f), new vec4(0.3616f, 0.145f, 0.609f, 0.889f), new vec4(0.628f, 0.5874f, 0.09973f, 0.4065f), new vec4(0.987f, 0.2067f, 0.521f, 0.806f),

			new vec4(0.4917f, 0.4966f, 0.0245f, 0.5967f), new vec4(0.0238f, 0.137f, 0.322f, 0.8027f), new vec4(0.407f, 0.661f, 0.0224f, 0.3413f), new vec4(0.699f, 0.0505f, 0.436f, 0.833f), new vec4(0.2067f, 0.7227f, 0.1949f, 0.651f), new vec4(0.02171f, 0.5186f, 0.03113f, 0.354f), new vec4(0.3425f, 0.0694f, 0.5557f, 0.8823f), new vec4(0.652f, 0.6353f, 0.06024f, 0.478f), new vec4(0.9223f, 0.468f, 0.03873f, 0.2993f), new vec4(0.5786f, 0.1325f, 0.496f, 0.6626f), new vec4(0.791f, 0.5107f, 0.0342f, 0.346f), new vec4(0.4287f, 0.2384f, 0.3708f, 0.967f), new vec4(0.2358f, 0.4f, 0.0667f, 0.3137f), new vec4(0.08034f, 0.998f, 0.418f, 0.7124f), new vec4(0.735f, 0.2103f, 0.04907f, 0.666f), new vec4(0.1893f, 0.4917f, 0.04535f, 0.3315f),

			new vec4(0.974f, 0.6153f, 0.469f, 0.948f), new vec4(0.0918f, 0.05347f, 0.256f, 0.782f), new vec4(0.4458f, 0.4458f, 0.09863f, 0.5615f), new vec4(0.682f, 0.02821f, 0.408f, 0.7485f), new vec4(1.0f, 0.2925f, 0.1217f, 0.476f), new vec4(0.353f, 0.832f, 0.0482f, 0.4558f), new vec4(0.09076f, 0.6255f, 0.564f, 0.868f), new vec4(0.377f, 0.1221f, 0.0731f, 0.3918f), new vec4(0.888f, 0.5483f, 0.4915f, 0.2993f), new vec4(0.5234f, 0.3845f, 0.297f, 0.7197f), new vec4(0.6074f, 0.6953f, 0.1541f, 0.4514f), new vec4(0.1921f, 0.887f, 0.011734f, 0.6123f), new vec4(0.2813f, 0.1846f, 0.272f, 0.833f), new vec4(0.7607f, 0.501f, 0.01048f, 0.3874f), new vec4(0.1367f, 0.2603f, 0.0589f, 0.3965f), new vec4(0.55f, 0.7803f, 0.118f, 0.614f),

			new vec4(0.8955f, 0.3767f, 0.467f, 0.8247f), new vec4(0.219f, 0.318f, 0.019f, 0.6304f), new vec4(0.71986f, 0.0928f, 0.4238f, 0.3667f), new vec4(0.4062f, 0.522f, 0.04416f, 0.2803f), new vec4(0.02757f, 0.544f, 0.319f, 0.893f), new vec4(0.481f, 0.08356f, 0.059f, 0.406f), new vec4(0.9146f, 0.6504f, 0.5244f, 0.596f), new vec4(0.2351f, 0.2035f, 0.03085f, 0.2563f), new vec4(0.875f, 0.3877f, 0.464f, 0.863f), new vec4(0.0924f, 0.7676f, 0.05804f, 0.556f), new vec4(0.3877f, 0.4414f, 0.20951f, 0.7764f), new vec4(0.0593f, 0.2734f, 0.465f, 0.8657f), new vec4(0.846f, 0.8687f, 0.0642f, 0.5273f), new vec4(0.4067f, 0.1885f, 0.473f, 0.3765f), new vec4(0.6875f, 0.317f, 0.03806f, 0.4304f), new vec4(0.266f, 0.6313f, 0.5044f, 0.501f),

			new vec4(0.9424f, 0.449f, 0.02577f, 0.634f), new vec4(0.1884f, 0.6104f, 0.02319f, 0.399f), new vec4(0.6436f, 0.001976f, 0.48f, 0.259f), new vec4(0.518f, 0.3816f, 0.1333f, 0.3818f), new vec4(0.1433f, 0.0987f, 0.039f, 0.4302f), new vec4(0.5947f, 0.939f, 0.0774f, 0.5728f), new vec4(0.2935f, 0.599f, 0.5054f, 0.3752f), new vec4(0.5635f, 0.1758f, 0.1677f, 0.544f), new vec4(0.11993f, 0.699f, 0.457f, 0.8374f), new vec4(0.0372f, 0.00902f, 0.39f, 0.564f), new vec4(0.6685f, 0.5044f, 0.095f, 0.3337f), new vec4(0.0469f, 0.348f, 0.017f, 0.5986f), new vec4(0.309f, 0.8374f, 0.422f, 0.7056f), new vec4(0.457f, 0.7026f, 0.0109f, 0.5786f), new vec4(0.899f, 0.2815f, 0.10736f, 0.28f), new vec4(0.418f, 0.939f, 0.504f, 0.855f)
		};
	}
}
