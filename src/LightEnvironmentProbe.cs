using System;
using System.Runtime.InteropServices;
using System.Numerics;



#pragma warning disable 1591

namespace Dravorix {
/// <summary>
/// Class that represents _LightEnvironment_Probe_ node.
/// </summary>
public partial class LightEnvironmentProbe : Light {

	private bool disposed = false;

	/// <summary>
	/// Native constructor taking a pointer and returning a pointer. The constructors below use
	/// LightEnvironmentProbe_create instead, not this entry point.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static /*class Dravorix::LightEnvironmentProbe **/IntPtr LightEnvironmentProbe_ctor(/*class Dravorix::LightEnvironmentProbe **/IntPtr self);

	/// <summary>
	/// HandleRef keeps the managed wrapper reachable until the native call returns, so the garbage
	/// collector cannot finalize it while the pointer is in use.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_dtor(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static /*class Dravorix::LightEnvironmentProbe **/IntPtr LightEnvironmentProbe_getPtr(HandleRef self);

	/// <summary>
	/// UnmanagedType.U1 marshals the native bool as one byte. Without it .NET assumes a four-byte
	/// Win32 BOOL and could read bytes the native side never wrote.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isValidPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isNullPtr(HandleRef self);

	/// <summary>
	/// Asks the native side to delete the node later rather than at once. DeleteForce below uses
	/// the immediate variant.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_deleteLaterPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isDeletedPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_deleteForcePtr(HandleRef self);

	/// <summary>
	/// The color and attenuation are passed by reference, so native code receives pointers to the
	/// caller's local copies. The name goes through the UTF-8 marshaler and may be null, because
	/// the public constructor defaults it to null.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static /*class Dravorix::LightEnvironmentProbe **/IntPtr LightEnvironmentProbe_create(/*const class Dravorix::Math::vec4 **/ref vec4 color, /*const class Dravorix::Math::vec3 **/ref vec3 attenuation_distance, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] /*const char **/string name);

	/// <summary>
	/// Sets light attenuation distances.
	/// </summary>
	/// <param name="distance">
	/// X: Attenuation start distance.
	/// Y: Attenuation end distance.
	/// Z: Reserved for future use (distance bilinear).
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setAttenuationDistance(HandleRef self, /*const class Dravorix::Math::vec3 **/ref vec3 distance);

	/// <summary>
	/// Native code writes the result through the out pointer, so vec3 must keep the same memory
	/// layout as the native vector.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_getAttenuationDistance(HandleRef self, /*class Dravorix::Math::vec3 **/out vec3 ret);

	/// <summary>
	/// Sets a value indicating whether the probe will be updated dynamically.
	/// </summary>
	/// <param name="dynamic">
	/// true if the probe will be updated dynamically; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setDynamic(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool dynamic);

	/// <summary>
	/// Checks whether the probe is a dynamic environment probe.
	/// </summary>
	/// <returns>Zero if the probe is not dynamic; otherwise, non-zero.</returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isDynamic(HandleRef self);

	/// <summary>
	/// Sets the environment probe roughness mode.
	/// </summary>
	/// <param name="roughness">
	/// Roughness mode of the probe.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setDynamicCorrectRoughness(HandleRef self, /*CORRECT_ROUGHNESS*/Render.CORRECT_ROUGHNESS roughness);

	/// <summary>
	/// Gets the dynamic correct roughness parameter.
	/// </summary>
	/// <returns>
	/// Roughness mode of the probe.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static /*CORRECT_ROUGHNESS*/Render.CORRECT_ROUGHNESS LightEnvironmentProbe_getDynamicCorrectRoughness(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether a rendered dynamic cube map will be saved in the memory to be used by Global Illumination routines.
	/// </summary>
	/// <param name="lighting">
	/// true if the rendered dynamic cube map will be saved in the memory; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setGrabByBakeLighting(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool lighting);

	/// <summary>
	/// Checks whether a rendered cube map will be saved in the memory to be used by Global Illumination routines.
	/// </summary>
	/// <returns>
	/// Zero if the rendered cube map will not be saved in the memory; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isGrabByBakeLighting(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether the box projection to the bounding box of the probe should be enabled or not.
	/// </summary>
	/// <param name="projection">
	/// true if the box projection should be enabled; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBoxProjection(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool projection);

	/// <summary>
	/// Checks whether the box projection to the bounding box of the probe should be enabled or not.
	/// </summary>
	/// <returns>
	/// Zero if the box projection to the bounding box of the probe not enabled; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBoxProjection(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether the sun color will be used.
	/// </summary>
	/// <param name="color">
	/// true if the sun color will be used; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setUseSunColor(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool color);

	/// <summary>
	/// Checks whether the sun color will be used.
	/// </summary>
	/// <returns>
	/// Zero if the sun color will be not used; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isUseSunColor(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether the probe's cube map will be additively blended or not.
	/// </summary>
	/// <param name="blending">
	/// true if the probe's cube map will be additively blended; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setAdditiveBlending(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool blending);

