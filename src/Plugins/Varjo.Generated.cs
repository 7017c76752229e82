/*
 * Binds a native plugin's C entry points to one static class and gives each a managed method or
 * property. Each public member first calls GetPlugin, which fills the shared static self handle,
 * then passes self and its arguments to the matching extern. Values come back in three ways: as
 * return values, through out structures the native side writes, or through a custom string
 * marshaler. Nothing is cached on the managed side, so every read is a fresh native call. The
 * nested enums and the MarkerObject struct fix the integer codes and the byte layout that both
 * sides must agree on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins
{
	/// <summary>
	/// Every member is static and the class holds no instance state, so the public surface is used
	/// as Varjo.Member. The protected Internal* helpers can only be reached from a derived class.
	/// </summary>
	public class Varjo{
		/// <summary>
		/// Handle returned by Varjo_Varjo_get and passed as the first argument of every extern
		/// below. It stays IntPtr.Zero until GetPlugin gets a non-zero value, and once it is
		/// non-zero nothing in this class reassigns it.
		/// </summary>
		internal static IntPtr self;
		/// <summary>
		/// The explicit false matches the default a static bool would have anyway. GetPlugin
		/// derives the real value from self on every call.
		/// </summary>
		internal static bool loaded = false;
		/// <summary>
		/// Every extern here uses this same attribute. With no EntryPoint set, the C# method name
		/// is the exported symbol the runtime looks up, so renaming an extern makes its first call
		/// throw EntryPointNotFoundException. The library is loaded on the first call to any
		/// extern, and a missing library surfaces then as DllNotFoundException. Cdecl means the
		/// caller cleans up the arguments, which must match how the native side declares the
		/// function.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Varjo_Varjo_get();
		/// <summary>
		/// The returned string goes through the custom marshaler named in MarshalType, not the ANSI
		/// conversion that CharSet would otherwise choose. That marshaler is a nested type
		/// UTF8Marshaler inside Dravorix.Wrapper; the plus sign is the runtime's nested-type
		/// separator.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler", SizeConst=1)]
		internal static extern string Varjo_Varjo_getHMDName(IntPtr self);
		/// <summary>
		/// An enum return type marshals as its underlying int, so any 32-bit value the native side
		/// returns is kept as-is, even one with no named member. For example, a native 9 arrives as
		/// (HMD_TYPE)9 and prints as "9".
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.HMD_TYPE Varjo_Varjo_getHMDType(IntPtr self);
		/// <summary>
		/// The struct result comes back through an out parameter: the runtime passes the address of
		/// the caller's dvec3, and the native function writes into it. The managed dvec3 layout
		/// must therefore match, byte for byte, what the native code writes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getHandtrackingOffset(IntPtr self, out dvec3  ret);
		/// <summary>
		/// The bool argument is marshalled as a single byte (UnmanagedType.U1), with false as 0 and
		/// true as 1, to match a one-byte native boolean. The P/Invoke default for bool is a
		/// four-byte value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setHeadPositionLock(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool loc);
		/// <summary>
		/// Returned bools use the same one-byte form, and any non-zero byte reads as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isHeadPositionLock(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setHeadRotationLock(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool loc);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isHeadRotationLock(IntPtr self);
		/// <summary>
		/// Count returned by the native side. The device_num arguments of the entries below are
		/// plain ints, and nothing in this class checks them against this count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getMaxTrackedDeviceCount(IntPtr self);
		/// <summary>
		/// Returned as a plain int. The axis_num taken by getDeviceAxisType and getControllerAxis
		/// is likewise forwarded without any check.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getControllerStateAxisCount(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getDevicePose(IntPtr self, int device_num, out mat4  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getDeviceVelocity(IntPtr self, int device_num, out vec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getDeviceAngularVelocity(IntPtr self, int device_num, out vec3  ret);
		/// <summary>
		/// Connection and pose validity are separate queries. The pose and velocity getters never
		/// consult them, so a caller gets whatever the native side writes for any index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isDeviceConnected(IntPtr self, int device_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isPoseValid(IntPtr self, int device_num);
		/// <summary>
		/// The tracking result is a raw int, not one of the enums in this class, so its codes are
		/// not mapped to names here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getTrackingResult(IntPtr self, int device_num);
		/// <summary>
		/// DEVICE is int-backed, and DEVICE.INVALID is 0, so a native zero maps to INVALID.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.DEVICE Varjo_Varjo_getDeviceType(IntPtr self, int device_num);
		/// <summary>
		/// Takes a device index and an axis index, sent in that order after self as two 32-bit
		/// ints.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.AXIS Varjo_Varjo_getDeviceAxisType(IntPtr self, int device_num, int axis_num);
		/// <summary>
		/// Manufacturer and model strings take a parameter named device rather than device_num; it
		/// is still an int sent straight through.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler", SizeConst=1)]
		internal static extern string Varjo_Varjo_getDeviceManufacturerName(IntPtr self, int device);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler", SizeConst=1)]
		internal static extern string Varjo_Varjo_getDeviceModelNumber(IntPtr self, int device);
		/// <summary>
		/// CONTROLLER_ROLE arrives as its int value, so codes at or above MAX are kept unchanged
		/// rather than rejected.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.CONTROLLER_ROLE Varjo_Varjo_getControllerRole(IntPtr self, int device_num);
		/// <summary>
		/// Returned as a plain int per device; this class keeps no earlier value to compare it
		/// with.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getControllerPacketNum(IntPtr self, int device_num);
		/// <summary>
		/// The BUTTON argument travels as its int value. Several BUTTON names share a number, so
		/// passing STEAMVR_TOUCHPAD sends exactly the same 32 as AXIS0.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_getControllerButtonPressed(IntPtr self, int device_num, Varjo.BUTTON button);
		/// <summary>
		/// Touched and pressed are separate native queries on the same device and button pair, each
		/// returning a one-byte bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_getControllerButtonTouched(IntPtr self, int device_num, Varjo.BUTTON button);
		/// <summary>
		/// Axis state comes back as a vec2 written through the out pointer for the given device and
		/// axis index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getControllerAxis(IntPtr self, int device_num, int axis_num, out vec2  ret);
		/// <summary>
		/// duration is a ushort, sent as a 16-bit value in the range 0 to 65535. An int variable
		/// must be cast explicitly before it can be passed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setControllerVibration(IntPtr self, int device_num, ushort duration);
		/// <summary>
		/// The player arrives as a HandleRef, which keeps the managed wrapper object reachable
		/// until the call returns. The in modifier passes size by reference, so native code reads
		/// the caller's ivec2 at its own address.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_render(IntPtr self, HandleRef player, in ivec2 size, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool render_window);
		/// <summary>
		/// VIEWPORT is int-backed. Set and get are separate entry points, and this class keeps no
		/// copy of the last value set.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setViewportMode(IntPtr self, Varjo.VIEWPORT mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.VIEWPORT Varjo_Varjo_getViewportMode(IntPtr self);
		/// <summary>
		/// The supersampling factor crosses as a 32-bit float in both directions.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setFocusViewportSupersamplingFactor(IntPtr self, float factor);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern float Varjo_Varjo_getFocusViewportSupersamplingFactor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setFoveatedRenderingEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isFoveatedRenderingEnabled(IntPtr self);
		/// <summary>
		/// Only a query exists for mixed-reality availability, which is why the wrapper below
		/// exposes it as a read-only property.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isMixedRealityAvailable(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMarkerTrackingEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isMarkerTrackingEnabled(IntPtr self);
		/// <summary>
		/// Each set/is pair from here on has the same shape: the setter sends a one-byte bool and
		/// the query returns one. The wrapper section turns each pair into a single read/write
		/// property.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setAlphaBlend(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool blend);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isAlphaBlend(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setAlphaInvert(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool invert);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isAlphaInvert(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setVideo(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool video);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isVideo(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setDepthTest(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool test);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isDepthTest(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setDepthTestRangeEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isDepthTestRangeEnabled(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setStreamColorCorrectionEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isStreamColorCorrectionEnabled(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setStreamColorCorrectionWhiteBalanceEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isStreamColorCorrectionWhiteBalanceEnabled(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setStreamEnvironmentCubemapEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isStreamEnvironmentCubemapEnabled(IntPtr self);
		/// <summary>
		/// GGX quality is a float forwarded without any range check in either direction.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setStreamEnvironmentCubemapGGXQuality(IntPtr self, float quality);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern float Varjo_Varjo_getStreamEnvironmentCubemapGGXQuality(IntPtr self);
		/// <summary>
		/// range is passed by reference through in, so the native side reads the caller's dvec2
		/// directly. The matching getter returns the pair through an out dvec2.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setDepthTestRange(IntPtr self, in dvec2 range);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getDepthTestRange(IntPtr self, out dvec2  ret);
		/// <summary>
		/// The view offset crosses as a 64-bit double both ways.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setViewOffset(IntPtr self, double offset);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern double Varjo_Varjo_getViewOffset(IntPtr self);
		/// <summary>
		/// ENVIRONMENT_MODE has two named values, PRESET (0) and OVERLAP (1). The preset index
		/// below is a separate setting, and the wrapper sends it whatever the current mode is.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setStreamEnvironmentCubemapMode(IntPtr self, Varjo.ENVIRONMENT_MODE mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.ENVIRONMENT_MODE Varjo_Varjo_getStreamEnvironmentCubemapMode(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setStreamEnvironmentCubemapPresetIndex(IntPtr self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getStreamEnvironmentCubemapPresetIndex(IntPtr self);
		/// <summary>
		/// Motion prediction is switched by a bool. Its velocity precision and time delta below are
		/// independent float settings, each with its own set and get.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMotionPrediction(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool prediction);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isMotionPrediction(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMotionPredictionVelocityPrecision(IntPtr self, float precision);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern float Varjo_Varjo_getMotionPredictionVelocityPrecision(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMotionPredictionVelocityTimeDelta(IntPtr self, float delta);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern float Varjo_Varjo_getMotionPredictionVelocityTimeDelta(IntPtr self);
		/// <summary>
		/// BLEND_MASKING_MODE crosses as its int value; its four named values run from 0 to 3.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setBlendMaskingMode(IntPtr self, Varjo.BLEND_MASKING_MODE mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.BLEND_MASKING_MODE Varjo_Varjo_getBlendMaskingMode(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setBlendMaskingDebugEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isBlendMaskingDebugEnabled(IntPtr self);
		/// <summary>
		/// The ids go in as an array beside its length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMarkerLifetime(IntPtr self, float lifetime, ulong[] marker_ids, int marker_ids_size);
		/// <summary>
		/// The single-id form is bound under its own exported name with a _1 suffix, because each
		/// extern binds by name. On the managed side both forms share the overload name
		/// SetMarkerLifetime.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMarkerLifetime_1(IntPtr self, float lifetime, ulong marker_id);
		/// <summary>
		/// A ulong[] is a blittable array, so by default it is pinned and the native side receives
		/// a pointer to its first element. marker_ids_size says how many entries to read, and flags
		/// travels as the int value of MARKER_FLAGS.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMarkerFlags(IntPtr self, Varjo.MARKER_FLAGS flags, ulong[] marker_ids, int marker_ids_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setMarkerFlags_1(IntPtr self, Varjo.MARKER_FLAGS flags, ulong marker_id);
		/// <summary>
		/// The native side fills MarkerObject through the out pointer using the explicit field
		/// offsets declared on that struct.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getMarkerObject(IntPtr self, int index, out MarkerObject  ret);
		/// <summary>
		/// Count of marker objects. getMarkerObject's index is not checked against it on the
		/// managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getMarkerObjectNum(IntPtr self);
		/// <summary>
		/// Turns chroma keying as a whole on or off through a one-byte bool. The per-config entries
		/// below are separate calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setChromaKey(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool key);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isChromaKey(IntPtr self);
		/// <summary>
		/// Config count. The getters and setters below address one config by int index, which is
		/// not checked against this count here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getChromaKeyConfigNum(IntPtr self);
		/// <summary>
		/// Takes only a config index and returns nothing; none of the per-config setters below
		/// calls it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_chromaKeyConfigSubmit(IntPtr self, int index);
		/// <summary>
		/// Type, falloff, target color and tolerance are each read through an enum return or an out
		/// vec3, and written through an enum or an in vec3, for one config index at a time.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.CHROMAKEY_TYPE Varjo_Varjo_getChromaKeyConfigType(IntPtr self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setChromaKeyConfigType(IntPtr self, int index, Varjo.CHROMAKEY_TYPE type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getChromaKeyConfigFalloff(IntPtr self, int index, out vec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setChromaKeyConfigFalloff(IntPtr self, int index, in vec3 falloff);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getChromaKeyConfigTargetColor(IntPtr self, int index, out vec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setChromaKeyConfigTargetColor(IntPtr self, int index, in vec3 target_color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getChromaKeyConfigTolerance(IntPtr self, int index, out vec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setChromaKeyConfigTolerance(IntPtr self, int index, in vec3 tolerance);
		/// <summary>
		/// Exposure time crosses as a double. Switching between automatic and manual exposure is
		/// done by the two calls after it, which take nothing but self.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraExposureTime(IntPtr self, double time);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern double Varjo_Varjo_getCameraExposureTime(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraExposureTimeAuto(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraExposureTimeManual(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isCameraExposureTimeAuto(IntPtr self);
		/// <summary>
		/// White balance, ISO, flicker compensation and sharpness all cross as plain ints, and
		/// nothing in this class clamps or validates them.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraWhiteBalance(IntPtr self, int balance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getCameraWhiteBalance(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraWhiteBalanceAuto(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraWhiteBalanceManual(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isCameraWhiteBalanceAuto(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraISO(IntPtr self, int cameraiso);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getCameraISO(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraISOAuto(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraISOManual(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isCameraISOAuto(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraFlickerCompensation(IntPtr self, int compensation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getCameraFlickerCompensation(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setCameraSharpness(IntPtr self, int sharpness);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Varjo_Varjo_getCameraSharpness(IntPtr self);
		/// <summary>
		/// Eye-tracking validity is a one-byte bool query, separate from the status enums further
		/// down.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isEyeTrackingValid(IntPtr self);
		/// <summary>
		/// The focus position and the eye positions and directions below are all written as dvec3
		/// through out pointers.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getFocusWorldPosition(IntPtr self, out dvec3  ret);
		/// <summary>
		/// Takes only self and returns void, so the wrapper has nothing to report back to its
		/// caller.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_requestCalibration(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getLeftEyeWorldPosition(IntPtr self, out dvec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getLeftEyeWorldDirection(IntPtr self, out dvec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getRightEyeWorldPosition(IntPtr self, out dvec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getRightEyeWorldDirection(IntPtr self, out dvec3  ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_getGazeWorldDirection(IntPtr self, out dvec3  ret);
		/// <summary>
		/// Pupil sizes come back as doubles, one call per eye.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern double Varjo_Varjo_getLeftEyePupilSize(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern double Varjo_Varjo_getRightEyePupilSize(IntPtr self);
		/// <summary>
		/// Capture time and the frame number below are 64-bit signed longs, returned without any
		/// conversion in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern long Varjo_Varjo_getCaptureTime(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern double Varjo_Varjo_getFocusDistance(IntPtr self);
		/// <summary>
		/// Focus distance and stability are returned as doubles.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern double Varjo_Varjo_getStability(IntPtr self);
		/// <summary>
		/// Overall eye-tracking status uses EYETRACKING_STATUS, while the per-eye queries below use
		/// EYE_STATUS, so the two codes cannot be compared as one enum.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.EYETRACKING_STATUS Varjo_Varjo_getEyeTrackingStatus(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.EYE_STATUS Varjo_Varjo_getLeftEyeStatus(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern Varjo.EYE_STATUS Varjo_Varjo_getRightEyeStatus(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern long Varjo_Varjo_getFrameNum(IntPtr self);
		/// <summary>
		/// The visualizer flag follows the same one-byte set/is shape as the other boolean
		/// settings.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Varjo_Varjo_setVisualizerEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1, SizeConst=1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.U1, SizeConst=1)]
		internal static extern bool Varjo_Varjo_isVisualizerEnabled(IntPtr self);
		
		/// <summary>
		/// Fetches the native plugin handle the first time it is needed, and again while it is
		/// zero; later calls reuse the stored self. Every wrapper below calls this before touching
		/// self, so no separate initialisation step is required.
		/// </summary>
		internal static void GetPlugin() {
			// Varjo_Varjo_get is called until it returns a non-zero handle; loaded then stays true
			// for the rest of the process.
			if(!loaded) {
				self = Varjo_Varjo_get();
			}
			loaded = self != IntPtr.Zero;
		}
		
		/// <summary>
		/// Every Internal* helper works the same way: it calls GetPlugin so self is filled when
		/// possible, hands self to the extern, and returns the result unchanged. If self is still
		/// zero after GetPlugin, the extern is called with IntPtr.Zero anyway.
		/// </summary>
		protected static string InternalGetHMDName() {
			Varjo.GetPlugin();
			// The string is whatever the custom marshaler produced; no null or empty check is
			// applied before it is returned.
			string result = Varjo.Varjo_Varjo_getHMDName(self);
			return result;
		}
		
		/// <summary>
		/// Each read of a property makes a fresh native call. Reading HMDName twice crosses into
		/// native code twice, and nothing is kept between reads.
		/// </summary>
		public static string HMDName { get {
			return InternalGetHMDName();
		} }
		
		protected static Varjo.HMD_TYPE InternalGetHMDType() {
			Varjo.GetPlugin();
			Varjo.HMD_TYPE result = Varjo.Varjo_Varjo_getHMDType(self);
			return result;
		}
		
		/// <summary>
		/// Returns the raw HMD_TYPE value, which may be a number with no named member.
		/// </summary>
		public static Varjo.HMD_TYPE HMDType { get {
			return InternalGetHMDType();
		} }
		
		/// <summary>
		/// Struct-valued getters declare a local and let the out argument fill it. The returned
		/// dvec3 holds what the native call wrote at that address.
		/// </summary>
		protected static dvec3 InternalGetHandtrackingOffset() {
			Varjo.GetPlugin();
			dvec3 result;
			Varjo.Varjo_Varjo_getHandtrackingOffset(self, out result);
			return result;
		}
		
		public static dvec3 HandtrackingOffset { get {
			return InternalGetHandtrackingOffset();
		} }
		
		/// <summary>
		/// Setter helpers return nothing and never read the value back. A value the native side
		/// adjusts or ignores only shows up on a later read of the property.
		/// </summary>
		protected static void InternalSetHeadPositionLock(bool loc) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setHeadPositionLock(self, loc);
		}
		
		protected static bool InternalIsHeadPositionLock() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isHeadPositionLock(self);
			return result;
		}
		
		/// <summary>
		/// A read/write property pairs one query helper with one setter helper. Each accessor calls
		/// GetPlugin on its own, so either one alone is enough to load the handle.
		/// </summary>
		public static bool HeadPositionLock { get {
			return InternalIsHeadPositionLock();
		} set {
			InternalSetHeadPositionLock(value);
		} }
		
		/// <summary>
		/// Rotation lock is a separate native flag from position lock; nothing here changes one
		/// when the other is set.
		/// </summary>
		protected static void InternalSetHeadRotationLock(bool loc) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setHeadRotationLock(self, loc);
		}
		
		protected static bool InternalIsHeadRotationLock() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isHeadRotationLock(self);
			return result;
		}
		
		public static bool HeadRotationLock { get {
			return InternalIsHeadRotationLock();
		} set {
			InternalSetHeadRotationLock(value);
		} }
		
		/// <summary>
		/// Exposed as a method rather than a property, but it behaves like the rest: one GetPlugin
		/// call, one native call, and the result returned unchanged.
		/// </summary>
		public static int GetMaxTrackedDeviceCount() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getMaxTrackedDeviceCount(self);
			return result;
		}
		
		public static int GetControllerStateAxisCount() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getControllerStateAxisCount(self);
			return result;
		}
		
		/// <summary>
		/// From here on, per-device members are public methods rather than properties because they
		/// take arguments. Each calls the extern directly after GetPlugin.
		/// </summary>
		public static mat4 GetDevicePose(int device_num) {
			Varjo.GetPlugin();
			mat4 result;
			Varjo.Varjo_Varjo_getDevicePose(self, device_num, out result);
			return result;
		}
		
		/// <summary>
		/// Linear and angular velocity are separate native calls. Reading both plus the pose for
		/// one device makes three crossings, and the wrapper does nothing to tie them to one native
		/// update.
		/// </summary>
		public static vec3 GetDeviceVelocity(int device_num) {
			Varjo.GetPlugin();
			vec3 result;
			Varjo.Varjo_Varjo_getDeviceVelocity(self, device_num, out result);
			return result;
		}
		
		public static vec3 GetDeviceAngularVelocity(int device_num) {
			Varjo.GetPlugin();
			vec3 result;
			Varjo.Varjo_Varjo_getDeviceAngularVelocity(self, device_num, out result);
			return result;
		}
		
		/// <summary>
		/// device_num is forwarded unchecked. IsDeviceConnected and IsPoseValid are independent
		/// queries that no other method here consults.
		/// </summary>
		public static bool IsDeviceConnected(int device_num) {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isDeviceConnected(self, device_num);
			return result;
		}
		
		public static bool IsPoseValid(int device_num) {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isPoseValid(self, device_num);
			return result;
		}
		
		/// <summary>
		/// Returns the raw int code; no enum in this class is applied to it.
		/// </summary>
		public static int GetTrackingResult(int device_num) {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getTrackingResult(self, device_num);
			return result;
		}
		
		public static Varjo.DEVICE GetDeviceType(int device_num) {
			Varjo.GetPlugin();
			Varjo.DEVICE result = Varjo.Varjo_Varjo_getDeviceType(self, device_num);
			return result;
		}
		
		/// <summary>
		/// Takes the same (device_num, axis_num) pair as GetControllerAxis and returns its AXIS
		/// code; AXIS.NONE is 0.
		/// </summary>
		public static Varjo.AXIS GetDeviceAxisType(int device_num, int axis_num) {
			Varjo.GetPlugin();
			Varjo.AXIS result = Varjo.Varjo_Varjo_getDeviceAxisType(self, device_num, axis_num);
			return result;
		}
		
		/// <summary>
		/// The parameter is named device but is an int index like device_num. The result comes
		/// straight from the custom marshaler.
		/// </summary>
		public static string GetDeviceManufacturerName(int device) {
			Varjo.GetPlugin();
			string result = Varjo.Varjo_Varjo_getDeviceManufacturerName(self, device);
			return result;
		}
		
		public static string GetDeviceModelNumber(int device) {
			Varjo.GetPlugin();
			string result = Varjo.Varjo_Varjo_getDeviceModelNumber(self, device);
			return result;
		}
		
		/// <summary>
		/// A native code outside the named CONTROLLER_ROLE values still arrives as that number.
		/// </summary>
		public static Varjo.CONTROLLER_ROLE GetControllerRole(int device_num) {
			Varjo.GetPlugin();
			Varjo.CONTROLLER_ROLE result = Varjo.Varjo_Varjo_getControllerRole(self, device_num);
			return result;
		}
		
		/// <summary>
		/// Returned as-is per device; no earlier value is kept here for comparison.
		/// </summary>
		public static int GetControllerPacketNum(int device_num) {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getControllerPacketNum(self, device_num);
			return result;
		}
		
		/// <summary>
		/// GRIP and DASHBOARD_BACK are both 2, so asking for either one sends the same value and
		/// gets the same answer.
		/// </summary>
		public static bool GetControllerButtonPressed(int device_num, Varjo.BUTTON button) {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_getControllerButtonPressed(self, device_num, button);
			return result;
		}
		
		/// <summary>
		/// Same device and button arguments as GetControllerButtonPressed, but a separate native
		/// query.
		/// </summary>
		public static bool GetControllerButtonTouched(int device_num, Varjo.BUTTON button) {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_getControllerButtonTouched(self, device_num, button);
			return result;
		}
		
		/// <summary>
		/// Returns the vec2 the native side wrote for this device and axis index.
		/// </summary>
		public static vec2 GetControllerAxis(int device_num, int axis_num) {
			Varjo.GetPlugin();
			vec2 result;
			Varjo.Varjo_Varjo_getControllerAxis(self, device_num, axis_num, out result);
			return result;
		}
		
		/// <summary>
		/// Forwards the ushort duration unchanged; callers holding an int must cast it, and values
		/// above 65535 cannot be represented.
		/// </summary>
		public static void SetControllerVibration(int device_num, ushort duration) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setControllerVibration(self, device_num, duration);
		}
		
		/// <summary>
		/// Converts the managed Player with Node.GetSelf into the HandleRef the extern expects.
		/// size is forwarded by reference and render_window as a one-byte bool. GetPlugin runs
		/// first here as everywhere, so Render needs no earlier call into the class.
		/// </summary>
		public static void Render(Player player, in ivec2 size, bool render_window) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_render(self, Node.GetSelf(player), size, render_window);
		}
		
		protected static void InternalSetViewportMode(Varjo.VIEWPORT mode) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setViewportMode(self, mode);
		}
		
		protected static Varjo.VIEWPORT InternalGetViewportMode() {
			Varjo.GetPlugin();
			Varjo.VIEWPORT result = Varjo.Varjo_Varjo_getViewportMode(self);
			return result;
		}
		
		/// <summary>
		/// The getter returns whatever VIEWPORT code native reports; it is not compared with the
		/// last value set.
		/// </summary>
		public static Varjo.VIEWPORT ViewportMode { get {
			return InternalGetViewportMode();
		} set {
			InternalSetViewportMode(value);
		} }
		
		protected static void InternalSetFocusViewportSupersamplingFactor(float factor) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setFocusViewportSupersamplingFactor(self, factor);
		}
		
		protected static float InternalGetFocusViewportSupersamplingFactor() {
			Varjo.GetPlugin();
			float result = Varjo.Varjo_Varjo_getFocusViewportSupersamplingFactor(self);
			return result;
		}
		
		/// <summary>
		/// The float goes through unchanged: setting 1.5f sends 1.5f, and the next read returns
		/// whatever the native side then holds.
		/// </summary>
		public static float FocusViewportSupersamplingFactor { get {
			return InternalGetFocusViewportSupersamplingFactor();
		} set {
			InternalSetFocusViewportSupersamplingFactor(value);
		} }
		
		protected static void InternalSetFoveatedRenderingEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setFoveatedRenderingEnabled(self, enabled);
		}
		
		protected static bool InternalIsFoveatedRenderingEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isFoveatedRenderingEnabled(self);
			return result;
		}
		
		/// <summary>
		/// Each access to FoveatedRenderingEnabled is its own native call, with no local flag kept.
		/// </summary>
		public static bool FoveatedRenderingEnabled { get {
			return InternalIsFoveatedRenderingEnabled();
		} set {
			InternalSetFoveatedRenderingEnabled(value);
		} }
		
		protected static bool InternalIsMixedRealityAvailable() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isMixedRealityAvailable(self);
			return result;
		}
		
		/// <summary>
		/// Read-only because only the query entry exists.
		/// </summary>
		public static bool IsMixedRealityAvailable { get {
			return InternalIsMixedRealityAvailable();
		} }
		
		protected static void InternalSetMarkerTrackingEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setMarkerTrackingEnabled(self, enabled);
		}
		
		protected static bool InternalIsMarkerTrackingEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isMarkerTrackingEnabled(self);
			return result;
		}
		
		/// <summary>
		/// Marker tracking on or off; the marker lifetime and flag methods further down do not
		/// check this flag.
		/// </summary>
		public static bool MarkerTrackingEnabled { get {
			return InternalIsMarkerTrackingEnabled();
		} set {
			InternalSetMarkerTrackingEnabled(value);
		} }
		
		protected static void InternalSetAlphaBlend(bool blend) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setAlphaBlend(self, blend);
		}
		
		protected static bool InternalIsAlphaBlend() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isAlphaBlend(self);
			return result;
		}
		
		/// <summary>
		/// Alpha blend and alpha invert below are separate flags, each a one-byte bool in both
		/// directions.
		/// </summary>
		public static bool AlphaBlend { get {
			return InternalIsAlphaBlend();
		} set {
			InternalSetAlphaBlend(value);
		} }
		
		protected static void InternalSetAlphaInvert(bool invert) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setAlphaInvert(self, invert);
		}
		
		protected static bool InternalIsAlphaInvert() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isAlphaInvert(self);
			return result;
		}
		
		public static bool AlphaInvert { get {
			return InternalIsAlphaInvert();
		} set {
			InternalSetAlphaInvert(value);
		} }
		
		protected static void InternalSetVideo(bool video) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setVideo(self, video);
		}
		
		protected static bool InternalIsVideo() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isVideo(self);
			return result;
		}
		
		/// <summary>
		/// Video follows the same one-byte set/is shape, with no local copy kept.
		/// </summary>
		public static bool Video { get {
			return InternalIsVideo();
		} set {
			InternalSetVideo(value);
		} }
		
		protected static void InternalSetDepthTest(bool test) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setDepthTest(self, test);
		}
		
		protected static bool InternalIsDepthTest() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isDepthTest(self);
			return result;
		}
		
		/// <summary>
		/// Depth test, depth test range enabled and the range itself are three independent
		/// settings. Setting one does not touch the others on the managed side.
		/// </summary>
		public static bool DepthTest { get {
			return InternalIsDepthTest();
		} set {
			InternalSetDepthTest(value);
		} }
		
		protected static void InternalSetDepthTestRangeEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setDepthTestRangeEnabled(self, enabled);
		}
		
		protected static bool InternalIsDepthTestRangeEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isDepthTestRangeEnabled(self);
			return result;
		}
		
		public static bool DepthTestRangeEnabled { get {
			return InternalIsDepthTestRangeEnabled();
		} set {
			InternalSetDepthTestRangeEnabled(value);
		} }
		
		protected static void InternalSetStreamColorCorrectionEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setStreamColorCorrectionEnabled(self, enabled);
		}
		
		protected static bool InternalIsStreamColorCorrectionEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isStreamColorCorrectionEnabled(self);
			return result;
		}
		
		/// <summary>
		/// Stream color correction and its white balance sub-setting below are separate flags, set
		/// and read independently.
		/// </summary>
		public static bool StreamColorCorrectionEnabled { get {
			return InternalIsStreamColorCorrectionEnabled();
		} set {
			InternalSetStreamColorCorrectionEnabled(value);
		} }
		
		protected static void InternalSetStreamColorCorrectionWhiteBalanceEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setStreamColorCorrectionWhiteBalanceEnabled(self, enabled);
		}
		
		protected static bool InternalIsStreamColorCorrectionWhiteBalanceEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isStreamColorCorrectionWhiteBalanceEnabled(self);
			return result;
		}
		
		public static bool StreamColorCorrectionWhiteBalanceEnabled { get {
			return InternalIsStreamColorCorrectionWhiteBalanceEnabled();
		} set {
			InternalSetStreamColorCorrectionWhiteBalanceEnabled(value);
		} }
		
		protected static void InternalSetStreamEnvironmentCubemapEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setStreamEnvironmentCubemapEnabled(self, enabled);
		}
		
		protected static bool InternalIsStreamEnvironmentCubemapEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isStreamEnvironmentCubemapEnabled(self);
			return result;
		}
		
		/// <summary>
		/// The cubemap enabled flag, GGX quality, mode and preset index are four independent
		/// settings, each forwarded on its own.
		/// </summary>
		public static bool StreamEnvironmentCubemapEnabled { get {
			return InternalIsStreamEnvironmentCubemapEnabled();
		} set {
			InternalSetStreamEnvironmentCubemapEnabled(value);
		} }
		
		protected static void InternalSetStreamEnvironmentCubemapGGXQuality(float quality) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setStreamEnvironmentCubemapGGXQuality(self, quality);
		}
		
		protected static float InternalGetStreamEnvironmentCubemapGGXQuality() {
			Varjo.GetPlugin();
			float result = Varjo.Varjo_Varjo_getStreamEnvironmentCubemapGGXQuality(self);
			return result;
		}
		
		public static float StreamEnvironmentCubemapGGXQuality { get {
			return InternalGetStreamEnvironmentCubemapGGXQuality();
		} set {
			InternalSetStreamEnvironmentCubemapGGXQuality(value);
		} }
		
		/// <summary>
		/// The setter's value reaches this helper by in reference and goes on to native by
		/// reference without changes.
		/// </summary>
		protected static void InternalSetDepthTestRange(in dvec2 range) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setDepthTestRange(self, range);
		}
		
		protected static dvec2 InternalGetDepthTestRange() {
			Varjo.GetPlugin();
			dvec2 result;
			Varjo.Varjo_Varjo_getDepthTestRange(self, out result);
			return result;
		}
		
		/// <summary>
		/// The getter returns the dvec2 the native side wrote. Changing the range means assigning a
		/// whole new dvec2 to the property.
		/// </summary>
		public static dvec2 DepthTestRange { get {
			return InternalGetDepthTestRange();
		} set {
			InternalSetDepthTestRange(value);
		} }
		
		protected static void InternalSetViewOffset(double offset) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setViewOffset(self, offset);
		}
		
		protected static double InternalGetViewOffset() {
			Varjo.GetPlugin();
			double result = Varjo.Varjo_Varjo_getViewOffset(self);
			return result;
		}
		
		/// <summary>
		/// Forwards the double unchanged in both directions.
		/// </summary>
		public static double ViewOffset { get {
			return InternalGetViewOffset();
		} set {
			InternalSetViewOffset(value);
		} }
		
		protected static void InternalSetStreamEnvironmentCubemapMode(Varjo.ENVIRONMENT_MODE mode) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setStreamEnvironmentCubemapMode(self, mode);
		}
		
		protected static Varjo.ENVIRONMENT_MODE InternalGetStreamEnvironmentCubemapMode() {
			Varjo.GetPlugin();
			Varjo.ENVIRONMENT_MODE result = Varjo.Varjo_Varjo_getStreamEnvironmentCubemapMode(self);
			return result;
		}
		
		/// <summary>
		/// The mode setter sends the ENVIRONMENT_MODE int value; any int cast to the enum passes
		/// through as well.
		/// </summary>
		public static Varjo.ENVIRONMENT_MODE StreamEnvironmentCubemapMode { get {
			return InternalGetStreamEnvironmentCubemapMode();
		} set {
			InternalSetStreamEnvironmentCubemapMode(value);
		} }
		
		protected static void InternalSetStreamEnvironmentCubemapPresetIndex(int index) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setStreamEnvironmentCubemapPresetIndex(self, index);
		}
		
		protected static int InternalGetStreamEnvironmentCubemapPresetIndex() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getStreamEnvironmentCubemapPresetIndex(self);
			return result;
		}
		
		/// <summary>
		/// The index goes to native unchecked; no count of presets is read here.
		/// </summary>
		public static int StreamEnvironmentCubemapPresetIndex { get {
			return InternalGetStreamEnvironmentCubemapPresetIndex();
		} set {
			InternalSetStreamEnvironmentCubemapPresetIndex(value);
		} }
		
		protected static void InternalSetMotionPrediction(bool prediction) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setMotionPrediction(self, prediction);
		}
		
		protected static bool InternalIsMotionPrediction() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isMotionPrediction(self);
			return result;
		}
		
		/// <summary>
		/// Motion prediction on or off; the two float settings below are not touched when this flag
		/// changes.
		/// </summary>
		public static bool MotionPrediction { get {
			return InternalIsMotionPrediction();
		} set {
			InternalSetMotionPrediction(value);
		} }
		
		protected static void InternalSetMotionPredictionVelocityPrecision(float precision) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setMotionPredictionVelocityPrecision(self, precision);
		}
		
		protected static float InternalGetMotionPredictionVelocityPrecision() {
			Varjo.GetPlugin();
			float result = Varjo.Varjo_Varjo_getMotionPredictionVelocityPrecision(self);
			return result;
		}
		
		/// <summary>
		/// Precision and the time delta below are floats forwarded unchanged, with no range check.
		/// </summary>
		public static float MotionPredictionVelocityPrecision { get {
			return InternalGetMotionPredictionVelocityPrecision();
		} set {
			InternalSetMotionPredictionVelocityPrecision(value);
		} }
		
		protected static void InternalSetMotionPredictionVelocityTimeDelta(float delta) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setMotionPredictionVelocityTimeDelta(self, delta);
		}
		
		protected static float InternalGetMotionPredictionVelocityTimeDelta() {
			Varjo.GetPlugin();
			float result = Varjo.Varjo_Varjo_getMotionPredictionVelocityTimeDelta(self);
			return result;
		}
		
		public static float MotionPredictionVelocityTimeDelta { get {
			return InternalGetMotionPredictionVelocityTimeDelta();
		} set {
			InternalSetMotionPredictionVelocityTimeDelta(value);
		} }
		
		protected static void InternalSetBlendMaskingMode(Varjo.BLEND_MASKING_MODE mode) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setBlendMaskingMode(self, mode);
		}
		
		protected static Varjo.BLEND_MASKING_MODE InternalGetBlendMaskingMode() {
			Varjo.GetPlugin();
			Varjo.BLEND_MASKING_MODE result = Varjo.Varjo_Varjo_getBlendMaskingMode(self);
			return result;
		}
		
		/// <summary>
		/// Sends and returns the BLEND_MASKING_MODE int value, DISABLED being 0.
		/// </summary>
		public static Varjo.BLEND_MASKING_MODE BlendMaskingMode { get {
			return InternalGetBlendMaskingMode();
		} set {
			InternalSetBlendMaskingMode(value);
		} }
		
		protected static void InternalSetBlendMaskingDebugEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setBlendMaskingDebugEnabled(self, enabled);
		}
		
		protected static bool InternalIsBlendMaskingDebugEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isBlendMaskingDebugEnabled(self);
			return result;
		}
		
		/// <summary>
		/// The debug flag is independent of BlendMaskingMode; setting one does not change the other
		/// here.
		/// </summary>
		public static bool BlendMaskingDebugEnabled { get {
			return InternalIsBlendMaskingDebugEnabled();
		} set {
			InternalSetBlendMaskingDebugEnabled(value);
		} }
		
		/// <summary>
		/// Applies a marker lifetime to the markers whose ids marker_ids holds; the collection is
		/// left unchanged.
		/// </summary>
		public static void SetMarkerLifetime(float lifetime, ICollection<ulong> marker_ids) {
			Varjo.GetPlugin();
			// Enumerable.ToArray copies the ids into a new ulong[] whose length equals Count; for
			// example, a List holding 4 and 7 becomes a two-element array sent with size 2. An
			// empty collection sends a zero-length array with size 0. A null collection throws
			// ArgumentNullException from ToArray after GetPlugin but before the native call.
			Varjo.Varjo_Varjo_setMarkerLifetime(self, lifetime, System.Linq.Enumerable.ToArray(marker_ids), marker_ids.Count);
		}
		
		/// <summary>
		/// The single-id overload calls the _1 entry point and needs no array.
		/// </summary>
		public static void SetMarkerLifetime(float lifetime, ulong marker_id) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setMarkerLifetime_1(self, lifetime, marker_id);
		}
		
		/// <summary>
		/// Same pattern as the list form of SetMarkerLifetime: the caller's ids are passed to the
		/// plugin as they are.
		/// </summary>
		public static void SetMarkerFlags(Varjo.MARKER_FLAGS flags, ICollection<ulong> marker_ids) {
			Varjo.GetPlugin();
			// Copies and counts the ids the same way as the list form of SetMarkerLifetime. One
			// flags value goes with the whole array: MARKER_FLAGS.DO_PREDICTION sends 1, and
			// (MARKER_FLAGS)0 sends no flag bits.
			Varjo.Varjo_Varjo_setMarkerFlags(self, flags, System.Linq.Enumerable.ToArray(marker_ids), marker_ids.Count);
		}
		
		public static void SetMarkerFlags(Varjo.MARKER_FLAGS flags, ulong marker_id) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setMarkerFlags_1(self, flags, marker_id);
		}
		
		/// <summary>
		/// The index goes straight to native with no check against MarkerObjectNum. The struct is
		/// filled through out using MarkerObject's explicit offsets and returned as a value copy.
		/// </summary>
		public static Varjo.MarkerObject GetMarkerObject(int index) {
			Varjo.GetPlugin();
			Varjo.MarkerObject result;
			Varjo.Varjo_Varjo_getMarkerObject(self, index, out result);
			return result;
		}
		
		protected static int InternalGetMarkerObjectNum() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getMarkerObjectNum(self);
			return result;
		}
		
		/// <summary>
		/// Read-only, and fetched fresh on every access. A loop bound read once may differ from a
		/// later read.
		/// </summary>
		public static int MarkerObjectNum { get {
			return InternalGetMarkerObjectNum();
		} }
		
		protected static void InternalSetChromaKey(bool key) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setChromaKey(self, key);
		}
		
		protected static bool InternalIsChromaKey() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isChromaKey(self);
			return result;
		}
		
		/// <summary>
		/// ChromaKey switches keying as a whole; the per-config members below take an index and
		/// work independently of it.
		/// </summary>
		public static bool ChromaKey { get {
			return InternalIsChromaKey();
		} set {
			InternalSetChromaKey(value);
		} }
		
		protected static int InternalGetChromaKeyConfigNum() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getChromaKeyConfigNum(self);
			return result;
		}
		
		/// <summary>
		/// Read-only count of chroma key configs, not checked against the indices passed to the
		/// methods below.
		/// </summary>
		public static int ChromaKeyConfigNum { get {
			return InternalGetChromaKeyConfigNum();
		} }
		
		/// <summary>
		/// Submitting is its own call, and none of the SetChromaKeyConfig* methods calls it.
		/// </summary>
		public static void ChromaKeyConfigSubmit(int index) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_chromaKeyConfigSubmit(self, index);
		}
		
		public static Varjo.CHROMAKEY_TYPE GetChromaKeyConfigType(int index) {
			Varjo.GetPlugin();
			Varjo.CHROMAKEY_TYPE result = Varjo.Varjo_Varjo_getChromaKeyConfigType(self, index);
			return result;
		}
		
		/// <summary>
		/// CHROMAKEY_TYPE names only DISABLED (0) and HSV (1); any other int cast to it is sent
		/// as-is.
		/// </summary>
		public static void SetChromaKeyConfigType(int index, Varjo.CHROMAKEY_TYPE type) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setChromaKeyConfigType(self, index, type);
		}
		
		public static vec3 GetChromaKeyConfigFalloff(int index) {
			Varjo.GetPlugin();
			vec3 result;
			Varjo.Varjo_Varjo_getChromaKeyConfigFalloff(self, index, out result);
			return result;
		}
		
		/// <summary>
		/// falloff is passed by in reference, so the native side receives the address of the
		/// caller's vec3.
		/// </summary>
		public static void SetChromaKeyConfigFalloff(int index, in vec3 falloff) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setChromaKeyConfigFalloff(self, index, falloff);
		}
		
		public static vec3 GetChromaKeyConfigTargetColor(int index) {
			Varjo.GetPlugin();
			vec3 result;
			Varjo.Varjo_Varjo_getChromaKeyConfigTargetColor(self, index, out result);
			return result;
		}
		
		/// <summary>
		/// The target color goes by in reference like falloff, for the same config index.
		/// </summary>
		public static void SetChromaKeyConfigTargetColor(int index, in vec3 target_color) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setChromaKeyConfigTargetColor(self, index, target_color);
		}
		
		public static vec3 GetChromaKeyConfigTolerance(int index) {
			Varjo.GetPlugin();
			vec3 result;
			Varjo.Varjo_Varjo_getChromaKeyConfigTolerance(self, index, out result);
			return result;
		}
		
		/// <summary>
		/// The tolerance vec3 goes by in reference; the three setters can be called in any order as
		/// far as this class is concerned.
		/// </summary>
		public static void SetChromaKeyConfigTolerance(int index, in vec3 tolerance) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setChromaKeyConfigTolerance(self, index, tolerance);
		}
		
		protected static void InternalSetCameraExposureTime(double time) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraExposureTime(self, time);
		}
		
		protected static double InternalGetCameraExposureTime() {
			Varjo.GetPlugin();
			double result = Varjo.Varjo_Varjo_getCameraExposureTime(self);
			return result;
		}
		
		/// <summary>
		/// The setter only forwards the double. Switching between automatic and manual exposure is
		/// left to SetCameraExposureTimeAuto and SetCameraExposureTimeManual, which this setter
		/// never calls.
		/// </summary>
		public static double CameraExposureTime { get {
			return InternalGetCameraExposureTime();
		} set {
			InternalSetCameraExposureTime(value);
		} }
		
		/// <summary>
		/// Takes no value; it only sends self to the matching extern.
		/// </summary>
		public static void SetCameraExposureTimeAuto() {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraExposureTimeAuto(self);
		}
		
		public static void SetCameraExposureTimeManual() {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraExposureTimeManual(self);
		}
		
		/// <summary>
		/// A method, not a property, beside the separate auto and manual calls; it returns the
		/// native one-byte bool.
		/// </summary>
		public static bool IsCameraExposureTimeAuto() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isCameraExposureTimeAuto(self);
			return result;
		}
		
		protected static void InternalSetCameraWhiteBalance(int balance) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraWhiteBalance(self, balance);
		}
		
		protected static int InternalGetCameraWhiteBalance() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getCameraWhiteBalance(self);
			return result;
		}
		
		/// <summary>
		/// Same split as exposure: the int setter does not switch to manual mode, and the Auto and
		/// Manual calls below are separate.
		/// </summary>
		public static int CameraWhiteBalance { get {
			return InternalGetCameraWhiteBalance();
		} set {
			InternalSetCameraWhiteBalance(value);
		} }
		
		public static void SetCameraWhiteBalanceAuto() {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraWhiteBalanceAuto(self);
		}
		
		public static void SetCameraWhiteBalanceManual() {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraWhiteBalanceManual(self);
		}
		
		public static bool IsCameraWhiteBalanceAuto() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isCameraWhiteBalanceAuto(self);
			return result;
		}
		
		protected static void InternalSetCameraISO(int cameraiso) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraISO(self, cameraiso);
		}
		
		protected static int InternalGetCameraISO() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getCameraISO(self);
			return result;
		}
		
		/// <summary>
		/// ISO follows the same pattern: the int value, the auto/manual switch and the auto query
		/// are three separate native calls.
		/// </summary>
		public static int CameraISO { get {
			return InternalGetCameraISO();
		} set {
			InternalSetCameraISO(value);
		} }
		
		public static void SetCameraISOAuto() {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraISOAuto(self);
		}
		
		public static void SetCameraISOManual() {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraISOManual(self);
		}
		
		public static bool IsCameraISOAuto() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isCameraISOAuto(self);
			return result;
		}
		
		protected static void InternalSetCameraFlickerCompensation(int compensation) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraFlickerCompensation(self, compensation);
		}
		
		protected static int InternalGetCameraFlickerCompensation() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getCameraFlickerCompensation(self);
			return result;
		}
		
		/// <summary>
		/// Flicker compensation is a plain int forwarded both ways with no auto/manual counterpart
		/// here.
		/// </summary>
		public static int CameraFlickerCompensation { get {
			return InternalGetCameraFlickerCompensation();
		} set {
			InternalSetCameraFlickerCompensation(value);
		} }
		
		protected static void InternalSetCameraSharpness(int sharpness) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setCameraSharpness(self, sharpness);
		}
		
		protected static int InternalGetCameraSharpness() {
			Varjo.GetPlugin();
			int result = Varjo.Varjo_Varjo_getCameraSharpness(self);
			return result;
		}
		
		/// <summary>
		/// Sharpness is a plain int forwarded both ways without clamping.
		/// </summary>
		public static int CameraSharpness { get {
			return InternalGetCameraSharpness();
		} set {
			InternalSetCameraSharpness(value);
		} }
		
		protected static bool InternalIsEyeTrackingValid() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isEyeTrackingValid(self);
			return result;
		}
		
		/// <summary>
		/// Read-only bool. The other eye-tracking getters do not consult it before returning their
		/// values.
		/// </summary>
		public static bool IsEyeTrackingValid { get {
			return InternalIsEyeTrackingValid();
		} }
		
		protected static dvec3 InternalGetFocusWorldPosition() {
			Varjo.GetPlugin();
			dvec3 result;
			Varjo.Varjo_Varjo_getFocusWorldPosition(self, out result);
			return result;
		}
		
		/// <summary>
		/// Returns whatever dvec3 native writes, whether or not eye tracking is valid.
		/// </summary>
		public static dvec3 FocusWorldPosition { get {
			return InternalGetFocusWorldPosition();
		} }
		
		/// <summary>
		/// Returns nothing, so any effect can only be seen through later reads of the eye-tracking
		/// properties.
		/// </summary>
		public static void RequestCalibration() {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_requestCalibration(self);
		}
		
		protected static dvec3 InternalGetLeftEyeWorldPosition() {
			Varjo.GetPlugin();
			dvec3 result;
			Varjo.Varjo_Varjo_getLeftEyeWorldPosition(self, out result);
			return result;
		}
		
		/// <summary>
		/// Each eye vector is its own native call. Reading LeftEyeWorldPosition and then
		/// LeftEyeWorldDirection makes two crossings with no shared snapshot on the managed side.
		/// </summary>
		public static dvec3 LeftEyeWorldPosition { get {
			return InternalGetLeftEyeWorldPosition();
		} }
		
		protected static dvec3 InternalGetLeftEyeWorldDirection() {
			Varjo.GetPlugin();
			dvec3 result;
			Varjo.Varjo_Varjo_getLeftEyeWorldDirection(self, out result);
			return result;
		}
		
		public static dvec3 LeftEyeWorldDirection { get {
			return InternalGetLeftEyeWorldDirection();
		} }
		
		protected static dvec3 InternalGetRightEyeWorldPosition() {
			Varjo.GetPlugin();
			dvec3 result;
			Varjo.Varjo_Varjo_getRightEyeWorldPosition(self, out result);
			return result;
		}
		
		public static dvec3 RightEyeWorldPosition { get {
			return InternalGetRightEyeWorldPosition();
		} }
		
		protected static dvec3 InternalGetRightEyeWorldDirection() {
			Varjo.GetPlugin();
			dvec3 result;
			Varjo.Varjo_Varjo_getRightEyeWorldDirection(self, out result);
			return result;
		}
		
		public static dvec3 RightEyeWorldDirection { get {
			return InternalGetRightEyeWorldDirection();
		} }
		
		protected static dvec3 InternalGetGazeWorldDirection() {
			Varjo.GetPlugin();
			dvec3 result;
			Varjo.Varjo_Varjo_getGazeWorldDirection(self, out result);
			return result;
		}
		
		/// <summary>
		/// The gaze direction is a separate call from the per-eye directions, returned as a dvec3.
		/// </summary>
		public static dvec3 GazeWorldDirection { get {
			return InternalGetGazeWorldDirection();
		} }
		
		protected static double InternalGetLeftEyePupilSize() {
			Varjo.GetPlugin();
			double result = Varjo.Varjo_Varjo_getLeftEyePupilSize(self);
			return result;
		}
		
		/// <summary>
		/// Left and right pupil sizes are separate double reads.
		/// </summary>
		public static double LeftEyePupilSize { get {
			return InternalGetLeftEyePupilSize();
		} }
		
		protected static double InternalGetRightEyePupilSize() {
			Varjo.GetPlugin();
			double result = Varjo.Varjo_Varjo_getRightEyePupilSize(self);
			return result;
		}
		
		public static double RightEyePupilSize { get {
			return InternalGetRightEyePupilSize();
		} }
		
		protected static long InternalGetCaptureTime() {
			Varjo.GetPlugin();
			long result = Varjo.Varjo_Varjo_getCaptureTime(self);
			return result;
		}
		
		/// <summary>
		/// Returned as a 64-bit signed long without conversion.
		/// </summary>
		public static long CaptureTime { get {
			return InternalGetCaptureTime();
		} }
		
		protected static double InternalGetFocusDistance() {
			Varjo.GetPlugin();
			double result = Varjo.Varjo_Varjo_getFocusDistance(self);
			return result;
		}
		
		public static double FocusDistance { get {
			return InternalGetFocusDistance();
		} }
		
		protected static double InternalGetStability() {
			Varjo.GetPlugin();
			double result = Varjo.Varjo_Varjo_getStability(self);
			return result;
		}
		
		/// <summary>
		/// Returned as a double; no range is enforced here.
		/// </summary>
		public static double Stability { get {
			return InternalGetStability();
		} }
		
		protected static Varjo.EYETRACKING_STATUS InternalGetEyeTrackingStatus() {
			Varjo.GetPlugin();
			Varjo.EYETRACKING_STATUS result = Varjo.Varjo_Varjo_getEyeTrackingStatus(self);
			return result;
		}
		
		/// <summary>
		/// Returns the EYETRACKING_STATUS int value, where INVALID is 0 and VALID is 2.
		/// </summary>
		public static Varjo.EYETRACKING_STATUS EyeTrackingStatus { get {
			return InternalGetEyeTrackingStatus();
		} }
		
		protected static Varjo.EYE_STATUS InternalGetLeftEyeStatus() {
			Varjo.GetPlugin();
			Varjo.EYE_STATUS result = Varjo.Varjo_Varjo_getLeftEyeStatus(self);
			return result;
		}
		
		/// <summary>
		/// Per-eye status uses EYE_STATUS, whose values run from INVALID at 0 to TRACKED at 3.
		/// </summary>
		public static Varjo.EYE_STATUS LeftEyeStatus { get {
			return InternalGetLeftEyeStatus();
		} }
		
		protected static Varjo.EYE_STATUS InternalGetRightEyeStatus() {
			Varjo.GetPlugin();
			Varjo.EYE_STATUS result = Varjo.Varjo_Varjo_getRightEyeStatus(self);
			return result;
		}
		
		public static Varjo.EYE_STATUS RightEyeStatus { get {
			return InternalGetRightEyeStatus();
		} }
		
		protected static long InternalGetFrameNum() {
			Varjo.GetPlugin();
			long result = Varjo.Varjo_Varjo_getFrameNum(self);
			return result;
		}
		
		/// <summary>
		/// Returned as a long straight from native, read fresh each time.
		/// </summary>
		public static long FrameNum { get {
			return InternalGetFrameNum();
		} }
		
		protected static void InternalSetVisualizerEnabled(bool enabled) {
			Varjo.GetPlugin();
			Varjo.Varjo_Varjo_setVisualizerEnabled(self, enabled);
		}
		
		protected static bool InternalIsVisualizerEnabled() {
			Varjo.GetPlugin();
			bool result = Varjo.Varjo_Varjo_isVisualizerEnabled(self);
			return result;
		}
		
		/// <summary>
		/// The visualizer flag is read and written through its own native pair, like the other
		/// boolean properties.
		/// </summary>
		public static bool VisualizerEnabled { get {
			return InternalIsVisualizerEnabled();
		} set {
			InternalSetVisualizerEnabled(value);
		} }
		
		/// <summary>
		/// The enum values mirror the native ints, since these enums are sent and received as their
		/// numbers. Renumbering a member changes which name a native value maps to.
		/// </summary>
		public enum AXIS : int {
			NONE = 0,
			TRACKPAD = 1,
			JOYSTICK = 2,
			TRIGGER = 3,
		}
		
		/// <summary>
		/// The four modes are numbered 0 to 3 and are sent as those ints.
		/// </summary>
		public enum BLEND_MASKING_MODE : int {
			DISABLED = 0,
			RESTRICT_VIDEO_TO_MASK = 1,
			RESTRICT_VR_TO_MASK = 2,
			RESTRICT_VR_TO_CHROMAKEY_REDUCED_BY_MASK = 3,
		}
		
		/// <summary>
		/// Several names share values: AXIS0 and STEAMVR_TOUCHPAD are both 32, AXIS1 and
		/// STEAMVR_TRIGGER are both 33, and GRIP and DASHBOARD_BACK are both 2. A switch cannot
		/// list two aliases of one value as separate cases, and ToString on a shared value may
		/// return either name.
		/// </summary>
		public enum BUTTON : int {
			SYSTEM = 0,
			APPLICATIONMENU = 1,
			GRIP = 2,
			DPAD_LEFT = 3,
			DPAD_UP = 4,
			DPAD_RIGHT = 5,
			DPAD_DOWN = 6,
			A = 7,
			/// <summary>
			/// AXIS0 to AXIS4 run from 32 to 36, leaving 8 to 31 unnamed, and MAX is 64.
			/// </summary>
			AXIS0 = 32,
			AXIS1 = 33,
			AXIS2 = 34,
			AXIS3 = 35,
			AXIS4 = 36,
			STEAMVR_TOUCHPAD = 32,
			STEAMVR_TRIGGER = 33,
			DASHBOARD_BACK = 2,
			MAX = 64,
		}
		
		public enum CHROMAKEY_TYPE : int {
			DISABLED = 0,
			HSV = 1,
		}
		
		/// <summary>
		/// MAX is 5, one past TREADMILL.
		/// </summary>
		public enum CONTROLLER_ROLE : int {
			INVALID = 0,
			LEFT_HAND = 1,
			RIGHT_HAND = 2,
			OPT_OUT = 3,
			TREADMILL = 4,
			MAX = 5,
		}
		
		public enum DEVICE : int {
			INVALID = 0,
			HMD = 1,
			CONTROLLER = 2,
			GENERIC_TRACKER = 3,
			TRACKING = 4,
		}
		
		public enum ENVIRONMENT_MODE : int {
			PRESET = 0,
			OVERLAP = 1,
		}
		
		public enum EYETRACKING_STATUS : int {
			INVALID = 0,
			ADJUST = 1,
			VALID = 2,
		}
		
		public enum EYE_STATUS : int {
			INVALID = 0,
			VISIBLE = 1,
			COMPENSATED = 2,
			TRACKED = 3,
		}
		
		/// <summary>
		/// HMD_TYPE runs from 0 to 7, with UNKNOWN at 7; a native value outside that range is still
		/// kept as a number.
		/// </summary>
		public enum HMD_TYPE : int {
			VR_1 = 0,
			XR_1 = 1,
			VR_2 = 2,
			VR_2_PRO = 3,
			VR_3 = 4,
			XR_3 = 5,
			AERO = 6,
			UNKNOWN = 7,
		}
		
		/// <summary>
		/// Only one bit is named. A value with no bits set is (MARKER_FLAGS)0, which has no name
		/// here.
		/// </summary>
		public enum MARKER_FLAGS : int {
			DO_PREDICTION = 1,
		}
		
		/// <summary>
		/// The values are distinct powers of two, so they combine as bits. A pose with position and
		/// rotation carries 8 | 16 = 24, and one flag is tested with (pose_flags &amp;
		/// MARKER_POSE_FLAGS.HAS_POSITION) != 0. The enum has no Flags attribute, so ToString on 24
		/// prints "24".
		/// </summary>
		public enum MARKER_POSE_FLAGS : int {
			TRACING_OK = 1,
			TRACING_LOST = 2,
			TRACING_DISCONNECTED = 4,
			HAS_POSITION = 8,
			HAS_ROTATION = 16,
			HAS_VELOCITY = 32,
			HAS_ANGULAR_VELOCITY = 64,
			HAS_ACCELERATION = 128,
			HAS_CONFIDENCE = 256,
		}
		
		public enum VIEWPORT : int {
			BLACK_SCREEN = 0,
			MONO = 1,
			STEREO = 2,
		}
		
		/// <summary>
		/// Explicit layout fixes each field at the byte offset the native struct uses, so an out
		/// argument of this type is read straight from native memory. The FieldOffset values, not
		/// the order of declarations, decide the layout.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Ansi)]
		public struct MarkerObject {
			/// <summary>
			/// transform occupies bytes 0 to 95, since size starts at 96.
			/// </summary>
			[FieldOffset(0)]
			public dmat4 transform;
			/// <summary>
			/// The four dvec3 fields sit 24 bytes apart (96, 120, 144, 168), so each dvec3 must fit
			/// in 24 bytes for the offsets to hold.
			/// </summary>
			[FieldOffset(96)]
			public dvec3 size;
			[FieldOffset(120)]
			public dvec3 velocity;
			[FieldOffset(144)]
			public dvec3 angular_velocity;
			[FieldOffset(168)]
			public dvec3 acceleration;
			/// <summary>
			/// timestamp starts at 192, where acceleration ends (168 + 24), and is an unsigned
			/// 64-bit value.
			/// </summary>
			[FieldOffset(192)]
			public ulong timestamp;
			/// <summary>
			/// confidence starts at 200, that is 192 plus the 8 bytes of timestamp.
			/// </summary>
			[FieldOffset(200)]
			public double confidence;
			/// <summary>
			/// The two int-backed enums take 4 bytes each: pose_flags spans 208 to 211 and flags
			/// 212 to 215.
			/// </summary>
			[FieldOffset(208)]
			public Varjo.MARKER_POSE_FLAGS pose_flags;
			[FieldOffset(212)]
			public Varjo.MARKER_FLAGS flags;
			/// <summary>
			/// id is a 32-bit int at 216, so the fields end at byte 220. The SetMarker* methods
			/// take ulong ids, and C# has no implicit int-to-ulong conversion, so passing id there
			/// needs an explicit cast.
			/// </summary>
			[FieldOffset(216)]
			public int id;
			
			/// <summary>
			/// Copies every field one by one, which gives the same result as plain struct
			/// assignment. A field added to the struct must also be added here, or the copy leaves
			/// it at its default.
			/// </summary>
			public MarkerObject(Varjo.MarkerObject other) {
				this.transform = other.transform;
				this.size = other.size;
				this.velocity = other.velocity;
				this.angular_velocity = other.angular_velocity;
				this.acceleration = other.acceleration;
				this.timestamp = other.timestamp;
				this.confidence = other.confidence;
				this.pose_flags = other.pose_flags;
				this.flags = other.flags;
				this.id = other.id;
			}
			
		}
		
	}
}
