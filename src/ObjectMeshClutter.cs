/*
 * Exposes a native clutter object to managed code as a class whose members each pass the inherited
 * handle self to a matching Cdecl export of the native wrapper library and return its answer.
 * Plain settings such as distances, seed, grid size, step, density, threshold, angle and mask
 * values are public properties that route through protected Internal getter and setter pairs.
 * Paired values (scale, offset, rotation) use explicit Set and Get methods instead. The transform
 * getters do the real marshaling work: they empty the caller's collection, receive a native buffer
 * pointer and a count, copy each matrix into managed memory and free the buffer in a finally
 * block. State lives on the native side, so reading a property after setting it reports whatever
 * the native object kept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#pragma warning disable 1591
namespace Dravorix
{
	/// <summary>
	/// Derives from Object and overrides its pointer-lifetime members with versions bound to this
	/// class's own exports. Instances come either from an existing native pointer, through the
	/// internal constructor, or from a new native object created from a name.
	/// </summary>
	public class ObjectMeshClutter : Object
	{
		private bool disposed;
		
		/// <summary>
		/// Every import names the same library and the Cdecl convention. The convention has to
		/// match how the native exports were built, because caller and callee must agree on who
		/// cleans up the stack after each call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectMeshClutter_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectMeshClutter_getPtr(HandleRef self);
		
		/// <summary>
		/// UnmanagedType.I1 marshals the native return as a one-byte bool. Without it the runtime
		/// would read a four-byte Win32 BOOL. The same attribute on bool parameters below sends a
		/// single byte in the other direction.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// The name and the unique flag go to the native factory, which returns a raw pointer that
		/// the public constructor consumes. Every string parameter and string return in this class
		/// goes through the UTF8Marshaler custom marshaler rather than the default string
		/// marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectMeshClutter_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string arg1, [MarshalAs(UnmanagedType.I1)] bool unique);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_createMesh(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.I1)] bool unique);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_loadMesh(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_saveMesh(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// The Mesh handle arrives as a HandleRef taken from the Mesh wrapper. The int result is
		/// passed back to callers unchanged, so its meaning is decided natively.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_setMesh(HandleRef self, HandleRef mesh);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMesh(HandleRef self, HandleRef mesh);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_flushMesh(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMeshName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// On a string return, the custom marshaler named in the return attribute converts the
		/// native result into the managed string that the caller receives.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshClutter_getMeshName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMeshNameForce(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setCollision(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool collision);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_getCollision(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setOrientation(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool orientation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_getOrientation(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setIntersection(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool intersection);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_getIntersection(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setVisibleDistance(HandleRef self, System.Single distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getVisibleDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setFadeDistance(HandleRef self, System.Single distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getFadeDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getSpawnCount(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setSeed(HandleRef self, int seed);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getSeed(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setSizeX(HandleRef self, System.Single sizex);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getSizeX(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setSizeY(HandleRef self, System.Single sizey);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getSizeY(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setStep(HandleRef self, System.Single step);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getStep(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setDensity(HandleRef self, System.Single density);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getDensity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setThreshold(HandleRef self, System.Single threshold);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getThreshold(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setAngle(HandleRef self, System.Single angle);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getAngle(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMinScale(HandleRef self, System.Single mean, System.Single spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getMinScaleMean(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getMinScaleSpread(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaxScale(HandleRef self, System.Single mean, System.Single spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getMaxScaleMean(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getMaxScaleSpread(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setOffset(HandleRef self, System.Single mean, System.Single spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getOffsetMean(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectMeshClutter_getOffsetSpread(HandleRef self);
		
		/// <summary>
		/// Both vec3 arguments are passed by read-only reference. The public SetMeshesRotation
		/// forwards them with in as well.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMeshesRotation(HandleRef self, in vec3 mean, in vec3 spread);
		
		/// <summary>
		/// The native function writes its result through the out parameter. The return type is
		/// void, so there is no status to check.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_getMeshesRotationMean(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_getMeshesRotationSpread(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_setMaskImage(HandleRef self, HandleRef image, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMaskImage(HandleRef self, HandleRef image);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskImageName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string image_name, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskImageName_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshClutter_getMaskImageName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskFlipX(HandleRef self, int val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMaskFlipX(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskFlipY(HandleRef self, int val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMaskFlipY(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskMinValue(HandleRef self, int val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMaskMinValue(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskMaxValue(HandleRef self, int val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMaskMaxValue(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_setMaskMesh(HandleRef self, HandleRef mesh, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMaskMesh(HandleRef self, HandleRef mesh);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskMeshName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string mesh_name, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskMeshName_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshClutter_getMaskMeshName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setTerrainMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getTerrainMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setMaskInverse(HandleRef self, int inverse);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getMaskInverse(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setCutoutIntersectionMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getCutoutIntersectionMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setCutoutInverse(HandleRef self, int inverse);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getCutoutInverse(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getNumSurfaceTargets(HandleRef self, int surface);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshClutter_getSurfaceTargetName(HandleRef self, int surface, int target);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_findSurfaceTarget(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, int surface);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_invalidate(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_invalidate_1(HandleRef self, in WorldBoundBox bounds);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_createClutterTransforms(HandleRef self);
		
		/// <summary>
		/// The native side reports the transforms as a buffer pointer plus an element count through
		/// out parameters. The managed caller must copy the elements out and then release the
		/// buffer, as GetClutterTransforms does.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_getClutterTransforms(HandleRef self, out IntPtr transforms, out int transforms_size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_getClutterWorldTransforms(HandleRef self, out IntPtr transforms, out int transforms_size);
		
		/// <summary>
		/// The _1 suffix marks the overload that takes a bounds box plus the precise and force
		/// flags. Both flags cross as one-byte bools.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_getClutterTransforms_1(HandleRef self, in WorldBoundBox bounds, out IntPtr transforms, out int transforms_size, [MarshalAs(UnmanagedType.I1)] bool precise, [MarshalAs(UnmanagedType.I1)] bool force);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ObjectMeshClutter_getClutterWorldTransforms_1(HandleRef self, in WorldBoundBox bounds, out IntPtr transforms, out int transforms_size, [MarshalAs(UnmanagedType.I1)] bool precise, [MarshalAs(UnmanagedType.I1)] bool force);
		
		/// <summary>
		/// Unlike its neighbours, this import takes precise and force as int, returns an int rather
		/// than a bool, and reads a BoundBox instead of a WorldBoundBox.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshClutter_getClutterLocalTransforms(HandleRef self, in BoundBox bounds, out IntPtr transforms, out int transforms_size, int precise, int force);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_setClutterExclude(HandleRef self, in WorldBoundBox bounds, int exclude);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshClutter_clearClutterExcludes(HandleRef self);
		
		/// <summary>
		/// Hands an already created native pointer to the Object base. The public constructor
		/// reaches the base through this same path after calling the native factory.
		/// </summary>
		internal ObjectMeshClutter(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Asks this class's export for the pointer on each call, so the answer comes from the
		/// native side rather than from a managed copy.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return ObjectMeshClutter_getPtr(self);
		}
		
		/// <summary>
		/// Overrides the base check with the class-specific export. IsNullPtr and IsDeleted below
		/// follow the same pattern.
		/// </summary>
		public override bool IsValidPtr
		{
			get
			{
				return ObjectMeshClutter_isValidPtr(self);
			}
		}
		
		
		public override bool IsNullPtr
		{
			get
			{
				return ObjectMeshClutter_isNullPtr(self);
			}
		}
		
		
		/// <summary>
		/// DeleteLater and DeleteForce below each call only their native deletion export. Neither
		/// override changes any managed state here.
		/// </summary>
		public override void DeleteLater()
		{
			ObjectMeshClutter_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted
		{
			get
			{
				return ObjectMeshClutter_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce()
		{
			ObjectMeshClutter_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Two wrappers are equal when their native pointers match, so separate managed instances
		/// around one native object compare equal. For example, wrappers A and B built from the
		/// same pointer P both report P, so A.Equals(B) is true. A null argument returns false
		/// before any native call.
		/// </summary>
		public bool Equals(ObjectMeshClutter other)
		{
			if(other == null)
				return false;
			
			return ObjectMeshClutter_getPtr(self) == ObjectMeshClutter_getPtr(other.self);
		}
		
		
		/// <summary>
		/// Chains to the internal constructor with the pointer from the native factory, so the base
		/// class receives the new object before the empty body runs. unique defaults to false.
		/// </summary>
		public ObjectMeshClutter(string arg1, bool unique = false) : this(ObjectMeshClutter_create(arg1, unique))  {
		}
		
		/// <summary>
		/// CreateMesh, LoadMesh and SaveMesh each return the native bool untouched. A false result
		/// is not turned into an exception here.
		/// </summary>
		public bool CreateMesh(string name, bool unique = false)
		{
			return ObjectMeshClutter_createMesh(self, name, unique);
		}
		
		public bool LoadMesh(string name)
		{
			return ObjectMeshClutter_loadMesh(self, name);
		}
		
		public bool SaveMesh(string name)
		{
			return ObjectMeshClutter_saveMesh(self, name);
		}
		
		/// <summary>
		/// Mesh.GetSelf turns the managed Mesh into the HandleRef that the import expects. The int
		/// result is returned exactly as the native side produced it.
		/// </summary>
		public int SetMesh(Mesh mesh)
		{
			return ObjectMeshClutter_setMesh(self, Mesh.GetSelf(mesh));
		}
		
		/// <summary>
		/// The caller supplies the Mesh whose handle goes to the native call. No new Mesh is
		/// created or returned here, only the native int.
		/// </summary>
		public int GetMesh(Mesh mesh)
		{
			return ObjectMeshClutter_getMesh(self, Mesh.GetSelf(mesh));
		}
		
		public void FlushMesh()
		{
			ObjectMeshClutter_flushMesh(self);
		}
		
		protected void InternalSetMeshName(string name)
		{
			ObjectMeshClutter_setMeshName(self, name);
		}
		
		protected string InternalGetMeshName()
		{
			return ObjectMeshClutter_getMeshName(self);
		}
		
		/// <summary>
		/// Reads and writes go through the protected InternalGetMeshName and InternalSetMeshName.
		/// Every property below follows this pattern, so a derived class calling the Internal
		/// methods reaches the same native value as the property.
		/// </summary>
		public string MeshName
		{
			get
			{
				return InternalGetMeshName();
			}
			set
			{
				InternalSetMeshName(value);
			}
		}
		
		/// <summary>
		/// Calls a separate export from the MeshName setter. Both take only the name and return
		/// nothing, so neither gives the caller any feedback.
		/// </summary>
		public void SetMeshNameForce(string name)
		{
			ObjectMeshClutter_setMeshNameForce(self, name);
		}
		
		protected void InternalSetCollision(bool collision)
		{
			ObjectMeshClutter_setCollision(self, collision);
		}
		
		protected bool InternalGetCollision()
		{
			return ObjectMeshClutter_getCollision(self);
		}
		
		/// <summary>
		/// Collision, Orientation and Intersection each send and receive a one-byte bool through
		/// the I1 marshaling declared on their imports.
		/// </summary>
		public bool Collision
		{
			get
			{
				return InternalGetCollision();
			}
			set
			{
				InternalSetCollision(value);
			}
		}
		
		protected void InternalSetOrientation(bool orientation)
		{
			ObjectMeshClutter_setOrientation(self, orientation);
		}
		
		protected bool InternalGetOrientation()
		{
			return ObjectMeshClutter_getOrientation(self);
		}
		
		public bool Orientation
		{
			get
			{
				return InternalGetOrientation();
			}
			set
			{
				InternalSetOrientation(value);
			}
		}
		
		protected void InternalSetIntersection(bool intersection)
		{
			ObjectMeshClutter_setIntersection(self, intersection);
		}
		
		protected bool InternalGetIntersection()
		{
			return ObjectMeshClutter_getIntersection(self);
		}
		
		public bool Intersection
		{
			get
			{
				return InternalGetIntersection();
			}
			set
			{
				InternalSetIntersection(value);
			}
		}
		
		protected void InternalSetVisibleDistance(float distance)
		{
			ObjectMeshClutter_setVisibleDistance(self, distance);
		}
		
		protected float InternalGetVisibleDistance()
		{
			return ObjectMeshClutter_getVisibleDistance(self);
		}
		
		/// <summary>
		/// VisibleDistance and FadeDistance are set independently. No relation between them is
		/// enforced on the managed side.
		/// </summary>
		public float VisibleDistance
		{
			get
			{
				return InternalGetVisibleDistance();
			}
			set
			{
				InternalSetVisibleDistance(value);
			}
		}
		
		protected void InternalSetFadeDistance(float distance)
		{
			ObjectMeshClutter_setFadeDistance(self, distance);
		}
		
		protected float InternalGetFadeDistance()
		{
			return ObjectMeshClutter_getFadeDistance(self);
		}
		
		public float FadeDistance
		{
			get
			{
				return InternalGetFadeDistance();
			}
			set
			{
				InternalSetFadeDistance(value);
			}
		}
		
		protected int InternalGetSpawnCount()
		{
			return ObjectMeshClutter_getSpawnCount(self);
		}
		
		/// <summary>
		/// SpawnCount has no setter in this class. It is read from the native side on each access
		/// and cannot be assigned through this wrapper.
		/// </summary>
		public int SpawnCount
		{
			get
			{
				return InternalGetSpawnCount();
			}
		}
		
		protected void InternalSetSeed(int seed)
		{
			ObjectMeshClutter_setSeed(self, seed);
		}
		
		protected int InternalGetSeed()
		{
			return ObjectMeshClutter_getSeed(self);
		}
		
		/// <summary>
		/// The seed is kept natively, and each read of Seed asks the native object again rather
		/// than returning a cached copy.
		/// </summary>
		public int Seed
		{
			get
			{
				return InternalGetSeed();
			}
			set
			{
				InternalSetSeed(value);
			}
		}
		
		protected void InternalSetSizeX(float sizex)
		{
			ObjectMeshClutter_setSizeX(self, sizex);
		}
		
		protected float InternalGetSizeX()
		{
			return ObjectMeshClutter_getSizeX(self);
		}
		
		/// <summary>
		/// SizeX, SizeY, Step, Density, Threshold and Angle pass their value through unchanged as a
		/// System.Single. There is no range check or clamping on the managed side, so any limits
		/// are native.
		/// </summary>
		public float SizeX
		{
			get
			{
				return InternalGetSizeX();
			}
			set
			{
				InternalSetSizeX(value);
			}
		}
		
		protected void InternalSetSizeY(float sizey)
		{
			ObjectMeshClutter_setSizeY(self, sizey);
		}
		
		protected float InternalGetSizeY()
		{
			return ObjectMeshClutter_getSizeY(self);
		}
		
		public float SizeY
		{
			get
			{
				return InternalGetSizeY();
			}
			set
			{
				InternalSetSizeY(value);
			}
		}
		
		protected void InternalSetStep(float step)
		{
			ObjectMeshClutter_setStep(self, step);
		}
		
		protected float InternalGetStep()
		{
			return ObjectMeshClutter_getStep(self);
		}
		
		public float Step
		{
			get
			{
				return InternalGetStep();
			}
			set
			{
				InternalSetStep(value);
			}
		}
		
		protected void InternalSetDensity(float density)
		{
			ObjectMeshClutter_setDensity(self, density);
		}
		
		protected float InternalGetDensity()
		{
			return ObjectMeshClutter_getDensity(self);
		}
		
		public float Density
		{
			get
			{
				return InternalGetDensity();
			}
			set
			{
				InternalSetDensity(value);
			}
		}
		
		protected void InternalSetThreshold(float threshold)
		{
			ObjectMeshClutter_setThreshold(self, threshold);
		}
		
		protected float InternalGetThreshold()
		{
			return ObjectMeshClutter_getThreshold(self);
		}
		
		public float Threshold
		{
			get
			{
				return InternalGetThreshold();
			}
			set
			{
				InternalSetThreshold(value);
			}
		}
		
		protected void InternalSetAngle(float angle)
		{
			ObjectMeshClutter_setAngle(self, angle);
		}
		
		protected float InternalGetAngle()
		{
			return ObjectMeshClutter_getAngle(self);
		}
		
		public float Angle
		{
			get
			{
				return InternalGetAngle();
			}
			set
			{
				InternalSetAngle(value);
			}
		}
		
		/// <summary>
		/// Mean and spread are set together in one call but read back through two separate getters,
		/// GetMinScaleMean and GetMinScaleSpread. SetMaxScale and SetOffset below split the same
		/// way.
		/// </summary>
		public void SetMinScale(float mean, float spread)
		{
			ObjectMeshClutter_setMinScale(self, mean, spread);
		}
		
		public float GetMinScaleMean()
		{
			return ObjectMeshClutter_getMinScaleMean(self);
		}
		
		public float GetMinScaleSpread()
		{
			return ObjectMeshClutter_getMinScaleSpread(self);
		}
		
		public void SetMaxScale(float mean, float spread)
		{
			ObjectMeshClutter_setMaxScale(self, mean, spread);
		}
		
		public float GetMaxScaleMean()
		{
			return ObjectMeshClutter_getMaxScaleMean(self);
		}
		
		public float GetMaxScaleSpread()
		{
			return ObjectMeshClutter_getMaxScaleSpread(self);
		}
		
		public void SetOffset(float mean, float spread)
		{
			ObjectMeshClutter_setOffset(self, mean, spread);
		}
		
		public float GetOffsetMean()
		{
			return ObjectMeshClutter_getOffsetMean(self);
		}
		
		public float GetOffsetSpread()
		{
			return ObjectMeshClutter_getOffsetSpread(self);
		}
		
		/// <summary>
		/// Forwards both vectors by read-only reference with in, matching the import's signature.
		/// </summary>
		public void SetMeshesRotation(in vec3 mean, in vec3 spread)
		{
			ObjectMeshClutter_setMeshesRotation(self, in mean, in spread);
		}
		
		public vec3 GetMeshesRotationMean()
		{
			vec3 ret_vec3;
			// ret_vec3 needs no initializer because the out argument guarantees definite
			// assignment once the call returns. The struct is then returned by value.
			ObjectMeshClutter_getMeshesRotationMean(self, out ret_vec3);
			return ret_vec3;
		}
		
		/// <summary>
		/// Same shape as GetMeshesRotationMean, but against the spread export.
		/// </summary>
		public vec3 GetMeshesRotationSpread()
		{
			vec3 ret_vec3;
			ObjectMeshClutter_getMeshesRotationSpread(self, out ret_vec3);
			return ret_vec3;
		}
		
		/// <summary>
		/// invalidate defaults to true here, unlike SetMaskImageName, which requires it. The image
		/// handle comes from Image.GetSelf and the int result is passed back unchanged.
		/// </summary>
		public int SetMaskImage(Image image, bool invalidate = true)
		{
			return ObjectMeshClutter_setMaskImage(self, Image.GetSelf(image), invalidate);
		}
		
		public int GetMaskImage(Image image)
		{
			return ObjectMeshClutter_getMaskImage(self, Image.GetSelf(image));
		}
		
		/// <summary>
		/// Takes invalidate explicitly and calls the two-argument name export. The MaskImageName
		/// setter instead calls the separate _1 export, which takes no invalidate flag.
		/// </summary>
		public void SetMaskImageName(string image_name, bool invalidate)
		{
			ObjectMeshClutter_setMaskImageName(self, image_name, invalidate);
		}
		
		protected void InternalSetMaskImageName(string name)
		{
			ObjectMeshClutter_setMaskImageName_1(self, name);
		}
		
		protected string InternalGetMaskImageName()
		{
			return ObjectMeshClutter_getMaskImageName(self);
		}
		
		public string MaskImageName
		{
			get
			{
				return InternalGetMaskImageName();
			}
			set
			{
				InternalSetMaskImageName(value);
			}
		}
		
		protected void InternalSetMaskFlipX(int val)
		{
			ObjectMeshClutter_setMaskFlipX(self, val);
		}
		
		protected int InternalGetMaskFlipX()
		{
			return ObjectMeshClutter_getMaskFlipX(self);
		}
		
		/// <summary>
		/// The flip settings, mask min and max values, mask and cutout inverse values and the
		/// terrain and cutout masks are all plain ints. They are forwarded both ways without
		/// conversion, so the values they accept are defined natively.
		/// </summary>
		public int MaskFlipX
		{
			get
			{
				return InternalGetMaskFlipX();
			}
			set
			{
				InternalSetMaskFlipX(value);
			}
		}
		
		protected void InternalSetMaskFlipY(int val)
		{
			ObjectMeshClutter_setMaskFlipY(self, val);
		}
		
		protected int InternalGetMaskFlipY()
		{
			return ObjectMeshClutter_getMaskFlipY(self);
		}
		
		public int MaskFlipY
		{
			get
			{
				return InternalGetMaskFlipY();
			}
			set
			{
				InternalSetMaskFlipY(value);
			}
		}
		
		protected void InternalSetMaskMinValue(int val)
		{
			ObjectMeshClutter_setMaskMinValue(self, val);
		}
		
		protected int InternalGetMaskMinValue()
		{
			return ObjectMeshClutter_getMaskMinValue(self);
		}
		
		public int MaskMinValue
		{
			get
			{
				return InternalGetMaskMinValue();
			}
			set
			{
				InternalSetMaskMinValue(value);
			}
		}
		
		protected void InternalSetMaskMaxValue(int val)
		{
			ObjectMeshClutter_setMaskMaxValue(self, val);
		}
		
		protected int InternalGetMaskMaxValue()
		{
			return ObjectMeshClutter_getMaskMaxValue(self);
		}
		
		public int MaskMaxValue
		{
			get
			{
				return InternalGetMaskMaxValue();
			}
			set
			{
				InternalSetMaskMaxValue(value);
			}
		}
		
		/// <summary>
		/// Mirrors SetMaskImage for a mesh mask: invalidate defaults to true and the mesh handle
		/// comes from Mesh.GetSelf.
		/// </summary>
		public int SetMaskMesh(Mesh mesh, bool invalidate = true)
		{
			return ObjectMeshClutter_setMaskMesh(self, Mesh.GetSelf(mesh), invalidate);
		}
		
		public int GetMaskMesh(Mesh mesh)
		{
			return ObjectMeshClutter_getMaskMesh(self, Mesh.GetSelf(mesh));
		}
		
		/// <summary>
		/// Mirrors SetMaskImageName: invalidate must be given here, while the MaskMeshName setter
		/// uses the _1 export without it.
		/// </summary>
		public void SetMaskMeshName(string mesh_name, bool invalidate)
		{
			ObjectMeshClutter_setMaskMeshName(self, mesh_name, invalidate);
		}
		
		protected void InternalSetMaskMeshName(string name)
		{
			ObjectMeshClutter_setMaskMeshName_1(self, name);
		}
		
		protected string InternalGetMaskMeshName()
		{
			return ObjectMeshClutter_getMaskMeshName(self);
		}
		
		public string MaskMeshName
		{
			get
			{
				return InternalGetMaskMeshName();
			}
			set
			{
				InternalSetMaskMeshName(value);
			}
		}
		
		protected void InternalSetTerrainMask(int mask)
		{
			ObjectMeshClutter_setTerrainMask(self, mask);
		}
		
		protected int InternalGetTerrainMask()
		{
			return ObjectMeshClutter_getTerrainMask(self);
		}
		
		public int TerrainMask
		{
			get
			{
				return InternalGetTerrainMask();
			}
			set
			{
				InternalSetTerrainMask(value);
			}
		}
		
		protected void InternalSetMaskInverse(int inverse)
		{
			ObjectMeshClutter_setMaskInverse(self, inverse);
		}
		
		protected int InternalGetMaskInverse()
		{
			return ObjectMeshClutter_getMaskInverse(self);
		}
		
		public int MaskInverse
		{
			get
			{
				return InternalGetMaskInverse();
			}
			set
			{
				InternalSetMaskInverse(value);
			}
		}
		
		protected void InternalSetCutoutIntersectionMask(int mask)
		{
			ObjectMeshClutter_setCutoutIntersectionMask(self, mask);
		}
		
		protected int InternalGetCutoutIntersectionMask()
		{
			return ObjectMeshClutter_getCutoutIntersectionMask(self);
		}
		
		public int CutoutIntersectionMask
		{
			get
			{
				return InternalGetCutoutIntersectionMask();
			}
			set
			{
				InternalSetCutoutIntersectionMask(value);
			}
		}
		
		protected void InternalSetCutoutInverse(int inverse)
		{
			ObjectMeshClutter_setCutoutInverse(self, inverse);
		}
		
		protected int InternalGetCutoutInverse()
		{
			return ObjectMeshClutter_getCutoutInverse(self);
		}
		
		public int CutoutInverse
		{
			get
			{
				return InternalGetCutoutInverse();
			}
			set
			{
				InternalSetCutoutInverse(value);
			}
		}
		
		/// <summary>
		/// Surface and target indices are forwarded as given. No bounds check happens here, so
		/// out-of-range indices reach the native side as they are.
		/// </summary>
		public int GetNumSurfaceTargets(int surface)
		{
			return ObjectMeshClutter_getNumSurfaceTargets(self, surface);
		}
		
		/// <summary>
		/// The target name comes back through the UTF8 custom marshaler, and the two indices are
		/// passed through without checks.
		/// </summary>
		public string GetSurfaceTargetName(int surface, int target)
		{
			return ObjectMeshClutter_getSurfaceTargetName(self, surface, target);
		}
		
		/// <summary>
		/// Returns the native int for the named target on the given surface. The value is neither
		/// validated nor mapped here.
		/// </summary>
		public int FindSurfaceTarget(string name, int surface)
		{
			return ObjectMeshClutter_findSurfaceTarget(self, name, surface);
		}
		
		/// <summary>
		/// The parameterless overload calls the whole-object export. The overload below forwards a
		/// WorldBoundBox by read-only reference to the _1 export.
		/// </summary>
		public void Invalidate()
		{
			ObjectMeshClutter_invalidate(self);
		}
		
		public void Invalidate(in WorldBoundBox bounds)
		{
			ObjectMeshClutter_invalidate_1(self, in bounds);
		}
		
		/// <summary>
		/// Calls the native createClutterTransforms export. Because it returns void, no status
		/// comes back through this method.
		/// </summary>
		public void CreateClutterTransforms()
		{
			ObjectMeshClutter_createClutterTransforms(self);
		}
		
		/// <summary>
		/// Fills the caller's collection with mat4 copies taken from a native buffer and returns
		/// the native bool. The collection must be non-null, since Clear runs before anything else.
		/// </summary>
		public bool GetClutterTransforms(System.Collections.Generic.ICollection<mat4> transforms)
		{
			// Clearing first means the collection holds only this call's results. With a zero
			// count it ends empty, and its earlier contents are gone even if the native call then
			// throws.
			transforms.Clear();
			// The pointer starts as IntPtr.Zero, so the finally block has a defined value to pass
			// even if the import throws before writing its out parameters.
			IntPtr __transforms = IntPtr.Zero;
			int __transforms_size = 0;
			try
			{
				// The import writes the buffer address and the element count. The returned bool is
				// held until copying is done.
				var __result0 = ObjectMeshClutter_getClutterTransforms(self, out __transforms, out __transforms_size);
				// The loop treats __transforms_size as the element count. With a count of zero or
				// less the body never runs and nothing is added.
				for(int i = 0; i < __transforms_size; i++)
				{
					// Each element's address is the buffer start plus i times the marshaled size
					// of mat4. For example, with a marshaled size of S bytes, element 2 starts at
					// 2*S bytes past the start.
					IntPtr item_ptr = IntPtr.Add(__transforms, i * Marshal.SizeOf(typeof(mat4)));
					// PtrToStructure builds a managed mat4 from the native bytes, so the added
					// value stays usable after the buffer is freed in the finally block.
					transforms.Add((mat4)Marshal.PtrToStructure(item_ptr, typeof(mat4)));
				}
				// The native bool is returned only after copying, so elements are added whenever
				// the count is positive, whatever the flag says.
				return __result0;
			}
			finally
			{
				// Frees the native buffer through DeleteUtils whether the loop finishes or throws,
				// which is why every copy has to be made before this point.
				DeleteUtils.delete_mat4_array(__transforms);
			}
		}
		
		/// <summary>
		/// Uses the same buffer protocol as GetClutterTransforms, but with dmat4 elements from the
		/// world-transform export. Each offset is computed from the marshaled size of dmat4
		/// instead.
		/// </summary>
		public bool GetClutterWorldTransforms(System.Collections.Generic.ICollection<dmat4> transforms)
		{
			transforms.Clear();
			IntPtr __transforms = IntPtr.Zero;
			int __transforms_size = 0;
			try
			{
				var __result0 = ObjectMeshClutter_getClutterWorldTransforms(self, out __transforms, out __transforms_size);
				for(int i = 0; i < __transforms_size; i++)
				{
					IntPtr item_ptr = IntPtr.Add(__transforms, i * Marshal.SizeOf(typeof(dmat4)));
					transforms.Add((dmat4)Marshal.PtrToStructure(item_ptr, typeof(dmat4)));
				}
				return __result0;
			}
			finally
			{
				// The dmat4 buffers in this class are released with DeleteUtils.delete_Mat4_array,
				// while the mat4 buffers go to delete_mat4_array.
				DeleteUtils.delete_Mat4_array(__transforms);
			}
		}
		
		/// <summary>
		/// Bounded overload: the WorldBoundBox goes by read-only reference, and precise and force
		/// both default to true. The clear, copy, return and free steps match the parameterless
		/// version.
		/// </summary>
		public bool GetClutterTransforms(in WorldBoundBox bounds, System.Collections.Generic.ICollection<mat4> transforms, bool precise = true, bool force = true)
		{
			transforms.Clear();
			IntPtr __transforms = IntPtr.Zero;
			int __transforms_size = 0;
			try
			{
				// The bounds, precise and force go to the _1 export together with the two out
				// parameters. The loop below reads exactly the count it reports.
				var __result0 = ObjectMeshClutter_getClutterTransforms_1(self, in bounds, out __transforms, out __transforms_size, precise, force);
				for(int i = 0; i < __transforms_size; i++)
				{
					IntPtr item_ptr = IntPtr.Add(__transforms, i * Marshal.SizeOf(typeof(mat4)));
					transforms.Add((mat4)Marshal.PtrToStructure(item_ptr, typeof(mat4)));
				}
				return __result0;
			}
			finally
			{
				DeleteUtils.delete_mat4_array(__transforms);
			}
		}
		
		/// <summary>
		/// Bounded world-transform overload. Like the mat4 version it defaults precise and force to
		/// true, and it copies dmat4 elements before freeing the buffer.
		/// </summary>
		public bool GetClutterWorldTransforms(in WorldBoundBox bounds, System.Collections.Generic.ICollection<dmat4> transforms, bool precise = true, bool force = true)
		{
			transforms.Clear();
			IntPtr __transforms = IntPtr.Zero;
			int __transforms_size = 0;
			try
			{
				var __result0 = ObjectMeshClutter_getClutterWorldTransforms_1(self, in bounds, out __transforms, out __transforms_size, precise, force);
				for(int i = 0; i < __transforms_size; i++)
				{
					IntPtr item_ptr = IntPtr.Add(__transforms, i * Marshal.SizeOf(typeof(dmat4)));
					transforms.Add((dmat4)Marshal.PtrToStructure(item_ptr, typeof(dmat4)));
				}
				return __result0;
			}
			finally
			{
				DeleteUtils.delete_Mat4_array(__transforms);
			}
		}
		
		/// <summary>
		/// Returns the native int directly instead of a bool, and takes precise and force as ints
		/// defaulting to 1. It reads a BoundBox and copies mat4 elements with the same clear, copy,
		/// free sequence.
		/// </summary>
		public int GetClutterLocalTransforms(in BoundBox bounds, System.Collections.Generic.ICollection<mat4> transforms, int precise = 1, int force = 1)
		{
			transforms.Clear();
			IntPtr __transforms = IntPtr.Zero;
			int __transforms_size = 0;
			try
			{
				var __result0 = ObjectMeshClutter_getClutterLocalTransforms(self, in bounds, out __transforms, out __transforms_size, precise, force);
				for(int i = 0; i < __transforms_size; i++)
				{
					IntPtr item_ptr = IntPtr.Add(__transforms, i * Marshal.SizeOf(typeof(mat4)));
					transforms.Add((mat4)Marshal.PtrToStructure(item_ptr, typeof(mat4)));
				}
				return __result0;
			}
			finally
			{
				DeleteUtils.delete_mat4_array(__transforms);
			}
		}
		
		/// <summary>
		/// Forwards the bounds by read-only reference together with the int exclude value.
		/// ClearClutterExcludes below takes no arguments and calls its own export.
		/// </summary>
		public void SetClutterExclude(in WorldBoundBox bounds, int exclude)
		{
			ObjectMeshClutter_setClutterExclude(self, in bounds, exclude);
		}
		
		public void ClearClutterExcludes()
		{
			ObjectMeshClutter_clearClutterExcludes(self);
		}
	}
}
#pragma warning restore 1591
