namespace Dravorix
{
	public partial class Render
	{
		/// <summary>
		/// Reads the per-LOD streaming flag from the engine on every call, with no managed copy in
		/// between.
		/// </summary>
		internal static bool InternalIsLandscapeTerrainStreamingPerLods()
		{
			return Render_isLandscapeTerrainStreamingPerLods();
		}
		
		/// <summary>
		/// Per-LOD streaming flag (on/off). Per-LOD bool switcher that determines building per-LOD one-directional streaming cache for landscape terrain layers on/off.
		/// </summary>
		public static bool LandscapeTerrainStreamingPerLods
		{
			// Each get crosses into the engine again. Code that tests this flag many times in one
			// frame can read it once into a local instead.
			get { return InternalIsLandscapeTerrainStreamingPerLods(); }
			// The value goes to the engine unchanged; this wrapper adds no check or conversion.
			set { InternalSetLandscapeTerrainStreamingPerLods(value); }
		}
		
		/// <summary>
		/// The width is passed through as given. Whether zero, negative or non-power-of-two sizes
		/// are accepted is left to the engine.
		/// </summary>
		internal static void InternalSetLandscapeTerrainDetailResolutionAlbedo(int albedo)
		{
			Render_setLandscapeTerrainDetailResolutionAlbedo(albedo);
		}
		
		internal static int InternalGetLandscapeTerrainDetailResolutionAlbedo()
		{
			return Render_getLandscapeTerrainDetailResolutionAlbedo();
		}
		
		/// <summary>
		/// Texture resolution of albedo.
		/// </summary>
		public static int LandscapeTerrainDetailResolutionAlbedo
		{
			get { return InternalGetLandscapeTerrainDetailResolutionAlbedo(); }
			set { InternalSetLandscapeTerrainDetailResolutionAlbedo(value); }
		}
		
		internal static void InternalSetLandscapeTerrainDetailResolutionHeight(int height)
		{
			Render_setLandscapeTerrainDetailResolutionHeight(height);
		}
		
		internal static int InternalGetLandscapeTerrainDetailResolutionHeight()
		{
			return Render_getLandscapeTerrainDetailResolutionHeight();
		}
		
		/// <summary>
		/// Texture resolution of height.
		/// </summary>
		public static int LandscapeTerrainDetailResolutionHeight
		{
			get { return InternalGetLandscapeTerrainDetailResolutionHeight(); }
			set { InternalSetLandscapeTerrainDetailResolutionHeight(value); }
		}
		
		internal static void InternalSetLandscapeTerrainDetailResolutionAdditionalMask(int mask)
		{
			Render_setLandscapeTerrainDetailResolutionAdditionalMask(mask);
		}
		
		internal static int InternalGetLandscapeTerrainDetailResolutionAdditionalMask()
		{
			return Render_getLandscapeTerrainDetailResolutionAdditionalMask();
		}
		
		/// <summary>
		/// Texture resolution of additional and mask.
		/// </summary>
		public static int LandscapeTerrainDetailResolutionAdditionalMask
		{
			get { return InternalGetLandscapeTerrainDetailResolutionAdditionalMask(); }
			set { InternalSetLandscapeTerrainDetailResolutionAdditionalMask(value); }
		}
		
		/// <summary>
		/// The flag is an int rather than a bool, so values other than 0 and 1 also reach the
		/// engine untouched.
		/// </summary>
		internal static void InternalSetLandscapeTerrainDetailCompression(int compression)
		{
			Render_setLandscapeTerrainDetailCompression(compression);
		}
		
		internal static int InternalGetLandscapeTerrainDetailCompression()
		{
			return Render_getLandscapeTerrainDetailCompression();
		}
		
		/// <summary>
		/// Textures uncompressed/compressed flag.
		/// </summary>
		public static int LandscapeTerrainDetailCompression
		{
			get { return InternalGetLandscapeTerrainDetailCompression(); }
			set { InternalSetLandscapeTerrainDetailCompression(value); }
		}
		
		internal static void InternalSetLandscapeTerrainGeometryHoles(bool holes)
		{
			// Passes the bool straight through. Per the summary below, turning this off stops
			// holes from rendering, while hole data is still streamed.
			Render_setLandscapeTerrainGeometryHoles(holes);
		}
		
		internal static bool InternalIsLandscapeTerrainGeometryHoles()
		{
			return Render_isLandscapeTerrainGeometryHoles();
		}
		
		/// <summary>
		/// Geometry holes enabled/disabled. Determines whether an encoder should include geometry holes in a layer data. If this parameter is set to 0, all storages participating in the mechanism of building holes are disabled to render in real-time (the data is read in the stream, but not used to render holes):
		/// the storage containing the height
		/// the storage containing the albedo
		/// the storage containing the mask
		/// </summary>
		public static bool LandscapeTerrainGeometryHoles
		{
			get { return InternalIsLandscapeTerrainGeometryHoles(); }
			set { InternalSetLandscapeTerrainGeometryHoles(value); }
		}
		
		/// <summary>
		/// The size is a float handed to the engine as is. Zero, negative or NaN values are not
		/// filtered here.
		/// </summary>
		internal static void InternalSetLandscapeTerrainGeometryPolygonSize(float size)
		{
			Render_setLandscapeTerrainGeometryPolygonSize(size);
		}
		
		internal static float InternalGetLandscapeTerrainGeometryPolygonSize()
		{
			return Render_getLandscapeTerrainGeometryPolygonSize();
		}
		
		/// <summary>
		/// Minimum size that polygons can have.
		/// </summary>
		public static float LandscapeTerrainGeometryPolygonSize
		{
			get { return InternalGetLandscapeTerrainGeometryPolygonSize(); }
			set { InternalSetLandscapeTerrainGeometryPolygonSize(value); }
		}
		
