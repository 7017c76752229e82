/*
 * Wraps a native sound reverb object, exposing its settings as C# properties that forward each
 * read and write straight to the native wrapper library through P/Invoke. The public constructor
 * asks the native side to create an object from a vec3 and hands the returned pointer to the
 * internal constructor, which stores it via the Node base class. Every later call passes the
 * inherited self handle back into the library, so no setting is cached on the managed side. Each
 * property goes through a protected Internal getter and setter pair, and only then reaches the
 * extern function.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;

using System.Runtime.Versioning;
#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Adds no managed state of its own beyond the base Node handle, so a wrapper's identity and
	/// lifetime rest on the native pointer held in self.
	/// </summary>
	public class SoundReverb : Node
	{
		private bool disposed = false;

		/// <summary>
		/// All imports bind to the same native library with the Cdecl convention, and methods that
		/// act on an existing object take a HandleRef, which keeps this managed wrapper reachable
		/// until the native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SoundReverb_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_dtor(HandleRef self);

		/// <summary>
		/// Returns the raw native address for the handle; GetPtr and Equals both read it through
		/// this call rather than from a stored field.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SoundReverb_getPtr(HandleRef self);

		/// <summary>
		/// The U1 return marshalling reads the native bool as a single byte instead of the default
		/// four-byte Win32 BOOL, so the managed value matches a one-byte native bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundReverb_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundReverb_isNullPtr(HandleRef self);

		/// <summary>
		/// DeleteLater, IsDeleted and DeleteForce each map one-to-one onto this function and the
		/// two below it, with no extra managed bookkeeping around them.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SoundReverb_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_deleteForcePtr(HandleRef self);



		/// <summary>
		/// Takes the vec3 by readonly reference and returns a plain IntPtr rather than a HandleRef,
		/// because no managed wrapper exists yet when the object is created.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SoundReverb_create(in vec3 arg1);

		/// <summary>
		/// The mask is passed through as a plain int, so any bit pattern, including negative
		/// values, reaches native code without a managed range check.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setReverbMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SoundReverb_getReverbMask(HandleRef self);

		/// <summary>
		/// The float settings from here on follow the same pattern: a setter that takes one float
		/// and a getter that returns one, both keyed only by the handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setRoomRolloff(HandleRef self, float rolloff);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getRoomRolloff(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setAirAbsorption(HandleRef self, float absorption);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getAirAbsorption(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setDecayHFRatio(HandleRef self, float ratio);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getDecayHFRatio(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setDecayLFRatio(HandleRef self, float ratio);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getDecayLFRatio(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setDecayTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getDecayTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setDensity(HandleRef self, float density);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getDensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setDiffusion(HandleRef self, float diffusion);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getDiffusion(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setEchoDepth(HandleRef self, float depth);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getEchoDepth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setEchoTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getEchoTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setGain(HandleRef self, float gain);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getGain(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setGainHF(HandleRef self, float gainhf);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getGainHF(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setGainLF(HandleRef self, float gainlf);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getGainLF(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setLateReverbDelay(HandleRef self, float delay);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getLateReverbDelay(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setLateReverbGain(HandleRef self, float gain);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getLateReverbGain(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setModulationDepth(HandleRef self, float depth);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getModulationDepth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setModulationTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getModulationTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setReflectionDelay(HandleRef self, float delay);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getReflectionDelay(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setReflectionGain(HandleRef self, float gain);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SoundReverb_getReflectionGain(HandleRef self);

		/// <summary>
		/// Size and threshold travel as vec3; the setter passes the caller's value by readonly
		/// reference instead of by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setSize(HandleRef self, in vec3 size);

		/// <summary>
		/// The getter gets its result through an out parameter that native code fills in, rather
		/// than as a return value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_getSize(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_setThreshold(HandleRef self, in vec3 threshold);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SoundReverb_getThreshold(HandleRef self, out vec3 ret);




		/// <summary>
		/// Only reachable from inside the assembly, so outside code can build a wrapper only
		/// through the public vec3 constructor.
		/// </summary>
		internal SoundReverb(IntPtr ptr)
			: base(ptr) { }
		
		/// <summary>
		/// Queries the native side on every call instead of returning a cached value, so the result
		/// reflects whatever the native wrapper reports at that moment.
		/// </summary>
		public override IntPtr GetPtr() {
			return SoundReverb_getPtr(self);
		}

		/// <summary>
		/// IsValidPtr, IsNullPtr and IsDeleted are read-only properties, and each one makes a fresh
		/// native call on every access.
		/// </summary>
		public override bool IsValidPtr {
			get {
				return SoundReverb_isValidPtr(self);
			}
		}

		public override bool IsNullPtr {
			get {
				return SoundReverb_isNullPtr(self);
			}
		}

		/// <summary>
		/// Forwards straight to the native delete-later function; the managed wrapper object itself
		/// stays alive and keeps its handle afterwards.
		/// </summary>
		public override void DeleteLater() {
			SoundReverb_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get {
				return SoundReverb_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Forwards straight to the native force-delete function with no managed check first, so
		/// calling it on an already deleted object depends entirely on native behaviour.
		/// </summary>
		public override void DeleteForce() {
			SoundReverb_deleteForcePtr(self);
		}

		
		/// <summary>
		/// Two wrappers count as equal when they resolve to the same native address, so separate
		/// managed instances built over one native object compare equal.
		/// </summary>
		public bool Equals(SoundReverb other)
		{
			// A null argument returns false before other.self is touched, which avoids a
			// NullReferenceException on the right-hand side below.
			if (other is null) {
				return false;
			}
			// Makes two native calls, one per handle, and compares the resulting IntPtr values by
			// address.
			return SoundReverb_getPtr(self) == SoundReverb_getPtr(other.self);
		}
		
		
		/// <summary>
		/// Chains to the internal constructor, so the pointer from SoundReverb_create is stored by
		/// Node exactly as a pointer passed in from elsewhere in the assembly would be.
		/// </summary>
		public SoundReverb(vec3 arg1)
			: this(SoundReverb_create(in arg1)) { }
				

		/// <summary>
		/// The protected Internal pairs give derived classes direct access to the native call
		/// without going through the public property; they are not virtual, so derived classes
		/// cannot replace them.
		/// </summary>
		protected void InternalSetReverbMask(int mask) {
			SoundReverb_setReverbMask(self, mask);
		}
		
		protected int InternalGetReverbMask() {
			return SoundReverb_getReverbMask(self);
		}
		
		
		/// <summary>
		/// Neither accessor keeps a local copy, so setting the mask and then reading it returns
		/// whatever the native getter reports, not the value that was just assigned.
		/// </summary>
		public int ReverbMask {
			get {
				return InternalGetReverbMask();
			}
			set {
				InternalSetReverbMask(value);
			}
		}
		
		
		
		protected void InternalSetRoomRolloff(float rolloff) {
			SoundReverb_setRoomRolloff(self, rolloff);
		}
		
		protected float InternalGetRoomRolloff() {
			return SoundReverb_getRoomRolloff(self);
		}
		
		
		/// <summary>
		/// Like every float property below, this is a pass-through: for example, assigning 0.5f
		/// passes 0.5f to the native setter with no clamping or validation on the managed side.
		/// </summary>
		public float RoomRolloff {
			get {
				return InternalGetRoomRolloff();
			}
			set {
				InternalSetRoomRolloff(value);
			}
		}
		
		
		
		protected void InternalSetAirAbsorption(float absorption) {
			SoundReverb_setAirAbsorption(self, absorption);
		}
		
		protected float InternalGetAirAbsorption() {
			return SoundReverb_getAirAbsorption(self);
		}
		
		
		public float AirAbsorption {
			get {
				return InternalGetAirAbsorption();
			}
			set {
				InternalSetAirAbsorption(value);
			}
		}
		
		
		
		protected void InternalSetDecayHFRatio(float ratio) {
			SoundReverb_setDecayHFRatio(self, ratio);
		}
		
		protected float InternalGetDecayHFRatio() {
			return SoundReverb_getDecayHFRatio(self);
		}
		
		
		public float DecayHFRatio {
			get {
				return InternalGetDecayHFRatio();
			}
			set {
				InternalSetDecayHFRatio(value);
			}
		}
		
		
		
		protected void InternalSetDecayLFRatio(float ratio) {
			SoundReverb_setDecayLFRatio(self, ratio);
		}
		
		protected float InternalGetDecayLFRatio() {
			return SoundReverb_getDecayLFRatio(self);
		}
		
		
		public float DecayLFRatio {
			get {
				return InternalGetDecayLFRatio();
			}
			set {
				InternalSetDecayLFRatio(value);
			}
		}
		
		
		
		protected void InternalSetDecayTime(float time) {
			SoundReverb_setDecayTime(self, time);
		}
		
		protected float InternalGetDecayTime() {
			return SoundReverb_getDecayTime(self);
		}
		
		
		/// <summary>
		/// Reading DecayTime twice makes two separate native calls, so code that reads it in a loop
		/// pays one interop call per read.
		/// </summary>
		public float DecayTime {
			get {
				return InternalGetDecayTime();
			}
			set {
				InternalSetDecayTime(value);
			}
		}
		
		
		
		protected void InternalSetDensity(float density) {
			SoundReverb_setDensity(self, density);
		}
		
		protected float InternalGetDensity() {
			return SoundReverb_getDensity(self);
		}
		
		
		public float Density {
			get {
				return InternalGetDensity();
			}
			set {
				InternalSetDensity(value);
			}
		}
		
		
		
		protected void InternalSetDiffusion(float diffusion) {
			SoundReverb_setDiffusion(self, diffusion);
		}
		
		protected float InternalGetDiffusion() {
			return SoundReverb_getDiffusion(self);
		}
		
		
		public float Diffusion {
			get {
				return InternalGetDiffusion();
			}
			set {
				InternalSetDiffusion(value);
			}
		}
		
		
		
		protected void InternalSetEchoDepth(float depth) {
			SoundReverb_setEchoDepth(self, depth);
		}
		
		protected float InternalGetEchoDepth() {
			return SoundReverb_getEchoDepth(self);
		}
		
		
		public float EchoDepth {
			get {
				return InternalGetEchoDepth();
			}
			set {
				InternalSetEchoDepth(value);
			}
		}
		
		
		
		protected void InternalSetEchoTime(float time) {
			SoundReverb_setEchoTime(self, time);
		}
		
		protected float InternalGetEchoTime() {
			return SoundReverb_getEchoTime(self);
		}
		
		
		public float EchoTime {
			get {
				return InternalGetEchoTime();
			}
			set {
				InternalSetEchoTime(value);
			}
		}
		
		
		
		protected void InternalSetGain(float gain) {
			SoundReverb_setGain(self, gain);
		}
		
		protected float InternalGetGain() {
			return SoundReverb_getGain(self);
		}
		
		
		/// <summary>
		/// Gain, GainHF and GainLF are set independently, each through its own native function;
		/// changing one does not touch the other two on the managed side.
		/// </summary>
		public float Gain {
			get {
				return InternalGetGain();
			}
			set {
				InternalSetGain(value);
			}
		}
		
		
		
		protected void InternalSetGainHF(float gainhf) {
			SoundReverb_setGainHF(self, gainhf);
		}
		
		protected float InternalGetGainHF() {
			return SoundReverb_getGainHF(self);
		}
		
		
		public float GainHF {
			get {
				return InternalGetGainHF();
			}
			set {
				InternalSetGainHF(value);
			}
		}
		
		
		
		protected void InternalSetGainLF(float gainlf) {
			SoundReverb_setGainLF(self, gainlf);
		}
		
		protected float InternalGetGainLF() {
			return SoundReverb_getGainLF(self);
		}
		
		
		public float GainLF {
			get {
				return InternalGetGainLF();
			}
			set {
				InternalSetGainLF(value);
			}
		}
		
		
		
		protected void InternalSetLateReverbDelay(float delay) {
			SoundReverb_setLateReverbDelay(self, delay);
		}
		
		protected float InternalGetLateReverbDelay() {
			return SoundReverb_getLateReverbDelay(self);
		}
		
		
		/// <summary>
		/// LateReverbDelay and ReflectionDelay each use a separate native setter and getter, and
		/// the wrapper keeps no link between the two values.
		/// </summary>
		public float LateReverbDelay {
			get {
				return InternalGetLateReverbDelay();
			}
			set {
				InternalSetLateReverbDelay(value);
			}
		}
		
		
		
		protected void InternalSetLateReverbGain(float gain) {
			SoundReverb_setLateReverbGain(self, gain);
		}
		
		protected float InternalGetLateReverbGain() {
			return SoundReverb_getLateReverbGain(self);
		}
		
		
		public float LateReverbGain {
			get {
				return InternalGetLateReverbGain();
			}
			set {
				InternalSetLateReverbGain(value);
			}
		}
		
		
		
		protected void InternalSetModulationDepth(float depth) {
			SoundReverb_setModulationDepth(self, depth);
		}
		
		protected float InternalGetModulationDepth() {
			return SoundReverb_getModulationDepth(self);
		}
		
		
		public float ModulationDepth {
			get {
				return InternalGetModulationDepth();
			}
			set {
				InternalSetModulationDepth(value);
			}
		}
		
		
		
		protected void InternalSetModulationTime(float time) {
			SoundReverb_setModulationTime(self, time);
		}
		
		protected float InternalGetModulationTime() {
			return SoundReverb_getModulationTime(self);
		}
		
		
		public float ModulationTime {
			get {
				return InternalGetModulationTime();
			}
			set {
				InternalSetModulationTime(value);
			}
		}
		
		
		
		protected void InternalSetReflectionDelay(float delay) {
			SoundReverb_setReflectionDelay(self, delay);
		}
		
		protected float InternalGetReflectionDelay() {
			return SoundReverb_getReflectionDelay(self);
		}
		
		
		public float ReflectionDelay {
			get {
				return InternalGetReflectionDelay();
			}
			set {
				InternalSetReflectionDelay(value);
			}
		}
		
		
		
		protected void InternalSetReflectionGain(float gain) {
			SoundReverb_setReflectionGain(self, gain);
		}
		
		protected float InternalGetReflectionGain() {
			return SoundReverb_getReflectionGain(self);
		}
		
		
		/// <summary>
		/// Like the other float properties, every access here crosses into native code.
		/// </summary>
		public float ReflectionGain {
			get {
				return InternalGetReflectionGain();
			}
			set {
				InternalSetReflectionGain(value);
			}
		}
		
		
		
		/// <summary>
		/// Passing by in avoids a managed copy on the way to the extern call, which takes the vec3
		/// by readonly reference as well.
		/// </summary>
		protected void InternalSetSize(in vec3 size) {
			SoundReverb_setSize(self, in size);
		}
		
		/// <summary>
		/// The local ret is declared inline in the out argument, and its contents after the call
		/// are whatever the native side writes into it.
		/// </summary>
		protected vec3 InternalGetSize() {
			SoundReverb_getSize(self, out vec3 ret);
			return ret;
		}
		
		
		/// <summary>
		/// The setter hands value on by readonly reference, and the getter fetches a new result
		/// from native code on each read.
		/// </summary>
		public vec3 Size {
			get {
				return InternalGetSize();
			}
			set {
				InternalSetSize(in value);
			}
		}
		
		
		
		/// <summary>
		/// Works the same way as InternalSetSize, forwarding the caller's vec3 by readonly
		/// reference into the native threshold setter.
		/// </summary>
		protected void InternalSetThreshold(in vec3 threshold) {
			SoundReverb_setThreshold(self, in threshold);
		}
		
		/// <summary>
		/// Like InternalGetSize, this relies on the native function to fill ret before it is
		/// returned.
		/// </summary>
		protected vec3 InternalGetThreshold() {
			SoundReverb_getThreshold(self, out vec3 ret);
			return ret;
		}
		
		
		/// <summary>
		/// Each read calls into native code; there is no managed field behind this property.
		/// </summary>
		public vec3 Threshold {
			get {
				return InternalGetThreshold();
			}
			set {
				InternalSetThreshold(in value);
			}
		}
		

	}
}
