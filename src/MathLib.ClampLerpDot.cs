using System;
using System.Runtime.InteropServices;
using System.Numerics;

// **** Auto-generated do not edit ****

#pragma warning disable 1591

namespace Dravorix {
	public static partial class MathLib {
		/// <summary>
		/// Returns closest integers of the passed vector.
		/// </summary>
		/// <param name="v">
		/// Vector.
		/// </param>
		///
		/// <returns>
		/// Integer-vector.
		/// </returns>
		public static ivec4 RoundToInt(in Vector4 v) => new ivec4(RoundToInt(v.X), RoundToInt(v.Y), RoundToInt(v.Z), RoundToInt(v.W));
		/// <summary>
		/// Returns closest integers of the passed vector.
		/// </summary>
		/// <param name="v">
		/// Vector.
		/// </param>
		///
		/// <returns>
		/// Integer-vector.
		/// </returns>
		public static ivec2 RoundToInt(in vec2 v) => new ivec2(RoundToInt(v.x), RoundToInt(v.y));
		
		/// <summary>
		/// Returns closest integers of the passed vector.
		/// </summary>
		/// <param name="v">
		/// Vector.
		/// </param>
		///
		/// <returns>
		/// Integer-vector.
		/// </returns>
		public static ivec3 RoundToInt(in vec3 v) => new ivec3(RoundToInt(v.x), RoundToInt(v.y), RoundToInt(v.z));
		
		/// <summary>
		/// Returns closest integers of the passed vector.
		/// </summary>
		/// <param name="v">
		/// Vector.
		/// </param>
		///
		/// <returns>
		/// Integer-vector.
		/// </returns>
		public static ivec4 RoundToInt(in vec4 v) => new ivec4(RoundToInt(v.x), RoundToInt(v.y), RoundToInt(v.z), RoundToInt(v.w));
		
		/// <summary>
		/// Returns closest integers of the passed vector.
		/// </summary>
		/// <param name="v">
		/// Vector.
		/// </param>
		///
		/// <returns>
		/// Integer-vector.
		/// </returns>
		public static ivec2 RoundToInt(in dvec2 v) => new ivec2(RoundToInt(v.x), RoundToInt(v.y));
		
		/// <summary>
		/// Returns closest integers of the passed vector.
		/// </summary>
		/// <param name="v">
		/// Vector.
		/// </param>
		///
		/// <returns>
		/// Integer-vector.
		/// </returns>
		public static ivec3 RoundToInt(in dvec3 v) => new ivec3(RoundToInt(v.x), RoundToInt(v.y), RoundToInt(v.z));
		
		/// <summary>
		/// Returns closest integers of the passed vector.
		/// </summary>
		/// <param name="v">
		/// Vector.
		/// </param>
		///
		/// <returns>
		/// Integer-vector.
		/// </returns>
		public static ivec4 RoundToInt(in dvec4 v) => new ivec4(RoundToInt(v.x), RoundToInt(v.y), RoundToInt(v.z), RoundToInt(v.w));

		/// <summary>
		/// Returns a single-precision floating-point value that is rounded.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A single-precision floating-point value that is value rounded to digits fractional digits, using the specified rounding convention if value is midway between two numbers.
		/// </returns>
		public static float Round(in float v, in int digits, in MidpointRounding mode) => MathF.Round(v, digits, mode);
		/// <summary>
		/// Returns a single-precision floating-point value that is the closest integral value to value.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A single-precision floating-point value. If value is equally close to two values, the rounding is handled based on the mode parameter. If the absolute value of value is too large, the return value is unmodified.
		/// </returns>
		public static float Round(in float v, in MidpointRounding mode) => MathF.Round(v, mode);
		/// <summary>
		/// Returns a single-precision floating-point number that is equal to a value rounded to a specified number of fractional digits.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		///
		/// <returns>
		/// A single-precision floating-point number equal to value rounded to digits number of fractional digits.
		/// </returns>
		public static float Round(in float v, in int digits) => MathF.Round(v, digits);
		
