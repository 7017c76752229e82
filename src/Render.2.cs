#pragma warning disable 1591

#region Used namespaces

using System;
using System.Runtime.InteropServices;
using System.Security;

using Dravorix.Math;
using Dravorix.Containers;

using Internal;

#endregion

namespace Dravorix
{
	public partial class Render
	{
		#region TAA (Temporal AntiAliasing technique)

		/// <summary>
		/// Gets or sets temporal antialiasing.
		/// </summary>
		/// <value>
		/// <b>true</b> if temporal antialiasing is enabled; otherwise, <b>false</b>.
		/// </value>
		public static bool TAA
		{
			get { return InternalIsTAA(); }
			set { InternalSetTAA(value); }
		}

		
		/// <summary>
		/// Every setter here forwards the value to the native library unchanged. No range, sign or
		/// NaN check happens on the managed side, so out-of-range presets or counts reach the
		/// engine as they are.
		/// </summary>
		internal static void InternalSetTAAPreset(int preset)
		{
			Render_setTAAPreset(preset);
		}

		
		/// <summary>
		/// Every getter calls into native code on each access with no managed cache. Reading a
		/// property in a hot loop therefore costs one P/Invoke per read, and the result always
		/// reflects the engine's current state.
		/// </summary>
		internal static int InternalGetTAAPreset()
		{
			return Render_getTAAPreset();
		}

		/// <summary>
		/// Gets or sets a temporal antialiasing preset index. 
		/// </summary>
		/// <value>
		/// A temporal antialiasing preset index. This is a zero-based value. Please see the <see cref="GetTAAPresetName(int)"/> method to obtain the name of the preset by its number.
		/// </value>
		public static int TAAPreset
		{
			get { return InternalGetTAAPreset(); }
			set { InternalSetTAAPreset(value); }
		}

		
		internal static int InternalGetTAAPresetNumNames()
		{
			return Render_getTAAPresetNumNames();
		}

		/// <summary>
		/// Gets a number of temporal antialiasing presets available.
		/// </summary>
		/// <value>
		/// A number of temporal antialiasing presets.
		/// </value>
		public static int TAAPresetNumNames
		{
			get { return InternalGetTAAPresetNumNames(); }
		}

		/// <summary>
		/// Returns name of the temporal antialiasing preset by a specified number.
		/// </summary>
		/// <param name="num">Preset number. This is a zero-based value.</param>
		/// <returns>String containing the name of the temporal antialiasing preset.</returns>
		public static string GetTAAPresetName(int num)
		{
			return Render_getTAAPresetName(num);
		}


		
		internal static void InternalSetTAAFixFlicker(bool flicker)
		{
			Render_setTAAFixFlicker(flicker);
		}

		
		internal static bool InternalIsTAAFixFlicker()
		{
			return Render_isTAAFixFlicker();
		}

		/// <summary>
		/// Gets or sets whether to eliminate jaggies along the edges of highly detailed objects. 
		/// </summary>
		/// <value>
		/// <b>true</b> to prevent jaggies along the edges of highly detailed objects; otherwise, <b>false</b>.
		/// </value>
		public static bool TAAFixFlicker
		{
			get { return InternalIsTAAFixFlicker(); }
			set { InternalSetTAAFixFlicker(value); }
		}

		
		internal static void InternalSetTAAAntialiasingInMotion(bool motion)
		{
			Render_setTAAAntialiasingInMotion(motion);
		}

		
		internal static bool InternalIsTAAAntialiasingInMotion()
		{
			return Render_isTAAAntialiasingInMotion();
		}

		/// <summary>
		/// Gets or sets whether to apply antialiasing for all objects. If this flag is off, static objects need to muddy motion to be antialiased. Objects which are outside samples of previous frames will not be antialiased.
		/// </summary>
		/// <value>
		/// <b>true</b> to apply antialiasing for all objects; otherwise, <b>false</b>.
		/// </value>
		public static bool TAAAntialiasingInMotion
		{
			get { return InternalIsTAAAntialiasingInMotion(); }
			set { InternalSetTAAAntialiasingInMotion(value); }
		}

		
		internal static void InternalSetTAAFramesByColor(bool color)
		{
			Render_setTAAFramesByColor(color);
		}

		
		internal static bool InternalIsTAAFramesByColor()
		{
			return Render_isTAAFramesByColor();
		}

		/// <summary>
		/// Gets or sets whether to dynamically change number of accumulated frames by colors.
		/// </summary>
		/// <value>
		/// <b>true</b> to dynamically change number of accumulated frames by colors; otherwise, <b>false</b>.
		/// </value>
		public static bool TAAFramesByColor
		{
			get { return InternalIsTAAFramesByColor(); }
			set { InternalSetTAAFramesByColor(value); }
		}

		
		internal static void InternalSetTAAFramesByVelocity(bool velocity)
		{
			Render_setTAAFramesByVelocity(velocity);
		}

		
		internal static bool InternalIsTAAFramesByVelocity()
		{
			return Render_isTAAFramesByVelocity();
		}

		/// <summary>
		/// Gets or sets whether to dynamically change number of accumulated frames by velocity.
		/// </summary>
		/// <value>
		/// <b>true</b> to dynamically change number of accumulated frames by velocity; otherwise, <b>false</b>.
		/// </value>
		public static bool TAAFramesByVelocity
		{
			get { return InternalIsTAAFramesByVelocity(); }
			set { InternalSetTAAFramesByVelocity(value); }
		}

		
		internal static void InternalSetTAADiagonalNeighbors(bool neighbors)
		{
			Render_setTAADiagonalNeighbors(neighbors);
		}

		
		internal static bool InternalIsTAADiagonalNeighbors()
		{
			return Render_isTAADiagonalNeighbors();
		}

		/// <summary>
		/// Gets or sets whether to use diagonal neighbors.
		/// </summary>
		/// <value>
		/// <b>true</b> to use diagonal neighbors; otherwise, <b>false</b>.
		/// </value>
		public static bool TAADiagonalNeighbors
		{
			get { return InternalIsTAADiagonalNeighbors(); }
			set { InternalSetTAADiagonalNeighbors(value); }
		}

		
		internal static void InternalSetTAAPreserveDetails(float details)
		{
			Render_setTAAPreserveDetails(details);
		}

		
		internal static float InternalGetTAAPreserveDetails()
		{
			return Render_getTAAPreserveDetails();
		}

		/// <summary>
		/// Gets or sets a value of preserving details.
		/// </summary>
		/// <value>
		/// A value of preserving details.
		/// </value>
		public static float TAAPreserveDetails
		{
			get { return InternalGetTAAPreserveDetails(); }
			set { InternalSetTAAPreserveDetails(value); }
		}

		
		internal static void InternalSetTAAFrameCount(float count)
		{
			Render_setTAAFrameCount(count);
		}

		
		internal static float InternalGetTAAFrameCount()
		{
			return Render_getTAAFrameCount();
		}

		/// <summary>
		/// Gets or sets a number of frames.
		/// </summary>
		/// <value>
		/// A number of frames.
		/// </value>
		public static float TAAFrameCount
		{
			get { return InternalGetTAAFrameCount(); }
			set { InternalSetTAAFrameCount(value); }
		}

		
		internal static void InternalSetTAAFramesVelocityThreshold(float threshold)
		{
			Render_setTAAFramesVelocityThreshold(threshold);
		}

		
		internal static float InternalGetTAAFramesVelocityThreshold()
		{
			return Render_getTAAFramesVelocityThreshold();
		}

