using System;

namespace Dravorix.Internal
{
	/// <summary>
	/// Wraps the material pointers that Materials hands out; a zero pointer gives null.
	/// </summary>
	internal static class MaterialInternal
	{
		internal static Material Create(IntPtr ptr)
		{
			return ptr == IntPtr.Zero ? null : new Material(ptr);
		}
	}
}