		/// <summary>
		/// Returns a double-precision floating-point value that is rounded.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A double-precision floating-point value that is value rounded to digits fractional digits, using the specified rounding convention if value is midway between two numbers.
		/// </returns>
		public static double Round(in double v, in int digits, in MidpointRounding mode) => Math.Round(v, digits, mode);
		/// <summary>
		/// Returns a double-precision floating-point value that is the closest integral value to value.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A double-precision floating-point value that is the closest integral value to value. If value is equally close to two values, the rounding is handled based on the mode parameter. If the absolute value of value is too large, the return value is unmodified.
		/// </returns>
		public static double Round(in double v, in MidpointRounding mode) => Math.Round(v, mode);
		/// <summary>
		/// Returns a double-precision floating-point number that is equal to a value rounded to a specified number of fractional digits.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		///
		/// <returns>
		/// A double-precision floating-point number equal to value rounded to digits number of fractional digits.
		/// </returns>
		public static double Round(in double v, in int digits) => Math.Round(v, digits);
		
		/// <summary>
		/// Returns a decimal value that is rounded.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="decimals">
		/// The number of decimal places in the return value.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A decimal value that is value rounded to decimals decimal places, using the specified rounding convention if value is midway between two numbers.
		/// </returns>
		public static decimal Round(in decimal v, in int decimals, in MidpointRounding mode) => Math.Round(v, decimals, mode);
		/// <summary>
		/// Returns a decimal value that is the closest integral value to value.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A decimal value that is the closest integral value to value. If value is equally close to two values, the rounding is handled based on the mode parameter.
		/// </returns>
		public static decimal Round(in decimal v, in MidpointRounding mode) => Math.Round(v, mode);
		/// <summary>
		/// Returns a decimal number that is equal to a value rounded to a specified number of decimal places.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="decimals">
		/// The number of decimal places in the return value.
		/// </param>
		///
		/// <returns>
		/// A decimal number equal to value rounded to decimals number of decimal places.
		/// </returns>
		public static decimal Round(in decimal v, in int decimals) => Math.Round(v, decimals);

		/// <summary>
		/// Returns a 32-bit signed integer that is rounded and adjusted to the specified precision.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is value rounded to digits fractional digits, using the specified rounding convention if value is midway between two numbers.
		/// </returns>
		public static int RoundToInt(in float v, in int digits, in MidpointRounding mode) => (int)MathF.Round(v, digits, mode);
		/// <summary>
		/// Returns a 32-bit signed integer that is equal to the rounded value of the specified single-precision floating-point number, using the specified rounding convention for values that are midway between two numbers.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is equal to the value argument rounded to the nearest whole number according to the rounding convention specified by the mode parameter.
		/// </returns>
		public static int RoundToInt(in float v, in MidpointRounding mode) => (int)MathF.Round(v, mode);
		/// <summary>
		/// Returns a 32-bit signed integer that is equal to a specified single-precision floating-point number rounded to the specified number of fractional digits.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is equal to the value argument rounded to the nearest whole number.
		/// </returns>
		public static int RoundToInt(in float v, in int digits) => (int)MathF.Round(v, digits);

		/// <summary>
		/// Returns a 32-bit signed integer that is rounded and adjusted to the specified precision.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is value rounded to digits fractional digits, using the specified rounding convention if value is midway between two numbers.
		/// </returns>
		public static int RoundToInt(in double v, in int digits, in MidpointRounding mode) => (int)Math.Round(v, digits, mode);
		/// <summary>
		/// Returns a 32-bit signed integer that is equal to the rounded value of the specified double-precision floating-point number, using the specified rounding convention for values that are midway between two numbers.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is equal to the value argument rounded to the nearest whole number according to the rounding convention specified by the mode parameter.
		/// </returns>
		public static int RoundToInt(in double v, in MidpointRounding mode) => (int)Math.Round(v, mode);
		/// <summary>
		/// Returns a 32-bit signed integer that is equal to a specified double-precision floating-point number rounded to the specified number of fractional digits.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="digits">
		/// The number of fractional digits in the return value.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is equal to the value argument rounded to the nearest whole number.
		/// </returns>
		public static int RoundToInt(in double v, in int digits) => (int)Math.Round(v, digits);

