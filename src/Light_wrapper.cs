/*
 * Exposes a native light object to managed code. The Light class holds a handle to a native
 * instance and forwards every operation through P/Invoke entry points in one native library. Each
 * public property goes through a protected Internal getter or setter that calls the matching
 * extern with the handle `self`. Nothing is cached in managed code, so every read reflects the
 * native state at that moment and every write takes effect at once. Strings cross the boundary
 * through a UTF-8 custom marshaler, vectors travel by reference, and texture results are wrapped
 * in new Texture objects. Lens flares are counted, added, removed and cloned by index, and light
 * and lens-flare state can be saved to or restored from a Stream.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Light : Node
	{
		#region Delegates
		#endregion
		
		#region Internal
		private bool disposed = false;
		
		/// <summary>
		/// Every import here names the same native library and uses the cdecl convention. The
		/// runtime resolves the library and each entry point lazily, at the first call that reaches
		/// it. A missing library or a renamed export therefore shows up as DllNotFoundException or
		/// EntryPointNotFoundException at that call, often a property access.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Light_ctor(IntPtr self);
		
		/// <summary>
		/// Passing HandleRef instead of IntPtr keeps the wrapper that owns the handle reachable
		/// until the native call returns. Without it, the garbage collector could collect or
		/// finalize the wrapper while native code is still using its pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_dtor(HandleRef self);
		
		/// <summary>
		/// Returns the raw native address behind the handle. GetPtr and Equals both rely on this
		/// address to identify the underlying light.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Light_getPtr(HandleRef self);
		
		/// <summary>
		/// Every bool crossing this boundary, returned or passed in, is marked UnmanagedType.U1 so
		/// it travels as one byte instead of the default four-byte Win32 BOOL. If a new import
		/// leaves out this attribute, the native side and the managed side would disagree on the
		/// width of the value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_isValidPtr(HandleRef self);
		
		/// <summary>
		/// Backs the IsNullPtr override. It asks native code about the handle rather than comparing
		/// the managed IntPtr with zero.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_isNullPtr(HandleRef self);
		
		/// <summary>
		/// Backs DeleteLater. It receives only the handle and returns nothing, so the managed side
		/// gets no confirmation that anything happened.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_deleteLaterPtr(HandleRef self);
		
		/// <summary>
		/// Backs IsDeleted, which can be queried after DeleteLater or DeleteForce to learn the
		/// native object's state.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_isDeletedPtr(HandleRef self);
		
		/// <summary>
		/// Backs DeleteForce. Like the deferred variant, it changes no managed field.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Returns a bare pointer for the flare at index num. No managed wrapper type is built
		/// around it here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Light_getLensFlare(HandleRef self, int num);
		
		/// <summary>
		/// The colour is written into an out parameter instead of being returned by value. Every
		/// vector getter in this class follows the same pattern.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_calculateFinalColor(HandleRef self, out vec4 ret);
		
		/// <summary>
		/// The enabled flag is marked U1 on the way in, for the same width agreement as the bool
		/// returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLensFlaresEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_isLensFlaresEnabled(HandleRef self);
		
		/// <summary>
		/// The string is converted by the marshaler type UTF8Marshaler, nested inside
		/// Dravorix.Wrapper; the plus sign in MarshalType is the runtime's notation for a nested
		/// type. That marshaler, not the default ANSI or UTF-16 conversion, decides how non-ASCII
		/// characters and null reach native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLensFlaresTextureName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		/// <summary>
		/// On return, the same custom marshaler builds the managed string from the native buffer.
		/// Ownership and release of that buffer are handled inside the marshaler, not by the
		/// callers in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string Light_getLensFlaresTextureName(HandleRef self);
		
		/// <summary>
		/// Floats are passed by value with no conversion. Whatever float the caller supplies,
		/// including NaN or infinity, reaches native code unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLensFlaresIntensity(HandleRef self, float intensity);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getLensFlaresIntensity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLensFlaresOcclusionFade(HandleRef self, float fade);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getLensFlaresOcclusionFade(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLensFlaresOcclusionFadeBorder(HandleRef self, float border);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getLensFlaresOcclusionFadeBorder(HandleRef self);
		
		/// <summary>
		/// `in vec3` passes the vector as a read-only reference, so native code receives a pointer
		/// to the caller's value rather than a struct copied onto the argument list.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLensFlaresWorldPositionOffset(HandleRef self, in vec3 offset);
		
		/// <summary>
		/// The out vec3 is filled by native code. The managed variable holds no defined value until
		/// the call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_getLensFlaresWorldPositionOffset(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLensFlaresUseLightColor(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool color);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_isLensFlaresUseLightColor(HandleRef self);
		
		/// <summary>
		/// The count is a plain int with no managed check, so zero or negative values go through as
		/// given.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_allocateLensFlares(HandleRef self, int num);
		
		/// <summary>
		/// Backs the read-only NumLensFlares property. No setter import exists for the count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Light_getNumLensFlares(HandleRef self);
		
		/// <summary>
		/// Takes no arguments. Any values the new flare starts with are chosen by native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_addLensFlare(HandleRef self);
		
		/// <summary>
		/// Both removal and cloning take an index. Because removal shifts or changes what later
		/// indices refer to, callers iterating flares must re-read the count after each call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_removeLensFlare(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_cloneLensFlare(HandleRef self, int num);
		
		/// <summary>
		/// Backs ClearLensFlares. It takes only the handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_clearLensFlares(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setVisibleDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getVisibleDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setFadeDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getFadeDistance(HandleRef self);
		
		/// <summary>
		/// One of two render-pass bool flags. Both use U1 in each direction, exactly like the
		/// lens-flare flags.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setRenderWater(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool water);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_getRenderWater(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setRenderTransparent(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool transparent);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_getRenderTransparent(HandleRef self);
		
		/// <summary>
		/// Masks travel as a signed 32-bit int. A mask with the top bit set therefore appears
		/// negative in managed code, for example 0x80000000 reads back as -2147483648.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Light_getShadowMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setViewportMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Light_getViewportMask(HandleRef self);
		
		/// <summary>
		/// Enums are marshalled as their underlying int. The numeric values declared at the bottom
		/// of this class are exactly what native code receives, so reordering members or inserting
		/// one in the middle changes meaning without any compile error.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setColorMode(HandleRef self, COLOR_MODE mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static COLOR_MODE Light_getColorMode(HandleRef self);
		
		/// <summary>
		/// Colour is passed by read-only reference, like every vec4 setter here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setColor(HandleRef self, in vec4 color);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_getColor(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setIntensity(HandleRef self, float intensity);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getIntensity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setLux(HandleRef self, float lux);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getLux(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setColorTemperature(HandleRef self, float temperature);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getColorTemperature(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setColorFilter(HandleRef self, in vec4 filter);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_getColorFilter(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setAttenuationPower(HandleRef self, float power);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getAttenuationPower(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool shadow);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_getShadow(HandleRef self);
		
		/// <summary>
		/// SHADOW_RESOLUTION carries negative and positive ints. MODE_DEFAULT crosses as -1 and
		/// MODE_2048 crosses as 5.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowResolution(HandleRef self, SHADOW_RESOLUTION resolution);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static SHADOW_RESOLUTION Light_getShadowResolution(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowBias(HandleRef self, float bias);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowBias(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowNormalBias(HandleRef self, float bias);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowNormalBias(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setMode(HandleRef self, MODE mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static MODE Light_getMode(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowMode(HandleRef self, SHADOW_MODE mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static SHADOW_MODE Light_getShadowMode(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowFilterMode(HandleRef self, SHADOW_FILTER mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static SHADOW_FILTER Light_getShadowFilterMode(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowFilter(HandleRef self, float filter);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowFilter(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowPenumbraMode(HandleRef self, SHADOW_PENUMBRA mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static SHADOW_PENUMBRA Light_getShadowPenumbraMode(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowPenumbra(HandleRef self, float penumbra);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowPenumbra(HandleRef self);
		
		/// <summary>
		/// The texture is passed as its own HandleRef, which keeps the Texture wrapper alive for
		/// the duration of the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setDynamicDepthTexture(HandleRef self, HandleRef texture);
		
		/// <summary>
		/// Every texture getter returns a bare IntPtr. The managed wrappers turn it into a Texture
		/// object on each call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Light_getDynamicDepthTexture(HandleRef self);
		
		/// <summary>
		/// The path uses the UTF-8 custom marshaler in both directions, like the lens-flare texture
		/// name.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setBakedDepthTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string Light_getBakedDepthTexturePath(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Light_getBakedDepthTexture(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Light_getShadowColorTexture(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowColorTextureMode(HandleRef self, SHADOW_COLOR_MODE mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static SHADOW_COLOR_MODE Light_getShadowColorTextureMode(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Light_getDepthTexture(HandleRef self);
		
		/// <summary>
		/// Screen-space shadowing is an int, not a bool, so values other than 0 and 1 pass through
		/// untouched.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpace(HandleRef self, int space);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Light_getShadowScreenSpace(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceNumRays(HandleRef self, int rays);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Light_getShadowScreenSpaceNumRays(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceNumSteps(HandleRef self, int steps);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Light_getShadowScreenSpaceNumSteps(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceNoiseRay(HandleRef self, float ray);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceNoiseRay(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceNoiseStep(HandleRef self, float step);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceNoiseStep(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceStepSizeFarDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceStepSizeFarDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceStepSizeNearDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceStepSizeNearDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceStepSizeNear(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceStepSizeNear(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceStepSizeFar(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceStepSizeFar(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceThresholdNearDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceThresholdNearDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceThresholdFarDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceThresholdFarDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceThresholdNear(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceThresholdNear(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceThresholdFar(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceThresholdFar(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceSoftness(HandleRef self, float softness);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceSoftness(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceTranslucentDepth(HandleRef self, float depth);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceTranslucentDepth(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceTranslucentDepthPerspectiveCompensation(HandleRef self, float compensation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceTranslucentDepthPerspectiveCompensation(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Light_setShadowScreenSpaceTranslucentViewBias(HandleRef self, float bias);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Light_getShadowScreenSpaceTranslucentViewBias(HandleRef self);
		
		/// <summary>
		/// The four state imports take the light handle and a stream handle and report success as a
		/// one-byte bool. They give no further error detail.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_saveStateLight(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_restoreStateLight(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_saveStateLensFlares(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Light_restoreStateLensFlares(HandleRef self, HandleRef stream);
		
		/// <summary>
		/// Wraps an existing native pointer by handing it to the Node base constructor. Light_ctor
		/// is not called here, and the constructor is internal, so only code in this assembly can
		/// create wrappers from raw pointers.
		/// </summary>
		internal Light(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Overrides the base lookup with the Light-specific export. Code that holds this object as
		/// a Node still gets the pointer through Light_getPtr.
		/// </summary>
		public override IntPtr GetPtr()
		{
			// Reads the address from native code on each call instead of returning a stored
			// IntPtr.
			return Light_getPtr(self);
		}
		
		/// <summary>
		/// Asks native code whether the handle is still valid. Check this before property access
		/// when the light may have been deleted elsewhere.
		/// </summary>
		public override bool IsValidPtr
		{
			get { return Light_isValidPtr(self); }
		}
		
		/// <summary>
		/// Routed to the Light export rather than the base implementation, so the null test matches
		/// how the other Light calls interpret the handle.
		/// </summary>
		public override bool IsNullPtr
		{
			get { return Light_isNullPtr(self); }
		}
		
		/// <summary>
		/// Returns immediately with no managed state change. The wrapper object and its handle
		/// remain usable for queries such as IsDeleted afterward.
		/// </summary>
		public override void DeleteLater()
		{
			Light_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// Lets callers observe the result of DeleteLater or DeleteForce, which themselves return
		/// nothing.
		/// </summary>
		public override bool IsDeleted
		{
			get { return Light_isDeletedPtr(self); }
		}
		
		/// <summary>
		/// Like DeleteLater, this leaves the managed wrapper and its handle in place. Any later
		/// property access still goes through the same handle, so guard it with IsDeleted or
		/// IsValidPtr.
		/// </summary>
		public override void DeleteForce()
		{
			Light_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Two wrappers count as equal when they point at the same native object, even if they are
		/// different managed instances. This overload applies only when the argument's static type
		/// is Light.
		/// </summary>
		public bool Equals(Light other)
		{
			// The `is null` pattern tests for null without calling any overloaded equality
			// operator, which avoids recursion if an operator defers to Equals.
			if(other is null) return false;
			// Both addresses are fetched fresh from native code. Comparing `self` handles directly
			// would ignore what the native side reports as the object's pointer.
			return Light_getPtr(self) == Light_getPtr(other.self);
		}
		#endregion
		#region Internal getters/setters
		#endregion
		#region Methods
		/// <summary>
		/// Returns the colour computed by native code. Nothing in managed code combines Color,
		/// Intensity or other settings; the whole calculation happens in the native call.
		/// </summary>
		public vec4 CalculateFinalColor() {
			vec4 ret_vec4;
			// The out vec4 is filled by native code and returned to the caller as is.
			Light_calculateFinalColor(self, out ret_vec4);
			return ret_vec4;
		}
		#endregion
		#region Depricated Methods
		#endregion
		#region External
		#region LensFlaresEnabled
		/// <summary>
		/// Protected Internal methods sit between each public property and its extern, so a derived
		/// class can call or wrap the raw access without going through the property.
		/// </summary>
		protected void InternalSetLensFlaresEnabled(bool enabled) {
			Light_setLensFlaresEnabled(self, enabled);
		}
		
		/// <summary>
		/// The getter issues a native call every time, so reading it in a tight loop costs one
		/// P/Invoke transition per read.
		/// </summary>
		protected bool InternalIsLensFlaresEnabled() {
			return Light_isLensFlaresEnabled(self);
		}
		
		/// <summary>
		/// Reading right after writing returns whatever native code stored. That may differ from
		/// what was written if native code adjusts the value.
		/// </summary>
		public bool LensFlaresEnabled {
			get {
				return InternalIsLensFlaresEnabled();
			}
			set {
				InternalSetLensFlaresEnabled(value);
			}
		}
		#endregion
		#region LensFlaresTextureName
		/// <summary>
		/// Null and empty strings are handed to the UTF-8 marshaler unchanged. How each is treated
		/// depends on that marshaler.
		/// </summary>
		protected void InternalSetLensFlaresTextureName(string name) {
			Light_setLensFlaresTextureName(self, name);
		}
		
		protected string InternalGetLensFlaresTextureName() {
			return Light_getLensFlaresTextureName(self);
		}
		
		/// <summary>
		/// The getter returns a new managed string on each read, so two reads are equal in content
		/// but not necessarily the same object.
		/// </summary>
		public string LensFlaresTextureName {
			get {
				return InternalGetLensFlaresTextureName();
			}
			set {
				InternalSetLensFlaresTextureName(value);
			}
		}
		#endregion
		#region LensFlaresIntensity
		/// <summary>
		/// No clamping happens in managed code. Negative or out-of-range intensities reach native
		/// code as given.
		/// </summary>
		protected void InternalSetLensFlaresIntensity(float intensity) {
			Light_setLensFlaresIntensity(self, intensity);
		}
		
		protected float InternalGetLensFlaresIntensity() {
			return Light_getLensFlaresIntensity(self);
		}
		
		/// <summary>
		/// The setter forwards to native code at once; there is no batching or deferred apply.
		/// </summary>
		public float LensFlaresIntensity {
			get {
				return InternalGetLensFlaresIntensity();
			}
			set {
				InternalSetLensFlaresIntensity(value);
			}
		}
		#endregion
		#region LensFlaresOcclusionFade
		/// <summary>
		/// The fade value is passed straight through as a float.
		/// </summary>
		protected void InternalSetLensFlaresOcclusionFade(float fade) {
			Light_setLensFlaresOcclusionFade(self, fade);
		}
		
		protected float InternalGetLensFlaresOcclusionFade() {
			return Light_getLensFlaresOcclusionFade(self);
		}
		
		/// <summary>
		/// Reads back the stored fade through the protected getter.
		/// </summary>
		public float LensFlaresOcclusionFade {
			get {
				return InternalGetLensFlaresOcclusionFade();
			}
			set {
				InternalSetLensFlaresOcclusionFade(value);
			}
		}
		#endregion
		#region LensFlaresOcclusionFadeBorder
		/// <summary>
		/// The border is passed straight through as a float, with no range check.
		/// </summary>
		protected void InternalSetLensFlaresOcclusionFadeBorder(float border) {
			Light_setLensFlaresOcclusionFadeBorder(self, border);
		}
		
		protected float InternalGetLensFlaresOcclusionFadeBorder() {
			return Light_getLensFlaresOcclusionFadeBorder(self);
		}
		
		/// <summary>
		/// Same pass-through pattern as the fade, using its own pair of native calls.
		/// </summary>
		public float LensFlaresOcclusionFadeBorder {
			get {
				return InternalGetLensFlaresOcclusionFadeBorder();
			}
			set {
				InternalSetLensFlaresOcclusionFadeBorder(value);
			}
		}
		#endregion
		#region LensFlaresWorldPositionOffset
		/// <summary>
		/// The `in` modifier is kept on every hop, from the setter through this method to the
		/// extern, so the vector is passed by reference all the way.
		/// </summary>
		protected void InternalSetLensFlaresWorldPositionOffset(in vec3 offset) {
			Light_setLensFlaresWorldPositionOffset(self, in offset);
		}
		
		/// <summary>
		/// A local vec3 receives the native result through the out parameter and is then returned.
		/// </summary>
		protected vec3 InternalGetLensFlaresWorldPositionOffset() {
			vec3 ret_vec3;
			Light_getLensFlaresWorldPositionOffset(self, out ret_vec3);
			return ret_vec3;
		}
		
		/// <summary>
		/// The returned vector is not linked to the light. Changing a component of it has no effect
		/// until the whole value is assigned back through this property.
		/// </summary>
		public vec3 LensFlaresWorldPositionOffset {
			get {
				return InternalGetLensFlaresWorldPositionOffset();
			}
			// `in value` passes the setter's implicit value parameter by reference into the
			// protected method.
			set {
				InternalSetLensFlaresWorldPositionOffset(in value);
			}
		}
		#endregion
		#region LensFlaresUseLightColor
		/// <summary>
		/// The parameter name does not match the meaning: `color` is a bool flag, not a colour
		/// value.
		/// </summary>
		protected void InternalSetLensFlaresUseLightColor(bool color) {
			Light_setLensFlaresUseLightColor(self, color);
		}
		
		protected bool InternalIsLensFlaresUseLightColor() {
			return Light_isLensFlaresUseLightColor(self);
		}
		
		/// <summary>
		/// Bool flag read and written through U1-marshalled calls.
		/// </summary>
		public bool LensFlaresUseLightColor {
			get {
				return InternalIsLensFlaresUseLightColor();
			}
			set {
				InternalSetLensFlaresUseLightColor(value);
			}
		}
		#endregion
		#region LensFlares
		#endregion
		/// <summary>
		/// Forwards the count without validation. How this affects NumLensFlares is decided by
		/// native code, so read NumLensFlares afterward instead of assuming it equals num.
		/// </summary>
		public void AllocateLensFlares(int num) {
			Light_allocateLensFlares(self, num);
		}
		
		/// <summary>
		/// Only a getter exists. The count changes only through AllocateLensFlares, AddLensFlare,
		/// RemoveLensFlare, CloneLensFlare and ClearLensFlares.
		/// </summary>
		protected int InternalGetNumLensFlares() {
			return Light_getNumLensFlares(self);
		}
		
		/// <summary>
		/// Read-only property, queried fresh on each access. Loops that remove flares should
		/// re-read it after each removal.
		/// </summary>
		public int NumLensFlares {
			get {
				return InternalGetNumLensFlares();
			}
		}
		
		/// <summary>
		/// Adds one flare with no arguments. The usual next step is to re-read NumLensFlares to
		/// find the new flare's index.
		/// </summary>
		public void AddLensFlare() {
			Light_addLensFlare(self);
		}
		
		/// <summary>
		/// The index is passed without a managed range check. Valid indices are expected to lie
		/// between 0 and NumLensFlares minus 1.
		/// </summary>
		public void RemoveLensFlare(int num) {
			Light_removeLensFlare(self, num);
		}
		
		/// <summary>
		/// Takes an index, just like RemoveLensFlare, with no bounds check before the native call.
		/// </summary>
		public void CloneLensFlare(int num) {
			Light_cloneLensFlare(self, num);
		}
		
		/// <summary>
		/// Removes all flares in one native call. NumLensFlares should read 0 afterward unless
		/// native code says otherwise.
		/// </summary>
		public void ClearLensFlares() {
			Light_clearLensFlares(self);
		}
		#region VisibleDistance
		/// <summary>
		/// Distances are plain floats. Nothing here keeps visible, shadow and fade distances in any
		/// particular order relative to each other.
		/// </summary>
		protected void InternalSetVisibleDistance(float distance) {
			Light_setVisibleDistance(self, distance);
		}
		
		protected float InternalGetVisibleDistance() {
			return Light_getVisibleDistance(self);
		}
		
		/// <summary>
		/// Each read and write is a separate native round trip.
		/// </summary>
		public float VisibleDistance {
			get {
				return InternalGetVisibleDistance();
			}
			set {
				InternalSetVisibleDistance(value);
			}
		}
		#endregion
		#region ShadowDistance
		/// <summary>
		/// The shadow distance is stored independently of the visible distance. Setting one does
		/// not touch the other in managed code.
		/// </summary>
		protected void InternalSetShadowDistance(float distance) {
			Light_setShadowDistance(self, distance);
		}
		
		protected float InternalGetShadowDistance() {
			return Light_getShadowDistance(self);
		}
		
		/// <summary>
		/// Pass-through property backed by its own native getter and setter.
		/// </summary>
		public float ShadowDistance {
			get {
				return InternalGetShadowDistance();
			}
			set {
				InternalSetShadowDistance(value);
			}
		}
		#endregion
		#region FadeDistance
		/// <summary>
		/// The fade distance is forwarded as given; there is no minimum or maximum on the managed
		/// side.
		/// </summary>
		protected void InternalSetFadeDistance(float distance) {
			Light_setFadeDistance(self, distance);
		}
		
		protected float InternalGetFadeDistance() {
			return Light_getFadeDistance(self);
		}
		
		/// <summary>
		/// Reads and writes go directly to native code.
		/// </summary>
		public float FadeDistance {
			get {
				return InternalGetFadeDistance();
			}
			set {
				InternalSetFadeDistance(value);
			}
		}
		#endregion
		#region RenderWater
		/// <summary>
		/// Render-pass flag, marshalled as a one-byte bool in both directions.
		/// </summary>
		protected void InternalSetRenderWater(bool water) {
			Light_setRenderWater(self, water);
		}
		
		protected bool InternalGetRenderWater() {
			return Light_getRenderWater(self);
		}
		
		/// <summary>
		/// Getter and setter each make one native call.
		/// </summary>
		public bool RenderWater {
			get {
				return InternalGetRenderWater();
			}
			set {
				InternalSetRenderWater(value);
			}
		}
		#endregion
		#region RenderTransparent
		/// <summary>
		/// Render-pass flag that follows the same U1 marshalling as RenderWater.
		/// </summary>
		protected void InternalSetRenderTransparent(bool transparent) {
			Light_setRenderTransparent(self, transparent);
		}
		
		protected bool InternalGetRenderTransparent() {
			return Light_getRenderTransparent(self);
		}
		
		/// <summary>
		/// The property adds no logic beyond forwarding.
		/// </summary>
		public bool RenderTransparent {
			get {
				return InternalGetRenderTransparent();
			}
			set {
				InternalSetRenderTransparent(value);
			}
		}
		#endregion
		#region ShadowMask
		/// <summary>
		/// The mask is forwarded as a raw int. Combining bits, for example 1 | 4 = 5, is up to the
		/// caller.
		/// </summary>
		protected void InternalSetShadowMask(int mask) {
			Light_setShadowMask(self, mask);
		}
		
		protected int InternalGetShadowMask() {
			return Light_getShadowMask(self);
		}
		
		/// <summary>
		/// Returns the signed int as stored, so high-bit masks read back negative.
		/// </summary>
		public int ShadowMask {
			get {
				return InternalGetShadowMask();
			}
			set {
				InternalSetShadowMask(value);
			}
		}
		#endregion
		#region ViewportMask
		/// <summary>
		/// The viewport mask is forwarded as a raw int, the same as ShadowMask.
		/// </summary>
		protected void InternalSetViewportMask(int mask) {
			Light_setViewportMask(self, mask);
		}
		
		protected int InternalGetViewportMask() {
			return Light_getViewportMask(self);
		}
		
		/// <summary>
		/// Like ShadowMask, it is not exposed as an unsigned or flags enum type.
		/// </summary>
		public int ViewportMask {
			get {
				return InternalGetViewportMask();
			}
			set {
				InternalSetViewportMask(value);
			}
		}
		#endregion
		#region ColorMode
		/// <summary>
		/// Enum values are not validated. A cast such as (COLOR_MODE)7 reaches native code as 7.
		/// </summary>
		protected void InternalSetColorMode(COLOR_MODE mode) {
			Light_setColorMode(self, mode);
		}
		
		protected COLOR_MODE InternalGetColorMode() {
			return Light_getColorMode(self);
		}
		
		/// <summary>
		/// CLASSIC crosses as 0 and TEMPERATURE as 1.
		/// </summary>
		public COLOR_MODE ColorMode {
			get {
				return InternalGetColorMode();
			}
			set {
				InternalSetColorMode(value);
			}
		}
		#endregion
		#region Color
		/// <summary>
		/// The colour is passed by read-only reference from setter to extern.
		/// </summary>
		protected void InternalSetColor(in vec4 color) {
			Light_setColor(self, in color);
		}
		
		/// <summary>
		/// The out vec4 is filled by native code and handed back as the result.
		/// </summary>
		protected vec4 InternalGetColor() {
			vec4 ret_vec4;
			Light_getColor(self, out ret_vec4);
			return ret_vec4;
		}
		
		/// <summary>
		/// Editing a component of the returned colour does not change the light. Read it, modify
		/// it, then assign it back to apply the change.
		/// </summary>
		public vec4 Color {
			get {
				return InternalGetColor();
			}
			set {
				InternalSetColor(in value);
			}
		}
		#endregion
		#region Intensity
		/// <summary>
		/// Intensity is forwarded without clamping.
		/// </summary>
		protected void InternalSetIntensity(float intensity) {
			Light_setIntensity(self, intensity);
		}
		
		protected float InternalGetIntensity() {
			return Light_getIntensity(self);
		}
		
		/// <summary>
		/// The managed code defines no link to Lux or ColorTemperature; each has its own native
		/// pair.
		/// </summary>
		public float Intensity {
			get {
				return InternalGetIntensity();
			}
			set {
				InternalSetIntensity(value);
			}
		}
		#endregion
		#region Lux
		/// <summary>
		/// Lux is stored through its own native setter, separate from Intensity.
		/// </summary>
		protected void InternalSetLux(float lux) {
			Light_setLux(self, lux);
		}
		
		protected float InternalGetLux() {
			return Light_getLux(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float Lux {
			get {
				return InternalGetLux();
			}
			set {
				InternalSetLux(value);
			}
		}
		#endregion
		#region ColorTemperature
		/// <summary>
		/// The temperature is forwarded as a float with no unit conversion in managed code.
		/// </summary>
		protected void InternalSetColorTemperature(float temperature) {
			Light_setColorTemperature(self, temperature);
		}
		
		protected float InternalGetColorTemperature() {
			return Light_getColorTemperature(self);
		}
		
		/// <summary>
		/// Pass-through float property. The managed code does not tie its effect to ColorMode.
		/// </summary>
		public float ColorTemperature {
			get {
				return InternalGetColorTemperature();
			}
			set {
				InternalSetColorTemperature(value);
			}
		}
		#endregion
		#region ColorFilter
		/// <summary>
		/// The filter is passed by reference, like Color.
		/// </summary>
		protected void InternalSetColorFilter(in vec4 filter) {
			Light_setColorFilter(self, in filter);
		}
		
		/// <summary>
		/// The filter is read into a local vec4 through the out parameter.
		/// </summary>
		protected vec4 InternalGetColorFilter() {
			vec4 ret_vec4;
			Light_getColorFilter(self, out ret_vec4);
			return ret_vec4;
		}
		
		/// <summary>
		/// Like Color, the returned value must be assigned back for any edit to take effect.
		/// </summary>
		public vec4 ColorFilter {
			get {
				return InternalGetColorFilter();
			}
			set {
				InternalSetColorFilter(in value);
			}
		}
		#endregion
		#region AttenuationPower
		/// <summary>
		/// The power is forwarded unchanged; zero and negative values are not rejected here.
		/// </summary>
		protected void InternalSetAttenuationPower(float power) {
			Light_setAttenuationPower(self, power);
		}
		
		protected float InternalGetAttenuationPower() {
			return Light_getAttenuationPower(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float AttenuationPower {
			get {
				return InternalGetAttenuationPower();
			}
			set {
				InternalSetAttenuationPower(value);
			}
		}
		#endregion
		#region Shadow
		/// <summary>
		/// Shadow on/off flag, marshalled as a one-byte bool.
		/// </summary>
		protected void InternalSetShadow(bool shadow) {
			Light_setShadow(self, shadow);
		}
		
		protected bool InternalGetShadow() {
			return Light_getShadow(self);
		}
		
		/// <summary>
		/// Each access makes one native call.
		/// </summary>
		public bool Shadow {
			get {
				return InternalGetShadow();
			}
			set {
				InternalSetShadow(value);
			}
		}
		#endregion
		#region ShadowResolution
		/// <summary>
		/// Any int cast to SHADOW_RESOLUTION is forwarded, including values outside the declared
		/// range of -1 to 8.
		/// </summary>
		protected void InternalSetShadowResolution(SHADOW_RESOLUTION resolution) {
			Light_setShadowResolution(self, resolution);
		}
		
		protected SHADOW_RESOLUTION InternalGetShadowResolution() {
			return Light_getShadowResolution(self);
		}
		
		/// <summary>
		/// MODE_DEFAULT reads back as -1. Callers mapping to pixel sizes must treat it separately
		/// from MODE_64 through MODE_16384.
		/// </summary>
		public SHADOW_RESOLUTION ShadowResolution {
			get {
				return InternalGetShadowResolution();
			}
			set {
				InternalSetShadowResolution(value);
			}
		}
		#endregion
		#region ShadowBias
		/// <summary>
		/// The bias is forwarded as a float with no range check.
		/// </summary>
		protected void InternalSetShadowBias(float bias) {
			Light_setShadowBias(self, bias);
		}
		
		protected float InternalGetShadowBias() {
			return Light_getShadowBias(self);
		}
		
		/// <summary>
		/// Pass-through property.
		/// </summary>
		public float ShadowBias {
			get {
				return InternalGetShadowBias();
			}
			set {
				InternalSetShadowBias(value);
			}
		}
		#endregion
		#region ShadowNormalBias
		/// <summary>
		/// The normal bias has its own native pair, separate from ShadowBias.
		/// </summary>
		protected void InternalSetShadowNormalBias(float bias) {
			Light_setShadowNormalBias(self, bias);
		}
		
		protected float InternalGetShadowNormalBias() {
			return Light_getShadowNormalBias(self);
		}
		
		/// <summary>
		/// Pass-through property.
		/// </summary>
		public float ShadowNormalBias {
			get {
				return InternalGetShadowNormalBias();
			}
			set {
				InternalSetShadowNormalBias(value);
			}
		}
		#endregion
		#region Mode
		/// <summary>
		/// Takes the nested MODE enum: DYNAMIC is 0 and STATIC is 1.
		/// </summary>
		protected void InternalSetMode(MODE mode) {
			Light_setMode(self, mode);
		}
		
		protected MODE InternalGetMode() {
			return Light_getMode(self);
		}
		
		/// <summary>
		/// Named Mode but typed as the nested enum MODE. Inside this class, MODE refers to the type
		/// and Mode to the property.
		/// </summary>
		public MODE Mode {
			get {
				return InternalGetMode();
			}
			set {
				InternalSetMode(value);
			}
		}
		#endregion
		#region ShadowMode
		/// <summary>
		/// SHADOW_MODE.STATIC and MODE.STATIC both equal 1 but are distinct types, so the compiler
		/// rejects passing one for the other.
		/// </summary>
		protected void InternalSetShadowMode(SHADOW_MODE mode) {
			Light_setShadowMode(self, mode);
		}
		
		protected SHADOW_MODE InternalGetShadowMode() {
			return Light_getShadowMode(self);
		}
		
		/// <summary>
		/// MIXED crosses as 0 and STATIC as 1.
		/// </summary>
		public SHADOW_MODE ShadowMode {
			get {
				return InternalGetShadowMode();
			}
			set {
				InternalSetShadowMode(value);
			}
		}
		#endregion
		#region ShadowFilterMode
		/// <summary>
		/// GLOBAL crosses as -1, so reading this back can yield a negative underlying value.
		/// </summary>
		protected void InternalSetShadowFilterMode(SHADOW_FILTER mode) {
			Light_setShadowFilterMode(self, mode);
		}
		
		protected SHADOW_FILTER InternalGetShadowFilterMode() {
			return Light_getShadowFilterMode(self);
		}
		
		/// <summary>
		/// The enum setting is stored separately from the ShadowFilter float.
		/// </summary>
		public SHADOW_FILTER ShadowFilterMode {
			get {
				return InternalGetShadowFilterMode();
			}
			set {
				InternalSetShadowFilterMode(value);
			}
		}
		#endregion
		#region ShadowFilter
		/// <summary>
		/// The float filter amount is forwarded as given.
		/// </summary>
		protected void InternalSetShadowFilter(float filter) {
			Light_setShadowFilter(self, filter);
		}
		
		protected float InternalGetShadowFilter() {
			return Light_getShadowFilter(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowFilter {
			get {
				return InternalGetShadowFilter();
			}
			set {
				InternalSetShadowFilter(value);
			}
		}
		#endregion
		#region ShadowPenumbraMode
		/// <summary>
		/// SHADOW_PENUMBRA has the same numeric layout as SHADOW_FILTER, but the two types are not
		/// interchangeable without a cast.
		/// </summary>
		protected void InternalSetShadowPenumbraMode(SHADOW_PENUMBRA mode) {
			Light_setShadowPenumbraMode(self, mode);
		}
		
		protected SHADOW_PENUMBRA InternalGetShadowPenumbraMode() {
			return Light_getShadowPenumbraMode(self);
		}
		
		/// <summary>
		/// GLOBAL is -1 and DISABLED is 0. A default-initialised field of this type holds DISABLED,
		/// not GLOBAL.
		/// </summary>
		public SHADOW_PENUMBRA ShadowPenumbraMode {
			get {
				return InternalGetShadowPenumbraMode();
			}
			set {
				InternalSetShadowPenumbraMode(value);
			}
		}
		#endregion
		#region ShadowPenumbra
		/// <summary>
		/// The penumbra amount is forwarded as a float.
		/// </summary>
		protected void InternalSetShadowPenumbra(float penumbra) {
			Light_setShadowPenumbra(self, penumbra);
		}
		
		protected float InternalGetShadowPenumbra() {
			return Light_getShadowPenumbra(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowPenumbra {
			get {
				return InternalGetShadowPenumbra();
			}
			set {
				InternalSetShadowPenumbra(value);
			}
		}
		#endregion
		#region DynamicDepthTexture
		/// <summary>
		/// The texture is converted to a HandleRef by Texture.GetSelf before the call. What a null
		/// argument becomes depends on that method.
		/// </summary>
		protected void InternalSetDynamicDepthTexture(Texture texture) {
			// The HandleRef from GetSelf keeps the Texture wrapper alive until native code has
			// taken the pointer.
			Light_setDynamicDepthTexture(self, Texture.GetSelf(texture));
		}
		
		/// <summary>
		/// A new Texture wrapper is built on every call, so two reads return different managed
		/// objects for the same native texture.
		/// </summary>
		protected Texture InternalGetDynamicDepthTexture() {
			// `new` never yields null, so even a zero native pointer comes back as a Texture
			// object. Test the returned wrapper for a null native pointer instead of testing for a
			// null reference.
			return new Texture(Light_getDynamicDepthTexture(self));
		}
		
		/// <summary>
		/// Because each read allocates a new wrapper, comparing two reads with == compares
		/// references and is false.
		/// </summary>
		public Texture DynamicDepthTexture {
			get {
				return InternalGetDynamicDepthTexture();
			}
			set {
				InternalSetDynamicDepthTexture(value);
			}
		}
		#endregion
		#region BakedDepthTexturePath
		/// <summary>
		/// The path goes through the UTF-8 custom marshaler, like other string setters here.
		/// </summary>
		protected void InternalSetBakedDepthTexturePath(string path) {
			Light_setBakedDepthTexturePath(self, path);
		}
		
		protected string InternalGetBakedDepthTexturePath() {
			return Light_getBakedDepthTexturePath(self);
		}
		
		/// <summary>
		/// Reads and writes pass through to native code; no file access happens in managed code.
		/// </summary>
		public string BakedDepthTexturePath {
			get {
				return InternalGetBakedDepthTexturePath();
			}
			set {
				InternalSetBakedDepthTexturePath(value);
			}
		}
		#endregion
		#region BakedDepthTexture
		/// <summary>
		/// Read-only, and allocates a new Texture wrapper per call, like DynamicDepthTexture.
		/// </summary>
		protected Texture InternalGetBakedDepthTexture() {
			return new Texture(Light_getBakedDepthTexture(self));
		}
		
		/// <summary>
		/// There is no setter; the only related input here is BakedDepthTexturePath.
		/// </summary>
		public Texture BakedDepthTexture {
			get {
				return InternalGetBakedDepthTexture();
			}
		}
		#endregion
		#region ShadowColorTexture
		/// <summary>
		/// Builds a new wrapper per call, and never returns a null reference.
		/// </summary>
		protected Texture InternalGetShadowColorTexture() {
			return new Texture(Light_getShadowColorTexture(self));
		}
		
		/// <summary>
		/// Read-only texture property.
		/// </summary>
		public Texture ShadowColorTexture {
			get {
				return InternalGetShadowColorTexture();
			}
		}
		#endregion
		#region ShadowColorTextureMode
		/// <summary>
		/// IES crosses as 0 and SIMPLE as 1.
		/// </summary>
		protected void InternalSetShadowColorTextureMode(SHADOW_COLOR_MODE mode) {
			Light_setShadowColorTextureMode(self, mode);
		}
		
		protected SHADOW_COLOR_MODE InternalGetShadowColorTextureMode() {
			return Light_getShadowColorTextureMode(self);
		}
		
		/// <summary>
		/// Pass-through enum property.
		/// </summary>
		public SHADOW_COLOR_MODE ShadowColorTextureMode {
			get {
				return InternalGetShadowColorTextureMode();
			}
			set {
				InternalSetShadowColorTextureMode(value);
			}
		}
		#endregion
		#region DepthTexture
		/// <summary>
		/// Builds a new wrapper per call. This getter is separate from both DynamicDepthTexture and
		/// BakedDepthTexture, each with its own native export.
		/// </summary>
		protected Texture InternalGetDepthTexture() {
			return new Texture(Light_getDepthTexture(self));
		}
		
		/// <summary>
		/// Read-only texture property.
		/// </summary>
		public Texture DepthTexture {
			get {
				return InternalGetDepthTexture();
			}
		}
		#endregion
		#region ShadowScreenSpace
		/// <summary>
		/// An int rather than a bool, forwarded as given.
		/// </summary>
		protected void InternalSetShadowScreenSpace(int space) {
			Light_setShadowScreenSpace(self, space);
		}
		
		protected int InternalGetShadowScreenSpace() {
			return Light_getShadowScreenSpace(self);
		}
		
		/// <summary>
		/// Any int the caller writes is stored and read back through native code without managed
		/// normalisation.
		/// </summary>
		public int ShadowScreenSpace {
			get {
				return InternalGetShadowScreenSpace();
			}
			set {
				InternalSetShadowScreenSpace(value);
			}
		}
		#endregion
		#region ScreenSpaceNumRays
		/// <summary>
		/// The ray count is forwarded as given; zero and negative counts are not rejected here.
		/// </summary>
		protected void InternalSetShadowScreenSpaceNumRays(int rays) {
			Light_setShadowScreenSpaceNumRays(self, rays);
		}
		
		protected int InternalGetShadowScreenSpaceNumRays() {
			return Light_getShadowScreenSpaceNumRays(self);
		}
		
		/// <summary>
		/// Pass-through int property.
		/// </summary>
		public int ShadowScreenSpaceNumRays {
			get {
				return InternalGetShadowScreenSpaceNumRays();
			}
			set {
				InternalSetShadowScreenSpaceNumRays(value);
			}
		}
		#endregion
		#region ScreenSpaceNumSteps
		/// <summary>
		/// The step count is forwarded as given, with no check.
		/// </summary>
		protected void InternalSetShadowScreenSpaceNumSteps(int steps) {
			Light_setShadowScreenSpaceNumSteps(self, steps);
		}
		
		protected int InternalGetShadowScreenSpaceNumSteps() {
			return Light_getShadowScreenSpaceNumSteps(self);
		}
		
		/// <summary>
		/// Pass-through int property.
		/// </summary>
		public int ShadowScreenSpaceNumSteps {
			get {
				return InternalGetShadowScreenSpaceNumSteps();
			}
			set {
				InternalSetShadowScreenSpaceNumSteps(value);
			}
		}
		#endregion
		#region ScreenSpaceNoiseRay
		/// <summary>
		/// The noise amount for rays is a float, forwarded unchanged.
		/// </summary>
		protected void InternalSetShadowScreenSpaceNoiseRay(float ray) {
			Light_setShadowScreenSpaceNoiseRay(self, ray);
		}
		
		protected float InternalGetShadowScreenSpaceNoiseRay() {
			return Light_getShadowScreenSpaceNoiseRay(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceNoiseRay {
			get {
				return InternalGetShadowScreenSpaceNoiseRay();
			}
			set {
				InternalSetShadowScreenSpaceNoiseRay(value);
			}
		}
		#endregion
		#region ScreenSpaceNoiseStep
		/// <summary>
		/// Step noise has its own native pair, separate from ray noise.
		/// </summary>
		protected void InternalSetShadowScreenSpaceNoiseStep(float step) {
			Light_setShadowScreenSpaceNoiseStep(self, step);
		}
		
		protected float InternalGetShadowScreenSpaceNoiseStep() {
			return Light_getShadowScreenSpaceNoiseStep(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceNoiseStep {
			get {
				return InternalGetShadowScreenSpaceNoiseStep();
			}
			set {
				InternalSetShadowScreenSpaceNoiseStep(value);
			}
		}
		#endregion
		#region ScreenSpaceStepSizeFarDistance
		/// <summary>
		/// This distance and its value partner, ShadowScreenSpaceStepSizeFar, are set by separate
		/// calls. Nothing here keeps the far distance above the near one.
		/// </summary>
		protected void InternalSetShadowScreenSpaceStepSizeFarDistance(float distance) {
			Light_setShadowScreenSpaceStepSizeFarDistance(self, distance);
		}
		
		protected float InternalGetShadowScreenSpaceStepSizeFarDistance() {
			return Light_getShadowScreenSpaceStepSizeFarDistance(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceStepSizeFarDistance {
			get {
				return InternalGetShadowScreenSpaceStepSizeFarDistance();
			}
			set {
				InternalSetShadowScreenSpaceStepSizeFarDistance(value);
			}
		}
		#endregion
		#region ScreenSpaceStepSizeNearDistance
		/// <summary>
		/// Paired with the far distance but stored independently. Setting near to 10 and far to 5
		/// is forwarded without complaint.
		/// </summary>
		protected void InternalSetShadowScreenSpaceStepSizeNearDistance(float distance) {
			Light_setShadowScreenSpaceStepSizeNearDistance(self, distance);
		}
		
		protected float InternalGetShadowScreenSpaceStepSizeNearDistance() {
			return Light_getShadowScreenSpaceStepSizeNearDistance(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceStepSizeNearDistance {
			get {
				return InternalGetShadowScreenSpaceStepSizeNearDistance();
			}
			set {
				InternalSetShadowScreenSpaceStepSizeNearDistance(value);
			}
		}
		#endregion
		#region ScreenSpaceStepSizeNear
		/// <summary>
		/// The step-size value for the near end, forwarded as a float.
		/// </summary>
		protected void InternalSetShadowScreenSpaceStepSizeNear(float val) {
			Light_setShadowScreenSpaceStepSizeNear(self, val);
		}
		
		protected float InternalGetShadowScreenSpaceStepSizeNear() {
			return Light_getShadowScreenSpaceStepSizeNear(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceStepSizeNear {
			get {
				return InternalGetShadowScreenSpaceStepSizeNear();
			}
			set {
				InternalSetShadowScreenSpaceStepSizeNear(value);
			}
		}
		#endregion
		#region ScreenSpaceStepSizeFar
		/// <summary>
		/// The step-size value for the far end, forwarded as a float.
		/// </summary>
		protected void InternalSetShadowScreenSpaceStepSizeFar(float val) {
			Light_setShadowScreenSpaceStepSizeFar(self, val);
		}
		
		protected float InternalGetShadowScreenSpaceStepSizeFar() {
			return Light_getShadowScreenSpaceStepSizeFar(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceStepSizeFar {
			get {
				return InternalGetShadowScreenSpaceStepSizeFar();
			}
			set {
				InternalSetShadowScreenSpaceStepSizeFar(value);
			}
		}
		#endregion
		#region ScreenSpaceThresholdNearDistance
		/// <summary>
		/// The threshold distances mirror the step-size distances: separate calls, with no ordering
		/// enforced in managed code.
		/// </summary>
		protected void InternalSetShadowScreenSpaceThresholdNearDistance(float distance) {
			Light_setShadowScreenSpaceThresholdNearDistance(self, distance);
		}
		
		protected float InternalGetShadowScreenSpaceThresholdNearDistance() {
			return Light_getShadowScreenSpaceThresholdNearDistance(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceThresholdNearDistance {
			get {
				return InternalGetShadowScreenSpaceThresholdNearDistance();
			}
			set {
				InternalSetShadowScreenSpaceThresholdNearDistance(value);
			}
		}
		#endregion
		#region ScreenSpaceThresholdFarDistance
		/// <summary>
		/// Forwarded without comparison to the near threshold distance.
		/// </summary>
		protected void InternalSetShadowScreenSpaceThresholdFarDistance(float distance) {
			Light_setShadowScreenSpaceThresholdFarDistance(self, distance);
		}
		
		protected float InternalGetShadowScreenSpaceThresholdFarDistance() {
			return Light_getShadowScreenSpaceThresholdFarDistance(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceThresholdFarDistance {
			get {
				return InternalGetShadowScreenSpaceThresholdFarDistance();
			}
			set {
				InternalSetShadowScreenSpaceThresholdFarDistance(value);
			}
		}
		#endregion
		#region ScreenSpaceThresholdNear
		/// <summary>
		/// The threshold value at the near end, forwarded as a float.
		/// </summary>
		protected void InternalSetShadowScreenSpaceThresholdNear(float val) {
			Light_setShadowScreenSpaceThresholdNear(self, val);
		}
		
		protected float InternalGetShadowScreenSpaceThresholdNear() {
			return Light_getShadowScreenSpaceThresholdNear(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceThresholdNear {
			get {
				return InternalGetShadowScreenSpaceThresholdNear();
			}
			set {
				InternalSetShadowScreenSpaceThresholdNear(value);
			}
		}
		#endregion
		#region ScreenSpaceThresholdFar
		/// <summary>
		/// The threshold value at the far end, forwarded as a float.
		/// </summary>
		protected void InternalSetShadowScreenSpaceThresholdFar(float val) {
			Light_setShadowScreenSpaceThresholdFar(self, val);
		}
		
		protected float InternalGetShadowScreenSpaceThresholdFar() {
			return Light_getShadowScreenSpaceThresholdFar(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceThresholdFar {
			get {
				return InternalGetShadowScreenSpaceThresholdFar();
			}
			set {
				InternalSetShadowScreenSpaceThresholdFar(value);
			}
		}
		#endregion
		#region ScreenSpaceSoftness
		/// <summary>
		/// Softness is forwarded as a float with no clamping.
		/// </summary>
		protected void InternalSetShadowScreenSpaceSoftness(float softness) {
			Light_setShadowScreenSpaceSoftness(self, softness);
		}
		
		protected float InternalGetShadowScreenSpaceSoftness() {
			return Light_getShadowScreenSpaceSoftness(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceSoftness {
			get {
				return InternalGetShadowScreenSpaceSoftness();
			}
			set {
				InternalSetShadowScreenSpaceSoftness(value);
			}
		}
		#endregion
		#region ScreenSpaceTranslucentDepth
		/// <summary>
		/// Translucent depth is forwarded as a float.
		/// </summary>
		protected void InternalSetShadowScreenSpaceTranslucentDepth(float depth) {
			Light_setShadowScreenSpaceTranslucentDepth(self, depth);
		}
		
		protected float InternalGetShadowScreenSpaceTranslucentDepth() {
			return Light_getShadowScreenSpaceTranslucentDepth(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceTranslucentDepth {
			get {
				return InternalGetShadowScreenSpaceTranslucentDepth();
			}
			set {
				InternalSetShadowScreenSpaceTranslucentDepth(value);
			}
		}
		#endregion
		#region ScreenSpaceTranslucentDepthPerspectiveCompensation
		/// <summary>
		/// Compensation is forwarded as a float, with no link in managed code to TranslucentDepth.
		/// </summary>
		protected void InternalSetShadowScreenSpaceTranslucentDepthPerspectiveCompensation(float compensation) {
			Light_setShadowScreenSpaceTranslucentDepthPerspectiveCompensation(self, compensation);
		}
		
		protected float InternalGetShadowScreenSpaceTranslucentDepthPerspectiveCompensation() {
			return Light_getShadowScreenSpaceTranslucentDepthPerspectiveCompensation(self);
		}
		
		/// <summary>
		/// Pass-through float property.
		/// </summary>
		public float ShadowScreenSpaceTranslucentDepthPerspectiveCompensation {
			get {
				return InternalGetShadowScreenSpaceTranslucentDepthPerspectiveCompensation();
			}
			set {
				InternalSetShadowScreenSpaceTranslucentDepthPerspectiveCompensation(value);
			}
		}
		#endregion
		#region ScreenSpaceTranslucentViewBias
		/// <summary>
		/// The view bias is forwarded as a float.
		/// </summary>
		protected void InternalSetShadowScreenSpaceTranslucentViewBias(float bias) {
			Light_setShadowScreenSpaceTranslucentViewBias(self, bias);
		}
		
		protected float InternalGetShadowScreenSpaceTranslucentViewBias() {
			return Light_getShadowScreenSpaceTranslucentViewBias(self);
		}
		
		/// <summary>
		/// Pass-through float property. It is the last of the screen-space settings, each of which
		/// is a separate native round trip.
		/// </summary>
		public float ShadowScreenSpaceTranslucentViewBias {
			get {
				return InternalGetShadowScreenSpaceTranslucentViewBias();
			}
			set {
				InternalSetShadowScreenSpaceTranslucentViewBias(value);
			}
		}
		#endregion
		/// <summary>
		/// The bool returned by native code is the only failure signal. No exception is thrown in
		/// managed code, so callers must check the result.
		/// </summary>
		public bool SaveStateLight(Stream stream) {
			// Stream.GetSelf turns the managed stream into the HandleRef the import expects, which
			// keeps the stream wrapper alive during the write.
			return Light_saveStateLight(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Reads light state from the stream passed in; a false result means native code reported
		/// failure.
		/// </summary>
		public bool RestoreStateLight(Stream stream) {
			return Light_restoreStateLight(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Lens-flare state has its own save call, separate from SaveStateLight.
		/// </summary>
		public bool SaveStateLensFlares(Stream stream) {
			return Light_saveStateLensFlares(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// Restores lens-flare state from the stream and returns native code's success flag
		/// unchanged.
		/// </summary>
		public bool RestoreStateLensFlares(Stream stream) {
			return Light_restoreStateLensFlares(self, Stream.GetSelf(stream));
		}
		#endregion
		#region Enums
		/// <summary>
		/// Values count up from 0: DYNAMIC is 0 and STATIC is 1. They cross the boundary as ints,
		/// so they must not be reordered.
		/// </summary>
		public enum MODE {
			DYNAMIC,
			STATIC,
		};
		/// <summary>
		/// CLASSIC is 0 and TEMPERATURE is 1.
		/// </summary>
		public enum COLOR_MODE {
			CLASSIC,
			TEMPERATURE,
		};
		/// <summary>
		/// MIXED is 0 and STATIC is 1. The member name STATIC also appears in MODE, but the two
		/// enums are unrelated types.
		/// </summary>
		public enum SHADOW_MODE {
			MIXED,
			STATIC,
		};
		/// <summary>
		/// MODE_DEFAULT is pinned to -1 and the rest count up from 0. For example, MODE_64 is 0,
		/// MODE_1024 is 4 and MODE_16384 is 8, so the underlying int is not the pixel size.
		/// </summary>
		public enum SHADOW_RESOLUTION {
			/// <summary>
			/// Because the first member is -1, the zero value of this type is MODE_64. A
			/// default-initialised field therefore means MODE_64, not MODE_DEFAULT.
			/// </summary>
			MODE_DEFAULT = -1,
			MODE_64,
			MODE_128,
			MODE_256,
			MODE_512,
			MODE_1024,
			MODE_2048,
			MODE_4096,
			MODE_8192,
			MODE_16384,
		};
		/// <summary>
		/// DEFAULT is -1, then POINT is 0, SPHERE 1, CAPSULE 2 and RECTANGLE 3. No member of this
		/// class reads or writes this enum.
		/// </summary>
		public enum SHAPE {
			DEFAULT = -1,
			POINT,
			SPHERE,
			CAPSULE,
			RECTANGLE,
		};
		/// <summary>
		/// GLOBAL is -1, followed by DISABLED 0, LOW 1, MEDIUM 2, HIGH 3 and ULTRA 4.
		/// </summary>
		public enum SHADOW_FILTER {
			GLOBAL = -1,
			DISABLED,
			LOW,
			MEDIUM,
			HIGH,
			ULTRA,
		};
		/// <summary>
		/// Uses the same numbering as SHADOW_FILTER, from GLOBAL at -1 to ULTRA at 4, but as a
		/// separate type.
		/// </summary>
		public enum SHADOW_PENUMBRA {
			GLOBAL = -1,
			DISABLED,
			LOW,
			MEDIUM,
			HIGH,
			ULTRA,
		};
		/// <summary>
		/// IES is 0 and SIMPLE is 1, so a default-initialised value is IES.
		/// </summary>
		public enum SHADOW_COLOR_MODE {
			IES,
			SIMPLE,
		};
		#endregion
	}
}
#pragma warning restore 1591
