/*
 * Wraps a native switcher node: the managed class holds no distance state of its own, and
 * MinDistance and MaxDistance each read or write the native value through a protected Internal
 * method and a Cdecl call into DravorixWrapper_double_x64. The public constructor creates the
 * native node first and hands its pointer to the base Node constructor, after which every member
 * passes the inherited self handle. The two distances are set independently, so nothing in this
 * class keeps MinDistance below MaxDistance.
 */
namespace Dravorix
{
	/// <summary>
	/// <b>WorldSwitcher</b> node switches its child objects by their distance.
	/// </summary>
	public class WorldSwitcher : Node
	{
		private bool disposed = false;
		/// <summary>
		/// Native bindings share one library name and the Cdecl convention; each declaration has to
		/// match its native signature exactly, since a mismatch breaks argument passing at run
		/// time.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldSwitcher_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldSwitcher_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Returns the raw native pointer for a handle; Equals compares two of these values.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldSwitcher_getPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldSwitcher_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldSwitcher_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldSwitcher_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldSwitcher_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldSwitcher_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Creates a native switcher and returns its pointer; only the public constructor uses it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldSwitcher_create();

		/// <summary>
		/// Distances cross as single-precision floats in both the setters and the getters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldSwitcher_setMinDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float WorldSwitcher_getMinDistance(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldSwitcher_setMaxDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float WorldSwitcher_getMaxDistance(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Wraps an already existing native pointer and creates no new node; the base Node
		/// constructor decides how ptr is kept.
		/// </summary>
		internal WorldSwitcher(System.IntPtr ptr) : base(ptr) { }

		/// @cond never
		public override System.IntPtr GetPtr()
		{ return WorldSwitcher_getPtr(this.self); }

		/// <summary>
		/// Each override forwards to the WorldSwitcher entry point for this handle, so pointer
		/// state is always queried on the native side.
		/// </summary>
		public override bool IsValidPtr { get { return WorldSwitcher_isValidPtr(this.self); } }

		public override bool IsNullPtr { get { return WorldSwitcher_isNullPtr(this.self); } }

		/// <summary>
		/// Deletion is left to the native calls; the managed wrapper stays usable as an object, and
		/// IsDeleted tells whether the native node is gone.
		/// </summary>
		public override void DeleteLater()
		{ WorldSwitcher_deleteLaterPtr(this.self); }

		public override bool IsDeleted { get { return WorldSwitcher_isDeletedPtr(this.self); } }

		public override void DeleteForce()
		{ WorldSwitcher_deleteForcePtr(this.self); }

		/// <summary>
		/// A null argument gives false; otherwise equality means both wrappers point at the same
		/// native node.
		/// </summary>
		public bool Equals(WorldSwitcher other)
		{
			if(other == null)
				return false;
			return WorldSwitcher_getPtr(this.self) == WorldSwitcher_getPtr(other.self);
		}
		/// @endcond

		public WorldSwitcher() :
				this(WorldSwitcher_create())
		{
			
		}

		/// <summary>
		/// Sets a new value for the min distance.
		/// </summary>
		/// <param name="distance"> Minimum distance. </param>
		protected void InternalSetMinDistance(float distance)
		{
			// No validation here: negative values, or a minimum above the current maximum, are
			// forwarded as they are.
			WorldSwitcher_setMinDistance(this.self, distance);
		}

		/// <summary>
		/// Returns the min distance defined by <see cref="Dravorix.WorldSwitcher.MinDistance"/>.
		/// </summary>
		/// <returns> Minimum distance. </returns>
		protected float InternalGetMinDistance()
		{
			var ret = WorldSwitcher_getMinDistance(this.self);
			return ret;
		}


		/// <summary>
		/// Sets or returns the MinDistance property.
		/// </summary>
		public float MinDistance
		{
			// Each access is a native round trip with no managed copy, so reads always reflect the
			// native value.
			get { return this.InternalGetMinDistance(); }
			set  { this.InternalSetMinDistance(value); }
		}

		/// <summary>
		/// Sets a new value for the max distance.
		/// </summary>
		/// <param name="distance"> Maximum distance. </param>
		protected void InternalSetMaxDistance(float distance)
		{
			// Forwarded unchanged, with no comparison against MinDistance; for example, setting 5
			// here while MinDistance is 10 is accepted by this code.
			WorldSwitcher_setMaxDistance(this.self, distance);
		}

		/// <summary>
		/// Returns the max distance defined by <see cref="Dravorix.WorldSwitcher.MaxDistance"/>.
		/// </summary>
		/// <returns> Maximum distance. </returns>
		protected float InternalGetMaxDistance()
		{
			var ret = WorldSwitcher_getMaxDistance(this.self);
			return ret;
		}


		/// <summary>
		/// Sets or returns the MaxDistance property.
		/// </summary>
		public float MaxDistance
		{
			// Like MinDistance, this goes through the protected Internal pair, so subclasses and
			// this property share one path to native code.
			get { return this.InternalGetMaxDistance(); }
			set  { this.InternalSetMaxDistance(value); }
		}

	}
}