		/// <summary>
		/// Gets or sets a number of frames according to velocity threshold.
		/// </summary>
		/// <value>
		/// A number of frames according to velocity threshold.
		/// </value>
		public static float TAAFramesVelocityThreshold
		{
			get { return InternalGetTAAFramesVelocityThreshold(); }
			set { InternalSetTAAFramesVelocityThreshold(value); }
		}

		
		internal static void InternalSetTAAMaxFramesByVelocity(float velocity)
		{
			Render_setTAAMaxFramesByVelocity(velocity);
		}

		
		internal static float InternalGetTAAMaxFramesByVelocity()
		{
			return Render_getTAAMaxFramesByVelocity();
		}

		/// <summary>
		/// Gets or sets a maximum number of frames by velocity.
		/// </summary>
		/// <value>
		/// A maximum number of frames by velocity.
		/// </value>
		public static float TAAMaxFramesByVelocity
		{
			get { return InternalGetTAAMaxFramesByVelocity(); }
			set { InternalSetTAAMaxFramesByVelocity(value); }
		}

		
		internal static void InternalSetTAAMinFramesByVelocity(float velocity)
		{
			Render_setTAAMinFramesByVelocity(velocity);
		}

		
		internal static float InternalGetTAAMinFramesByVelocity()
		{
			return Render_getTAAMinFramesByVelocity();
		}

		/// <summary>
		/// Gets or sets a minimum number of frames by velocity.
		/// </summary>
		/// <value>
		/// A minimum of frames by velocity.
		/// </value>
		public static float TAAMinFramesByVelocity
		{
			get { return InternalGetTAAMinFramesByVelocity(); }
			set { InternalSetTAAMinFramesByVelocity(value); }
		}

		
		internal static void InternalSetTAAPixelOffset(float offset)
		{
			Render_setTAAPixelOffset(offset);
		}

		
		internal static float InternalGetTAAPixelOffset()
		{
			return Render_getTAAPixelOffset();
		}

		/// <summary>
		/// Gets or sets a sample position offset.
		/// </summary>
		/// <value>
		/// A sample position offset.
		/// </value>
		public static float TAAPixelOffset
		{
			get { return InternalGetTAAPixelOffset(); }
			set { InternalSetTAAPixelOffset(value); }
		}

		
		internal static void InternalSetTAACatmullResampling(bool resampling)
		{
			Render_setTAACatmullResampling(resampling);
		}

		
		internal static bool InternalIsTAACatmullResampling()
		{
			return Render_isTAACatmullResampling();
		}

		/// <summary>
		/// Gets or sets whether to use Catmull resampling.
		/// </summary>
		/// <value>
		/// <b>true</b> to use Catmull resampling; otherwise, <b>false</b>.
		/// </value>
		public static bool TAACatmullResampling
		{
			get { return InternalIsTAACatmullResampling(); }
			set { InternalSetTAACatmullResampling(value); }
		}

		
		internal static void InternalSetTAASamples(int samples)
		{
			Render_setTAASamples(samples);
		}

		
		internal static int InternalGetTAASamples()
		{
			return Render_getTAASamples();
		}

		/// <summary>
		/// Gets or sets the number of accumulated frames that are not rendered during the current frame.
		/// </summary>
		/// <value>
		/// The number of accumulated frames that are not rendered during the current frame.
		/// </value>
		public static int TAASamples
		{
			get { return InternalGetTAASamples(); }
			set { InternalSetTAASamples(value); }
		}

		#endregion
		
		#region FXAA (Fast Approximate Anti-Aliasing method)

		
		internal static void InternalSetFXAA(bool fxaa)
		{
			Render_setFXAA(fxaa);
		}

		
		internal static bool InternalIsFXAA()
		{
			return Render_isFXAA();
		}

		/// <summary>
		/// Gets or sets whether FXAA (Fast Approximate Anti-Aliasing method) is enabled.
		/// </summary>
		/// <value><b>true</b> if FXAA is enabled; otherwise, <b>false</b>.</value>
		public static bool FXAA
		{
			get { return InternalIsFXAA(); }
			set { InternalSetFXAA(value); }
		}

		
		internal static void InternalSetFXAAIntensity(float intensity)
		{
			Render_setFXAAIntensity(intensity);
		}

		
		internal static float InternalGetFXAAIntensity()
		{
			return Render_getFXAAIntensity();
		}

		/// <summary>
		/// Gets or sets FXAA intensity.
		/// </summary>
		/// <value>
		/// FXAA intensity.
		/// </value>
		public static float FXAAIntensity
		{
			get { return InternalGetFXAAIntensity(); }
			set { InternalSetFXAAIntensity(value); }
		}

		#endregion
		
		#region SRAA (Subpixel-Reconstruction AntiAliasing technique)

		
		internal static void InternalSetSRAA(bool sraa)
		{
			Render_setSRAA(sraa);
		}

		
		internal static bool InternalIsSRAA()
		{
			return Render_isSRAA();
		}

		/// <summary>
		/// Gets or sets whether SRAA (Subpixel-Reconstruction AntiAliasing technique) is enabled.
		/// </summary>
		/// <value><b>true</b> if SRAA is enabled; otherwise, <b>false</b>.</value>
		public static bool SRAA
		{
			get { return InternalIsSRAA(); }
			set { InternalSetSRAA(value); }
		}

		
		internal static void InternalSetSRAASamples(int samples)
		{
			Render_setSRAASamples(samples);
		}

		
		internal static int InternalGetSRAASamples()
		{
			return Render_getSRAASamples();
		}

		/// <summary>
		/// Gets or sets the number of SRAA samples. The higher this value, the more accurate the edge refinement.
		/// </summary>
		/// <value>The number of SRAA samples.</value>
		public static int SRAASamples
		{
			get { return InternalGetSRAASamples(); }
			set { InternalSetSRAASamples(value); }
		}

		
		internal static void InternalSetSRAATemporal(bool temporal)
		{
			Render_setSRAATemporal(temporal);
		}

		
		internal static bool InternalIsSRAATemporal()
		{
			return Render_isSRAATemporal();
		}

		/// <summary>
		/// Gets or sets whether SRAA temporal antialiasing is enabled.
		/// </summary>
		/// <value><b>true</b> if SRAA temporal antialiasing is enabled; otherwise, <b>false</b>.</value>
		public static bool SRAATemporal
		{
			get { return InternalIsSRAATemporal(); }
			set { InternalSetSRAATemporal(value); }
		}
		
		
		internal static void InternalSetSRAADebug(bool debug)
		{
			Render_setSRAADebug(debug);
		}

		
		internal static bool InternalIsSRAADebug()
		{
			return Render_isSRAADebug();
		}

		/// <summary>
		/// Gets or sets whether SRAA edges debugging is enabled (output an edge mask).
		/// </summary>
		/// <value><b>true</b> if SRAA edges debugging is enabled; otherwise, <b>false</b>.</value>
		public static bool SRAADebug
		{
			get { return InternalIsSRAADebug(); }
			set { InternalSetSRAADebug(value); }
		}

		
		internal static void InternalSetSRAADepthThreshold(float threshold)
		{
			Render_setSRAADepthThreshold(threshold);
		}

		
		internal static float InternalGetSRAADepthThreshold()
		{
			return Render_getSRAADepthThreshold();
		}

