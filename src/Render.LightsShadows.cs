namespace Dravorix
{
	public partial class Render
	{
	#region Lights Settings
		// Lights Interleaved Parameter
		// Set Lights Interleaved state.
		//
		// Args:
		//   interleaved: True to planar reflections interleaved for superior quality. False to update reflections once per N frames for best performance.
		internal static void InternalSetLightsInterleaved(bool interleaved) { Render_setLightsInterleaved(interleaved); }

		// Lights Interleaved Parameter
		// Return Lights Interleaved state.
		//
		// Returns:
		//   True to planar reflections interleaved for superior quality. False to update reflections once per N frames for best performance.
		internal static bool InternalIsLightsInterleaved() { return Render_isLightsInterleaved(); }

		// Lights Interleaved Parameter
		// Enables interleaved mode (if supported) for superior performance. In this mode light data is processed piecewise, splitting its computation on pixel color calculation stage between multiple frames. The
		// more splits there are, the faster it will work but the lag between camera movement and light appearance becomes bigger. 
		public static bool LightsInterleaved
		{
			// This reads the engine's interleaving state each time, with no managed cache. The
			// existing comments on this group speak of lights, while the setter's argument comment
			// mentions reflections.
			get { return InternalIsLightsInterleaved (); }
			// The bool goes to the native setter as given. The existing comment says interleaving
			// applies only where supported, and no support check is made here.
			set { InternalSetLightsInterleaved (value); }
		}

		// Lights Interleaved Catmull Resampling Parameter
		// Set Lights Interleaved Catmull Resampling state.
		//
		// Args:
		//   resampling: 1 - to enable Catmull-Rom 5-tap resampling.
		internal static void InternalSetLightsInterleavedCatmullResampling(bool resampling) { Render_setLightsInterleavedCatmullResampling(resampling); }

		// Lights Interleaved Catmull Resampling Parameter
		// Return Lights Interleaved Catmull Resampling state.
		//
		// Returns:
		//   1 - if Catmull-Rom 5-tap resampling is enabled.
		internal static bool InternalIsLightsInterleavedCatmullResampling() { return Render_isLightsInterleavedCatmullResampling(); }

		// Lights Interleaved Catmull Resampling Parameter
		// Enables Catmull-Rom 5-tap resampling of intermediate buffer for superior quality.
		public static bool LightsInterleavedCatmullResampling
		{
			get { return InternalIsLightsInterleavedCatmullResampling (); }
			// This is stored as a bool in managed code, although the existing argument comments
			// speak of 1 to enable.
			set { InternalSetLightsInterleavedCatmullResampling (value); }
		}

		// Lights Interleaved Color Clamping Parameter
		// Sets the number of lights to perform interleaving.
		//
		// Args:
		//   clamping: Number of lights.
		internal static void InternalSetLightsInterleavedColorClamping(int clamping) { Render_setLightsInterleavedColorClamping(clamping); }

		// Lights Interleaved Color Clamping Parameter
		// Returns the number of lights to perform interleaving.
		//
		// Returns:
		//   Number of lights.
		internal static int InternalGetLightsInterleavedColorClamping() { return Render_getLightsInterleavedColorClamping(); }

		// Lights Interleaved Color Clamping Parameter
		// The number of lights to perform interleaving.
		public static int LightsInterleavedColorClamping
		{
			get { return InternalGetLightsInterleavedColorClamping (); }
			// The existing comments describe this as a number of lights, despite the name. Any
			// int, including 0 or negative, is forwarded unchanged.
			set { InternalSetLightsInterleavedColorClamping (value); }
		}

		// Lights Interleaved Samples Parameter
		// Set the number of samples to resolve.
		//
		// Args:
		//   samples: The number of samples to resolve.
		internal static void InternalSetLightsInterleavedSamples(int samples) { Render_setLightsInterleavedSamples(samples); }

		// Lights Interleaved Samples Parameter
		// Return the number of samples to resolve.
		//
		// Returns:
		//   The number of samples to resolve.
		internal static int InternalGetLightsInterleavedSamples() { return Render_getLightsInterleavedSamples(); }

		// Lights Interleaved Samples Parameter
		// The number of samples to resolve. 
		public static int LightsInterleavedSamples
		{
			get { return InternalGetLightsInterleavedSamples (); }
			// The sample count is forwarded unchanged, with no range check.
			set { InternalSetLightsInterleavedSamples (value); }
		}

		// Lights Forward Per-Object World Parameter
		// Set the maximum of simultaneously processed world lights for 3D objects.
		//
		// Args:
		//   world: Maximum of simultaneously processed world lights.
		internal static void InternalSetLightsForwardPerObjectWorld(int world) { Render_setLightsForwardPerObjectWorld(world); }

		// Lights Forward Per-Object World Parameter
		// Return the maximum of simultaneously processed world lights for 3D objects.
		//
		// Returns:
		//   Maximum of simultaneously processed world lights.
		internal static int InternalGetLightsForwardPerObjectWorld() { return Render_getLightsForwardPerObjectWorld(); }

		// Lights Forward Per-Object World Parameter
		// The maximum of simultaneously processed world lights for 3D objects (forward only mode).
		public static int LightsForwardPerObjectWorld
		{
			get { return InternalGetLightsForwardPerObjectWorld (); }
			// The limits in this group apply in forward-only mode, according to the existing
			// comments. Each one is an independent int sent to the engine without validation.
			set { InternalSetLightsForwardPerObjectWorld (value); }
		}

		// Lights Forward Per-Object Omni Parameter
		// Set the maximum of simultaneously processed omni lights for 3D objects.
		//
		// Args:
		//   omni: Maximum of simultaneously processed omni lights.
		internal static void InternalSetLightsForwardPerObjectOmni(int omni) { Render_setLightsForwardPerObjectOmni(omni); }

		// Lights Forward Per-Object Omni Parameter
		// Return the maximum of simultaneously processed omni lights for 3D objects.
		//
		// Returns:
		//   Maximum of simultaneously processed omni lights.
		internal static int InternalGetLightsForwardPerObjectOmni() { return Render_getLightsForwardPerObjectOmni(); }

		// Lights Forward Per-Object Omni Parameter
		// The maximum of simultaneously processed omni lights for 3D objects (forward only mode).
		public static int LightsForwardPerObjectOmni
		{
			get { return InternalGetLightsForwardPerObjectOmni (); }
			// This is forwarded unchanged, like the other per-object limits.
			set { InternalSetLightsForwardPerObjectOmni (value); }
		}

		// Lights Forward Per-Object Projection Parameter
		// Set the maximum of simultaneously processed proj lights for 3D objects.
		//
		// Args:
		//   proj: Maximum of simultaneously processed proj lights.
		internal static void InternalSetLightsForwardPerObjectProj(int proj) { Render_setLightsForwardPerObjectProj(proj); }

		// Lights Forward Per-Object Projection Parameter
		// Return the maximum of simultaneously processed proj lights for 3D objects.
		//
		// Returns:
		//   Maximum of simultaneously processed proj lights.
		internal static int InternalGetLightsForwardPerObjectProj() { return Render_getLightsForwardPerObjectProj(); }

		// Lights Forward Per-Object Projection Parameter
		// The maximum of simultaneously processed proj lights for 3D objects (forward only mode).
		public static int LightsForwardPerObjectProj
		{
			get { return InternalGetLightsForwardPerObjectProj (); }
			// This is forwarded unchanged.
			set { InternalSetLightsForwardPerObjectProj (value); }
		}

		// Lights Forward Per-Object Environment Parameter
		// Set the maximum of simultaneously processed environment lights for 3D objects.
		//
		// Args:
		//   env: Maximum of simultaneously processed environment lights.
		internal static void InternalSetLightsForwardPerObjectEnv(int env) { Render_setLightsForwardPerObjectEnv(env); }

		// Lights Forward Per-Object Environment Parameter
		// Return the maximum of simultaneously processed environment lights for 3D objects.
		//
		// Returns:
		//   Maximum of simultaneously processed environment lights.
		internal static int InternalGetLightsForwardPerObjectEnv() { return Render_getLightsForwardPerObjectEnv(); }

		// Lights Forward Per-Object Environment Parameter
		// The maximum of simultaneously processed environment lights for 3D objects (forward only mode).
		public static int LightsForwardPerObjectEnv
		{
			get { return InternalGetLightsForwardPerObjectEnv (); }
			// This is forwarded unchanged.
			set { InternalSetLightsForwardPerObjectEnv (value); }
		}

		// Lights Forward Per-Object Planar Parameter
		// Set the maximum of simultaneously processed planar lights for 3D objects.
		//
		// Args:
		//   planar: Maximum of simultaneously processed planar lights.
		internal static void InternalSetLightsForwardPerObjectPlanar(int planar) { Render_setLightsForwardPerObjectPlanar(planar); }

		// Lights Forward Per-Object Planar Parameter
		// Return the maximum of simultaneously processed planar lights for 3D objects.
		//
		// Returns:
		//   Maximum of simultaneously processed planar lights.
		internal static int InternalGetLightsForwardPerObjectPlanar() { return Render_getLightsForwardPerObjectPlanar(); }

		// Lights Forward Per-Object Planar Parameter
		// The maximum of simultaneously processed planar lights for 3D objects (forward only mode).
		public static int LightsForwardPerObjectPlanar
		{
			get { return InternalGetLightsForwardPerObjectPlanar (); }
			// This is forwarded unchanged.
			set { InternalSetLightsForwardPerObjectPlanar (value); }
		}

		// Lights Forward Per-Object Voxel Parameter
		// Set the maximum of simultaneously processed voxel lights for 3D objects.
		//
		// Args:
		//   voxel: Maximum of simultaneously processed voxel lights.
		internal static void InternalSetLightsForwardPerObjectVoxel(int voxel) { Render_setLightsForwardPerObjectVoxel(voxel); }

		// Lights Forward Per-Object Voxel Parameter
		// Return the maximum of simultaneously processed voxel lights for 3D objects.
		//
		// Returns:
		//   Maximum of simultaneously processed voxel lights.
		internal static int InternalGetLightsForwardPerObjectVoxel() { return Render_getLightsForwardPerObjectVoxel(); }

		// Lights Forward Per-Object Voxel Parameter
		// The maximum of simultaneously processed voxel lights for 3D objects (forward only mode).
		public static int LightsForwardPerObjectVoxel
		{
			get { return InternalGetLightsForwardPerObjectVoxel (); }
			// This is forwarded unchanged.
			set { InternalSetLightsForwardPerObjectVoxel (value); }
		}

		// Lights Lens Flares Parameter
		// Set Lights Lens Flares state.
		//
		// Args:
		//   flares: 1 to enable the lens flare effect in world lights.
		internal static void InternalSetLightsLensFlares(bool flares) { Render_setLightsLensFlares(flares); }

		// Lights Lens Flares Parameter
		// Return Lights Lens Flares state.
		//
		// Returns:
		//   1 if the lens flare effect is enabled.
		internal static bool InternalIsLightsLensFlares() { return Render_isLightsLensFlares(); }

		// Lights Lens Flares Parameter
		// Enables the lens flare effect in world lights. Lens flare is a visual effect, which produces undesired rings and streaks of light that radiate from the strong light sources.
		public static bool LightsLensFlares
		{
			get { return InternalIsLightsLensFlares (); }
			set { InternalSetLightsLensFlares (value); }
		}

		// Lightmap Color Parameter
		// Sets lightmap color multiplier to brighten lightmap textures.
		//
		// Args:
		//   color: Lightmap color to set in .
		internal static void InternalSetLightmapColor(in vec4 color) { Render_setLightmapColor(color); }

		// Lightmap Color Parameter
		// Returns lightmap color multiplier to brighten lightmap textures.
		//
		// Returns:
		//   Lightmap color in .
		internal static vec4 InternalGetLightmapColor()
		{
			// The native call writes the colour through the out parameter. The method returns that
			// written value.
			vec4 result = new vec4();
			Render_getLightmapColor(out result);
			// Each get builds a new result from the engine. Changing it does not affect the
			// lightmap colour until it is set again.
			return result;
		}

		// Lightmap Color Parameter
		// Lightmap color multiplier to brighten lightmap textures.
		public static vec4 LightmapColor
		{
			get { return InternalGetLightmapColor (); }
			// The colour is passed by in reference to the native setter. The existing comment
			// describes it as a multiplier, and no component range is enforced here.
			set { InternalSetLightmapColor (value); }
		}

		// Shadows Parameter
		// Set Shadows state.
		//
		// Args:
		//   shadows: 1 to enable the shadows visualization.
		internal static void InternalSetShadows(bool shadows) { Render_setShadows(shadows); }

		// Shadows Parameter
		// Return Shadows state.
		//
		// Returns:
		//   1 to enable the shadows visualization.
		internal static bool InternalIsShadows() { return Render_isShadows(); }

		// Shadows Parameter
		// Enables shadows visualization.
		public static bool Shadows
		{
			get { return InternalIsShadows (); }
			set { InternalSetShadows (value); }
		}

		// Shadows Translucent Depth Parameter
		// Set Shadows Translucent Depth value.
		//
		// Args:
		//   depth: Shadows Translucent Depth value.
		internal static void InternalSetShadowsTranslucentDepth(float depth) { Render_setShadowsTranslucentDepth(depth); }

		// Shadows Translucent Depth Parameter
		// Return Shadows Translucent Depth value.
		//
		// Returns:
		//   Shadows Translucent Depth value.
		internal static float InternalGetShadowsTranslucentDepth() { return Render_getShadowsTranslucentDepth(); }

		// Shadows Translucent Depth Parameter
		// Depth of translucent shadows when the depth value of the object is further from the skinning value the shadow will be not calculated. If depth value of the object is closer to the skinning value –
		// the shadow is calculated. This parameter applies to shadows generated by vegetation with the Skins created in SpeedTree modeling tool. 
		public static float ShadowsTranslucentDepth
		{
			get { return InternalGetShadowsTranslucentDepth (); }
			// The float is forwarded with no range check.
			set { InternalSetShadowsTranslucentDepth (value); }
		}

		// Shadows World Lerp Cascades Parameter
		// Set Shadows World Lerp Cascades state.
		//
		// Args:
		//   cascades: 1 to enable the linear interpolation between cascades of a world shadow depending on the camera position.
		internal static void InternalSetShadowsWorldLerpCascades(bool cascades) { Render_setShadowsWorldLerpCascades(cascades); }

		// Shadows World Lerp Cascades Parameter
		// Return Shadows World Lerp Cascades state.
		//
		// Returns:
		//   1 if the linear interpolation between cascades of a world shadow is enabled.
		internal static bool InternalIsShadowsWorldLerpCascades() { return Render_isShadowsWorldLerpCascades(); }

		// Shadows World Lerp Cascades Parameter
		// Enables linear interpolation between cascades of a world shadow depending on the camera position.
		public static bool ShadowsWorldLerpCascades
		{
			get { return InternalIsShadowsWorldLerpCascades (); }
			set { InternalSetShadowsWorldLerpCascades (value); }
		}

		// Shadows World Cascades Culling Clusters Parameter
		// Set Shadows World Cascades Culling Clusters state.
		//
		// Args:
		//   clusters: 1 to enable the shadow frustum culling based on clusters for additional performance.
		internal static void InternalSetShadowsWorldCascadesCullingClusters(bool clusters) { Render_setShadowsWorldCascadesCullingClusters(clusters); }

		// Shadows World Cascades Culling Clusters Parameter
		// Return Shadows World Cascades Culling Clusters state.
		//
		// Returns:
		//   1 if the culling of shadow frustum based on clusters is enabled.
		internal static bool InternalIsShadowsWorldCascadesCullingClusters() { return Render_isShadowsWorldCascadesCullingClusters(); }

		// Shadows World Cascades Culling Clusters Parameter
		// Enables the shadow frustum culling based on clusters for additional performance.
		public static bool ShadowsWorldCascadesCullingClusters
		{
			get { return InternalIsShadowsWorldCascadesCullingClusters (); }
			set { InternalSetShadowsWorldCascadesCullingClusters (value); }
		}

		// Shadows Alpha Test Parameter
		// Set Shadows Alpha Test state.
		//
		// Args:
		//   test: 1 to enable alpha test for shadows.
		internal static void InternalSetShadowsAlphaTest(bool test) { Render_setShadowsAlphaTest(test); }

		// Shadows Alpha Test Parameter
		// Return Shadows Alpha Test state.
		//
		// Returns:
		//   1 if alpha test for shadows is enabled.
		internal static bool InternalIsShadowsAlphaTest() { return Render_isShadowsAlphaTest(); }

		// Shadows Alpha Test Parameter
		// Enables alpha test for shadows.
		public static bool ShadowsAlphaTest
		{
			get { return InternalIsShadowsAlphaTest (); }
			set { InternalSetShadowsAlphaTest (value); }
		}

		// Shadows Screen Space Parameter
		// Set Shadows Screen Space state.
		//
		// Args:
		//   space: 1 to enable screen-space shadows, an advanced effect in which the contact shadows are computed using screen-space ray-tracing.
		internal static void InternalSetShadowsScreenSpace(bool space) { Render_setShadowsScreenSpace(space); }

		// Shadows Screen Space Parameter
		// Return Shadows Screen Space state.
		//
		// Returns:
		//   1 if the screen-space shadows are enabled.
		internal static bool InternalIsShadowsScreenSpace() { return Render_isShadowsScreenSpace(); }

		// Shadows Screen Space Parameter
		// Enables screen-space shadows, an advanced effect in which the contact shadows are computed using screen-space ray-tracing.
		public static bool ShadowsScreenSpace
		{
			get { return InternalIsShadowsScreenSpace (); }
			set { InternalSetShadowsScreenSpace (value); }
		}

		// Shadows Penumbra Mode Parameter
		// Set Shadows Penumbra Mode state.
		//
		// Args:
		//   mode: Shadows Penumbra Mode state: 0 - standard method, 1 - estimated penumbras, screen-space estimation of penumbras radius, 2 - estimated penumbras with blur for shading, screen-space estimation of
		// penumbras radius and blurring for shading smooth transition between penumbras and antumbras (the most accurate, but the slowest method of the three and produces white pixels artifacts along 3D object
		// silhouettes).
		internal static void InternalSetShadowsPenumbraMode(int mode) { Render_setShadowsPenumbraMode(mode); }

		// Shadows Penumbra Mode Parameter
		// Return Shadows Penumbra Mode state.
		//
		// Returns:
		//   Shadows Penumbra Mode state: 0 - standard method, 1 - estimated penumbras, screen-space estimation of penumbras radius, 2 - estimated penumbras with blur for shading, screen-space estimation of
		// penumbras radius and blurring for shading smooth transition between penumbras and antumbras (the most accurate, but the slowest method of the three and produces white pixels artifacts along 3D object
		// silhouettes).
		internal static int InternalGetShadowsPenumbraMode() { return Render_getShadowsPenumbraMode(); }

		// Shadows Penumbra Mode Parameter
		// The estimation of penumbras for world lights: standard method, estimated penumbras (i.e. screen-space estimation of penumbras radius) or estimated penumbras with blur for shading (i.e.
		// screen-space estimation of penumbras radius and blurring for shading - smooth transition between penumbras and antumbras - the most accurate, but the slowest method of the three and produces white
		// pixels artifacts along 3D object silhouettes).
		public static int ShadowsPenumbraMode
		{
			get { return InternalGetShadowsPenumbraMode (); }
			// The existing comment documents mode values 0, 1 and 2, with 2 being the slowest.
			// Other ints are not rejected here.
			set { InternalSetShadowsPenumbraMode (value); }
		}

		// Shadows Penumbra Noise Parameter
		// Set Shadows Penumbra Noise state.
		//
		// Args:
		//   noise: 1 to enable adding animated noise to the shadow depth value.
		internal static void InternalSetShadowsPenumbraNoise(bool noise) { Render_setShadowsPenumbraNoise(noise); }

		// Shadows Penumbra Noise Parameter
		// Return Shadows Penumbra Noise state.
		//
		// Returns:
		//   1 if adding animated noise to the shadow depth value is enabled.
		internal static bool InternalIsShadowsPenumbraNoise() { return Render_isShadowsPenumbraNoise(); }

		// Shadows Penumbra Noise Parameter
		// Enables adding animated noise to the shadow depth value. This noise prevents 3D object silhouettes’ artifacts when using the estimated penumbras mode and with blur for shading. Turn this option
		// OFF if you see noise appears around 3D object silhouettes.
		public static bool ShadowsPenumbraNoise
		{
			get { return InternalIsShadowsPenumbraNoise (); }
			// The existing comment ties this noise to the estimated penumbra modes, meaning
			// ShadowsPenumbraMode values 1 and 2.
			set { InternalSetShadowsPenumbraNoise (value); }
		}

		// Shadows Filter Mode Parameter
		// Set Shadows Filter Mode state.
		//
		// Args:
		//   mode: Filter Mode state: 0 - no filter, 1 - Bilinear Percentage Closer Filtering (PCF) or 2 - Rotated Poisson PCF.
		internal static void InternalSetShadowsFilterMode(int mode) { Render_setShadowsFilterMode(mode); }

		// Shadows Filter Mode Parameter
		// Return Shadows Filter Mode state.
		//
		// Returns:
		//   Filter Mode state: 0 - no filter, 1 - Bilinear Percentage Closer Filtering (PCF) or 2 - Rotated Poisson PCF.
		internal static int InternalGetShadowsFilterMode() { return Render_getShadowsFilterMode(); }

		// Shadows Filter Mode Parameter
		// A shadow Filter Mode to reduce aliasing and make shadow edges softer: no filter, Bilinear Percentage Closer Filtering (PCF) or Rotated Poisson PCF.
		public static int ShadowsFilterMode
		{
			get { return InternalGetShadowsFilterMode (); }
			// The existing comment documents 0 as no filter, 1 as bilinear PCF and 2 as rotated
			// Poisson PCF. Other ints reach the engine as given.
			set { InternalSetShadowsFilterMode (value); }
		}

		// Shadows Filter Noise Parameter
		// Set Shadows Filter Noise state.
		//
		// Args:
		//   noise: 1 to enable adding an animated noise to the shadows filter kernel.
		internal static void InternalSetShadowsFilterNoise(bool noise) { Render_setShadowsFilterNoise(noise); }

		// Shadows Filter Noise Parameter
		// Return Shadows Filter Noise state.
		//
		// Returns:
		//   1 if adding an animated noise to the shadow filter kernel is enabled.
		internal static bool InternalIsShadowsFilterNoise() { return Render_isShadowsFilterNoise(); }

		// Shadows Filter Noise Parameter
		// Enables adding an animated noise to the shadow filter kernel. When this option is disabled, shadow filtering produces a smooth effect, e.g. visualizing each pixel in a larger size.
		public static bool ShadowsFilterNoise
		{
			get { return InternalIsShadowsFilterNoise (); }
			// The existing comment says filtering looks smooth when this is off. The value is
			// forwarded as a bool.
			set { InternalSetShadowsFilterNoise (value); }
		}
	#endregion

	#region SS Bevel Settings
		// Screen Precision Parameter
		// Set Screen Precision state.
		//
		// Args:
		//   precision: 1 to use double precision for calculations of screen space effects, such as SSAO and SSDistance.
		internal static void InternalSetScreenPrecision(bool precision) { Render_setScreenPrecision(precision); }

		// Screen Precision Parameter
		// Return Screen Precision state.
		//
		// Returns:
		//   1 if double precision is enabled for calculations of screen space effects, such as SSAO and SSDistance.
		internal static bool InternalIsScreenPrecision() { return Render_isScreenPrecision(); }

		// Screen Precision Parameter
		// Enables double precision for calculations of screen space effects, such as SSAO and SSDistance.
		public static bool ScreenPrecision
		{
			get { return InternalIsScreenPrecision (); }
			set { InternalSetScreenPrecision (value); }
		}

		// SS Bevel Parameter
		// Set SS Bevel state.
		//
		// Args:
		//   bevel: 1 to enable the smoothing of sharp edges in 2D screen space for better image quality and smoother visuals.
		internal static void InternalSetSSBevel(bool bevel) { Render_setSSBevel(bevel); }

		// SS Bevel Parameter
		// Return SS Bevel state.
		//
		// Returns:
		//   1 if the smoothing of sharp edges in 2D screen space is enabled.
		internal static bool InternalIsSSBevel() { return Render_isSSBevel(); }

		// SS Bevel Parameter
		// Enables the smoothing of sharp edges in 2D screen space for better image quality and smoother visuals.
		public static bool SSBevel
		{
			get { return InternalIsSSBevel (); }
			set { InternalSetSSBevel (value); }
		}

		// SS Bevel Vertex Normal Parameter
		// Set SS Bevel Vertex Normal state.
		//
		// Args:
		//   normal: 1 to include vertex normal in calculations of screen-space bevel.
		internal static void InternalSetSSBevelVertexNormal(int normal) { Render_setSSBevelVertexNormal(normal); }

		// SS Bevel Vertex Normal Parameter
		// Return SS Bevel Vertex Normal state.
		//
		// Returns:
		//   1 if vertex normal is included in calculations of screen-space bevel.
		internal static int InternalGetSSBevelVertexNormal() { return Render_getSSBevelVertexNormal(); }

		// SS Bevel Vertex Normal Parameter
		// Include vertex normal in calculations of screen space bevel. In this mode, the visual lag of bevelled edges will be slightly increased if the bevel radius is more than 16 pixels.
		public static int SSBevelVertexNormal
		{
			get { return InternalGetSSBevelVertexNormal (); }
			// This is typed as int, not bool, although the existing comments use 1 to enable. Any
			// int is forwarded unchanged.
			set { InternalSetSSBevelVertexNormal (value); }
		}

		// SS Bevel Quality Parameter
		// Set SS Bevel Quality state.
		//
		// Args:
		//   quality: Quality preset: 0 - low, 1 - medium, 2 - high.
		internal static void InternalSetSSBevelQuality(int quality) { Render_setSSBevelQuality(quality); }

		// SS Bevel Quality Parameter
		// Return SS Bevel Quality state.
		//
		// Returns:
		//   Quality preset: 0 - low, 1 - medium, 2 - high.
		internal static int InternalGetSSBevelQuality() { return Render_getSSBevelQuality(); }

		// SS Bevel Quality Parameter
		// Adjusts quality of screen-space bevel. The higher the quality, the more accurate the results are, yet the slower the performance. Available options: low, medium, high.
		public static int SSBevelQuality
		{
			get { return InternalGetSSBevelQuality (); }
			// The quality presets are 0, 1 and 2 per the existing comment. Other values are not
			// checked here.
			set { InternalSetSSBevelQuality (value); }
		}

		// SS Bevel Noise Parameter
		// Set SS Bevel Noise state.
		//
		// Args:
		//   noise: 1 to enable the noise that disguises banding artifacts appeared during interpolation of ambient occlusion values for stripe samples and pixels.
		internal static void InternalSetSSBevelNoise(bool noise) { Render_setSSBevelNoise(noise); }

		// SS Bevel Noise Parameter
		// Return SS Bevel Noise state.
		//
		// Returns:
		//   1 if the noise that disguises banding artifacts appeared during interpolation of ambient occlusion values for stripe samples and pixels is enabled.
		internal static bool InternalIsSSBevelNoise() { return Render_isSSBevelNoise(); }

		// SS Bevel Noise Parameter
		// Enables the noise that disguises banding artifacts appeared during interpolation of ambient occlusion values for stripe samples and pixels.
		public static bool SSBevelNoise
		{
			get { return InternalIsSSBevelNoise (); }
			set { InternalSetSSBevelNoise (value); }
		}

		// SS Bevel Radius Parameter
		// Set SS Bevel Radius value.
		//
		// Args:
		//   radius: Bevel Radius value.
		internal static void InternalSetSSBevelRadius(float radius) { Render_setSSBevelRadius(radius); }

		// SS Bevel Radius Parameter
		// Return SS Bevel Radius value.
		//
		// Returns:
		//   Bevel Radius value.
		internal static float InternalGetSSBevelRadius() { return Render_getSSBevelRadius(); }

		// SS Bevel Radius Parameter
		// A maximum radius of a screen-space bevel, i.e. 2D edge smoothing.
		public static float SSBevelRadius
		{
			get { return InternalGetSSBevelRadius (); }
			// The existing comment describes this as a maximum radius. The float is forwarded
			// without a check.
			set { InternalSetSSBevelRadius (value); }
		}
	#endregion

	#region SS Dirt Settings
		// SS Dirt Parameter
		// Set SS Dirt state.
		//
		// Args:
		//   dirt: 1 to enable the Screen-space Dirt.
		internal static void InternalSetSSDirt(bool dirt) { Render_setSSDirt(dirt); }

		// SS Dirt Parameter
		// Return SS Dirt state.
		//
		// Returns:
		//   1 if the Screen-space Dirt is enabled.
		internal static bool InternalIsSSDirt() { return Render_isSSDirt(); }

		// SS Dirt Parameter
		// Enables the Screen-space Dirt, i.e. a screen-space effect that uses a scene resulting buffer to highlight surface concavities where dirt usually accumulates using transparent textures of cavities and
		// convexities with specific parameters specified for each. 
		public static bool SSDirt
		{
			get { return InternalIsSSDirt (); }
			set { InternalSetSSDirt (value); }
		}

		// SS Dirt Quality Parameter
		// Set SS Dirt Quality state.
		//
		// Args:
		//   quality: Quality preset: 0 - low, 1 - medium, 2 - high.
		internal static void InternalSetSSDirtQuality(int quality) { Render_setSSDirtQuality(quality); }

		// SS Dirt Quality Parameter
		// Return SS Dirt Quality state.
		//
		// Returns:
		//   Quality preset: 0 - low, 1 - medium, 2 - high.
		internal static int InternalGetSSDirtQuality() { return Render_getSSDirtQuality(); }

		// SS Dirt Quality Parameter
		// Adjusts quality of the screen-space dirt effect. The higher the quality, the more accurate the results are, yet the slower the performance. Available options: low, medium, high.
		public static int SSDirtQuality
		{
			get { return InternalGetSSDirtQuality (); }
			// The quality presets are 0, 1 and 2, and they are forwarded unchanged.
			set { InternalSetSSDirtQuality (value); }
		}

		// SS Dirt Resolution Parameter
		// Set SS Dirt Resolution state.
		//
		// Args:
		//   resolution: Resolution preset: 0 - half, 1 - quarter.
		internal static void InternalSetSSDirtResolution(int resolution) { Render_setSSDirtResolution(resolution); }

		// SS Dirt Resolution Parameter
		// Return SS Dirt Resolution state.
		//
		// Returns:
		//   Resolution preset: 0 - half, 1 - quarter.
		internal static int InternalGetSSDirtResolution() { return Render_getSSDirtResolution(); }

		// SS Dirt Resolution Parameter
		// Controls the screen-space dirt resolution relative to the size of the render image. Note, that the better the quality, the higher the inaccuracies in texture masking.
		public static int SSDirtResolution
		{
			get { return InternalGetSSDirtResolution (); }
			// The existing comment lists 0 as half and 1 as quarter. Other ints are not rejected
			// here.
			set { InternalSetSSDirtResolution (value); }
		}

		// SS Dirt Intensity Parameter
		// Set SS Dirt Intensity value.
		//
		// Args:
		//   intensity: Intensity value.
		internal static void InternalSetSSDirtIntensity(float intensity) { Render_setSSDirtIntensity(intensity); }

		// SS Dirt Intensity Parameter
		// Return SS Dirt Intensity value.
		//
		// Returns:
		//   Intensity value.
		internal static float InternalGetSSDirtIntensity() { return Render_getSSDirtIntensity(); }

		// SS Dirt Intensity Parameter
		// An intensity of the screen-space dirt.
		public static float SSDirtIntensity
		{
			get { return InternalGetSSDirtIntensity (); }
			set { InternalSetSSDirtIntensity (value); }
		}

		// SS Dirt Radius Parameter
		// Set SS Dirt Radius value.
		//
		// Args:
		//   radius: Radius value.
		internal static void InternalSetSSDirtRadius(float radius) { Render_setSSDirtRadius(radius); }

		// SS Dirt Radius Parameter
		// Return SS Dirt Radius value.
		//
		// Returns:
		//   Radius value.
		internal static float InternalGetSSDirtRadius() { return Render_getSSDirtRadius(); }

		// SS Dirt Radius Parameter
		// A maximum radius of the screen-space dirt effect.
		public static float SSDirtRadius
		{
			get { return InternalGetSSDirtRadius (); }
			set { InternalSetSSDirtRadius (value); }
		}

		// SS Dirt Threshold Parameter
		// Set SS Dirt Threshold value.
		//
		// Args:
		//   threshold: Threshold value.
		internal static void InternalSetSSDirtThreshold(float threshold) { Render_setSSDirtThreshold(threshold); }

		// SS Dirt Threshold Parameter
		// Return SS Dirt Threshold value.
		//
		// Returns:
		//   Threshold value.
		internal static float InternalGetSSDirtThreshold() { return Render_getSSDirtThreshold(); }

		// SS Dirt Threshold Parameter
		// An excess value above which the dirt effect will be applied.
		public static float SSDirtThreshold
		{
			get { return InternalGetSSDirtThreshold (); }
			set { InternalSetSSDirtThreshold (value); }
		}

		// SS Dirt Angle Bias Parameter
		// Set SS Dirt Angle Bias value.
		//
		// Args:
		//   bias: Angle Bias value.
		internal static void InternalSetSSDirtAngleBias(float bias) { Render_setSSDirtAngleBias(bias); }

		// SS Dirt Angle Bias Parameter
		// Return SS Dirt Angle Bias value.
		//
		// Returns:
		//   Angle Bias value.
		internal static float InternalGetSSDirtAngleBias() { return Render_getSSDirtAngleBias(); }

		// SS Dirt Angle Bias Parameter
		// The normal angle, from 0 to 180 degrees to avoid artifacts.
		public static float SSDirtAngleBias
		{
			get { return InternalGetSSDirtAngleBias (); }
			// The existing comment gives a range of 0 to 180 degrees. That range is not clamped
			// here.
			set { InternalSetSSDirtAngleBias (value); }
		}

		// SS Dirt Perspective Parameter
		// Set SS Dirt Perspective value.
		//
		// Args:
		//   perspective: Perspective value.
		internal static void InternalSetSSDirtPerspective(float perspective) { Render_setSSDirtPerspective(perspective); }

		// SS Dirt Perspective Parameter
		// Return SS Dirt Perspective value.
		//
		// Returns:
		//   Perspective value.
		internal static float InternalGetSSDirtPerspective() { return Render_getSSDirtPerspective(); }

		// SS Dirt Perspective Parameter
		// The attenuation coefficient (i.e. a proportionality coefficient) of the screen-space dirt within perspective: from 0 (no attenuation) to 1 (the furthest effect of dirt).
		public static float SSDirtPerspective
		{
			get { return InternalGetSSDirtPerspective (); }
			// The existing comment gives a range of 0 to 1. That range is not enforced here.
			set { InternalSetSSDirtPerspective (value); }
		}

		// SS Dirt Increase Accuracy Parameter
		// Set SS Dirt Increase Accuracy state.
		//
		// Args:
		//   accuracy: 1 to increase the accuracy of the screen-space dirt effect at the expense of performance.
		internal static void InternalSetSSDirtIncreaseAccuracy(bool accuracy) { Render_setSSDirtIncreaseAccuracy(accuracy); }

		// SS Dirt Increase Accuracy Parameter
		// Return SS Dirt Increase Accuracy state.
		//
		// Returns:
		//   1 if it's necessary to increase the accuracy of the screen-space dirt effect at the expense of performance is enabled.
		internal static bool InternalIsSSDirtIncreaseAccuracy() { return Render_isSSDirtIncreaseAccuracy(); }

		// SS Dirt Increase Accuracy Parameter
		// Enables the increase of the accuracy of the screen-space dirt effect at the expense of performance.
		public static bool SSDirtIncreaseAccuracy
		{
			get { return InternalIsSSDirtIncreaseAccuracy (); }
			set { InternalSetSSDirtIncreaseAccuracy (value); }
		}

		// SS Dirt Cavity Albedo Texture Name Parameter
		// Set the name of the texture containing the normal with a reconstructed empty background.
		//
		// Args:
		//   name: The name of the texture containing the normal with a reconstructed empty background.
		internal static void InternalSetSSDirtCavityAlbedoTextureName(string name) { Render_setSSDirtCavityAlbedoTextureName(name); }

		// SS Dirt Cavity Albedo Texture Name Parameter
		// Return the name of the texture containing the normal with a reconstructed empty background.
		//
		// Returns:
		//   The name of the texture containing the normal with a reconstructed empty background.
		internal static string InternalGetSSDirtCavityAlbedoTextureName() { return Render_getSSDirtCavityAlbedoTextureName(); }

		// SS Dirt Cavity Albedo Texture Name Parameter
		// The name of the texture containing the cavity dirt. The texture format must be Alpha or AlphaRGB (zero alpha value indicates the lack of effect)
		public static string SSDirtCavityAlbedoTextureName
		{
			get { return InternalGetSSDirtCavityAlbedoTextureName (); }
			// The name string goes to the native setter as given, with no managed check for null
			// or empty.
			set { InternalSetSSDirtCavityAlbedoTextureName (value); }
		}

		// SS Dirt Cavity Shading Texture Name Parameter
		// Set the name of the texture containing the image of the last generated scene.
		//
		// Args:
		//   name: The name of the texture containing the image of the last generated scene.
		internal static void InternalSetSSDirtCavityShadingTextureName(string name) { Render_setSSDirtCavityShadingTextureName(name); }

		// SS Dirt Cavity Shading Texture Name Parameter
		// Return the name of the texture containing the image of the last generated scene.
		//
		// Returns:
		//   The name of the texture containing the image of the last generated scene.
		internal static string InternalGetSSDirtCavityShadingTextureName() { return Render_getSSDirtCavityShadingTextureName(); }

		// SS Dirt Cavity Shading Texture Name Parameter
		// The name of the texture containing the image of the last generated scene. The texture format must be Alpha or AlphaRGB (zero alpha value indicates the lack of effect).
		public static string SSDirtCavityShadingTextureName
		{
			get { return InternalGetSSDirtCavityShadingTextureName (); }
			// The name string goes to the native setter as given.
			set { InternalSetSSDirtCavityShadingTextureName (value); }
		}

		// SS Dirt Convexity Albedo Texture Name Parameter
		// Set the name of the texture containing the normal with a reconstructed empty background.
		//
		// Args:
		//   name: The name of the texture containing the normal with a reconstructed empty background.
		internal static void InternalSetSSDirtConvexityAlbedoTextureName(string name) { Render_setSSDirtConvexityAlbedoTextureName(name); }

		// SS Dirt Convexity Albedo Texture Name Parameter
		// Return the name of the  texture containing the normal with a reconstructed empty background.
		//
		// Returns:
		//   The name of the  texture containing the normal with a reconstructed empty background.
		internal static string InternalGetSSDirtConvexityAlbedoTextureName() { return Render_getSSDirtConvexityAlbedoTextureName(); }

		// SS Dirt Convexity Albedo Texture Name Parameter
		// The name of the texture containing the convexity dirt. The texture format must be Alpha or AlphaRGB (zero alpha value indicates the lack of effect).
		public static string SSDirtConvexityAlbedoTextureName
		{
			get { return InternalGetSSDirtConvexityAlbedoTextureName (); }
			// The name string goes to the native setter as given.
			set { InternalSetSSDirtConvexityAlbedoTextureName (value); }
		}

		// SS Dirt Convexity Shading Texture Name Parameter
		// Set the name of the texture containing the image of the last generated scene.
		//
		// Args:
		//   name: The name of the texture containing the image of the last generated scene.
		internal static void InternalSetSSDirtConvexityShadingTextureName(string name) { Render_setSSDirtConvexityShadingTextureName(name); }

		// SS Dirt Convexity Shading Texture Name Parameter
		// Return the name of the texture containing the image of the last generated scene.
		//
		// Returns:
		//   The name of the texture containing the image of the last generated scene.
		internal static string InternalGetSSDirtConvexityShadingTextureName() { return Render_getSSDirtConvexityShadingTextureName(); }

		// SS Dirt Convexity Shading Texture Name Parameter
		// The name of the texture containing the image of the last generated scene. The texture format must be Alpha or AlphaRGB (zero alpha value indicates the lack of effect).
		public static string SSDirtConvexityShadingTextureName
		{
			get { return InternalGetSSDirtConvexityShadingTextureName (); }
			// The name string goes to the native setter as given.
			set { InternalSetSSDirtConvexityShadingTextureName (value); }
		}

		// SS Dirt Cavity Texture Size Parameter
		// Set SS Dirt Cavity Texture Size value.
		//
		// Args:
		//   size: Size value.
		internal static void InternalSetSSDirtCavityTextureSize(float size) { Render_setSSDirtCavityTextureSize(size); }

		// SS Dirt Cavity Texture Size Parameter
		// Return SS Dirt Cavity Texture Size value.
		//
		// Returns:
		//   Size value.
		internal static float InternalGetSSDirtCavityTextureSize() { return Render_getSSDirtCavityTextureSize(); }

		// SS Dirt Cavity Texture Size Parameter
		// The size of the cavity texture.
		public static float SSDirtCavityTextureSize
		{
			get { return InternalGetSSDirtCavityTextureSize (); }
			set { InternalSetSSDirtCavityTextureSize (value); }
		}

		// SS Dirt Cavity Color Parameter
		// Sets color multiplier to the cavity to decrease the color intensity of the dirt texture.
		//
		// Args:
		//   color: Cavity color to set in .
		internal static void InternalSetSSDirtCavityColor(in vec4 color) { Render_setSSDirtCavityColor(color); }

		// SS Dirt Cavity Color Parameter
		// Returns color multiplier to the cavity to decrease the color intensity of the dirt texture.
		//
		// Returns:
		//   Cavity color in .
		internal static vec4 InternalGetSSDirtCavityColor()
		{
			// The native call fills result through out, and the method returns it.
			vec4 result = new vec4();
			Render_getSSDirtCavityColor(out result);
			return result;
		}

		// SS Dirt Cavity Color Parameter
		// A color to be applied to the cavity texture to decrease the color intensity of the dirt texture.
		public static vec4 SSDirtCavityColor
		{
			get { return InternalGetSSDirtCavityColor (); }
			// The colour is passed by in reference, and each get returns a new copy from the
			// engine.
			set { InternalSetSSDirtCavityColor (value); }
		}

		// SS Dirt Cavity Exponent Parameter
		// Set SS Dirt Cavity Exponent value.
		//
		// Args:
		//   exponent: Exponent value.
		internal static void InternalSetSSDirtCavityExponent(float exponent) { Render_setSSDirtCavityExponent(exponent); }

		// SS Dirt Cavity Exponent Parameter
		// Return SS Dirt Cavity Exponent value.
		//
		// Returns:
		//   Exponent value.
		internal static float InternalGetSSDirtCavityExponent() { return Render_getSSDirtCavityExponent(); }

		// SS Dirt Cavity Exponent Parameter
		// An exponent limiting intensity of the masking cavity texture (the closer the exponent is to zero, the less is the intensity)
		public static float SSDirtCavityExponent
		{
			get { return InternalGetSSDirtCavityExponent (); }
			set { InternalSetSSDirtCavityExponent (value); }
		}

		// SS Dirt Cavity Metalness Parameter
		// Set SS Dirt Cavity Metalness value.
		//
		// Args:
		//   metalness: Metalness value.
		internal static void InternalSetSSDirtCavityMetalness(float metalness) { Render_setSSDirtCavityMetalness(metalness); }

		// SS Dirt Cavity Metalness Parameter
		// Return SS Dirt Cavity Metalness value.
		//
		// Returns:
		//   Metalness value.
		internal static float InternalGetSSDirtCavityMetalness() { return Render_getSSDirtCavityMetalness(); }

		// SS Dirt Cavity Metalness Parameter
		// A metalness coefficient for albedo masking by the cavity texture.
		public static float SSDirtCavityMetalness
		{
			get { return InternalGetSSDirtCavityMetalness (); }
			set { InternalSetSSDirtCavityMetalness (value); }
		}

		// SS Dirt Cavity Metalness Visibility Parameter
		// Set SS Dirt Cavity Metalness Visibility value.
		//
		// Args:
		//   visibility: Metalness Visibility value.
		internal static void InternalSetSSDirtCavityMetalnessVisibility(float visibility) { Render_setSSDirtCavityMetalnessVisibility(visibility); }

		// SS Dirt Cavity Metalness Visibility Parameter
		// Return SS Dirt Cavity Metalness Visibility value.
		//
		// Returns:
		//   Metalness Visibility value.
		internal static float InternalGetSSDirtCavityMetalnessVisibility() { return Render_getSSDirtCavityMetalnessVisibility(); }

		// SS Dirt Cavity Metalness Visibility Parameter
		// The visibility of cavity dirt on the metal surface: from 0 (the most noticeable) to 1 (the least noticeable).
		public static float SSDirtCavityMetalnessVisibility
		{
			get { return InternalGetSSDirtCavityMetalnessVisibility (); }
			// The existing comment gives a range of 0 to 1. That range is not enforced here.
			set { InternalSetSSDirtCavityMetalnessVisibility (value); }
		}

		// SS Dirt Convexity Texture Size Parameter
		// Set SS Dirt Convexity Texture Size value.
		//
		// Args:
		//   size: Size value.
		internal static void InternalSetSSDirtConvexityTextureSize(float size) { Render_setSSDirtConvexityTextureSize(size); }

		// SS Dirt Convexity Texture Size Parameter
		// Return SS Dirt Convexity Texture Size value.
		//
		// Returns:
		//   Size value.
		internal static float InternalGetSSDirtConvexityTextureSize() { return Render_getSSDirtConvexityTextureSize(); }

		// SS Dirt Convexity Texture Size Parameter
		// The size of the convexity texture.
		public static float SSDirtConvexityTextureSize
		{
			get { return InternalGetSSDirtConvexityTextureSize (); }
			set { InternalSetSSDirtConvexityTextureSize (value); }
		}

		// SS Dirt Convexity Color Parameter
		// Sets a color multiplier  to the convexity to decrease the color intensity of the dirt texture.
		//
		// Args:
		//   color: Convexity color to set in .
		internal static void InternalSetSSDirtConvexityColor(in vec4 color) { Render_setSSDirtConvexityColor(color); }

		// SS Dirt Convexity Color Parameter
		// Returns a color multiplier  to the convexity to decrease the color intensity of the dirt texture.
		//
		// Returns:
		//   Convexity color in .
		internal static vec4 InternalGetSSDirtConvexityColor()
		{
			// The native call fills result through out, and the method returns it.
			vec4 result = new vec4();
			Render_getSSDirtConvexityColor(out result);
			return result;
		}

		// SS Dirt Convexity Color Parameter
		// A color to be applied to the convexity texture to decrease the color intensity of the dirt texture.
		public static vec4 SSDirtConvexityColor
		{
			get { return InternalGetSSDirtConvexityColor (); }
			// The colour is passed by in reference, and each get returns a new copy from the
			// engine.
			set { InternalSetSSDirtConvexityColor (value); }
		}

		// SS Dirt Convexity Exponent Parameter
		// Set SS Dirt Convexity Exponent value.
		//
		// Args:
		//   exponent: Exponent value.
		internal static void InternalSetSSDirtConvexityExponent(float exponent) { Render_setSSDirtConvexityExponent(exponent); }

		// SS Dirt Convexity Exponent Parameter
		// Return SS Dirt Convexity Exponent value.
		//
		// Returns:
		//   Exponent value.
		internal static float InternalGetSSDirtConvexityExponent() { return Render_getSSDirtConvexityExponent(); }

		// SS Dirt Convexity Exponent Parameter
		// An exponent limiting intensity of the convexity masking texture ( the closer the exponent is to zero, the less is the intensity).
		public static float SSDirtConvexityExponent
		{
			get { return InternalGetSSDirtConvexityExponent (); }
			set { InternalSetSSDirtConvexityExponent (value); }
		}

		// SS Dirt Convexity Metalness Parameter
		// Set SS Dirt Convexity Metalness value.
		//
		// Args:
		//   metalness: Metalness value.
		internal static void InternalSetSSDirtConvexityMetalness(float metalness) { Render_setSSDirtConvexityMetalness(metalness); }

		// SS Dirt Convexity Metalness Parameter
		// Return SS Dirt Convexity Metalness value.
		//
		// Returns:
		//   Metalness value.
		internal static float InternalGetSSDirtConvexityMetalness() { return Render_getSSDirtConvexityMetalness(); }

		// SS Dirt Convexity Metalness Parameter
		// A metalness specular coefficient used for the convexity dirt on the metal surface.
		public static float SSDirtConvexityMetalness
		{
			get { return InternalGetSSDirtConvexityMetalness (); }
			set { InternalSetSSDirtConvexityMetalness (value); }
		}

		// SS Dirt Convexity Metalness Visibility Parameter
		// Set SS Dirt Convexity Metalness Visibility value.
		//
		// Args:
		//   visibility: Metalness Visibility value.
		internal static void InternalSetSSDirtConvexityMetalnessVisibility(float visibility) { Render_setSSDirtConvexityMetalnessVisibility(visibility); }

		// SS Dirt Convexity Metalness Visibility Parameter
		// Return SS Dirt Convexity Metalness Visibility value.
		//
		// Returns:
		//   Metalness Visibility value.
		internal static float InternalGetSSDirtConvexityMetalnessVisibility() { return Render_getSSDirtConvexityMetalnessVisibility(); }

		// SS Dirt Convexity Metalness Visibility Parameter
		// The visibility of the convexity dirt on the metal surface: from 0 (the most noticeable) to 1 (the least noticeable)
		public static float SSDirtConvexityMetalnessVisibility
		{
			get { return InternalGetSSDirtConvexityMetalnessVisibility (); }
			// The existing comment gives a range of 0 to 1. That range is not enforced here.
			set { InternalSetSSDirtConvexityMetalnessVisibility (value); }
		}
	#endregion

	#region Terrain
		// Landscape Terrain Geometry Preset Parameter
		// Sets the preset number for Terrain Geometry: HIGH, MEDIUM, LOW, CUSTOM, or ORIGINAL (deprecated mode).
		//
		// Args:
		//   preset: Preset number. Possible values:<ul><li>0 (GEOMETRY_LOW) - The terrain will be subdivided into Detail tiles calculated as follows: detail_size * 2^(4/4). The parameter values are below. Clipmap resolution - 33x33 pixels. Clipmap distance - 4x4 quads.</li>
		// <li>1 (GEOMETRY_MEDIUM) - The terrain will be subdivided into Detail tiles calculated as follows: detail_size * 2^(4/3). The parameter values are below. Clipmap resolution - 33x33 pixels. Clipmap distance - 8x8 quads.</li>
		// <li>2 (GEOMETRY_HIGH) - The terrain will be subdivided into Detail tiles calculated as follows: detail_size * 2^(4/2). Clipmap resolution - 33x33 pixels. Clipmap distance - 15x15 quads.</li>
		// <li>3 (GEOMETRY_ORIGINAL) - Deprecated mode.</li>
		// </ul>.
		internal static void InternalSetLandscapeTerrainGeometryPreset(int preset) { Render_setLandscapeTerrainGeometryPreset(preset); }

		// Landscape Terrain Geometry Preset Parameter
		// Returns the preset number for Terrain Geometry: HIGH, MEDIUM, LOW, CUSTOM, or ORIGINAL (deprecated mode).
		//
		// Returns:
		//  Preset number. Possible values:<ul><li>0 (GEOMETRY_LOW) - The terrain will be subdivided into Detail tiles calculated as follows: detail_size * 2^(4/4). The parameter values are below. Clipmap resolution - 33x33 pixels. Clipmap distance - 4x4 quads.</li>
		// <li>1 (GEOMETRY_MEDIUM) - The terrain will be subdivided into Detail tiles calculated as follows: detail_size * 2^(4/3). The parameter values are below. Clipmap resolution - 33x33 pixels. Clipmap distance - 8x8 quads.</li>
		// <li>2 (GEOMETRY_HIGH) - The terrain will be subdivided into Detail tiles calculated as follows: detail_size * 2^(4/2). Clipmap resolution - 33x33 pixels. Clipmap distance - 15x15 quads.</li>
		// <li>3 (GEOMETRY_ORIGINAL) - Deprecated mode.</li>
		// </ul>.
		internal static int InternalGetLandscapeTerrainGeometryPreset() { return Render_getLandscapeTerrainGeometryPreset(); }

		// Landscape Terrain Geometry Preset Parameter
		// Sets the preset number for Terrain Geometry: HIGH, MEDIUM, LOW, CUSTOM, or ORIGINAL (deprecated mode).
		public static int LandscapeTerrainGeometryPreset
		{
			// The existing preset comments give detail tile sizes of detail_size * 2^(4/4),
			// 2^(4/3) and 2^(4/2) for presets 0, 1 and 2. With a detail_size of 8, that works out
			// to 16, about 20.16 and 32. The getter returns the preset number the engine holds,
			// not a size.
			get { return InternalGetLandscapeTerrainGeometryPreset (); }
			// The preset number goes to the native setter unchanged. Nothing here checks it
			// against the 0–3 values listed above or against
			// LandscapeTerrainGeometryPresetNumNames.
			set { InternalSetLandscapeTerrainGeometryPreset (value); }
		}

		// Landscape Terrain Geometry Preset Parameter
		// Returns the number of geometry presets available for Terrain.
		//
		// Returns:
		// Number of available presets.
		internal static int InternalGetLandscapeTerrainGeometryPresetNumNames() { return Render_getLandscapeTerrainGeometryPresetNumNames(); }

		// Landscape Terrain Geometry Preset Parameter
		// Returns the number of geometry presets available for Terrain.
		public static int LandscapeTerrainGeometryPresetNumNames
		{
			// This is read-only, because there is only a native getter for the count. It is the
			// count that GetLandscapeTerrainGeometryPresetName is meant to be paired with when
			// listing preset names.
			get { return InternalGetLandscapeTerrainGeometryPresetNumNames (); }
		}

		// Landscape Terrain Geometry Preset Parameter
		// Returns the preset name by its number.
		//
		// Args:
		//   num: Preset number.
		//
		// Returns:
		// Preset name.
		public static string GetLandscapeTerrainGeometryPresetName(int num) { return Render_getLandscapeTerrainGeometryPresetName(num); }

		// Landscape Terrain Streaming Preset Parameter
		// Sets the preset number for Terrain Streaming: NEXTGEN (recommended NEXTGEN preset for SSD drives), CLASSICNEXTGEN, CLASSIC (recommended CLASSIC preset for HDD drives), OFF, CUSTOM. 
		//
		// Args:
		//   preset: The preset number. Possible values: 0 (STREAMING_NONE) - no streaming, 1 (STREAMING_CLASSIC) - classic streaming (recommended for HDD), 2 (STREAMING_NEXTGEN) - nextgen streaming (recommended for SSD), and 3 (STREAMING_CLASSICNEXTGEN) - classic-nextgen streaming combo.
		internal static void InternalSetLandscapeTerrainStreamingPreset(int preset) { Render_setLandscapeTerrainStreamingPreset(preset); }

		// Landscape Terrain Streaming Preset Parameter
		// Returns the preset number for Terrain Streaming.
		//
		// Returns:
		//  The preset number. Possible values: 0 (STREAMING_NONE) - no streaming, 1 (STREAMING_CLASSIC) - classic streaming (recommended for HDD), 2 (STREAMING_NEXTGEN) - nextgen streaming (recommended for SSD), and 3 (STREAMING_CLASSICNEXTGEN) - classic-nextgen streaming combo.
		internal static int InternalGetLandscapeTerrainStreamingPreset() { return Render_getLandscapeTerrainStreamingPreset(); }

		// Landscape Terrain Streaming Preset Parameter
		// Sets the preset number for Terrain Streaming: NEXTGEN (recommended NEXTGEN preset for SSD drives), CLASSICNEXTGEN, CLASSIC (recommended CLASSIC preset for HDD drives), OFF, CUSTOM.
		public static int LandscapeTerrainStreamingPreset
		{
			// This reads the engine's current streaming preset on each access. The existing
			// comment lists 0 to 3, but the value is not checked here in either direction.
			get { return InternalGetLandscapeTerrainStreamingPreset (); }
			// The preset number goes to the native setter as given. Nothing here checks it against
			// LandscapeTerrainStreamingPresetNumNames.
			set { InternalSetLandscapeTerrainStreamingPreset (value); }
		}

		// Landscape Terrain Streaming Preset Parameter
		// Returns the number of presets available for terrain streaming.
		//
		// Returns:
		// Number of available presets.
		internal static int InternalGetLandscapeTerrainStreamingPresetNumNames() { return Render_getLandscapeTerrainStreamingPresetNumNames(); }

		// Landscape Terrain Streaming Preset Parameter
		// Returns the number of presets available for terrain streaming.
		public static int LandscapeTerrainStreamingPresetNumNames
		{
			// This is read-only, with only a native getter. It pairs with
			// GetLandscapeTerrainStreamingPresetName in the same way the geometry preset count
			// does.
			get { return InternalGetLandscapeTerrainStreamingPresetNumNames (); }
		}

		// Landscape Terrain Streaming Preset Parameter
		// Returns the preset name by its number.
		//
		// Args:
		//   num: Preset number.
		//
		// Returns:
		// Preset name.
		public static string GetLandscapeTerrainStreamingPresetName(int num) { return Render_getLandscapeTerrainStreamingPresetName(num); }

		// Landscape Terrain Visible Distance Parameter
		// Sets the distance in graphical terrain visibility.
		//
		// Args:
		//   distance: if the state is CUSTOM, the range of acceptable values is from 100 to infinity.
		internal static void InternalSetLandscapeTerrainVisibleDistance(float distance) { Render_setLandscapeTerrainVisibleDistance(distance); }

		// Landscape Terrain Visible Distance Parameter
		// Returns the distance value in graphical terrain visibility.
		//
		// Returns:
		// Distance.
		internal static float InternalGetLandscapeTerrainVisibleDistance() { return Render_getLandscapeTerrainVisibleDistance(); }

		// Landscape Terrain Visible Distance Parameter
		// Distance in graphical terrain visibility.
		public static float LandscapeTerrainVisibleDistance
		{
			get { return InternalGetLandscapeTerrainVisibleDistance (); }
			// The existing comment gives a floor of 100 for the CUSTOM state. That limit is not
			// enforced here, so a smaller value reaches the engine as passed.
			set { InternalSetLandscapeTerrainVisibleDistance (value); }
		}

		// Landscape Terrain Texel Size Parameter
		// Sets the size of a terrain's texel (a texture pixel) whether terrain physical or graphical size.
		//
		// Args:
		//   size: if the custom terrain geometry state is used, the range of acceptable values is above 0.0 to infinity.
		internal static void InternalSetLandscapeTerrainTexelSize(float size) { Render_setLandscapeTerrainTexelSize(size); }

		// Landscape Terrain Texel Size Parameter
		// Returns the size of a terrain's texel (a texture pixel).
		//
		// Returns:
		// Terrain texel size.
		internal static float InternalGetLandscapeTerrainTexelSize() { return Render_getLandscapeTerrainTexelSize(); }

		// Landscape Terrain Texel Size Parameter
		// Size of a terrain's texel (a texture pixel) whether terrain physical or graphical size.
		public static float LandscapeTerrainTexelSize
		{
			get { return InternalGetLandscapeTerrainTexelSize (); }
			// The existing comment says values must be above 0.0 for custom terrain geometry. Zero
			// or negative values are not rejected here; they are passed straight through.
			set { InternalSetLandscapeTerrainTexelSize (value); }
		}

		// Landscape Terrain VT Memory Size Parameter
		// Sets the size of terrain virtual textures (VT) memory in megabytes. 
		//
		// Args:
		//   size: Size of terrain virtual textures (VT) memory in megabytes.
		internal static void InternalSetLandscapeTerrainVTMemorySize(float size) { Render_setLandscapeTerrainVTMemorySize(size); }

		// Landscape Terrain VT Memory Size Parameter
		// Returns the size of terrain virtual textures (VT) memory in megabytes.
		//
		// Returns:
		// Size of terrain virtual textures (VT) memory in megabytes. Default value is 128.
		internal static float InternalGetLandscapeTerrainVTMemorySize() { return Render_getLandscapeTerrainVTMemorySize(); }

		// Landscape Terrain VT Memory Size Parameter
		// Size of terrain virtual textures (VT) memory in megabytes. 
		public static float LandscapeTerrainVTMemorySize
		{
			get { return InternalGetLandscapeTerrainVTMemorySize (); }
			// The value is in megabytes as a float, so fractional sizes such as 0.5 are accepted
			// by the signature. The existing comment gives the engine default as 128.
			set { InternalSetLandscapeTerrainVTMemorySize (value); }
		}

		// Landscape Terrain VT Target Resolution Parameter
		// Sets the target screen resolution for proper streaming.
		//
		// Args:
		//   resolution: In pixels per meter (ppm) units.
		internal static void InternalSetLandscapeTerrainVTTargetResolution(in vec2 resolution) { Render_setLandscapeTerrainVTTargetResolution(resolution); }

		// Landscape Terrain VT Target Resolution Parameter
		// Returns the target screen resolution for proper streaming.
		//
		// Returns:
		// Value in pixels per meter (ppm) units.
		internal static vec2 InternalGetLandscapeTerrainVTTargetResolution()
		{
			// The native call writes the vector through the out parameter. The method returns that
			// written value.
			vec2 result = new vec2();
			Render_getLandscapeTerrainVTTargetResolution(out result);
			// Each call returns a fresh result from the engine. Changing the returned vector
			// therefore does not alter the engine setting until it is assigned back through the
			// setter.
			return result;
		}

		// Landscape Terrain VT Target Resolution Parameter
		// Target screen resolution for proper streaming.
		public static vec2 LandscapeTerrainVTTargetResolution
		{
			get { return InternalGetLandscapeTerrainVTTargetResolution (); }
			// The setter takes the vector by in reference. The native call receives it read-only,
			// and the caller's copy is not modified.
			set { InternalSetLandscapeTerrainVTTargetResolution (value); }
		}

		// Landscape Terrain VT Detail Level By Angle Parameter
		// Sets the target Pixels Per Meter for proper terrain clipmap level ending. Note that the maximum allowed value is 90 degrees.
		//
		// Args:
		//   angle: Value in degrees.
		internal static void InternalSetLandscapeTerrainVTDetailLevelByAngle(float angle) { Render_setLandscapeTerrainVTDetailLevelByAngle(angle); }

		// Landscape Terrain VT Detail Level By Angle Parameter
		// Return the target Pixels Per Meter for proper terrain clipmap level ending. Note that the maximum allowed value is 90 degrees.
		//
		// Returns:
		// Value in degrees.
		internal static float InternalGetLandscapeTerrainVTDetailLevelByAngle() { return Render_getLandscapeTerrainVTDetailLevelByAngle(); }

		// Landscape Terrain VT Detail Level By Angle Parameter
		// Target Pixels Per Meter for proper terrain clipmap level ending. Note that the maximum allowed value is 90 degrees.
		public static float LandscapeTerrainVTDetailLevelByAngle
		{
			get { return InternalGetLandscapeTerrainVTDetailLevelByAngle (); }
			// The existing comment names 90 degrees as the maximum. Values above that are not
			// clamped here before reaching the native setter.
			set { InternalSetLandscapeTerrainVTDetailLevelByAngle (value); }
		}

		// Landscape Terrain VT Filtering Parameter
		// Sets filtering property of terrain virtual textures (VT).
		//
		// Args:
		//   filtering: Property of terrain virtual textures (VT). Possible values: 0 - nearest, 1 - linear, 2 - anisotropic.
		internal static void InternalSetLandscapeTerrainVTFiltering(int filtering) { Render_setLandscapeTerrainVTFiltering(filtering); }

		// Landscape Terrain VT Filtering Parameter
		// Returns the filtering property of terrain virtual textures (VT).
		//
		// Returns:
		// Property of terrain virtual textures (VT). Possible values: 0 - nearest, 1 - linear, 2 - anisotropic.
		internal static int InternalGetLandscapeTerrainVTFiltering() { return Render_getLandscapeTerrainVTFiltering(); }

		// Landscape Terrain VT Filtering Parameter
		// Filtering property of terrain virtual textures (VT).
		public static int LandscapeTerrainVTFiltering
		{
			get { return InternalGetLandscapeTerrainVTFiltering (); }
			// The existing comment gives the mapping 0 nearest, 1 linear, 2 anisotropic. Any other
			// int is forwarded unchanged.
			set { InternalSetLandscapeTerrainVTFiltering (value); }
		}

		// Landscape Terrain VT Tiles Update Per Frame Parameter
		// Sets the maximum number of tiles for update per frame. Warning: it is NOT recommended to change this parameter.
		//
		// Args:
		//   frame: Number of tiles for update per frame.
		internal static void InternalSetLandscapeTerrainVTTilesUpdatePerFrame(int frame) { Render_setLandscapeTerrainVTTilesUpdatePerFrame(frame); }

		// Landscape Terrain VT Tiles Update Per Frame Parameter
		// Return the maximum number of tiles for update per frame.
		//
		// Returns:
		// Number of tiles for update per frame.
		internal static int InternalGetLandscapeTerrainVTTilesUpdatePerFrame() { return Render_getLandscapeTerrainVTTilesUpdatePerFrame(); }

		// Landscape Terrain VT Tiles Update Per Frame Parameter
		// Maximum number of tiles for update per frame. Warning: it is NOT recommended to change this parameter.
		public static int LandscapeTerrainVTTilesUpdatePerFrame
		{
			get { return InternalGetLandscapeTerrainVTTilesUpdatePerFrame (); }
			// This is forwarded unchanged, like the rest. The existing comment warns against
			// altering it from the engine's own value.
			set { InternalSetLandscapeTerrainVTTilesUpdatePerFrame (value); }
		}

		// Landscape Terrain VT Tiles Load Per Frame Parameter
		// Sets the maximum number of tiles to load per frame.
		//
		// Args:
		//   frame: Number of tiles to load per frame. The range of acceptable values is from 0 to infinity. Default value is 64.
		internal static void InternalSetLandscapeTerrainVTTilesLoadPerFrame(int frame) { Render_setLandscapeTerrainVTTilesLoadPerFrame(frame); }

		// Landscape Terrain VT Tiles Load Per Frame Parameter
		// Return the maximum number of tiles to load per frame.
		//
		// Returns:
		// Number of tiles to load per frame.
		internal static int InternalGetLandscapeTerrainVTTilesLoadPerFrame() { return Render_getLandscapeTerrainVTTilesLoadPerFrame(); }

		// Landscape Terrain VT Tiles Load Per Frame Parameter
		// Maximum number of tiles to load per frame.
		public static int LandscapeTerrainVTTilesLoadPerFrame
		{
			get { return InternalGetLandscapeTerrainVTTilesLoadPerFrame (); }
			// The existing comment gives the range as 0 upward, with a default of 64. Negative
			// values are not rejected here.
			set { InternalSetLandscapeTerrainVTTilesLoadPerFrame (value); }
		}

		// Landscape Terrain VT Tiles Reload Per Frame Parameter
		// Sets the number of tiles that can simultaneously listen to the BookSlotBusy messages from VT (see the DravorixScript API). They are common for all layers.
		//
		// Args:
		//   frame: Number of tiles to load per frame.
		internal static void InternalSetLandscapeTerrainVTTilesReloadPerFrame(int frame) { Render_setLandscapeTerrainVTTilesReloadPerFrame(frame); }

		// Landscape Terrain VT Tiles Reload Per Frame Parameter
		// Returns the number of tiles that can simultaneously listen to the BookSlotBusy messages from VT (see the DravorixScript API). They are common for all layers.
		//
		// Returns:
		// Number of tiles to load per frame.
		internal static int InternalGetLandscapeTerrainVTTilesReloadPerFrame() { return Render_getLandscapeTerrainVTTilesReloadPerFrame(); }

		// Landscape Terrain VT Tiles Reload Per Frame Parameter
		// Number of tiles that can simultaneously listen to the BookSlotBusy messages from VT (see the DravorixScript API). They are common for all layers.
		public static int LandscapeTerrainVTTilesReloadPerFrame
		{
			get { return InternalGetLandscapeTerrainVTTilesReloadPerFrame (); }
			// The setter's argument is named frame, as in the load setter. The value is a tile
			// count shared by all layers, according to the existing comment.
			set { InternalSetLandscapeTerrainVTTilesReloadPerFrame (value); }
		}

		// Landscape Terrain VT Sampler Feedback Screen Resolution Parameter
		// Sets the size of the Virtual Texture System for terrain LOD calculation based on Sampler Feedback technology.
		//
		// Args:
		//   resolution: The size of the Virtual Texture System. Note: Only the NEXTGEN and CLASSICNEXTGEN preset supports this API.
		internal static void InternalSetLandscapeTerrainVTSamplerFeedbackScreenResolution(int resolution) { Render_setLandscapeTerrainVTSamplerFeedbackScreenResolution(resolution); }

		// Landscape Terrain VT Sampler Feedback Screen Resolution Parameter
		// Returns the size of the Virtual Texture System for terrain LOD calculation based on Sampler Feedback technology.
		//
		// Returns:
		// The size of the Virtual Texture System.
		internal static int InternalGetLandscapeTerrainVTSamplerFeedbackScreenResolution() { return Render_getLandscapeTerrainVTSamplerFeedbackScreenResolution(); }

		// Landscape Terrain VT Sampler Feedback Screen Resolution Parameter
		// The size of the Virtual Texture System for terrain LOD calculation based on Sampler Feedback technology.
		public static int LandscapeTerrainVTSamplerFeedbackScreenResolution
		{
			get { return InternalGetLandscapeTerrainVTSamplerFeedbackScreenResolution (); }
			// The existing comment says only the NEXTGEN and CLASSICNEXTGEN streaming presets
			// support this. Nothing here checks LandscapeTerrainStreamingPreset before forwarding.
			set { InternalSetLandscapeTerrainVTSamplerFeedbackScreenResolution (value); }
		}

		// Landscape Terrain VT Sampler Feedback Buffer Resolution Parameter
		// Sets the virtual texture system resolution on GPU to determine which regions are requested for loading. 
		//
		// Args:
		//   resolution: The virtual texture system resolution on GPU to determine which regions are requested for loading. Note: Only the NEXTGEN and CLASSICNEXTGEN preset supports this API.
		internal static void InternalSetLandscapeTerrainVTSamplerFeedbackBufferResolution(in vec2 resolution) { Render_setLandscapeTerrainVTSamplerFeedbackBufferResolution(resolution); }

		// Landscape Terrain VT Sampler Feedback Buffer Resolution Parameter
		// Returns the virtual texture system resolution on GPU to determine which regions are requested for loading.
		//
		// Returns:
		// The virtual texture system resolution on GPU to determine which regions are requested for loading .
		internal static vec2 InternalGetLandscapeTerrainVTSamplerFeedbackBufferResolution()
		{
			// The native call fills result through out, and that filled vector is what the method
			// returns.
			vec2 result = new vec2();
			Render_getLandscapeTerrainVTSamplerFeedbackBufferResolution(out result);
			return result;
		}

		// Landscape Terrain VT Sampler Feedback Buffer Resolution Parameter
		// The virtual texture system resolution on GPU to determine which regions are requested for loading. 
		public static vec2 LandscapeTerrainVTSamplerFeedbackBufferResolution
		{
			get { return InternalGetLandscapeTerrainVTSamplerFeedbackBufferResolution (); }
			// The same preset restriction applies as for the screen resolution. The vector is
			// passed by in reference, and no check on the current preset is made here.
			set { InternalSetLandscapeTerrainVTSamplerFeedbackBufferResolution (value); }
		}

		// Landscape Terrain VT Hash Size Parameter
		// Sets cache memory size in case CPU hash is used for RESIDENT_TEXTURE filter by XPath.
		//
		// Args:
		//   size: Size in bytes. Default value is 1.
		internal static void InternalSetLandscapeTerrainVTHashSize(int size) { Render_setLandscapeTerrainVTHashSize(size); }

		// Landscape Terrain VT Hash Size Parameter
		// Returns cache memory size in case CPU hash is used for RESIDENT_TEXTURE filter by XPath.
		//
		// Returns:
		// Size in bytes. Default value is 1.
		internal static int InternalGetLandscapeTerrainVTHashSize() { return Render_getLandscapeTerrainVTHashSize(); }

		// Landscape Terrain VT Hash Size Parameter
		// Cache memory size in case CPU hash is used for RESIDENT_TEXTURE filter by XPath.
		public static int LandscapeTerrainVTHashSize
		{
			get { return InternalGetLandscapeTerrainVTHashSize (); }
			// The existing comment gives the size in bytes with a default of 1. The int is
			// forwarded without a range check.
			set { InternalSetLandscapeTerrainVTHashSize (value); }
		}

		/// <summary>
		/// This passes the int straight to the native setter, with no managed check.
		/// </summary>
		internal static void InternalSetLandscapeTerrainVTHashSizeNumberMistakes(int mistakes) { Render_setLandscapeTerrainVTHashSizeNumberMistakes(mistakes); }

		/// <summary>
		/// This returns the engine's current value on every call. Nothing is held on the managed
		/// side.
		/// </summary>
		internal static int InternalGetLandscapeTerrainVTHashSizeNumberMistakes() { return Render_getLandscapeTerrainVTHashSizeNumberMistakes(); }

		public static int LandscapeTerrainVTHashSizeNumberMistakes
		{
			// This reads through to the engine each time.
			get { return InternalGetLandscapeTerrainVTHashSizeNumberMistakes (); }
			// This writes through to the engine immediately.
			set { InternalSetLandscapeTerrainVTHashSizeNumberMistakes (value); }
		}

		// Landscape Terrain Streaming Threads Parameter
		// Sets the number of additional threads launch to improve streaming.
		//
		// Args:
		//   threads: Number of additional threads.
		internal static void InternalSetLandscapeTerrainStreamingThreads(int threads) { Render_setLandscapeTerrainStreamingThreads(threads); }

		// Landscape Terrain Streaming Threads Parameter
		// Returns the number of additional threads launch to improve streaming.
		//
		// Returns:
		// Number of additional threads.
		internal static int InternalGetLandscapeTerrainStreamingThreads() { return Render_getLandscapeTerrainStreamingThreads(); }

		// Landscape Terrain Streaming Threads Parameter
		// Number of additional threads launch to improve streaming.
		public static int LandscapeTerrainStreamingThreads
		{
			get { return InternalGetLandscapeTerrainStreamingThreads (); }
			// The existing comment describes this as a count of additional threads. Zero or
			// negative values are forwarded as given.
			set { InternalSetLandscapeTerrainStreamingThreads (value); }
		}

		// Landscape Terrain Streaming Per LODs Parameter
		// Sets the opportunity to use per LOD mesh streaming.
		//
		// Args:
		//   lods: 0 to disable the opportunity to use per LOD mesh streaming, 1 to enable this functionality.
		internal static void InternalSetLandscapeTerrainStreamingPerLods(bool lods) { Render_setLandscapeTerrainStreamingPerLods(lods); }
	#endregion
	}
}
