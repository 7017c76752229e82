namespace Dravorix
{
	/// <summary>
	/// Dynamic object. This class allows you to create an object based on a mesh with bones and animations.
	/// <para>This type of meshes may have frame-by-frame animation, as well as skeletal animation or both types of animation simultaneously. Resulting deformation of the mesh is evaluated on frames update.</para>
	/// <para>This type of objects is commonly used to simulate characters, vehicles, etc.</para>
	/// </summary>
	public class ObjectMeshSkinned : Object
	{
		private bool disposed;
		
		/// <summary>
		/// Every native entry point below binds to the same wrapper library with the Cdecl
		/// convention. The managed signature must match the native export exactly, or the call will
		/// corrupt the stack or misread its arguments.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshSkinned_ctor(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_dtor(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshSkinned_getPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Native booleans cross the boundary as a single byte (U1). Without this attribute the
		/// marshaler would default to a four-byte Win32 BOOL and read garbage from the upper bytes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshSkinned_create(System.Runtime.InteropServices.HandleRef mesh);
		
		/// <summary>
		/// Strings go through the UTF-8 custom marshaler so non-ASCII asset paths reach the engine
		/// intact. The marshaler defines what a null string becomes on the native side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshSkinned_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool unique);
		
		/// <summary>
		/// Creates a new mesh.
		/// </summary>
		
		/// <param name="path">Name of an asset file with a model data saved in ".mesh" format.
		/// </param>
		/// <param name="unique">True, to create a new instance even if the given file is already being used; False, to use an existing one.
		/// </param>
		/// <returns>Returns 1 if the requested mesh is already used and the unique parameter was set to false; otherwise, returns 0.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_createMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool unique);
		
		/// <summary>
		/// Loads a file with mesh data and assigns the loaded mesh to the dynamic object. If the mesh has been already loaded it will be quickly accessed using a link to the model file data.
		/// </summary>
		
		/// <param name="path">Name of an asset file with a model data saved in ".mesh" format.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_loadMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// Saves a mesh to a file with the specified name. Mesh data stored in *.mesh format.
		/// </summary>
		
		/// <param name="path">File path to save.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_saveMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// Sets a new mesh for the dynamic object.
		/// </summary>
		
		/// <param name="mesh">Mesh instance.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_setMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh);
		
		/// <summary>
		/// Returns the mesh of the dynamic object.
		/// </summary>
		
		/// <param name="mesh">Mesh instance.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh);
		
		/// <summary>
		/// Completely removes the mesh from memory.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_flushMesh(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Checks whether the mesh has been completely removed from memory.
		/// </summary>
		
		/// <returns>True if the mesh is completely removed from memory; otherwise false.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isFlushed(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Undocumented counterpart of the mesh path setter that the MeshName property uses.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setMeshName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// The returned native UTF-8 string is converted to a managed string by the same custom
		/// marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshSkinned_getMeshName(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Forcibly changes the path to the mesh (without mesh reloading); do not use it unless absolutely.
		/// </summary>
		
		/// <param name="path">Name of an asset file with a model data saved in ".mesh" format.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setMeshNameForce(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// Sets a path to the animation.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setAnimName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// Returns a path to the animation. The path starts in the data folder.
		/// </summary>
		
		/// <returns>Path string.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshSkinned_getAnimName(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Forces a path to the mesh animation.
		/// </summary>
		
		/// <param name="name">Path to the animation.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setAnimNameForce(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// Sets visibility of the dynamic object for rendering camera.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setFPSVisibleCamera(System.Runtime.InteropServices.HandleRef self, int camera);
		
		/// <summary>
		/// Returns whether the dynamic-object is visible for rendering camera.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getFPSVisibleCamera(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets visibility of the dynamic-object for rendering shadow. Dynamic object is visible, if integer ID of rendering camera falls within a shadow ID range specified for the object (from its minimal to maximal shadow ID value).
		/// </summary>
		
		/// <param name="shadow">Visibility flag for rendering shadow.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setFPSVisibleShadow(System.Runtime.InteropServices.HandleRef self, int shadow);
		
		/// <summary>
		/// Returns whether the dynamic-object is visible for rendering shadow. This function returns an integer value. If the last bit is set (equal to 1), the object will be visible for directional shadow.
		/// <para> Dynamic object is visible, if integer ID of rendering camera falls within a shadow ID range specified for the object (from its minimal to maximal shadow ID value).</para>
		/// </summary>
		
		/// <returns>Integer value that corresponds to a dynamic-object visibility flag for rendering shadow.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getFPSVisibleShadow(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets a value of visibility of the dynamic-object node. For the dynamic-object to be visible, the value of its visibility flags (setFPSVisibleCamera()) must intersect bitwise with this value. That means that the dynamic-object visibility will be following - (camera visibility flags &amp; node visibility flags).
		/// </summary>
		
		/// <param name="invisible">Visible flags.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setFPSInvisible(System.Runtime.InteropServices.HandleRef self, int invisible);
		
		/// <summary>
		/// Returns visibility of the dynamic-object node. For the dynamic-object to be visible, the value of its visibility flags (getFPSVisibleCamera()) must intersect bitwise with this value. That means that the object visibility will be following - (camera visibility flags &amp; node visibility flags).
		/// </summary>
		
		/// <returns>Integer that corresponds to a node visibility flags of the dynamic-object.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getFPSInvisible(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets the distance to the camera at which bounds should be updated every known sorting step.
		/// </summary>
		
		/// <param name="limit">Distance to the camera (when the distance exceeds given limit, bounds are updated every frame).
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setUpdateDistanceLimit(System.Runtime.InteropServices.HandleRef self, float limit);
		
		/// <summary>
		/// Returns distance to the camera at which bounds are updated every known sorting step.
		/// </summary>
		
		/// <returns>Distance to the camera when the distance exceeds given limit, bounds are updated every frame.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshSkinned_getUpdateDistanceLimit(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets whether the given mesh supports quaternions for bone transforms.
		/// </summary>
		
		/// <param name="quaternion">Mesh supports quaternions for bone transforms.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setQuaternion(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool quaternion);
		
		/// <summary>
		/// Check whether the mesh supports quaternions.
		/// </summary>
		
		/// <returns>True if quaternions are supported.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isQuaternion(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets the attribute of animation control for the mesh skinning object. If set to 1, mesh skinning will not update the animation when the engine has finished its update cycle. In this case, the animation should be updated manually from a certain place in the code, which can be at any time between two cycles, for example, immediately before calling Renderer::render(). By default, mesh skinning updates the animation when the engine finishes its cycle, that is, after Engine::get_finish().
		/// </summary>
		
		/// <param name="controlled">Animation control. If set to 1, mesh skinning will not update the animation when the engine has finished its update cycle.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setControlled(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool controlled);
		
		/// <summary>
		/// Check whether the animation control of the mesh skinning is turned on.
		/// </summary>
		
		/// <returns>True if animation control of the object is set on.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isControlled(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets the attribute of looping of animation for the mesh skinning object. Animation loop is set by default. If the animation of the mesh has been switched to single run, the animation start time should be specified additionally by setting the MeshSkinned::set_time() attribute at the required moment of time.
		/// </summary>
		
		/// <param name="loop">Looping of animation. If set to the 1, the list of animations will be deleted.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setLoop(System.Runtime.InteropServices.HandleRef self, int loop);
		
		/// <summary>
		/// Returns the looping attribute of the mesh animation.
		/// </summary>
		
		/// <returns>Animation looping value, if set to the 1 (single run), the list of animations will be deleted.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getLoop(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets the current time for animation.
		/// </summary>
		
		/// <param name="time">Current time in seconds.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTime(System.Runtime.InteropServices.HandleRef self, float time);
		
		/// <summary>
		/// Returns the current time in seconds from the beginning of animation.
		/// </summary>
		
		/// <returns>Current time in seconds.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshSkinned_getTime(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets the attribute of animation rate.
		/// </summary>
		
		/// <param name="speed">Animation rate. The rate can range from 0 to infinity: from 0 to 1 corresponds to the slow motion (with expected measurement error), 1 corresponds to the real-time animation rate, more than 1 corresponds to the accelerated motion.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setSpeed(System.Runtime.InteropServices.HandleRef self, float speed);
		
		/// <summary>
		/// Returns the animation rate.
		/// </summary>
		
		/// <returns>Animation rate. The rate can range from 0 to infinity: from 0 to 1 corresponds to the slow motion (with expected measurement error), 1 corresponds to the real-time animation rate, more than 1 corresponds to the accelerated motion.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshSkinned_getSpeed(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Starts the animation from the last stop point. This method also can be used to smoothly stop the animation.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_play(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Stops the animation for the mesh skinning object, sets the animation time to 0 (the point of appearance) and cancels the object update in the engine cycle (sets MeshSkinned::set_controlled () to 1).
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_stop(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Checks whether the animation is played for the animated mesh skinning object.
		/// </summary>
		
		/// <returns>True if the animation is played; false if the animation is paused or stopped.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isPlaying(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Checks whether the animation playback is stopped at the current point of time for the meshskinned object.
		/// </summary>
		
		/// <returns>true if the animation playback is temporarily stopped, false otherwise.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isStopped(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Updates bounds for the rendered VisualizerMeshSkinned object.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_updateSurfaceBounds(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets the surface transform which is used for the skinning of the given mesh surface.
		/// </summary>
		
		/// <param name="transform">Surface transform.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Surface target number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setSurfaceTransform(System.Runtime.InteropServices.HandleRef self, in mat4 transform, int surface, int target);
		
		/// <summary>
		/// Adds the given surface from the given mesh to the given mesh skinned surface using its transform.
		/// </summary>
		
		/// <param name="name">Name of the added surface.
		/// </param>
		/// <param name="mesh">Added mesh.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Surface target number. Since mesh skinned has only a single surface target (by default, it is assigned a default name BASE_SURFACE_TARGET_NAME), this value is always zero, no matter what parameter is passed here.
		/// </param>
		/// <returns>Surface number of the added surface.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addMeshSurface(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, System.Runtime.InteropServices.HandleRef mesh, int surface, int target);
		
		/// <summary>
		/// Overload whose source is another skinned object rather than a Mesh. The caller passes
		/// that object's node handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addMeshSurface_1(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, System.Runtime.InteropServices.HandleRef mesh, int surface, int target);
		
		/// <summary>
		/// Same as the overload above, but the destination is an existing surface index instead of
		/// a new named surface.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addMeshSurface_2(System.Runtime.InteropServices.HandleRef self, int dest_surface, System.Runtime.InteropServices.HandleRef mesh, int surface, int target);
		
		/// <summary>
		/// Counterpart of the surface-adding calls, with the Mesh handle as the destination.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getMeshSurface(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh, int surface, int target);
		
		/// <summary>
		/// Adds a new empty surface to the mesh with the given number of vertexes and indices. The vertex positions and indices of an empty surface must be set manually after that.
		/// </summary>
		
		/// <param name="name">Name of the surface.
		/// </param>
		/// <param name="num_vertex">Number of vertexes in the surface.
		/// </param>
		/// <param name="num_indices">Number of indices in the surface.
		/// </param>
		/// <returns>Number of the added surface.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addEmptySurface(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int num_vertex, int num_indices);
		
		/// <summary>
		/// Adds a new target for the given surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="name">Name of the surface target.
		/// </param>
		/// <returns>Number of the added surface target.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addSurfaceTarget(System.Runtime.InteropServices.HandleRef self, int surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// Copies a target from a surface of another skinned object into the destination surface.
		/// The source object is passed by its node handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addSurfaceTarget_1(System.Runtime.InteropServices.HandleRef self, int dest_surface, System.Runtime.InteropServices.HandleRef src_mesh, int src_surface, int src_target);
		
		/// <summary>
		/// Merges a surface from the given mesh with the given destination surface, so that the vertexes of the initial surface an be modified at the engine runtime.
		/// </summary>
		
		/// <param name="dest_surface">Destination surface number.
		/// </param>
		/// <param name="src_mesh">Source mesh.
		/// </param>
		/// <param name="src_surface">Source surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_mergeMeshSurface(System.Runtime.InteropServices.HandleRef self, int dest_surface, System.Runtime.InteropServices.HandleRef src_mesh, int src_surface);
		
		/// <summary>
		/// Returns number of vertices in the given surface of the mesh.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of vertices in the surface.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumVertex(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets a vertex position in the given surface and the given surface target.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="vertex">Vertex position.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Surface target number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setVertex(System.Runtime.InteropServices.HandleRef self, int num, in vec3 vertex, int surface, int target);
		
		/// <summary>
		/// Returns the vertex position in the given surface using the given target. The position returned is the base one and does not depend on skinning.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Surface target number.
		/// </param>
		/// <returns>Vertex position.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getVertex(System.Runtime.InteropServices.HandleRef self, int num, int surface, int target, out vec3 ret);
		
		/// <summary>
		/// Returns the vertex position in world coordinates in the given surface using the skinning.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Vertex position.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getSkinnedVertex(System.Runtime.InteropServices.HandleRef self, int num, int surface, out vec3 ret);
		
		/// <summary>
		/// Returns number of tangents in the given surface of the mesh.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of tangents in the surface.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumTangents(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets a tangent space of a vertex in the given surface of the mesh and the given surface target.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="tangent">Tangent space (as a quaternion).
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Surface target number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTangent(System.Runtime.InteropServices.HandleRef self, int num, in quat tangent, int surface, int target);
		
		/// <summary>
		/// Returns the tangent space of a vertex in the given surface using the given target. The vector returned is the base one and does not depend on skinning.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Surface target number.
		/// </param>
		/// <returns>A tangent space (as a quaternion).</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getTangent(System.Runtime.InteropServices.HandleRef self, int num, int surface, int target, out quat ret);
		
		/// <summary>
		/// Returns the normal of a vertex in the given surface using the given target. The vector returned is the base one and does not depend on skinning.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Surface target number.
		/// </param>
		/// <returns>A normal vector.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getNormal(System.Runtime.InteropServices.HandleRef self, int num, int surface, int target, out vec3 ret);
		
		/// <summary>
		/// Returns the tangent space of a vertex in the given surface using the skinning. The vector is returned in world coordinates.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Tangent space for the given vertex.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getSkinnedTangent(System.Runtime.InteropServices.HandleRef self, int num, int index, int surface, out quat ret);
		
		/// <summary>
		/// Returns the normal of a vertex in the given surface using the skinning. The vector is returned in world coordinates.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Normal for the given vertex.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getSkinnedNormal(System.Runtime.InteropServices.HandleRef self, int num, int index, int surface, out vec3 ret);
		
		/// <summary>
		/// Sets a number of texture coordinates for the given surface.
		/// </summary>
		
		/// <param name="num">Number of texture coordinates.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setNumTexCoords0(System.Runtime.InteropServices.HandleRef self, int num, int surface);
		
		/// <summary>
		/// Returns the number of texture coordinates in the given surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of texture coordinates.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumTexCoords0(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets texture coordinates for a vertex in the given surface.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="texcoord">Texture coordinates.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTexCoord0(System.Runtime.InteropServices.HandleRef self, int num, in vec2 texcoord, int surface);
		
		/// <summary>
		/// Returns the texture coordinates of a vertex in the given surface.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Texture coordinates.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getTexCoord0(System.Runtime.InteropServices.HandleRef self, int num, int surface, out vec2 ret);
		
		/// <summary>
		/// Sets a number of second texture coordinates for the given surface.
		/// </summary>
		
		/// <param name="num">Number of texture coordinates.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setNumTexCoords1(System.Runtime.InteropServices.HandleRef self, int num, int surface);
		
		/// <summary>
		/// Returns the number of second texture coordinates in the given surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of texture coordinates.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumTexCoords1(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets second texture coordinates for a vertex in the given surface.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="texcoord">Texture coordinates.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTexCoord1(System.Runtime.InteropServices.HandleRef self, int num, in vec2 texcoord, int surface);
		
		/// <summary>
		/// Returns the second texture coordinates of a vertex in the given surface.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Texture coordinates.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getTexCoord1(System.Runtime.InteropServices.HandleRef self, int num, int surface, out vec2 ret);
		
		/// <summary>
		/// Returns the number of vertex colors in a mesh surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of vertex colors.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumColors(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets a vertex color.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="color">Vertex color.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setColor(System.Runtime.InteropServices.HandleRef self, int num, in vec4 color, int surface);
		
		/// <summary>
		/// Returns a vertex color.
		/// </summary>
		
		/// <param name="num">Vertex number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Vertex color represented by a four-component vector. All color components are in the range from 0.0f to 1.0f.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getColor(System.Runtime.InteropServices.HandleRef self, int num, int surface, out vec4 ret);
		
		/// <summary>
		/// Returns the number of vertex indices in lines forming a mesh.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of vertex indices.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumCIndices(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets a vertex index.
		/// </summary>
		
		/// <param name="num">Vertex index number to set.
		/// </param>
		/// <param name="index">Vertex index value.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setCIndex(System.Runtime.InteropServices.HandleRef self, int num, int index, int surface);
		
		/// <summary>
		/// Returns a vertex index.
		/// </summary>
		
		/// <param name="num">Vertex index number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Vertex index value.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getCIndex(System.Runtime.InteropServices.HandleRef self, int num, int surface);
		
		/// <summary>
		/// Returns the number of vertex indices in triangles forming a mesh.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of vertex indices.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumTIndices(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets a vertex index.
		/// </summary>
		
		/// <param name="num">Vertex index number to set.
		/// </param>
		/// <param name="index">Vertex index value.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTIndex(System.Runtime.InteropServices.HandleRef self, int num, int index, int surface);
		
		/// <summary>
		/// Returns a vertex index.
		/// </summary>
		
		/// <param name="num">Vertex index number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Vertex index value.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getTIndex(System.Runtime.InteropServices.HandleRef self, int num, int surface);
		
		/// <summary>
		/// Adds a new target for the given surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of the added surface target.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addTarget(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Removes the given target from the given surface.
		/// </summary>
		
		/// <param name="target">Surface target number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_removeTarget(System.Runtime.InteropServices.HandleRef self, int target, int surface);
		
		/// <summary>
		/// Sets the number of targets for the given surface.
		/// </summary>
		
		/// <param name="num">Number of surface targets to set.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setNumTargets(System.Runtime.InteropServices.HandleRef self, int num, int surface);
		
		/// <summary>
		/// Returns the number of targets for the given surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of surface targets.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumTargets(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Sets the given target from the given surface.
		/// </summary>
		
		/// <param name="target">Number of surface target.
		/// </param>
		/// <param name="enabled">True, to set the enabled state; false, to disable it.
		/// </param>
		/// <param name="index">Index of surface target.
		/// </param>
		/// <param name="weight">Weight value.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTarget(System.Runtime.InteropServices.HandleRef self, int target, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled, int index, float weight, int surface);
		
		/// <summary>
		/// Sets an enabled state for the given target.
		/// </summary>
		
		/// <param name="target">Number of surface target.
		/// </param>
		/// <param name="enabled">True, to set the enabled state; false, to disable it.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTargetEnabled(System.Runtime.InteropServices.HandleRef self, int target, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled, int surface);
		
		/// <summary>
		/// Returns whether the given target is enabled.
		/// </summary>
		
		/// <param name="target">Surface target number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>1, if the target has the enabled state; 0, if the target is disabled.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_isTargetEnabled(System.Runtime.InteropServices.HandleRef self, int target, int surface);
		
		/// <summary>
		/// Sets an index for the given target.
		/// </summary>
		
		/// <param name="target">Surface target number.
		/// </param>
		/// <param name="index">Index value.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTargetIndex(System.Runtime.InteropServices.HandleRef self, int target, int index, int surface);
		
		/// <summary>
		/// Returns an index for the given target.
		/// </summary>
		
		/// <param name="target">Surface target number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getTargetIndex(System.Runtime.InteropServices.HandleRef self, int target, int surface);
		
		/// <summary>
		/// Sets a weight for the given target.
		/// </summary>
		
		/// <param name="target">Surface target number.
		/// </param>
		/// <param name="weight">Weight value.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setTargetWeight(System.Runtime.InteropServices.HandleRef self, int target, float weight, int surface);
		
		/// <summary>
		/// Returns a weight for the given target.
		/// </summary>
		
		/// <param name="target">Surface target number.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshSkinned_getTargetWeight(System.Runtime.InteropServices.HandleRef self, int target, int surface);
		
		/// <summary>
		/// Adds a new layer to be allocated for mesh skinning.
		/// </summary>
		
		/// <returns>Number of the added layer.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addLayer(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Removes the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Mesh layer.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_removeLayer(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Sets a number of the mesh layers to be allocated for mesh skinning.
		/// </summary>
		
		/// <param name="layers">Number of the mesh layers.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setNumLayers(System.Runtime.InteropServices.HandleRef self, int layers);
		
		/// <summary>
		/// Returns a number of mesh layers that are currently allocated for mesh skinning.
		/// </summary>
		
		/// <returns>Number of mesh layers.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumLayers(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets a layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <param name="enabled">True, if enabled; false, if disabled.
		/// </param>
		/// <param name="weight">Layer weight.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setLayer(System.Runtime.InteropServices.HandleRef self, int layer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled, float weight);
		
		/// <summary>
		/// Sets a mode for the given layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <param name="enabled">True, if enabled; false, if disabled.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setLayerEnabled(System.Runtime.InteropServices.HandleRef self, int layer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);
		
		/// <summary>
		/// Returns an enabled state of the given layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <returns>True, if enabled; false, if disabled.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isLayerEnabled(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Sets a weight for the given layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <param name="weight">Weight value.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setLayerWeight(System.Runtime.InteropServices.HandleRef self, int layer, float weight);
		
		/// <summary>
		/// Returns a weight for the given layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshSkinned_getLayerWeight(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Clears the given layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_clearLayer(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Imports the given layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_importLayer(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Copies the source layer to the destination one.
		/// </summary>
		
		/// <param name="dest">Destination layer number.
		/// </param>
		/// <param name="src">Source layer number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_copyLayer(System.Runtime.InteropServices.HandleRef self, int dest, int src);
		
		/// <summary>
		/// Inverses the given layer.
		/// </summary>
		
		/// <param name="dest">Destination layer number.
		/// </param>
		/// <param name="src">Source layer number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_inverseLayer(System.Runtime.InteropServices.HandleRef self, int dest, int src);
		
		/// <summary>
		/// Interpolates between the given layers.
		/// </summary>
		
		/// <param name="dest">Destination layer number.
		/// </param>
		/// <param name="layer0">Source layer number.
		/// </param>
		/// <param name="layer1">Source layer number.
		/// </param>
		/// <param name="weight">Interpolation weight.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_lerpLayer(System.Runtime.InteropServices.HandleRef self, int dest, int layer0, int layer1, float weight);
		
		/// <summary>
		/// Multiplies the given layers.
		/// </summary>
		
		/// <param name="dest">Destination layer number.
		/// </param>
		/// <param name="layer0">Source layer number.
		/// </param>
		/// <param name="layer1">Source layer number.
		/// </param>
		/// <param name="weight">Multiplication weight.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_mulLayer(System.Runtime.InteropServices.HandleRef self, int dest, int layer0, int layer1, float weight);
		
		/// <summary>
		/// Returns the number of bones in the mesh.
		/// </summary>
		
		/// <returns>Number of bones.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumBones(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Returns the name of a given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Bone name.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshSkinned_getBoneName(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Checks the bones with the given name.
		/// </summary>
		
		/// <param name="name">Non empty bone name.
		/// </param>
		/// <returns>Bone index, -1 if there is no such bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_findBone(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// Returns the parent bone for the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Parent bone number starting from 0, -1 if the bone has no parent.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getBoneParent(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Returns the number of child bones of the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Number of child bones.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumBoneChildren(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Returns the number of a child bone of the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="child">Child bone.
		/// </param>
		/// <returns>Child bone number starting from 0, -1 if the bone has no such child.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getBoneChild(System.Runtime.InteropServices.HandleRef self, int bone, int child);
		
		/// <summary>
		/// Returns the bind transform of a bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the local binding transform of the given bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneBindTransform(System.Runtime.InteropServices.HandleRef self, int bone, out mat4 ret);
		
		/// <summary>
		/// Returns the bind inverse transform of the bone in the world space.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the local inverse binding transform of the given bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneBindITransform(System.Runtime.InteropServices.HandleRef self, int bone, out mat4 ret);
		
		/// <summary>
		/// Sets a local transform for the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="transform">Transformation matrix to set.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBoneTransform(System.Runtime.InteropServices.HandleRef self, int bone, in mat4 transform);
		
		/// <summary>
		/// Sets a local transform for the given bone and all its childs.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="transform">Transformation matrix to set.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBoneTransformWithChildren(System.Runtime.InteropServices.HandleRef self, int bone, in mat4 transform);
		
		/// <summary>
		/// Sets local transforms for an array of bones.
		/// </summary>
		
		/// <param name="bones">An array of bone indices.
		/// </param>
		/// <param name="transforms">An array of transformation matrices to set.
		/// </param>
		/// <param name="num_bones">Number of bones.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBoneTransforms(System.Runtime.InteropServices.HandleRef self, int[] bones, mat4[] transforms, int num_bones);
		
		/// <summary>
		/// Returns the local transform of the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the local transform of the given bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneTransform(System.Runtime.InteropServices.HandleRef self, int bone, out mat4 ret);
		
		/// <summary>
		/// Returns the inverse transform of the bone in the world space.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the inverse transform of the given bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneITransform(System.Runtime.InteropServices.HandleRef self, int bone, out mat4 ret);
		
		/// <summary>
		/// Sets a world transform for the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="transform">Transformation matrix to set.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBoneWorldTransform(System.Runtime.InteropServices.HandleRef self, int bone, in dmat4 transform);
		
		/// <summary>
		/// Sets a world transform for the given bone and all its childs.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="transform">Transformation matrix to set.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBoneWorldTransformWithChildren(System.Runtime.InteropServices.HandleRef self, int bone, in dmat4 transform);
		
		/// <summary>
		/// Returns the world transform for the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the world transform of the given bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneWorldTransform(System.Runtime.InteropServices.HandleRef self, int bone, out dmat4 ret);
		
		/// <summary>
		/// Enables the transform of the given bone on the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Mesh layer.
		/// </param>
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="enabled">True, to enable the transform of the given bone effect on the given layer; false, to disable it.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBoneLayerTransformEnabled(System.Runtime.InteropServices.HandleRef self, int layer, int bone, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);
		
		/// <summary>
		/// Sets a transformation matrix of the given bone for the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Mesh layer.
		/// </param>
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="transform">Transformation matrix to set.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBoneLayerTransform(System.Runtime.InteropServices.HandleRef self, int layer, int bone, in mat4 transform);
		
		/// <summary>
		/// Returns a transformation matrix of the given bone for the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Mesh layer.
		/// </param>
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the local transform of the given bone for the given layer.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneLayerTransform(System.Runtime.InteropServices.HandleRef self, int layer, int bone, out mat4 ret);
		
		/// <summary>
		/// Returns whether the transform of the given bone is enabled on the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Mesh layer.
		/// </param>
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>True, if the effect is enabled; false, if it is disabled.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isBoneLayerTransform(System.Runtime.InteropServices.HandleRef self, int layer, int bone);
		
		/// <summary>
		/// Returns the local transform of the given bone that doesn't include additional bind transform.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the local transform of the given bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneNotAdditionalBindLocalTransform(System.Runtime.InteropServices.HandleRef self, int bone, out mat4 ret);
		
		/// <summary>
		/// Returns the object-space transform of the given bone that doesn't include additional bind transform.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation matrix that stores the object-space transform of the given bone.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneNotAdditionalBindObjectTransform(System.Runtime.InteropServices.HandleRef self, int bone, out mat4 ret);
		
		
		/// <summary>
		/// World-space variant of the transforms without the additional bind, so it uses a
		/// double-precision matrix like the other world-space calls.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBoneNotAdditionalBindWorldTransform(System.Runtime.InteropServices.HandleRef self, int bone, out dmat4 ret);
		
		/// <summary>
		/// Sets a node to bind to the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="node">Node to bind.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBindNode(System.Runtime.InteropServices.HandleRef self, int bone, System.Runtime.InteropServices.HandleRef node);
		
		/// <summary>
		/// Removes the bind node from the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_removeBindNode(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Returns the bind node that is bound to the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Bind node.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshSkinned_getBindNode(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Sets a space for binding nodes to the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="space">Binding space.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBindNodeSpace(System.Runtime.InteropServices.HandleRef self, int bone, ObjectMeshSkinned.NODE_SPACE space);
		
		/// <summary>
		/// Returns the binding space of a node for the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Space object converted to int: 0 - WORLD (world space), 1 - LOCAL (model space, by default).</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern ObjectMeshSkinned.NODE_SPACE ObjectMeshSkinned_getBindNodeSpace(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Sets a space for bones to bind nodes to.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="space">Bone space.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBindBoneSpace(System.Runtime.InteropServices.HandleRef self, int bone, ObjectMeshSkinned.BONE_SPACE space);
		
		/// <summary>
		/// Returns the binding space of nodes for the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Space object converted to int: 0 - WORLD (world space), 1 - OBJECT, 2 - LOCAL (by default).</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern ObjectMeshSkinned.BONE_SPACE ObjectMeshSkinned_getBindBoneSpace(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Sets a transformation mode of a bind node for the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="mode">Bind transformation mode.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBindMode(System.Runtime.InteropServices.HandleRef self, int bone, ObjectMeshSkinned.BIND_MODE mode);
		
		/// <summary>
		/// Returns the transformation mode of a node bound to the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <returns>Transformation mode converted to int: 0 - OVERRIDE (overrides the bone transformation by the node's transformation, by default), 1 - ADDITIVE (multiplies the node's transformation by bone's inverse transformation).</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern ObjectMeshSkinned.BIND_MODE ObjectMeshSkinned_getBindMode(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Sets an offset transformation for a bound node of the given bone.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		/// <param name="offset">Offset transformation matrix.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setBindNodeOffset(System.Runtime.InteropServices.HandleRef self, int bone, in dmat4 offset);
		
		/// <summary>
		/// Returns an offset transformation of a bound node of the given bone.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_getBindNodeOffset(System.Runtime.InteropServices.HandleRef self, int bone, out dmat4 ret);
		
		/// <summary>
		/// Adds the given bone to the visualized bones.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_addVisualizeBone(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Removes the given bone from the visualized bones.
		/// </summary>
		
		/// <param name="bone">Bone number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_removeVisualizeBone(System.Runtime.InteropServices.HandleRef self, int bone);
		
		/// <summary>
		/// Removes all the bones from the visualized bones.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_clearVisualizeBones(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Sets the state of visualization all bones.
		/// </summary>
		
		/// <param name="bones">True, to visualize all bones; false, to visualize visualizeBone.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_setVisualizeAllBones(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bones);
		
		/// <summary>
		/// Checks if all bones are visualized.
		/// </summary>
		
		/// <returns>True, if the state of visualization of all the bones is on; false, if the state is off.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshSkinned_isVisualizeAllBones(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Adds an animation to the mesh skinned node.
		/// </summary>
		
		/// <param name="path">Path to the animation file.
		/// </param>
		/// <returns>Being created animation ID.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addAnimation(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// Adds an animation to the given mesh.
		/// </summary>
		
		/// <param name="mesh">Mesh instance.
		/// </param>
		/// <param name="path">Path to the animation file.
		/// </param>
		/// <returns>Being created animation ID.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_addAnimation_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// Removes the given animation.
		/// </summary>
		
		/// <param name="animation">Animation ID.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_removeAnimation(System.Runtime.InteropServices.HandleRef self, int animation);
		
		/// <summary>
		/// Returns the number of mesh animations.
		/// </summary>
		
		/// <returns>A number of mesh animations.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumAnimations(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Returns the animation ID of the animation located at the given index in the mesh.
		/// </summary>
		
		/// <param name="num">Animation index.
		/// </param>
		/// <returns>Animation ID.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getAnimationID(System.Runtime.InteropServices.HandleRef self, int num);
		
		/// <summary>
		/// Takes an animation ID, not an index. Use GetAnimationID to turn an index into an ID.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshSkinned_getAnimationPath(System.Runtime.InteropServices.HandleRef self, int animation);
		
		/// <summary>
		/// Returns the number of bones the given animation is baked for.
		/// </summary>
		
		/// <param name="animation">An animation ID. Therefore to get the number of bones for the animation that is located at the index 0, call get_animation_id(0) and pass the result to this function.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumAnimationBones(System.Runtime.InteropServices.HandleRef self, int animation);
		
		/// <summary>
		/// Returns the number of frames in the given animation.
		/// </summary>
		
		/// <param name="animation">An animation ID. Therefore to get the number of frames for the animation that is located at the index 0, call get_animation_id(0) and pass the result to this function.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumAnimationFrames(System.Runtime.InteropServices.HandleRef self, int animation);
		
		/// <summary>
		/// Returns the ID of animation located at the given path.
		/// </summary>
		
		/// <param name="path">Path to the animation file to find.
		/// </param>
		/// <returns>Animation ID.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_findAnimation(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// Sets the animation with the given path to the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <param name="path">Path to animation file.
		/// </param>
		/// <returns>Animation ID.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_setAnimation(System.Runtime.InteropServices.HandleRef self, int layer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		
		/// <summary>
		/// Sets the animation with the given ID to the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <param name="animation">Animation ID.
		/// </param>
		/// <returns>Animation ID</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_setAnimation_1(System.Runtime.InteropServices.HandleRef self, int layer, int animation);
		
		/// <summary>
		/// Returns the current animation for the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <returns>Animation ID.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getAnimation(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Returns the total number of animation frames of the given mesh layer.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumFrames(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Sets a given animation frame over the range of animation from beginning to end of the mesh data.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <param name="frame">Animation frame number to set.
		/// </param>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshSkinned_setFrame(System.Runtime.InteropServices.HandleRef self, int layer, float frame, int from, int to);
		
		/// <summary>
		/// Returns the current animation frame of the mesh.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <returns>Current animation frame.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshSkinned_getFrame(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Returns the beginning animation frame of the mesh.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <returns>Animation frame.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getFrameFrom(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Returns the ending animation frame for the mesh.
		/// </summary>
		
		/// <param name="layer">Layer number.
		/// </param>
		/// <returns>Animation frame.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getFrameTo(System.Runtime.InteropServices.HandleRef self, int layer);
		
		/// <summary>
		/// Returns the number of surface targets for the given mesh surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Number of surface targets.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_getNumSurfaceTargets(System.Runtime.InteropServices.HandleRef self, int surface);
		
		/// <summary>
		/// Returns the name of a target for the given mesh surface.
		/// </summary>
		
		/// <param name="surface">Surface number.
		/// </param>
		/// <param name="target">Number of surface the target.
		/// </param>
		/// <returns>Surface target name string.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string ObjectMeshSkinned_getSurfaceTargetName(System.Runtime.InteropServices.HandleRef self, int surface, int target);
		
		/// <summary>
		/// Finds the surface target with the given name in the given surface.
		/// </summary>
		
		/// <param name="name">Name of a surface target to find.
		/// </param>
		/// <param name="surface">Surface number.
		/// </param>
		/// <returns>Index of the surface target with given name; -1 if there is no such target.</returns>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshSkinned_findSurfaceTarget(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int surface);
		
		/// <summary>
		/// Updates the skinned mesh geometry.
		/// </summary>
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshSkinned_updateSkinned(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Wraps an already created native object. The public constructors funnel the pointer
		/// returned by the native create calls through here.
		/// </summary>
		internal ObjectMeshSkinned(System.IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Asks the native side for the pointer instead of returning a cached value, so the result
		/// reflects the current native object.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return ObjectMeshSkinned_getPtr(self);
		}
		
		public override bool IsValidPtr { 
			get {
				return ObjectMeshSkinned_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr { 
			get {
				return ObjectMeshSkinned_isNullPtr(self);
			}
		}
		
		public override void DeleteLater() {
			ObjectMeshSkinned_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted { 
			get {
				return ObjectMeshSkinned_isDeletedPtr(self);
			}
		}
		
		public override void DeleteForce() {
			ObjectMeshSkinned_deleteForcePtr(self);
		}
		
		public bool Equals(Dravorix.ObjectMeshSkinned other) {
			if(other is null) return false;
			// Identity is native identity. Two wrappers that refer to the same engine object
			// compare equal even if they are distinct managed instances. A null argument returns
			// false without calling native code.
			return ObjectMeshSkinned_getPtr(self) == ObjectMeshSkinned_getPtr(other.self);
		}
		
		/// <summary>
		/// This constructor creates a copy of the existing mesh.
		/// </summary>
		
		/// <param name="mesh">Settable mesh.
		/// </param>
		public ObjectMeshSkinned(Dravorix.Mesh mesh) : this(ObjectMeshSkinned_create(Mesh.GetSelf(mesh))) {}
		
		/// <summary>
		/// This constructor creates a new mesh.
		/// </summary>
		
		/// <param name="path">Name of an asset file with a model data saved in ".mesh" format.
		/// </param>
		/// <param name="unique">True, to create a new instance even if the given file is already being used; False, to use an existing one.
		/// </param>
		public ObjectMeshSkinned(string path, bool unique = false) : this(ObjectMeshSkinned_create_1(path, unique)) {}
		
		/// <summary>
		/// Returns 1 when unique is false and the mesh file is already in use, so the existing data
		/// is shared; otherwise returns 0.
		/// </summary>
		public int CreateMesh(string path, bool unique = false) {
			return ObjectMeshSkinned_createMesh(self, path, unique);
		}
		
		/// <summary>
		/// The int result comes straight from the engine and is returned unchanged. Callers need to
		/// check it to detect a failed load.
		/// </summary>
		public int LoadMesh(string path) {
			return ObjectMeshSkinned_loadMesh(self, path);
		}
		
		/// <summary>
		/// The int result comes straight from the engine and is returned unchanged. Callers need to
		/// check it to detect a failed save.
		/// </summary>
		public int SaveMesh(string path) {
			return ObjectMeshSkinned_saveMesh(self, path);
		}
		
		/// <summary>
		/// The mesh is passed by its native handle, obtained through Mesh.GetSelf.
		/// </summary>
		public int SetMesh(Dravorix.Mesh mesh) {
			return ObjectMeshSkinned_setMesh(self, Mesh.GetSelf(mesh));
		}
		
		/// <summary>
		/// The data is written into the caller's Mesh instance, so that instance must already
		/// exist. The int result comes from the engine and is returned unchanged.
		/// </summary>
		public int GetMesh(Dravorix.Mesh mesh) {
			return ObjectMeshSkinned_getMesh(self, Mesh.GetSelf(mesh));
		}
		
		/// <summary>
		/// Removes the mesh from memory. IsFlushed reports whether this has completed.
		/// </summary>
		public void FlushMesh() {
			ObjectMeshSkinned_flushMesh(self);
		}
		
		public bool IsFlushed() {
			return ObjectMeshSkinned_isFlushed(self);
		}
		
		protected void InternalSetMeshName(string name) {
			ObjectMeshSkinned_setMeshName(self, name);
		}
		
		protected string InternalGetMeshName() {
			return ObjectMeshSkinned_getMeshName(self);
		}
		
		public string MeshName { 
			get {
				return InternalGetMeshName();
			}
			set {
				InternalSetMeshName(value);
			}
		}
		
		/// <summary>
		/// Changes only the stored path. The mesh is not reloaded, so the path and the loaded
		/// geometry can disagree afterwards.
		/// </summary>
		public void SetMeshNameForce(string path) {
			ObjectMeshSkinned_setMeshNameForce(self, path);
		}
		
		protected void InternalSetAnimName(string name) {
			ObjectMeshSkinned_setAnimName(self, name);
		}
		
		protected string InternalGetAnimName() {
			return ObjectMeshSkinned_getAnimName(self);
		}
		
		public string AnimName { 
			get {
				return InternalGetAnimName();
			}
			set {
				InternalSetAnimName(value);
			}
		}
		
		/// <summary>
		/// Forces the stored animation path without going through the AnimName setter.
		/// </summary>
		public void SetAnimNameForce(string name) {
			ObjectMeshSkinned_setAnimNameForce(self, name);
		}
		
		protected void InternalSetFPSVisibleCamera(int camera) {
			ObjectMeshSkinned_setFPSVisibleCamera(self, camera);
		}
		
		protected int InternalGetFPSVisibleCamera() {
			return ObjectMeshSkinned_getFPSVisibleCamera(self);
		}
		
		/// <summary>
		/// Visibility requires this value and FPSInvisible to intersect bitwise. For example,
		/// camera flags 0b0110 with node flags 0b0100 give 0b0100, so the object is visible; node
		/// flags 0b1000 would give zero, so it is hidden.
		/// </summary>
		public int FPSVisibleCamera { 
			get {
				return InternalGetFPSVisibleCamera();
			}
			set {
				InternalSetFPSVisibleCamera(value);
			}
		}
		
		protected void InternalSetFPSVisibleShadow(int shadow) {
			ObjectMeshSkinned_setFPSVisibleShadow(self, shadow);
		}
		
		protected int InternalGetFPSVisibleShadow() {
			return ObjectMeshSkinned_getFPSVisibleShadow(self);
		}
		
		/// <summary>
		/// Per the shadow-getter doc, when the last bit of this value is set the object is visible
		/// for directional shadow.
		/// </summary>
		public int FPSVisibleShadow { 
			get {
				return InternalGetFPSVisibleShadow();
			}
			set {
				InternalSetFPSVisibleShadow(value);
			}
		}
		
		protected void InternalSetFPSInvisible(int invisible) {
			ObjectMeshSkinned_setFPSInvisible(self, invisible);
		}
		
		protected int InternalGetFPSInvisible() {
			return ObjectMeshSkinned_getFPSInvisible(self);
		}
		
		/// <summary>
		/// Combined with FPSVisibleCamera through bitwise AND; a zero intersection hides the
		/// object.
		/// </summary>
		public int FPSInvisible { 
			get {
				return InternalGetFPSInvisible();
			}
			set {
				InternalSetFPSInvisible(value);
			}
		}
		
		protected void InternalSetUpdateDistanceLimit(float limit) {
			ObjectMeshSkinned_setUpdateDistanceLimit(self, limit);
		}
		
		protected float InternalGetUpdateDistanceLimit() {
			return ObjectMeshSkinned_getUpdateDistanceLimit(self);
		}
		
		/// <summary>
		/// Past this camera distance, bounds are updated every frame.
		/// </summary>
		public float UpdateDistanceLimit { 
			get {
				return InternalGetUpdateDistanceLimit();
			}
			set {
				InternalSetUpdateDistanceLimit(value);
			}
		}
		
		protected void InternalSetQuaternion(bool quaternion) {
			ObjectMeshSkinned_setQuaternion(self, quaternion);
		}
		
		protected bool InternalIsQuaternion() {
			return ObjectMeshSkinned_isQuaternion(self);
		}
		
		public bool Quaternion { 
			get {
				return InternalIsQuaternion();
			}
			set {
				InternalSetQuaternion(value);
			}
		}
		
		protected void InternalSetControlled(bool controlled) {
			ObjectMeshSkinned_setControlled(self, controlled);
		}
		
		protected bool InternalIsControlled() {
			return ObjectMeshSkinned_isControlled(self);
		}
		
		/// <summary>
		/// When true, the engine no longer advances the animation at the end of its cycle. Code
		/// must then drive updates itself, for example just before rendering. Stop also turns this
		/// on.
		/// </summary>
		public bool Controlled { 
			get {
				return InternalIsControlled();
			}
			set {
				InternalSetControlled(value);
			}
		}
		
		protected void InternalSetLoop(int loop) {
			ObjectMeshSkinned_setLoop(self, loop);
		}
		
		protected int InternalGetLoop() {
			return ObjectMeshSkinned_getLoop(self);
		}
		
		/// <summary>
		/// An int rather than a bool. Per the engine doc, 1 means single run, which deletes the
		/// animation list. The start time must then be set through Time.
		/// </summary>
		public int Loop { 
			get {
				return InternalGetLoop();
			}
			set {
				InternalSetLoop(value);
			}
		}
		
		protected void InternalSetTime(float time) {
			ObjectMeshSkinned_setTime(self, time);
		}
		
		protected float InternalGetTime() {
			return ObjectMeshSkinned_getTime(self);
		}
		
		public float Time { 
			get {
				return InternalGetTime();
			}
			set {
				InternalSetTime(value);
			}
		}
		
		protected void InternalSetSpeed(float speed) {
			ObjectMeshSkinned_setSpeed(self, speed);
		}
		
		protected float InternalGetSpeed() {
			return ObjectMeshSkinned_getSpeed(self);
		}
		
		/// <summary>
		/// 1 is real time, values between 0 and 1 slow the animation down, and values above 1 speed
		/// it up. For example, 0.5 plays a 2-second clip over 4 seconds.
		/// </summary>
		public float Speed { 
			get {
				return InternalGetSpeed();
			}
			set {
				InternalSetSpeed(value);
			}
		}
		
		public void Play() {
			ObjectMeshSkinned_play(self);
		}
		
		/// <summary>
		/// Besides halting playback, this resets the time to 0 and sets Controlled, so a later Play
		/// resumes without engine-driven updates unless Controlled is cleared.
		/// </summary>
		public void Stop() {
			ObjectMeshSkinned_stop(self);
		}
		
		protected bool InternalIsPlaying() {
			return ObjectMeshSkinned_isPlaying(self);
		}
		
		public bool IsPlaying { 
			get {
				return InternalIsPlaying();
			}
		}
		
		protected bool InternalIsStopped() {
			return ObjectMeshSkinned_isStopped(self);
		}
		
		public bool IsStopped { 
			get {
				return InternalIsStopped();
			}
		}
		
		/// <summary>
		/// The default of -1 is forwarded unchanged to the engine, which selects the surface
		/// meaning for that value.
		/// </summary>
		public void UpdateSurfaceBounds(int surface = -1) {
			ObjectMeshSkinned_updateSurfaceBounds(self, surface);
		}
		
		/// <summary>
		/// The target defaults to -1 here, while the vertex, tangent and normal accessors default
		/// to target 0.
		/// </summary>
		public void SetSurfaceTransform(in mat4 transform, int surface, int target = -1) {
			ObjectMeshSkinned_setSurfaceTransform(self, in transform, surface, target);
		}
		
		/// <summary>
		/// Per the engine doc, a skinned mesh has a single surface target, so the target is treated
		/// as zero whatever is passed. Returns the number of the new surface.
		/// </summary>
		public int AddMeshSurface(string name, Dravorix.Mesh mesh, int surface, int target = -1) {
			return ObjectMeshSkinned_addMeshSurface(self, name, Mesh.GetSelf(mesh), surface, target);
		}
		
		/// <summary>
		/// The source is a skinned object, so its handle is taken through Node.GetSelf rather than
		/// Mesh.GetSelf.
		/// </summary>
		public int AddMeshSurface(string name, Dravorix.ObjectMeshSkinned mesh, int surface, int target = -1) {
			return ObjectMeshSkinned_addMeshSurface_1(self, name, Node.GetSelf(mesh), surface, target);
		}
		
		/// <summary>
		/// Adds the source surface into the existing dest_surface instead of creating a new named
		/// surface.
		/// </summary>
		public int AddMeshSurface(int dest_surface, Dravorix.ObjectMeshSkinned mesh, int surface, int target = -1) {
			return ObjectMeshSkinned_addMeshSurface_2(self, dest_surface, Node.GetSelf(mesh), surface, target);
		}
		
		public int GetMeshSurface(Dravorix.Mesh mesh, int surface, int target = -1) {
			return ObjectMeshSkinned_getMeshSurface(self, Mesh.GetSelf(mesh), surface, target);
		}
		
		/// <summary>
		/// The new surface is empty. Vertex positions and indices must be filled in with SetVertex
		/// and SetTIndex/SetCIndex before it renders meaningfully.
		/// </summary>
		public int AddEmptySurface(string name, int num_vertex, int num_indices) {
			return ObjectMeshSkinned_addEmptySurface(self, name, num_vertex, num_indices);
		}
		
		/// <summary>
		/// A null name is passed through to native code as is. Returns the number of the new
		/// target.
		/// </summary>
		public int AddSurfaceTarget(int surface, string name = null) {
			return ObjectMeshSkinned_addSurfaceTarget(self, surface, name);
		}
		
		/// <summary>
		/// src_target defaults to -1, which the engine interprets; the source object is passed by
		/// its node handle.
		/// </summary>
		public int AddSurfaceTarget(int dest_surface, Dravorix.ObjectMeshSkinned src_mesh, int src_surface, int src_target = -1) {
			return ObjectMeshSkinned_addSurfaceTarget_1(self, dest_surface, Node.GetSelf(src_mesh), src_surface, src_target);
		}
		
		/// <summary>
		/// Merges the source surface into dest_surface so that its vertices can be modified at
		/// runtime.
		/// </summary>
		public void MergeMeshSurface(int dest_surface, Dravorix.ObjectMeshSkinned src_mesh, int src_surface) {
			ObjectMeshSkinned_mergeMeshSurface(self, dest_surface, Node.GetSelf(src_mesh), src_surface);
		}
		
		public int GetNumVertex(int surface) {
			return ObjectMeshSkinned_getNumVertex(self, surface);
		}
		
		/// <summary>
		/// Writes the base position of the given target, which is not affected by skinning.
		/// </summary>
		public void SetVertex(int num, in vec3 vertex, int surface, int target = 0) {
			ObjectMeshSkinned_setVertex(self, num, in vertex, surface, target);
		}
		
		/// <summary>
		/// The native call fills the out struct, and the value is copied back to the caller.
		/// </summary>
		public vec3 GetVertex(int num, int surface, int target = 0) {
			vec3 result;
			ObjectMeshSkinned_getVertex(self, num, surface, target, out result);
			return result;
		}
		
		/// <summary>
		/// Unlike GetVertex, this returns the skinned position in world coordinates. It reflects
		/// the last skinning update, so call UpdateSkinned first when Controlled is set.
		/// </summary>
		public vec3 GetSkinnedVertex(int num, int surface) {
			vec3 result;
			ObjectMeshSkinned_getSkinnedVertex(self, num, surface, out result);
			return result;
		}
		
		public int GetNumTangents(int surface) {
			return ObjectMeshSkinned_getNumTangents(self, surface);
		}
		
		/// <summary>
		/// The tangent space is stored as a quaternion, not as a vector.
		/// </summary>
		public void SetTangent(int num, in quat tangent, int surface, int target = 0) {
			ObjectMeshSkinned_setTangent(self, num, in tangent, surface, target);
		}
		
		public quat GetTangent(int num, int surface, int target = 0) {
			quat result;
			ObjectMeshSkinned_getTangent(self, num, surface, target, out result);
			return result;
		}
		
		public vec3 GetNormal(int num, int surface, int target = 0) {
			vec3 result;
			ObjectMeshSkinned_getNormal(self, num, surface, target, out result);
			return result;
		}
		
		/// <summary>
		/// The extra index argument is passed straight to the engine, where it selects which
		/// skinned tangent to read for the vertex.
		/// </summary>
		public quat GetSkinnedTangent(int num, int index, int surface) {
			quat result;
			ObjectMeshSkinned_getSkinnedTangent(self, num, index, surface, out result);
			return result;
		}
		
		/// <summary>
		/// The same index argument as in GetSkinnedTangent. The result is in world coordinates.
		/// </summary>
		public vec3 GetSkinnedNormal(int num, int index, int surface) {
			vec3 result;
			ObjectMeshSkinned_getSkinnedNormal(self, num, index, surface, out result);
			return result;
		}
		
		/// <summary>
		/// Resizes the first texture-coordinate channel; set the count before writing coordinates
		/// with SetTexCoord0.
		/// </summary>
		public void SetNumTexCoords0(int num, int surface) {
			ObjectMeshSkinned_setNumTexCoords0(self, num, surface);
		}
		
		public int GetNumTexCoords0(int surface) {
			return ObjectMeshSkinned_getNumTexCoords0(self, surface);
		}
		
		public void SetTexCoord0(int num, in vec2 texcoord, int surface) {
			ObjectMeshSkinned_setTexCoord0(self, num, in texcoord, surface);
		}
		
		public vec2 GetTexCoord0(int num, int surface) {
			vec2 result;
			ObjectMeshSkinned_getTexCoord0(self, num, surface, out result);
			return result;
		}
		
		/// <summary>
		/// Second UV channel, independent of channel 0 in both count and contents.
		/// </summary>
		public void SetNumTexCoords1(int num, int surface) {
			ObjectMeshSkinned_setNumTexCoords1(self, num, surface);
		}
		
		public int GetNumTexCoords1(int surface) {
			return ObjectMeshSkinned_getNumTexCoords1(self, surface);
		}
		
		public void SetTexCoord1(int num, in vec2 texcoord, int surface) {
			ObjectMeshSkinned_setTexCoord1(self, num, in texcoord, surface);
		}
		
		public vec2 GetTexCoord1(int num, int surface) {
			vec2 result;
			ObjectMeshSkinned_getTexCoord1(self, num, surface, out result);
			return result;
		}
		
		public int GetNumColors(int surface) {
			return ObjectMeshSkinned_getNumColors(self, surface);
		}
		
		public void SetColor(int num, in vec4 color, int surface) {
			ObjectMeshSkinned_setColor(self, num, in color, surface);
		}
		
		/// <summary>
		/// Per the engine doc, each component is in the range 0 to 1.
		/// </summary>
		public vec4 GetColor(int num, int surface) {
			vec4 result;
			ObjectMeshSkinned_getColor(self, num, surface, out result);
			return result;
		}
		
		/// <summary>
		/// C indices describe the line list and T indices the triangle list; the two are counted
		/// separately.
		/// </summary>
		public int GetNumCIndices(int surface) {
			return ObjectMeshSkinned_getNumCIndices(self, surface);
		}
		
		public void SetCIndex(int num, int index, int surface) {
			ObjectMeshSkinned_setCIndex(self, num, index, surface);
		}
		
		public int GetCIndex(int num, int surface) {
			return ObjectMeshSkinned_getCIndex(self, num, surface);
		}
		
		/// <summary>
		/// Triangle indices: a whole-triangle surface holds a multiple of 3, for example 12 indices
		/// for 4 triangles.
		/// </summary>
		public int GetNumTIndices(int surface) {
			return ObjectMeshSkinned_getNumTIndices(self, surface);
		}
		
		public void SetTIndex(int num, int index, int surface) {
			ObjectMeshSkinned_setTIndex(self, num, index, surface);
		}
		
		public int GetTIndex(int num, int surface) {
			return ObjectMeshSkinned_getTIndex(self, num, surface);
		}
		
		public int AddTarget(int surface) {
			return ObjectMeshSkinned_addTarget(self, surface);
		}
		
		public void RemoveTarget(int target, int surface) {
			ObjectMeshSkinned_removeTarget(self, target, surface);
		}
		
		public void SetNumTargets(int num, int surface) {
			ObjectMeshSkinned_setNumTargets(self, num, surface);
		}
		
		public int GetNumTargets(int surface) {
			return ObjectMeshSkinned_getNumTargets(self, surface);
		}
		
		/// <summary>
		/// Sets the enabled state, index and weight in one call, which matches calling the three
		/// individual setters.
		/// </summary>
		public void SetTarget(int target, bool enabled, int index, float weight, int surface) {
			ObjectMeshSkinned_setTarget(self, target, enabled, index, weight, surface);
		}
		
		public void SetTargetEnabled(int target, bool enabled, int surface) {
			ObjectMeshSkinned_setTargetEnabled(self, target, enabled, surface);
		}
		
		/// <summary>
		/// Returns an int (1 or 0) from the engine rather than a bool, unlike IsLayerEnabled.
		/// </summary>
		public int IsTargetEnabled(int target, int surface) {
			return ObjectMeshSkinned_isTargetEnabled(self, target, surface);
		}
		
		public void SetTargetIndex(int target, int index, int surface) {
			ObjectMeshSkinned_setTargetIndex(self, target, index, surface);
		}
		
		public int GetTargetIndex(int target, int surface) {
			return ObjectMeshSkinned_getTargetIndex(self, target, surface);
		}
		
		public void SetTargetWeight(int target, float weight, int surface) {
			ObjectMeshSkinned_setTargetWeight(self, target, weight, surface);
		}
		
		public float GetTargetWeight(int target, int surface) {
			return ObjectMeshSkinned_getTargetWeight(self, target, surface);
		}
		
		/// <summary>
		/// Returns the number of the new layer, which is the index to use in the other layer calls.
		/// </summary>
		public int AddLayer() {
			return ObjectMeshSkinned_addLayer(self);
		}
		
		/// <summary>
		/// Removing a layer may renumber the layers after it, so stored layer numbers should be
		/// re-read.
		/// </summary>
		public void RemoveLayer(int layer) {
			ObjectMeshSkinned_removeLayer(self, layer);
		}
		
		protected void InternalSetNumLayers(int layers) {
			ObjectMeshSkinned_setNumLayers(self, layers);
		}
		
		protected int InternalGetNumLayers() {
			return ObjectMeshSkinned_getNumLayers(self);
		}
		
		/// <summary>
		/// Setting this allocates or drops layers for skinning. The current count is read back from
		/// the engine on every get.
		/// </summary>
		public int NumLayers { 
			get {
				return InternalGetNumLayers();
			}
			set {
				InternalSetNumLayers(value);
			}
		}
		
		public void SetLayer(int layer, bool enabled, float weight) {
			ObjectMeshSkinned_setLayer(self, layer, enabled, weight);
		}
		
		public void SetLayerEnabled(int layer, bool enabled) {
			ObjectMeshSkinned_setLayerEnabled(self, layer, enabled);
		}
		
		public bool IsLayerEnabled(int layer) {
			return ObjectMeshSkinned_isLayerEnabled(self, layer);
		}
		
		public void SetLayerWeight(int layer, float weight) {
			ObjectMeshSkinned_setLayerWeight(self, layer, weight);
		}
		
		public float GetLayerWeight(int layer) {
			return ObjectMeshSkinned_getLayerWeight(self, layer);
		}
		
		public void ClearLayer(int layer) {
			ObjectMeshSkinned_clearLayer(self, layer);
		}
		
		/// <summary>
		/// Takes a layer number only; the engine decides what is imported into it.
		/// </summary>
		public void ImportLayer(int layer) {
			ObjectMeshSkinned_importLayer(self, layer);
		}
		
		public void CopyLayer(int dest, int src) {
			ObjectMeshSkinned_copyLayer(self, dest, src);
		}
		
		/// <summary>
		/// dest and src may be different layers, so the inverse can be written elsewhere without
		/// touching the source.
		/// </summary>
		public void InverseLayer(int dest, int src) {
			ObjectMeshSkinned_inverseLayer(self, dest, src);
		}
		
		/// <summary>
		/// Blends layer0 and layer1 into dest. For example, a weight of 0.25 gives a result one
		/// quarter of the way from layer0 towards layer1.
		/// </summary>
		public void LerpLayer(int dest, int layer0, int layer1, float weight) {
			ObjectMeshSkinned_lerpLayer(self, dest, layer0, layer1, weight);
		}
		
		/// <summary>
		/// With the default weight of 1.0 the full product of the two layers is written to dest.
		/// </summary>
		public void MulLayer(int dest, int layer0, int layer1, float weight = 1.0f) {
			ObjectMeshSkinned_mulLayer(self, dest, layer0, layer1, weight);
		}
		
		protected int InternalGetNumBones() {
			return ObjectMeshSkinned_getNumBones(self);
		}
		
		public int NumBones { 
			get {
				return InternalGetNumBones();
			}
		}
		
		public string GetBoneName(int bone) {
			return ObjectMeshSkinned_getBoneName(self, bone);
		}
		
		/// <summary>
		/// Returns -1 when no bone has this name. The name is documented as non-empty.
		/// </summary>
		public int FindBone(string name) {
			return ObjectMeshSkinned_findBone(self, name);
		}
		
		/// <summary>
		/// Returns -1 for a root bone, so a walk up the hierarchy ends there.
		/// </summary>
		public int GetBoneParent(int bone) {
			return ObjectMeshSkinned_getBoneParent(self, bone);
		}
		
		public int GetNumBoneChildren(int bone) {
			return ObjectMeshSkinned_getNumBoneChildren(self, bone);
		}
		
		/// <summary>
		/// child is the position among the bone's children (0 to GetNumBoneChildren - 1); the
		/// result is a bone number, or -1 if there is no such child.
		/// </summary>
		public int GetBoneChild(int bone, int child) {
			return ObjectMeshSkinned_getBoneChild(self, bone, child);
		}
		
		public mat4 GetBoneBindTransform(int bone) {
			mat4 result;
			ObjectMeshSkinned_getBoneBindTransform(self, bone, out result);
			return result;
		}
		
		public mat4 GetBoneBindITransform(int bone) {
			mat4 result;
			ObjectMeshSkinned_getBoneBindITransform(self, bone, out result);
			return result;
		}
		
		/// <summary>
		/// Local transforms use the single-precision mat4; the world-space setters below take
		/// dmat4.
		/// </summary>
		public void SetBoneTransform(int bone, in mat4 transform) {
			ObjectMeshSkinned_setBoneTransform(self, bone, in transform);
		}
		
		/// <summary>
		/// Applies to the bone and all of its descendants, not just the single bone.
		/// </summary>
		public void SetBoneTransformWithChildren(int bone, in mat4 transform) {
			ObjectMeshSkinned_setBoneTransformWithChildren(self, bone, in transform);
		}
		
		/// <summary>
		/// The arrays are marshaled as they are and num_bones tells the engine how many entries to
		/// read, so both arrays need at least num_bones elements. bones[i] pairs with
		/// transforms[i].
		/// </summary>
		public void SetBoneTransforms(int[] bones, mat4[] transforms, int num_bones) {
			ObjectMeshSkinned_setBoneTransforms(self, bones, transforms, num_bones);
		}
		
		public mat4 GetBoneTransform(int bone) {
			mat4 result;
			ObjectMeshSkinned_getBoneTransform(self, bone, out result);
			return result;
		}
		
		public mat4 GetBoneITransform(int bone) {
			mat4 result;
			ObjectMeshSkinned_getBoneITransform(self, bone, out result);
			return result;
		}
		
		/// <summary>
		/// World transforms are double precision, so large world coordinates survive the call.
		/// </summary>
		public void SetBoneWorldTransform(int bone, in dmat4 transform) {
			ObjectMeshSkinned_setBoneWorldTransform(self, bone, in transform);
		}
		
		public void SetBoneWorldTransformWithChildren(int bone, in dmat4 transform) {
			ObjectMeshSkinned_setBoneWorldTransformWithChildren(self, bone, in transform);
		}
		
		public dmat4 GetBoneWorldTransform(int bone) {
			dmat4 result;
			ObjectMeshSkinned_getBoneWorldTransform(self, bone, out result);
			return result;
		}
		
		/// <summary>
		/// The bone's transform on this layer takes effect only while enabled; IsBoneLayerTransform
		/// reads the flag back.
		/// </summary>
		public void SetBoneLayerTransformEnabled(int layer, int bone, bool enabled) {
			ObjectMeshSkinned_setBoneLayerTransformEnabled(self, layer, bone, enabled);
		}
		
		public void SetBoneLayerTransform(int layer, int bone, in mat4 transform) {
			ObjectMeshSkinned_setBoneLayerTransform(self, layer, bone, in transform);
		}
		
		public mat4 GetBoneLayerTransform(int layer, int bone) {
			mat4 result;
			ObjectMeshSkinned_getBoneLayerTransform(self, layer, bone, out result);
			return result;
		}
		
		public bool IsBoneLayerTransform(int layer, int bone) {
			return ObjectMeshSkinned_isBoneLayerTransform(self, layer, bone);
		}
		
		/// <summary>
		/// Excludes the additional bind transform, as opposed to GetBoneTransform.
		/// </summary>
		public mat4 GetBoneNotAdditionalBindLocalTransform(int bone) {
			mat4 result;
			ObjectMeshSkinned_getBoneNotAdditionalBindLocalTransform(self, bone, out result);
			return result;
		}
		
		public mat4 GetBoneNotAdditionalBindObjectTransform(int bone) {
			mat4 result;
			ObjectMeshSkinned_getBoneNotAdditionalBindObjectTransform(self, bone, out result);
			return result;
		}
		
		public dmat4 GetBoneNotAdditionalBindWorldTransform(int bone) {
			dmat4 result;
			ObjectMeshSkinned_getBoneNotAdditionalBindWorldTransform(self, bone, out result);
			return result;
		}
		
		/// <summary>
		/// The node is passed by handle, and its pose then follows BIND_MODE, NODE_SPACE,
		/// BONE_SPACE and any offset set for this bone.
		/// </summary>
		public void SetBindNode(int bone, Dravorix.Node node) {
			ObjectMeshSkinned_setBindNode(self, bone, Node.GetSelf(node));
		}
		
		public void RemoveBindNode(int bone) {
			ObjectMeshSkinned_removeBindNode(self, bone);
		}
		
		public Dravorix.Node GetBindNode(int bone) {
			// Builds a managed Node wrapper from the native pointer through CreateUtils, so the
			// result may be a different managed instance on each call.
			return CreateUtils.GetNodeFromPtr(ObjectMeshSkinned_getBindNode(self, bone));
		}
		
		public void SetBindNodeSpace(int bone, Dravorix.ObjectMeshSkinned.NODE_SPACE space) {
			ObjectMeshSkinned_setBindNodeSpace(self, bone, space);
		}
		
		/// <summary>
		/// Per the engine doc, the default is LOCAL (the model space of the skinned node).
		/// </summary>
		public Dravorix.ObjectMeshSkinned.NODE_SPACE GetBindNodeSpace(int bone) {
			return ObjectMeshSkinned_getBindNodeSpace(self, bone);
		}
		
		public void SetBindBoneSpace(int bone, Dravorix.ObjectMeshSkinned.BONE_SPACE space) {
			ObjectMeshSkinned_setBindBoneSpace(self, bone, space);
		}
		
		/// <summary>
		/// Per the engine doc, the default is LOCAL (the parent node space).
		/// </summary>
		public Dravorix.ObjectMeshSkinned.BONE_SPACE GetBindBoneSpace(int bone) {
			return ObjectMeshSkinned_getBindBoneSpace(self, bone);
		}
		
		public void SetBindMode(int bone, Dravorix.ObjectMeshSkinned.BIND_MODE mode) {
			ObjectMeshSkinned_setBindMode(self, bone, mode);
		}
		
		/// <summary>
		/// Per the engine doc, the default is OVERRIDE.
		/// </summary>
		public Dravorix.ObjectMeshSkinned.BIND_MODE GetBindMode(int bone) {
			return ObjectMeshSkinned_getBindMode(self, bone);
		}
		
		/// <summary>
		/// Double precision, matching the world-space transforms.
		/// </summary>
		public void SetBindNodeOffset(int bone, in dmat4 offset) {
			ObjectMeshSkinned_setBindNodeOffset(self, bone, in offset);
		}
		
		public dmat4 GetBindNodeOffset(int bone) {
			dmat4 result;
			ObjectMeshSkinned_getBindNodeOffset(self, bone, out result);
			return result;
		}
		
		public void AddVisualizeBone(int bone) {
			ObjectMeshSkinned_addVisualizeBone(self, bone);
		}
		
		public void RemoveVisualizeBone(int bone) {
			ObjectMeshSkinned_removeVisualizeBone(self, bone);
		}
		
		public void ClearVisualizeBones() {
			ObjectMeshSkinned_clearVisualizeBones(self);
		}
		
		protected void InternalSetVisualizeAllBones(bool bones) {
			ObjectMeshSkinned_setVisualizeAllBones(self, bones);
		}
		
		protected bool InternalIsVisualizeAllBones() {
			return ObjectMeshSkinned_isVisualizeAllBones(self);
		}
		
		/// <summary>
		/// When false, only the bones added with AddVisualizeBone are drawn.
		/// </summary>
		public bool VisualizeAllBones { 
			get {
				return InternalIsVisualizeAllBones();
			}
			set {
				InternalSetVisualizeAllBones(value);
			}
		}
		
		/// <summary>
		/// Returns an animation ID, which is not necessarily the animation's index in the list.
		/// </summary>
		public int AddAnimation(string path) {
			return ObjectMeshSkinned_addAnimation(self, path);
		}
		
		/// <summary>
		/// A null path is forwarded to native code as is.
		/// </summary>
		public int AddAnimation(Dravorix.Mesh mesh, string path = null) {
			return ObjectMeshSkinned_addAnimation_1(self, Mesh.GetSelf(mesh), path);
		}
		
		public void RemoveAnimation(int animation) {
			ObjectMeshSkinned_removeAnimation(self, animation);
		}
		
		protected int InternalGetNumAnimations() {
			return ObjectMeshSkinned_getNumAnimations(self);
		}
		
		public int NumAnimations { 
			get {
				return InternalGetNumAnimations();
			}
		}
		
		/// <summary>
		/// Converts an index in the range 0 to NumAnimations - 1 into the ID expected by the other
		/// animation calls.
		/// </summary>
		public int GetAnimationID(int num) {
			return ObjectMeshSkinned_getAnimationID(self, num);
		}
		
		public string GetAnimationPath(int animation) {
			return ObjectMeshSkinned_getAnimationPath(self, animation);
		}
		
		public int GetNumAnimationBones(int animation) {
			return ObjectMeshSkinned_getNumAnimationBones(self, animation);
		}
		
		public int GetNumAnimationFrames(int animation) {
			return ObjectMeshSkinned_getNumAnimationFrames(self, animation);
		}
		
		public int FindAnimation(string path) {
			return ObjectMeshSkinned_findAnimation(self, path);
		}
		
		/// <summary>
		/// Returns the ID of the animation now assigned to the layer.
		/// </summary>
		public int SetAnimation(int layer, string path) {
			return ObjectMeshSkinned_setAnimation(self, layer, path);
		}
		
		public int SetAnimation(int layer, int animation) {
			return ObjectMeshSkinned_setAnimation_1(self, layer, animation);
		}
		
		public int GetAnimation(int layer) {
			return ObjectMeshSkinned_getAnimation(self, layer);
		}
		
		public int GetNumFrames(int layer) {
			return ObjectMeshSkinned_getNumFrames(self, layer);
		}
		
		/// <summary>
		/// from and to default to -1 and are forwarded unchanged, leaving the range choice to the
		/// engine. The returned float comes from the engine.
		/// </summary>
		public float SetFrame(int layer, float frame, int from = -1, int to = -1) {
			return ObjectMeshSkinned_setFrame(self, layer, frame, from, to);
		}
		
		public float GetFrame(int layer) {
			return ObjectMeshSkinned_getFrame(self, layer);
		}
		
		/// <summary>
		/// Together with GetFrameTo, this gives the frame range the layer plays within.
		/// </summary>
		public int GetFrameFrom(int layer) {
			return ObjectMeshSkinned_getFrameFrom(self, layer);
		}
		
		public int GetFrameTo(int layer) {
			return ObjectMeshSkinned_getFrameTo(self, layer);
		}
		
		public int GetNumSurfaceTargets(int surface) {
			return ObjectMeshSkinned_getNumSurfaceTargets(self, surface);
		}
		
		public string GetSurfaceTargetName(int surface, int target) {
			return ObjectMeshSkinned_getSurfaceTargetName(self, surface, target);
		}
		
		/// <summary>
		/// Returns -1 when the surface has no target with this name.
		/// </summary>
		public int FindSurfaceTarget(string name, int surface) {
			return ObjectMeshSkinned_findSurfaceTarget(self, name, surface);
		}
		
		/// <summary>
		/// Recomputes the skinned geometry. This is needed when Controlled is set, because the
		/// engine then skips its own end-of-cycle update.
		/// </summary>
		public void UpdateSkinned() {
			ObjectMeshSkinned_updateSkinned(self);
		}
		
		/// <summary>
		/// Bind Transformation Mode.
		/// </summary>
		public enum BIND_MODE
		{
			/// <summary>
			/// A bind node transformation matrix overrides the bone transformation matrix.
			/// </summary>
			OVERRIDE = 0,
			/// <summary>
			/// A bind node transformation matrix is calculated as a source bone transformation matrix multiplied by destination bone's inverse transformation matrix.
			/// </summary>
			ADDITIVE = 1,
		}
		/// <summary>
		/// The values are fixed at 0 and 1 because the engine exchanges this type as a plain
		/// integer.
		/// </summary>
		;
		
		/// <summary>
		/// Bone Space.
		/// </summary>
		public enum BONE_SPACE
		{
			/// <summary>
			/// A bind node aligns with a bone in the world space.
			/// </summary>
			WORLD = 0,
			/// <summary>
			/// A bind node aligns with a bone in the space of the mesh skinned node.
			/// </summary>
			OBJECT = 1,
			/// <summary>
			/// A bind node aligns with a bone in the parent node space (a node the mesh skinned node is nested in as a child).
			/// </summary>
			LOCAL = 2,
		}
		/// <summary>
		/// The values 0, 1 and 2 must match the integers used by the engine's bind-bone-space
		/// calls.
		/// </summary>
		;
		
		/// <summary>
		/// Node Space.
		/// </summary>
		public enum NODE_SPACE
		{
			/// <summary>
			/// Bind node transforms are set in world space.
			/// </summary>
			WORLD = 0,
			/// <summary>
			/// Bind node transforms are set in model space of the mesh skinned node (relatively to this node).
			/// </summary>
			LOCAL = 1,
		}
		/// <summary>
		/// The values 0 and 1 must match the integers used by the engine's bind-node-space calls.
		/// </summary>
		;
		
	}
}
