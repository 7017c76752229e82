/*
 * Wraps a native mesh object in a managed class. Each method forwards to a Cdecl entry point in
 * the native wrapper library and passes the HandleRef in self as the object to act on. The
 * internal IntPtr constructor is the only place a handle is stored. The public constructors get a
 * pointer from a native create call and chain to it. Bulk getters receive a native buffer pointer
 * and a count, copy each element into a caller's collection, and free the buffer in a finally
 * block. Dispose and the finalizer both end in one guarded Mesh_dtor call, and equality and
 * hashing use the native pointer rather than the managed reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Math = System.Math;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Mesh : IDisposable
	{
		/// <summary>
		/// Member values are implicit, counting up from 0 in declaration order. They are sent to
		/// and read from the native side as plain integers by Mesh_setSurfaceLightmapResolution and
		/// Mesh_getSurfaceLightmapResolution. Inserting or reordering a member shifts every later
		/// value and changes what crosses the boundary.
		/// </summary>
		public enum LIGHTMAP_RESOLUTION
		{
			/// <summary>
			/// MODE_32 is 0 and each following member is one more, so MODE_4096 is 7.
			/// </summary>
			MODE_32,
			MODE_64,
			MODE_128,
			MODE_256,
			MODE_512,
			MODE_1024,
			MODE_2048,
			MODE_4096,
		}

		/// <summary>
		/// Handle to the native object that every import call receives. Pairing the pointer with
		/// this wrapper in a HandleRef keeps the wrapper reachable until each platform call
		/// returns. Because of that, the finalizer cannot release the native object in the middle
		/// of a call that uses it.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Lazily created wrapper whose handle stands in for a null Mesh argument; see EmptyPtr and
		/// GetSelf. Because the field is static, the wrapper stays reachable for the rest of the
		/// program once it exists.
		/// </summary>
		static Mesh empty_class;

		/// <summary>
		/// VERTEX_CACHE and BACK_TO_FRONT are distinct single bits, 1 and 2, so they can be OR-ed
		/// into one int without overlapping: VERTEX_CACHE | BACK_TO_FRONT gives 3. OptimizeIndices
		/// takes its first argument as a plain int named flags.
		/// </summary>
		public const int VERTEX_CACHE = 1;
		public const int BACK_TO_FRONT = 2;
		/// <summary>
		/// Four is the component count of the ivec4 bone indices and the vec4 weights that
		/// SetWeightBones and SetWeightWeights pass for each weight entry.
		/// </summary>
		public const int NUM_WEIGHTS = 4;

		/// <summary>
		/// Set on the first DeleteNativeObject call, so Mesh_dtor runs at most once whether
		/// Dispose, the finalizer, or both reach it.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// The only constructor that stores a handle. The public constructors and EmptyPtr all pass
		/// their native pointer through here, and the pointer is stored exactly as given.
		/// </summary>
		internal Mesh(IntPtr ptr)
		{
			this.self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Every import uses Cdecl, which has to match how the native wrapper exports its
		/// functions; a mismatch corrupts the stack at the call. Mesh_createEmptyPtr supplies the
		/// pointer behind EmptyPtr.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Mesh_createEmptyPtr();
		/// <summary>
		/// Returns the raw native pointer behind a handle. GetPtr, Equals and GetHashCode all
		/// compare or hash this value, not the HandleRef itself.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Mesh_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the return as a single byte. Without it, the default bool marshaling expects
		/// a four-byte Win32 BOOL, which would not match a one-byte native return. The same
		/// attribute is on every bool-returning import here and on the owner argument of
		/// Mesh_setOwner.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Mesh_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Mesh_isNullPtr(HandleRef self);
		/// <summary>
		/// Mesh_deleteLaterPtr and Mesh_deleteForcePtr back DeleteLater and DeleteForce. Neither
		/// one touches the managed disposed flag.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Mesh_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Called only from DeleteNativeObject, after the disposed guard has been passed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_isOwner(HandleRef self);
		/// <summary>
		/// The three create imports back the three public constructors: one with no arguments, one
		/// with a name string, and one with another mesh's handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Mesh_create();
		/// <summary>
		/// Strings cross the boundary through the custom marshaler Wrapper.UTF8Marshaler. Every
		/// string argument and string return in this class uses it, including null names passed by
		/// defaults such as AddBone(name = null).
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Mesh_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Mesh_create_2(HandleRef mesh);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_assignFrom(HandleRef self, HandleRef mesh);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_info(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_clear(HandleRef self);
		/// <summary>
		/// The surface-scoped operations from Mesh_flipYZ through Mesh_createNormals_1 return an
		/// int that the public wrappers hand back unchanged. The meaning of that value is decided
		/// on the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_flipYZ(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_flipTangent(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_createBounds(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_removeIndices(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_createIndices(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_optimizeIndices(HandleRef self, int flags, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_createTangents(HandleRef self, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_createTangents_1(HandleRef self, float angle, int[] surfaces, int surfaces_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_createNormals(HandleRef self, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_createNormals_1(HandleRef self, float angle, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumBones(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_findBone(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addBone(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int parent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setBoneName(HandleRef self, int bone, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// String returns go through the same UTF-8 custom marshaler as string arguments, so
		/// GetBoneName, GetAnimationName, GetSurfaceName and GetSurfaceTargetName hand back managed
		/// strings.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string Mesh_getBoneName(HandleRef self, int bone);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setBoneParent(HandleRef self, int bone, int parent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getBoneParent(HandleRef self, int bone);
		/// <summary>
		/// in passes the matrix by reference, so the native call gets a pointer to the caller's
		/// mat4 rather than a value copy. out does the reverse for getters such as
		/// Mesh_getBoneTransform, letting native code write into a caller's local.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setBoneTransform(HandleRef self, int bone, in mat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getBoneTransform(HandleRef self, int bone, out mat4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_setBoneTransforms(HandleRef self, mat4[] transforms, int transforms_length, int animation, int frame);
		/// <summary>
		/// Bulk getters receive a native buffer through out IntPtr and its element count through
		/// out int. The managed wrapper copies the elements out and then frees the buffer with the
		/// matching DeleteUtils routine, as GetBoneTransforms shows.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getBoneTransforms(HandleRef self, out IntPtr transforms, out int transforms_size, int animation, int frame);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumAnimations(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_findAnimation(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_sortAnimations(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addAnimation(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setAnimationName(HandleRef self, int animation, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string Mesh_getAnimationName(HandleRef self, int animation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setAnimationBones(HandleRef self, int animation, short[] bones, int bones_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getAnimationBones(HandleRef self, int animation, out IntPtr bones, out int bones_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumAnimationFrames(HandleRef self, int animation, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumAnimationFrames(HandleRef self, int animation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setAnimationFrame(HandleRef self, int animation, int num, mat4[] frames, int frames_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getAnimationFrame(HandleRef self, int animation, int num, out IntPtr frames, out int frames_size);
		/// <summary>
		/// Takes three separate arrays, xyz, rot and scale, each with its own length argument, so
		/// their counts are passed independently rather than as one shared count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setAnimationFrame_1(HandleRef self, int animation, int num, vec3[] xyz, int xyz_length, quat[] rot, int rot_length, vec3[] scale, int scale_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getAnimationFrame_1(HandleRef self, int animation, int num, out IntPtr xyz, out int xyz_size, out IntPtr rot, out int rot_size, out IntPtr scale, out int scale_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumSurfaces(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_findSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_sortSurfaces(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setSurfaceName(HandleRef self, int surface, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string Mesh_getSurfaceName(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setSurfaceLightmapUVChannel(HandleRef self, int surface, byte uv_channel);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern byte Mesh_getSurfaceLightmapUVChannel(HandleRef self, int surface);
		/// <summary>
		/// The enum crosses the boundary as its integer value, which is why the member order of
		/// LIGHTMAP_RESOLUTION is fixed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setSurfaceLightmapResolution(HandleRef self, int surface, LIGHTMAP_RESOLUTION resolution);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern LIGHTMAP_RESOLUTION Mesh_getSurfaceLightmapResolution(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumSurfaceTargets(HandleRef self, int surface, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumSurfaceTargets(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setSurfaceTargetName(HandleRef self, int surface, int target, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string Mesh_getSurfaceTargetName(HandleRef self, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_findSurfaceTarget(HandleRef self, int surface, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_createIntersection(HandleRef self, int surface);
		/// <summary>
		/// The three result arrays are passed without length arguments and without in or out
		/// attributes. The caller allocates them, and the wrapper forwards them as they are.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getIntersection(HandleRef self, in vec3 p0, in vec3 p1, vec3[] ret_point, vec3[] ret_normal, int[] ret_index, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_setSurfaceTransform(HandleRef self, in mat4 transform, int surface, int target);
		/// <summary>
		/// Both Mesh_addMeshSurface imports take a source mesh handle. One receives v as a string
		/// and the other as an int, and the two reach different native entry points.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addMeshSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string v, HandleRef mesh, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addMeshSurface_1(HandleRef self, int v, HandleRef mesh, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addEmptySurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int num_vertex, int num_indices);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addSurfaceTarget(HandleRef self, int surface, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addBoxSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addPlaneSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float width, float height, float step);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addSphereSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float radius, int stacks, int slices);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addCapsuleSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float radius, float height, int stacks, int slices);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addCylinderSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float radius, float height, int stacks, int slices);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addPrismSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float size_0, float size_1, float height, int sides);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addIcosahedronSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_addDodecahedronSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float radius);
		/// <summary>
		/// C and T vertex counts are queried separately per surface, next to the matching CIndex
		/// and TIndex families further down.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumCVertex(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumTVertex(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_remapCVertex(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumWeights(HandleRef self, int size, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumWeights(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setWeightCount(HandleRef self, int num, int count, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getWeightCount(HandleRef self, int num, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setWeightBones(HandleRef self, int num, in ivec4 bones, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getWeightBones(HandleRef self, int num, int surface, out ivec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setWeightWeights(HandleRef self, int num, in vec4 weights, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getWeightWeights(HandleRef self, int num, int surface, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumVertex(HandleRef self, int size, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumVertex(HandleRef self, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addVertex(HandleRef self, vec3[] vertices, int vertices_length, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addVertex_1(HandleRef self, in vec3 vertex, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setVertex(HandleRef self, int num, in vec3 vertex, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getVertex(HandleRef self, int num, int surface, int target, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumTexCoords0(HandleRef self, int size, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumTexCoords0(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTexCoords0(HandleRef self, vec2[] texcoords, int texcoords_length, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTexCoord0(HandleRef self, in vec2 texcoord, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setTexCoord0(HandleRef self, int num, in vec2 texcoord, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getTexCoord0(HandleRef self, int num, int surface, out vec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumTexCoords1(HandleRef self, int size, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumTexCoords1(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTexCoords1(HandleRef self, vec2[] texcoords, int texcoords_length, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTexCoord1(HandleRef self, in vec2 texcoord, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setTexCoord1(HandleRef self, int num, in vec2 texcoord, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getTexCoord1(HandleRef self, int num, int surface, out vec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumNormals(HandleRef self, int size, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumNormals(HandleRef self, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addNormals(HandleRef self, vec3[] normals, int normals_length, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addNormal(HandleRef self, in vec3 normal, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNormal(HandleRef self, int num, in vec3 normal, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getNormal(HandleRef self, int num, int surface, int target, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumTangents(HandleRef self, int size, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumTangents(HandleRef self, int surface, int tangent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTangents(HandleRef self, quat[] tangents, int tangents_length, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTangent(HandleRef self, in quat tangent, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setTangent(HandleRef self, int num, in quat tangent, int surface, int target);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getTangent(HandleRef self, int num, int surface, int target, out quat ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumColors(HandleRef self, int size, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumColors(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addColors(HandleRef self, vec4[] colors, int colors_length, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addColor(HandleRef self, in vec4 color, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setColor(HandleRef self, int num, in vec4 color, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getColor(HandleRef self, int num, int surface, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumCIndices(HandleRef self, int size, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumCIndices(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addCIndices(HandleRef self, int[] indices, int indices_length, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addCIndex(HandleRef self, int index, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setCIndex(HandleRef self, int num, int index, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getCIndex(HandleRef self, int num, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumTIndices(HandleRef self, int size, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumTIndices(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTIndices(HandleRef self, int[] indices, int indices_length, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addTIndex(HandleRef self, int index, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setTIndex(HandleRef self, int num, int index, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getTIndex(HandleRef self, int num, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setNumIndices(HandleRef self, int size, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getNumIndices(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addIndices(HandleRef self, int[] indices, int indices_length, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_addIndex(HandleRef self, int index, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setIndex(HandleRef self, int num, int index, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Mesh_getIndex(HandleRef self, int num, int surface);
		/// <summary>
		/// Bound imports come in pairs. For the getters, the _1 forms take a surface. For the
		/// setters, the _1 forms omit it and the plain forms take one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getBoundBox(HandleRef self, out BoundBox ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getBoundBox_1(HandleRef self, int surface, out BoundBox ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getBoundSphere(HandleRef self, out BoundSphere ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_getBoundSphere_1(HandleRef self, int surface, out BoundSphere ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setBoundBox(HandleRef self, in BoundBox bb, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setBoundBox_1(HandleRef self, in BoundBox bb);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setBoundSphere(HandleRef self, in BoundSphere bs, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Mesh_setBoundSphere_1(HandleRef self, in BoundSphere bs);

		/// <summary>
		/// Maps a null Mesh to the handle of the shared empty wrapper. This means the copy
		/// constructor, AssignFrom and both AddMeshSurface overloads always pass a handle made by
		/// this class, never a default HandleRef.
		/// </summary>
		internal static HandleRef GetSelf(Mesh obj)
		{
			return (obj != null) ? obj.self : EmptyPtr;
		}

		/// <summary>
		/// Creates empty_class on first access by asking the native side for an empty pointer.
		/// Every later access returns that same wrapper's handle.
		/// </summary>
		static HandleRef EmptyPtr
		{
			get
			{
				// Only the first access reaches the native create call; afterwards the stored
				// wrapper is reused.
				if (empty_class == null)
					empty_class = new Mesh(Mesh_createEmptyPtr());
				return empty_class.self;
			}
		}

		/// <summary>
		/// Virtual, so a derived wrapper can supply its own pointer. The base version asks
		/// Mesh_getPtr on each call rather than reading a cached value.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return Mesh_getPtr(self);
		}

		/// <summary>
		/// Each read is a fresh native query; no result is cached, so validity is checked at the
		/// moment of the call.
		/// </summary>
		public virtual bool IsValidPtr
		{
			get { return Mesh_isValidPtr(self); }
		}

		public virtual bool IsNullPtr
		{
			get { return Mesh_isNullPtr(self); }
		}

		/// <summary>
		/// Forwards without setting disposed, so a later Dispose or finalizer still calls Mesh_dtor
		/// on the same handle.
		/// </summary>
		public virtual void DeleteLater()
		{
			Mesh_deleteLaterPtr(self);
		}

		/// <summary>
		/// Queries the native side on every read, like IsValidPtr and IsNullPtr.
		/// </summary>
		public virtual bool IsDeleted
		{
			get { return Mesh_isDeletedPtr(self); }
		}

		/// <summary>
		/// Like DeleteLater, this leaves the disposed flag unchanged.
		/// </summary>
		public virtual void DeleteForce()
		{
			Mesh_deleteForcePtr(self);
		}

		/// <summary>
		/// Releases the native object now, then tells the GC to skip this object's finalizer
		/// because DeleteNativeObject has already run. The disposed flag would block a second
		/// Mesh_dtor call in any case.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was never called. It runs on the finalizer thread and takes the
		/// same guarded path as Dispose.
		/// </summary>
		~Mesh()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Virtual, so derived wrappers can release extra state. An override that keeps the
		/// disposed check still runs Mesh_dtor once. For example, a first Dispose sets disposed and
		/// calls Mesh_dtor, and a second Dispose returns at the first check.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			// The flag is set before the native call, so even if Mesh_dtor throws, the object
			// stays marked disposed and the call is not repeated by the finalizer.
			disposed = true;
			Mesh_dtor(self);
		}

		/// <summary>
		/// Casting to object avoids re-entering this operator. A null left side equals only a null
		/// right side; otherwise the comparison goes to Equals(Mesh), which compares native
		/// pointers.
		/// </summary>
		public static bool operator ==(Mesh left, Mesh right)
		{
			if ((object)left == null)
			{
				return (object)right == null;
			}
			// Trace for a non-null left and a null right: Equals(Mesh) evaluates other == null,
			// which comes back here with both sides null and returns true. Equals then returns
			// false, so the recursion ends after one step.
			return left.Equals(right);
		}

		/// <summary>
		/// Defined as the negation of ==, so both operators always agree, including when one or
		/// both sides are null.
		/// </summary>
		public static bool operator !=(Mesh left, Mesh right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Lets a mesh be used directly as a condition. A null reference gives false without a
		/// native call; otherwise the native validity query decides.
		/// </summary>
		public static implicit operator bool(Mesh obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Two wrappers are equal when Mesh_getPtr returns the same pointer for both, even if they
		/// are different managed objects. For example, two Mesh instances built from one IntPtr
		/// through the internal constructor compare equal.
		/// </summary>
		public bool Equals(Mesh other)
		{
			if (other == null)
				return false;
			return (Mesh_getPtr(self) == Mesh_getPtr(other.self));
		}

		/// <summary>
		/// A non-Mesh argument becomes null through as, and Equals(Mesh) reports null as unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as Mesh);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so any two equal wrappers produce
		/// the same hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return Mesh_getPtr(self).GetHashCode();
		}

		/// <summary>
		/// Forwards the flag as a one-byte bool through the U1 attribute on the import.
		/// </summary>
		protected virtual void SetOwner(bool owner)
		{
			Mesh_setOwner(self, owner);
		}

		/// <summary>
		/// Any native value above zero counts as owner; zero and negative values count as not
		/// owner.
		/// </summary>
		protected virtual bool GetOwner()
		{
			return Mesh_isOwner(self) > 0;
		}

		/// <summary>
		/// Public face of the protected pair, so a derived wrapper that overrides GetOwner or
		/// SetOwner changes what this property reads or writes.
		/// </summary>
		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		
		/// <summary>
		/// Each public constructor gets a fresh pointer from the matching native create call and
		/// chains to the internal constructor that stores it.
		/// </summary>
		public Mesh() : this(Mesh_create()) { }
		public Mesh(string name) : this(Mesh_create_1(name)) { }
		/// <summary>
		/// A null source becomes the empty wrapper's handle through GetSelf, so Mesh_create_2
		/// always receives a HandleRef made by this class.
		/// </summary>
		public Mesh(Mesh mesh) : this(Mesh_create_2(GetSelf(mesh))) { }
		/// <summary>
		/// Uses the same null handling as the copy constructor. self itself is not changed; the
		/// native call works on the object already behind it.
		/// </summary>
		public void AssignFrom(Mesh mesh) { Mesh_assignFrom(self, GetSelf(mesh)); }
		/// <summary>
		/// Info, Load and Save forward the name string through the UTF-8 marshaler and return the
		/// native int unchanged.
		/// </summary>
		public int Info(string name) { return Mesh_info(self, name); }
		public int Load(string name) { return Mesh_load(self, name); }
		public int Save(string name) { return Mesh_save(self, name); }
		public void Clear() { Mesh_clear(self); }
		/// <summary>
		/// Surface defaults to -1 for these operations and is forwarded unchanged, and the int
		/// result comes straight from the native call.
		/// </summary>
		public int FlipYZ(int surface = -1) { return Mesh_flipYZ(self, surface); }
		public int FlipTangent(int surface = -1) { return Mesh_flipTangent(self, surface); }
		public int CreateBounds(int surface = -1) { return Mesh_createBounds(self, surface); }
		public int RemoveIndices(int surface = -1) { return Mesh_removeIndices(self, surface); }
		public int CreateIndices(int surface = -1) { return Mesh_createIndices(self, surface); }
		/// <summary>
		/// flags is forwarded as a plain int; the class constants VERTEX_CACHE and BACK_TO_FRONT
		/// are single bits that fit it.
		/// </summary>
		public int OptimizeIndices(int flags, int surface = -1) { return Mesh_optimizeIndices(self, flags, surface); }
		/// <summary>
		/// Both surface and target default to -1 here. By contrast, the vertex, normal and tangent
		/// accessors further down default their target to 0.
		/// </summary>
		public int CreateTangents(int surface = -1, int target = -1) { return Mesh_createTangents(self, surface, target); }
		/// <summary>
		/// surfaces.Length is read before the call, so a null array throws NullReferenceException
		/// in managed code before anything reaches the native side.
		/// </summary>
		public int CreateTangents(float angle, int[] surfaces) { return Mesh_createTangents_1(self, angle, surfaces, surfaces.Length); }
		public int CreateNormals(int surface = -1, int target = -1) { return Mesh_createNormals(self, surface, target); }
		/// <summary>
		/// The angle overload keeps the same -1 defaults; only the extra float argument differs.
		/// </summary>
		public int CreateNormals(float angle, int surface = -1, int target = -1) { return Mesh_createNormals_1(self, angle, surface, target); }
		
		/// <summary>
		/// NumBones, NumAnimations and NumSurfaces call their protected Internal getter on every
		/// read. A count read before adding bones, animations or surfaces is therefore stale
		/// afterwards.
		/// </summary>
		protected int InternalGetNumBones() { return Mesh_getNumBones(self); }
		public int NumBones { get { return InternalGetNumBones(); } }
		
		public int FindBone(string name) { return Mesh_findBone(self, name); }
		/// <summary>
		/// The defaults pass a null name and a parent of -1 through unchanged, and the returned int
		/// is whatever the native call reports.
		/// </summary>
		public int AddBone(string name = null, int parent = -1) { return Mesh_addBone(self, name, parent); }
		public void SetBoneName(int bone, string name) { Mesh_setBoneName(self, bone, name); }
		public string GetBoneName(int bone) { return Mesh_getBoneName(self, bone); }
		public void SetBoneParent(int bone, int parent) { Mesh_setBoneParent(self, bone, parent); }
		public int GetBoneParent(int bone) { return Mesh_getBoneParent(self, bone); }
		/// <summary>
		/// in passes the caller's matrix by reference instead of copying it into a new value for
		/// the call.
		/// </summary>
		public void SetBoneTransform(int bone, in mat4 transform) { Mesh_setBoneTransform(self, bone, in transform); }
		/// <summary>
		/// Native code writes into the local tmp through out, and the method returns that copy.
		/// </summary>
		public mat4 GetBoneTransform(int bone) { mat4 tmp; Mesh_getBoneTransform(self, bone, out tmp); return tmp; }
		/// <summary>
		/// transforms.Length supplies the count, so a null array throws before the native call. The
		/// defaults forwarded are animation -1 and frame 0.
		/// </summary>
		public int SetBoneTransforms(mat4[] transforms, int animation = -1, int frame = 0) { return Mesh_setBoneTransforms(self, transforms, transforms.Length, animation, frame); }
		/// <summary>
		/// Fills a caller's collection from a native buffer in four steps: clear, call, copy each
		/// element, free. Clearing first means the collection never mixes entries from an earlier
		/// call with this one's.
		/// </summary>
		public int GetBoneTransforms(ICollection<mat4> transforms, int animation = -1, int frame = 0) {
			transforms.Clear();
			// Starting at IntPtr.Zero means the finally block receives a zero pointer, not an
			// uninitialized one, if the native call throws before writing its out arguments.
			IntPtr p_transforms = IntPtr.Zero;
			int transforms_size = 0;
			try
			{
				int ret = Mesh_getBoneTransforms(self, out p_transforms, out transforms_size, animation, frame);
				for (int i = 0; i < transforms_size; i++)
				{
					// Element i lies i times the marshaled size of mat4 past the buffer start.
					// With a size of s bytes, element 3 starts at byte 3s.
					IntPtr ptr = IntPtr.Add(p_transforms, i * Marshal.SizeOf(typeof(mat4)));
					// PtrToStructure copies the element into a managed mat4, so the collection
					// stays valid after the buffer is freed below.
					transforms.Add((mat4)Marshal.PtrToStructure(ptr, typeof(mat4)));
				}
				// The native int result is returned only after every element has been copied, and
				// the finally block still runs after this return.
				return ret;
			}
			finally
			{
				// Runs on success and on exceptions alike, releasing the buffer with the mat4
				// routine that matches its element type. The array getters below pair each buffer
				// type with its own DeleteUtils routine in the same way.
				DeleteUtils.delete_mat4_array(p_transforms);
			}
		}
		
		
		protected int InternalGetNumAnimations() { return Mesh_getNumAnimations(self); }
		public int NumAnimations { get { return InternalGetNumAnimations(); } }
		
		public int FindAnimation(string name) { return Mesh_findAnimation(self, name); }
		public void SortAnimations() { Mesh_sortAnimations(self); }
		public int AddAnimation(string name = null) { return Mesh_addAnimation(self, name); }
		public void SetAnimationName(int animation, string name) { Mesh_setAnimationName(self, animation, name); }
		public string GetAnimationName(int animation) { return Mesh_getAnimationName(self, animation); }
		/// <summary>
		/// bones.Length provides the count, so a null array throws in managed code first.
		/// </summary>
		public void SetAnimationBones(int animation, short[] bones) { Mesh_setAnimationBones(self, animation, bones, bones.Length); }
		/// <summary>
		/// Follows the same clear, call, copy and free pattern as GetBoneTransforms, but with short
		/// elements and no return value.
		/// </summary>
		public void GetAnimationBones(int animation, System.Collections.Generic.ICollection<short> bones) {
			bones.Clear();
			IntPtr p_bones = IntPtr.Zero;
			int bones_size = 0;
			try
			{
				Mesh_getAnimationBones(self, animation, out p_bones, out bones_size);
				for (int i = 0; i < bones_size; i++)
				{
					// Offsets step by the marshaled size of short, two bytes, so element 4 sits at
					// byte 8.
					IntPtr ptr = IntPtr.Add(p_bones, i * Marshal.SizeOf(typeof(short)));
					bones.Add((short)Marshal.PtrToStructure(ptr, typeof(short)));
				}
			}
			finally
			{
				// Freed with the short-array routine whether or not copying completed.
				DeleteUtils.delete_short_array(p_bones);
			}
		}
		
		
		
		/// <summary>
		/// Frame count and frame contents are set through separate calls, and animation and num are
		/// forwarded unchanged.
		/// </summary>
		public void SetNumAnimationFrames(int animation, int num) { Mesh_setNumAnimationFrames(self, animation, num); }
		public int GetNumAnimationFrames(int animation) { return Mesh_getNumAnimationFrames(self, animation); }
		/// <summary>
		/// frames.Length goes with the array as its count.
		/// </summary>
		public void SetAnimationFrame(int animation, int num, mat4[] frames) { Mesh_setAnimationFrame(self, animation, num, frames, frames.Length); }
		/// <summary>
		/// Reads one frame's matrices using the same buffer pattern as GetBoneTransforms: clear,
		/// call, copy, free.
		/// </summary>
		public void GetAnimationFrame(int animation, int num, System.Collections.Generic.ICollection<mat4> frames) {
			frames.Clear();
			IntPtr p_frames = IntPtr.Zero;
			int frames_size = 0;
			try
			{
				Mesh_getAnimationFrame(self, animation, num, out p_frames, out frames_size);
				for (int i = 0; i < frames_size; i++)
				{
					// Each mat4 is located at i times its marshaled size from the buffer start, as
					// in GetBoneTransforms.
					IntPtr ptr = IntPtr.Add(p_frames, i * Marshal.SizeOf(typeof(mat4)));
					frames.Add((mat4)Marshal.PtrToStructure(ptr, typeof(mat4)));
				}
			}
			finally
			{
				// Freed in finally, like every other buffer in this class.
				DeleteUtils.delete_mat4_array(p_frames);
			}
		}
		/// <summary>
		/// Each of xyz, rot and scale contributes its own Length, so all three arrays must be
		/// non-null. Their counts are not compared with each other here.
		/// </summary>
		public void SetAnimationFrame(int animation, int num, vec3[] xyz, quat[] rot, vec3[] scale) { Mesh_setAnimationFrame_1(self, animation, num, xyz, xyz.Length, rot, rot.Length, scale, scale.Length); }
		/// <summary>
		/// Clears all three collections up front, then makes one native call that returns three
		/// buffers with separate sizes. Each buffer is copied into its own collection, and all
		/// three are freed afterwards.
		/// </summary>
		public void GetAnimationFrame(int animation, int num, System.Collections.Generic.ICollection<vec3> xyz, System.Collections.Generic.ICollection<quat> rot, System.Collections.Generic.ICollection<vec3> scale) {
			xyz.Clear();
			IntPtr p_xyz = IntPtr.Zero;
			int xyz_size = 0;
			rot.Clear();
			IntPtr p_rot = IntPtr.Zero;
			int rot_size = 0;
			scale.Clear();
			IntPtr p_scale = IntPtr.Zero;
			int scale_size = 0;
			try
			{
				// The three sizes are independent. For example, if xyz_size is 3 and rot_size is
				// 0, xyz gets three entries and rot stays empty.
				Mesh_getAnimationFrame_1(self, animation, num, out p_xyz, out xyz_size, out p_rot, out rot_size, out p_scale, out scale_size);
				for (int i = 0; i < xyz_size; i++)
				{
					IntPtr ptr = IntPtr.Add(p_xyz, i * Marshal.SizeOf(typeof(vec3)));
					xyz.Add((vec3)Marshal.PtrToStructure(ptr, typeof(vec3)));
				}
				for (int i = 0; i < rot_size; i++)
				{
					IntPtr ptr = IntPtr.Add(p_rot, i * Marshal.SizeOf(typeof(quat)));
					// Rotations are quat values, so offsets step by the marshaled size of quat
					// rather than vec3.
					rot.Add((quat)Marshal.PtrToStructure(ptr, typeof(quat)));
				}
				for (int i = 0; i < scale_size; i++)
				{
					IntPtr ptr = IntPtr.Add(p_scale, i * Marshal.SizeOf(typeof(vec3)));
					scale.Add((vec3)Marshal.PtrToStructure(ptr, typeof(vec3)));
				}
			}
			finally
			{
				// Each buffer goes to the free routine for its own element type: both vec3 buffers
				// use delete_vec3_array, and the quat buffer uses delete_quat_array.
				DeleteUtils.delete_vec3_array(p_xyz);
				DeleteUtils.delete_quat_array(p_rot);
				DeleteUtils.delete_vec3_array(p_scale);
			}
		}
		
		
		/// <summary>
		/// Re-queried on every read of NumSurfaces, like the other count properties.
		/// </summary>
		protected int InternalGetNumSurfaces() { return Mesh_getNumSurfaces(self); }
		public int NumSurfaces { get { return InternalGetNumSurfaces(); } }
		
		/// <summary>
		/// FindSurface, FindBone, FindAnimation and FindSurfaceTarget return the native int
		/// unchanged; what a failed lookup returns is decided on the native side.
		/// </summary>
		public int FindSurface(string name) { return Mesh_findSurface(self, name); }
		public void SortSurfaces() { Mesh_sortSurfaces(self); }
		/// <summary>
		/// name defaults to null and is forwarded as is.
		/// </summary>
		public int AddSurface(string name = null) { return Mesh_addSurface(self, name); }
		public void SetSurfaceName(int surface, string name) { Mesh_setSurfaceName(self, surface, name); }
		public string GetSurfaceName(int surface) { return Mesh_getSurfaceName(self, surface); }
		/// <summary>
		/// The UV channel is a byte on both sides, so values are limited to 0 through 255.
		/// </summary>
		public void SetSurfaceLightmapUVChannel(int surface, byte uv_channel) { Mesh_setSurfaceLightmapUVChannel(self, surface, uv_channel); }
		public byte GetSurfaceLightmapUVChannel(int surface) { return Mesh_getSurfaceLightmapUVChannel(self, surface); }
		/// <summary>
		/// Passes the enum as its integer value; see LIGHTMAP_RESOLUTION for why member order
		/// matters.
		/// </summary>
		public void SetSurfaceLightmapResolution(int surface, LIGHTMAP_RESOLUTION resolution) { Mesh_setSurfaceLightmapResolution(self, surface, resolution); }
		public Mesh.LIGHTMAP_RESOLUTION GetSurfaceLightmapResolution(int surface) { return Mesh_getSurfaceLightmapResolution(self, surface); }
		/// <summary>
		/// Target count and target names are managed per surface, and a target index is only
		/// meaningful together with its surface.
		/// </summary>
		public void SetNumSurfaceTargets(int surface, int num) { Mesh_setNumSurfaceTargets(self, surface, num); }
		public int GetNumSurfaceTargets(int surface) { return Mesh_getNumSurfaceTargets(self, surface); }
		public void SetSurfaceTargetName(int surface, int target, string name) { Mesh_setSurfaceTargetName(self, surface, target, name); }
		public string GetSurfaceTargetName(int surface, int target) { return Mesh_getSurfaceTargetName(self, surface, target); }
		public int FindSurfaceTarget(int surface, string name) { return Mesh_findSurfaceTarget(self, surface, name); }
		/// <summary>
		/// Surface defaults to -1 and is forwarded unchanged.
		/// </summary>
		public int CreateIntersection(int surface = -1) { return Mesh_createIntersection(self, surface); }
		/// <summary>
		/// The three result arrays are allocated by the caller and forwarded with no length. target
		/// defaults to 0 here, while surface has no default.
		/// </summary>
		public int GetIntersection(in vec3 p0, in vec3 p1, vec3[] ret_point, vec3[] ret_normal, int[] ret_index, int surface, int target = 0) { return Mesh_getIntersection(self, in p0, in p1, ret_point, ret_normal, ret_index, surface, target); }
		/// <summary>
		/// Both surface and target default to -1, matching CreateTangents and CreateNormals.
		/// </summary>
		public int SetSurfaceTransform(in mat4 transform, int surface = -1, int target = -1) { return Mesh_setSurfaceTransform(self, in transform, surface, target); }
		/// <summary>
		/// A null mesh becomes the empty wrapper's handle through GetSelf. The string and int forms
		/// of v call different native entry points.
		/// </summary>
		public int AddMeshSurface(string v, Mesh mesh, int surface, int target = -1) { return Mesh_addMeshSurface(self, v, GetSelf(mesh), surface, target); }
		public int AddMeshSurface(int v, Mesh mesh, int surface, int target = -1) { return Mesh_addMeshSurface_1(self, v, GetSelf(mesh), surface, target); }
		/// <summary>
		/// name, num_vertex and num_indices are forwarded unchanged, and the int result comes from
		/// the native call.
		/// </summary>
		public int AddEmptySurface(string name, int num_vertex, int num_indices) { return Mesh_addEmptySurface(self, name, num_vertex, num_indices); }
		public int AddSurfaceTarget(int surface, string name = null) { return Mesh_addSurfaceTarget(self, surface, name); }
		/// <summary>
		/// Each primitive builder from here to AddDodecahedronSurface forwards its name and size
		/// arguments unchanged and returns the native int result.
		/// </summary>
		public int AddBoxSurface(string name, in vec3 size) { return Mesh_addBoxSurface(self, name, in size); }
		public int AddPlaneSurface(string name, float width, float height, float step) { return Mesh_addPlaneSurface(self, name, width, height, step); }
		public int AddSphereSurface(string name, float radius, int stacks, int slices) { return Mesh_addSphereSurface(self, name, radius, stacks, slices); }
		public int AddCapsuleSurface(string name, float radius, float height, int stacks, int slices) { return Mesh_addCapsuleSurface(self, name, radius, height, stacks, slices); }
		public int AddCylinderSurface(string name, float radius, float height, int stacks, int slices) { return Mesh_addCylinderSurface(self, name, radius, height, stacks, slices); }
		public int AddPrismSurface(string name, float size_0, float size_1, float height, int sides) { return Mesh_addPrismSurface(self, name, size_0, size_1, height, sides); }
		public int AddIcosahedronSurface(string name, float radius) { return Mesh_addIcosahedronSurface(self, name, radius); }
		public int AddDodecahedronSurface(string name, float radius) { return Mesh_addDodecahedronSurface(self, name, radius); }
		/// <summary>
		/// The C and T vertex counts are separate queries per surface, alongside the CIndex and
		/// TIndex families below.
		/// </summary>
		public int GetNumCVertex(int surface) { return Mesh_getNumCVertex(self, surface); }
		public int GetNumTVertex(int surface) { return Mesh_getNumTVertex(self, surface); }
		public int RemapCVertex(int surface) { return Mesh_remapCVertex(self, surface); }
		/// <summary>
		/// The weight methods take an entry index num, and the surface always comes last.
		/// </summary>
		public void SetNumWeights(int size, int surface) { Mesh_setNumWeights(self, size, surface); }
		public int GetNumWeights(int surface) { return Mesh_getNumWeights(self, surface); }
		public void SetWeightCount(int num, int count, int surface) { Mesh_setWeightCount(self, num, count, surface); }
		public int GetWeightCount(int num, int surface) { return Mesh_getWeightCount(self, num, surface); }
		/// <summary>
		/// Four bone indices per entry, matching NUM_WEIGHTS; the ivec4 is passed by reference.
		/// </summary>
		public void SetWeightBones(int num, in ivec4 bones, int surface) { Mesh_setWeightBones(self, num, in bones, surface); }
		public ivec4 GetWeightBones(int num, int surface) { ivec4 tmp; Mesh_getWeightBones(self, num, surface, out tmp); return tmp; }
		public void SetWeightWeights(int num, in vec4 weights, int surface) { Mesh_setWeightWeights(self, num, in weights, surface); }
		public vec4 GetWeightWeights(int num, int surface) { vec4 tmp; Mesh_getWeightWeights(self, num, surface, out tmp); return tmp; }
		/// <summary>
		/// Position, normal and tangent accessors take a target that defaults to 0. Texture
		/// coordinate, color and index accessors take no target.
		/// </summary>
		public void SetNumVertex(int size, int surface, int target = 0) { Mesh_setNumVertex(self, size, surface, target); }
		public int GetNumVertex(int surface, int target = 0) { return Mesh_getNumVertex(self, surface, target); }
		/// <summary>
		/// vertices.Length is the count. The single-vertex overload below passes one vec3 by
		/// reference instead of an array.
		/// </summary>
		public void AddVertex(vec3[] vertices, int surface, int target = 0) { Mesh_addVertex(self, vertices, vertices.Length, surface, target); }
		public void AddVertex(in vec3 vertex, int surface, int target = 0) { Mesh_addVertex_1(self, in vertex, surface, target); }
		public void SetVertex(int num, in vec3 vertex, int surface, int target = 0) { Mesh_setVertex(self, num, in vertex, surface, target); }
		/// <summary>
		/// The out local receives the native value, and the method returns that copy.
		/// </summary>
		public vec3 GetVertex(int num, int surface, int target = 0) { vec3 tmp; Mesh_getVertex(self, num, surface, target, out tmp); return tmp; }
		public void SetNumTexCoords0(int size, int surface) { Mesh_setNumTexCoords0(self, size, surface); }
		public int GetNumTexCoords0(int surface) { return Mesh_getNumTexCoords0(self, surface); }
		/// <summary>
		/// Texture coordinate sets 0 and 1 have parallel but separate methods, each keeping its own
		/// count per surface.
		/// </summary>
		public void AddTexCoords0(vec2[] texcoords, int surface) { Mesh_addTexCoords0(self, texcoords, texcoords.Length, surface); }
		public void AddTexCoord0(in vec2 texcoord, int surface) { Mesh_addTexCoord0(self, in texcoord, surface); }
		public void SetTexCoord0(int num, in vec2 texcoord, int surface) { Mesh_setTexCoord0(self, num, in texcoord, surface); }
		public vec2 GetTexCoord0(int num, int surface) { vec2 tmp; Mesh_getTexCoord0(self, num, surface, out tmp); return tmp; }
		public void SetNumTexCoords1(int size, int surface) { Mesh_setNumTexCoords1(self, size, surface); }
		public int GetNumTexCoords1(int surface) { return Mesh_getNumTexCoords1(self, surface); }
		public void AddTexCoords1(vec2[] texcoords, int surface) { Mesh_addTexCoords1(self, texcoords, texcoords.Length, surface); }
		public void AddTexCoord1(in vec2 texcoord, int surface) { Mesh_addTexCoord1(self, in texcoord, surface); }
		public void SetTexCoord1(int num, in vec2 texcoord, int surface) { Mesh_setTexCoord1(self, num, in texcoord, surface); }
		public vec2 GetTexCoord1(int num, int surface) { vec2 tmp; Mesh_getTexCoord1(self, num, surface, out tmp); return tmp; }
		/// <summary>
		/// Normals follow the same count, bulk add, single add, set and get shape as vertices,
		/// including the target default of 0.
		/// </summary>
		public void SetNumNormals(int size, int surface, int target = 0) { Mesh_setNumNormals(self, size, surface, target); }
		public int GetNumNormals(int surface, int target = 0) { return Mesh_getNumNormals(self, surface, target); }
		public void AddNormals(vec3[] normals, int surface, int target = 0) { Mesh_addNormals(self, normals, normals.Length, surface, target); }
		public void AddNormal(in vec3 normal, int surface, int target = 0) { Mesh_addNormal(self, in normal, surface, target); }
		public void SetNormal(int num, in vec3 normal, int surface, int target = 0) { Mesh_setNormal(self, num, in normal, surface, target); }
		public vec3 GetNormal(int num, int surface, int target = 0) { vec3 tmp; Mesh_getNormal(self, num, surface, target, out tmp); return tmp; }
		public void SetNumTangents(int size, int surface, int target = 0) { Mesh_setNumTangents(self, size, surface, target); }
		/// <summary>
		/// The second parameter here is named tangent and is passed in the position where the
		/// neighbouring tangent methods pass target.
		/// </summary>
		public int GetNumTangents(int surface, int tangent = 0) { return Mesh_getNumTangents(self, surface, tangent); }
		/// <summary>
		/// Tangents are quat values, so the bulk and single add methods take quat rather than vec3.
		/// </summary>
		public void AddTangents(quat[] tangents, int surface, int target = 0) { Mesh_addTangents(self, tangents, tangents.Length, surface, target); }
		public void AddTangent(in quat tangent, int surface, int target = 0) { Mesh_addTangent(self, in tangent, surface, target); }
		public void SetTangent(int num, in quat tangent, int surface, int target = 0) { Mesh_setTangent(self, num, in tangent, surface, target); }
		public quat GetTangent(int num, int surface, int target = 0) { quat tmp; Mesh_getTangent(self, num, surface, target, out tmp); return tmp; }
		/// <summary>
		/// Colors are vec4 values with no target argument.
		/// </summary>
		public void SetNumColors(int size, int surface) { Mesh_setNumColors(self, size, surface); }
		public int GetNumColors(int surface) { return Mesh_getNumColors(self, surface); }
		public void AddColors(vec4[] colors, int surface) { Mesh_addColors(self, colors, colors.Length, surface); }
		public void AddColor(in vec4 color, int surface) { Mesh_addColor(self, in color, surface); }
		public void SetColor(int num, in vec4 color, int surface) { Mesh_setColor(self, num, in color, surface); }
		public vec4 GetColor(int num, int surface) { vec4 tmp; Mesh_getColor(self, num, surface, out tmp); return tmp; }
		/// <summary>
		/// The CIndex, TIndex and plain Index families each have their own count, bulk add, single
		/// add, set and get calls, and their counts are set independently.
		/// </summary>
		public void SetNumCIndices(int size, int surface) { Mesh_setNumCIndices(self, size, surface); }
		public int GetNumCIndices(int surface) { return Mesh_getNumCIndices(self, surface); }
		public void AddCIndices(int[] indices, int surface) { Mesh_addCIndices(self, indices, indices.Length, surface); }
		public void AddCIndex(int index, int surface) { Mesh_addCIndex(self, index, surface); }
		public void SetCIndex(int num, int index, int surface) { Mesh_setCIndex(self, num, index, surface); }
		public int GetCIndex(int num, int surface) { return Mesh_getCIndex(self, num, surface); }
		public void SetNumTIndices(int size, int surface) { Mesh_setNumTIndices(self, size, surface); }
		public int GetNumTIndices(int surface) { return Mesh_getNumTIndices(self, surface); }
		public void AddTIndices(int[] indices, int surface) { Mesh_addTIndices(self, indices, indices.Length, surface); }
		public void AddTIndex(int index, int surface) { Mesh_addTIndex(self, index, surface); }
		public void SetTIndex(int num, int index, int surface) { Mesh_setTIndex(self, num, index, surface); }
		public int GetTIndex(int num, int surface) { return Mesh_getTIndex(self, num, surface); }
		public void SetNumIndices(int size, int surface) { Mesh_setNumIndices(self, size, surface); }
		public int GetNumIndices(int surface) { return Mesh_getNumIndices(self, surface); }
		public void AddIndices(int[] indices, int surface) { Mesh_addIndices(self, indices, indices.Length, surface); }
		public void AddIndex(int index, int surface) { Mesh_addIndex(self, index, surface); }
		public void SetIndex(int num, int index, int surface) { Mesh_setIndex(self, num, index, surface); }
		public int GetIndex(int num, int surface) { return Mesh_getIndex(self, num, surface); }
		
		/// <summary>
		/// The BoundBox and BoundSphere properties cover the whole mesh, while GetBoundBox and
		/// GetBoundSphere take a surface.
		/// </summary>
		protected BoundBox InternalGetBoundBox() { BoundBox tmp; Mesh_getBoundBox(self, out tmp); return tmp; }
		public BoundBox BoundBox { get { return InternalGetBoundBox(); } }
		public BoundBox GetBoundBox(int surface) { BoundBox tmp; Mesh_getBoundBox_1(self, surface, out tmp); return tmp; }
		protected BoundSphere InternalGetBoundSphere() { BoundSphere tmp; Mesh_getBoundSphere(self, out tmp); return tmp; }
		public BoundSphere BoundSphere { get { return InternalGetBoundSphere(); } }
		public BoundSphere GetBoundSphere(int surface) { BoundSphere tmp; Mesh_getBoundSphere_1(self, surface, out tmp); return tmp; }
		/// <summary>
		/// SetBoundBox with a surface maps to Mesh_setBoundBox, and the surface-less overload maps
		/// to Mesh_setBoundBox_1, the reverse of how the getters are named.
		/// </summary>
		public void SetBoundBox(in BoundBox bb, int surface) { Mesh_setBoundBox(self, in bb, surface); }
		public void SetBoundBox(in BoundBox bb) { Mesh_setBoundBox_1(self, in bb); }
		public void SetBoundSphere(in BoundSphere bs, int surface) { Mesh_setBoundSphere(self, in bs, surface); }
		/// <summary>
		/// Sets a sphere without a surface argument through Mesh_setBoundSphere_1, mirroring the
		/// surface-less SetBoundBox.
		/// </summary>
		public void SetBoundSphere(in BoundSphere bs) { Mesh_setBoundSphere_1(self, in bs); }
	}
}
