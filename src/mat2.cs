using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Field mRC is row R, column C, and the fields are stored column by column (m00, m10, ...), the
	/// order the native side uses, so the struct crosses to native code by ref, in or out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct mat2
	{
		[FieldOffset(0)] public float m00;
		[FieldOffset(4)] public float m10;
		[FieldOffset(8)] public float m01;
		[FieldOffset(12)] public float m11;

		public readonly float Trace => m00 + m11;
		public readonly float Determinant => m00 * m11 - m01 * m10;
	}
}