		/// <summary>
		/// The progression is paired with GeometryPolygonSize. The two are separate calls, so a
		/// reader between them can see one new value and one old.
		/// </summary>
		internal static void InternalSetLandscapeTerrainGeometryProgression(float progression)
		{
			Render_setLandscapeTerrainGeometryProgression(progression);
		}
		
		internal static float InternalGetLandscapeTerrainGeometryProgression()
		{
			return Render_getLandscapeTerrainGeometryProgression();
		}
		
		/// <summary>
		/// Modifier of the polygon size that scales them up in case of a distance increase.
		/// </summary>
		public static float LandscapeTerrainGeometryProgression
		{
			get { return InternalGetLandscapeTerrainGeometryProgression(); }
			set { InternalSetLandscapeTerrainGeometryProgression(value); }
		}
		
		/// <summary>
		/// The value is passed through unchanged and, per the summary, read as a width in viewport
		/// pixels.
		/// </summary>
		internal static void InternalSetLandscapeTerrainGeometrySubpixelReduction(float reduction)
		{
			Render_setLandscapeTerrainGeometrySubpixelReduction(reduction);
		}
		
		internal static float InternalGetLandscapeTerrainGeometrySubpixelReduction()
		{
			return Render_getLandscapeTerrainGeometrySubpixelReduction();
		}
		
		/// <summary>
		/// Viewport width (in pixels) that landscape's triangles it can't be smaller than.
		/// </summary>
		public static float LandscapeTerrainGeometrySubpixelReduction
		{
			get { return InternalGetLandscapeTerrainGeometrySubpixelReduction(); }
			set { InternalSetLandscapeTerrainGeometrySubpixelReduction(value); }
		}
		
		internal static void InternalSetLandscapeTerrainGeometryDetailMaxHeight(float height)
		{
			Render_setLandscapeTerrainGeometryDetailMaxHeight(height);
		}
		
		internal static float InternalGetLandscapeTerrainGeometryDetailMaxHeight()
		{
			return Render_getLandscapeTerrainGeometryDetailMaxHeight();
		}
		
		/// <summary>
		/// Height limited to a specific texture size used to calculate polygon size.
		/// </summary>
		public static float LandscapeTerrainGeometryDetailMaxHeight
		{
			get { return InternalGetLandscapeTerrainGeometryDetailMaxHeight(); }
			set { InternalSetLandscapeTerrainGeometryDetailMaxHeight(value); }
		}
		
		/// <summary>
		/// The aggressive frustum flag is forwarded with no dependency on the other culling
		/// settings being set first.
		/// </summary>
		internal static void InternalSetLandscapeTerrainCullingFrustumAggressive(bool aggressive)
		{
			Render_setLandscapeTerrainCullingFrustumAggressive(aggressive);
		}
		
		internal static bool InternalIsLandscapeTerrainCullingFrustumAggressive()
		{
			return Render_isLandscapeTerrainCullingFrustumAggressive();
		}
		
		/// <summary>
		/// Frustum culling aggressive mode on/off flag.
		/// </summary>
		public static bool LandscapeTerrainCullingFrustumAggressive
		{
			get { return InternalIsLandscapeTerrainCullingFrustumAggressive(); }
			set { InternalSetLandscapeTerrainCullingFrustumAggressive(value); }
		}
		
		/// <summary>
		/// A float control for oblique culling. Nothing in this wrapper ties it to the aggressive
		/// flag above.
		/// </summary>
		internal static void InternalSetLandscapeTerrainCullingObliqueFrustum(float frustum)
		{
			Render_setLandscapeTerrainCullingObliqueFrustum(frustum);
		}
		
		internal static float InternalGetLandscapeTerrainCullingObliqueFrustum()
		{
			return Render_getLandscapeTerrainCullingObliqueFrustum();
		}
		
		/// <summary>
		/// The parameter to control oblique frustum culling.
		/// </summary>
		public static float LandscapeTerrainCullingObliqueFrustum
		{
			get { return InternalGetLandscapeTerrainCullingObliqueFrustum(); }
			set { InternalSetLandscapeTerrainCullingObliqueFrustum(value); }
		}
		
		internal static void InternalSetLandscapeTerrainCullingByDepth(bool depth)
		{
			Render_setLandscapeTerrainCullingByDepth(depth);
		}
		
		internal static bool InternalIsLandscapeTerrainCullingByDepth()
		{
			return Render_isLandscapeTerrainCullingByDepth();
		}
		
		/// <summary>
		/// Depth culling flag (on/off)
		/// </summary>
		public static bool LandscapeTerrainCullingByDepth
		{
			get { return InternalIsLandscapeTerrainCullingByDepth(); }
			set { InternalSetLandscapeTerrainCullingByDepth(value); }
		}
		
		/// <summary>
		/// This resolution matters only in combination with CullingByDepth. The wrapper does not
		/// enforce that pairing, so it can be set while depth culling is off.
		/// </summary>
		internal static void InternalSetLandscapeTerrainCullingDepthResolution(int resolution)
		{
			Render_setLandscapeTerrainCullingDepthResolution(resolution);
		}
		
		internal static int InternalGetLandscapeTerrainCullingDepthResolution()
		{
			return Render_getLandscapeTerrainCullingDepthResolution();
		}
		
		/// <summary>
		/// Resolution of a depth buffer.
		/// </summary>
		public static int LandscapeTerrainCullingDepthResolution
		{
			get { return InternalGetLandscapeTerrainCullingDepthResolution(); }
			set { InternalSetLandscapeTerrainCullingDepthResolution(value); }
		}
		
		/// <summary>
		/// The GPU and CPU patch resolutions are independent setters. Changing one does not touch
		/// the other.
		/// </summary>
		internal static void InternalSetLandscapeTerrainCullingPatchResolutionGPU(int landscapeterraincullingpatchresolutiongpu)
		{
			Render_setLandscapeTerrainCullingPatchResolutionGPU(landscapeterraincullingpatchresolutiongpu);
		}
		
