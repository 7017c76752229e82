using System.Runtime.CompilerServices;

namespace Dravorix
{
    public partial class Render
    {
        #region Enums

        /// <summary>
        /// Render pass enumeration.
        /// </summary>
        public enum PASS
        {
            /// <summary>
            /// Debug pass, after pre-post AA, before final color correction and mirror splats applying.
            /// </summary>
            WIREFRAME,                          // RENDER_PASS_WIREFRAME
            /// <summary>
            /// Solid geometry visualizer pass, after final color correction.
            /// </summary>
            VISUALIZER_SOLID,                   // RENDER_PASS_VISUALIZER_SOLID
            /// <summary>
            /// Deferred shading pass.
            /// </summary>
            DEFERRED,                           // RENDER_PASS_DEFERRED
            /// <summary>
            /// Depth, color, normals and velocity buffer pass.
            /// </summary>
            AUXILIARY,                          // RENDER_PASS_AUXILIARY
            /// <summary>
            /// Pass for the semi-transparent emission materials.
            /// </summary>
            EMISSION,                           // RENDER_PASS_EMISSION
            /// <summary>
            /// Pass for the semi-transparent refraction materials.
            /// </summary>
            REFRACTION,                         // RENDER_PASS_REFRACTION
            /// <summary>
            /// Pass for the transparent blur materials.
            /// </summary>
            TRANSPARENT_BLUR,                   // RENDER_PASS_TRANSPARENT_BLUR
            /// <summary>
            /// Ambient average lighting, available for some renderers.
            /// </summary>
            AMBIENT,                            // RENDER_PASS_AMBIENT
            /// <summary>
            /// Interpolative lighting voxel containing incoming radiance. Evaluated inside this lighting voxels.
            /// </summary>
            LIGHT_VOXEL_PROBE,                  // RENDER_PASS_LIGHT_VOXEL_PROBE
            /// <summary>
            /// Pass for the environment lighting.
            /// </summary>
            LIGHT_ENVIRONMENT_PROBE,            // RENDER_PASS_LIGHT_ENVIRONMENT_PROBE
            /// <summary>
            /// Pass for the planar lighting. Planar Lights interpolate Environment Probes rendered in reflection mode.
            /// </summary>
            LIGHT_PLANAR_PROBE,                 // RENDER_PASS_LIGHT_PLANAR_PROBE
            /// <summary>
            /// Pass for additional light sources, omnidirectional.
            /// </summary>
            LIGHT_OMNI,                         // RENDER_PASS_LIGHT_OMNI
            /// <summary>
            /// Pass for additional light sources, projective.
            /// </summary>
            LIGHT_PROJ,                         // RENDER_PASS_LIGHT_PROJ
            /// <summary>
            /// Global directional light.
            /// </summary>
            LIGHT_WORLD,                        // RENDER_PASS_LIGHT_WORLD
            /// <summary>
            /// Shadow pass (for omni, projected and world shadows).
            /// </summary>
            SHADOW,                             // RENDER_PASS_SHADOW
            /// <summary>
            /// Depth pre pass, available for some renderers.
            /// </summary>
            DEPTH_PRE_PASS,                     // RENDER_PASS_DEPTH_PRE_PASS
            /// <summary>
            /// Super samples depth pass, available for some renderers.
            /// </summary>
            MS_DEPTH,                           // RENDER_PASS_MS_DEPTH
            /// <summary>
            /// Common post effects.
            /// </summary>
            POST,                               // RENDER_PASS_POST
            /// <summary>
            /// Lightmap data pass.
            /// </summary>
            LIGHTMAP_DATA,                      // RENDER_PASS_LIGHTMAP_DATA
            /// <summary>
            /// Procedural decals pass.
            /// </summary>
            PROCEDURAL_DECALS,                  // RENDER_PASS_PROCEDURAL_DECALS
            /// <summary>
            /// Procedural fields pass.
            /// </summary>
            PROCEDURAL_FIELDS,                  // RENDER_PASS_PROCEDURAL_FIELDS
            /// <summary>
            /// Custom pass. Index: 0
            /// </summary>
            CUSTOM_0,
            /// <summary>
            /// Custom pass. Index: 1
            /// </summary>
            CUSTOM_1,
            /// <summary>
            /// Custom pass. Index: 2
            /// </summary>
            CUSTOM_2,
            /// <summary>
            /// Custom pass. Index: 3
            /// </summary>
            CUSTOM_3,
            /// <summary>
            /// Custom pass. Index: 4
            /// </summary>
            CUSTOM_4,
            /// <summary>
            /// Custom pass. Index: 5
            /// </summary>
            CUSTOM_5,
            /// <summary>
            /// Custom pass. Index: 6
            /// </summary>
            CUSTOM_6,
            /// <summary>
            /// Custom pass. Index: 7
            /// </summary>
            CUSTOM_7,
            /// <summary>
            /// Custom pass. Index: 8
            /// </summary>
            CUSTOM_8,
            /// <summary>
            /// Custom pass. Index: 9
            /// </summary>
            CUSTOM_9,
            /// <summary>
            /// Custom pass. Index: 10
            /// </summary>
            CUSTOM_10,
            /// <summary>
            /// Custom pass. Index: 11
            /// </summary>
            CUSTOM_11,
            /// <summary>
            /// Custom pass. Index: 12
            /// </summary>
            CUSTOM_12,
            /// <summary>
            /// Custom pass. Index: 13
            /// </summary>
            CUSTOM_13,
            /// <summary>
            /// Custom pass. Index: 14
            /// </summary>
            CUSTOM_14,
            /// <summary>
            /// Custom pass. Index: 15
            /// </summary>
            CUSTOM_15,
            /// <summary>
            /// Custom pass. Index: 16
            /// </summary>
            CUSTOM_16,
            /// <summary>
            /// Custom pass. Index: 17
            /// </summary>
            CUSTOM_17,
            /// <summary>
            /// Custom pass. Index: 18
            /// </summary>
            CUSTOM_18,
            /// <summary>
            /// Custom pass. Index: 19
            /// </summary>
            CUSTOM_19,
            /// <summary>
            /// Custom pass. Index: 20
            /// </summary>
            CUSTOM_20,
            /// <summary>
            /// Custom pass. Index: 21
            /// </summary>
            CUSTOM_21,
            /// <summary>
            /// Custom pass. Index: 22
            /// </summary>
            CUSTOM_22,
            /// <summary>
            /// Custom pass. Index: 23
            /// </summary>
            CUSTOM_23,
            /// <summary>
            /// Custom pass. Index: 24
            /// </summary>
            CUSTOM_24,
            /// <summary>
            /// Custom pass. Index: 25
            /// </summary>
            CUSTOM_25,
            /// <summary>
            /// Custom pass. Index: 26
            /// </summary>
            CUSTOM_26,
            /// <summary>
            /// Custom pass. Index: 27
            /// </summary>
            CUSTOM_27,
            /// <summary>
            /// Custom pass. Index: 28
            /// </summary>
            CUSTOM_28,
            /// <summary>
            /// Custom pass. Index: 29
            /// </summary>
            CUSTOM_29,
            /// <summary>
            /// Custom pass. Index: 30
            /// </summary>
            CUSTOM_30,
            /// <summary>
            /// Custom pass. Index: 31
            /// </summary>
            CUSTOM_31,
            /// <summary>
            /// Custom pass. Index: 32
            /// </summary>
            CUSTOM_32,
            /// <summary>
            /// Number of passes.
            /// </summary>
            NUM_PASSES                          // RENDER_NUM_PASSES
        };

