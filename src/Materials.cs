using System;
using System.Linq;

#pragma warning disable 1591
namespace Dravorix
{
	public class Materials
	{
		#region Imports

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_setLoadingMode(Dravorix.Materials.LOADING_MODE mode);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static Dravorix.Materials.LOADING_MODE Materials_getLoadingMode();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_loadMaterial([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Materials_isMaterialGUID(in Dravorix.UGUID guid);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int Materials_getNumMaterials();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_getMaterial(int num);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_findManualMaterial([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_findMaterialByGUID(in Dravorix.UGUID guid);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_findMaterialByFileGUID(in Dravorix.UGUID guid);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_findMaterialByPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_setCachedMaterial(System.Runtime.InteropServices.HandleRef mat);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_getCachedMaterial();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_setCachedState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int val);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Materials_removeMaterial(in Dravorix.UGUID guid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool remove_file, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool remove_children);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Materials_replaceMaterial(System.Runtime.InteropServices.HandleRef material, System.Runtime.InteropServices.HandleRef new_material);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Materials_saveMaterials();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_compileShaders(System.IntPtr[] materials, int materials_length);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_compileShaders_1();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_setPrecompileAllShaders([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool shaders);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Materials_isPrecompileAllShaders();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_reloadMaterials();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_destroyShaders();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_destroyTextures();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_createShaders();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_addBeginReloadCallback(System.IntPtr func, System.IntPtr handle);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Materials_removeBeginReloadCallback(System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_clearBeginReloadCallbacks();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr Materials_addEndReloadCallback(System.IntPtr func, System.IntPtr handle);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Materials_removeEndReloadCallback(System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Materials_clearEndReloadCallbacks();

		#endregion


		#region Internal Methods

		/// <summary>
		/// Set material loading mode.
		/// </summary>
		/// <param name="mode">Material loading mode.</param>
		internal static void InternalSetLoadingMode(Dravorix.Materials.LOADING_MODE mode)
		{
			Materials_setLoadingMode(mode);
		}

		/// <summary>
		/// Returns the current material loading mode.
		/// </summary>
		/// <returns>Material loading mode.</returns>
		internal static Dravorix.Materials.LOADING_MODE InternalGetLoadingMode()
		{
			return Materials_getLoadingMode();
		}

		/// <summary>
		/// Returns the number of materials.
		/// </summary>
		/// <returns>The number of materials.</returns>
		internal static int InternalGetNumMaterials()
		{
			return Materials_getNumMaterials();
		}

		/// <summary>
		/// Set if all shader permutations should be precompiled immediately or only until a corresponding shader option has been enabled at least once. This option should be called before shader cache initialization, which is normally done on Engine initialization.
		/// </summary>
		/// <param name="shaders"></param>
		internal static void InternalSetPrecompileAllShaders(bool shaders)
		{
			Materials_setPrecompileAllShaders(shaders);
		}

		/// <summary>
		/// Returns flag determining if all shader permutations should be precompiled and cached at once, or until a corresponding shader option is set at least once.
		/// </summary>
		/// <returns>1 if all shader permutations should be precompiled; otherwise, 0.</returns>
		internal static bool InternalIsPrecompileAllShaders()
		{
			return Materials_isPrecompileAllShaders();
		}
		#endregion


		#region Public Methods

		/// <summary>
		/// Load a material using the specified path.
		/// </summary>
		/// <param name="path">Path to the material file.</param>
		/// <returns>The pointer to the loaded material, otherwise null.</returns>
		public static Dravorix.Material LoadMaterial(string path)
		{
			// The native call returns a raw pointer; MaterialInternal.Create wraps it in a managed
			// Material, and a zero pointer corresponds to the documented null result.
			return Dravorix.Internal.MaterialInternal.Create(Materials_loadMaterial(path));
		}

		/// <summary>
		/// Check if a GUID is the one of a material.
		/// </summary>
		/// <param name="guid">GUID of the material.</param>
		/// <returns></returns>
		public static bool IsMaterialGUID(in UGUID guid)
		{
			return Materials_isMaterialGUID(guid);
		}

		/// <summary>
		/// Material loading mode, set before loading assets from disk.
		/// </summary>
		public static Dravorix.Materials.LOADING_MODE LoadingMode
		{
			get
			{
				return InternalGetLoadingMode();
			}
			set
			{
				// The mode applies to assets loaded after it is set, so set it before loading
				// materials from disk.
				InternalSetLoadingMode(value);
			}
		}

		/// <summary>
		/// Returns the number of materials.
		/// </summary>
		public static int NumMaterials
		{
			get
			{
				return InternalGetNumMaterials();
			}
		}

		/// <summary>
		/// Returns a pointer to the material by the given material index.
		/// </summary>
		/// <param name="num">The material index.</param>
		/// <returns>The material pointer, otherwise null.</returns>
		public static Dravorix.Material GetMaterial(int num)
		{
			// The index is passed to native code unchanged; valid values are expected to range
			// from 0 to NumMaterials - 1.
			return Dravorix.Internal.MaterialInternal.Create(Materials_getMaterial(num));
		}

		/// <summary>
		/// Find a material with name declared via DravorixEditor. Returns latest material found.
		/// </summary>
		/// <param name="name">Name.</param>
		/// <returns>The pointer to the material, otherwise null.</returns>
		public static Dravorix.Material FindManualMaterial(string name)
		{
			return Dravorix.Internal.MaterialInternal.Create(Materials_findManualMaterial(name));
		}

		/// <summary>
		/// Find a material by its GUID.
		/// </summary>
		/// <param name="guid">GUID of the material.</param>
		/// <returns>The pointer to the material if it is found, otherwise NULL.</returns>
		public static Dravorix.Material FindMaterialByGUID(UGUID guid)
		{
			// The GUID is passed as the native lookup key; a zero pointer from native code means
			// no material matched.
			return Dravorix.Internal.MaterialInternal.Create(Materials_findMaterialByGUID(guid));
		}

		/// <summary>
		/// Find a material with a file GUID. File GUIDs of material instances are returned by DravorixEditor for its internal needs.
		/// </summary>
		/// <param name="guid">File GUID of the material.</param>
		/// <returns>Material with the specified file GUID.</returns>
		public static Dravorix.Material FindMaterialByFileGUID(UGUID guid)
		{
			// A file GUID is a different key from the material GUID, so the two lookups are not
			// interchangeable.
			return Dravorix.Internal.MaterialInternal.Create(Materials_findMaterialByFileGUID(guid));
		}

		/// <summary>
		/// Find a material by its path declared via DravorixEditor. Returns the latest material pointer found.
		/// </summary>
		/// <param name="path">Path.</param>
		/// <returns>The pointer to the material if found, otherwise NULL.</returns>
		public static Dravorix.Material FindMaterialByPath(string path)
		{
			return Dravorix.Internal.MaterialInternal.Create(Materials_findMaterialByPath(path));
		}

		/// <summary>
		/// Set cached material with pre-defined material state.
		/// </summary>
		/// <param name="mat">Material to cache.</param>
		public static void SetCachedMaterial(Dravorix.Material mat)
		{
			// GetSelf yields the HandleRef that keeps the managed wrapper alive for the duration
			// of the native call.
			Materials_setCachedMaterial(Dravorix.Material.GetSelf(mat));
		}

		/// <summary>
		/// Sets material global cached state.
		/// </summary>
		/// <param name="name">State name.</param>
		/// <param name="val">State value.</param>
		public static void SetCachedState(string name, int val)
		{
			Materials_setCachedState(name, val);
		}

		/// <summary>
		/// Removes the given material.
		/// </summary>
		/// <param name="guid">GUID of the material.</param>
		/// <param name="remove_file">1 to remove a GUID file from the disk.</param>
		/// <param name="remove_children">1 to remove child materials inherited from the specified material.</param>
		/// <returns>1 if material is removed. otherwise, 0.</returns>
		public static bool RemoveMaterial(in UGUID guid, bool remove_file = false, bool remove_children = true)
		{
			// Defaults keep the file on disk and also remove child materials, so a call with only
			// a GUID removes the whole inherited subtree.
			return Materials_removeMaterial(guid, remove_file, remove_children);
		}

		/// <summary>
		/// Replaces all the usages of the given material with another material.
		/// </summary>
		/// <param name="material">Target material.</param>
		/// <param name="new_material">Material to be used instead of target.</param>
		/// <returns>1 if material is replaced, otherwise 0.</returns>
		public static bool ReplaceMaterial(Dravorix.Material material, Dravorix.Material new_material)
		{
			// Both materials are passed as HandleRefs so neither wrapper can be collected while
			// native code uses its pointer.
			return Materials_replaceMaterial(Material.GetSelf(material), Material.GetSelf(new_material));
		}

		/// <summary>
		/// Save all changed materials.
		/// </summary>
		/// <returns>True if all materials saved. Otherwise, False.</returns>
		public static bool SaveMaterials()
		{
			return Materials_saveMaterials();
		}

		/// <summary>
		/// Precompile shaders for given materials.
		/// </summary>
		/// <param name="materials">Materials to precompile shaders for.</param>
		public static void CompileShaders(Dravorix.Material[] materials)
		{
			// Each material is turned into its native handle in array order, and the count passed
			// is the managed array length, so both always describe the same array. A null array
			// throws before any native call.
			Materials_compileShaders(materials.Select(x => Material.GetSelf(x).Handle).ToArray(), materials.Length);
		}

		/// <summary>
		/// Precompile shaders for all the materials from state.
		/// </summary>
		public static void CompileShaders()
		{
			Materials_compileShaders_1();
		}

		/// <summary>
		/// Set if all shader permutations should be precompiled immediately or only until a corresponding shader option has been enabled at least once. This option should be called before shader cache initialization, which is normally done on Engine initialization.
		/// </summary>
		/// <value>Precompile all shader permutations right on material/shader load or on demand.</value>
		/// <returns>Precompile all shader permutations right on material/shader load or on demand.</returns>
		public static bool PrecompileAllShaders
		{
			get
			{
				return InternalIsPrecompileAllShaders();
			}
			set
			{
				// The setting is expected to be set before the shader cache is initialized;
				// changing it afterwards may have no effect on shaders already cached.
				InternalSetPrecompileAllShaders(value);
			}
		}

		/// <summary>
		/// Reloads all materials.
		/// </summary>
		public static void ReloadMaterials()
		{
			Materials_reloadMaterials();
		}

		/// <summary>
		/// Destroy all shaders.
		/// </summary>
		public static void DestroyShaders()
		{
			Materials_destroyShaders();
		}

		/// <summary>
		/// Destroy all textures.
		/// </summary>
		public static void DestroyTextures()
		{
			Materials_destroyTextures();
		}

		/// <summary>
		/// Create all shaders.
		/// </summary>
		public static void CreateShaders()
		{
			Materials_createShaders();
		}

		#endregion


		#region Event Handling

		/// <summary>
		/// Cdecl must match the convention the native library uses to invoke the callback; a
		/// mismatch corrupts the stack when it is called.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void BeginReloadDelegate();

		/// <summary>
		/// Adds material begin reloading callback.
		/// </summary>
		/// <param name="func">The name of function to add.</param>
		/// <returns>The ID of the added function, or 0 if function isn't set or too many callbacks added.</returns>
		public static System.IntPtr AddBeginReloadCallback(BeginReloadDelegate func)
		{
			// A null delegate returns zero without touching native code, the same value used for a
			// failed registration, so callers cannot tell these two cases apart.
			if (func == null)
				return System.IntPtr.Zero;
	
			// The GCHandle keeps the delegate reachable so the GC cannot collect it while native
			// code holds its function pointer; the handle is passed to native code as the
			// callback's user data.
			var del_handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
	
			// The function pointer is taken from the same delegate instance that the handle roots,
			// so both stay valid together; passing a different or temporary delegate would leave
			// native code with a pointer the GC may reclaim.
			var res = Materials_addBeginReloadCallback(
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func),
				System.Runtime.InteropServices.GCHandle.ToIntPtr(del_handle)
			);
	
			// A zero ID means native code did not register the callback, so nothing will ever free
			// the handle later; freeing it here avoids leaking the pinned delegate.
			if (res == System.IntPtr.Zero)
				del_handle.Free();
			
			return res;
		}
		
		/// <summary>
		/// Removes material begin reloading callback.
		/// </summary>
		/// <param name="id">The ID of function to remove.</param>
		/// <returns>true in case of success, otherwise false.</returns>
		public static bool RemoveBeginReloadCallback(System.IntPtr id)
		{
			// Only the native registration is removed here; the GCHandle allocated when the
			// callback was added is not freed by this call.
			return Materials_removeBeginReloadCallback(id);
		}
		
		/// <summary>
		/// Clears material begin reloading callbacks.
		/// </summary>
		public static void clearBeginReloadCallbacks()
		{
			// Clears every begin-reload registration natively; GCHandles allocated for those
			// delegates are not released here.
			Materials_clearBeginReloadCallbacks();
		}

		/// <summary>
		/// Must stay Cdecl to match how the native side calls end-reload callbacks.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void EndReloadDelegate();

		/// <summary>
		/// Adds material end reloading callback.
		/// </summary>
		/// <param name="func">The name of function to add.</param>
		/// <returns>The ID of the added function, or 0 if function isn't set or too many callbacks added.</returns>
		public static System.IntPtr AddEndReloadCallback(EndReloadDelegate func)
		{
			if (func == null)
				return System.IntPtr.Zero;
	
			// Same lifetime rule as for begin-reload callbacks: the handle roots the delegate for
			// as long as native code may call it.
			var del_handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
	
			// Native code receives both the callable pointer and the handle as an opaque value;
			// the handle is only meaningful to managed code through GCHandle.FromIntPtr.
			var res = Materials_addEndReloadCallback(
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func),
				System.Runtime.InteropServices.GCHandle.ToIntPtr(del_handle)
			);
	
			// Only a failed registration frees the handle here; on success it stays allocated
			// after return.
			if (res == System.IntPtr.Zero)
				del_handle.Free();
			
			return res;
		}
		
		/// <summary>
		/// Removes material end reloading callback.
		/// </summary>
		/// <param name="id">The ID of function to remove.</param>
		/// <returns>true in case of success, otherwise false.</returns>
		public static bool RemoveEndReloadCallback(System.IntPtr id)
		{
			// Removing the native registration does not free the GCHandle allocated in
			// AddEndReloadCallback.
			return Materials_removeEndReloadCallback(id);
		}
		
		/// <summary>
		/// Clears material end reloading callbacks.
		/// </summary>
		public static void clearEndReloadCallbacks()
		{
			// Clears every end-reload registration natively; their GCHandles are not released
			// here.
			Materials_clearEndReloadCallbacks();
		}

		#endregion


		#region Enums

		/// <summary>
		/// The numeric values must match the native enum, since the value is passed across the
		/// boundary as an int.
		/// </summary>
		public enum LOADING_MODE : int
		{
			FAST = 0,
			FULL_MATERIALS = 1,
			FULL_MATERIALS_SHADERS = 2,
		}

		#endregion
	}
}
#pragma warning restore 1591
