using System.Runtime.CompilerServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Render
	{	
		#region SSGI
		
		#region Denoise Radius
		/// <summary>
		/// Denoise radius of SSGI.
		/// </summary>
		/// <value>Denoise radius value from 1 to 32.</value>
		public static int SSGIDenoiseRadius
		{
			// Each read calls into the native engine; no value is cached on the managed side, so
			// two reads can differ if the engine changed the setting in between.
			get { return InternalGetSSGIDenoiseRadius(); }
			// The value is passed through unchecked; the documented range of 1 to 32 is not
			// enforced here.
			set { InternalSetSSGIDenoiseRadius(value); }
		}
		internal static void InternalSetSSGIDenoiseRadius(int radius) { Render_setSSGIDenoiseRadius(radius); }
		internal static int InternalGetSSGIDenoiseRadius() { return Render_getSSGIDenoiseRadius(); }
		#endregion
		
		#region Resolution Color
		/// <summary>
		/// Color buffer resolution in percents.
		/// </summary>
		/// <value>Resolution of the color buffer.</value>
		public static int SSGIResolutionColor
		{
			// Read as a percentage of the screen buffer, so 50 means half width and height.
			get { return InternalGetSSGIResolutionColor(); }
			set { InternalSetSSGIResolutionColor(value); }
		}
		internal static void InternalSetSSGIResolutionColor(int color) { Render_setSSGIResolutionColor(color); }
		internal static int InternalGetSSGIResolutionColor() { return Render_getSSGIResolutionColor(); }
		#endregion
		
		#region Intensity
		/// <summary>
		/// SSGI intensity.
		/// </summary>
		/// <value>Intensity value from 0 to 10.</value>
		public static float SSGIIntensity
		{
			// Float getter returns whatever the engine holds, including any clamping it applied to
			// an earlier write.
			get { return InternalGetSSGIIntensity(); }
			set { InternalSetSSGIIntensity(value); }
		}
		internal static void InternalSetSSGIIntensity(float intensity) { Render_setSSGIIntensity(intensity); }
		internal static float InternalGetSSGIIntensity() { return Render_getSSGIIntensity(); }
		#endregion
		
		#region Threshold
		/// <summary>
		/// SSGI threshold.
		/// </summary>
		/// <value>Threshold value from 0.01 to 10.</value>
		public static float SSGIThreshold
		{
			get { return InternalGetSSGIThreshold(); }
			// No check against the documented lower bound of 0.01 happens before the call; zero or
			// negative values reach the engine as given.
			set { InternalSetSSGIThreshold(value); }
		}
		internal static void InternalSetSSGIThreshold(float threshold) { Render_setSSGIThreshold(threshold); }
		internal static float InternalGetSSGIThreshold() { return Render_getSSGIThreshold(); }
		#endregion
		
		#region Radius
		/// <summary>
		/// SSGI radius.
		/// </summary>
		/// <value>Radius value from 0.1 to 1000.</value>
		public static float SSGIRadius
		{
			get { return InternalGetSSGIRadius(); }
			// The radius spans 0.1 to 1000, four orders of magnitude, so a float is needed instead
			// of the int used for the denoise radius.
			set { InternalSetSSGIRadius(value); }
		}
		internal static void InternalSetSSGIRadius(float radius) { Render_setSSGIRadius(radius); }
		internal static float InternalGetSSGIRadius() { return Render_getSSGIRadius(); }
		#endregion
		
		#region Color Clamping Intensity
		/// <summary>
		/// Color clamping intensity.
		/// </summary>
		/// <value>Color clamping intensity value from 0 to 5.</value>
		public static float SSGIColorClampingIntensity
		{
			get { return InternalGetSSGIColorClampingIntensity(); }
			// Shares its documented 0 to 5 range with the reflection and bent normal clamping
			// intensities, but each writes its own native setting.
			set { InternalSetSSGIColorClampingIntensity(value); }
		}
		internal static void InternalSetSSGIColorClampingIntensity(float intensity) { Render_setSSGIColorClampingIntensity(intensity); }
		internal static float InternalGetSSGIColorClampingIntensity() { return Render_getSSGIColorClampingIntensity(); }
		#endregion
		
		#region Color Clamping Velocity Threshold
		/// <summary>
		/// Color clamping velocity threshold.
		/// </summary>
		/// <value>Color clamping velocity threshold value from 0 to 0.2.</value>
		public static float SSGIColorClampingVelocityThreshold
		{
			get { return InternalGetSSGIColorClampingVelocityThreshold(); }
			set { InternalSetSSGIColorClampingVelocityThreshold(value); }
		}
		internal static void InternalSetSSGIColorClampingVelocityThreshold(float threshold) { Render_setSSGIColorClampingVelocityThreshold(threshold); }
		internal static float InternalGetSSGIColorClampingVelocityThreshold() { return Render_getSSGIColorClampingVelocityThreshold(); }
		#endregion
		
		#region Intensity Boost
		/// <summary>
		/// Intensity Boost.
		/// </summary>
		/// <value>Intensity Boost value from 1 to 2.</value>
		public static int SSGIIntensityBoost
		{
			// Declared as int even though its documented range is 1 to 2, so only those two whole
			// values are meaningful.
			get { return InternalGetSSGIIntensityBoost(); }
			set { InternalSetSSGIIntensityBoost(value); }
		}
		internal static void InternalSetSSGIIntensityBoost(int boost) { Render_setSSGIIntensityBoost(boost); }
		internal static int InternalGetSSGIIntensityBoost() { return Render_getSSGIIntensityBoost(); }
		#endregion
		
		#endregion
	}
}