	/// <summary>
	/// Checks whether the probe's cube map will be additively blended or not.
	/// </summary>
	/// <returns>
	/// Zero if the probe's cube map will not be additively blended; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isAdditiveBlending(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether the probe should contain the sky cutout.
	/// </summary>
	/// <param name="cutout">
	/// true if the probe should contain the sky cutout; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setSkyCutout(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool cutout);

	/// <summary>
	/// Checks whether the probe contains the sky cutout.
	/// </summary>
	/// <returns>
	/// Zero if the the probe does not contains the sky cutout; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isSkyCutout(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether the shadows should be taken into account when the probe is drawn.
	/// </summary>
	/// <param name="shadow">
	/// true if shadows should be taken into account; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setCutoutByShadow(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool shadow);

	/// <summary>
	/// Checks whether the shadows should be taken into account when the probe is drawn.
	/// </summary>
	/// <returns>
	/// Zero if the shadows should not be taken into account; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isCutoutByShadow(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether the probe should be in local space.
	/// </summary>
	/// <param name="space">
	/// true if probe should be in local space; otherwise, false.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setLocalSpace(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool space);

	/// <summary>
	/// Checks whether the probe should be in local space.
	/// </summary>
	/// <returns>
	/// Zero if the probe should not be in local space; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isLocalSpace(HandleRef self);

	/// <summary>
	/// Sets the diffuse irradiance box size.
	/// </summary>
	/// <param name="boxgi">
	/// Diffuse irradiance box size.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBoxGI(HandleRef self, float boxgi);

	/// <summary>
	/// Gets a diffuse irradiance box size.
	/// </summary>
	/// <returns>
	/// Diffuse irradiance box size.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getBoxGI(HandleRef self);

	/// <summary>
	/// Sets The percentage of the probe's box from each side in which reflections will be smoothly faded.
	/// </summary>
	/// <param name="corners">
	/// The percentage of the probe's box from each side in which reflections will be smoothly faded.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBoxGlossCorners(HandleRef self, float corners);

	/// <summary>
	/// Gets the percentage of the probe's box from each side in which reflections will be smoothly faded.
	/// </summary>
	/// <returns>
	/// The percentage of the probe's box from each side in which reflections will be smoothly faded.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getBoxGlossCorners(HandleRef self);

	/// <summary>
	/// Sets the box areas inside which reflections will be primarily active.
	/// </summary>
	/// <param name="size">
	/// The box areas inside which reflections will be primarily active (in units).
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBoxSize(HandleRef self, /*const class Dravorix::Math::vec3 **/ref vec3 size);

	/// <summary>
	/// Gets the box areas inside which reflections will be primarily active.
	/// </summary>
	/// <returns>
	/// The box areas inside which reflections will be primarily active (in units).
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_getBoxSize(HandleRef self, /*class Dravorix::Math::vec3 **/out vec3 ret);

	/// <summary>
	/// Sets the number of cube map sides grabbed per frame.
	/// </summary>
	/// <param name="frame">
	/// The number of cube map sides grabbed per frame.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setRenderFacesPerFrame(HandleRef self, int frame);

	/// <summary>
	/// Gets the number of cube map sides grabbed per frame.
	/// </summary>
	/// <returns>
	/// The number of cube map sides grabbed per frame.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static int LightEnvironmentProbe_getRenderFacesPerFrame(HandleRef self);

	/// <summary>
	/// Sets the side buffer.
	/// </summary>
	/// <param name="resolution">
	/// The side buffer (pixels).
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setResolution(HandleRef self, int resolution);

	/// <summary>
	/// Gets the side buffer.
	/// </summary>
	/// <returns>
	/// The side buffer (pixels).
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static int LightEnvironmentProbe_getResolution(HandleRef self);

	/// <summary>
	/// Sets the super sampling.
	/// </summary>
	/// <param name="supersampling">
	/// The super sampling.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setSupersampling(HandleRef self, int supersampling);

	/// <summary>
	/// Gets the super sampling.
	/// </summary>
	/// <returns>
	/// The super sampling.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static int LightEnvironmentProbe_getSupersampling(HandleRef self);

	/// <summary>
	/// Sets the reflection viewport mask.
	/// </summary>
	/// <param name="mask">
	/// The viewport mask (determines which objects will be rendered).
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setReflectionViewportMask(HandleRef self, int mask);

	/// <summary>
	/// Gets the reflection viewport mask.
	/// </summary>
	/// <returns>
	/// The viewport mask (determines which objects will be rendered).
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static int LightEnvironmentProbe_getReflectionViewportMask(HandleRef self);

	/// <summary>
	/// Distance scale has no summary here, and its public property is hidden from generated docs.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setDistanceScale(HandleRef self, float scale);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getDistanceScale(HandleRef self);

	/// <summary>
	/// Sets the near clipping distance.
	/// </summary>
	/// <param name="znear">
	/// The near clipping distance (in units).
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setZNear(HandleRef self, float znear);