		internal static int InternalGetLandscapeTerrainCullingPatchResolutionGPU()
		{
			return Render_getLandscapeTerrainCullingPatchResolutionGPU();
		}
		
		/// <summary>
		/// GPU user patch resolution default value for a landscape terrain.
		/// </summary>
		public static int LandscapeTerrainCullingPatchResolutionGPU
		{
			get { return InternalGetLandscapeTerrainCullingPatchResolutionGPU(); }
			set { InternalSetLandscapeTerrainCullingPatchResolutionGPU(value); }
		}
		
		internal static void InternalSetLandscapeTerrainCullingPatchResolutionCPU(int landscapeterraincullingpatchresolutioncpu)
		{
			Render_setLandscapeTerrainCullingPatchResolutionCPU(landscapeterraincullingpatchresolutioncpu);
		}
		
		internal static int InternalGetLandscapeTerrainCullingPatchResolutionCPU()
		{
			return Render_getLandscapeTerrainCullingPatchResolutionCPU();
		}
		
		/// <summary>
		/// CPU user patch resolution default value for a landscape terrain.
		/// </summary>
		public static int LandscapeTerrainCullingPatchResolutionCPU
		{
			get { return InternalGetLandscapeTerrainCullingPatchResolutionCPU(); }
			set { InternalSetLandscapeTerrainCullingPatchResolutionCPU(value); }
		}
		
		/// <summary>
		/// A batching "flag" stored as an int. It is forwarded without being clamped to 0 or 1.
		/// </summary>
		internal static void InternalSetLandscapeTerrainCullingPatchBatching(int batching)
		{
			Render_setLandscapeTerrainCullingPatchBatching(batching);
		}
		
		internal static int InternalGetLandscapeTerrainCullingPatchBatching()
		{
			return Render_getLandscapeTerrainCullingPatchBatching();
		}
		
		/// <summary>
		/// Patches frame-to-frame batching flag.
		/// </summary>
		public static int LandscapeTerrainCullingPatchBatching
		{
			get { return InternalGetLandscapeTerrainCullingPatchBatching(); }
			set { InternalSetLandscapeTerrainCullingPatchBatching(value); }
		}
		
		/// <summary>
		/// The three padding thresholds, for triangles, GPU patches and CPU patches, are separate
		/// floats. Each call changes only its own value.
		/// </summary>
		internal static void InternalSetLandscapeTerrainCullingPaddingTriangles(float triangles)
		{
			Render_setLandscapeTerrainCullingPaddingTriangles(triangles);
		}
		
		internal static float InternalGetLandscapeTerrainCullingPaddingTriangles()
		{
			return Render_getLandscapeTerrainCullingPaddingTriangles();
		}
		
		/// <summary>
		/// Generated triangle count replenishment threshold.
		/// </summary>
		public static float LandscapeTerrainCullingPaddingTriangles
		{
			get { return InternalGetLandscapeTerrainCullingPaddingTriangles(); }
			set { InternalSetLandscapeTerrainCullingPaddingTriangles(value); }
		}
		
		internal static void InternalSetLandscapeTerrainCullingPaddingPatchGPU(float landscapeterraincullingpaddingpatchgpu)
		{
			Render_setLandscapeTerrainCullingPaddingPatchGPU(landscapeterraincullingpaddingpatchgpu);
		}
		
		internal static float InternalGetLandscapeTerrainCullingPaddingPatchGPU()
		{
			return Render_getLandscapeTerrainCullingPaddingPatchGPU();
		}
		
		/// <summary>
		/// Patches replenishment threshold for GPU generated data.
		/// </summary>
		public static float LandscapeTerrainCullingPaddingPatchGPU
		{
			get { return InternalGetLandscapeTerrainCullingPaddingPatchGPU(); }
			set { InternalSetLandscapeTerrainCullingPaddingPatchGPU(value); }
		}
		
		internal static void InternalSetLandscapeTerrainCullingPaddingPatchCPU(float landscapeterraincullingpaddingpatchcpu)
		{
			Render_setLandscapeTerrainCullingPaddingPatchCPU(landscapeterraincullingpaddingpatchcpu);
		}
		
		internal static float InternalGetLandscapeTerrainCullingPaddingPatchCPU()
		{
			return Render_getLandscapeTerrainCullingPaddingPatchCPU();
		}
		
		/// <summary>
		/// Patches replenishment threshold for CPU generated data.
		/// </summary>
		public static float LandscapeTerrainCullingPaddingPatchCPU
		{
			get { return InternalGetLandscapeTerrainCullingPaddingPatchCPU(); }
			set { InternalSetLandscapeTerrainCullingPaddingPatchCPU(value); }
		}
		
		/// <summary>
		/// The culling map size is a float here even though it names a size. Fractional values are
		/// forwarded as they are.
		/// </summary>
		internal static void InternalSetLandscapeTerrainCullingMap(float map)
		{
			Render_setLandscapeTerrainCullingMap(map);
		}
		
		internal static float InternalGetLandscapeTerrainCullingMap()
		{
			return Render_getLandscapeTerrainCullingMap();
		}
		
		/// <summary>
		/// The size of maps used for real-time culling.
		/// </summary>
		public static float LandscapeTerrainCullingMap
		{
			get { return InternalGetLandscapeTerrainCullingMap(); }
			set { InternalSetLandscapeTerrainCullingMap(value); }
		}
		
		internal static void InternalSetLandscapeTerrainMaskDithering(float dithering)
		{
			Render_setLandscapeTerrainMaskDithering(dithering);
		}
		
		internal static float InternalGetLandscapeTerrainMaskDithering()
		{
			return Render_getLandscapeTerrainMaskDithering();
		}
		