		/// <summary>
		/// Gets or sets a value of the threshold to filter by distance to the camera.
		/// </summary>
		/// <value>
		/// A value of the threshold to filter by distance to the camera.
		/// </value>
		public static float SRAADepthThreshold
		{
			get { return InternalGetSRAADepthThreshold(); }
			set { InternalSetSRAADepthThreshold(value); }
		}

		
		internal static void InternalSetSharpen(bool sharpen)
		{
			Render_setSharpen(sharpen);
		}

		
		internal static bool InternalIsSharpen()
		{
			return Render_isSharpen();
		}

		/// <summary>
		/// Gets or sets whether to make distant objects sharper to make edges more visible.
		/// </summary>
		/// <value>
		/// <b>true</b> to make distant objects sharper to make edges more visible; otherwise, <b>false</b>.
		/// </value>
		public static bool Sharpen
		{
			get { return InternalIsSharpen(); }
			set { InternalSetSharpen(value); }
		}

		
		internal static void InternalSetSharpenIntensity(float intensity)
		{
			Render_setSharpenIntensity(intensity);
		}

		
		internal static float InternalGetSharpenIntensity()
		{
			return Render_getSharpenIntensity();
		}

		/// <summary>
		/// Gets or sets sharpening intensity.
		/// </summary>
		/// <value>
		/// A sharpening intensity.
		/// </value>
		public static float SharpenIntensity
		{
			get { return InternalGetSharpenIntensity(); }
			set { InternalSetSharpenIntensity(value); }
		}

		#endregion
		
		#region Other
		
		
		internal static void InternalSetAlphaFade(bool fade)
		{
			Render_setAlphaFade(fade);
		}

		
		internal static bool InternalIsAlphaFade()
		{
			return Render_isAlphaFade();
		}

		/// <summary>
		/// Gets or sets whether alpha fade is enabled.
		/// </summary>
		/// <value><b>true</b> if alpha fade is enabled; otherwise, <b>false</b>.</value>
		public static bool AlphaFade
		{
			get { return InternalIsAlphaFade(); }
			set { InternalSetAlphaFade(value); }
		}
		
		
		internal static void InternalSetAuxiliary(bool auxiliary)
		{
			Render_setAuxiliary(auxiliary);
		}

		
		internal static bool InternalIsAuxiliary()
		{
			return Render_isAuxiliary();
		}

		/// <summary>
		/// Gets or sets whether an auxiliary buffer (an improved render target with per-pixel velocity data and depth), which indicates the velocity and depth of objects in the scene, is enabled.
		/// </summary>
		/// <value><b>true</b> if auxiliary buffer is enabled; otherwise, <b>false</b>.</value>
		public static bool Auxiliary
		{
			get { return InternalIsAuxiliary(); }
			set { InternalSetAuxiliary(value); }
		}

		
		internal static void InternalSetDecals(bool decals)
		{
			Render_setDecals(decals);
		}

		
		internal static bool InternalIsDecals()
		{
			return Render_isDecals();
		}

		/// <summary>
		/// Gets or sets whether decal materials render is enabled.
		/// </summary>
		/// <value><b>true</b> if decal materials render is enabled; otherwise, <b>false</b>.</value>
		public static bool Decals
		{
			get { return InternalIsDecals(); }
			set { InternalSetDecals(value); }
		}
		
		
		internal static void InternalSetRefraction(bool refraction)
		{
			Render_setRefraction(refraction);
		}

		
		internal static bool InternalIsRefraction()
		{
			return Render_isRefraction();
		}

		/// <summary>
		/// Gets or sets whether to render refraction.
		/// </summary>
		/// <value><b>true</b> to render refraction; otherwise, <b>false</b>.</value>
		public static bool Refraction
		{
			get { return InternalIsRefraction(); }
			set { InternalSetRefraction(value); }
		}

		
		internal static void InternalSetRefractionDispersion(in vec3 dispersion)
		{
			// Passing in avoids copying the struct on the managed side, and the native call
			// receives the caller's value by reference.
			Render_setRefractionDispersion(in dispersion);
		}

		
		internal static vec3 InternalGetRefractionDispersion()
		{
			// Left unassigned on purpose, because the out call below is what initializes it.
			vec3 dispersion;
			Render_getRefractionDispersion(out dispersion);

			return dispersion;
		}

		/// <summary>
		/// Gets or sets refraction dispersion.
		/// </summary>
		/// <value>
		/// The refraction dispersion.
		/// </value>
		public static vec3 RefractionDispersion
		{
			get { return InternalGetRefractionDispersion(); }
			set { InternalSetRefractionDispersion(in value); }
		}

		
		internal static void InternalSetRefractionWarpBackgroundTransparentSurfaces(int surfaces)
		{
			Render_setRefractionWarpBackgroundTransparentSurfaces(surfaces);
		}

		
		internal static int InternalGetRefractionWarpBackgroundTransparentSurfaces()
		{
			return Render_getRefractionWarpBackgroundTransparentSurfaces();
		}

		/// <summary>
		/// Gets or sets whether to warp background of transparent surfaces.
		/// </summary>
		/// <value>
		/// A flag indicating whether to warp background of transparent surfaces.
		/// </value>
		public static int RefractionWarpBackgroundTransparentSurfaces
		{
			get { return InternalGetRefractionWarpBackgroundTransparentSurfaces(); }
			set { InternalSetRefractionWarpBackgroundTransparentSurfaces(value); }
		}
		
		
		internal static void InternalSetTransparentBlur(bool blur)
		{
			Render_setTransparentBlur(blur);
		}

		
		internal static bool InternalIsTransparentBlur()
		{
			return Render_isTransparentBlur();
		}

		/// <summary>
		/// Gets or sets whether to blur transparent surfaces.
		/// </summary>
		/// <value><b>true</b> to blur transparent surfaces; otherwise, <b>false</b>.</value>
		public static bool TransparentBlur
		{
			get { return InternalIsTransparentBlur(); }
			set { InternalSetTransparentBlur(value); }
		}
		
		
		internal static void InternalSetReflectionDynamic(bool dynamic)
		{
			Render_setReflectionDynamic(dynamic);
		}

		
		internal static bool InternalIsReflectionDynamic()
		{
			return Render_isReflectionDynamic();
		}

		/// <summary>
		/// Gets or sets whether to compute dynamic specular reflections at each frame.
		/// </summary>
		/// <value><b>true</b> to compute dynamic specular reflections at each frame; otherwise, <b>false</b>.</value>
		public static bool ReflectionDynamic
		{
			get { return InternalIsReflectionDynamic(); }
			set { InternalSetReflectionDynamic(value); }
		}
		
		
		internal static void InternalSetReflectionLods(bool lods)
		{
			Render_setReflectionLods(lods);
		}

		
		internal static bool InternalIsReflectionLods()
		{
			return Render_isReflectionLods();
		}

		/// <summary>
		/// Gets or sets whether to use lower mip textures for reflections at greater distance.
		/// </summary>
		/// <value><b>true</b> to use lower mip textures for reflections at greater distance; otherwise, <b>false</b>.</value>
		public static bool ReflectionLods
		{
			get { return InternalIsReflectionLods(); }
			set { InternalSetReflectionLods(value); }
		}
		
		
		internal static void InternalSetReflectionDynamicRoughnessOffset(bool offset)
		{
			Render_setReflectionDynamicRoughnessOffset(offset);
		}

		
		internal static bool InternalIsReflectionDynamicRoughnessOffset()
		{
			return Render_isReflectionDynamicRoughnessOffset();
		}

