/*
 * Exposes static calls and properties that forward to Render_ entry points: image and texture
 * processing, scene and material rendering, GPU queries, callback registration and many global
 * render settings. Object arguments such as Image, Texture, Camera, Node and Material are turned
 * into the value passed across by their GetSelf methods. vec2, vec3, vec4 and UGUID go in with in
 * and come back through out. Settings share one shape: a public static property whose get and set
 * each call an internal method, which calls the matching native getter or setter. Nothing is
 * cached on the managed side, so every read repeats the native call. AddCallback is the only
 * member that allocates managed state beyond the call itself: one GCHandle per registered
 * delegate.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Render
	{
		/// <summary>
		/// Returns the native bool as is, with quality passed through as a float. The Texture
		/// overload below takes the same route, but for a Texture handle instead of an Image.
		/// </summary>
		public static bool CreateMipmapsCubeGGXImage(Image image, float quality) { return Render_createMipmapsCubeGGXImage(Image.GetSelf(image), quality); }
		public static bool CreateMipmapsCubeGGXTexture(Texture texture, float quality) { return Render_createMipmapsCubeGGXTexture(Texture.GetSelf(texture), quality); }
		/// <summary>
		/// image and mask each go through their own GetSelf call, so they cross as two separate
		/// handles. The three integer sizes and the int result are passed through without checks
		/// here.
		/// </summary>
		public static int CreateShorelineDistanceField(Image image, Image mask, int shoreline_radius, int blur_radius, int downsample_resolution) { return Render_createShorelineDistanceField(Image.GetSelf(image), Image.GetSelf(mask), shoreline_radius, blur_radius, downsample_resolution); }
		/// <summary>
		/// When the optional arguments are left out, the literal defaults are what reach the native
		/// call: CompressTexture(t, dst) sends quality 1, new_texture_format -1 and use_mip_maps
		/// -1. CompressImage below uses the same defaults but has no separate destination Image.
		/// </summary>
		public static int CompressTexture(Texture texture, Image destination, int quality = 1, int new_texture_format = -1, int use_mip_maps = -1) { return Render_compressTexture(Texture.GetSelf(texture), Image.GetSelf(destination), quality, new_texture_format, use_mip_maps); }
		public static int CompressImage(Image image, int quality = 1, int new_image_format = -1, int use_mip_maps = -1) { return Render_compressImage(Image.GetSelf(image), quality, new_image_format, use_mip_maps); }

		/// <summary>
		/// The two RenderImage2D overloads call different native entries. This one passes only
		/// skip_flags. The next adds width, height and hdr and calls the _1 variant. The argument
		/// count decides which one runs.
		/// </summary>
		public static void RenderImage2D(Camera camera, Image image, int skip_flags) { Render_renderImage2D(Camera.GetSelf(camera), Image.GetSelf(image), skip_flags); }
		public static void RenderImage2D(Camera camera, Image image, int width, int height, int hdr, int skip_flags) { Render_renderImage2D_1(Camera.GetSelf(camera), Image.GetSelf(image), width, height, hdr, skip_flags); }
		/// <summary>
		/// local_space defaults to false and is the only optional parameter among the cube
		/// overloads. The three-argument overload below calls its own native entry and passes no
		/// size, hdr or local_space.
		/// </summary>
		public static void RenderImageCube(Camera camera, Image image, int size, int hdr, int skip_flags, bool local_space = false) { Render_renderImageCube(Camera.GetSelf(camera), Image.GetSelf(image), size, hdr, skip_flags, local_space); }
		public static void RenderImageCube(Camera camera, Image image, int skip_flags) { Render_renderImageCube_1(Camera.GetSelf(camera), Image.GetSelf(image), skip_flags); }

		/// <summary>
		/// Adds a Node, a light_usage value and an environment texture name to the 2D render
		/// arguments. The string and the ints are forwarded unchanged. The wider overload below
		/// follows the same pattern as RenderImage2D and calls the _1 entry.
		/// </summary>
		public static void RenderNodeImage2D(Camera camera, Node node, Image image, int skip_flags, int light_usage, string environment_texture_name) { Render_renderNodeImage2D(Camera.GetSelf(camera), Node.GetSelf(node), Image.GetSelf(image), skip_flags, light_usage, environment_texture_name); }
		public static void RenderNodeImage2D(Camera camera, Node node, Image image, int width, int height, int hdr, int skip_flags, int light_usage, string environment_texture_name) { Render_renderNodeImage2D_1(Camera.GetSelf(camera), Node.GetSelf(node), Image.GetSelf(image), width, height, hdr, skip_flags, light_usage, environment_texture_name); }

		/// <summary>
		/// The three overloads differ by argument list. The first takes a named texture slot plus a
		/// texture, the second a single color texture, and the third only the material name. Each
		/// maps to its own native entry (no suffix, _1, _2).
		/// </summary>
		public static void RenderScreenMaterial(string material_name, string texture_name, Texture texture) { Render_renderScreenMaterial(material_name, texture_name, Texture.GetSelf(texture)); }
		public static void RenderScreenMaterial(string material_name, Texture color_texture) { Render_renderScreenMaterial_1(material_name, Texture.GetSelf(color_texture)); }
		public static void RenderScreenMaterial(string material_name) { Render_renderScreenMaterial_2(material_name); }

		/// <summary>
		/// width, height and depth are forwarded as given together with the PASS value. Nothing is
		/// checked here, so zero or negative sizes reach the native call unchanged.
		/// </summary>
		public static void RenderComputeMaterial(PASS pass, Material material, int width, int height, int depth) { Render_renderComputeMaterial(pass, Material.GetSelf(material), width, height, depth); }

		/// <summary>
		/// The current and the older color texture cross as two distinct handles in fixed
		/// positions, so swapping the arguments swaps what the native call receives.
		/// </summary>
		public static void RenderTAA(Texture color_texture, Texture color_old_texture) { Render_renderTAA(Texture.GetSelf(color_texture), Texture.GetSelf(color_old_texture)); }

		/// <summary>
		/// diffuse and specular are passed in, and albedo and shading are written by the native
		/// call before this returns.
		/// </summary>
		public static void ConvertColorSpecularToMetalness(in vec4 diffuse, in vec4 specular, out vec4 albedo, out vec4 shading) { Render_convertColorSpecularToMetalness(in diffuse, in specular, out albedo, out shading); }

		/// <summary>
		/// Unlike the vec4 version above, albedo and shading here are Image objects passed in, not
		/// out parameters. The caller therefore has to supply all four images before the call.
		/// </summary>
		public static void ConvertImageSpecularToMetalness(Image diffuse, Image specular, Image albedo, Image shading) { Render_convertImageSpecularToMetalness(Image.GetSelf(diffuse), Image.GetSelf(specular), Image.GetSelf(albedo), Image.GetSelf(shading)); }

		/// <summary>
		/// BeginDebugGroup and EndDebugGroup are independent calls with no managed pairing or depth
		/// count, so the caller must match each begin with an end.
		/// </summary>
		public static void BeginDebugGroup(string name) { Render_beginDebugGroup(name); }
		public static void EndDebugGroup() { Render_endDebugGroup(); }

		/// <summary>
		/// API, GPUName, GPUMemory and the other read-only queries run their internal getter on
		/// every property read. Reading a property twice calls the native side twice.
		/// </summary>
		internal static int InternalGetAPI() { return Render_getAPI(); }
		public static int API { get { return InternalGetAPI(); } }
		/// <summary>
		/// Takes any api value as an argument, whereas the API property reports only the value the
		/// native getter currently returns.
		/// </summary>
		public static bool IsAPISupported(int api) { return Render_isAPISupported(api); }

		internal static int InternalGetGPUName() { return Render_getGPUName(); }
		public static int GPUName { get { return InternalGetGPUName(); } }

		internal static int InternalGetGPUMemory() { return Render_getGPUMemory(); }
		public static int GPUMemory { get { return InternalGetGPUMemory(); } }

		/// <summary>
		/// Returns a uint rather than an int and has no property wrapper, unlike the neighbouring
		/// queries.
		/// </summary>
		public static uint GetMaxTextureBufferSize() { return Render_getMaxTextureBufferSize(); }

		internal static bool InternalIsFlipped() { return Render_isFlipped(); }
		public static bool IsFlipped { get { return InternalIsFlipped(); } }

		internal static int InternalGetNumInstances() { return Render_getNumInstances(); }
		public static int NumInstances { get { return InternalGetNumInstances(); } }

		/// <summary>
		/// The four MaxField counts share one shape: a read-only property over an internal getter
		/// that returns the native int unchanged.
		/// </summary>
		internal static int InternalGetMaxFieldSpacers() { return Render_getMaxFieldSpacers(); }
		public static int MaxFieldSpacers { get { return InternalGetMaxFieldSpacers(); } }

		internal static int InternalGetMaxFieldAnimations() { return Render_getMaxFieldAnimations(); }
		public static int MaxFieldAnimations { get { return InternalGetMaxFieldAnimations(); } }

		internal static int InternalGetMaxFieldHeights() { return Render_getMaxFieldHeights(); }
		public static int MaxFieldHeights { get { return InternalGetMaxFieldHeights(); } }

		internal static int InternalGetMaxFieldShorelines() { return Render_getMaxFieldShorelines(); }
		public static int MaxFieldShorelines { get { return InternalGetMaxFieldShorelines(); } }

		/// <summary>
		/// Both directions use an int rather than a bool here. IsEnabled returns the raw int and
		/// SetEnabled forwards arg1 as is.
		/// </summary>
		public static int IsEnabled() { return Render_isEnabled(); }
		public static void SetEnabled(int arg1) { Render_setEnabled(arg1); }

		/// <summary>
		/// Registers func under the given callback index and returns the id from the native call.
		/// RemoveCallback later takes that same value as id.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, CallbackDelegate func)
		{
			// A null delegate returns IntPtr.Zero before any handle is allocated. That is the same
			// value a failed native registration produces, so callers cannot tell the two apart by
			// the result.
			if (func == null) return IntPtr.Zero;
			// A normal GCHandle keeps the delegate reachable by the garbage collector. Native code
			// holds only a function pointer to it, so without the handle the delegate could be
			// collected and the pointer would become invalid.
			var handle = GCHandle.Alloc(func);
			// Marshal.GetFunctionPointerForDelegate gives the pointer native code calls.
			// GCHandle.ToIntPtr turns the handle into an IntPtr sent alongside it, which
			// GCHandle.FromIntPtr can turn back into the handle.
			var result = Render_addCallback(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero result means nothing was registered, so the handle is released here.
			// Otherwise the delegate would stay alive with no registration referring to it. Trace:
			// the native call returns IntPtr.Zero, Free runs, and the caller receives IntPtr.Zero.
			if (result == IntPtr.Zero) handle.Free();
			// On a non-zero result the handle stays allocated after this returns, and the returned
			// id is the caller's link to the registration.
			return result;
		}
		/// <summary>
		/// Takes the id from AddCallback and returns the native bool. ClearCallbacks below takes
		/// only the callback index, with no id.
		/// </summary>
		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id) { return Render_removeCallback(callback, id); }
		public static void ClearCallbacks(CALLBACK_INDEX callback) { Render_clearCallbacks(callback); }

		/// <summary>
		/// The setter forwards value exactly as given, null included. The getter returns whatever
		/// string the native getter produces, and there is no managed copy between the two.
		/// </summary>
		internal static void InternalSetData(string data) { Render_setData(data); }
		internal static string InternalGetData() { return Render_getData(); }
		public static string Data { get { return InternalGetData(); } set { InternalSetData(value); } }

		/// <summary>
		/// From here on, each property body only chooses which internal method to call. Any effect
		/// of a set, such as clamping or rejecting a value, happens entirely in the native setter.
		/// </summary>
		internal static void InternalSetFirstFrame(bool frame) { Render_setFirstFrame(frame); }
		internal static bool InternalIsFirstFrame() { return Render_isFirstFrame(); }
		public static bool FirstFrame { get { return InternalIsFirstFrame(); } set { InternalSetFirstFrame(value); } }

		internal static void InternalSetClearBufferMask(int mask) { Render_setClearBufferMask(mask); }
		internal static int InternalGetClearBufferMask() { return Render_getClearBufferMask(); }
		public static int ClearBufferMask { get { return InternalGetClearBufferMask(); } set { InternalSetClearBufferMask(value); } }

		internal static void InternalSetShaderDefines(string defines) { Render_setShaderDefines(defines); }
		internal static string InternalGetShaderDefines() { return Render_getShaderDefines(); }
		public static string ShaderDefines { get { return InternalGetShaderDefines(); } set { InternalSetShaderDefines(value); } }

		/// <summary>
		/// The type is written as Dravorix.Viewport because, inside this class, the plain name
		/// Viewport also names the static property below.
		/// </summary>
		internal static void InternalSetViewport(Viewport viewport) { Render_setViewport(Dravorix.Viewport.GetSelf(viewport)); }
		/// <summary>
		/// Each read wraps the native return in a new Dravorix.Viewport. Two reads give two
		/// distinct managed objects, so object.ReferenceEquals on them is false.
		/// </summary>
		internal static Viewport InternalGetViewport() { return new Dravorix.Viewport(Render_getViewport()); }
		public static Viewport Viewport { get { return InternalGetViewport(); } set { InternalSetViewport(value); } }

		/// <summary>
		/// Read-only and has no setter counterpart. Like Viewport, each read builds a fresh
		/// wrapper.
		/// </summary>
		internal static Viewport InternalGetViewportMain() { return new Dravorix.Viewport(Render_getViewportMain()); }
		public static Viewport ViewportMain { get { return InternalGetViewportMain(); } }

		/// <summary>
		/// Both checks take the mode as an argument instead of reading ViewportMode, so they can
		/// classify any VIEWPORT_MODE value, not just the current one.
		/// </summary>
		public static bool IsViewportModeStereo(VIEWPORT_MODE mode) { return Render_isViewportModeStereo(mode); }
		public static bool IsViewportModePanorama(VIEWPORT_MODE mode) { return Render_isViewportModePanorama(mode); }

		/// <summary>
		/// The GUID goes in by readonly reference on set. On get, the native call fills an out
		/// local that is then returned.
		/// </summary>
		internal static void InternalSetCompositeMaterialGUID(in UGUID compositematerialguid) { Render_setCompositeMaterialGUID(in compositematerialguid); }
		internal static UGUID InternalGetCompositeMaterialGUID() { Render_getCompositeMaterialGUID(out UGUID result); return result; }
		public static UGUID CompositeMaterialGUID { get { return InternalGetCompositeMaterialGUID(); } set { InternalSetCompositeMaterialGUID(in value); } }

		/// <summary>
		/// The deferred GUID uses the same in/out pattern as the composite GUID above, through its
		/// own pair of native calls.
		/// </summary>
		internal static void InternalSetDeferredMaterialGUID(in UGUID deferredmaterialguid) { Render_setDeferredMaterialGUID(in deferredmaterialguid); }
		internal static UGUID InternalGetDeferredMaterialGUID() { Render_getDeferredMaterialGUID(out UGUID result); return result; }
		public static UGUID DeferredMaterialGUID { get { return InternalGetDeferredMaterialGUID(); } set { InternalSetDeferredMaterialGUID(in value); } }

		/// <summary>
		/// Debug materials form an indexed list held behind native calls. NumDebugMaterials gives
		/// the count, and the num-based methods below address entries by index.
		/// </summary>
		public static void ClearDebugMaterials() { Render_clearDebugMaterials(); }
		internal static int InternalGetNumDebugMaterials() { return Render_getNumDebugMaterials(); }
		public static int NumDebugMaterials { get { return InternalGetNumDebugMaterials(); } }

		/// <summary>
		/// num is passed to the native call unchanged, with no bounds check in this class. The same
		/// holds for Insert, Remove, Swap and the enabled flag below.
		/// </summary>
		public static void SetDebugMaterial(int num, Material material) { Render_setDebugMaterial(num, Material.GetSelf(material)); }
		public static void InsertDebugMaterial(int num, Material material) { Render_insertDebugMaterial(num, Material.GetSelf(material)); }
		/// <summary>
		/// Returns an int index for the material, which can then be given as num to
		/// RemoveDebugMaterial, SetDebugMaterialEnabled and the other index-based calls.
		/// </summary>
		public static int FindDebugMaterial(Material material) { return Render_findDebugMaterial(Material.GetSelf(material)); }
		public static void AddDebugMaterial(Material material) { Render_addDebugMaterial(Material.GetSelf(material)); }
		public static void RemoveDebugMaterial(int num) { Render_removeDebugMaterial(num); }
		public static void SwapDebugMaterials(int num_0, int num_1) { Render_swapDebugMaterials(num_0, num_1); }
		public static void SetDebugMaterialEnabled(int num, bool enabled) { Render_setDebugMaterialEnabled(num, enabled); }
		public static bool GetDebugMaterialEnabled(int num) { return Render_getDebugMaterialEnabled(num); }

		/// <summary>
		/// Scriptable materials use the same indexed API shape as debug materials but call their
		/// own native entries.
		/// </summary>
		public static void ClearScriptableMaterials() { Render_clearScriptableMaterials(); }
		internal static int InternalGetNumScriptableMaterials() { return Render_getNumScriptableMaterials(); }
		public static int NumScriptableMaterials { get { return InternalGetNumScriptableMaterials(); } }

		public static void SetScriptableMaterial(int num, Material material) { Render_setScriptableMaterial(num, Material.GetSelf(material)); }
		public static void InsertScriptableMaterial(int num, Material material) { Render_insertScriptableMaterial(num, Material.GetSelf(material)); }
		/// <summary>
		/// Returns an int index usable with the num-based scriptable calls. It goes through
		/// different native entries from FindDebugMaterial.
		/// </summary>
		public static int FindScriptableMaterial(Material material) { return Render_findScriptableMaterial(Material.GetSelf(material)); }
		public static void AddScriptableMaterial(Material material) { Render_addScriptableMaterial(Material.GetSelf(material)); }
		public static void RemoveScriptableMaterial(int num) { Render_removeScriptableMaterial(num); }
		public static void SwapScriptableMaterials(int num_0, int num_1) { Render_swapScriptableMaterials(num_0, num_1); }
		public static void SetScriptableMaterialEnabled(int num, bool enabled) { Render_setScriptableMaterialEnabled(num, enabled); }
		public static bool GetScriptableMaterialEnabled(int num) { return Render_getScriptableMaterialEnabled(num); }

		/// <summary>
		/// Budget is a float read and written straight through the native calls, with no range
		/// check here.
		/// </summary>
		internal static void InternalSetBudget(float budget) { Render_setBudget(budget); }
		internal static float InternalGetBudget() { return Render_getBudget(); }
		public static float Budget { get { return InternalGetBudget(); } set { InternalSetBudget(value); } }

		/// <summary>
		/// The vec2 goes in by readonly reference on set and comes back through an out local on
		/// get, the same as VirtualResolution below.
		/// </summary>
		internal static void InternalSetBorder(in vec2 border) { Render_setBorder(in border); }
		internal static vec2 InternalGetBorder() { Render_getBorder(out vec2 result); return result; }
		public static vec2 Border { get { return InternalGetBorder(); } set { InternalSetBorder(in value); } }

		internal static void InternalSetMaxFPS(int maxfps) { Render_setMaxFPS(maxfps); }
		internal static int InternalGetMaxFPS() { return Render_getMaxFPS(); }
		public static int MaxFPS { get { return InternalGetMaxFPS(); } set { InternalSetMaxFPS(value); } }

		/// <summary>
		/// Typed as the VSYNC enum, so callers pass named values, while MaxFPS above is a plain
		/// int.
		/// </summary>
		internal static void InternalSetVSync(VSYNC vsync) { Render_setVSync(vsync); }
		internal static VSYNC InternalGetVSync() { return Render_getVSync(); }
		public static VSYNC VSync { get { return InternalGetVSync(); } set { InternalSetVSync(value); } }

		internal static void InternalSetVirtualResolution(in vec2 resolution) { Render_setVirtualResolution(in resolution); }
		internal static vec2 InternalGetVirtualResolution() { Render_getVirtualResolution(out vec2 result); return result; }
		public static vec2 VirtualResolution { get { return InternalGetVirtualResolution(); } set { InternalSetVirtualResolution(in value); } }

		/// <summary>
		/// DepthPrePass, GbufferLightmap and Debug are bool flags, each a separate set and get pair
		/// with no interaction coded in this class.
		/// </summary>
		internal static void InternalSetDepthPrePass(bool pass) { Render_setDepthPrePass(pass); }
		internal static bool InternalIsDepthPrePass() { return Render_isDepthPrePass(); }
		public static bool DepthPrePass { get { return InternalIsDepthPrePass(); } set { InternalSetDepthPrePass(value); } }

		internal static void InternalSetGbufferLightmap(bool lightmap) { Render_setGbufferLightmap(lightmap); }
		internal static bool InternalIsGbufferLightmap() { return Render_isGbufferLightmap(); }
		public static bool GbufferLightmap { get { return InternalIsGbufferLightmap(); } set { InternalSetGbufferLightmap(value); } }

		internal static void InternalSetDebug(bool debug) { Render_setDebug(debug); }
		internal static bool InternalIsDebug() { return Render_isDebug(); }
		public static bool Debug { get { return InternalIsDebug(); } set { InternalSetDebug(value); } }

		/// <summary>
		/// Latency is an int forwarded as given.
		/// </summary>
		internal static void InternalSetLatency(int latency) { Render_setLatency(latency); }
		internal static int InternalGetLatency() { return Render_getLatency(); }
		public static int Latency { get { return InternalGetLatency(); } set { InternalSetLatency(value); } }

		/// <summary>
		/// The texture settings through anisotropy are plain ints. Any limits between them, for
		/// example minimum resolution against maximum resolution, are not enforced here.
		/// </summary>
		internal static void InternalSetTexturesQuality(int quality) { Render_setTexturesQuality(quality); }
		internal static int InternalGetTexturesQuality() { return Render_getTexturesQuality(); }
		public static int TexturesQuality { get { return InternalGetTexturesQuality(); } set { InternalSetTexturesQuality(value); } }

		internal static void InternalSetTexturesMaxResolution(int resolution) { Render_setTexturesMaxResolution(resolution); }
		internal static int InternalGetTexturesMaxResolution() { return Render_getTexturesMaxResolution(); }
		public static int TexturesMaxResolution { get { return InternalGetTexturesMaxResolution(); } set { InternalSetTexturesMaxResolution(value); } }

		internal static void InternalSetTexturesMinResolution(int resolution) { Render_setTexturesMinResolution(resolution); }
		internal static int InternalGetTexturesMinResolution() { return Render_getTexturesMinResolution(); }
		public static int TexturesMinResolution { get { return InternalGetTexturesMinResolution(); } set { InternalSetTexturesMinResolution(value); } }

		internal static void InternalSetTexturesFilter(int filter) { Render_setTexturesFilter(filter); }
		internal static int InternalGetTexturesFilter() { return Render_getTexturesFilter(); }
		public static int TexturesFilter { get { return InternalGetTexturesFilter(); } set { InternalSetTexturesFilter(value); } }

		internal static void InternalSetTexturesAnisotropy(int anisotropy) { Render_setTexturesAnisotropy(anisotropy); }
		internal static int InternalGetTexturesAnisotropy() { return Render_getTexturesAnisotropy(); }
		public static int TexturesAnisotropy { get { return InternalGetTexturesAnisotropy(); } set { InternalSetTexturesAnisotropy(value); } }

		/// <summary>
		/// StreamingMode is an int mode value passed through unchanged.
		/// </summary>
		internal static void InternalSetStreamingMode(int mode) { Render_setStreamingMode(mode); }
		internal static int InternalGetStreamingMode() { return Render_getStreamingMode(); }
		public static int StreamingMode { get { return InternalGetStreamingMode(); } set { InternalSetStreamingMode(value); } }

		/// <summary>
		/// This bool is set separately from the int memory limits below, and this class does not
		/// link the flag to those limits.
		/// </summary>
		internal static void InternalSetStreamingUseMemoryLimit(bool limit) { Render_setStreamingUseMemoryLimit(limit); }
		internal static bool InternalIsStreamingUseMemoryLimit() { return Render_isStreamingUseMemoryLimit(); }
		public static bool StreamingUseMemoryLimit { get { return InternalIsStreamingUseMemoryLimit(); } set { InternalSetStreamingUseMemoryLimit(value); } }

		internal static void InternalSetStreamingMaxThreads(int threads) { Render_setStreamingMaxThreads(threads); }
		internal static int InternalGetStreamingMaxThreads() { return Render_getStreamingMaxThreads(); }
		public static int StreamingMaxThreads { get { return InternalGetStreamingMaxThreads(); } set { InternalSetStreamingMaxThreads(value); } }

		internal static void InternalSetStreamingDestroyDuration(int duration) { Render_setStreamingDestroyDuration(duration); }
		internal static int InternalGetStreamingDestroyDuration() { return Render_getStreamingDestroyDuration(); }
		public static int StreamingDestroyDuration { get { return InternalGetStreamingDestroyDuration(); } set { InternalSetStreamingDestroyDuration(value); } }

		internal static void InternalSetStreamingTexturesMemoryLimit(int limit) { Render_setStreamingTexturesMemoryLimit(limit); }
		internal static int InternalGetStreamingTexturesMemoryLimit() { return Render_getStreamingTexturesMemoryLimit(); }
		public static int StreamingTexturesMemoryLimit { get { return InternalGetStreamingTexturesMemoryLimit(); } set { InternalSetStreamingTexturesMemoryLimit(value); } }

		internal static void InternalSetStreamingTexturesCacheResolution(int resolution) { Render_setStreamingTexturesCacheResolution(resolution); }
		internal static int InternalGetStreamingTexturesCacheResolution() { return Render_getStreamingTexturesCacheResolution(); }
		public static int StreamingTexturesCacheResolution { get { return InternalGetStreamingTexturesCacheResolution(); } set { InternalSetStreamingTexturesCacheResolution(value); } }

		internal static void InternalSetStreamingMeshesMemoryLimit(int limit) { Render_setStreamingMeshesMemoryLimit(limit); }
		internal static int InternalGetStreamingMeshesMemoryLimit() { return Render_getStreamingMeshesMemoryLimit(); }
		public static int StreamingMeshesMemoryLimit { get { return InternalGetStreamingMeshesMemoryLimit(); } set { InternalSetStreamingMeshesMemoryLimit(value); } }

		internal static void InternalSetStreamingParticlesMemoryLimit(int limit) { Render_setStreamingParticlesMemoryLimit(limit); }
		internal static int InternalGetStreamingParticlesMemoryLimit() { return Render_getStreamingParticlesMemoryLimit(); }
		public static int StreamingParticlesMemoryLimit { get { return InternalGetStreamingParticlesMemoryLimit(); } set { InternalSetStreamingParticlesMemoryLimit(value); } }

		/// <summary>
		/// Unlike the int streaming limits above, the update limit is a float.
		/// </summary>
		internal static void InternalSetStreamingUpdateLimit(float limit) { Render_setStreamingUpdateLimit(limit); }
		internal static float InternalGetStreamingUpdateLimit() { return Render_getStreamingUpdateLimit(); }
		public static float StreamingUpdateLimit { get { return InternalGetStreamingUpdateLimit(); } set { InternalSetStreamingUpdateLimit(value); } }

		internal static void InternalSetShadersPreload(bool preload) { Render_setShadersPreload(preload); }
		internal static bool InternalIsShadersPreload() { return Render_isShadersPreload(); }
		public static bool ShadersPreload { get { return InternalIsShadersPreload(); } set { InternalSetShadersPreload(value); } }

		/// <summary>
		/// DistanceOffset and DistanceScale are independent float properties, each with its own
		/// native getter and setter.
		/// </summary>
		internal static void InternalSetDistanceOffset(float offset) { Render_setDistanceOffset(offset); }
		internal static float InternalGetDistanceOffset() { return Render_getDistanceOffset(); }
		public static float DistanceOffset { get { return InternalGetDistanceOffset(); } set { InternalSetDistanceOffset(value); } }

		internal static void InternalSetDistanceScale(float scale) { Render_setDistanceScale(scale); }
		internal static float InternalGetDistanceScale() { return Render_getDistanceScale(); }
		public static float DistanceScale { get { return InternalGetDistanceScale(); } set { InternalSetDistanceScale(value); } }

		/// <summary>
		/// The field, light, decal, object and reflection distances are separate float properties.
		/// Each set is one native call, with no validation in this class.
		/// </summary>
		internal static void InternalSetFieldDistance(float distance) { Render_setFieldDistance(distance); }
		internal static float InternalGetFieldDistance() { return Render_getFieldDistance(); }
		public static float FieldDistance { get { return InternalGetFieldDistance(); } set { InternalSetFieldDistance(value); } }

		internal static void InternalSetLightDistance(float distance) { Render_setLightDistance(distance); }
		internal static float InternalGetLightDistance() { return Render_getLightDistance(); }
		public static float LightDistance { get { return InternalGetLightDistance(); } set { InternalSetLightDistance(value); } }

		internal static void InternalSetDecalDistance(float distance) { Render_setDecalDistance(distance); }
		internal static float InternalGetDecalDistance() { return Render_getDecalDistance(); }
		public static float DecalDistance { get { return InternalGetDecalDistance(); } set { InternalSetDecalDistance(value); } }

		internal static void InternalSetObjectDistance(float distance) { Render_setObjectDistance(distance); }
		internal static float InternalGetObjectDistance() { return Render_getObjectDistance(); }
		public static float ObjectDistance { get { return InternalGetObjectDistance(); } set { InternalSetObjectDistance(value); } }

		internal static void InternalSetReflectionDistance(float distance) { Render_setReflectionDistance(distance); }
		internal static float InternalGetReflectionDistance() { return Render_getReflectionDistance(); }
		public static float ReflectionDistance { get { return InternalGetReflectionDistance(); } set { InternalSetReflectionDistance(value); } }

		/// <summary>
		/// ShadowDistanceScale and ShadowDistance are two distinct values with separate native
		/// calls. Setting one does not touch the other here.
		/// </summary>
		internal static void InternalSetShadowDistanceScale(float scale) { Render_setShadowDistanceScale(scale); }
		internal static float InternalGetShadowDistanceScale() { return Render_getShadowDistanceScale(); }
		public static float ShadowDistanceScale { get { return InternalGetShadowDistanceScale(); } set { InternalSetShadowDistanceScale(value); } }

		internal static void InternalSetShadowDistance(float distance) { Render_setShadowDistance(distance); }
		internal static float InternalGetShadowDistance() { return Render_getShadowDistance(); }
		public static float ShadowDistance { get { return InternalGetShadowDistance(); } set { InternalSetShadowDistance(value); } }

		/// <summary>
		/// The animation stem, leaf and scale are floats with the usual internal get and set pair.
		/// </summary>
		internal static void InternalSetAnimationStem(float stem) { Render_setAnimationStem(stem); }
		internal static float InternalGetAnimationStem() { return Render_getAnimationStem(); }
		public static float AnimationStem { get { return InternalGetAnimationStem(); } set { InternalSetAnimationStem(value); } }

		internal static void InternalSetAnimationLeaf(float leaf) { Render_setAnimationLeaf(leaf); }
		internal static float InternalGetAnimationLeaf() { return Render_getAnimationLeaf(); }
		public static float AnimationLeaf { get { return InternalGetAnimationLeaf(); } set { InternalSetAnimationLeaf(value); } }

		internal static void InternalSetAnimationScale(float scale) { Render_setAnimationScale(scale); }
		internal static float InternalGetAnimationScale() { return Render_getAnimationScale(); }
		public static float AnimationScale { get { return InternalGetAnimationScale(); } set { InternalSetAnimationScale(value); } }

		/// <summary>
		/// Wind is a vec3 sent with in on set and read through out on get.
		/// </summary>
		internal static void InternalSetAnimationWind(in vec3 wind) { Render_setAnimationWind(in wind); }
		internal static vec3 InternalGetAnimationWind() { Render_getAnimationWind(out vec3 result); return result; }
		public static vec3 AnimationWind { get { return InternalGetAnimationWind(); } set { InternalSetAnimationWind(in value); } }

		/// <summary>
		/// AnimationTime can be written, while AnimationOldTime below has only a getter, so this
		/// class can read the older value but not set it.
		/// </summary>
		internal static void InternalSetAnimationTime(float time) { Render_setAnimationTime(time); }
		internal static float InternalGetAnimationTime() { return Render_getAnimationTime(); }
		public static float AnimationTime { get { return InternalGetAnimationTime(); } set { InternalSetAnimationTime(value); } }

		internal static float InternalGetAnimationOldTime() { return Render_getAnimationOldTime(); }
		public static float AnimationOldTime { get { return InternalGetAnimationOldTime(); } }

		/// <summary>
		/// VREmulation is a plain int passed as given.
		/// </summary>
		internal static void InternalSetVREmulation(int emulation) { Render_setVREmulation(emulation); }
		internal static int InternalGetVREmulation() { return Render_getVREmulation(); }
		public static int VREmulation { get { return InternalGetVREmulation(); } set { InternalSetVREmulation(value); } }

		/// <summary>
		/// The mode is stored as a VIEWPORT_MODE. IsViewportModeStereo and IsViewportModePanorama
		/// can test the value read from this property.
		/// </summary>
		internal static void InternalSetViewportMode(VIEWPORT_MODE mode) { Render_setViewportMode(mode); }
		internal static VIEWPORT_MODE InternalGetViewportMode() { return Render_getViewportMode(); }
		public static VIEWPORT_MODE ViewportMode { get { return InternalGetViewportMode(); } set { InternalSetViewportMode(value); } }

		/// <summary>
		/// The stereo distance, radius and offset are three separate float properties.
		/// </summary>
		internal static void InternalSetStereoDistance(float distance) { Render_setStereoDistance(distance); }
		internal static float InternalGetStereoDistance() { return Render_getStereoDistance(); }
		public static float StereoDistance { get { return InternalGetStereoDistance(); } set { InternalSetStereoDistance(value); } }

		internal static void InternalSetStereoRadius(float radius) { Render_setStereoRadius(radius); }
		internal static float InternalGetStereoRadius() { return Render_getStereoRadius(); }
		public static float StereoRadius { get { return InternalGetStereoRadius(); } set { InternalSetStereoRadius(value); } }

		internal static void InternalSetStereoOffset(float offset) { Render_setStereoOffset(offset); }
		internal static float InternalGetStereoOffset() { return Render_getStereoOffset(); }
		public static float StereoOffset { get { return InternalGetStereoOffset(); } set { InternalSetStereoOffset(value); } }

		/// <summary>
		/// StereoHiddenArea is an int, while its two transforms below are vec4 values passed with
		/// in and read through out.
		/// </summary>
		internal static void InternalSetStereoHiddenArea(int area) { Render_setStereoHiddenArea(area); }
		internal static int InternalGetStereoHiddenArea() { return Render_getStereoHiddenArea(); }
		public static int StereoHiddenArea { get { return InternalGetStereoHiddenArea(); } set { InternalSetStereoHiddenArea(value); } }

		internal static void InternalSetStereoHiddenAreaTransform(in vec4 transform) { Render_setStereoHiddenAreaTransform(in transform); }
		internal static vec4 InternalGetStereoHiddenAreaTransform() { Render_getStereoHiddenAreaTransform(out vec4 result); return result; }
		public static vec4 StereoHiddenAreaTransform { get { return InternalGetStereoHiddenAreaTransform(); } set { InternalSetStereoHiddenAreaTransform(in value); } }

		internal static void InternalSetStereoHiddenAreaExposureTransform(in vec4 transform) { Render_setStereoHiddenAreaExposureTransform(in transform); }
		internal static vec4 InternalGetStereoHiddenAreaExposureTransform() { Render_getStereoHiddenAreaExposureTransform(out vec4 result); return result; }
		public static vec4 StereoHiddenAreaExposureTransform { get { return InternalGetStereoHiddenAreaExposureTransform(); } set { InternalSetStereoHiddenAreaExposureTransform(in value); } }

		/// <summary>
		/// The fisheye field of view is a float passed straight through.
		/// </summary>
		internal static void InternalSetPanoramaFisheyeFov(float fov) { Render_setPanoramaFisheyeFov(fov); }
		internal static float InternalGetPanoramaFisheyeFov() { return Render_getPanoramaFisheyeFov(); }
		public static float PanoramaFisheyeFov { get { return InternalGetPanoramaFisheyeFov(); } set { InternalSetPanoramaFisheyeFov(value); } }

		/// <summary>
		/// AAPreset holds an int. AAPresetNumNames returns a count and GetAAPresetName takes a num,
		/// both read from native calls on every use.
		/// </summary>
		internal static void InternalSetAAPreset(int preset) { Render_setAAPreset(preset); }
		internal static int InternalGetAAPreset() { return Render_getAAPreset(); }
		public static int AAPreset { get { return InternalGetAAPreset(); } set { InternalSetAAPreset(value); } }

		internal static int InternalGetAAPresetNumNames() { return Render_getAAPresetNumNames(); }
		public static int AAPresetNumNames { get { return InternalGetAAPresetNumNames(); } }
		public static string GetAAPresetName(int num) { return Render_getAAPresetName(num); }

		/// <summary>
		/// Supersampling and StereoFocusSupersampling are separate floats, each with its own native
		/// pair.
		/// </summary>
		internal static void InternalSetSupersampling(float supersampling) { Render_setSupersampling(supersampling); }
		internal static float InternalGetSupersampling() { return Render_getSupersampling(); }
		public static float Supersampling { get { return InternalGetSupersampling(); } set { InternalSetSupersampling(value); } }

		internal static void InternalSetStereoFocusSupersampling(float supersampling) { Render_setStereoFocusSupersampling(supersampling); }
		internal static float InternalGetStereoFocusSupersampling() { return Render_getStereoFocusSupersampling(); }
		public static float StereoFocusSupersampling { get { return InternalGetStereoFocusSupersampling(); } set { InternalSetStereoFocusSupersampling(value); } }

		/// <summary>
		/// These internal methods forward the TAA flag to the native setter and getter. RenderTAA
		/// above is a separate call that takes the two color textures explicitly.
		/// </summary>
		internal static void InternalSetTAA(bool taa) { Render_setTAA(taa); }
		internal static bool InternalIsTAA() { return Render_isTAA(); }
	}
}