		/// <summary>
		/// Mask dithering.
		/// </summary>
		public static float LandscapeTerrainMaskDithering
		{
			get { return InternalGetLandscapeTerrainMaskDithering(); }
			set { InternalSetLandscapeTerrainMaskDithering(value); }
		}
		
		/// <summary>
		/// The cache size unit is whatever the engine uses. The int is passed through without
		/// scaling.
		/// </summary>
		internal static void InternalSetLandscapeCacheCPUSize(int size)
		{
			Render_setLandscapeCacheCPUSize(size);
		}
		
		internal static int InternalGetLandscapeCacheCPUSize()
		{
			return Render_getLandscapeCacheCPUSize();
		}
		
		/// <summary>
		/// Default size of a CPU-cache for the height storage of the landscape terrain.
		/// </summary>
		public static int LandscapeCacheCPUSize
		{
			get { return InternalGetLandscapeCacheCPUSize(); }
			set { InternalSetLandscapeCacheCPUSize(value); }
		}
		
		/// <summary>
		/// The GPU cache is distinct from the CPU cache above. The two sizes are set separately and
		/// do not constrain each other here.
		/// </summary>
		internal static void InternalSetLandscapeCacheGPUSize(int size)
		{
			Render_setLandscapeCacheGPUSize(size);
		}
		
		internal static int InternalGetLandscapeCacheGPUSize()
		{
			return Render_getLandscapeCacheGPUSize();
		}
		
		/// <summary>
		/// Default size of a GPU-cache for the vector storage of the landscape terrain.
		/// </summary>
		public static int LandscapeCacheGPUSize
		{
			get { return InternalGetLandscapeCacheGPUSize(); }
			set { InternalSetLandscapeCacheGPUSize(value); }
		}
		
		/// <summary>
		/// The lifetime is forwarded as an int. Zero and negative inputs are not rejected by this
		/// wrapper.
		/// </summary>
		internal static void InternalSetLandscapeCacheGPULifeTime(int time)
		{
			Render_setLandscapeCacheGPULifeTime(time);
		}
		
		internal static int InternalGetLandscapeCacheGPULifeTime()
		{
			return Render_getLandscapeCacheGPULifeTime();
		}
		
		/// <summary>
		/// Thumbnails lifetime in the GPU-cache for the landscape terrain.
		/// </summary>
		public static int LandscapeCacheGPULifeTime
		{
			get { return InternalGetLandscapeCacheGPULifeTime(); }
			set { InternalSetLandscapeCacheGPULifeTime(value); }
		}
		
		/// <summary>
		/// This caps tasks per frame on the engine side. The wrapper does not validate positive
		/// values.
		/// </summary>
		internal static void InternalSetLandscapeOperationsPerFrame(int frame)
		{
			Render_setLandscapeOperationsPerFrame(frame);
		}
		
		internal static int InternalGetLandscapeOperationsPerFrame()
		{
			return Render_getLandscapeOperationsPerFrame();
		}
		
		/// <summary>
		/// The maximum number of tasks which can be performed on a single frame.
		/// </summary>
		public static int LandscapeOperationsPerFrame
		{
			get { return InternalGetLandscapeOperationsPerFrame(); }
			set { InternalSetLandscapeOperationsPerFrame(value); }
		}
		
		/// <summary>
		/// Global terrain flags below are separate from the LandscapeTerrain settings above.
		/// TerrainGlobalHoles, for example, does not write LandscapeTerrainGeometryHoles.
		/// </summary>
		internal static void InternalSetTerrainGlobalTriplanar(bool triplanar)
		{
			Render_setTerrainGlobalTriplanar(triplanar);
		}
		
		internal static bool InternalIsTerrainGlobalTriplanar()
		{
			return Render_isTerrainGlobalTriplanar();
		}
		
		/// <summary>
		/// Triplanar texturing flag of the global terrain.
		/// </summary>
		public static bool TerrainGlobalTriplanar
		{
			get { return InternalIsTerrainGlobalTriplanar(); }
			set { InternalSetTerrainGlobalTriplanar(value); }
		}
		
		internal static void InternalSetTerrainGlobalDisplacement(bool displacement)
		{
			Render_setTerrainGlobalDisplacement(displacement);
		}
		
		internal static bool InternalIsTerrainGlobalDisplacement()
		{
			return Render_isTerrainGlobalDisplacement();
		}
		
		/// <summary>
		/// Parallax in texture on/off flag.
		/// </summary>
		public static bool TerrainGlobalDisplacement
		{
			get { return InternalIsTerrainGlobalDisplacement(); }
			set { InternalSetTerrainGlobalDisplacement(value); }
		}
		
		/// <summary>
		/// The parallax normal flag is independent of TerrainGlobalDisplacement at this layer. Both
		/// must be set explicitly.
		/// </summary>
		internal static void InternalSetTerrainGlobalDisplacementNormal(bool normal)
		{
			Render_setTerrainGlobalDisplacementNormal(normal);
		}
		
		internal static bool InternalIsTerrainGlobalDisplacementNormal()
		{
			return Render_isTerrainGlobalDisplacementNormal();
		}
		
		/// <summary>
		/// Parallax normal flag.
		/// </summary>
		public static bool TerrainGlobalDisplacementNormal
		{
			get { return InternalIsTerrainGlobalDisplacementNormal(); }
			set { InternalSetTerrainGlobalDisplacementNormal(value); }
		}
		
		/// <summary>
		/// The anisotropy coefficient is passed as an int with no range check.
		/// </summary>
		internal static void InternalSetTerrainGlobalAnisotropy(int anisotropy)
		{
			Render_setTerrainGlobalAnisotropy(anisotropy);
		}
		
