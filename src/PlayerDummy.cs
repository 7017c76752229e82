/*
 * Wraps a native dummy player object from the DravorixWrapper_double_x64 library through cdecl
 * P/Invoke entry points. The public constructor has native code create the object and passes the
 * returned pointer to the internal constructor, which hands it to the base Player. Every later
 * call passes the inherited self handle back to native code. Pointer checks, deletion requests,
 * equality and the ViewDirection property are each thin forwards to one native function keyed on
 * that handle.
 */
namespace Dravorix
{
	
	/// <summary>
	/// Class for a dummy camera player.
	/// </summary>
	public class PlayerDummy : Player
	{
		#region PInvoke

		private bool disposed;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_ctor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerDummy_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_dtor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerDummy_dtor(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_getPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerDummy_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The native function returns a one-byte bool, so it is marshalled as U1 rather than the
		/// default four-byte Win32 BOOL; the same applies to the other bool-returning imports here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_isValidPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PlayerDummy_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_isNullPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PlayerDummy_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_deleteLaterPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerDummy_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_isDeletedPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PlayerDummy_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_deleteForcePtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerDummy_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Returns a pointer to a newly created native object, which the public constructor wraps.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerDummy_create();
		
		/// <summary>
		/// The vector goes in as a read-only reference.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_setViewDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerDummy_setViewDirection(System.Runtime.InteropServices.HandleRef self, in vec3 direction);

		/// <summary>
		/// The native side writes its result into the out parameter instead of returning the struct
		/// by value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "PlayerDummy_getViewDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerDummy_getViewDirection(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		#endregion
		
		#region Fields and Properties
		
		/// <summary>
		/// Wraps an existing native pointer without creating anything, leaving storage of the
		/// pointer to the base constructor.
		/// </summary>
		internal PlayerDummy(System.IntPtr ptr)
			: base(ptr)
		{
		}
		
		public override System.IntPtr GetPtr()
		{
			// The pointer is asked of the native side through the handle, so it reflects the
			// native object's own view of its address.
			return PlayerDummy_getPtr(self);
		}

		public override bool IsValidPtr => PlayerDummy_isValidPtr(self);
		public override bool IsNullPtr => PlayerDummy_isNullPtr(self);

		public override void DeleteLater()
		{
			// This only forwards to the native call; IsDeleted can be queried afterwards to see
			// the native state.
			PlayerDummy_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted => PlayerDummy_isDeletedPtr(self);

		public override void DeleteForce()
		{
			PlayerDummy_deleteForcePtr(self);
		}


		public bool Equals(PlayerDummy other)
		{
			// The cast to object forces a reference null check, so no overloaded == operator is
			// involved; a null argument gives false.
			if ((object)other == null)
				return false;
			// Identity is by native pointer, so two separate managed wrappers around the same
			// native object compare equal.
			return PlayerDummy_getPtr(self) == PlayerDummy_getPtr(other.self);
		}

		/// <summary>
		/// Chains to the internal constructor, so a wrapper built this way owns a freshly created
		/// native object.
		/// </summary>
		public PlayerDummy()
			: this(PlayerDummy_create())

		{
		}

		protected void InternalSetViewDirection(in vec3 direction)
		{
			PlayerDummy_setViewDirection(self, direction);
		}
		
		protected vec3 InternalGetViewDirection()
		{
			PlayerDummy_getViewDirection(self, out var retval);
			return retval;
		}
		#endregion
		
		public vec3 ViewDirection
		{
			// Nothing is cached: each read and write crosses into native code, so reads always
			// show the current native value.
			get => this.InternalGetViewDirection();
			set => this.InternalSetViewDirection(value);
		}
	} // PlayerDummy class
} //namespace Dravorix
