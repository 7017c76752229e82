/*
 * Managed wrapper around one native particle-system object. Every member forwards to a Cdecl
 * export of the DravorixWrapper_double_x64 library, passing the handle self, and keeps no particle
 * settings in managed fields. Most settings follow one chain: a public property calls a protected
 * Internal method, which calls a single extern, so every read goes back to native code and every
 * write goes straight through. Forces, noises and deflectors are addressed by an int num on the
 * native side, with Add, Remove and Num members to manage them. Results that come back through out
 * parameters, native arrays and raw pointers are turned into managed values here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dravorix {
	public partial class ObjectParticles : Object {
		/// <summary>
		/// Particle type codes as plain int constants rather than an enum. ParticlesType takes and
		/// returns a bare int, and nothing in this class checks a value against these seven codes
		/// before it crosses to native code, so a value outside them reaches the native setter
		/// unchanged.
		/// </summary>
		public const int TYPE_BILLBOARD = 0;
		public const int TYPE_FLAT = 1;
		public const int TYPE_POINT = 2;
		public const int TYPE_LENGTH = 3;
		public const int TYPE_RANDOM = 4;
		public const int TYPE_ROUTE = 5;
		public const int TYPE_CHAIN = 6;
		/// <summary>
		/// Emitter codes, six of them, also plain ints. EmitterType is an int property with no
		/// managed-side validation, so these constants are only a convention for callers; no line
		/// here maps a code to behaviour.
		/// </summary>
		public const int EMITTER_POINT = 0;
		public const int EMITTER_SPHERE = 1;
		public const int EMITTER_CYLINDER = 2;
		public const int EMITTER_BOX = 3;
		public const int EMITTER_RANDOM = 4;
		public const int EMITTER_SPARK = 5;
		/// <summary>
		/// Deflector codes, two of them. SetDeflectorType(num, type) takes the type as a bare int,
		/// so any other int is passed through to native code as given.
		/// </summary>
		public const int DEFLECTOR_REFLECTOR = 0;
		public const int DEFLECTOR_CLIPPER = 1;

		private bool disposed = false;
		
		#region extern
		/// <summary>
		/// Every extern in this region binds to a Cdecl export of the same name. The library name
		/// has no extension, so the runtime's usual platform probing resolves the file on the first
		/// call that needs it. If the library cannot be found, that first call throws
		/// DllNotFoundException rather than the class failing to load.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_ctor(IntPtr self);

		/// <summary>
		/// The destructor export takes a HandleRef rather than a raw IntPtr. Like every HandleRef
		/// parameter below, this keeps the managed wrapper reachable by the garbage collector until
		/// the native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_dtor(HandleRef self);

		/// <summary>
		/// Returns the pointer the native side holds for this handle. GetPtr and Equals use it
		/// instead of a value cached in managed code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getPtr(HandleRef self);

		/// <summary>
		/// The I1 return attribute marshals the native result as a single byte. Without it, the
		/// default bool marshalling uses a four-byte value, so the attribute must match the width
		/// the native function actually returns. The same pattern is used on every bool export
		/// below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isNullPtr(HandleRef self);
		
		/// <summary>
		/// Two deletion exports exist side by side. DeleteLater and DeleteForce each map to one of
		/// them, and the timing of each deletion is left entirely to the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_deleteForcePtr(HandleRef self);

		
		/// <summary>
		/// Takes no handle and returns a new native pointer. The public parameterless constructor
		/// passes this result into the internal constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setFPSVisibleCamera(HandleRef self, int camera);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getFPSVisibleCamera(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setFPSVisibleShadow(HandleRef self, int shadow);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getFPSVisibleShadow(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setFPSInvisible(HandleRef self, int invisible);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getFPSInvisible(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setUpdateDistanceLimit(HandleRef self, float limit);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getUpdateDistanceLimit(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setSeed(HandleRef self, uint seed);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint ObjectParticles_getSeed(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setParticlesType(HandleRef self, int type);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getParticlesType(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setWarming(HandleRef self, int warming);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getWarming(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setMaxWarmingTime(HandleRef self, float time);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getMaxWarmingTime(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDepthSort(HandleRef self, int sort);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getDepthSort(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setVariationX(HandleRef self, int variationx);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getVariationX(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setVariationY(HandleRef self, int variationy);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getVariationY(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setTextureAtlas(HandleRef self, int atlas);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getTextureAtlas(HandleRef self);
		
		/// <summary>
		/// The in modifier passes the ivec2 by read-only reference, so the native function receives
		/// the address of the caller's value. Every in vec3, dvec3 and dmat4 parameter below works
		/// the same way.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setTextureAtlasSize(HandleRef self, in ivec2 size);
		
		/// <summary>
		/// The native function writes the result into caller-provided storage through out. The
		/// managed wrapper declares a local for it and returns that local.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getTextureAtlasSize(HandleRef self, out ivec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setPhysicsIntersection(HandleRef self, int intersection);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getPhysicsIntersection(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setCollision(HandleRef self, int collision);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getCollision(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setCulling(HandleRef self, int culling);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getCulling(HandleRef self);
		
		/// <summary>
		/// The bool argument is marshalled as one byte (I1). This mirrors the return-value
		/// attribute on the matching getter, so a value written and read back crosses the boundary
		/// with the same width.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setClearOnEnable(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enable);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isClearOnEnable(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNumberPerSpawn(HandleRef self, int spawn);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNumberPerSpawn(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setSpawnRate(HandleRef self, float rate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getSpawnRate(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setSpawnScale(HandleRef self, float scale);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getSpawnScale(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setSpawnThreshold(HandleRef self, float threshold);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getSpawnThreshold(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_clearParticles(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNumParticles(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getParticleRadius(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getParticlePosition(HandleRef self, int num, out dvec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getParticleVelocity(HandleRef self, int num, out vec3 ret);
		
		/// <summary>
		/// Returns both a pointer to a native array and its element count through out parameters.
		/// The managed wrapper copies the elements and then frees the array with
		/// DeleteUtils.delete_Mat4_array, so the caller of this extern owns the returned buffer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getParticleTransforms(HandleRef self, out IntPtr transforms, out int transforms_size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setPhysicalMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getPhysicalMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setPhysicalMass(HandleRef self, float mass);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getPhysicalMass(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setLinearDamping(HandleRef self, float damping);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getLinearDamping(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setRestitution(HandleRef self, float restitution);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getRestitution(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setRoughness(HandleRef self, float roughness);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getRoughness(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterType(HandleRef self, int type);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getEmitterType(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setProceduralRendering(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool rendering);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isProceduralRendering(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setProceduralPositioning(HandleRef self, int positioning);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getProceduralPositioning(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setProceduralParenting(HandleRef self, int parenting);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getProceduralParenting(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setProceduralTextureResolution(HandleRef self, in vec3 res);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getProceduralTextureResolution(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterEnabled(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isEmitterEnabled(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterBased(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool based);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isEmitterBased(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterShift(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool shift);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isEmitterShift(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterContinuous(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool continuous);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isEmitterContinuous(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterSequence(HandleRef self, int sequence);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getEmitterSequence(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterLimitPerSpawn(HandleRef self, int spawn);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getEmitterLimitPerSpawn(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterSync(HandleRef self, int sync);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getEmitterSync(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterSize(HandleRef self, in vec3 size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getEmitterSize(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setEmitterVelocity(HandleRef self, in vec3 velocity);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getEmitterVelocity(HandleRef self, out vec3 ret);
		
		/// <summary>
		/// The spark position is a double-precision dvec3, while its normal and velocity are
		/// single-precision vec3. This matches the split used elsewhere in this class: positions
		/// and world offsets use double vectors, velocities and sizes use float vectors.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_addEmitterSpark(HandleRef self, in dvec3 point, in vec3 normal, in vec3 velocity);
		
		/// <summary>
		/// Mean and spread are set together in one call but read back through two separate exports.
		/// The same pattern applies to Period, Duration and Life.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDelay(HandleRef self, float mean, float spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getDelayMean(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getDelaySpread(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setPeriod(HandleRef self, float mean, float spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getPeriodMean(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getPeriodSpread(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDuration(HandleRef self, float mean, float spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getDurationMean(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getDurationSpread(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setLife(HandleRef self, float mean, float spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getLifeMean(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getLifeSpread(HandleRef self);
		
		/// <summary>
		/// Each over-time modifier export returns a raw native pointer. The managed getters turn it
		/// into a wrapper object through CreateUtils.GetParticleModifierFromPtr.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getAngleOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getRotationOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getRadiusOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getGrowthOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getLengthStretchOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getLengthFlatteningOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getVelocityOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getDirectionOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getPositionOverTimeModifier(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getGravityOverTimeModifier(HandleRef self);
		
		/// <summary>
		/// Adds an entry on the native side and returns an int. The Noise and Deflector groups
		/// below follow the same Add, Remove, setNum and getNum shape.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_addForce(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_removeForce(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNumForces(HandleRef self, int forces);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNumForces(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setForceEnabled(HandleRef self, int num, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isForceEnabled(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setForceAttached(HandleRef self, int num, int attached);
		
		/// <summary>
		/// Unlike isForceEnabled, this export returns a plain int with no I1 attribute, so the
		/// value reaches callers as an int. The same holds for the Noise and Deflector attached
		/// getters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_isForceAttached(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setForceTransform(HandleRef self, int num, in dmat4 transform);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getForceTransform(HandleRef self, int num, out dmat4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setForceRadius(HandleRef self, int num, float radius);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getForceRadius(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setForceAttenuation(HandleRef self, int num, float attenuation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getForceAttenuation(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setForceAttractor(HandleRef self, int num, float attractor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getForceAttractor(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setForceRotator(HandleRef self, int num, float rotator);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getForceRotator(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_addNoise(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_removeNoise(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNumNoises(HandleRef self, int noises);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNumNoises(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseEnabled(HandleRef self, int num, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isNoiseEnabled(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseAttached(HandleRef self, int num, int attached);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_isNoiseAttached(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseTransform(HandleRef self, int num, in dmat4 transform);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getNoiseTransform(HandleRef self, int num, out dmat4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseOffset(HandleRef self, int num, in vec3 offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getNoiseOffset(HandleRef self, int num, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseStep(HandleRef self, int num, in vec3 step);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getNoiseStep(HandleRef self, int num, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseForce(HandleRef self, int num, float force);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getNoiseForce(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseScale(HandleRef self, int num, float scale);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getNoiseScale(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseFrequency(HandleRef self, int num, int frequency);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNoiseFrequency(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseSize(HandleRef self, int num, int size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNoiseSize(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNoiseSeed(HandleRef self, int num, int seed);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNoiseSeed(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getNoiseImage(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_addDeflector(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_removeDeflector(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setNumDeflectors(HandleRef self, int deflectors);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNumDeflectors(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDeflectorType(HandleRef self, int num, int type);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getDeflectorType(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDeflectorEnabled(HandleRef self, int num, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectParticles_isDeflectorEnabled(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDeflectorAttached(HandleRef self, int num, int attached);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_isDeflectorAttached(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDeflectorTransform(HandleRef self, int num, in dmat4 transform);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getDeflectorTransform(HandleRef self, int num, out dmat4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDeflectorSize(HandleRef self, int num, in vec3 size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getDeflectorSize(HandleRef self, int num, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDeflectorRestitution(HandleRef self, int num, float restitution);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getDeflectorRestitution(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setDeflectorRoughness(HandleRef self, int num, float roughness);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectParticles_getDeflectorRoughness(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_getNumContacts(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getContactPoint(HandleRef self, int num, out dvec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getContactNormal(HandleRef self, int num, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getContactVelocity(HandleRef self, int num, out vec3 ret);
		
		/// <summary>
		/// Returns a raw pointer for the contact's object. GetContactObject resolves it through
		/// CreateUtils.GetNodeFromPtr.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectParticles_getContactObject(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getWorldOffset(HandleRef self, out dvec3 ret);
		
		/// <summary>
		/// Each save or restore export takes a second HandleRef for the stream and returns an int.
		/// The managed wrappers return that int unchanged without interpreting it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_saveStateSelf(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_restoreStateSelf(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_saveStateForces(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_restoreStateForces(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_saveStateNoises(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_restoreStateNoises(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_saveStateDeflectors(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectParticles_restoreStateDeflectors(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getBoundBoxParticles(HandleRef self, out BoundBox ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getBoundBoxSimulation(HandleRef self, out BoundBox ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_getWorldBoundBoxParticles(HandleRef self, out WorldBoundBox ret);
		
		/// <summary>
		/// SYNC_MODE crosses the boundary as its underlying int, so the numeric values in the
		/// nested enum must match what the native side expects.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_setSyncMode(HandleRef self, SYNC_MODE mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern SYNC_MODE ObjectParticles_getSyncMode(HandleRef self);
		
		/// <summary>
		/// Both sync exports take the stream's handle and return nothing, so any failure is not
		/// reported through a return value here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_takeSyncData(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectParticles_applySyncData(HandleRef self, HandleRef stream);
		#endregion
		
		
		/// <summary>
		/// Adopts an existing native pointer and hands it to the Object base constructor. No native
		/// object is created here; the caller supplies the pointer and decides where it came from.
		/// </summary>
		internal ObjectParticles(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Queries the native side for the pointer on every call rather than returning a value
		/// stored when the wrapper was built.
		/// </summary>
		public override IntPtr GetPtr() {
			return ObjectParticles_getPtr(self);
		}

		
		/// <summary>
		/// Both validity checks are live native queries on self, so their results can change over
		/// the wrapper's lifetime without any managed state changing.
		/// </summary>
		public override bool IsValidPtr => ObjectParticles_isValidPtr(self);
		
		public override bool IsNullPtr => ObjectParticles_isNullPtr(self);
		
		/// <summary>
		/// Forwards straight to the native deferred delete. No managed flag is set, so IsDeleted is
		/// the way to observe the result afterwards.
		/// </summary>
		public override void DeleteLater() {
			ObjectParticles_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// Reads the deletion state from native code each time it is accessed.
		/// </summary>
		public override bool IsDeleted => ObjectParticles_isDeletedPtr(self);
		
		/// <summary>
		/// Forwards to the immediate native delete. This managed wrapper object stays alive
		/// afterwards, so later calls on it still pass the same handle.
		/// </summary>
		public override void DeleteForce() {
			ObjectParticles_deleteForcePtr(self);
		}

		
		/// <summary>
		/// Two wrappers are equal when the native side reports the same pointer for both. For
		/// example, two separate ObjectParticles instances built around one native object compare
		/// equal, while a null argument returns false before any native call is made.
		/// </summary>
		public bool Equals(ObjectParticles other) {
			if (other is null) return false;
			return ObjectParticles_getPtr(self) == ObjectParticles_getPtr(other.self);
		}
		
		/// <summary>
		/// The native object is created first, as the argument to this(...), and only then does the
		/// base constructor receive its pointer. This gives the new instance a fresh native object
		/// rather than adopting an existing one.
		/// </summary>
		public ObjectParticles() : this(ObjectParticles_create()) { }

		/// <summary>
		/// The Internal methods are protected and non-virtual. Each one is the single place where
		/// its property reaches native code, and the public property only delegates to it.
		/// </summary>
		protected void InternalSetFPSVisibleCamera(int camera) {
			ObjectParticles_setFPSVisibleCamera(self, camera);
		}
		
		protected int InternalGetFPSVisibleCamera() {
			return ObjectParticles_getFPSVisibleCamera(self);
		}
		
		/// <summary>
		/// Every get and set of this property is a separate native call with no managed cache.
		/// Reading it inside a tight loop therefore costs one interop call per read.
		/// </summary>
		public int FPSVisibleCamera { set => InternalSetFPSVisibleCamera(value); get => InternalGetFPSVisibleCamera(); }
		
		protected void InternalSetFPSVisibleShadow(int shadow) {
			ObjectParticles_setFPSVisibleShadow(self, shadow);
		}
		
		protected int InternalGetFPSVisibleShadow() {
			return ObjectParticles_getFPSVisibleShadow(self);
		}
		
		public int FPSVisibleShadow { set => InternalSetFPSVisibleShadow(value); get => InternalGetFPSVisibleShadow(); }
		
		protected void InternalSetFPSInvisible(int invisible) {
			ObjectParticles_setFPSInvisible(self, invisible);
		}
		
		protected int InternalGetFPSInvisible() {
			return ObjectParticles_getFPSInvisible(self);
		}
		
		public int FPSInvisible { set => InternalSetFPSInvisible(value); get => InternalGetFPSInvisible(); }
		
		protected void InternalSetUpdateDistanceLimit(float limit) {
			ObjectParticles_setUpdateDistanceLimit(self, limit);
		}
		
		protected float InternalGetUpdateDistanceLimit() {
			return ObjectParticles_getUpdateDistanceLimit(self);
		}
		
		/// <summary>
		/// A float limit sent as is. Nothing here checks for a negative value or NaN before it
		/// reaches native code.
		/// </summary>
		public float UpdateDistanceLimit { set => InternalSetUpdateDistanceLimit(value); get => InternalGetUpdateDistanceLimit(); }
		
		protected void InternalSetSeed(uint seed) {
			ObjectParticles_setSeed(self, seed);
		}
		
		protected uint InternalGetSeed() {
			return ObjectParticles_getSeed(self);
		}
		
		/// <summary>
		/// The object-wide seed is an unsigned 32-bit value, whereas SetNoiseSeed takes a signed
		/// int per noise entry.
		/// </summary>
		public uint Seed { set => InternalSetSeed(value); get => InternalGetSeed(); }
		
		protected void InternalSetParticlesType(int type) {
			ObjectParticles_setParticlesType(self, type);
		}
		
		protected int InternalGetParticlesType() {
			return ObjectParticles_getParticlesType(self);
		}
		
		public int ParticlesType { set => InternalSetParticlesType(value); get => InternalGetParticlesType(); }
		
		protected void InternalSetWarming(int warming) {
			ObjectParticles_setWarming(self, warming);
		}
		
		protected int InternalGetWarming() {
			return ObjectParticles_getWarming(self);
		}
		
		/// <summary>
		/// Stored natively as an int, not a bool. Any int written here is passed through unchanged.
		/// </summary>
		public int Warming { set => InternalSetWarming(value); get => InternalGetWarming(); }
		
		protected void InternalSetMaxWarmingTime(float time) {
			ObjectParticles_setMaxWarmingTime(self, time);
		}
		
		protected float InternalGetMaxWarmingTime() {
			return ObjectParticles_getMaxWarmingTime(self);
		}
		
		/// <summary>
		/// A float time that travels through the usual Internal pair, with no clamping on the
		/// managed side.
		/// </summary>
		public float MaxWarmingTime { set => InternalSetMaxWarmingTime(value); get => InternalGetMaxWarmingTime(); }
		
		protected void InternalSetDepthSort(int sort) {
			ObjectParticles_setDepthSort(self, sort);
		}
		
		protected int InternalGetDepthSort() {
			return ObjectParticles_getDepthSort(self);
		}
		
		/// <summary>
		/// An int setting sent directly to native code, in the same shape as Warming.
		/// </summary>
		public int DepthSort { set => InternalSetDepthSort(value); get => InternalGetDepthSort(); }
		
		protected void InternalSetVariationX(int variationx) {
			ObjectParticles_setVariationX(self, variationx);
		}
		
		protected int InternalGetVariationX() {
			return ObjectParticles_getVariationX(self);
		}
		
		/// <summary>
		/// VariationX and VariationY are independent int properties, each set through its own
		/// native call.
		/// </summary>
		public int VariationX { set => InternalSetVariationX(value); get => InternalGetVariationX(); }
		
		protected void InternalSetVariationY(int variationy) {
			ObjectParticles_setVariationY(self, variationy);
		}
		
		protected int InternalGetVariationY() {
			return ObjectParticles_getVariationY(self);
		}
		
		public int VariationY { set => InternalSetVariationY(value); get => InternalGetVariationY(); }
		
		protected void InternalSetTextureAtlas(int atlas) {
			ObjectParticles_setTextureAtlas(self, atlas);
		}
		
		protected int InternalGetTextureAtlas() {
			return ObjectParticles_getTextureAtlas(self);
		}
		
		/// <summary>
		/// The atlas setting is an int. Its size is held separately in TextureAtlasSize as an
		/// ivec2.
		/// </summary>
		public int TextureAtlas { set => InternalSetTextureAtlas(value); get => InternalGetTextureAtlas(); }
		
		protected void InternalSetTextureAtlasSize(in ivec2 size) {
			ObjectParticles_setTextureAtlasSize(self, in size);
		}
		
		/// <summary>
		/// The returned ivec2 is built from what native code wrote into tmp, so changing it does
		/// not reach native code. To change one component, read the value, modify it, and assign it
		/// back to TextureAtlasSize.
		/// </summary>
		protected ivec2 InternalGetTextureAtlasSize() {
			ObjectParticles_getTextureAtlasSize(self, out ivec2 tmp);
			return tmp;
		}
		
		public ivec2 TextureAtlasSize { set => InternalSetTextureAtlasSize(value); get => InternalGetTextureAtlasSize(); }
		
		protected void InternalSetPhysicsIntersection(int intersection) {
			ObjectParticles_setPhysicsIntersection(self, intersection);
		}
		
		protected int InternalGetPhysicsIntersection() {
			return ObjectParticles_getPhysicsIntersection(self);
		}
		
		/// <summary>
		/// PhysicsIntersection, Collision and Culling are each stored as ints and sent without
		/// translation.
		/// </summary>
		public int PhysicsIntersection { set => InternalSetPhysicsIntersection(value); get => InternalGetPhysicsIntersection(); }
		
		protected void InternalSetCollision(int collision) {
			ObjectParticles_setCollision(self, collision);
		}
		
		protected int InternalGetCollision() {
			return ObjectParticles_getCollision(self);
		}
		
		public int Collision { set => InternalSetCollision(value); get => InternalGetCollision(); }
		
		protected void InternalSetCulling(int culling) {
			ObjectParticles_setCulling(self, culling);
		}
		
		protected int InternalGetCulling() {
			return ObjectParticles_getCulling(self);
		}
		
		public int Culling { set => InternalSetCulling(value); get => InternalGetCulling(); }
		
		protected void InternalSetClearOnEnable(bool enable) {
			ObjectParticles_setClearOnEnable(self, enable);
		}
		
		protected bool InternalIsClearOnEnable() {
			return ObjectParticles_isClearOnEnable(self);
		}
		
		/// <summary>
		/// One of the few bool settings. Both directions use I1 marshalling through the matching
		/// externs.
		/// </summary>
		public bool ClearOnEnable { set => InternalSetClearOnEnable(value); get => InternalIsClearOnEnable(); }
		
		protected void InternalSetNumberPerSpawn(int spawn) {
			ObjectParticles_setNumberPerSpawn(self, spawn);
		}
		
		protected int InternalGetNumberPerSpawn() {
			return ObjectParticles_getNumberPerSpawn(self);
		}
		
		/// <summary>
		/// NumberPerSpawn is an int, while SpawnRate, SpawnScale and SpawnThreshold below are
		/// floats. Each is its own native setting, and nothing on the managed side checks them
		/// against each other.
		/// </summary>
		public int NumberPerSpawn { set => InternalSetNumberPerSpawn(value); get => InternalGetNumberPerSpawn(); }
		
		protected void InternalSetSpawnRate(float rate) {
			ObjectParticles_setSpawnRate(self, rate);
		}
		
		protected float InternalGetSpawnRate() {
			return ObjectParticles_getSpawnRate(self);
		}
		
		public float SpawnRate { set => InternalSetSpawnRate(value); get => InternalGetSpawnRate(); }
		
		protected void InternalSetSpawnScale(float scale) {
			ObjectParticles_setSpawnScale(self, scale);
		}
		
		protected float InternalGetSpawnScale() {
			return ObjectParticles_getSpawnScale(self);
		}
		
		public float SpawnScale { set => InternalSetSpawnScale(value); get => InternalGetSpawnScale(); }
		
		protected void InternalSetSpawnThreshold(float threshold) {
			ObjectParticles_setSpawnThreshold(self, threshold);
		}
		
		protected float InternalGetSpawnThreshold() {
			return ObjectParticles_getSpawnThreshold(self);
		}
		
		public float SpawnThreshold { set => InternalSetSpawnThreshold(value); get => InternalGetSpawnThreshold(); }
		
		/// <summary>
		/// Forwards the clear to native code. NumParticles, read afterwards, reflects whatever
		/// count the native side then reports.
		/// </summary>
		public void ClearParticles() {
			ObjectParticles_clearParticles(self);
		}
		
		protected int InternalGetNumParticles() {
			return ObjectParticles_getNumParticles(self);
		}
		
		/// <summary>
		/// Read-only, because only a getter exists. GetParticleRadius, GetParticlePosition and
		/// GetParticleVelocity take an int num that is passed through without any check against
		/// this count.
		/// </summary>
		public int NumParticles => InternalGetNumParticles();
		
		public float GetParticleRadius(int num) {
			return ObjectParticles_getParticleRadius(self, num);
		}
		
		/// <summary>
		/// Returns a double-precision position, while GetParticleVelocity returns a
		/// single-precision vector. Each call fetches one particle's value through its own native
		/// round trip.
		/// </summary>
		public dvec3 GetParticlePosition(int num) {
			ObjectParticles_getParticlePosition(self, num, out dvec3 tmp);
			return tmp;
		}
		
		public vec3 GetParticleVelocity(int num) {
			ObjectParticles_getParticleVelocity(self, num, out vec3 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Fills the caller's collection with one dmat4 per particle transform. The caller supplies
		/// the collection, so it can be reused across frames without allocating a new one each
		/// time.
		/// </summary>
		public void GetParticleTransforms(ICollection<dmat4> transforms) {
			// The collection is emptied before any native call. If the copy later fails, the
			// caller is left with an empty or partly filled collection rather than its old
			// contents.
			transforms.Clear();
			// The handle starts at IntPtr.Zero so the finally block has a defined value to pass if
			// the native call throws before assigning it.
			IntPtr transforms_handle = IntPtr.Zero;
			int transforms_size = 0;
			try {
				// After this call, transforms_handle points to transforms_size contiguous matrices
				// allocated on the native side.
				ObjectParticles_getParticleTransforms(self, out transforms_handle, out transforms_size);
				for (int transforms_it = 0; transforms_it < transforms_size; ++transforms_it) {
					// Each element's address is the base pointer plus the index times
					// Marshal.SizeOf(dmat4). For example, if that size is 128 bytes, the element
					// at index 2 starts 256 bytes past the base.
					IntPtr transforms_src = IntPtr.Add(transforms_handle, transforms_it * Marshal.SizeOf(typeof(dmat4)));
					// PtrToStructure copies the native bytes into a new managed dmat4, so the
					// collection holds copies that stay usable after the native buffer is freed.
					transforms.Add((dmat4)Marshal.PtrToStructure(transforms_src, typeof(dmat4)));
				}
			} finally {
				// Runs whether the loop finishes or throws, returning the buffer to
				// DeleteUtils.delete_Mat4_array so it is released exactly once per call.
				DeleteUtils.delete_Mat4_array(transforms_handle);
			}
		}
		
		protected void InternalSetPhysicalMask(int mask) {
			ObjectParticles_setPhysicalMask(self, mask);
		}
		
		protected int InternalGetPhysicalMask() {
			return ObjectParticles_getPhysicalMask(self);
		}
		
		/// <summary>
		/// An int mask sent unchanged, with no bit checks done here.
		/// </summary>
		public int PhysicalMask { set => InternalSetPhysicalMask(value); get => InternalGetPhysicalMask(); }
		
		protected void InternalSetPhysicalMass(float mass) {
			ObjectParticles_setPhysicalMass(self, mass);
		}
		
		protected float InternalGetPhysicalMass() {
			return ObjectParticles_getPhysicalMass(self);
		}
		
		/// <summary>
		/// PhysicalMass, LinearDamping, Restitution and Roughness are object-wide floats.
		/// Deflectors have their own per-index restitution and roughness, set through
		/// SetDeflectorRestitution and SetDeflectorRoughness.
		/// </summary>
		public float PhysicalMass { set => InternalSetPhysicalMass(value); get => InternalGetPhysicalMass(); }
		
		protected void InternalSetLinearDamping(float damping) {
			ObjectParticles_setLinearDamping(self, damping);
		}
		
		protected float InternalGetLinearDamping() {
			return ObjectParticles_getLinearDamping(self);
		}
		
		public float LinearDamping { set => InternalSetLinearDamping(value); get => InternalGetLinearDamping(); }
		
		protected void InternalSetRestitution(float restitution) {
			ObjectParticles_setRestitution(self, restitution);
		}
		
		protected float InternalGetRestitution() {
			return ObjectParticles_getRestitution(self);
		}
		
		public float Restitution { set => InternalSetRestitution(value); get => InternalGetRestitution(); }
		
		protected void InternalSetRoughness(float roughness) {
			ObjectParticles_setRoughness(self, roughness);
		}
		
		protected float InternalGetRoughness() {
			return ObjectParticles_getRoughness(self);
		}
		
		public float Roughness { set => InternalSetRoughness(value); get => InternalGetRoughness(); }
		
		protected void InternalSetEmitterType(int type) {
			ObjectParticles_setEmitterType(self, type);
		}
		
		protected int InternalGetEmitterType() {
			return ObjectParticles_getEmitterType(self);
		}
		
		/// <summary>
		/// An int property. EMITTER_* are the int constants declared at the top of the class,
		/// though nothing here ties the two together or checks the value.
		/// </summary>
		public int EmitterType { set => InternalSetEmitterType(value); get => InternalGetEmitterType(); }
		
		protected void InternalSetProceduralRendering(bool rendering) {
			ObjectParticles_setProceduralRendering(self, rendering);
		}
		
		protected bool InternalIsProceduralRendering() {
			return ObjectParticles_isProceduralRendering(self);
		}
		
		/// <summary>
		/// ProceduralRendering is a bool, while the positioning and parenting settings below are
		/// ints.
		/// </summary>
		public bool ProceduralRendering { set => InternalSetProceduralRendering(value); get => InternalIsProceduralRendering(); }
		
		protected void InternalSetProceduralPositioning(int positioning) {
			ObjectParticles_setProceduralPositioning(self, positioning);
		}
		
		protected int InternalGetProceduralPositioning() {
			return ObjectParticles_getProceduralPositioning(self);
		}
		
		public int ProceduralPositioning { set => InternalSetProceduralPositioning(value); get => InternalGetProceduralPositioning(); }
		
		protected void InternalSetProceduralParenting(int parenting) {
			ObjectParticles_setProceduralParenting(self, parenting);
		}
		
		protected int InternalGetProceduralParenting() {
			return ObjectParticles_getProceduralParenting(self);
		}
		
		public int ProceduralParenting { set => InternalSetProceduralParenting(value); get => InternalGetProceduralParenting(); }
		
		/// <summary>
		/// Exposed as a method pair rather than a property. The resolution is a float vec3 passed
		/// by read-only reference.
		/// </summary>
		public void SetProceduralTextureResolution(in vec3 res) {
			ObjectParticles_setProceduralTextureResolution(self, in res);
		}
		
		/// <summary>
		/// Returns a fresh vec3 filled by native code on every call.
		/// </summary>
		public vec3 GetProceduralTextureResolution() {
			ObjectParticles_getProceduralTextureResolution(self, out vec3 tmp);
			return tmp;
		}
		
		protected void InternalSetEmitterEnabled(bool enabled) {
			ObjectParticles_setEmitterEnabled(self, enabled);
		}
		
		protected bool InternalIsEmitterEnabled() {
			return ObjectParticles_isEmitterEnabled(self);
		}
		
		/// <summary>
		/// EmitterEnabled, EmitterBased, EmitterShift and EmitterContinuous are four independent
		/// bool settings, each marshalled as one byte in both directions.
		/// </summary>
		public bool EmitterEnabled { set => InternalSetEmitterEnabled(value); get => InternalIsEmitterEnabled(); }
		
		protected void InternalSetEmitterBased(bool based) {
			ObjectParticles_setEmitterBased(self, based);
		}
		
		protected bool InternalIsEmitterBased() {
			return ObjectParticles_isEmitterBased(self);
		}
		
		public bool EmitterBased { set => InternalSetEmitterBased(value); get => InternalIsEmitterBased(); }
		
		protected void InternalSetEmitterShift(bool shift) {
			ObjectParticles_setEmitterShift(self, shift);
		}
		
		protected bool InternalIsEmitterShift() {
			return ObjectParticles_isEmitterShift(self);
		}
		
		public bool EmitterShift { set => InternalSetEmitterShift(value); get => InternalIsEmitterShift(); }
		
		protected void InternalSetEmitterContinuous(bool continuous) {
			ObjectParticles_setEmitterContinuous(self, continuous);
		}
		
		protected bool InternalIsEmitterContinuous() {
			return ObjectParticles_isEmitterContinuous(self);
		}
		
		public bool EmitterContinuous { set => InternalSetEmitterContinuous(value); get => InternalIsEmitterContinuous(); }
		
		protected void InternalSetEmitterSequence(int sequence) {
			ObjectParticles_setEmitterSequence(self, sequence);
		}
		
		protected int InternalGetEmitterSequence() {
			return ObjectParticles_getEmitterSequence(self);
		}
		
		/// <summary>
		/// EmitterSequence, EmitterLimitPerSpawn and EmitterSync are int settings sent straight
		/// through.
		/// </summary>
		public int EmitterSequence { set => InternalSetEmitterSequence(value); get => InternalGetEmitterSequence(); }
		
		protected void InternalSetEmitterLimitPerSpawn(int spawn) {
			ObjectParticles_setEmitterLimitPerSpawn(self, spawn);
		}
		
		protected int InternalGetEmitterLimitPerSpawn() {
			return ObjectParticles_getEmitterLimitPerSpawn(self);
		}
		
		public int EmitterLimitPerSpawn { set => InternalSetEmitterLimitPerSpawn(value); get => InternalGetEmitterLimitPerSpawn(); }
		
		protected void InternalSetEmitterSync(int sync) {
			ObjectParticles_setEmitterSync(self, sync);
		}
		
		protected int InternalGetEmitterSync() {
			return ObjectParticles_getEmitterSync(self);
		}
		
		public int EmitterSync { set => InternalSetEmitterSync(value); get => InternalGetEmitterSync(); }
		
		protected void InternalSetEmitterSize(in vec3 size) {
			ObjectParticles_setEmitterSize(self, in size);
		}
		
		protected vec3 InternalGetEmitterSize() {
			ObjectParticles_getEmitterSize(self, out vec3 tmp);
			return tmp;
		}
		
		/// <summary>
		/// As with TextureAtlasSize, the getter returns a value built from native data. Changes
		/// made to that value only take effect when the whole vector is assigned back.
		/// </summary>
		public vec3 EmitterSize { set => InternalSetEmitterSize(value); get => InternalGetEmitterSize(); }
		
		protected void InternalSetEmitterVelocity(in vec3 velocity) {
			ObjectParticles_setEmitterVelocity(self, in velocity);
		}
		
		protected vec3 InternalGetEmitterVelocity() {
			ObjectParticles_getEmitterVelocity(self, out vec3 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Velocity is a float vec3, read and written through its own pair of native calls.
		/// </summary>
		public vec3 EmitterVelocity { set => InternalSetEmitterVelocity(value); get => InternalGetEmitterVelocity(); }
		
		/// <summary>
		/// All three vectors go to native code by read-only reference. The point is double
		/// precision, and the normal and velocity are single precision.
		/// </summary>
		public void AddEmitterSpark(in dvec3 point, in vec3 normal, in vec3 velocity) {
			ObjectParticles_addEmitterSpark(self, in point, in normal, in velocity);
		}
		
		/// <summary>
		/// Sets both numbers in one native call. To change only the spread, read GetDelayMean first
		/// and pass it back unchanged as the mean.
		/// </summary>
		public void SetDelay(float mean, float spread) {
			ObjectParticles_setDelay(self, mean, spread);
		}
		
		/// <summary>
		/// The two delay getters are separate native calls, so reading mean and spread costs two
		/// round trips.
		/// </summary>
		public float GetDelayMean() {
			return ObjectParticles_getDelayMean(self);
		}
		
		public float GetDelaySpread() {
			return ObjectParticles_getDelaySpread(self);
		}
		
		/// <summary>
		/// Same mean and spread shape as SetDelay. Changing only one half requires passing the
		/// current value of the other.
		/// </summary>
		public void SetPeriod(float mean, float spread) {
			ObjectParticles_setPeriod(self, mean, spread);
		}
		
		public float GetPeriodMean() {
			return ObjectParticles_getPeriodMean(self);
		}
		
		public float GetPeriodSpread() {
			return ObjectParticles_getPeriodSpread(self);
		}
		
		/// <summary>
		/// Same mean and spread shape as SetDelay, with separate mean and spread getters below.
		/// </summary>
		public void SetDuration(float mean, float spread) {
			ObjectParticles_setDuration(self, mean, spread);
		}
		
		public float GetDurationMean() {
			return ObjectParticles_getDurationMean(self);
		}
		
		public float GetDurationSpread() {
			return ObjectParticles_getDurationSpread(self);
		}
		
		/// <summary>
		/// Same mean and spread shape. Nothing on the managed side checks that the spread is
		/// smaller than the mean or that either is positive.
		/// </summary>
		public void SetLife(float mean, float spread) {
			ObjectParticles_setLife(self, mean, spread);
		}
		
		public float GetLifeMean() {
			return ObjectParticles_getLifeMean(self);
		}
		
		public float GetLifeSpread() {
			return ObjectParticles_getLifeSpread(self);
		}
		
		/// <summary>
		/// Each access asks native code for the pointer and wraps it through
		/// CreateUtils.GetParticleModifierFromPtr. The as cast yields null whenever the wrapper it
		/// returns is not a ParticleModifierScalar, so callers should check for null.
		/// </summary>
		protected ParticleModifierScalar InternalGetAngleOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getAngleOverTimeModifier(self)) as ParticleModifierScalar;
		/// <summary>
		/// No caching: repeated reads of this property repeat both the native call and the wrapper
		/// lookup.
		/// </summary>
		public ParticleModifierScalar AngleOverTimeModifier => InternalGetAngleOverTimeModifier();
		
		protected ParticleModifierScalar InternalGetRotationOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getRotationOverTimeModifier(self)) as ParticleModifierScalar;
		/// <summary>
		/// Follows the same native pointer, wrapper lookup and as-cast chain as
		/// AngleOverTimeModifier, yielding null when the wrapper is not a ParticleModifierScalar.
		/// </summary>
		public ParticleModifierScalar RotationOverTimeModifier => InternalGetRotationOverTimeModifier();
		
		protected ParticleModifierScalar InternalGetRadiusOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getRadiusOverTimeModifier(self)) as ParticleModifierScalar;
		/// <summary>
		/// The radius, growth and two length modifiers are likewise scalar modifiers obtained
		/// through GetParticleModifierFromPtr.
		/// </summary>
		public ParticleModifierScalar RadiusOverTimeModifier => InternalGetRadiusOverTimeModifier();
		
		protected ParticleModifierScalar InternalGetGrowthOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getGrowthOverTimeModifier(self)) as ParticleModifierScalar;
		public ParticleModifierScalar GrowthOverTimeModifier => InternalGetGrowthOverTimeModifier();
		
		protected ParticleModifierScalar InternalGetLengthStretchOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getLengthStretchOverTimeModifier(self)) as ParticleModifierScalar;
		public ParticleModifierScalar LengthStretchOverTimeModifier => InternalGetLengthStretchOverTimeModifier();
		
		protected ParticleModifierScalar InternalGetLengthFlatteningOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getLengthFlatteningOverTimeModifier(self)) as ParticleModifierScalar;
		public ParticleModifierScalar LengthFlatteningOverTimeModifier => InternalGetLengthFlatteningOverTimeModifier();
		
		protected ParticleModifierScalar InternalGetVelocityOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getVelocityOverTimeModifier(self)) as ParticleModifierScalar;
		/// <summary>
		/// The last scalar modifier. The three modifiers that follow are cast to
		/// ParticleModifierVector instead.
		/// </summary>
		public ParticleModifierScalar VelocityOverTimeModifier => InternalGetVelocityOverTimeModifier();
		
		/// <summary>
		/// Same lookup as the scalar getters, but cast to ParticleModifierVector, so a wrapper of
		/// any other type yields null here.
		/// </summary>
		protected ParticleModifierVector InternalGetDirectionOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getDirectionOverTimeModifier(self)) as ParticleModifierVector;
		public ParticleModifierVector DirectionOverTimeModifier => InternalGetDirectionOverTimeModifier();
		
		protected ParticleModifierVector InternalGetPositionOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getPositionOverTimeModifier(self)) as ParticleModifierVector;
		/// <summary>
		/// Position, like Direction and Gravity, is exposed as a vector modifier with no managed
		/// caching.
		/// </summary>
		public ParticleModifierVector PositionOverTimeModifier => InternalGetPositionOverTimeModifier();
		
		protected ParticleModifierVector InternalGetGravityOverTimeModifier() => CreateUtils.GetParticleModifierFromPtr(ObjectParticles_getGravityOverTimeModifier(self)) as ParticleModifierVector;
		public ParticleModifierVector GravityOverTimeModifier => InternalGetGravityOverTimeModifier();
		
		/// <summary>
		/// Returns the int produced by native code. This class does not record it, so callers must
		/// keep it to address the new force later.
		/// </summary>
		public int AddForce() {
			return ObjectParticles_addForce(self);
		}
		
		/// <summary>
		/// Forwards num unchanged, with no check against NumForces on the managed side.
		/// </summary>
		public void RemoveForce(int num) {
			ObjectParticles_removeForce(self, num);
		}
		
		protected void InternalSetNumForces(int forces) {
			ObjectParticles_setNumForces(self, forces);
		}
		
		protected int InternalGetNumForces() {
			return ObjectParticles_getNumForces(self);
		}
		
		/// <summary>
		/// Besides AddForce and RemoveForce, the count can be written directly through this setter,
		/// which also forwards to native code.
		/// </summary>
		public int NumForces { set => InternalSetNumForces(value); get => InternalGetNumForces(); }
		
		/// <summary>
		/// The enabled flag crosses as one byte, and IsForceEnabled reads it back as a bool.
		/// </summary>
		public void SetForceEnabled(int num, bool enabled) {
			ObjectParticles_setForceEnabled(self, num, enabled);
		}
		
		public bool IsForceEnabled(int num) {
			return ObjectParticles_isForceEnabled(self, num);
		}
		
		/// <summary>
		/// Attached is an int in both directions, and IsForceAttached returns an int rather than a
		/// bool.
		/// </summary>
		public void SetForceAttached(int num, int attached) {
			ObjectParticles_setForceAttached(self, num, attached);
		}
		
		public int IsForceAttached(int num) {
			return ObjectParticles_isForceAttached(self, num);
		}
		
		/// <summary>
		/// The transform is a double-precision dmat4 passed by read-only reference.
		/// GetForceTransform returns a copy filled by native code.
		/// </summary>
		public void SetForceTransform(int num, in dmat4 transform) {
			ObjectParticles_setForceTransform(self, num, in transform);
		}
		
		public dmat4 GetForceTransform(int num) {
			ObjectParticles_getForceTransform(self, num, out dmat4 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Radius, attenuation, attractor and rotator are independent float settings for the force
		/// at index num, each sent in its own native call.
		/// </summary>
		public void SetForceRadius(int num, float radius) {
			ObjectParticles_setForceRadius(self, num, radius);
		}
		
		public float GetForceRadius(int num) {
			return ObjectParticles_getForceRadius(self, num);
		}
		
		public void SetForceAttenuation(int num, float attenuation) {
			ObjectParticles_setForceAttenuation(self, num, attenuation);
		}
		
		public float GetForceAttenuation(int num) {
			return ObjectParticles_getForceAttenuation(self, num);
		}
		
		public void SetForceAttractor(int num, float attractor) {
			ObjectParticles_setForceAttractor(self, num, attractor);
		}
		
		public float GetForceAttractor(int num) {
			return ObjectParticles_getForceAttractor(self, num);
		}
		
		public void SetForceRotator(int num, float rotator) {
			ObjectParticles_setForceRotator(self, num, rotator);
		}
		
		public float GetForceRotator(int num) {
			return ObjectParticles_getForceRotator(self, num);
		}
		
		/// <summary>
		/// Same shape as AddForce: the returned int is not stored in managed code.
		/// </summary>
		public int AddNoise() {
			return ObjectParticles_addNoise(self);
		}
		
		public void RemoveNoise(int num) {
			ObjectParticles_removeNoise(self, num);
		}
		
		protected void InternalSetNumNoises(int noises) {
			ObjectParticles_setNumNoises(self, noises);
		}
		
		protected int InternalGetNumNoises() {
			return ObjectParticles_getNumNoises(self);
		}
		
		/// <summary>
		/// Settable count, in the same shape as NumForces.
		/// </summary>
		public int NumNoises { set => InternalSetNumNoises(value); get => InternalGetNumNoises(); }
		
		public void SetNoiseEnabled(int num, bool enabled) {
			ObjectParticles_setNoiseEnabled(self, num, enabled);
		}
		
		public bool IsNoiseEnabled(int num) {
			return ObjectParticles_isNoiseEnabled(self, num);
		}
		
		/// <summary>
		/// As with forces, attached is an int and is not converted to a bool here.
		/// </summary>
		public void SetNoiseAttached(int num, int attached) {
			ObjectParticles_setNoiseAttached(self, num, attached);
		}
		
		public int IsNoiseAttached(int num) {
			return ObjectParticles_isNoiseAttached(self, num);
		}
		
		/// <summary>
		/// Uses the same dmat4 by-reference pattern as SetForceTransform.
		/// </summary>
		public void SetNoiseTransform(int num, in dmat4 transform) {
			ObjectParticles_setNoiseTransform(self, num, in transform);
		}
		
		public dmat4 GetNoiseTransform(int num) {
			ObjectParticles_getNoiseTransform(self, num, out dmat4 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Offset and step are float vec3 values per noise entry, each read back as a copy.
		/// </summary>
		public void SetNoiseOffset(int num, in vec3 offset) {
			ObjectParticles_setNoiseOffset(self, num, in offset);
		}
		
		public vec3 GetNoiseOffset(int num) {
			ObjectParticles_getNoiseOffset(self, num, out vec3 tmp);
			return tmp;
		}
		
		public void SetNoiseStep(int num, in vec3 step) {
			ObjectParticles_setNoiseStep(self, num, in step);
		}
		
		public vec3 GetNoiseStep(int num) {
			ObjectParticles_getNoiseStep(self, num, out vec3 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Force and scale are floats, while frequency, size and seed below are ints.
		/// </summary>
		public void SetNoiseForce(int num, float force) {
			ObjectParticles_setNoiseForce(self, num, force);
		}
		
		public float GetNoiseForce(int num) {
			return ObjectParticles_getNoiseForce(self, num);
		}
		
		public void SetNoiseScale(int num, float scale) {
			ObjectParticles_setNoiseScale(self, num, scale);
		}
		
		public float GetNoiseScale(int num) {
			return ObjectParticles_getNoiseScale(self, num);
		}
		
		public void SetNoiseFrequency(int num, int frequency) {
			ObjectParticles_setNoiseFrequency(self, num, frequency);
		}
		
		public int GetNoiseFrequency(int num) {
			return ObjectParticles_getNoiseFrequency(self, num);
		}
		
		public void SetNoiseSize(int num, int size) {
			ObjectParticles_setNoiseSize(self, num, size);
		}
		
		public int GetNoiseSize(int num) {
			return ObjectParticles_getNoiseSize(self, num);
		}
		
		/// <summary>
		/// A signed int seed per noise entry, unlike the object-wide Seed property, which is a
		/// uint.
		/// </summary>
		public void SetNoiseSeed(int num, int seed) {
			ObjectParticles_setNoiseSeed(self, num, seed);
		}
		
		public int GetNoiseSeed(int num) {
			return ObjectParticles_getNoiseSeed(self, num);
		}
		
		/// <summary>
		/// Same shape as AddForce and AddNoise.
		/// </summary>
		public int AddDeflector() {
			return ObjectParticles_addDeflector(self);
		}
		
		public void RemoveDeflector(int num) {
			ObjectParticles_removeDeflector(self, num);
		}
		
		protected void InternalSetNumDeflectors(int deflectors) {
			ObjectParticles_setNumDeflectors(self, deflectors);
		}
		
		protected int InternalGetNumDeflectors() {
			return ObjectParticles_getNumDeflectors(self);
		}
		
		/// <summary>
		/// Settable count, in the same shape as NumForces and NumNoises.
		/// </summary>
		public int NumDeflectors { set => InternalSetNumDeflectors(value); get => InternalGetNumDeflectors(); }
		
		/// <summary>
		/// Type is a bare int. DEFLECTOR_* are the int constants declared at the top of the class,
		/// and no managed check is made against them.
		/// </summary>
		public void SetDeflectorType(int num, int type) {
			ObjectParticles_setDeflectorType(self, num, type);
		}
		
		public int GetDeflectorType(int num) {
			return ObjectParticles_getDeflectorType(self, num);
		}
		
		public void SetDeflectorEnabled(int num, bool enabled) {
			ObjectParticles_setDeflectorEnabled(self, num, enabled);
		}
		
		public bool IsDeflectorEnabled(int num) {
			return ObjectParticles_isDeflectorEnabled(self, num);
		}
		
		/// <summary>
		/// As with forces and noises, attached is an int in both directions.
		/// </summary>
		public void SetDeflectorAttached(int num, int attached) {
			ObjectParticles_setDeflectorAttached(self, num, attached);
		}
		
		public int IsDeflectorAttached(int num) {
			return ObjectParticles_isDeflectorAttached(self, num);
		}
		
		public void SetDeflectorTransform(int num, in dmat4 transform) {
			ObjectParticles_setDeflectorTransform(self, num, in transform);
		}
		
		public dmat4 GetDeflectorTransform(int num) {
			ObjectParticles_getDeflectorTransform(self, num, out dmat4 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Size is a float vec3 per deflector, while its transform is a double dmat4.
		/// </summary>
		public void SetDeflectorSize(int num, in vec3 size) {
			ObjectParticles_setDeflectorSize(self, num, in size);
		}
		
		public vec3 GetDeflectorSize(int num) {
			ObjectParticles_getDeflectorSize(self, num, out vec3 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Per-deflector restitution and roughness are held apart from the object-wide Restitution
		/// and Roughness properties.
		/// </summary>
		public void SetDeflectorRestitution(int num, float restitution) {
			ObjectParticles_setDeflectorRestitution(self, num, restitution);
		}
		
		public float GetDeflectorRestitution(int num) {
			return ObjectParticles_getDeflectorRestitution(self, num);
		}
		
		public void SetDeflectorRoughness(int num, float roughness) {
			ObjectParticles_setDeflectorRoughness(self, num, roughness);
		}
		
		public float GetDeflectorRoughness(int num) {
			return ObjectParticles_getDeflectorRoughness(self, num);
		}
		
		protected int InternalGetNumContacts() {
			return ObjectParticles_getNumContacts(self);
		}
		
		/// <summary>
		/// Read-only count. The contact getters below take an int num that is passed through
		/// without any check against it.
		/// </summary>
		public int NumContacts => InternalGetNumContacts();
		
		/// <summary>
		/// The contact point is a double-precision dvec3, while its normal and velocity are
		/// single-precision vec3 values.
		/// </summary>
		public dvec3 GetContactPoint(int num) {
			ObjectParticles_getContactPoint(self, num, out dvec3 tmp);
			return tmp;
		}
		
		public vec3 GetContactNormal(int num) {
			ObjectParticles_getContactNormal(self, num, out vec3 tmp);
			return tmp;
		}
		
		public vec3 GetContactVelocity(int num) {
			ObjectParticles_getContactVelocity(self, num, out vec3 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Resolves the native pointer through CreateUtils.GetNodeFromPtr. The as cast yields null
		/// whenever the resolved node is not an Object.
		/// </summary>
		public Object GetContactObject(int num) {
			return CreateUtils.GetNodeFromPtr(ObjectParticles_getContactObject(self, num)) as Object;
		}
		
		protected dvec3 InternalGetWorldOffset() {
			ObjectParticles_getWorldOffset(self, out dvec3 tmp);
			return tmp;
		}
		
		/// <summary>
		/// Read-only double-precision offset, fetched from native code on every access.
		/// </summary>
		public dvec3 WorldOffset => InternalGetWorldOffset();
		
		/// <summary>
		/// Returns the native int unchanged, so any success or failure check is left to the caller.
		/// The other three Save methods behave the same way.
		/// </summary>
		public int SaveStateSelf(Stream stream) {
			return ObjectParticles_saveStateSelf(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Passes the stream's handle from Stream.GetSelf and returns the native int without
		/// inspecting it.
		/// </summary>
		public int RestoreStateSelf(Stream stream) {
			return ObjectParticles_restoreStateSelf(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Forces have their own save and restore pair, separate from the object's own state.
		/// </summary>
		public int SaveStateForces(Stream stream) {
			return ObjectParticles_saveStateForces(self, Stream.GetSelf(stream));
		}
		
		public int RestoreStateForces(Stream stream) {
			return ObjectParticles_restoreStateForces(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Noises use a separate save and restore pair.
		/// </summary>
		public int SaveStateNoises(Stream stream) {
			return ObjectParticles_saveStateNoises(self, Stream.GetSelf(stream));
		}
		
		public int RestoreStateNoises(Stream stream) {
			return ObjectParticles_restoreStateNoises(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Deflectors use a separate save and restore pair.
		/// </summary>
		public int SaveStateDeflectors(Stream stream) {
			return ObjectParticles_saveStateDeflectors(self, Stream.GetSelf(stream));
		}
		
		public int RestoreStateDeflectors(Stream stream) {
			return ObjectParticles_restoreStateDeflectors(self, Stream.GetSelf(stream));
		}
		
		protected BoundBox InternalGetBoundBoxParticles() {
			ObjectParticles_getBoundBoxParticles(self, out BoundBox tmp);
			return tmp;
		}
		
		/// <summary>
		/// A local-space box filled by native code on each read.
		/// </summary>
		public BoundBox BoundBoxParticles => InternalGetBoundBoxParticles();
		
		protected BoundBox InternalGetBoundBoxSimulation() {
			ObjectParticles_getBoundBoxSimulation(self, out BoundBox tmp);
			return tmp;
		}
		
		/// <summary>
		/// A second local-space box, fetched through a separate export from the particles box.
		/// </summary>
		public BoundBox BoundBoxSimulation => InternalGetBoundBoxSimulation();
		
		protected WorldBoundBox InternalGetWorldBoundBoxParticles() {
			ObjectParticles_getWorldBoundBoxParticles(self, out WorldBoundBox tmp);
			return tmp;
		}
		
		/// <summary>
		/// Returned as a WorldBoundBox rather than a BoundBox, fetched fresh from native code on
		/// each read.
		/// </summary>
		public WorldBoundBox WorldBoundBoxParticles => InternalGetWorldBoundBoxParticles();
		
		/// <summary>
		/// The values are set explicitly to 0, 1 and 2 because the enum crosses to native code as
		/// its underlying int. Renumbering them would change what the native side receives.
		/// </summary>
		public enum SYNC_MODE {
			NONE = 0,
			MASTER = 1,
			SLAVE = 2,
		};
		
		protected void InternalSetSyncMode(SYNC_MODE mode) {
			ObjectParticles_setSyncMode(self, mode);
		}
		
		protected SYNC_MODE InternalGetSyncMode() {
			return ObjectParticles_getSyncMode(self);
		}
		
		/// <summary>
		/// Read and written as SYNC_MODE, with no managed checks on the value.
		/// </summary>
		public SYNC_MODE SyncMode { set => InternalSetSyncMode(value); get => InternalGetSyncMode(); }
		
		/// <summary>
		/// Passes the stream's handle to native code and returns nothing, so no status is reported
		/// here.
		/// </summary>
		public void TakeSyncData(Stream stream) {
			ObjectParticles_takeSyncData(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Counterpart to TakeSyncData. It also hands over the stream's handle and returns no
		/// status.
		/// </summary>
		public void ApplySyncData(Stream stream) {
			ObjectParticles_applySyncData(self, Stream.GetSelf(stream));
		}
	}
}
