using System.Runtime.CompilerServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Render
	{
		#region Bent Normal Ambient Occlusion
		
		#region Ray Tracing
		/// <summary>
		/// Bent normal ray tracing switcher.
		/// </summary>
		/// <value>Bent normal ray tracing: true - activated, false - disabled.</value>
		public static bool BentNormalRayTracing
		{
			// Toggling this switch leaves the denoise and threshold settings below untouched; they
			// keep their values for when it is turned back on.
			get { return InternalIsBentNormalRayTracing(); }
			set { InternalSetBentNormalRayTracing(value); }
		}
		internal static void InternalSetBentNormalRayTracing(bool tracing) { Render_setBentNormalRayTracing(tracing); }
		internal static bool InternalIsBentNormalRayTracing() { return Render_isBentNormalRayTracing(); }
		#endregion
		 
		#region Preset
		/// <summary>
		/// Bent normal preset mode.
		/// </summary>
		/// <value>Preset value from 0 to 4.</value>
		public static int BentNormalPreset
		{
			get { return InternalGetBentNormalPreset(); }
			// Preset indices are 0 to 4; the count of presets comes from BentNormalPresetNumNames
			// rather than a constant here.
			set { InternalSetBentNormalPreset(value); }
		}
		internal static void InternalSetBentNormalPreset(int preset) { Render_setBentNormalPreset(preset); }
		internal static int InternalGetBentNormalPreset() { return Render_getBentNormalPreset(); }
		
		public static int BentNormalPresetNumNames
		{
			// Read-only: the number of presets is fixed by the engine and has no setter.
			get { return InternalGetBentNormalPresetNumNames(); }
		}
		internal static int InternalGetBentNormalPresetNumNames() { return Render_getBentNormalPresetNumNames(); }
		/// <summary>
		/// Returns the name of a preset with a required number.
		/// </summary>
		/// <param name="num">A number of a preset to return the name of (0-4).</param>
		/// <returns>A preset name.</returns>
		public static string GetBentNormalPresetName(int num)
		{
			// The index is passed straight through; behaviour for a number outside 0 to count-1 is
			// decided by the engine.
			string ptr = Render_getBentNormalPresetName(num);
			return ptr;
		}
		#endregion
		
		#region Denoise
		/// <summary>
		/// Bent normal denoise mode switcher.
		/// </summary>
		/// <value>Bent normal denoise mode: true - enabled, false - disabled.</value>
		public static bool BentNormalRayTracingDenoise
		{
			get { return InternalIsBentNormalRayTracingDenoise(); }
			set { InternalSetBentNormalRayTracingDenoise(value); }
		}
		internal static void InternalSetBentNormalRayTracingDenoise(bool denoise) { Render_setBentNormalRayTracingDenoise(denoise); }
		internal static bool InternalIsBentNormalRayTracingDenoise() { return Render_isBentNormalRayTracingDenoise(); }
		#endregion
		
		#region Denoise Quality
		/// <summary>
		/// Bent normal denoise quality.
		/// </summary>
		/// <value>Quality value from 3 to 7.</value>
		public static int BentNormalDenoiseQuality
		{
			get { return InternalGetBentNormalDenoiseQuality(); }
			// Quality is an integer level from 3 to 7, not a sample count.
			set { InternalSetBentNormalDenoiseQuality(value); }
		}
		internal static void InternalSetBentNormalDenoiseQuality(int quality) { Render_setBentNormalDenoiseQuality(quality); }
		internal static int InternalGetBentNormalDenoiseQuality() { return Render_getBentNormalDenoiseQuality(); }
		#endregion
		
		#region Denoise Intensity
		/// <summary>
		/// Bent normal denoise intensity.
		/// </summary>
		/// <value>Intensity value from 0 to 1.</value>
		public static float BentNormalDenoiseIntensity
		{
			get { return InternalGetBentNormalDenoiseIntensity(); }
			set { InternalSetBentNormalDenoiseIntensity(value); }
		}
		internal static void InternalSetBentNormalDenoiseIntensity(float intensity) { Render_setBentNormalDenoiseIntensity(intensity); }
		internal static float InternalGetBentNormalDenoiseIntensity() { return Render_getBentNormalDenoiseIntensity(); }
		#endregion
		
		#region Denoise Gaussian Sigma
		/// <summary>
		/// Bent normal denoise Gaussian sigma.
		/// </summary>
		/// <value>Gaussian sigma value from Intensity*(Sigma-0.5)+0.5 to 8, where Sigma is from 1 to 8.</value>
		public static float BentNormalDenoiseGaussianSigma
		{
			get { return InternalGetBentNormalDenoiseGaussianSigma(); }
			// The lower bound depends on other settings: with Intensity 0.5 and Sigma 4 it is
			// 0.5*(4-0.5)+0.5 = 2.25, so values below that are not in range.
			set { InternalSetBentNormalDenoiseGaussianSigma(value); }
		}
		internal static void InternalSetBentNormalDenoiseGaussianSigma(float sigma) { Render_setBentNormalDenoiseGaussianSigma(sigma); }
		internal static float InternalGetBentNormalDenoiseGaussianSigma() { return Render_getBentNormalDenoiseGaussianSigma(); }
		#endregion
		
		#region Denoise Threshold
		/// <summary>
		/// Bent normal denoise threshold.
		/// </summary>
		/// <value>Threshold value from 0.001 to 2.</value>
		public static float BentNormalDenoiseThreshold
		{
			get { return InternalGetBentNormalDenoiseThreshold(); }
			// Threshold runs from 0.001 to 2; near the low end very small float differences
			// matter, so avoid rounding values before writing.
			set { InternalSetBentNormalDenoiseThreshold(value); }
		}
		internal static void InternalSetBentNormalDenoiseThreshold(float threshold) { Render_setBentNormalDenoiseThreshold(threshold); }
		internal static float InternalGetBentNormalDenoiseThreshold() { return Render_getBentNormalDenoiseThreshold(); }
		#endregion
		
		#region Denoise Radius
		/// <summary>
		/// Bent normal denoise radius.
		/// </summary>
		/// <value>Denoise radius value from 1 to 32.</value>
		public static int BentNormalDenoiseRadius
		{
			get { return InternalGetBentNormalDenoiseRadius(); }
			// Same 1 to 32 range as the SSGI denoise radius, but a separate native setting.
			set { InternalSetBentNormalDenoiseRadius(value); }
		}
		internal static void InternalSetBentNormalDenoiseRadius(int radius) { Render_setBentNormalDenoiseRadius(radius); }
		internal static int InternalGetBentNormalDenoiseRadius() { return Render_getBentNormalDenoiseRadius(); }
		#endregion
		
		#region Fix Overlit Areas
		/// <summary>
		/// Fix overlit areas switcher.
		/// </summary>
		/// <value>Fix overlit areas mode: true - enabled, false - disabled.</value>
		public static bool BentNormalFixOverlitAreas
		{
			get { return InternalIsBentNormalFixOverlitAreas(); }
			// Boolean switch with no companion strength value; the engine decides how much the fix
			// applies.
			set { InternalSetBentNormalFixOverlitAreas(value); }
		}
		internal static void InternalSetBentNormalFixOverlitAreas(bool areas) { Render_setBentNormalFixOverlitAreas(areas); }
		internal static bool InternalIsBentNormalFixOverlitAreas() { return Render_isBentNormalFixOverlitAreas(); }
		#endregion
		
		#region Ray Tracing Threshold
		/// <summary>
		/// Bent normal ray tracing threshold.
		/// </summary>
		/// <value>Threshold vilue from 0.01 to 10.</value>
		public static float BentNormalRayTracingThreshold
		{
			get { return InternalGetBentNormalRayTracingThreshold(); }
			// The documented range is 0.01 to 10; nothing here stops zero from being written.
			set { InternalSetBentNormalRayTracingThreshold(value); }
		}
		internal static void InternalSetBentNormalRayTracingThreshold(float threshold) { Render_setBentNormalRayTracingThreshold(threshold); }
		internal static float InternalGetBentNormalRayTracingThreshold() { return Render_getBentNormalRayTracingThreshold(); }
		#endregion
		
		#region Color Clamping Intensity
		/// <summary>
		/// Bent normal color clamping intensity.
		/// </summary>
		/// <value>Color clamping intensity value from 0 to 5.</value>
		public static float BentNormalColorClampingIntensity
		{
			get { return InternalGetBentNormalColorClampingIntensity(); }
			set { InternalSetBentNormalColorClampingIntensity(value); }
		}
		internal static void InternalSetBentNormalColorClampingIntensity(float intensity) { Render_setBentNormalColorClampingIntensity(intensity); }
		internal static float InternalGetBentNormalColorClampingIntensity() { return Render_getBentNormalColorClampingIntensity(); }
		#endregion
		
		#region Color Clamping Velocity Threshold
		/// <summary>
		/// Bent normal color clamping velocity threshold.
		/// </summary>
		/// <value>Color clamping velocity threshold value from 0 to 0.2.</value>
		public static float BentNormalColorClampingVelocityThreshold
		{
			get { return InternalGetBentNormalColorClampingVelocityThreshold(); }
			// Velocity threshold range is only 0 to 0.2, so typical useful values are small
			// fractions.
			set { InternalSetBentNormalColorClampingVelocityThreshold(value); }
		}
		internal static void InternalSetBentNormalColorClampingVelocityThreshold(float threshold) { Render_setBentNormalColorClampingVelocityThreshold(threshold); }
		internal static float InternalGetBentNormalColorClampingVelocityThreshold() { return Render_getBentNormalColorClampingVelocityThreshold(); }
		#endregion
		
		#endregion
	}
}