		internal static int InternalGetTerrainGlobalAnisotropy()
		{
			return Render_getTerrainGlobalAnisotropy();
		}
		
		/// <summary>
		/// Anisotropic filtering coefficient of the terrain textures.
		/// </summary>
		public static int TerrainGlobalAnisotropy
		{
			get { return InternalGetTerrainGlobalAnisotropy(); }
			set { InternalSetTerrainGlobalAnisotropy(value); }
		}
		
		internal static void InternalSetTerrainGlobalHoles(bool holes)
		{
			Render_setTerrainGlobalHoles(holes);
		}
		
		internal static bool InternalIsTerrainGlobalHoles()
		{
			return Render_isTerrainGlobalHoles();
		}
		
		/// <summary>
		/// Geometry holes for the global landscape terrain flag.
		/// </summary>
		public static bool TerrainGlobalHoles
		{
			get { return InternalIsTerrainGlobalHoles(); }
			set { InternalSetTerrainGlobalHoles(value); }
		}
		
		/// <summary>
		/// The preset index is forwarded unchecked. Callers can bound it with
		/// WaterGeometryPresetNumNames.
		/// </summary>
		internal static void InternalSetWaterGeometryPreset(int preset)
		{
			Render_setWaterGeometryPreset(preset);
		}
		
		internal static int InternalGetWaterGeometryPreset()
		{
			return Render_getWaterGeometryPreset();
		}
		
		/// <summary>
		/// Current preset.
		/// </summary>
		public static int WaterGeometryPreset
		{
			get { return InternalGetWaterGeometryPreset(); }
			set { InternalSetWaterGeometryPreset(value); }
		}
		
		/// <summary>
		/// Read-only, since no setter is exposed, and queried from the engine on each access.
		/// </summary>
		internal static int InternalGetWaterGeometryPresetNumNames()
		{
			return Render_getWaterGeometryPresetNumNames();
		}
		
		/// <summary>
		/// Number of available presets.
		/// </summary>
		public static int WaterGeometryPresetNumNames
		{
			get { return InternalGetWaterGeometryPresetNumNames(); }
		}
		
		/// <summary>
		/// Preset name by its number.
		/// </summary>
		public static string GetWaterGeometryPresetName(int num)
		{
			// Returns the string produced by the native call directly. This wrapper adds no
			// handling for an index outside the preset range.
			return Render_getWaterGeometryPresetName(num);
		}
		
		/// <summary>
		/// A coefficient rather than a distance in units, per the summary. The float is forwarded
		/// as is.
		/// </summary>
		internal static void InternalSetWaterVisibleDistance(float distance)
		{
			Render_setWaterVisibleDistance(distance);
		}
		
		internal static float InternalGetWaterVisibleDistance()
		{
			return Render_getWaterVisibleDistance();
		}
		
		/// <summary>
		/// Coefficient for a maximum water area to render.
		/// </summary>
		public static float WaterVisibleDistance
		{
			get { return InternalGetWaterVisibleDistance(); }
			set { InternalSetWaterVisibleDistance(value); }
		}
		
		internal static void InternalSetWaterGeometryPolygonSize(float size)
		{
			Render_setWaterGeometryPolygonSize(size);
		}
		
		internal static float InternalGetWaterGeometryPolygonSize()
		{
			return Render_getWaterGeometryPolygonSize();
		}
		
		/// <summary>
		/// Minimum size that polygons can have.
		/// </summary>
		public static float WaterGeometryPolygonSize
		{
			get { return InternalGetWaterGeometryPolygonSize(); }
			set { InternalSetWaterGeometryPolygonSize(value); }
		}
		
		internal static void InternalSetWaterGeometryProgression(float progression)
		{
			Render_setWaterGeometryProgression(progression);
		}
		
		internal static float InternalGetWaterGeometryProgression()
		{
			return Render_getWaterGeometryProgression();
		}
		
		/// <summary>
		/// Modifier of the polygon size that scales them up in case of a distance increase.
		/// </summary>
		public static float WaterGeometryProgression
		{
			get { return InternalGetWaterGeometryProgression(); }
			set { InternalSetWaterGeometryProgression(value); }
		}
		
		/// <summary>
		/// This is a float, so a fractional LOD count reaches the engine unchanged.
		/// </summary>
		internal static void InternalSetWaterGeometryFadeLods(float lods)
		{
			Render_setWaterGeometryFadeLods(lods);
		}
		
		internal static float InternalGetWaterGeometryFadeLods()
		{
			return Render_getWaterGeometryFadeLods();
		}
		
		/// <summary>
		/// Number of LODs that gradually change size (to eliminate popping).
		/// </summary>
		public static float WaterGeometryFadeLods
		{
			get { return InternalGetWaterGeometryFadeLods(); }
			set { InternalSetWaterGeometryFadeLods(value); }
		}
		
		internal static void InternalSetWaterGeometrySubpixelReduction(float reduction)
		{
			Render_setWaterGeometrySubpixelReduction(reduction);
		}
		
		internal static float InternalGetWaterGeometrySubpixelReduction()
		{
			return Render_getWaterGeometrySubpixelReduction();
		}
		
		/// <summary>
		/// Reduction of geometry for subpixel lods.
		/// </summary>
		public static float WaterGeometrySubpixelReduction
		{
			get { return InternalGetWaterGeometrySubpixelReduction(); }
			set { InternalSetWaterGeometrySubpixelReduction(value); }
		}
		
		/// <summary>
		/// The water culling settings are independent of the landscape terrain culling settings,
		/// despite similar names.
		/// </summary>
		internal static void InternalSetWaterCullingAggressive(bool aggressive)
		{
			Render_setWaterCullingAggressive(aggressive);
		}
		
		internal static bool InternalIsWaterCullingAggressive()
		{
			return Render_isWaterCullingAggressive();
		}
		
