#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper over a native static-mesh object. Every member forwards to the native
	/// wrapper library through the object's handle (self), and almost every per-surface call takes
	/// a surface index that is checked only on the native side.
	/// </summary>
	public class ObjectMeshStatic : Dravorix.Object
	{
		private bool disposed;
		/// <summary>
		/// Each import must name the same wrapper library and the Cdecl convention, and the entry
		/// point is taken from the method name. Renaming an extern method breaks the lookup at the
		/// first call, not at compile time.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ObjectMeshStatic_ctor(System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_dtor(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ObjectMeshStatic_getPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ObjectMeshStatic_create(System.Runtime.InteropServices.HandleRef mesh);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ObjectMeshStatic_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path,
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool unique);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_createMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path,
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool unique);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_loadMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_saveMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_setMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh,
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool unique);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_getMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ObjectMeshStatic_getMeshStatic(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_flushMesh(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_isFlushed(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal extern static void ObjectMeshStatic_setMeshName(System.Runtime.InteropServices.HandleRef self, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ObjectMeshStatic_getMeshName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setMeshNameForce(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setLightmapEnabled(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool enabled,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_isLightmapEnabled(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setLightmapCompression(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool enabled,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_isLightmapCompression(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setLightmapQuality(System.Runtime.InteropServices.HandleRef self, Dravorix.ObjectMeshStatic.LIGHTMAP_QUALITY quality,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static Dravorix.ObjectMeshStatic.LIGHTMAP_QUALITY ObjectMeshStatic_getLightmapQuality(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setLightmapMode(System.Runtime.InteropServices.HandleRef self, Dravorix.ObjectMeshStatic.LIGHTMAP_MODE mode,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static Dravorix.ObjectMeshStatic.LIGHTMAP_MODE ObjectMeshStatic_getLightmapMode(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setLightmapSourceSurface(System.Runtime.InteropServices.HandleRef self, int source_surface,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getLightmapSourceSurface(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setLightmapTexturePath(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ObjectMeshStatic_getLightmapTexturePath(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setSurfaceCustomTextureEnabled(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool enabled,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool ObjectMeshStatic_isSurfaceCustomTextureEnabled(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setSurfaceCustomTextureMode(System.Runtime.InteropServices.HandleRef self, Dravorix.ObjectMeshStatic.SURFACE_CUSTOM_TEXTURE_MODE mode,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static Dravorix.ObjectMeshStatic.SURFACE_CUSTOM_TEXTURE_MODE ObjectMeshStatic_getSurfaceCustomTextureMode(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setSurfaceCustomTextureSourceSurface(System.Runtime.InteropServices.HandleRef self, int source_surface,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getSurfaceCustomTextureSourceSurface(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setSurfaceCustomTexturePath(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ObjectMeshStatic_getSurfaceCustomTexturePath(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setSurfaceCustomTexture(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef texture,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ObjectMeshStatic_getSurfaceCustomTexture(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_updateSurfaceBounds(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setSurfaceTransform(System.Runtime.InteropServices.HandleRef self, in Dravorix.mat4 transform, int surface,
			int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_addMeshSurface(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, System.Runtime.InteropServices.HandleRef mesh,
			int surface, int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_addMeshSurface_1(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, System.Runtime.InteropServices.HandleRef mesh,
			int surface, int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_addMeshSurface_2(System.Runtime.InteropServices.HandleRef self, int dest_surface, System.Runtime.InteropServices.HandleRef mesh,
			int surface, int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getMeshSurface(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh,
			int surface, int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_addEmptySurface(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name,
			int num_vertex, int num_indices);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_addSurfaceTarget(System.Runtime.InteropServices.HandleRef self, int surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumVertex(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setVertex(System.Runtime.InteropServices.HandleRef self, int num, in Dravorix.vec3 vertex, int surface,
			int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_getVertex(System.Runtime.InteropServices.HandleRef self, int num, int surface,
			int target, out Dravorix.vec3 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumTangents(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setTangent(System.Runtime.InteropServices.HandleRef self, int num, in Dravorix.quat tangent, int surface,
			int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_getTangent(System.Runtime.InteropServices.HandleRef self, int num, int surface,
			int target, out Dravorix.quat ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_getNormal(System.Runtime.InteropServices.HandleRef self, int num, int surface,
			int target, out Dravorix.vec3 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setNumTexCoords0(System.Runtime.InteropServices.HandleRef self, int num,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumTexCoords0(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setTexCoord0(System.Runtime.InteropServices.HandleRef self, int num, in Dravorix.vec2 texcoord,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_getTexCoord0(System.Runtime.InteropServices.HandleRef self, int num, int surface,
			out Dravorix.vec2 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setNumTexCoords1(System.Runtime.InteropServices.HandleRef self, int num,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumTexCoords1(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setTexCoord1(System.Runtime.InteropServices.HandleRef self, int num, in Dravorix.vec2 texcoord,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_getTexCoord1(System.Runtime.InteropServices.HandleRef self, int num, int surface,
			out Dravorix.vec2 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumColors(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setColor(System.Runtime.InteropServices.HandleRef self, int num, in Dravorix.vec4 color,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_getColor(System.Runtime.InteropServices.HandleRef self, int num, int surface,
			out Dravorix.vec4 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumCIndices(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setCIndex(System.Runtime.InteropServices.HandleRef self, int num, int index,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getCIndex(System.Runtime.InteropServices.HandleRef self, int num, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumTIndices(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ObjectMeshStatic_setTIndex(System.Runtime.InteropServices.HandleRef self, int num, int index,
			int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getTIndex(System.Runtime.InteropServices.HandleRef self, int num, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_getNumSurfaceTargets(System.Runtime.InteropServices.HandleRef self, int surface);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ObjectMeshStatic_getSurfaceTargetName(System.Runtime.InteropServices.HandleRef self, int surface, int target);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ObjectMeshStatic_findSurfaceTarget(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name,
			int surface);
		
		/// <summary>
		/// This wraps a native pointer that already exists. The public constructors below pass it
		/// the pointer returned by the native create functions.
		/// </summary>
		internal ObjectMeshStatic(System.IntPtr ptr) : base (ptr) {}
		
		/// <summary>
		/// Returns a pointer to the base object.
		/// </summary>
		/// <returns>Pointer to the base object.</returns>
		public override System.IntPtr GetPtr() { return ObjectMeshStatic_getPtr(self); }
		
		/// <summary>
		/// Returns a value indicating whether the pointer to the base object owned by the wrapper class instance is valid.
		/// </summary>
		public override bool IsValidPtr { get { return ObjectMeshStatic_isValidPtr(self); } }
		
		/// <summary>
		/// Returns a value indicating whether the pointer to the base object owned by the wrapper class instance is null.
		/// </summary>
		public override bool IsNullPtr { get { return ObjectMeshStatic_isNullPtr(self); } }
		
		/// <summary>
		/// Sends the object to the delete queue. If the engine is locked, the object will be deleted when the lock is removed.
		/// </summary>
		public override void DeleteLater() { ObjectMeshStatic_deleteLaterPtr(self); }
		
		/// <summary>
		/// Returns a value indicating whether the pointer to the base object owned by the wrapper class instance has been removed from the memory.
		/// </summary>
		public override bool IsDeleted { get { return ObjectMeshStatic_isDeletedPtr(self); } }
		
		/// <summary>
		/// Immediately deletes the object (not safe).
		/// </summary>
		public override void DeleteForce() { ObjectMeshStatic_deleteForcePtr(self); }
		
		public bool Equals(ObjectMeshStatic other) {
			// A null argument returns false before other.self is read, so comparing against null
			// never reaches native code.
			if ((object)other == null) return false;
			// Two wrappers are equal when they point at the same native object, even if they are
			// different managed instances. The cast to object makes the null test a reference
			// check, so it never depends on any == operator overload.
			return ObjectMeshStatic_getPtr(self) == ObjectMeshStatic_getPtr(other.self);
		}

		// constructors
		public ObjectMeshStatic(Dravorix.Mesh mesh) : this(Dravorix.ObjectMeshStatic.ObjectMeshStatic_create(Dravorix.Mesh.GetSelf(mesh))) {}
		/// <summary>
		/// With unique left at false, the object shares a cached mesh resource. SetMesh defaults to
		/// true instead, so the two entry points do not behave alike when the flag is omitted.
		/// </summary>
		public ObjectMeshStatic(string path,bool unique = false) : this(Dravorix.ObjectMeshStatic.ObjectMeshStatic_create_1(path,unique)) {}
		
		// methods
		
		/// <summary>
		/// Creates a mesh from the container that stores all necessary mesh data. If the unique flag is set to 1, a non-shared copy of the mesh with the specified name will be created. If there is a mesh with the same name in cache, it will be replaced. If the unique flag is set to 0, the object shares the cached resource. If the resource is not cached, it will be loaded and added to the cache.
		/// </summary>
		/// <param name="path">Path to the mesh.</param>
		/// <param name="unique">Unique mesh creation flag.</param>
		/// <returns>Returns true if the mesh was created successfully; otherwise, it returns false and prints an error message.</returns>
		public bool CreateMesh(string path,bool unique = false) { return ObjectMeshStatic_createMesh(self,path,unique); }
		/// <summary>
		/// The native result is returned as is. False means the load did not succeed, and the
		/// wrapper neither throws nor retries.
		/// </summary>
		public bool LoadMesh(string path) { return ObjectMeshStatic_loadMesh(self,path); }
		/// <summary>
		/// As with LoadMesh, a failed save is reported only through the false return value.
		/// </summary>
		public bool SaveMesh(string path) { return ObjectMeshStatic_saveMesh(self,path); }
		/// <summary>
		/// Sets a new mesh in the form of a class instance. If the unique flag is set to 1, a non-shared copy of the mesh with the specified name will be created. If there is a mesh with the same name in cache, it will be replaced. If the unique flag is set to 0, the object shares the cached resource. If the resource is not cached, it will be loaded and added to the cache.
		/// </summary>
		/// <param name="mesh">A reference to the mesh.</param>
		/// <param name="unique">Unique mesh flag.</param>
		/// <returns>Returns true if the mesh was set successfully; otherwise, it returns false and prints an error message.</returns>
		public bool SetMesh(Dravorix.Mesh mesh,bool unique = true) { return ObjectMeshStatic_setMesh(self,Dravorix.Mesh.GetSelf(mesh),unique); }
		/// <summary>
		/// Gets a mesh instance as the class.
		/// </summary>
		/// <param name="mesh">A reference to the mesh.</param>
		/// <returns>Returns true if the mesh was obtained successfully; otherwise, it returns false and prints an error message.</returns>
		public bool GetMesh(Dravorix.Mesh mesh) { return ObjectMeshStatic_getMesh(self,Dravorix.Mesh.GetSelf(mesh)); }
		/// <summary>
		/// Uploads the mesh to the GPU (destroying cached data).
		/// </summary>
		public void FlushMesh() { ObjectMeshStatic_flushMesh(self); }
		/// <summary>
		/// Returns a value indicating whether the mesh is uploaded to GPU.
		/// </summary>
		/// <returns>Returns true if the mesh is uploaded to GPU; otherwise, it returns false.</returns>
		public bool IsFlushed() { return ObjectMeshStatic_isFlushed(self); }
		
		protected void InternalSetMeshName(string name) { ObjectMeshStatic_setMeshName(self,name); }
		protected string InternalGetMeshName() { return ObjectMeshStatic_getMeshName(self); }
		/// <summary>
		/// MeshName goes through the protected Internal accessors, so a derived class can reuse the
		/// native calls without going through the property.
		/// </summary>
		public string MeshName { get { return InternalGetMeshName(); } set { InternalSetMeshName(value); } }
		
		/// <summary>
		/// Loads a mesh using the given path, if the mesh was loaded before, it is replaced in the cache with the new one.
		/// </summary>
		/// <param name="path">Path to the mesh.</param>
		public void SetMeshNameForce(string path) { ObjectMeshStatic_setMeshNameForce(self,path); }
		/// <summary>
		/// Sets the flag defining the need for lightmapping for the object surface.
		/// </summary>
		/// <param name="enabled">Lightmapping flag.</param>
		/// <param name="surface">Surface index.</param>
		public void SetLightmapEnabled(bool enabled,int surface) { ObjectMeshStatic_setLightmapEnabled(self,enabled,surface); }
		/// <summary>
		/// Returns a value indicating whether lightmapping is enabled for the object surface.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>true if lightmapping is enabled; otherwise, false.</returns>
		public bool IsLightmapEnabled(int surface) { return ObjectMeshStatic_isLightmapEnabled(self,surface); }
		/// <summary>
		/// Sets a flag defining that the object surface will use texture compression when lightmapping.
		/// </summary>
		/// <param name="enabled">Compression flag.</param>
		/// <param name="surface">Surface index.</param>
		public void SetLightmapCompression(bool enabled,int surface) { ObjectMeshStatic_setLightmapCompression(self,enabled,surface); }
		/// <summary>
		/// Returns a value indicating whether texture compression is enabled for the object surface when lightmapping.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>true if texture compression is enabled; otherwise, false.</returns>
		public bool IsLightmapCompression(int surface) { return ObjectMeshStatic_isLightmapCompression(self,surface); }
		/// <summary>
		/// Sets a value determining the lightmap resolution for the object surface.
		/// </summary>
		/// <param name="quality">Lightmap resolution value.</param>
		/// <param name="surface">Surface index.</param>
		public void SetLightmapQuality(Dravorix.ObjectMeshStatic.LIGHTMAP_QUALITY quality,int surface) { ObjectMeshStatic_setLightmapQuality(self,quality,surface); }
		/// <summary>
		/// Returns the resolution of the object surface lightmap.
		/// </summary>
		/// <param name="surface">index Surface index.</param>
		/// <returns>Lightmap resolution value.</returns>
		public LIGHTMAP_QUALITY GetLightmapQuality(int surface) { return ObjectMeshStatic_getLightmapQuality(self,surface); }
		/// <summary>
		/// Sets a value indicating which lightmap will be used for an object surface during lightmapping.
		/// </summary>
		/// <param name="mode">Lightmap mode.</param>
		/// <param name="surface">Surface index.</param>
		public void SetLightmapMode(Dravorix.ObjectMeshStatic.LIGHTMAP_MODE mode,int surface) { ObjectMeshStatic_setLightmapMode(self,mode,surface); }
		/// <summary>
		/// Returns a value indicating which lightmap will be used for an object surface during lightmapping.
		/// </summary>
		/// <param name="surface">index Surface index.</param>
		/// <returns>Lightmap mode.</returns>
		public LIGHTMAP_MODE GetLightmapMode(int surface) { return ObjectMeshStatic_getLightmapMode(self,surface); }
		/// <summary>
		/// Sets a value defining the index of the surface, the lightmap of which will be used for the object surface when lightmapping.
		/// </summary>
		/// <param name="source_surface">Source surface index (use -1 to reset).</param>
		/// <param name="surface">Surface index.</param>
		public void SetLightmapSourceSurface(int source_surface,int surface) { ObjectMeshStatic_setLightmapSourceSurface(self,source_surface,surface); }
		/// <summary>
		/// Returns a value indicating the index of the surface, the lightmap of which will be used for the object surface when lightmapping.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>Source surface index, -1 if no source surface is specified.</returns>
		public int GetLightmapSourceSurface(int surface) { return ObjectMeshStatic_getLightmapSourceSurface(self,surface); }
		/// <summary>
		/// Sets a path to the image to be used as the lightmap texture for the object surface when lightmapping.
		/// </summary>
		/// <param name="path">Path to the image.</param>
		/// <param name="surface">Surface index.</param>
		public void SetLightmapTexturePath(string path,int surface) { ObjectMeshStatic_setLightmapTexturePath(self,path,surface); }
		/// <summary>
		/// Returns a path to the image to be used as the lightmap texture for the object surface when lightmapping.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>Path to the image.</returns>
		public string GetLightmapTexturePath(int surface) { return ObjectMeshStatic_getLightmapTexturePath(self,surface); }
		/// <summary>
		/// Sets a value indicating whether an additional texture will be used to redefine the material parameter.
		/// </summary>
		/// <param name="enabled">Custom texture flag.</param>
		/// <param name="surface">Surface index.</param>
		public void SetSurfaceCustomTextureEnabled(bool enabled,int surface) { ObjectMeshStatic_setSurfaceCustomTextureEnabled(self,enabled,surface); }
		/// <summary>
		/// Returns a value indicating whether an additional texture is used to redefine the material parameters.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>true if a custom texture is enabled; otherwise, false.</returns>
		public bool IsSurfaceCustomTextureEnabled(int surface) { return ObjectMeshStatic_isSurfaceCustomTextureEnabled(self,surface); }
		/// <summary>
		/// Sets a value indicating whether the texture from the specified mesh surface will be used for texturing the object's surface.
		/// </summary>
		/// <param name="mode">Custom texture mode.</param>
		/// <param name="surface">Surface index.</param>
		public void SetSurfaceCustomTextureMode(Dravorix.ObjectMeshStatic.SURFACE_CUSTOM_TEXTURE_MODE mode,int surface) { ObjectMeshStatic_setSurfaceCustomTextureMode(self,mode,surface); }
		/// <summary>
		/// Returns a value indicating whether the texture from the specified mesh surface will be used for texturing the object's surface.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>Custom texture mode.</returns>
		public SURFACE_CUSTOM_TEXTURE_MODE GetSurfaceCustomTextureMode(int surface) { return ObjectMeshStatic_getSurfaceCustomTextureMode(self,surface); }
		/// <summary>
		/// Sets a value indicating which surface of the mesh specified in the object file will be used for texturing the object's surface.
		/// </summary>
		/// <param name="source_surface">Source surface index (use -1 to reset).</param>
		/// <param name="surface">Surface index.</param>
		public void SetSurfaceCustomTextureSourceSurface(int source_surface,int surface) { ObjectMeshStatic_setSurfaceCustomTextureSourceSurface(self,source_surface,surface); }
		/// <summary>
		/// Returns a value indicating which surface of the mesh, specified in the object file, will be used for texturing the object's surface.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>Source surface index, -1 if no source surface is specified.</returns>
		public int GetSurfaceCustomTextureSourceSurface(int surface) { return ObjectMeshStatic_getSurfaceCustomTextureSourceSurface(self,surface); }
		/// <summary>
		/// Sets a path to the texture file to be used as the custom texture of the object surface.
		/// </summary>
		/// <param name="path">Path to the image.</param>
		/// <param name="surface">Surface index.</param>
		public void SetSurfaceCustomTexturePath(string path,int surface) { ObjectMeshStatic_setSurfaceCustomTexturePath(self,path,surface); }
		/// <summary>
		/// Returns a path to the texture file used as the custom texture of the object surface.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <returns>Path to the image.</returns>
		public string GetSurfaceCustomTexturePath(int surface) { return ObjectMeshStatic_getSurfaceCustomTexturePath(self,surface); }
		/// <summary>
		/// The texture's native handle is obtained through Texture.GetSelf and handed to the
		/// surface given by index.
		/// </summary>
		public void SetSurfaceCustomTexture(Dravorix.Texture texture,int surface) { ObjectMeshStatic_setSurfaceCustomTexture(self,Dravorix.Texture.GetSelf(texture),surface); }

		/// <summary>
		/// Updates the texture coordinates and bounding box of a surface.
		/// </summary>
		/// <param name="surface">Surface number, if -1 then all surfaces will be updated.</param>
		public void UpdateSurfaceBounds(int surface = -1) { ObjectMeshStatic_updateSurfaceBounds(self,surface); }
		/// <summary>
		/// target defaults to -1 here, while the vertex and tangent setters default to target 0.
		/// Omitting the argument therefore addresses different targets across these methods.
		/// </summary>
		public void SetSurfaceTransform(in mat4 transform,int surface,int target = -1) { ObjectMeshStatic_setSurfaceTransform(self,in transform,surface,target); }
		/// <summary>
		/// Adds a mesh surface.
		/// </summary>
		/// <param name="name">Name of a surface.</param>
		/// <param name="mesh">Mesh .</param>
		/// <param name="surface">Surface number: Use -1 to specify all surfaces.</param>
		/// <param name="target">Target number: Use -1 to specify all targets.</param>
		/// <returns>Number of added surface.</returns>
		public int AddMeshSurface(string name,Dravorix.Mesh mesh,int surface,int target = -1) { return ObjectMeshStatic_addMeshSurface(self,name,Dravorix.Mesh.GetSelf(mesh),surface,target); }
		/// <summary>
		/// This overload passes the source object's handle through Node.GetSelf rather than
		/// Mesh.GetSelf, because the argument is a scene object and not a Mesh. It must stay paired
		/// with addMeshSurface_1, whose native side expects that kind of handle.
		/// </summary>
		public int AddMeshSurface(string name,Dravorix.ObjectMeshStatic mesh,int surface,int target = -1) { return ObjectMeshStatic_addMeshSurface_1(self,name,Dravorix.Node.GetSelf(mesh),surface,target); }
		/// <summary>
		/// The source handle is taken through Node.GetSelf, as in the overload above. dest_surface
		/// names an existing surface of this object to receive the data, where the other overloads
		/// take a name for a new surface.
		/// </summary>
		public int AddMeshSurface(int dest_surface,Dravorix.ObjectMeshStatic mesh,int surface,int target = -1) { return ObjectMeshStatic_addMeshSurface_2(self,dest_surface,Dravorix.Node.GetSelf(mesh),surface,target); }
		/// <summary>
		/// Returns a mesh surface.
		/// </summary>
		/// <param name="mesh">Mesh to be filled with surface data.</param>
		/// <param name="surface">Surface number: Use -1 to specify all surfaces.</param>
		/// <param name="target">Target number: Use -1 to specify all targets.</param>
		/// <returns>Mesh surface number.</returns>
		public int GetMeshSurface(Dravorix.Mesh mesh,int surface,int target = -1) { return ObjectMeshStatic_getMeshSurface(self,Dravorix.Mesh.GetSelf(mesh),surface,target); }
		/// <summary>
		/// Add an empty surface.
		/// </summary>
		/// <param name="name">Name of a surface.</param>
		/// <param name="num_vertex">Total number of vertices in the surface.</param>
		/// <param name="num_indices">Total number of indices in the surface.</param>
		/// <returns>Number of added surface.</returns>
		public int AddEmptySurface(string name,int num_vertex,int num_indices) { return ObjectMeshStatic_addEmptySurface(self,name,num_vertex,num_indices); }
		/// <summary>
		/// Add a surface target.
		/// </summary>
		/// <param name="surface">Surface index.</param>
		/// <param name="name">Surface target name.</param>
		/// <returns>Surface target index.</returns>
		public int AddSurfaceTarget(int surface,string name = default(string)) { return ObjectMeshStatic_addSurfaceTarget(self,surface,name); }
		/// <summary>
		/// Return total amount of vertices in the surface.
		/// </summary>
		/// <param name="surface">Number of a surface.</param>
		/// <returns>Total amount of vertices in the surface.</returns>
		public int GetNumVertex(int surface) { return ObjectMeshStatic_getNumVertex(self,surface); }
		/// <summary>
		/// Set a vertex coordinates for a concrete surface and target.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="vertex">Vertex value.</param>
		/// <param name="surface">Surface number.</param>
		/// <param name="target">Target number.</param>
		public void SetVertex(int num,in vec3 vertex,int surface,int target = 0) { ObjectMeshStatic_setVertex(self,num,in vertex,surface,target); }
		/// <summary>
		/// Return vertex coordinates for a concrete surface and target.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="surface">Surface number.</param>
		/// <param name="target">Target work.</param>
		/// <returns>of Vertex coordinates.</returns>
		public vec3 GetVertex(int num,int surface,int target = 0) { vec3 tmp; ObjectMeshStatic_getVertex(self,num,surface,target,out tmp); return tmp; }
		/// <summary>
		/// Return amount of tangents.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <returns>Amount of tangents.</returns>
		public int GetNumTangents(int surface) { return ObjectMeshStatic_getNumTangents(self,surface); }
		/// <summary>
		/// Set tangent for a concrete surface and target.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="tangent">Tangent value.</param>
		/// <param name="surface">Surface number.</param>
		/// <param name="target">Surface target.</param>
		public void SetTangent(int num,in quat tangent,int surface,int target = 0) { ObjectMeshStatic_setTangent(self,num,in tangent,surface,target); }
		/// <summary>
		/// Return tangent for a concrete surface and target.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="surface">Surface number.</param>
		/// <param name="target">Surface target.</param>
		/// <returns>Tangent value.</returns>
		public quat GetTangent(int num,int surface,int target = 0) { quat tmp; ObjectMeshStatic_getTangent(self,num,surface,target,out tmp); return tmp; }
		/// <summary>
		/// Return normal for a concrete surface and target.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="surface">Surface number.</param>
		/// <param name="target">Surface target.</param>
		/// <returns>Normal value.</returns>
		public vec3 GetNormal(int num,int surface,int target = 0) { vec3 tmp; ObjectMeshStatic_getNormal(self,num,surface,target,out tmp); return tmp; }
		/// <summary>
		/// Sets an amount of full texture coordinates of the first layer in the surface.
		/// </summary>
		/// <param name="num">Number of texture coordinates.</param>
		/// <param name="surface">Surface number.</param>
		public void SetNumTexCoords0(int num,int surface) { ObjectMeshStatic_setNumTexCoords0(self,num,surface); }
		/// <summary>
		/// Returns an amount of full texture coordinates of the first object surface layer.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <returns>Number of texture coordinates.</returns>
		public int GetNumTexCoords0(int surface) { return ObjectMeshStatic_getNumTexCoords0(self,surface); }
		/// <summary>
		/// Set full texture coordinates of the first layer in the surface on its number.
		/// </summary>
		/// <param name="num">Number of a texture coordinate.</param>
		/// <param name="texcoord">Texture coordinates value.</param>
		/// <param name="surface">Surface number.</param>
		public void SetTexCoord0(int num,in vec2 texcoord,int surface) { ObjectMeshStatic_setTexCoord0(self,num,in texcoord,surface); }
		/// <summary>
		/// Returns full texture coordinates of the first object surface layer by its number.
		/// </summary>
		/// <param name="num">Number of a texture coordinate.</param>
		/// <param name="surface">Surface number.</param>
		/// <returns>Texture coordinates of the first surface layer.</returns>
		public vec2 GetTexCoord0(int num,int surface) { vec2 tmp; ObjectMeshStatic_getTexCoord0(self,num,surface,out tmp); return tmp; }
		/// <summary>
		/// Sets an amount of full texture coordinates of the second layer in the surface.
		/// </summary>
		/// <param name="num">Number of texture coordinates.</param>
		/// <param name="surface">Surface number.</param>
		public void SetNumTexCoords1(int num,int surface) { ObjectMeshStatic_setNumTexCoords1(self,num,surface); }
		/// <summary>
		/// Returns an amount of full texture coordinates of the second object surface layer.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <returns>Number of texture coordinates.</returns>
		public int GetNumTexCoords1(int surface) { return ObjectMeshStatic_getNumTexCoords1(self,surface); }
		/// <summary>
		/// Set full texture coordinates of the second layer in the surface on its number.
		/// </summary>
		/// <param name="num">Number of a texture coordinate.</param>
		/// <param name="texcoord">Texture coordinates value.</param>
		/// <param name="surface">Surface number.</param>
		public void SetTexCoord1(int num,in vec2 texcoord,int surface) { ObjectMeshStatic_setTexCoord1(self,num,in texcoord,surface); }
		/// <summary>
		/// Returns full texture coordinates of the second object surface layer by its number.
		/// </summary>
		/// <param name="num">Number of a texture coordinate.</param>
		/// <param name="surface">Surface number.</param>
		/// <returns>Texture coordinates of the second surface layer.</returns>
		public vec2 GetTexCoord1(int num,int surface) { vec2 tmp; ObjectMeshStatic_getTexCoord1(self,num,surface,out tmp); return tmp; }
		/// <summary>
		/// Returns amount of colors in the surface.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <returns>Amount of colors in the surface.</returns>
		public int GetNumColors(int surface) { return ObjectMeshStatic_getNumColors(self,surface); }
		/// <summary>
		/// Sets the object's vertex color for a specified surface.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="color">Vertex color value.</param>
		/// <param name="surface">Surface number.</param>
		public void SetColor(int num,in vec4 color,int surface) { ObjectMeshStatic_setColor(self,num,in color,surface); }
		/// <summary>
		/// Returns the object's vertex color for a specified surface.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="surface">Surface number.</param>
		/// <returns>Color vertex value.</returns>
		public vec4 GetColor(int num,int surface) { vec4 tmp; ObjectMeshStatic_getColor(self,num,surface,out tmp); return tmp; }
		/// <summary>
		/// Returns amount of color indices.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <returns>Amount of color indices.</returns>
		public int GetNumCIndices(int surface) { return ObjectMeshStatic_getNumCIndices(self,surface); }
		/// <summary>
		/// Sets the object's color index value by its number for a specified surface.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="index">Index value.</param>
		/// <param name="surface">Surface number.</param>
		public void SetCIndex(int num,int index,int surface) { ObjectMeshStatic_setCIndex(self,num,index,surface); }
		/// <summary>
		/// Returns the object's color index value by its number for a specified surface.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="surface">Surface number.</param>
		/// <returns>Index value.</returns>
		public int GetCIndex(int num,int surface) { return ObjectMeshStatic_getCIndex(self,num,surface); }
		/// <summary>
		/// Returns amount of tangent indices.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <returns>Amount of tangent indices.</returns>
		public int GetNumTIndices(int surface) { return ObjectMeshStatic_getNumTIndices(self,surface); }
		/// <summary>
		/// Sets the object's tangent index value by its number for a specified surface.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="index">Index value.</param>
		/// <param name="surface">Surface number.</param>
		public void SetTIndex(int num,int index,int surface) { ObjectMeshStatic_setTIndex(self,num,index,surface); }
		/// <summary>
		/// Returns the object's tangent index value by its number for a specified surface.
		/// </summary>
		/// <param name="num">Vertex number.</param>
		/// <param name="surface">Surface number.</param>
		/// <returns>Index value.</returns>
		public int GetTIndex(int num,int surface) { return ObjectMeshStatic_getTIndex(self,num,surface); }
		/// <summary>
		/// Returns amount of surface targets.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <returns>Amount of surface targets.</returns>
		public int GetNumSurfaceTargets(int surface) { return ObjectMeshStatic_getNumSurfaceTargets(self,surface); }
		/// <summary>
		/// Returns a surface target name.
		/// </summary>
		/// <param name="surface">Surface number.</param>
		/// <param name="target">Target number.</param>
		/// <returns>Surface target name.</returns>
		public string GetSurfaceTargetName(int surface,int target) { return ObjectMeshStatic_getSurfaceTargetName(self,surface,target); }
		/// <summary>
		/// Finds a surface target by its name for a specified surface.
		/// </summary>
		/// <param name="name">Surface target name.</param>
		/// <param name="surface">Surface index.</param>
		/// <returns>Surface target index, -1 if no target found.</returns>
		public int FindSurfaceTarget(string name,int surface) { return ObjectMeshStatic_findSurfaceTarget(self,name,surface); }
		
		// enums
		public enum LIGHTMAP_MODE {
			/// <summary>
			/// These members keep their implicit values 0, 1 and 2 and are passed to native code as
			/// plain integers. Reordering them or inserting one changes which mode the native side
			/// receives.
			/// </summary>
			UNIQUE,
			CUSTOM,
			SURFACE,
		}
		public enum LIGHTMAP_QUALITY {
			/// <summary>
			/// The values run from GLOBAL = 0 to ULTRA = 5 and are passed to native code by
			/// position. Any reordering changes the stored quality for every caller.
			/// </summary>
			GLOBAL,
			DRAFT,
			LOW,
			MEDIUM,
			HIGH,
			ULTRA,
		}
		public enum SURFACE_CUSTOM_TEXTURE_MODE {
			/// <summary>
			/// UNIQUE = 0 and SURFACE = 1 cross the boundary as integers, so the order must match
			/// the native definition.
			/// </summary>
			UNIQUE,
			SURFACE,
		}
		
	}
}
#pragma warning restore 1591
