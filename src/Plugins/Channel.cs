/*
 * Wraps a native channel pointer in a managed object and exposes its pause, volume, mute, timeline
 * position, 3D placement, DSP removal, frequency, pitch, priority, looping and pan controls. Each
 * audio control, property or method, forwards to a Cdecl entry point in the native wrapper library
 * and passes the self field. Properties reach those entry points through protected Internal*
 * methods that only forward. Nothing is cached on the managed side, so each read asks the native
 * side again. Identity rests on the pointer alone: equality, hashing and the bool conversion look
 * only at self.Handle.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix.Plugins
{
	namespace FMOD
	{
		public partial class Channel
		{
			/// <summary>
			/// Pairs this wrapper with its native pointer. Passing a HandleRef rather than a bare
			/// IntPtr keeps this object from being collected while a native call that received it
			/// is still running. Only the constructor assigns it.
			/// </summary>
			internal HandleRef self;

			/// <summary>
			/// A shared zero-pointer handle with no wrapper attached. GetSelf returns it for a null
			/// reference, so native calls get a zero pointer instead of the caller throwing
			/// NullReferenceException.
			/// </summary>
			internal static HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

			/// <summary>
			/// U1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL.
			/// Each bool parameter and bool return in this class carries the same attribute.
			/// </summary>
			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setPaused")]

			internal static extern void FMOD_Channel_setPaused(HandleRef self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool paused);

			/// <summary>
			/// The return is read as one byte: zero becomes false and any other byte value becomes
			/// true.
			/// </summary>
			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_isPaused")]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			internal static extern bool FMOD_Channel_isPaused(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setVolume")]

			internal static extern void FMOD_Channel_setVolume(HandleRef self, float volume);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getVolume")]

			internal static extern float FMOD_Channel_getVolume(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setVolumeRamp")]

			internal static extern void FMOD_Channel_setVolumeRamp(HandleRef self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ramp);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_isVolumeRamp")]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			internal static extern bool FMOD_Channel_isVolumeRamp(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setMute")]

			internal static extern void FMOD_Channel_setMute(HandleRef self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool mute);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_isMute")]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			internal static extern bool FMOD_Channel_isMute(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_isPlaying")]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			internal static extern bool FMOD_Channel_isPlaying(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_stop")]

			internal static extern void FMOD_Channel_stop(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setMinMaxDistance")]

			internal static extern void FMOD_Channel_setMinMaxDistance(HandleRef self, float min, float max);

			/// <summary>
			/// The `in` modifier passes the vector by read-only reference, so the native side
			/// receives a pointer to the caller's dvec3 rather than its components by value.
			/// </summary>
			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setPosition")]

			internal static extern void FMOD_Channel_setPosition(HandleRef self, in dvec3 position);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setPositionTimeLine")]

			internal static extern void FMOD_Channel_setPositionTimeLine(HandleRef self, uint position, FMODEnums.TIME_UNIT time_unit);

			/// <summary>
			/// The out parameter reaches native code as a pointer that it writes the position into.
			/// time_unit is an ordinary value argument that selects the unit.
			/// </summary>
			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getPositionTimeLine")]

			internal static extern void FMOD_Channel_getPositionTimeLine(HandleRef self, out uint position, FMODEnums.TIME_UNIT time_unit);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_release")]

			internal static extern void FMOD_Channel_release(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setVelocity")]

			internal static extern void FMOD_Channel_setVelocity(HandleRef self, in dvec3 velocity);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_addDSP")]

			internal static extern IntPtr FMOD_Channel_addDSP(HandleRef self, int index, DSPType.TYPE dsp_type);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_removeDSP")]

			internal static extern void FMOD_Channel_removeDSP(HandleRef self, int index);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getDSP")]

			internal static extern IntPtr FMOD_Channel_getDSP(HandleRef self, int index);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setFrequency")]

			internal static extern void FMOD_Channel_setFrequency(HandleRef self, float frequency);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getFrequency")]

			internal static extern float FMOD_Channel_getFrequency(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setPitch")]

			internal static extern void FMOD_Channel_setPitch(HandleRef self, float pitch);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getPitch")]

			internal static extern float FMOD_Channel_getPitch(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setPriority")]

			internal static extern void FMOD_Channel_setPriority(HandleRef self, int priority);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getPriority")]

			internal static extern int FMOD_Channel_getPriority(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setLoopCount")]

			internal static extern void FMOD_Channel_setLoopCount(HandleRef self, int count);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getLoopCount")]

			internal static extern int FMOD_Channel_getLoopCount(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_getAudibility")]

			internal static extern float FMOD_Channel_getAudibility(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_setPan")]

			internal static extern void FMOD_Channel_setPan(HandleRef self, float pan);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Channel_isVirtual")]
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			internal static extern bool FMOD_Channel_isVirtual(HandleRef self);

			/// <summary>
			/// Binds this wrapper to ptr. A zero ptr is accepted, and it makes IsNullPtr true and
			/// the bool conversion false.
			/// </summary>
			internal Channel(IntPtr ptr) { self = new HandleRef(this, ptr); }

			/// <summary>
			/// Lets static callers such as ChannelGroup.AddChannel take a handle from a Channel
			/// that may be null; for null it returns empty_self.
			/// </summary>
			internal static HandleRef GetSelf(Channel obj) { return (obj != null) ? obj.self : empty_self; }

			/// <summary>
			/// Returns the bare pointer. Code that uses this instead of self loses the HandleRef
			/// link that keeps the wrapper alive during a native call.
			/// </summary>
			public virtual IntPtr GetPtr() { return self.Handle; }
			/// <summary>
			/// IsNullPtr and IsValidPtr are exact opposites, and both only compare the pointer with
			/// zero. Neither tells whether the native object behind a non-zero pointer still
			/// exists.
			/// </summary>
			public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

			public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

			// equals operator
			public static bool operator ==(Channel left, Channel right)
			{
				// Uses `is null` because `left == null` would re-enter this operator and recurse.
				// Two nulls are equal; a null and a non-null are not.
				if (left is null)
				{
					return right is null;
				}

				// A non-null left defers to Equals(Channel), so two distinct wrappers built from
				// the same pointer compare equal.
				return left.Equals(right);
			}

			// does not equal operator
			public static bool operator !=(Channel left, Channel right) { return !(left == right); }

			// bool conversion operator
			public static implicit operator bool(Channel obj) { return obj != null && obj.IsValidPtr; }

			// equals override
			public bool Equals(Channel other)
			{
				// `is null` avoids the overloaded operator, which would call back into this
				// method.
				if (other is null)
				{
					return false;
				}

				// Compares pointers only. For example, two wrappers each built from IntPtr.Zero
				// are equal, and GetHashCode agrees because it hashes the same handle.
				return self.Handle == other.self.Handle;
			}

			/// <summary>
			/// `as` turns any object that is not a Channel into null, so it compares unequal.
			/// </summary>
			public override bool Equals(object obj) { return this.Equals(obj as Channel); }

			// hashcode override
			public override int GetHashCode() { return self.Handle.GetHashCode(); }


			/// <summary>
			/// Each property below calls a protected Internal* method rather than the import. These
			/// methods add nothing beyond passing self, and derived classes can also call them.
			/// </summary>
			protected void InternalSetPaused(bool paused) {
				FMOD_Channel_setPaused(self, paused);
			}

			protected bool InternalIsPaused() {
				return FMOD_Channel_isPaused(self);
			}

			/// <summary>
			/// Neither accessor caches. A read right after a write returns whatever the native side
			/// reports, which need not be the value just written.
			/// </summary>
			public bool Paused {
				get { return InternalIsPaused(); }
				set { InternalSetPaused(value); }
			}




			protected void InternalSetVolume(float volume) {
				FMOD_Channel_setVolume(self, volume);
			}

			protected float InternalGetVolume() {
				return FMOD_Channel_getVolume(self);
			}

			/// <summary>
			/// The value is passed through with no range check or clamping on this side.
			/// </summary>
			public float Volume {
				get { return InternalGetVolume(); }
				set { InternalSetVolume(value); }
			}




			protected void InternalSetVolumeRamp(bool ramp) {
				FMOD_Channel_setVolumeRamp(self, ramp);
			}

			protected bool InternalIsVolumeRamp() {
				return FMOD_Channel_isVolumeRamp(self);
			}

			public bool VolumeRamp {
				get { return InternalIsVolumeRamp(); }
				set { InternalSetVolumeRamp(value); }
			}




			protected void InternalSetMute(bool mute) {
				FMOD_Channel_setMute(self, mute);
			}

			protected bool InternalIsMute() {
				return FMOD_Channel_isMute(self);
			}

			public bool Mute {
				get { return InternalIsMute(); }
				set { InternalSetMute(value); }
			}




			protected bool InternalIsPlaying() {
				return FMOD_Channel_isPlaying(self);
			}

			/// <summary>
			/// This property is read-only; playback is ended through Stop.
			/// </summary>
			public bool IsPlaying {
				get { return InternalIsPlaying(); }
			}



			public void Stop()
			{
				FMOD_Channel_stop(self);
			}



			/// <summary>
			/// min and max are forwarded as given, with no check here that min does not exceed max.
			/// </summary>
			public void SetMinMaxDistance(float min, float max)
			{
				FMOD_Channel_setMinMaxDistance(self, min, max);
			}



			/// <summary>
			/// The caller's vector goes straight through by reference, and this method makes no
			/// copy of it.
			/// </summary>
			public void SetPosition(in dvec3 position)
			{
				FMOD_Channel_setPosition(self, in position);
			}



			/// <summary>
			/// The same number means a different point in the sound for each time_unit, so the unit
			/// has to match how position was computed.
			/// </summary>
			public void SetPositionTimeLine(uint position, FMODEnums.TIME_UNIT time_unit)
			{
				FMOD_Channel_setPositionTimeLine(self, position, time_unit);
			}



			/// <summary>
			/// position is always assigned on return, as `out` requires, and holds whatever value
			/// the native call wrote.
			/// </summary>
			public void GetPositionTimeLine(out uint position, FMODEnums.TIME_UNIT time_unit)
			{
				FMOD_Channel_getPositionTimeLine(self, out position, time_unit);
			}



			/// <summary>
			/// This only forwards the call. self is left unchanged, so GetPtr, equality and the
			/// bool conversion still see the old pointer afterwards.
			/// </summary>
			public void Release()
			{
				FMOD_Channel_release(self);
			}



			public void SetVelocity(in dvec3 velocity)
			{
				FMOD_Channel_setVelocity(self, in velocity);
			}



			/// <summary>
			/// index is forwarded without a range check on this side.
			/// </summary>
			public void RemoveDSP(int index)
			{
				FMOD_Channel_removeDSP(self, index);
			}




			protected void InternalSetFrequency(float frequency) {
				FMOD_Channel_setFrequency(self, frequency);
			}

			protected float InternalGetFrequency() {
				return FMOD_Channel_getFrequency(self);
			}

			/// <summary>
			/// Frequency and Pitch each have their own pair of entry points; neither property is
			/// derived from the other here.
			/// </summary>
			public float Frequency {
				get { return InternalGetFrequency(); }
				set { InternalSetFrequency(value); }
			}




			protected void InternalSetPitch(float pitch) {
				FMOD_Channel_setPitch(self, pitch);
			}

			protected float InternalGetPitch() {
				return FMOD_Channel_getPitch(self);
			}

			public float Pitch {
				get { return InternalGetPitch(); }
				set { InternalSetPitch(value); }
			}




			protected void InternalSetPriority(int priority) {
				FMOD_Channel_setPriority(self, priority);
			}

			protected int InternalGetPriority() {
				return FMOD_Channel_getPriority(self);
			}

			/// <summary>
			/// The priority is forwarded as a signed int, with no range check on this side.
			/// </summary>
			public int Priority {
				get { return InternalGetPriority(); }
				set { InternalSetPriority(value); }
			}




			protected void InternalSetLoopCount(int count) {
				FMOD_Channel_setLoopCount(self, count);
			}

			protected int InternalGetLoopCount() {
				return FMOD_Channel_getLoopCount(self);
			}

			/// <summary>
			/// count is a signed int, so negative values reach the native side unchanged.
			/// </summary>
			public int LoopCount {
				get { return InternalGetLoopCount(); }
				set { InternalSetLoopCount(value); }
			}




			protected float InternalGetAudibility() {
				return FMOD_Channel_getAudibility(self);
			}

			/// <summary>
			/// Read-only: only a getter entry point is imported for audibility.
			/// </summary>
			public float Audibility {
				get { return InternalGetAudibility(); }
			}



			/// <summary>
			/// Write-only: this class imports no getter for pan.
			/// </summary>
			public void SetPan(float pan)
			{
				FMOD_Channel_setPan(self, pan);
			}




			protected bool InternalIsVirtual() {
				return FMOD_Channel_isVirtual(self);
			}

			/// <summary>
			/// Read-only, and like the other getters it asks the native side on each access.
			/// </summary>
			public bool IsVirtual {
				get { return InternalIsVirtual(); }
			}
		}
	}
}