	/// <summary>
	/// Gets the near clipping distance.
	/// </summary>
	/// <returns>
	/// The near clipping distance (in units).
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getZNear(HandleRef self);

	/// <summary>
	/// Sets the far clipping distance.
	/// </summary>
	/// <param name="zfar">
	/// The far clipping distance (in units).
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setZFar(HandleRef self, float zfar);

	/// <summary>
	/// Gets the far clipping distance.
	/// </summary>
	/// <returns>
	/// The far clipping distance (in units).
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getZFar(HandleRef self);

	/// <summary>
	/// Sets the parallax bias.
	/// </summary>
	/// <param name="parallax">
	/// The parallax bias.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setParallax(HandleRef self, float parallax);

	/// <summary>
	/// Gets the parallax bias.
	/// </summary>
	/// <returns>
	/// The parallax bias.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getParallax(HandleRef self);

	/// <summary>
	/// Sets a value indicating whether ambient is enabled for the probe.
	/// </summary>
	/// <param name="enabled">
	/// true if ambient is enabled; otherwise, false
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setAmbientEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool enabled);

	/// <summary>
	/// Checks whether ambient is enabled for the probe.
	/// </summary>
	/// <returns>
	/// Zero if ambient is not enabled; otherwise, non-zero.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isAmbientEnabled(HandleRef self);

	/// <summary>
	/// Sets the contrast parameter for the probe.
	/// </summary>
	/// <param name="contrast">
	/// The contrast value.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setAmbientContrast(HandleRef self, float contrast);

	/// <summary>
	/// Gets the contrast value.
	/// </summary>
	/// <returns>
	/// Current ambient contrast value.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getAmbientContrast(HandleRef self);

	/// <summary>
	/// Sets the path to the asset (dds-file) to be used for the probe.
	/// </summary>
	/// <param name="path">
	/// Path to a *.dds-file with cubemap. If the path is relative, it is concatenated with current data path value.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] /*const char **/string path);

	/// <summary>
	/// Gets the path to the asset (dds-file) used for the probe.
	/// </summary>
	/// <returns>
	/// Path to a *.dds-file with the asset.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal extern static /*const char **/string LightEnvironmentProbe_getTexturePath(HandleRef self);

	/// <summary>
	/// Sets the mipmaps blurring quality when ray trace indirect lighting is used for a dynamic probe.
	/// </summary>
	/// <param name="quality">
	/// The mipmaps blurring quality.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeMipmapsQuality(HandleRef self, float quality);

	/// <summary>
	/// Gets the mipmaps blurring quality when ray trace indirect lighting is used for a dynamic probe.
	/// </summary>
	/// <returns>
	/// The mipmaps blurring quality.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static float LightEnvironmentProbe_getBakeMipmapsQuality(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should only grab emission.
	/// </summary>
	/// <param name="emission">
	/// 1 to make the probe only grab emission; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilityEmission(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool emission);

	/// <summary>
	/// Gets a flag indicating whether the probe grabs only emission.
	/// </summary>
	/// <returns>
	/// 1 if the probe grabs only emission; otherwise, 0.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilityEmission(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should grab sky.
	/// </summary>
	/// <param name="sky">
	/// 1 to make the probe grab sky; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilitySky(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool sky);

	/// <summary>
	/// Gets a flag indicating whether the probe grabs sky.
	/// </summary>
	/// <returns>
	/// 1 if the probe grabs sky; otherwise, 0.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilitySky(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should grab world lights.
	/// </summary>
	/// <param name="world">
	/// 1 to make the probe grab world lights; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilityLightWorld(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool world);

	/// <summary>
	/// Gets a flag indicating whether the probe should grab world lights.
	/// </summary>
	/// <returns>
	/// 1 if the probe grabs world lights; otherwise, 0.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilityLightWorld(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should grab omni lights.
	/// </summary>
	/// <param name="omni">
	/// 1 to make the probe grab omni lights; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilityLightOmni(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool omni);

	/// <summary>
	/// Gets a flag indicating whether the probe should grab omni lights.
	/// </summary>
	/// <returns>
	/// 1 if the probe should grab omni lights; otherwise, 0.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilityLightOmni(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should grab proj lights.
	/// </summary>
	/// <param name="proj">
	/// 1 to make the probe grab proj lights; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilityLightProj(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool proj);