        /// <summary>
        /// Tonemappers enumeration.
        /// </summary>
        public enum TONEMAPPER
        {
            /// <summary>
            /// Filmic.
            /// </summary>
            FILMIC,                      // RENDER_TONEMAPPER_FILMIC
            /// <summary>
            /// ACES.
            /// </summary>
            ACES,                        // RENDER_TONEMAPPER_ACES
            /// <summary>
            /// Mix ACES with Reinhard.
            /// </summary>
            MIX_ACES_WITH_REINHARD,      // RENDER_TONEMAPPER_MIX_ACES_WITH_REINHARD
            /// <summary>
            /// Reinhard.
            /// </summary>
            REINHARD,                    // RENDER_TONEMAPPER_REINHARD
            /// <summary>
            /// Reinhard Luminance based.
            /// </summary>
            REINHARD_LUMA_BASED          // RENDER_TONEMAPPER_REINHARD_LUMA_BASED
        };

        /// <summary>
        /// Viewport mode enumeration.
        /// </summary>
        public enum VIEWPORT_MODE {

            /// <summary>
            /// Default mode, suitable for all systems.
            /// </summary>
            DEFAULT,                            // VIEWPORT_MODE_DEFAULT
            /// <summary>
            /// Curved panorama of 180 degrees.
            /// </summary>
            PANORAMA_CURVED_180,                // VIEWPORT_MODE_PANORAMA_CURVED_180
            /// <summary>
            /// Curved panorama of 360 degrees.
            /// </summary>
            PANORAMA_CURVED_360,                // VIEWPORT_MODE_PANORAMA_CURVED_360
            /// <summary>
            /// Linear panorama of 180 degrees.
            /// </summary>
            PANORAMA_LINEAR_180,                // VIEWPORT_MODE_PANORAMA_LINEAR_180
            /// <summary>
            /// Linear panorama of 360 degrees.
            /// </summary>
            PANORAMA_LINEAR_360,                // VIEWPORT_MODE_PANORAMA_LINEAR_360
            /// <summary>
            /// Orthographic fisheye of 180 degrees.
            /// </summary>
            PANORAMA_FISHEYE_ORTHOGRAPHIC,      // VIEWPORT_MODE_PANORAMA_FISHEYE_ORTHOGRAPHIC
            /// <summary>
            /// Equidistant fisheye of 180 degrees.
            /// </summary>
            PANORAMA_FISHEYE_EQUDISTANT,        // VIEWPORT_MODE_PANORAMA_FISHEYE_EQUDISTANT
            /// <summary>
            /// Stereographic fisheye of 180 degrees.
            /// </summary>
            PANORAMA_FISHEYE_STEREOGRAPHIC,     // VIEWPORT_MODE_PANORAMA_FISHEYE_STEREOGRAPHIC
            /// <summary>
            /// Equisolid fisheye of 180 degrees.
            /// </summary>
            PANORAMA_FISHEYE_EQUISOLID,         // VIEWPORT_MODE_PANORAMA_FISHEYE_EQUISOLID
            /// <summary>
            /// Stereo anaglyph.
            /// </summary>
            STEREO_ANAGLYPH,                    // VIEWPORT_MODE_STEREO_ANAGLYPH
            /// <summary>
            /// Stereo interlaced.
            /// </summary>
            STEREO_INTERLACED,                  // VIEWPORT_MODE_STEREO_INTERLACED
            /// <summary>
            /// Stereo horizontal.
            /// </summary>
            STEREO_HORIZONTAL,                  // VIEWPORT_MODE_STEREO_HORIZONTAL
            /// <summary>
            /// Stereo vertical.
            /// </summary>
            STEREO_VERTICAL,                    // VIEWPORT_MODE_STEREO_VERTICAL
            /// <summary>
            /// Stereo separate.
            /// </summary>
            STEREO_SEPARATE,                    // VIEWPORT_MODE_STEREO_SEPARATE
            /// <summary>
            /// Stereo replicate.
            /// </summary>
            STEREO_REPLICATE                    // VIEWPORT_MODE_STEREO_REPLICATE
        };

        /// <summary>
        /// V-sync mode enumeration.
        /// </summary>
        public enum VSYNC
        {
            /// <summary>
            /// Disables V-sync.
            /// </summary>
            DISABLE,    // VSYNC_DISABLE
            /// <summary>
            /// Enables V-sync.
            /// </summary>
            STRICT,     // VSYNC_STRICT
            /// <summary>
            /// Enables V-sync only when FPS is more than the monitor refresh rate.
            /// </summary>
            ADAPTIVE    // VSYNC_ADAPTIVE
        };

        #endregion
    }
}
