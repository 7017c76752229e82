using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// A native path object, as handed out by BodyPath, WorldTransformPath and Variable.
	/// </summary>
	public partial class Path
	{
		internal HandleRef self;

		internal Path(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(Path obj)
		{
			return (obj != null) ? obj.self : new HandleRef(null, IntPtr.Zero);
		}
	}
}