	/// <summary>
	/// Gets a flag indicating whether the probe should grab proj lights.
	/// </summary>
	/// <returns>
	/// 1 if the probe should grab proj lights; otherwise, 0
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilityLightProj(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should grab voxel probes.
	/// </summary>
	/// <param name="probe">
	/// 1 to make the probe grab voxel probes; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilityVoxelProbe(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool probe);

	/// <summary>
	/// Gets a flag indicating whether the probe should grab voxel probes.
	/// </summary>
	/// <returns>
	/// 1 if the probe should grab voxel probes; otherwise, 0.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilityVoxelProbe(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should grab environment probes.
	/// </summary>
	/// <param name="probe">
	/// 1 to make the probe grab environment probes; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilityEnvironmentProbe(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool probe);

	/// <summary>
	/// Gets a flag indicating whether the probe should grab environment probes.
	/// </summary>
	/// <returns>
	/// 1 if the probe should grab environment probes; otherwise, 0.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilityEnvironmentProbe(HandleRef self);

	/// <summary>
	/// Sets a flag indicating whether the probe should grab lightmaps.
	/// </summary>
	/// <param name="lightmap">
	/// 1 to make the probe grab lightmaps; otherwise, 0.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setBakeVisibilityLightmap(HandleRef self, [MarshalAs(UnmanagedType.U1)] /*bool*/bool lightmap);

	/// <summary>
	/// Gets a flag indicating whether the probe grab lightmaps.
	/// </summary>
	/// <returns>
	/// 1 if the probe should grab lightmaps; otherwise, 0.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal extern static /*bool*/bool LightEnvironmentProbe_isBakeVisibilityLightmap(HandleRef self);

	/// <summary>
	/// Sets the image to be used for the probe.
	/// </summary>
	/// <param name="image">
	/// The image.
	/// </param>
	/// <param name="dynamic">
	/// Flag indicates whether the image should be allowed to change dynamically (1), otherwise (0).
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static int LightEnvironmentProbe_setTextureImage(HandleRef self, HandleRef image, [MarshalAs(UnmanagedType.U1)] /*bool*/bool dynamic);

	/// <summary>
	/// Gets the image used for the probe.
	/// </summary>
	/// <param name="image">
	/// The image.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static int LightEnvironmentProbe_getTextureImage(HandleRef self, HandleRef image);

	/// <summary>
	/// Sets a new custom texture as a source for the Environment Probe.
	/// </summary>
	/// <param name="texture">
	/// The texture in Interface.
	/// </param>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static void LightEnvironmentProbe_setTexture(HandleRef self, HandleRef texture);

	/// <summary>
	/// Gets the current Environment Probe texture.
	/// </summary>
	/// <returns>
	/// Texture object.
	/// </returns>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal extern static /*class Dravorix::Texture **/IntPtr LightEnvironmentProbe_getTexture(HandleRef self);

	/// <summary>
	/// Wraps a native pointer that already exists. Ownership and lifetime handling are left to the
	/// Light base constructor.
	/// </summary>
	internal LightEnvironmentProbe(/*class Dravorix::LightEnvironmentProbe **/IntPtr ptr)
		: base(ptr) {
	}

	/// <summary>
	/// Queries the native side for the pointer on every call instead of returning a cached value.
	/// </summary>
	public override /*class Dravorix::LightEnvironmentProbe **/IntPtr GetPtr() {
		return LightEnvironmentProbe_getPtr(self);
	}

	/// @cond NODOC
	public override bool IsValidPtr {
		// Validity is decided natively on each read, so it reflects deletions made elsewhere.
		get {
			return LightEnvironmentProbe_isValidPtr(self);
		}
	}

	public override bool IsNullPtr {
		get {
			return LightEnvironmentProbe_isNullPtr(self);
		}
	}

	/// <summary>
	/// Schedules deletion. Until it happens the wrapper still refers to the node, and IsDeleted
	/// shows when it has gone.
	/// </summary>
	public override void DeleteLater() {
		LightEnvironmentProbe_deleteLaterPtr(self);
	}

	public override bool IsDeleted {
		get {
			return LightEnvironmentProbe_isDeletedPtr(self);
		}
	}

	/// <summary>
	/// Deletes the native node immediately. Any later call through this wrapper acts on a deleted
	/// node.
	/// </summary>
	public override void DeleteForce() {
		LightEnvironmentProbe_deleteForcePtr(self);
	}

	/// @endcond

	public bool Equals(LightEnvironmentProbe other) {
		// The null check must come first, because the next line reads other.self.
		if (other == null) return false;
		// Equality is native pointer identity, so two separate wrappers around the same node
		// compare equal.
		return LightEnvironmentProbe_getPtr(self) == LightEnvironmentProbe_getPtr(other.self);
	}

	/// <summary>
	/// Constructor.
	/// </summary>
	/// <param name="color">
	/// Light color.
	/// </param>
	/// <param name="attenuation_distance">
	/// Light attenuation distances.
	/// </param>
	/// <param name="name">
	/// Light name.
	/// </param>
	public LightEnvironmentProbe(vec4 color, vec3 attenuation_distance, string name = null) : this(LightEnvironmentProbe_create(ref color, ref attenuation_distance, name)) {}

	/// <summary>
	/// distance is a by-value copy, so passing it by ref cannot change the caller's vector.
	/// </summary>
	protected void InternalSetAttenuationDistance(vec3 distance) {
		LightEnvironmentProbe_setAttenuationDistance(self, ref distance);
	}

	protected vec3 InternalGetAttenuationDistance() {
		// No initializer is needed, because the out parameter is definitely assigned by the call.
		vec3 ret; 
		LightEnvironmentProbe_getAttenuationDistance(self, out ret);
		return ret;
	}

	/// <summary>
	/// Light attenuation distances.
	/// <br>X: Attenuation start distance.
	/// <br>Y: Attenuation end distance.
	/// <br>Z: Reserved for future use (distance bilinear).
	/// </summary>
	public vec3 AttenuationDistance {
		// Every get and set crosses into native code with no caching, so values always match the
		// current native state.
		get { return InternalGetAttenuationDistance(); }
		set { InternalSetAttenuationDistance(value); }
	}

	protected void InternalSetDynamic(bool dynamic) {
		LightEnvironmentProbe_setDynamic(self, dynamic);
	}

	protected bool InternalIsDynamic() {
		return LightEnvironmentProbe_isDynamic(self);
	}

	/// <summary>
	/// Dynamic environment probes flag.
	/// </summary>
	public bool Dynamic {
		// Reads the native flag each time. Setting it only forwards the value, and no check is
		// made here.
		get { return InternalIsDynamic(); }
		set { InternalSetDynamic(value); }
	}

	protected void InternalSetDynamicCorrectRoughness(Render.CORRECT_ROUGHNESS roughness) {
		LightEnvironmentProbe_setDynamicCorrectRoughness(self, roughness);
	}

	protected Render.CORRECT_ROUGHNESS InternalGetDynamicCorrectRoughness() {
		return LightEnvironmentProbe_getDynamicCorrectRoughness(self);
	}

	/// <summary>
	/// Roughness mode of the probe.
	/// </summary>
	public Render.CORRECT_ROUGHNESS DynamicCorrectRoughness {
		// The enum is passed as its underlying integer, so its values must match the native
		// enumeration.
		get { return InternalGetDynamicCorrectRoughness(); }
		set { InternalSetDynamicCorrectRoughness(value); }
	}

	protected void InternalSetGrabByBakeLighting(bool lighting) {
		LightEnvironmentProbe_setGrabByBakeLighting(self, lighting);
	}

	protected bool InternalIsGrabByBakeLighting() {
		return LightEnvironmentProbe_isGrabByBakeLighting(self);
	}

	/// <summary>
	/// Flag indicating whether the rendered dynamic cube map will be saved in the memory to be used by Global Illumination routines.
	/// </summary>
	public bool GrabByBakeLighting {
		get { return InternalIsGrabByBakeLighting(); }
		set { InternalSetGrabByBakeLighting(value); }
	}

	protected void InternalSetBoxProjection(bool projection) {
		LightEnvironmentProbe_setBoxProjection(self, projection);
	}

	protected bool InternalIsBoxProjection() {
		return LightEnvironmentProbe_isBoxProjection(self);
	}

	/// <summary>
	/// Flag indicating whether the box projection to the bounding box of the probe should be enabled or not.
	/// </summary>
	public bool BoxProjection {
		get { return InternalIsBoxProjection(); }
		set { InternalSetBoxProjection(value); }
	}

	protected void InternalSetUseSunColor(bool color) {
		LightEnvironmentProbe_setUseSunColor(self, color);
	}

	protected bool InternalIsUseSunColor() {
		return LightEnvironmentProbe_isUseSunColor(self);
	}

	/// <summary>
	/// Flag indicating whether the sun color will be used.
	/// </summary>
	public bool UseSunColor {
		get { return InternalIsUseSunColor(); }
		set { InternalSetUseSunColor(value); }
	}

	protected void InternalSetAdditiveBlending(bool blending) {
		LightEnvironmentProbe_setAdditiveBlending(self, blending);
	}

	protected bool InternalIsAdditiveBlending() {
		return LightEnvironmentProbe_isAdditiveBlending(self);
	}

	/// <summary>
	/// Flag indicating whether the probe's cube map will be additively blended or not.
	/// </summary>
	public bool AdditiveBlending {
		get { return InternalIsAdditiveBlending(); }
		set { InternalSetAdditiveBlending(value); }
	}

	protected void InternalSetSkyCutout(bool cutout) {
		LightEnvironmentProbe_setSkyCutout(self, cutout);
	}

	protected bool InternalIsSkyCutout() {
		return LightEnvironmentProbe_isSkyCutout(self);
	}

	/// <summary>
	/// Flag indicating whether the probe should contain the sky cutout.
	/// </summary>
	public bool SkyCutout {
		get { return InternalIsSkyCutout(); }
		set { InternalSetSkyCutout(value); }
	}

	protected void InternalSetCutoutByShadow(bool shadow) {
		LightEnvironmentProbe_setCutoutByShadow(self, shadow);
	}

	protected bool InternalIsCutoutByShadow() {
		return LightEnvironmentProbe_isCutoutByShadow(self);
	}

	/// <summary>
	/// Flag indicating whether the shadows should be taken into account when the probe is drawn.
	/// </summary>
	public bool CutoutByShadow {
		get { return InternalIsCutoutByShadow(); }
		set { InternalSetCutoutByShadow(value); }
	}

	protected void InternalSetLocalSpace(bool space) {
		LightEnvironmentProbe_setLocalSpace(self, space);
	}

	protected bool InternalIsLocalSpace() {
		return LightEnvironmentProbe_isLocalSpace(self);
	}

	/// <summary>
	/// Flag indicating whether the probe should be in local space.
	/// </summary>
	public bool LocalSpace {
		get { return InternalIsLocalSpace(); }
		set { InternalSetLocalSpace(value); }
	}

	protected void InternalSetBoxGI(float boxgi) {
		LightEnvironmentProbe_setBoxGI(self, boxgi);
	}

	protected float InternalGetBoxGI() {
		return LightEnvironmentProbe_getBoxGI(self);
	}

	/// <summary>
	/// Diffuse irradiance box size.
	/// </summary>
	public float BoxGI {
		get { return InternalGetBoxGI(); }
		set { InternalSetBoxGI(value); }
	}

	protected void InternalSetBoxGlossCorners(float corners) {
		LightEnvironmentProbe_setBoxGlossCorners(self, corners);
	}

	protected float InternalGetBoxGlossCorners() {
		return LightEnvironmentProbe_getBoxGlossCorners(self);
	}

	/// <summary>
	/// The percentage of the probe's box from each side in which reflections will be smoothly faded.
	/// </summary>
	public float BoxGlossCorners {
		get { return InternalGetBoxGlossCorners(); }
		set { InternalSetBoxGlossCorners(value); }
	}

	protected void InternalSetBoxSize(vec3 size) {
		LightEnvironmentProbe_setBoxSize(self, ref size);
	}

	protected vec3 InternalGetBoxSize() {
		vec3 ret; 
		LightEnvironmentProbe_getBoxSize(self, out ret);
		return ret;
	}

	/// <summary>
	/// The box areas inside which reflections will be primarily active (in units).
	/// </summary>
	public vec3 BoxSize {
		// Returns a copy of the native box size. Changing the returned vec3 does not change the
		// probe, so assign the property to apply it.
		get { return InternalGetBoxSize(); }
		set { InternalSetBoxSize(value); }
	}

	protected void InternalSetRenderFacesPerFrame(int frame) {
		LightEnvironmentProbe_setRenderFacesPerFrame(self, frame);
	}

	protected int InternalGetRenderFacesPerFrame() {
		return LightEnvironmentProbe_getRenderFacesPerFrame(self);
	}

	/// <summary>
	/// The number of cube map sides grabbed per frame.
	/// </summary>
	public int RenderFacesPerFrame {
		// The face count is forwarded unchecked. Any range limit is enforced natively, if at all.
		get { return InternalGetRenderFacesPerFrame(); }
		set { InternalSetRenderFacesPerFrame(value); }
	}

	protected void InternalSetResolution(int resolution) {
		LightEnvironmentProbe_setResolution(self, resolution);
	}

	protected int InternalGetResolution() {
		return LightEnvironmentProbe_getResolution(self);
	}

	/// <summary>
	/// The side buffer (pixels).
	/// </summary>
	public int Resolution {
		// Resolution and supersampling are passed as raw ints with no validation in this wrapper.
		get { return InternalGetResolution(); }
		set { InternalSetResolution(value); }
	}

	protected void InternalSetSupersampling(int supersampling) {
		LightEnvironmentProbe_setSupersampling(self, supersampling);
	}

	protected int InternalGetSupersampling() {
		return LightEnvironmentProbe_getSupersampling(self);
	}

	/// <summary>
	/// The super sampling.
	/// </summary>
	public int Supersampling {
		get { return InternalGetSupersampling(); }
		set { InternalSetSupersampling(value); }
	}

	protected void InternalSetReflectionViewportMask(int mask) {
		LightEnvironmentProbe_setReflectionViewportMask(self, mask);
	}

	protected int InternalGetReflectionViewportMask() {
		return LightEnvironmentProbe_getReflectionViewportMask(self);
	}

	/// <summary>
	/// The viewport mask (determines which objects will be rendered).
	/// </summary>
	public int ReflectionViewportMask {
		// The mask is an int bit field forwarded as is. The probe uses it to decide which objects
		// are rendered.
		get { return InternalGetReflectionViewportMask(); }
		set { InternalSetReflectionViewportMask(value); }
	}

	protected void InternalSetDistanceScale(float scale) {
		LightEnvironmentProbe_setDistanceScale(self, scale);
	}

	protected float InternalGetDistanceScale() {
		return LightEnvironmentProbe_getDistanceScale(self);
	}

	/// <summary>
	/// @cond Never
	/// </summary>
	public float DistanceScale {
		// The surrounding summary is a doc generator directive that hides this property from
		// generated docs, not a description.
		get { return InternalGetDistanceScale(); }
		set { InternalSetDistanceScale(value); }
	}

	protected void InternalSetZNear(float znear) {
		LightEnvironmentProbe_setZNear(self, znear);
	}

	protected float InternalGetZNear() {
		return LightEnvironmentProbe_getZNear(self);
	}

	/// <summary>
	/// The near clipping distance (in units).
	/// </summary>
	public float ZNear {
		get { return InternalGetZNear(); }
		set { InternalSetZNear(value); }
	}

	protected void InternalSetZFar(float zfar) {
		LightEnvironmentProbe_setZFar(self, zfar);
	}

	protected float InternalGetZFar() {
		return LightEnvironmentProbe_getZFar(self);
	}

	/// <summary>
	/// The far clipping distance (in units).
	/// </summary>
	public float ZFar {
		// Near and far distances are set independently. Nothing here keeps ZNear below ZFar, so
		// ordering is up to the caller.
		get { return InternalGetZFar(); }
		set { InternalSetZFar(value); }
	}

	protected void InternalSetParallax(float parallax) {
		LightEnvironmentProbe_setParallax(self, parallax);
	}

	protected float InternalGetParallax() {
		return LightEnvironmentProbe_getParallax(self);
	}

	/// <summary>
	/// The parallax bias.
	/// </summary>
	public float Parallax {
		get { return InternalGetParallax(); }
		set { InternalSetParallax(value); }
	}

	protected void InternalSetAmbientEnabled(bool enabled) {
		LightEnvironmentProbe_setAmbientEnabled(self, enabled);
	}

	protected bool InternalIsAmbientEnabled() {
		return LightEnvironmentProbe_isAmbientEnabled(self);
	}

	/// <summary>
	/// Flag indicating whether ambient is enabled for the probe.
	/// </summary>
	public bool AmbientEnabled {
		get { return InternalIsAmbientEnabled(); }
		set { InternalSetAmbientEnabled(value); }
	}

	protected void InternalSetAmbientContrast(float contrast) {
		LightEnvironmentProbe_setAmbientContrast(self, contrast);
	}

	protected float InternalGetAmbientContrast() {
		return LightEnvironmentProbe_getAmbientContrast(self);
	}

	/// <summary>
	/// The ambient contrast parameter of the probe.
	/// </summary>
	public float AmbientContrast {
		get { return InternalGetAmbientContrast(); }
		set { InternalSetAmbientContrast(value); }
	}

	protected void InternalSetTexturePath(string path) {
		// The path is sent as UTF-8 through the custom marshaler.
		LightEnvironmentProbe_setTexturePath(self, path);
	}

	protected string InternalGetTexturePath() {
		return LightEnvironmentProbe_getTexturePath(self);
	}

	/// <summary>
	/// Path to the asset (dds-file) to be used for the probe.
	/// </summary>
	public string TexturePath {
		// The getter returns a managed string decoded from the native UTF-8 value on each read.
		get { return InternalGetTexturePath(); }
		set { InternalSetTexturePath(value); }
	}

	protected void InternalSetBakeMipmapsQuality(float quality) {
		LightEnvironmentProbe_setBakeMipmapsQuality(self, quality);
	}

	protected float InternalGetBakeMipmapsQuality() {
		return LightEnvironmentProbe_getBakeMipmapsQuality(self);
	}

	/// <summary>
	/// The mipmaps blurring quality when ray trace indirect lighting is used for a dynamic probe.
	/// </summary>
	public float BakeMipmapsQuality {
		get { return InternalGetBakeMipmapsQuality(); }
		set { InternalSetBakeMipmapsQuality(value); }
	}

	protected void InternalSetBakeVisibilityEmission(bool emission) {
		LightEnvironmentProbe_setBakeVisibilityEmission(self, emission);
	}

	protected bool InternalIsBakeVisibilityEmission() {
		return LightEnvironmentProbe_isBakeVisibilityEmission(self);
	}

	/// <summary>
	/// Flag indicating whether the probe grabs only emission.
	/// </summary>
	public bool BakeVisibilityEmission {
		get { return InternalIsBakeVisibilityEmission(); }
		set { InternalSetBakeVisibilityEmission(value); }
	}

	protected void InternalSetBakeVisibilitySky(bool sky) {
		LightEnvironmentProbe_setBakeVisibilitySky(self, sky);
	}

	protected bool InternalIsBakeVisibilitySky() {
		return LightEnvironmentProbe_isBakeVisibilitySky(self);
	}

	/// <summary>
	/// Flag indicating whether the probe grabs sky.
	/// </summary>
	public bool BakeVisibilitySky {
		get { return InternalIsBakeVisibilitySky(); }
		set { InternalSetBakeVisibilitySky(value); }
	}

	protected void InternalSetBakeVisibilityLightWorld(bool world) {
		LightEnvironmentProbe_setBakeVisibilityLightWorld(self, world);
	}

	protected bool InternalIsBakeVisibilityLightWorld() {
		return LightEnvironmentProbe_isBakeVisibilityLightWorld(self);
	}

	/// <summary>
	/// Flag indicating whether the probe should grab world lights.
	/// </summary>
	public bool BakeVisibilityLightWorld {
		get { return InternalIsBakeVisibilityLightWorld(); }
		set { InternalSetBakeVisibilityLightWorld(value); }
	}

	protected void InternalSetBakeVisibilityLightOmni(bool omni) {
		LightEnvironmentProbe_setBakeVisibilityLightOmni(self, omni);
	}

	protected bool InternalIsBakeVisibilityLightOmni() {
		return LightEnvironmentProbe_isBakeVisibilityLightOmni(self);
	}

	/// <summary>
	/// Flag indicating whether the probe should grab omni lights.
	/// </summary>
	public bool BakeVisibilityLightOmni {
		get { return InternalIsBakeVisibilityLightOmni(); }
		set { InternalSetBakeVisibilityLightOmni(value); }
	}

	protected void InternalSetBakeVisibilityLightProj(bool proj) {
		LightEnvironmentProbe_setBakeVisibilityLightProj(self, proj);
	}

	protected bool InternalIsBakeVisibilityLightProj() {
		return LightEnvironmentProbe_isBakeVisibilityLightProj(self);
	}

	/// <summary>
	/// Flag indicating whether the probe should grab proj lights.
	/// </summary>
	public bool BakeVisibilityLightProj {
		get { return InternalIsBakeVisibilityLightProj(); }
		set { InternalSetBakeVisibilityLightProj(value); }
	}

	protected void InternalSetBakeVisibilityVoxelProbe(bool probe) {
		LightEnvironmentProbe_setBakeVisibilityVoxelProbe(self, probe);
	}

	protected bool InternalIsBakeVisibilityVoxelProbe() {
		return LightEnvironmentProbe_isBakeVisibilityVoxelProbe(self);
	}

	/// <summary>
	/// Flag indicating whether the probe should grab voxel probes.
	/// </summary>
	public bool BakeVisibilityVoxelProbe {
		get { return InternalIsBakeVisibilityVoxelProbe(); }
		set { InternalSetBakeVisibilityVoxelProbe(value); }
	}

	protected void InternalSetBakeVisibilityEnvironmentProbe(bool probe) {
		LightEnvironmentProbe_setBakeVisibilityEnvironmentProbe(self, probe);
	}

	protected bool InternalIsBakeVisibilityEnvironmentProbe() {
		return LightEnvironmentProbe_isBakeVisibilityEnvironmentProbe(self);
	}

	/// <summary>
	/// Flag indicating whether the probe should grab environment probes.
	/// </summary>
	public bool BakeVisibilityEnvironmentProbe {
		get { return InternalIsBakeVisibilityEnvironmentProbe(); }
		set { InternalSetBakeVisibilityEnvironmentProbe(value); }
	}

	protected void InternalSetBakeVisibilityLightmap(bool lightmap) {
		LightEnvironmentProbe_setBakeVisibilityLightmap(self, lightmap);
	}

	protected bool InternalIsBakeVisibilityLightmap() {
		return LightEnvironmentProbe_isBakeVisibilityLightmap(self);
	}

	/// <summary>
	/// Flag indicating whether the probe grab lightmaps.
	/// </summary>
	public bool BakeVisibilityLightmap {
		get { return InternalIsBakeVisibilityLightmap(); }
		set { InternalSetBakeVisibilityLightmap(value); }
	}

	/// <summary>
	/// @endcond
	/// </summary>

	/// <summary>
	/// Method to set image as source for the Environment Probe.
	/// </summary>
	/// <param name="image">
	/// Image object reference.
	/// </param>
	/// <param name="dynamic">
	/// Flag indicating whether the image should be allowed to change dynamically.
	/// </param>
	/// <returns>
	/// Returns status.
	/// </returns>
	public int SetTextureImage(Image image, bool dynamic = false) {
		// Image.GetSelf turns the wrapper into a handle, and the native status code is returned
		// unchanged. dynamic defaults to false.
		return LightEnvironmentProbe_setTextureImage(self, Image.GetSelf(image), dynamic);
	}

	/// <summary>
	/// Gets a texture of the Environment Probe.
	/// </summary>
	/// <param name="image">
	/// Image object reference.
	/// </param>
	/// <returns>
	/// Result of setting.
	/// </returns>
	public int GetTextureImage(Image image) {
		// The native side fills the image passed in, so the caller supplies the Image that
		// receives the data. The int is the native status.
		return LightEnvironmentProbe_getTextureImage(self, Image.GetSelf(image));
	}

	protected void InternalSetTexture(Texture texture) {
		 // Texture.GetSelf converts the wrapper into the handle the native setter expects.
		 LightEnvironmentProbe_setTexture(self, Dravorix.Texture.GetSelf(texture));
	}

	protected Texture InternalGetTexture() {
		return new Texture(LightEnvironmentProbe_getTexture(self));
	}

	/// <summary>
	/// Method to access the texture of the Environment Probe.
	/// </summary>
	public Texture Texture {
		// The getter goes through InternalGetTexture, and the setter forwards to the native
		// setTexture.
		get { return InternalGetTexture(); }
		set { InternalSetTexture(value); }
	}
}

}
