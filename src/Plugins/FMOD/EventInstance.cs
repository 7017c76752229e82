/*
 * Wraps one native event instance behind a managed object that holds only its native pointer and
 * forwards every operation to the native wrapper library. Each property reads or writes native
 * state on every access through a protected Internal* helper that calls the matching extern, so
 * nothing is cached on the managed side. Identity is the pointer itself: equality, hashing and the
 * implicit bool conversion all look at the stored handle, so two wrappers around the same native
 * pointer count as the same instance. The only state is the handle field set once in the
 * constructor; no call order is enforced here.
 */
namespace Dravorix.Plugins.FMOD
{
	/// <summary>
	/// Class that contains FMOD Event instance functionality.
	/// </summary>
	public partial class EventInstance
	{
		/// <summary>
		/// Native handle for this wrapper, set only by the constructor. HandleRef pairs the pointer
		/// with this object so the wrapper cannot be garbage-collected while a platform invoke that
		/// received it is still running.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Never assigned here, so it keeps the default HandleRef value, whose Handle is
		/// IntPtr.Zero; GetSelf hands it out for a null wrapper so native calls receive a zero
		/// pointer instead of the caller dereferencing null.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self;

		/// <summary>
		/// Every extern below uses the Cdecl convention and takes the instance handle first.
		/// MarshalAs U1 sends the bool as a single byte rather than the default four-byte Win32
		/// BOOL, so the native side must expect a one-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setPaused(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool paused);
		
		/// <summary>
		/// The return value is also read as a single byte, matching the U1 argument convention used
		/// by the setters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isPaused(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setPitch(System.Runtime.InteropServices.HandleRef self, float pitch);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern float FMOD_EventInstance_getPitch(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setGain(System.Runtime.InteropServices.HandleRef self, float gain);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern float FMOD_EventInstance_getGain(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setMaxDistance(System.Runtime.InteropServices.HandleRef self, float distance);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern float FMOD_EventInstance_getMaxDistance(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setMinDistance(System.Runtime.InteropServices.HandleRef self, float distance);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern float FMOD_EventInstance_getMinDistance(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setPriority(System.Runtime.InteropServices.HandleRef self, float priority);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern float FMOD_EventInstance_getPriority(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The timeline position crosses as a plain int in both directions; no range or unit
		/// conversion is applied on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setTimeLinePosition(System.Runtime.InteropServices.HandleRef self, int position);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern int FMOD_EventInstance_getTimeLinePosition(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Each in dvec3 is passed by read-only reference, so native code receives a pointer to the
		/// caller's struct and no copy is made for the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_set3DAttributes(System.Runtime.InteropServices.HandleRef self, in dvec3 position, in dvec3 up, in dvec3 forward, in dvec3 velocity);

		/// <summary>
		/// The out parameters let native code write directly into the caller's four dvec3
		/// variables.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_get3DAttributes(System.Runtime.InteropServices.HandleRef self, out dvec3 position, out dvec3 up, out dvec3 forward, out dvec3 velocity);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setVelocity(System.Runtime.InteropServices.HandleRef self, in dvec3 velocity);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isVirtual(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isStarting(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isStopping(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isStopped(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isSustaining(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isPlaying(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		unsafe internal static extern bool FMOD_EventInstance_isValid(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_play(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_stop(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_release(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_update(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The parameter name is converted by the custom marshaler named in MarshalType, a nested
		/// type (the + separates it from its enclosing Wrapper class) that must exist at run time
		/// or the call fails to bind.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setParameter(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float val);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern float FMOD_EventInstance_getParameter(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setTransform(System.Runtime.InteropServices.HandleRef self, in dmat4 transform);