		/// <summary>
		/// Gets or sets whether to offset reflection roughness for objects, which are far from reflection probes.
		/// </summary>
		/// <value><b>true</b> to offset reflection roughness for objects, which are far from reflection probes; otherwise, <b>false</b>.</value>
		public static bool ReflectionDynamicRoughnessOffset
		{
			get { return InternalIsReflectionDynamicRoughnessOffset(); }
			set { InternalSetReflectionDynamicRoughnessOffset(value); }
		}

		#endregion
		
		#region GI (Global illumination technique)

		
		internal static void InternalSetGIPreset(int preset)
		{
			Render_setGIPreset(preset);
		}

		
		internal static int InternalGetGIPreset()
		{
			return Render_getGIPreset();
		}

		/// <summary>
		/// Gets or sets GI preset index.
		/// </summary>
		/// <value>
		/// GI preset index. This is a zero-based value. Please see the <see cref="GetGIPresetName(int)"/> method to obtain the name of the preset by its number. 
		/// </value>
		public static int GIPreset
		{
			get { return InternalGetGIPreset(); }
			set { InternalSetGIPreset(value); }
		}

		
		internal static int InternalGetGIPresetNumNames()
		{
			return Render_getGIPresetNumNames();
		}

		/// <summary>
		/// Gets a number of GI presets available.
		/// </summary>
		/// <value>
		/// A number of GI presets available.
		/// </value>
		public static int GIPresetNumNames
		{
			get { return InternalGetGIPresetNumNames(); }
		}

		/// <summary>
		/// Returns name of the GI preset by a specified number.
		/// </summary>
		/// <param name="num">Preset number. This is a zero-based value.</param>
		/// <returns>String containing the name of the GI preset.</returns>
		public static string GetGIPresetName(int num)
		{
			return Render_getGIPresetName(num);
		}

		#endregion
		
		#region SSR & TGI (Screen Space Reflections & Temporal GI technique)

		
		internal static void InternalSetSSRTGI(bool ssrtgi)
		{
			Render_setSSRTGI(ssrtgi);
		}

		
		internal static bool InternalIsSSRTGI()
		{
			return Render_isSSRTGI();
		}

		/// <summary>
		/// Gets or sets whether SSR & TGI (Screen Space Reflections & Temporal GI rendering technique) is enabled.
		/// </summary>
		/// <value><b>true</b> if SSR & TGI is enabled; otherwise, <b>false</b>.</value>
		public static bool SSRTGI
		{
			get { return InternalIsSSRTGI(); }
			set { InternalSetSSRTGI(value); }
		}

		
		internal static void InternalSetSSRTGIPreset(int preset)
		{
			Render_setSSRTGIPreset(preset);
		}

		
		internal static int InternalGetSSRTGIPreset()
		{
			return Render_getSSRTGIPreset();
		}

		/// <summary>
		/// Gets or sets SSR & TGI preset index.
		/// </summary>
		/// <value>
		/// SSR & TGI preset index. This is a zero-based value. Please see the <see cref="GetSSRTGIPresetName(int)"/> method to obtain the name of the preset by its number.
		/// </value>
		public static int SSRTGIPreset
		{
			get { return InternalGetSSRTGIPreset(); }
			set { InternalSetSSRTGIPreset(value); }
		}

		
		internal static int InternalGetSSRTGIPresetNumNames()
		{
			return Render_getSSRTGIPresetNumNames();
		}

		/// <summary>
		/// Gets a number of SSR & TGI presets available.
		/// </summary>
		/// <value>
		/// A number of SSR & TGI presets available.
		/// </value>
		public static int SSRTGIPresetNumNames
		{
			get { return InternalGetSSRTGIPresetNumNames(); }
		}

		/// <summary>
		/// Returns name of the SSR & TGI preset by a specified number.
		/// </summary>
		/// <param name="num">Preset number. This is a zero-based value.</param>
		/// <returns>String containing the name of the SSR & TGI preset.</returns>
		public static string GetSSRTGIPresetName(int num)
		{
			return Render_getSSRTGIPresetName(num);
		}

		
		internal static void InternalSetSSRTGIFastTracing(bool tracing)
		{
			Render_setSSRTGIFastTracing(tracing);
		}

		
		internal static bool InternalIsSSRTGIFastTracing()
		{
			return Render_isSSRTGIFastTracing();
		}

		/// <summary>
		/// Gets or sets whether to trace rays in low resolution to reduce performance impact.
		/// </summary>
		/// <value>
		/// <b>true</b> to trace rays in low resolution to reduce performance impact; otherwise, <b>false</b>.
		/// </value>
		public static bool SSRTGIFastTracing
		{
			get { return InternalIsSSRTGIFastTracing(); }
			set { InternalSetSSRTGIFastTracing(value); }
		}

		
		internal static void InternalSetSSRTGIIncreasedAccuracy(bool accuracy)
		{
			Render_setSSRTGIIncreasedAccuracy(accuracy);
		}

		
		internal static bool InternalIsSSRTGIIncreasedAccuracy()
		{
			return Render_isSSRTGIIncreasedAccuracy();
		}

		/// <summary>
		/// Gets or sets whether to increase step length at each iteration to improve accuracy of ray intersection search.
		/// </summary>
		/// <value>
		/// <b>true</b> to increase step length at each iteration to improve accuracy of ray intersection search; otherwise, <b>false</b>.
		/// </value>
		public static bool SSRTGIIncreasedAccuracy
		{
			get { return InternalIsSSRTGIIncreasedAccuracy(); }
			set { InternalSetSSRTGIIncreasedAccuracy(value); }
		}

		
		internal static void InternalSetSSRTGIUpscaling(bool upscaling)
		{
			Render_setSSRTGIUpscaling(upscaling);
		}

		
		internal static bool InternalIsSSRTGIUpscaling()
		{
			return Render_isSSRTGIUpscaling();
		}

		/// <summary>
		/// Gets or sets whether to upscale SSR & TGI using DLSS (NVIDIA Deep Learning Super Sampling).
		/// </summary>
		/// <value>
		/// <b>true</b> to upscale SSR & TGI using DLSS (NVIDIA Deep Learning Super Sampling); otherwise, <b>false</b>.
		/// </value>
		public static bool SSRTGIUpscaling
		{
			get { return InternalIsSSRTGIUpscaling(); }
			set { InternalSetSSRTGIUpscaling(value); }
		}

		
		internal static void InternalSetSSRTGIResolution(int resolution)
		{
			Render_setSSRTGIResolution(resolution);
		}

		
		internal static int InternalGetSSRTGIResolution()
		{
			return Render_getSSRTGIResolution();
		}

		/// <summary>
		/// Gets or sets SSR & TGI resolution.
		/// </summary>
		/// <value>
		/// SSR & TGI resolution.
		/// </value>
		public static int SSRTGIResolution
		{
			get { return InternalGetSSRTGIResolution(); }
			set { InternalSetSSRTGIResolution(value); }
		}

		
		internal static void InternalSetSSRTGIResolutionDepth(int depth)
		{
			Render_setSSRTGIResolutionDepth(depth);
		}

		
		internal static int InternalGetSSRTGIResolutionDepth()
		{
			return Render_getSSRTGIResolutionDepth();
		}

