/*
 * Keeps registered callback delegates reachable by name in a static GCHandle table, so their
 * native function pointers stay valid until unpinned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Interpreter
	{
		private static Dictionary<string, GCHandle> _handles = new Dictionary<string, GCHandle>();

		private static IntPtr PinCallback(string name, Delegate func)
		{
			if (name == null || func == null) throw new ArgumentNullException();
			// Re-pinning a name frees the old handle first, so each name holds at most one pinned
			// delegate.
			if (_handles.TryGetValue(name, out GCHandle handle))
				handle.Free();
			_handles[name] = GCHandle.Alloc(func);
			return Marshal.GetFunctionPointerForDelegate(func);
		}

		private static void UnpinCallback(string name)
		{
			if (name == null) throw new ArgumentNullException();
			if (_handles.TryGetValue(name, out GCHandle handle))
			{
				handle.Free();
				_handles.Remove(name);
			}
		}
	}
}
