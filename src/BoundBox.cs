/*
 * Axis-aligned box held as minimum and maximum corners, fields kept in declared order.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct BoundBox : IEquatable<BoundBox>
	{
		public vec3 minimum;
		public vec3 maximum;
	}
}