		/// <summary>
		/// Gets or sets SSR & TGI resolution depth.
		/// </summary>
		/// <value>
		/// SSR & TGI resolution depth.
		/// </value>
		public static int SSRTGIResolutionDepth
		{
			get { return InternalGetSSRTGIResolutionDepth(); }
			set { InternalSetSSRTGIResolutionDepth(value); }
		}

		
		internal static void InternalSetSSRTGINumRays(int rays)
		{
			Render_setSSRTGINumRays(rays);
		}

		
		internal static int InternalGetSSRTGINumRays()
		{
			return Render_getSSRTGINumRays();
		}

		/// <summary>
		/// Gets or sets a number of traced rays per pixel.
		/// </summary>
		/// <value>
		/// A number of traced rays per pixel.
		/// </value>
		public static int SSRTGINumRays
		{
			get { return InternalGetSSRTGINumRays(); }
			set { InternalSetSSRTGINumRays(value); }
		}

		
		internal static void InternalSetSSRTGINumSteps(int steps)
		{
			Render_setSSRTGINumSteps(steps);
		}

		
		internal static int InternalGetSSRTGINumSteps()
		{
			return Render_getSSRTGINumSteps();
		}

		/// <summary>
		/// Gets or sets a number of steps during ray-marching for finding intersection.
		/// </summary>
		/// <value>
		/// A number of steps during ray-marching for finding intersection.
		/// </value>
		public static int SSRTGINumSteps
		{
			get { return InternalGetSSRTGINumSteps(); }
			set { InternalSetSSRTGINumSteps(value); }
		}

		
		internal static void InternalSetSSRTGINoiseRay(float ray)
		{
			Render_setSSRTGINoiseRay(ray);
		}

		
		internal static float InternalGetSSRTGINoiseRay()
		{
			return Render_getSSRTGINoiseRay();
		}

		/// <summary>
		/// Gets or sets an offset of ray when its length changes according to scene.
		/// </summary>
		/// <value>
		/// An offset of ray.
		/// </value>
		public static float SSRTGINoiseRay
		{
			get { return InternalGetSSRTGINoiseRay(); }
			set { InternalSetSSRTGINoiseRay(value); }
		}

		
		internal static void InternalSetSSRTGINoiseStep(float step)
		{
			Render_setSSRTGINoiseStep(step);
		}

		
		internal static float InternalGetSSRTGINoiseStep()
		{
			return Render_getSSRTGINoiseStep();
		}

		/// <summary>
		/// Gets or sets a value of randomization of ray marching granularity at each step.
		/// </summary>
		/// <value>
		/// A value of randomization of ray marching granularity at each step.
		/// </value>
		public static float SSRTGINoiseStep
		{
			get { return InternalGetSSRTGINoiseStep(); }
			set { InternalSetSSRTGINoiseStep(value); }
		}

		
		internal static void InternalSetSSRTGIStepSize(float size)
		{
			Render_setSSRTGIStepSize(size);
		}

		
		internal static float InternalGetSSRTGIStepSize()
		{
			return Render_getSSRTGIStepSize();
		}

		/// <summary>
		/// Gets or sets a size of steps during ray-marching.
		/// </summary>
		/// <value>
		/// A size of steps during ray-marching.
		/// </value>
		public static float SSRTGIStepSize
		{
			get { return InternalGetSSRTGIStepSize(); }
			set { InternalSetSSRTGIStepSize(value); }
		}

		#endregion
		
		#region SSAO (Screen Space Ambient Occlusion technique)

		
		internal static void InternalSetSSAO(bool ssao)
		{
			Render_setSSAO(ssao);
		}

		
		internal static bool InternalIsSSAO()
		{
			return Render_isSSAO();
		}

		/// <summary>
		/// Gets or sets whether SSAO (Screen Space Ambient Occlusion technique) is enabled.
		/// </summary>
		/// <value><b>true</b> if SSAO is enabled; otherwise, <b>false</b>.</value>
		public static bool SSAO
		{
			get { return InternalIsSSAO(); }
			set { InternalSetSSAO(value); }
		}

		
		internal static void InternalSetSSAOPreset(int preset)
		{
			Render_setSSAOPreset(preset);
		}

		
		internal static int InternalGetSSAOPreset()
		{
			return Render_getSSAOPreset();
		}

		/// <summary>
		/// Gets or sets SSAO preset index.
		/// </summary>
		/// <value>
		/// SSAO preset index. This is a zero-based value. Please see the <see cref="GetSSAOPresetName(int)"/> method to obtain the name of the preset by its number.. 
		/// </value>
		public static int SSAOPreset
		{
			get { return InternalGetSSAOPreset(); }
			set { InternalSetSSAOPreset(value); }
		}

		
		internal static int InternalGetSSAOPresetNumNames()
		{
			return Render_getSSAOPresetNumNames();
		}

		/// <summary>
		/// Gets a number of SSAO presets available.
		/// </summary>
		/// <value>
		/// A number of SSAO presets available.
		/// </value>
		public static int SSAOPresetNumNames
		{
			get { return InternalGetSSAOPresetNumNames(); }
		}

		/// <summary>
		/// Returns name of the SSAO preset by a specified number.
		/// </summary>
		/// <param name="num">Preset number. This is a zero-based value.</param>
		/// <returns>String containing the name of the SSAO preset.</returns>
		public static string GetSSAOPresetName(int num)
		{
			return Render_getSSAOPresetName(num);
		}

		
		internal static void InternalSetSSAOCavity(bool cavity)
		{
			Render_setSSAOCavity(cavity);
		}

		
		internal static bool InternalIsSSAOCavity()
		{
			return Render_isSSAOCavity();
		}

		/// <summary>
		/// Gets or sets whether true ambient convection effect is enabled (it adds concave artifacts to object edges).
		/// </summary>
		/// <value><b>true</b> if ambient convection effect is enabled; otherwise, <b>false</b>.</value>
		/// <note>Use only with SSAO!</note>
		public static bool SSAOCavity
		{
			get { return InternalIsSSAOCavity(); }
			set { InternalSetSSAOCavity(value); }
		}

		
		internal static void InternalSetSSAONoise(bool noise)
		{
			Render_setSSAONoise(noise);
		}

		
		internal static bool InternalIsSSAONoise()
		{
			return Render_isSSAONoise();
		}

		/// <summary>
		/// Gets or sets whether to eliminate banding artifacts by randomizing ray tracing.
		/// </summary>
		/// <value>
		/// <b>true</b> to eliminate banding artifacts by randomizing ray tracing; otherwise, <b>false</b>.
		/// </value>
		public static bool SSAONoise
		{
			get { return InternalIsSSAONoise(); }
			set { InternalSetSSAONoise(value); }
		}

		
		internal static void InternalSetSSAORayTracing(bool tracing)
		{
			Render_setSSAORayTracing(tracing);
		}

		
		internal static bool InternalIsSSAORayTracing()
		{
			return Render_isSSAORayTracing();
		}