		/// <summary>
		/// Aggressive culling mode flag.
		/// </summary>
		public static bool WaterCullingAggressive
		{
			get { return InternalIsWaterCullingAggressive(); }
			set { InternalSetWaterCullingAggressive(value); }
		}
		
		internal static void InternalSetWaterCullingFrustumPadding(float padding)
		{
			Render_setWaterCullingFrustumPadding(padding);
		}
		
		internal static float InternalGetWaterCullingFrustumPadding()
		{
			return Render_getWaterCullingFrustumPadding();
		}
		
		/// <summary>
		/// Frustum padding.
		/// </summary>
		public static float WaterCullingFrustumPadding
		{
			get { return InternalGetWaterCullingFrustumPadding(); }
			set { InternalSetWaterCullingFrustumPadding(value); }
		}
		
		internal static void InternalSetWaterCullingObliqueFrustum(float frustum)
		{
			Render_setWaterCullingObliqueFrustum(frustum);
		}
		
		internal static float InternalGetWaterCullingObliqueFrustum()
		{
			return Render_getWaterCullingObliqueFrustum();
		}
		
		/// <summary>
		/// The parameter to control oblique frustum culling.
		/// </summary>
		public static float WaterCullingObliqueFrustum
		{
			get { return InternalGetWaterCullingObliqueFrustum(); }
			set { InternalSetWaterCullingObliqueFrustum(value); }
		}
		
		/// <summary>
		/// Turning water off through this property does not reset any other water setting held by
		/// the engine.
		/// </summary>
		internal static void InternalSetWaterEnabled(bool enabled)
		{
			Render_setWaterEnabled(enabled);
		}
		
		internal static bool InternalIsWaterEnabled()
		{
			return Render_isWaterEnabled();
		}
		
		/// <summary>
		/// Toggle enabled state.
		/// </summary>
		public static bool WaterEnabled
		{
			get { return InternalIsWaterEnabled(); }
			set { InternalSetWaterEnabled(value); }
		}
		
		/// <summary>
		/// The SSR switch and its accuracy and quality settings below are separate calls. Setting
		/// accuracy or quality does not enable SSR.
		/// </summary>
		internal static void InternalSetWaterSSR(bool waterssr)
		{
			Render_setWaterSSR(waterssr);
		}
		
		internal static bool InternalIsWaterSSR()
		{
			return Render_isWaterSSR();
		}
		
		/// <summary>
		/// The flag to enable reflections from either SSR, or reflection under water.
		/// </summary>
		public static bool WaterSSR
		{
			get { return InternalIsWaterSSR(); }
			set { InternalSetWaterSSR(value); }
		}
		
		/// <summary>
		/// Per the summary, the higher accuracy uses two-component normals. It matters only when
		/// WaterSSR is on, and that is not checked here.
		/// </summary>
		internal static void InternalSetWaterSSRIncreasedAccuracy(bool accuracy)
		{
			Render_setWaterSSRIncreasedAccuracy(accuracy);
		}
		
		internal static bool InternalIsWaterSSRIncreasedAccuracy()
		{
			return Render_isWaterSSRIncreasedAccuracy();
		}
		
		/// <summary>
		/// The flag to set whether high accuracy is enabled for rendering reflection from SSR by using two-component normals.
		/// </summary>
		public static bool WaterSSRIncreasedAccuracy
		{
			get { return InternalIsWaterSSRIncreasedAccuracy(); }
			set { InternalSetWaterSSRIncreasedAccuracy(value); }
		}
		
		internal static void InternalSetWaterShorelineWetness(bool wetness)
		{
			Render_setWaterShorelineWetness(wetness);
		}
		
		internal static bool InternalIsWaterShorelineWetness()
		{
			return Render_isWaterShorelineWetness();
		}
		
		/// <summary>
		/// Shoreline wetness flag.
		/// </summary>
		public static bool WaterShorelineWetness
		{
			get { return InternalIsWaterShorelineWetness(); }
			set { InternalSetWaterShorelineWetness(value); }
		}
		
		internal static void InternalSetWaterShafts(bool shafts)
		{
			Render_setWaterShafts(shafts);
		}
		
		internal static bool InternalIsWaterShafts()
		{
			return Render_isWaterShafts();
		}
		
		/// <summary>
		/// Enables/disables water shafts effect.
		/// </summary>
		public static bool WaterShafts
		{
			get { return InternalIsWaterShafts(); }
			set { InternalSetWaterShafts(value); }
		}
		
		internal static void InternalSetWaterOpacityDepth(bool depth)
		{
			Render_setWaterOpacityDepth(depth);
		}
		
		internal static bool InternalIsWaterOpacityDepth()
		{
			return Render_isWaterOpacityDepth();
		}
		
		/// <summary>
		/// Toggle opacity depth.
		/// </summary>
		public static bool WaterOpacityDepth
		{
			get { return InternalIsWaterOpacityDepth(); }
			set { InternalSetWaterOpacityDepth(value); }
		}
		
		/// <summary>
		/// The environment, planar and voxel probe flags are three independent bools. Any
		/// combination can be sent.
		/// </summary>
		internal static void InternalSetWaterEnvironmentProbes(bool probes)
		{
			Render_setWaterEnvironmentProbes(probes);
		}
		
		internal static bool InternalIsWaterEnvironmentProbes()
		{
			return Render_isWaterEnvironmentProbes();
		}
		
		/// <summary>
		/// Environment probes reflection flag.
		/// </summary>
		public static bool WaterEnvironmentProbes
		{
			get { return InternalIsWaterEnvironmentProbes(); }
			set { InternalSetWaterEnvironmentProbes(value); }
		}
		
		internal static void InternalSetWaterPlanarProbes(bool probes)
		{
			Render_setWaterPlanarProbes(probes);
		}
		
