/*
 * Exposes a native projection plugin to managed code as a static class, forwarding each call
 * through P/Invoke to a wrapper library. Every public method and property first calls GetPlugin,
 * which fetches the native handle once into the shared static field self and then passes it as the
 * first argument of the import. Methods without a num argument act on the plugin as a whole, and
 * those with num act on one indexed projection. Array getters clear the caller's collection, copy
 * each element out of a buffer returned by the native side, and free that buffer in a finally
 * block.
 */
using System.Runtime.InteropServices;

namespace Dravorix.Plugins
{
	public class Projection
	{
		/// <summary>
		/// Each import uses the cdecl convention and ExactSpelling, so the runtime looks up exactly
		/// the entry name given here with no suffix added. All imports except this handle getter
		/// take the plugin handle as their first argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern System.IntPtr Projection_Projection_get();
		/// <summary>
		/// The wrappers below pass the static handle straight through, so none of these imports is
		/// called before GetPlugin has run in the same wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_showSetupWindow(System.IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setResolutionUpscale(System.IntPtr self, float upscale);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern float Projection_Projection_getResolutionUpscale(System.IntPtr self);
		/// <summary>
		/// The bool is marshaled as a single byte (U1) rather than the default four-byte Win32
		/// BOOL, so the native side sees one byte holding 0 or 1.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setPluginEnabled(System.IntPtr self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		/// <summary>
		/// The return value is read back as one byte for the same reason as the setter above, and
		/// any non-zero byte becomes true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Projection_Projection_isPluginEnabled(System.IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_projectionGetWidth(System.IntPtr self);
		/// <summary>
		/// The stream travels as a HandleRef, which keeps the managed Stream wrapper reachable
		/// until the native call returns. The int result is handed back to the caller unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_saveState(System.IntPtr self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_restoreState(System.IntPtr self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_reset(System.IntPtr self);
		/// <summary>
		/// The file name goes through the UTF8Marshaler custom marshaler instead of default string
		/// marshaling. The binary flag is a plain int rather than a bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_save(System.IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string file_name, int binary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_load(System.IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string file_name, int binary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern System.IntPtr Projection_Projection_getGui(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setEnabled(System.IntPtr self, int num, int enable);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isEnabled(System.IntPtr self, int num);
		/// <summary>
		/// The _1 suffix marks the per-projection overload: it has the same shape as the
		/// plugin-wide entry but takes the projection index num before the stream.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_saveState_1(System.IntPtr self, int num, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_restoreState_1(System.IntPtr self, int num, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_reset_1(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_save_1(System.IntPtr self, int num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string file_name, int binary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_load_1(System.IntPtr self, int num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string file_name, int binary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setCamera(System.IntPtr self, int num, HandleRef camera);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern System.IntPtr Projection_Projection_getCamera(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setAngle(System.IntPtr self, int num, int angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_getAngle(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setFlipHorizontal(System.IntPtr self, int num, int flip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isFlipHorizontal(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setFlipVertical(System.IntPtr self, int num, int flip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isFlipVertical(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setDebugFillColor(System.IntPtr self, int num, int color_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_getDebugFillColor(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setDebugShowGrid(System.IntPtr self, int num, int show);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isDebugShowGrid(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setDebugShowWarpPoints(System.IntPtr self, int num, int show);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isDebugShowWarpPoints(System.IntPtr self, int num);
		/// <summary>
		/// A managed array reaches native code only as a pointer, so its element count travels
		/// separately in points_length. Columns and rows are further separate arguments.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setWarpPoints(System.IntPtr self, int num, vec2[] points, int points_length, int columns, int rows);
		/// <summary>
		/// The points come back as a pointer and count in out parameters, not as a managed array.
		/// The buffer behind the pointer is released by the managed caller through
		/// DeleteUtils.delete_vec2_array once the elements have been copied.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getWarpPoints(System.IntPtr self, int num, out System.IntPtr points, out int points_size, out int columns, out int rows);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setWarpHandles(System.IntPtr self, int num, vec2[] handles, int handles_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getWarpHandles(System.IntPtr self, int num, out System.IntPtr handles, out int handles_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_resetWarpGrid(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setBorderBlend(System.IntPtr self, int num, int border_num, in vec4 blend);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getBorderBlend(System.IntPtr self, int num, int border_num, out vec4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setMultiplyImage(System.IntPtr self, int num, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setMultiplyTexture(System.IntPtr self, int num, HandleRef texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern System.IntPtr Projection_Projection_getMultiplyTexture(System.IntPtr self, int num);
		/// <summary>
		/// Three independent arrays each carry their own length. Nothing in this declaration ties
		/// the three counts together.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_addBlend(System.IntPtr self, int num, vec2[] points, int points_length, vec2[] handles_left, int handles_left_length, vec2[] handles_right, int handles_right_length);
		/// <summary>
		/// One call returns three separate native buffers with three counts. Each buffer is freed
		/// on its own by the wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getBlend(System.IntPtr self, int num, int blend_num, out System.IntPtr points, out int points_size, out System.IntPtr handles_left, out int handles_left_size, out System.IntPtr handles_right, out int handles_right_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_getNumBlends(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setBlendEnabled(System.IntPtr self, int num, int blend_num, int enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isBlendEnabled(System.IntPtr self, int num, int blend_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setBlendAlpha(System.IntPtr self, int num, int blend_num, float alpha);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern float Projection_Projection_getBlendAlpha(System.IntPtr self, int num, int blend_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setBlendContrast(System.IntPtr self, int num, int blend_num, float alpha);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern float Projection_Projection_getBlendContrast(System.IntPtr self, int num, int blend_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setBlendGamma(System.IntPtr self, int num, int blend_num, float power);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern float Projection_Projection_getBlendGamma(System.IntPtr self, int num, int blend_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_clearBlends(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setDebugShowBlendPoints(System.IntPtr self, int num, int show);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isDebugShowBlendPoints(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_addMask(System.IntPtr self, int num, vec2[] points, int points_length, vec2[] handles_left, int handles_left_length, vec2[] handles_right, int handles_right_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getMask(System.IntPtr self, int num, int mask_num, out System.IntPtr points, out int points_size, out System.IntPtr handles_left, out int handles_left_size, out System.IntPtr handles_right, out int handles_right_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_getNumMasks(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setMaskEnabled(System.IntPtr self, int num, int mask_num, int enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_isMaskEnabled(System.IntPtr self, int num, int mask_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setMaskSmooth(System.IntPtr self, int num, int mask_num, int smooth);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_getMaskSmooth(System.IntPtr self, int num, int mask_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_clearMasks(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setColorScale(System.IntPtr self, int num, in vec4 scale);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getColorScale(System.IntPtr self, int num, out vec4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setColorBias(System.IntPtr self, int num, in vec4 bias);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getColorBias(System.IntPtr self, int num, out vec4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setCornerBrightness(System.IntPtr self, int num, in vec4 brightness);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getCornerBrightness(System.IntPtr self, int num, out vec4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern int Projection_Projection_addMesh(System.IntPtr self, int num, HandleRef mesh, in dmat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern System.IntPtr Projection_Projection_getMesh(System.IntPtr self, int num, int mesh_num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getMeshTransform(System.IntPtr self, int num, int mesh_num, out dmat4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_resetMesh(System.IntPtr self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setProjectorModelview(System.IntPtr self, int num, in dmat4 modelview);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setProjectorProjection(System.IntPtr self, int num, in mat4 projection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getProjectorModelview(System.IntPtr self, int num, out dmat4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getProjectorProjection(System.IntPtr self, int num, out mat4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setViewerModelview(System.IntPtr self, int num, in dmat4 modelview);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_setViewerProjection(System.IntPtr self, int num, in mat4 projection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getViewerModelview(System.IntPtr self, int num, out dmat4 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
		internal static extern void Projection_Projection_getViewerProjection(System.IntPtr self, int num, out mat4 __ret);
		/// <summary>
		/// Holds the shared native plugin handle for every wrapper in the class. It stays zero
		/// until the native getter has returned a non-zero value.
		/// </summary>
		internal static System.IntPtr self = System.IntPtr.Zero;
		/// <summary>
		/// Tells GetPlugin whether a non-zero handle has already been obtained, so that later calls
		/// skip the native getter.
		/// </summary>
		internal static bool loaded = false;
		/// <summary>
		/// Every public wrapper calls this first. If the plugin is not available, self is still
		/// zero afterwards, and the wrapper forwards that zero handle to its native call unchanged.
		/// </summary>
		internal static void GetPlugin()
		{
			// The native getter runs until it returns a non-zero handle. After that, loaded stays
			// true and self is never read again from the library.
			if (!loaded)
				self = Projection_Projection_get();
			// This is set only when the getter returned a non-zero handle, so a zero handle is
			// fetched again on the next call.
			loaded = self != System.IntPtr.Zero;
		}
		
