/*
 * Exposes audio settings and their persistence as static members that forward straight into the
 * native DravorixWrapper_double_x64 library. Each property getter or setter calls an internal
 * wrapper method, which calls the matching extern import; the remaining public methods call their
 * imports directly. No value is stored on the managed side, so every read and write crosses the
 * interop boundary. Strings pass through the UTF8Marshaler nested in Dravorix.Wrapper, bools pass
 * as single bytes, and Xml or Stream arguments pass as HandleRefs obtained from their GetSelf
 * methods.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Holds only constants and static members, so an instance made with the public parameterless
	/// constructor carries no data of its own.
	/// </summary>
	public class Sound
	{
		/// <summary>
		/// Reverb mode values as plain ints; the SourceReverbMode setter forwards any int without
		/// comparing it with these.
		/// </summary>
		public const int REVERB_DISABLED = 0;
		public const int REVERB_SINGLE = 1;
		public const int REVERB_MULTIPLE = 2;
		/// <summary>
		/// The source-indexed methods below pass their source argument to native without comparing
		/// it with this value.
		/// </summary>
		public const int NUM_SOURCES = 32;
		/// <summary>
		/// Attenuation values as plain ints; the Attenuation setter forwards any int unchecked, and
		/// the getter returns whatever int the native side reports.
		/// </summary>
		public const int ATTENUATION_INVERSE = 0;
		public const int ATTENUATION_INVERSE_CLAMPED = 1;
		public const int ATTENUATION_LINEAR = 2;
		public const int ATTENUATION_LINEAR_CLAMPED = 3;
		public const int ATTENUATION_EXPONENT = 4;
		public const int ATTENUATION_EXPONENT_CLAMPED = 5;
		
		/// @cond PRIVATE
		public Sound() { }
		
		/// <summary>
		/// Every import names the same library and the Cdecl convention, which must match how the
		/// native export is declared. UnmanagedType.U1 marshals the bool as one byte rather than as
		/// the default four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setEnabled([MarshalAs(UnmanagedType.U1)] bool enabled);
		/// <summary>
		/// Internal wrappers like this one only forward to the extern; the public properties call
		/// these wrappers rather than the imports.
		/// </summary>
		internal static void InternalSetEnabled(bool enabled) {
			Sound_setEnabled(enabled);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_isEnabled();
		internal static bool InternalIsEnabled() {
			return Sound_isEnabled();
		}
		
		/// <summary>
		/// The string argument is converted by the named custom marshaler, so its handling of null
		/// and of encoding is decided there.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string data);
		internal static void InternalSetData(string data) {
			Sound_setData(data);
		}
		
		/// <summary>
		/// The return value is decoded by the same custom marshaler that converts the setter's
		/// argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Sound_getData();
		internal static string InternalGetData() {
			return Sound_getData();
		}
		
		/// <summary>
		/// No matching setter is imported, which is why TotalTime exposes only a getter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Sound_getTotalTime();
		internal static float InternalGetTotalTime() {
			return Sound_getTotalTime();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setVolume(float volume);
		internal static void InternalSetVolume(float volume) {
			Sound_setVolume(volume);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Sound_getVolume();
		internal static float InternalGetVolume() {
			return Sound_getVolume();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setVelocity(float velocity);
		internal static void InternalSetVelocity(float velocity) {
			Sound_setVelocity(velocity);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Sound_getVelocity();
		internal static float InternalGetVelocity() {
			return Sound_getVelocity();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setAdaptation(float adaptation);
		internal static void InternalSetAdaptation(float adaptation) {
			Sound_setAdaptation(adaptation);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Sound_getAdaptation();
		internal static float InternalGetAdaptation() {
			return Sound_getAdaptation();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setDoppler(float doppler);
		internal static void InternalSetDoppler(float doppler) {
			Sound_setDoppler(doppler);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Sound_getDoppler();
		internal static float InternalGetDoppler() {
			return Sound_getDoppler();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setScale(float scale);
		internal static void InternalSetScale(float scale) {
			Sound_setScale(scale);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Sound_getScale();
		internal static float InternalGetScale() {
			return Sound_getScale();
		}
		
		/// <summary>
		/// The int is passed through as given, with no check against the ATTENUATION_ constants.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setAttenuation(int attenuation);
		internal static void InternalSetAttenuation(int attenuation) {
			Sound_setAttenuation(attenuation);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Sound_getAttenuation();
		internal static int InternalGetAttenuation() {
			return Sound_getAttenuation();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setHRTF([MarshalAs(UnmanagedType.U1)] bool hrtf);
		internal static void InternalSetHRTF(bool hrtf) {
			Sound_setHRTF(hrtf);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_isHRTF();
		internal static bool InternalIsHRTF() {
			return Sound_isHRTF();
		}
		
		/// <summary>
		/// The mode is forwarded as a raw int; nothing here limits it to the REVERB_ constants.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setSourceReverbMode(int mode);
		internal static void InternalSetSourceReverbMode(int mode) {
			Sound_setSourceReverbMode(mode);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Sound_getSourceReverbMode();
		internal static int InternalGetSourceReverbMode() {
			return Sound_getSourceReverbMode();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setSourceOcclusion([MarshalAs(UnmanagedType.U1)] bool occlusion);
		internal static void InternalSetSourceOcclusion(bool occlusion) {
			Sound_setSourceOcclusion(occlusion);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_isSourceOcclusion();
		internal static bool InternalIsSourceOcclusion() {
			return Sound_isSourceOcclusion();
		}
		
		/// <summary>
		/// Source-indexed imports have no Internal wrapper; the public Set/GetSourceVolume and
		/// Set/GetSourceLimit methods call them directly with the caller's index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setSourceVolume(int source, float volume);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Sound_getSourceVolume(int source);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_setSourceLimit(int source, int limit);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Sound_getSourceLimit(int source);
		
		/// <summary>
		/// force is an int rather than a bool and is forwarded unchanged, as it is for saveSettings
		/// and saveWorld.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Sound_renderWorld(int force);
		
		/// <summary>
		/// clear is marshaled as a one-byte bool like the other flags, and the bool result is the
		/// native call's report.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_loadSettings([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] bool clear);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_saveSettings([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int force);
		
		/// <summary>
		/// HandleRef pairs the native pointer with its managed wrapper, so the wrapper stays
		/// reachable until the call returns and cannot be collected mid-call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_loadWorld(HandleRef xml);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_saveWorld(HandleRef xml, int force);
		
		/// <summary>
		/// State restore and save take a Stream through the same HandleRef scheme as the Xml-based
		/// world calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_restoreState(HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Sound_saveState(HandleRef stream);
		/// @endcond
		
		/// @cond PRIVATE
		public static bool Enabled {
			// Each access calls into native; reading a property twice makes two calls and can
			// return different values if native state changes in between.
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}
		
		public static string Data {
			// Forwarded on every access with no managed copy, so the returned string is freshly
			// decoded each time.
			get { return InternalGetData(); }
			set { InternalSetData(value); }
		}
		
		public static float TotalTime {
			// Read-only; recomputed by native on each read.
			get { return InternalGetTotalTime(); }
		}
		
		public static float Volume {
			get { return InternalGetVolume(); }
			set { InternalSetVolume(value); }
		}
		
		public static float Velocity {
			get { return InternalGetVelocity(); }
			set { InternalSetVelocity(value); }
		}
		
		public static float Adaptation {
			get { return InternalGetAdaptation(); }
			set { InternalSetAdaptation(value); }
		}
		
		public static float Doppler {
			get { return InternalGetDoppler(); }
			set { InternalSetDoppler(value); }
		}
		
		public static float Scale {
			get { return InternalGetScale(); }
			set { InternalSetScale(value); }
		}
		
		public static int Attenuation {
			// The int is returned unchecked, so it is not guaranteed here to match an ATTENUATION_
			// constant.
			get { return InternalGetAttenuation(); }
			set { InternalSetAttenuation(value); }
		}
		
		public static bool HRTF {
			get { return InternalIsHRTF(); }
			set { InternalSetHRTF(value); }
		}
		
		public static int SourceReverbMode {
			// Returned as a raw int with no mapping to the REVERB_ constants.
			get { return InternalGetSourceReverbMode(); }
			set { InternalSetSourceReverbMode(value); }
		}
		
		public static bool SourceOcclusion {
			get { return InternalIsSourceOcclusion(); }
			set { InternalSetSourceOcclusion(value); }
		}
		/// @endcond
		
		public static void SetSourceVolume(int source, float volume) {
			// source is not range-checked here; for example SetSourceVolume(32, 1f) reaches native
			// unchanged even though NUM_SOURCES is 32.
			Sound_setSourceVolume(source, volume);
		}
		
		public static float GetSourceVolume(int source) {
			return Sound_getSourceVolume(source);
		}
		
		/// <summary>
		/// limit and source are both forwarded without validation.
		/// </summary>
		public static void SetSourceLimit(int source, int limit) {
			Sound_setSourceLimit(source, limit);
		}
		
		public static int GetSourceLimit(int source) {
			return Sound_getSourceLimit(source);
		}
		
		public static void RenderWorld(int force) {
			// The int force is passed through exactly as given, so 0 and any nonzero value reach
			// native as distinct numbers.
			Sound_renderWorld(force);
		}
		
		public static bool LoadSettings(string name, bool clear = false) {
			// With the default argument the call becomes Sound_loadSettings(name, false); the
			// result is the native success flag.
			return Sound_loadSettings(name, clear);
		}
		
		public static bool SaveSettings(string name, int force = 0) {
			// force defaults to 0, and any other int is forwarded as is.
			return Sound_saveSettings(name, force);
		}
		
		public static bool LoadWorld(Xml xml) {
			// Xml.GetSelf produces the HandleRef the import expects; what happens for a null xml
			// is decided in Xml.GetSelf.
			return Sound_loadWorld(Xml.GetSelf(xml));
		}
		
		public static bool SaveWorld(Xml xml, int force = 0) {
			return Sound_saveWorld(Xml.GetSelf(xml), force);
		}
		
		public static bool RestoreState(Stream stream) {
			// Stream.GetSelf plays the same role for state streams that Xml.GetSelf plays for
			// world data.
			return Sound_restoreState(Stream.GetSelf(stream));
		}
		
		public static bool SaveState(Stream stream) {
			// Returns the native success flag directly, with no exception on failure.
			return Sound_saveState(Stream.GetSelf(stream));
		}
	}
}
