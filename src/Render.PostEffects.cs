/*
 * Exposes native renderer settings for post effects, color correction, environment and haze,
 * shadow shafts, sky rotation, occlusion and lights as static members of the partial Render class.
 * Each setting has the same shape: a private extern import from the library named by
 * Wrapper.DllName, an internal helper that forwards to it, and a public property whose get and set
 * call those helpers. Nothing is cached or checked on the managed side, so each read and each
 * write is a separate native call and the native library holds all of the state. Vectors,
 * quaternions, palettes and colors go out by reference with in and come back through out
 * parameters, paths cross as LPStr strings, and images pass as handles. Some haze and environment
 * values, and the color correction ramp, have getters only.
 */
using System;
using System.Runtime.InteropServices;

using System.Security;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Render
	{
		// internal static float dravorix_render_get_chromatic_aberration_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getChromaticAberrationIntensity();
		/// <summary>
		/// Forwards straight to the native getter, so the value returned is whatever the native
		/// side holds at this moment, including changes made through any other route into the
		/// native library.
		/// </summary>
		internal static float InternalGetChromaticAberrationIntensity() => Render_getChromaticAberrationIntensity();
		/// <summary>
		/// Each get and each set is its own interop call; code that reads this in a tight loop pays
		/// one native call per read, so cache the value locally if it is needed many times per
		/// frame.
		/// </summary>
		public static float ChromaticAberrationIntensity {
			get => InternalGetChromaticAberrationIntensity();
			// The managed side keeps no copy of the written value, so a read right after this
			// write returns what the native side stored rather than the value passed here.
			set => InternalSetChromaticAberrationIntensity(value);
		}

		// internal static void dravorix_render_set_chromatic_aberration_noise_intensity(float intensity);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setChromaticAberrationNoiseIntensity(float intensity);
		/// <summary>
		/// The float crosses by value under Cdecl; no range check happens in managed code, so
		/// negative or very large intensities reach the native side unchanged.
		/// </summary>
		internal static void InternalSetChromaticAberrationNoiseIntensity(float intensity) => Render_setChromaticAberrationNoiseIntensity(intensity);

		// internal static float dravorix_render_get_chromatic_aberration_noise_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getChromaticAberrationNoiseIntensity();
		/// <summary>
		/// Same pattern as the intensity getter above: one native call, result returned as is.
		/// </summary>
		internal static float InternalGetChromaticAberrationNoiseIntensity() => Render_getChromaticAberrationNoiseIntensity();
		/// <summary>
		/// A settable pair over the two imports just above; because neither side caches, setting
		/// and reading can be mixed freely with no ordering to keep on the managed side.
		/// </summary>
		public static float ChromaticAberrationNoiseIntensity {
			get => InternalGetChromaticAberrationNoiseIntensity();
			set => InternalSetChromaticAberrationNoiseIntensity(value);
		}

		// internal static void dravorix_render_set_chromatic_aberration_samples(int samples);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setChromaticAberrationSamples(int samples);
		/// <summary>
		/// The sample count is passed as a raw int; zero, negative or huge counts are not rejected
		/// here and go to the native side exactly as given.
		/// </summary>
		internal static void InternalSetChromaticAberrationSamples(int samples) => Render_setChromaticAberrationSamples(samples);

		// internal static int dravorix_render_get_chromatic_aberration_samples();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getChromaticAberrationSamples();
		/// <summary>
		/// Returns the native int untouched, so the caller sees the count the native side holds,
		/// not necessarily the last value set from managed code.
		/// </summary>
		internal static int InternalGetChromaticAberrationSamples() => Render_getChromaticAberrationSamples();
		/// <summary>
		/// Int property over the samples pair; there is no enum or clamp between the caller and the
		/// native value.
		/// </summary>
		public static int ChromaticAberrationSamples {
			get => InternalGetChromaticAberrationSamples();
			// Writes go straight to the native setter; the property does not compare with the
			// current value first, so setting the same value again still makes a native call.
			set => InternalSetChromaticAberrationSamples(value);
		}

		// internal static void dravorix_render_set_noise(int noise);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setNoise(bool noise);
		/// <summary>
		/// The managed bool uses the default P/Invoke bool marshalling, a four-byte value, which
		/// lines up with the int parameter in the native signature noted above.
		/// </summary>
		internal static void InternalSetNoise(bool noise) => Render_setNoise(noise);

		// internal static int dravorix_render_is_noise();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isNoise();
		/// <summary>
		/// The native side returns an int; the default bool marshalling turns zero into false and
		/// any nonzero value into true.
		/// </summary>
		internal static bool InternalIsNoise() => Render_isNoise();
		/// <summary>
		/// Switch for the noise setting; NoiseIntensity below is a separate native value that the
		/// managed side neither ties to this flag nor resets when it changes.
		/// </summary>
		public static bool Noise {
			get => InternalIsNoise();
			set => InternalSetNoise(value);
		}

		// internal static void dravorix_render_set_noise_intensity(float intensity);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setNoiseIntensity(float intensity);
		/// <summary>
		/// The intensity float is handed over unchecked; turning Noise off does not touch this
		/// stored value in managed code.
		/// </summary>
		internal static void InternalSetNoiseIntensity(float intensity) => Render_setNoiseIntensity(intensity);

		// internal static float dravorix_render_get_noise_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getNoiseIntensity();
		/// <summary>
		/// Plain float read through one native call.
		/// </summary>
		internal static float InternalGetNoiseIntensity() => Render_getNoiseIntensity();
		/// <summary>
		/// Read and write go to separate imports, so the pair only stays consistent if the native
		/// side stores what it is given.
		/// </summary>
		public static float NoiseIntensity {
			get => InternalGetNoiseIntensity();
			set => InternalSetNoiseIntensity(value);
		}

		// internal static void dravorix_render_set_vignette_mask(int mask);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setVignetteMask(bool mask);
		/// <summary>
		/// Same bool-as-int marshalling as the noise flag: the default four-byte bool matches the
		/// int in the native signature.
		/// </summary>
		internal static void InternalSetVignetteMask(bool mask) => Render_setVignetteMask(mask);

		// internal static int dravorix_render_is_vignette_mask();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isVignetteMask();
		/// <summary>
		/// A nonzero native int reads back as true, zero as false.
		/// </summary>
		internal static bool InternalIsVignetteMask() => Render_isVignetteMask();
		/// <summary>
		/// Switch for the vignette mask; its intensity, power and texture path below are
		/// independent native values the managed side does not link to this flag.
		/// </summary>
		public static bool VignetteMask {
			get => InternalIsVignetteMask();
			set => InternalSetVignetteMask(value);
		}

		// internal static void dravorix_render_set_vignette_mask_intensity(float intensity);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setVignetteMaskIntensity(float intensity);
		/// <summary>
		/// Intensity float passed by value with no range check.
		/// </summary>
		internal static void InternalSetVignetteMaskIntensity(float intensity) => Render_setVignetteMaskIntensity(intensity);

		// internal static float dravorix_render_get_vignette_mask_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getVignetteMaskIntensity();
		/// <summary>
		/// One native call per read; no managed copy exists to go stale.
		/// </summary>
		internal static float InternalGetVignetteMaskIntensity() => Render_getVignetteMaskIntensity();
		/// <summary>
		/// Float property over the vignette intensity pair.
		/// </summary>
		public static float VignetteMaskIntensity {
			get => InternalGetVignetteMaskIntensity();
			set => InternalSetVignetteMaskIntensity(value);
		}

		// internal static void dravorix_render_set_vignette_mask_power(float power);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setVignetteMaskPower(float power);
		/// <summary>
		/// Power float passed through unchanged; zero and negative values are not filtered here.
		/// </summary>
		internal static void InternalSetVignetteMaskPower(float power) => Render_setVignetteMaskPower(power);

		// internal static float dravorix_render_get_vignette_mask_power();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getVignetteMaskPower();
		/// <summary>
		/// Reads the stored power back from the native side.
		/// </summary>
		internal static float InternalGetVignetteMaskPower() => Render_getVignetteMaskPower();
		/// <summary>
		/// Float property over the vignette power pair.
		/// </summary>
		public static float VignetteMaskPower {
			get => InternalGetVignetteMaskPower();
			set => InternalSetVignetteMaskPower(value);
		}

		// internal static void dravorix_render_set_vignette_mask_texture_path(const char *path);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setVignetteMaskTexturePath(
			[MarshalAs(UnmanagedType.LPStr)] string path);
		/// <summary>
		/// The path is marshalled as a null-terminated LPStr; the marshaller builds a temporary
		/// native buffer that lasts only for this call, so the native side has to copy the text if
		/// it keeps it.
		/// </summary>
		internal static void InternalSetVignetteMaskTexturePath(string path) => Render_setVignetteMaskTexturePath(path);

		// internal static const char *dravorix_render_get_vignette_mask_texture_path();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern string Render_getVignetteMaskTexturePath();
		/// <summary>
		/// The returned char pointer is turned into a new managed string by the default marshaller
		/// on each call, so two reads give separate string objects.
		/// </summary>
		internal static string InternalGetVignetteMaskTexturePath() => Render_getVignetteMaskTexturePath();
		/// <summary>
		/// String property over the vignette texture path; the setter does not check that the file
		/// exists or that the string is non-empty.
		/// </summary>
		public static string VignetteMaskTexturePath {
			get => InternalGetVignetteMaskTexturePath();
			set => InternalSetVignetteMaskTexturePath(value);
		}

		// internal static void dravorix_render_set_cross(bool cross);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setCross(bool cross);
		/// <summary>
		/// Sets the cross flag; the Cross* values that follow are set through their own imports,
		/// and the managed side lets them change whether this flag is on or off.
		/// </summary>
		internal static void InternalSetCross(bool cross) => Render_setCross(cross);

		// internal static bool dravorix_render_is_cross();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isCross();
		/// <summary>
		/// Returns the native bool for the cross flag.
		/// </summary>
		internal static bool InternalIsCross() => Render_isCross();
		/// <summary>
		/// Bool property over the cross flag pair.
		/// </summary>
		public static bool Cross {
			get => InternalIsCross();
			set => InternalSetCross(value);
		}

		// internal static void dravorix_render_set_cross_shafts(int shafts);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setCrossShafts(int shafts);
		/// <summary>
		/// The shaft count goes across as a raw int; zero or negative counts are not rejected here.
		/// </summary>
		internal static void InternalSetCrossShafts(int shafts) => Render_setCrossShafts(shafts);

		// internal static int dravorix_render_get_cross_shafts();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getCrossShafts();
		/// <summary>
		/// Reads the stored shaft count back.
		/// </summary>
		internal static int InternalGetCrossShafts() => Render_getCrossShafts();
		/// <summary>
		/// Int property over the shaft count pair.
		/// </summary>
		public static int CrossShafts {
			get => InternalGetCrossShafts();
			// Writing forwards without comparing with the current value, so each assignment costs
			// a native call.
			set => InternalSetCrossShafts(value);
		}

		// internal static void dravorix_render_set_cross_length(float length);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setCrossLength(float length);
		/// <summary>
		/// Cross length float passed by value, unchecked.
		/// </summary>
		internal static void InternalSetCrossLength(float length) => Render_setCrossLength(length);

		// internal static float dravorix_render_get_cross_length();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getCrossLength();
		/// <summary>
		/// Reads the length back from the native side.
		/// </summary>
		internal static float InternalGetCrossLength() => Render_getCrossLength();
		/// <summary>
		/// Float property over the cross length pair.
		/// </summary>
		public static float CrossLength {
			get => InternalGetCrossLength();
			set => InternalSetCrossLength(value);
		}

		// internal static void dravorix_render_set_cross_scale(float scale);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setCrossScale(float scale);
		/// <summary>
		/// Cross scale float passed through unchanged.
		/// </summary>
		internal static void InternalSetCrossScale(float scale) => Render_setCrossScale(scale);

		// internal static float dravorix_render_get_cross_scale();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getCrossScale();
		/// <summary>
		/// Reads the scale back from the native side.
		/// </summary>
		internal static float InternalGetCrossScale() => Render_getCrossScale();
		/// <summary>
		/// Float property over the cross scale pair.
		/// </summary>
		public static float CrossScale {
			get => InternalGetCrossScale();
			set => InternalSetCrossScale(value);
		}

		// internal static void dravorix_render_set_cross_angle(float angle);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setCrossAngle(float angle);
		/// <summary>
		/// The angle float is passed as given; no unit conversion or wrap into a range happens on
		/// the managed side.
		/// </summary>
		internal static void InternalSetCrossAngle(float angle) => Render_setCrossAngle(angle);

		// internal static float dravorix_render_get_cross_angle();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getCrossAngle();
		/// <summary>
		/// Returns the stored angle exactly as the native side reports it.
		/// </summary>
		internal static float InternalGetCrossAngle() => Render_getCrossAngle();
		/// <summary>
		/// Float property over the cross angle pair.
		/// </summary>
		public static float CrossAngle {
			get => InternalGetCrossAngle();
			set => InternalSetCrossAngle(value);
		}

		// internal static void dravorix_render_set_cross_threshold(float threshold);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setCrossThreshold(float threshold);
		/// <summary>
		/// Threshold float passed through with no clamp.
		/// </summary>
		internal static void InternalSetCrossThreshold(float threshold) => Render_setCrossThreshold(threshold);

		// internal static float dravorix_render_get_cross_threshold();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getCrossThreshold();
		/// <summary>
		/// Reads the threshold back from the native side.
		/// </summary>
		internal static float InternalGetCrossThreshold() => Render_getCrossThreshold();
		/// <summary>
		/// Float property over the cross threshold pair.
		/// </summary>
		public static float CrossThreshold {
			get => InternalGetCrossThreshold();
			set => InternalSetCrossThreshold(value);
		}

		// internal static void dravorix_render_set_cross_color(const float *color);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setCrossColor(in vec4 color);
		/// <summary>
		/// in passes the vec4 by reference without allowing this method to change it, so the native
		/// side gets the address of the caller's value, matching the const float pointer in the
		/// native signature.
		/// </summary>
		internal static void InternalSetCrossColor(in vec4 color) => Render_setCrossColor(in color);

		// internal static const float *dravorix_render_get_cross_color();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getCrossColor(out vec4 __ret);
		/// <summary>
		/// Declares the local __ret, lets the native call write into it through the out parameter,
		/// and returns that local; the extern takes an out parameter instead of returning the
		/// pointer that the native signature comment shows.
		/// </summary>
		internal static vec4 InternalGetCrossColor() { Render_getCrossColor(out vec4 __ret); return __ret; }
		/// <summary>
		/// Color property built from the in setter and out getter just above.
		/// </summary>
		public static vec4 CrossColor {
			get => InternalGetCrossColor();
			// value is passed with in, so the property setter hands its argument to the native
			// side by reference rather than as a separate by-value argument.
			set => InternalSetCrossColor(in value);
		}

		// internal static void dravorix_render_set_lens(bool lens);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLens(bool lens);
		/// <summary>
		/// Sets the lens flag; the Lens* values below have their own imports and are not tied to
		/// this flag in managed code.
		/// </summary>
		internal static void InternalSetLens(bool lens) => Render_setLens(lens);

		// internal static bool dravorix_render_is_lens();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isLens();
		/// <summary>
		/// Returns the native bool for the lens flag.
		/// </summary>
		internal static bool InternalIsLens() => Render_isLens();
		/// <summary>
		/// Bool property over the lens flag pair.
		/// </summary>
		public static bool Lens {
			get => InternalIsLens();
			set => InternalSetLens(value);
		}

		// internal static void dravorix_render_set_lens_scale(float scale);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLensScale(float scale);
		/// <summary>
		/// Lens scale float passed by value, unchecked.
		/// </summary>
		internal static void InternalSetLensScale(float scale) => Render_setLensScale(scale);

		// internal static float dravorix_render_get_lens_scale();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getLensScale();
		/// <summary>
		/// Reads the scale back.
		/// </summary>
		internal static float InternalGetLensScale() => Render_getLensScale();
		/// <summary>
		/// Float property over the lens scale pair.
		/// </summary>
		public static float LensScale {
			get => InternalGetLensScale();
			set => InternalSetLensScale(value);
		}

		// internal static void dravorix_render_set_lens_length(float length);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLensLength(float length);
		/// <summary>
		/// Lens length float passed through unchanged.
		/// </summary>
		internal static void InternalSetLensLength(float length) => Render_setLensLength(length);

		// internal static float dravorix_render_get_lens_length();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getLensLength();
		/// <summary>
		/// Reads the length back.
		/// </summary>
		internal static float InternalGetLensLength() => Render_getLensLength();
		/// <summary>
		/// Float property over the lens length pair.
		/// </summary>
		public static float LensLength {
			get => InternalGetLensLength();
			set => InternalSetLensLength(value);
		}

		// internal static void dravorix_render_set_lens_radius(float radius);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLensRadius(float radius);
		/// <summary>
		/// Radius float passed as given; zero or negative values are not filtered here.
		/// </summary>
		internal static void InternalSetLensRadius(float radius) => Render_setLensRadius(radius);

		// internal static float dravorix_render_get_lens_radius();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getLensRadius();
		/// <summary>
		/// Reads the radius back.
		/// </summary>
		internal static float InternalGetLensRadius() => Render_getLensRadius();
		/// <summary>
		/// Float property over the lens radius pair.
		/// </summary>
		public static float LensRadius {
			get => InternalGetLensRadius();
			set => InternalSetLensRadius(value);
		}

		// internal static void dravorix_render_set_lens_threshold(float threshold);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLensThreshold(float threshold);
		/// <summary>
		/// Threshold float passed with no clamp.
		/// </summary>
		internal static void InternalSetLensThreshold(float threshold) => Render_setLensThreshold(threshold);

		// internal static float dravorix_render_get_lens_threshold();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getLensThreshold();
		/// <summary>
		/// Reads the threshold back.
		/// </summary>
		internal static float InternalGetLensThreshold() => Render_getLensThreshold();
		/// <summary>
		/// Float property over the lens threshold pair.
		/// </summary>
		public static float LensThreshold {
			get => InternalGetLensThreshold();
			set => InternalSetLensThreshold(value);
		}

		// internal static void dravorix_render_set_lens_color(const float *color);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLensColor(in vec4 color);
		/// <summary>
		/// Passes the lens color by reference with in, in the same way as the cross color setter.
		/// </summary>
		internal static void InternalSetLensColor(in vec4 color) => Render_setLensColor(in color);

		// internal static const float *dravorix_render_get_lens_color();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getLensColor(out vec4 __ret);
		/// <summary>
		/// Fills the local __ret through out and returns it, in the same way as the cross color
		/// getter.
		/// </summary>
		internal static vec4 InternalGetLensColor() { Render_getLensColor(out vec4 __ret); return __ret; }
		/// <summary>
		/// vec4 property over the lens color pair.
		/// </summary>
		public static vec4 LensColor {
			get => InternalGetLensColor();
			set => InternalSetLensColor(in value);
		}

		// internal static void dravorix_render_set_lens_dispersion(const float *dispersion);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLensDispersion(in vec3 dispersion);
		/// <summary>
		/// Dispersion is a vec3, not a vec4; in passes the caller's value by reference to the
		/// native side.
		/// </summary>
		internal static void InternalSetLensDispersion(in vec3 dispersion) => Render_setLensDispersion(in dispersion);

		// internal static const float *dravorix_render_get_lens_dispersion();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getLensDispersion(out vec3 __ret);
		/// <summary>
		/// The native call writes a vec3 into the local __ret, which is then returned.
		/// </summary>
		internal static vec3 InternalGetLensDispersion() { Render_getLensDispersion(out vec3 __ret); return __ret; }
		/// <summary>
		/// vec3 property over the dispersion pair; assigning a vec4 here would not compile, which
		/// keeps the width in line with the import.
		/// </summary>
		public static vec3 LensDispersion {
			get => InternalGetLensDispersion();
			set => InternalSetLensDispersion(in value);
		}

		// internal static void dravorix_render_set_wireframe_color(const float *color);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setWireframeColor(in vec4 color);
		/// <summary>
		/// Wireframe color passed by reference with in.
		/// </summary>
		internal static void InternalSetWireframeColor(in vec4 color) => Render_setWireframeColor(in color);

		// internal static const float *dravorix_render_get_wireframe_color();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getWireframeColor(out vec4 __ret);
		/// <summary>
		/// Fills and returns a local vec4 through the out parameter.
		/// </summary>
		internal static vec4 InternalGetWireframeColor() { Render_getWireframeColor(out vec4 __ret); return __ret; }
		/// <summary>
		/// vec4 property over the wireframe color pair.
		/// </summary>
		public static vec4 WireframeColor {
			get => InternalGetWireframeColor();
			set => InternalSetWireframeColor(in value);
		}

		// internal static void dravorix_render_set_background_color(const float *color);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setBackgroundColor(in vec4 color);
		/// <summary>
		/// Background color passed by reference with in.
		/// </summary>
		internal static void InternalSetBackgroundColor(in vec4 color) => Render_setBackgroundColor(in color);

		// internal static const float *dravorix_render_get_background_color();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getBackgroundColor(out vec4 __ret);
		/// <summary>
		/// Fills and returns a local vec4 through the out parameter.
		/// </summary>
		internal static vec4 InternalGetBackgroundColor() { Render_getBackgroundColor(out vec4 __ret); return __ret; }
		/// <summary>
		/// vec4 property over the background color pair.
		/// </summary>
		public static vec4 BackgroundColor {
			get => InternalGetBackgroundColor();
			set => InternalSetBackgroundColor(in value);
		}

		// internal static void dravorix_render_set_fade_color(const float *color);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setFadeColor(in vec4 color);
		/// <summary>
		/// Fade color passed by reference with in.
		/// </summary>
		internal static void InternalSetFadeColor(in vec4 color) => Render_setFadeColor(in color);

		// internal static const float *dravorix_render_get_fade_color();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getFadeColor(out vec4 __ret);
		/// <summary>
		/// Fills and returns a local vec4 through the out parameter.
		/// </summary>
		internal static vec4 InternalGetFadeColor() { Render_getFadeColor(out vec4 __ret); return __ret; }
		/// <summary>
		/// vec4 property over the fade color pair.
		/// </summary>
		public static vec4 FadeColor {
			get => InternalGetFadeColor();
			set => InternalSetFadeColor(in value);
		}

		// internal static void dravorix_render_set_wireframe_antialiasing(bool antialiasing);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setWireframeAntialiasing(bool antialiasing);
		/// <summary>
		/// Sets the wireframe antialiasing flag through its own import.
		/// </summary>
		internal static void InternalSetWireframeAntialiasing(bool antialiasing) => Render_setWireframeAntialiasing(antialiasing);

		// internal static bool dravorix_render_is_wireframe_antialiasing();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isWireframeAntialiasing();
		/// <summary>
		/// Returns the native bool for that flag.
		/// </summary>
		internal static bool InternalIsWireframeAntialiasing() => Render_isWireframeAntialiasing();
		/// <summary>
		/// Bool property over the wireframe antialiasing pair.
		/// </summary>
		public static bool WireframeAntialiasing {
			get => InternalIsWireframeAntialiasing();
			set => InternalSetWireframeAntialiasing(value);
		}

		// internal static void dravorix_render_set_ffp_antialiasing_lines(bool lines);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setFfpAntialiasingLines(bool lines);
		/// <summary>
		/// Sets the FfpAntialiasingLines flag; the C# names use Ffp for both the setter and the
		/// getter.
		/// </summary>
		internal static void InternalSetFfpAntialiasingLines(bool lines) => Render_setFfpAntialiasingLines(lines);

		// internal static bool dravorix_render_is_fpp_antialiasing_lines();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isFfpAntialiasingLines();
		/// <summary>
		/// Returns the native bool for the FfpAntialiasingLines flag.
		/// </summary>
		internal static bool InternalIsFfpAntialiasingLines() => Render_isFfpAntialiasingLines();
		/// <summary>
		/// Bool property over the FfpAntialiasingLines pair.
		/// </summary>
		public static bool FfpAntialiasingLines {
			get => InternalIsFfpAntialiasingLines();
			set => InternalSetFfpAntialiasingLines(value);
		}

		// internal static void dravorix_render_set_color_correction_brightness(float brightness);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionBrightness(float brightness);
		/// <summary>
		/// Brightness float passed through unchanged; the managed side applies no neutral default
		/// or clamp.
		/// </summary>
		internal static void InternalSetColorCorrectionBrightness(float brightness) => Render_setColorCorrectionBrightness(brightness);

		// internal static float dravorix_render_get_color_correction_brightness();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getColorCorrectionBrightness();
		/// <summary>
		/// Reads the brightness back.
		/// </summary>
		internal static float InternalGetColorCorrectionBrightness() => Render_getColorCorrectionBrightness();
		/// <summary>
		/// Float property over the brightness pair.
		/// </summary>
		public static float ColorCorrectionBrightness {
			get => InternalGetColorCorrectionBrightness();
			set => InternalSetColorCorrectionBrightness(value);
		}

		// internal static void dravorix_render_set_color_correction_contrast(float contrast);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionContrast(float contrast);
		/// <summary>
		/// Contrast float passed as given.
		/// </summary>
		internal static void InternalSetColorCorrectionContrast(float contrast) => Render_setColorCorrectionContrast(contrast);

		// internal static float dravorix_render_get_color_correction_contrast();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getColorCorrectionContrast();
		/// <summary>
		/// Reads the contrast back.
		/// </summary>
		internal static float InternalGetColorCorrectionContrast() => Render_getColorCorrectionContrast();
		/// <summary>
		/// Float property over the contrast pair.
		/// </summary>
		public static float ColorCorrectionContrast {
			get => InternalGetColorCorrectionContrast();
			set => InternalSetColorCorrectionContrast(value);
		}

		// internal static void dravorix_render_set_color_correction_gamma(float gamma);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionGamma(float gamma);
		/// <summary>
		/// Gamma float passed through; zero or negative gamma is not rejected here.
		/// </summary>
		internal static void InternalSetColorCorrectionGamma(float gamma) => Render_setColorCorrectionGamma(gamma);

		// internal static float dravorix_render_get_color_correction_gamma();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getColorCorrectionGamma();
		/// <summary>
		/// Reads the gamma back.
		/// </summary>
		internal static float InternalGetColorCorrectionGamma() => Render_getColorCorrectionGamma();
		/// <summary>
		/// Float property over the gamma pair.
		/// </summary>
		public static float ColorCorrectionGamma {
			get => InternalGetColorCorrectionGamma();
			set => InternalSetColorCorrectionGamma(value);
		}

		// internal static void dravorix_render_set_color_correction_white(const float *white);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionWhite(in vec4 white);
		/// <summary>
		/// White value passed by reference with in as a vec4.
		/// </summary>
		internal static void InternalSetColorCorrectionWhite(in vec4 white) => Render_setColorCorrectionWhite(in white);

		// internal static const float *dravorix_render_get_color_correction_white();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getColorCorrectionWhite(out vec4 __ret);
		/// <summary>
		/// Fills and returns a local vec4 through the out parameter.
		/// </summary>
		internal static vec4 InternalGetColorCorrectionWhite() { Render_getColorCorrectionWhite(out vec4 __ret); return __ret; }
		/// <summary>
		/// vec4 property over the white pair.
		/// </summary>
		public static vec4 ColorCorrectionWhite {
			get => InternalGetColorCorrectionWhite();
			set => InternalSetColorCorrectionWhite(in value);
		}

		// internal static int dravorix_render_set_color_correction_lut_image(Image *image);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_setColorCorrectionLUTImage(HandleRef image);
		/// <summary>
		/// Public method rather than property: Image.GetSelf turns the Image into a HandleRef,
		/// which keeps the managed Image reachable until the native call returns, and the native
		/// int result is returned without interpretation.
		/// </summary>
		public static int SetColorCorrectionLUTImage(Image image) => Render_setColorCorrectionLUTImage(Image.GetSelf(image));

		
		// internal static int dravorix_render_get_color_correction_lut_image(Image *image);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getColorCorrectionLUTImage(HandleRef image);
		/// <summary>
		/// The caller supplies the Image the native call works on instead of receiving a new one;
		/// its handle goes across as a HandleRef and the int result is passed back unchanged.
		/// </summary>
		public static int GetColorCorrectionLUTImage(Image image) => Render_getColorCorrectionLUTImage(Image.GetSelf(image));

		
		// internal static void dravorix_render_set_color_correction_lut_path(const char *path);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionLUTPath(
			[MarshalAs(UnmanagedType.LPStr)] string path);
		/// <summary>
		/// LUT path marshalled as a temporary LPStr for the duration of the call, as with the
		/// vignette texture path.
		/// </summary>
		internal static void InternalSetColorCorrectionLUTPath(string path) => Render_setColorCorrectionLUTPath(path);

		// internal static const char *dravorix_render_get_color_correction_lut_path();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern string Render_getColorCorrectionLUTPath();
		/// <summary>
		/// The returned char pointer becomes a new managed string on each read.
		/// </summary>
		internal static string InternalGetColorCorrectionLUTPath() => Render_getColorCorrectionLUTPath();
		/// <summary>
		/// String property over the LUT path pair; the path text is forwarded without any check
		/// that it names a file.
		/// </summary>
		public static string ColorCorrectionLUTPath {
			get => InternalGetColorCorrectionLUTPath();
			set => InternalSetColorCorrectionLUTPath(value);
		}

		// internal static void dravorix_render_set_color_correction_preserve_saturation(bool saturation);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionPreserveSaturation(bool saturation);
		/// <summary>
		/// Sets the preserve-saturation flag through its own import.
		/// </summary>
		internal static void InternalSetColorCorrectionPreserveSaturation(bool saturation) => Render_setColorCorrectionPreserveSaturation(saturation);

		// internal static bool dravorix_render_is_color_correction_preserve_saturation();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isColorCorrectionPreserveSaturation();
		/// <summary>
		/// Returns the native bool for that flag.
		/// </summary>
		internal static bool InternalIsColorCorrectionPreserveSaturation() => Render_isColorCorrectionPreserveSaturation();
		/// <summary>
		/// Bool property over the preserve-saturation pair.
		/// </summary>
		public static bool ColorCorrectionPreserveSaturation {
			get => InternalIsColorCorrectionPreserveSaturation();
			set => InternalSetColorCorrectionPreserveSaturation(value);
		}

		// internal static void dravorix_render_set_color_correction_by_curves(bool curves)
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionByCurves(bool curves);
		/// <summary>
		/// Sets the by-curves flag; the ramp and its reset methods below are separate calls that do
		/// not read this flag in managed code.
		/// </summary>
		internal static void InternalSetColorCorrectionByCurves(bool curves) => Render_setColorCorrectionByCurves(curves);

		// internal static bool dravorix_render_is_color_correction_by_curves()
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isColorCorrectionByCurves();
		/// <summary>
		/// Returns the native bool for the by-curves flag.
		/// </summary>
		internal static bool InternalIsColorCorrectionByCurves() => Render_isColorCorrectionByCurves();
		/// <summary>
		/// Bool property over the by-curves pair.
		/// </summary>
		public static bool ColorCorrectionByCurves {
			get => InternalIsColorCorrectionByCurves();
			set => InternalSetColorCorrectionByCurves(value);
		}

		// internal static void dravorix_render_set_color_correction_saturation_per_color(bool color);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionSaturationPerColor(bool color);
		/// <summary>
		/// Sets the saturation-per-color flag; the per-index saturation calls below are separate
		/// and unaffected by it in managed code.
		/// </summary>
		internal static void InternalSetColorCorrectionSaturationPerColor(bool color) => Render_setColorCorrectionSaturationPerColor(color);

		// internal static bool dravorix_render_is_color_correction_saturation_per_color()
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isColorCorrectionSaturationPerColor();
		/// <summary>
		/// Returns the native bool for that flag.
		/// </summary>
		internal static bool InternalIsColorCorrectionSaturationPerColor() => Render_isColorCorrectionSaturationPerColor();
		/// <summary>
		/// Bool property over the saturation-per-color pair.
		/// </summary>
		public static bool ColorCorrectionSaturationPerColor {
			get => InternalIsColorCorrectionSaturationPerColor();
			set => InternalSetColorCorrectionSaturationPerColor(value);
		}

		// internal static void dravorix_render_set_color_correction_hue_per_color(bool color);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionHuePerColor(bool color);
		/// <summary>
		/// Sets the hue-per-color flag; the per-index hue shift calls below do not check it on the
		/// managed side.
		/// </summary>
		internal static void InternalSetColorCorrectionHuePerColor(bool color) => Render_setColorCorrectionHuePerColor(color);

		// internal static bool dravorix_render_is_color_correction_hue_per_color()
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isColorCorrectionHuePerColor();
		/// <summary>
		/// Returns the native bool for that flag.
		/// </summary>
		internal static bool InternalIsColorCorrectionHuePerColor() => Render_isColorCorrectionHuePerColor();
		/// <summary>
		/// Bool property over the hue-per-color pair.
		/// </summary>
		public static bool ColorCorrectionHuePerColor {
			get => InternalIsColorCorrectionHuePerColor();
			set => InternalSetColorCorrectionHuePerColor(value);
		}

		// internal static Ptr<TextureRamp> dravorix_render_get_color_correction_ramp();
		internal static TextureRamp InternalGetColorCorrectionRamp() => new TextureRamp(Render_getColorCorrectionRamp());
		/// <summary>
		/// There is no setter; apart from what the returned TextureRamp offers, the only ramp
		/// operations here are the two reset methods below.
		/// </summary>
		public static TextureRamp ColorCorrectionRamp {
			get => InternalGetColorCorrectionRamp();
		}

		// internal static void dravorix_render_reset_color_correction_ramp();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_resetColorCorrectionRamp();
		/// <summary>
		/// Parameterless native call with no return value; there is no managed result to check.
		/// </summary>
		public static void ResetColorCorrectionRamp() => Render_resetColorCorrectionRamp();

		// internal static void dravorix_render_reset_color_correction_saturation_ramp();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_resetColorCorrectionSaturationRamp();
		/// <summary>
		/// Resets the saturation ramp through its own import, separate from
		/// ResetColorCorrectionRamp; calling one does nothing to the other in managed code.
		/// </summary>
		public static void ResetColorCorrectionSaturationRamp() => Render_resetColorCorrectionSaturationRamp();

		// internal static void dravorix_render_set_color_correction_saturation_index(int index, float val);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionSaturationIndex(int index, float val);
		/// <summary>
		/// index and val go to the native side with no bounds check here, so an index outside the
		/// range the native side accepts is not caught in managed code.
		/// </summary>
		public static void SetColorCorrectionSaturationIndex(int index, float val) => Render_setColorCorrectionSaturationIndex(index, val);

		// internal static float dravorix_render_get_color_correction_saturation_index(int index);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getColorCorrectionSaturationIndex(int index);
		/// <summary>
		/// Reads one saturation entry by index; an out-of-range index is forwarded just like a
		/// valid one.
		/// </summary>
		public static float GetColorCorrectionSaturationIndex(int index) => Render_getColorCorrectionSaturationIndex(index);

		// internal static void dravorix_render_set_color_correction_hue_shift_index(int index, float val);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionHueShiftIndex(int index, float val);
		/// <summary>
		/// Sets one hue shift entry; same unchecked index rule as the saturation setter.
		/// </summary>
		public static void SetColorCorrectionHueShiftIndex(int index, float val) => Render_setColorCorrectionHueShiftIndex(index, val);

		// internal static float dravorix_render_get_color_correction_hue_shift_index(int index);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getColorCorrectionHueShiftIndex(int index);
		/// <summary>
		/// Reads one hue shift entry by index, forwarded unchecked.
		/// </summary>
		public static float GetColorCorrectionHueShiftIndex(int index) => Render_getColorCorrectionHueShiftIndex(index);

		// internal static void dravorix_render_set_color_correction_saturation(const Palette *saturation);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionSaturation(in Palette saturation);
		/// <summary>
		/// Passes the whole saturation Palette by reference with in, which sets all entries in one
		/// call instead of one SetColorCorrectionSaturationIndex call per entry.
		/// </summary>
		internal static void InternalSetColorCorrectionSaturation(in Palette saturation) => Render_setColorCorrectionSaturation(in saturation);

		// internal static Ptr<const Palette> dravorix_render_get_color_correction_saturation();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getColorCorrectionSaturation(out Palette __ret);
		/// <summary>
		/// The native call writes the Palette into the local __ret through out, which is then
		/// returned.
		/// </summary>
		internal static Palette InternalGetColorCorrectionSaturation() { Render_getColorCorrectionSaturation(out Palette __ret); return __ret; }
		/// <summary>
		/// Palette property for the saturation values; the per-index methods above reach the same
		/// kind of native setting through single entries.
		/// </summary>
		public static Palette ColorCorrectionSaturation {
			get => InternalGetColorCorrectionSaturation();
			set => InternalSetColorCorrectionSaturation(in value);
		}

		// internal static void dravorix_render_set_color_correction_hue_shift(const Palette *shift);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setColorCorrectionHueShift(in Palette shift);
		/// <summary>
		/// Passes the whole hue shift Palette by reference with in.
		/// </summary>
		internal static void InternalSetColorCorrectionHueShift(in Palette shift) => Render_setColorCorrectionHueShift(in shift);

		// internal static Ptr<const Palette> dravorix_render_get_color_correction_hue_shift();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getColorCorrectionHueShift(out Palette __ret);
		/// <summary>
		/// Fills and returns a local Palette through the out parameter.
		/// </summary>
		internal static Palette InternalGetColorCorrectionHueShift() { Render_getColorCorrectionHueShift(out Palette __ret); return __ret; }
		/// <summary>
		/// Palette property for the hue shift values, alongside the per-index hue shift methods
		/// above.
		/// </summary>
		public static Palette ColorCorrectionHueShift {
			get => InternalGetColorCorrectionHueShift();
			set => InternalSetColorCorrectionHueShift(in value);
		}

		// internal static void dravorix_render_set_environment(int environment);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironment(bool environment);
		/// <summary>
		/// The default four-byte bool marshalling matches the int parameter in the native
		/// signature.
		/// </summary>
		internal static void InternalSetEnvironment(bool environment) => Render_setEnvironment(environment);

		// internal static int dravorix_render_is_environment();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isEnvironment();
		/// <summary>
		/// A nonzero native int reads back as true.
		/// </summary>
		internal static bool InternalIsEnvironment() => Render_isEnvironment();
		/// <summary>
		/// Inside Render this property hides System.Environment, so code in this class must write
		/// System.Environment in full to reach the framework type.
		/// </summary>
		public static bool Environment {
			get => InternalIsEnvironment();
			set => InternalSetEnvironment(value);
		}

		// internal static void dravorix_render_set_environment_hemisphere(int hemisphere);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentHemisphere(bool hemisphere);
		/// <summary>
		/// Same bool-as-int marshalling as the environment flag.
		/// </summary>
		internal static void InternalSetEnvironmentHemisphere(bool hemisphere) => Render_setEnvironmentHemisphere(hemisphere);

		// internal static int dravorix_render_is_environment_hemisphere();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isEnvironmentHemisphere();
		/// <summary>
		/// Returns the native int as a bool, nonzero meaning true.
		/// </summary>
		internal static bool InternalIsEnvironmentHemisphere() => Render_isEnvironmentHemisphere();
		/// <summary>
		/// Bool property over the hemisphere pair.
		/// </summary>
		public static bool EnvironmentHemisphere {
			get => InternalIsEnvironmentHemisphere();
			set => InternalSetEnvironmentHemisphere(value);
		}

		// internal static void dravorix_render_set_environment_haze_mode(int mode);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentHazeMode(int mode);
		/// <summary>
		/// The haze mode is a raw int with no enum or range check, so any int value reaches the
		/// native side.
		/// </summary>
		internal static void InternalSetEnvironmentHazeMode(int mode) => Render_setEnvironmentHazeMode(mode);

		// internal static int dravorix_render_get_environment_haze_mode();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getEnvironmentHazeMode();
		/// <summary>
		/// Returns the mode as the native int.
		/// </summary>
		internal static int InternalGetEnvironmentHazeMode() => Render_getEnvironmentHazeMode();
		/// <summary>
		/// Int property over the haze mode pair; the managed side gives no names to the mode
		/// values.
		/// </summary>
		public static int EnvironmentHazeMode {
			get => InternalGetEnvironmentHazeMode();
			set => InternalSetEnvironmentHazeMode(value);
		}

		// internal static void dravorix_render_set_environment_haze_gradient(int gradient);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentHazeGradient(int gradient);
		/// <summary>
		/// Haze gradient passed as a raw int, unchecked.
		/// </summary>
		internal static void InternalSetEnvironmentHazeGradient(int gradient) => Render_setEnvironmentHazeGradient(gradient);

		// internal static int dravorix_render_get_environment_haze_gradient();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getEnvironmentHazeGradient();
		/// <summary>
		/// Reads the gradient back.
		/// </summary>
		internal static int InternalGetEnvironmentHazeGradient() => Render_getEnvironmentHazeGradient();
		/// <summary>
		/// Int property over the haze gradient pair.
		/// </summary>
		public static int EnvironmentHazeGradient {
			get => InternalGetEnvironmentHazeGradient();
			set => InternalSetEnvironmentHazeGradient(value);
		}

		// internal static void dravorix_render_set_environment_haze_screen_space_global_illumination(bool isIllumintaion);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentHazeScreenSpaceGlobalIllumination(bool illumination);
		/// <summary>
		/// Sets the screen-space global illumination flag for haze through its own import.
		/// </summary>
		internal static void InternalSetEnvironmentHazeScreenSpaceGlobalIllumination(bool illumination) => Render_setEnvironmentHazeScreenSpaceGlobalIllumination(illumination);

		// internal static bool dravorix_render_is_environment_haze_screen_space_global_illumination();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isEnvironmentHazeScreenSpaceGlobalIllumination();
		/// <summary>
		/// Returns the native bool for that flag.
		/// </summary>
		internal static bool InternalIsEnvironmentHazeScreenSpaceGlobalIllumination() => Render_isEnvironmentHazeScreenSpaceGlobalIllumination();
		/// <summary>
		/// Bool property over that pair.
		/// </summary>
		public static bool EnvironmentHazeScreenSpaceGlobalIllumination {
			get => InternalIsEnvironmentHazeScreenSpaceGlobalIllumination();
			set => InternalSetEnvironmentHazeScreenSpaceGlobalIllumination(value);
		}

		// internal static void dravorix_render_set_environment_haze_temporal_filter(bool filter);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentHazeTemporalFilter(bool filter);
		/// <summary>
		/// Sets the haze temporal filter flag.
		/// </summary>
		internal static void InternalSetEnvironmentHazeTemporalFilter(bool filter) => Render_setEnvironmentHazeTemporalFilter(filter);

		// internal static bool dravorix_render_is_environment_haze_temporal_filter();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isEnvironmentHazeTemporalFilter();
		/// <summary>
		/// Returns the native bool for that flag.
		/// </summary>
		internal static bool InternalIsEnvironmentHazeTemporalFilter() => Render_isEnvironmentHazeTemporalFilter();
		/// <summary>
		/// Bool property over the temporal filter pair.
		/// </summary>
		public static bool EnvironmentHazeTemporalFilter {
			get => InternalIsEnvironmentHazeTemporalFilter();
			set => InternalSetEnvironmentHazeTemporalFilter(value);
		}

		// internal static void dravorix_render_set_environment_haze_colorization_threshold(float threshold);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentHazeColorizationThreshold(float threshold);
		/// <summary>
		/// Colorization threshold float passed through unchanged.
		/// </summary>
		internal static void InternalSetEnvironmentHazeColorizationThreshold(float threshold) => Render_setEnvironmentHazeColorizationThreshold(threshold);

		// internal static float dravorix_render_get_environment_haze_colorization_threshold();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazeColorizationThreshold();
		/// <summary>
		/// Reads the threshold back.
		/// </summary>
		internal static float InternalGetEnvironmentHazeColorizationThreshold() => Render_getEnvironmentHazeColorizationThreshold();
		/// <summary>
		/// Float property over the colorization threshold pair.
		/// </summary>
		public static float EnvironmentHazeColorizationThreshold {
			get => InternalGetEnvironmentHazeColorizationThreshold();
			set => InternalSetEnvironmentHazeColorizationThreshold(value);
		}

		// internal static void dravorix_render_set_environment_haze_colorization_intensity(float intensity);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentHazeColorizationIntensity(float intensity);
		/// <summary>
		/// Colorization intensity float passed through unchanged.
		/// </summary>
		internal static void InternalSetEnvironmentHazeColorizationIntensity(float intensity) => Render_setEnvironmentHazeColorizationIntensity(intensity);

		// internal static float dravorix_render_get_environment_haze_colorization_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazeColorizationIntensity();
		/// <summary>
		/// Reads the intensity back.
		/// </summary>
		internal static float InternalGetEnvironmentHazeColorizationIntensity() => Render_getEnvironmentHazeColorizationIntensity();
		/// <summary>
		/// Float property over the colorization intensity pair.
		/// </summary>
		public static float EnvironmentHazeColorizationIntensity {
			get => InternalGetEnvironmentHazeColorizationIntensity();
			set => InternalSetEnvironmentHazeColorizationIntensity(value);
		}

		// internal static void dravorix_render_set_environment_cubemap_blend_mode(int mode)
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentCubemapBlendMode(int mode);
		/// <summary>
		/// Cubemap blend mode passed as a raw int; the managed side does not restrict it to known
		/// values.
		/// </summary>
		internal static void InternalSetEnvironmentCubemapBlendMode(int mode) => Render_setEnvironmentCubemapBlendMode(mode);

		// internal static int dravorix_render_get_environment_cubemap_blend_mode()
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getEnvironmentCubemapBlendMode();
		/// <summary>
		/// Returns the mode as the native int.
		/// </summary>
		internal static int InternalGetEnvironmentCubemapBlendMode() => Render_getEnvironmentCubemapBlendMode();
		/// <summary>
		/// Int property over the cubemap blend mode pair.
		/// </summary>
		public static int EnvironmentCubemapBlendMode {
			get => InternalGetEnvironmentCubemapBlendMode();
			set => InternalSetEnvironmentCubemapBlendMode(value);
		}

		// internal static void dravorix_render_set_environment_correct_roughness(CORRECT_ROUGHNESS roughness);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setEnvironmentCorrectRoughness(Render.CORRECT_ROUGHNESS roughness);
		/// <summary>
		/// Unlike the int modes above, this one is typed as Render.CORRECT_ROUGHNESS; the enum
		/// crosses as its underlying integer, and a cast integer outside the named members still
		/// passes.
		/// </summary>
		internal static void InternalSetEnvironmentCorrectRoughness(Render.CORRECT_ROUGHNESS roughness) => Render_setEnvironmentCorrectRoughness(roughness);

		// internal static CORRECT_ROUGHNESS dravorix_render_get_environment_correct_roughness();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Render.CORRECT_ROUGHNESS Render_getEnvironmentCorrectRoughness();
		/// <summary>
		/// The native integer comes back cast to the enum without any check that it matches a named
		/// member.
		/// </summary>
		internal static Render.CORRECT_ROUGHNESS InternalGetEnvironmentCorrectRoughness() => Render_getEnvironmentCorrectRoughness();
		/// <summary>
		/// Enum property over the correct-roughness pair.
		/// </summary>
		public static Render.CORRECT_ROUGHNESS EnvironmentCorrectRoughness {
			get => InternalGetEnvironmentCorrectRoughness();
			set => InternalSetEnvironmentCorrectRoughness(value);
		}

		// internal static void dravorix_render_set_screen_space_shadow_shafts_mode(int mode);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setScreenSpaceShadowShaftsMode(int mode);
		/// <summary>
		/// Shadow shafts mode passed as a raw int.
		/// </summary>
		internal static void InternalSetScreenSpaceShadowShaftsMode(int mode) => Render_setScreenSpaceShadowShaftsMode(mode);

		// internal static int dravorix_render_get_screen_space_shadow_shafts_mode();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getScreenSpaceShadowShaftsMode();
		/// <summary>
		/// Returns the mode as the native int.
		/// </summary>
		internal static int InternalGetScreenSpaceShadowShaftsMode() => Render_getScreenSpaceShadowShaftsMode();
		/// <summary>
		/// Int property over the shadow shafts mode pair.
		/// </summary>
		public static int ScreenSpaceShadowShaftsMode {
			get => InternalGetScreenSpaceShadowShaftsMode();
			set => InternalSetScreenSpaceShadowShaftsMode(value);
		}

		// internal static void dravorix_render_set_screen_space_shadow_shafts_resolution(int resolution);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setScreenSpaceShadowShaftsResolution(int resolution);
		/// <summary>
		/// Resolution passed as a raw int; zero or negative values are not rejected here.
		/// </summary>
		internal static void InternalSetScreenSpaceShadowShaftsResolution(int resolution) => Render_setScreenSpaceShadowShaftsResolution(resolution);

		// internal static int dravorix_render_get_screen_space_shadow_shafts_resolution();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getScreenSpaceShadowShaftsResolution();
		/// <summary>
		/// Reads the resolution back.
		/// </summary>
		internal static int InternalGetScreenSpaceShadowShaftsResolution() => Render_getScreenSpaceShadowShaftsResolution();
		/// <summary>
		/// Int property over the resolution pair.
		/// </summary>
		public static int ScreenSpaceShadowShaftsResolution {
			get => InternalGetScreenSpaceShadowShaftsResolution();
			set => InternalSetScreenSpaceShadowShaftsResolution(value);
		}

		// internal static void dravorix_render_set_screen_space_shadow_shafts_quality(int quality);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setScreenSpaceShadowShaftsQuality(int quality);
		/// <summary>
		/// Quality passed as a raw int, unchecked.
		/// </summary>
		internal static void InternalSetScreenSpaceShadowShaftsQuality(int quality) => Render_setScreenSpaceShadowShaftsQuality(quality);

		// internal static int dravorix_render_get_screen_space_shadow_shafts_quality();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getScreenSpaceShadowShaftsQuality();
		/// <summary>
		/// Reads the quality back.
		/// </summary>
		internal static int InternalGetScreenSpaceShadowShaftsQuality() => Render_getScreenSpaceShadowShaftsQuality();
		/// <summary>
		/// Int property over the quality pair.
		/// </summary>
		public static int ScreenSpaceShadowShaftsQuality {
			get => InternalGetScreenSpaceShadowShaftsQuality();
			set => InternalSetScreenSpaceShadowShaftsQuality(value);
		}

		// internal static void dravorix_render_set_screen_space_shadow_shafts_length(float length);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setScreenSpaceShadowShaftsLength(float length);
		/// <summary>
		/// Shafts length float passed through unchanged.
		/// </summary>
		internal static void InternalSetScreenSpaceShadowShaftsLength(float length) => Render_setScreenSpaceShadowShaftsLength(length);

		// internal static float dravorix_render_get_screen_space_shadow_shafts_length();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getScreenSpaceShadowShaftsLength();
		/// <summary>
		/// Reads the length back.
		/// </summary>
		internal static float InternalGetScreenSpaceShadowShaftsLength() => Render_getScreenSpaceShadowShaftsLength();
		/// <summary>
		/// Float property over the shafts length pair.
		/// </summary>
		public static float ScreenSpaceShadowShaftsLength {
			get => InternalGetScreenSpaceShadowShaftsLength();
			set => InternalSetScreenSpaceShadowShaftsLength(value);
		}

		// internal static const float *dravorix_render_get_environment_haze_color();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getEnvironmentHazeColor(out vec4 __ret);
		/// <summary>
		/// Fills a local vec4 through out and returns it; no setter exists here, so this color is
		/// read-only from this class.
		/// </summary>
		internal static vec4 InternalGetEnvironmentHazeColor() { Render_getEnvironmentHazeColor(out vec4 __ret); return __ret; }
		/// <summary>
		/// Read-only property; assigning to it does not compile.
		/// </summary>
		public static vec4 EnvironmentHazeColor {
			get => InternalGetEnvironmentHazeColor();
		}

		// internal static float dravorix_render_get_environment_haze_max_distance();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazeMaxDistance();
		/// <summary>
		/// Single native float read; there is no matching setter import here.
		/// </summary>
		internal static float InternalGetEnvironmentHazeMaxDistance() => Render_getEnvironmentHazeMaxDistance();
		/// <summary>
		/// Read-only property over the haze max distance.
		/// </summary>
		public static float EnvironmentHazeMaxDistance {
			get => InternalGetEnvironmentHazeMaxDistance();
		}

		// internal static float dravorix_render_get_environment_haze_density();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazeDensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazeDensity() => Render_getEnvironmentHazeDensity();
		/// <summary>
		/// Read-only property over the haze density.
		/// </summary>
		public static float EnvironmentHazeDensity {
			get => InternalGetEnvironmentHazeDensity();
		}

		// internal static float dravorix_render_get_environment_haze_physical_start_height();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazePhysicalStartHeight();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazePhysicalStartHeight() => Render_getEnvironmentHazePhysicalStartHeight();
		/// <summary>
		/// Read-only property over the physical start height.
		/// </summary>
		public static float EnvironmentHazePhysicalStartHeight {
			get => InternalGetEnvironmentHazePhysicalStartHeight();
		}

		// internal static float dravorix_render_get_environment_haze_physical_half_visibility_distance();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazePhysicalHalfVisibilityDistance();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazePhysicalHalfVisibilityDistance() => Render_getEnvironmentHazePhysicalHalfVisibilityDistance();
		/// <summary>
		/// Read-only property over the half-visibility distance.
		/// </summary>
		public static float EnvironmentHazePhysicalHalfVisibilityDistance {
			get => InternalGetEnvironmentHazePhysicalHalfVisibilityDistance();
		}

		// internal static float dravorix_render_get_environment_haze_physical_half_falloff_height();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazePhysicalHalfFalloffHeight();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazePhysicalHalfFalloffHeight() => Render_getEnvironmentHazePhysicalHalfFalloffHeight();
		/// <summary>
		/// Read-only property over the half-falloff height.
		/// </summary>
		public static float EnvironmentHazePhysicalHalfFalloffHeight {
			get => InternalGetEnvironmentHazePhysicalHalfFalloffHeight();
		}

		// internal static float dravorix_render_get_environment_haze_physical_ambient_light_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazePhysicalAmbientLightIntensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazePhysicalAmbientLightIntensity() => Render_getEnvironmentHazePhysicalAmbientLightIntensity();
		/// <summary>
		/// Read-only property over the ambient light intensity.
		/// </summary>
		public static float EnvironmentHazePhysicalAmbientLightIntensity {
			get => InternalGetEnvironmentHazePhysicalAmbientLightIntensity();
		}

		// internal static float dravorix_render_get_environment_haze_physical_ambient_color_saturation();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazePhysicalAmbientColorSaturation();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazePhysicalAmbientColorSaturation() => Render_getEnvironmentHazePhysicalAmbientColorSaturation();
		/// <summary>
		/// Read-only property over the ambient color saturation.
		/// </summary>
		public static float EnvironmentHazePhysicalAmbientColorSaturation {
			get => InternalGetEnvironmentHazePhysicalAmbientColorSaturation();
		}

		// internal static float dravorix_render_get_environment_haze_physical_sun_light_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazePhysicalSunLightIntensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazePhysicalSunLightIntensity() => Render_getEnvironmentHazePhysicalSunLightIntensity();
		/// <summary>
		/// Read-only property over the sun light intensity.
		/// </summary>
		public static float EnvironmentHazePhysicalSunLightIntensity {
			get => InternalGetEnvironmentHazePhysicalSunLightIntensity();
		}

		// internal static float dravorix_render_get_environment_haze_physical_sun_color_saturation();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazePhysicalSunColorSaturation();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazePhysicalSunColorSaturation() => Render_getEnvironmentHazePhysicalSunColorSaturation();
		/// <summary>
		/// Read-only property over the sun color saturation.
		/// </summary>
		public static float EnvironmentHazePhysicalSunColorSaturation {
			get => InternalGetEnvironmentHazePhysicalSunColorSaturation();
		}

		// internal static float dravorix_render_get_environment_haze_scattering_mie_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazeScatteringMieIntensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazeScatteringMieIntensity() => Render_getEnvironmentHazeScatteringMieIntensity();
		/// <summary>
		/// Read-only property over the Mie intensity.
		/// </summary>
		public static float EnvironmentHazeScatteringMieIntensity {
			get => InternalGetEnvironmentHazeScatteringMieIntensity();
		}

		// internal static float dravorix_render_get_environment_haze_scattering_mie_front_side_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazeScatteringMieFrontSideIntensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazeScatteringMieFrontSideIntensity() => Render_getEnvironmentHazeScatteringMieFrontSideIntensity();
		/// <summary>
		/// Read-only property over the Mie front-side intensity.
		/// </summary>
		public static float EnvironmentHazeScatteringMieFrontSideIntensity {
			get => InternalGetEnvironmentHazeScatteringMieFrontSideIntensity();
		}

		// internal static float dravorix_render_get_environment_haze_scattering_mie_fresnel_power();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentHazeScatteringMieFresnelPower();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentHazeScatteringMieFresnelPower() => Render_getEnvironmentHazeScatteringMieFresnelPower();
		/// <summary>
		/// Read-only property over the Mie fresnel power.
		/// </summary>
		public static float EnvironmentHazeScatteringMieFresnelPower {
			get => InternalGetEnvironmentHazeScatteringMieFresnelPower();
		}

		// internal static float dravorix_render_get_environment_ambient_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentAmbientIntensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentAmbientIntensity() => Render_getEnvironmentAmbientIntensity();
		/// <summary>
		/// Read-only property over the environment ambient intensity.
		/// </summary>
		public static float EnvironmentAmbientIntensity {
			get => InternalGetEnvironmentAmbientIntensity();
		}

		// internal static float dravorix_render_get_environment_reflection_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentReflectionIntensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentReflectionIntensity() => Render_getEnvironmentReflectionIntensity();
		/// <summary>
		/// Read-only property over the reflection intensity.
		/// </summary>
		public static float EnvironmentReflectionIntensity {
			get => InternalGetEnvironmentReflectionIntensity();
		}

		// internal static float dravorix_render_get_environment_sky_intensity();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern float Render_getEnvironmentSkyIntensity();
		/// <summary>
		/// Single native float read with no setter.
		/// </summary>
		internal static float InternalGetEnvironmentSkyIntensity() => Render_getEnvironmentSkyIntensity();
		/// <summary>
		/// Read-only property over the sky intensity.
		/// </summary>
		public static float EnvironmentSkyIntensity {
			get => InternalGetEnvironmentSkyIntensity();
		}

		// internal static void dravorix_render_set_sky_rotation(const quat &rotation);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setSkyRotation(in quat rotation);
		/// <summary>
		/// The quat goes by reference with in, matching the const reference in the native
		/// signature; the managed side does not normalize it first.
		/// </summary>
		internal static void InternalSetSkyRotation(in quat rotation) => Render_setSkyRotation(in rotation);

		// internal static const quat &dravorix_render_get_sky_rotation();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getSkyRotation(out quat __ret);
		/// <summary>
		/// The native call writes a quat into the local __ret through out, and that local is
		/// returned.
		/// </summary>
		internal static quat InternalGetSkyRotation() { Render_getSkyRotation(out quat __ret); return __ret; }
		/// <summary>
		/// quat property over the sky rotation pair; a non-unit quaternion set here is forwarded as
		/// is.
		/// </summary>
		public static quat SkyRotation {
			get => InternalGetSkyRotation();
			set => InternalSetSkyRotation(in value);
		}

		// internal static void dravorix_render_set_occlusion_queries(int queries);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setOcclusionQueries(bool queries);
		/// <summary>
		/// Default four-byte bool marshalling, matching the int parameter in the native signature.
		/// </summary>
		internal static void InternalSetOcclusionQueries(bool queries) => Render_setOcclusionQueries(queries);

		// internal static int dravorix_render_is_occlusion_queries();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isOcclusionQueries();
		/// <summary>
		/// A nonzero native int reads back as true.
		/// </summary>
		internal static bool InternalIsOcclusionQueries() => Render_isOcclusionQueries();
		/// <summary>
		/// Bool property over the occlusion queries pair; OcclusionQueriesNumFrames below is stored
		/// separately and not reset when this changes.
		/// </summary>
		public static bool OcclusionQueries {
			get => InternalIsOcclusionQueries();
			set => InternalSetOcclusionQueries(value);
		}

		// internal static void dravorix_render_set_occlusion_queries_num_frames(int frames);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setOcclusionQueriesNumFrames(int frames);
		/// <summary>
		/// Frame count passed as a raw int; zero or negative counts are not rejected here.
		/// </summary>
		internal static void InternalSetOcclusionQueriesNumFrames(int frames) => Render_setOcclusionQueriesNumFrames(frames);

		// internal static int dravorix_render_get_occlusion_queries_num_frames();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getOcclusionQueriesNumFrames();
		/// <summary>
		/// Reads the frame count back.
		/// </summary>
		internal static int InternalGetOcclusionQueriesNumFrames() => Render_getOcclusionQueriesNumFrames();
		/// <summary>
		/// Int property over the frame count pair.
		/// </summary>
		public static int OcclusionQueriesNumFrames {
			get => InternalGetOcclusionQueriesNumFrames();
			set => InternalSetOcclusionQueriesNumFrames(value);
		}

		// internal static void dravorix_render_set_occluders(bool occluders);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setOccluders(bool occluders);
		/// <summary>
		/// Sets the occluders flag; the resolution and shadow settings below have their own imports
		/// and the managed side does not tie them to it.
		/// </summary>
		internal static void InternalSetOccluders(bool occluders) => Render_setOccluders(occluders);

		// internal static bool dravorix_render_is_occluders();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isOccluders();
		/// <summary>
		/// Returns the native bool for the occluders flag.
		/// </summary>
		internal static bool InternalIsOccluders() => Render_isOccluders();
		/// <summary>
		/// Bool property over the occluders pair.
		/// </summary>
		public static bool Occluders {
			get => InternalIsOccluders();
			set => InternalSetOccluders(value);
		}

		// internal static void dravorix_render_set_occluders_resolution(const float *resolution);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setOccludersResolution(in vec2 resolution);
		/// <summary>
		/// Resolution passed as a vec2 by reference with in; the two components are not checked or
		/// rounded on the managed side.
		/// </summary>
		internal static void InternalSetOccludersResolution(in vec2 resolution) => Render_setOccludersResolution(in resolution);

		// internal static const float *dravorix_render_get_occluders_resolution();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getOccludersResolution(out vec2 __ret);
		/// <summary>
		/// Fills and returns a local vec2 through the out parameter.
		/// </summary>
		internal static vec2 InternalGetOccludersResolution() { Render_getOccludersResolution(out vec2 __ret); return __ret; }
		/// <summary>
		/// vec2 property over the occluders resolution pair.
		/// </summary>
		public static vec2 OccludersResolution {
			get => InternalGetOccludersResolution();
			set => InternalSetOccludersResolution(in value);
		}

		// internal static void dravorix_render_set_occluders_shadows(bool shadows);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setOccludersShadows(bool shadows);
		/// <summary>
		/// Sets the occluder shadows flag through its own import.
		/// </summary>
		internal static void InternalSetOccludersShadows(bool shadows) => Render_setOccludersShadows(shadows);

		// internal static bool dravorix_render_is_occluders_shadows();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isOccludersShadows();
		/// <summary>
		/// Returns the native bool for that flag.
		/// </summary>
		internal static bool InternalIsOccludersShadows() => Render_isOccludersShadows();
		/// <summary>
		/// Bool property over the occluder shadows pair.
		/// </summary>
		public static bool OccludersShadows {
			get => InternalIsOccludersShadows();
			set => InternalSetOccludersShadows(value);
		}

		// internal static void dravorix_render_set_occluders_shadows_resolution(const float *resolution);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setOccludersShadowsResolution(in vec2 resolution);
		/// <summary>
		/// Shadow resolution passed as a vec2 by reference with in.
		/// </summary>
		internal static void InternalSetOccludersShadowsResolution(in vec2 resolution) => Render_setOccludersShadowsResolution(in resolution);

		// internal static const float *dravorix_render_get_occluders_shadows_resolution();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_getOccludersShadowsResolution(out vec2 __ret);
		/// <summary>
		/// Fills and returns a local vec2 through the out parameter.
		/// </summary>
		internal static vec2 InternalGetOccludersShadowsResolution() { Render_getOccludersShadowsResolution(out vec2 __ret); return __ret; }
		/// <summary>
		/// vec2 property over the occluder shadows resolution pair.
		/// </summary>
		public static vec2 OccludersShadowsResolution {
			get => InternalGetOccludersShadowsResolution();
			set => InternalSetOccludersShadowsResolution(in value);
		}

		// internal static void dravorix_render_set_lights_enabled(bool enabled);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLightsEnabled(bool enabled);
		/// <summary>
		/// Sets the lights flag; the batch size and tile grid size below are separate native values
		/// the managed side does not link to it.
		/// </summary>
		internal static void InternalSetLightsEnabled(bool enabled) => Render_setLightsEnabled(enabled);

		// internal static bool dravorix_render_is_lights_enabled();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern bool Render_isLightsEnabled();
		/// <summary>
		/// Returns the native bool for the lights flag.
		/// </summary>
		internal static bool InternalIsLightsEnabled() => Render_isLightsEnabled();
		/// <summary>
		/// Bool property over the lights flag pair.
		/// </summary>
		public static bool LightsEnabled {
			get => InternalIsLightsEnabled();
			set => InternalSetLightsEnabled(value);
		}

		// internal static void dravorix_render_set_lights_max_per_batch(int batch);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLightsMaxPerBatch(int batch);
		/// <summary>
		/// Maximum lights per batch passed as a raw int; zero or negative values are not rejected
		/// here.
		/// </summary>
		internal static void InternalSetLightsMaxPerBatch(int batch) => Render_setLightsMaxPerBatch(batch);

		// internal static int dravorix_render_get_lights_max_per_batch();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getLightsMaxPerBatch();
		/// <summary>
		/// Reads the batch limit back.
		/// </summary>
		internal static int InternalGetLightsMaxPerBatch() => Render_getLightsMaxPerBatch();
		/// <summary>
		/// Int property over the batch limit pair.
		/// </summary>
		public static int LightsMaxPerBatch {
			get => InternalGetLightsMaxPerBatch();
			set => InternalSetLightsMaxPerBatch(value);
		}

		// internal static void dravorix_render_set_lights_tile_grid_size(int size);
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void Render_setLightsTileGridSize(int size);
		/// <summary>
		/// Tile grid size passed as a raw int with no check for zero or negative values.
		/// </summary>
		internal static void InternalSetLightsTileGridSize(int size) => Render_setLightsTileGridSize(size);

		// internal static int dravorix_render_get_lights_tile_grid_size();
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int Render_getLightsTileGridSize();
		/// <summary>
		/// Reads the tile grid size back.
		/// </summary>
		internal static int InternalGetLightsTileGridSize() => Render_getLightsTileGridSize();
		/// <summary>
		/// Int property over the tile grid size pair, the last setting in this part of Render.
		/// </summary>
		public static int LightsTileGridSize {
			get => InternalGetLightsTileGridSize();
			set => InternalSetLightsTileGridSize(value);
		}

	}
}
