using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
namespace Dravorix
{
	public partial class Material
	{
		internal HandleRef self;
		// Dummy variable for interlocking empty class creation
		private static Material empty_class;
		#region Constants
		// @brief Option that makes surface transparent (0 means opaque, 1 means alpha tested transparent, 2 means blend transparent).
		public const int OPTION_TRANSPARENT = 0;
		// @brief Material order option; can take arbitrary integer value as a second level of surface property based sorting.
		public const int OPTION_ORDER = 1;
		// @brief Shadow mask option; defines with which lights a material can interact.
		public const int OPTION_SHADOW_MASK = 2;
		// @brief Viewport mask option; defines what cameras will render the material.
		public const int OPTION_VIEWPORT_MASK = 3;
		// @brief Blend source function option (see BLEND_ functions).
		public const int OPTION_BLEND_SRC = 4;
		// @brief Blend destination function option (see BLEND_ functions).
		public const int OPTION_BLEND_DEST = 5;
		// @brief Depth mask option; can take arbitrary integer value determining how the material depth will be written to depth buffers.
		public const int OPTION_DEPTH_MASK = 6;
		// @brief Enable or disable depth test when rendering.
		public const int OPTION_DEPTH_TEST = 7;
		// @brief Turn on or turn off two-sided material rendering.
		public const int OPTION_TWO_SIDED = 8;
		// @brief Option allows material cast projected omnidirectional shadows.
		public const int OPTION_CAST_PROJ_OMNI_SHADOW = 9;
		// @brief Option allows material cast shadows on the world.
		public const int OPTION_CAST_WORLD_SHADOW = 10;
		// @brief Option allows overlapped rendering for the material.
		public const int OPTION_OVERLAP = 11;
		// @brief Value for OPTION_TRANSPARENT option; the surface is opaque.
		public const int TRANSPARENT_NONE = 0;
		// @brief Value for OPTION_TRANSPARENT option; the surface is alpha tested transparent.
		public const int TRANSPARENT_ALPHA_TEST = 1;
		// @brief Value for OPTION_TRANSPARENT option; the surface is blend transparent.
		public const int TRANSPARENT_BLEND = 2;
		// @brief Value for OPTION_TRANSPARENT option; the surface is alpha transparent water.
		public const int TRANSPARENT_WATER = 3;
		// @brief Toggle material state type.
		public const int STATE_TOGGLE = 0;
		// @brief Switch material state type.
		public const int STATE_SWITCH = 1;
		// @brief Integer material state type.
		public const int STATE_INT = 2;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; texture loaded from file.
		public const int TEXTURE_SOURCE_ASSET = 0;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; generated texture with shader - Ramp.
		public const int TEXTURE_SOURCE_RAMP = 1;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; procedural texture.
		public const int TEXTURE_SOURCE_PROCEDURAL = 2;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; surface custom texture
		public const int TEXTURE_SOURCE_SURFACE_CUSTOM_TEXTURE = 3;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; albedo GBuffer.
		public const int TEXTURE_SOURCE_GBUFFER_ALBEDO = 4;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; shading GBuffer.
		public const int TEXTURE_SOURCE_GBUFFER_SHADING = 5;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; normal GBuffer.
		public const int TEXTURE_SOURCE_GBUFFER_NORMAL = 6;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; velocity GBuffer.
		public const int TEXTURE_SOURCE_GBUFFER_VELOCITY = 7;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; material GBuffer.
		public const int TEXTURE_SOURCE_GBUFFER_MATERIAL_MASK = 8;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; features GBuffer.
		public const int TEXTURE_SOURCE_GBUFFER_FEATURES = 9;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; auxiliary texture.
		public const int TEXTURE_SOURCE_AUXILIARY = 10;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; refraction.
		public const int TEXTURE_SOURCE_REFRACTION = 11;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; refraction mask.
		public const int TEXTURE_SOURCE_REFRACTION_MASK = 12;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; transparent blur.
		public const int TEXTURE_SOURCE_TRANSPARENT_BLUR = 13;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; lights.
		public const int TEXTURE_SOURCE_LIGHTS = 14;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; bent normal.
		public const int TEXTURE_SOURCE_BENT_NORMAL = 15;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; SSAO.
		public const int TEXTURE_SOURCE_SSAO = 16;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; SSGI.
		public const int TEXTURE_SOURCE_SSGI = 17;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; SSR.
		public const int TEXTURE_SOURCE_SSR = 18;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; curvature.
		public const int TEXTURE_SOURCE_CURVATURE = 19;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; shadow shafts.
		public const int TEXTURE_SOURCE_SHADOW_SHAFTS = 20;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; DOF mask.
		public const int TEXTURE_SOURCE_DOF_MASK = 21;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; auto exposure.
		public const int TEXTURE_SOURCE_AUTO_EXPOSURE = 22;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; white balance.
		public const int TEXTURE_SOURCE_AUTO_WHITE_BALANCE = 23;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; screen color.
		public const int TEXTURE_SOURCE_SCREEN_COLOR = 24;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; screen color with opacity.
		public const int TEXTURE_SOURCE_SCREEN_COLOR_OPACITY = 25;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; old screen color.
		public const int TEXTURE_SOURCE_SCREEN_COLOR_OLD = 26;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; screen color reprojection for refraction.
		public const int TEXTURE_SOURCE_SCREEN_COLOR_OLD_REPROJECTION = 27;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; normal unpack.
		public const int TEXTURE_SOURCE_NORMAL_UNPACK = 28;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; current depth.
		public const int TEXTURE_SOURCE_CURRENT_DEPTH = 29;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; opacity depth.
		public const int TEXTURE_SOURCE_OPACITY_DEPTH = 30;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; linear depth.
		public const int TEXTURE_SOURCE_LINEAR_DEPTH = 31;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; light image.
		public const int TEXTURE_SOURCE_LIGHT_IMAGE = 32;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; light shadow depth.
		public const int TEXTURE_SOURCE_LIGHT_SHADOW_DEPTH = 33;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; light shadow color.
		public const int TEXTURE_SOURCE_LIGHT_SHADOW_COLOR = 34;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; haze ambient.
		public const int TEXTURE_SOURCE_HAZE_AMBIENT = 35;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; transparent environment.
		public const int TEXTURE_SOURCE_TRANSPARENT_ENVIRONMENT = 36;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; 2D reflection.
		public const int TEXTURE_SOURCE_REFLECTION_2D = 37;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; cube reflection.
		public const int TEXTURE_SOURCE_REFLECTION_CUBE = 38;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; scattering sky LUT.
		public const int TEXTURE_SOURCE_SCATTERING_SKY_LUT = 39;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; constants id.
		public const int TEXTURE_SOURCE_WBUFFER_CONSTANT_ID = 40;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; diffuse.
		public const int TEXTURE_SOURCE_WBUFFER_DIFFUSE = 41;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; normal.
		public const int TEXTURE_SOURCE_WBUFFER_NORMAL = 42;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; water depth.
		public const int TEXTURE_SOURCE_WBUFFER_WATER = 43;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; screen space environment.
		public const int TEXTURE_SOURCE_WBUFFER_SS_ENVIRONMENT = 44;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; wave uniformity mask.
		public const int TEXTURE_SOURCE_WBUFFER_WU_MASK = 45;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; planar reflection.
		public const int TEXTURE_SOURCE_WBUFFER_PLANAR_REFLECTION = 46;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; screen opacity.
		public const int TEXTURE_SOURCE_WBUFFER_OPACITY_SCREEN = 47;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; clouds screen texture.
		public const int TEXTURE_SOURCE_CLOUDS_SCREEN = 48;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; clouds static coverage.
		public const int TEXTURE_SOURCE_CLOUDS_STATIC_COVERAGE = 49;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; clouds region mask.
		public const int TEXTURE_SOURCE_CLOUDS_REGION_MASK = 50;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; clouds dynamic coverage.
		public const int TEXTURE_SOURCE_CLOUDS_DYNAMIC_COVERAGE = 51;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; global depth.
		public const int TEXTURE_SOURCE_TERRAIN_GLOBAL_DEPTH = 52;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; flat position.
		public const int TEXTURE_SOURCE_TERRAIN_GLOBAL_FLAT_POSITION = 53;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; height array.
		public const int TEXTURE_SOURCE_FIELD_HEIGHT_ARRAY = 54;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; shore array.
		public const int TEXTURE_SOURCE_FIELD_SHORELINE_ARRAY = 55;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; decal depth.
		public const int TEXTURE_SOURCE_DECAL_DEPTH = 56;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; albedo.
		public const int TEXTURE_SOURCE_DECAL_ALBEDO = 57;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; normal.
		public const int TEXTURE_SOURCE_DECAL_NORMAL = 58;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; shading.
		public const int TEXTURE_SOURCE_DECAL_SHADING = 59;
		// @brief Option for GetTextureSource()/SetTextureSource() functions; custom source.
		public const int TEXTURE_SOURCE_CUSTOM = 60;
		// @brief Parameter material type; variable with single precision floating point value.
		public const int PARAMETER_FLOAT = 0;
		// @brief Parameter material type; variable with two single precision floating point values.
		public const int PARAMETER_FLOAT2 = 1;
		// @brief Parameter material type; variable with three single precision floating point values.
		public const int PARAMETER_FLOAT3 = 2;
		// @brief Parameter material type; variable with four single precision floating point values.
		public const int PARAMETER_FLOAT4 = 3;
		// @brief Parameter material type; variable with integer value.
		public const int PARAMETER_INT = 4;
		// @brief Parameter material type; variable with two integer values.
		public const int PARAMETER_INT2 = 5;
		// @brief Parameter material type; variable with three integer values.
		public const int PARAMETER_INT3 = 6;
		// @brief Parameter material type; variable with four integer values.
		public const int PARAMETER_INT4 = 7;
		// @brief Parameter material type; variable with an array of single precision floating point values.
		public const int PARAMETER_ARRAY_FLOAT = 8;
		// @brief Parameter material type; variable with an array of vec2 vectors.
		public const int PARAMETER_ARRAY_FLOAT2 = 9;
		// @brief Parameter material type; variable with an array of vec4 vectors.
		public const int PARAMETER_ARRAY_FLOAT4 = 10;
		// @brief Parameter material type; variable with an array of integer values.
		public const int PARAMETER_ARRAY_INT = 11;
		// @brief Parameter material type; variable with an array of ivec2 integer vectors.
		public const int PARAMETER_ARRAY_INT2 = 12;
		// @brief Parameter material type; variable with an array of ivec4 integer vectors.
		public const int PARAMETER_ARRAY_INT4 = 13;
		// @brief Parameter material type; variable that combines two values: float and another parameter.
		public const int PARAMETER_COMBINER = 14;
		#endregion

		private bool disposed;

