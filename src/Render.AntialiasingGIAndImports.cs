/*
 * Exposes one group of engine render settings as static properties of the partial Render class:
 * temporal, fast approximate and subpixel antialiasing, sharpening, alpha fade, decals,
 * refraction, reflections, the GI preset, combined screen-space reflections and temporal GI,
 * ambient occlusion and screen-space GI. It also declares the private native entry points for
 * those settings and for many more render functions. Each public property calls an internal
 * Internal* method, and that method calls one private extern function in the library named by
 * Wrapper.DllName, using the cdecl convention. No managed field holds any value, so all state
 * lives in the native library and every read or write crosses into it when it happens. Each preset
 * group has three parts: an index property, a count property and a name lookup, which together
 * list the choices. Compiler warning 1591 is turned off for the whole file, so public members
 * without XML docs raise no warning.
 */
#pragma warning disable 1591

#region Used namespaces

using System;
using System.Runtime.InteropServices;
using System.Security;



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
			// The value read here is whatever InternalIsTAA reports at that moment, not a stored
			// copy. Two reads in a row can differ if something changes the flag between them.
			get { return InternalIsTAA(); }
			// The new flag goes to InternalSetTAA at once. No deferred or batched apply step
			// exists on the managed side, so the native side sees assignments in the order they
			// are made here.
			set { InternalSetTAA(value); }
		}

		
		/// <summary>
		/// Every setter here forwards the value to the native library unchanged. No range, sign or
		/// NaN check happens on the managed side, so out-of-range presets or counts reach the
		/// engine as they are.
		/// </summary>
		internal static void InternalSetTAAPreset(int preset)
		{
			// For example, if TAAPresetNumNames reports 4, the named indexes are 0 through 3.
			// Either way the index is passed to Render_setTAAPreset as a plain 32-bit int.
			Render_setTAAPreset(preset);
		}

		
		/// <summary>
		/// Every getter calls into native code on each access with no managed cache. Reading a
		/// property in a hot loop therefore costs one P/Invoke per read, and the result always
		/// reflects the engine's current state.
		/// </summary>
		internal static int InternalGetTAAPreset()
		{
			// The returned int is the index itself, not a name. To turn it into text, pass it to
			// GetTAAPresetName, which makes its own native call.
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
			// A read and a write are two separate native calls. A value written and then read back
			// is whatever the native side reports on the second call, so it can differ if the
			// engine adjusts the index.
			get { return InternalGetTAAPreset(); }
			// Nothing here compares the index with TAAPresetNumNames. A caller that needs a named
			// preset has to read the count first and stay below it.
			set { InternalSetTAAPreset(value); }
		}

		
		/// <summary>
		/// The TAA preset count is the upper bound for TAAPreset and for the num argument of
		/// GetTAAPresetName. A result of 0 means no index has a name.
		/// </summary>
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
			// Used as a loop condition, this property asks the native library once per iteration.
			// Reading it once into a local saves those calls and gives the same bound, unless the
			// preset list changes during the loop.
			get { return InternalGetTAAPresetNumNames(); }
		}

		/// <summary>
		/// Returns name of the temporal antialiasing preset by a specified number.
		/// </summary>
		/// <param name="num">Preset number. This is a zero-based value.</param>
		/// <returns>String containing the name of the temporal antialiasing preset.</returns>
		public static string GetTAAPresetName(int num)
		{
			// num is forwarded unchanged; with a count of 3, names exist for 0, 1 and 2. If the
			// native function returns a null pointer, the default marshaler gives back a null
			// string, so callers should not assume a non-null result.
			return Render_getTAAPresetName(num);
		}


		
		/// <summary>
		/// The import takes a plain bool with no MarshalAs, so true is sent as the integer 1 and
		/// false as 0.
		/// </summary>
		internal static void InternalSetTAAFixFlicker(bool flicker)
		{
			Render_setTAAFixFlicker(flicker);
		}

		
		/// <summary>
		/// The native result is read as a boolean in which only zero means false. A return of 1, 2
		/// or any other nonzero value reads as true.
		/// </summary>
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
			// The getter and setter share no managed state. The flag lives only on the native
			// side, so every caller in the process that uses Render sees the same value.
			get { return InternalIsTAAFixFlicker(); }
			// The assignment reaches the native state before this setter returns. No separate
			// apply or commit call exists on this side.
			set { InternalSetTAAFixFlicker(value); }
		}

		
		/// <summary>
		/// motion is the only argument. Writing the same value twice makes two identical native
		/// calls, because no managed check skips repeated writes.
		/// </summary>
		internal static void InternalSetTAAAntialiasingInMotion(bool motion)
		{
			Render_setTAAAntialiasingInMotion(motion);
		}

		
		/// <summary>
		/// No default is kept here. Before the first write, this returns whatever value the native
		/// library starts with.
		/// </summary>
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
			// The property has no backing field, so anything that evaluates it makes a native call
			// each time, including a debugger watch window or a reflection-based serializer.
			get { return InternalIsTAAAntialiasingInMotion(); }
			// Writes go straight to InternalSetTAAAntialiasingInMotion and raise no change
			// notification. Code that must react to the switch has to keep track of it itself.
			set { InternalSetTAAAntialiasingInMotion(value); }
		}

		
		/// <summary>
		/// color sets one native flag. The method does not read the old value and returns nothing,
		/// so a caller that wants to restore the flag later must read TAAFramesByColor before
		/// writing.
		/// </summary>
		internal static void InternalSetTAAFramesByColor(bool color)
		{
			Render_setTAAFramesByColor(color);
		}

		
		/// <summary>
		/// Each call is one trip to Render_isTAAFramesByColor. Because no lock is taken here, a
		/// read can race with a write made on another thread.
		/// </summary>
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
			// Setting this flag never touches TAAFramesByVelocity or any other property in this
			// class; each property maps to its own native function.
			get { return InternalIsTAAFramesByColor(); }
			set { InternalSetTAAFramesByColor(value); }
		}

		
		/// <summary>
		/// velocity is only an on/off value. The numeric settings in this group are the float
		/// properties below, such as TAAFramesVelocityThreshold.
		/// </summary>
		internal static void InternalSetTAAFramesByVelocity(bool velocity)
		{
			Render_setTAAFramesByVelocity(velocity);
		}

		
		/// <summary>
		/// Takes no arguments, so the result depends only on the current native state and not on
		/// anything the caller passes in.
		/// </summary>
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
			// Turning this on or off leaves TAAMinFramesByVelocity and TAAMaxFramesByVelocity as
			// they were. Those keep their separate native values.
			get { return InternalIsTAAFramesByVelocity(); }
			set { InternalSetTAAFramesByVelocity(value); }
		}

		
		/// <summary>
		/// Only a yes/no choice crosses the boundary. The signature has no way to say which
		/// neighbors to use or how many.
		/// </summary>
		internal static void InternalSetTAADiagonalNeighbors(bool neighbors)
		{
			Render_setTAADiagonalNeighbors(neighbors);
		}

		
		/// <summary>
		/// The answer comes from a single parameterless native call.
		/// </summary>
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
			// This flag can be turned on while TAA itself is off; nothing on this side links the
			// two.
			get { return InternalIsTAADiagonalNeighbors(); }
			set { InternalSetTAADiagonalNeighbors(value); }
		}

		
		/// <summary>
		/// details is a 32-bit float passed by value. For example, 0.75f reaches the native side
		/// with exactly that bit pattern; it is not rounded or scaled here.
		/// </summary>
		internal static void InternalSetTAAPreserveDetails(float details)
		{
			Render_setTAAPreserveDetails(details);
		}

		
		/// <summary>
		/// Under cdecl the float comes back in the platform's floating-point return location, and
		/// the managed side applies no conversion to it.
		/// </summary>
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
			// Because the property is float, TAAPreserveDetails == 0.3 compares the value with a
			// double. That test is false even right after writing 0.3f, because 0.3f widened to
			// double is 0.30000001192… and not 0.3. Compare against 0.3f instead.
			get { return InternalGetTAAPreserveDetails(); }
			// The type is float, so a double literal needs the f suffix or a cast before it can be
			// assigned.
			set { InternalSetTAAPreserveDetails(value); }
		}

		
		/// <summary>
		/// count is a float even though it counts frames, so a fractional value such as 2.5f is
		/// passed on as 2.5f.
		/// </summary>
		internal static void InternalSetTAAFrameCount(float count)
		{
			Render_setTAAFrameCount(count);
		}

		
		/// <summary>
		/// The frame count comes back as a float. Converting it with (int) truncates: 7.9f becomes
		/// 7.
		/// </summary>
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
			// A compound assignment is not atomic. TAAFrameCount += 1 makes a native get, adds 1
			// on the managed side, then makes a native set, so a change made by another thread
			// between the two calls is lost.
			get { return InternalGetTAAFrameCount(); }
			// For example, TAAFrameCount = 16 sends 16.0f, because the int literal converts
			// implicitly to float before the call.
			set { InternalSetTAAFrameCount(value); }
		}

		
		/// <summary>
		/// threshold is a single float. The managed code gives it no unit; how it is scaled is left
		/// to the native side.
		/// </summary>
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
			// Like the other TAA floats, the threshold is stored only natively, so this property
			// has no default value of its own.
			get { return InternalGetTAAFramesVelocityThreshold(); }
			set { InternalSetTAAFramesVelocityThreshold(value); }
		}

		
		/// <summary>
		/// The float is forwarded as given. Nothing here compares it with the minimum set through
		/// InternalSetTAAMinFramesByVelocity.
		/// </summary>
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
			// For example, writing TAAMinFramesByVelocity = 20 and then TAAMaxFramesByVelocity =
			// 10 sends both values as they are; nothing on this side checks that the minimum is
			// below the maximum.
			get { return InternalGetTAAMaxFramesByVelocity(); }
			set { InternalSetTAAMaxFramesByVelocity(value); }
		}

		
		/// <summary>
		/// Pairs with InternalSetTAAMaxFramesByVelocity. Each method sets one native value, and
		/// neither reads the other.
		/// </summary>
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
			// Writing TAAMaxFramesByVelocity does not change this value, because the two
			// properties call different native functions.
			get { return InternalGetTAAMinFramesByVelocity(); }
			set { InternalSetTAAMinFramesByVelocity(value); }
		}

		
		/// <summary>
		/// offset is a float forwarded as is. For example, 0.25f and -0.25f both arrive with their
		/// sign unchanged.
		/// </summary>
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
			// Changing the offset resets no accumulated state on the managed side, because this
			// class keeps none.
			get { return InternalGetTAAPixelOffset(); }
			set { InternalSetTAAPixelOffset(value); }
		}

		
		/// <summary>
		/// resampling is a single bool. This call can only switch the resampling on or off; it
		/// cannot choose between more than two filters.
		/// </summary>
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
			// A second Catmull resampling flag with its own native import,
			// Render_setSSSSSTAACatmullResampling, is declared below. This property does not
			// control that one.
			get { return InternalIsTAACatmullResampling(); }
			set { InternalSetTAACatmullResampling(value); }
		}

		
		/// <summary>
		/// For example, TAASamples = 8 passes the int 8. The value is not rounded to a power of two
		/// or otherwise changed here.
		/// </summary>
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
			// The getter and setter both use 32-bit ints, so any value the native side stores fits
			// without narrowing.
			get { return InternalGetTAASamples(); }
			set { InternalSetTAASamples(value); }
		}

		#endregion
		
		#region FXAA (Fast Approximate Anti-Aliasing method)

		
		/// <summary>
		/// fxaa switches the FXAA pass. Nothing here turns TAA or SRAA off in response, so several
		/// antialiasing flags can be on at once from the managed side.
		/// </summary>
		internal static void InternalSetFXAA(bool fxaa)
		{
			Render_setFXAA(fxaa);
		}

		
		/// <summary>
		/// Returns the result of Render_isFXAA, with any nonzero value read as true.
		/// </summary>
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
			// Each access is passed to the native side immediately; FXAA changes are not batched.
			get { return InternalIsFXAA(); }
			set { InternalSetFXAA(value); }
		}

		
		/// <summary>
		/// intensity is a float passed unchanged. For example, 1.5f is not clamped down to 1 here.
		/// </summary>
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
			// Setting FXAAIntensity does not turn FXAA on; the intensity and the on/off flag are
			// separate native values.
			get { return InternalGetFXAAIntensity(); }
			set { InternalSetFXAAIntensity(value); }
		}

		#endregion
		
		#region SRAA (Subpixel-Reconstruction AntiAliasing technique)

		
		/// <summary>
		/// sraa is the on/off switch. SRAASamples, SRAATemporal and the other SRAA settings keep
		/// their values whether it is on or off, because each is stored by its own native function.
		/// </summary>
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

		
		/// <summary>
		/// samples is the SRAA sample count. For example, 4 is passed as the int 4.
		/// </summary>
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
			// The summary says a higher value gives more accurate edges, but the setter puts no
			// upper limit on the number.
			get { return InternalGetSRAASamples(); }
			set { InternalSetSRAASamples(value); }
		}

		
		/// <summary>
		/// This flag is separate from the TAA property. Setting SRAATemporal leaves TAA unchanged.
		/// </summary>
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
		
		
		/// <summary>
		/// debug switches the SRAA edge-mask output described on the property. It is a plain flag
		/// forwarded unchanged, and no build setting on this side blocks it.
		/// </summary>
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
			// Reading SRAADebug is still a native call. It is not compiled out in release builds.
			get { return InternalIsSRAADebug(); }
			set { InternalSetSRAADebug(value); }
		}

		
		/// <summary>
		/// threshold is a float distance filter. No unit conversion happens on the managed side.
		/// </summary>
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
			// For example, SRAADepthThreshold = 0f sends 0.0f. Whether zero turns the filter off
			// is up to the native side.
			get { return InternalGetSRAADepthThreshold(); }
			set { InternalSetSRAADepthThreshold(value); }
		}

		
		/// <summary>
		/// sharpen is the on/off flag. SharpenIntensity keeps its own native value, independent of
		/// this flag.
		/// </summary>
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

		
		/// <summary>
		/// For example, 0.5f is sent as 0.5f. The value is not mapped into a 0 to 1 range here.
		/// </summary>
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
		
		
		/// <summary>
		/// fade is forwarded as the only argument, and nothing else changes on the managed side
		/// when it is set.
		/// </summary>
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
		
		
		/// <summary>
		/// auxiliary switches on the buffer described on the property. The managed side allocates
		/// nothing itself when it is turned on.
		/// </summary>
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
			// Auxiliary is a static property, so turning it on affects every caller in the process
			// that reads render state through this class.
			get { return InternalIsAuxiliary(); }
			set { InternalSetAuxiliary(value); }
		}

		
		/// <summary>
		/// decals switches decal material rendering. It is a different native value from the
		/// ShowDecals debug flag imported further down.
		/// </summary>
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
		
		
		/// <summary>
		/// refraction is a single flag. RefractionDispersion and
		/// RefractionWarpBackgroundTransparentSurfaces are stored separately and keep their values
		/// while it is off.
		/// </summary>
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

		
		/// <summary>
		/// dispersion is taken by in reference, so this method cannot change the caller's variable.
		/// </summary>
		internal static void InternalSetRefractionDispersion(in vec3 dispersion)
		{
			// Passing in avoids copying the struct on the managed side, and the native call
			// receives the caller's value by reference.
			Render_setRefractionDispersion(in dispersion);
		}

		
		/// <summary>
		/// The result comes from one out call and is returned as is. No vec3 is cached, so each
		/// read asks the native side again for all three components.
		/// </summary>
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
			// The getter returns a new value on each read. Changing a component of that value does
			// not change the native setting until the whole value is assigned back through the
			// setter.
			get { return InternalGetRefractionDispersion(); }
			// To change one component, read the property into a local, edit the local, and assign
			// the whole vec3 back; no per-component setter exists.
			set { InternalSetRefractionDispersion(in value); }
		}

		
		/// <summary>
		/// surfaces is an int even though the property describes a flag. Any int, such as 2 or -1,
		/// is passed through without being reduced to 0 or 1.
		/// </summary>
		internal static void InternalSetRefractionWarpBackgroundTransparentSurfaces(int surfaces)
		{
			Render_setRefractionWarpBackgroundTransparentSurfaces(surfaces);
		}

		
		/// <summary>
		/// Returns the raw int. If values other than 0 and 1 are stored, a test against 1 and a
		/// test against nonzero give different answers.
		/// </summary>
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
		
		
		/// <summary>
		/// blur switches the transparent-surface blur. No radius or strength is passed with it.
		/// </summary>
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
		
		
		/// <summary>
		/// dynamic is a contextual keyword and not a reserved one, so it is a legal parameter name
		/// here without an @ prefix.
		/// </summary>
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
		
		
		/// <summary>
		/// lods is a single flag. This call has no distance parameter.
		/// </summary>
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
		
		
		/// <summary>
		/// offset is a bool, so this call switches roughness offsetting on or off and carries no
		/// amount.
		/// </summary>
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

		
		/// <summary>
		/// preset is a zero-based GI preset index. For example, with GIPresetNumNames at 5, indexes
		/// 0 to 4 have names.
		/// </summary>
		internal static void InternalSetGIPreset(int preset)
		{
			Render_setGIPreset(preset);
		}

		
		/// <summary>
		/// Returns the index last stored on the native side, or whatever it started with if none
		/// has been set. Use GetGIPresetName to get the name.
		/// </summary>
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
			// GIPreset, TAAPreset, SSRTGIPreset, SSAOPreset and SSGIPreset are separate indexes
			// with separate counts. An index that is valid for one group is not thereby valid for
			// another.
			get { return InternalGetGIPreset(); }
			set { InternalSetGIPreset(value); }
		}

		
		/// <summary>
		/// The count is the upper bound for both GIPreset and the num argument of GetGIPresetName.
		/// </summary>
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
			// Like the other count properties, this one has only a getter, so managed code cannot
			// change the number of presets.
			get { return InternalGetGIPresetNumNames(); }
		}

		/// <summary>
		/// Returns name of the GI preset by a specified number.
		/// </summary>
		/// <param name="num">Preset number. This is a zero-based value.</param>
		/// <returns>String containing the name of the GI preset.</returns>
		public static string GetGIPresetName(int num)
		{
			// num is forwarded to the native lookup. Listing every name takes one GIPresetNumNames
			// read plus one call per index, for example 1 + 5 = 6 native calls for five presets.
			return Render_getGIPresetName(num);
		}

		#endregion
		
		#region SSR & TGI (Screen Space Reflections & Temporal GI technique)

		
		/// <summary>
		/// ssrtgi switches the combined effect. Its preset, tracing, resolution and noise settings
		/// are stored separately and keep their values while it is off.
		/// </summary>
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

		
		/// <summary>
		/// preset is the zero-based SSR &amp; TGI preset index. For example, with three presets the
		/// valid values are 0, 1 and 2.
		/// </summary>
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

		
		/// <summary>
		/// The SSR &amp; TGI preset count comes from its own native function. It may differ from
		/// the counts of the other preset groups.
		/// </summary>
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
			// Names are listed as for the other preset groups: for each i from 0 to
			// SSRTGIPresetNumNames - 1, call this method once.
			return Render_getSSRTGIPresetName(num);
		}

		
		/// <summary>
		/// tracing is a single flag for low-resolution tracing. SSRTGIResolution is a separate int
		/// setting and is not changed here.
		/// </summary>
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

		
		/// <summary>
		/// accuracy is an on/off flag. The number of march steps is set separately through
		/// SSRTGINumSteps.
		/// </summary>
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

		
		/// <summary>
		/// upscaling is a bool. The managed side makes no capability check before forwarding it.
		/// </summary>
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

		
		/// <summary>
		/// resolution is an int passed as is. What each value means is defined on the native side.
		/// </summary>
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

		
		/// <summary>
		/// depth is a separate int from SSRTGIResolution. Setting one leaves the other unchanged.
		/// </summary>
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

		
		/// <summary>
		/// For example, 4 is sent as the int 4. If that count applies to every pixel of a 1920 by
		/// 1080 screen, it adds up to 1920 × 1080 × 4 = 8,294,400 rays per frame.
		/// </summary>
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

		
		/// <summary>
		/// steps is an int. With SSRTGINumRays = 4 and SSRTGINumSteps = 16, one pixel can take up
		/// to 4 × 16 = 64 march steps if every ray runs to its limit.
		/// </summary>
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

		
		/// <summary>
		/// The float is forwarded as is; for example, 0.2f arrives as 0.2f.
		/// </summary>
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

		
		/// <summary>
		/// step is a float amount of randomization. 0f is passed like any other value.
		/// </summary>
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

		
		/// <summary>
		/// size is a float step length. Together with SSRTGINumSteps it limits how far a march
		/// reaches: 16 steps of 0.5 cover 8 units if every step keeps the same length.
		/// </summary>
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

		
		/// <summary>
		/// ssao switches the effect. The many SSAO settings below keep their native values whether
		/// it is on or off.
		/// </summary>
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

		
		/// <summary>
		/// preset is the zero-based SSAO preset index, bounded by SSAOPresetNumNames.
		/// </summary>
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

		
		/// <summary>
		/// Counts SSAO presets only. The other effects report their preset counts through their own
		/// imports.
		/// </summary>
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
			// num is forwarded to the native lookup. How an out-of-range index is handled,
			// including whether a string or null comes back, is decided by the native side.
			return Render_getSSAOPresetName(num);
		}

		
		/// <summary>
		/// cavity is a flag. Its strength and ray length are the separate SSAOCavityIntensity and
		/// SSAOCavityRadius values.
		/// </summary>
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
			// The note asks for SSAO to be on, but the setter does not require it, so SSAOCavity
			// can be true while SSAO is false.
			get { return InternalIsSSAOCavity(); }
			set { InternalSetSSAOCavity(value); }
		}

		
		/// <summary>
		/// noise is a bool. No seed or pattern is passed with it.
		/// </summary>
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

		
		/// <summary>
		/// tracing is a bool switch. Its threshold is stored in SSAORayTracingThreshold and its
		/// denoiser switch in SSAORayTracingDenoise.
		/// </summary>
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

		
		/// <summary>
		/// denoise is a separate native value from SSGIDenoise, even though the two property
		/// summaries read the same.
		/// </summary>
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

		
		/// <summary>
		/// quality is an int level passed unchanged. This class does not define which levels are
		/// meaningful.
		/// </summary>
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

		
		/// <summary>
		/// Denoiser quality is a separate int from SSAOQuality, so one can be high while the other
		/// is low.
		/// </summary>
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

		
		/// <summary>
		/// intensity is the denoise strength as a float, forwarded without being limited to 0..1.
		/// </summary>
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

		
		/// <summary>
		/// sigma is a float standard deviation; for example, 2.0f is sent as 2.0f.
		/// </summary>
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

		
		/// <summary>
		/// threshold is the largest neighbor difference that still gets denoised, given as a float.
		/// </summary>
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

		
		/// <summary>
		/// radius is an int. The kernel size that follows from it is decided natively; if the
		/// kernel is centered, for example, a radius of 3 covers 7 pixels across.
		/// </summary>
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

		
		/// <summary>
		/// The SSAO resolution is its own int setting, separate from the SSR &amp; TGI resolution
		/// and from the screen size.
		/// </summary>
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

		
		/// <summary>
		/// intensity is the general darkening amount. The lit-side and reflection intensities are
		/// separate floats and are not scaled by it here.
		/// </summary>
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

		
		/// <summary>
		/// side is a float intensity for surfaces under direct light, independent of SSAOIntensity.
		/// </summary>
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

		
		/// <summary>
		/// reflection is a float forwarded as is. It does not change SSAOIntensityLightedSide.
		/// </summary>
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

		
		/// <summary>
		/// The ray-tracing threshold is used only as stored natively. Setting it does not turn
		/// SSAORayTracing on.
		/// </summary>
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

		
		/// <summary>
		/// radius is a float ray length. SSAOCavityRadius is a different value and is not derived
		/// from this one.
		/// </summary>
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

		
		/// <summary>
		/// Cavity intensity is stored whether or not SSAOCavity is on, so it can be set before the
		/// flag is turned on.
		/// </summary>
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

		
		/// <summary>
		/// threshold is a float forwarded unchanged.
		/// </summary>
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

		
		/// <summary>
		/// intensity controls color clamping and is stored apart from SSAOIntensity.
		/// </summary>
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

		
		/// <summary>
		/// threshold is a float velocity threshold, passed unchanged like the other thresholds.
		/// </summary>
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

		
		/// <summary>
		/// ssgi switches screen-space GI. The SSGI preset and denoise settings keep their own
		/// values.
		/// </summary>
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

		
		/// <summary>
		/// preset is the zero-based SSGI preset index, bounded by SSGIPresetNumNames.
		/// </summary>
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
			// num goes straight to the native SSGI name lookup. The count from SSGIPresetNumNames
			// gives the range of valid indexes.
			return Render_getSSGIPresetName(num);
		}
		
		
		/// <summary>
		/// denoise is the SSGI denoiser switch. It is a different native value from
		/// SSAORayTracingDenoise.
		/// </summary>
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

		
		/// <summary>
		/// The SSGI denoiser quality is an int separate from SSAODenoiseQuality.
		/// </summary>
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

		
		/// <summary>
		/// sigma applies to the SSGI denoiser only. The SSAO sigma has its own native value.
		/// </summary>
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

		
		/// <summary>
		/// The SSGI denoise threshold is separate from the SSAO one, even though the property
		/// summaries are alike.
		/// </summary>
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
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAPreset(int preset);

		/// <summary>
		/// No EntryPoint is set on these DllImport attributes, so each method name, for example
		/// Render_getTAAPreset, is also the native symbol looked up. Renaming an extern method
		/// changes which export is searched for.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTAAPreset();

		/// <summary>
		/// Returns how many preset names exist. This count is the bound for the num argument of
		/// Render_getTAAPresetName.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTAAPresetNumNames();

		/// <summary>
		/// The runtime turns the returned char pointer into a managed string by reading it as
		/// zero-terminated ANSI text. The default marshaler then frees that native buffer with
		/// CoTaskMemFree, so the native export must allocate the name in a way that release
		/// accepts.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getTAAPresetName(int num);

		/// <summary>
		/// A bool parameter or return value without MarshalAs is marshaled as a 4-byte Win32 BOOL.
		/// The native side must use a 4-byte integer-style boolean; a one-byte C++ bool would read
		/// or return garbage in the upper bytes. This holds for every bool import below.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFixFlicker(bool flicker);

		/// <summary>
		/// The getter for the flicker flag takes no arguments, so calling it has no side effects on
		/// the managed side.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAFixFlicker();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAAntialiasingInMotion(bool motion);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAAntialiasingInMotion();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFramesByColor(bool color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAFramesByColor();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFramesByVelocity(bool velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAAFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAADiagonalNeighbors(bool neighbors);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAADiagonalNeighbors();

		/// <summary>
		/// float parameters are passed as 32-bit single-precision values. A native export declared
		/// with double would read the wrong bits.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAPreserveDetails(float details);

		/// <summary>
		/// float return: the native export must return single precision for the value to arrive
		/// intact.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAPreserveDetails();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFrameCount(float count);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAFrameCount();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAFramesVelocityThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAFramesVelocityThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAMaxFramesByVelocity(float velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAMaxFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAMinFramesByVelocity(float velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAMinFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAAPixelOffset(float offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTAAPixelOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAACatmullResampling(bool resampling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTAACatmullResampling();

		/// <summary>
		/// The int parameter needs a 32-bit integer on the native side.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAASamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTAASamples();

		/// <summary>
		/// The FXAA imports come as a bool pair and a float pair, each with one setter and one
		/// getter.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFXAA(bool fxaa);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isFXAA();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFXAAIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFXAAIntensity();

		/// <summary>
		/// The SRAA imports use the default bool marshaling, like the TAA ones above.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAA(bool sraa);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSRAA();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAASamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSRAASamples();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAATemporal(bool temporal);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSRAATemporal();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAADebug(bool debug);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSRAADebug();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSRAADepthThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSRAADepthThreshold();

		/// <summary>
		/// Sharpening is a bool flag plus a float intensity, each with its own native setter and
		/// getter.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSharpen(bool sharpen);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSharpen();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSharpenIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSharpenIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAlphaFade(bool fade);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isAlphaFade();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAuxiliary(bool auxiliary);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isAuxiliary();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDecals(bool decals);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isDecals();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setRefraction(bool refraction);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isRefraction();

		/// <summary>
		/// The in modifier passes vec3 by reference as a pointer to a read-only copy. The native
		/// function must not write through it and must lay out the struct exactly as vec3 does.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setRefractionDispersion(in vec3 dispersion);

		/// <summary>
		/// The native function must fill all of the out vec3. Managed code returns the struct as
		/// the native side wrote it, with no default values set beforehand.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getRefractionDispersion(out vec3 dispersion);

		/// <summary>
		/// int, not bool: the native side receives 32 bits here, and the matching getter below can
		/// return any int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setRefractionWarpBackgroundTransparentSurfaces(int surfaces);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getRefractionWarpBackgroundTransparentSurfaces();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTransparentBlur(bool blur);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isTransparentBlur();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReflectionDynamic(bool dynamic);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isReflectionDynamic();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReflectionLods(bool lods);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isReflectionLods();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReflectionDynamicRoughnessOffset(bool offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isReflectionDynamicRoughnessOffset();

		/// <summary>
		/// GI preset setter. It pairs with Render_getGIPreset and with the count and name imports
		/// that follow.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setGIPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getGIPreset();

		/// <summary>
		/// The GI preset count comes back as an int with no managed bound applied.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getGIPresetNumNames();

		/// <summary>
		/// Same string contract as the TAA preset name import. The default marshaler copies the
		/// ANSI text and releases the native pointer afterwards.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getGIPresetName(int num);

		/// <summary>
		/// The SSR &amp; TGI imports follow the same layout as the others: switch, preset triple,
		/// then flags, ints and floats.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGI(bool ssrtgi);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGI();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIPresetNumNames();

		/// <summary>
		/// Same string contract as the other preset name imports. The returned pointer is copied
		/// into a managed string and then freed by the marshaler.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSRTGIPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIFastTracing(bool tracing);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGIFastTracing();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIIncreasedAccuracy(bool accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGIIncreasedAccuracy();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIUpscaling(bool upscaling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSRTGIUpscaling();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIResolutionDepth(int depth);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGIResolutionDepth();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINumRays(int rays);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGINumRays();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINumSteps(int steps);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRTGINumSteps();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINoiseRay(float ray);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRTGINoiseRay();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGINoiseStep(float step);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRTGINoiseStep();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTGIStepSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRTGIStepSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAO(bool ssao);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAO();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOPresetNumNames();

		/// <summary>
		/// The SSAO preset name is returned with CharSet.Ansi, like the other preset name imports.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSAOPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOCavity(bool cavity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAOCavity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAONoise(bool noise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAONoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORayTracing(bool tracing);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAORayTracing();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORayTracingDenoise(bool denoise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSAORayTracingDenoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAODenoiseQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAODenoiseIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseGaussianSigma(float sigma);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAODenoiseGaussianSigma();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAODenoiseThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAODenoiseRadius(int radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAODenoiseRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSAOResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOIntensityLightedSide(float side);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOIntensityLightedSide();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOIntensityReflection(float reflection);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOIntensityReflection();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORayTracingThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAORayTracingThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAORadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAORadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOCavityIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOCavityIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOCavityRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOCavityRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOColorClampingIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOColorClampingIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSAOColorClampingVelocityThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSAOColorClampingVelocityThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGI(bool ssgi);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSGI();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIPreset();

		/// <summary>
		/// The SSGI preset count is read fresh on each call, like the other counts.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIPresetNumNames();

		/// <summary>
		/// Same string contract as the other preset name imports. The native buffer is released by
		/// the marshaler after copying.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSGIPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoise(bool denoise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern bool Render_isSSGIDenoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIDenoiseQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIDenoiseIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseGaussianSigma(float sigma);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIDenoiseGaussianSigma();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIDenoiseThreshold();

		// called by Render.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_createMipmapsCubeGGXImage(HandleRef image, float quality);

		/// <summary>
		/// One-byte result through MarshalAs(U1), as in the image variant above, but this one takes
		/// a texture handle. HandleRef keeps the wrapper object reachable until the call returns.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_createMipmapsCubeGGXTexture(HandleRef texture, float quality);

		/// <summary>
		/// Takes two native objects by HandleRef plus three ints, and returns an int whose meaning
		/// is set by the native side.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_createShorelineDistanceField(HandleRef image, HandleRef mask, int shoreline_radius, int blur_radius, int downsample_resolution);

		/// <summary>
		/// use_mip_maps is an int, not a bool, so any 32-bit value reaches the native side.
		/// destination is a second handle next to the source texture.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_compressTexture(HandleRef texture, HandleRef destination, int quality, int new_texture_format, int use_mip_maps);

		/// <summary>
		/// The image is changed in place through its handle; no destination handle is passed.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_compressImage(HandleRef image, int quality, int new_image_format, int use_mip_maps);

		/// <summary>
		/// skip_flags is an int, so flags combined with bitwise OR travel as one 32-bit value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderImage2D(HandleRef camera, HandleRef image, int skip_flags);

		/// <summary>
		/// The _1 suffix names a separate native export. C exports cannot be overloaded, so each
		/// managed overload needs its own symbol name.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderImage2D_1(HandleRef camera, HandleRef image, int width, int height, int hdr, int skip_flags);

		/// <summary>
		/// hdr travels as a 32-bit int, while local_space travels as one byte because of its
		/// MarshalAs(U1). The native signature must match each width.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderImageCube(HandleRef camera, HandleRef image, int size, int hdr, int skip_flags, [MarshalAs(UnmanagedType.U1)] bool local_space);

		/// <summary>
		/// The shorter cube variant takes only the camera, the image and skip_flags.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderImageCube_1(HandleRef camera, HandleRef image, int skip_flags);

		/// <summary>
		/// The custom marshaler is named by a string and looked up by that name at call time.
		/// Renaming Wrapper or its nested UTF8Marshaler therefore breaks this call only at run
		/// time, not at compile time.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderNodeImage2D(HandleRef camera, HandleRef node, HandleRef image, int skip_flags, int light_usage, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string environment_texture_name);

		/// <summary>
		/// Same as the node render above, plus width, height and hdr as ints, all before
		/// skip_flags.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderNodeImage2D_1(HandleRef camera, HandleRef node, HandleRef image, int width, int height, int hdr, int skip_flags, int light_usage, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string environment_texture_name);

		/// <summary>
		/// Two strings and one handle: the UTF-8 custom marshaler converts each string separately
		/// before the call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderScreenMaterial([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string material_name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string texture_name, HandleRef texture);

		/// <summary>
		/// This variant drops texture_name and passes only the material name and a color texture
		/// handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderScreenMaterial_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string material_name, HandleRef color_texture);

		/// <summary>
		/// The shortest screen-material call takes only the material name.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderScreenMaterial_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string material_name);

		/// <summary>
		/// pass is an enum, so it crosses as its underlying integer value. width, height and depth
		/// are plain ints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderComputeMaterial(PASS pass, HandleRef material, int width, int height, int depth);

		/// <summary>
		/// Two texture handles. HandleRef keeps both wrapper objects reachable until the call
		/// returns.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_renderTAA(HandleRef color_texture, HandleRef color_old_texture);

		/// <summary>
		/// Two vec4 inputs go in by read-only reference, and two vec4 results come back through out
		/// pointers that the native function writes.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_convertColorSpecularToMetalness(in vec4 diffuse, in vec4 specular, out vec4 albedo, out vec4 shading);

		/// <summary>
		/// All four images are passed as HandleRef. The declaration does not say which are read and
		/// which are written.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_convertImageSpecularToMetalness(HandleRef diffuse, HandleRef specular, HandleRef albedo, HandleRef shading);

		/// <summary>
		/// Nothing in these declarations makes a Render_endDebugGroup call follow each begin call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_beginDebugGroup([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Takes no name; it closes whatever group the native side has open.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_endDebugGroup();

		/// <summary>
		/// The API is reported as a plain int, not as an enum type.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getAPI();

		/// <summary>
		/// api is an int in, and the result is a one-byte bool out.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isAPISupported(int api);

		/// <summary>
		/// Declared to return an int, not a string, despite the name.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getGPUName();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getGPUMemory();

		/// <summary>
		/// Returns uint, so a value above int.MaxValue (2,147,483,647) still comes back positive,
		/// up to 4,294,967,295.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern uint Render_getMaxTextureBufferSize();

		/// <summary>
		/// Returns one byte because of MarshalAs(U1); any nonzero byte reads as true.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isFlipped();

		/// <summary>
		/// The instance count and the field limits that follow are parameterless int getters.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumInstances();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMaxFieldSpacers();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMaxFieldAnimations();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMaxFieldHeights();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMaxFieldShorelines();

		/// <summary>
		/// The enabled state is an int here, and the setter below takes int arg1. This declaration
		/// maps no bool onto it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_isEnabled();

		/// <summary>
		/// arg1 is a plain int, so values other than 0 and 1 reach the native side unchanged.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setEnabled(int arg1);

		/// <summary>
		/// func is a raw function pointer and handle an opaque pointer. The returned IntPtr
		/// identifies the registration for Render_removeCallback. If func was made from a managed
		/// delegate, that delegate must stay reachable as long as it is registered, because an
		/// IntPtr does not keep it alive.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_addCallback(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		/// <summary>
		/// Takes the callback kind and the id returned by Render_addCallback. The one-byte bool
		/// carries the native result.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_removeCallback(CALLBACK_INDEX callback, IntPtr id);

		/// <summary>
		/// Clears callbacks of one kind in a single native call, with no need for their ids.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_clearCallbacks(CALLBACK_INDEX callback);

		/// <summary>
		/// data goes out as UTF-8 through the custom marshaler.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string data);

		/// <summary>
		/// data comes back through CharSet.Ansi string marshaling, not through the UTF-8 marshaler
		/// the setter uses.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getData();

		/// <summary>
		/// frame is sent as one byte because of MarshalAs(U1).
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFirstFrame([MarshalAs(UnmanagedType.U1)] bool frame);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isFirstFrame();

		/// <summary>
		/// The mask is a plain int, with a matching int getter below.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setClearBufferMask(int mask);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getClearBufferMask();

		/// <summary>
		/// defines goes out as one UTF-8 string. Any list structure inside it is up to the native
		/// side.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShaderDefines([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string defines);

		/// <summary>
		/// The shader defines come back as a CharSet.Ansi string.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getShaderDefines();

		/// <summary>
		/// Sets the viewport from a wrapper handle. The getters below return raw IntPtr values
		/// instead of wrappers.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setViewport(HandleRef viewport);

		/// <summary>
		/// Returns a bare native pointer. Any managed wrapper around it is built by the caller.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_getViewport();

		/// <summary>
		/// Returns another raw pointer, separate from the one set through Render_setViewport.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_getViewportMain();

		/// <summary>
		/// VIEWPORT_MODE is an enum and crosses as its underlying integer value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isViewportModeStereo(VIEWPORT_MODE mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isViewportModePanorama(VIEWPORT_MODE mode);

		/// <summary>
		/// UGUID is passed by read-only reference, so its managed layout must match the native
		/// structure exactly.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCompositeMaterialGUID(in UGUID compositematerialguid);

		/// <summary>
		/// The GUID is written into caller storage through the out pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getCompositeMaterialGUID(out UGUID result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDeferredMaterialGUID(in UGUID deferredmaterialguid);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getDeferredMaterialGUID(out UGUID result);

		/// <summary>
		/// Clears all debug materials in one call, with no index or handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_clearDebugMaterials();

		/// <summary>
		/// The num parameters in the imports below are plain ints with no bounds check in their
		/// declarations.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumDebugMaterials();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDebugMaterial(int num, HandleRef material);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_insertDebugMaterial(int num, HandleRef material);

		/// <summary>
		/// Returns an int position for a material handle. The value meaning "not found" is defined
		/// on the native side.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_findDebugMaterial(HandleRef material);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_addDebugMaterial(HandleRef material);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_removeDebugMaterial(int num);

		/// <summary>
		/// Swaps two entries by index. A pair with num_0 equal to num_1 is passed like any other.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_swapDebugMaterials(int num_0, int num_1);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDebugMaterialEnabled(int num, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_getDebugMaterialEnabled(int num);

		/// <summary>
		/// The scriptable material imports match the debug material imports one for one: clear,
		/// count, set, insert, find, add, remove, swap, and set and get of the enabled flag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_clearScriptableMaterials();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumScriptableMaterials();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setScriptableMaterial(int num, HandleRef material);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_insertScriptableMaterial(int num, HandleRef material);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_findScriptableMaterial(HandleRef material);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_addScriptableMaterial(HandleRef material);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_removeScriptableMaterial(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_swapScriptableMaterials(int num_0, int num_1);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setScriptableMaterialEnabled(int num, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_getScriptableMaterialEnabled(int num);

		/// <summary>
		/// The budget is a float passed and returned as single precision.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBudget(float budget);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBudget();

		/// <summary>
		/// vec2 is passed by read-only reference; the getter below fills one through out.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBorder(in vec2 border);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getBorder(out vec2 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMaxFPS(int maxfps);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMaxFPS();

		/// <summary>
		/// VSYNC crosses as the enum's underlying integer value in both directions.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setVSync(VSYNC vsync);

		/// <summary>
		/// Returns the VSYNC enum directly; a native value outside the named members still converts
		/// to the enum type.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern VSYNC Render_getVSync();

		/// <summary>
		/// The virtual resolution is a vec2 in both directions, not two ints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setVirtualResolution(in vec2 resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getVirtualResolution(out vec2 result);

		/// <summary>
		/// pass is sent as one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDepthPrePass([MarshalAs(UnmanagedType.U1)] bool pass);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isDepthPrePass();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setGbufferLightmap([MarshalAs(UnmanagedType.U1)] bool lightmap);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isGbufferLightmap();

		/// <summary>
		/// The render debug flag is one byte, separate from the SRAA debug flag above.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDebug([MarshalAs(UnmanagedType.U1)] bool debug);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isDebug();

		/// <summary>
		/// Latency is a plain int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLatency(int latency);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLatency();

		/// <summary>
		/// The texture quality, resolution, filter and anisotropy settings are all plain ints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTexturesQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTexturesQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTexturesMaxResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTexturesMaxResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTexturesMinResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTexturesMinResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTexturesFilter(int filter);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTexturesFilter();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTexturesAnisotropy(int anisotropy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTexturesAnisotropy();

		/// <summary>
		/// The streaming mode is an int, not an enum.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingMode(int mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStreamingMode();

		/// <summary>
		/// The memory-limit switch is a one-byte bool; the limits themselves are separate int
		/// imports.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingUseMemoryLimit([MarshalAs(UnmanagedType.U1)] bool limit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isStreamingUseMemoryLimit();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingMaxThreads(int threads);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStreamingMaxThreads();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingDestroyDuration(int duration);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStreamingDestroyDuration();

		/// <summary>
		/// The memory limits are ints, and their units are not stated in the declarations.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingTexturesMemoryLimit(int limit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStreamingTexturesMemoryLimit();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingTexturesCacheResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStreamingTexturesCacheResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingMeshesMemoryLimit(int limit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStreamingMeshesMemoryLimit();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingParticlesMemoryLimit(int limit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStreamingParticlesMemoryLimit();

		/// <summary>
		/// The update limit is a float, unlike the int memory limits.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStreamingUpdateLimit(float limit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getStreamingUpdateLimit();

		/// <summary>
		/// preload is sent as one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadersPreload([MarshalAs(UnmanagedType.U1)] bool preload);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadersPreload();

		/// <summary>
		/// The distance settings that follow are float setter and getter pairs.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDistanceOffset(float offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDistanceOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDistanceScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDistanceScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFieldDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFieldDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLightDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDecalDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDecalDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setObjectDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getObjectDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReflectionDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getReflectionDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowDistanceScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getShadowDistanceScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getShadowDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAnimationStem(float stem);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getAnimationStem();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAnimationLeaf(float leaf);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getAnimationLeaf();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAnimationScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getAnimationScale();

		/// <summary>
		/// Wind is a vec3 passed by in reference; the getter below fills a vec3 through out.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAnimationWind(in vec3 wind);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getAnimationWind(out vec3 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAnimationTime(float time);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getAnimationTime();

		/// <summary>
		/// No matching setter for the old animation time is declared among these imports.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getAnimationOldTime();

		/// <summary>
		/// Emulation is a plain int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setVREmulation(int emulation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getVREmulation();

		/// <summary>
		/// The viewport mode setter and getter both use the VIEWPORT_MODE enum.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setViewportMode(VIEWPORT_MODE mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern VIEWPORT_MODE Render_getViewportMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStereoDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getStereoDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStereoRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getStereoRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStereoOffset(float offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getStereoOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStereoHiddenArea(int area);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getStereoHiddenArea();

		/// <summary>
		/// The hidden-area transforms are vec4 values, passed in by reference and filled through
		/// out.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStereoHiddenAreaTransform(in vec4 transform);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getStereoHiddenAreaTransform(out vec4 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStereoHiddenAreaExposureTransform(in vec4 transform);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getStereoHiddenAreaExposureTransform(out vec4 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setPanoramaFisheyeFov(float fov);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getPanoramaFisheyeFov();

		/// <summary>
		/// The general antialiasing preset group has the same setter, getter, count and name layout
		/// as the TAA presets.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setAAPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getAAPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getAAPresetNumNames();

		/// <summary>
		/// The antialiasing preset names are returned with CharSet.Ansi.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getAAPresetName(int num);

		/// <summary>
		/// Supersampling is a float, so values such as 1.5f are carried unchanged.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSupersampling(float supersampling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSupersampling();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setStereoFocusSupersampling(float supersampling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getStereoFocusSupersampling();

		/// <summary>
		/// This TAA flag crosses as one byte because of MarshalAs(U1), while the TAA sub-flags
		/// above are declared without it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTAA([MarshalAs(UnmanagedType.U1)] bool taa);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTAA();

		// called by Render.CameraEffects.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAPixelOffset(float offset);

		/// <summary>
		/// Returns the SSSSS TAA pixel offset, a float separate from the main TAA offset.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSTAAPixelOffset();

		/// <summary>
		/// This Catmull resampling flag is separate from Render_setTAACatmullResampling and uses a
		/// one-byte bool.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAACatmullResampling([MarshalAs(UnmanagedType.U1)] bool resampling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSTAACatmullResampling();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAASamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSSSSTAASamples();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTranslucentColor(in vec4 color);

		/// <summary>
		/// The out parameter is named __ret; the native function writes the vec4 there.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getTranslucentColor(out vec4 __ret);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCameraEffectsThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCameraEffectsThreshold();

		/// <summary>
		/// filtering is a one-byte bool.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCameraEffectsTemporalFiltering([MarshalAs(UnmanagedType.U1)] bool filtering);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCameraEffectsTemporalFiltering();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCameraEffectsTemporalFilteringColorClampingIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCameraEffectsTemporalFilteringColorClampingIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCameraEffectsTemporalFilteringMinVelocityClamping(float clamping);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCameraEffectsTemporalFilteringMinVelocityClamping();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCameraEffectsTemporalFilteringMaxVelocityClamping(float clamping);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCameraEffectsTemporalFilteringMaxVelocityClamping();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDirtScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDirtScale();

		/// <summary>
		/// The texture name is converted to UTF-8 by the custom marshaler.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDirtTextureName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The dirt texture name comes back as a CharSet.Ansi string.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getDirtTextureName();

		/// <summary>
		/// The camera and exposure modes are plain ints, not enums.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCameraMode(int mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCameraMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setISO(float iso);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getISO();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShutterSpeed(float speed);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getShutterSpeed();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFStop(float fstop);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFStop();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setExposureMode(int mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getExposureMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setExposure(float exposure);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getExposure();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setExposureAdaptation(float adaptation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getExposureAdaptation();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setExposureMinLuminance(float luminance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getExposureMinLuminance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setExposureMaxLuminance(float luminance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getExposureMaxLuminance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWhiteBalance([MarshalAs(UnmanagedType.U1)] bool balance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWhiteBalance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWhiteBalanceIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWhiteBalanceIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWhiteBalanceAdaptationTime(float time);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWhiteBalanceAdaptationTime();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlur([MarshalAs(UnmanagedType.U1)] bool blur);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isMotionBlur();

		/// <summary>
		/// The motion blur preset imports follow the usual layout of setter, getter, count and
		/// name.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMotionBlurPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMotionBlurPresetNumNames();

		/// <summary>
		/// Motion blur preset names are returned with CharSet.Ansi.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getMotionBlurPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurCameraVelocity([MarshalAs(UnmanagedType.U1)] bool velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isMotionBlurCameraVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurVelocityScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getMotionBlurVelocityScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurMaxVelocity(float velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getMotionBlurMaxVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurNoiseIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getMotionBlurNoiseIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurNumSteps(int steps);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMotionBlurNumSteps();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurVelocityBlurSamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getMotionBlurVelocityBlurSamples();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurVelocityBlurRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getMotionBlurVelocityBlurRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurDepthThresholdNear(float val);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getMotionBlurDepthThresholdNear();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setMotionBlurDepthThresholdFar(float val);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getMotionBlurDepthThresholdFar();

		/// <summary>
		/// The DOF imports follow the same layout: a one-byte switch, a preset group, then ints and
		/// floats.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOF([MarshalAs(UnmanagedType.U1)] bool dof);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isDOF();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getDOFPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getDOFPresetNumNames();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getDOFPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFIncreasedAccuracy([MarshalAs(UnmanagedType.U1)] bool accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isDOFIncreasedAccuracy();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFFocusImprovement([MarshalAs(UnmanagedType.U1)] bool improvement);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isDOFFocusImprovement();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getDOFQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getDOFResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFBokehMode(int mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getDOFBokehMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFFocalDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDOFFocalDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFChromaticAberration(float aberration);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDOFChromaticAberration();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFBlur(float blur);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDOFBlur();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFFarDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDOFFarDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFFarFocalOffset(float offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDOFFarFocalOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFNearDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDOFNearDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setDOFNearFocalOffset(float offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getDOFNearFocalOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBloom([MarshalAs(UnmanagedType.U1)] bool bloom);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isBloom();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBloomResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getBloomResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBloomPasses(int passes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getBloomPasses();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBloomScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBloomScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBloomPower(float power);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBloomPower();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTonemapper([MarshalAs(UnmanagedType.U1)] bool tonemapper);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTonemapper();

		/// <summary>
		/// TONEMAPPER is an enum that crosses as its underlying integer; the getter below returns
		/// the same enum type.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTonemapperMode(TONEMAPPER mode);

		/// <summary>
		/// Returns the tonemapper mode as the TONEMAPPER enum.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern TONEMAPPER Render_getTonemapperMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicShoulderScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicShoulderScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicLinearScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicLinearScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicLinearAngle(float angle);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicLinearAngle();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicToeScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicToeScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicToeNumerator(float numerator);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicToeNumerator();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicToeDenominator(float denominator);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicToeDenominator();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicWhiteLevel(float level);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicWhiteLevel();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFilmicSaturationRecovery(float recovery);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getFilmicSaturationRecovery();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReinhardContribution(float contribution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getReinhardContribution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setReinhardLumaBasedContribution(float contribution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getReinhardLumaBasedContribution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESWithReinhardMix(float mix);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESWithReinhardMix();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESWhiteClip(float clip);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESWhiteClip();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESToe(float toe);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESToe();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESShoulderAngle(float angle);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESShoulderAngle();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESShoulderStrength(float strength);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESShoulderStrength();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESShoulderLength(float length);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESShoulderLength();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESWithReinhardWhiteClip(float clip);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESWithReinhardWhiteClip();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESWithReinhardToe(float toe);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESWithReinhardToe();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESWithReinhardShoulderAngle(float angle);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESWithReinhardShoulderAngle();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESWithReinhardShoulderStrength(float strength);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESWithReinhardShoulderStrength();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setACESWithReinhardShoulderLength(float length);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getACESWithReinhardShoulderLength();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setChromaticAberration([MarshalAs(UnmanagedType.U1)] bool aberration);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isChromaticAberration();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setChromaticAberrationIntensity(float intensity);

		// called by Render.PostEffects.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_getColorCorrectionRamp();

		// called by Render.LightsShadows.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsInterleaved([MarshalAs(UnmanagedType.U1)] bool interleaved);

		/// <summary>
		/// interleaved comes back as one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isLightsInterleaved();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsInterleavedCatmullResampling([MarshalAs(UnmanagedType.U1)] bool resampling);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isLightsInterleavedCatmullResampling();

		/// <summary>
		/// Color clamping here is an int, while some other color clamping settings in this class
		/// are floats; the native signature must take an int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsInterleavedColorClamping(int clamping);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsInterleavedColorClamping();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsInterleavedSamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsInterleavedSamples();

		/// <summary>
		/// Per-object light limits are ints, with one setter and getter pair for each of world,
		/// omni, proj, env, planar and voxel.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsForwardPerObjectWorld(int world);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsForwardPerObjectWorld();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsForwardPerObjectOmni(int omni);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsForwardPerObjectOmni();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsForwardPerObjectProj(int proj);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsForwardPerObjectProj();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsForwardPerObjectEnv(int env);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsForwardPerObjectEnv();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsForwardPerObjectPlanar(int planar);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsForwardPerObjectPlanar();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsForwardPerObjectVoxel(int voxel);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLightsForwardPerObjectVoxel();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightsLensFlares([MarshalAs(UnmanagedType.U1)] bool flares);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isLightsLensFlares();

		/// <summary>
		/// The lightmap color is a vec4 passed by in reference.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLightmapColor(in vec4 color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getLightmapColor(out vec4 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadows([MarshalAs(UnmanagedType.U1)] bool shadows);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadows();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsTranslucentDepth(float depth);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getShadowsTranslucentDepth();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsWorldLerpCascades([MarshalAs(UnmanagedType.U1)] bool cascades);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadowsWorldLerpCascades();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsWorldCascadesCullingClusters([MarshalAs(UnmanagedType.U1)] bool clusters);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadowsWorldCascadesCullingClusters();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsAlphaTest([MarshalAs(UnmanagedType.U1)] bool test);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadowsAlphaTest();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsScreenSpace([MarshalAs(UnmanagedType.U1)] bool space);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadowsScreenSpace();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsPenumbraMode(int mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShadowsPenumbraMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsPenumbraNoise([MarshalAs(UnmanagedType.U1)] bool noise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadowsPenumbraNoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsFilterMode(int mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShadowsFilterMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShadowsFilterNoise([MarshalAs(UnmanagedType.U1)] bool noise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShadowsFilterNoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setScreenPrecision([MarshalAs(UnmanagedType.U1)] bool precision);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isScreenPrecision();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSBevel([MarshalAs(UnmanagedType.U1)] bool bevel);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSBevel();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSBevelVertexNormal(int normal);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSBevelVertexNormal();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSBevelQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSBevelQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSBevelNoise([MarshalAs(UnmanagedType.U1)] bool noise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSBevelNoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSBevelRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSBevelRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirt([MarshalAs(UnmanagedType.U1)] bool dirt);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSDirt();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSDirtQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSDirtResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtAngleBias(float bias);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtAngleBias();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtPerspective(float perspective);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtPerspective();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtIncreaseAccuracy([MarshalAs(UnmanagedType.U1)] bool accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSDirtIncreaseAccuracy();

		/// <summary>
		/// Four texture-name setters share this layout: UTF-8 custom marshaling going in, and a
		/// CharSet.Ansi string coming out of the paired getter.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtCavityAlbedoTextureName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The cavity albedo texture name comes back as a CharSet.Ansi string.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSDirtCavityAlbedoTextureName();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtCavityShadingTextureName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSDirtCavityShadingTextureName();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtConvexityAlbedoTextureName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSDirtConvexityAlbedoTextureName();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtConvexityShadingTextureName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSDirtConvexityShadingTextureName();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtCavityTextureSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtCavityTextureSize();

		/// <summary>
		/// The cavity color is a vec4 by in reference; its getter fills one through out.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtCavityColor(in vec4 color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getSSDirtCavityColor(out vec4 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtCavityExponent(float exponent);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtCavityExponent();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtCavityMetalness(float metalness);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtCavityMetalness();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtCavityMetalnessVisibility(float visibility);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtCavityMetalnessVisibility();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtConvexityTextureSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtConvexityTextureSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtConvexityColor(in vec4 color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getSSDirtConvexityColor(out vec4 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtConvexityExponent(float exponent);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtConvexityExponent();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtConvexityMetalness(float metalness);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtConvexityMetalness();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSDirtConvexityMetalnessVisibility(float visibility);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSDirtConvexityMetalnessVisibility();

		/// <summary>
		/// Landscape terrain has two preset groups, geometry and streaming, each with a setter,
		/// getter, count and name lookup.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainGeometryPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainGeometryPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainGeometryPresetNumNames();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getLandscapeTerrainGeometryPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainStreamingPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainStreamingPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainStreamingPresetNumNames();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getLandscapeTerrainStreamingPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVisibleDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainVisibleDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainTexelSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainTexelSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTMemorySize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainVTMemorySize();

		/// <summary>
		/// The target resolution is a vec2 passed by read-only reference.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTTargetResolution(in vec2 resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getLandscapeTerrainVTTargetResolution(out vec2 result);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTDetailLevelByAngle(float angle);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainVTDetailLevelByAngle();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTFiltering(int filtering);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainVTFiltering();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTTilesUpdatePerFrame(int frame);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainVTTilesUpdatePerFrame();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTTilesLoadPerFrame(int frame);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainVTTilesLoadPerFrame();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTTilesReloadPerFrame(int frame);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainVTTilesReloadPerFrame();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTSamplerFeedbackScreenResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainVTSamplerFeedbackScreenResolution();

		/// <summary>
		/// The feedback buffer resolution is a vec2, while the feedback screen resolution above is
		/// an int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTSamplerFeedbackBufferResolution(in vec2 resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getLandscapeTerrainVTSamplerFeedbackBufferResolution(out vec2 result);

		/// <summary>
		/// The hash size and the mistakes count are separate ints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTHashSize(int size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainVTHashSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainVTHashSizeNumberMistakes(int mistakes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainVTHashSizeNumberMistakes();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainStreamingThreads(int threads);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainStreamingThreads();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainStreamingPerLods([MarshalAs(UnmanagedType.U1)] bool lods);

		// called by Render.LandscapeWaterClouds.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isLandscapeTerrainStreamingPerLods();

		/// <summary>
		/// The detail resolutions for albedo, height and additional mask are ints, each with its
		/// own pair.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainDetailResolutionAlbedo(int albedo);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainDetailResolutionAlbedo();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainDetailResolutionHeight(int height);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainDetailResolutionHeight();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainDetailResolutionAdditionalMask(int mask);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainDetailResolutionAdditionalMask();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainDetailCompression(int compression);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainDetailCompression();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainGeometryHoles([MarshalAs(UnmanagedType.U1)] bool holes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isLandscapeTerrainGeometryHoles();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainGeometryPolygonSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainGeometryPolygonSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainGeometryProgression(float progression);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainGeometryProgression();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainGeometrySubpixelReduction(float reduction);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainGeometrySubpixelReduction();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainGeometryDetailMaxHeight(float height);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainGeometryDetailMaxHeight();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingFrustumAggressive([MarshalAs(UnmanagedType.U1)] bool aggressive);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isLandscapeTerrainCullingFrustumAggressive();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingObliqueFrustum(float frustum);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainCullingObliqueFrustum();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingByDepth([MarshalAs(UnmanagedType.U1)] bool depth);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isLandscapeTerrainCullingByDepth();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingDepthResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainCullingDepthResolution();

		/// <summary>
		/// Long parameter names have no effect on marshaling; only the type and order of parameters
		/// matter to the native call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingPatchResolutionGPU(int landscapeterraincullingpatchresolutiongpu);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainCullingPatchResolutionGPU();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingPatchResolutionCPU(int landscapeterraincullingpatchresolutioncpu);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainCullingPatchResolutionCPU();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingPatchBatching(int batching);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeTerrainCullingPatchBatching();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingPaddingTriangles(float triangles);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainCullingPaddingTriangles();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingPaddingPatchGPU(float landscapeterraincullingpaddingpatchgpu);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainCullingPaddingPatchGPU();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingPaddingPatchCPU(float landscapeterraincullingpaddingpatchcpu);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainCullingPaddingPatchCPU();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainCullingMap(float map);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainCullingMap();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeTerrainMaskDithering(float dithering);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getLandscapeTerrainMaskDithering();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeCacheCPUSize(int size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeCacheCPUSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeCacheGPUSize(int size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeCacheGPUSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeCacheGPULifeTime(int time);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeCacheGPULifeTime();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setLandscapeOperationsPerFrame(int frame);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getLandscapeOperationsPerFrame();

		/// <summary>
		/// The global terrain switches are one-byte bools; anisotropy is an int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTerrainGlobalTriplanar([MarshalAs(UnmanagedType.U1)] bool triplanar);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTerrainGlobalTriplanar();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTerrainGlobalDisplacement([MarshalAs(UnmanagedType.U1)] bool displacement);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTerrainGlobalDisplacement();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTerrainGlobalDisplacementNormal([MarshalAs(UnmanagedType.U1)] bool normal);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTerrainGlobalDisplacementNormal();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTerrainGlobalAnisotropy(int anisotropy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getTerrainGlobalAnisotropy();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTerrainGlobalHoles([MarshalAs(UnmanagedType.U1)] bool holes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTerrainGlobalHoles();

		/// <summary>
		/// Water geometry presets follow the setter, getter, count and name layout.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterGeometryPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getWaterGeometryPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getWaterGeometryPresetNumNames();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getWaterGeometryPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterVisibleDistance(float distance);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWaterVisibleDistance();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterGeometryPolygonSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWaterGeometryPolygonSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterGeometryProgression(float progression);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWaterGeometryProgression();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterGeometryFadeLods(float lods);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWaterGeometryFadeLods();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterGeometrySubpixelReduction(float reduction);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWaterGeometrySubpixelReduction();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterCullingAggressive([MarshalAs(UnmanagedType.U1)] bool aggressive);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterCullingAggressive();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterCullingFrustumPadding(float padding);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWaterCullingFrustumPadding();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterCullingObliqueFrustum(float frustum);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getWaterCullingObliqueFrustum();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterEnabled([MarshalAs(UnmanagedType.U1)] bool enabled);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterEnabled();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterSSR([MarshalAs(UnmanagedType.U1)] bool waterssr);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterSSR();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterSSRIncreasedAccuracy([MarshalAs(UnmanagedType.U1)] bool accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterSSRIncreasedAccuracy();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterShorelineWetness([MarshalAs(UnmanagedType.U1)] bool wetness);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterShorelineWetness();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterShafts([MarshalAs(UnmanagedType.U1)] bool shafts);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterShafts();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterOpacityDepth([MarshalAs(UnmanagedType.U1)] bool depth);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterOpacityDepth();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterEnvironmentProbes([MarshalAs(UnmanagedType.U1)] bool probes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterEnvironmentProbes();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterPlanarProbes([MarshalAs(UnmanagedType.U1)] bool probes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterPlanarProbes();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterVoxelProbes([MarshalAs(UnmanagedType.U1)] bool probes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterVoxelProbes();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterLights([MarshalAs(UnmanagedType.U1)] bool lights);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isWaterLights();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterSSRQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getWaterSSRQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterRefractionQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getWaterRefractionQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterWaterlineAccuracy(int accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getWaterWaterlineAccuracy();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setWaterAnisotropy(int anisotropy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getWaterAnisotropy();

		/// <summary>
		/// The clouds enabled flag is one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsEnabled([MarshalAs(UnmanagedType.U1)] bool enabled);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCloudsEnabled();

		/// <summary>
		/// Cloud quality presets follow the setter, getter, count and name layout.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsQualityPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsQualityPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsQualityPresetNumNames();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getCloudsQualityPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsGroundShadows([MarshalAs(UnmanagedType.U1)] bool shadows);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCloudsGroundShadows();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsTransparentOrder(int order);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsTransparentOrder();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsAccurateLayersSorting([MarshalAs(UnmanagedType.U1)] bool sorting);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCloudsAccurateLayersSorting();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsLightingQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsLightingQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsSamplingQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsSamplingQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsLightingTraceLength(float length);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsLightingTraceLength();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsLightingConeRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsLightingConeRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsLightingSamplesDistribution(float distribution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsLightingSamplesDistribution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsDynamicCoverageArea(float area);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsDynamicCoverageArea();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsDynamicCoverageResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsDynamicCoverageResolution();

		// called by Render.SettingsAndStats.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsInterleavedRendering(int rendering);

		/// <summary>
		/// Returns the interleaved rendering setting as an int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsInterleavedRendering();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsDownsamplingRendering(int rendering);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsDownsamplingRendering();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsDepthBasedReconstruction([MarshalAs(UnmanagedType.U1)] bool reconstruction);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCloudsDepthBasedReconstruction();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsDepthBasedReconstructionThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsDepthBasedReconstructionThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsInterleavedRenderingTemporal([MarshalAs(UnmanagedType.U1)] bool temporal);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCloudsInterleavedRenderingTemporal();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsSamplesCount(int count);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudsSamplesCount();

		/// <summary>
		/// The distortion texture is an int here, not a handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudDistortionTexture(int texture);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getCloudDistortionTexture();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsSoftIntersection(float intersection);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsSoftIntersection();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsNoiseStep(float step);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsNoiseStep();

		/// <summary>
		/// iterations is a float, so fractional counts pass through.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsNoiseIterations(float iterations);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsNoiseIterations();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsNoiseLighting(float lighting);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsNoiseLighting();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsNoiseStepSkip(float skip);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsNoiseStepSkip();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsStepAccuracy(float accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsStepAccuracy();

		/// <summary>
		/// rounded is a one-byte bool; the planet radius below is a separate float.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsRounded([MarshalAs(UnmanagedType.U1)] bool rounded);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCloudsRounded();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsRoundedPlanetRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getCloudsRoundedPlanetRadius();

		/// <summary>
		/// The horizontal and vertical 3D texture resolutions are separate ints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setClouds3dTextureHorizontalResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getClouds3dTextureHorizontalResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setClouds3dTextureVerticalResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getClouds3dTextureVerticalResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setCloudsFarClipping([MarshalAs(UnmanagedType.U1)] bool clipping);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isCloudsFarClipping();

		/// <summary>
		/// The tessellation multipliers are floats, each with its own setter and getter.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTessellationDensityMultiplier(float multiplier);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTessellationDensityMultiplier();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTessellationShadowDensityMultiplier(float multiplier);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTessellationShadowDensityMultiplier();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTessellationDistanceMultiplier(float multiplier);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getTessellationDistanceMultiplier();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFieldHeightResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getFieldHeightResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFieldPrecision([MarshalAs(UnmanagedType.U1)] bool precision);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isFieldPrecision();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setFieldShorelineResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getFieldShorelineResolution();

		/// <summary>
		/// effects is sent as one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setScreenSpaceEffects([MarshalAs(UnmanagedType.U1)] bool effects);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isScreenSpaceEffects();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTransparentEnabled([MarshalAs(UnmanagedType.U1)] bool enabled);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTransparentEnabled();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTransparentAmbient([MarshalAs(UnmanagedType.U1)] bool ambient);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTransparentAmbient();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTransparentLight([MarshalAs(UnmanagedType.U1)] bool light);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTransparentLight();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTransparentDeferred([MarshalAs(UnmanagedType.U1)] bool deferred);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTransparentDeferred();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setTransparentMultipleEnvProbes([MarshalAs(UnmanagedType.U1)] bool probes);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isTransparentMultipleEnvProbes();

		/// <summary>
		/// The Show* imports are visualization switches. Most are one-byte bools, while immovable,
		/// landscape mask, grid size, textures, textures offset, textures number and triangles take
		/// ints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowQueries([MarshalAs(UnmanagedType.U1)] bool queries);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowQueries();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowDecals([MarshalAs(UnmanagedType.U1)] bool decals);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowDecals();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowScissors([MarshalAs(UnmanagedType.U1)] bool scissors);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowScissors();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowLightmapChecker([MarshalAs(UnmanagedType.U1)] bool checker);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowLightmapChecker();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowOccluder([MarshalAs(UnmanagedType.U1)] bool occluder);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowOccluder();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowCascades([MarshalAs(UnmanagedType.U1)] bool cascades);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowCascades();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowWorldShadowCasters([MarshalAs(UnmanagedType.U1)] bool casters);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowWorldShadowCasters();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowAlphaTest([MarshalAs(UnmanagedType.U1)] bool test);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowAlphaTest();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowMeshStatics([MarshalAs(UnmanagedType.U1)] bool statics);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowMeshStatics();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowMeshDynamics([MarshalAs(UnmanagedType.U1)] bool dynamics);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowMeshDynamics();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowClusters([MarshalAs(UnmanagedType.U1)] bool clusters);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowClusters();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowImmovable(int immovable);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShowImmovable();

		/// <summary>
		/// The @ prefix lets the contextual keyword dynamic be used as the parameter name; the name
		/// has no effect on marshaling.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowDynamic([MarshalAs(UnmanagedType.U1)] bool @dynamic);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowDynamic();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowTransparent([MarshalAs(UnmanagedType.U1)] bool transparent);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowTransparent();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowAmbient([MarshalAs(UnmanagedType.U1)] bool ambient);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowAmbient();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowGeodeticPivot([MarshalAs(UnmanagedType.U1)] bool pivot);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowGeodeticPivot();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowLandscapeMask(int mask);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShowLandscapeMask();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowLandscapeAlbedo([MarshalAs(UnmanagedType.U1)] bool albedo);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowLandscapeAlbedo();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowLandscapeTerrainVTStreaming([MarshalAs(UnmanagedType.U1)] bool streaming);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowLandscapeTerrainVTStreaming();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowVoxelProbeVisualizer([MarshalAs(UnmanagedType.U1)] bool visualizer);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isShowVoxelProbeVisualizer();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowVoxelProbeVisualizerGridSize(int size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShowVoxelProbeVisualizerGridSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowVoxelProbeVisualizerSphereScale(float scale);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getShowVoxelProbeVisualizerSphereScale();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowTextures(int textures);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShowTextures();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowTexturesOffset(int offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShowTexturesOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowTexturesNumber(int number);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShowTexturesNumber();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setShowTriangles(int triangles);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getShowTriangles();

		/// <summary>
		/// The HDR texture format is reported as a plain int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getHDRTextureFormat();

		/// <summary>
		/// The statistics getters take no arguments and return ints, except Render_getNumShaders,
		/// which returns a 64-bit long.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumDecals();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumDips();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumLights();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumMaterials();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumPrimitives();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumReflections();

		/// <summary>
		/// Returns long, so the native export must return a 64-bit integer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern long Render_getNumShaders();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumShadows();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumSurfaces();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getNumTriangles();

		/// <summary>
		/// Takes the texture by HandleRef. The declaration does not clear or invalidate the managed
		/// wrapper.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_releaseTemporaryTexture(HandleRef texture);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_releaseTemporaryRenderTarget(HandleRef render_target);

		/// <summary>
		/// The @ prefix lets file be used as the parameter name. clear is sent as one byte, and the
		/// result is a one-byte bool.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_loadSettings([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string @file, [MarshalAs(UnmanagedType.U1)] bool clear);

		/// <summary>
		/// Saving takes only the file name; there is no clear flag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_saveSettings([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string @file);

		/// <summary>
		/// The world is loaded from a native object passed as a handle named xml; the result is one
		/// byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_loadWorld(HandleRef xml);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_saveWorld(HandleRef xml);

		/// <summary>
		/// State is restored from a stream handle. The matching save below takes the same kind of
		/// handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_restoreState(HandleRef stream);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_saveState(HandleRef stream);

		/// <summary>
		/// These calls name one cache texture by a UGUID passed by read-only reference, while the
		/// plural forms act on all cache textures and take no argument.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_destroyCacheTexture(in UGUID guid);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_createCacheTexture(in UGUID guid);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_destroyCacheTextures();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_unloadCacheTextures();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_createCacheTextures();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_loadCacheTextures();

		/// <summary>
		/// Device, context and factory come back as raw IntPtr values. Nothing in these
		/// declarations adds or releases a reference on them.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_getD3D11Device();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_getD3D11Context();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_getD3D11Factory();

		/// <summary>
		/// The GL context is also a bare pointer with no wrapper.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern IntPtr Render_getGLContext();

		// called by Render_SSR.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSR([MarshalAs(UnmanagedType.U1)] bool ssr);

		/// <summary>
		/// The SSR switch comes back as one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSR();

		/// <summary>
		/// SSR presets follow the setter, getter, count and name layout.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRPresetNumNames();

		/// <summary>
		/// SSR preset names are returned with CharSet.Ansi.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSRPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRIncreasedAccuracy([MarshalAs(UnmanagedType.U1)] bool accuracy);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSRIncreasedAccuracy();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRDenoise([MarshalAs(UnmanagedType.U1)] bool denoise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSRDenoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRDenoiseQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRDenoiseQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRDenoiseIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRDenoiseIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRDenoiseGaussianSigma(float sigma);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRDenoiseGaussianSigma();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRDenoiseThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRDenoiseThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRDenoiseRadius(int radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRDenoiseRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRResolutionDepth(int depth);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRResolutionDepth();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRResolutionColor(int color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRResolutionColor();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRAlphaAccumulationMode(int mode);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRAlphaAccumulationMode();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRNumRays(int rays);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRNumRays();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRNumSteps(int steps);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSRNumSteps();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRNonLinearStepSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRNonLinearStepSize();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRPerspectiveCompensation(float compensation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRPerspectiveCompensation();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRStepSize(float size);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRStepSize();

		/// <summary>
		/// val is the minimum roughness. The maximum has its own setter below, and the declarations
		/// do not link the two.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRVisibilityRoughnessMin(float val);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRVisibilityRoughnessMin();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRVisibilityRoughnessMax(float val);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRVisibilityRoughnessMax();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRRoughnessMipOffset(float offset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRRoughnessMipOffset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRThresholdOcclusion(float occlusion);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRThresholdOcclusion();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRNormalBias(float bias);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRNormalBias();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRViewBias(float bias);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRViewBias();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRColorClampingIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRColorClampingIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRColorClampingVelocityThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRColorClampingVelocityThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSRTonemappingGamma(float gamma);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSRTonemappingGamma();

		/// <summary>
		/// sssss is sent as one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSS([MarshalAs(UnmanagedType.U1)] bool sssss);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSS();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSSSSPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSSSSPresetNumNames();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getSSSSSPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSSSSQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSResolution(int resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSSSSResolution();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSRadius();

		/// <summary>
		/// The SSSSS color is a vec4 by in reference.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSColor(in vec4 color);

		/// <summary>
		/// As in the translucent color getter, the out parameter is named __ret.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_getSSSSSColor(out vec4 __ret);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSDiffuse([MarshalAs(UnmanagedType.U1)] bool diffuse);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSDiffuse();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSAmbient([MarshalAs(UnmanagedType.U1)] bool ambient);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSAmbient();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSMinThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSMinThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSMaxThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSMaxThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSNoiseStep(float step);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSNoiseStep();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSNoiseRay(float ray);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSNoiseRay();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSInterleaved([MarshalAs(UnmanagedType.U1)] bool interleaved);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSInterleaved();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSInterleavedColorClamping(int clamping);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSSSSInterleavedColorClamping();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSInterleavedSamples(int samples);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSSSSInterleavedSamples();

		/// <summary>
		/// The SSSSS TAA imports repeat the main TAA settings but use one-byte bools, while the
		/// main TAA flags use the default bool marshaling.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAFixFlicker([MarshalAs(UnmanagedType.U1)] bool flicker);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSTAAFixFlicker();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAAntialiasingInMotion([MarshalAs(UnmanagedType.U1)] bool motion);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSTAAAntialiasingInMotion();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAFramesByColor([MarshalAs(UnmanagedType.U1)] bool color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSTAAFramesByColor();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAFramesByVelocity([MarshalAs(UnmanagedType.U1)] bool velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isSSSSSTAAFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAPreserveDetails(float details);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSTAAPreserveDetails();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAFrameCount(float count);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSTAAFrameCount();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAFramesVelocityThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSTAAFramesVelocityThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAMaxFramesByVelocity(float velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSTAAMaxFramesByVelocity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSSSSTAAMinFramesByVelocity(float velocity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSSSSTAAMinFramesByVelocity();

		// called by Render_SSGI.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIDenoiseRadius(int radius);

		/// <summary>
		/// The SSGI denoise radius is an int.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIDenoiseRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIResolutionColor(int color);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIResolutionColor();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIRadius(float radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIColorClampingIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIColorClampingIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIColorClampingVelocityThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getSSGIColorClampingVelocityThreshold();

		/// <summary>
		/// The intensity boost is an int, unlike the float SSGI intensity above it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setSSGIIntensityBoost(int boost);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getSSGIIntensityBoost();

		// called by Render_bentNormal.cs
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalRayTracing([MarshalAs(UnmanagedType.U1)] bool tracing);

		/// <summary>
		/// The bent normal ray tracing flag comes back as one byte.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isBentNormalRayTracing();

		/// <summary>
		/// Bent normal presets follow the setter, getter, count and name layout.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalPreset(int preset);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getBentNormalPreset();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getBentNormalPresetNumNames();

		/// <summary>
		/// Bent normal preset names are returned with CharSet.Ansi.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		private static extern string Render_getBentNormalPresetName(int num);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalRayTracingDenoise([MarshalAs(UnmanagedType.U1)] bool denoise);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isBentNormalRayTracingDenoise();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalDenoiseQuality(int quality);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getBentNormalDenoiseQuality();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalDenoiseIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBentNormalDenoiseIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalDenoiseGaussianSigma(float sigma);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBentNormalDenoiseGaussianSigma();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalDenoiseThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBentNormalDenoiseThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalDenoiseRadius(int radius);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern int Render_getBentNormalDenoiseRadius();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalFixOverlitAreas([MarshalAs(UnmanagedType.U1)] bool areas);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool Render_isBentNormalFixOverlitAreas();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalRayTracingThreshold(float threshold);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBentNormalRayTracingThreshold();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalColorClampingIntensity(float intensity);

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBentNormalColorClampingIntensity();

		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern void Render_setBentNormalColorClampingVelocityThreshold(float threshold);

		/// <summary>
		/// Like every getter declared here, this one takes no arguments and returns a single value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport(Wrapper.DllName, CallingConvention=CallingConvention.Cdecl)]
		private static extern float Render_getBentNormalColorClampingVelocityThreshold();
		#endregion

		#region Custom
		#endregion
	}
}