		/// <summary>
		/// Gets or sets whether to use ray tracing of ambient light to improve bounced ambient light quality.
		/// </summary>
		/// <value>
		/// <b>true</b> to use ray tracing of ambient light to improve bounced ambient light quality; otherwise, <b>false</b>.
		/// </value>
		public static bool SSAORayTracing
		{
			get { return InternalIsSSAORayTracing(); }
			set { InternalSetSSAORayTracing(value); }
		}

		
		internal static void InternalSetSSAORayTracingDenoise(bool denoise)
		{
			Render_setSSAORayTracingDenoise(denoise);
		}

		
		internal static bool InternalIsSSAORayTracingDenoise()
		{
			return Render_isSSAORayTracingDenoise();
		}

		/// <summary>
		/// Gets or sets whether to denoise bounced light in cluttered scenes.
		/// </summary>
		/// <value>
		/// <b>true</b> to denoise bounced light in cluttered scenes; otherwise, <b>false</b>.
		/// </value>
		public static bool SSAORayTracingDenoise
		{
			get { return InternalIsSSAORayTracingDenoise(); }
			set { InternalSetSSAORayTracingDenoise(value); }
		}

		
		internal static void InternalSetSSAOQuality(int quality)
		{
			Render_setSSAOQuality(quality);
		}

		
		internal static int InternalGetSSAOQuality()
		{
			return Render_getSSAOQuality();
		}

		/// <summary>
		/// Gets or sets quality of the ambient occlusion effect.
		/// </summary>
		/// <value>
		/// SSAO quality.
		/// </value>
		public static int SSAOQuality
		{
			get { return InternalGetSSAOQuality(); }
			set { InternalSetSSAOQuality(value); }
		}

		
		internal static void InternalSetSSAODenoiseQuality(int quality)
		{
			Render_setSSAODenoiseQuality(quality);
		}

		
		internal static int InternalGetSSAODenoiseQuality()
		{
			return Render_getSSAODenoiseQuality();
		}

		/// <summary>
		/// Gets or sets quality of SSAO denoiser.
		/// </summary>
		/// <value>
		/// SSAO denoiser quality.
		/// </value>
		public static int SSAODenoiseQuality
		{
			get { return InternalGetSSAODenoiseQuality(); }
			set { InternalSetSSAODenoiseQuality(value); }
		}

		
		internal static void InternalSetSSAODenoiseIntensity(float intensity)
		{
			Render_setSSAODenoiseIntensity(intensity);
		}

		
		internal static float InternalGetSSAODenoiseIntensity()
		{
			return Render_getSSAODenoiseIntensity();
		}

		/// <summary>
		/// Gets or sets strength of denoising for SSAO.
		/// </summary>
		/// <value>
		/// SSAO denoise intensity.
		/// </value>
		public static float SSAODenoiseIntensity
		{
			get { return InternalGetSSAODenoiseIntensity(); }
			set { InternalSetSSAODenoiseIntensity(value); }
		}

		
		internal static void InternalSetSSAODenoiseGaussianSigma(float sigma)
		{
			Render_setSSAODenoiseGaussianSigma(sigma);
		}

		
		internal static float InternalGetSSAODenoiseGaussianSigma()
		{
			return Render_getSSAODenoiseGaussianSigma();
		}

		/// <summary>
		/// Gets or sets standard deviation of blur power at low denoiser intensity.
		/// </summary>
		/// <value>
		/// SSAO denoise gaussian sigma
		/// </value>
		public static float SSAODenoiseGaussianSigma
		{
			get { return InternalGetSSAODenoiseGaussianSigma(); }
			set { InternalSetSSAODenoiseGaussianSigma(value); }
		}

		
		internal static void InternalSetSSAODenoiseThreshold(float threshold)
		{
			Render_setSSAODenoiseThreshold(threshold);
		}

		
		internal static float InternalGetSSAODenoiseThreshold()
		{
			return Render_getSSAODenoiseThreshold();
		}

		/// <summary>
		/// Gets or sets maximum threshold difference in adjacent pixels to denoise.
		/// </summary>
		/// <value>
		/// SSAO denoise threshold
		/// </value>
		public static float SSAODenoiseThreshold
		{
			get { return InternalGetSSAODenoiseThreshold(); }
			set { InternalSetSSAODenoiseThreshold(value); }
		}

		
		internal static void InternalSetSSAODenoiseRadius(int radius)
		{
			Render_setSSAODenoiseRadius(radius);
		}

		
		internal static int InternalGetSSAODenoiseRadius()
		{
			return Render_getSSAODenoiseRadius();
		}

		/// <summary>
		/// Gets or sets denoiser radius.
		/// </summary>
		/// <value>
		/// SSAO denoise radius
		/// </value>
		public static int SSAODenoiseRadius
		{
			get { return InternalGetSSAODenoiseRadius(); }
			set { InternalSetSSAODenoiseRadius(value); }
		}

		
		internal static void InternalSetSSAOResolution(int resolution)
		{
			Render_setSSAOResolution(resolution);
		}

		
		internal static int InternalGetSSAOResolution()
		{
			return Render_getSSAOResolution();
		}

		/// <summary>
		/// Gets or sets resolution of the ambient occlusion effect.
		/// </summary>
		/// <value>
		/// SSAO resolution
		/// </value>
		public static int SSAOResolution
		{
			get { return InternalGetSSAOResolution(); }
			set { InternalSetSSAOResolution(value); }
		}

		
		internal static void InternalSetSSAOIntensity(float intensity)
		{
			Render_setSSAOIntensity(intensity);
		}

		
		internal static float InternalGetSSAOIntensity()
		{
			return Render_getSSAOIntensity();
		}

		/// <summary>
		/// Gets or sets general darkening intensity of the ambient occlusion effect.
		/// </summary>
		/// <value>
		/// SSAO intensity
		/// </value>
		public static float SSAOIntensity
		{
			get { return InternalGetSSAOIntensity(); }
			set { InternalSetSSAOIntensity(value); }
		}

		
		internal static void InternalSetSSAOIntensityLightedSide(float side)
		{
			Render_setSSAOIntensityLightedSide(side);
		}

		
		internal static float InternalGetSSAOIntensityLightedSide()
		{
			return Render_getSSAOIntensityLightedSide();
		}

		/// <summary>
		/// Gets or sets darkening intensity of SSAO on the direct lighted side of objects.
		/// </summary>
		/// <value>
		/// SSAO intensity on the direct lighted side
		/// </value>
		public static float SSAOIntensityLightedSide
		{
			get { return InternalGetSSAOIntensityLightedSide(); }
			set { InternalSetSSAOIntensityLightedSide(value); }
		}

		
		internal static void InternalSetSSAOIntensityReflection(float reflection)
		{
			Render_setSSAOIntensityReflection(reflection);
		}

		
		internal static float InternalGetSSAOIntensityReflection()
		{
			return Render_getSSAOIntensityReflection();
		}

		/// <summary>
		/// Gets or sets whether the reflected darkening intensity of the ambient occlusion on the direct lighted side of objects.
		/// </summary>
		/// <value>
		/// SSAO intensity reflection
		/// </value>
		public static float SSAOIntensityReflection
		{
			get { return InternalGetSSAOIntensityReflection(); }
			set { InternalSetSSAOIntensityReflection(value); }
		}

		
		internal static void InternalSetSSAORayTracingThreshold(float threshold)
		{
			Render_setSSAORayTracingThreshold(threshold);
		}

		
		internal static float InternalGetSSAORayTracingThreshold()
		{
			return Render_getSSAORayTracingThreshold();
		}

