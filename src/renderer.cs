using System;
using System.Runtime.InteropServices;

namespace Dravorix
{

/// <summary>
/// Renderer class.<br>
/// This class provides access to transformations that are applied on each rendering frame, such as camera projection, world transformation, etc.
/// </summary>
public partial class Renderer {

	public const int RENDER_STEREO_DEFAULT = 0;
	public const int RENDER_STEREO_HORIZONTAL = 1;
	public const int RENDER_STEREO_VERTICAL = 2;

	/// <summary>
	/// Field order and types must match the native camera constant buffer exactly. C# structs
	/// default to sequential layout, so reordering, inserting or retyping a field shifts every
	/// later field and corrupts what the native side writes through the out parameter.
	/// </summary>
	public struct CBufferCamera
	{
		/// <summary>
		/// The leading camera_ fields sit apart from the plain projection and iprojection fields
		/// further down. Both pairs are kept so shader code can read either set.
		/// </summary>
		public mat4 camera_projection;
		public mat4 camera_iprojection;
		public vec4 oblique_frustum_plane;
		/// <summary>
		/// This is an int rather than a bool so its size stays four bytes in the buffer layout. A
		/// C# bool field would change the struct's marshaled size and offsets.
		/// </summary>
		public int is_oblique_frustum;
		public mat4 projection;
		public mat4 iprojection;
		public mat4 projection_screen;
		public mat4 iprojection_screen;
		public mat4 imodelview;
		public mat4 old_imodelview;
		public mat4 old_imodelview_delta;
		public mat4 modelview;
		public vec3 camera_offset;
		public vec3 camera_position;
		public vec3 camera_direction;
		/// <summary>
		/// These rows are vec3 while the matrices above are mat4. Only the first three components
		/// of each row are carried, so a shader reading a fourth component gets nothing from here.
		/// </summary>
		public vec3 projection_row_0;
		public vec3 projection_row_1;
		public vec3 projection_row_2;
		/// <summary>
		/// Only the x, y and w rows of the modelview-projection product are stored, with no z row.
		/// Each has an old_ twin for the previous frame.
		/// </summary>
		public vec4 modelview_projection_x;
		public vec4 modelview_projection_y;
		public vec4 modelview_projection_w;
		public vec4 modelview_projection_old_x;
		public vec4 modelview_projection_old_y;
		public vec4 modelview_projection_old_w;
	}
	
	/// <summary>
	/// This struct is bound by the same layout rule as CBufferCamera. Its fields must stay in
	/// native order and width, because it is filled in place by
	/// Renderer_getShaderCBufferScattering.
	/// </summary>
	public struct CBufferScattering
	{
		/// <summary>
		/// Sun and moon directions are vec3 while haze_color is vec4. Mixing sizes makes the
		/// offsets of everything after them depend on this exact sequence.
		/// </summary>
		public vec3 scattering_sun_dir;
		public vec3 scattering_moon_dir;
		public float environment_ambient_intensity;
		public float environment_reflection_intensity;
		public float environment_sky_intensity;
		public vec4 haze_color;
		public float haze_max_distance;
		public float haze_density;
		public float haze_physical_start_height;
		public float haze_physical_density;
		public float haze_physical_falloff;
		public float haze_physical_zero_visibility_height;
		public float haze_physical_screen_space_global_illumination;
		public float haze_physical_ambient_light_intensity;
		public float haze_physical_ambient_color_saturation;
		public float haze_physical_sun_light_intensity;
		public float haze_physical_sun_color_saturation;
		public float haze_mie_intensity;
		public float haze_mie_fresnel_intensity;
		public float haze_mie_fresnel_power;
		public vec3 sky_up;
		public float sky_altitude;
		/// <summary>
		/// sky_transform, sun_rotation and moon_rotation are single-precision mat4. Callers working
		/// in double precision lose precision when comparing against these values.
		/// </summary>
		public mat4 sky_transform;
		public vec3 sun_color;
		public mat4 sun_rotation;
		public mat4 moon_rotation;
	}
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getShaderCBufferCamera(out CBufferCamera ret);
	
	/// <summary>
	/// Each call copies the whole camera buffer out of native memory by value. Reading several
	/// fields is cheaper through one local copy than through repeated ShaderCBufferCamera accesses.
	/// </summary>
	internal static CBufferCamera InternalGetShaderCBufferCamera() {
		CBufferCamera result;
		Renderer_getShaderCBufferCamera(out result);
		return result;
	}
	