		/// <summary>
		/// The parent is passed as its own HandleRef, so both the instance and the parent node stay
		/// reachable for the duration of the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_setParent(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef parent);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		unsafe internal static extern void FMOD_EventInstance_releaseFromDefinition(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The returned native string is turned into a managed string by the same custom marshaler
		/// used for parameter names.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		unsafe internal static extern string FMOD_EventInstance_getDescriptionPath(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Internal, so only code in this assembly can wrap a pointer; a zero ptr is accepted and
		/// produces a wrapper for which IsNullPtr is true.
		/// </summary>
		internal EventInstance(System.IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Converts a possibly null wrapper into the handle passed to native calls, used wherever
		/// another wrapper is an argument.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(EventInstance obj)
		{
			// The cast to object forces a reference null check and bypasses the overloaded ==
			// operator, which compares handles instead.
			if ((object)obj != null)
			{
				return obj.self;
			}
			return empty_self;
		}

		/// <summary>
		/// Exposes the raw pointer without any validity check; it is IntPtr.Zero for a wrapper
		/// built from a zero pointer.
		/// </summary>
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

		/// <summary>
		/// Checks only that the stored pointer is non-zero; unlike IsValid it makes no native call,
		/// so it cannot tell whether the native object still exists.
		/// </summary>
		public virtual bool IsValidPtr
		{
			get
			{
				return self.Handle != System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Null-safe equality: two null references are equal, a null and a non-null are not, and
		/// otherwise the handles are compared through Equals.
		/// </summary>
		public static bool operator ==(EventInstance left, EventInstance right)
		{
			// Casting to object avoids re-entering this operator when testing left for null.
			if ((object)left == null)
			{
				return (object)right == null;
			}
			return left.Equals(right);
		}

		public static bool operator !=(EventInstance left, EventInstance right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Lets an instance be used directly in a condition; for example, if (instance) is false
		/// both for a null reference and for a wrapper holding IntPtr.Zero.
		/// </summary>
		public static implicit operator bool(EventInstance obj)
		{
			return (object)obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Two wrappers are equal when their handles match, even if they are different managed
		/// objects; a wrapper with a zero handle therefore equals any other zero-handle wrapper.
		/// </summary>
		public bool Equals(EventInstance other)
		{
			if ((object)other == null)
			{
				return false;
			}
			return self.Handle == other.self.Handle;
		}

		/// <summary>
		/// Any object that is not an EventInstance becomes null through the as cast and so compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as EventInstance);
		}

		/// <summary>
		/// Hashes the pointer, so equal wrappers share a hash code and can be used as dictionary
		/// keys consistently with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// The protected Internal* methods are the only path from each public property to its
		/// extern, which lets derived classes reach the native call directly.
		/// </summary>
		protected void InternalSetPaused(bool paused)
		{
			unsafe
			{
				FMOD_EventInstance_setPaused(self, paused);
			}
		}
		protected bool InternalIsPaused()
		{
			unsafe
			{
				return FMOD_EventInstance_isPaused(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is paused.
		/// </summary>
		public bool Paused
		{
			// Each read asks the native side, so a value set elsewhere in native code is seen
			// immediately; there is no managed copy to fall out of date.
			get
			{
				return InternalIsPaused();
			}
			set
			{
				InternalSetPaused(value);
			}
		}
		
		/// <summary>
		/// The float is forwarded unchanged; any clamping or validation of pitch happens, if at
		/// all, in native code.
		/// </summary>
		protected void InternalSetPitch(float pitch)
		{
			unsafe
			{
				FMOD_EventInstance_setPitch(self, pitch);
			}
		}
		protected float InternalGetPitch()
		{
			unsafe
			{
				return FMOD_EventInstance_getPitch(self);
			}
		}
		/// <summary>
		/// Pitch of this instance.
		/// </summary>
		public float Pitch
		{
			get
			{
				return InternalGetPitch();
			}
			set
			{
				InternalSetPitch(value);
			}
		}
		
		protected void InternalSetGain(float gain)
		{
			unsafe
			{
				FMOD_EventInstance_setGain(self, gain);
			}
		}
		protected float InternalGetGain()
		{
			unsafe
			{
				return FMOD_EventInstance_getGain(self);
			}
		}
		/// <summary>
		/// Gain of this instance.
		/// </summary>
		public float Gain
		{
			get
			{
				return InternalGetGain();
			}
			set
			{
				InternalSetGain(value);
			}
		}

		/// <summary>
		/// MaxDistance and MinDistance are set by separate native calls, and nothing here checks
		/// that the minimum stays below the maximum.
		/// </summary>
		protected void InternalSetMaxDistance(float distance)
		{
			unsafe
			{
				FMOD_EventInstance_setMaxDistance(self, distance);
			}
		}
		protected float InternalGetMaxDistance()
		{
			unsafe
			{
				return FMOD_EventInstance_getMaxDistance(self);
			}
		}
		/// <summary>
		/// Maximum distance for attenuation.
		/// </summary>
		public float MaxDistance
		{
			get
			{
				return InternalGetMaxDistance();
			}
			set
			{
				InternalSetMaxDistance(value);
			}
		}

		protected void InternalSetMinDistance(float distance)
		{
			unsafe
			{
				FMOD_EventInstance_setMinDistance(self, distance);
			}
		}
		protected float InternalGetMinDistance()
		{
			unsafe
			{
				return FMOD_EventInstance_getMinDistance(self);
			}
		}
		/// <summary>
		/// Minimum distance for attenuation.
		/// </summary>
		public float MinDistance
		{
			get
			{
				return InternalGetMinDistance();
			}
			set
			{
				InternalSetMinDistance(value);
			}
		}

		protected void InternalSetPriority(float priority)
		{
			unsafe
			{
				FMOD_EventInstance_setPriority(self, priority);
			}
		}
		protected float InternalGetPriority()
		{
			unsafe
			{
				return FMOD_EventInstance_getPriority(self);
			}
		}
		/// <summary>
		/// Priority of this instance.
		/// </summary>
		public float Priority
		{
			get
			{
				return InternalGetPriority();
			}
			set
			{
				InternalSetPriority(value);
			}
		}
		
		/// <summary>
		/// Passes the int through as given; negative values are not rejected on the managed side.
		/// </summary>
		protected void InternalSetTimeLinePosition(int position)
		{
			unsafe
			{
				FMOD_EventInstance_setTimeLinePosition(self, position);
			}
		}
		protected int InternalGetTimeLinePosition()
		{
			unsafe
			{
				return FMOD_EventInstance_getTimeLinePosition(self);
			}
		}
		/// <summary>
		/// Current position in the timeline.
		/// </summary>
		public int TimeLinePosition
		{
			get
			{
				return InternalGetTimeLinePosition();
			}
			set
			{
				InternalSetTimeLinePosition(value);
			}
		}

		/// <summary>
		/// Sets the 3D attributes of the Event instance.
		/// </summary>
		/// <param name="position">Position.</param>
		/// <param name="up">Up.</param>
		/// <param name="forward">Forward.</param>
		/// <param name="velocity">Velocity.</param>
		public void Set3DAttributes(in dvec3 position, in dvec3 up, in dvec3 forward, in dvec3 velocity)
		{
			// The four vectors are forwarded by reference to the native setter in position, up,
			// forward, velocity order, which must match the extern's parameter order.
			unsafe
			{
				FMOD_EventInstance_set3DAttributes(self, in position, in up, in forward, in velocity);
			}
		}

		/// <summary>
		/// Gets the 3D attributes of the Event instance.
		/// </summary>
		/// <param name="position">Position.</param>
		/// <param name="up">Up.</param>
		/// <param name="forward">Forward.</param>
		/// <param name="velocity">Velocity.</param>
		public void Get3DAttributes(out dvec3 position, out dvec3 up, out dvec3 forward, out dvec3 velocity)
		{
			// Native code fills all four out values; the method itself assigns none of them.
			unsafe
			{
				FMOD_EventInstance_get3DAttributes(self, out position, out up, out forward, out velocity);
			}
		}

		/// <summary>
		/// Sends only a velocity vector, through a separate native entry point from
		/// Set3DAttributes.
		/// </summary>
		public void SetVelocity(in dvec3 velocity)
		{
			unsafe
			{
				FMOD_EventInstance_setVelocity(self, in velocity);
			}
		}
		
		/// <summary>
		/// Each state query (virtual, starting, stopping, stopped, sustaining, playing) is its own
		/// native call, so reading several in a row gives answers from separate calls rather than
		/// one snapshot.
		/// </summary>
		protected bool InternalIsVirtual()
		{
			unsafe
			{
				return FMOD_EventInstance_isVirtual(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is virtual.
		/// </summary>
		public bool IsVirtual
		{
			get
			{
				return InternalIsVirtual();
			}
		}

		protected bool InternalIsStarting()
		{
			unsafe
			{
				return FMOD_EventInstance_isStarting(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is starting.
		/// </summary>
		public bool IsStarting
		{
			get
			{
				return InternalIsStarting();
			}
		}

		protected bool InternalIsStopping()
		{
			unsafe
			{
				return FMOD_EventInstance_isStopping(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is stopping.
		/// </summary>
		public bool IsStopping
		{
			get
			{
				return InternalIsStopping();
			}
		}

		protected bool InternalIsStopped()
		{
			unsafe
			{
				return FMOD_EventInstance_isStopped(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is stopped.
		/// </summary>
		public bool IsStopped
		{
			get
			{
				return InternalIsStopped();
			}
		}

		protected bool InternalIsSustaining()
		{
			unsafe
			{
				return FMOD_EventInstance_isSustaining(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is sustaining.
		/// </summary>
		public bool IsSustaining
		{
			get { return
				InternalIsSustaining();
			}
		}

		protected bool InternalIsPlaying()
		{
			unsafe
			{
				return FMOD_EventInstance_isPlaying(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is playing.
		/// </summary>
		public bool IsPlaying
		{
			get
			{
				return InternalIsPlaying();
			}
		}

		/// <summary>
		/// Asks the native side about the instance, unlike IsValidPtr which only tests the stored
		/// pointer for zero.
		/// </summary>
		protected bool InternalIsValid()
		{
			unsafe
			{
				return FMOD_EventInstance_isValid(self);
			}
		}
		/// <summary>
		/// Property indicates whether this instance is valid.
		/// </summary>
		public bool IsValid
		{
			get
			{
				return InternalIsValid();
			}
		}

		/// <summary>
		/// Plays this instance.
		/// </summary>
		public void Play()
		{
			// Play, Stop, Release and Update each forward the handle to one native call and return
			// nothing, so no success or failure is reported back to the caller.
			unsafe
			{
				FMOD_EventInstance_play(self);
			}
		}
		
		/// <summary>
		/// Stops this instance.
		/// </summary>
		public void Stop()
		{
			unsafe
			{
				FMOD_EventInstance_stop(self);
			}
		}

		/// <summary>
		/// Releases this instance.
		/// </summary>
		public void Release()
		{
			// The self handle is not cleared here, so IsValidPtr and the implicit bool conversion
			// still report true afterwards; IsValid is the check that consults native state.
			unsafe
			{
				FMOD_EventInstance_release(self);
			}
		}

		/// <summary>
		/// Updates this instance.
		/// </summary>
		public void Update()
		{
			unsafe
			{
				FMOD_EventInstance_update(self);
			}
		}

		/// <summary>
		/// Sets the parameter of this instance by name.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value to set.</param>
		public void SetParameter(string name, float val)
		{
			// The name and value go straight to native code; no null or empty check is made on the
			// name here.
			unsafe
			{
				FMOD_EventInstance_setParameter(self, name, val);
			}
		}

		/// <summary>
		/// Gets the parameter of this instance by name.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		public float GetParameter(string name)
		{
			unsafe
			{
				// Returns whatever float the native call gives for the named parameter; the
				// managed side adds no lookup or default of its own.
				return FMOD_EventInstance_getParameter(self, name);
			}
		}
		
		/// <summary>
		/// The matrix is passed by read-only reference, avoiding a copy of the dmat4 for the call.
		/// </summary>
		public void SetTransform(in dmat4 transform)
		{
			unsafe
			{
				FMOD_EventInstance_setTransform(self, in transform);
			}
		}

		public void SetParent(Dravorix.Node parent)
		{
			unsafe
			{
				// The parent crosses as the handle obtained from Dravorix.Node.GetSelf rather than
				// as a pointer read in this class.
				FMOD_EventInstance_setParent(self, Dravorix.Node.GetSelf(parent));
			}
		}
		
		/// <summary>
		/// Releases this instance from its event instance definition.
		/// </summary>
		public void ReleaseFromDefinition()
		{
			// A separate native call from Release; both take only this instance's handle.
			unsafe
			{
				FMOD_EventInstance_releaseFromDefinition(self);
			}
		}
		
		/// <summary>
		/// The string is produced by the custom marshaler on return, so each call yields a new
		/// managed string.
		/// </summary>
		public string GetDescriptionPath()
		{
			unsafe
			{
				return FMOD_EventInstance_getDescriptionPath(self);
			}
		}

	}
}