		internal static bool InternalIsWaterPlanarProbes()
		{
			return Render_isWaterPlanarProbes();
		}
		
		/// <summary>
		/// Planar probes reflection flag.
		/// </summary>
		public static bool WaterPlanarProbes
		{
			get { return InternalIsWaterPlanarProbes(); }
			set { InternalSetWaterPlanarProbes(value); }
		}
		
		internal static void InternalSetWaterVoxelProbes(bool probes)
		{
			Render_setWaterVoxelProbes(probes);
		}
		
		internal static bool InternalIsWaterVoxelProbes()
		{
			return Render_isWaterVoxelProbes();
		}
		
		/// <summary>
		/// Voxel probes reflection flag.
		/// </summary>
		public static bool WaterVoxelProbes
		{
			get { return InternalIsWaterVoxelProbes(); }
			set { InternalSetWaterVoxelProbes(value); }
		}
		
		internal static void InternalSetWaterLights(bool lights)
		{
			Render_setWaterLights(lights);
		}
		
		internal static bool InternalIsWaterLights()
		{
			return Render_isWaterLights();
		}
		
		/// <summary>
		/// Lights reflection under water flag.
		/// </summary>
		public static bool WaterLights
		{
			get { return InternalIsWaterLights(); }
			set { InternalSetWaterLights(value); }
		}
		
		/// <summary>
		/// The quality levels below are ints forwarded without range checks.
		/// </summary>
		internal static void InternalSetWaterSSRQuality(int quality)
		{
			Render_setWaterSSRQuality(quality);
		}
		
		internal static int InternalGetWaterSSRQuality()
		{
			return Render_getWaterSSRQuality();
		}
		
		/// <summary>
		/// SSR quality level used for under water reflections.
		/// </summary>
		public static int WaterSSRQuality
		{
			get { return InternalGetWaterSSRQuality(); }
			set { InternalSetWaterSSRQuality(value); }
		}
		
		internal static void InternalSetWaterRefractionQuality(int quality)
		{
			Render_setWaterRefractionQuality(quality);
		}
		
		internal static int InternalGetWaterRefractionQuality()
		{
			return Render_getWaterRefractionQuality();
		}
		
		/// <summary>
		/// Quality level for rendering refractions.
		/// </summary>
		public static int WaterRefractionQuality
		{
			get { return InternalGetWaterRefractionQuality(); }
			set { InternalSetWaterRefractionQuality(value); }
		}
		
		/// <summary>
		/// The waterline accuracy is forwarded unchanged as an int.
		/// </summary>
		internal static void InternalSetWaterWaterlineAccuracy(int accuracy)
		{
			Render_setWaterWaterlineAccuracy(accuracy);
		}
		
		internal static int InternalGetWaterWaterlineAccuracy()
		{
			return Render_getWaterWaterlineAccuracy();
		}
		
		/// <summary>
		/// Mask waterline accuracy.
		/// </summary>
		public static int WaterWaterlineAccuracy
		{
			get { return InternalGetWaterWaterlineAccuracy(); }
			set { InternalSetWaterWaterlineAccuracy(value); }
		}
		
		internal static void InternalSetWaterAnisotropy(int anisotropy)
		{
			Render_setWaterAnisotropy(anisotropy);
		}
		
		internal static int InternalGetWaterAnisotropy()
		{
			return Render_getWaterAnisotropy();
		}
		
		/// <summary>
		/// Texture anisotropy for the water geometry.
		/// </summary>
		public static int WaterAnisotropy
		{
			get { return InternalGetWaterAnisotropy(); }
			set { InternalSetWaterAnisotropy(value); }
		}
		
		/// <summary>
		/// The clouds toggle is independent of water and terrain. Disabling it leaves the other
		/// cloud settings as stored.
		/// </summary>
		internal static void InternalSetCloudsEnabled(bool enabled)
		{
			Render_setCloudsEnabled(enabled);
		}
		
		internal static bool InternalIsCloudsEnabled()
		{
			return Render_isCloudsEnabled();
		}
		
		/// <summary>
		/// Toggle enabled state.
		/// </summary>
		public static bool CloudsEnabled
		{
			get { return InternalIsCloudsEnabled(); }
			set { InternalSetCloudsEnabled(value); }
		}
		
		/// <summary>
		/// As with the water presets, this index is not range-checked. CloudsQualityPresetNumNames
		/// gives the count.
		/// </summary>
		internal static void InternalSetCloudsQualityPreset(int preset)
		{
			Render_setCloudsQualityPreset(preset);
		}
		
		internal static int InternalGetCloudsQualityPreset()
		{
			return Render_getCloudsQualityPreset();
		}
		
		/// <summary>
		/// Current quality preset.
		/// </summary>
		public static int CloudsQualityPreset
		{
			get { return InternalGetCloudsQualityPreset(); }
			set { InternalSetCloudsQualityPreset(value); }
		}
		
		internal static int InternalGetCloudsQualityPresetNumNames()
		{
			return Render_getCloudsQualityPresetNumNames();
		}
		
		/// <summary>
		/// Number of available presets.
		/// </summary>
		public static int CloudsQualityPresetNumNames
		{
			get { return InternalGetCloudsQualityPresetNumNames(); }
		}
		
		/// <summary>
		/// Preset name by its number.
		/// </summary>
		public static string GetCloudsQualityPresetName(int num)
		{
			return Render_getCloudsQualityPresetName(num);
		}
		
		internal static void InternalSetCloudsGroundShadows(bool shadows)
		{
			Render_setCloudsGroundShadows(shadows);
		}
		
		internal static bool InternalIsCloudsGroundShadows()
		{
			return Render_isCloudsGroundShadows();
		}
		
		/// <summary>
		/// Cloud shadows flag.
		/// </summary>
		public static bool CloudsGroundShadows
		{
			get { return InternalIsCloudsGroundShadows(); }
			set { InternalSetCloudsGroundShadows(value); }
		}
		