		#region Native methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_setParent(HandleRef self, HandleRef material, [MarshalAs(UnmanagedType.U1)] bool save_all_values);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getParent(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isParent(HandleRef self, HandleRef parent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isParent_1(HandleRef self, in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getBaseMaterial(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getNumChildren(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getChild(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_clone(HandleRef self, in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_clone_1(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_inherit(HandleRef self, in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_inherit_1(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getNamespaceName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getManualName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getGUID(HandleRef self, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getPath(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isNodeTypeSupported(HandleRef self, Node.TYPE type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isNodeSupported(HandleRef self, HandleRef node);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_canRenderNode(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getNumUIItems(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Material.DATA_TYPE Material_getUIItemDataType(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getUIItemDataID(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isUIItemHidden(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getUIItemTitle(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getUIItemTooltip(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Material.WIDGET Material_getUIItemWidget(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getUIItemParent(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getUIItemNumChildren(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getUIItemChild(HandleRef self, int item, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isUIItemSliderMinExpand(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isUIItemSliderMaxExpand(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Material_getUIItemSliderMinValue(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Material_getUIItemSliderMaxValue(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getUIItemGroupToggleStateID(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isUIItemGroupCollapsed(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_widgetToString(Material.WIDGET widget);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Material.WIDGET Material_stringToWidget([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setOption(HandleRef self, int num, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getOption(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isOptionOverridden(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_resetOption(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setTransparent(HandleRef self, int transparent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getTransparent(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isWater(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isDeferred(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isForward(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isAlphaTest(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setBlendDestFunc(HandleRef self, int func);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getBlendDestFunc(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setBlendSrcFunc(HandleRef self, int func);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getBlendSrcFunc(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setShadowMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getShadowMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setViewportMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getViewportMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setDepthMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getDepthMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setOrder(HandleRef self, int order);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getOrder(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setCastShadow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool shadow);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isCastShadow(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setCastWorldShadow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool shadow);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isCastWorldShadow(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setDepthTest(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool test);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isDepthTest(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setTwoSided(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool sided);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isTwoSided(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setOverlap(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool overlap);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isOverlap(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_checkShaderCache(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_checkShaderCache_1(HandleRef self, Render.PASS pass, Node.TYPE node_type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_compileShader(HandleRef self, Render.PASS pass, Node.TYPE node_type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_fetchShader(HandleRef self, Render.PASS pass, Node.TYPE node_type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_fetchShader_1(HandleRef self, Render.PASS pass);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_fetchShader_2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pass_name, int node);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_fetchShader_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pass_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_createShaders(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool recursive);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_destroyTextures(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getNumParameters(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_findParameter(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_resetParameter(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_checkParameterConditions(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getParameterType(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isParameterInt(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isParameterFloat(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isParameterOverridden(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getParameterName(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isParameterExpressionEnabled(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterExpressionEnabled(HandleRef self, int num, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getParameterExpression(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_setParameterExpression(HandleRef self, int num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string expression);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat(HandleRef self, int num, float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Material_getParameterFloat(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Material_getParameterFloat_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat2(HandleRef self, int num, in vec2 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec2 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterFloat2(HandleRef self, int num, out vec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterFloat2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat3(HandleRef self, int num, in vec3 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec3 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterFloat3(HandleRef self, int num, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterFloat3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat4(HandleRef self, int num, in vec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterFloat4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterFloat4(HandleRef self, int num, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterFloat4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt(HandleRef self, int num, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getParameterInt(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getParameterInt_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt2(HandleRef self, int num, in ivec2 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec2 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterInt2(HandleRef self, int num, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterInt2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt3(HandleRef self, int num, in ivec3 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec3 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterInt3(HandleRef self, int num, out ivec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterInt3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt4(HandleRef self, int num, in ivec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterInt4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterInt4(HandleRef self, int num, out ivec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterInt4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getParameterArraySize(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isParameterArray(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterArray(HandleRef self, int num, out IntPtr values, out int values_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterArray(HandleRef self, int num, float[] values, int values_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterArray_1(HandleRef self, int num, out IntPtr values, out int values_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterArray_1(HandleRef self, int num, vec2[] values, int values_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterArray_2(HandleRef self, int num, out IntPtr values, out int values_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterArray_2(HandleRef self, int num, vec4[] values, int values_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterArray_3(HandleRef self, int num, out IntPtr values, out int values_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterArray_3(HandleRef self, int num, int[] values, int values_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterArray_4(HandleRef self, int num, out IntPtr values, out int values_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterArray_4(HandleRef self, int num, ivec2[] values, int values_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_getParameterArray_5(HandleRef self, int num, out IntPtr values, out int values_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setParameterArray_5(HandleRef self, int num, ivec4[] values, int values_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getNumStates(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_findState(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isStateOverridden(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isStateInternal(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_resetState(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_checkStateConditions(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getStateName(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getStateSwitchItem(HandleRef self, int num, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getStateSwitchNumItems(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getStateType(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getState(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setState(HandleRef self, int num, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getState_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setState_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getNumTextures(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_findTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isTextureOverridden(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isTextureLoaded(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isTextureInternal(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_resetTexture(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_checkTextureConditions(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getTextureName(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getTextureUnit(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isTextureEditable(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getTextureSource(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getTextureSamplerFlags(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setTextureSamplerFlags(HandleRef self, int num, int sampler_flags);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getTextureFormatFlags(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_getTextureImage(HandleRef self, int num, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_setTextureImage(HandleRef self, int num, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getTexture(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getTexture_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setTexture(HandleRef self, int num, HandleRef texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setTexture_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, HandleRef texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setTexturePath(HandleRef self, int num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getTexturePath(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_setTexturePath_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getTexturePath_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getTextureRamp(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Material_getTextureRampOverride(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isEditable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isHidden(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isBase(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isBrush(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isLegacy(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isPreviewHidden(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isReflection2D(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isInternal(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isManual(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_canSave(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isAutoSave(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isFileEngine(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_isEmpty(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_hasOverrides(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_saveState(HandleRef self, HandleRef stream, [MarshalAs(UnmanagedType.U1)] bool forced);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_restoreState(HandleRef self, HandleRef stream, [MarshalAs(UnmanagedType.U1)] bool forced);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Material_loadXml(HandleRef self, HandleRef xml);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_saveXml(HandleRef self, HandleRef xml);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_loadUlon(HandleRef self, HandleRef ulon);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_save(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_reload(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_createMaterialFile(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Render.PASS Material_getRenderPass(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pass_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Material_getRenderPassName(HandleRef self, Render.PASS type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_runExpression(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int w, int h, int d);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_renderScreen(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pass_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_renderScreen_1(HandleRef self, Render.PASS pass);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Material_renderCompute(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pass_name, int group_threads_x, int group_threads_y, int group_threads_z);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Material_renderCompute_1(HandleRef self, Render.PASS pass, int group_threads_x, int group_threads_y, int group_threads_z);
		#endregion
		internal Material(IntPtr ptr)
		{
			// The HandleRef keeps this wrapper reachable while a native call that uses the handle
			// is running.
			self = new HandleRef(this, ptr);
		}
		
		internal static HandleRef GetSelf(Material obj)
		{
			// A null wrapper is never passed to native code as a missing handle. It is replaced by
			// the shared empty-material handle, so native calls always receive a HandleRef.
			return obj != null ? obj.self : EmptyPtr;
		}

		/// <summary>
		/// The shared empty handle is created on first use and then reused for every null argument
		/// of this type.
		/// </summary>
		private static HandleRef EmptyPtr {
			get {
				// The check and the assignment are not locked, so this relies on the order in
				// which callers first reach it.
				if (empty_class == null) {
					// The empty object is a normal Material wrapper around the handle from
					// Material_createEmptyPtr. It stays referenced by the static field, so it is
					// kept alive for the life of the process.
					empty_class = new Material (Material_createEmptyPtr());
				}
				return empty_class.self;
			}
		}
		
		
		/**
		 * @brief Returns the pointer to the native engine object. 
		 * 
		 * @return Pointer to the native engine object.
		 */
		public virtual IntPtr GetPtr() {
			return Material_getPtr(self);
		}
		
		
		/**
		 * @brief Indicates whether the pointer to the engine object is valid. 
		 * 
		 * @return True if the object pointer is valid; otherwise, false. 
		 */
		public virtual bool IsValidPtr {
			get { return Material_isValidPtr(self); }
		}

		
		/**
		 * @brief Indicates whether the pointer to the engine object is null. 
		 * 
		 * @return True if the object pointer is null; otherwise, false. 
		 */
		public virtual bool IsNullPtr {
			get { return Material_isNullPtr(self); }
		}

		
		/**
		 * @brief Marks an engine object for deletion at the end of the update iteration.
		 * 
		 */
		public virtual void DeleteLater() {
			Material_deleteLaterPtr(self);
		}

		
		/**
		 * @brief Indicates whether an engine object is deleted. 
		 * 
		 * @return True if the object is going to be deleted at the end of the update iteration; otherwise, false. 
		 */
		public virtual bool IsDeleted {
			get { return Material_isDeletedPtr(self); }
		}
		
		
		/**
		 * @brief Marks an engine object for deletion without waiting for the end of the update iteration.
		 * 
		 */
		public virtual void DeleteForce() {
			Material_deleteForcePtr(self);
		}

		/// <summary>
		/// The finalizer hands cleanup of the native side to DeleteNativeObject.
		/// </summary>
		~Material() {
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Material_dtor(self);
		}
		
		/// <summary>
		/// Two null references compare equal. Otherwise equality is decided by Equals, which
		/// compares native pointers rather than managed references.
		/// </summary>
		public static bool operator==(Material left, Material right) {
			// ReferenceEquals is used so this check does not call the overloaded == again and
			// recurse.
			if (ReferenceEquals(left, null)) {
				return ReferenceEquals(right, null);
			}
			return left.Equals(right);
		}
		
		public static bool operator!=(Material left, Material right) {
			// This is defined as the negation of == so the two operators cannot disagree.
			return !(left == right);
		}
		
