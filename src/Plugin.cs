using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// A native plugin, as Engine.AddPlugin and Engine.RemovePlugin hand it to the engine.
	/// </summary>
	public partial class Plugin
	{
		internal HandleRef self;

		internal static HandleRef GetSelf(Plugin obj)
		{
			return (obj != null) ? obj.self : new HandleRef(null, IntPtr.Zero);
		}
	}
}