	/// <summary>
	/// The getter takes a fresh snapshot on every access, with no caching. Values read before a
	/// projection or modelview change stay stale in the caller's copy.
	/// </summary>
	public static CBufferCamera ShaderCBufferCamera { get => InternalGetShaderCBufferCamera(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getShaderCBufferScattering(out CBufferScattering ret);
	
	/// <summary>
	/// This returns a by-value copy of the scattering buffer. Changing the returned struct has no
	/// effect on the renderer.
	/// </summary>
	internal static CBufferScattering InternalGetShaderCBufferScattering() {
		CBufferScattering result;
		Renderer_getShaderCBufferScattering(out result);
		return result;
	}
	
	/// <summary>
	/// This property is read-only. There is no path here to write scattering values back to the
	/// renderer.
	/// </summary>
	public static CBufferScattering ShaderCBufferScattering { get => InternalGetShaderCBufferScattering(); }
	
	/// <summary>
	/// Specifies whether global sky has a geodetic pivot.
	/// </summary>
	/// <returns>True, if the sky has a geodetic pivot; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_hasGeodeticPivot();
	
	/// <summary>
	/// Native bools are marshaled as one byte (U1) throughout this class. The attribute must stay
	/// on every bool return, or the default four-byte Win32 BOOL marshaling would read extra bytes.
	/// </summary>
	public static bool HasGeodeticPivot() {
		return Renderer_hasGeodeticPivot();
	}
	
	/// <summary>
	/// Specifies whether the current drawing pass is node rendering.
	/// </summary>
	/// <returns>True, if the current pas is node rendering; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_isNode();
	
	internal static bool InternalIsNode() {
		return Renderer_isNode();
	}
	
	/// <summary>
	/// Like the other pass queries, this reflects the pass active at call time. Read it during the
	/// render callback, not once at startup.
	/// </summary>
	public static bool IsNode { get => InternalIsNode(); }
	
	/// <summary>
	/// Specifies whether the current drawing pass is any type of the reflection rendering.
	/// </summary>
	/// <returns>True, if the current pass is reflection rendering; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_isReflection();
	
	internal static bool InternalIsReflection() {
		return Renderer_isReflection();
	}
	
	public static bool IsReflection { get => InternalIsReflection(); }
	
	/// <summary>
	/// Specifies whether the current drawing pass is any type of the shadows rendering.
	/// </summary>
	/// <returns>True, if the current pass is shadows rendering; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_isShadow();
	
	internal static bool InternalIsShadow() {
		return Renderer_isShadow();
	}
	
	public static bool IsShadow { get => InternalIsShadow(); }
	
	/// <summary>
	/// Specifies whether the current frame is rendered in stereo mode.
	/// </summary>
	/// <returns>True, if the mode is enabled; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_isStereo();
	
	internal static bool InternalIsStereo() {
		return Renderer_isStereo();
	}
	
	public static bool IsStereo { get => InternalIsStereo(); }
	
	/// <summary>
	/// Specifies whether the current frame rendering is stereo peripheral pass.<br>
	/// </summary>
	/// <note>It returns always false if VRSystem::stereoRenderingMode is not STEREO_SERIAL or VRSystem::model is InherentlyStereoscopic.</note>
	/// <return>True, if the current frame rendering is stereo peripheral pass; otherwise, false.</return>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_isStereoPeripheral();
	
	internal static bool InternalIsStereoPeripheral() {
		return Renderer_isStereoPeripheral();
	}
	
	/// <summary>
	/// This is a separate query from IsStereo. Code that needs to tell the peripheral pass apart
	/// must check it explicitly, because IsStereo alone does not distinguish it.
	/// </summary>
	public static bool IsStereoPeripheral { get => InternalIsStereoPeripheral(); }
	
	/// <summary>
	/// Specifies in which viewport and for which rendering eyes the object will be rendered.
	/// <note>The viewport mask and each eye's mask need to be setup with the map::Visualizer::setViewportMask() and Visualizer::setViewportStereoEyeMask() methods.</note>
	/// </summary>
	/// <returns>Viewport mask.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern int Renderer_getViewportMask();
	
	internal static int InternalGetViewportMask() {
		return Renderer_getViewportMask();
	}
	
	/// <summary>
	/// The value is a raw bit mask. Test individual bits with bitwise AND against the viewport mask
	/// set on the node, not with equality.
	/// </summary>
	public static int ViewportMask { get => InternalGetViewportMask(); }
	
	/// <summary>
	/// Returns the current viewport mask of the reflection pass.
	/// </summary>
	/// <returns>Mask.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern int Renderer_getReflectionViewportMask();
	
	internal static int InternalGetReflectionViewportMask() {
		return Renderer_getReflectionViewportMask();
	}
	
	/// <summary>
	/// This mask is distinct from ViewportMask. During reflection passes, compare against this one.
	/// </summary>
	public static int ReflectionViewportMask { get => InternalGetReflectionViewportMask(); }
	
	/// <summary>
	/// Returns the current render skip flags.
	/// </summary>
	/// <returns>The current skip flags.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern int Renderer_getSkipFlags();
	
	internal static int InternalGetSkipFlags() {
		return Renderer_getSkipFlags();
	}
	
	/// <summary>
	/// The raw skip mask is returned as-is. CheckSkipFlags gives the three-way comparison, so
	/// prefer it over testing bits by hand.
	/// </summary>
	public static int SkipFlags { get => InternalGetSkipFlags(); }
	
	/// <summary>
	/// Checks the passed flags against skip flags. Each bit in the skip flags corresponds to some rendering step and indicates whether this step should be skipped.
	/// </summary>
	/// <param name="flags">Flags to check.</param>
	/// <returns>-1, if some of the passed flags are not matched, e.g. indicates enabled rendering step; 1, if all flags are matched, e.g. indicates disabled rendering step; 0, if no flags (out of 64 possible) are matched.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.I4)]
	unsafe internal static extern int Renderer_checkSkipFlags(int flags);
	
	/// <summary>
	/// The result is three-valued, not boolean. Treating any nonzero value as "skip" would also
	/// skip the -1 case. For example, if the skip bits are 0b0110, checking 0b0110 returns 1 and
	/// checking 0b0011 returns -1. Callers must compare against 1 explicitly.
	/// </summary>
	public static int CheckSkipFlags(int flags) {
		return Renderer_checkSkipFlags(flags);
	}
	
	/// <summary>
	/// The bool argument is marshaled as one byte (U1) to match the native signature. Dropping the
	/// attribute changes the argument size.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setUseTAAOffset([MarshalAs(UnmanagedType.U1)] bool offset);
	
	internal static void InternalSetUseTAAOffset(bool offset) {
		Renderer_setUseTAAOffset(offset);
	}
	
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_isUseTAAOffset();
	
	internal static bool InternalIsUseTAAOffset() {
		return Renderer_isUseTAAOffset();
	}
	
	/// <summary>
	/// The setter changes renderer state that persists beyond the caller. Restore the previous
	/// value after a manual render so later passes keep the expected jitter behaviour.
	/// </summary>
	public static bool UseTAAOffset { get => InternalIsUseTAAOffset(); set => InternalSetUseTAAOffset(value); }
	/// <summary>
	/// The numeric values are shared with native code. NONE must remain 0, and LEFT through
	/// RIGHT_FOCUS must keep their implicit 1 to 4 ordering, or StereoCurrentEye will map to the
	/// wrong eye.
	/// </summary>
	public enum RENDER_STEREO_EYE : int
	{
		/// <summary>
		/// No stereo rendering or render image for all eyes<br>
		/// </summary>
		NONE = 0,
		/// <summary>
		/// Left eye<br>
		/// </summary>
		LEFT,
		/// <summary>
		/// Right eye<br>
		/// </summary>
		RIGHT,
		/// <summary>
		/// Rendering into depth, normal and shadow textures for left eye<br>
		/// </summary>
		LEFT_FOCUS,
		/// <summary>
		/// Rendering into depth, normal and shadow textures for right eye<br>
		/// </summary>
		RIGHT_FOCUS,
	}
	
	/// <summary>
	/// This is returned as a plain int. Compare it with RENDER_STEREO_DEFAULT,
	/// RENDER_STEREO_HORIZONTAL or RENDER_STEREO_VERTICAL.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern int Renderer_getStereoMode();
	
	internal static int InternalGetStereoMode() {
		return Renderer_getStereoMode();
	}
	
	public static int StereoMode { get => InternalGetStereoMode(); }
	
	/// <summary>
	/// The native int is reinterpreted directly as the enum. A value outside 0 to 4 still produces
	/// a RENDER_STEREO_EYE, with no name, so use a switch with a default branch.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern RENDER_STEREO_EYE Renderer_getStereoCurrentEye();
	
	internal static RENDER_STEREO_EYE InternalGetStereoCurrentEye() {
		return Renderer_getStereoCurrentEye();
	}
	
	public static RENDER_STEREO_EYE StereoCurrentEye { get => InternalGetStereoCurrentEye(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getViewport();
	
	internal static Viewport InternalGetViewport() {
		return new Viewport(Renderer_getViewport());
	}
	
	/// <summary>
	/// The pointer from Renderer_getViewport is wrapped on every access. Hold onto the result
	/// instead of re-querying it inside loops.
	/// </summary>
	public static Viewport Viewport { get => InternalGetViewport(); }
	
	/// <summary>
	/// Sets the current projection matrix without applying TAA shifts.
	/// <note>Any change of projection (via World functions, Renderer::setProjection or framebuffer_callback) demands the call to AppSystemLogic::restoreRenderState() afterwards.</note>
	/// </summary>
	/// <param name="projection">Matrix to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setProjection(in mat4 projection);
	
	/// <summary>
	/// The matrix is passed by readonly reference (in), so a large mat4 is not copied onto the
	/// stack. The native side must not keep the pointer beyond the call.
	/// </summary>
	internal static void InternalSetProjection(in mat4 projection) {
		Renderer_setProjection(in projection);
	}
	
	/// <summary>
	/// Returns the projection matrix with jitter (if the TAA is on) and activated oblique frustum (if enabled). Post-materials may have altered projection which will also be reflected here.
	/// </summary>
	/// <returns>Current projection matrix.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getProjection(out mat4 ret);
	
	internal static mat4 InternalGetProjection() {
		mat4 result;
		Renderer_getProjection(out result);
		return result;
	}
	
	/// <summary>
	/// The getter returns the jittered and oblique-adjusted matrix, while the setter takes one
	/// without TAA shifts. Reading Projection and writing it back can therefore bake the jitter in.
	/// Use ProjectionWithoutTAA as the source when round-tripping.
	/// </summary>
	public static mat4 Projection { get => InternalGetProjection(); set => InternalSetProjection(in value); }
	
	/// <summary>
	/// Sets the current projection matrix without applying TAA shifts.
	/// <note>Any change of projection (via World functions, Renderer::setOldProjection or framebuffer_callback) demands the call to AppSystemLogic::restoreRenderState() afterwards.</note>
	/// </summary>
	/// <param name="projection">Matrix to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setOldProjection(in mat4 projection);
	
	internal static void InternalSetOldProjection(in mat4 projection) {
		Renderer_setOldProjection(in projection);
	}
	
	/// <summary>
	/// Returns the projection matrix of the previous frame.
	/// </summary>
	/// <returns>Projection for the previous frame.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getOldProjection(out mat4 ret);
	
	internal static mat4 InternalGetOldProjection() {
		mat4 result;
		Renderer_getOldProjection(out result);
		return result;
	}
	
	/// <summary>
	/// OldProjection feeds previous-frame reprojection. Setting it inconsistently with OldModelview
	/// distorts velocity and temporal effects.
	/// </summary>
	public static mat4 OldProjection { get => InternalGetOldProjection(); set => InternalSetOldProjection(in value); }
	
	/// <summary>
	/// Returns the projection matrix without jitter (if the TAA is on) and activated oblique frustum (if enabled). Post-materials may have altered projection which will also be reflected here.
	/// </summary>
	/// <returns>Current projection matrix.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getProjectionWithoutTAA(out mat4 ret);
	
	internal static mat4 InternalGetProjectionWithoutTAA() {
		mat4 result;
		Renderer_getProjectionWithoutTAA(out result);
		return result;
	}
	
	/// <summary>
	/// This has no setter. Writing Projection already skips the TAA shift, so this read-only view
	/// is the matching counterpart.
	/// </summary>
	public static mat4 ProjectionWithoutTAA { get => InternalGetProjectionWithoutTAA(); }
	
	/// <summary>
	/// Sets the current modelview matrix for rendering.
	/// <note>Any change of modelview (via World functions, Renderer::setModelview or framebuffer_callback) demands the call to AppSystemLogic::restoreRenderState() afterwards.</note>
	/// </summary>
	/// <param name="modelview">Matrix to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setModelview(in dmat4 modelview);
	
	/// <summary>
	/// The modelview is double-precision dmat4, unlike the single-precision projection. Keep the
	/// double type so large world coordinates are not truncated before reaching native code.
	/// </summary>
	internal static void InternalSetModelview(in dmat4 modelview) {
		Renderer_setModelview(in modelview);
	}
	
	/// <summary>
	/// Returns the modelview matrix applied during rendering.
	/// </summary>
	/// <returns>Current modelview matrix.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getModelview(out dmat4 ret);
	
	internal static dmat4 InternalGetModelview() {
		dmat4 result;
		Renderer_getModelview(out result);
		return result;
	}
	
	/// <summary>
	/// After setting Modelview, IModelview reflects the new inverse on the next read, because both
	/// go through native state. No C# copy needs updating.
	/// </summary>
	public static dmat4 Modelview { get => InternalGetModelview(); set => InternalSetModelview(in value); }
	
	/// <summary>
	/// Returns the modelview inverted matrix applied during rendering.
	/// </summary>
	/// <returns>Current modelview inverse matrix.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getIModelview(out dmat4 ret);
	
	internal static dmat4 InternalGetIModelview() {
		dmat4 result;
		Renderer_getIModelview(out result);
		return result;
	}
	
	public static dmat4 IModelview { get => InternalGetIModelview(); }
	
	/// <summary>
	/// Sets the modelview matrix from the previous frame for rendering.
	/// <note>Any change of modelview (via World functions, Renderer::setModelview or framebuffer_callback) demands the call to AppSystemLogic::restoreRenderState() afterwards.</note>
	/// </summary>
	/// <param name="modelview">Matrix to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setOldModelview(in dmat4 modelview);
	
	internal static void InternalSetOldModelview(in dmat4 modelview) {
		Renderer_setOldModelview(in modelview);
	}
	
	/// <summary>
	/// Returns the modelview matrix of the previous frame for rendering.
	/// </summary>
	/// <returns>Modelview matrix for the  previous frame.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getOldModelview(out dmat4 ret);
	
	internal static dmat4 InternalGetOldModelview() {
		dmat4 result;
		Renderer_getOldModelview(out result);
		return result;
	}
	
	/// <summary>
	/// This setter has the same restore rule as Modelview. The render state must be restored after
	/// changing it.
	/// </summary>
	public static dmat4 OldModelview { get => InternalGetOldModelview(); set => InternalSetOldModelview(in value); }
	
	/// <summary>
	/// Sets the camera position.
	/// Note that the function affects the post-materials only while the Editor mode is enabled.
	/// </summary>
	/// <param name="position">Current camera position.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setCameraPosition(in dvec3 position);
	
	internal static void InternalSetCameraPosition(in dvec3 position) {
		Renderer_setCameraPosition(in position);
	}
	
	/// <summary>
	/// Returns the camera position.
	/// </summary>
	/// <returns>Current camera position.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getCameraPosition(out dvec3 ret);
	
	internal static dvec3 InternalGetCameraPosition() {
		dvec3 result;
		Renderer_getCameraPosition(out result);
		return result;
	}
	
	/// <summary>
	/// The position is double precision (dvec3). The camera_position in CBufferCamera is single
	/// precision, so the two may differ slightly at large distances.
	/// </summary>
	public static dvec3 CameraPosition { get => InternalGetCameraPosition(); set => InternalSetCameraPosition(in value); }
	
	/// <summary>
	/// Returns the Z-near plane for the camera projection (Z-coordinate of the projection's near plane).
	/// </summary>
	/// <returns>Z-Near plane.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern float Renderer_getZNear();
	
	internal static float InternalGetZNear() {
		return Renderer_getZNear();
	}
	
	/// <summary>
	/// This reads the current camera projection near plane each call. It can differ between passes
	/// within one frame, for example in shadow or reflection passes.
	/// </summary>
	public static float ZNear { get => InternalGetZNear(); }
	
	/// <summary>
	/// Returns the Z-far plane for the camera projection (Z-coordinate of the projection's far plane).
	/// </summary>
	/// <returns>Z-Far plane.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern float Renderer_getZFar();
	
	internal static float InternalGetZFar() {
		return Renderer_getZFar();
	}
	
	public static float ZFar { get => InternalGetZFar(); }
	
	/// <summary>
	/// Sets the oblique frustum plane in the Clip space.
	/// </summary>
	/// <param name="plane">Plane coordinates.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setObliqueFrustumPlane(in dvec4 plane);
	
	/// <summary>
	/// The plane is in clip space and double precision. CBufferCamera exposes it as a float vec4
	/// named oblique_frustum_plane.
	/// </summary>
	internal static void InternalSetObliqueFrustumPlane(in dvec4 plane) {
		Renderer_setObliqueFrustumPlane(in plane);
	}
	
	/// <summary>
	/// Returns an oblique frustum plane in the Clip space.
	/// </summary>
	/// <returns>Clip space oblique frustum plane coordinates.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_getObliqueFrustumPlane(out dvec4 ret);
	
	internal static dvec4 InternalGetObliqueFrustumPlane() {
		dvec4 result;
		Renderer_getObliqueFrustumPlane(out result);
		return result;
	}
	
	public static dvec4 ObliqueFrustumPlane { get => InternalGetObliqueFrustumPlane(); set => InternalSetObliqueFrustumPlane(in value); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setObliqueFrustum([MarshalAs(UnmanagedType.U1)] bool frustum);
	
	internal static void InternalSetObliqueFrustum(bool frustum) {
		Renderer_setObliqueFrustum(frustum);
	}
	
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_isObliqueFrustum();
	
	internal static bool InternalIsObliqueFrustum() {
		return Renderer_isObliqueFrustum();
	}
	
	/// <summary>
	/// Setting the plane alone does not activate it. This flag must also be true, and both feed
	/// is_oblique_frustum and the returned Projection.
	/// </summary>
	public static bool ObliqueFrustum { get => InternalIsObliqueFrustum(); set => InternalSetObliqueFrustum(value); }
	
	/// <summary>
	/// Specifies whether a velocity buffer is used.
	/// </summary>
	/// <returns>True, if a velocity buffer is used; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_useVelocityBuffer();
	
	/// <summary>
	/// Unlike most queries here, this is a method rather than a property. It is still a live native
	/// query with no caching.
	/// </summary>
	public static bool UseVelocityBuffer() {
		return Renderer_useVelocityBuffer();
	}
	
	/// <summary>
	/// Checks whether the Temporal Anti-Aliasing is turned on.
	/// </summary>
	/// <returns>True, if the TAA is turned on; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_useTAA();
	
	public static bool UseTAA() {
		return Renderer_useTAA();
	}
	
	/// <summary>
	/// Checks whether shadows are used.
	/// </summary>
	/// <returns>True, if shadows are used; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_useShadows();
	
	public static bool UseShadows() {
		return Renderer_useShadows();
	}
	
	/// <summary>
	/// Checks whether the visualizer is on.
	/// </summary>
	/// <returns>True, if the visualizer is on; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_useVisualizer();
	
	public static bool UseVisualizer() {
		return Renderer_useVisualizer();
	}
	
	/// <summary>
	/// Checks whether the dynamic reflections are used.
	/// </summary>
	/// <returns>True, if the dynamic reflections are used; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_useDynamicReflections();
	
	public static bool UseDynamicReflections() {
		return Renderer_useDynamicReflections();
	}
	
	/// <summary>
	/// Checks whether the post materials are used.
	/// </summary>
	/// <returns>True, if the post materials are used; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_usePostEffects();
	
	public static bool UsePostEffects() {
		return Renderer_usePostEffects();
	}
	
	/// <summary>
	/// Checks whether the occlusion queries are used.
	/// </summary>
	/// <returns>True, if the occlusion queries are used; otherwise, false.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	[return:MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool Renderer_useOcclusionQueries();
	
	public static bool UseOcclusionQueries() {
		return Renderer_useOcclusionQueries();
	}
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getCurrentLight();
	
	internal static Light InternalGetCurrentLight() {
		// The result is wrapped as a node and cast with "as". If there is no current light, or the
		// node is not a Light, this yields null instead of throwing, so callers must null-check.
		return CreateUtils.GetNodeFromPtr(Renderer_getCurrentLight()) as Light;
	}
	
	public static Light CurrentLight { get => InternalGetCurrentLight(); }
	
	/// <summary>
	/// Sets the texture to be overlaid over the environment at rendering.
	/// </summary>
	/// <param name="texture">Texture to be overlapped.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setOverlapEnvironmentTexture(HandleRef texture);
	
	/// <summary>
	/// The texture is passed as a HandleRef. The managed Texture wrapper must stay reachable for as
	/// long as native code uses it.
	/// </summary>
	internal static void InternalSetOverlapEnvironmentTexture(Texture texture) {
		Renderer_setOverlapEnvironmentTexture(Texture.GetSelf(texture));
	}
	
	/// <summary>
	/// Returns the texture overlapped over the environment at rendering.
	/// </summary>
	/// <returns>Overlapping texture.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getOverlapEnvironmentTexture();
	
	internal static Texture InternalGetOverlapEnvironmentTexture() {
		// A zero pointer, when nothing is assigned, gives null.
		IntPtr ptr = Renderer_getOverlapEnvironmentTexture();
		return ptr == IntPtr.Zero ? null : new Texture(ptr);
	}
	
	public static Texture OverlapEnvironmentTexture { get => InternalGetOverlapEnvironmentTexture(); set => InternalSetOverlapEnvironmentTexture(value); }
	
	/// <summary>
	/// Resets the currently assigned to be overlaid over the environment texture.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_resetOverlapEnvironmentTexture();
	
	/// <summary>
	/// This clears what OverlapEnvironmentTexture assigned. Assigning through the setter is the way
	/// to replace it instead.
	/// </summary>
	public static void ResetOverlapEnvironmentTexture() {
		Renderer_resetOverlapEnvironmentTexture();
	}
	
	/// <summary>
	/// Saves the current draw state for render states that may be overridden during shader execution. The functions saves the settings of polygon culling and depth test modes.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_saveState();
	
	/// <summary>
	/// Call this before changing culling or depth state, and pair it with RestoreState afterwards.
	/// Unpaired calls leave the saved state unused or restore stale state.
	/// </summary>
	public static void SaveState() {
		Renderer_saveState();
	}
	
	/// <summary>
	/// Restores the current shader state that may be overridden during shader execution.
	/// <note>The function should be used when samplers are assigned manually in shader code (via shader source code, or C# or C++ calls) to ensure the parameters defined with methods of the Renderer class will be applied and used in the shaders in the editor.</note>
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_restoreState();
	
	/// <summary>
	/// This restores what SaveState recorded. Calling it without an earlier SaveState restores
	/// whatever was saved last.
	/// </summary>
	public static void RestoreState() {
		Renderer_restoreState();
	}
	
	/// <summary>
	/// Sets the current buffer mask state of the current material in the specified rendering pass.
	/// </summary>
	/// <param name="pass">Rendering pass.</param>
	/// <param name="material">Material to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setBufferMask(Render.PASS pass, HandleRef material);
	
	/// <summary>
	/// The four Set*(pass, material) methods each apply one aspect of the material's state for the
	/// given pass. Applying one does not apply the others.
	/// </summary>
	public static void SetBufferMask(Render.PASS pass,Material material) {
		Renderer_setBufferMask(pass, Material.GetSelf(material));
	}
	
	/// <summary>
	/// Sets the current depth function state of the current material in the specified rendering pass.
	/// </summary>
	/// <param name="pass">Rendering pass.</param>
	/// <param name="material">Material to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setDepthFunc(Render.PASS pass, HandleRef material);
	
	public static void SetDepthFunc(Render.PASS pass,Material material) {
		Renderer_setDepthFunc(pass, Material.GetSelf(material));
	}
	
	/// <summary>
	/// Sets the current blend function state of the current material in the specified rendering pass.
	/// </summary>
	/// <param name="pass">Rendering pass.</param>
	/// <param name="material">Material to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setBlendFunc(Render.PASS pass, HandleRef material);
	
	public static void SetBlendFunc(Render.PASS pass,Material material) {
		Renderer_setBlendFunc(pass, Material.GetSelf(material));
	}
	
	/// <summary>
	/// Sets the current polygon cull state of the current material in the specified rendering pass.
	/// </summary>
	/// <param name="pass">Rendering pass.</param>
	/// <param name="material">Material to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setPolygonCull(Render.PASS pass, HandleRef material);
	
	public static void SetPolygonCull(Render.PASS pass,Material material) {
		Renderer_setPolygonCull(pass, Material.GetSelf(material));
	}
	
	/// <summary>
	/// Clears a currently bound shader.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_clearShader();
	
	public static void ClearShader() {
		Renderer_clearShader();
	}
	
	/// <summary>
	/// Resets rendering states.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_clearStates();
	
	/// <summary>
	/// This resets all render states. Do not call it between SaveState and RestoreState if the
	/// saved state is meant to survive.
	/// </summary>
	public static void ClearStates() {
		Renderer_clearStates();
	}
	
	/// <summary>
	/// Binds a material.
	/// </summary>
	/// <param name="pass">Rendering pass.</param>
	/// <param name="material">Material to be set.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setMaterial(Render.PASS pass, HandleRef material);
	
	/// <summary>
	/// This binds the material for the pass. Shader parameters are set separately through
	/// SetShaderParameters.
	/// </summary>
	public static void SetMaterial(Render.PASS pass,Material material) {
		Renderer_setMaterial(pass, Material.GetSelf(material));
	}
	
	/// <summary>
	/// Switches the renderer to use a shader and material, bind the current render target to samplers, and set states and parameters. Please pay attention that the function should be used only in the script.
	/// </summary>
	/// <param name="pass">Rendering pass.</param>
	/// <param name="shader">Shader to be set.</param>
	/// <param name="material">Material to be set.</param>
	/// <param name="obj">Object to associate the shader with.</param>
	/// <param name="surface">Number of the surface.</param>
	/// <param name="is_screen_space">1 if the geometry is set in NDC (Normalized Device Coordinates) of the screen, false otherwise.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setShaderParameters(Render.PASS pass, HandleRef shader, HandleRef material, HandleRef obj, int surface, [MarshalAs(UnmanagedType.I1)] bool is_screen_space);
	
	/// <summary>
	/// is_screen_space is marshaled as I1, a signed byte, unlike the U1 used elsewhere. The
	/// attribute must match the native parameter width. The obj argument goes through Node.GetSelf,
	/// not Object.GetSelf.
	/// </summary>
	public static void SetShaderParameters(Render.PASS pass,Shader shader,Material material,Dravorix.Object obj,int surface,bool is_screen_space) {
		Renderer_setShaderParameters(pass, Shader.GetSelf(shader), Material.GetSelf(material), Node.GetSelf(obj), surface, is_screen_space);
	}
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setShaderParameters_1(Render.PASS pass, HandleRef shader, HandleRef material, [MarshalAs(UnmanagedType.I1)] bool is_screen_space);
	
	/// <summary>
	/// The overloads map to distinct native entry points (_1 to _4), each taking a subset of
	/// shader, material, object and surface. Choose the overload by which parts should be bound.
	/// </summary>
	public static void SetShaderParameters(Render.PASS pass,Shader shader,Material material,bool is_screen_space) {
		Renderer_setShaderParameters_1(pass, Shader.GetSelf(shader), Material.GetSelf(material), is_screen_space);
	}
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setShaderParameters_2(Render.PASS pass, HandleRef shader, [MarshalAs(UnmanagedType.I1)] bool is_screen_space);
	
	public static void SetShaderParameters(Render.PASS pass,Shader shader,bool is_screen_space) {
		Renderer_setShaderParameters_2(pass, Shader.GetSelf(shader), is_screen_space);
	}
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setShaderParameters_3(Render.PASS pass, HandleRef material, [MarshalAs(UnmanagedType.I1)] bool is_screen_space);
	
	/// <summary>
	/// Only the material is given here. The shader used is left to the native side.
	/// </summary>
	public static void SetShaderParameters(Render.PASS pass,Material material,bool is_screen_space) {
		Renderer_setShaderParameters_3(pass, Material.GetSelf(material), is_screen_space);
	}
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_setShaderParameters_4(Render.PASS pass, HandleRef obj, int surface, [MarshalAs(UnmanagedType.I1)] bool is_screen_space);
	
	/// <summary>
	/// The surface index must be a valid surface of obj.
	/// </summary>
	public static void SetShaderParameters(Render.PASS pass,Dravorix.Object obj,int surface,bool is_screen_space) {
		Renderer_setShaderParameters_4(pass, Node.GetSelf(obj), surface, is_screen_space);
	}
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern int Renderer_getWidth();
	
	internal static int InternalGetWidth() {
		return Renderer_getWidth();
	}
	
	/// <summary>
	/// Width and Height are the current render size at call time. They may differ from the window
	/// size during reduced-resolution or stereo passes.
	/// </summary>
	public static int Width { get => InternalGetWidth(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern int Renderer_getHeight();
	
	internal static int InternalGetHeight() {
		return Renderer_getHeight();
	}
	
	public static int Height { get => InternalGetHeight(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getRenderTarget();
	
	internal static RenderTarget InternalGetRenderTarget() {
		return new RenderTarget(Renderer_getRenderTarget());
	}
	
	/// <summary>
	/// Like the Texture* properties below, this wraps a native pointer on every access. The
	/// returned object describes the renderer's buffer for the current pass, so do not hold it
	/// across frames.
	/// </summary>
	public static RenderTarget RenderTarget { get => InternalGetRenderTarget(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getPostRenderTarget();
	
	internal static RenderTarget InternalGetPostRenderTarget() {
		return new RenderTarget(Renderer_getPostRenderTarget());
	}
	
	public static RenderTarget PostRenderTarget { get => InternalGetPostRenderTarget(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureColor();
	
	internal static Texture InternalGetTextureColor() {
		return new Texture(Renderer_getTextureColor());
	}
	
	public static Texture TextureColor { get => InternalGetTextureColor(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureColorOpacity();
	
	internal static Texture InternalGetTextureColorOpacity() {
		return new Texture(Renderer_getTextureColorOpacity());
	}
	
	public static Texture TextureColorOpacity { get => InternalGetTextureColorOpacity(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureColorOld();
	
	internal static Texture InternalGetTextureColorOld() {
		return new Texture(Renderer_getTextureColorOld());
	}
	
	/// <summary>
	/// The "Old" textures hold previous-frame data used for temporal effects.
	/// TextureColorOldReprojection is the previous frame already reprojected.
	/// </summary>
	public static Texture TextureColorOld { get => InternalGetTextureColorOld(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureColorOldReprojection();
	
	internal static Texture InternalGetTextureColorOldReprojection() {
		return new Texture(Renderer_getTextureColorOldReprojection());
	}
	
	public static Texture TextureColorOldReprojection { get => InternalGetTextureColorOldReprojection(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureNormalUnpack();
	
	internal static Texture InternalGetTextureNormalUnpack() {
		return new Texture(Renderer_getTextureNormalUnpack());
	}
	
	public static Texture TextureNormalUnpack { get => InternalGetTextureNormalUnpack(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureCurrentDepth();
	
	internal static Texture InternalGetTextureCurrentDepth() {
		return new Texture(Renderer_getTextureCurrentDepth());
	}
	
	public static Texture TextureCurrentDepth { get => InternalGetTextureCurrentDepth(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureOpacityDepth();
	
	internal static Texture InternalGetTextureOpacityDepth() {
		return new Texture(Renderer_getTextureOpacityDepth());
	}
	
	public static Texture TextureOpacityDepth { get => InternalGetTextureOpacityDepth(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureLinearDepth();
	
	internal static Texture InternalGetTextureLinearDepth() {
		return new Texture(Renderer_getTextureLinearDepth());
	}
	
	public static Texture TextureLinearDepth { get => InternalGetTextureLinearDepth(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureAuxiliary();
	
	internal static Texture InternalGetTextureAuxiliary() {
		return new Texture(Renderer_getTextureAuxiliary());
	}
	
	public static Texture TextureAuxiliary { get => InternalGetTextureAuxiliary(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureRefraction();
	
	internal static Texture InternalGetTextureRefraction() {
		return new Texture(Renderer_getTextureRefraction());
	}
	
	public static Texture TextureRefraction { get => InternalGetTextureRefraction(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureRefractionMask();
	
	internal static Texture InternalGetTextureRefractionMask() {
		return new Texture(Renderer_getTextureRefractionMask());
	}
	
	public static Texture TextureRefractionMask { get => InternalGetTextureRefractionMask(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureTransparentBlur();
	
	internal static Texture InternalGetTextureTransparentBlur() {
		return new Texture(Renderer_getTextureTransparentBlur());
	}
	
	public static Texture TextureTransparentBlur { get => InternalGetTextureTransparentBlur(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureLights();
	
	internal static Texture InternalGetTextureLights() {
		return new Texture(Renderer_getTextureLights());
	}
	
	public static Texture TextureLights { get => InternalGetTextureLights(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureBentNormal();
	
	internal static Texture InternalGetTextureBentNormal() {
		return new Texture(Renderer_getTextureBentNormal());
	}
	
	public static Texture TextureBentNormal { get => InternalGetTextureBentNormal(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureSSAO();
	
	internal static Texture InternalGetTextureSSAO() {
		return new Texture(Renderer_getTextureSSAO());
	}
	
	public static Texture TextureSSAO { get => InternalGetTextureSSAO(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureSSGI();
	
	internal static Texture InternalGetTextureSSGI() {
		return new Texture(Renderer_getTextureSSGI());
	}
	
	public static Texture TextureSSGI { get => InternalGetTextureSSGI(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureSSR();
	
	internal static Texture InternalGetTextureSSR() {
		return new Texture(Renderer_getTextureSSR());
	}
	
	public static Texture TextureSSR { get => InternalGetTextureSSR(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureSSShadowShafts();
	
	internal static Texture InternalGetTextureSSShadowShafts() {
		return new Texture(Renderer_getTextureSSShadowShafts());
	}
	
	public static Texture TextureSSShadowShafts { get => InternalGetTextureSSShadowShafts(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureSSCurvature();
	
	internal static Texture InternalGetTextureSSCurvature() {
		return new Texture(Renderer_getTextureSSCurvature());
	}
	
	public static Texture TextureSSCurvature { get => InternalGetTextureSSCurvature(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureDOFMask();
	
	internal static Texture InternalGetTextureDOFMask() {
		return new Texture(Renderer_getTextureDOFMask());
	}
	
	public static Texture TextureDOFMask { get => InternalGetTextureDOFMask(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureAutoExposure();
	
	internal static Texture InternalGetTextureAutoExposure() {
		return new Texture(Renderer_getTextureAutoExposure());
	}
	
	public static Texture TextureAutoExposure { get => InternalGetTextureAutoExposure(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureAutoWhiteBalance();
	
	internal static Texture InternalGetTextureAutoWhiteBalance() {
		return new Texture(Renderer_getTextureAutoWhiteBalance());
	}
	
	public static Texture TextureAutoWhiteBalance { get => InternalGetTextureAutoWhiteBalance(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureClouds();
	
	internal static Texture InternalGetTextureClouds() {
		return new Texture(Renderer_getTextureClouds());
	}
	
	public static Texture TextureClouds { get => InternalGetTextureClouds(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureGBufferAlbedo();
	
	internal static Texture InternalGetTextureGBufferAlbedo() {
		return new Texture(Renderer_getTextureGBufferAlbedo());
	}
	
	public static Texture TextureGBufferAlbedo { get => InternalGetTextureGBufferAlbedo(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureGBufferShading();
	
	internal static Texture InternalGetTextureGBufferShading() {
		return new Texture(Renderer_getTextureGBufferShading());
	}
	
	public static Texture TextureGBufferShading { get => InternalGetTextureGBufferShading(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureGBufferNormal();
	
	internal static Texture InternalGetTextureGBufferNormal() {
		return new Texture(Renderer_getTextureGBufferNormal());
	}
	
	public static Texture TextureGBufferNormal { get => InternalGetTextureGBufferNormal(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureGBufferMaterialMask();
	
	internal static Texture InternalGetTextureGBufferMaterialMask() {
		return new Texture(Renderer_getTextureGBufferMaterialMask());
	}
	
	public static Texture TextureGBufferMaterialMask { get => InternalGetTextureGBufferMaterialMask(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureGBufferFeatures();
	
	internal static Texture InternalGetTextureGBufferFeatures() {
		return new Texture(Renderer_getTextureGBufferFeatures());
	}
	
	public static Texture TextureGBufferFeatures { get => InternalGetTextureGBufferFeatures(); }
	
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getTextureGBufferVelocity();
	
	internal static Texture InternalGetTextureGBufferVelocity() {
		return new Texture(Renderer_getTextureGBufferVelocity());
	}
	
	/// <summary>
	/// The velocity buffer is only meaningful when UseVelocityBuffer returns true.
	/// </summary>
	public static Texture TextureGBufferVelocity { get => InternalGetTextureGBufferVelocity(); }
	
	/// <summary>
	/// Creates a custom 3D texture with the specified dimensions (width, height, depth) and the given format.
	/// </summary>
	/// <param name="name">Texture name.</param>
	/// <param name="width">Width of the texture, in pixels.</param>
	/// <param name="height">Height of the texture, in pixels.</param>
	/// <param name="depth">Depth of the texture, in pixels.</param>
	/// <param name="format">Format of the texture.</param>
	/// <param name="flags">Flags (image_type).</param>
	/// <returns>An existing texture if successful; otherwise NULL.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_createCustomTexture3D([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int width, int height, int depth, int format, int flags);
	
	/// <summary>
	/// Creates a custom 2D texture array.
	/// </summary>
	/// <param name="name">Texture name.</param>
	/// <param name="width">Width of the texture, in pixels.</param>
	/// <param name="height">Height of the texture, in pixels.</param>
	/// <param name="depth">Number of the texture array layers.</param>
	/// <param name="format">Format of the texture.</param>
	/// <param name="flags">Flags (image_type).</param>
	/// <returns>An existing texture if successful; otherwise NULL.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_createCustomTexture2DArray([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int width, int height, int depth, int format, int flags);
	
	/// <summary>
	/// Creates a custom 2D texture with the specified width, height, and format.
	/// </summary>
	/// <param name="name">Texture name.</param>
	/// <param name="width">Width of the texture, in pixels.</param>
	/// <param name="height">Height of the texture, in pixels.</param>
	/// <param name="format">Format of the texture.</param>
	/// <param name="flags">Flags (image_type).</param>
	/// <returns>An existing texture if successful; otherwise NULL.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_createCustomTexture2D([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int width, int height, int format, int flags);
	
	/// <summary>
	/// Returns the custom texture with the given name.
	/// </summary>
	/// <param name="name">Custom texture name.</param>
	/// <returns>Returns existing custom texture if successful; otherwise NULL.</returns>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern IntPtr Renderer_getCustomTexture([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);
	
	/// <summary>
	/// Renders the specified MeshStatic with the specified Material into the current render target.
	/// </summary>
	/// <param name="mesh">MeshStatic to be rendered manually.</param>
	/// <param name="material">Material to be applied for the rendering.</param>
	/// <param name="pass_name">Rendering pass name.</param>
	/// <param name="transform">MeshStatic's world transformation.</param>
	/// <param name="camera">Camera to be used for rendering of the Mesh.</param>
	[DllImport("DravorixWrapper_double_x64")]
	unsafe internal static extern void Renderer_renderMeshStatic(HandleRef mesh, HandleRef material, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string pass_name, in dmat4 transform, HandleRef camera);
	
	/// <summary>
	/// The transform is double precision and passed by reference. pass_name is marshaled as UTF-8
	/// through Dravorix.Wrapper+UTF8Marshaler, so non-ASCII pass names must match the native names
	/// byte for byte. Rendering goes into whatever render target is currently bound.
	/// </summary>
	public static void RenderMeshStatic(MeshStatic mesh,Material material,string pass_name,in dmat4 transform,Camera camera) {
		Renderer_renderMeshStatic(MeshStatic.GetSelf(mesh), Material.GetSelf(material), pass_name, in transform, Camera.GetSelf(camera));
	}
}
}