		/// <summary>
		/// Returns a 32-bit signed integer that is rounded and adjusted to the specified precision.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="decimals">
		/// The number of decimal places in the return value.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is value rounded to decimals decimal places, using the specified rounding convention if value is midway between two numbers.
		/// </returns>
		public static int RoundToInt(in decimal v, in int decimals, in MidpointRounding mode) => (int)Math.Round(v, decimals, mode);
		/// <summary>
		/// Returns a 32-bit signed integer that is equal to the rounded value of the specified decimal number, using the specified rounding convention for values that are midway between two numbers.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="mode">
		/// One of the enumeration values that specifies how to handle a number that's midway between two other numbers.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is equal to the value argument rounded to the nearest whole number according to the rounding convention specified by the mode parameter.
		/// </returns>
		public static int RoundToInt(in decimal v, in MidpointRounding mode) => (int)Math.Round(v, mode);
		/// <summary>
		/// Returns a 32-bit signed integer that is equal to a specified decimal number rounded to the specified number of decimal places.
		/// </summary>
		/// <param name="v">
		/// A value to be rounded.
		/// </param>
		/// <param name="decimals">
		/// The number of decimal places in the return value.
		/// </param>
		///
		/// <returns>
		/// A 32-bit signed integer that is equal to the value argument rounded to the nearest whole number.
		/// </returns>
		public static int RoundToInt(in decimal v, in int decimals) => (int)Math.Round(v, decimals);
	
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static float Clamp(in float value, in float min, in float max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static double Clamp(in double value, in double min, in double max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static decimal Clamp(in decimal value, in decimal min, in decimal max) => Math.Clamp(value, min, max);

		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static int Clamp(in int value, in int min, in int max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static uint Clamp(in uint value, in uint min, in uint max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static long Clamp(in long value, in long min, in long max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static ulong Clamp(in ulong value, in ulong min, in ulong max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static short Clamp(in short value, in short min, in short max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static ushort Clamp(in ushort value, in ushort min, in ushort max) => Math.Clamp(value, min, max);
		/// <summary>
		/// Returns a value restrained to a range defined by an upper and lower limit.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		/// <param name="min">
		/// The lower limit.
		/// </param>
		/// <param name="max">
		/// The upper limit.
		/// </param>
		///
		/// <returns>
		/// value clamped between min and max.
		/// </returns>
		public static byte Clamp(in byte value, in byte min, in byte max) => Math.Clamp(value, min, max);

		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static Vector2 Clamp(in Vector2 value, in Vector2 min, in Vector2 max) => Vector2.Clamp(value, min, max);
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static Vector3 Clamp(in Vector3 value, in Vector3 min, in Vector3 max) => Vector3.Clamp(value, min, max);
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static Vector4 Clamp(in Vector4 value, in Vector4 min, in Vector4 max) => Vector4.Clamp(value, min, max);
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static vec2 Clamp(in vec2 value, in vec2 min, in vec2 max) { return Vector2.Clamp(value.vec, min.vec, max.vec); }
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static vec2 Clamp(in vec2 value, in float min, in float max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			return new vec2(x, y);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static dvec2 Clamp(in dvec2 value, in dvec2 min, in dvec2 max) {
			var x = Math.Clamp(value.x, min.x, max.x);
			var y = Math.Clamp(value.y, min.y, max.y);
			return new dvec2(x, y);
		}
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static dvec2 Clamp(in dvec2 value, in double min, in double max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			return new dvec2(x, y);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static ivec2 Clamp(in ivec2 value, in ivec2 min, in ivec2 max) {
			var x = Clamp(value.x, min.x, max.x);
			var y = Clamp(value.y, min.y, max.y);
			return new ivec2(x, y);
		}
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static ivec2 Clamp(in ivec2 value, int min, int max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			return new ivec2(x, y);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static vec3 Clamp(in vec3 value, in vec3 min, in vec3 max) { return Vector3.Clamp(value.vec, min.vec, max.vec); }
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static vec3 Clamp(in vec3 value, in float min, in float max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			var z = Clamp(value.z, min, max);
			return new vec3(x, y, z);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static dvec3 Clamp(in dvec3 value, in dvec3 min, in dvec3 max) {
			var x = Clamp(value.x, min.x, max.x);
			var y = Clamp(value.y, min.y, max.y);
			var z = Clamp(value.z, min.z, max.z);
			return new dvec3(x, y, z);
		}
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static dvec3 Clamp(in dvec3 value, in double min, in double max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			var z = Clamp(value.z, min, max);
			return new dvec3(x, y, z);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static ivec3 Clamp(in ivec3 value, in ivec3 min, in ivec3 max) {
			var x = Clamp(value.x, min.x, max.x);
			var y = Clamp(value.y, min.y, max.y);
			var z = Clamp(value.z, min.z, max.z);
			return new ivec3(x, y, z);
		}
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static ivec3 Clamp(in ivec3 value, in int min, in int max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			var z = Clamp(value.z, min, max);
			return new ivec3(x, y, z);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static vec4 Clamp(in vec4 value, in vec4 min, in vec4 max) { return Vector4.Clamp(value.vec, min.vec, max.vec); }
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static vec4 Clamp(in vec4 value, in float min, in float max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			var z = Clamp(value.z, min, max);
			var w = Clamp(value.w, min, max);
			return new vec4(x, y, z, w);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static dvec4 Clamp(in dvec4 value, in dvec4 min, in dvec4 max) {
			var x = Clamp(value.x, min.x, max.x);
			var y = Clamp(value.y, min.y, max.y);
			var z = Clamp(value.z, min.z, max.z);
			var w = Clamp(value.w, min.w, max.w);
			return new dvec4(x, y, z, w);
		}
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static dvec4 Clamp(in dvec4 value, in double min, in double max) {
			var x = Math.Clamp(value.x, min, max);
			var y = Math.Clamp(value.y, min, max);
			var z = Math.Clamp(value.z, min, max);
			var w = Math.Clamp(value.w, min, max);
			return new dvec4(x, y, z, w);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static ivec4 Clamp(in ivec4 value, in ivec4 min, in ivec4 max) {
			var x = Clamp(value.x, min.x, max.x);
			var y = Clamp(value.y, min.y, max.y);
			var z = Clamp(value.z, min.z, max.z);
			var w = Clamp(value.w, min.w, max.w);
			return new ivec4(x, y, z, w);
		}
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static ivec4 Clamp(in ivec4 value, in int min, in int max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			var z = Clamp(value.z, min, max);
			var w = Clamp(value.w, min, max);
			return new ivec4(x, y, z, w);
		}
		
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static bvec4 Clamp(in bvec4 value, in bvec4 min, in bvec4 max) {
			var x = Clamp(value.x, min.x, max.x);
			var y = Clamp(value.y, min.y, max.y);
			var z = Clamp(value.z, min.z, max.z);
			var w = Clamp(value.w, min.w, max.w);
			return new bvec4(x, y, z, w);
		}
		/// <summary>
		/// Clamps the given value to the inclusive range defined by the given minimum and maximum values.
		/// </summary>
		/// <param name="value">
		/// The value to be clamped.
		/// </param>
		/// <param name="min">
		/// The lower bound of the result.
		/// </param>
		/// <param name="max">
		/// The upper bound of the result.
		/// </param>
		///
		/// <returns>
		/// The clamped value.
		/// </returns>
		public static bvec4 Clamp(in bvec4 value, in byte min, in byte max) {
			var x = Clamp(value.x, min, max);
			var y = Clamp(value.y, min, max);
			var z = Clamp(value.z, min, max);
			var w = Clamp(value.w, min, max);
			return new bvec4(x, y, z, w);
		}
		
		/// <summary>
		/// Returns a value restrained between the range 0.0 and 1.0. This is similar to saturate in shader language but for a single value.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static float Saturate(in float value) => Math.Clamp(value, 0f, 1f);
		
		/// <summary>
		/// Returns a value restrained between the range 0.0 and 1.0. This is similar to saturate in shader language but for a single value.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static double Saturate(in double value) => Math.Clamp(value, 0, 1);
		
		/// <summary>
		/// Returns a value restrained between the range 0.0 and 1.0. This is similar to saturate in shader language but for a single value.
		/// </summary>
		/// <param name="value">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static decimal Saturate(in decimal value) => Math.Clamp(value, 0, 1);
		
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static vec2 Saturate(in Vector2 v) => Vector2.Clamp(v, Vector2.Zero, Vector2.One);
		
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static vec3 Saturate(in Vector3 v) => Vector3.Clamp(v, Vector3.Zero, Vector3.One);
		
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static vec4 Saturate(in Vector4 v) => Vector4.Clamp(v, Vector4.Zero, Vector4.One);
		
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static vec2 Saturate(in vec2 v) { return Vector2.Clamp(v.vec, Vector2.Zero, Vector2.One); }
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static vec3 Saturate(in vec3 v) { return Vector3.Clamp(v.vec, Vector3.Zero, Vector3.One); }
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static vec4 Saturate(in vec4 v) { return Vector4.Clamp(v.vec, Vector4.Zero, Vector4.One); }
		
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static dvec2 Saturate(in dvec2 v) {
			var x = Saturate(v.x);
			var y = Saturate(v.y);
			return new dvec2(x, y);
		}
		
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static dvec3 Saturate(in dvec3 v) {
			var x = Saturate(v.x);
			var y = Saturate(v.y);
			var z = Saturate(v.z);
			return new dvec3(x, y, z);
		}
		
		/// <summary>
		/// Clamps the specified value within the range of 0 and 1.
		/// </summary>
		/// <param name="v">
		/// The value to clamp.
		/// </param>
		///
		/// <returns>
		/// Value clamped.
		/// </returns>
		public static dvec4 Saturate(in dvec4 v) {
			var x = Saturate(v.x);
			var y = Saturate(v.y);
			var z = Saturate(v.z);
			var w = Saturate(v.w);
			return new dvec4(x, y, z, w);
		}
		
		/// <summary>
		/// Linearly interpolates between two values.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b.
		/// </returns>
		public static float Lerp(in float a, in float b, in float t) => a + (b - a) * t;
		/// <summary>
		/// Linearly interpolates between two values.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b.
		/// </returns>
		public static double Lerp(in double a, in double b, in double t) => a + (b - a) * t;
		/// <summary>
		/// Linearly interpolates between two values.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b.
		/// </returns>
		public static decimal Lerp(in decimal a, in decimal b, in decimal t) => a + (b - a) * t;
		/// <summary>
		/// Linearly interpolates between two values.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b.
		/// </returns>
		public static int Lerp(in int a, int b, in int t) => a + ((b - a) * t >> 16);
		/// <summary>
		/// Linearly interpolates between two values.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b.
		/// </returns>
		public static long Lerp(in long a, in long b, in long t) => a + (b - a) * t;
		
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static Vector2 Lerp(in Vector2 a, in Vector2 b, in float t) => Vector2.Lerp(a, b, t);
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static Vector3 Lerp(in Vector3 a, in Vector3 b, in float t) => Vector3.Lerp(a, b, t);
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static Vector4 Lerp(in Vector4 a, in Vector4 b, in float t) => Vector4.Lerp(a, b, t);
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static Vector2 Lerp(in Vector2 a, in Vector2 b, in Vector2 t) => a + (b - a) * t;
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static Vector3 Lerp(in Vector3 a, in Vector3 b, in Vector3 t) => a + (b - a) * t;
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static Vector4 Lerp(in Vector4 a, in Vector4 b, in Vector4 t) => a + (b - a) * t;
		
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static vec2 Lerp(in vec2 a, in vec2 b, in float t) { return Vector2.Lerp(a.vec, b.vec, t); }
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static vec3 Lerp(in vec3 a, in vec3 b, in float t) { return Vector3.Lerp(a.vec, b.vec, t); }
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static vec4 Lerp(in vec4 a, in vec4 b, in float t) { return Vector4.Lerp(a.vec, b.vec, t); }
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static vec2 Lerp(in vec2 a, in vec2 b, in vec2 t) { return a.vec + (b.vec - a.vec) * t.vec; }
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static vec3 Lerp(in vec3 a, in vec3 b, in vec3 t) { return a.vec + (b.vec - a.vec) * t.vec; }
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static vec4 Lerp(in vec4 a, in vec4 b, in vec4 t) { return a.vec + (b.vec - a.vec) * t.vec; }
		
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static dvec2 Lerp(in dvec2 a, in dvec2 b, in double t) {
			var x = Lerp(a.x, b.x, t);
			var y = Lerp(a.y, b.y, t);
			return new dvec2(x, y);
		}
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static dvec3 Lerp(in dvec3 a, in dvec3 b, in double t) {
			var x = Lerp(a.x, b.x, t);
			var y = Lerp(a.y, b.y, t);
			var z = Lerp(a.z, b.z, t);
			return new dvec3(x, y, z);
		}
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static dvec4 Lerp(in dvec4 a, in dvec4 b, in double t) {
			var x = Lerp(a.x, b.x, t);
			var y = Lerp(a.y, b.y, t);
			var z = Lerp(a.z, b.z, t);
			var w = Lerp(a.w, b.w, t);
			return new dvec4(x, y, z, w);
		}
		
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static dvec2 Lerp(in dvec2 a, in dvec2 b, in dvec2 t) {
			var x = Lerp(a.x, b.x, t.x);
			var y = Lerp(a.y, b.y, t.y);
			return new dvec2(x, y);
		}
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static dvec3 Lerp(in dvec3 a, in dvec3 b, in dvec3 t) {
			var x = Lerp(a.x, b.x, t.x);
			var y = Lerp(a.y, b.y, t.y);
			var z = Lerp(a.z, b.z, t.z);
			return new dvec3(x, y, z);
		}
		/// <summary>
		/// Linearly interpolates between two vectors.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value. When t = 0 returns a. When t = 1 returns b. When t = 0.5 returns the midpoint of a and b. This function does not clamp t.
		/// </returns>
		public static dvec4 Lerp(in dvec4 a, in dvec4 b, in dvec4 t) {
			var x = Lerp(a.x, b.x, t.x);
			var y = Lerp(a.y, b.y, t.y);
			var z = Lerp(a.z, b.z, t.z);
			var w = Lerp(a.w, b.w, t.w);
			return new dvec4(x, y, z, w);
		}
		
		/// <summary>
		/// Creates an interpolated transform matrix with linear interpolation of components.
		/// </summary>
		/// <param name="m0">
		/// a 4x4 transform matrix.
		/// </param>
		/// <param name="m1">
		/// a 4x4 transform matrix.
		/// </param>
		/// <param name="k">
		/// Interpolation factor.
		/// </param>
		///
		/// <returns>
		/// Interpolated transform matrix.
		/// </returns>
		public static mat4 Lerp(in mat4 m0, in mat4 m1, in float k) {
			DecomposeTransform(m0, out vec3 t0, out var r0, out var s0);
			DecomposeTransform(m1, out vec3 t1, out var r1, out var s1);
		
			t0 = Lerp(t0, t1, k);
			r0 = Slerp(r0, r1, k);
			s0 = Lerp(s0, s1, k);
			return ComposeTransform(t0, r0, s0);
		}
		
		/// <summary>
		/// Creates an interpolated transform matrix with linear interpolation of components.
		/// </summary>
		/// <param name="m0">
		/// a 4x4 transform matrix.
		/// </param>
		/// <param name="m1">
		/// a 4x4 transform matrix.
		/// </param>
		/// <param name="k">
		/// Interpolation factor.
		/// </param>
		///
		/// <returns>
		/// Interpolated transform matrix.
		/// </returns>
		public static dmat4 Lerp(in dmat4 m0, in dmat4 m1, in double k) {
			DecomposeTransform(m0, out var t0, out var r0, out var s0);
			DecomposeTransform(m1, out var t1, out var r1, out var s1);
		
			t0 = Lerp(t0, t1, k);
			r0 = Slerp(r0, r1, (float)k);
			s0 = Lerp(s0, s1, (float)k);
			return ComposeTransform(t0, r0, s0);
		}
		
		/// <summary>
		/// Linearly interpolates between two floats. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static float LerpFixed(in float a, in float b, in float t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two floats. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static double LerpFixed(in double a, in double b, in double t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two floats. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static decimal LerpFixed(in decimal a, in decimal b, in decimal t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static vec2 LerpFixed(in vec2 a, in vec2 b, in float t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static vec3 LerpFixed(in vec3 a, in vec3 b, in float t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static vec4 LerpFixed(in vec4 a, in vec4 b, in float t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static vec2 LerpFixed(in vec2 a, in vec2 b, in vec2 t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static vec3 LerpFixed(in vec3 a, in vec3 b, in vec3 t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static vec4 LerpFixed(in vec4 a, in vec4 b, in vec4 t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static dvec2 LerpFixed(in dvec2 a, in dvec2 b, in double t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static dvec3 LerpFixed(in dvec3 a, in dvec3 b, in double t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static dvec4 LerpFixed(in dvec4 a, in dvec4 b, in double t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static dvec2 LerpFixed(in dvec2 a, in dvec2 b, in dvec2 t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static dvec3 LerpFixed(in dvec3 a, in dvec3 b, in dvec3 t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		/// <summary>
		/// Linearly interpolates between two vectors. Also ensures that t is not greater than 1 or less than 0.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static dvec4 LerpFixed(in dvec4 a, in dvec4 b, in dvec4 t) { ref readonly var a1 = ref a; ref readonly var b1 = ref b; var t1 = Saturate(t); return Lerp(a1, b1, t1); }
		
		/// <summary>
		/// Same as Lerp but makes sure the values interpolate correctly when they wrap around 360 degrees.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static float LerpAngle(in float a, in float b, in float t) {
			var delta = Repeat(b - a, 360);
			if (delta > 180) delta -= 360;
			return a + delta * Saturate(t);
		}
		/// <summary>
		/// Same as Lerp but makes sure the values interpolate correctly when they wrap around 360 degrees.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static double LerpAngle(in double a, in double b, in double t) {
			var delta = Repeat(b - a, 360);
			if (delta > 180) delta -= 360;
			return a + delta * Saturate(t);
		}
		/// <summary>
		/// Same as Lerp but makes sure the values interpolate correctly when they wrap around 360 degrees.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="t">
		/// Value used to interpolate between a and b.
		/// </param>
		///
		/// <returns>
		/// Interpolated value.
		/// </returns>
		public static decimal LerpAngle(in decimal a, in decimal b, in decimal t) {
			var delta = Repeat(b - a, 360);
			if (delta > 180) delta -= 360;
			return a + delta * Saturate(t);
		}
		
		/// <summary>
		/// Determines where a value lies in a range.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="value">
		/// Given value.
		/// </param>
		public static float InverseLerp(in float a, in float b, in float value) {
			if (a == b) return 0;
			var d = (value - a) / (b - a);
			return Saturate(d);
		}
		
		/// <summary>
		/// Determines where a value lies in a range.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="value">
		/// Given value.
		/// </param>
		public static double InverseLerp(in double a, in double b, in double value) {
			if (a == b) return 0;
			var d = (value - a) / (b - a);
			return Saturate(d);
		}
		
		/// <summary>
		/// Determines where a value lies in a range.
		/// </summary>
		/// <param name="a">
		/// Start value.
		/// </param>
		/// <param name="b">
		/// End value.
		/// </param>
		/// <param name="value">
		/// Given value.
		/// </param>
		public static decimal InverseLerp(in decimal a, in decimal b, in decimal value) {
			if (a == b) return 0;
			var d = (value - a) / (b - a);
			return Saturate(d);
		}
		
		/// <summary>
		/// Spherically interpolates a quaternion into another quaternion using t value.
		/// </summary>
		/// <param name="q0">
		/// From,  source quaternion.
		/// </param>
		/// <param name="q1">
		/// To, target quaternion.
		/// </param>
		/// <param name="k">
		/// Interpolation progress value.
		/// </param>
		///
		/// <returns>
		/// Quaternion interpolated from q0 to q1 with t value.
		/// </returns>
		public static quat Slerp(in quat q0, in quat q1, in float k) {
			if (k <= 0.0f) return q0;
			if (k >= 1.0f) return q1;
		
			var cosHalfTheta = Dot(q0, q1);
			var cos = Abs(cosHalfTheta);
		
			float scale0;
			float scale1;
		
			if (cos < 0.999999f) {
				var sin = Acos(cos);
				var rcpSin = Rcp(Sin(sin));
				scale0 = Sin((1.0f - k) * sin) * rcpSin;
				scale1 = Sin(k * sin) * rcpSin;
			} else {
				scale0 = 1.0f - k;
				scale1 = k;
			}
		
			if (cosHalfTheta < 0.0f) scale1 = -scale1;
		
			return new quat(new vec4(q0.x * scale0 + q1.x * scale1,
				q0.y * scale0 + q1.y * scale1,
				q0.z * scale0 + q1.z * scale1,
				q0.w * scale0 + q1.w * scale1));
		}
		
		/// <summary>
		/// Calculates the dot product of two 2-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in Vector2 v0, in Vector2 v1) => Vector2.Dot(v0, v1);
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in Vector3 v0, in Vector3 v1) => Vector3.Dot(v0, v1);
		/// <summary>
		/// Calculates the dot product of two 4-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in Vector4 v0, in Vector4 v1) => Vector4.Dot(v0, v1);
		
		/// <summary>
		/// Calculates the dot product of two 2-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in vec2 v0, in vec2 v1) { return Vector2.Dot(v0.vec, v1.vec); }
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in vec3 v0, in vec3 v1) { return Vector3.Dot(v0.vec, v1.vec); }
		/// <summary>
		/// Calculates the dot product of two 4-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in vec4 v0, in vec4 v1) { return Vector4.Dot(v0.vec, v1.vec); }
		/// <summary>
		/// Calculates the dot product of two 4-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in quat v0, in quat v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v0.w * v1.w;
		
		/// <summary>
		/// Calculates the dot product of two 2-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot(in dvec2 v0, in dvec2 v1) => v0.x * v1.x + v0.y * v1.y;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot(in dvec3 v0, in dvec3 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		/// <summary>
		/// Calculates the dot product of two 4-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot(in dvec4 v0, in dvec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v0.w * v1.w;
		
		/// <summary>
		/// Calculates the dot product of two 2-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static int Dot(in ivec2 v0, in ivec2 v1) => v0.x * v1.x + v0.y * v1.y;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static int Dot(in ivec3 v0, in ivec3 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		/// <summary>
		/// Calculates the dot product of two 4-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static int Dot(in ivec4 v0, in ivec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v0.w * v1.w;
		/// <summary>
		/// Calculates the dot product of two 4-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static int Dot(in bvec4 v0, in bvec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v0.w * v1.w;
		
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors. In the latter case, the w component of the 4-dimensional vector will be implicitly assumed to be 1.0.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in vec3 v0, in vec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v1.w;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors. In the latter case, the w component of the 4-dimensional vector will be implicitly assumed to be 1.0.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot(in vec4 v0, in vec3 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v0.w;
		
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors. In the latter case, the w component of the 4-dimensional vector will be implicitly assumed to be 1.0.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot(in dvec3 v0, in dvec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v1.w;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors. In the latter case, the w component of the 4-dimensional vector will be implicitly assumed to be 1.0.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot(in dvec4 v0, in dvec3 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z + v0.w;
		
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot3(in vec3 v0, in vec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot3(in vec4 v0, in vec3 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static float Dot3(in vec4 v0, in vec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot3(in dvec3 v0, in dvec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot3(in dvec4 v0, in dvec3 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		/// <summary>
		/// Calculates the dot product of two 3-dimensional vectors.
		/// </summary>
		/// <param name="v0">
		/// First source vector.
		/// </param>
		/// <param name="v1">
		/// Second source vector.
		/// </param>
		///
		/// <returns>
		/// The dot product.
		/// </returns>
		public static double Dot3(in dvec4 v0, in dvec4 v1) => v0.x * v1.x + v0.y * v1.y + v0.z * v1.z;
		
		/// <summary>
		/// Sums the components of 2-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static float Sum(in Vector2 v) => v.X + v.Y;
		/// <summary>
		/// Sums the components of 3-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static float Sum(in Vector3 v) => v.X + v.Y + v.Z;
		/// <summary>
		/// Sums the components of 4-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static float Sum(in Vector4 v) => v.X + v.Y + v.Z + v.W;
		
		/// <summary>
		/// Sums the components of 2-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static float Sum(in vec2 v) => v.x + v.y;
		/// <summary>
		/// Sums the components of 3-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static float Sum(in vec3 v) => v.x + v.y + v.z;
		/// <summary>
		/// Sums the components of 4-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static float Sum(in vec4 v) => v.x + v.y + v.z + v.w;
		/// <summary>
		/// Sums the components of 4-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static float Sum(in quat v) => v.x + v.y + v.z + v.w;
		
		/// <summary>
		/// Sums the components of 2-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static double Sum(in dvec2 v) => v.x + v.y;
		/// <summary>
		/// Sums the components of 3-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static double Sum(in dvec3 v) => v.x + v.y + v.z;
		/// <summary>
		/// Sums the components of 4-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static double Sum(in dvec4 v) => v.x + v.y + v.z + v.w;
		
		/// <summary>
		/// Sums the components of 2-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static int Sum(in ivec2 v) => v.x + v.y;
		/// <summary>
		/// Sums the components of 3-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static int Sum(in ivec3 v) => v.x + v.y + v.z;
		/// <summary>
		/// Sums the components of 4-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static int Sum(in ivec4 v) => v.x + v.y + v.z + v.w;
		/// <summary>
		/// Sums the components of 4-dimensional vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// The sum of components of vector.
		/// </returns>
		public static int Sum(in bvec4 v) => v.x + v.y + v.z + v.w;
		
		/// <summary>
		/// Calculates square length of vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// Square length of vector.
		/// </returns>
		public static float Length2(in Vector2 v) => v.LengthSquared();
		/// <summary>
		/// Calculates square length of vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// Square length of vector.
		/// </returns>
		public static float Length2(in Vector3 v) => v.LengthSquared();
		/// <summary>
		/// Calculates square length of vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// Square length of vector.
		/// </returns>
		public static float Length2(in Vector4 v) => v.LengthSquared();
		
		/// <summary>
		/// Calculates square length of vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// Square length of vector.
		/// </returns>
		public static float Length2(in vec2 v) => v.vec.LengthSquared();
		/// <summary>
		/// Calculates square length of vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// Square length of vector.
		/// </returns>
		public static float Length2(in vec3 v) => v.vec.LengthSquared();
		/// <summary>
		/// Calculates square length of vector.
		/// </summary>
		/// <param name="v">
		/// Source vector.
		/// </param>
		///
		/// <returns>
		/// Square length of vector.
		/// </returns>
		public static float Length2(in vec4 v) => v.vec.LengthSquared();
	}
}
