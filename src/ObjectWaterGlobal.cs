/*
 * Exposes a natively implemented global water object to C# by declaring one P/Invoke entry point
 * per native function in the DravorixWrapper_double_x64 library and wrapping each in a method or
 * property. Each public property forwards to a protected Internal get or set helper, which calls
 * the matching extern with the inherited self handle, so the managed side caches no settings and
 * every read returns current native state. Vector results come back through out parameters into a
 * local that is then returned, strings pass through a custom marshaler, bools are marshaled as one
 * byte and enums as their int values. An instance is made either by the public constructor, which
 * asks the native library to create an object, or by the internal constructor around an existing
 * pointer. Pointer queries and lifetime calls override the base class and go to native functions
 * with the same ObjectWaterGlobal_ prefix.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix {
	/// <summary>
	/// Derives from Object, taking its native pointer through the base constructor and passing the
	/// inherited self handle to every native call, so each wrapper instance is only as usable as
	/// the native object behind that handle.
	/// </summary>
	public class ObjectWaterGlobal : Object {
		private bool disposed;

		/// <summary>
		/// Unlike the entry points that act on an existing object, this one takes a raw IntPtr
		/// rather than a HandleRef and returns a raw IntPtr.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterGlobal_ctor(IntPtr self);

		/// <summary>
		/// Takes a HandleRef, which keeps the managed wrapper reachable until the native call
		/// returns, so the garbage collector cannot finalize the wrapper while native code is still
		/// using its pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_dtor(HandleRef self);

		/// <summary>
		/// Returns the raw native pointer; GetPtr and Equals both read it through this call each
		/// time rather than from a stored field.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterGlobal_getPtr(HandleRef self);

		/// <summary>
		/// The U1 return attribute makes the runtime read the result as a single byte; without it,
		/// bool is marshaled as a four-byte value, so this attribute has to match on every bool
		/// import.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isValidPtr(HandleRef self);

		/// <summary>
		/// Paired with isValidPtr; both are answered by native code, and the wrapper performs no
		/// managed null check of its own before calling either.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isNullPtr(HandleRef self);

		/// <summary>
		/// Each lifetime entry point receives only the handle, so the managed wrapper keeps its
		/// self handle after the call and must query IsDeleted to learn the native state.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_deleteLaterPtr(HandleRef self);

		/// <summary>
		/// Backs the IsDeleted property; the one-byte bool return follows the same U1 rule as the
		/// other predicates.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isDeletedPtr(HandleRef self);

		/// <summary>
		/// The forced variant of the delete call; like deleteLaterPtr it returns nothing, so there
		/// is no result to check on the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Takes no arguments and returns the pointer that the public parameterless constructor
		/// hands straight to the internal pointer constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterGlobal_create();

		/// <summary>
		/// The U1 attribute also applies to bool parameters: true is passed as the byte 1 and false
		/// as 0, matching the one-byte return marshaling used by the getters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setActiveWater(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool water);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isActiveWater(HandleRef self);

		/// <summary>
		/// Time crosses the boundary as a 32-bit float, so the managed type sets the precision the
		/// native side can receive.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setAnimationTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getAnimationTime(HandleRef self);

		/// <summary>
		/// Only a getter is imported for the mean level, which is why MeanLevel below is a
		/// read-only property.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getMeanLevel(HandleRef self);

		/// <summary>
		/// Wind direction and wind affect are separate entry points, so changing both takes two
		/// native calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWindDirectionAngle(HandleRef self, float angle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWindDirectionAngle(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWindAffect(HandleRef self, float affect);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWindAffect(HandleRef self);

		/// <summary>
		/// Speed scale is a single float applied to the whole object, set independently of the
		/// per-wave values below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWavesSpeedScale(HandleRef self, float scale);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWavesSpeedScale(HandleRef self);

		/// <summary>
		/// The query position is a dvec3 passed as 'in', that is, by read-only reference, while the
		/// result is a plain float returned by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_fetchHeight(HandleRef self, in dvec3 position);

		/// <summary>
		/// Returns void and writes the normal through an out vec3, so the position comes in as
		/// dvec3 but the normal comes back as vec3.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_fetchNormal(HandleRef self, in dvec3 position, out vec3 ret);

		/// <summary>
		/// Fetch and intersection each have their own amplitude threshold and steepness quality
		/// entry points, so tuning one set leaves the other untouched.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFetchAmplitudeThreshold(HandleRef self, float threshold);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFetchAmplitudeThreshold(HandleRef self);

		/// <summary>
		/// The enum crosses as its underlying int, so STEEPNESS_QUALITY.HIGH arrives as 2 and any
		/// int cast to the enum is passed through unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFetchSteepnessQuality(HandleRef self, STEEPNESS_QUALITY quality);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern STEEPNESS_QUALITY ObjectWaterGlobal_getFetchSteepnessQuality(HandleRef self);

		/// <summary>
		/// Intersection precision has its own setter and getter pair, separate from the fetch
		/// settings above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setIntersectionPrecision(HandleRef self, float precision);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getIntersectionPrecision(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setIntersectionAmplitudeThreshold(HandleRef self, float threshold);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getIntersectionAmplitudeThreshold(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setIntersectionSteepnessQuality(HandleRef self, STEEPNESS_QUALITY quality);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern STEEPNESS_QUALITY ObjectWaterGlobal_getIntersectionSteepnessQuality(HandleRef self);

		/// <summary>
		/// Both field masks come back as plain int, so the 32 bits are handed to managed code
		/// without interpretation.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_getPhysicsFieldMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_getVisualFieldMask(HandleRef self);

		/// <summary>
		/// Both sync entry points take two handles, the water object and the stream, and exchange
		/// data only through the stream's native object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_takeSyncData(HandleRef self, HandleRef stream);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_applySyncData(HandleRef self, HandleRef stream);

		/// <summary>
		/// The waves mode uses the WAVES_MODE enum, marshaled by its int value like the other enums
		/// here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWavesMode(HandleRef self, WAVES_MODE mode);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern WAVES_MODE ObjectWaterGlobal_getWavesMode(HandleRef self);

		/// <summary>
		/// The five wave parameters are all floats in a fixed order, so swapping two arguments at a
		/// call site still compiles and silently sends values into the wrong slots.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_addWave(HandleRef self, float length, float amplitude, float steepness, float direction_angle, float phase);

		/// <summary>
		/// Removal takes only the index returned earlier by addWave; the wrapper adds no check of
		/// its own before the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_removeWave(HandleRef self, int index);

		/// <summary>
		/// The wave count comes from native state on each call; the wrapper does not track
		/// additions or removals.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_getNumWaves(HandleRef self);

		/// <summary>
		/// Every per-wave accessor takes the wave index before the value, mirroring the index
		/// returned by addWave.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWaveLength(HandleRef self, int index);

		/// <summary>
		/// Setters for single wave properties take (index, value); passing them in the opposite
		/// order would not compile for the float value but would for an int-to-float conversion, so
		/// argument order matters at call sites.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWaveLength(HandleRef self, int index, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWaveAmplitude(HandleRef self, int index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWaveAmplitude(HandleRef self, int index, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWaveSteepness(HandleRef self, int index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWaveSteepness(HandleRef self, int index, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWaveDirectionAngle(HandleRef self, int index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWaveDirectionAngle(HandleRef self, int index, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWavePhaseOffset(HandleRef self, int index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWavePhaseOffset(HandleRef self, int index, float val);

		/// <summary>
		/// Adding a layer takes no parameters and returns an int index, which the per-layer
		/// accessors below expect as their first argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_addLayer(HandleRef self);

		/// <summary>
		/// Layer removal, like wave removal, is keyed by int index only.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_removeLayer(HandleRef self, int layer);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_getNumLayers(HandleRef self);

		/// <summary>
		/// Swapping takes two layer indexes and no value; the two are passed in the order given.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_swapLayer(HandleRef self, int num_0, int num_1);

		/// <summary>
		/// The enabled flag is marshaled as one byte through the U1 attribute on the parameter, as
		/// with the object-wide bool setters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerEnabled(HandleRef self, int layer, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isLayerEnabled(HandleRef self, int layer);

		/// <summary>
		/// The per-layer wave count is separate from getNumWaves, which reports the object-wide
		/// total.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_getLayerNumWaves(HandleRef self, int layer);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerNumWaves(HandleRef self, int layer, int num);

		/// <summary>
		/// Range getters write a vec2 through an out parameter, so both ends of the range arrive in
		/// one native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getLayerLengthRange(HandleRef self, int layer, out vec2 ret);

		/// <summary>
		/// Range setters pass the vec2 as 'in', so both ends are set together in one call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerLengthRange(HandleRef self, int layer, in vec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getLayerAmplitudeRange(HandleRef self, int layer, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerAmplitudeRange(HandleRef self, int layer, in vec2 val);

		/// <summary>
		/// Per-layer scalar accessors take the layer index first and a float value second.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getLayerSteepnessScale(HandleRef self, int layer);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerSteepnessScale(HandleRef self, int layer, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getLayerDirectionAngleVariance(HandleRef self, int layer);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerDirectionAngleVariance(HandleRef self, int layer, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getLayerWeight(HandleRef self, int layer);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerWeight(HandleRef self, int layer, float val);

		/// <summary>
		/// The return string goes through a custom marshaler named by string; Wrapper+UTF8Marshaler
		/// means a type UTF8Marshaler nested in Dravorix.Wrapper, and the name is resolved at run
		/// time, so renaming that type fails only at the first call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterGlobal_getLayerName(HandleRef self, int layer);

		/// <summary>
		/// The parameter uses the same custom marshaler as the getter, so layer names make the
		/// round trip through one conversion type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setLayerName(HandleRef self, int layer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string val);

		/// <summary>
		/// The Beaufort value is a float, so fractional values pass through this entry point as
		/// they are.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setBeaufort(HandleRef self, float beaufort);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getBeaufort(HandleRef self);

		/// <summary>
		/// Normal intensity and blur for geometry and texture are separate floats, each with its
		/// own pair of entry points.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setGeometryNormalIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getGeometryNormalIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setTextureNormalBlur(HandleRef self, float blur);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getTextureNormalBlur(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setTextureNormalIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getTextureNormalIntensity(HandleRef self);

		/// <summary>
		/// Texture paths are passed as strings through the custom marshaler, the same way as layer
		/// names.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDetailTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterGlobal_getDetailTexturePath(HandleRef self);

		/// <summary>
		/// The UV size is passed by read-only reference as a vec2, so both components go in one
		/// call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDetail0UVSize(HandleRef self, in vec2 size);

		/// <summary>
		/// The matching getter writes both UV components through an out vec2.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getDetail0UVSize(HandleRef self, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDetail0UVSpeed(HandleRef self, in vec2 speed);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getDetail0UVSpeed(HandleRef self, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDetail0Intensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDetail0Intensity(HandleRef self);

		/// <summary>
		/// The second detail texture has the same set of entry points as the first, with 1 in place
		/// of 0 in their names.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDetail1UVSize(HandleRef self, in vec2 size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getDetail1UVSize(HandleRef self, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDetail1UVSpeed(HandleRef self, in vec2 speed);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getDetail1UVSpeed(HandleRef self, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDetail1Intensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDetail1Intensity(HandleRef self);

		/// <summary>
		/// Distant waves use a texture path, a vec4 UV transform and several blend floats, each
		/// crossing separately.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDistantWavesTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterGlobal_getDistantWavesTexturePath(HandleRef self);

		/// <summary>
		/// The UV transform is passed as one vec4, so all four of its components change together in
		/// one call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDistantWavesUVTransform(HandleRef self, in vec4 transform);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getDistantWavesUVTransform(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDistantWavesIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDistantWavesIntensity(HandleRef self);

		/// <summary>
		/// Blend start and end are separate entry points, so no single call sets both distances.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDistantWavesBlendDistanceStart(HandleRef self, float start);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDistantWavesBlendDistanceStart(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDistantWavesBlendDistanceEnd(HandleRef self, float end);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDistantWavesBlendDistanceEnd(HandleRef self);

		/// <summary>
		/// Blend min and max are also separate floats with their own calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDistantWavesBlendMin(HandleRef self, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDistantWavesBlendMin(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDistantWavesBlendMax(HandleRef self, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDistantWavesBlendMax(HandleRef self);

		/// <summary>
		/// Foam has one texture path but two sets of UV scale and speed, marked 0 and 1 in the
		/// names.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterGlobal_getFoamTexturePath(HandleRef self);

		/// <summary>
		/// Foam UV scale is a single float, unlike the vec2 UV size used for the detail textures.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoam0UVScale(HandleRef self, float scale);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoam0UVScale(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoam0UVSpeed(HandleRef self, float speed);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoam0UVSpeed(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoam1UVScale(HandleRef self, float scale);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoam1UVScale(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoam1UVSpeed(HandleRef self, float speed);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoam1UVSpeed(HandleRef self);

		/// <summary>
		/// Each foam source has a contrast and an intensity entry point, set independently.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamPeakContrast(HandleRef self, float contrast);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamPeakContrast(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamPeakIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamPeakIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamWhitecapContrast(HandleRef self, float contrast);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamWhitecapContrast(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamWhitecapIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamWhitecapIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamWindContrast(HandleRef self, float contrast);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamWindContrast(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamWindIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamWindIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamContactIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamContactIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFoamTextureAffect(HandleRef self, float affect);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFoamTextureAffect(HandleRef self);

		/// <summary>
		/// Colors are passed as vec4 by read-only reference and read back through out vec4.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setSubsurfaceColor(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getSubsurfaceColor(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setSubsurfaceAmbientIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getSubsurfaceAmbientIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setSubsurfaceWaveIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getSubsurfaceWaveIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setSubsurfaceWaveFoamIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getSubsurfaceWaveFoamIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setSubsurfaceDiffuseIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getSubsurfaceDiffuseIntensity(HandleRef self);

		/// <summary>
		/// The depth lookup texture path uses the same string marshaling as the other texture
		/// paths.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDepthLUTTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterGlobal_getDepthLUTTexturePath(HandleRef self);

		/// <summary>
		/// Underwater fog color is a vec4 like the subsurface color, while its other fog settings
		/// are plain floats.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterFogColor(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getUnderwaterFogColor(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterFogTransparency(HandleRef self, float transparency);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getUnderwaterFogTransparency(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterFogDepth(HandleRef self, float depth);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getUnderwaterFogDepth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterFogOffset(HandleRef self, float offset);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getUnderwaterFogOffset(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterFogEnvironmentInfluence(HandleRef self, float influence);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getUnderwaterFogEnvironmentInfluence(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterFogSunInfluence(HandleRef self, float influence);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getUnderwaterFogSunInfluence(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterShaftIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getUnderwaterShaftIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setWaterlineSize(HandleRef self, float size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getWaterlineSize(HandleRef self);

		/// <summary>
		/// The parameter name is lowercase but the marshaling is the same one-byte bool as the
		/// other flags.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterDOF(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool underwaterdof);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isUnderwaterDOF(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setUnderwaterDofDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getUnderwaterDofDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setPlanarReflection(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool reflection);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isPlanarReflection(HandleRef self);

		/// <summary>
		/// The map size crosses as the int value of PLANAR_REFLECTION_SIZE, for example 3 for
		/// RESOLUTION_1024.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setPlanarReflectionMapSizeType(HandleRef self, PLANAR_REFLECTION_SIZE type);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern PLANAR_REFLECTION_SIZE ObjectWaterGlobal_getPlanarReflectionMapSizeType(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setPlanarReflectionDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getPlanarReflectionDistance(HandleRef self);

		/// <summary>
		/// The pivot offset is a vec3, passed by read-only reference and returned through an out
		/// vec3 by the getter below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setPlanarReflectionPivotOffset(HandleRef self, in vec3 offset);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getPlanarReflectionPivotOffset(HandleRef self, out vec3 ret);

		/// <summary>
		/// The viewport mask is a plain int in both directions; this wrapper does not interpret its
		/// bits.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setPlanarReflectionViewportMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterGlobal_getPlanarReflectionViewportMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setReflectionRoughness(HandleRef self, float roughness);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getReflectionRoughness(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setReflectionOcclusion(HandleRef self, float occlusion);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getReflectionOcclusion(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setReflectionOcclusionSlope(HandleRef self, float slope);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getReflectionOcclusionSlope(HandleRef self);

		/// <summary>
		/// Caustics and caustics distortion are two separate one-byte flags.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setCaustics(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool caustics);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isCaustics(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setCausticsDistortion(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool distortion);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isCausticsDistortion(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setCausticsTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterGlobal_getCausticsTexturePath(HandleRef self);

		/// <summary>
		/// The caustic UV transform is a vec4, set and read with the same in/out pattern as the
		/// distant waves transform.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setCausticUVTransform(HandleRef self, in vec4 transform);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getCausticUVTransform(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setCausticDistanceFade(HandleRef self, float fade);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getCausticDistanceFade(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setCausticAnimationSpeed(HandleRef self, float speed);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getCausticAnimationSpeed(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setCausticBrightness(HandleRef self, float brightness);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getCausticBrightness(HandleRef self);

		/// <summary>
		/// Each field feature has an enable flag plus float settings, all reached through separate
		/// calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldHeightEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isFieldHeightEnabled(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldHeightFoamContrast(HandleRef self, float contrast);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldHeightFoamContrast(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldHeightFoamIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldHeightFoamIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldHeightSteepness(HandleRef self, float steepness);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldHeightSteepness(HandleRef self);

		/// <summary>
		/// The shoreline field has several independent bool flags, each with its own set and query
		/// entry points.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isFieldShorelineEnabled(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineHighPrecision(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool precision);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isFieldShorelineHighPrecision(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineNormal(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool normal);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isFieldShorelineNormal(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineGeometry(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool geometry);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isFieldShorelineGeometry(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineFoam(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool foam);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isFieldShorelineFoam(HandleRef self);

		/// <summary>
		/// The shoreline lookup texture path uses the same custom string marshaler as every other
		/// path here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineLUTTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterGlobal_getFieldShorelineLUTTexturePath(HandleRef self);

		/// <summary>
		/// The shoreline wave settings are individual floats, so each needs its own native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineWaveSpeed(HandleRef self, float speed);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineWaveSpeed(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineWaveTiling(HandleRef self, float tiling);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineWaveTiling(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineWaveHeight(HandleRef self, float height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineWaveHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineWaveFalloff(HandleRef self, float falloff);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineWaveFalloff(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineWaveExponent(HandleRef self, float exponent);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineWaveExponent(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineWaveFrontExponent(HandleRef self, float exponent);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineWaveFrontExponent(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineFoamStretching(HandleRef self, float stretching);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineFoamStretching(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineFoamIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineFoamIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineFoamExponent(HandleRef self, float exponent);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineFoamExponent(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineMaskTiling(HandleRef self, float tiling);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineMaskTiling(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldShorelineBeaufortFalloff(HandleRef self, float falloff);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getFieldShorelineBeaufortFalloff(HandleRef self);

		/// <summary>
		/// The wetness settings are three separate floats for intensity, distance and offset.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setShorelineWetnessIntensity(HandleRef self, float intensity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getShorelineWetnessIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setShorelineWetnessDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getShorelineWetnessDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setShorelineWetnessOffset(HandleRef self, float offset);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getShorelineWetnessOffset(HandleRef self);

		/// <summary>
		/// The auxiliary flag and the auxiliary color are separate calls: a bool and a vec4.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setAuxiliary(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool auxiliary);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isAuxiliary(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setAuxiliaryColor(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_getAuxiliaryColor(HandleRef self, out vec4 ret);

		/// <summary>
		/// Refraction scale, diffuse distortion and soft intersection are plain floats with no
		/// managed-side range handling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setRefractionScale(HandleRef self, float scale);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getRefractionScale(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setDiffuseDistortion(HandleRef self, float distortion);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getDiffuseDistortion(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setSoftIntersection(HandleRef self, float intersection);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectWaterGlobal_getSoftIntersection(HandleRef self);

		/// <summary>
		/// The last imported pair, a bool flag with the same U1 marshaling in both directions.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterGlobal_setFieldSpacerEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterGlobal_isFieldSpacerEnabled(HandleRef self);


		/// <summary>
		/// The values are written out explicitly because the native side receives them as ints;
		/// changing a number here changes what the native code sees for that name.
		/// </summary>
		public enum PLANAR_REFLECTION_SIZE : int {
			/// <summary>
			/// RESOLUTION_128 through RESOLUTION_4096 run from 0 to 5 in doubling order, so 2
			/// stands for RESOLUTION_512.
			/// </summary>
			RESOLUTION_128 = 0,
			RESOLUTION_256 = 1,
			RESOLUTION_512 = 2,
			RESOLUTION_1024 = 3,
			RESOLUTION_2048 = 4,
			RESOLUTION_4096 = 5,
			/// <summary>
			/// The last three values, 6 to 8, are named after the height rather than a fixed size.
			/// </summary>
			RESOLUTION_HEIGHT_QUART = 6,
			RESOLUTION_HEIGHT_HALF = 7,
			RESOLUTION_HEIGHT = 8,
		};

		/// <summary>
		/// Shared by the fetch and intersection steepness settings, so a new value here affects
		/// both properties.
		/// </summary>
		public enum STEEPNESS_QUALITY : int {
			/// <summary>
			/// LOW is 0, so a default(STEEPNESS_QUALITY) value sends LOW.
			/// </summary>
			LOW = 0,
			MEDIUM = 1,
			HIGH = 2,
			ULTRA = 3,
			/// <summary>
			/// EXTREME is 4, the highest value defined here; a cast from a larger int still
			/// compiles and is passed on unchanged.
			/// </summary>
			EXTREME = 4,
		};

		/// <summary>
		/// Drives WavesMode; which set of wave methods matters depends on the mode the native
		/// object holds.
		/// </summary>
		public enum WAVES_MODE : int {
			/// <summary>
			/// MANUAL is 0, so a default(WAVES_MODE) value selects it.
			/// </summary>
			MANUAL = 0,
			/// <summary>
			/// LAYERS is 1; layer counts, ranges and weights are set through the per-layer methods.
			/// </summary>
			LAYERS = 1,
			/// <summary>
			/// BEAUFORTS is 2; the Beaufort property sets the float value used in this mode.
			/// </summary>
			BEAUFORTS = 2,
		};


		/// <summary>
		/// Wraps an existing native pointer without creating a new object; the public constructor
		/// also ends here after calling create.
		/// </summary>
		internal ObjectWaterGlobal(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Reads the pointer from native code on each call rather than returning a stored value.
		/// </summary>
		public override IntPtr GetPtr() {
			return ObjectWaterGlobal_getPtr(self);
		}

		/// <summary>
		/// Answered entirely by the native predicate; the wrapper adds no managed check.
		/// </summary>
		public override bool IsValidPtr { get {
			return ObjectWaterGlobal_isValidPtr(self);
		} }

		/// <summary>
		/// Like IsValidPtr, the answer comes from native code on each read.
		/// </summary>
		public override bool IsNullPtr { get {
			return ObjectWaterGlobal_isNullPtr(self);
		} }

		/// <summary>
		/// Forwards the request; the wrapper's self handle is left as it was, so later calls still
		/// go through it.
		/// </summary>
		public override void DeleteLater() {
			ObjectWaterGlobal_deleteLaterPtr(self);
		}

		/// <summary>
		/// Queries native state each time, so it can change between two reads without any managed
		/// call in between.
		/// </summary>
		public override bool IsDeleted { get {
			return ObjectWaterGlobal_isDeletedPtr(self);
		} }

		/// <summary>
		/// Forwards the forced delete; like DeleteLater it leaves the wrapper's handle in place.
		/// </summary>
		public override void DeleteForce() {
			ObjectWaterGlobal_deleteForcePtr(self);
		}

		/// <summary>
		/// Identity is the native object, not the managed wrapper, so two wrappers can be equal
		/// while being different C# objects.
		/// </summary>
		public bool Equals(ObjectWaterGlobal other) {
			// A null argument yields false before any native call is made.
			if(other == null) return false;
			// Compares the two native pointers, so a wrapper created by the internal constructor
			// around a pointer another wrapper already holds compares equal to it.
			return ObjectWaterGlobal_getPtr(self) == ObjectWaterGlobal_getPtr(other.self);
		}

		/** %World %water object allowing to integrate ocean waves with shoreline simulation.
		 **/
		public ObjectWaterGlobal() : this(ObjectWaterGlobal_create()) {
		}

		/// <summary>
		/// Protected helpers like this one sit between each public property and its extern, so a
		/// derived class can reach the native call without going through the property.
		/// </summary>
		protected void InternalSetActiveWater(bool water)  {
			ObjectWaterGlobal_setActiveWater(self, water);
		}

		/// <summary>
		/// Returns the native flag directly; nothing is cached, so each property read is a native
		/// call.
		/// </summary>
		protected bool InternalIsActiveWater()  {
			return ObjectWaterGlobal_isActiveWater(self);
		}

		/** Sets a value indicating whether the water simulation is active.
		 **/
		public bool ActiveWater { get { return InternalIsActiveWater(); } set { InternalSetActiveWater(value); } }

		/// <summary>
		/// The value is a 32-bit float, so above 16777216 it can no longer hold every whole number;
		/// for example, 16777217 is stored as 16777216.
		/// </summary>
		protected void InternalSetAnimationTime(float time)  {
			ObjectWaterGlobal_setAnimationTime(self, time);
		}

		/// <summary>
		/// Reads back the native value, which may differ from what the caller set if the native
		/// side changes it.
		/// </summary>
		protected float InternalGetAnimationTime()  {
			return ObjectWaterGlobal_getAnimationTime(self);
		}

		/** Sets the initial animation time (in milliseconds) of the water surface.
		 **/
		public float AnimationTime { get { return InternalGetAnimationTime(); } set { InternalSetAnimationTime(value); } }

		/// <summary>
		/// Has no setter counterpart, so the property below exposes only get.
		/// </summary>
		protected float InternalGetMeanLevel()  {
			return ObjectWaterGlobal_getMeanLevel(self);
		}

		/** Returns a Z coordinate of the mean water level.
		 **/
		public float MeanLevel { get { return InternalGetMeanLevel(); } }

		/// <summary>
		/// Sends the angle as given; the wrapper applies no wrapping or normalization.
		/// </summary>
		protected void InternalSetWindDirectionAngle(float angle)  {
			ObjectWaterGlobal_setWindDirectionAngle(self, angle);
		}

		/// <summary>
		/// Read back from native state on every access.
		/// </summary>
		protected float InternalGetWindDirectionAngle()  {
			return ObjectWaterGlobal_getWindDirectionAngle(self);
		}

		/** Sets a water active wind direction.
		 **/
		public float WindDirectionAngle { get { return InternalGetWindDirectionAngle(); } set { InternalSetWindDirectionAngle(value); } }

		/// <summary>
		/// No range check here; any float, including a negative one, reaches the native call.
		/// </summary>
		protected void InternalSetWindAffect(float affect)  {
			ObjectWaterGlobal_setWindAffect(self, affect);
		}

		protected float InternalGetWindAffect()  {
			return ObjectWaterGlobal_getWindAffect(self);
		}

		/** Sets a wind affect coefficient.
		 **/
		public float WindAffect { get { return InternalGetWindAffect(); } set { InternalSetWindAffect(value); } }

		/// <summary>
		/// The scale is forwarded unchanged; a value of 0 is passed as 0 like any other.
		/// </summary>
		protected void InternalSetWavesSpeedScale(float scale)  {
			ObjectWaterGlobal_setWavesSpeedScale(self, scale);
		}

		protected float InternalGetWavesSpeedScale()  {
			return ObjectWaterGlobal_getWavesSpeedScale(self);
		}

		/** Sets a scaling factor for water surface animation speed.
		 **/
		public float WavesSpeedScale { get { return InternalGetWavesSpeedScale(); } set { InternalSetWavesSpeedScale(value); } }

		/** Returns a water surface height at point. The result depends on the fetch quality
		 **/
		public float FetchHeight(in dvec3 position)  {
			// Passes the position by read-only reference and returns the native float result
			// directly; fetch quality settings are held natively and not passed here.
			return ObjectWaterGlobal_fetchHeight(self, in position);
		}

		/** Returns a normal at point. The result depends on the fetch quality
		 **/
		public vec3 FetchNormal(in dvec3 position)  {
			// Starts from a default vector that the native call overwrites through the out
			// reference.
			vec3 retval = new vec3();
			// The native side fills retval, and the method returns that copy; changing the
			// returned vector does not change the water object.
			ObjectWaterGlobal_fetchNormal(self, in position, out retval);
			return retval;
		}

		/// <summary>
		/// The fetch threshold is independent of the intersection threshold set further below.
		/// </summary>
		protected void InternalSetFetchAmplitudeThreshold(float threshold)  {
			ObjectWaterGlobal_setFetchAmplitudeThreshold(self, threshold);
		}

		protected float InternalGetFetchAmplitudeThreshold()  {
			return ObjectWaterGlobal_getFetchAmplitudeThreshold(self);
		}

		/** Sets the threshold at which low amplitude waves are discarded during fetching.
		 **/
		public float FetchAmplitudeThreshold { get { return InternalGetFetchAmplitudeThreshold(); } set { InternalSetFetchAmplitudeThreshold(value); } }

		/// <summary>
		/// The enum reaches native code as its int value, so STEEPNESS_QUALITY.ULTRA is sent as 3.
		/// </summary>
		protected void InternalSetFetchSteepnessQuality(STEEPNESS_QUALITY quality)  {
			ObjectWaterGlobal_setFetchSteepnessQuality(self, quality);
		}

		/// <summary>
		/// An int from native code outside 0 to 4 still comes back as a STEEPNESS_QUALITY value
		/// with no name.
		/// </summary>
		protected STEEPNESS_QUALITY InternalGetFetchSteepnessQuality()  {
			return ObjectWaterGlobal_getFetchSteepnessQuality(self);
		}

		/** Sets the quality level for waves steepness during fetching.
		 **/
		public STEEPNESS_QUALITY FetchSteepnessQuality { get { return InternalGetFetchSteepnessQuality(); } set { InternalSetFetchSteepnessQuality(value); } }

		/// <summary>
		/// Forwarded as is; the wrapper imposes no minimum precision.
		/// </summary>
		protected void InternalSetIntersectionPrecision(float precision)  {
			ObjectWaterGlobal_setIntersectionPrecision(self, precision);
		}

		protected float InternalGetIntersectionPrecision()  {
			return ObjectWaterGlobal_getIntersectionPrecision(self);
		}

		/** Sets the precision for a custom water intersections.
		 **/
		public float IntersectionPrecision { get { return InternalGetIntersectionPrecision(); } set { InternalSetIntersectionPrecision(value); } }

		/// <summary>
		/// Setting this leaves the fetch threshold unchanged, since each has its own native entry
		/// point.
		/// </summary>
		protected void InternalSetIntersectionAmplitudeThreshold(float threshold)  {
			ObjectWaterGlobal_setIntersectionAmplitudeThreshold(self, threshold);
		}

		protected float InternalGetIntersectionAmplitudeThreshold()  {
			return ObjectWaterGlobal_getIntersectionAmplitudeThreshold(self);
		}

		/** Sets the threshold at which low amplitude waves are discarded during intersections.
		 **/
		public float IntersectionAmplitudeThreshold { get { return InternalGetIntersectionAmplitudeThreshold(); } set { InternalSetIntersectionAmplitudeThreshold(value); } }

		/// <summary>
		/// Shares the STEEPNESS_QUALITY enum with fetching, so the same int values apply to both
		/// settings.
		/// </summary>
		protected void InternalSetIntersectionSteepnessQuality(STEEPNESS_QUALITY quality)  {
			ObjectWaterGlobal_setIntersectionSteepnessQuality(self, quality);
		}

		protected STEEPNESS_QUALITY InternalGetIntersectionSteepnessQuality()  {
			return ObjectWaterGlobal_getIntersectionSteepnessQuality(self);
		}

		/** Sets the quality level for waves steepness during intersections.
		 **/
		public STEEPNESS_QUALITY IntersectionSteepnessQuality { get { return InternalGetIntersectionSteepnessQuality(); } set { InternalSetIntersectionSteepnessQuality(value); } }

		/// <summary>
		/// The mask is a plain int, so a value with bit 31 set reads back negative; 0x80000000
		/// appears as -2147483648.
		/// </summary>
		protected int InternalGetPhysicsFieldMask()  {
			return ObjectWaterGlobal_getPhysicsFieldMask(self);
		}

		/** Returns a bit mask of intersection intersection_masks.h intersection masks intersection_masks.h enabled waves distance fields for this water object.
		 **/
		public int PhysicsFieldMask { get { return InternalGetPhysicsFieldMask(); } }

		/// <summary>
		/// Read-only like PhysicsFieldMask, and returned as the same raw int bit pattern.
		/// </summary>
		protected int InternalGetVisualFieldMask()  {
			return ObjectWaterGlobal_getVisualFieldMask(self);
		}

		/** Returns a bit mask of intersection intersection_masks.h intersection masks intersection_masks.h enabled waves distance fields rendered by this water object.
		 **/
		public int VisualFieldMask { get { return InternalGetVisualFieldMask(); } }

		/** Saves sync data into the stream.
		 **/
		public void TakeSyncData(Stream stream)  {
			// Passes the stream's handle as obtained from Stream.GetSelf; the water object adds
			// nothing to or around the data written.
			ObjectWaterGlobal_takeSyncData(self, Stream.GetSelf(stream));
		}

		/** Loads sync data from the stream.
		 **/
		public void ApplySyncData(Stream stream)  {
			// The counterpart of TakeSyncData, reading through the same kind of stream handle.
			ObjectWaterGlobal_applySyncData(self, Stream.GetSelf(stream));
		}

		/// <summary>
		/// An undefined value such as (WAVES_MODE)7 compiles and is sent as 7, because the wrapper
		/// does not validate the enum.
		/// </summary>
		protected void InternalSetWavesMode(WAVES_MODE mode)  {
			ObjectWaterGlobal_setWavesMode(self, mode);
		}

		/// <summary>
		/// Returns whatever int the native side holds, cast to WAVES_MODE.
		/// </summary>
		protected WAVES_MODE InternalGetWavesMode()  {
			return ObjectWaterGlobal_getWavesMode(self);
		}

		/** Sets a waves mode for this water object.
		 **/
		public WAVES_MODE WavesMode { get { return InternalGetWavesMode(); } set { InternalSetWavesMode(value); } }

		/** Creates a new wave with the specified properties, adds it to the object, and returns its index.
		 **/
		public int AddWave(float length,float amplitude,float steepness,float direction_angle,float phase)  {
			// Returns the native index for the new wave; keep it to address the wave with the
			// per-wave accessors, and pass the five floats in exactly this order.
			return ObjectWaterGlobal_addWave(self, length, amplitude, steepness, direction_angle, phase);
		}

		/** Destroys a wave by its index.
		 **/
		public void RemoveWave(int index)  {
			// The index is passed straight through; the wrapper does not check it against
			// NumWaves.
			ObjectWaterGlobal_removeWave(self, index);
		}

		/// <summary>
		/// Each read is a native call, so looping with NumWaves as the bound calls native code once
		/// per iteration.
		/// </summary>
		protected int InternalGetNumWaves()  {
			return ObjectWaterGlobal_getNumWaves(self);
		}

		/** Returns the total number of waves in the object.
		 **/
		public int NumWaves { get { return InternalGetNumWaves(); } }

		/** Returns a wave wavelength as a distance in world units between adjacent crests.
		 **/
		public float GetWaveLength(int index)  {
			// Per-wave reads take only the index; the wrapper does not check it against NumWaves
			// first.
			return ObjectWaterGlobal_getWaveLength(self, index);
		}

		/** Sets a wave wavelength as a distance in world units between adjacent crests.
		 **/
		public void SetWaveLength(int index,float val)  {
			// Index first, then value; both ints and floats convert implicitly, so swapped
			// arguments can compile.
			ObjectWaterGlobal_setWaveLength(self, index, val);
		}

		/** Returns the wave amplitude as a value from 0.0f to 1.0f representing the relative height of the wave within the object's amplitude range.
		 **/
		public float GetWaveAmplitude(int index)  {
			// Returns the stored amplitude as a float without scaling on the managed side.
			return ObjectWaterGlobal_getWaveAmplitude(self, index);
		}

		/** Sets the wave amplitude as a value from 0.0f to 1.0f representing the relative height of the wave within the object's amplitude range.
		 **/
		public void SetWaveAmplitude(int index,float val)  {
			// Forwards the value as given; the wrapper does not clamp it to any range.
			ObjectWaterGlobal_setWaveAmplitude(self, index, val);
		}

		/** Returns the wave shape steepness as a value from 0.0f to 1.0f representing the relative steepness of the wave within the object's range.
		 **/
		public float GetWaveSteepness(int index)  {
			// Returned as the native float for the given index.
			return ObjectWaterGlobal_getWaveSteepness(self, index);
		}

		/** Sets the wave shape steepness as a value from 0.0f to 1.0f representing the relative steepness of the wave within the object's range.
		 **/
		public void SetWaveSteepness(int index,float val)  {
			// No clamping here; out-of-range floats reach native code unchanged.
			ObjectWaterGlobal_setWaveSteepness(self, index, val);
		}

		/** Returns a wave propagation direction angle in degrees, starting from the X axis and corresponding to the clockwise-positive convention: East (+X) = 0°, South (−Y) = 90°, West (−X) = 180°, North (+Y) = 270°.
		 **/
		public float GetWaveDirectionAngle(int index)  {
			// Returns the angle as stored natively, with no unit conversion in the wrapper.
			return ObjectWaterGlobal_getWaveDirectionAngle(self, index);
		}

		/** Sets a wave propagation direction angle in degrees, starting from the X axis and corresponding to the clockwise-positive convention: East (+X) = 0°, South (−Y) = 90°, West (−X) = 180°, North (+Y) = 270°.
		 **/
		public void SetWaveDirectionAngle(int index,float val)  {
			// The angle is passed as given, without normalization into any interval.
			ObjectWaterGlobal_setWaveDirectionAngle(self, index, val);
		}

		/** Returns a wave phase offset in degrees that shifts the phase of a wave by the specified amount.
		 **/
		public float GetWavePhaseOffset(int index)  {
			// Returned directly from native state for that index.
			return ObjectWaterGlobal_getWavePhaseOffset(self, index);
		}

		/** Sets a wave phase offset in degrees that shifts the phase of a wave by the specified amount.
		 **/
		public void SetWavePhaseOffset(int index,float val)  {
			// The offset goes to native code unchanged; there is no wrapping in the wrapper.
			ObjectWaterGlobal_setWavePhaseOffset(self, index, val);
		}

		/** Creates a new wave layer with default properties, adds it to the object, and returns its index.
		 **/
		public int AddLayer()  {
			// Returns the new layer's index, the value every per-layer method below takes as its
			// layer argument.
			return ObjectWaterGlobal_addLayer(self);
		}

		/** Destroys a wave layer by its index.
		 **/
		public void RemoveLayer(int layer)  {
			// Only the index is passed; the wrapper does not track layer indexes and does not
			// check this one.
			ObjectWaterGlobal_removeLayer(self, layer);
		}

		/// <summary>
		/// Like NumWaves, each read of NumLayers calls into native code.
		/// </summary>
		protected int InternalGetNumLayers()  {
			return ObjectWaterGlobal_getNumLayers(self);
		}

		/** Returns the total number of wave layers in the object.
		 **/
		public int NumLayers { get { return InternalGetNumLayers(); } }

		/** Swaps two wave layers by their indexes.
		 **/
		public void SwapLayer(int num_0,int num_1)  {
			// Both indexes are forwarded in the order given; passing the same index twice is still
			// a native call.
			ObjectWaterGlobal_swapLayer(self, num_0, num_1);
		}

		/** Sets a flag indicating whether a wave layer should be enabled.
		 **/
		public void SetLayerEnabled(int layer,bool enabled)  {
			// The flag is sent as one byte, following the U1 marshaling on the parameter.
			ObjectWaterGlobal_setLayerEnabled(self, layer, enabled);
		}

		/** Returns a flag indicating whether a wave layer is enabled.
		 **/
		public bool IsLayerEnabled(int layer)  {
			// Returns the native one-byte flag for that layer as a C# bool.
			return ObjectWaterGlobal_isLayerEnabled(self, layer);
		}

		/** Returns the total number of waves in the wave layers.
		 **/
		public int GetLayerNumWaves(int layer)  {
			// A per-layer count, separate from the object-wide NumWaves total.
			return ObjectWaterGlobal_getLayerNumWaves(self, layer);
		}

		/** Sets the total number of waves in the wave layers.
		 **/
		public void SetLayerNumWaves(int layer,int num)  {
			// The count is an int passed without validation; a negative number reaches native code
			// as it is.
			ObjectWaterGlobal_setLayerNumWaves(self, layer, num);
		}

		/** Returns a wavelength range in world units for the ocean size within which waves is randomly generated.
		 **/
		public vec2 GetLayerLengthRange(int layer)  {
			// Filled through the out reference by the native call, then returned as a separate
			// copy.
			vec2 retval = new vec2();
			// Both ends of the range arrive in this single call, so they always come from the same
			// native state.
			ObjectWaterGlobal_getLayerLengthRange(self, layer, out retval);
			return retval;
		}

		/** Sets a wavelength range in world units for the ocean size within which waves is randomly generated.
		 **/
		public void SetLayerLengthRange(int layer,in vec2 val)  {
			// Both ends are set in one call, unlike the distant waves blend distances, which take
			// two.
			ObjectWaterGlobal_setLayerLengthRange(self, layer, in val);
		}

		/** Returns a range for generated waves amplitudes, ranging from 0.0f to 1.0f.
		 **/
		public vec2 GetLayerAmplitudeRange(int layer)  {
			// Same out pattern as the length range; the returned vec2 is a copy.
			vec2 retval = new vec2();
			ObjectWaterGlobal_getLayerAmplitudeRange(self, layer, out retval);
			return retval;
		}

		/** Sets a range for generated waves amplitudes, ranging from 0.0f to 1.0f.
		 **/
		public void SetLayerAmplitudeRange(int layer,in vec2 val)  {
			// Sends both amplitude ends together by read-only reference.
			ObjectWaterGlobal_setLayerAmplitudeRange(self, layer, in val);
		}

		/** Returns a steepness quality scale for this wave layer, ranging from 0.0f to 1.0f.
		 **/
		public float GetLayerSteepnessScale(int layer)  {
			// Per-layer scalar returned straight from native state.
			return ObjectWaterGlobal_getLayerSteepnessScale(self, layer);
		}

		/** Sets a steepness quality scale for this wave layer, ranging from 0.0f to 1.0f.
		 **/
		public void SetLayerSteepnessScale(int layer,float val)  {
			// Forwarded without clamping to any range.
			ObjectWaterGlobal_setLayerSteepnessScale(self, layer, val);
		}

		/** Returns an angle variance in degrees for all waves in this layer, ensuring that each wave’s direction is generated randomly within the range [-variance/2, variance/2] offset from the water's General Direction Angle.
		 **/
		public float GetLayerDirectionAngleVariance(int layer)  {
			// Returned in whatever unit the native side stores; the wrapper converts nothing.
			return ObjectWaterGlobal_getLayerDirectionAngleVariance(self, layer);
		}

		/** Sets an angle variance in degrees for all waves in this layer, ensuring that each wave’s direction is generated randomly within the range [-variance/2, variance/2] offset from the water's General Direction Angle.
		 **/
		public void SetLayerDirectionAngleVariance(int layer,float val)  {
			// Forwarded as given, with no normalization of the angle.
			ObjectWaterGlobal_setLayerDirectionAngleVariance(self, layer, val);
		}

		/** Returns a relative weight for this wave layer determining its contribution to the Fetch result (if this layer overlaps others), ranging from 0.0f to 1.0f.
		 **/
		public float GetLayerWeight(int layer)  {
			// Read from native state for that layer.
			return ObjectWaterGlobal_getLayerWeight(self, layer);
		}

		/** Sets a relative weight for this wave layer determining its contribution to the Fetch result (if this layer overlaps others), ranging from 0.0f to 1.0f.
		 **/
		public void SetLayerWeight(int layer,float val)  {
			// The weight is not clamped in the wrapper.
			ObjectWaterGlobal_setLayerWeight(self, layer, val);
		}

		/** Returns a name for this wave layer used for external control, such as setting specific properties.
		 **/
		public string GetLayerName(int layer)  {
			// The string is built by the custom marshaler from the native result.
			return ObjectWaterGlobal_getLayerName(self, layer);
		}

		/** Sets a name for this wave layer used for external control, such as setting specific properties.
		 **/
		public void SetLayerName(int layer,string val)  {
			// Passed through the same custom marshaler as the getter uses.
			ObjectWaterGlobal_setLayerName(self, layer, val);
		}

		/// <summary>
		/// Fractional values such as 4.5 are forwarded unchanged, since the wrapper neither rounds
		/// nor clamps.
		/// </summary>
		protected void InternalSetBeaufort(float beaufort)  {
			ObjectWaterGlobal_setBeaufort(self, beaufort);
		}

		/// <summary>
		/// Returns the native float, which may differ from the last set value if the native side
		/// adjusts it.
		/// </summary>
		protected float InternalGetBeaufort()  {
			return ObjectWaterGlobal_getBeaufort(self);
		}

		/** Sets rough sea state intensity in `Beaufort` , ranging from 0 to 12.
		 **/
		public float Beaufort { get { return InternalGetBeaufort(); } set { InternalSetBeaufort(value); } }

		/// <summary>
		/// Geometry and texture normal intensities are separate settings, each set with its own
		/// call.
		/// </summary>
		protected void InternalSetGeometryNormalIntensity(float intensity)  {
			ObjectWaterGlobal_setGeometryNormalIntensity(self, intensity);
		}

		protected float InternalGetGeometryNormalIntensity()  {
			return ObjectWaterGlobal_getGeometryNormalIntensity(self);
		}

		/** Sets a factor to increase/decrease the water geometry normals strength.
		 **/
		public float GeometryNormalIntensity { get { return InternalGetGeometryNormalIntensity(); } set { InternalSetGeometryNormalIntensity(value); } }

		/// <summary>
		/// Forwarded unchanged, including zero or negative values.
		/// </summary>
		protected void InternalSetTextureNormalBlur(float blur)  {
			ObjectWaterGlobal_setTextureNormalBlur(self, blur);
		}

		protected float InternalGetTextureNormalBlur()  {
			return ObjectWaterGlobal_getTextureNormalBlur(self);
		}

		/** Sets a detailed texture normal blur.
		 **/
		public float TextureNormalBlur { get { return InternalGetTextureNormalBlur(); } set { InternalSetTextureNormalBlur(value); } }

		/// <summary>
		/// Independent of the geometry normal intensity above.
		/// </summary>
		protected void InternalSetTextureNormalIntensity(float intensity)  {
			ObjectWaterGlobal_setTextureNormalIntensity(self, intensity);
		}

		protected float InternalGetTextureNormalIntensity()  {
			return ObjectWaterGlobal_getTextureNormalIntensity(self);
		}

		/** Sets an intensity of the detailed texture normal.
		 **/
		public float TextureNormalIntensity { get { return InternalGetTextureNormalIntensity(); } set { InternalSetTextureNormalIntensity(value); } }

		/// <summary>
		/// The path string is marshaled by the custom marshaler; the wrapper does not check that a
		/// file exists.
		/// </summary>
		protected void InternalSetDetailTexturePath(string path)  {
			ObjectWaterGlobal_setDetailTexturePath(self, path);
		}

		/// <summary>
		/// Read back through the same marshaler.
		/// </summary>
		protected string InternalGetDetailTexturePath()  {
			return ObjectWaterGlobal_getDetailTexturePath(self);
		}

		/** Sets a path to the detailed texture.
		 **/
		public string DetailTexturePath { get { return InternalGetDetailTexturePath(); } set { InternalSetDetailTexturePath(value); } }

		/// <summary>
		/// The vec2 is passed by read-only reference, so both components are set in one call.
		/// </summary>
		protected void InternalSetDetail0UVSize(in vec2 size)  {
			ObjectWaterGlobal_setDetail0UVSize(self, in size);
		}

		protected vec2 InternalGetDetail0UVSize()  {
			// A default vector is created first and then overwritten by the native call through
			// out.
			vec2 retval = new vec2();
			// The getter returns a copy, so to change one component, read the value, change the
			// copy and assign it back through the setter.
			ObjectWaterGlobal_getDetail0UVSize(self, out retval);
			return retval;
		}

		/** Sets an UV size for the first detailed texture.
		 **/
		public vec2 Detail0UVSize { get { return InternalGetDetail0UVSize(); } set { InternalSetDetail0UVSize(value); } }

		/// <summary>
		/// UV speed is also a vec2, sent in one call.
		/// </summary>
		protected void InternalSetDetail0UVSpeed(in vec2 speed)  {
			ObjectWaterGlobal_setDetail0UVSpeed(self, in speed);
		}

		protected vec2 InternalGetDetail0UVSpeed()  {
			// Same out-and-return pattern; the returned speed is independent of native storage.
			vec2 retval = new vec2();
			ObjectWaterGlobal_getDetail0UVSpeed(self, out retval);
			return retval;
		}

		/** Sets an UV speed of the first detailed texture.
		 **/
		public vec2 Detail0UVSpeed { get { return InternalGetDetail0UVSpeed(); } set { InternalSetDetail0UVSpeed(value); } }

		/// <summary>
		/// Detail intensities for the two textures are separate floats.
		/// </summary>
		protected void InternalSetDetail0Intensity(float intensity)  {
			ObjectWaterGlobal_setDetail0Intensity(self, intensity);
		}

		protected float InternalGetDetail0Intensity()  {
			return ObjectWaterGlobal_getDetail0Intensity(self);
		}

		/** Sets an intensity of the first detailed texture.
		 **/
		public float Detail0Intensity { get { return InternalGetDetail0Intensity(); } set { InternalSetDetail0Intensity(value); } }

		protected void InternalSetDetail1UVSize(in vec2 size)  {
			// The second detail texture uses its own entry points, so setting it leaves the first
			// texture's values alone.
			ObjectWaterGlobal_setDetail1UVSize(self, in size);
		}

		protected vec2 InternalGetDetail1UVSize()  {
			// Filled by the native call like the first texture's UV size.
			vec2 retval = new vec2();
			ObjectWaterGlobal_getDetail1UVSize(self, out retval);
			return retval;
		}

		/** Sets an UV size for the second detailed texture.
		 **/
		public vec2 Detail1UVSize { get { return InternalGetDetail1UVSize(); } set { InternalSetDetail1UVSize(value); } }

		protected void InternalSetDetail1UVSpeed(in vec2 speed)  {
			// Sent by read-only reference, one call for both components.
			ObjectWaterGlobal_setDetail1UVSpeed(self, in speed);
		}

		protected vec2 InternalGetDetail1UVSpeed()  {
			// A fresh copy is returned on every read.
			vec2 retval = new vec2();
			ObjectWaterGlobal_getDetail1UVSpeed(self, out retval);
			return retval;
		}

		/** Sets an UV speed of the second detailed texture.
		 **/
		public vec2 Detail1UVSpeed { get { return InternalGetDetail1UVSpeed(); } set { InternalSetDetail1UVSpeed(value); } }

		/// <summary>
		/// Forwarded without clamping.
		/// </summary>
		protected void InternalSetDetail1Intensity(float intensity)  {
			ObjectWaterGlobal_setDetail1Intensity(self, intensity);
		}

		protected float InternalGetDetail1Intensity()  {
			return ObjectWaterGlobal_getDetail1Intensity(self);
		}

		/** Sets an intensity of the second detailed texture.
		 **/
		public float Detail1Intensity { get { return InternalGetDetail1Intensity(); } set { InternalSetDetail1Intensity(value); } }

		/// <summary>
		/// Uses the shared string marshaling for paths.
		/// </summary>
		protected void InternalSetDistantWavesTexturePath(string path)  {
			ObjectWaterGlobal_setDistantWavesTexturePath(self, path);
		}

		protected string InternalGetDistantWavesTexturePath()  {
			return ObjectWaterGlobal_getDistantWavesTexturePath(self);
		}

		/** Sets a path to the distant wave texture.
		 **/
		public string DistantWavesTexturePath { get { return InternalGetDistantWavesTexturePath(); } set { InternalSetDistantWavesTexturePath(value); } }

		/// <summary>
		/// All four transform components are written in one call, so they can't be set out of step
		/// with one another.
		/// </summary>
		protected void InternalSetDistantWavesUVTransform(in vec4 transform)  {
			ObjectWaterGlobal_setDistantWavesUVTransform(self, in transform);
		}

		protected vec4 InternalGetDistantWavesUVTransform()  {
			// The transform is read into a new vec4 that the native call overwrites.
			vec4 retval = new vec4();
			ObjectWaterGlobal_getDistantWavesUVTransform(self, out retval);
			return retval;
		}

		/** Sets a texture coordinate transformation for all Distant Mesh Waves Texture stage in the following format: "X Offset, Y Offset, X Scale, Y Scale".
		 **/
		public vec4 DistantWavesUVTransform { get { return InternalGetDistantWavesUVTransform(); } set { InternalSetDistantWavesUVTransform(value); } }

		/// <summary>
		/// Forwarded as is.
		/// </summary>
		protected void InternalSetDistantWavesIntensity(float intensity)  {
			ObjectWaterGlobal_setDistantWavesIntensity(self, intensity);
		}

		protected float InternalGetDistantWavesIntensity()  {
			return ObjectWaterGlobal_getDistantWavesIntensity(self);
		}

		/** Sets an intensity of the distant waves.
		 **/
		public float DistantWavesIntensity { get { return InternalGetDistantWavesIntensity(); } set { InternalSetDistantWavesIntensity(value); } }

		/// <summary>
		/// Start and end are separate calls, so moving both means native state briefly holds the
		/// new start with the old end; the wrapper does not enforce any order between them.
		/// </summary>
		protected void InternalSetDistantWavesBlendDistanceStart(float start)  {
			ObjectWaterGlobal_setDistantWavesBlendDistanceStart(self, start);
		}

		protected float InternalGetDistantWavesBlendDistanceStart()  {
			return ObjectWaterGlobal_getDistantWavesBlendDistanceStart(self);
		}

		/** Sets a starting distance at which the blending of distant waves is applied.
		 **/
		public float DistantWavesBlendDistanceStart { get { return InternalGetDistantWavesBlendDistanceStart(); } set { InternalSetDistantWavesBlendDistanceStart(value); } }

		/// <summary>
		/// Set independently of the start distance; the wrapper keeps no relation between the two
		/// values.
		/// </summary>
		protected void InternalSetDistantWavesBlendDistanceEnd(float end)  {
			ObjectWaterGlobal_setDistantWavesBlendDistanceEnd(self, end);
		}

		protected float InternalGetDistantWavesBlendDistanceEnd()  {
			return ObjectWaterGlobal_getDistantWavesBlendDistanceEnd(self);
		}

		/** Sets the final distance at which the blending of distant waves is applied.
		 **/
		public float DistantWavesBlendDistanceEnd { get { return InternalGetDistantWavesBlendDistanceEnd(); } set { InternalSetDistantWavesBlendDistanceEnd(value); } }

		/// <summary>
		/// Blend min and max are also separate calls with no ordering enforced here.
		/// </summary>
		protected void InternalSetDistantWavesBlendMin(float val)  {
			ObjectWaterGlobal_setDistantWavesBlendMin(self, val);
		}

		protected float InternalGetDistantWavesBlendMin()  {
			return ObjectWaterGlobal_getDistantWavesBlendMin(self);
		}

		/** Sets an intensity at which the blending of distant waves will start from (the blending will start from 1.0f intensity at the `Distance End` position and decrease to `Distant Waves Blend Min` value at `Distance Start`).
		 **/
		public float DistantWavesBlendMin { get { return InternalGetDistantWavesBlendMin(); } set { InternalSetDistantWavesBlendMin(value); } }

		/// <summary>
		/// Forwarded without comparing it to the min value.
		/// </summary>
		protected void InternalSetDistantWavesBlendMax(float val)  {
			ObjectWaterGlobal_setDistantWavesBlendMax(self, val);
		}

		protected float InternalGetDistantWavesBlendMax()  {
			return ObjectWaterGlobal_getDistantWavesBlendMax(self);
		}

		/** Sets an intensity at which the blending of distant waves will end (the blending will start from 1.0f intensity at the `Distance End` position and decrease to `Distant Waves Blend Min` value at `Distance Start`) and then decrease to the `Distant Waves Blend Max` value.
		 **/
		public float DistantWavesBlendMax { get { return InternalGetDistantWavesBlendMax(); } set { InternalSetDistantWavesBlendMax(value); } }

		/// <summary>
		/// One foam texture path serves both foam UV sets configured below.
		/// </summary>
		protected void InternalSetFoamTexturePath(string path)  {
			ObjectWaterGlobal_setFoamTexturePath(self, path);
		}

		protected string InternalGetFoamTexturePath()  {
			return ObjectWaterGlobal_getFoamTexturePath(self);
		}

		/** Sets a path to the foam texture.
		 **/
		public string FoamTexturePath { get { return InternalGetFoamTexturePath(); } set { InternalSetFoamTexturePath(value); } }

		/// <summary>
		/// Foam UV scale is a single float rather than a vec2.
		/// </summary>
		protected void InternalSetFoam0UVScale(float scale)  {
			ObjectWaterGlobal_setFoam0UVScale(self, scale);
		}

		protected float InternalGetFoam0UVScale()  {
			return ObjectWaterGlobal_getFoam0UVScale(self);
		}

		/** Sets an UV scale for the first foam texture.
		 **/
		public float Foam0UVScale { get { return InternalGetFoam0UVScale(); } set { InternalSetFoam0UVScale(value); } }

		/// <summary>
		/// Forwarded without a sign or range check.
		/// </summary>
		protected void InternalSetFoam0UVSpeed(float speed)  {
			ObjectWaterGlobal_setFoam0UVSpeed(self, speed);
		}

		protected float InternalGetFoam0UVSpeed()  {
			return ObjectWaterGlobal_getFoam0UVSpeed(self);
		}

		/** Sets an UV speed for the first foam texture.
		 **/
		public float Foam0UVSpeed { get { return InternalGetFoam0UVSpeed(); } set { InternalSetFoam0UVSpeed(value); } }

		/// <summary>
		/// The second foam set has its own entry points, independent of the first.
		/// </summary>
		protected void InternalSetFoam1UVScale(float scale)  {
			ObjectWaterGlobal_setFoam1UVScale(self, scale);
		}

		protected float InternalGetFoam1UVScale()  {
			return ObjectWaterGlobal_getFoam1UVScale(self);
		}

		/** Sets an UV scale for the second foam texture.
		 **/
		public float Foam1UVScale { get { return InternalGetFoam1UVScale(); } set { InternalSetFoam1UVScale(value); } }

		/// <summary>
		/// Independent of Foam0UVSpeed.
		/// </summary>
		protected void InternalSetFoam1UVSpeed(float speed)  {
			ObjectWaterGlobal_setFoam1UVSpeed(self, speed);
		}

		protected float InternalGetFoam1UVSpeed()  {
			return ObjectWaterGlobal_getFoam1UVSpeed(self);
		}

		/** Sets an UV speed for the second foam texture.
		 **/
		public float Foam1UVSpeed { get { return InternalGetFoam1UVSpeed(); } set { InternalSetFoam1UVSpeed(value); } }

		/// <summary>
		/// Each foam source pairs a contrast with an intensity; both are plain floats forwarded
		/// unchanged.
		/// </summary>
		protected void InternalSetFoamPeakContrast(float contrast)  {
			ObjectWaterGlobal_setFoamPeakContrast(self, contrast);
		}

		protected float InternalGetFoamPeakContrast()  {
			return ObjectWaterGlobal_getFoamPeakContrast(self);
		}

		/** Sets a wave peak foam contrast.
		 **/
		public float FoamPeakContrast { get { return InternalGetFoamPeakContrast(); } set { InternalSetFoamPeakContrast(value); } }

		/// <summary>
		/// Independent of the peak contrast set above.
		/// </summary>
		protected void InternalSetFoamPeakIntensity(float intensity)  {
			ObjectWaterGlobal_setFoamPeakIntensity(self, intensity);
		}

		protected float InternalGetFoamPeakIntensity()  {
			return ObjectWaterGlobal_getFoamPeakIntensity(self);
		}

		/** Sets an intensity of foam on the peaks of the waves.
		 **/
		public float FoamPeakIntensity { get { return InternalGetFoamPeakIntensity(); } set { InternalSetFoamPeakIntensity(value); } }

		/// <summary>
		/// Forwarded without clamping.
		/// </summary>
		protected void InternalSetFoamWhitecapContrast(float contrast)  {
			ObjectWaterGlobal_setFoamWhitecapContrast(self, contrast);
		}

		protected float InternalGetFoamWhitecapContrast()  {
			return ObjectWaterGlobal_getFoamWhitecapContrast(self);
		}

		/** Sets a wave whitecap contrast.
		 **/
		public float FoamWhitecapContrast { get { return InternalGetFoamWhitecapContrast(); } set { InternalSetFoamWhitecapContrast(value); } }

		/// <summary>
		/// Separate from the whitecap contrast.
		/// </summary>
		protected void InternalSetFoamWhitecapIntensity(float intensity)  {
			ObjectWaterGlobal_setFoamWhitecapIntensity(self, intensity);
		}

		protected float InternalGetFoamWhitecapIntensity()  {
			return ObjectWaterGlobal_getFoamWhitecapIntensity(self);
		}

		/** Sets an intensity of foam spreads when a wave becomes unstable and breaks.
		 **/
		public float FoamWhitecapIntensity { get { return InternalGetFoamWhitecapIntensity(); } set { InternalSetFoamWhitecapIntensity(value); } }

		/// <summary>
		/// Forwarded as given.
		/// </summary>
		protected void InternalSetFoamWindContrast(float contrast)  {
			ObjectWaterGlobal_setFoamWindContrast(self, contrast);
		}

		protected float InternalGetFoamWindContrast()  {
			return ObjectWaterGlobal_getFoamWindContrast(self);
		}

		/** Sets a wind foam contrast.
		 **/
		public float FoamWindContrast { get { return InternalGetFoamWindContrast(); } set { InternalSetFoamWindContrast(value); } }

		/// <summary>
		/// Separate from the wind contrast.
		/// </summary>
		protected void InternalSetFoamWindIntensity(float intensity)  {
			ObjectWaterGlobal_setFoamWindIntensity(self, intensity);
		}

		protected float InternalGetFoamWindIntensity()  {
			return ObjectWaterGlobal_getFoamWindIntensity(self);
		}

		/** Sets an intensity of foam generated by the wind on the peaks of fully breaking waves.
		 **/
		public float FoamWindIntensity { get { return InternalGetFoamWindIntensity(); } set { InternalSetFoamWindIntensity(value); } }

		/// <summary>
		/// Forwarded without a range check.
		/// </summary>
		protected void InternalSetFoamContactIntensity(float intensity)  {
			ObjectWaterGlobal_setFoamContactIntensity(self, intensity);
		}

		protected float InternalGetFoamContactIntensity()  {
			return ObjectWaterGlobal_getFoamContactIntensity(self);
		}

		/** Sets an intensity of foam generation in case of collision with an object.
		 **/
		public float FoamContactIntensity { get { return InternalGetFoamContactIntensity(); } set { InternalSetFoamContactIntensity(value); } }

		/// <summary>
		/// A float forwarded unchanged to native code.
		/// </summary>
		protected void InternalSetFoamTextureAffect(float affect)  {
			ObjectWaterGlobal_setFoamTextureAffect(self, affect);
		}

		protected float InternalGetFoamTextureAffect()  {
			return ObjectWaterGlobal_getFoamTextureAffect(self);
		}

		/** Sets an intensity of the foam texture on all the foam spreads.
		 **/
		public float FoamTextureAffect { get { return InternalGetFoamTextureAffect(); } set { InternalSetFoamTextureAffect(value); } }

		/// <summary>
		/// The color travels as a vec4 by read-only reference; the wrapper applies no normalization
		/// to its components.
		/// </summary>
		protected void InternalSetSubsurfaceColor(in vec4 color)  {
			ObjectWaterGlobal_setSubsurfaceColor(self, in color);
		}

		protected vec4 InternalGetSubsurfaceColor()  {
			// Read into a new vec4 filled by the native call.
			vec4 retval = new vec4();
			ObjectWaterGlobal_getSubsurfaceColor(self, out retval);
			return retval;
		}

		/** Sets a color internal scattering coefficient.
		 **/
		public vec4 SubsurfaceColor { get { return InternalGetSubsurfaceColor(); } set { InternalSetSubsurfaceColor(value); } }

		/// <summary>
		/// Subsurface intensities are separate floats, each with its own native call.
		/// </summary>
		protected void InternalSetSubsurfaceAmbientIntensity(float intensity)  {
			ObjectWaterGlobal_setSubsurfaceAmbientIntensity(self, intensity);
		}

		protected float InternalGetSubsurfaceAmbientIntensity()  {
			return ObjectWaterGlobal_getSubsurfaceAmbientIntensity(self);
		}

		/** Sets an intensity of the underwater scattering from the probe.
		 **/
		public float SubsurfaceAmbientIntensity { get { return InternalGetSubsurfaceAmbientIntensity(); } set { InternalSetSubsurfaceAmbientIntensity(value); } }

		/// <summary>
		/// Forwarded without clamping.
		/// </summary>
		protected void InternalSetSubsurfaceWaveIntensity(float intensity)  {
			ObjectWaterGlobal_setSubsurfaceWaveIntensity(self, intensity);
		}

		protected float InternalGetSubsurfaceWaveIntensity()  {
			return ObjectWaterGlobal_getSubsurfaceWaveIntensity(self);
		}

		/** Sets an intensity of the underwater wave scattering.
		 **/
		public float SubsurfaceWaveIntensity { get { return InternalGetSubsurfaceWaveIntensity(); } set { InternalSetSubsurfaceWaveIntensity(value); } }

		/// <summary>
		/// Independent of SubsurfaceWaveIntensity.
		/// </summary>
		protected void InternalSetSubsurfaceWaveFoamIntensity(float intensity)  {
			ObjectWaterGlobal_setSubsurfaceWaveFoamIntensity(self, intensity);
		}

		protected float InternalGetSubsurfaceWaveFoamIntensity()  {
			return ObjectWaterGlobal_getSubsurfaceWaveFoamIntensity(self);
		}

		/** Sets an intensity of the foam wave scattering.
		 **/
		public float SubsurfaceWaveFoamIntensity { get { return InternalGetSubsurfaceWaveFoamIntensity(); } set { InternalSetSubsurfaceWaveFoamIntensity(value); } }

		/// <summary>
		/// Forwarded as given.
		/// </summary>
		protected void InternalSetSubsurfaceDiffuseIntensity(float intensity)  {
			ObjectWaterGlobal_setSubsurfaceDiffuseIntensity(self, intensity);
		}

		protected float InternalGetSubsurfaceDiffuseIntensity()  {
			return ObjectWaterGlobal_getSubsurfaceDiffuseIntensity(self);
		}

		/** Sets an intensity of the illumination diffused when passing through the float colors.
		 **/
		public float SubsurfaceDiffuseIntensity { get { return InternalGetSubsurfaceDiffuseIntensity(); } set { InternalSetSubsurfaceDiffuseIntensity(value); } }

		/// <summary>
		/// Path string handled by the shared custom marshaler.
		/// </summary>
		protected void InternalSetDepthLUTTexturePath(string path)  {
			ObjectWaterGlobal_setDepthLUTTexturePath(self, path);
		}

		protected string InternalGetDepthLUTTexturePath()  {
			return ObjectWaterGlobal_getDepthLUTTexturePath(self);
		}

		/** Sets a path to the depth gradient color lookup texture.
		 **/
		public string DepthLUTTexturePath { get { return InternalGetDepthLUTTexturePath(); } set { InternalSetDepthLUTTexturePath(value); } }

		/// <summary>
		/// Fog color uses the same vec4 in/out pattern as the subsurface color.
		/// </summary>
		protected void InternalSetUnderwaterFogColor(in vec4 color)  {
			ObjectWaterGlobal_setUnderwaterFogColor(self, in color);
		}

		protected vec4 InternalGetUnderwaterFogColor()  {
			// The returned fog color is a copy, so edits to it need assigning back through the
			// setter.
			vec4 retval = new vec4();
			ObjectWaterGlobal_getUnderwaterFogColor(self, out retval);
			return retval;
		}

		/** Sets a water fog color.
		 **/
		public vec4 UnderwaterFogColor { get { return InternalGetUnderwaterFogColor(); } set { InternalSetUnderwaterFogColor(value); } }

		/// <summary>
		/// Forwarded without clamping to any range.
		/// </summary>
		protected void InternalSetUnderwaterFogTransparency(float transparency)  {
			ObjectWaterGlobal_setUnderwaterFogTransparency(self, transparency);
		}

		protected float InternalGetUnderwaterFogTransparency()  {
			return ObjectWaterGlobal_getUnderwaterFogTransparency(self);
		}

		/** Sets a value indicating water fog transparency. Lower values restrict visibility to nearer bodies.
		 **/
		public float UnderwaterFogTransparency { get { return InternalGetUnderwaterFogTransparency(); } set { InternalSetUnderwaterFogTransparency(value); } }

		/// <summary>
		/// The depth float is sent as given.
		/// </summary>
		protected void InternalSetUnderwaterFogDepth(float depth)  {
			ObjectWaterGlobal_setUnderwaterFogDepth(self, depth);
		}

		protected float InternalGetUnderwaterFogDepth()  {
			return ObjectWaterGlobal_getUnderwaterFogDepth(self);
		}

		/** Sets an underwater fog depth in world units.
		 **/
		public float UnderwaterFogDepth { get { return InternalGetUnderwaterFogDepth(); } set { InternalSetUnderwaterFogDepth(value); } }

		/// <summary>
		/// Separate from fog depth; each has its own call.
		/// </summary>
		protected void InternalSetUnderwaterFogOffset(float offset)  {
			ObjectWaterGlobal_setUnderwaterFogOffset(self, offset);
		}

		protected float InternalGetUnderwaterFogOffset()  {
			return ObjectWaterGlobal_getUnderwaterFogOffset(self);
		}

		/** Sets an Underwater Fog Depth Offset.
		 **/
		public float UnderwaterFogOffset { get { return InternalGetUnderwaterFogOffset(); } set { InternalSetUnderwaterFogOffset(value); } }

		/// <summary>
		/// Forwarded without a range check.
		/// </summary>
		protected void InternalSetUnderwaterFogEnvironmentInfluence(float influence)  {
			ObjectWaterGlobal_setUnderwaterFogEnvironmentInfluence(self, influence);
		}

		protected float InternalGetUnderwaterFogEnvironmentInfluence()  {
			return ObjectWaterGlobal_getUnderwaterFogEnvironmentInfluence(self);
		}

		/** Sets an environment reflections influence on the underwater fog.
		 **/
		public float UnderwaterFogEnvironmentInfluence { get { return InternalGetUnderwaterFogEnvironmentInfluence(); } set { InternalSetUnderwaterFogEnvironmentInfluence(value); } }

		/// <summary>
		/// Independent of the environment influence.
		/// </summary>
		protected void InternalSetUnderwaterFogSunInfluence(float influence)  {
			ObjectWaterGlobal_setUnderwaterFogSunInfluence(self, influence);
		}

		protected float InternalGetUnderwaterFogSunInfluence()  {
			return ObjectWaterGlobal_getUnderwaterFogSunInfluence(self);
		}

		/** Sets a sun effect on the underwater fog.
		 **/
		public float UnderwaterFogSunInfluence { get { return InternalGetUnderwaterFogSunInfluence(); } set { InternalSetUnderwaterFogSunInfluence(value); } }

		/// <summary>
		/// Forwarded unchanged.
		/// </summary>
		protected void InternalSetUnderwaterShaftIntensity(float intensity)  {
			ObjectWaterGlobal_setUnderwaterShaftIntensity(self, intensity);
		}

		protected float InternalGetUnderwaterShaftIntensity()  {
			return ObjectWaterGlobal_getUnderwaterShaftIntensity(self);
		}

		/** Sets an intensity of the shaft in light transmitted to underwater fog.
		 **/
		public float UnderwaterShaftIntensity { get { return InternalGetUnderwaterShaftIntensity(); } set { InternalSetUnderwaterShaftIntensity(value); } }

		/// <summary>
		/// A float passed as given, including zero.
		/// </summary>
		protected void InternalSetWaterlineSize(float size)  {
			ObjectWaterGlobal_setWaterlineSize(self, size);
		}

		protected float InternalGetWaterlineSize()  {
			return ObjectWaterGlobal_getWaterlineSize(self);
		}

		/** Sets a width of the semi-transparent visualization zone above the water surface.
		 **/
		public float WaterlineSize { get { return InternalGetWaterlineSize(); } set { InternalSetWaterlineSize(value); } }

		/// <summary>
		/// Sent as a one-byte bool through the U1 attribute on the extern.
		/// </summary>
		protected void InternalSetUnderwaterDOF(bool underwaterdof)  {
			ObjectWaterGlobal_setUnderwaterDOF(self, underwaterdof);
		}

		protected bool InternalIsUnderwaterDOF()  {
			return ObjectWaterGlobal_isUnderwaterDOF(self);
		}

		/** Sets a value indicating whether the DOF effect should be enabled to blur the camera while underwater.
		 **/
		public bool UnderwaterDOF { get { return InternalIsUnderwaterDOF(); } set { InternalSetUnderwaterDOF(value); } }

		/// <summary>
		/// The distance is forwarded regardless of whether the DOF flag is set.
		/// </summary>
		protected void InternalSetUnderwaterDofDistance(float distance)  {
			ObjectWaterGlobal_setUnderwaterDofDistance(self, distance);
		}

		protected float InternalGetUnderwaterDofDistance()  {
			return ObjectWaterGlobal_getUnderwaterDofDistance(self);
		}

		/** Sets a distance at which objects and parts of the world are completely invisible underwater.
		 **/
		public float UnderwaterDofDistance { get { return InternalGetUnderwaterDofDistance(); } set { InternalSetUnderwaterDofDistance(value); } }

		/// <summary>
		/// Planar reflection has a flag plus size, distance, pivot and mask settings, all held
		/// natively and set with separate calls.
		/// </summary>
		protected void InternalSetPlanarReflection(bool reflection)  {
			ObjectWaterGlobal_setPlanarReflection(self, reflection);
		}

		protected bool InternalIsPlanarReflection()  {
			return ObjectWaterGlobal_isPlanarReflection(self);
		}

		/** Sets a value indicating whether planar reflections should be enabled for underwater reflections.
		 **/
		public bool PlanarReflection { get { return InternalIsPlanarReflection(); } set { InternalSetPlanarReflection(value); } }

		/// <summary>
		/// Sends the enum's int; for example RESOLUTION_HEIGHT_HALF is sent as 7.
		/// </summary>
		protected void InternalSetPlanarReflectionMapSizeType(PLANAR_REFLECTION_SIZE type)  {
			ObjectWaterGlobal_setPlanarReflectionMapSizeType(self, type);
		}

		/// <summary>
		/// An int outside 0 to 8 from native code would still be returned, cast to the enum.
		/// </summary>
		protected PLANAR_REFLECTION_SIZE InternalGetPlanarReflectionMapSizeType()  {
			return ObjectWaterGlobal_getPlanarReflectionMapSizeType(self);
		}

		/** Sets a resolution of the planar reflection color texture.
		 **/
		public PLANAR_REFLECTION_SIZE PlanarReflectionMapSizeType { get { return InternalGetPlanarReflectionMapSizeType(); } set { InternalSetPlanarReflectionMapSizeType(value); } }

		/// <summary>
		/// Forwarded without a minimum.
		/// </summary>
		protected void InternalSetPlanarReflectionDistance(float distance)  {
			ObjectWaterGlobal_setPlanarReflectionDistance(self, distance);
		}

		protected float InternalGetPlanarReflectionDistance()  {
			return ObjectWaterGlobal_getPlanarReflectionDistance(self);
		}

		/** Sets a reflected world camera distance threshold.
		 **/
		public float PlanarReflectionDistance { get { return InternalGetPlanarReflectionDistance(); } set { InternalSetPlanarReflectionDistance(value); } }

		/// <summary>
		/// The offset is a vec3 sent by read-only reference in one call.
		/// </summary>
		protected void InternalSetPlanarReflectionPivotOffset(in vec3 offset)  {
			ObjectWaterGlobal_setPlanarReflectionPivotOffset(self, in offset);
		}

		protected vec3 InternalGetPlanarReflectionPivotOffset()  {
			// Filled through out by the native call and returned as a copy.
			vec3 retval = new vec3();
			ObjectWaterGlobal_getPlanarReflectionPivotOffset(self, out retval);
			return retval;
		}

		/** Sets an offset of the reflected world camera pivot along the surface normal.
		 **/
		public vec3 PlanarReflectionPivotOffset { get { return InternalGetPlanarReflectionPivotOffset(); } set { InternalSetPlanarReflectionPivotOffset(value); } }

		/// <summary>
		/// The int mask is sent bit for bit; for example 0x5 has bits 0 and 2 set, and the wrapper
		/// does not interpret them.
		/// </summary>
		protected void InternalSetPlanarReflectionViewportMask(int mask)  {
			ObjectWaterGlobal_setPlanarReflectionViewportMask(self, mask);
		}

		/// <summary>
		/// Returned as the same raw int, so a mask with bit 31 set reads as negative.
		/// </summary>
		protected int InternalGetPlanarReflectionViewportMask()  {
			return ObjectWaterGlobal_getPlanarReflectionViewportMask(self);
		}

		/** Sets a bitmask designating the viewports where underwater reflections should be visible.
		 **/
		public int PlanarReflectionViewportMask { get { return InternalGetPlanarReflectionViewportMask(); } set { InternalSetPlanarReflectionViewportMask(value); } }

		/// <summary>
		/// Forwarded without clamping.
		/// </summary>
		protected void InternalSetReflectionRoughness(float roughness)  {
			ObjectWaterGlobal_setReflectionRoughness(self, roughness);
		}

		protected float InternalGetReflectionRoughness()  {
			return ObjectWaterGlobal_getReflectionRoughness(self);
		}

		/** Sets a planar reflection roughness specifying what mips of the input environment cubemap should be sampled from.
		 **/
		public float ReflectionRoughness { get { return InternalGetReflectionRoughness(); } set { InternalSetReflectionRoughness(value); } }

		/// <summary>
		/// Plain float, sent as is.
		/// </summary>
		protected void InternalSetReflectionOcclusion(float occlusion)  {
			ObjectWaterGlobal_setReflectionOcclusion(self, occlusion);
		}

		protected float InternalGetReflectionOcclusion()  {
			return ObjectWaterGlobal_getReflectionOcclusion(self);
		}

		/** Sets a planar reflection occlusion.
		 **/
		public float ReflectionOcclusion { get { return InternalGetReflectionOcclusion(); } set { InternalSetReflectionOcclusion(value); } }

		/// <summary>
		/// Separate from ReflectionOcclusion, with its own native call.
		/// </summary>
		protected void InternalSetReflectionOcclusionSlope(float slope)  {
			ObjectWaterGlobal_setReflectionOcclusionSlope(self, slope);
		}

		protected float InternalGetReflectionOcclusionSlope()  {
			return ObjectWaterGlobal_getReflectionOcclusionSlope(self);
		}

		/** Sets planar reflection light occlusion power.
		 **/
		public float ReflectionOcclusionSlope { get { return InternalGetReflectionOcclusionSlope(); } set { InternalSetReflectionOcclusionSlope(value); } }

		/// <summary>
		/// One-byte bool through U1, like the other flags.
		/// </summary>
		protected void InternalSetCaustics(bool caustics)  {
			ObjectWaterGlobal_setCaustics(self, caustics);
		}

		protected bool InternalIsCaustics()  {
			return ObjectWaterGlobal_isCaustics(self);
		}

		/** Sets a value indicating whether to enable/disable caustics.
		 **/
		public bool Caustics { get { return InternalIsCaustics(); } set { InternalSetCaustics(value); } }

		/// <summary>
		/// An independent flag; setting it does not change the Caustics flag through this wrapper.
		/// </summary>
		protected void InternalSetCausticsDistortion(bool distortion)  {
			ObjectWaterGlobal_setCausticsDistortion(self, distortion);
		}

		protected bool InternalIsCausticsDistortion()  {
			return ObjectWaterGlobal_isCausticsDistortion(self);
		}

		/** Sets a value indicating whether to enable caustics distortion.
		 **/
		public bool CausticsDistortion { get { return InternalIsCausticsDistortion(); } set { InternalSetCausticsDistortion(value); } }

		/// <summary>
		/// Shares the custom string marshaler with the other texture paths.
		/// </summary>
		protected void InternalSetCausticsTexturePath(string path)  {
			ObjectWaterGlobal_setCausticsTexturePath(self, path);
		}

		protected string InternalGetCausticsTexturePath()  {
			return ObjectWaterGlobal_getCausticsTexturePath(self);
		}

		/** Sets a path to the caustic texture.
		 **/
		public string CausticsTexturePath { get { return InternalGetCausticsTexturePath(); } set { InternalSetCausticsTexturePath(value); } }

		/// <summary>
		/// Four components set together in one call, as with the distant waves transform.
		/// </summary>
		protected void InternalSetCausticUVTransform(in vec4 transform)  {
			ObjectWaterGlobal_setCausticUVTransform(self, in transform);
		}

		protected vec4 InternalGetCausticUVTransform()  {
			// Read into a new vec4 that the native call fills.
			vec4 retval = new vec4();
			ObjectWaterGlobal_getCausticUVTransform(self, out retval);
			return retval;
		}

		/** Sets caustic UV settings: Offset and Scale in X and Y respectively.
		 **/
		public vec4 CausticUVTransform { get { return InternalGetCausticUVTransform(); } set { InternalSetCausticUVTransform(value); } }

		/// <summary>
		/// Forwarded as given.
		/// </summary>
		protected void InternalSetCausticDistanceFade(float fade)  {
			ObjectWaterGlobal_setCausticDistanceFade(self, fade);
		}

		protected float InternalGetCausticDistanceFade()  {
			return ObjectWaterGlobal_getCausticDistanceFade(self);
		}

		/** Sets a factor for distance based fading of caustics in world units.
		 **/
		public float CausticDistanceFade { get { return InternalGetCausticDistanceFade(); } set { InternalSetCausticDistanceFade(value); } }

		/// <summary>
		/// A float passed unchanged, including negative values.
		/// </summary>
		protected void InternalSetCausticAnimationSpeed(float speed)  {
			ObjectWaterGlobal_setCausticAnimationSpeed(self, speed);
		}

		protected float InternalGetCausticAnimationSpeed()  {
			return ObjectWaterGlobal_getCausticAnimationSpeed(self);
		}

		/** Sets animation speed of caustics.
		 **/
		public float CausticAnimationSpeed { get { return InternalGetCausticAnimationSpeed(); } set { InternalSetCausticAnimationSpeed(value); } }

		/// <summary>
		/// Forwarded without clamping.
		/// </summary>
		protected void InternalSetCausticBrightness(float brightness)  {
			ObjectWaterGlobal_setCausticBrightness(self, brightness);
		}

		protected float InternalGetCausticBrightness()  {
			return ObjectWaterGlobal_getCausticBrightness(self);
		}

		/** Sets a brightness of underwater caustics.
		 **/
		public float CausticBrightness { get { return InternalGetCausticBrightness(); } set { InternalSetCausticBrightness(value); } }

		/// <summary>
		/// The height field flag and its three float settings are independent native values.
		/// </summary>
		protected void InternalSetFieldHeightEnabled(bool enabled)  {
			ObjectWaterGlobal_setFieldHeightEnabled(self, enabled);
		}

		protected bool InternalIsFieldHeightEnabled()  {
			return ObjectWaterGlobal_isFieldHeightEnabled(self);
		}

		/** Sets a value indicating whether Height Field rendering should be enabled.
		 **/
		public bool FieldHeightEnabled { get { return InternalIsFieldHeightEnabled(); } set { InternalSetFieldHeightEnabled(value); } }

		/// <summary>
		/// Forwarded without a range check.
		/// </summary>
		protected void InternalSetFieldHeightFoamContrast(float contrast)  {
			ObjectWaterGlobal_setFieldHeightFoamContrast(self, contrast);
		}

		protected float InternalGetFieldHeightFoamContrast()  {
			return ObjectWaterGlobal_getFieldHeightFoamContrast(self);
		}

		/** Sets a contrast of Height Field generated foam.
		 **/
		public float FieldHeightFoamContrast { get { return InternalGetFieldHeightFoamContrast(); } set { InternalSetFieldHeightFoamContrast(value); } }

		/// <summary>
		/// Separate from the contrast above.
		/// </summary>
		protected void InternalSetFieldHeightFoamIntensity(float intensity)  {
			ObjectWaterGlobal_setFieldHeightFoamIntensity(self, intensity);
		}

		protected float InternalGetFieldHeightFoamIntensity()  {
			return ObjectWaterGlobal_getFieldHeightFoamIntensity(self);
		}

		/** Sets an intensity of Height Field generated foam.
		 **/
		public float FieldHeightFoamIntensity { get { return InternalGetFieldHeightFoamIntensity(); } set { InternalSetFieldHeightFoamIntensity(value); } }

		/// <summary>
		/// Forwarded as given.
		/// </summary>
		protected void InternalSetFieldHeightSteepness(float steepness)  {
			ObjectWaterGlobal_setFieldHeightSteepness(self, steepness);
		}

		protected float InternalGetFieldHeightSteepness()  {
			return ObjectWaterGlobal_getFieldHeightSteepness(self);
		}

		/** Sets a steepness of Height Field rendering.
		 **/
		public float FieldHeightSteepness { get { return InternalGetFieldHeightSteepness(); } set { InternalSetFieldHeightSteepness(value); } }

		/// <summary>
		/// The shoreline enable flag is separate from the precision, normal, geometry and foam
		/// flags that follow; each is set with its own call.
		/// </summary>
		protected void InternalSetFieldShorelineEnabled(bool enabled)  {
			ObjectWaterGlobal_setFieldShorelineEnabled(self, enabled);
		}

		protected bool InternalIsFieldShorelineEnabled()  {
			return ObjectWaterGlobal_isFieldShorelineEnabled(self);
		}

		/** Sets a value indicating whether shoreline waves rendering should be enabled.
		 **/
		public bool FieldShorelineEnabled { get { return InternalIsFieldShorelineEnabled(); } set { InternalSetFieldShorelineEnabled(value); } }

		/// <summary>
		/// An independent one-byte flag.
		/// </summary>
		protected void InternalSetFieldShorelineHighPrecision(bool precision)  {
			ObjectWaterGlobal_setFieldShorelineHighPrecision(self, precision);
		}

		protected bool InternalIsFieldShorelineHighPrecision()  {
			return ObjectWaterGlobal_isFieldShorelineHighPrecision(self);
		}

		/** Sets a value indicating whether a high precision option should be enabled for intersections with shoreline waves.
		 **/
		public bool FieldShorelineHighPrecision { get { return InternalIsFieldShorelineHighPrecision(); } set { InternalSetFieldShorelineHighPrecision(value); } }

		/// <summary>
		/// Set separately from the shoreline enable flag.
		/// </summary>
		protected void InternalSetFieldShorelineNormal(bool normal)  {
			ObjectWaterGlobal_setFieldShorelineNormal(self, normal);
		}

		protected bool InternalIsFieldShorelineNormal()  {
			return ObjectWaterGlobal_isFieldShorelineNormal(self);
		}

		/** Sets a value indicating whether normals for intersections with shoreline waves should be computed.
		 **/
		public bool FieldShorelineNormal { get { return InternalIsFieldShorelineNormal(); } set { InternalSetFieldShorelineNormal(value); } }

		/// <summary>
		/// Another independent shoreline flag.
		/// </summary>
		protected void InternalSetFieldShorelineGeometry(bool geometry)  {
			ObjectWaterGlobal_setFieldShorelineGeometry(self, geometry);
		}

		protected bool InternalIsFieldShorelineGeometry()  {
			return ObjectWaterGlobal_isFieldShorelineGeometry(self);
		}

		/** Sets a value indicating whether shoreline waves geometry should be rendered.
		 **/
		public bool FieldShorelineGeometry { get { return InternalIsFieldShorelineGeometry(); } set { InternalSetFieldShorelineGeometry(value); } }

		/// <summary>
		/// Independent of the shoreline geometry flag.
		/// </summary>
		protected void InternalSetFieldShorelineFoam(bool foam)  {
			ObjectWaterGlobal_setFieldShorelineFoam(self, foam);
		}

		protected bool InternalIsFieldShorelineFoam()  {
			return ObjectWaterGlobal_isFieldShorelineFoam(self);
		}

		/** Sets a value indicating whether shorelines waves foam should be created.
		 **/
		public bool FieldShorelineFoam { get { return InternalIsFieldShorelineFoam(); } set { InternalSetFieldShorelineFoam(value); } }

		/// <summary>
		/// Path string through the shared custom marshaler.
		/// </summary>
		protected void InternalSetFieldShorelineLUTTexturePath(string path)  {
			ObjectWaterGlobal_setFieldShorelineLUTTexturePath(self, path);
		}

		protected string InternalGetFieldShorelineLUTTexturePath()  {
			return ObjectWaterGlobal_getFieldShorelineLUTTexturePath(self);
		}

		/** Sets a path for a lookup texture to control the shape of shoreline waves height profile.
		 **/
		public string FieldShorelineLUTTexturePath { get { return InternalGetFieldShorelineLUTTexturePath(); } set { InternalSetFieldShorelineLUTTexturePath(value); } }

		/// <summary>
		/// Shoreline wave settings are individual floats forwarded unchanged.
		/// </summary>
		protected void InternalSetFieldShorelineWaveSpeed(float speed)  {
			ObjectWaterGlobal_setFieldShorelineWaveSpeed(self, speed);
		}

		protected float InternalGetFieldShorelineWaveSpeed()  {
			return ObjectWaterGlobal_getFieldShorelineWaveSpeed(self);
		}

		/** Sets a speed of shoreline waves on the beach.
		 **/
		public float FieldShorelineWaveSpeed { get { return InternalGetFieldShorelineWaveSpeed(); } set { InternalSetFieldShorelineWaveSpeed(value); } }

		/// <summary>
		/// Forwarded without a range check.
		/// </summary>
		protected void InternalSetFieldShorelineWaveTiling(float tiling)  {
			ObjectWaterGlobal_setFieldShorelineWaveTiling(self, tiling);
		}

		protected float InternalGetFieldShorelineWaveTiling()  {
			return ObjectWaterGlobal_getFieldShorelineWaveTiling(self);
		}

		/** Sets a tiling for shoreline waves from the lookup texture.
		 **/
		public float FieldShorelineWaveTiling { get { return InternalGetFieldShorelineWaveTiling(); } set { InternalSetFieldShorelineWaveTiling(value); } }

		/// <summary>
		/// A float passed as given.
		/// </summary>
		protected void InternalSetFieldShorelineWaveHeight(float height)  {
			ObjectWaterGlobal_setFieldShorelineWaveHeight(self, height);
		}

		protected float InternalGetFieldShorelineWaveHeight()  {
			return ObjectWaterGlobal_getFieldShorelineWaveHeight(self);
		}

		/** Sets a total height of shoreline waves rendering.
		 **/
		public float FieldShorelineWaveHeight { get { return InternalGetFieldShorelineWaveHeight(); } set { InternalSetFieldShorelineWaveHeight(value); } }

		/// <summary>
		/// Separate from the wave exponents below.
		/// </summary>
		protected void InternalSetFieldShorelineWaveFalloff(float falloff)  {
			ObjectWaterGlobal_setFieldShorelineWaveFalloff(self, falloff);
		}

		protected float InternalGetFieldShorelineWaveFalloff()  {
			return ObjectWaterGlobal_getFieldShorelineWaveFalloff(self);
		}

		/** Sets a falloff of the rendering of shoreline waves from the depth.
		 **/
		public float FieldShorelineWaveFalloff { get { return InternalGetFieldShorelineWaveFalloff(); } set { InternalSetFieldShorelineWaveFalloff(value); } }

		/// <summary>
		/// Forwarded unchanged; zero or negative exponents are not rejected here.
		/// </summary>
		protected void InternalSetFieldShorelineWaveExponent(float exponent)  {
			ObjectWaterGlobal_setFieldShorelineWaveExponent(self, exponent);
		}

		protected float InternalGetFieldShorelineWaveExponent()  {
			return ObjectWaterGlobal_getFieldShorelineWaveExponent(self);
		}

		/** Sets a distant falloff power for shoreline waves from the depth.
		 **/
		public float FieldShorelineWaveExponent { get { return InternalGetFieldShorelineWaveExponent(); } set { InternalSetFieldShorelineWaveExponent(value); } }

		/// <summary>
		/// Independent of FieldShorelineWaveExponent.
		/// </summary>
		protected void InternalSetFieldShorelineWaveFrontExponent(float exponent)  {
			ObjectWaterGlobal_setFieldShorelineWaveFrontExponent(self, exponent);
		}

		protected float InternalGetFieldShorelineWaveFrontExponent()  {
			return ObjectWaterGlobal_getFieldShorelineWaveFrontExponent(self);
		}

		/** Sets a decay power for shoreline wave height near the shore from the depth.
		 **/
		public float FieldShorelineWaveFrontExponent { get { return InternalGetFieldShorelineWaveFrontExponent(); } set { InternalSetFieldShorelineWaveFrontExponent(value); } }

		/// <summary>
		/// Forwarded as given.
		/// </summary>
		protected void InternalSetFieldShorelineFoamStretching(float stretching)  {
			ObjectWaterGlobal_setFieldShorelineFoamStretching(self, stretching);
		}

		protected float InternalGetFieldShorelineFoamStretching()  {
			return ObjectWaterGlobal_getFieldShorelineFoamStretching(self);
		}

		/** Sets a foam stretching on the beach.
		 **/
		public float FieldShorelineFoamStretching { get { return InternalGetFieldShorelineFoamStretching(); } set { InternalSetFieldShorelineFoamStretching(value); } }

		/// <summary>
		/// Separate from the foam exponent.
		/// </summary>
		protected void InternalSetFieldShorelineFoamIntensity(float intensity)  {
			ObjectWaterGlobal_setFieldShorelineFoamIntensity(self, intensity);
		}

		protected float InternalGetFieldShorelineFoamIntensity()  {
			return ObjectWaterGlobal_getFieldShorelineFoamIntensity(self);
		}

		/** Sets foam intensity at the beginning of a shoreline wave.
		 **/
		public float FieldShorelineFoamIntensity { get { return InternalGetFieldShorelineFoamIntensity(); } set { InternalSetFieldShorelineFoamIntensity(value); } }

		/// <summary>
		/// No range check in the wrapper.
		/// </summary>
		protected void InternalSetFieldShorelineFoamExponent(float exponent)  {
			ObjectWaterGlobal_setFieldShorelineFoamExponent(self, exponent);
		}

		protected float InternalGetFieldShorelineFoamExponent()  {
			return ObjectWaterGlobal_getFieldShorelineFoamExponent(self);
		}

		/** Sets a power of decay for the shoreline wave foam from the depth.
		 **/
		public float FieldShorelineFoamExponent { get { return InternalGetFieldShorelineFoamExponent(); } set { InternalSetFieldShorelineFoamExponent(value); } }

		/// <summary>
		/// Forwarded unchanged.
		/// </summary>
		protected void InternalSetFieldShorelineMaskTiling(float tiling)  {
			ObjectWaterGlobal_setFieldShorelineMaskTiling(self, tiling);
		}

		protected float InternalGetFieldShorelineMaskTiling()  {
			return ObjectWaterGlobal_getFieldShorelineMaskTiling(self);
		}

		/** Sets a tiling for shoreline waves noise mask.
		 **/
		public float FieldShorelineMaskTiling { get { return InternalGetFieldShorelineMaskTiling(); } set { InternalSetFieldShorelineMaskTiling(value); } }

		/// <summary>
		/// A float forwarded as it is; the wrapper keeps no link between it and the Beaufort
		/// property.
		/// </summary>
		protected void InternalSetFieldShorelineBeaufortFalloff(float falloff)  {
			ObjectWaterGlobal_setFieldShorelineBeaufortFalloff(self, falloff);
		}

		protected float InternalGetFieldShorelineBeaufortFalloff()  {
			return ObjectWaterGlobal_getFieldShorelineBeaufortFalloff(self);
		}

		/** Sets a falloff of the Beaufort scale parameter.
		 **/
		public float FieldShorelineBeaufortFalloff { get { return InternalGetFieldShorelineBeaufortFalloff(); } set { InternalSetFieldShorelineBeaufortFalloff(value); } }

		/// <summary>
		/// Wetness settings are three independent floats.
		/// </summary>
		protected void InternalSetShorelineWetnessIntensity(float intensity)  {
			ObjectWaterGlobal_setShorelineWetnessIntensity(self, intensity);
		}

		protected float InternalGetShorelineWetnessIntensity()  {
			return ObjectWaterGlobal_getShorelineWetnessIntensity(self);
		}

		/** Sets a beach wetness intensity after waves retreat.
		 **/
		public float ShorelineWetnessIntensity { get { return InternalGetShorelineWetnessIntensity(); } set { InternalSetShorelineWetnessIntensity(value); } }

		/// <summary>
		/// Forwarded as given.
		/// </summary>
		protected void InternalSetShorelineWetnessDistance(float distance)  {
			ObjectWaterGlobal_setShorelineWetnessDistance(self, distance);
		}

		protected float InternalGetShorelineWetnessDistance()  {
			return ObjectWaterGlobal_getShorelineWetnessDistance(self);
		}

		/** Sets a beach wetness retreat distance in world units.
		 **/
		public float ShorelineWetnessDistance { get { return InternalGetShorelineWetnessDistance(); } set { InternalSetShorelineWetnessDistance(value); } }

		/// <summary>
		/// Separate from the wetness distance.
		/// </summary>
		protected void InternalSetShorelineWetnessOffset(float offset)  {
			ObjectWaterGlobal_setShorelineWetnessOffset(self, offset);
		}

		protected float InternalGetShorelineWetnessOffset()  {
			return ObjectWaterGlobal_getShorelineWetnessOffset(self);
		}

		/** Sets an offset of the beach wetness zone from the end of wave coverage in world units.
		 **/
		public float ShorelineWetnessOffset { get { return InternalGetShorelineWetnessOffset(); } set { InternalSetShorelineWetnessOffset(value); } }

		/// <summary>
		/// The flag and the auxiliary color are set with separate calls.
		/// </summary>
		protected void InternalSetAuxiliary(bool auxiliary)  {
			ObjectWaterGlobal_setAuxiliary(self, auxiliary);
		}

		protected bool InternalIsAuxiliary()  {
			return ObjectWaterGlobal_isAuxiliary(self);
		}

		/** Sets a value indicating whether water additional volumetric effects are enabled.
		 **/
		public bool Auxiliary { get { return InternalIsAuxiliary(); } set { InternalSetAuxiliary(value); } }

		/// <summary>
		/// Sent as a vec4 by read-only reference.
		/// </summary>
		protected void InternalSetAuxiliaryColor(in vec4 color)  {
			ObjectWaterGlobal_setAuxiliaryColor(self, in color);
		}

		protected vec4 InternalGetAuxiliaryColor()  {
			// Filled through out and returned as a copy.
			vec4 retval = new vec4();
			ObjectWaterGlobal_getAuxiliaryColor(self, out retval);
			return retval;
		}

		/** Sets an additional surface color.
		 **/
		public vec4 AuxiliaryColor { get { return InternalGetAuxiliaryColor(); } set { InternalSetAuxiliaryColor(value); } }

		/// <summary>
		/// Forwarded without clamping.
		/// </summary>
		protected void InternalSetRefractionScale(float scale)  {
			ObjectWaterGlobal_setRefractionScale(self, scale);
		}

		protected float InternalGetRefractionScale()  {
			return ObjectWaterGlobal_getRefractionScale(self);
		}

		/** Sets scale for refractions distortion.
		 **/
		public float RefractionScale { get { return InternalGetRefractionScale(); } set { InternalSetRefractionScale(value); } }

		/// <summary>
		/// A float passed unchanged.
		/// </summary>
		protected void InternalSetDiffuseDistortion(float distortion)  {
			ObjectWaterGlobal_setDiffuseDistortion(self, distortion);
		}

		protected float InternalGetDiffuseDistortion()  {
			return ObjectWaterGlobal_getDiffuseDistortion(self);
		}

		/** Sets a distortion for refractions. Controls the object normal impact on reflections.
		 **/
		public float DiffuseDistortion { get { return InternalGetDiffuseDistortion(); } set { InternalSetDiffuseDistortion(value); } }

		/// <summary>
		/// The wrapper does not enforce a positive value; 0 or a negative float is passed to native
		/// code unchanged.
		/// </summary>
		protected void InternalSetSoftIntersection(float intersection)  {
			ObjectWaterGlobal_setSoftIntersection(self, intersection);
		}

		protected float InternalGetSoftIntersection()  {
			return ObjectWaterGlobal_getSoftIntersection(self);
		}

		/** Sets a value for soft intersections (the value should be > 0.0f). The smaller the value, the softer the intersection is.
		 **/
		public float SoftIntersection { get { return InternalGetSoftIntersection(); } set { InternalSetSoftIntersection(value); } }

		/// <summary>
		/// The last flag here, marshaled as one byte like the others.
		/// </summary>
		protected void InternalSetFieldSpacerEnabled(bool enabled)  {
			ObjectWaterGlobal_setFieldSpacerEnabled(self, enabled);
		}

		/// <summary>
		/// Returns the native flag with no managed caching.
		/// </summary>
		protected bool InternalIsFieldSpacerEnabled()  {
			return ObjectWaterGlobal_isFieldSpacerEnabled(self);
		}

		/** Sets a value indicating whether Field Spacer rendering should be enabled.
		 **/
		public bool FieldSpacerEnabled { get { return InternalIsFieldSpacerEnabled(); } set { InternalSetFieldSpacerEnabled(value); } }
	}
}