		/// <summary>
		/// An int order value forwarded as is. Its meaning lives on the engine side.
		/// </summary>
		internal static void InternalSetCloudsTransparentOrder(int order)
		{
			Render_setCloudsTransparentOrder(order);
		}
		
		internal static int InternalGetCloudsTransparentOrder()
		{
			return Render_getCloudsTransparentOrder();
		}
		
		/// <summary>
		/// Post-transparent rendering order.
		/// </summary>
		public static int CloudsTransparentOrder
		{
			get { return InternalGetCloudsTransparentOrder(); }
			set { InternalSetCloudsTransparentOrder(value); }
		}
		
		internal static void InternalSetCloudsAccurateLayersSorting(bool sorting)
		{
			Render_setCloudsAccurateLayersSorting(sorting);
		}
		
		internal static bool InternalIsCloudsAccurateLayersSorting()
		{
			return Render_isCloudsAccurateLayersSorting();
		}
		
		/// <summary>
		/// Accurate sorting of cloud layers.
		/// </summary>
		public static bool CloudsAccurateLayersSorting
		{
			get { return InternalIsCloudsAccurateLayersSorting(); }
			set { InternalSetCloudsAccurateLayersSorting(value); }
		}
		
		/// <summary>
		/// The lighting quality and sampling quality are separate ints. One does not imply the
		/// other.
		/// </summary>
		internal static void InternalSetCloudsLightingQuality(int quality)
		{
			Render_setCloudsLightingQuality(quality);
		}
		
		internal static int InternalGetCloudsLightingQuality()
		{
			return Render_getCloudsLightingQuality();
		}
		
		/// <summary>
		/// Quality of illumination of clouds.
		/// </summary>
		public static int CloudsLightingQuality
		{
			get { return InternalGetCloudsLightingQuality(); }
			set { InternalSetCloudsLightingQuality(value); }
		}
		
		internal static void InternalSetCloudsSamplingQuality(int quality)
		{
			Render_setCloudsSamplingQuality(quality);
		}
		
		internal static int InternalGetCloudsSamplingQuality()
		{
			return Render_getCloudsSamplingQuality();
		}
		
		/// <summary>
		/// Quality level for cloud tracing.
		/// </summary>
		public static int CloudsSamplingQuality
		{
			get { return InternalGetCloudsSamplingQuality(); }
			set { InternalSetCloudsSamplingQuality(value); }
		}
		
		/// <summary>
		/// The trace length and cone radius are floats passed through without limits.
		/// </summary>
		internal static void InternalSetCloudsLightingTraceLength(float length)
		{
			Render_setCloudsLightingTraceLength(length);
		}
		
		internal static float InternalGetCloudsLightingTraceLength()
		{
			return Render_getCloudsLightingTraceLength();
		}
		
		/// <summary>
		/// The length to trace for lighting the image.
		/// </summary>
		public static float CloudsLightingTraceLength
		{
			get { return InternalGetCloudsLightingTraceLength(); }
			set { InternalSetCloudsLightingTraceLength(value); }
		}
		
		internal static void InternalSetCloudsLightingConeRadius(float radius)
		{
			Render_setCloudsLightingConeRadius(radius);
		}
		
		internal static float InternalGetCloudsLightingConeRadius()
		{
			return Render_getCloudsLightingConeRadius();
		}
		
		/// <summary>
		/// Radius of the light cone.
		/// </summary>
		public static float CloudsLightingConeRadius
		{
			get { return InternalGetCloudsLightingConeRadius(); }
			set { InternalSetCloudsLightingConeRadius(value); }
		}
		
		/// <summary>
		/// The distribution value is forwarded unchanged. This wrapper does not normalize it.
		/// </summary>
		internal static void InternalSetCloudsLightingSamplesDistribution(float distribution)
		{
			Render_setCloudsLightingSamplesDistribution(distribution);
		}
		
		internal static float InternalGetCloudsLightingSamplesDistribution()
		{
			return Render_getCloudsLightingSamplesDistribution();
		}
		
		/// <summary>
		/// Cloud illumination samples distribution.
		/// </summary>
		public static float CloudsLightingSamplesDistribution
		{
			get { return InternalGetCloudsLightingSamplesDistribution(); }
			set { InternalSetCloudsLightingSamplesDistribution(value); }
		}
		
		/// <summary>
		/// The area is a float and the resolution below is an int. They are set separately, so
		/// coverage detail follows from both.
		/// </summary>
		internal static void InternalSetCloudsDynamicCoverageArea(float area)
		{
			Render_setCloudsDynamicCoverageArea(area);
		}
		
		internal static float InternalGetCloudsDynamicCoverageArea()
		{
			return Render_getCloudsDynamicCoverageArea();
		}
		
		/// <summary>
		/// Cloud coverage area.
		/// </summary>
		public static float CloudsDynamicCoverageArea
		{
			get { return InternalGetCloudsDynamicCoverageArea(); }
			set { InternalSetCloudsDynamicCoverageArea(value); }
		}
		
		/// <summary>
		/// The texture resolution is forwarded without checks for zero or negative values.
		/// </summary>
		internal static void InternalSetCloudsDynamicCoverageResolution(int resolution)
		{
			Render_setCloudsDynamicCoverageResolution(resolution);
		}
		
		internal static int InternalGetCloudsDynamicCoverageResolution()
		{
			return Render_getCloudsDynamicCoverageResolution();
		}
		
		/// <summary>
		/// Cloud coverage extinction texture resolution.
		/// </summary>
		public static int CloudsDynamicCoverageResolution
		{
			get { return InternalGetCloudsDynamicCoverageResolution(); }
			set { InternalSetCloudsDynamicCoverageResolution(value); }
		}
	}
}