		/// <summary>
		/// Fetches the handle if needed and asks the native plugin to open its setup window.
		/// Nothing comes back to managed code.
		/// </summary>
		public static void ShowSetupWindow()
		{
			GetPlugin();
			Projection_Projection_showSetupWindow(self);
		}
		/// <summary>
		/// Protected backing setter for the ResolutionUpscale property. The float is passed to the
		/// native side without any range check here.
		/// </summary>
		protected static void InternalSetResolutionUpscale(System.Single upscale)
		{
			GetPlugin();
			Projection_Projection_setResolutionUpscale(self, upscale);
		}
		/// <summary>
		/// Protected backing getter for ResolutionUpscale. It reads the current value from native
		/// code on every call.
		/// </summary>
		protected static float InternalGetResolutionUpscale()
		{
			GetPlugin();
			var __ret = Projection_Projection_getResolutionUpscale(self);
			return __ret;
		}
		/// <summary>
		/// Nothing is cached on the managed side. A get right after a set returns whatever the
		/// native plugin now reports, which may differ from the value written if the native side
		/// changes it.
		/// </summary>
		public static float ResolutionUpscale {
			get { return InternalGetResolutionUpscale(); }
			set { InternalSetResolutionUpscale(value); }
		}
		/// <summary>
		/// Protected backing setter for PluginEnabled. The bool is sent as one byte, per the
		/// import's marshaling.
		/// </summary>
		protected static void InternalSetPluginEnabled(System.Boolean enabled)
		{
			GetPlugin();
			Projection_Projection_setPluginEnabled(self, enabled);
		}
		/// <summary>
		/// Protected backing getter for PluginEnabled. It queries the native side each time.
		/// </summary>
		protected static bool InternalIsPluginEnabled()
		{
			GetPlugin();
			var __ret = Projection_Projection_isPluginEnabled(self);
			return __ret;
		}
		/// <summary>
		/// Reads and writes go straight to the native plugin through the two internal methods
		/// above, with no managed field holding the state.
		/// </summary>
		public static bool PluginEnabled {
			get { return InternalIsPluginEnabled(); }
			set { InternalSetPluginEnabled(value); }
		}
		/// <summary>
		/// Returns the native int unchanged, with no managed translation or caching.
		/// </summary>
		public static int ProjectionGetWidth()
		{
			GetPlugin();
			var __ret = Projection_Projection_projectionGetWidth(self);
			return __ret;
		}
		/// <summary>
		/// Stream.GetSelf turns the managed stream into the HandleRef the import expects. The
		/// native int result is returned as is, so any meaning it carries is decided by the native
		/// side.
		/// </summary>
		public static int SaveState(Dravorix.Stream stream)
		{
			GetPlugin();
			var __ret = Projection_Projection_saveState(self, Dravorix.Stream.GetSelf(stream));
			return __ret;
		}
		/// <summary>
		/// This mirrors SaveState at the plugin level. The stream handle and the int result pass
		/// through unchanged.
		/// </summary>
		public static int RestoreState(Dravorix.Stream stream)
		{
			GetPlugin();
			var __ret = Projection_Projection_restoreState(self, Dravorix.Stream.GetSelf(stream));
			return __ret;
		}
		/// <summary>
		/// Plugin-wide reset. The overload that takes num resets only the projection with that
		/// index.
		/// </summary>
		public static void Reset()
		{
			GetPlugin();
			Projection_Projection_reset(self);
		}
		/// <summary>
		/// binary defaults to 0, so a call with only a file name passes 0 for that flag to the
		/// native side.
		/// </summary>
		public static void Save(string file_name, int binary = 0)
		{
			GetPlugin();
			Projection_Projection_save(self, file_name, binary);
		}
		/// <summary>
		/// This is the plugin-level counterpart of Save, with the same binary default of 0.
		/// </summary>
		public static void Load(string file_name, int binary = 0)
		{
			GetPlugin();
			Projection_Projection_load(self, file_name, binary);
		}
		/// <summary>
		/// Both enable and the value IsEnabled returns are ints rather than bools. The int is
		/// forwarded unchanged, so the managed side places no limits on it.
		/// </summary>
		public static void SetEnabled(int num, int enable)
		{
			GetPlugin();
			Projection_Projection_setEnabled(self, num, enable);
		}
		/// <summary>
		/// Returns the native int as is. Callers are not given a managed bool.
		/// </summary>
		public static int IsEnabled(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isEnabled(self, num);
			return __ret;
		}
		/// <summary>
		/// Per-projection state save. It routes to the _1 entry with num placed before the stream
		/// handle.
		/// </summary>
		public static int SaveState(int num, Dravorix.Stream stream)
		{
			GetPlugin();
			var __ret = Projection_Projection_saveState_1(self, num, Dravorix.Stream.GetSelf(stream));
			return __ret;
		}
		/// <summary>
		/// Per-projection restore that routes to restoreState_1. The native int result comes back
		/// unchanged.
		/// </summary>
		public static int RestoreState(int num, Dravorix.Stream stream)
		{
			GetPlugin();
			var __ret = Projection_Projection_restoreState_1(self, num, Dravorix.Stream.GetSelf(stream));
			return __ret;
		}
		/// <summary>
		/// Resets only the projection at index num, through the _1 entry. The plugin-wide Reset()
		/// is left alone.
		/// </summary>
		public static void Reset(int num)
		{
			GetPlugin();
			Projection_Projection_reset_1(self, num);
		}
		/// <summary>
		/// Saves one projection's settings to a file. As with the plugin-level Save, binary
		/// defaults to 0.
		/// </summary>
		public static void Save(int num, string file_name, int binary = 0)
		{
			GetPlugin();
			Projection_Projection_save_1(self, num, file_name, binary);
		}
		/// <summary>
		/// Loads one projection's settings from a file. It uses the same default binary flag of 0.
		/// </summary>
		public static void Load(int num, string file_name, int binary = 0)
		{
			GetPlugin();
			Projection_Projection_load_1(self, num, file_name, binary);
		}
		/// <summary>
		/// Camera.GetSelf converts the managed camera into the HandleRef the native call expects.
		/// </summary>
		public static void SetCamera(int num, Dravorix.Camera camera)
		{
			GetPlugin();
			Projection_Projection_setCamera(self, num, Dravorix.Camera.GetSelf(camera));
		}
		/// <summary>
		/// The angle is a plain int forwarded unchanged, and no range is enforced on the managed
		/// side.
		/// </summary>
		public static void SetAngle(int num, int angle)
		{
			GetPlugin();
			Projection_Projection_setAngle(self, num, angle);
		}
		public static int GetAngle(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getAngle(self, num);
			return __ret;
		}
		/// <summary>
		/// flip is an int flag, and IsFlipHorizontal returns an int in the same form.
		/// </summary>
		public static void SetFlipHorizontal(int num, int flip)
		{
			GetPlugin();
			Projection_Projection_setFlipHorizontal(self, num, flip);
		}
		public static int IsFlipHorizontal(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isFlipHorizontal(self, num);
			return __ret;
		}
		/// <summary>
		/// This is the vertical counterpart of SetFlipHorizontal, using the same int flag
		/// convention.
		/// </summary>
		public static void SetFlipVertical(int num, int flip)
		{
			GetPlugin();
			Projection_Projection_setFlipVertical(self, num, flip);
		}
		public static int IsFlipVertical(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isFlipVertical(self, num);
			return __ret;
		}
		/// <summary>
		/// color_num is forwarded as an int index or code, exactly as given.
		/// </summary>
		public static void SetDebugFillColor(int num, int color_num)
		{
			GetPlugin();
			Projection_Projection_setDebugFillColor(self, num, color_num);
		}
		public static int GetDebugFillColor(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getDebugFillColor(self, num);
			return __ret;
		}
		/// <summary>
		/// show is an int flag. The matching getter returns an int.
		/// </summary>
		public static void SetDebugShowGrid(int num, int show)
		{
			GetPlugin();
			Projection_Projection_setDebugShowGrid(self, num, show);
		}
		public static int IsDebugShowGrid(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isDebugShowGrid(self, num);
			return __ret;
		}
		/// <summary>
		/// Toggles the debug display of warp points for projection num using an int flag.
		/// </summary>
		public static void SetDebugShowWarpPoints(int num, int show)
		{
			GetPlugin();
			Projection_Projection_setDebugShowWarpPoints(self, num, show);
		}
		public static int IsDebugShowWarpPoints(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isDebugShowWarpPoints(self, num);
			return __ret;
		}
		/// <summary>
		/// points.Length is read before the native call, so a null array throws in managed code and
		/// native code is never reached. Nothing here checks that the point count matches columns
		/// and rows; any such rule is left to the native side.
		/// </summary>
		public static void SetWarpPoints(int num, vec2[] points, int columns, int rows)
		{
			GetPlugin();
			Projection_Projection_setWarpPoints(self, num, points, points.Length, columns, rows);
		}
		/// <summary>
		/// points is cleared before the native call, so its previous contents are lost even if the
		/// call or the copy fails. On failure the collection may also be left partly filled.
		/// </summary>
		public static void GetWarpPoints(int num, System.Collections.Generic.ICollection<vec2> points, out int columns, out int rows)
		{
			GetPlugin();
			points.Clear();
			// Starting at zero means the finally block always has a defined pointer to hand to the
			// delete routine, even if the native call fails before assigning it.
			System.IntPtr points_ptr = System.IntPtr.Zero;
			int points_size;
			try
			{
				Projection_Projection_getWarpPoints(self, num, out points_ptr, out points_size, out columns, out rows);
				// The element stride is the marshaled size of vec2. For example, with an 8-byte
				// stride, element 3 starts at byte offset 24 from points_ptr.
				int points_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < points_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(points_ptr, i * points_size_size);
					// PtrToStructure copies each element into a managed vec2. The collection
					// therefore holds no reference into native memory, which lets the buffer be
					// freed right after the loop.
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					points.Add(vec);
				}
			}
			finally
			{
				// Runs on both success and exception, so the native buffer is released exactly
				// once per call, after all copying has finished.
				DeleteUtils.delete_vec2_array(points_ptr);
			}
		}
		/// <summary>
		/// handles.Length is read before the call, so a null array throws in managed code. The
		/// count goes to the native side as a separate argument.
		/// </summary>
		public static void SetWarpHandles(int num, vec2[] handles)
		{
			GetPlugin();
			Projection_Projection_setWarpHandles(self, num, handles, handles.Length);
		}
		/// <summary>
		/// Follows the same clear, copy and free steps as GetWarpPoints, but for a single handles
		/// buffer with no column or row outputs.
		/// </summary>
		public static void GetWarpHandles(int num, System.Collections.Generic.ICollection<vec2> handles)
		{
			GetPlugin();
			handles.Clear();
			System.IntPtr handles_ptr = System.IntPtr.Zero;
			int handles_size;
			try
			{
				// The native call fills both the buffer pointer and its element count. The loop
				// below runs handles_size times, so a count of zero adds nothing.
				Projection_Projection_getWarpHandles(self, num, out handles_ptr, out handles_size);
				int handles_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < handles_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(handles_ptr, i * handles_size_size);
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					handles.Add(vec);
				}
			}
			finally
			{
				// Frees the handles buffer whether the copy loop finished or threw.
				DeleteUtils.delete_vec2_array(handles_ptr);
			}
		}
		/// <summary>
		/// Resets the warp grid of projection num only. Other projections are not touched by this
		/// call.
		/// </summary>
		public static void ResetWarpGrid(int num)
		{
			GetPlugin();
			Projection_Projection_resetWarpGrid(self, num);
		}
		/// <summary>
		/// border_num picks which border the vec4 applies to. The blend struct is passed by
		/// read-only reference.
		/// </summary>
		public static void SetBorderBlend(int num, int border_num, in vec4 blend)
		{
			GetPlugin();
			Projection_Projection_setBorderBlend(self, num, border_num, blend);
		}
		/// <summary>
		/// The native side writes the result into an out vec4 that this method then returns.
		/// </summary>
		public static vec4 GetBorderBlend(int num, int border_num)
		{
			GetPlugin();
			Projection_Projection_getBorderBlend(self, num, border_num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// Image.GetSelf supplies the handle for the image. This is an alternative to the
		/// texture-based setter below.
		/// </summary>
		public static void SetMultiplyImage(int num, Dravorix.Image image)
		{
			GetPlugin();
			Projection_Projection_setMultiplyImage(self, num, Dravorix.Image.GetSelf(image));
		}
		/// <summary>
		/// Texture.GetSelf supplies the handle. This is the texture counterpart of
		/// SetMultiplyImage.
		/// </summary>
		public static void SetMultiplyTexture(int num, Dravorix.Texture texture)
		{
			GetPlugin();
			Projection_Projection_setMultiplyTexture(self, num, Dravorix.Texture.GetSelf(texture));
		}
		/// <summary>
		/// All three arrays are dereferenced for their Length before the native call, so a null in
		/// any of them throws in managed code. The returned int is passed back unchanged.
		/// </summary>
		public static int AddBlend(int num, vec2[] points, vec2[] handles_left, vec2[] handles_right)
		{
			GetPlugin();
			var __ret = Projection_Projection_addBlend(self, num, points, points.Length, handles_left, handles_left.Length, handles_right, handles_right.Length);
			return __ret;
		}
		/// <summary>
		/// All three output collections are cleared before the native call. If any later step
		/// throws, the collections may be left empty or partly filled.
		/// </summary>
		public static void GetBlend(int num, int blend_num, System.Collections.Generic.ICollection<vec2> points, System.Collections.Generic.ICollection<vec2> handles_left, System.Collections.Generic.ICollection<vec2> handles_right)
		{
			GetPlugin();
			points.Clear();
			System.IntPtr points_ptr = System.IntPtr.Zero;
			int points_size;
			handles_left.Clear();
			System.IntPtr handles_left_ptr = System.IntPtr.Zero;
			int handles_left_size;
			handles_right.Clear();
			System.IntPtr handles_right_ptr = System.IntPtr.Zero;
			int handles_right_size;
			try
			{
				// A single native call returns all three buffers and their counts. The three
				// pointers are then copied in order: points, left handles, right handles.
				Projection_Projection_getBlend(self, num, blend_num, out points_ptr, out points_size, out handles_left_ptr, out handles_left_size, out handles_right_ptr, out handles_right_size);
				int points_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < points_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(points_ptr, i * points_size_size);
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					points.Add(vec);
				}
				// Recomputes the same vec2 stride. Each loop offsets into its own buffer, so a
				// count of zero for one buffer skips only that loop.
				int handles_left_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < handles_left_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(handles_left_ptr, i * handles_left_size_size);
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					handles_left.Add(vec);
				}
				// The right-handle loop is the same as the two above and writes into
				// handles_right.
				int handles_right_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < handles_right_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(handles_right_ptr, i * handles_right_size_size);
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					handles_right.Add(vec);
				}
			}
			finally
			{
				// All three buffers are freed in the finally block, including any that were never
				// copied because an earlier loop threw.
				DeleteUtils.delete_vec2_array(points_ptr);
				DeleteUtils.delete_vec2_array(handles_left_ptr);
				DeleteUtils.delete_vec2_array(handles_right_ptr);
			}
		}
		/// <summary>
		/// Returns the native count of blends for projection num unchanged.
		/// </summary>
		public static int GetNumBlends(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getNumBlends(self, num);
			return __ret;
		}
		/// <summary>
		/// enabled is an int flag. blend_num selects the blend within projection num.
		/// </summary>
		public static void SetBlendEnabled(int num, int blend_num, int enabled)
		{
			GetPlugin();
			Projection_Projection_setBlendEnabled(self, num, blend_num, enabled);
		}
		public static int IsBlendEnabled(int num, int blend_num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isBlendEnabled(self, num, blend_num);
			return __ret;
		}
		/// <summary>
		/// alpha is forwarded as a float without any clamping here.
		/// </summary>
		public static void SetBlendAlpha(int num, int blend_num, float alpha)
		{
			GetPlugin();
			Projection_Projection_setBlendAlpha(self, num, blend_num, alpha);
		}
		public static float GetBlendAlpha(int num, int blend_num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getBlendAlpha(self, num, blend_num);
			return __ret;
		}
		/// <summary>
		/// The float parameter is named alpha here but is sent to the contrast entry point.
		/// </summary>
		public static void SetBlendContrast(int num, int blend_num, float alpha)
		{
			GetPlugin();
			Projection_Projection_setBlendContrast(self, num, blend_num, alpha);
		}
		public static float GetBlendContrast(int num, int blend_num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getBlendContrast(self, num, blend_num);
			return __ret;
		}
		/// <summary>
		/// power is forwarded unchanged as the blend's gamma value.
		/// </summary>
		public static void SetBlendGamma(int num, int blend_num, float power)
		{
			GetPlugin();
			Projection_Projection_setBlendGamma(self, num, blend_num, power);
		}
		public static float GetBlendGamma(int num, int blend_num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getBlendGamma(self, num, blend_num);
			return __ret;
		}
		/// <summary>
		/// Clears every blend of projection num in one native call.
		/// </summary>
		public static void ClearBlends(int num)
		{
			GetPlugin();
			Projection_Projection_clearBlends(self, num);
		}
		/// <summary>
		/// Toggles the debug display of blend points with an int flag.
		/// </summary>
		public static void SetDebugShowBlendPoints(int num, int show)
		{
			GetPlugin();
			Projection_Projection_setDebugShowBlendPoints(self, num, show);
		}
		public static int IsDebugShowBlendPoints(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isDebugShowBlendPoints(self, num);
			return __ret;
		}
		/// <summary>
		/// Takes the same shape as AddBlend: three arrays, each sent with its own length. A null
		/// array throws before native code is reached.
		/// </summary>
		public static int AddMask(int num, vec2[] points, vec2[] handles_left, vec2[] handles_right)
		{
			GetPlugin();
			var __ret = Projection_Projection_addMask(self, num, points, points.Length, handles_left, handles_left.Length, handles_right, handles_right.Length);
			return __ret;
		}
		/// <summary>
		/// Mirrors GetBlend but for the mask at mask_num. It clears the three collections first and
		/// frees the three native buffers in finally.
		/// </summary>
		public static void GetMask(int num, int mask_num, System.Collections.Generic.ICollection<vec2> points, System.Collections.Generic.ICollection<vec2> handles_left, System.Collections.Generic.ICollection<vec2> handles_right)
		{
			GetPlugin();
			points.Clear();
			System.IntPtr points_ptr = System.IntPtr.Zero;
			int points_size;
			handles_left.Clear();
			System.IntPtr handles_left_ptr = System.IntPtr.Zero;
			int handles_left_size;
			handles_right.Clear();
			System.IntPtr handles_right_ptr = System.IntPtr.Zero;
			int handles_right_size;
			try
			{
				// One native call fills all three mask buffers and their counts, which are then
				// copied in order below.
				Projection_Projection_getMask(self, num, mask_num, out points_ptr, out points_size, out handles_left_ptr, out handles_left_size, out handles_right_ptr, out handles_right_size);
				int points_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < points_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(points_ptr, i * points_size_size);
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					points.Add(vec);
				}
				// Uses the same vec2 stride as the points loop. The left-handle count decides how
				// many elements are read.
				int handles_left_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < handles_left_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(handles_left_ptr, i * handles_left_size_size);
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					handles_left.Add(vec);
				}
				// The right-handle copy works the same way as the loops above.
				int handles_right_size_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(vec2));
				for (int i = 0; i < handles_right_size; i++)
				{
					System.IntPtr vec_ptr = System.IntPtr.Add(handles_right_ptr, i * handles_right_size_size);
					var vec = (vec2)System.Runtime.InteropServices.Marshal.PtrToStructure(vec_ptr, typeof(vec2));
					handles_right.Add(vec);
				}
			}
			finally
			{
				// Releases every mask buffer, whether or not all the copy loops completed.
				DeleteUtils.delete_vec2_array(points_ptr);
				DeleteUtils.delete_vec2_array(handles_left_ptr);
				DeleteUtils.delete_vec2_array(handles_right_ptr);
			}
		}
		/// <summary>
		/// Returns the native mask count for projection num unchanged.
		/// </summary>
		public static int GetNumMasks(int num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getNumMasks(self, num);
			return __ret;
		}
		/// <summary>
		/// enabled is an int flag for the mask at mask_num.
		/// </summary>
		public static void SetMaskEnabled(int num, int mask_num, int enabled)
		{
			GetPlugin();
			Projection_Projection_setMaskEnabled(self, num, mask_num, enabled);
		}
		public static int IsMaskEnabled(int num, int mask_num)
		{
			GetPlugin();
			var __ret = Projection_Projection_isMaskEnabled(self, num, mask_num);
			return __ret;
		}
		/// <summary>
		/// smooth is an int passed through unchanged, and GetMaskSmooth returns an int in the same
		/// form.
		/// </summary>
		public static void SetMaskSmooth(int num, int mask_num, int smooth)
		{
			GetPlugin();
			Projection_Projection_setMaskSmooth(self, num, mask_num, smooth);
		}
		public static int GetMaskSmooth(int num, int mask_num)
		{
			GetPlugin();
			var __ret = Projection_Projection_getMaskSmooth(self, num, mask_num);
			return __ret;
		}
		/// <summary>
		/// Removes all masks of projection num in one native call.
		/// </summary>
		public static void ClearMasks(int num)
		{
			GetPlugin();
			Projection_Projection_clearMasks(self, num);
		}
		/// <summary>
		/// The vec4 scale is passed by read-only reference to the native setter.
		/// </summary>
		public static void SetColorScale(int num, in vec4 scale)
		{
			GetPlugin();
			Projection_Projection_setColorScale(self, num, scale);
		}
		/// <summary>
		/// The result arrives through an out vec4 and is returned unchanged.
		/// </summary>
		public static vec4 GetColorScale(int num)
		{
			GetPlugin();
			Projection_Projection_getColorScale(self, num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// The bias vec4 is passed by read-only reference.
		/// </summary>
		public static void SetColorBias(int num, in vec4 bias)
		{
			GetPlugin();
			Projection_Projection_setColorBias(self, num, bias);
		}
		public static vec4 GetColorBias(int num)
		{
			GetPlugin();
			Projection_Projection_getColorBias(self, num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// Takes one vec4 of brightness values for projection num, passed by reference.
		/// </summary>
		public static void SetCornerBrightness(int num, in vec4 brightness)
		{
			GetPlugin();
			Projection_Projection_setCornerBrightness(self, num, brightness);
		}
		public static vec4 GetCornerBrightness(int num)
		{
			GetPlugin();
			Projection_Projection_getCornerBrightness(self, num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// The mesh is converted with Mesh.GetSelf and the transform passed by reference. The
		/// native int result is returned unchanged.
		/// </summary>
		public static int AddMesh(int num, Dravorix.Mesh mesh, in dmat4 transform)
		{
			GetPlugin();
			var __ret = Projection_Projection_addMesh(self, num, Dravorix.Mesh.GetSelf(mesh), transform);
			return __ret;
		}
		/// <summary>
		/// mesh_num selects the mesh within projection num. The native side fills the dmat4.
		/// </summary>
		public static dmat4 GetMeshTransform(int num, int mesh_num)
		{
			GetPlugin();
			Projection_Projection_getMeshTransform(self, num, mesh_num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// Resets the mesh state of projection num through a single native call.
		/// </summary>
		public static void ResetMesh(int num)
		{
			GetPlugin();
			Projection_Projection_resetMesh(self, num);
		}
		/// <summary>
		/// The projector modelview is a double-precision dmat4, while the projector projection
		/// below uses a single-precision mat4.
		/// </summary>
		public static void SetProjectorModelview(int num, in dmat4 modelview)
		{
			GetPlugin();
			Projection_Projection_setProjectorModelview(self, num, modelview);
		}
		/// <summary>
		/// The projection matrix is a single-precision mat4 passed by read-only reference.
		/// </summary>
		public static void SetProjectorProjection(int num, in mat4 projection)
		{
			GetPlugin();
			Projection_Projection_setProjectorProjection(self, num, projection);
		}
		/// <summary>
		/// The dmat4 result is filled through an out parameter and returned.
		/// </summary>
		public static dmat4 GetProjectorModelview(int num)
		{
			GetPlugin();
			Projection_Projection_getProjectorModelview(self, num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// Returns the projector's single-precision projection matrix from the native side.
		/// </summary>
		public static mat4 GetProjectorProjection(int num)
		{
			GetPlugin();
			Projection_Projection_getProjectorProjection(self, num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// The viewer modelview uses dmat4, matching the projector modelview setter.
		/// </summary>
		public static void SetViewerModelview(int num, in dmat4 modelview)
		{
			GetPlugin();
			Projection_Projection_setViewerModelview(self, num, modelview);
		}
		/// <summary>
		/// The viewer projection is a mat4, the same type as the projector projection.
		/// </summary>
		public static void SetViewerProjection(int num, in mat4 projection)
		{
			GetPlugin();
			Projection_Projection_setViewerProjection(self, num, projection);
		}
		/// <summary>
		/// Reads the viewer modelview through an out dmat4.
		/// </summary>
		public static dmat4 GetViewerModelview(int num)
		{
			GetPlugin();
			Projection_Projection_getViewerModelview(self, num, out var __ret);
			return __ret;
		}
		/// <summary>
		/// Reads the viewer projection through an out mat4 and returns it unchanged.
		/// </summary>
		public static mat4 GetViewerProjection(int num)
		{
			GetPlugin();
			Projection_Projection_getViewerProjection(self, num, out var __ret);
			return __ret;
		}
	}
}