		/// <summary>
		/// Gets or sets trace threshold for deferred ray tracing of ambient light.
		/// </summary>
		/// <value>
		/// SSAO ray tracing threshold
		/// </value>
		public static float SSAORayTracingThreshold
		{
			get { return InternalGetSSAORayTracingThreshold(); }
			set { InternalSetSSAORayTracingThreshold(value); }
		}

		
		internal static void InternalSetSSAORadius(float radius)
		{
			Render_setSSAORadius(radius);
		}

		
		internal static float InternalGetSSAORadius()
		{
			return Render_getSSAORadius();
		}

		/// <summary>
		/// Gets or sets whether ray length of ambient occlusion effect that controls the effect spread.
		/// </summary>
		/// <value>
		/// SSAO radius
		/// </value>
		public static float SSAORadius
		{
			get { return InternalGetSSAORadius(); }
			set { InternalSetSSAORadius(value); }
		}

		
		internal static void InternalSetSSAOCavityIntensity(float intensity)
		{
			Render_setSSAOCavityIntensity(intensity);
		}

		
		internal static float InternalGetSSAOCavityIntensity()
		{
			return Render_getSSAOCavityIntensity();
		}

		/// <summary>
		/// Gets or sets strength of the ambient convection effect (adds concave artifacts to object edges).
		/// </summary>
		/// <value>
		/// SSAO cavity intensity
		/// </value>
		public static float SSAOCavityIntensity
		{
			get { return InternalGetSSAOCavityIntensity(); }
			set { InternalSetSSAOCavityIntensity(value); }
		}

		
		internal static void InternalSetSSAOCavityRadius(float radius)
		{
			Render_setSSAOCavityRadius(radius);
		}

		
		internal static float InternalGetSSAOCavityRadius()
		{
			return Render_getSSAOCavityRadius();
		}

		/// <summary>
		/// Gets or sets ray length of the ambient convection effect (adds concave artifacts to object edges).
		/// </summary>
		/// <value>
		/// SSAO cavity radius
		/// </value>
		public static float SSAOCavityRadius
		{
			get { return InternalGetSSAOCavityRadius(); }
			set { InternalSetSSAOCavityRadius(value); }
		}

		
		internal static void InternalSetSSAOThreshold(float threshold)
		{
			Render_setSSAOThreshold(threshold);
		}

		
		internal static float InternalGetSSAOThreshold()
		{
			return Render_getSSAOThreshold();
		}

		/// <summary>
		/// Gets or sets threshold that makes the ambient occlusion effect occur only on sharp object edges.
		/// </summary>
		/// <value>
		/// SSAO threshold
		/// </value>
		public static float SSAOThreshold
		{
			get { return InternalGetSSAOThreshold(); }
			set { InternalSetSSAOThreshold(value); }
		}

		
		internal static void InternalSetSSAOColorClampingIntensity(float intensity)
		{
			Render_setSSAOColorClampingIntensity(intensity);
		}

		
		internal static float InternalGetSSAOColorClampingIntensity()
		{
			return Render_getSSAOColorClampingIntensity();
		}

		/// <summary>
		/// Gets or sets color clamping intensity for SSAO.
		/// </summary>
		/// <value>
		/// Color clamping intensity for SSAO
		/// </value>
		public static float SSAOColorClampingIntensity
		{
			get { return InternalGetSSAOColorClampingIntensity(); }
			set { InternalSetSSAOColorClampingIntensity(value); }
		}

		
		internal static void InternalSetSSAOColorClampingVelocityThreshold(float threshold)
		{
			Render_setSSAOColorClampingVelocityThreshold(threshold);
		}

		
		internal static float InternalGetSSAOColorClampingVelocityThreshold()
		{
			return Render_getSSAOColorClampingVelocityThreshold();
		}

		/// <summary>
		/// Gets or sets velocity threshold for SSAO color clamping.
		/// </summary>
		/// <value>
		/// Velocity threshold for SSAO color clamping
		/// </value>
		public static float SSAOColorClampingVelocityThreshold
		{
			get { return InternalGetSSAOColorClampingVelocityThreshold(); }
			set { InternalSetSSAOColorClampingVelocityThreshold(value); }
		}

		#endregion
		
		#region SSGI (Screen Space Global Illumination technique)

		
		internal static void InternalSetSSGI(bool ssgi)
		{
			Render_setSSGI(ssgi);
		}

		
		internal static bool InternalIsSSGI()
		{
			return Render_isSSGI();
		}

		/// <summary>
		/// Gets or sets whether SSGI (Screen Space Global Illumination technique) is enabled.
		/// </summary>
		/// <value><b>true</b> if SSGI is enabled; otherwise, <b>false</b>.</value>
		public static bool SSGI
		{
			get { return InternalIsSSGI(); }
			set { InternalSetSSGI(value); }
		}

		
		internal static void InternalSetSSGIPreset(int preset)
		{
			Render_setSSGIPreset(preset);
		}

		
		internal static int InternalGetSSGIPreset()
		{
			return Render_getSSGIPreset();
		}

		/// <summary>
		/// Gets or sets SSGI preset index.
		/// </summary>
		/// <value>
		/// SSGI preset index. This is a zero-based value. Please see the <see cref="GetSSGIPresetName(int)"/> method to obtain the name of the preset by its number..
		/// </value>
		public static int SSGIPreset
		{
			get { return InternalGetSSGIPreset(); }
			set { InternalSetSSGIPreset(value); }
		}

		
		internal static int InternalGetSSGIPresetNumNames()
		{
			return Render_getSSGIPresetNumNames();
		}

		/// <summary>
		/// Gets a number of SSGI presets available.
		/// </summary>
		/// <value>
		/// A number of SSGI presets available.
		/// </value>
		public static int SSGIPresetNumNames
		{
			get { return InternalGetSSGIPresetNumNames(); }
		}

		/// <summary>
		/// Returns name of the SSGI preset by a specified number.
		/// </summary>
		/// <param name="num">Preset number. This is a zero-based value.</param>
		/// <returns>String containing the name of the SSGI preset.</returns>
		public static string GetSSGIPresetName(int num)
		{
			return Render_getSSGIPresetName(num);
		}
		
		
		internal static void InternalSetSSGIDenoise(bool denoise)
		{
			Render_setSSGIDenoise(denoise);
		}

		
		internal static bool InternalIsSSGIDenoise()
		{
			return Render_isSSGIDenoise();
		}

		/// <summary>
		/// Gets or sets whether to denoise bounced light in cluttered scenes.
		/// </summary>
		/// <value>
		/// <b>true</b> to denoise bounced light in cluttered scenes; otherwise, <b>false</b>.
		/// </value>
		public static bool SSGIDenoise
		{
			get { return InternalIsSSGIDenoise(); }
			set { InternalSetSSGIDenoise(value); }
		}

		
		internal static void InternalSetSSGIDenoiseQuality(int quality)
		{
			Render_setSSGIDenoiseQuality(quality);
		}

		
		internal static int InternalGetSSGIDenoiseQuality()
		{
			return Render_getSSGIDenoiseQuality();
		}

