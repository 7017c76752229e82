/*
 * Exposes the native lighting baker of the DravorixWrapper_double_x64 library to C# as static
 * members. Each public member forwards to a Cdecl P/Invoke entry point, directly or through an
 * internal Internal* helper, and keeps no state of its own. Every property read or write is
 * therefore a native call that reflects the baker's state at that moment. A bake is started with
 * BakeAll or Bake, can be polled through IsBaking and the progress and current-item properties,
 * and is ended with Stop. The remaining properties are plain native getter and setter pairs.
 */
using System.Linq;

namespace Dravorix
{
	/// <summary>
	/// The class is not static but has only static members, so it is never instantiated for use.
	/// All state lives behind the DllImport entry points, each of which names the same library file
	/// and must stay Cdecl to match the native exports.
	/// </summary>
	public class BakeLighting
	{
		/// <summary>
		/// Marshaled to native code as its underlying int, so the declared order fixes the values:
		/// DRAFT is 0 and ULTRA is 4. Inserting or reordering members changes what the native
		/// setter receives and what the getter maps back.
		/// </summary>
		public enum LIGHTMAP_QUALITY
		{
			DRAFT,
			LOW,
			MEDIUM,
			HIGH,
			ULTRA,
		}

		/// <summary>
		/// Each bool is marshaled as a single byte (U1) rather than the default four-byte BOOL, and
		/// the native signature has to take one-byte flags for the arguments to line up.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_bakeAll([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool voxel_probes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool env_probes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool shadow, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool lightmap);
		/// <summary>
		/// Called with no arguments, every flag is true, so BakeAll() sends true for all four
		/// kinds; passing false clears just that flag in the native call.
		/// </summary>
		public static void BakeAll(bool voxel_probes = true, bool env_probes = true, bool shadow = true, bool lightmap = true) { BakeLighting_bakeAll(voxel_probes, env_probes, shadow, lightmap); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_bake(System.IntPtr[] voxel_lights, int voxel_lights_length, System.IntPtr[] env_lights, int env_lights_length, System.IntPtr[] shadow_lights, int shadow_lights_length, System.IntPtr[] objects, int objects_length, int[] surfaces, int surfaces_length);
		/// <summary>
		/// Turns each node array into an array of native handles through Node.GetSelf(x).Handle,
		/// keeping element order, and takes each length from its own array. A null array throws in
		/// Select before anything reaches native code. surfaces is passed through unchanged, and
		/// its length is not tied to objects.Length here. For example, two voxel probes and empty
		/// other arrays give handle arrays of length 2, 0, 0 and 0 with those counts.
		/// </summary>
		public static void Bake(LightVoxelProbe[] voxel_lights, LightEnvironmentProbe[] env_lights, Light[] shadow_lights, ObjectMeshStatic[] objects, int[] surfaces) { BakeLighting_bake(voxel_lights.Select(x => Node.GetSelf(x).Handle).ToArray(), voxel_lights.Length, env_lights.Select(x => Node.GetSelf(x).Handle).ToArray(), env_lights.Length, shadow_lights.Select(x => Node.GetSelf(x).Handle).ToArray(), shadow_lights.Length, objects.Select(x => Node.GetSelf(x).Handle).ToArray(), objects.Length, surfaces, surfaces.Length); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_stop([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool save_results);
		/// <summary>
		/// save_results defaults to false, so a bare Stop() sends false to the native stop call.
		/// </summary>
		public static void Stop(bool save_results = false) { BakeLighting_stop(save_results); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool BakeLighting_isBaking();
		/// <summary>
		/// The native result comes back as one byte, matching the U1 flags used on the input side.
		/// </summary>
		internal static bool InternalIsBaking() { return BakeLighting_isBaking(); }
		/// <summary>
		/// Polled from native code on every read with nothing cached, so two reads during a bake
		/// can differ.
		/// </summary>
		public static bool IsBaking
		{
			get { return InternalIsBaking(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_setSamplesPerFrame(int frame);
		internal static void InternalSetSamplesPerFrame(int frame) { BakeLighting_setSamplesPerFrame(frame); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getSamplesPerFrame();
		internal static int InternalGetSamplesPerFrame() { return BakeLighting_getSamplesPerFrame(); }
		/// <summary>
		/// Getter and setter each cross into native code. The value is not range-checked here, so
		/// any int assigned, including zero or a negative, reaches the native setter as is.
		/// </summary>
		public static int SamplesPerFrame
		{
			get { return InternalGetSamplesPerFrame(); }
			set { InternalSetSamplesPerFrame(value); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_setBounces(int bounces);
		internal static void InternalSetBounces(int bounces) { BakeLighting_setBounces(bounces); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getBounces();
		internal static int InternalGetBounces() { return BakeLighting_getBounces(); }
		/// <summary>
		/// Same pass-through pattern as SamplesPerFrame, with no validation or caching on the
		/// managed side.
		/// </summary>
		public static int Bounces
		{
			get { return InternalGetBounces(); }
			set { InternalSetBounces(value); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_setVoxelSizeMultiplier(float multiplier);
		internal static void InternalSetVoxelSizeMultiplier(float multiplier) { BakeLighting_setVoxelSizeMultiplier(multiplier); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BakeLighting_getVoxelSizeMultiplier();
		internal static float InternalGetVoxelSizeMultiplier() { return BakeLighting_getVoxelSizeMultiplier(); }
		/// <summary>
		/// The float is passed and returned by value with no clamping in C#.
		/// </summary>
		public static float VoxelSizeMultiplier
		{
			get { return InternalGetVoxelSizeMultiplier(); }
			set { InternalSetVoxelSizeMultiplier(value); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_setLightmapQuality(BakeLighting.LIGHTMAP_QUALITY quality);
		internal static void InternalSetLightmapQuality(BakeLighting.LIGHTMAP_QUALITY quality) { BakeLighting_setLightmapQuality(quality); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern BakeLighting.LIGHTMAP_QUALITY BakeLighting_getLightmapQuality();
		internal static BakeLighting.LIGHTMAP_QUALITY InternalGetLightmapQuality() { return BakeLighting_getLightmapQuality(); }
		/// <summary>
		/// A value outside the declared members, such as (LIGHTMAP_QUALITY)7, is not rejected here
		/// and reaches native code as 7.
		/// </summary>
		public static BakeLighting.LIGHTMAP_QUALITY LightmapQuality
		{
			get { return InternalGetLightmapQuality(); }
			set { InternalSetLightmapQuality(value); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_setLightmapViewportMask(int mask);
		internal static void InternalSetLightmapViewportMask(int mask) { BakeLighting_setLightmapViewportMask(mask); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getLightmapViewportMask();
		internal static int InternalGetLightmapViewportMask() { return BakeLighting_getLightmapViewportMask(); }
		/// <summary>
		/// The int mask is passed unchanged, and no bits are interpreted on the C# side.
		/// </summary>
		public static int LightmapViewportMask
		{
			get { return InternalGetLightmapViewportMask(); }
			set { InternalSetLightmapViewportMask(value); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_setLightmapZFar(float zfar);
		internal static void InternalSetLightmapZFar(float zfar) { BakeLighting_setLightmapZFar(zfar); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BakeLighting_getLightmapZFar();
		internal static float InternalGetLightmapZFar() { return BakeLighting_getLightmapZFar(); }
		/// <summary>
		/// Like the other settings, the float is read from and written to native code on each
		/// access.
		/// </summary>
		public static float LightmapZFar
		{
			get { return InternalGetLightmapZFar(); }
			set { InternalSetLightmapZFar(value); }
		}

		/// <summary>
		/// Uses the custom marshaler named by MarshalType, where the '+' marks UTF8Marshaler as a
		/// type nested in Dravorix.Wrapper. If that name stops resolving, the failure shows at run
		/// time when the call is made, not at compile time.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_setCacheDir([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string dir);
		internal static void InternalSetCacheDir(string dir) { BakeLighting_setCacheDir(dir); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string BakeLighting_getCacheDir();
		internal static string InternalGetCacheDir() { return BakeLighting_getCacheDir(); }
		/// <summary>
		/// The setter and getter go through the same custom marshaler, so both directions use the
		/// same string conversion.
		/// </summary>
		public static string CacheDir
		{
			get { return InternalGetCacheDir(); }
			set { InternalSetCacheDir(value); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BakeLighting_getTimer();
		internal static float InternalGetTimer() { return BakeLighting_getTimer(); }
		/// <summary>
		/// Read-only, and fetched from native code on each access.
		/// </summary>
		public static float Timer
		{
			get { return InternalGetTimer(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr BakeLighting_getCurrentLight();
		/// <summary>
		/// CreateUtils.GetNodeFromPtr maps the native pointer to a managed node, and the as cast
		/// then returns null, rather than throwing, when that node is not a Light.
		/// </summary>
		internal static Light InternalGetCurrentLight() { return Dravorix.CreateUtils.GetNodeFromPtr(BakeLighting_getCurrentLight()) as Light; }
		public static Light CurrentLight
		{
			get { return InternalGetCurrentLight(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr BakeLighting_getCurrentObject();
		/// <summary>
		/// Same lookup as CurrentLight, and the as cast yields null whenever the node found is not
		/// an Object.
		/// </summary>
		internal static Object InternalGetCurrentObject() { return Dravorix.CreateUtils.GetNodeFromPtr(BakeLighting_getCurrentObject()) as Object; }
		public static Object CurrentObject
		{
			get { return InternalGetCurrentObject(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getCurrentSurface();
		internal static int InternalGetCurrentSurface() { return BakeLighting_getCurrentSurface(); }
		/// <summary>
		/// Read-only int from native code. CurrentSurface, CurrentBounce and the Progress
		/// properties are each a separate native call, so reading several in a row does not give
		/// one consistent snapshot while a bake runs.
		/// </summary>
		public static int CurrentSurface
		{
			get { return InternalGetCurrentSurface(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getCurrentBounce();
		internal static int InternalGetCurrentBounce() { return BakeLighting_getCurrentBounce(); }
		public static int CurrentBounce
		{
			get { return InternalGetCurrentBounce(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getProgressLight();
		internal static int InternalGetProgressLight() { return BakeLighting_getProgressLight(); }
		public static int ProgressLight
		{
			get { return InternalGetProgressLight(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getProgressBounce();
		internal static int InternalGetProgressBounce() { return BakeLighting_getProgressBounce(); }
		public static int ProgressBounce
		{
			get { return InternalGetProgressBounce(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BakeLighting_getProgress();
		internal static int InternalGetProgress() { return BakeLighting_getProgress(); }
		/// <summary>
		/// Returned as an int straight from native code, with no scaling or clamping done here.
		/// </summary>
		public static int Progress
		{
			get { return InternalGetProgress(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_addReadOnlyTexture(in UGUID guid);
		/// <summary>
		/// The in modifier passes the UGUID by read-only reference, so the native function receives
		/// it by pointer, and the method cannot change the caller's value.
		/// </summary>
		public static void AddReadOnlyTexture(in UGUID guid) { BakeLighting_addReadOnlyTexture(in guid); }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BakeLighting_removeReadOnlyTexture(in UGUID guid);
		/// <summary>
		/// Mirrors AddReadOnlyTexture, passing the GUID by reference in the same way.
		/// </summary>
		public static void RemoveReadOnlyTexture(in UGUID guid) { BakeLighting_removeReadOnlyTexture(in guid); }

	}
}
