using System.Runtime.CompilerServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Render
	{
		#region Screen-Space Reflections
		
		#region Screen-Space Reflections
		/// <summary>
		/// Screen-Space Reflections switcher.
		/// </summary>
		/// <value>SSR mode: true - enabled, false - disabled.</value>
		public static bool SSR
		{
			// Master switch for reflections; the other SSR settings can be read and written while
			// it is off.
			get { return InternalIsSSR(); }
			set { InternalSetSSR(value); }
		}
		internal static void InternalSetSSR(bool ssr) { Render_setSSR(ssr); }
		internal static bool InternalIsSSR() { return Render_isSSR(); }
		#endregion
		
		#region Preset
		/// <summary>
		/// SSR preset mode.
		/// </summary>
		/// <value>Preset value from 0 to 4.</value>
		public static int SSRPreset
		{
			// Preset indices are 0 to 4, matching GetSSRPresetName.
			get { return InternalGetSSRPreset(); }
			set { InternalSetSSRPreset(value); }
		}
		internal static void InternalSetSSRPreset(int preset) { Render_setSSRPreset(preset); }
		internal static int InternalGetSSRPreset() { return Render_getSSRPreset(); }
		
		/// <summary>
		/// Number of SSR presets.
		/// </summary>
		/// <value>-</value>
		public static int SSRPresetNumNames
		{
			// Read-only count supplied by the engine; iterate 0 to this value minus one when
			// listing names.
			get { return InternalGetSSRPresetNumNames(); }
		}
		internal static int InternalGetSSRPresetNumNames() { return Render_getSSRPresetNumNames(); }
		/// <summary>
		/// Returns the name of a preset with a required number.
		/// </summary>
		/// <param name="num">A number of a preset to return the name of (0-4).</param>
		/// <returns>A preset name.</returns>
		public static string GetSSRPresetName(int num)
		{
			// Each call crosses into native code and builds a new managed string; cache the names
			// if they are listed every frame.
			string ptr = Render_getSSRPresetName(num);
			return ptr;
		}
		#endregion
		
		#region Increased Accuracy
		/// <summary>
		/// Increased accuracy switcher.
		/// </summary>
		/// <value>Increased accuracy mode: true - enabled, false - disabled.</value>
		public static bool SSRIncreasedAccuracy
		{
			get { return InternalIsSSRIncreasedAccuracy(); }
			set { InternalSetSSRIncreasedAccuracy(value); }
		}
		internal static void InternalSetSSRIncreasedAccuracy(bool accuracy) { Render_setSSRIncreasedAccuracy(accuracy); }
		internal static bool InternalIsSSRIncreasedAccuracy() { return Render_isSSRIncreasedAccuracy(); }
		#endregion
		
		#region Denoise
		/// <summary>
		/// SSR denoise mode switcher.
		/// </summary>
		/// <value>SSR denoise mode: true - enabled, false - disabled.</value>
		public static bool SSRDenoise
		{
			get { return InternalIsSSRDenoise(); }
			set { InternalSetSSRDenoise(value); }
		}
		internal static void InternalSetSSRDenoise(bool denoise) { Render_setSSRDenoise(denoise); }
		internal static bool InternalIsSSRDenoise() { return Render_isSSRDenoise(); }
		#endregion
		
		#region Denoise Quality
		/// <summary>
		/// SSR denoise quality.
		/// </summary>
		/// <value>Denoise quality value from 3 to 7.</value>
		public static int SSRDenoiseQuality
		{
			get { return InternalGetSSRDenoiseQuality(); }
			// Quality is an integer level from 3 to 7, the same scale as the bent normal denoise
			// quality.
			set { InternalSetSSRDenoiseQuality(value); }
		}
		internal static void InternalSetSSRDenoiseQuality(int quality) { Render_setSSRDenoiseQuality(quality); }
		internal static int InternalGetSSRDenoiseQuality() { return Render_getSSRDenoiseQuality(); }
		#endregion
		
		#region Denoise Intensity
		/// <summary>
		/// SSR denoise intensity.
		/// </summary>
		/// <value>Denoise intensity value from 0 to 1.</value>
		public static float SSRDenoiseIntensity
		{
			get { return InternalGetSSRDenoiseIntensity(); }
			set { InternalSetSSRDenoiseIntensity(value); }
		}
		internal static void InternalSetSSRDenoiseIntensity(float intensity) { Render_setSSRDenoiseIntensity(intensity); }
		internal static float InternalGetSSRDenoiseIntensity() { return Render_getSSRDenoiseIntensity(); }
		#endregion
		
		#region Denoise Gaussian Sigma
		/// <summary>
		/// SSR denoise Gaussian sigma.
		/// </summary>
		/// <value>Gaussian sigma value from 0.1 to 5.</value>
		public static float SSRDenoiseGaussianSigma
		{
			get { return InternalGetSSRDenoiseGaussianSigma(); }
			// Unlike the bent normal sigma, this range is fixed at 0.1 to 5 and does not depend on
			// the denoise intensity.
			set { InternalSetSSRDenoiseGaussianSigma(value); }
		}
		internal static void InternalSetSSRDenoiseGaussianSigma(float sigma) { Render_setSSRDenoiseGaussianSigma(sigma); }
		internal static float InternalGetSSRDenoiseGaussianSigma() { return Render_getSSRDenoiseGaussianSigma(); }
		#endregion
		
		#region Denoise Threshold
		/// <summary>
		/// SSR denoise threshold.
		/// </summary>
		/// <value>Denoise threshold value from 0.001 to 2.</value>
		public static float SSRDenoiseThreshold
		{
			get { return InternalGetSSRDenoiseThreshold(); }
			set { InternalSetSSRDenoiseThreshold(value); }
		}
		internal static void InternalSetSSRDenoiseThreshold(float threshold) { Render_setSSRDenoiseThreshold(threshold); }
		internal static float InternalGetSSRDenoiseThreshold() { return Render_getSSRDenoiseThreshold(); }
		#endregion
		
		#region Denoise Radius
		/// <summary>
		/// SSR denoise radius.
		/// </summary>
		/// <value>Denoise radius value from 1 to 16.</value>
		public static int SSRDenoiseRadius
		{
			get { return InternalGetSSRDenoiseRadius(); }
			// The documented maximum is 16, half of the SSGI and bent normal denoise radius limit
			// of 32.
			set { InternalSetSSRDenoiseRadius(value); }
		}
		internal static void InternalSetSSRDenoiseRadius(int radius) { Render_setSSRDenoiseRadius(radius); }
		internal static int InternalGetSSRDenoiseRadius() { return Render_getSSRDenoiseRadius(); }
		#endregion
		
		#region Resolution
		/// <summary>
		/// Resolution in percents.
		/// </summary>
		/// <value>Resolution value from 5 to 100.</value>
		public static int SSRResolution
		{
			// Percentage of full resolution from 5 to 100; at 50 on a 1920 by 1080 target the
			// effect works on 960 by 540.
			get { return InternalGetSSRResolution(); }
			set { InternalSetSSRResolution(value); }
		}
		internal static void InternalSetSSRResolution(int resolution) { Render_setSSRResolution(resolution); }
		internal static int InternalGetSSRResolution() { return Render_getSSRResolution(); }
		#endregion
		
		#region Resolution Depth
		/// <summary>
		/// Depth buffer resolution in percents.
		/// </summary>
		/// <value>Resolution of the depth buffer.</value>
		public static int SSRResolutionDepth
		{
			// Also a percentage, set independently of SSRResolution and SSRResolutionColor.
			get { return InternalGetSSRResolutionDepth(); }
			set { InternalSetSSRResolutionDepth(value); }
		}
		internal static void InternalSetSSRResolutionDepth(int depth) { Render_setSSRResolutionDepth(depth); }
		internal static int InternalGetSSRResolutionDepth() { return Render_getSSRResolutionDepth(); }
		#endregion
		
		#region Resolution Color
		/// <summary>
		/// Color buffer resolution in percents.
		/// </summary>
		/// <value>Resolution of the color buffer.</value>
		public static int SSRResolutionColor
		{
			get { return InternalGetSSRResolutionColor(); }
			set { InternalSetSSRResolutionColor(value); }
		}
		internal static void InternalSetSSRResolutionColor(int color) { Render_setSSRResolutionColor(color); }
		internal static int InternalGetSSRResolutionColor() { return Render_getSSRResolutionColor(); }
		#endregion
		
		#endregion
		/// <summary>
		/// Alpha Accumulation mode.
		/// </summary>
		/// <value>Accumulation mode value from 0 to 2.</value>
		public static int SSRAlphaAccumulationMode
		{
			// An integer mode from 0 to 2, not a blend factor.
			get { return InternalGetSSRAlphaAccumulationMode(); }
			set { InternalSetSSRAlphaAccumulationMode(value); }
		}
		internal static void InternalSetSSRAlphaAccumulationMode(int mode) { Render_setSSRAlphaAccumulationMode(mode); }
		internal static int InternalGetSSRAlphaAccumulationMode() { return Render_getSSRAlphaAccumulationMode(); }
		#region Number of Rays
		/// <summary>
		/// Number of rays per pixel.
		/// </summary>
		/// <value>Number of Rays value from 1 to 4.</value>
		public static int SSRNumRays
		{
			// Rays per pixel, 1 to 4; cost grows with rays times steps, so 4 rays at 8 steps means
			// 32 steps per pixel.
			get { return InternalGetSSRNumRays(); }
			set { InternalSetSSRNumRays(value); }
		}
		internal static void InternalSetSSRNumRays(int rays) { Render_setSSRNumRays(rays); }
		internal static int InternalGetSSRNumRays() { return Render_getSSRNumRays(); }
		#endregion
		
		#region Number of Steps
		/// <summary>
		/// Amount of steps per one ray.
		/// </summary>
		/// <value>Amount of steps values from 1 to 8.</value>
		public static int SSRNumSteps
		{
			// Steps per ray, 1 to 8; combined with SSRNumRays this sets the per-pixel tracing
			// work.
			get { return InternalGetSSRNumSteps(); }
			set { InternalSetSSRNumSteps(value); }
		}
		internal static void InternalSetSSRNumSteps(int steps) { Render_setSSRNumSteps(steps); }
		internal static int InternalGetSSRNumSteps() { return Render_getSSRNumSteps(); }
		#endregion
		
		#region Non Linear Step Size
		/// <summary>
		/// Non-linear step size propagation.
		/// </summary>
		/// <value>Non-linear step size propagation value from 1 to 3.</value>
		public static float SSRNonLinearStepSize
		{
			// Float from 1 to 3 controlling how step length grows along the ray; 1 is the lowest
			// allowed value.
			get { return InternalGetSSRNonLinearStepSize(); }
			set { InternalSetSSRNonLinearStepSize(value); }
		}
		internal static void InternalSetSSRNonLinearStepSize(float size) { Render_setSSRNonLinearStepSize(size); }
		internal static float InternalGetSSRNonLinearStepSize() { return Render_getSSRNonLinearStepSize(); }
		#endregion
		
		#region Perspective Compensation
		/// <summary>
		/// Perspective compensation.
		/// </summary>
		/// <value>Perspective compensation value from 1 to 20.</value>
		public static float SSRPerspectiveCompensation
		{
			get { return InternalGetSSRPerspectiveCompensation(); }
			set { InternalSetSSRPerspectiveCompensation(value); }
		}
		internal static void InternalSetSSRPerspectiveCompensation(float compensation) { Render_setSSRPerspectiveCompensation(compensation); }
		internal static float InternalGetSSRPerspectiveCompensation() { return Render_getSSRPerspectiveCompensation(); }
		#endregion
		
		#region Step Size
		/// <summary>
		/// Minimum size of a single step for a ray.
		/// </summary>
		/// <value>Step size value from 0.1 to 2.</value>
		public static float SSRStepSize
		{
			// This is the minimum step length, from 0.1 to 2; later steps may be longer depending
			// on SSRNonLinearStepSize.
			get { return InternalGetSSRStepSize(); }
			set { InternalSetSSRStepSize(value); }
		}
		internal static void InternalSetSSRStepSize(float size) { Render_setSSRStepSize(size); }
		internal static float InternalGetSSRStepSize() { return Render_getSSRStepSize(); }
		#endregion
		
		#region Visibility Roughness Min
		/// <summary>
		/// Visibility Roughness Min.
		/// </summary>
		/// <value>Visibility Roughness Min value from 0 to 0.9.</value>
		public static float SSRVisibilityRoughnessMin
		{
			// Documented maximum is 0.9, below the 1.0 maximum of SSRVisibilityRoughnessMax, so
			// min can stay under max.
			get { return InternalGetSSRVisibilityRoughnessMin(); }
			set { InternalSetSSRVisibilityRoughnessMin(value); }
		}
		internal static void InternalSetSSRVisibilityRoughnessMin(float val) { Render_setSSRVisibilityRoughnessMin(val); }
		internal static float InternalGetSSRVisibilityRoughnessMin() { return Render_getSSRVisibilityRoughnessMin(); }
		#endregion
		
		#region Visibility Roughness Max
		/// <summary>
		/// Visibility Roughness Max.
		/// </summary>
		/// <value>Visibility Roughness Max value from 0 to 1.</value>
		public static float SSRVisibilityRoughnessMax
		{
			// Nothing here keeps this at or above SSRVisibilityRoughnessMin; callers must keep the
			// pair ordered.
			get { return InternalGetSSRVisibilityRoughnessMax(); }
			set { InternalSetSSRVisibilityRoughnessMax(value); }
		}
		internal static void InternalSetSSRVisibilityRoughnessMax(float val) { Render_setSSRVisibilityRoughnessMax(val); }
		internal static float InternalGetSSRVisibilityRoughnessMax() { return Render_getSSRVisibilityRoughnessMax(); }
		#endregion
		
		#region Roughness Mip Offset
		/// <summary>
		/// Sets the mip level offset that is the number of mip levels to ignore.
		/// </summary>
		/// <value>Mip Level Offset value from 0 to 1.</value>
		public static float SSRRoughnessMipOffset
		{
			// Ranges only from 0 to 1 even though it counts mip levels, so it is a fractional
			// offset.
			get { return InternalGetSSRRoughnessMipOffset(); }
			set { InternalSetSSRRoughnessMipOffset(value); }
		}
		internal static void InternalSetSSRRoughnessMipOffset(float offset) { Render_setSSRRoughnessMipOffset(offset); }
		internal static float InternalGetSSRRoughnessMipOffset() { return Render_getSSRRoughnessMipOffset(); }
		#endregion
		
		#region Threshold
		/// <summary>
		/// Defines in radians allowed angle between reflected ray and a normal to the ray intersection point of a geometry.
		/// </summary>
		/// <value>Threshold value from 0 to 2.</value>
		public static float SSRThreshold
		{
			// Measured in radians, from 0 to 2; 2 radians is about 115 degrees.
			get { return InternalGetSSRThreshold(); }
			set { InternalSetSSRThreshold(value); }
		}
		internal static void InternalSetSSRThreshold(float threshold) { Render_setSSRThreshold(threshold); }
		internal static float InternalGetSSRThreshold() { return Render_getSSRThreshold(); }
		#endregion
		
		#region Threshold Occlusion
		/// <summary>
		/// Occlusion threshold.
		/// </summary>
		/// <value>Occlusion threshold value from 0.01 to 2.</value>
		public static float SSRThresholdOcclusion
		{
			// Occlusion threshold from 0.01 to 2, a separate setting from the angle threshold
			// above.
			get { return InternalGetSSRThresholdOcclusion(); }
			set { InternalSetSSRThresholdOcclusion(value); }
		}
		internal static void InternalSetSSRThresholdOcclusion(float occlusion) { Render_setSSRThresholdOcclusion(occlusion); }
		internal static float InternalGetSSRThresholdOcclusion() { return Render_getSSRThresholdOcclusion(); }
		#endregion
		
		#region Normal Bias
		/// <summary>
		///  Normal-shifted ray origin.
		/// </summary>
		/// <value>Normal-shifted ray origin value from 0 to 1.</value>
		public static float SSRNormalBias
		{
			// Offset of the ray origin along the surface normal, from 0 to 1.
			get { return InternalGetSSRNormalBias(); }
			set { InternalSetSSRNormalBias(value); }
		}
		internal static void InternalSetSSRNormalBias(float bias) { Render_setSSRNormalBias(bias); }
		internal static float InternalGetSSRNormalBias() { return Render_getSSRNormalBias(); }
		#endregion
		
		#region View Bias
		/// <summary>
		/// View-shifted ray origin.
		/// </summary>
		/// <value>View-shifted ray origin value from 0 to 1.</value>
		public static float SSRViewBias
		{
			// Offset of the ray origin along the view direction, from 0 to 1, applied
			// independently of SSRNormalBias.
			get { return InternalGetSSRViewBias(); }
			set { InternalSetSSRViewBias(value); }
		}
		internal static void InternalSetSSRViewBias(float bias) { Render_setSSRViewBias(bias); }
		internal static float InternalGetSSRViewBias() { return Render_getSSRViewBias(); }
		#endregion
		
		#region Color Clamping Intensity
		/// <summary>
		/// Color clamping intensity.
		/// </summary>
		/// <value>Color clamping intensity value from 0 to 5.</value>
		public static float SSRColorClampingIntensity
		{
			get { return InternalGetSSRColorClampingIntensity(); }
			set { InternalSetSSRColorClampingIntensity(value); }
		}
		internal static void InternalSetSSRColorClampingIntensity(float intensity) { Render_setSSRColorClampingIntensity(intensity); }
		internal static float InternalGetSSRColorClampingIntensity() { return Render_getSSRColorClampingIntensity(); }
		#endregion
		
		#region Color Clamping Velocity Threshold
		/// <summary>
		/// Color clamping velocity threshold.
		/// </summary>
		/// <value>Color clamping velocity threshold value from 0 to 0.2.</value>
		public static float SSRColorClampingVelocityThreshold
		{
			get { return InternalGetSSRColorClampingVelocityThreshold(); }
			set { InternalSetSSRColorClampingVelocityThreshold(value); }
		}
		internal static void InternalSetSSRColorClampingVelocityThreshold(float threshold) { Render_setSSRColorClampingVelocityThreshold(threshold); }
		internal static float InternalGetSSRColorClampingVelocityThreshold() { return Render_getSSRColorClampingVelocityThreshold(); }
		#endregion
		
		#region Tonemapping Gamma
		/// <summary>
		/// Tonemapping Gamma.
		/// </summary>
		/// <value>Tonemapping Gamma value from 1 to 3.</value>
		public static float SSRTonemappingGamma
		{
			// Gamma from 1 to 3; 1 is the lowest value in the documented range.
			get { return InternalGetSSRTonemappingGamma(); }
			set { InternalSetSSRTonemappingGamma(value); }
		}
		internal static void InternalSetSSRTonemappingGamma(float gamma) { Render_setSSRTonemappingGamma(gamma); }
		internal static float InternalGetSSRTonemappingGamma() { return Render_getSSRTonemappingGamma(); }
		#endregion
		
		#region Screen-Space Subsurface Scattering
		
		#region Screen-Space Subsurface Scattering
		/// <summary>
		/// SSSSS switcher.
		/// </summary>
		/// <value>Screen-Space Subsurface Scattering mode: true - enabled, false - disabled.</value>
		public static bool SSSSS
		{
			// Master switch for subsurface scattering; the settings below keep their values while
			// it is off.
			get { return InternalIsSSSSS(); }
			set { InternalSetSSSSS(value); }
		}
		internal static void InternalSetSSSSS(bool sssss) { Render_setSSSSS(sssss); }
		internal static bool InternalIsSSSSS() { return Render_isSSSSS(); }
		#endregion
		
		#region Preset
		/// <summary>
		/// SSSSS preset mode.
		/// </summary>
		/// <value>Preset value from 0 to 7.</value>
		public static int SSSSSPreset
		{
			// Preset indices are 0 to 7, a larger range than the SSR and bent normal presets.
			get { return InternalGetSSSSSPreset(); }
			set { InternalSetSSSSSPreset(value); }
		}
		internal static void InternalSetSSSSSPreset(int preset) { Render_setSSSSSPreset(preset); }
		internal static int InternalGetSSSSSPreset() { return Render_getSSSSSPreset(); }
		/// <summary>
		/// Number of SSSSS presets.
		/// </summary>
		/// <value>-</value>
		public static int SSSSSPresetNumNames
		{
			// Read-only count from the engine; valid indices for GetSSSSSPresetName are 0 to this
			// value minus one.
			get { return InternalGetSSSSSPresetNumNames(); }
		}
		internal static int InternalGetSSSSSPresetNumNames() { return Render_getSSSSSPresetNumNames(); }
		/// <summary>
		/// Returns the name of a preset with a required number.
		/// </summary>
		/// <param name="num">A number of a preset to return the name of (0-7).</param>
		/// <returns>A preset name.</returns>
		public static string GetSSSSSPresetName(int num)
		{
			// Passed straight to the engine; results for an index outside the preset count depend
			// on native code.
			string ptr = Render_getSSSSSPresetName(num);
			return ptr;
		}
		#endregion
		
		#region Quality
		/// <summary>
		/// Number of samples per pixel.
		/// </summary>
		/// <value>Quality value from 4 to 64. Default Value: 8.</value>
		public static int SSSSSQuality
		{
			// Samples per pixel from 4 to 64, documented default 8.
			get { return InternalGetSSSSSQuality(); }
			set { InternalSetSSSSSQuality(value); }
		}
		internal static void InternalSetSSSSSQuality(int quality) { Render_setSSSSSQuality(quality); }
		internal static int InternalGetSSSSSQuality() { return Render_getSSSSSQuality(); }
		#endregion
		
		#region Resolution
		/// <summary>
		/// Global resolution in percents.
		/// </summary>
		/// <value>Resolution value from 1 to 100.</value>
		public static int SSSSSResolution
		{
			// Percentage of full resolution, 1 to 100, lower bound below the SSR minimum of 5.
			get { return InternalGetSSSSSResolution(); }
			set { InternalSetSSSSSResolution(value); }
		}
		internal static void InternalSetSSSSSResolution(int resolution) { Render_setSSSSSResolution(resolution); }
		internal static int InternalGetSSSSSResolution() { return Render_getSSSSSResolution(); }
		#endregion
		
		#region Radius
		/// <summary>
		/// Radius in meters.
		/// </summary>
		/// <value>Radius value from 0.1 to 10.</value>
		public static float SSSSSRadius
		{
			// Radius is in meters, from 0.1 to 10, so it scales with scene units rather than
			// screen pixels.
			get { return InternalGetSSSSSRadius(); }
			set { InternalSetSSSSSRadius(value); }
		}
		internal static void InternalSetSSSSSRadius(float radius) { Render_setSSSSSRadius(radius); }
		internal static float InternalGetSSSSSRadius() { return Render_getSSSSSRadius(); }
		#endregion
		
		#region Color
		/// <summary>
		/// Color of the subsurface.
		/// </summary>
		/// <value>Color in the RGB format.</value>
		public static vec4 SSSSSColor
		{
			get { return InternalGetSSSSSColor(); }
			// Passed with in so the struct is handed by reference without a copy at this call.
			set { InternalSetSSSSSColor(in value); }
		}
		internal static void InternalSetSSSSSColor(in vec4 color) { Render_setSSSSSColor(in color); }
		/// <summary>
		/// The engine fills the struct through an out parameter instead of returning it by value.
		/// </summary>
		internal static vec4 InternalGetSSSSSColor() { vec4 __ret; Render_getSSSSSColor(out __ret); return __ret; }
		#endregion
		
		#region Diffuse
		/// <summary>
		///  Direct light application: warp.
		/// </summary>
		/// <value>Direct light application mode: true - shadows blured (warp), false - shadows sharp.</value>
		public static bool SSSSSDiffuse
		{
			// true blurs shadows from direct light, false keeps them sharp.
			get { return InternalIsSSSSSDiffuse(); }
			set { InternalSetSSSSSDiffuse(value); }
		}
		internal static void InternalSetSSSSSDiffuse(bool diffuse) { Render_setSSSSSDiffuse(diffuse); }
		internal static bool InternalIsSSSSSDiffuse() { return Render_isSSSSSDiffuse(); }
		#endregion
		
		#region Ambient
		/// <summary>
		/// Ambient light application: wrap.
		/// </summary>
		/// <value>Ambient light application mode: true - shadows blured (warp), false - shadows sharp.</value>
		public static bool SSSSSAmbient
		{
			// Same true/false meaning as SSSSSDiffuse, but applied to ambient light.
			get { return InternalIsSSSSSAmbient(); }
			set { InternalSetSSSSSAmbient(value); }
		}
		internal static void InternalSetSSSSSAmbient(bool ambient) { Render_setSSSSSAmbient(ambient); }
		internal static bool InternalIsSSSSSAmbient() { return Render_isSSSSSAmbient(); }
		#endregion
		
		#region Min Threshold
		/// <summary>
		/// Minimum threshold. Objects that have distance to a surface smaller than that threshold will not be blured (e.g. the snow drifts defects).
		/// </summary>
		/// <value>Minimum threshold value from 0 to 20000.</value>
		public static float SSSSSMinThreshold
		{
			get { return InternalGetSSSSSMinThreshold(); }
			// Distances below this threshold are not blurred; nothing here keeps it below
			// SSSSSMaxThreshold.
			set { InternalSetSSSSSMinThreshold(value); }
		}
		internal static void InternalSetSSSSSMinThreshold(float threshold) { Render_setSSSSSMinThreshold(threshold); }
		internal static float InternalGetSSSSSMinThreshold() { return Render_getSSSSSMinThreshold(); }
		#endregion
		
		#region Max Threshold
		/// <summary>
		/// Maximum threshold. Objects that have distance to a surface bigger than that threshold will not be blured.
		/// </summary>
		/// <value>Maximum threshold value from 0.2 to 20000.</value>
		public static float SSSSSMaxThreshold
		{
			get { return InternalGetSSSSSMaxThreshold(); }
			// Documented lower bound is 0.2 while SSSSSMinThreshold may be 0, so the two ranges
			// overlap; callers must keep min below max.
			set { InternalSetSSSSSMaxThreshold(value); }
		}
		internal static void InternalSetSSSSSMaxThreshold(float threshold) { Render_setSSSSSMaxThreshold(threshold); }
		internal static float InternalGetSSSSSMaxThreshold() { return Render_getSSSSSMaxThreshold(); }
		#endregion
		
		#region Noise Step
		/// <summary>
		/// Amount of steps to blur the noisy surface.
		/// </summary>
		/// <value>Steps value from 0 to 0.05.</value>
		public static float SSSSSNoiseStep
		{
			get { return InternalGetSSSSSNoiseStep(); }
			// Range is only 0 to 0.05, so meaningful values are small fractions.
			set { InternalSetSSSSSNoiseStep(value); }
		}
		internal static void InternalSetSSSSSNoiseStep(float step) { Render_setSSSSSNoiseStep(step); }
		internal static float InternalGetSSSSSNoiseStep() { return Render_getSSSSSNoiseStep(); }
		#endregion
		
		#region Noise Ray
		/// <summary>
		/// Ray of noise.
		/// </summary>
		/// <value>Rays of noise value from 1 to 100.</value>
		public static float SSSSSNoiseRay
		{
			get { return InternalGetSSSSSNoiseRay(); }
			// Stored as float though documented from 1 to 100.
			set { InternalSetSSSSSNoiseRay(value); }
		}
		internal static void InternalSetSSSSSNoiseRay(float ray) { Render_setSSSSSNoiseRay(ray); }
		internal static float InternalGetSSSSSNoiseRay() { return Render_getSSSSSNoiseRay(); }
		#endregion
		
		#region Interleaved Mode
		/// <summary>
		/// Interleaved mode switcher.
		/// </summary>
		/// <value> Interleaved mode: true - enabled, false - disabled.</value>
		public static bool SSSSSInterleaved
		{
			// Enables the interleaved path that uses the color clamping and sample settings below.
			get { return InternalIsSSSSSInterleaved(); }
			set { InternalSetSSSSSInterleaved(value); }
		}
		internal static void InternalSetSSSSSInterleaved(bool interleaved) { Render_setSSSSSInterleaved(interleaved); }
		internal static bool InternalIsSSSSSInterleaved() { return Render_isSSSSSInterleaved(); }
		#endregion
		
		#region Interleaved Color Clamping
		/// <summary>
		/// Interleaved color clamping.
		/// </summary>
		/// <value>Interleaved color clamping value from 0 to 1.</value>
		public static int SSSSSInterleavedColorClamping
		{
			// Declared as int with a documented range of 0 to 1, so only those two values are
			// meaningful.
			get { return InternalGetSSSSSInterleavedColorClamping(); }
			set { InternalSetSSSSSInterleavedColorClamping(value); }
		}
		internal static void InternalSetSSSSSInterleavedColorClamping(int clamping) { Render_setSSSSSInterleavedColorClamping(clamping); }
		internal static int InternalGetSSSSSInterleavedColorClamping() { return Render_getSSSSSInterleavedColorClamping(); }
		#endregion
		
		#region Interleaved Samples
		/// <summary>
		/// Interleaved amount of samples.
		/// </summary>
		/// <value>The amount of samples value from 1 to 64.</value>
		public static int SSSSSInterleavedSamples
		{
			// Samples from 1 to 64, separate from SSSSSQuality which has its own 4 to 64 range.
			get { return InternalGetSSSSSInterleavedSamples(); }
			set { InternalSetSSSSSInterleavedSamples(value); }
		}
		internal static void InternalSetSSSSSInterleavedSamples(int samples) { Render_setSSSSSInterleavedSamples(samples); }
		internal static int InternalGetSSSSSInterleavedSamples() { return Render_getSSSSSInterleavedSamples(); }
		#endregion
		
		#region TAA Fix Flicker
		/// <summary>
		/// Camera motion fix flicker filter.
		/// </summary>
		/// <value>Fix flicker mode: true - enabled, false - disabled.</value>
		public static bool SSSSSTAAFixFlicker
		{
			get { return InternalIsSSSSSTAAFixFlicker(); }
			set { InternalSetSSSSSTAAFixFlicker(value); }
		}
		internal static void InternalSetSSSSSTAAFixFlicker(bool flicker) { Render_setSSSSSTAAFixFlicker(flicker); }
		internal static bool InternalIsSSSSSTAAFixFlicker() { return Render_isSSSSSTAAFixFlicker(); }
		#endregion
		
		#region TAA Antialiasing in Motion
		/// <summary>
		/// Camera motion antialiasing filter.
		/// </summary>
		/// <value>Antialiasing in Motion mode: true - enabled, false - disabled.</value>
		public static bool SSSSSTAAAntialiasingInMotion
		{
			get { return InternalIsSSSSSTAAAntialiasingInMotion(); }
			set { InternalSetSSSSSTAAAntialiasingInMotion(value); }
		}
		internal static void InternalSetSSSSSTAAAntialiasingInMotion(bool motion) { Render_setSSSSSTAAAntialiasingInMotion(motion); }
		internal static bool InternalIsSSSSSTAAAntialiasingInMotion() { return Render_isSSSSSTAAAntialiasingInMotion(); }
		#endregion
		
		#region TAA Frames by Color
		/// <summary>
		/// Enables Frames by Color method.
		/// </summary>
		/// <value>Frames by Color mode: true - enabled, false - disabled.</value>
		public static bool SSSSSTAAFramesByColor
		{
			get { return InternalIsSSSSSTAAFramesByColor(); }
			set { InternalSetSSSSSTAAFramesByColor(value); }
		}
		internal static void InternalSetSSSSSTAAFramesByColor(bool color) { Render_setSSSSSTAAFramesByColor(color); }
		internal static bool InternalIsSSSSSTAAFramesByColor() { return Render_isSSSSSTAAFramesByColor(); }
		#endregion
		
		#region TAA Frames by Velocity
		/// <summary>
		/// Enables Frames by Velocity method.
		/// </summary>
		/// <value>Frames by Velocity mode: true - enabled, false - disabled.</value>
		public static bool SSSSSTAAFramesByVelocity
		{
			get { return InternalIsSSSSSTAAFramesByVelocity(); }
			set { InternalSetSSSSSTAAFramesByVelocity(value); }
		}
		internal static void InternalSetSSSSSTAAFramesByVelocity(bool velocity) { Render_setSSSSSTAAFramesByVelocity(velocity); }
		internal static bool InternalIsSSSSSTAAFramesByVelocity() { return Render_isSSSSSTAAFramesByVelocity(); }
		#endregion
		
		#region TAA Preserve Details
		/// <summary>
		/// Preserves details on static.
		/// </summary>
		/// <value>TAA Preserve Details value from 0 to 1.</value>
		public static float SSSSSTAAPreserveDetails
		{
			// Float from 0 to 1 weighting detail preservation on static pixels.
			get { return InternalGetSSSSSTAAPreserveDetails(); }
			set { InternalSetSSSSSTAAPreserveDetails(value); }
		}
		internal static void InternalSetSSSSSTAAPreserveDetails(float details) { Render_setSSSSSTAAPreserveDetails(details); }
		internal static float InternalGetSSSSSTAAPreserveDetails() { return Render_getSSSSSTAAPreserveDetails(); }
		#endregion
		
		#region TAA Frame Count
		/// <summary>
		/// Amount of frames used by TAA.
		/// </summary>
		/// <value>Frame count value from 0 to 64.</value>
		public static float SSSSSTAAFrameCount
		{
			// A frame count held as a float, from 0 to 64.
			get { return InternalGetSSSSSTAAFrameCount(); }
			set { InternalSetSSSSSTAAFrameCount(value); }
		}
		internal static void InternalSetSSSSSTAAFrameCount(float count) { Render_setSSSSSTAAFrameCount(count); }
		internal static float InternalGetSSSSSTAAFrameCount() { return Render_getSSSSSTAAFrameCount(); }
		#endregion
		
		#region TAA Frame by Velocity Threshold
		/// <summary>
		/// Defines moving velocity threshold at which frames count changes from static to dynamic.
		/// </summary>
		/// <value>Frames by Velocity Threshold value from 0 to 10.</value>
		public static float SSSSSTAAFramesVelocityThreshold
		{
			// Velocity at which the frame count switches from the static to the dynamic value, 0
			// to 10.
			get { return InternalGetSSSSSTAAFramesVelocityThreshold(); }
			set { InternalSetSSSSSTAAFramesVelocityThreshold(value); }
		}
		internal static void InternalSetSSSSSTAAFramesVelocityThreshold(float threshold) { Render_setSSSSSTAAFramesVelocityThreshold(threshold); }
		internal static float InternalGetSSSSSTAAFramesVelocityThreshold() { return Render_getSSSSSTAAFramesVelocityThreshold(); }
		#endregion
		
		#region TAA Max Frames by Velocity
		/// <summary>
		/// Defines max velocity at which frame count starts increasing.
		/// </summary>
		/// <value>Maximum frames by velocity value from 0 to 10.</value>
		public static float SSSSSTAAMaxFramesByVelocity
		{
			// Documented range is 0 to 10, much narrower than the min setting's 0.01 to 2200
			// range.
			get { return InternalGetSSSSSTAAMaxFramesByVelocity(); }
			set { InternalSetSSSSSTAAMaxFramesByVelocity(value); }
		}
		internal static void InternalSetSSSSSTAAMaxFramesByVelocity(float velocity) { Render_setSSSSSTAAMaxFramesByVelocity(velocity); }
		internal static float InternalGetSSSSSTAAMaxFramesByVelocity() { return Render_getSSSSSTAAMaxFramesByVelocity(); }
		#endregion
		
		#region TAA Min Frames by Velocity
		/// <summary>
		/// Defines min velocity at which frame count reaches its max.
		/// </summary>
		/// <value>Minimum frames by velocity value from 0.01 to 2200.</value>
		public static float SSSSSTAAMinFramesByVelocity
		{
			// Lower bound is 0.01 rather than 0; the documented range reaches 2200.
			get { return InternalGetSSSSSTAAMinFramesByVelocity(); }
			set { InternalSetSSSSSTAAMinFramesByVelocity(value); }
		}
		internal static void InternalSetSSSSSTAAMinFramesByVelocity(float velocity) { Render_setSSSSSTAAMinFramesByVelocity(velocity); }
		internal static float InternalGetSSSSSTAAMinFramesByVelocity() { return Render_getSSSSSTAAMinFramesByVelocity(); }
		#endregion
		
		#endregion
	}
}
