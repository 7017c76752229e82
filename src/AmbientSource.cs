/*
 * Wraps a native sound source so managed code can create, configure, play and stop it. Each
 * instance holds a handle to a native pointer, and every property and method forwards that handle
 * to an extern function in the DravorixWrapper_double_x64 library. Equality and hashing compare
 * the pointers that the native side reports, not managed references, so two wrappers can count as
 * one object. Native lifetime is managed in two ways: DeleteLater and DeleteForce forward explicit
 * requests, while the finalizer releases the native side through DeleteNativeObject. A lazily
 * created shared empty instance stands in wherever GetSelf receives null.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Class for \ref sound_source object that plays sound samples.
	/// </summary>
	public partial class AmbientSource
	{
		/// <summary>
		/// Pairs this wrapper with its native pointer; HandleRef keeps the wrapper reachable until
		/// each native call returns, so the finalizer cannot run during a call that is still using
		/// the pointer.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Created on first access to EmptyPtr and then reused by every later GetSelf(null) call.
		/// </summary>
		private static AmbientSource empty_class;
		/// <summary>
		/// Set by DeleteNativeObject, so the native object is released only once.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Every import targets the same library with the Cdecl convention; bool results are
		/// marshalled as a single byte (U1), and strings go through Wrapper+UTF8Marshaler in both
		/// directions.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_createEmptyPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint AmbientSource_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint AmbientSource_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool AmbientSource_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool AmbientSource_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool AmbientSource_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_dtor(HandleRef self);
		/// <summary>
		/// Returns a raw pointer that the public constructor passes to the internal constructor,
		/// which wraps it; stream is passed through unchanged as an int.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint AmbientSource_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int stream);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_setGain", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_setGain(HandleRef self, float gain);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getGain", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float AmbientSource_getGain(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getLength", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float AmbientSource_getLength(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_setLoop", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_setLoop(HandleRef self, int loop);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getLoop", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int AmbientSource_getLoop(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_setPitch", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_setPitch(HandleRef self, float pitch);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getPitch", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float AmbientSource_getPitch(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_setSampleName", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_setSampleName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getSampleName", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string AmbientSource_getSampleName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_setSourceMask", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_setSourceMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getSourceMask", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int AmbientSource_getSourceMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_setTime", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_setTime(HandleRef self, float time);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_getTime", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float AmbientSource_getTime(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_isPlaying", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool AmbientSource_isPlaying(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_isStopped", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool AmbientSource_isStopped(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_play", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_play(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "AmbientSource_stop", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void AmbientSource_stop(HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer without checking it, so the new instance may hold a
		/// null or invalid pointer.
		/// </summary>
		internal AmbientSource(nint ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// A null wrapper maps to the shared empty instance's handle, so callers always get a
		/// handle to pass to native code. The cast to object forces a plain reference check instead
		/// of the overloaded operator, which would otherwise reach native code.
		/// </summary>
		internal static HandleRef GetSelf(AmbientSource obj) { return (object)obj != null ? obj.self : EmptyPtr; }
		private static HandleRef EmptyPtr
		{
			get
			{
				// Compares references only; the overloaded == would route through Equals and the
				// native getPtr.
				if ((object)empty_class == null)
					empty_class = new AmbientSource(AmbientSource_createEmptyPtr());
				return empty_class.self;
			}
		}
		/// <summary>
		/// Asks native code for the current pointer instead of returning the stored handle. Equals
		/// and GetHashCode use the same native call, so identity follows whatever the native side
		/// reports.
		/// </summary>
		public virtual nint GetPtr() { return AmbientSource_getPtr(self); }
		public virtual bool IsValidPtr { get { return AmbientSource_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return AmbientSource_isNullPtr(self); } }
		/// <summary>
		/// Forwards a deferred-delete request; this wrapper's flag is left unchanged, so the
		/// finalizer will still call the native destructor later.
		/// </summary>
		public virtual void DeleteLater() { AmbientSource_deleteLaterPtr(self); }
		public virtual bool IsDeleted { get { return AmbientSource_isDeletedPtr(self); } }
		public virtual void DeleteForce() { AmbientSource_deleteForcePtr(self); }
		/// <summary>
		/// The finalizer releases the native side through DeleteNativeObject.
		/// </summary>
		~AmbientSource() { DeleteNativeObject(); }

		/// <summary>
		/// Sets the flag before calling the native destructor, so a repeated or re-entrant call
		/// returns early and the destructor runs at most once per wrapper.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			AmbientSource_dtor(self);
		}
		/// <summary>
		/// Two nulls are equal and a null left side equals only a null right side; otherwise Equals
		/// decides. For example, two wrappers built by the internal constructor around the same
		/// pointer are equal even though they are distinct managed objects. The object cast stops
		/// left == null from calling this operator again.
		/// </summary>
		public static bool operator ==(AmbientSource left, AmbientSource right)
		{
			if ((object)left == null)
				return (object)right == null;
			return left.Equals(right);
		}
		/// <summary>
		/// Defined through == so the two operators cannot disagree.
		/// </summary>
		public static bool operator !=(AmbientSource left, AmbientSource right) { return !(left == right); }
		/// <summary>
		/// A null reference gives false without any native call; otherwise the native validity
		/// check decides. This lets `if (source)` test both the reference and the native object at
		/// once.
		/// </summary>
		public static implicit operator bool(AmbientSource obj) { return (object)obj != null && obj.IsValidPtr; }
		/// <summary>
		/// A null argument gives false; otherwise the result is true only when both native pointers
		/// match.
		/// </summary>
		public bool Equals(AmbientSource other)
		{
			if ((object)other == null)
				return false;
			return AmbientSource_getPtr(self) == AmbientSource_getPtr(other.self);
		}
		/// <summary>
		/// Any argument that is not an AmbientSource becomes null through the as cast, so the
		/// result is false.
		/// </summary>
		public override bool Equals(object obj) { return Equals(obj as AmbientSource); }
		/// <summary>
		/// Hashes the native pointer so that wrappers which are equal under Equals also share a
		/// hash code.
		/// </summary>
		public override int GetHashCode() { return AmbientSource_getPtr(self).GetHashCode(); }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="name">Path to the sample.</param>
		/// <param name="stream">If set to 1, the sound will be streamed.</param>
		public AmbientSource(string name, int stream = 0) : this(AmbientSource_create(name,stream)) { return; }
		/// <summary>
		/// Each protected Internal accessor wraps a single native call, so subclasses can reach the
		/// raw operations, and each public property forwards to one of them. Nothing is cached:
		/// every read and every write crosses into native code.
		/// </summary>
		protected void InternalSetGain(float gain) { AmbientSource_setGain(self,gain);}
		protected float InternalGetGain() { return AmbientSource_getGain(self);}
		/// <summary>
		/// Gain value.
		/// </summary>
		/// <value>
		/// The new gain of the sound source.
		/// </value>
		public float Gain { get { return InternalGetGain(); } set { InternalSetGain(value); } }
		
		/// <summary>
		/// Has no setter, so the length can only be read from the native side.
		/// </summary>
		protected float InternalGetLength() { return AmbientSource_getLength(self);}
		/// <summary>
		/// Length (in seconds).
		/// </summary>
		public float Length { get { return InternalGetLength(); }    }
		
		/// <summary>
		/// The int is passed through unchanged; this wrapper does not enforce the documented values
		/// 1 and 0.
		/// </summary>
		protected void InternalSetLoop(int loop) { AmbientSource_setLoop(self,loop);}
		protected int InternalGetLoop() { return AmbientSource_getLoop(self);}
		/// <summary>
		/// Flag indicating whether the sound source should be played in a loop:
		/// 1 - the sound source is played in a loop.
		/// 0 - the sound is played only once.
		/// </summary>
		public int Loop { get { return InternalGetLoop(); } set { InternalSetLoop(value); } }
		
		/// <summary>
		/// The value is passed through unchanged; this wrapper applies no range check.
		/// </summary>
		protected void InternalSetPitch(float pitch) { AmbientSource_setPitch(self,pitch);}
		protected float InternalGetPitch() { return AmbientSource_getPitch(self);}
		/// <summary>
		/// Pitch value.
		/// </summary>
		/// <value>
		/// The new pitch of the sound source.
		/// </value>
		public float Pitch { get { return InternalGetPitch(); } set { InternalSetPitch(value); } }
		
		/// <summary>
		/// The path is marshalled as UTF-8 in both directions by the custom marshaler named on the
		/// extern declarations.
		/// </summary>
		protected void InternalSetSampleName(string name) { AmbientSource_setSampleName(self,name);}
		protected string InternalGetSampleName() { return AmbientSource_getSampleName(self);}
		/// <summary>
		/// Path to the sound sample.
		/// </summary>
		public string SampleName { get { return InternalGetSampleName(); } set { InternalSetSampleName(value); } }
		
		/// <summary>
		/// The mask is forwarded as a plain int; this wrapper does no bit interpretation.
		/// </summary>
		protected void InternalSetSourceMask(int mask) { AmbientSource_setSourceMask(self,mask);}
		protected int InternalGetSourceMask() { return AmbientSource_getSourceMask(self);}
		/// <summary>
		/// Source mask of the sound source.
		/// </summary>
		public int SourceMask { get { return InternalGetSourceMask(); } set { InternalSetSourceMask(value); } }
		
		/// <summary>
		/// The float is sent to native code as given; this wrapper does no clamping against Length.
		/// </summary>
		protected void InternalSetTime(float time) { AmbientSource_setTime(self,time);}
		protected float InternalGetTime() { return AmbientSource_getTime(self);}
		/// <summary>
		/// Time of the sound source playback.
		/// </summary>
		public float Time { get { return InternalGetTime(); } set { InternalSetTime(value); } }
		
		/// <summary>
		/// Queries native state on every read; the value is not derived from IsStopped.
		/// </summary>
		protected bool InternalIsPlaying() { return AmbientSource_isPlaying(self);}
		/// <summary>
		/// Flag indicating whether the sound source is being played now:
		/// true - the sound is played.
		/// false - the sound is not played.
		/// </summary>
		public bool IsPlaying { get { return InternalIsPlaying(); }    }
		
		/// <summary>
		/// A separate native query; this wrapper does not compute it as the negation of IsPlaying.
		/// </summary>
		protected bool InternalIsStopped() { return AmbientSource_isStopped(self);}
		/// <summary>
		/// Flag indicating whether a sound source has been stopped:
		/// true - the sound source has been stopped.
		/// false - the sound source has not been stopped.
		/// </summary>
		public bool IsStopped { get { return InternalIsStopped(); }    }
		/// <summary>
		/// Plays the sound source.
		/// </summary>
		public void Play() { AmbientSource_play(self);return;}
		/// <summary>
		/// Stops the sound source.
		/// </summary>
		public void Stop() { AmbientSource_stop(self);return;}
	}
}
