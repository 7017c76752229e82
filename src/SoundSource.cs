using System;
using System.Runtime.InteropServices;

// THIS FILE IS GENERATED. DO NOT EDIT!!!

namespace Dravorix
{
	/// <summary>
	/// Sound source class.
	/// </summary>
	public class SoundSource : Node
	{
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SoundSource_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SoundSource_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SoundSource_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int stream);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setGain(HandleRef self, float gain);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getGain(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getLength(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setLoop(HandleRef self, int loop);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SoundSource_getLoop(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setPlayOnEnable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isPlayOnEnable(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setRestartOnEnable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isRestartOnEnable(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setStream(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool stream);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isStream(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setPitch(HandleRef self, float pitch);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getPitch(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setSampleName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string SoundSource_getSampleName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setSourceMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SoundSource_getSourceMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setReverbMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SoundSource_getReverbMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setAirAbsorption(HandleRef self, float absorption);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getAirAbsorption(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setConeInnerAngle(HandleRef self, float angle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getConeInnerAngle(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setConeOuterAngle(HandleRef self, float angle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getConeOuterAngle(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setConeOuterGainHF(HandleRef self, float coneoutergainhf);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getConeOuterGainHF(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setConeOuterGain(HandleRef self, float gain);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getConeOuterGain(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setMaxDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getMaxDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setMinDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getMinDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setOcclusionMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SoundSource_getOcclusionMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setOcclusion(HandleRef self, int occlusion);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SoundSource_getOcclusion(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setAdaptation(HandleRef self, float adaptation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getAdaptation(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_setRoomRolloff(HandleRef self, float rolloff);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundSource_getRoomRolloff(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isPlaying(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundSource_isStopped(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_play(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundSource_stop(HandleRef self);

		internal SoundSource(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Returns the pointer to the native object. Internal support method.
		/// </summary>
		/// <returns>Native pointer.</returns>
		public override IntPtr GetPtr()
		{
			return SoundSource_getPtr(self);
		}

		public override bool IsValidPtr => SoundSource_isValidPtr(self);
		public override bool IsNullPtr => SoundSource_isNullPtr(self);
		public override void DeleteLater() => SoundSource_deleteLaterPtr(self);
		public override bool IsDeleted => SoundSource_isDeletedPtr(self);
		public override void DeleteForce() => SoundSource_deleteForcePtr(self);

		public bool Equals(SoundSource other)
		{
			if (other is null) { return false; }
			return SoundSource_getPtr(self) == SoundSource_getPtr(other.self);
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="name"> Sound sample name.</param>
		/// <param name="stream"> Flag specifies whether to use asynchronous streaming.</param>
		public SoundSource(string name, int stream = 0) : this(SoundSource_create(name, stream)) { }

		protected void InternalSetGain(float gain)
		{
			SoundSource_setGain(self, gain);
		}

		protected float InternalGetGain()
		{
			return SoundSource_getGain(self);
		}

		// Sets the gain of the source. The gain of the source affects all sound sampling rates of the source simultaneously.
		/// <summary>
		/// Source gain.
		/// </summary>
		public float Gain
		{
			get { return InternalGetGain(); }
			set { InternalSetGain(value); }
		}

		protected float InternalGetLength()
		{
			return SoundSource_getLength(self);
		}

		// Returns the length of the sound in seconds.
		/// <summary>
		/// Read-only. Source length in seconds.
		/// </summary>
		public float Length
		{
			get { return InternalGetLength(); }
		}

		protected void InternalSetLoop(int loop)
		{
			SoundSource_setLoop(self, loop);
		}

		protected int InternalGetLoop()
		{
			return SoundSource_getLoop(self);
		}

		// Sets parameters of cycling the sound (looping). If true, sound runs, until stop() function is called.
		/// <summary>
		/// Flag specifies whether to apply cycle looping to the sound track.
		/// </summary>
		public int Loop
		{
			get { return InternalGetLoop(); }
			set { InternalSetLoop(value); }
		}

		protected void InternalSetPlayOnEnable(bool enable)
		{
			SoundSource_setPlayOnEnable(self, enable);
		}

		protected bool InternalIsPlayOnEnable()
		{
			return SoundSource_isPlayOnEnable(self);
		}

		// Sets a flag playing the sound source should be started upon engine launch.
		/// <summary>
		/// Flag specifies whether the sound source is to be started upon engine launch.
		/// </summary>
		public bool PlayOnEnable
		{
			get { return InternalIsPlayOnEnable(); }
			set { InternalSetPlayOnEnable(value); }
		}

		protected void InternalSetRestartOnEnable(bool enable)
		{
			SoundSource_setRestartOnEnable(self, enable);
		}

		protected bool InternalIsRestartOnEnable()
		{
			return SoundSource_isRestartOnEnable(self);
		}

		/// <summary>
		/// Restart on enable flag.
		/// </summary>
		public bool RestartOnEnable
		{
			get { return InternalIsRestartOnEnable(); }
			set { InternalSetRestartOnEnable(value); }
		}

		protected void InternalSetStream(bool stream)
		{
			SoundSource_setStream(self, stream);
		}

		protected bool InternalIsStream()
		{
			return SoundSource_isStream(self);
		}

		// Sets a flag specifying whether to use asynchronous streaming. If false, the sound source is played using a buffer on the OpenAL side.
		/// <summary>
		/// Flag specifies whether to use asynchronous streaming (false - played using buffer).
		/// </summary>
		public bool Stream
		{
			get { return InternalIsStream(); }
			set { InternalSetStream(value); }
		}

		protected void InternalSetPitch(float pitch)
		{
			SoundSource_setPitch(self, pitch);
		}

		protected float InternalGetPitch()
		{
			return SoundSource_getPitch(self);
		}

		// Sets a playback speed (sampling rate) for the specific sound source.
		/// <summary>
		/// Sound speed.
		/// </summary>
		public float Pitch
		{
			get { return InternalGetPitch(); }
			set { InternalSetPitch(value); }
		}

		protected void InternalSetSampleName(string name)
		{
			SoundSource_setSampleName(self, name);
		}

		protected string InternalGetSampleName()
		{
			return SoundSource_getSampleName(self);
		}

		// Sets a name of the sound source.
		/// <summary>
		/// Sound source name.
		/// </summary>
		public string SampleName
		{
			get { return InternalGetSampleName(); }
			set { InternalSetSampleName(value); }
		}

		protected void InternalSetSourceMask(int mask)
		{
			SoundSource_setSourceMask(self, mask);
		}

		protected int InternalGetSourceMask()
		{
			return SoundSource_getSourceMask(self);
		}

		// Sets a sound source mask. With the masking, each source is being played on those sound speakers only, which pass the mask.
		/// <summary>
		/// Source spatial mask.
		/// </summary>
		public int SourceMask
		{
			get { return InternalGetSourceMask(); }
			set { InternalSetSourceMask(value); }
		}

		protected void InternalSetReverbMask(int mask)
		{
			SoundSource_setReverbMask(self, mask);
		}

		protected int InternalGetReverbMask()
		{
			return SoundSource_getReverbMask(self);
		}

		// Sets a source reverb mask. 
		/// <summary>
		/// Source reverb mask.
		/// </summary>
		public int ReverbMask
		{
			get { return InternalGetReverbMask(); }
			set { InternalSetReverbMask(value); }
		}

		protected void InternalSetTime(float time)
		{
			SoundSource_setTime(self, time);
		}

		protected float InternalGetTime()
		{
			return SoundSource_getTime(self);
		}

		// Sets the time position in seconds that the source has reached in playback.
		/// <summary>
		/// Source playback position (time).
		/// </summary>
		public float Time
		{
			get { return InternalGetTime(); }
			set { InternalSetTime(value); }
		}

		protected void InternalSetAirAbsorption(float absorption)
		{
			SoundSource_setAirAbsorption(self, absorption);
		}

		protected float InternalGetAirAbsorption()
		{
			return SoundSource_getAirAbsorption(self);
		}

		// Sets air absorption factor (in dB per meter).
		/// <summary>
		/// Air attenuation factor for the source.
		/// </summary>
		public float AirAbsorption
		{
			get { return InternalGetAirAbsorption(); }
			set { InternalSetAirAbsorption(value); }
		}

		protected void InternalSetConeInnerAngle(float angle)
		{
			SoundSource_setConeInnerAngle(self, angle);
		}

		protected float InternalGetConeInnerAngle()
		{
			return SoundSource_getConeInnerAngle(self);
		}

		// Sets the inner angle of the sound source sound beam cone (in degrees).
		/// <summary>
		/// Sound beam inner angle.
		/// </summary>
		public float ConeInnerAngle
		{
			get { return InternalGetConeInnerAngle(); }
			set { InternalSetConeInnerAngle(value); }
		}

		protected void InternalSetConeOuterAngle(float angle)
		{
			SoundSource_setConeOuterAngle(self, angle);
		}

		protected float InternalGetConeOuterAngle()
		{
			return SoundSource_getConeOuterAngle(self);
		}

		// Sets the outer angle of the sound source sound beam cone (in degrees).
		/// <summary>
		/// Sound beam outer angle.
		/// </summary>
		public float ConeOuterAngle
		{
			get { return InternalGetConeOuterAngle(); }
			set { InternalSetConeOuterAngle(value); }
		}

		protected void InternalSetConeOuterGainHF(float coneoutergainhf)
		{
			SoundSource_setConeOuterGainHF(self, coneoutergainhf);
		}

		protected float InternalGetConeOuterGainHF()
		{
			return SoundSource_getConeOuterGainHF(self);
		}

		// Sets cone outer gain high-frequency parameters for the sound source.
		/// <summary>
		/// High volume cone outer part.
		/// </summary>
		public float ConeOuterGainHF
		{
			get { return InternalGetConeOuterGainHF(); }
			set { InternalSetConeOuterGainHF(value); }
		}

		protected void InternalSetConeOuterGain(float gain)
		{
			SoundSource_setConeOuterGain(self, gain);
		}

		protected float InternalGetConeOuterGain()
		{
			return SoundSource_getConeOuterGain(self);
		}

		// Sets outer angle gain.
		/// <summary>
		/// Volume outside of the cone.
		/// </summary>
		public float ConeOuterGain
		{
			get { return InternalGetConeOuterGain(); }
			set { InternalSetConeOuterGain(value); }
		}

		protected void InternalSetMaxDistance(float distance)
		{
			SoundSource_setMaxDistance(self, distance);
		}

		protected float InternalGetMaxDistance()
		{
			return SoundSource_getMaxDistance(self);
		}

		// Sets the maximum distance of sound attenuation (in meters).
		/// <summary>
		/// Maximum distance for sound attenuation.
		/// </summary>
		public float MaxDistance
		{
			get { return InternalGetMaxDistance(); }
			set { InternalSetMaxDistance(value); }
		}

		protected void InternalSetMinDistance(float distance)
		{
			SoundSource_setMinDistance(self, distance);
		}

		protected float InternalGetMinDistance()
		{
			return SoundSource_getMinDistance(self);
		}

		// Sets the radius of the sphere (in meters), in which the sound becomes unaffected by distance.
		/// <summary>
		/// Minimum distance for sound attenuation.
		/// </summary>
		public float MinDistance
		{
			get { return InternalGetMinDistance(); }
			set { InternalSetMinDistance(value); }
		}

		protected void InternalSetOcclusionMask(int mask)
		{
			SoundSource_setOcclusionMask(self, mask);
		}

		protected int InternalGetOcclusionMask()
		{
			return SoundSource_getOcclusionMask(self);
		}

		// Sets a source occlusion mask. Same as source mask. 
		/// <summary>
		/// Source occlusion mask.
		/// </summary>
		public int OcclusionMask
		{
			get { return InternalGetOcclusionMask(); }
			set { InternalSetOcclusionMask(value); }
		}

		protected void InternalSetOcclusion(int occlusion)
		{
			SoundSource_setOcclusion(self, occlusion);
		}

		protected int InternalGetOcclusion()
		{
			return SoundSource_getOcclusion(self);
		}

		// Sets a flag that indicates whether direct (!=1) or reverb (==1) filters are used.
		/// <summary>
		/// Boolean flag.
		/// </summary>
		public int Occlusion
		{
			get { return InternalGetOcclusion(); }
			set { InternalSetOcclusion(value); }
		}

		protected void InternalSetAdaptation(float adaptation)
		{
			SoundSource_setAdaptation(self, adaptation);
		}

		protected float InternalGetAdaptation()
		{
			return SoundSource_getAdaptation(self);
		}

		/// <summary>
		/// Occlusion adaptation smoothing from _0_ to _1_.
		/// </summary>
		public float Adaptation
		{
			get { return InternalGetAdaptation(); }
			set { InternalSetAdaptation(value); }
		}

		protected void InternalSetRoomRolloff(float rolloff)
		{
			SoundSource_setRoomRolloff(self, rolloff);
		}

		protected float InternalGetRoomRolloff()
		{
			return SoundSource_getRoomRolloff(self);
		}

		// Sets a rolloff factor for the specific sound source, where 1.0 is an absolutely strong sound.
		public float RoomRolloff
		{
			get { return InternalGetRoomRolloff(); }
			set { InternalSetRoomRolloff(value); }
		}

		protected bool InternalIsPlaying()
		{
			return SoundSource_isPlaying(self);
		}

		/// <summary>
		/// Read-only. Flag indicates if the sound source is playing now or not
		/// </summary>
		public bool IsPlaying => InternalIsPlaying();

		protected bool InternalIsStopped()
		{
			return SoundSource_isStopped(self);
		}

		/// <summary>
		/// Read-only. Flag indicates if the sound source is stopped or not
		/// </summary>
		public bool IsStopped => InternalIsStopped();

		// Plays the sound source. Sound source starts when working state of the sound source object is set checking the playOnEnable flag.
		/// <summary>
		/// Plays the sound source.
		/// </summary>
		public void Play()
		{
			SoundSource_play(self);
		}

		// Stops sound source playback.
		/// <summary>
		/// Stops the sound from playing.
		/// </summary>
		public void Stop()
		{
			SoundSource_stop(self);
		}
	}
}
