/*
 * Reinterprets number bits, generates pseudo-random values with a 31-bit linear congruential
 * recurrence, and stores flags in fixed-width bit sets. Random holds one seed that each UInt call
 * advances, and every other Random method builds its result from one or more UInt draws, so the
 * order of calls fixes the sequence. A static table of 1024 generators is seeded once at type
 * initialization, and Get returns a reference into that table so draws update the stored state.
 * Bits8, Bits16, Bits32 and Bits64 each wrap one unsigned integer and offer indexed bit access,
 * bitwise and equality operators mixed with plain integers, and bit-by-bit enumeration from the
 * lowest bit upward.
 */
using System;
using System.Numerics;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace Dravorix
{
	public static partial class MathLib
	{
		#pragma warning disable 649
		#pragma warning disable 169
		/// <summary>
		/// Overlays a float and an int on the same four bytes, so writing one field and reading the
		/// other gives the raw bit pattern without any numeric conversion.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)] private struct FloatToInt
		{
			#pragma warning disable 1591
			[FieldOffset(0)] public float f;
			[FieldOffset(0)] public int i;
			/// <summary>
			/// A struct constructor must assign every field, so the overlapping field is zeroed
			/// first; the second assignment then overwrites the same bytes with the wanted value.
			/// </summary>
			public FloatToInt(in float v) { i = 0; f = v; }
			public FloatToInt(in int v) { f = 0.0f; i = v; }
			#pragma warning restore 1591
		}
		/// <summary>
		/// Same overlay as FloatToInt, but for the eight bytes of a double and a long.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)] private struct DoubleToLong
		{
			#pragma warning disable 1591
			[FieldOffset(0)] public double d;
			[FieldOffset(0)] public long l;
			public DoubleToLong(in double v) { l = 0; d = v; }
			public DoubleToLong(in long v) { d = 0.0; l = v; }
			#pragma warning restore 1591
		}
		#pragma warning restore 649
		#pragma warning restore 169

		#pragma warning disable 1591
		public enum AXIS
		{
			X = 0,
			Y = 1,
			Z = 2,
			NX = 3,
			NY = 4,
			NZ = 5,
		}
		public delegate void TriangleRasterizeShader(in vec2 v0,in vec2 v1,in vec2 v2,int x,int y,float a,float b,in vec2 ddx,in vec2 ddy);
		#pragma warning restore 1591
	}
	/// <summary>
	/// Special type for more random variety.
	/// </summary>
	public struct Random
	{
		#region Random Variables
		/// @name Random Variables
		#pragma warning disable 1591
		public static readonly ulong A = 1664525;
		/// <summary>
		/// A is the multiplier and C the increment of the recurrence in UInt.
		/// </summary>
		public static readonly ulong C = 101390422;
		/// <summary>
		/// Serves both as the bit mask that reduces the recurrence modulo 2^31 and as the upper
		/// bound for the integer and double ranges below.
		/// </summary>
		public static readonly uint MAX_RANDOM = 2147483647; // 2^31 - 1
		#pragma warning restore 1591
		#endregion

		/// @name Seed
		///@{
		public uint seed;
		///@}
		/// <summary>
		/// Random structure constructor by the specified seed.
		/// <param name="seed_">Seed value.</param>
		/// </summary>
		public Random(in uint seed_) { seed = seed_; }
		/// <summary>
		/// An array of precreated random's.
		/// Different random object is used for each application thread.
		/// </summary>
		public static Random[] rands = new Random[1024];
		/// <summary>
		/// Mixes the millisecond tick count with the calling thread id and the process id, so
		/// generators seeded in different processes or threads at the same moment still start from
		/// different values.
		/// </summary>
		public static uint CalcRandomSeed()
		{
			long tick = Environment.TickCount64;
			tick += Environment.CurrentManagedThreadId;
			tick += Environment.ProcessId;
			return (uint)(tick.GetHashCode() % (long)MAX_RANDOM);
		}
		/// <summary>
		/// Static field initializers run before this body, so rands already holds 1024 zero-seeded
		/// entries here; the loop writes each seed in place inside the array.
		/// </summary>
		static Random()
		{
			// One System.Random, seeded from CalcRandomSeed, supplies all 1024 starting seeds, so
			// the table entries differ from each other within a run.
			System.Random gen = new System.Random((int)CalcRandomSeed());
			for (int i = 0; i < 1024; i++)
				rands[i].seed = (uint)gen.Next();
		}
		/// <summary>
		/// Gets a reference to the random value for use in the current thread.
		/// </summary>
		public static ref Random Get()
		{
			// Returns a ref into the table, so UInt on the result advances the seed stored there;
			// copying the struct into a local instead would advance only the copy, and the next
			// Get would repeat the same values.
			return ref rands[Environment.CurrentManagedThreadId];
		}
		/// <summary>
		/// Generates unsigned random value from 0 to MAX_RANDOM.
		/// <returns>Unsigned random value.</returns>
		/// </summary>
		public uint UInt()
		{
			// seed is uint and A is ulong, so the product is computed in 64 bits before the mask
			// keeps the low 31 bits. Example: seed 0 gives (0 * A + C) & MAX_RANDOM = 101390422,
			// which becomes both the new seed and the result.
			seed = (uint)((seed * A + C) & MAX_RANDOM);
			return seed;
		}
		/// <summary>
		/// Generates a signed random value from 0 to MAX_RANDOM - 1.
		/// <returns>Signed random value.</returns>
		/// </summary>
		public int Int()
		{
			// UInt can return MAX_RANDOM itself; the modulo maps that single value to 0 and leaves
			// every other value unchanged, so the cast to int never overflows.
			return (int)(UInt() % MAX_RANDOM);
		}
		/// <summary>
		/// Generates unsigned 64-bit random value.
		/// </summary>
		/// <returns>Unsigned random value.</returns>
		public ulong ULong()
		{
			// Takes two consecutive 31-bit draws and combines them with MathLib.DoubleIntToLong;
			// this advances the seed twice.
			uint v0 = UInt();
			uint v1 = UInt();
			return MathLib.DoubleIntToLong(v0, v1);
		}
		/// <summary>
		/// Generates signed 64-bit random value.
		/// </summary>
		/// <returns>Signed random value.</returns>
		public long Long()
		{
			// The modulo keeps the value below long.MaxValue, so the cast to long is never
			// negative.
			return (long)(ULong() % (ulong)long.MaxValue);
		}
		/// <summary>
		/// Generates float random value.
		/// <returns>Float random value.</returns>
		/// </summary>
		public float Float()
		{
			// b comes from UInt, so its top bit is always clear; whatever MathLib.IntBitsToFloat
			// builds from it, the full 32-bit range is never reached.
			uint b = UInt();
			return MathLib.IntBitsToFloat(b);
		}
		/// <summary>
		/// Generates double random value.
		/// </summary>
		/// <returns>Double random value.</returns>
		public double Double()
		{
			// Long is never negative, so b always has its sign bit clear before it goes to
			// MathLib.LongBitsToFloat.
			long b = Long();
			return MathLib.LongBitsToFloat(b);
		}
		/// <summary>
		/// Generates a random direction vector.
		/// <returns>Random direction vector.</returns>
		/// </summary>
		public vec3 Direction()
		{
			// Each component is drawn from [-1, 1) before normalization, so the direction is taken
			// from points inside a cube, not a sphere.
			vec3 vector = new vec3();
			vector.vec.X = Float(-1.0f, 1.0f);
			vector.vec.Y = Float(-1.0f, 1.0f);
			vector.vec.Z = Float(-1.0f, 1.0f);
			return vector.Normalized;
		}
		/// <summary>
		/// Generates a random value from a range.
		/// <param name="from">'From' value.</param>
		/// <param name="to">'To' value.</param>
		/// <returns>Random value from the specified range.</returns>
		/// </summary>
		public int Int(in int from, in int to)
		{

			// The width is measured from from to the larger bound, so a call with to below from
			// gives a width of 0 and falls into the early return below.
			uint MAX = (uint)(MathLib.Max(to, from) - from);
			// The upper bound is exclusive: with width 1 the only result is from, and with width 0
			// there is no range to draw from.
			if (MAX <= 1) return from;
				
			uint v = UInt();
			// Narrow ranges use the top 15 bits of a draw, because the low bits of a
			// power-of-two-modulus linear congruential generator repeat with short periods.
			if (MAX < (MAX_RANDOM >> 16))
			{
				// After the shift, v lies in [0, 32767], the same span as MAX_RANDOM >> 16.
				v >>= 16;
				// Rejection sampling: threshold is the largest multiple of the width that fits the
				// 15-bit span, and draws above it are thrown away so the modulo below does not
				// favor low results. Example: width 10 gives threshold 3276 * 10 = 32760, so
				// values 32761 to 32767 are redrawn.
				for (uint threshold = (MAX_RANDOM >> 16) / MAX * MAX; v > threshold; v = UInt() >>16) {
				}
			}
			else
			{
				// Wide ranges use the whole 31-bit draw with the same rejection rule, here against
				// the largest multiple of the width that fits within MAX_RANDOM.
				for (uint threshold = MAX_RANDOM / MAX * MAX; v > threshold; v = UInt()) {
				}
			}
			
			// Example: from 5, to 15, v 1234 gives 5 + 1234 % 10 = 9; results always lie in [from,
			// to - 1].
			return from + (int)(v % MAX);
		}
		/// <summary>
		/// Generates a random value from a range.
		/// <param name="from">'From' value.</param>
		/// <param name="to">'To' value.</param>
		/// <returns>Random value from the specified range.</returns>
		/// </summary>
		public float Float(in float from,in float to)
		{
			// In IEEE 754 single precision, 0x3F800000 is the bit pattern of 1.0; OR-ing in 23
			// random mantissa bits gives a number in [1, 2). Example: mantissa 0x400000 gives 1.5.
			uint b = (uint)(0x3F800000u | (UInt() & 0x7FFFFFu));
			float r = MathLib.IntBitsToFloat(b);
			// Subtracting 1 maps [1, 2) onto [0, 1), and that fraction is scaled onto the range.
			// Example: r 1.5, from -1, to 1 gives -1 + 0.5 * 2 = 0.
			return from + (r - 1.0f) * (to - from);
		}
		/// <summary>
		/// Generates a random value from a range.
		/// <param name="from">'From' value.</param>
		/// <param name="to">'To' value.</param>
		/// <returns>Random value from the specified range.</returns>
		/// </summary>
		public double Double(in double from, in double to)
		{
			// UInt can return MAX_RANDOM, so the fraction lies in [0, 1] and the result can equal
			// to exactly. Example: UInt 1073741823 gives about 0.5.
			return from + ((double)UInt() / MAX_RANDOM) * (to - from);
		}
		/// <summary>
		/// Generates a random vector, each component from its own range.
		/// </summary>
		public vec2 Vec2(in vec2 from, in vec2 to) { return new vec2(Float(from.x, to.x), Float(from.y, to.y)); }
		/// <summary>
		/// Each component uses its own Float draw, in x, y, z order, so the seed advances once per
		/// component.
		/// </summary>
		public vec3 Vec3(in vec3 from, in vec3 to) { return new vec3(Float(from.x, to.x), Float(from.y, to.y), Float(from.z, to.z)); }
		public vec4 Vec4(in vec4 from, in vec4 to) { return new vec4(Float(from.x, to.x), Float(from.y, to.y), Float(from.z, to.z), Float(from.w, to.w)); }
		/// <summary>
		/// Generates a random opaque color: red, green and blue in [0, 1), alpha 1.
		/// </summary>
		public vec4 Color() { return new vec4(Float(0.0f, 1.0f), Float(0.0f, 1.0f), Float(0.0f, 1.0f), 1.0f); }
	}
	/// <summary>
	/// Bits array of 8 bits. Different types of bit information might be stored using this structure. This includes information about boolean values and flags.
	/// </summary>
	public struct Bits8: IEnumerable<bool>, IEquatable<Bits8>, IFormattable
	{
		#region Class fields
		/// <summary>
		/// Bit i of data is the flag read and written by index i; every operator below works on
		/// this field alone.
		/// </summary>
		public byte data;
		#endregion

		#region Class constructors
		public Bits8(Bits8 v) { data = v.data; }
		public Bits8(byte v) { data = v; }
		public Bits8(sbyte v) { data = (byte)v; }
		public Bits8(uint v) { data = (byte)v; }
		public Bits8(int v) { data = (byte)v; }
		#endregion

		#region Class methods
		public void Clear() { data = 0; }
		/// <summary>
		/// b is nonzero when the two masks share at least one set bit, not only when every bit of v
		/// is present; MathLib.ToBool turns the overlap into the result.
		/// </summary>
		public bool Contains(Bits8 v) { int b = data & v.data; return MathLib.ToBool(b); }
		/// <summary>
		/// v &amp; this uses the sbyte &amp; Bits8 operator defined below, which returns the
		/// overlap as a plain sbyte.
		/// </summary>
		public bool Contains(sbyte v) { sbyte b = (sbyte)(v & this); return MathLib.ToBool(b); }
		public bool Contains(byte v) { byte b = (byte)(v & this); return MathLib.ToBool(b); }
		public bool this[int index]
		{
			// Shifting bit index down to position 0 and masking with 1 isolates it. Example: data
			// 0b00000101 at index 2 gives 1; index 1 gives 0.
			readonly get { if (index >= 8 || index < 0) throw new IndexOutOfRangeException("invalid Bits8 index"); int b = (sbyte)(((data >> index) & 0x01)); return MathLib.ToBool(b); }
			set
			{
				if (index >= 8 || index < 0) throw new IndexOutOfRangeException("invalid Bits8 index");
				// Setting ORs in a one-bit mask; clearing ANDs with its complement. Example:
				// clearing index 1 of 0x07 uses mask 0xFD and leaves 0x05.
				if (value == true) data = (byte)(data | (byte)(0x0001 << index));
				else data = (byte)(data & (byte)(~(0x0001 << index)));
			}
		}
		#endregion

		#region Class overridden operators
		/// <summary>
		/// ~ works on the byte promoted to int, and the cast back to byte keeps only the low eight
		/// inverted bits.
		/// </summary>
		public static Bits8 operator ~(Bits8 v) { return new Bits8((byte)(~v.data)); }
		/// <summary>
		/// The int-taking constructor keeps only the low byte, so bits shifted past bit 7 are
		/// dropped. Example: 0x81 &lt;&lt; 1 is 0x102, stored as 0x02.
		/// </summary>
		public static Bits8 operator <<(Bits8 v0, int v1) { return new Bits8(v0.data << v1); }
		public static Bits8 operator >>(Bits8 v0, int v1) { return new Bits8(v0.data >> v1); }
		public static Bits8 operator &(Bits8 v0, Bits8 v1) { return new Bits8(v0.data & v1.data); }
		public static Bits8 operator &(Bits8 v0, byte v1) { return new Bits8(v0.data & v1); }
		public static Bits8 operator &(Bits8 v0, sbyte v1) { return new Bits8(v0.data & (byte)v1); }
		public static byte operator &(byte v0, Bits8 v1) { return (byte)(v0 & v1.data); }
		public static sbyte operator &(sbyte v0, Bits8 v1) { return (sbyte)(v0 & (sbyte)v1.data); }
		public static Bits8 operator |(Bits8 v0, Bits8 v1) { return new Bits8(v0.data | v1.data); }
		public static Bits8 operator |(Bits8 v0, uint v1) { return new Bits8(v0.data | v1); }
		public static Bits8 operator |(Bits8 v0, sbyte v1) { return new Bits8(v0.data | (byte)v1); }
		public static byte operator |(uint v0, Bits8 v1) { return (byte)(v0 | v1.data); }
		public static sbyte operator |(sbyte v0, Bits8 v1) { return (sbyte)(v0 | (sbyte)v1.data); }
		public static bool operator ==(Bits8 v0, Bits8 v1) { return v0.data == v1.data; }
		public static bool operator ==(sbyte v0, Bits8 v1) { return v0 == v1.data; }
		public static bool operator ==(byte v0, Bits8 v1) { return v0 == v1.data; }
		public static bool operator ==(Bits8 v0, sbyte v1) { return v0.data == v1; }
		public static bool operator ==(Bits8 v0, byte v1) { return v0.data == v1; }
		public static bool operator !=(Bits8 v0, Bits8 v1) { return !(v0.data == v1.data); }
		public static bool operator !=(sbyte v0, Bits8 v1) { return !(v0 == v1.data); }
		public static bool operator !=(byte v0, Bits8 v1) { return !(v0 == v1.data); }
		public static bool operator !=(Bits8 v0, sbyte v1) { return !(v0.data == v1); }
		public static bool operator !=(Bits8 v0, byte v1) { return !(v0.data == v1); }
		/// <summary>
		/// Defining true and false, together with the Bits8 &amp; Bits8 operator, lets a Bits8 be
		/// used directly as an if condition and with &amp;&amp; and ||; nonzero counts as true.
		/// </summary>
		public static bool operator true(Bits8 v) { return v.data != 0 ? true : false; }
		public static bool operator false(Bits8 v) { return v.data == 0 ? true : false; }
		/// <summary>
		/// These implicit conversions let plain byte and sbyte values be passed wherever a Bits8 is
		/// expected, reinterpreting sbyte bits as unsigned.
		/// </summary>
		public static implicit operator Bits8(sbyte v) { return new Bits8(v); }
		public static implicit operator Bits8(byte v) { return new Bits8(v); }
		#endregion

		/// <summary>
		/// The enumerator gets a copy of data, so changing this struct during enumeration does not
		/// change the bits yielded.
		/// </summary>
		public IEnumerator<bool> GetEnumerator() { return new Bits8Enumerator(data); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		#region Class overridden
		public class Bits8Enumerator : IEnumerator<bool>
		{
			private byte data;
			private byte index;
			public Bits8Enumerator(byte value) { data = value; index = 0; }
			public bool Current { get { int b = data & 1; return MathLib.ToBool(b); } }
			object IEnumerator.Current { get { return Current; } }
			/// <summary>
			/// The shift is skipped on the first call, so Current starts at bit 0; then each call
			/// moves one bit into position 0. It returns true eight times. Example: data 0b110
			/// yields false, true, true, then five false values.
			/// </summary>
			public bool MoveNext() { if (index > 0) data >>= 1; return index++ < 8; }
			public void Reset() { index = 8; }
			public void Dispose() { }
		}
		public bool Equals(Bits8 other) { return data == other.data; }
		/// <summary>
		/// Any object that is not a boxed Bits8, including null, compares unequal.
		/// </summary>
		public override bool Equals(object obj) { return obj is Bits8 && Equals((Bits8)obj); }
		public override int GetHashCode() { return data.GetHashCode(); }
		public override string ToString() { return data.ToString(); }
		public string ToString(IFormatProvider provider) { return data.ToString(provider); }
		public string ToString(string format) { return data.ToString(format); }
		public string ToString(string format, IFormatProvider provider) { return data.ToString(format); }
		#endregion
	}
	/// <summary>
	/// Bits array of 16 bits. Different types of bit information might be stored using this structure. This includes information about boolean values and flags.
	/// </summary>
	public struct Bits16: IEnumerable<bool>, IEquatable<Bits16>, IFormattable
	{
		#region Class fields
		/// <summary>
		/// Bit i of data is the flag at index i; the members below mirror Bits8 with 16 as the
		/// width.
		/// </summary>
		public ushort data;
		#endregion

		#region Class constructors
		public Bits16(Bits16 v) { data = v.data; }
		public Bits16(ushort v) { data = v; }
		public Bits16(short v) { data = (ushort)v; }
		public Bits16(uint v) { data = (ushort)v; }
		public Bits16(int v) { data = (ushort)v; }
		#endregion

		#region Class methods
		public void Clear() { data = 0; }
		public bool Contains(Bits16 v) { int b = data & v.data; return MathLib.ToBool(b); }
		public bool Contains(short v) { short b = (short)(v & this); return MathLib.ToBool(b); }
		public bool Contains(ushort v) { ushort b = (ushort)(v & this); return MathLib.ToBool(b); }
		public bool this[int index]
		{
			// Index must be in [0, 15]; the same shift-and-mask trick isolates the bit. Example:
			// data 0x8000 at index 15 gives 1.
			readonly get { if (index >= 16 || index < 0) throw new IndexOutOfRangeException("invalid Bits16 index"); int b = (short)(((data >> index) & 0x0001)); return MathLib.ToBool(b); }
			set
			{
				if (index >= 16 || index < 0) throw new IndexOutOfRangeException("invalid Bits16 index");
				if (value == true) data = (ushort)(data | (ushort)(0x0001 << index));
				else data = (ushort)(data & (ushort)(~(0x0001 << index)));
			}
		}
		#endregion

		#region Class overridden operators
		public static Bits16 operator ~(Bits16 v) { return new Bits16((ushort)(~v.data)); }
		/// <summary>
		/// data is promoted to int before the shift and the result is cut back to 16 bits, so bits
		/// pushed past bit 15 are lost. Example: 0x8001 &lt;&lt; 1 gives 0x0002.
		/// </summary>
		public static Bits16 operator <<(Bits16 v0, int v1) { return new Bits16(v0.data << v1); }
		public static Bits16 operator >>(Bits16 v0, int v1) { return new Bits16(v0.data >> v1); }
		public static Bits16 operator &(Bits16 v0, Bits16 v1) { return new Bits16(v0.data & v1.data); }
		public static Bits16 operator &(Bits16 v0, ushort v1) { return new Bits16(v0.data & v1); }
		public static Bits16 operator &(Bits16 v0, short v1) { return new Bits16(v0.data & (ushort)v1); }
		public static ushort operator &(ushort v0, Bits16 v1) { return (ushort)(v0 & v1.data); }
		public static short operator &(short v0, Bits16 v1) { return (short)(v0 & (short)v1.data); }
		public static Bits16 operator |(Bits16 v0, Bits16 v1) { return new Bits16(v0.data | v1.data); }
		public static Bits16 operator |(Bits16 v0, uint v1) { return new Bits16(v0.data | v1); }
		public static Bits16 operator |(Bits16 v0, short v1) { return new Bits16(v0.data | (ushort)v1); }
		public static ushort operator |(uint v0, Bits16 v1) { return (ushort)(v0 | v1.data); }
		public static short operator |(short v0, Bits16 v1) { return (short)(v0 | (short)v1.data); }
		public static bool operator ==(Bits16 v0, Bits16 v1) { return v0.data == v1.data; }
		public static bool operator ==(short v0, Bits16 v1) { return v0 == v1.data; }
		public static bool operator ==(ushort v0, Bits16 v1) { return v0 == v1.data; }
		public static bool operator ==(Bits16 v0, short v1) { return v0.data == v1; }
		public static bool operator ==(Bits16 v0, ushort v1) { return v0.data == v1; }
		public static bool operator !=(Bits16 v0, Bits16 v1) { return !(v0.data == v1.data); }
		public static bool operator !=(short v0, Bits16 v1) { return !(v0 == v1.data); }
		public static bool operator !=(ushort v0, Bits16 v1) { return !(v0 == v1.data); }
		public static bool operator !=(Bits16 v0, short v1) { return !(v0.data == v1); }
		public static bool operator !=(Bits16 v0, ushort v1) { return !(v0.data == v1); }
		public static bool operator true(Bits16 v) { return v.data != 0 ? true : false; }
		public static bool operator false(Bits16 v) { return v.data == 0 ? true : false; }
		public static implicit operator Bits16(short v) { return new Bits16(v); }
		public static implicit operator Bits16(ushort v) { return new Bits16(v); }
		#endregion

		public IEnumerator<bool> GetEnumerator() { return new Bits16Enumerator(data); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		#region Class overridden
		public class Bits16Enumerator : IEnumerator<bool>
		{
			private ushort data;
			private byte index;
			public Bits16Enumerator(ushort value) { data = value; index = 0; }
			public bool Current { get { int b = data & 1; return MathLib.ToBool(b); } }
			object IEnumerator.Current { get { return Current; } }
			public bool MoveNext() { if (index > 0) data >>= 1; return index++ < 16; }
			public void Reset() { index = 16; }
			public void Dispose() { }
		}
		public bool Equals(Bits16 other) { return data == other.data; }
		public override bool Equals(object obj) { return obj is Bits16 && Equals((Bits16)obj); }
		public override int GetHashCode() { return data.GetHashCode(); }
		public override string ToString() { return data.ToString(); }
		public string ToString(IFormatProvider provider) { return data.ToString(provider); }
		public string ToString(string format) { return data.ToString(format); }
		public string ToString(string format, IFormatProvider provider) { return data.ToString(format); }
		#endregion
	}
	/// <summary>
	/// Bits array of 32 bits. Different types of bit information might be stored using this structure. This includes information about boolean values and flags.
	/// </summary>
	public struct Bits32: IEnumerable<bool>, IEquatable<Bits32>, IFormattable
	{
		#region Class fields
		public uint data;
		#endregion

		#region Class constructors
		public Bits32(Bits32 v) { data = v.data; }
		public Bits32(int v) { data = (uint)v; }
		public Bits32(uint v) { data = v; }
		public Bits32(float v)
		{
			// Stores the float's bit pattern as produced by MathLib.FloatToUIntBits, so individual
			// bits of the float can then be read through the indexer.
			data = MathLib.FloatToUIntBits(v);
		}
		#endregion

		#region Class methods
		public void Clear() { data = 0; }
		public bool Contains(Bits32 v) { uint b = data & v.data; return MathLib.ToBool(b); }
		/// <summary>
		/// The int &amp; Bits32 operator below returns the overlap as an int; any shared bit,
		/// including bit 31, makes it nonzero.
		/// </summary>
		public bool Contains(int v) { int b = v & this; return MathLib.ToBool(b); }
		public bool Contains(uint v) { uint b = v & this; return MathLib.ToBool(b); }
		public bool this[int index]
		{
			readonly get { if (index >= 32 || index < 0) throw new IndexOutOfRangeException("invalid Bits32 index"); uint b = (uint)(((data >> index) & 0x00000001)); return MathLib.ToBool(b); }
			set
			{
				if (index >= 32 || index < 0) throw new IndexOutOfRangeException("invalid Bits32 index");
				// For index 31, 0x00000001 << 31 is int.MinValue, and the cast to uint turns it
				// into the mask 0x80000000.
				if (value == true) data |= (uint)(0x00000001 << index);
				else data &= ~(uint)(0x00000001 << index);
			}
		}
		#endregion

		#region Class overridden operators
		public static Bits32 operator ~(Bits32 v) { return new Bits32(~v.data); }
		/// <summary>
		/// For uint, C# uses only the low five bits of the shift count, so shifting by 32 leaves
		/// data unchanged instead of clearing it.
		/// </summary>
		public static Bits32 operator <<(Bits32 v0, int v1) { return new Bits32(v0.data << v1); }
		public static Bits32 operator >>(Bits32 v0, int v1) { return new Bits32(v0.data >> v1); }
		public static Bits32 operator &(Bits32 v0, Bits32 v1) { return new Bits32(v0.data & v1.data); }
		public static Bits32 operator &(Bits32 v0, uint v1) { return new Bits32(v0.data & v1); }
		public static Bits32 operator &(Bits32 v0, int v1) { return new Bits32(v0.data & (uint)v1); }
		public static uint operator &(uint v0, Bits32 v1) { return v0 & v1.data; }
		public static int operator &(int v0, Bits32 v1) { return v0 & (int)v1.data; }
		public static Bits32 operator |(Bits32 v0, Bits32 v1) { return new Bits32(v0.data | v1.data); }
		public static Bits32 operator |(Bits32 v0, uint v1) { return new Bits32(v0.data | v1); }
		public static Bits32 operator |(Bits32 v0, int v1) { return new Bits32(v0.data | (uint)v1); }
		public static uint operator |(uint v0, Bits32 v1) { return v0 | v1.data; }
		public static int operator |(int v0, Bits32 v1) { return v0 | (int)v1.data; }
		public static bool operator ==(Bits32 v0, Bits32 v1) { return v0.data == v1.data; }
		public static bool operator ==(int v0, Bits32 v1) { return v0 == v1.data; }
		public static bool operator ==(uint v0, Bits32 v1) { return v0 == v1.data; }
		public static bool operator ==(Bits32 v0, int v1) { return v0.data == v1; }
		public static bool operator ==(Bits32 v0, uint v1) { return v0.data == v1; }
		public static bool operator !=(Bits32 v0, Bits32 v1) { return !(v0.data == v1.data); }
		public static bool operator !=(int v0, Bits32 v1) { return !(v0 == v1.data); }
		public static bool operator !=(uint v0, Bits32 v1) { return !(v0 == v1.data); }
		public static bool operator !=(Bits32 v0, int v1) { return !(v0.data == v1); }
		public static bool operator !=(Bits32 v0, uint v1) { return !(v0.data == v1); }
		public static bool operator true(Bits32 v) { return v.data != 0 ? true : false; }
		public static bool operator false(Bits32 v) { return v.data == 0 ? true : false; }
		public static implicit operator Bits32(int v) { return new Bits32(v); }
		public static implicit operator Bits32(uint v) { return new Bits32(v); }
		#endregion

		public IEnumerator<bool> GetEnumerator() { return new Bits32Enumerator(data); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		#region Class overridden
		public class Bits32Enumerator : IEnumerator<bool>
		{
			private uint data;
			private byte index;
			public Bits32Enumerator(uint value) { data = value; index = 0; }
			public bool Current { get { uint b = data & 1; return MathLib.ToBool(b); } }
			object IEnumerator.Current { get { return Current; } }
			public bool MoveNext() { if (index > 0) data >>= 1; return index++ < 32; }
			public void Reset() { index = 32; }
			public void Dispose() { }
		}
		public bool Equals(Bits32 other) { return data == other.data; }
		public override bool Equals(object obj) { return obj is Bits32 && Equals((Bits32)obj); }
		public override int GetHashCode() { return data.GetHashCode(); }
		public override string ToString() { return data.ToString(); }
		public string ToString(IFormatProvider provider) { return data.ToString(provider); }
		public string ToString(string format) { return data.ToString(format); }
		public string ToString(string format, IFormatProvider provider) { return data.ToString(format); }
		#endregion
	}
	/// <summary>
	/// Bits array of 64 bits. Different types of bit information might be stored using this structure. This includes information about boolean values and flags.
	/// </summary>
	public struct Bits64: IEnumerable<bool>, IEquatable<Bits64>, IFormattable
	{
		#region Class fields
		public ulong data;
		#endregion

		#region Class constructors
		public Bits64(Bits64 v) { data = v.data; }
		public Bits64(long v) { data = (ulong)v; }
		public Bits64(ulong v) { data = v; }
		public Bits64(double v)
		{
			// The long bit pattern from MathLib.FloatToLongBits is cast to ulong, which keeps
			// every bit, sign bit included.
			data = (ulong)MathLib.FloatToLongBits(v);
		}
		#endregion

		#region Class methods
		public void Clear() { data = 0; }
		public bool this[int index]
		{
			// The shift is done on the 64-bit data, so every index from 0 to 63 reaches its own
			// bit.
			readonly get { if (index >= 64 || index < 0) throw new IndexOutOfRangeException("invalid Bits64 index"); ulong b = ((data >> index) & 0x0000000000000001); return MathLib.ToBool(b); }
			set
			{
				if (index >= 64 || index < 0) throw new IndexOutOfRangeException("invalid Bits64 index");
				// The UL suffix makes the mask 64 bits wide; with a 32-bit literal, C# would use
				// only the low five bits of the shift count, so index 40 would hit bit 8.
				if (value == true) data |= 0x0000000000000001UL << index;
				else data &= ~(0x0000000000000001UL << index);
			}
		}
		public bool Contains(Bits64 v) { ulong b = data & v.data; return MathLib.ToBool(b); }
		/// <summary>
		/// data is cast to long so the AND works on matching signed types; any shared bit,
		/// including bit 63, gives a nonzero overlap.
		/// </summary>
		public bool Contains(long v) { long b = v & (long)data; return MathLib.ToBool(b); }
		public bool Contains(ulong v) { ulong b = v & data; return MathLib.ToBool(b); }
		#endregion

		#region Class overridden operators
		public static Bits64 operator ~(Bits64 v) { return new Bits64(~v.data); }
		public static Bits64 operator <<(Bits64 v0, int v1) { return new Bits64(v0.data << v1); }
		public static Bits64 operator >>(Bits64 v0, int v1) { return new Bits64(v0.data >> v1); }
		public static Bits64 operator &(Bits64 v0, Bits64 v1) { return new Bits64(v0.data & v1.data); }
		public static Bits64 operator &(Bits64 v0, ulong v1) { return new Bits64(v0.data & v1); }
		public static Bits64 operator &(Bits64 v0, long v1) { return new Bits64(v0.data & (ulong)v1); }
		public static ulong operator &(ulong v0, Bits64 v1) { return v0 & v1.data; }
		public static long operator &(long v0, Bits64 v1) { return v0 & (long)v1.data; }
		public static Bits64 operator |(Bits64 v0, Bits64 v1) { return new Bits64(v0.data | v1.data); }
		public static Bits64 operator |(Bits64 v0, ulong v1) { return new Bits64(v0.data | v1); }
		public static Bits64 operator |(Bits64 v0, long v1) { return new Bits64(v0.data | (ulong)v1); }
		public static ulong operator |(ulong v0, Bits64 v1) { return v0 | v1.data; }
		public static long operator |(long v0, Bits64 v1) { return v0 | (long)v1.data; }
		public static bool operator ==(Bits64 v0, Bits64 v1) { return v0.data == v1.data; }
		/// <summary>
		/// Casting data to long compares raw bits, so -1L equals a Bits64 with every bit set.
		/// </summary>
		public static bool operator ==(long v0, Bits64 v1) { return v0 == (long)v1.data; }
		public static bool operator ==(ulong v0, Bits64 v1) { return v0 == v1.data; }
		public static bool operator ==(Bits64 v0, long v1) { return (long)v0.data == v1; }
		public static bool operator ==(Bits64 v0, ulong v1) { return v0.data == v1; }
		public static bool operator !=(Bits64 v0, Bits64 v1) { return !(v0.data == v1.data); }
		public static bool operator !=(long v0, Bits64 v1) { return !(v0 == (long)v1.data); }
		public static bool operator !=(ulong v0, Bits64 v1) { return !(v0 == v1.data); }
		public static bool operator !=(Bits64 v0, long v1) { return !((long)v0.data == v1); }
		public static bool operator !=(Bits64 v0, ulong v1) { return !(v0.data == v1); }
		public static bool operator true(Bits64 v) { return v.data != 0 ? true : false; }
		public static bool operator false(Bits64 v) { return v.data == 0 ? true : false; }
		public static implicit operator Bits64(long v) { return new Bits64(v); }
		public static implicit operator Bits64(ulong v) { return new Bits64(v); }
		#endregion
		public IEnumerator<bool> GetEnumerator() { return new Bits64Enumerator(data); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		#region Class overridden
		public class Bits64Enumerator : IEnumerator<bool>
		{
			private ulong data;
			private byte index;
			public Bits64Enumerator(ulong value) { data = value; index = 0; }
			public bool Current { get { ulong b = data & 1; return MathLib.ToBool(b); } }
			object IEnumerator.Current { get { return Current; } }
			/// <summary>
			/// Same bit walk as the narrower enumerators: bit 0 first, then one shift per call,
			/// with MoveNext returning true 64 times.
			/// </summary>
			public bool MoveNext() { if (index > 0) data >>= 1; return index++ < 64; }
			public void Reset() { index = 64; }
			public void Dispose() { }
		}
		public bool Equals(Bits64 other) { return data == other.data; }
		public override bool Equals(object obj) { return obj is Bits64 && Equals((Bits64)obj); }
		public override int GetHashCode() { return data.GetHashCode(); }
		public override string ToString() { return data.ToString(); }
		public string ToString(IFormatProvider provider) { return data.ToString(provider); }
		public string ToString(string format) { return data.ToString(format); }
		public string ToString(string format, IFormatProvider provider) { return data.ToString(format); }
		#endregion
	}
}