		/// <summary>
		/// A reference converts to true only when it is non-null and its native pointer is still
		/// valid. A wrapper whose native object is gone converts to false.
		/// </summary>
		public static implicit operator bool(Material obj) {
			// The != here is the overloaded operator. Its null branch uses ReferenceEquals, so
			// this does not recurse.
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(Material other) {
			if (other is null)
				return false;
			
			// Two distinct wrappers over the same native object are equal, because the comparison
			// uses the pointers returned by Material_getPtr.
			return Material_getPtr(self) == Material_getPtr(other.self);
		}

		public override bool Equals(object obj) {
			// A non-Material argument becomes null through the as cast, and then compares unequal.
			return Equals(obj as Material);
		}

		public override int GetHashCode() {
			// The hash comes from the same native pointer used by Equals, so equal wrappers always
			// hash alike.
			return Material_getPtr(self).GetHashCode();
		}
		
		/// <summary>
		/// A new native material is created, and its pointer is wrapped through the IntPtr
		/// constructor.
		/// </summary>
		public Material() : this (Material_create()) {
				}
		
		/**
		 * Sets a new parent to the material. Child material properties override parent material properties. <pr>
		* There can be up to 64 levels of material inheritance. In this case you can obtain the base material using getBaseMaterial(). To iterate through all materials, use the setParent() and getParent() methods.
		 * @param material Pointer to a new parent material.
		 * @param save_all_values (optional): 
		 * 
		 */
		public bool SetParent(Material material,bool save_all_values = true) {
			// A null parent is passed as the shared empty handle, not as a null pointer.
			return Material_setParent(self,Material.GetSelf(material),save_all_values);
		}

		// @cond NEVER_SHOW_THIS_TEXT
		protected Material InternalGetParent() {
			IntPtr ptr = Material_getParent(self);
			// A zero pointer means there is no parent, and null is returned. Otherwise the pointer
			// is wrapped in a Material.
			return ptr == IntPtr.Zero ? null : new Material(ptr);
		}
		// @endcond

		/**
		* Returns the material parent.
		* @return Pointer to a parent material.
		* <br>
		* 
		 */
		public Material Parent {
			get { return InternalGetParent(); }
		}
		
		/**
		 * Returns a value indicating if the material has parent.
		 * @param parent Parent material.
		 * @return 1 if the material has a parent; otherwise, 0.
		 * 
		 */
		public bool IsParent(Material parent) {
			return Material_isParent(self,Material.GetSelf(parent));
		}
		
		/**
		 * Returns a value indicating if the material has a parent with the appropriate GUID.
		 * @param guid GUID of a parent material.
		 * @return True is the material has a parent; otherwise,  false.
		 * 
		 */
		public bool IsParent(in UGUID guid) {
			return Material_isParent_1(self,in guid);
		}

		/**
		* Returns the material's base material (the last one in the inheritance chain).
		* @return Pointer to a base material.
		* <br>
		* 
		 */
		public Material BaseMaterial {
			get { return InternalGetBaseMaterial(); }
		}

		// @cond NEVER_SHOW_THIS_TEXT
		protected Material InternalGetBaseMaterial() {
			IntPtr ptr = Material_getBaseMaterial(self);
			return ptr == IntPtr.Zero ? null : new Material(ptr);
		}
		// @endcond

		// @cond NEVER_SHOW_THIS_TEXT
		protected int InternalGetNumChildren() {
			return Material_getNumChildren(self);
		}
		// @endcond

		/**
		* Returns the number of child materials inheriting from current material. <pr>
		* To get the child material by its number, use the [getChild()](./?page = class_dravorix__material) method.
		* @return Number of child materials.
		* <br>
		* 
		 */
		public int NumChildren {
			get { return InternalGetNumChildren(); }
		}
			
	/**
	 * Returns the child material by its index. <pr>
	 * To get the number of child materials, use the [getNumChildren()](./?page = class_dravorix__material) method.
	 * @param num Child material index.
	 * @return Pointer to a child material.
	 * 
	 */
	public Material GetChild(int num) {
		IntPtr ptr = Material_getChild(self,num);
		// A zero pointer gives null, for example when num is outside the range 0 to NumChildren−1
		// and native code returns zero. A non-zero pointer is mapped to its managed instance.
		return ptr == IntPtr.Zero ? null : new Material(ptr);
	}
	
	/**
	 * Creates a copy of the material that refers to the specified folder.
	 * @param guid GUID of the folder where the material clone is to be placed. If the material with such GUID exists, its properties are overridden.
	 * @return Pointer to a created cloned material.
	 * 
	 */
	public Material Clone(in UGUID guid) {
		IntPtr ptr = Material_clone(self,in guid);
		// A zero result from the native clone becomes null, so callers must check the result
		// before using it.
		return ptr == IntPtr.Zero ? null : new Material(ptr);
	}
	
	/**
	 * Creates a copy of the material that refers to the same folder as the original material.
	 * @return Pointer to a cloned material.
	 * 
	 */
	public Material Clone() {
		IntPtr ptr = Material_clone_1(self);
		// A zero result becomes null. Otherwise the new native object is wrapped in a Material.
		return ptr == IntPtr.Zero ? null : new Material(ptr);
	}
	
	/**
	 * Creates an empty material that refers to the specified folder and inherits properties of the original material.
	 * @param guid GUID of the folder where the empty material is to be placed. If the material with such GUID exists, its properties are overridden.
	 * @return Pointer to a created empty material.
	 * 
	 */
	public Material Inherit(in UGUID guid) {
		IntPtr ptr = Material_inherit(self,in guid);
		// A zero result becomes null. Otherwise the managed instance for the inheriting material
		// is returned.
		return ptr == IntPtr.Zero ? null : new Material(ptr);
	}
	
	/**
	 * Creates an empty material that refers to the same folder as the original materials and inherits its properties.
	 * @return Pointer to created empty material.
	 * 
	 */
	public Material Inherit() {
		IntPtr ptr = Material_inherit_1(self);
		// A zero result becomes null. Otherwise the managed instance for the inheriting material
		// is returned.
		return ptr == IntPtr.Zero ? null : new Material(ptr);
	}

	/**
	 * Returns the material namespace it belongs to.
	 * @return Material namespace string.
	 * 
	 */
	protected string InternalGetNamespaceName() {
		return Material_getNamespaceName(self);
	}

	/**
	 * @brief 
	 * Returns the material namespace it belongs to.
	 * 
	 * @return 
	 * Material namespace string.
	 * 
	 */
	public string NamespaceName {
		get { return InternalGetNamespaceName(); }
	}

	/**
	 * Returns the material manual name.
	 * @return Material manual name string.
	 * 
	 */
	protected string InternalGetManualName() {
		return Material_getManualName(self);
	}

	/**
	 * @brief 
	 * Returns the material manual name.
	 * 
	 * @return 
	 * Material manual name string.
	 * 
	 */
	public string ManualName {
		get { return InternalGetManualName(); }
	}


	/**
	 * Returns the material GUID.
	 * @return GUID of the material.
	 * 
	 */
	protected UGUID InternalGetGUID() {
		UGUID ret;
		// The GUID is written through an out parameter, so the struct is filled entirely by native
		// code.
		Material_getGUID(self,out ret);
		return ret;
	}

	/**
	 * @brief 
	 * Returns the material GUID.
	 * 
	 * @return 
	 * GUID of the material.
	 * 
	 */
	public UGUID GUID {
		get { return InternalGetGUID(); }
	}


	/**
	 * Returns the path to the material file.
	 * @return Path to the material file.
	 * 
	 */
	protected string InternalGetPath() {
		return Material_getPath(self);
	}

	/**
	 * @brief 
	 * Returns the path to the material file.
	 * 
	 * @return 
	 * Path to the material file.
	 * 
	 */
	public string Path {
		get { return InternalGetPath(); }
	}
			
		/**
		 * Returns whether the specified type of a node (world node) can use this material.
		 * @param type Node type.
		 * @return True if the material can be applied to the specified type of nodes; otherwise, false.
		 * 
		 */
		public bool IsNodeTypeSupported(Node.TYPE type) {
			return Material_isNodeTypeSupported(self,type);
		}
		
		/**
		 * Returns whether the node (Dravorix::Node) can use this material. Not available for physical and world nodes. <pr>
		 * To check if physical node can use this material, use the [isSurfaceSupported()](./?page = class_dravorix__renderableobject) method of the renderable object. <pr>
		 * To check if world node can use this material, use the Dravorix::WorldNode class methods.
		 * @param node Node pointer.
		 * @return True if the material can be applied to the node; otherwise, false.
		 * 
		 */
		public bool IsNodeSupported(Node node) {
			// A null node is passed as Node's empty handle.
			return Material_isNodeSupported(self,Node.GetSelf(node));
		}
		
		/**
		 * Returns true if this material can be applied to objects.
		 * @return True if the material can be applied to objects; otherwise, false.
		 * 
		 */
		public bool CanRenderNode() {
			return Material_canRenderNode(self);
		}

		/**
		 * Returns the number of widget attributes.
		 * @return Number of widget attributes.
		 * 
		 */
		protected int InternalGetNumUIItems() {
			return Material_getNumUIItems(self);
		}

		/**
		 * @brief 
		 * Returns the number of widget attributes.
		 * 
		 * @return 
		 * Number of widget attributes.
		 * 
		 */
		public int NumUIItems {
			get { return InternalGetNumUIItems(); }
		}
			
		/**
		 * Returns data type for the specified widget attribute.
		 * @param item Attribute number.
		 * @return Attribute data type.
		 * 
		 */
		public Material.DATA_TYPE GetUIItemDataType(int item) {
			return Material_getUIItemDataType(self,item);
		}
		
		/**
		 * Returns options/states/parameters/textures IDs list for the widget attribute.
		 * @param item Attribute number.
		 * @return Options/states/parameters/textures IDs list.
		 * 
		 */
		public int GetUIItemDataID(int item) {
			return Material_getUIItemDataID(self,item);
		}
		
		/**
		 * Returns a value indicating if the attribute of the material widget is hidden.
		 * @param item Number of attribute of the material widget.
		 * @return 1 if the attribute is hidden; otherwise, 0.
		 * 
		 */
		public bool IsUIItemHidden(int item) {
			return Material_isUIItemHidden(self,item);
		}
		
		
		/**
		 * Returns the name of the specified attribute of the material widget.
		 * @param item Number of the attributes of the material widget.
		 * @return Attribute name.
		 * 
		 */
		public string GetUIItemTitle(int item) {
			return Material_getUIItemTitle(self,item);
		}
		
		
		/**
		 * Returns the tooltip of the specified widget attribute.
		 * @param item Number of the widget attribute.
		 * @return Tooltip.
		 * 
		 */
		public string GetUIItemTooltip(int item) {
			return Material_getUIItemTooltip(self,item);
		}
		
		
		/**
		 * Returns the widget type of the specified attribute.
		 * @param item Attribute number.
		 * @return Widget type.
		 * 
		 */
		public Material.WIDGET GetUIItemWidget(int item) {
			return Material_getUIItemWidget(self,item);
		}
		
		/**
		 * Returns parent widget index for the specified attribute.
		 * @param item Attribute number.
		 * @return parent widget index.
		 * 
		 */
		public int GetUIItemParent(int item) {
			return Material_getUIItemParent(self,item);
		}
		
		/**
		 * Returns number of child widgets for the specified attribute.
		 * @param item Attribute number.
		 * @return Number of child widgets.
		 * 
		 */
		public int GetUIItemNumChildren(int item) {
			return Material_getUIItemNumChildren(self,item);
		}
		
		/**
		 * Returns child widget index for the specified attribute.
		 * @param item Attribute number.
		 * @param num "num" Child widget index
		 * @return Child widget index.
		 * 
		 */
		public int GetUIItemChild(int item,int num) {
			return Material_getUIItemChild(self,item,num);
		}
		
		/**
		 * Returns whether minimum range slider attribute value can exceed the minimum slider value.
		 * @param item Attribute number.
		 * @return True if the minimum range slider attribute value can exceed the minimum slider value; otherwise, false.
		 * 
		 */
		public bool IsUIItemSliderMinExpand(int item) {
			return Material_isUIItemSliderMinExpand(self,item);
		}
		
		/**
		 * Returns whether maximum range slider attribute value can exceed the maximum slider value.
		 * @param item Attribute number.
		 * @return True if the maximum range slider attribute value can exceed the maximum slider value; otherwise, false.
		 * 
		 */
		public bool IsUIItemSliderMaxExpand(int item) {
			return Material_isUIItemSliderMaxExpand(self,item);
		}
		
		/**
		 * Returns range slider minimum value.
		 * @param item Attribute number.
		 * @return Range slider minimum value.
		 * 
		 */
		public float GetUIItemSliderMinValue(int item) {
			return Material_getUIItemSliderMinValue(self,item);
		}
		
		/**
		 * Returns range slider maximum value.
		 * @param item Attribute number.
		 * @return Range slider maximum value.
		 * 
		 */
		public float GetUIItemSliderMaxValue(int item) {
			return Material_getUIItemSliderMaxValue(self,item);
		}
		
		/**
		 * Returns group toggle (slot) state ID.
		 * @param item Attribute number.
		 * @return Group toggle state ID.
		 * 
		 */
		public int GetUIItemGroupToggleStateID(int item) {
			return Material_getUIItemGroupToggleStateID(self,item);
		}
		
		/**
		 * Returns whether group slot is collapsed.
		 * @param item Attribute number.
		 * @return True if group slot is collapsed; otherwise, false.
		 * 
		 */
		public bool IsUIItemGroupCollapsed(int item) {
			return Material_isUIItemGroupCollapsed(self,item);
		}
		
		/**
		 * Translates widget type to a string.
		 * @param widget Widget type.
		 * @return Translation that contains the widget type as a string.
		 * 
		 */
		public static string WidgetToString(Material.WIDGET widget) {
			// This is static and takes no material handle, so the widget-to-name mapping does not
			// depend on any instance.
			return Material_widgetToString(widget);
		}
		
		/**
		 * Translates a string into a value of the WIDGET enumeration.
		 * @param str String to translate.
		 * @return WIDGET type that corresponds to the source string.
		 * 
		 */
		public static Material.WIDGET StringToWidget(string str) {
			// This is static. The string is marshalled as UTF-8 by the wrapper's custom marshaler.
			return Material_stringToWidget(str);
		}
		
		/**
		 * Sets a material option. To learn more about the available options, see this [page](./?page = materials).
		 * @param num Option number.
		 * @param val Option value.
		 * 
		 */
		public void SetOption(int num,int val) {
			// num is one of the OPTION_ constants, 0 to 11. val is read according to that option,
			// for example TRANSPARENT_ values for OPTION_TRANSPARENT.
			Material_setOption(self,num,val);
		}
		
		/**
		 * Returns a value of the specified option.
		 * @param num Option number.
		 * @return Value of the specified option.
		 * 
		 */
		public int GetOption(int num) {
			return Material_getOption(self,num);
		}
		
		/**
		 * Returns a value indicating if the specified option differs from the same option in the base material.
		 * @param num Option number.
		 * @return 1 if the specified option differs from the same option in the base material; otherwise, 0.
		 * 
		 */
		public bool IsOptionOverridden(int num) {
			// The comparison is against the inherited value. A material that only inherits the
			// option reports false.
			return Material_isOptionOverridden(self,num);
		}
		
		/**
		 * Resets the specified option to its value from the base material.
		 * @param num Option number.
		 * 
		 */
		public void ResetOption(int num) {
			// After a reset, the option follows the parent value again.
			Material_resetOption(self,num);
		}
		
		/**
		 * Sets transparency mode for the material.
		 * @param transparent Transparency mode. The following transparency modes are available: 0 - Opaque mode, 1 - Transparent mode with alpha mask, 2 - Transparent mode with blending, 3 - Water type material.
		 * 
		 */
		protected void InternalSetTransparent(int transparent) {
			Material_setTransparent(self,transparent);
		}

		/**
		 * Returns transparency mode of the material.
		 * @return Transparency mode (0 - opaque mode, 1 - transparent mode with alpha mask, 2 - transparent mode with blending).
		 * 
		 */
		protected int InternalGetTransparent() {
			return Material_getTransparent(self);
		}

		/**
		 * @brief 
		 * Transparency mode of the material.
		 * 
		 * @return 
		 * Transparency mode (0 - opaque mode, 1 - transparent mode with alpha mask, 2 - transparent mode with blending).
		 * 
		 */
		public int Transparent {
			get { return InternalGetTransparent(); }
			// The accepted values are the TRANSPARENT_ constants 0 to 3, where 3 is water.
			set { InternalSetTransparent(value); }
		}
		
		/**
		 * Returns a value indicating if the material is a water type material.
		 * @return 1 if the material is a water type material; otherwise, 0.
		 * 
		 */
		protected bool InternalIsWater() {
			return Material_isWater(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is a water type material.
		 * 
		 * @return 
		 * 1 if the material is a water type material; otherwise, 0.
		 * 
		 */
		public bool IsWater {
			get { return InternalIsWater(); }
		}
		
		/**
		 * Returns a value indicating if material is rendered in forward or deferred context.
		 * @return 1 if material is deferred; 0 if material is forward.
		 * 
		 */
		protected bool InternalIsDeferred() {
			return Material_isDeferred(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if material is rendered in forward or deferred context.
		 * 
		 * @return 
		 * 1 if material is deferred; 0 if material is forward.
		 * 
		 */
		public bool IsDeferred {
			get { return InternalIsDeferred(); }
		}
		
		/**
		 * Returns a value indicating if material is rendered in forward or deferred context.
		 * @return 1 if material is in forward context; 0 if in deferred.
		 * 
		 */
		protected bool InternalIsForward() {
			return Material_isForward(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if material is rendered in forward or deferred context.
		 * 
		 * @return 
		 * 1 if material is in forward context; 0 if in deferred.
		 * 
		 */
		public bool IsForward {
			get { return InternalIsForward(); }
		}
		
		/**
		 * Returns a value indicating if the material surface is alpha tested transparent.
		 * @return 1 if the material surface is alpha tested transparent; otherwise, 0.
		 * 
		 */
		protected bool InternalIsAlphaTest() {
			return Material_isAlphaTest(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material surface is alpha tested transparent.
		 * 
		 * @return 
		 * 1 if the material surface is alpha tested transparent; otherwise, 0.
		 * 
		 */
		public bool IsAlphaTest {
			get { return InternalIsAlphaTest(); }
		}
		
		/**
		 * Sets blending destination pixel operator.
		 * @param func One out of the operators specified below: <pr>
		* BLEND_ZERO: Blending destination factor is zero. <pr>
		* BLEND_ONE: Blending destination factor is one. <pr>
		* BLEND_SRC_COLOR: Blending destination factor is a destination color. <pr>
		* BLEND_ONE_MINUS_SRC_COLOR: Blending destination factor is one minus a destination color. <pr>
		* BLEND_SRC_ALPHA: Blending destination factor is an alpha channel. <pr>
		* BLEND_ONE_MINUS_SRC_ALPHA: Blending destination factor is one minus an alpha channel. <pr>
		* BLEND_DST_COLOR: Blending destination factor is a source color. <pr>
		* BLEND_ONE_MINUS_DST_COLOR: Blending destination factor is one minus a source color.
		 * 
		 */
		protected void InternalSetBlendDestFunc(int func) {
			Material_setBlendDestFunc(self,func);
		}

		/**
		 * Returns blending destination pixel operator.
		 * @return One out of the operators specified below: <pr>
		* BLEND_ZERO: Blending destination factor is zero. <pr>
		* BLEND_ONE: Blending destination factor is one. <pr>
		* BLEND_SRC_COLOR: Blending destination factor is a destination color. <pr>
		* BLEND_ONE_MINUS_SRC_COLOR: Blending destination factor is one minus a destination color. <pr>
		* BLEND_SRC_ALPHA: Blending destination factor is an alpha channel. <pr>
		* BLEND_ONE_MINUS_SRC_ALPHA: Blending destination factor is one minus an alpha channel. <pr>
		* BLEND_DST_COLOR: Blending destination factor is a source color. <pr>
		* BLEND_ONE_MINUS_DST_COLOR: Blending destination factor is one minus a source color.
		 * 
		 */
		protected int InternalGetBlendDestFunc() {
			return Material_getBlendDestFunc(self);
		}

		/**
		 * @brief 
		 * Returns blending destination pixel operator.
		 * 
		 * @return 
		 * One out of the operators specified below:  <br>
		* BLEND_ZERO: Blending destination factor is zero. <br>
		* BLEND_ONE: Blending destination factor is one. <br>
		* BLEND_SRC_COLOR: Blending destination factor is a destination color. <br>
		* BLEND_ONE_MINUS_SRC_COLOR: Blending destination factor is one minus a destination color. <br>
		* BLEND_SRC_ALPHA: Blending destination factor is an alpha channel. <br>
		* BLEND_ONE_MINUS_SRC_ALPHA: Blending destination factor is one minus an alpha channel. <br>
		* BLEND_DST_COLOR: Blending destination factor is a source color. <br>
		* BLEND_ONE_MINUS_DST_COLOR: Blending destination factor is one minus a source color.
		 * 
		 */
		public int BlendDestFunc {
			get { return InternalGetBlendDestFunc(); }
			// The value is a blend function code, stored under OPTION_BLEND_DEST.
			set { InternalSetBlendDestFunc(value); }
		}
		
		/**
		 * Sets blending source pixel operator.
		 * @param func One out of the operators specified below: <pr>
		* BLEND_ZERO: Blending source factor is zero. <pr>
		* BLEND_ONE: Blending source factor is one. <pr>
		* BLEND_SRC_COLOR: Blending source factor is a source color. <pr>
		* BLEND_ONE_MINUS_SRC_COLOR: Blending source factor is one minus a source color. <pr>
		* BLEND_SRC_ALPHA: Blending source factor is an alpha channel <pr>
		* BLEND_ONE_MINUS_SRC_ALPHA: Blending source factor is one minus an alpha channel. <pr>
		* BLEND_DST_COLOR: Blending source factor is a source color. <pr>
		* BLEND_ONE_MINUS_DST_COLOR: Blending source factor is one minus a source color. <pr>
		* BLEND_SRC_ALPHA_SATURATE: Blending source factor is saturated alpha (or 1, depending on which corresponds to a smaller value).
		 * 
		 */
		protected void InternalSetBlendSrcFunc(int func) {
			Material_setBlendSrcFunc(self,func);
		}

		/**
		 * Returns blending source pixel operator.
		 * @return One out of the operators specified below: <pr>
		* BLEND_ZERO: Blending source factor is zero. <pr>
		* BLEND_ONE: Blending source factor is one. <pr>
		* BLEND_SRC_COLOR: Blending source factor is a source color. <pr>
		* BLEND_ONE_MINUS_SRC_COLOR: Blending source factor is one minus a source color. <pr>
		* BLEND_SRC_ALPHA: Blending source factor is an alpha channel <pr>
		* BLEND_ONE_MINUS_SRC_ALPHA: Blending source factor is one minus an alpha channel. <pr>
		* BLEND_DST_COLOR: Blending source factor is a source color. <pr>
		* BLEND_ONE_MINUS_DST_COLOR: Blending source factor is one minus a source color. <pr>
		* BLEND_SRC_ALPHA_SATURATE: Blending source factor is saturated alpha (or 1, depending on which corresponds to a smaller value).
		 * 
		 */
		protected int InternalGetBlendSrcFunc() {
			return Material_getBlendSrcFunc(self);
		}

		/**
		 * @brief 
		 * Returns blending source pixel operator.
		 * 
		 * @return 
		 * One out of the operators specified below:  <br>
		* BLEND_ZERO: Blending source factor is zero. <br>
		* BLEND_ONE: Blending source factor is one. <br>
		* BLEND_SRC_COLOR: Blending source factor is a source color. <br>
		* BLEND_ONE_MINUS_SRC_COLOR: Blending source factor is one minus a source color. <br>
		* BLEND_SRC_ALPHA: Blending source factor is an alpha channel <br>
		* BLEND_ONE_MINUS_SRC_ALPHA: Blending source factor is one minus an alpha channel. <br>
		* BLEND_DST_COLOR: Blending source factor is a source color. <br>
		* BLEND_ONE_MINUS_DST_COLOR: Blending source factor is one minus a source color. <br>
		* BLEND_SRC_ALPHA_SATURATE: Blending source factor is saturated alpha (or 1, depending on which corresponds to a smaller value).
		 * 
		 */
		public int BlendSrcFunc {
			get { return InternalGetBlendSrcFunc(); }
			// The value is a blend function code, stored under OPTION_BLEND_SRC.
			set { InternalSetBlendSrcFunc(value); }
		}
		
		/**
		 * Sets the specified bit mask determining with which scene lights the material can interact.
		 * @param mask Bit mask.
		 * 
		 */
		protected void InternalSetShadowMask(int mask) {
			Material_setShadowMask(self,mask);
		}

		/**
		 * Returns the bit mask determining with which scene lights the material can interact.
		 * @return Bit mask.
		 * 
		 */
		protected int InternalGetShadowMask() {
			return Material_getShadowMask(self);
		}

		/**
		 * @brief 
		 * Bit mask determining with which scene lights the material can interact.
		 * 
		 * @return 
		 * Bit mask.
		 * 
		 */
		public int ShadowMask {
			get { return InternalGetShadowMask(); }
			// This is a bit mask, so each set bit enables interaction with lights that share that
			// bit.
			set { InternalSetShadowMask(value); }
		}
		
		/**
		 * Sets the specified bit mask determine what cameras will render the material.
		 * @param mask Bit mask.
		 * 
		 */
		protected void InternalSetViewportMask(int mask) {
			Material_setViewportMask(self,mask);
		}

		/**
		 * Returns the bit mask determining what cameras will render the material.
		 * @return Bit mask.
		 * 
		 */
		protected int InternalGetViewportMask() {
			return Material_getViewportMask(self);
		}

		/**
		 * @brief 
		 * Bit mask determining what cameras will render the material.
		 * 
		 * @return 
		 * Bit mask.
		 * 
		 */
		public int ViewportMask {
			get { return InternalGetViewportMask(); }
			// This is a bit mask, and it is matched bitwise against camera masks.
			set { InternalSetViewportMask(value); }
		}
		
		/**
		 * Sets the specified bit mask determine how the material depth will be written to depth buffers.
		 * @param mask Bit mask.
		 * 
		 */
		protected void InternalSetDepthMask(int mask) {
			Material_setDepthMask(self,mask);
		}

		/**
		 * Returns the bit mask determining how the material depth will be written to depth buffers.
		 * @return Bit mask.
		 * 
		 */
		protected int InternalGetDepthMask() {
			return Material_getDepthMask(self);
		}

		/**
		 * @brief 
		 * Bit mask determining how the material depth will be written to depth buffers.
		 * 
		 * @return 
		 * Bit mask.
		 * 
		 */
		public int DepthMask {
			get { return InternalGetDepthMask(); }
			// This is a bit mask that controls depth buffer writes.
			set { InternalSetDepthMask(value); }
		}
		
		/**
		 * Sets the material order for rendering. Materials with greater orders are rendered first.
		 * @param order Material order. This number can be greater than or less than zero.
		 * 
		 */
		protected void InternalSetOrder(int order) {
			Material_setOrder(self,order);
		}

		/**
		 * Returns the material rendering order number.
		 * @return Material order. This number can be greater than or less than zero.
		 * 
		 */
		protected int InternalGetOrder() {
			return Material_getOrder(self);
		}

		/**
		 * @brief 
		 * Material rendering order number.
		 * 
		 * @return 
		 * Material order. This number can be greater than or less than zero.
		 * 
		 */
		public int Order {
			get { return InternalGetOrder(); }
			// The value may be negative. It acts as a second level of sorting.
			set { InternalSetOrder(value); }
		}
		
		/**
		 * Sets a value that allows the material to cast shadows.
		 * @param shadow 1 to allow casting shadows for the material; 0 to the material shadows.
		 * 
		 */
		protected void InternalSetCastShadow(bool shadow) {
			Material_setCastShadow(self,shadow);
		}

		/**
		 * Returns a value indicating if the material casts shadows.
		 * @return 1 if the material can cast shadows; otherwise, 0.
		 * 
		 */
		protected bool InternalIsCastShadow() {
			return Material_isCastShadow(self);
		}

		/**
		 * @brief 
		 * Value that allows the material to cast shadows.
		 * 
		 * @return 
		 * 1 to allow casting shadows for the material; 0 to the material shadows.
		 * 
		 */
		public bool CastShadow {
			get { return InternalIsCastShadow(); }
			set { InternalSetCastShadow(value); }
		}
		
		/**
		 * Sets a value that allows the material to cast shadows on the world.
		 * @param shadow 1 to allow casting shadows on the world for the material; 0 to the material shadows.
		 * 
		 */
		protected void InternalSetCastWorldShadow(bool shadow) {
			Material_setCastWorldShadow(self,shadow);
		}

		/**
		 * Returns a value indicating if the material casts shadows on the world.
		 * @return 1 if the material can cast shadows on the world; otherwise, 0.
		 * 
		 */
		protected bool InternalIsCastWorldShadow() {
			return Material_isCastWorldShadow(self);
		}

		/**
		 * @brief 
		 * Value that allows the material to cast shadows on the world.
		 * 
		 * @return 
		 * 1 to allow casting shadows on the world for the material; 0 to the material shadows.
		 * 
		 */
		public bool CastWorldShadow {
			get { return InternalIsCastWorldShadow(); }
			set { InternalSetCastWorldShadow(value); }
		}
		
		/**
		 * Enables depth buffer test when rendering the material.
		 * @param test 1 to enable test; 0 to disable it.
		 * 
		 */
		protected void InternalSetDepthTest(bool test) {
			Material_setDepthTest(self,test);
		}

		/**
		 * Returns a value indicating if depth buffer test is enabled when rendering the material.
		 * @return 1 if test is enabled; otherwise, 0.
		 * 
		 */
		protected bool InternalIsDepthTest() {
			return Material_isDepthTest(self);
		}

		/**
		 * @brief 
		 * Value that turns on depth buffer test when rendering the material.
		 * 
		 * @return 
		 * 1 to enable test; 0 to disable it.
		 * 
		 */
		public bool DepthTest {
			get { return InternalIsDepthTest(); }
			set { InternalSetDepthTest(value); }
		}
		
		/**
		 * Turns on/off two-sided material rendering.
		 * @param sided 1 to turn on; 0 to turn off.
		 * 
		 */
		protected void InternalSetTwoSided(bool sided) {
			Material_setTwoSided(self,sided);
		}

		/**
		 * Returns a value indicating if two-sided material rendering is enabled.
		 * @return 1 if two-sided material rendering is enabled; otherwise, 0.
		 * 
		 */
		protected bool InternalIsTwoSided() {
			return Material_isTwoSided(self);
		}

		/**
		 * @brief 
		 * Value that turns on/off two-sided material rendering.
		 * 
		 * @return 
		 * 1 to turn on; 0 to turn off.
		 * 
		 */
		public bool TwoSided {
			get { return InternalIsTwoSided(); }
			set { InternalSetTwoSided(value); }
		}
		
		/**
		 * Sets a value indicating if material rendering can be done in overlapped mode (with meshes).
		 * @param overlap 1 to turn on overlapped rendering; 0 to turn off.
		 * 
		 */
		protected void InternalSetOverlap(bool overlap) {
			Material_setOverlap(self,overlap);
		}

		/**
		 * Returns a value indicating if material rendering is done in overlapped mode (with meshes).
		 * @return 1 if overlapped rendering is activated; otherwise, 0.
		 * 
		 */
		protected bool InternalIsOverlap() {
			return Material_isOverlap(self);
		}

		/**
		 * @brief 
		 * Value that turns on/off material overlapped rendering.
		 * 
		 * @return 
		 * 1 to turn on overlapped rendering; 0 to turn off.
		 * 
		 */
		public bool Overlap {
			get { return InternalIsOverlap(); }
			set { InternalSetOverlap(value); }
		}
		
		/**
		 * @brief Returns a value indicating whether shaders for all material passes and node types are fetched from the material shader cache.
		 * 
		 * @return true if all shaders are fetched from the material shader cache; otherwise, false.
		 */
		public bool CheckShaderCache() {
			return Material_checkShaderCache(self);
		}
		
		/**
		 * @brief Returns a value indicating whether the shader for the corresponding material pass and node type is fetched from the material shader cache.
		 * 
		 * @param pass Material pass.
		 * @param node_type Node type.
		 * 
		 * @return true if the shader is fetched from the material shader cache; otherwise, false.
		 */
		public bool CheckShaderCache(Render.PASS pass, Node.TYPE node_type) {
			// This checks only the one pass and node-type pair, unlike the overload without
			// arguments, which checks all pairs.
			return Material_checkShaderCache_1(self,pass,node_type);
		}
		
		/**
		 * @brief Fetches the shader for the corresponding material pass and node type from the shader cache. If it is not available in the cache, compiles the shader.
		 * 
		 * @param pass Material pass.
		 * @param node_type Node type.
		 * 
		 * @return true if the shader was successfully fetched from the cache or the recompilation was performed; otherwise, false.
		 */
		public bool CompileShader(Render.PASS pass, Node.TYPE node_type) {
			// The return value tells whether a usable shader was produced, either from the cache
			// or by compiling.
			return Material_compileShader(self,pass,node_type);
		}
		
		/**
		 * @brief Creates shaders and textures that correspond to all node types supported by the material.
		 * 
		 * @param recursive Flag indicating whether the material should be processed recursively.
		 */
		public void CreateShaders(bool recursive = false) {
			// By default only this material is processed. Pass true to also process the materials
			// below it.
			Material_createShaders(self,recursive);
		}
		
		/**
		 * Destroys all material textures.
		 * 
		 */
		public void DestroyTextures() {
			Material_destroyTextures(self);
		}

		/**
		 * Returns the number of material variable parameters.
		 * @return Number of variable parameters.
		 * 
		 */
		protected int InternalGetNumParameters() {
			return Material_getNumParameters(self);
		}

		/**
		 * @brief 
		 * Number of material variable parameters.
		 * 
		 * @return 
		 * Number of variable parameters.
		 * 
		 */
		public int NumParameters {
			get { return InternalGetNumParameters(); }
		}
			
	/**
	 * Returns a variable parameter index by its name.
	 * @param name Parameter name.
	 * @return Parameter index.
	 * 
	 */
	public int FindParameter(string name) {
		// The name is marshalled as UTF-8. The returned index is used by the int-based parameter
		// methods.
		return Material_findParameter(self,name);
	}
	
	/**
	 * Resets a material variable parameter to its value in the base material.
	 * @param num Parameter index.
	 * 
	 */
	public void ResetParameter(int num) {
		Material_resetParameter(self,num);
	}
	
	/**
	 * Returns a value indicating if the variable parameter is set automatically by an engine.
	 * @param num Parameter index.
	 * @return 1 if the variable parameter  if the variable parameter is set automatically by  an engine; otherwise, 0.
	 * 
	 */
	public bool CheckParameterConditions(int num) {
		return Material_checkParameterConditions(self,num);
	}
	
	/**
	 * Returns the type of the variable parameter.
	 * @param num Parameter index.
	 * @return Parameter type. One of the PARAMETER_* constants.
	 * 
	 */
	public int GetParameterType(int num) {
		return Material_getParameterType(self,num);
	}
	
	/**
	 * Returns a value indicating if the variable parameter is an integer.
	 * @param num Parameter index.
	 * @return 1 if the variable parameter is an integer; otherwise, 0.
	 * 
	 */
	public bool IsParameterInt(int num) {
		return Material_isParameterInt(self,num);
	}
	
	/**
	 * Returns a value indicating if the variable parameter is single precision floating point number.
	 * @param num Parameter index.
	 * @return 1 if the variable parameter is a floating point number; otherwise, 0.
	 * 
	 */
	public bool IsParameterFloat(int num) {
		return Material_isParameterFloat(self,num);
	}
	
	/**
	 * Returns a value indicating if the variable parameter is overridden.
	 * @param num Parameter index.
	 * @return Overridden property.
	 * 
	 */
	public bool IsParameterOverridden(int num) {
		return Material_isParameterOverridden(self,num);
	}
	
	/**
	 * Returns the variable parameter name.
	 * @param num Parameter index.
	 * @return Parameter name.
	 * 
	 */
	public string GetParameterName(int num) {
		return Material_getParameterName(self,num);
	}
	
	/**
	 * Returns a value indicating if the material parameter expression is enabled or not.
	 * @param num  Parameter index.
	 * @return true if enabled, false - otherwise.
	 * 
	 */
	public bool IsParameterExpressionEnabled(int num) {
		return Material_isParameterExpressionEnabled(self,num);
	}
	
	/**
	 * Enables or disables the material parameter expression for the specified parameter index.
	 * @param num Parameter index.
	 * @param enabled true to enable expression usage, false to disable.
	 * 
	 */
	public void SetParameterExpressionEnabled(int num,bool enabled) {
		Material_setParameterExpressionEnabled(self,num,enabled);
	}
	
	/**
	 * Returns the material parameter expression for the specified parameter.
	 * @param num Parameter index.
	 * @return Parameter expression.
	 * 
	 */
	public string GetParameterExpression(int num) {
		return Material_getParameterExpression(self,num);
	}
	
	/**
	 * Changes a material parameter expression to the specified one under the specified index.
	 * @param num Parameter index.
	 * @param expression Parameter expression.
	 * @return 1 if the expression has been changed successfully, 0 otherwise.
	 * 
	 */
	public int SetParameterExpression(int num,string expression) {
		// The result is an int status from native code, not a bool.
		return Material_setParameterExpression(self,num,expression);
	}

		// float
		/**
		 * Sets a new value for a float parameter to the material with the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat(int num,float val) {
			Material_setParameterFloat(self,num,val);
		}
		
		/**
		 * Sets a new value for a float parameter to the material with the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat(string name,float val) {
			// This overload looks the parameter up by name on every call. The index overload
			// avoids that repeated lookup.
			Material_setParameterFloat_1(self,name,val);
		}
		
		/**
		 * Returns the value of the float parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public float GetParameterFloat(int num) {
			return Material_getParameterFloat(self,num);
		}
		
		/**
		 * Returns the value of the float parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public float GetParameterFloat(string name) {
			return Material_getParameterFloat_1(self,name);
		}
		
		
		/**
		 * Sets a new value for the float2 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat2(int num,in vec2 val) {
			Material_setParameterFloat2(self,num,in val);
		}
		
		/**
		 * Sets a new value for the float2 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat2(string name,in vec2 val) {
			Material_setParameterFloat2_1(self,name,in val);
		}
		
		/**
		 * Returns the value of the float2 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public vec2 GetParameterFloat2(int num) {
			vec2 ret;
			// The value is written by native code through the out parameter. The int and float
			// vector getters below follow the same pattern.
			Material_getParameterFloat2(self,num,out ret);
			return ret;
		}
		
		/**
		 * Returns the value of the float2 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public vec2 GetParameterFloat2(string name) {
			vec2 ret;
			Material_getParameterFloat2_1(self,name,out ret);
			return ret;
		}
		
		
		/**
		 * Sets a new value for the float3 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat3(int num,in vec3 val) {
			Material_setParameterFloat3(self,num,in val);
		}
		
		/**
		 * Sets a new value for the float3 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat3(string name,in vec3 val) {
			Material_setParameterFloat3_1(self,name,in val);
		}
		
		/**
		 * Returns the value of the float3 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public vec3 GetParameterFloat3(int num) {
			vec3 ret;
			Material_getParameterFloat3(self,num,out ret);
			return ret;
		}
		
		/**
		 * Returns the value of the float3 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public vec3 GetParameterFloat3(string name) {
			vec3 ret;
			Material_getParameterFloat3_1(self,name,out ret);
			return ret;
		}
		
		
		/**
		 * Sets a new value for the float4 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat4(int num,in vec4 val) {
			Material_setParameterFloat4(self,num,in val);
		}
		
		/**
		 * Sets a new value for the float4 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterFloat4(string name,in vec4 val) {
			Material_setParameterFloat4_1(self,name,in val);
		}
		
		/**
		 * Returns the value of the float4 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public vec4 GetParameterFloat4(int num) {
			vec4 ret;
			Material_getParameterFloat4(self,num,out ret);
			return ret;
		}
		
		/**
		 * Returns the value of the float4 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public vec4 GetParameterFloat4(string name) {
			vec4 ret;
			Material_getParameterFloat4_1(self,name,out ret);
			return ret;
		}

		// int
		/**
		 * Sets a new value for an integer parameter in the material using the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt(int num,int val) {
			Material_setParameterInt(self,num,val);
		}
		
		/**
		 * Sets a new value for an integer parameter to the material using the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt(string name,int val) {
			Material_setParameterInt_1(self,name,val);
		}
		
		/**
		 * Returns the value of the integer parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public int GetParameterInt(int num) {
			return Material_getParameterInt(self,num);
		}
		
		/**
		 * Returns the value of the integer parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public int GetParameterInt(string name) {
			return Material_getParameterInt_1(self,name);
		}
		
		
		/**
		 * Sets a new value in the material for the int2 parameter with the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt2(int num,in ivec2 val) {
			Material_setParameterInt2(self,num,in val);
		}
		
		/**
		 * Sets a new value in the material for the int2 parameter with the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt2(string name,in ivec2 val) {
			Material_setParameterInt2_1(self,name,in val);
		}
		
		/**
		 * Returns the value of the int2 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public ivec2 GetParameterInt2(int num) {
			ivec2 ret;
			Material_getParameterInt2(self,num,out ret);
			return ret;
		}
		
		/**
		 * Returns the value of the int2 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public ivec2 GetParameterInt2(string name) {
			ivec2 ret;
			Material_getParameterInt2_1(self,name,out ret);
			return ret;
		}
		
		
		/**
		 * Sets a new value in the material for the int3 parameter with the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt3(int num,in ivec3 val) {
			Material_setParameterInt3(self,num,in val);
		}
		
		/**
		 * Sets a new value in the material for the int3 parameter with the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt3(string name,in ivec3 val) {
			Material_setParameterInt3_1(self,name,in val);
		}
		
		/**
		 * Returns the value of the int3 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public ivec3 GetParameterInt3(int num) {
			ivec3 ret;
			Material_getParameterInt3(self,num,out ret);
			return ret;
		}
		
		/**
		 * Returns the value of the int3 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public ivec3 GetParameterInt3(string name) {
			ivec3 ret;
			Material_getParameterInt3_1(self,name,out ret);
			return ret;
		}
		
		
		/**
		 * Sets a new value in the material for the int4 parameter with the specified index.
		 * @param num Parameter index.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt4(int num,in ivec4 val) {
			Material_setParameterInt4(self,num,in val);
		}
		
		/**
		 * Sets a new value in the material for the int4 parameter with the specified name.
		 * @param name Parameter name.
		 * @param val Parameter value.
		 * 
		 */
		public void SetParameterInt4(string name,in ivec4 val) {
			Material_setParameterInt4_1(self,name,in val);
		}
		
		/**
		 * Returns the value of the int4 parameter in the material with the specified index.
		 * @param num Parameter index.
		 * @return Parameter value.
		 * 
		 */
		public ivec4 GetParameterInt4(int num) {
			ivec4 ret;
			Material_getParameterInt4(self,num,out ret);
			return ret;
		}
		
		/**
		 * Returns the value of the int4 parameter in the material with the specified name.
		 * @param name Parameter name.
		 * @return Parameter value.
		 * 
		 */
		public ivec4 GetParameterInt4(string name) {
			ivec4 ret;
			Material_getParameterInt4_1(self,name,out ret);
			return ret;
		}

		// array
		/**
		 * Returns the size of the array with the specified index in the material.
		 * @param num Parameter index.
		 * @return Array size.
		 * 
		 */
		public int GetParameterArraySize(int num) {
			return Material_getParameterArraySize(self,num);
		}
		
		/**
		 * Returns a value indicating if the parameter with the specified index in the material is an array.
		 * @param num Parameter index.
		 * @return 1 if the parameter is an array; otherwise, 0.
		 * 
		 */
		public bool IsParameterArray(int num) {
			return Material_isParameterArray(self,num);
		}

		/**
		 * Returns the values of the array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of float values.
		 * 
		 */
		public void GetParameterArray(int num, System.Collections.Generic.ICollection<float> values) {
			// The caller's collection is cleared first, so after the call it holds only the native
			// array's elements. If the native side reports a length of zero, the collection ends
			// up empty.
			values.Clear();
			IntPtr ptr = IntPtr.Zero;
			int length = 0;
			// The native call hands back a buffer that this wrapper must release. The finally
			// block frees it even when reading an element or adding to the collection throws.
			try {
				Material_getParameterArray(self,num,out ptr,out length);
				for (int i = 0; i < length; i++) {
					// Each element sits at a byte offset of i times the element size. With 4-byte
					// floats, element 3 starts 12 bytes past the buffer start.
					IntPtr el_ptr = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(float)));
					values.Add((float) Marshal.PtrToStructure(el_ptr,typeof(float)));
				}
			}
			finally {
				// This runs even if the native call never assigned the pointer. In that case it
				// receives IntPtr.Zero.
				DeleteUtils.delete_float_array(ptr);
			}
		}

		/**
		 * Sets new values (Float) for the parameter array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of Float values.
		 * 
		 */
		public void SetParameterArray(int num, float[] values) {
			// The element count passed to native code is taken from values.Length. A null array
			// throws NullReferenceException before the native call is made.
			Material_setParameterArray(self,num,values,values.Length);
		}

		/**
		 * Returns the values of the array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of float2 vectors.
		 * 
		 */
		public void GetParameterArray(int num, System.Collections.Generic.ICollection<vec2> values) {
			// The collection is cleared before filling, so it ends up holding exactly the native
			// array's elements, or nothing when the length is zero.
			values.Clear();
			IntPtr ptr = IntPtr.Zero;
			int length = 0;
			// The finally block releases the native vec2 buffer whether or not copying the
			// elements succeeds.
			try {
				Material_getParameterArray_1(self,num,out ptr,out length);
				for (int i = 0; i < length; i++) {
					// The offset steps by the marshalled size of vec2, so the native element
					// layout must match the managed struct.
					IntPtr el_ptr = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(vec2)));
					values.Add((vec2) Marshal.PtrToStructure(el_ptr,typeof(vec2)));
				}
			}
			finally {
				// The pointer may still be IntPtr.Zero here if the native call did not set it.
				DeleteUtils.delete_vec2_array(ptr);
			}
		}

		/**
		 * Sets new values (float2) for the parameter array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of float2 vectors.
		 * 
		 */
		public void SetParameterArray(int num, vec2[] values) {
			// The count comes from values.Length, so a null array throws before reaching native
			// code.
			Material_setParameterArray_1(self,num,values,values.Length);
		}

		/**
		 * Returns the values of the array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of float4 vectors.
		 * 
		 */
		public void GetParameterArray(int num, System.Collections.Generic.ICollection<vec4> values) {
			// The caller's collection is replaced, not appended to.
			values.Clear();
			IntPtr ptr = IntPtr.Zero;
			int length = 0;
			// The native vec4 buffer is freed in the finally block, even if an element copy
			// throws.
			try {
				Material_getParameterArray_2(self,num,out ptr,out length);
				for (int i = 0; i < length; i++) {
					// The stride is the marshalled vec4 size, so the native and managed layouts
					// must agree.
					IntPtr el_ptr = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(vec4)));
					values.Add((vec4) Marshal.PtrToStructure(el_ptr,typeof(vec4)));
				}
			}
			finally {
				DeleteUtils.delete_vec4_array(ptr);
			}
		}

		/**
		 * Sets new values (float4) for the parameter array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of float4 vectors.
		 * 
		 */
		public void SetParameterArray(int num, vec4[] values) {
			// The count comes from values.Length, so a null array throws before reaching native
			// code.
			Material_setParameterArray_2(self,num,values,values.Length);
		}

		/**
		 * Returns the values of the array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of int values.
		 * 
		 */
		public void GetParameterArray(int num, System.Collections.Generic.ICollection<int> values) {
			// The collection is cleared first. A zero length leaves it empty.
			values.Clear();
			IntPtr ptr = IntPtr.Zero;
			int length = 0;
			// The native int buffer is released in the finally block on every exit path.
			try {
				Material_getParameterArray_3(self,num,out ptr,out length);
				for (int i = 0; i < length; i++) {
					// With 4-byte ints, element i starts at byte 4·i, so element 5 is at byte 20.
					IntPtr el_ptr = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(int)));
					values.Add((int) Marshal.PtrToStructure(el_ptr,typeof(int)));
				}
			}
			finally {
				DeleteUtils.delete_int_array(ptr);
			}
		}

		/**
		 * Sets new values (int) for the parameter array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of int values.
		 * 
		 */
		public void SetParameterArray(int num, int[] values) {
			// The count comes from values.Length, so a null array throws before reaching native
			// code.
			Material_setParameterArray_3(self,num,values,values.Length);
		}

		/**
		 * Returns the values of the array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of ivec2 vectors.
		 * 
		 */
		public void GetParameterArray(int num, System.Collections.Generic.ICollection<ivec2> values) {
			// The collection is cleared first, so any earlier contents are lost.
			values.Clear();
			IntPtr ptr = IntPtr.Zero;
			int length = 0;
			// The native ivec2 buffer is freed in the finally block on every exit path.
			try {
				Material_getParameterArray_4(self,num,out ptr,out length);
				for (int i = 0; i < length; i++) {
					// The stride is the marshalled ivec2 size, so the native and managed layouts
					// must match.
					IntPtr el_ptr = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(ivec2)));
					values.Add((ivec2) Marshal.PtrToStructure(el_ptr,typeof(ivec2)));
				}
			}
			finally {
				DeleteUtils.delete_ivec2_array(ptr);
			}
		}

