using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix {
	public partial class Render {
		/// <summary>
		/// Stage identifiers for render callbacks, numbered from zero in declaration order; the
		/// native side reads them as plain ints, so inserting or reordering members shifts every
		/// later value and breaks the match with native indices.
		/// </summary>
		public enum CALLBACK_INDEX : int {
			/// <summary>
			/// BEGIN is pinned to zero so the first stage is zero and each later stage is one more
			/// than the one before it.
			/// </summary>
			BEGIN = 0,
			BEGIN_ENVIRONMENT,
			END_ENVIRONMENT,
			BEGIN_SHADOWS,
			BEGIN_WORLD_SHADOW,
			END_WORLD_SHADOW,
			BEGIN_PROJ_SHADOW,
			END_PROJ_SHADOW,
			BEGIN_OMNI_SHADOW,
			END_OMNI_SHADOW,
			END_SHADOWS,
			BEGIN_SCREEN,
			BEGIN_OPACITY_GBUFFER,
			END_OPACITY_GBUFFER,
			BEGIN_OPACITY_DECALS,
			END_OPACITY_DECALS,
			BEGIN_CURVATURE,
			END_CURVATURE,
			BEGIN_CURVATURE_COMPOSITE,
			END_CURVATURE_COMPOSITE,
			BEGIN_SSRTGI,
			END_SSRTGI,
			BEGIN_OPACITY_LIGHTS,
			END_OPACITY_LIGHTS,
			BEGIN_OPACITY_VOXEL_PROBES,
			END_OPACITY_VOXEL_PROBES,
			BEGIN_OPACITY_ENVIRONMENT_PROBES,
			END_OPACITY_ENVIRONMENT_PROBES,
			BEGIN_OPACITY_PLANAR_PROBES,
			END_OPACITY_PLANAR_PROBES,
			BEGIN_AUXILIARY_BUFFER,
			END_AUXILIARY_BUFFER,
			BEGIN_REFRACTION_BUFFER,
			END_REFRACTION_BUFFER,
			BEGIN_TRANSPARENT_BLUR_BUFFER,
			END_TRANSPARENT_BLUR_BUFFER,
			BEGIN_SSSS,
			END_SSSS,
			BEGIN_SSR,
			END_SSR,
			BEGIN_SSAO,
			END_SSAO,
			BEGIN_SSGI,
			END_SSGI,
			BEGIN_SKY,
			END_SKY,
			BEGIN_COMPOSITE_DEFERRED,
			END_COMPOSITE_DEFERRED,
			/// <summary>
			/// BEGIN_TRANSPARENT has its END_TRANSPARENT further down, so the clouds and water
			/// stages that follow fall between that pair.
			/// </summary>
			BEGIN_TRANSPARENT,
			BEGIN_CLOUDS,
			END_CLOUDS,
			/// <summary>
			/// BEGIN_WATER and END_WATER enclose the water decal, light and probe stages, so those
			/// inner values sit between the two water values.
			/// </summary>
			BEGIN_WATER,
			BEGIN_WATER_DECALS,
			END_WATER_DECALS,
			BEGIN_WATER_LIGHTS,
			END_WATER_LIGHTS,
			BEGIN_WATER_VOXEL_PROBES,
			END_WATER_VOXEL_PROBES,
			BEGIN_WATER_ENVIRONMENT_PROBES,
			END_WATER_ENVIRONMENT_PROBES,
			BEGIN_WATER_PLANAR_PROBES,
			END_WATER_PLANAR_PROBES,
			END_WATER,
			END_TRANSPARENT,
			BEGIN_SRGB_CORRECTION,
			END_SRGB_CORRECTION,
			BEGIN_ADAPTATION_COLOR_AVERAGE,
			END_ADAPTATION_COLOR_AVERAGE,
			BEGIN_ADAPTATION_COLOR,
			END_ADAPTATION_COLOR,
			BEGIN_TAA,
			END_TAA,
			BEGIN_CAMERA_EFFECTS,
			END_CAMERA_EFFECTS,
			BEGIN_POST_MATERIALS,
			END_POST_MATERIALS,
			BEGIN_DEBUG_MATERIALS,
			END_DEBUG_MATERIALS,
			BEGIN_VISUALIZER,
			END_VISUALIZER,
			END_SCREEN,
			END,
			/// <summary>
			/// Count of the callback slots, not a stage of its own; as the last member it equals
			/// the number of stages above it, so new stages must go before it to keep it a valid
			/// bound.
			/// </summary>
			NUM_CALLBACKS,
		};
		/// <summary>
		/// Roughness correction levels, passed as int; DISABLED is pinned to zero and each level
		/// after it is one higher, up to ULTRA at four.
		/// </summary>
		public enum CORRECT_ROUGHNESS : int {
			DISABLED = 0,
			LOW,
			MEDIUM,
			HIGH,
			ULTRA,
		};

		/// <summary>
		/// Callbacks use the C calling convention so native code can call them through a plain
		/// function pointer; changing it would mismatch the stack handling on platforms where the
		/// conventions differ.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void CallbackDelegate();

		#region Internal Accessors

		/// <summary>
		/// Every Internal pair below forwards straight to one native entry point, with no caching,
		/// checks or clamping on the managed side, so each read asks the native side for its
		/// current value.
		/// </summary>
		internal static void InternalSetCloudsInterleavedRendering(int rendering) => Render_setCloudsInterleavedRendering(rendering);
		internal static int InternalGetCloudsInterleavedRendering() => Render_getCloudsInterleavedRendering();

		internal static void InternalSetCloudsDownsamplingRendering(int rendering) => Render_setCloudsDownsamplingRendering(rendering);
		internal static int InternalGetCloudsDownsamplingRendering() => Render_getCloudsDownsamplingRendering();

		internal static void InternalSetCloudsDepthBasedReconstruction(bool reconstruction) => Render_setCloudsDepthBasedReconstruction(reconstruction);
		internal static bool InternalIsCloudsDepthBasedReconstruction() => Render_isCloudsDepthBasedReconstruction();

		internal static void InternalSetCloudsDepthBasedReconstructionThreshold(float threshold) => Render_setCloudsDepthBasedReconstructionThreshold(threshold);
		internal static float InternalGetCloudsDepthBasedReconstructionThreshold() => Render_getCloudsDepthBasedReconstructionThreshold();

		internal static void InternalSetCloudsInterleavedRenderingTemporal(bool temporal) => Render_setCloudsInterleavedRenderingTemporal(temporal);
		internal static bool InternalIsCloudsInterleavedRenderingTemporal() => Render_isCloudsInterleavedRenderingTemporal();

		internal static void InternalSetCloudsSamplesCount(int count) => Render_setCloudsSamplesCount(count);
		internal static int InternalGetCloudsSamplesCount() => Render_getCloudsSamplesCount();

		/// <summary>
		/// The distortion texture is passed as an int rather than a Texture object, so no managed
		/// wrapper is involved here.
		/// </summary>
		internal static void InternalSetCloudDistortionTexture(int texture) => Render_setCloudDistortionTexture(texture);
		internal static int InternalGetCloudDistortionTexture() => Render_getCloudDistortionTexture();

		internal static void InternalSetCloudsSoftIntersection(float intersection) => Render_setCloudsSoftIntersection(intersection);
		internal static float InternalGetCloudsSoftIntersection() => Render_getCloudsSoftIntersection();

		internal static void InternalSetCloudsNoiseStep(float step) => Render_setCloudsNoiseStep(step);
		internal static float InternalGetCloudsNoiseStep() => Render_getCloudsNoiseStep();

		/// <summary>
		/// Iterations are a float on both sides of this call, unlike the int sample count, so
		/// fractional values go through unchanged.
		/// </summary>
		internal static void InternalSetCloudsNoiseIterations(float iterations) => Render_setCloudsNoiseIterations(iterations);
		internal static float InternalGetCloudsNoiseIterations() => Render_getCloudsNoiseIterations();

		internal static void InternalSetCloudsNoiseLighting(float lighting) => Render_setCloudsNoiseLighting(lighting);
		internal static float InternalGetCloudsNoiseLighting() => Render_getCloudsNoiseLighting();

		internal static void InternalSetCloudsNoiseStepSkip(float skip) => Render_setCloudsNoiseStepSkip(skip);
		internal static float InternalGetCloudsNoiseStepSkip() => Render_getCloudsNoiseStepSkip();

		internal static void InternalSetCloudsStepAccuracy(float accuracy) => Render_setCloudsStepAccuracy(accuracy);
		internal static float InternalGetCloudsStepAccuracy() => Render_getCloudsStepAccuracy();

		internal static void InternalSetCloudsRounded(bool rounded) => Render_setCloudsRounded(rounded);
		internal static bool InternalIsCloudsRounded() => Render_isCloudsRounded();

		internal static void InternalSetCloudsRoundedPlanetRadius(float radius) => Render_setCloudsRoundedPlanetRadius(radius);
		internal static float InternalGetCloudsRoundedPlanetRadius() => Render_getCloudsRoundedPlanetRadius();

		internal static void InternalSetClouds3dTextureHorizontalResolution(int resolution) => Render_setClouds3dTextureHorizontalResolution(resolution);
		internal static int InternalGetClouds3dTextureHorizontalResolution() => Render_getClouds3dTextureHorizontalResolution();

		internal static void InternalSetClouds3dTextureVerticalResolution(int resolution) => Render_setClouds3dTextureVerticalResolution(resolution);
		internal static int InternalGetClouds3dTextureVerticalResolution() => Render_getClouds3dTextureVerticalResolution();

		internal static void InternalSetCloudsFarClipping(bool clipping) => Render_setCloudsFarClipping(clipping);
		internal static bool InternalIsCloudsFarClipping() => Render_isCloudsFarClipping();

		/// <summary>
		/// The tessellation multipliers reach native code exactly as given; the ranges in the
		/// property summaries are not enforced here.
		/// </summary>
		internal static void InternalSetTessellationDensityMultiplier(float multiplier) => Render_setTessellationDensityMultiplier(multiplier);
		internal static float InternalGetTessellationDensityMultiplier() => Render_getTessellationDensityMultiplier();

		internal static void InternalSetTessellationShadowDensityMultiplier(float multiplier) => Render_setTessellationShadowDensityMultiplier(multiplier);
		internal static float InternalGetTessellationShadowDensityMultiplier() => Render_getTessellationShadowDensityMultiplier();

		internal static void InternalSetTessellationDistanceMultiplier(float multiplier) => Render_setTessellationDistanceMultiplier(multiplier);
		internal static float InternalGetTessellationDistanceMultiplier() => Render_getTessellationDistanceMultiplier();

		/// <summary>
		/// The height resolution is passed as given, with no check against the sizes listed in the
		/// property summary.
		/// </summary>
		internal static void InternalSetFieldHeightResolution(int resolution) => Render_setFieldHeightResolution(resolution);
		internal static int InternalGetFieldHeightResolution() => Render_getFieldHeightResolution();

		internal static void InternalSetFieldPrecision(bool precision) => Render_setFieldPrecision(precision);
		internal static bool InternalIsFieldPrecision() => Render_isFieldPrecision();

		internal static void InternalSetFieldShorelineResolution(int resolution) => Render_setFieldShorelineResolution(resolution);
		internal static int InternalGetFieldShorelineResolution() => Render_getFieldShorelineResolution();

		internal static void InternalSetScreenSpaceEffects(bool effects) => Render_setScreenSpaceEffects(effects);
		internal static bool InternalIsScreenSpaceEffects() => Render_isScreenSpaceEffects();

		internal static void InternalSetTransparentEnabled(bool enabled) => Render_setTransparentEnabled(enabled);
		internal static bool InternalIsTransparentEnabled() => Render_isTransparentEnabled();

		internal static void InternalSetTransparentAmbient(bool ambient) => Render_setTransparentAmbient(ambient);
		internal static bool InternalIsTransparentAmbient() => Render_isTransparentAmbient();

		internal static void InternalSetTransparentLight(bool light) => Render_setTransparentLight(light);
		internal static bool InternalIsTransparentLight() => Render_isTransparentLight();

		internal static void InternalSetTransparentDeferred(bool deferred) => Render_setTransparentDeferred(deferred);
		internal static bool InternalIsTransparentDeferred() => Render_isTransparentDeferred();

		internal static void InternalSetTransparentMultipleEnvProbes(bool probes) => Render_setTransparentMultipleEnvProbes(probes);
		internal static bool InternalIsTransparentMultipleEnvProbes() => Render_isTransparentMultipleEnvProbes();

		internal static void InternalSetShowQueries(bool queries) => Render_setShowQueries(queries);
		internal static bool InternalIsShowQueries() => Render_isShowQueries();

		internal static void InternalSetShowDecals(bool decals) => Render_setShowDecals(decals);
		internal static bool InternalIsShowDecals() => Render_isShowDecals();

		internal static void InternalSetShowScissors(bool scissors) => Render_setShowScissors(scissors);
		internal static bool InternalIsShowScissors() => Render_isShowScissors();

		internal static void InternalSetShowLightmapChecker(bool checker) => Render_setShowLightmapChecker(checker);
		internal static bool InternalIsShowLightmapChecker() => Render_isShowLightmapChecker();

		internal static void InternalSetShowOccluder(bool occluder) => Render_setShowOccluder(occluder);
		internal static bool InternalIsShowOccluder() => Render_isShowOccluder();

		internal static void InternalSetShowCascades(bool cascades) => Render_setShowCascades(cascades);
		internal static bool InternalIsShowCascades() => Render_isShowCascades();

		internal static void InternalSetShowWorldShadowCasters(bool casters) => Render_setShowWorldShadowCasters(casters);
		internal static bool InternalIsShowWorldShadowCasters() => Render_isShowWorldShadowCasters();

		internal static void InternalSetShowAlphaTest(bool test) => Render_setShowAlphaTest(test);
		internal static bool InternalIsShowAlphaTest() => Render_isShowAlphaTest();

		internal static void InternalSetShowMeshStatics(bool statics) => Render_setShowMeshStatics(statics);
		internal static bool InternalIsShowMeshStatics() => Render_isShowMeshStatics();

		internal static void InternalSetShowMeshDynamics(bool dynamics) => Render_setShowMeshDynamics(dynamics);
		internal static bool InternalIsShowMeshDynamics() => Render_isShowMeshDynamics();

		internal static void InternalSetShowClusters(bool clusters) => Render_setShowClusters(clusters);
		internal static bool InternalIsShowClusters() => Render_isShowClusters();

		/// <summary>
		/// Immovable display takes an int, not a bool like its neighbours, so values other than
		/// zero and one reach native code as they are.
		/// </summary>
		internal static void InternalSetShowImmovable(int immovable) => Render_setShowImmovable(immovable);
		internal static int InternalGetShowImmovable() => Render_getShowImmovable();

		/// <summary>
		/// The verbatim @ lets the keyword name "dynamic" serve as a parameter name.
		/// </summary>
		internal static void InternalSetShowDynamic(bool @dynamic) => Render_setShowDynamic(@dynamic);
		internal static bool InternalIsShowDynamic() => Render_isShowDynamic();

		internal static void InternalSetShowTransparent(bool transparent) => Render_setShowTransparent(transparent);
		internal static bool InternalIsShowTransparent() => Render_isShowTransparent();

		internal static void InternalSetShowAmbient(bool ambient) => Render_setShowAmbient(ambient);
		internal static bool InternalIsShowAmbient() => Render_isShowAmbient();

		internal static void InternalSetShowGeodeticPivot(bool pivot) => Render_setShowGeodeticPivot(pivot);
		internal static bool InternalIsShowGeodeticPivot() => Render_isShowGeodeticPivot();

		/// <summary>
		/// The landscape mask view takes an int, so it can carry a selection rather than just on or
		/// off.
		/// </summary>
		internal static void InternalSetShowLandscapeMask(int mask) => Render_setShowLandscapeMask(mask);
		internal static int InternalGetShowLandscapeMask() => Render_getShowLandscapeMask();

		internal static void InternalSetShowLandscapeAlbedo(bool albedo) => Render_setShowLandscapeAlbedo(albedo);
		internal static bool InternalIsShowLandscapeAlbedo() => Render_isShowLandscapeAlbedo();

		internal static void InternalSetShowLandscapeTerrainVTStreaming(bool streaming) => Render_setShowLandscapeTerrainVTStreaming(streaming);
		internal static bool InternalIsShowLandscapeTerrainVTStreaming() => Render_isShowLandscapeTerrainVTStreaming();

		internal static void InternalSetShowVoxelProbeVisualizer(bool visualizer) => Render_setShowVoxelProbeVisualizer(visualizer);
		internal static bool InternalIsShowVoxelProbeVisualizer() => Render_isShowVoxelProbeVisualizer();

		internal static void InternalSetShowVoxelProbeVisualizerGridSize(int size) => Render_setShowVoxelProbeVisualizerGridSize(size);
		internal static int InternalGetShowVoxelProbeVisualizerGridSize() => Render_getShowVoxelProbeVisualizerGridSize();

		internal static void InternalSetShowVoxelProbeVisualizerSphereScale(float scale) => Render_setShowVoxelProbeVisualizerSphereScale(scale);
		internal static float InternalGetShowVoxelProbeVisualizerSphereScale() => Render_getShowVoxelProbeVisualizerSphereScale();

		internal static void InternalSetShowTextures(int textures) => Render_setShowTextures(textures);
		internal static int InternalGetShowTextures() => Render_getShowTextures();

		internal static void InternalSetShowTexturesOffset(int offset) => Render_setShowTexturesOffset(offset);
		internal static int InternalGetShowTexturesOffset() => Render_getShowTexturesOffset();

		internal static void InternalSetShowTexturesNumber(int number) => Render_setShowTexturesNumber(number);
		internal static int InternalGetShowTexturesNumber() => Render_getShowTexturesNumber();

		internal static void InternalSetShowTriangles(int triangles) => Render_setShowTriangles(triangles);
		internal static int InternalGetShowTriangles() => Render_getShowTriangles();

		/// <summary>
		/// Read-only: there is no setter, so the HDR format can only be queried here.
		/// </summary>
		internal static int InternalGetHDRTextureFormat() => Render_getHDRTextureFormat();

		internal static int InternalGetNumDecals() => Render_getNumDecals();

		internal static int InternalGetNumDips() => Render_getNumDips();

		internal static int InternalGetNumLights() => Render_getNumLights();

		internal static int InternalGetNumMaterials() => Render_getNumMaterials();

		internal static int InternalGetNumPrimitives() => Render_getNumPrimitives();

		internal static int InternalGetNumReflections() => Render_getNumReflections();

		/// <summary>
		/// The shader count is read as a long, unlike the other counters, which are int.
		/// </summary>
		internal static long InternalGetNumShaders() => Render_getNumShaders();

		internal static int InternalGetNumShadows() => Render_getNumShadows();

		internal static int InternalGetNumSurfaces() => Render_getNumSurfaces();

		internal static int InternalGetNumTriangles() => Render_getNumTriangles();

		#endregion

		#region Properties

		/// <summary>
		/// Interleaved rendering parameters.
		/// </summary>
		public static int CloudsInterleavedRendering {
			// Each property is a thin wrapper around its Internal accessor pair, so getting or
			// setting it crosses into native code on every access.
			get => InternalGetCloudsInterleavedRendering();
			set => InternalSetCloudsInterleavedRendering(value);
		}

		/// <summary>
		/// Downsampling rendering parameters.
		/// </summary>
		public static int CloudsDownsamplingRendering {
			get => InternalGetCloudsDownsamplingRendering();
			set => InternalSetCloudsDownsamplingRendering(value);
		}

		/// <summary>
		/// Depth-based reconstruction parameters.
		/// </summary>
		public static bool CloudsDepthBasedReconstruction {
			get => InternalIsCloudsDepthBasedReconstruction();
			set => InternalSetCloudsDepthBasedReconstruction(value);
		}

		/// <summary>
		/// The depth-based reconstruction threshold.
		/// </summary>
		public static float CloudsDepthBasedReconstructionThreshold {
			get => InternalGetCloudsDepthBasedReconstructionThreshold();
			set => InternalSetCloudsDepthBasedReconstructionThreshold(value);
		}

		/// <summary>
		/// Set this property to true to use temporal-based reconstruction for clouds rendering.
		/// </summary>
		public static bool CloudsInterleavedRenderingTemporal {
			get => InternalIsCloudsInterleavedRenderingTemporal();
			set => InternalSetCloudsInterleavedRenderingTemporal(value);
		}

		/// <summary>
		/// The number of iterations before the closest intersection to have exact interpolations.
		/// </summary>
		public static int CloudsSamplesCount {
			get => InternalGetCloudsSamplesCount();
			set => InternalSetCloudsSamplesCount(value);
		}

		/// <summary>
		/// Cloud distortion map texture.
		/// </summary>
		public static int CloudDistortionTexture {
			get => InternalGetCloudDistortionTexture();
			set => InternalSetCloudDistortionTexture(value);
		}

		/// <summary>
		/// The distance along the view that determines how gradually clouds will disappear as the camera gets close to the surface.
		/// </summary>
		public static float CloudsSoftIntersection {
			get => InternalGetCloudsSoftIntersection();
			set => InternalSetCloudsSoftIntersection(value);
		}

		/// <summary>
		/// The approximate step between two points along the view when calculating the exact intersection.
		/// </summary>
		public static float CloudsNoiseStep {
			get => InternalGetCloudsNoiseStep();
			set => InternalSetCloudsNoiseStep(value);
		}

		/// <summary>
		/// The number of times (iterations) the algorithm steps back and goes forward along the view by the <b>noise_step</b> while searching for the exact intersection.
		/// </summary>
		public static float CloudsNoiseIterations {
			get => InternalGetCloudsNoiseIterations();
			set => InternalSetCloudsNoiseIterations(value);
		}

		/// <summary>
		/// The approximate depth of the almost transparent parts of the clouds.
		/// </summary>
		public static float CloudsNoiseLighting {
			get => InternalGetCloudsNoiseLighting();
			set => InternalSetCloudsNoiseLighting(value);
		}

		/// <summary>
		/// The distance along the view at which the sample points should be skipped to optimize the rendering.
		/// </summary>
		public static float CloudsNoiseStepSkip {
			get => InternalGetCloudsNoiseStepSkip();
			set => InternalSetCloudsNoiseStepSkip(value);
		}

		/// <summary>
		/// Tolerance of the clouds rendering algorithm. The smaller value increases the rendering quality, but also decreases the performance.
		/// </summary>
		public static float CloudsStepAccuracy {
			get => InternalGetCloudsStepAccuracy();
			set => InternalSetCloudsStepAccuracy(value);
		}

		/// <summary>
		/// Enables rounded clouds rendering.
		/// </summary>
		public static bool CloudsRounded {
			get => InternalIsCloudsRounded();
			set => InternalSetCloudsRounded(value);
		}

		/// <summary>
		/// The planet radius if clouds are rounded.
		/// </summary>
		public static float CloudsRoundedPlanetRadius {
			get => InternalGetCloudsRoundedPlanetRadius();
			set => InternalSetCloudsRoundedPlanetRadius(value);
		}

		/// <summary>
		/// The horizontal resolution of 3D textures used for rendering clouds.
		/// </summary>
		public static int Clouds3dTextureHorizontalResolution {
			get => InternalGetClouds3dTextureHorizontalResolution();
			set => InternalSetClouds3dTextureHorizontalResolution(value);
		}

		/// <summary>
		/// The vertical resolution of 3D textures used for rendering clouds.
		/// </summary>
		public static int Clouds3dTextureVerticalResolution {
			get => InternalGetClouds3dTextureVerticalResolution();
			set => InternalSetClouds3dTextureVerticalResolution(value);
		}

		/// <summary>
		/// Shows whether far clipping is enabled to calculate the clouds. In case of enabled it clips the clouds by the camera frustum position.
		/// </summary>
		public static bool CloudsFarClipping {
			get => InternalIsCloudsFarClipping();
			set => InternalSetCloudsFarClipping(value);
		}

		/// <summary>
		/// Multiplies the tessellation density (0.5f .. 2.0f, default: 1.0f).
		/// </summary>
		public static float TessellationDensityMultiplier {
			get => InternalGetTessellationDensityMultiplier();
			set => InternalSetTessellationDensityMultiplier(value);
		}

		/// <summary>
		/// Multiplies the shadow tessellation density (0.5f .. 2.0f, default: 1.0f).
		/// </summary>
		public static float TessellationShadowDensityMultiplier {
			get => InternalGetTessellationShadowDensityMultiplier();
			set => InternalSetTessellationShadowDensityMultiplier(value);
		}

		/// <summary>
		/// Multiplies the tessellation distance (0.0f .. 5.0f, default: 1.0f).
		/// </summary>
		public static float TessellationDistanceMultiplier {
			get => InternalGetTessellationDistanceMultiplier();
			set => InternalSetTessellationDistanceMultiplier(value);
		}

		/// <summary>
		/// Sets terrain field resolution (64, 128, 256, 512).
		/// </summary>
		public static int FieldHeightResolution {
			get => InternalGetFieldHeightResolution();
			set => InternalSetFieldHeightResolution(value);
		}

		/// <summary>
		/// Shows whether the field precision is enabled. Enables field precision (16 bit instead of default 8 bit).
		/// </summary>
		public static bool FieldPrecision {
			get => InternalIsFieldPrecision();
			set => InternalSetFieldPrecision(value);
		}

		/// <summary>
		/// Sets terrain field shoreline resolution.
		/// </summary>
		public static int FieldShorelineResolution {
			get => InternalGetFieldShorelineResolution();
			set => InternalSetFieldShorelineResolution(value);
		}

		/// <summary>
		/// Enable/disable world postprocess materials. If enabled, in postProcess shader will be included materials code.
		/// </summary>
		public static bool ScreenSpaceEffects {
			get => InternalIsScreenSpaceEffects();
			set => InternalSetScreenSpaceEffects(value);
		}

		/// <summary>
		/// Enable/disable rendering of all transparent surfaces.
		/// </summary>
		public static bool TransparentEnabled {
			get => InternalIsTransparentEnabled();
			set => InternalSetTransparentEnabled(value);
		}

		/// <summary>
		/// Enable/disable rendering of transparent ambient light.
		/// </summary>
		public static bool TransparentAmbient {
			get => InternalIsTransparentAmbient();
			set => InternalSetTransparentAmbient(value);
		}

		/// <summary>
		/// Enable/disable rendering of non-shadow transparent light.
		/// </summary>
		public static bool TransparentLight {
			get => InternalIsTransparentLight();
			set => InternalSetTransparentLight(value);
		}

		/// <summary>
		/// Enable/disable deferred rendering of transparent surfaces.
		/// </summary>
		public static bool TransparentDeferred {
			get => InternalIsTransparentDeferred();
			set => InternalSetTransparentDeferred(value);
		}

		/// <summary>
		/// Enable/disable rendering of transparent surfaces with many environment reflection probes per pixel.
		/// </summary>
		public static bool TransparentMultipleEnvProbes {
			get => InternalIsTransparentMultipleEnvProbes();
			set => InternalSetTransparentMultipleEnvProbes(value);
		}

		/// <summary>
		/// Show rendered queries.
		/// </summary>
		public static bool ShowQueries {
			get => InternalIsShowQueries();
			set => InternalSetShowQueries(value);
		}

		/// <summary>
		/// Show rendered decals visualization.
		/// </summary>
		public static bool ShowDecals {
			get => InternalIsShowDecals();
			set => InternalSetShowDecals(value);
		}

		/// <summary>
		/// Show tiled shading debug.
		/// </summary>
		public static bool ShowScissors {
			get => InternalIsShowScissors();
			set => InternalSetShowScissors(value);
		}

		/// <summary>
		/// Show texel densities.
		/// </summary>
		public static bool ShowLightmapChecker {
			get => InternalIsShowLightmapChecker();
			set => InternalSetShowLightmapChecker(value);
		}

		/// <summary>
		/// Show occlusion querying. Determines if the query is occluded, based on results from the previous frame, and does not render it (the same algorithm is used in non-debug mode). The object becomes visible when it appears in the Main camera view and renders again.
		/// </summary>
		public static bool ShowOccluder {
			get => InternalIsShowOccluder();
			set => InternalSetShowOccluder(value);
		}

		/// <summary>
		/// Show world cascade frustum. Shows frustum bounds and which queries may cast a shadow into these bounds.
		/// </summary>
		public static bool ShowCascades {
			get => InternalIsShowCascades();
			set => InternalSetShowCascades(value);
		}

		/// <summary>
		/// Show world shadow casters. Shows frustum bounds and which queries may cast a shadow into these bounds.
		/// </summary>
		public static bool ShowWorldShadowCasters {
			get => InternalIsShowWorldShadowCasters();
			set => InternalSetShowWorldShadowCasters(value);
		}

		/// <summary>
		/// Show alpha-test surfaces in red.
		/// </summary>
		public static bool ShowAlphaTest {
			get => InternalIsShowAlphaTest();
			set => InternalSetShowAlphaTest(value);
		}

		/// <summary>
		/// Show static meshes.
		/// </summary>
		public static bool ShowMeshStatics {
			get => InternalIsShowMeshStatics();
			set => InternalSetShowMeshStatics(value);
		}

		/// <summary>
		/// Show dynamic meshes.
		/// </summary>
		public static bool ShowMeshDynamics {
			get => InternalIsShowMeshDynamics();
			set => InternalSetShowMeshDynamics(value);
		}

		/// <summary>
		/// Show a cluster grid with the same world cluster size.
		/// </summary>
		public static bool ShowClusters {
			get => InternalIsShowClusters();
			set => InternalSetShowClusters(value);
		}

		/// <summary>
		/// Show immovable world surfaces.
		/// </summary>
		public static int ShowImmovable {
			get => InternalGetShowImmovable();
			set => InternalSetShowImmovable(value);
		}

		/// <summary>
		/// Show dynamic world surfaces.
		/// </summary>
		public static bool ShowDynamic {
			get => InternalIsShowDynamic();
			set => InternalSetShowDynamic(value);
		}

		/// <summary>
		/// Show 3D transparent world surfaces.
		/// </summary>
		public static bool ShowTransparent {
			get => InternalIsShowTransparent();
			set => InternalSetShowTransparent(value);
		}

		/// <summary>
		/// Enable debug ambient.
		/// </summary>
		public static bool ShowAmbient {
			get => InternalIsShowAmbient();
			set => InternalSetShowAmbient(value);
		}

		/// <summary>
		/// Shows planet pivot visualization.
		/// </summary>
		public static bool ShowGeodeticPivot {
			get => InternalIsShowGeodeticPivot();
			set => InternalSetShowGeodeticPivot(value);
		}

		/// <summary>
		/// Shows landscape terrain materials masks visualization.
		/// </summary>
		public static int ShowLandscapeMask {
			get => InternalGetShowLandscapeMask();
			set => InternalSetShowLandscapeMask(value);
		}

		/// <summary>
		/// Visualize base albedo textures for landscape terrains.
		/// </summary>
		public static bool ShowLandscapeAlbedo {
			get => InternalIsShowLandscapeAlbedo();
			set => InternalSetShowLandscapeAlbedo(value);
		}

		/// <summary>
		/// Shows landscape terrain various parameters, related to landscape terrain VT streaming.
		/// </summary>
		public static bool ShowLandscapeTerrainVTStreaming {
			get => InternalIsShowLandscapeTerrainVTStreaming();
			set => InternalSetShowLandscapeTerrainVTStreaming(value);
		}

		/// <summary>
		/// Whether to enable voxel probe atlas visualizing. Visualizes voxel probe atlas.
		/// </summary>
		public static bool ShowVoxelProbeVisualizer {
			get => InternalIsShowVoxelProbeVisualizer();
			set => InternalSetShowVoxelProbeVisualizer(value);
		}

		/// <summary>
		/// The voxel probe grid resolution.
		/// </summary>
		public static int ShowVoxelProbeVisualizerGridSize {
			get => InternalGetShowVoxelProbeVisualizerGridSize();
			set => InternalSetShowVoxelProbeVisualizerGridSize(value);
		}

		/// <summary>
		/// The sphere scale multiplier for voxel probe visualization.
		/// </summary>
		public static float ShowVoxelProbeVisualizerSphereScale {
			get => InternalGetShowVoxelProbeVisualizerSphereScale();
			set => InternalSetShowVoxelProbeVisualizerSphereScale(value);
		}

		/// <summary>
		/// Show textures from the currently selected textures set.
		/// </summary>
		public static int ShowTextures {
			get => InternalGetShowTextures();
			set => InternalSetShowTextures(value);
		}

		/// <summary>
		/// Set how textures should be shown.
		/// </summary>
		public static int ShowTexturesOffset {
			get => InternalGetShowTexturesOffset();
			set => InternalSetShowTexturesOffset(value);
		}

		/// <summary>
		/// Set number of textures to show.
		/// </summary>
		public static int ShowTexturesNumber {
			get => InternalGetShowTexturesNumber();
			set => InternalSetShowTexturesNumber(value);
		}

		/// <summary>
		/// Show rendered triangles visualization.
		/// </summary>
		public static int ShowTriangles {
			get => InternalGetShowTriangles();
			set => InternalSetShowTriangles(value);
		}

		/// <summary>
		/// HDR render target texture format.
		/// </summary>
		public static int HDRTextureFormat {
			// No setter: the format is exposed for reading only.
			get => InternalGetHDRTextureFormat();
		}

		/// <summary>
		/// Number of visible decals in the last rendered frame.
		/// </summary>
		public static int NumDecals {
			// The counters below have no setters and are filled by the native side; per their
			// summaries, most describe the last rendered frame.
			get => InternalGetNumDecals();
		}

		/// <summary>
		/// Number of performed DIPs.
		/// </summary>
		public static int NumDips {
			// Summarised as performed DIPs without mention of a frame, unlike NumPrimitives, which
			// is per frame.
			get => InternalGetNumDips();
		}

		/// <summary>
		/// Number of visible lights in the last rendered frame.
		/// </summary>
		public static int NumLights {
			get => InternalGetNumLights();
		}

		/// <summary>
		/// Number of loaded materials.
		/// </summary>
		public static int NumMaterials {
			// Counts loaded materials rather than a per-frame figure.
			get => InternalGetNumMaterials();
		}

		/// <summary>
		/// Number of performed DIPs for geometry in the last rendered frame.
		/// </summary>
		public static int NumPrimitives {
			get => InternalGetNumPrimitives();
		}

		/// <summary>
		/// Number of visible reflections in the last rendered frame.
		/// </summary>
		public static int NumReflections {
			get => InternalGetNumReflections();
		}

		/// <summary>
		/// Number of loaded shaders.
		/// </summary>
		public static long NumShaders {
			// Returns long, to match the native shader counter's width.
			get => InternalGetNumShaders();
		}

		/// <summary>
		/// Number of shadows in the last rendered frame.
		/// </summary>
		public static int NumShadows {
			get => InternalGetNumShadows();
		}

		/// <summary>
		/// Number of visible surfaces in the last rendered frame.
		/// </summary>
		public static int NumSurfaces {
			get => InternalGetNumSurfaces();
		}

		/// <summary>
		/// Number of visible rendered triangles for geometry in the last rendered frame.
		/// </summary>
		public static int NumTriangles {
			get => InternalGetNumTriangles();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Releases a temporary texture.
		/// </summary>
		public static void ReleaseTemporaryTexture(Texture texture) => Render_releaseTemporaryTexture(Texture.GetSelf(texture));

		/// <summary>
		/// Releases a temporary render target.
		/// </summary>
		public static void ReleaseTemporaryRenderTarget(RenderTarget render_target) => Render_releaseTemporaryRenderTarget(RenderTarget.GetSelf(render_target));

		/// <summary>
		/// Loads render settings from a file.
		/// </summary>
		public static bool LoadSettings(string @file, bool clear = false) => Render_loadSettings(@file, clear);

		/// <summary>
		/// Saves render settings to a file.
		/// </summary>
		public static bool SaveSettings(string @file) => Render_saveSettings(@file);

		/// <summary>
		/// Loads render world settings from an Xml node.
		/// </summary>
		public static bool LoadWorld(Xml xml) => Render_loadWorld(Xml.GetSelf(xml));

		/// <summary>
		/// Saves render world settings to an Xml node.
		/// </summary>
		public static bool SaveWorld(Xml xml) => Render_saveWorld(Xml.GetSelf(xml));

		/// <summary>
		/// Restores the render state from a stream.
		/// </summary>
		public static bool RestoreState(Stream stream) => Render_restoreState(Stream.GetSelf(stream));

		/// <summary>
		/// Saves the render state to a stream.
		/// </summary>
		public static bool SaveState(Stream stream) => Render_saveState(Stream.GetSelf(stream));

		/// <summary>
		/// Destroys the cache texture with the given GUID.
		/// </summary>
		public static void DestroyCacheTexture(in UGUID guid) => Render_destroyCacheTexture(in guid);

		/// <summary>
		/// Creates the cache texture with the given GUID.
		/// </summary>
		public static void CreateCacheTexture(in UGUID guid) => Render_createCacheTexture(in guid);

		/// <summary>
		/// Destroys all cache textures.
		/// </summary>
		public static void DestroyCacheTextures() => Render_destroyCacheTextures();

		/// <summary>
		/// Unloads all cache textures.
		/// </summary>
		public static void UnloadCacheTextures() => Render_unloadCacheTextures();

		/// <summary>
		/// Creates all cache textures.
		/// </summary>
		public static void CreateCacheTextures() => Render_createCacheTextures();

		/// <summary>
		/// Loads all cache textures.
		/// </summary>
		public static void LoadCacheTextures() => Render_loadCacheTextures();

		#endregion

		#region Temporary Platform API

		/// <summary>
		/// Gets a pointer on the D3D_11 Device.
		/// </summary>
		public static nint GetD3D11Device() => Render_getD3D11Device();

		/// <summary>
		/// Gets a pointer on the D3D_11 Context.
		/// </summary>
		public static nint GetD3D11Context() => Render_getD3D11Context();

		/// <summary>
		/// Gets a pointer on the D3D_11 Factory.
		/// </summary>
		public static nint GetD3D11Factory() => Render_getD3D11Factory();

		/// <summary>
		/// Gets a pointer on the GL Context.
		/// </summary>
		public static nint GetGLContext() => Render_getGLContext();

		#endregion
	}
}
#pragma warning restore 1591