		/// <summary>
		/// Gets or sets quality of SSGI denoiser.
		/// </summary>
		/// <value>
		/// SSGI denoiser quality.
		/// </value>
		public static int SSGIDenoiseQuality
		{
			get { return InternalGetSSGIDenoiseQuality(); }
			set { InternalSetSSGIDenoiseQuality(value); }
		}

		
		internal static void InternalSetSSGIDenoiseIntensity(float intensity)
		{
			Render_setSSGIDenoiseIntensity(intensity);
		}

		
		internal static float InternalGetSSGIDenoiseIntensity()
		{
			return Render_getSSGIDenoiseIntensity();
		}

		/// <summary>
		/// Gets or sets strength of denoising for SSGI.
		/// </summary>
		/// <value>
		/// SSGI denoise intensity.
		/// </value>
		public static float SSGIDenoiseIntensity
		{
			get { return InternalGetSSGIDenoiseIntensity(); }
			set { InternalSetSSGIDenoiseIntensity(value); }
		}

		
		internal static void InternalSetSSGIDenoiseGaussianSigma(float sigma)
		{
			Render_setSSGIDenoiseGaussianSigma(sigma);
		}

		
		internal static float InternalGetSSGIDenoiseGaussianSigma()
		{
			return Render_getSSGIDenoiseGaussianSigma();
		}

		/// <summary>
		/// Gets or sets standard deviation of blur power at low denoising intensity for SSGI.
		/// </summary>
		/// <value>
		/// SSGI denoise gaussian sigma
		/// </value>
		public static float SSGIDenoiseGaussianSigma
		{
			get { return InternalGetSSGIDenoiseGaussianSigma(); }
			set { InternalSetSSGIDenoiseGaussianSigma(value); }
		}

		
		internal static void InternalSetSSGIDenoiseThreshold(float threshold)
		{
			Render_setSSGIDenoiseThreshold(threshold);
		}

		
		internal static float InternalGetSSGIDenoiseThreshold()
		{
			return Render_getSSGIDenoiseThreshold();
		}

		/// <summary>
		/// Gets or sets maximum threshold difference in adjacent pixels to denoise for SSGI.
		/// </summary>
		/// <value>
		/// SSGI denoise threshold
		/// </value>
		public static float SSGIDenoiseThreshold
		{
			get { return InternalGetSSGIDenoiseThreshold(); }
			set { InternalSetSSGIDenoiseThreshold(value); }
		}

		#endregion
		
		#region Internal

		/// <summary>
		/// On .NET 6 this attribute has no effect and is kept only for the shape of the
		/// declaration. Every import here uses Cdecl, so the native exports must use the cdecl
		/// calling convention or the stack will not be balanced.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTAAPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTAAPresetNumNames();

		/// <summary>
		/// The runtime turns the returned char pointer into a managed string by reading it as
		/// zero-terminated ANSI text. The default marshaler then frees that native buffer with
		/// CoTaskMemFree, so the native export must allocate the name in a way that release
		/// accepts.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getTAAPresetName(int num);

		/// <summary>
		/// A bool parameter or return value without MarshalAs is marshaled as a 4-byte Win32 BOOL.
		/// The native side must use a 4-byte integer-style boolean; a one-byte C++ bool would read
		/// or return garbage in the upper bytes. This holds for every bool import below.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFixFlicker(bool flicker);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAFixFlicker();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAAntialiasingInMotion(bool motion);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAAntialiasingInMotion();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFramesByColor(bool color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAFramesByColor();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFramesByVelocity(bool velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAADiagonalNeighbors(bool neighbors);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAADiagonalNeighbors();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAPreserveDetails(float details);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAPreserveDetails();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFrameCount(float count);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAFrameCount();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFramesVelocityThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAFramesVelocityThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAMaxFramesByVelocity(float velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAMaxFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAMinFramesByVelocity(float velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAMinFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAPixelOffset(float offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAPixelOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAACatmullResampling(bool resampling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAACatmullResampling();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAASamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTAASamples();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFXAA(bool fxaa);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isFXAA();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFXAAIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFXAAIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAA(bool sraa);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSRAA();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAASamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSRAASamples();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAATemporal(bool temporal);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSRAATemporal();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAADebug(bool debug);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSRAADebug();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAADepthThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSRAADepthThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSharpen(bool sharpen);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSharpen();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSharpenIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSharpenIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAlphaFade(bool fade);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isAlphaFade();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAuxiliary(bool auxiliary);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isAuxiliary();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDecals(bool decals);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isDecals();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setRefraction(bool refraction);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isRefraction();

		/// <summary>
		/// The in modifier passes vec3 by reference as a pointer to a read-only copy. The native
		/// function must not write through it and must lay out the struct exactly as vec3 does.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setRefractionDispersion(in vec3 dispersion);

		/// <summary>
		/// The native function must fill all of the out vec3. Managed code returns the struct as
		/// the native side wrote it, with no default values set beforehand.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getRefractionDispersion(out vec3 dispersion);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setRefractionWarpBackgroundTransparentSurfaces(int surfaces);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getRefractionWarpBackgroundTransparentSurfaces();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTransparentBlur(bool blur);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTransparentBlur();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReflectionDynamic(bool dynamic);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isReflectionDynamic();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReflectionLods(bool lods);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isReflectionLods();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReflectionDynamicRoughnessOffset(bool offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isReflectionDynamicRoughnessOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setGIPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getGIPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getGIPresetNumNames();

		/// <summary>
		/// Same string contract as the TAA preset name import. The default marshaler copies the
		/// ANSI text and releases the native pointer afterwards.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getGIPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGI(bool ssrtgi);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGI();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIPresetNumNames();

		/// <summary>
		/// Same string contract as the other preset name imports. The returned pointer is copied
		/// into a managed string and then freed by the marshaler.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSRTGIPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIFastTracing(bool tracing);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGIFastTracing();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIIncreasedAccuracy(bool accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGIIncreasedAccuracy();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIUpscaling(bool upscaling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGIUpscaling();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIResolutionDepth(int depth);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIResolutionDepth();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINumRays(int rays);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGINumRays();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINumSteps(int steps);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGINumSteps();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINoiseRay(float ray);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRTGINoiseRay();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINoiseStep(float step);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRTGINoiseStep();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIStepSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRTGIStepSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAO(bool ssao);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAO();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOPresetNumNames();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSAOPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOCavity(bool cavity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAOCavity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAONoise(bool noise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAONoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORayTracing(bool tracing);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAORayTracing();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORayTracingDenoise(bool denoise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAORayTracingDenoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAODenoiseQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAODenoiseIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseGaussianSigma(float sigma);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAODenoiseGaussianSigma();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAODenoiseThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseRadius(int radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAODenoiseRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOIntensityLightedSide(float side);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOIntensityLightedSide();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOIntensityReflection(float reflection);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOIntensityReflection();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORayTracingThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAORayTracingThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAORadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOCavityIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOCavityIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOCavityRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOCavityRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOColorClampingIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOColorClampingIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOColorClampingVelocityThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOColorClampingVelocityThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGI(bool ssgi);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSGI();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIPresetNumNames();

		/// <summary>
		/// Same string contract as the other preset name imports. The native buffer is released by
		/// the marshaler after copying.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSGIPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoise(bool denoise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSGIDenoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIDenoiseQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIDenoiseIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseGaussianSigma(float sigma);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIDenoiseGaussianSigma();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Dravorix.Runtime, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIDenoiseThreshold();
		#endregion

		#region Custom
		#endregion
	}
}
