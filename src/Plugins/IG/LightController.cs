using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG
{
	/// <summary>
	/// Class for controlling the state of lights
	/// </summary>
	public partial class LightController
	{
		/// <summary>
		/// Each native entry point takes the native object through a HandleRef, so this wrapper
		/// stays reachable until the call returns and the pointer is not used after collection.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_LightController_setEnabled(HandleRef self, HandleRef parent_node, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool enable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_LightController_setEnabled_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool enable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_LightController_setStrobed(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool enable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_LightController_setBright(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, float bright);

		internal HandleRef self;
		/// <summary>
		/// Shared handle passed in place of a null managed wrapper, so native code receives a zero
		/// pointer instead of the marshaler failing.
		/// </summary>
		internal static HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

		internal LightController(IntPtr ptr)
		{
			// The wrapper itself is the HandleRef target, tying the native pointer's use to this
			// object's lifetime.
			self = new HandleRef(this, ptr);
		}


		internal static HandleRef GetSelf(LightController obj) { return ((obj != null) ? obj.self : empty_self); }

		public virtual IntPtr GetPtr() { return self.Handle; }
		public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

		public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

		/// <summary>
		/// Casting to object avoids recursing into this operator; two nulls are equal, null and
		/// non-null are not.
		/// </summary>
		public static bool operator==(LightController left, LightController right)
		{
			if((object)left == null)
			{
				if((object)right == null) { return true; }
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator!=(LightController left, LightController right)
		{
			return !(left == right);
		}

		public static implicit operator bool(LightController obj)
		{
			return ((object)obj != null) && obj.IsValidPtr;
		}

		public bool Equals(LightController other)
		{
			if((object)other == null) { return false; }
			// Identity is the native pointer, so two wrappers around the same native object
			// compare equal.
			return self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as LightController);
		}

		public override int GetHashCode()
		{
			// Hashes only the pointer, matching what Equals compares.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// Sets the state of a specified light source.
		/// </summary>
		/// <param name="parent_node">Parent node data</param>
		/// <param name="path">Path to the light (specified with a mask)</param>
		/// <param name="enable">True, to enable the light source. False, to disable it.</param>
		public void SetEnabled(Node parent_node, string path, bool enable)
		{
			// A null parent node becomes a zero pointer through Node.GetSelf.
			IG_LightController_setEnabled(self, Node.GetSelf(parent_node), path, enable);
		}

		/// <summary>
		/// Sets the state of a light source specified with a mask (patch).
		/// </summary>
		/// <param name="path">Path to the light (specified with a mask)</param>
		/// <param name="enable">True, to enable the light source. False, to disable it.</param>
		public void SetEnabled(string path, bool enable)
		{
			IG_LightController_setEnabled_1(self, path, enable);
		}

		/// <summary>
		/// Sets a strobing effect for a specified light source. By default, strobing effect is disabled for all light sources.
		/// </summary>
		/// <param name="path">Path to the light (specified with a mask)</param>
		/// <param name="enable">True, to enable the effect. False, to disable it.</param>
		public void SetStrobed(string path, bool enable)
		{
			IG_LightController_setStrobed(self, path, enable);
		}

		/// <summary>
		/// Sets the brightness of a light source, specified with a mask (path).
		/// </summary>
		/// <param name="path">Path to the light (specified with a mask)</param>
		/// <param name="bright">Brightness of the light source to be set.</param>
		public void SetBright(string path, float bright)
		{
			// Brightness is passed unchanged; no range is enforced on this side.
			IG_LightController_setBright(self, path, bright);
		}
	}
}