		/**
		 * Sets new values (int2) for the parameter array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of ivec2 vectors.
		 * 
		 */
		public void SetParameterArray(int num, ivec2[] values) {
			// The count comes from values.Length, so a null array throws before reaching native
			// code.
			Material_setParameterArray_4(self,num,values,values.Length);
		}

		/**
		 * Returns the values of the array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of ivec4 vectors.
		 * 
		 */
		public void GetParameterArray(int num, System.Collections.Generic.ICollection<ivec4> values) {
			// The collection is cleared first, so any earlier contents are lost.
			values.Clear();
			IntPtr ptr = IntPtr.Zero;
			int length = 0;
			// The native ivec4 buffer is freed in the finally block on every exit path.
			try {
				Material_getParameterArray_5(self,num,out ptr,out length);
				for (int i = 0; i < length; i++) {
					// The stride is the marshalled ivec4 size, so the native and managed layouts
					// must match.
					IntPtr el_ptr = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(ivec4)));
					values.Add((ivec4) Marshal.PtrToStructure(el_ptr,typeof(ivec4)));
				}
			}
			finally {
				DeleteUtils.delete_ivec4_array(ptr);
			}
		}

		/**
		 * Sets new values (int4) for the parameter array with the specified index in the material.
		 * @param num Parameter index.
		 * @param values An array of ivec4 vectors.
		 * 
		 */
		public void SetParameterArray(int num, ivec4[] values) {
			// The count comes from values.Length, so a null array throws before reaching native
			// code.
			Material_setParameterArray_5(self,num,values,values.Length);
		}
		
		
		/**
		 * Returns the number of material state parameters.
		 * @return Number of material parameters.
		 * 
		 */
		protected int InternalGetNumStates() {
			return Material_getNumStates(self);
		}

		/**
		 * @brief 
		 * Number of material state parameters.
		 * 
		 * @return 
		 * Number of material parameters.
		 * 
		 */
		public int NumStates {
			get { return InternalGetNumStates(); }
		}
			
	/**
	 * Returns a material state parameter index by its name.
	 * @param name Parameter name.
	 * @return Parameter index.
	 * 
	 */
	public int FindState(string name) {
		return Material_findState(self,name);
	}
	
	/**
	 * Returns a value indicating if a material state parameter is overridden or not.
	 * @param num Parameter index.
	 * @return 1 if the state parameter is overridden; otherwise, 0.
	 * 
	 */
	public bool IsStateOverridden(int num) {
		return Material_isStateOverridden(self,num);
	}
	
	/**
	 * Tells if the specified material state is internal or not.
	 * @param num State index.
	 * @return true if the specified state is internal; false - otherwise.
	 * 
	 */
	public bool IsStateInternal(int num) {
		return Material_isStateInternal(self,num);
	}

	/**
	 * Resets a material state parameter to its value in the base material.
	 * @param num Parameter index.
	 * 
	 */
	public void ResetState(int num) {
		Material_resetState(self,num);
	}
	
	/**
	 * Returns a value indicating if the material state parameter can be automatically set by the engine.
	 * @param num Parameter index.
	 * @return 1 if the state parameter can be set automatically by the engine; otherwise, 0.
	 * 
	 */
	public bool CheckStateConditions(int num) {
		return Material_checkStateConditions(self,num);
	}
	
	/**
	 * Returns the name of the material state used in the specified state.
	 * @param num State index.
	 * @return State name.
	 * 
	 */
	public string GetStateName(int num) {
		return Material_getStateName(self,num);
	}
	
	/**
	 * Returns the name of the specified material switch state item.
	 * @param num State index.
	 * @param item Item index.
	 * @return State switch item name.
	 * 
	 */
	public string GetStateSwitchItem(int num,int item) {
		return Material_getStateSwitchItem(self,num,item);
	}
	
	/**
	 * Returns the total number of items in the specified switch state.
	 * @param num State index.
	 * @return Number of items.
	 * 
	 */
	public int GetStateSwitchNumItems(int num) {
		return Material_getStateSwitchNumItems(self,num);
	}
	
	/**
	 * Returns the type of the specified material state.
	 * @param num State index.
	 * @return State type. One of the STATE_* constants.
	 * 
	 */
	public int GetStateType(int num) {
		return Material_getStateType(self,num);
	}
	
	/**
	 * Returns the state parameter used in the specified material.
	 * @param num State index.
	 * @return State.
	 * 
	 */
	public int GetState(int num) {
		return Material_getState(self,num);
	}
	
	/**
	 * Sets a new value to the specified material state.
	 * @param num State index.
	 * @param val Value.
	 * 
	 */
	public void SetState(int num,int val) {
		Material_setState(self,num,val);
	}
	
	/**
	 * Returns the material state used in the specified material.
	 * @param name Name of the material state.
	 * @return Material state.
	 * 
	 */
	public int GetState(string name) {
		return Material_getState_1(self,name);
	}
	
	/**
	 * Sets a new value to the specified material state.
	 * @param name Name of the state.
	 * @param val Value of the state.
	 * 
	 */
	public void SetState(string name,int val) {
		Material_setState_1(self,name,val);
	}

		/**
		 * Returns the number of material textures.
		 * @return Number of material textures.
		 * 
		 */
		protected int InternalGetNumTextures() {
			return Material_getNumTextures(self);
		}

		/**
		 * @brief 
		 * Number of material textures.
		 * 
		 * @return 
		 * Number of material textures.
		 * 
		 */
		public int NumTextures {
			get { return InternalGetNumTextures(); }
		}
			
	/**
	 * Returns a material texture index by its name.
	 * @param name Texture name.
	 * @return Index.
	 * 
	 */
	public int FindTexture(string name) {
		return Material_findTexture(self,name);
	}
	
	/**
	 * Returns a value indicating if the material texture differs from the texture in the base material.
	 * @param num Texture index.
	 * @return 1 if the texture differs from the texture in the base material; otherwise, 0.
	 * 
	 */
	public bool IsTextureOverridden(int num) {
		return Material_isTextureOverridden(self,num);
	}

	/**
	* Returns a value indicating if material texture is loaded.
	* @param num Texture index.
	* @return 1 if the material texture is loaded; otherwise, 0.
	* 
	 */
	public bool IsTextureLoaded(int num) {
		return Material_isTextureLoaded(self,num);
	}
	
	/**
	* Returns a value indicating if material texture is internal.
	* @param num Texture index.
	* @return 1 if the material texture is internal; otherwise, 0.
	* 
	 */
	public bool IsTextureInternal(int num) {
		return Material_isTextureInternal(self,num);
	}
	
	/**
	 * Resets a material texture to its value in the base material.
	 * @param num Texture index.
	 * 
	 */
	public void ResetTexture(int num) {
		Material_resetTexture(self,num);
	}
	
	/**
	 * Returns a value indicating if the material texture conditions are met.
	 * @param num Texture index.
	 * @return 1 if texture conditions are met; otherwise, 0.
	 * 
	 */
	public bool CheckTextureConditions(int num) {
		return Material_checkTextureConditions(self,num);
	}
	
	/**
	 * Returns the material texture name.
	 * @param num Texture index.
	 * @return Texture name.
	 * 
	 */
	public string GetTextureName(int num) {
		return Material_getTextureName(self,num);
	}
	
	/**
	 * Returns the material texture unit.
	 * @param num Texture index.
	 * @return Texture unit.
	 * 
	 */
	public int GetTextureUnit(int num) {
		return Material_getTextureUnit(self,num);
	}
	
	/**
	 * Tells if the specified texture is editable or not.
	 * @param num Texture index.
	 * @return true if texture is editable; false - otherwise.
	 * 
	 */
	public bool IsTextureEditable(int num) {
		return Material_isTextureEditable(self,num);
	}
	
	/**
	 * Returns the source of the material texture.
	 * @param num Texture index.
	 * @return Texture source. One of the TEXTURE_SOURCE_* constants.
	 * 
	 */
	public int GetTextureSource(int num) {
		return Material_getTextureSource(self,num);
	}
	
	/**
	 * Returns material texture sampler flags.
	 * @param num Texture index.
	 * @return Texture sampler flags.
	 * 
	 */
	public int GetTextureSamplerFlags(int num) {
		return Material_getTextureSamplerFlags(self,num);
	}
	
	/**
	 * Sets a new value for material texture sampler flags.
	 * @param num Texture index.
	 * @param sampler_flags Sampler flags.
	 * 
	 */
	public void SetTextureSamplerFlags(int num,int sampler_flags) {
		Material_setTextureSamplerFlags(self,num,sampler_flags);
	}
	
	/**
	 * Returns material texture format flags.
	 * @param num Texture index.
	 * @return Texture format flags.
	 * 
	 */
	public int GetTextureFormatFlags(int num) {
		return Material_getTextureFormatFlags(self,num);
	}
	
	/**
	 * Returns the specified material texture image flipped vertically. <pr>
	 *  
	 * For example, this can be used to obtain textures for using with other engine classes such as Dravorix::ImageTexture or Dravorix::ImageCube for later changes or resaving.
	 * @param num Texture index.
	 * @param image Pointer to the image.
	 * @return 1 if the image was successfully obtained; otherwise, 0.
	 * 
	 */
	public int GetTextureImage(int num,Image image) {
		// A null image is passed as Image's empty handle. The int result reports success.
		return Material_getTextureImage(self,num,Image.GetSelf(image));
	}
	
	/**
	 * Sets a new image for the specified material texture. <pr>
	 *  
	 * The source texture can be either an Dravorix::ImageTexture or Dravorix::ImageCube. To obtain an Dravorix::Image<> for the current texture by its number, use getTextureImage().
	 * @param num Texture index.
	 * @param image Pointer to the image.
	 * 
	 */
	public int SetTextureImage(int num,Image image) {
		// A null image is passed as Image's empty handle.
		return Material_setTextureImage(self,num,Image.GetSelf(image));
	}

	/**
	 * Returns the material texture with the specified index.
	 * @param num Texture index.
	 * @return Pointer to a texture file the material will use. Either Dravorix::ImageTexture instance or Dravorix::ImageCube instance, depending on the source.
	 * 
	 */
	public Texture GetTexture(int num) {
		IntPtr ptr = Material_getTexture(self,num);
		// A zero pointer becomes null. A non-zero one is wrapped in a Texture.
		return ptr == IntPtr.Zero ? null : new Texture(ptr);
	}
	
	/**
	 * Returns the material texture with the specified string.
	 * @param name Texture name.
	 * @return Pointer to a texture file the material will use. Either Dravorix::ImageTexture instance or Dravorix::ImageCube instance, depending on the source.
	 * 
	 */
	public Texture GetTexture(string name) {
		IntPtr ptr = Material_getTexture_1(self,name);
		// A zero pointer becomes null, for example for an unknown name if native code returns
		// zero.
		return ptr == IntPtr.Zero ? null : new Texture(ptr);
	}
	
	/**
	 * Sets a new texture the material will use, using the specified index.
	 * @param num Texture index.
	 * @param texture Pointer to a texture file the material will use. Either Dravorix::ImageTexture instance or Dravorix::ImageCube instance, depending on the source.
	 * 
	 */
	public void SetTexture(int num,Texture texture) {
		// A null texture is passed as Texture's empty handle, not as a null pointer.
		Material_setTexture(self,num,Texture.GetSelf(texture));
	}
	
	/**
	 * Sets a new texture the material will use, using the specified string.
	 * @param name Texture name.
	 * @param texture Pointer to a texture file the material will use. Either Dravorix::ImageTexture instance or Dravorix::ImageCube instance, depending on the source.
	 * 
	 */
	public void SetTexture(string name,Texture texture) {
		// A null texture is passed as Texture's empty handle.
		Material_setTexture_1(self,name,Texture.GetSelf(texture));
	}
	
	/**
	 * Sets a new path to the material texture file, using the specified index.
	 * @param num Texture index.
	 * @param path New texture path, relatively to the materials directory. The possible extensions of texture files: RGB, TGA, BMP, PNG, JPG, JPEG, PSD, CUBEMAP. Also, you can use the extended formats: DDS, HDR, EXR, KTX.
	 * 
	 */
	public void SetTexturePath(int num,string path) {
		Material_setTexturePath(self,num,path);
	}
	
	/**
	 * Returns a path to a material texture by its index.
	 * @param num Texture index.
	 * @return Path to a material texture.
	 * 
	 */
	public string GetTexturePath(int num) {
		return Material_getTexturePath(self,num);
	}
	
	/**
	 * Sets a new path to the material texture file using the specified string.
	 * @param name Texture name.
	 * @param path New texture path, relatively to the materials directory. The possible extensions of texture files: RGB, TGA, BMP, PNG, JPG, JPEG, PSD, CUBEMAP. Also, you can use the extended formats: DDS, HDR, EXR, KTX.
	 * 
	 */
	public void SetTexturePath(string name,string path) {
		Material_setTexturePath_1(self,name,path);
	}
	
	/**
	 * Returns a path to a material texture by its string.
	 * @param name Texture name.
	 * @return Path to a material texture.
	 * 
	 */
	public string GetTexturePath(string name) {
		return Material_getTexturePath_1(self,name);
	}
	
	/**
	 * Returns the current ramp image, which is the source for the ramp material texture of the specified index.
	 *  <pr>
	 * The returned value depends on the states in a material and represents what texture will be used for this ramp texture. <pr>
	 * The texture can be an Dravorix::ImageTexture or Dravorix::ImageCube object. Where one of them will be used depends on the texture type.
	 * @param num Ramp texture index.
	 * @return Current ramp image.
	 * 
	 */
	public Texture GetTextureRamp(int num) {
		IntPtr ptr = Material_getTextureRamp(self,num);
		// A zero pointer becomes null. Otherwise the pointer is wrapped in a Texture.
		return ptr == IntPtr.Zero ? null : new Texture(ptr);
	}
	
	/**
	 * Returns the ramp image override of the specified index. <pr>
	 * <b/>Note.</b> If the override is empty, a NULL value is returned.
	 * @param num Ramp texture index.
	 * @return Current ramp image override.
	 * 
	 */
	public Texture GetTextureRampOverride(int num) {
		IntPtr ptr = Material_getTextureRampOverride(self,num);
		// An empty override comes back as a zero pointer and is returned as null.
		return ptr == IntPtr.Zero ? null : new Texture(ptr);
	}

		/**
		 * Returns a value indicating if the material is editable.
		 * @return 1 if the material is editable; otherwise, 0.
		 * 
		 */
		protected bool InternalIsEditable() {
			return Material_isEditable(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is editable.
		 * 
		 * @return 
		 * 1 if the material is editable; otherwise, 0.
		 * 
		 */
		public bool IsEditable {
			get { return InternalIsEditable(); }
		}
		
		/**
		 * Returns a value indicating if the material is hidden.
		 * @return 1 if the material is hidden; otherwise, 0.
		 * 
		 */
		protected bool InternalIsHidden() {
			return Material_isHidden(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is hidden.
		 * 
		 * @return 
		 * 1 if the material is hidden; otherwise, 0.
		 * 
		 */
		public bool IsHidden {
			get { return InternalIsHidden(); }
		}
		
		/**
		 * Returns a value indicating if the material is base.
		 * @return 1 if the material is base; otherwise, 0.
		 * 
		 */
		protected bool InternalIsBase() {
			return Material_isBase(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is base.
		 * 
		 * @return 
		 * 1 if the material is base; otherwise, 0.
		 * 
		 */
		public bool IsBase {
			get { return InternalIsBase(); }
		}
		
		/**
		 * Returns a value indicating if the material is a brush.
		 * @return 1 if the material is a brush; otherwise, 0.
		 * 
		 */
		protected bool InternalIsBrush() {
			return Material_isBrush(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is a brush.
		 * 
		 * @return 
		 * 1 if the material is a brush; otherwise, 0.
		 * 
		 */
		public bool IsBrush {
			get { return InternalIsBrush(); }
		}
		
		/**
		 * Returns a value indicating if the material is legacy.
		 * @return 1 if the material is legacy; otherwise, 0.
		 * 
		 */
		protected bool InternalIsLegacy() {
			return Material_isLegacy(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is legacy.
		 * 
		 * @return 
		 * 1 if the material is legacy; otherwise, 0.
		 * 
		 */
		public bool IsLegacy {
			get { return InternalIsLegacy(); }
		}
		
		/**
		 * Returns a value indicating if the material preview is enabled or not.
		 * @return 1 if preview is disabled; otherwise, 0.
		 * 
		 */
		protected bool InternalIsPreviewHidden() {
			return Material_isPreviewHidden(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material preview is enabled or not.
		 * 
		 * @return 
		 * 1 if preview is disabled; otherwise, 0.
		 * 
		 */
		public bool IsPreviewHidden {
			get { return InternalIsPreviewHidden(); }
		}
		
		/**
		 * Returns a value indicating if the material is based on the reflection2d shader.
		 * @return 1 if the material is based on the reflection2d shader; otherwise, 0.
		 * 
		 */
		protected bool InternalIsReflection2D() {
			return Material_isReflection2D(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is based on the reflection2d shader.
		 * 
		 * @return 
		 * 1 if the material is based on the reflection2d shader; otherwise, 0.
		 * 
		 */
		public bool IsReflection2D {
			get { return InternalIsReflection2D(); }
		}
		
		/**
		 * Returns a value indicating if the material is internal.
		 * @return 1 if the material is internal; otherwise, 0.
		 * 
		 */
		protected bool InternalIsInternal() {
			return Material_isInternal(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is internal.
		 * 
		 * @return 
		 * 1 if the material is internal; otherwise, 0.
		 * 
		 */
		public bool IsInternal {
			get { return InternalIsInternal(); }
		}
		
		/**
		 * Returns a value indicating if the material is manual.
		 * @return 1 if the material is manual; otherwise, 0.
		 * 
		 */
		protected bool InternalIsManual() {
			return Material_isManual(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material is manual.
		 * 
		 * @return 
		 * 1 if the material is manual; otherwise, 0.
		 * 
		 */
		public bool IsManual {
			get { return InternalIsManual(); }
		}
		
		/**
		 * Returns a value indicating if parameters/states of the material can be saved into a file.
		 * @return 1 if the material parameters/states can be saved; otherwise, 0.
		 * 
		 */
		public bool CanSave() {
			return Material_canSave(self);
		}
		
		/**
		 * Returns a value indicating if the material parameters/states are automatically saved when the base material is reloaded.
		 * @return 1 if the material parameters/states are automatically saved; otherwise, 0.
		 * 
		 */
		protected bool InternalIsAutoSave() {
			return Material_isAutoSave(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if the material parameters/states are automatically saved when the base material is reloaded.
		 * 
		 * @return 
		 * 1 if the material parameters/states are automatically saved; otherwise, 0.
		 * 
		 */
		public bool IsAutoSave {
			get { return InternalIsAutoSave(); }
		}
		
		/**
		 * Returns a value indicating if material is global and shared by all pipelines.
		 * @return 1 if material is global; otherwise, 0.
		 * 
		 */
		protected bool InternalIsFileEngine() {
			return Material_isFileEngine(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating if material is global and shared by all pipelines.
		 * 
		 * @return 
		 * 1 if material is global; otherwise, 0.
		 * 
		 */
		public bool IsFileEngine {
			get { return InternalIsFileEngine(); }
		}
		
		/**
		 * Returns a value indicating whether the material parameters are the same as those of the base material.
		 * @return 1 if there are no overrides; otherwise, 0.
		 * 
		 */
		protected bool InternalIsEmpty() {
			return Material_isEmpty(self);
		}

		/**
		 * @brief 
		 * Returns a value indicating whether the material parameters are the same as those of the base material.
		 * 
		 * @return 
		 * 1 if there are no overrides; otherwise, 0.
		 * 
		 */
		public bool IsEmpty {
			get { return InternalIsEmpty(); }
		}
		
		/**
		 * Returns a value indicating if the material has overridden properties, compared to the base material.
		 * @return 1 if the material has overridden properties compared to the base material; otherwise, 0.
		 * 
		 */
		public bool HasOverrides() {
			return Material_hasOverrides(self);
		}
		
		/**
		 * Saves the material state to the specified stream.
		 * @param stream Stream to save the material state to.
		 * @param forced Flag (current value is ignored).
		 * @return 1 if the state was saved successfully; otherwise, 0.
		 * 
		 */
		public bool SaveState(Stream stream,bool forced = false) {
			// A null stream is passed as Stream's empty handle.
			return Material_saveState(self,Stream.GetSelf(stream),forced);
		}
		
		/**
		 * Loads the material state from the specified stream.
		 * @param stream Stream to load the material state from.
		 * @param forced Flag (current value is ignored).
		 * @return 1 if the state was loaded successfully, 0 otherwise.
		 * 
		 */
		public bool RestoreState(Stream stream,bool forced = false) {
			// A null stream is passed as Stream's empty handle.
			return Material_restoreState(self,Stream.GetSelf(stream),forced);
		}
		
		/**
		 * Loads the material state from the specified Dravorix::Xml<> object.
		 * @param xml Pointer to the Dravorix::Xml<> object to be loaded into the material state.
		 * @return 1 if the state was loaded - successfully; otherwise, 0.
		 * 
		 */
		public int LoadXml(Xml xml) {
			// This returns an int status from native code, unlike SaveXml, which returns a bool.
			return Material_loadXml(self,Xml.GetSelf(xml));
		}
		
		/**
		 * Saves the material state to the specified Dravorix::Xml<> object. <pr>
		 * @param xml Pointer to the Dravorix::Xml<> object to be saved into.
		 * @return 1 if the state was saved successfully; otherwise, 0.
		 * 
		 */
		public bool SaveXml(Xml xml) {
			// A null Xml is passed as Xml's empty handle.
			return Material_saveXml(self,Xml.GetSelf(xml));
		}
		
		/**
		 * Loads the material state from the specified ULON node. <pr>
		 * @param ulon Pointer to the ULON node.
		 * @return true if the state was loaded successfully; otherwise, false.
		 * 
		 */
		public bool LoadUlon(UlonNode ulon) {
			// A null node is passed as UlonNode's empty handle.
			return Material_loadUlon(self,UlonNode.GetSelf(ulon));
		}
		
		/**
		 * Loads the material state from the specified file.
		 * @param path Path to a material state file.
		 * @return 1 if the state was loaded successfully, 0 otherwise.
		 * 
		 */
		public bool Load(string path) {
			return Material_load(self,path);
		}
		
		/**
		 * Saves the current material state to its file.
		 * @return 1 if the material state was saved successfully; otherwise, 0.
		 * 
		 */
		public bool Save() {
			return Material_save(self);
		}
		
		/**
		 * Loads the state of the material from its file.
		 * @return 1 if the state was loaded successfully, 0 otherwise.
		 * 
		 */
		public bool Reload() {
			return Material_reload(self);
		}
		
		
		/**
		 * Creates a material file at the specified path.
		 * @param path Path to the new material file.
		 * @return 1 if the operation was successful; otherwise, 0.
		 * 
		 */
		public bool CreateMaterialFile(string path) {
			return Material_createMaterialFile(self,path);
		}

		/**
		* @brief Returns pass type by pass name.
		* 
		* @param pass_name Name of the material pass.
		*
		* @return Pass type.
		*/
		public Render.PASS GetRenderPass(string pass_name) {
			return Material_getRenderPass(self,pass_name);
		}
		
		/**
		* @brief Returns pass name by pass type.
		* 
		* @param type Material pass type.
		* 
		* @return Pass name.
		*/
		public string GetRenderPassName(Render.PASS type) {
			return Material_getRenderPassName(self,type);
		}
		
		/**
		 * @brief Executes the required code from the expressions section of the .mat material file to render a procedural texture.
		 * 
		 * @param name Procedural texture name.
		 * @param w Texture width, in pixels.
		 * @param h Texture height, in pixels.
		 * @param d Reserved for future purposes. Must be 1.
		 * 
		 * @return true if the operation was successful, false otherwise.
		 */
		public bool RunExpression(string name, int w, int h, int d = 1) {
			// d defaults to 1, matching the documented requirement for that argument.
			return Material_runExpression(self,name,w,h,d);
		}
		
		/**
		 * @brief Renders the screen-space quad.
		 * 
		 * @param pass_name Name of the material pass.
		 * 
		 * @return true if the operation was successful, false otherwise.
		 */
		public bool RenderScreen(string pass_name) {
			return Material_renderScreen(self,pass_name);
		}
		
		/**
		* @brief Renders the screen-space quad.
		* 
		* @param pass Pass type.
		*/
		public void RenderScreen(Render.PASS pass) {
			// Unlike the overload that takes a name, this one returns no success flag.
			Material_renderScreen_1(self,pass);
		}
		
		/**
		 * @brief Executes the required compute pass from the passes section of the .mat material file.
		 * 
		 * @param pass_name Name of the material pass.
		 * @param group_threads_x X-thread group size.
		 * @param group_threads_y Y-thread group size.
		 * @param group_threads_z Z-thread group size.
		 * 
		 * @return true if the operation was successful, false otherwise.
		 */
		public bool RenderCompute(string pass_name, int group_threads_x = 1, int group_threads_y = 1, int group_threads_z = 1) {
			// The group thread counts default to 1 in each dimension.
			return Material_renderCompute(self,pass_name,group_threads_x,group_threads_y,group_threads_z);
		}
		
		/**
		* @brief Executes the required compute pass from the passes section of the .mat material file.
		* 
		* @param pass Pass type.
		* @param group_threads_x X-thread group size.
		* @param group_threads_y Y-thread group size.
		* @param group_threads_z Z-thread group size.
		*/
		public void RenderCompute(Render.PASS pass, int group_threads_x = 1, int group_threads_y = 1, int group_threads_z = 1) {
			// The group thread counts default to 1 in each dimension. This overload returns no
			// status.
			Material_renderCompute_1(self,pass,group_threads_x,group_threads_y,group_threads_z);
		}

		/// <summary>
		/// These values are returned by GetUIItemDataType. They tell which table GetUIItemDataID
		/// indexes into: options, states, parameters, textures or groups.
		/// </summary>
		public enum DATA_TYPE
		{
			OPTION = 0,
			STATE = 1,
			PARAMETER = 2,
			TEXTURE = 3,
			GROUP = 4,
		}

		/// <summary>
		/// This enum is marshalled as an int across the interop boundary, so its numeric values
		/// must match the native ones.
		/// </summary>
		public enum WIDGET
		{
			EDIT_INT = 0,
			EDIT_INT2 = 1,
			EDIT_INT3 = 2,
			EDIT_INT4 = 3,
			EDIT_FLOAT = 4,
			EDIT_FLOAT2 = 5,
			EDIT_FLOAT3 = 6,
			EDIT_FLOAT4 = 7,
			TOGGLE = 8,
			COMBOBOX = 9,
			TEXTURE_ASSET = 10,
			TEXTURE_RAMP = 11,
			ACCORDION = 12,
			SLIDER = 13,
			COLOR = 14,
			UV = 15,
			MASK24 = 16,
			MASK32 = 17,
		}
	}
}
