/*
 * Holds an identifier whose generation, parsing, text form, validity checks and hash are all
 * computed by the native wrapper library. Equality, however, is decided in managed code. The
 * sequential layout lets the struct go by ref or out straight to those native calls, which read or
 * fill both inline arrays. Equality compares only the three 64-bit words and ignores the 48
 * trailing bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{

	[StructLayout(LayoutKind.Sequential)]
	public struct UGUID : IEquatable<UGUID>
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UGUID_generate(out UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UGUID_generate_string(out UGUID guid, string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern string UGUID_getString(ref UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UGUID_setString(out UGUID guid, string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UGUID_clear(out UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern bool UGUID_isValid(ref UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern bool UGUID_isEmpty(ref UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int UGUID_hash(ref UGUID guid);

		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
		private ulong[] value;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private byte[] str;

		/// <summary>
		/// The native call fills the whole struct, which meets the rule that a struct constructor
		/// must assign every field before returning.
		/// </summary>
		public UGUID(string str)
		{
			UGUID_setString(out this, str);
		}

		public static UGUID Generate()
		{
			UGUID uguid;
			UGUID_generate(out uguid);
			return uguid;
		}

		public static UGUID Generate(string str)
		{
			UGUID uguid;
			UGUID_generate_string(out uguid, str);
			return uguid;
		}

		public string GetString()
		{
			return UGUID_getString(ref this);
		}

		public void SetString(string str)
		{
			UGUID_setString(out this, str);
		}

		public void Clear()
		{
			// Clear and SetString pass this as out, so native code overwrites both arrays of this
			// variable.
			UGUID_clear(out this);
		}

		public bool IsValid()
		{
			return UGUID_isValid(ref this);
		}

		public bool IsEmpty()
		{
			return UGUID_isEmpty(ref this);
		}

		public override string ToString()
		{
            return GetString();
		}

		/// <summary>
		/// Both operands must have been filled by a native call. On default(UGUID), value is null
		/// and indexing throws NullReferenceException, and the same holds for == and !=.
		/// </summary>
		public bool Equals(UGUID other)
		{
			return value[0] == other.value[0] && value[1] == other.value[1] && value[2] == other.value[2];
		}
		/// <summary>
		/// Returns false for null or a non-UGUID object before unboxing a copy to compare.
		/// </summary>
		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is UGUID))
				return false;

			UGUID other = (UGUID)obj;
			return value[0] == other.value[0] && value[1] == other.value[1] && value[2] == other.value[2];
		}

		public static bool operator ==(UGUID x, UGUID y)
		{
			return x.value[0] == y.value[0] && x.value[1] == y.value[1] && x.value[2] == y.value[2];
		}
		public static bool operator !=(UGUID x, UGUID y)
		{
			return !(x.value[0] == y.value[0] && x.value[1] == y.value[1] && x.value[2] == y.value[2]);
		}
		public override int GetHashCode()
		{
			return UGUID_hash(ref this);
		}

	}

}
