/*
 * Wraps a native core audio system object as a managed handle, with the same pointer-based
 * identity, equality and bool conversion as the event instance wrapper. Public methods forward the
 * stored handle to native calls for initialization, per-frame update, shutdown and listener
 * placement. Further externs create sounds and streams, play a sound on a channel group, and fetch
 * a channel by index, each returning a raw native pointer rather than a wrapper object.
 */
namespace Dravorix.Plugins.FMOD
{
	/// <summary>
	/// Class that contains FMOD Core instance functionality.
	/// </summary>
	public partial class FMODCore
	{
		/// <summary>
		/// Native handle set only in the constructor; HandleRef keeps this wrapper reachable while
		/// a native call using it runs.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Left at its default, whose Handle is IntPtr.Zero, and returned by GetSelf for a null
		/// wrapper.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_FMODCore_close(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_FMODCore_release(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_FMODCore_update(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The flags value crosses as the underlying integer of the FMODEnums.INIT_FLAGS enum.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_FMODCore_initCore(System.Runtime.InteropServices.HandleRef self, int max_channels, FMODEnums.INIT_FLAGS flags);

		/// <summary>
		/// Returns a raw pointer, not a wrapper; the name and mode are forwarded, with the name
		/// converted by the custom marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern System.IntPtr FMOD_FMODCore_createSound(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name_of_data, FMODEnums.FMOD_MODE mode);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern System.IntPtr FMOD_FMODCore_createStream(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string url);

		/// <summary>
		/// The sound and channel group travel as HandleRefs, and the paused flag as a one-byte
		/// bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern System.IntPtr FMOD_FMODCore_playSound(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef sound, System.Runtime.InteropServices.HandleRef channel_group, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool paused);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_FMODCore_setListener3DAttributes(System.Runtime.InteropServices.HandleRef self, int listener, in dvec3 position, in dvec3 up, in dvec3 forward, in dvec3 velocity);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_FMODCore_getListener3DAttributes(System.Runtime.InteropServices.HandleRef self, int listener, out dvec3 position, out dvec3 up, out dvec3 forward, out dvec3 velocity);

		/// <summary>
		/// The index goes to native code unchecked and the result comes back as a raw pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern System.IntPtr FMOD_FMODCore_getChannel(System.Runtime.InteropServices.HandleRef self, int index);

		/// <summary>
		/// Internal constructor; a zero pointer yields a wrapper whose implicit bool conversion is
		/// false.
		/// </summary>
		internal FMODCore(System.IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		internal static System.Runtime.InteropServices.HandleRef GetSelf(FMODCore obj)
		{
			if ((object)obj != null)
			{
				return obj.self;
			}
			return empty_self;
		}

		public virtual System.IntPtr GetPtr()
		{
			return self.Handle;
		}

		public virtual bool IsNullPtr
		{
			get
			{
				return self.Handle == System.IntPtr.Zero;
			}
		}

		public virtual bool IsValidPtr
		{
			get
			{
				return self.Handle != System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Equality compares stored pointers, so two wrappers around the same native core are
		/// equal.
		/// </summary>
		public static bool operator ==(FMODCore left, FMODCore right)
		{
			if ((object)left == null)
			{
				return (object)right == null;
			}
			return left.Equals(right);
		}

		public static bool operator !=(FMODCore left, FMODCore right)
		{
			return !(left == right);
		}

		/// <summary>
		/// False for a null reference or a zero handle, letting if (core) guard both cases.
		/// </summary>
		public static implicit operator bool(FMODCore obj)
		{
			return (object)obj != null && obj.IsValidPtr;
		}

		public bool Equals(FMODCore other)
		{
			if ((object)other == null)
			{
				return false;
			}
			return self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as FMODCore);
		}

		/// <summary>
		/// Hash comes from the pointer, matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		/// <summary>
		/// Closes the FMOD Core.
		/// </summary>
		public void Close()
		{
			unsafe
			{
				// Close and Release call separate native functions, and neither clears self, so
				// the wrapper still reports a non-zero pointer afterwards.
				FMOD_FMODCore_close(self);
			}
		}
		
		/// <summary>
		/// Releases the FMOD Core.
		/// </summary>
		public void Release()
		{
			unsafe
			{
				FMOD_FMODCore_release(self);
			}
		}
		
		/// <summary>
		/// Updates the FMOD Core.
		/// </summary>
		public void Update()
		{
			unsafe
			{
				// A single native call with no return value; the managed side does not track how
				// often it runs.
				FMOD_FMODCore_update(self);
			}
		}

		/// <summary>
		/// Initializes the FMOD with a max number of available channels.
		/// </summary>
		public void InitCore(int max_channels, FMODEnums.INIT_FLAGS flags)
		{
			// Both arguments pass straight through; max_channels is not range-checked here.
			unsafe
			{
				FMOD_FMODCore_initCore(self, max_channels, flags);
			}
		}

		/// <summary>
		/// Sets the listener position in the world.
		/// </summary>
		/// <param name="listener">Index of the listener.</param>
		/// <param name="position">Position of the listener.</param>
		/// <param name="up">Up direction of the listener.</param>
		/// <param name="forward">Forward direction of the listener.</param>
		/// <param name="velocity">Velocity of the listener.</param>
		public void SetListener3DAttributes(int listener, in dvec3 position, in dvec3 up, in dvec3 forward, in dvec3 velocity)
		{
			// The listener index is not range-checked here; the four vectors go by reference in
			// the order the extern expects.
			unsafe
			{
				FMOD_FMODCore_setListener3DAttributes(self, listener, in position, in up, in forward, in velocity);
			}
		}

		/// <summary>
		/// Gets the listener position in the world.
		/// </summary>
		/// <param name="listener">Listener.</param>
		/// <param name="position">Position of the listener.</param>
		/// <param name="up">Up direction of the listener.</param>
		/// <param name="forward">Forward direction of the listener.</param>
		/// <param name="velocity">Velocity of the listener.</param>
		public void GetListener3DAttributes(int listener, out dvec3 position, out dvec3 up, out dvec3 forward, out dvec3 velocity)
		{
			// Native code writes all four out vectors for the given listener index.
			unsafe
			{
				FMOD_FMODCore_getListener3DAttributes(self, listener, out position, out up, out forward, out velocity);
			}
		}

	}
}
