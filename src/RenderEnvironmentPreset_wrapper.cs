/*
 * Wraps a native render environment preset object so managed code can read and change its settings
 * through P/Invoke. Every public property has a matching protected Internal getter or setter that
 * calls one extern function, passing the stored handle as the first argument. No values are cached
 * in managed memory. A null wrapper passed through GetSelf becomes a shared empty native object
 * that is created on first use. Equality and hashing use the pointer the native side reports. When
 * the garbage collector finalizes a wrapper, the native destructor runs once for it.
 */
namespace Dravorix
{
	public partial class RenderEnvironmentPreset {
		/// <summary>
		/// Pairs this wrapper with its native pointer and is passed to every extern call. Using
		/// HandleRef rather than a bare IntPtr keeps the managed wrapper reachable until each call
		/// returns, so the finalizer cannot release the native object while a call is still using
		/// it.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Shared wrapper that EmptyPtr creates the first time GetSelf receives null. It then stays
		/// for the life of the process, because the static field keeps it reachable.
		/// </summary>
		private static RenderEnvironmentPreset empty_class;
		/// <summary>
		/// Set by DeleteNativeObject before it calls the native destructor, so a second call on the
		/// same wrapper returns early instead of destroying the native object again.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Every import in this class binds to the same native library by export name, which
		/// defaults to the C# method name. Renaming an extern method therefore changes the symbol
		/// looked up at call time, and a mismatch only fails when that method is first called. The
		/// declared Cdecl convention must match how the native exports were built.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr RenderEnvironmentPreset_createEmptyPtr();
		/// <summary>
		/// Returns the pointer as the native side reports it, rather than the value stored in self.
		/// GetPtr, Equals and GetHashCode all go through this call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr RenderEnvironmentPreset_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The U1 return marshaling reads a one-byte native bool. The default bool marshaling reads
		/// a four-byte value, so dropping this attribute could make stray upper bytes turn a false
		/// result into true. The same attribute appears on the other bool imports below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool RenderEnvironmentPreset_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool RenderEnvironmentPreset_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This and the next two imports are the deletion entry points the wrapper exposes. Only
		/// dtor is reached from the finalizer path. DeleteLater and DeleteForce forward straight to
		/// their own functions without touching the disposed flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool RenderEnvironmentPreset_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Called only from DeleteNativeObject, which guards it with the disposed flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_dtor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Has no setter counterpart among the imports, which is why the Num property is read-only.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int RenderEnvironmentPreset_getNum(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getIntensity(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The in parameter sends the colour by reference, and the matching getter below receives
		/// it through an out parameter. The field layout of vec4 must match what the native
		/// function reads and writes, or the components would be misread.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazeColor(System.Runtime.InteropServices.HandleRef self, in Dravorix.vec4 color);
		/// <summary>
		/// The native function writes the result into the caller's variable instead of returning
		/// it, so the wrapper needs a local vec4 to receive it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_getHazeColor(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec4 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazeDensity(System.Runtime.InteropServices.HandleRef self, float density);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazeDensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazeMaxDistance(System.Runtime.InteropServices.HandleRef self, float distance);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazeMaxDistance(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazeScatteringMieIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazeScatteringMieIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazeScatteringMieFrontSideIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazeScatteringMieFrontSideIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazeScatteringMieFresnelPower(System.Runtime.InteropServices.HandleRef self, float power);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazeScatteringMieFresnelPower(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazePhysicalStartHeight(System.Runtime.InteropServices.HandleRef self, float height);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazePhysicalStartHeight(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazePhysicalHalfVisibilityDistance(System.Runtime.InteropServices.HandleRef self, float distance);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazePhysicalHalfVisibilityDistance(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazePhysicalHalfFalloffHeight(System.Runtime.InteropServices.HandleRef self, float height);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazePhysicalHalfFalloffHeight(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazePhysicalAmbientLightIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazePhysicalAmbientLightIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazePhysicalAmbientColorSaturation(System.Runtime.InteropServices.HandleRef self, float saturation);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazePhysicalAmbientColorSaturation(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazePhysicalSunLightIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazePhysicalSunLightIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setHazePhysicalSunColorSaturation(System.Runtime.InteropServices.HandleRef self, float saturation);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getHazePhysicalSunColorSaturation(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The string parameter uses the custom marshaler named in the attribute instead of default
		/// string marshaling. The getter below uses the same marshaler on its return value, so both
		/// directions go through one conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setScatteringBaseLUTName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]  string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string RenderEnvironmentPreset_getScatteringBaseLUTName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setScatteringMieLUTName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]  string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string RenderEnvironmentPreset_getScatteringMieLUTName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setScatteringLightColorLUTName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]  string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string RenderEnvironmentPreset_getScatteringLightColorLUTName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setSunTextureName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]  string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string RenderEnvironmentPreset_getSunTextureName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setSunAngularSize(System.Runtime.InteropServices.HandleRef self, float size);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getSunAngularSize(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setSunTextureColor(System.Runtime.InteropServices.HandleRef self, in Dravorix.vec4 color);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_getSunTextureColor(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec4 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setSunTextureIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getSunTextureIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setMoonTextureName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]  string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string RenderEnvironmentPreset_getMoonTextureName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setMoonAngularSize(System.Runtime.InteropServices.HandleRef self, float size);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getMoonAngularSize(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setMoonTextureColor(System.Runtime.InteropServices.HandleRef self, in Dravorix.vec4 color);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_getMoonTextureColor(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec4 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setMoonTextureIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getMoonTextureIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setTextureColor(System.Runtime.InteropServices.HandleRef self, in Dravorix.vec4 color);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_getTextureColor(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec4 ret);
		/// <summary>
		/// The only vec3 pair in this class. The rotation goes in by reference and comes back
		/// through an out parameter, following the same pattern as the vec4 colours.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setTextureRotation(System.Runtime.InteropServices.HandleRef self, in Dravorix.vec3 rotation);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_getTextureRotation(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec3 ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setTextureBlur(System.Runtime.InteropServices.HandleRef self, float blur);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getTextureBlur(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setTextureName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]  string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string RenderEnvironmentPreset_getTextureName(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Takes the texture as a HandleRef rather than a raw pointer, so the managed Texture
		/// wrapper stays reachable for the length of the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setTexture(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef texture);
		/// <summary>
		/// Returns a raw pointer with no handle attached. InternalGetTexture wraps it in a new
		/// Texture object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr RenderEnvironmentPreset_getTexture(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setAmbientIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getAmbientIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setReflectionIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getReflectionIntensity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void RenderEnvironmentPreset_setSkyIntensity(System.Runtime.InteropServices.HandleRef self, float intensity);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float RenderEnvironmentPreset_getSkyIntensity(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Accepts any pointer, including zero, without checking it. It is internal, so only code
		/// in this assembly can wrap an existing native pointer, either here or through EmptyPtr.
		/// </summary>
		internal RenderEnvironmentPreset(System.IntPtr ptr) {
			self = new global::System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Turns a possibly null wrapper into a handle that native calls can accept. A non-null
		/// object gives its own self. Null gives the handle of the shared empty object, so a native
		/// setter is never handed a handle built from a null reference.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(global::Dravorix.RenderEnvironmentPreset obj) {
			if (obj != null)
				return obj.self;
			return EmptyPtr;
		}

		/// <summary>
		/// Creates the empty native object lazily. The first read calls createEmptyPtr and caches
		/// the wrapper in empty_class. Every later read returns that same wrapper's handle without
		/// another native call.
		/// </summary>
		static System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				if (empty_class == null)
				{
					empty_class = new global::Dravorix.RenderEnvironmentPreset(RenderEnvironmentPreset_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		/// <summary>
		/// Asks the native side for the pointer on every call. The result may therefore differ from
		/// the value used when this wrapper was constructed, if the native function reports a
		/// different one.
		/// </summary>
		public virtual System.IntPtr GetPtr() {
			return RenderEnvironmentPreset_getPtr(self);
		}

		/// <summary>
		/// Each read is a native call, and no result is cached. The implicit bool conversion below
		/// relies on this property.
		/// </summary>
		public virtual bool IsValidPtr {
			get {
				return RenderEnvironmentPreset_isValidPtr(self);
			}
		}

		/// <summary>
		/// Forwards to the native check on every read. Like IsValidPtr, nothing is stored on the
		/// managed side.
		/// </summary>
		public virtual bool IsNullPtr {
			get {
				return RenderEnvironmentPreset_isNullPtr(self);
			}
		}

		/// <summary>
		/// Leaves disposed false, so when this wrapper is later finalized, DeleteNativeObject still
		/// calls the native destructor for it.
		/// </summary>
		public virtual void DeleteLater() {
			RenderEnvironmentPreset_deleteLaterPtr(self);
		}

		/// Checks if the Dravorix object was removed.
		public virtual bool IsDeleted {
			get {
				return RenderEnvironmentPreset_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Like DeleteLater, this does not set disposed, so the finalizer still reaches the native
		/// destructor afterwards.
		/// </summary>
		public virtual void DeleteForce() {
			RenderEnvironmentPreset_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs on the garbage collector's finalizer thread once the wrapper becomes unreachable.
		/// It is the only route in this class to DeleteNativeObject.
		/// </summary>
		~RenderEnvironmentPreset() {
			DeleteNativeObject();
		}

		/// <summary>
		/// The flag is set before the native call, so a repeated or re-entrant call returns at the
		/// first check. Subclasses that override this must keep that guard, or the destructor may
		/// run twice for one wrapper.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			RenderEnvironmentPreset_dtor(self);
		}

		/// <summary>
		/// Two nulls compare equal, and one null against a non-null wrapper compares unequal.
		/// Otherwise the result comes from Equals, which compares native pointers. For example, two
		/// separate wrappers created over the same pointer are equal, even though ReferenceEquals
		/// returns false for them.
		/// </summary>
		public static bool operator == (RenderEnvironmentPreset left, RenderEnvironmentPreset right) {
			if (ReferenceEquals(left, null))
			return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		/// <summary>
		/// Defined as the negation of ==, so it follows the same null handling and pointer
		/// comparison.
		/// </summary>
		public static bool operator != (RenderEnvironmentPreset left, RenderEnvironmentPreset right) {
			return !(left == right);
		}

		/// <summary>
		/// A null reference gives false without any native call, because &amp;&amp; short-circuits.
		/// A non-null wrapper is true only when the native validity check says so.
		/// </summary>
		public static implicit operator bool(RenderEnvironmentPreset obj) {
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}

		/// <exclude/>
		public bool Equals(RenderEnvironmentPreset other) {
			// Null is never equal to an existing wrapper, which matches the operator's behaviour
			// for a non-null left side.
			if (ReferenceEquals(other, null))
				return false;
			// Makes two native calls, one per wrapper, and compares the pointers they report.
			// Object identity on the managed side plays no part.
			return (RenderEnvironmentPreset_getPtr(self) == RenderEnvironmentPreset_getPtr(other.self));
		}

		/// <exclude/>
		public override bool Equals(object obj) {
			// The as cast gives null for any other type, and the typed Equals returns false for
			// null. So comparing with an unrelated object is false rather than an exception.
			return this.Equals(obj as RenderEnvironmentPreset);
		}

		/// <exclude/>
		public override int GetHashCode() {
			// Hashes the same native pointer that Equals compares, so wrappers that compare equal
			// always produce the same hash code.
			return RenderEnvironmentPreset_getPtr(self).GetHashCode();
		}

		#region Methods

		/// <exclude/>
		protected int InternalGetNum() {
			// Reads the value on each call and keeps no copy, so the Num property always shows the
			// current native value.
			return RenderEnvironmentPreset_getNum(self);
		}

		/// <summary>
		/// Read-only, because no native setter exists for this value.
		/// </summary>
		public int Num {
			get {
				return InternalGetNum();
			}
		}

		/// <exclude/>
		protected void InternalSetIntensity(float intensity) {
			// Sends the float unchanged. Any clamping or validation would have to happen on the
			// native side.
			RenderEnvironmentPreset_setIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetIntensity() {
			return RenderEnvironmentPreset_getIntensity(self);
		}

		/// <summary>
		/// Each get and each set is its own native call. Reading right after writing returns
		/// whatever the native object now holds, which is not necessarily the value just written.
		/// </summary>
		public float Intensity {
			get {
				return InternalGetIntensity();
			}
			set {
				InternalSetIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazeColor(in Dravorix.vec4 color) {
			// The property setter's value is passed straight on as the in argument, with no
			// component checks on the managed side.
			RenderEnvironmentPreset_setHazeColor(self, color);
		}

		/// <exclude/>
		protected Dravorix.vec4 InternalGetHazeColor() {
			// Declared without a value. The out argument on the native call makes it definitely
			// assigned in C#, and the native function fills it.
			Dravorix.vec4 ret;
			RenderEnvironmentPreset_getHazeColor(self, out ret);
			return ret;
		}

		/// <exclude/>
		public Dravorix.vec4 HazeColor {
			get {
				// Returns a vec4 built fresh on each read. Changing a component of the returned
				// value does not affect the native object until the whole colour is assigned back
				// through the setter.
				return InternalGetHazeColor();
			}
			set {
				InternalSetHazeColor(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazeDensity(float density) {
			// Like the other float setters here, this passes the value unchanged, with no range
			// check in managed code.
			RenderEnvironmentPreset_setHazeDensity(self, density);
		}

		/// <exclude/>
		protected float InternalGetHazeDensity() {
			return RenderEnvironmentPreset_getHazeDensity(self);
		}

		/// <exclude/>
		public float HazeDensity {
			get {
				return InternalGetHazeDensity();
			}
			set {
				InternalSetHazeDensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazeMaxDistance(float distance) {
			// Forwards the distance as is. The managed side does not constrain negative or zero
			// values.
			RenderEnvironmentPreset_setHazeMaxDistance(self, distance);
		}

		/// <exclude/>
		protected float InternalGetHazeMaxDistance() {
			return RenderEnvironmentPreset_getHazeMaxDistance(self);
		}

		/// <exclude/>
		public float HazeMaxDistance {
			get {
				return InternalGetHazeMaxDistance();
			}
			set {
				InternalSetHazeMaxDistance(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazeScatteringMieIntensity(float intensity) {
			// This and the two Mie-related pairs that follow share the same pattern, one native
			// call per get or set.
			RenderEnvironmentPreset_setHazeScatteringMieIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetHazeScatteringMieIntensity() {
			return RenderEnvironmentPreset_getHazeScatteringMieIntensity(self);
		}

		/// <exclude/>
		public float HazeScatteringMieIntensity {
			get {
				return InternalGetHazeScatteringMieIntensity();
			}
			set {
				InternalSetHazeScatteringMieIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazeScatteringMieFrontSideIntensity(float intensity) {
			RenderEnvironmentPreset_setHazeScatteringMieFrontSideIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetHazeScatteringMieFrontSideIntensity() {
			return RenderEnvironmentPreset_getHazeScatteringMieFrontSideIntensity(self);
		}

		/// <exclude/>
		public float HazeScatteringMieFrontSideIntensity {
			get {
				return InternalGetHazeScatteringMieFrontSideIntensity();
			}
			set {
				InternalSetHazeScatteringMieFrontSideIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazeScatteringMieFresnelPower(float power) {
			RenderEnvironmentPreset_setHazeScatteringMieFresnelPower(self, power);
		}

		/// <exclude/>
		protected float InternalGetHazeScatteringMieFresnelPower() {
			return RenderEnvironmentPreset_getHazeScatteringMieFresnelPower(self);
		}

		/// <exclude/>
		public float HazeScatteringMieFresnelPower {
			get {
				return InternalGetHazeScatteringMieFresnelPower();
			}
			set {
				InternalSetHazeScatteringMieFresnelPower(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazePhysicalStartHeight(float height) {
			// This and the other HazePhysical pairs below each map one float to one native getter
			// and setter. Changing one of them on the managed side does not touch the others.
			RenderEnvironmentPreset_setHazePhysicalStartHeight(self, height);
		}

		/// <exclude/>
		protected float InternalGetHazePhysicalStartHeight() {
			return RenderEnvironmentPreset_getHazePhysicalStartHeight(self);
		}

		/// <exclude/>
		public float HazePhysicalStartHeight {
			get {
				return InternalGetHazePhysicalStartHeight();
			}
			set {
				InternalSetHazePhysicalStartHeight(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazePhysicalHalfVisibilityDistance(float distance) {
			// Passes the distance unchanged, and the managed side performs no unit conversion.
			RenderEnvironmentPreset_setHazePhysicalHalfVisibilityDistance(self, distance);
		}

		/// <exclude/>
		protected float InternalGetHazePhysicalHalfVisibilityDistance() {
			return RenderEnvironmentPreset_getHazePhysicalHalfVisibilityDistance(self);
		}

		/// <exclude/>
		public float HazePhysicalHalfVisibilityDistance {
			get {
				return InternalGetHazePhysicalHalfVisibilityDistance();
			}
			set {
				InternalSetHazePhysicalHalfVisibilityDistance(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazePhysicalHalfFalloffHeight(float height) {
			RenderEnvironmentPreset_setHazePhysicalHalfFalloffHeight(self, height);
		}

		/// <exclude/>
		protected float InternalGetHazePhysicalHalfFalloffHeight() {
			return RenderEnvironmentPreset_getHazePhysicalHalfFalloffHeight(self);
		}

		/// <exclude/>
		public float HazePhysicalHalfFalloffHeight {
			get {
				return InternalGetHazePhysicalHalfFalloffHeight();
			}
			set {
				InternalSetHazePhysicalHalfFalloffHeight(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazePhysicalAmbientLightIntensity(float intensity) {
			// Forwards the float directly, like the other intensity setters in this class.
			RenderEnvironmentPreset_setHazePhysicalAmbientLightIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetHazePhysicalAmbientLightIntensity() {
			return RenderEnvironmentPreset_getHazePhysicalAmbientLightIntensity(self);
		}

		/// <exclude/>
		public float HazePhysicalAmbientLightIntensity {
			get {
				return InternalGetHazePhysicalAmbientLightIntensity();
			}
			set {
				InternalSetHazePhysicalAmbientLightIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazePhysicalAmbientColorSaturation(float saturation) {
			// The saturation value goes across without any range check on the managed side.
			RenderEnvironmentPreset_setHazePhysicalAmbientColorSaturation(self, saturation);
		}

		/// <exclude/>
		protected float InternalGetHazePhysicalAmbientColorSaturation() {
			return RenderEnvironmentPreset_getHazePhysicalAmbientColorSaturation(self);
		}

		/// <exclude/>
		public float HazePhysicalAmbientColorSaturation {
			get {
				return InternalGetHazePhysicalAmbientColorSaturation();
			}
			set {
				InternalSetHazePhysicalAmbientColorSaturation(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazePhysicalSunLightIntensity(float intensity) {
			RenderEnvironmentPreset_setHazePhysicalSunLightIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetHazePhysicalSunLightIntensity() {
			return RenderEnvironmentPreset_getHazePhysicalSunLightIntensity(self);
		}

		/// <exclude/>
		public float HazePhysicalSunLightIntensity {
			get {
				return InternalGetHazePhysicalSunLightIntensity();
			}
			set {
				InternalSetHazePhysicalSunLightIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetHazePhysicalSunColorSaturation(float saturation) {
			RenderEnvironmentPreset_setHazePhysicalSunColorSaturation(self, saturation);
		}

		/// <exclude/>
		protected float InternalGetHazePhysicalSunColorSaturation() {
			return RenderEnvironmentPreset_getHazePhysicalSunColorSaturation(self);
		}

		/// <exclude/>
		public float HazePhysicalSunColorSaturation {
			get {
				return InternalGetHazePhysicalSunColorSaturation();
			}
			set {
				InternalSetHazePhysicalSunColorSaturation(value);
			}
		}

		/// <exclude/>
		protected void InternalSetScatteringBaseLUTName(string name) {
			// The name goes through the custom marshaler declared on the import, so its conversion
			// rules, including what a null string becomes, are set by that marshaler rather than
			// here.
			RenderEnvironmentPreset_setScatteringBaseLUTName(self, name);
		}

		/// <exclude/>
		protected string InternalGetScatteringBaseLUTName() {
			// Each read produces a new managed string from the native result, so two reads give
			// separate string objects with the same contents.
			return RenderEnvironmentPreset_getScatteringBaseLUTName(self);
		}

		/// <exclude/>
		public string ScatteringBaseLUTName {
			get {
				return InternalGetScatteringBaseLUTName();
			}
			set {
				InternalSetScatteringBaseLUTName(value);
			}
		}

		/// <exclude/>
		protected void InternalSetScatteringMieLUTName(string name) {
			// Same string path as ScatteringBaseLUTName, but on a separate native setter, so the
			// two names are stored independently.
			RenderEnvironmentPreset_setScatteringMieLUTName(self, name);
		}

		/// <exclude/>
		protected string InternalGetScatteringMieLUTName() {
			return RenderEnvironmentPreset_getScatteringMieLUTName(self);
		}

		/// <exclude/>
		public string ScatteringMieLUTName {
			get {
				return InternalGetScatteringMieLUTName();
			}
			set {
				InternalSetScatteringMieLUTName(value);
			}
		}

		/// <exclude/>
		protected void InternalSetScatteringLightColorLUTName(string name) {
			// Follows the same marshaling path as the other look-up table name setters.
			RenderEnvironmentPreset_setScatteringLightColorLUTName(self, name);
		}

		/// <exclude/>
		protected string InternalGetScatteringLightColorLUTName() {
			return RenderEnvironmentPreset_getScatteringLightColorLUTName(self);
		}

		/// <exclude/>
		public string ScatteringLightColorLUTName {
			get {
				return InternalGetScatteringLightColorLUTName();
			}
			set {
				InternalSetScatteringLightColorLUTName(value);
			}
		}

		/// <exclude/>
		protected void InternalSetSunTextureName(string name) {
			// The name is sent through the custom marshaler, as with the other texture and table
			// names in this class.
			RenderEnvironmentPreset_setSunTextureName(self, name);
		}

		/// <exclude/>
		protected string InternalGetSunTextureName() {
			return RenderEnvironmentPreset_getSunTextureName(self);
		}

		/// <exclude/>
		public string SunTextureName {
			get {
				return InternalGetSunTextureName();
			}
			set {
				InternalSetSunTextureName(value);
			}
		}

		/// <exclude/>
		protected void InternalSetSunAngularSize(float size) {
			// Forwards the size as given, and the managed side does not interpret its units.
			RenderEnvironmentPreset_setSunAngularSize(self, size);
		}

		/// <exclude/>
		protected float InternalGetSunAngularSize() {
			return RenderEnvironmentPreset_getSunAngularSize(self);
		}

		/// <exclude/>
		public float SunAngularSize {
			get {
				return InternalGetSunAngularSize();
			}
			set {
				InternalSetSunAngularSize(value);
			}
		}

		/// <exclude/>
		protected void InternalSetSunTextureColor(in Dravorix.vec4 color) {
			// Passes the colour by reference to the native setter, using the same pattern as
			// HazeColor.
			RenderEnvironmentPreset_setSunTextureColor(self, color);
		}

		/// <exclude/>
		protected Dravorix.vec4 InternalGetSunTextureColor() {
			// Receives the colour through the out parameter, the same way InternalGetHazeColor
			// does.
			Dravorix.vec4 ret;
			RenderEnvironmentPreset_getSunTextureColor(self, out ret);
			return ret;
		}

		/// <exclude/>
		public Dravorix.vec4 SunTextureColor {
			get {
				return InternalGetSunTextureColor();
			}
			set {
				InternalSetSunTextureColor(value);
			}
		}

		/// <exclude/>
		protected void InternalSetSunTextureIntensity(float intensity) {
			RenderEnvironmentPreset_setSunTextureIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetSunTextureIntensity() {
			return RenderEnvironmentPreset_getSunTextureIntensity(self);
		}

		/// <exclude/>
		public float SunTextureIntensity {
			get {
				return InternalGetSunTextureIntensity();
			}
			set {
				InternalSetSunTextureIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetMoonTextureName(string name) {
			// Same string path as SunTextureName, but a separate native setter, so the sun and
			// moon names do not affect each other.
			RenderEnvironmentPreset_setMoonTextureName(self, name);
		}

		/// <exclude/>
		protected string InternalGetMoonTextureName() {
			return RenderEnvironmentPreset_getMoonTextureName(self);
		}

		/// <exclude/>
		public string MoonTextureName {
			get {
				return InternalGetMoonTextureName();
			}
			set {
				InternalSetMoonTextureName(value);
			}
		}

		/// <exclude/>
		protected void InternalSetMoonAngularSize(float size) {
			// Mirrors the sun angular size setter, with its own native function.
			RenderEnvironmentPreset_setMoonAngularSize(self, size);
		}

		/// <exclude/>
		protected float InternalGetMoonAngularSize() {
			return RenderEnvironmentPreset_getMoonAngularSize(self);
		}

		/// <exclude/>
		public float MoonAngularSize {
			get {
				return InternalGetMoonAngularSize();
			}
			set {
				InternalSetMoonAngularSize(value);
			}
		}

		/// <exclude/>
		protected void InternalSetMoonTextureColor(in Dravorix.vec4 color) {
			RenderEnvironmentPreset_setMoonTextureColor(self, color);
		}

		/// <exclude/>
		protected Dravorix.vec4 InternalGetMoonTextureColor() {
			// The local is filled by the native function through the out parameter before it is
			// returned.
			Dravorix.vec4 ret;
			RenderEnvironmentPreset_getMoonTextureColor(self, out ret);
			return ret;
		}

		/// <exclude/>
		public Dravorix.vec4 MoonTextureColor {
			get {
				return InternalGetMoonTextureColor();
			}
			set {
				InternalSetMoonTextureColor(value);
			}
		}

		/// <exclude/>
		protected void InternalSetMoonTextureIntensity(float intensity) {
			// Mirrors the sun texture intensity setter, with a separate native function for the
			// moon.
			RenderEnvironmentPreset_setMoonTextureIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetMoonTextureIntensity() {
			return RenderEnvironmentPreset_getMoonTextureIntensity(self);
		}

		/// <exclude/>
		public float MoonTextureIntensity {
			get {
				return InternalGetMoonTextureIntensity();
			}
			set {
				InternalSetMoonTextureIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetTextureColor(in Dravorix.vec4 color) {
			// Uses the general TextureColor native function, which is separate from the sun and
			// moon colour functions.
			RenderEnvironmentPreset_setTextureColor(self, color);
		}

		/// <exclude/>
		protected Dravorix.vec4 InternalGetTextureColor() {
			Dravorix.vec4 ret;
			RenderEnvironmentPreset_getTextureColor(self, out ret);
			return ret;
		}

		/// <exclude/>
		public Dravorix.vec4 TextureColor {
			get {
				return InternalGetTextureColor();
			}
			set {
				InternalSetTextureColor(value);
			}
		}

		/// <exclude/>
		protected void InternalSetTextureRotation(in Dravorix.vec3 rotation) {
			// Passes the rotation vector by reference, with no normalization or clamping on the
			// managed side.
			RenderEnvironmentPreset_setTextureRotation(self, rotation);
		}

		/// <exclude/>
		protected Dravorix.vec3 InternalGetTextureRotation() {
			// Uses a vec3 local filled through the out parameter, the only three-component value
			// this class reads.
			Dravorix.vec3 ret;
			RenderEnvironmentPreset_getTextureRotation(self, out ret);
			return ret;
		}

		/// <exclude/>
		public Dravorix.vec3 TextureRotation {
			get {
				return InternalGetTextureRotation();
			}
			set {
				InternalSetTextureRotation(value);
			}
		}

		/// <exclude/>
		protected void InternalSetTextureBlur(float blur) {
			// Forwards the blur amount unchanged.
			RenderEnvironmentPreset_setTextureBlur(self, blur);
		}

		/// <exclude/>
		protected float InternalGetTextureBlur() {
			return RenderEnvironmentPreset_getTextureBlur(self);
		}

		/// <exclude/>
		public float TextureBlur {
			get {
				return InternalGetTextureBlur();
			}
			set {
				InternalSetTextureBlur(value);
			}
		}

		/// <exclude/>
		protected void InternalSetTextureName(string name) {
			// Sets the texture by name through the string marshaler. The Texture property below
			// sets it by object handle through a different native function.
			RenderEnvironmentPreset_setTextureName(self, name);
		}

		/// <exclude/>
		protected string InternalGetTextureName() {
			return RenderEnvironmentPreset_getTextureName(self);
		}

		/// <exclude/>
		public string TextureName {
			get {
				return InternalGetTextureName();
			}
			set {
				InternalSetTextureName(value);
			}
		}

		/// <exclude/>
		protected void InternalSetTexture(Dravorix.Texture texture) {
			// Texture.GetSelf turns the argument into the handle the native setter takes, so the
			// conversion of a null texture follows Texture's own rules rather than this class's
			// EmptyPtr.
			RenderEnvironmentPreset_setTexture(self, global::Dravorix.Texture.GetSelf(texture));
		}

		/// <exclude/>
		protected Dravorix.Texture InternalGetTexture() {
			// Allocates a new Texture wrapper on every read, without checking the pointer first.
			// Two reads therefore give separate managed objects, and ReferenceEquals between them
			// is false even when the native pointer is the same. A zero pointer still produces a
			// wrapper.
			return new global::Dravorix.Texture(RenderEnvironmentPreset_getTexture(self));
		}

		/// <exclude/>
		public Dravorix.Texture Texture {
			get {
				// Each access creates a new wrapper, so callers that read the texture often should
				// keep the returned object instead of reading the property again.
				return InternalGetTexture();
			}
			set {
				InternalSetTexture(value);
			}
		}

		/// <exclude/>
		protected void InternalSetAmbientIntensity(float intensity) {
			// One of three separate intensity pairs, along with reflection and sky, each with its
			// own native function and no shared managed state.
			RenderEnvironmentPreset_setAmbientIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetAmbientIntensity() {
			return RenderEnvironmentPreset_getAmbientIntensity(self);
		}

		/// <exclude/>
		public float AmbientIntensity {
			get {
				return InternalGetAmbientIntensity();
			}
			set {
				InternalSetAmbientIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetReflectionIntensity(float intensity) {
			// Forwards the value unchanged to its own native setter.
			RenderEnvironmentPreset_setReflectionIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetReflectionIntensity() {
			return RenderEnvironmentPreset_getReflectionIntensity(self);
		}

		/// <exclude/>
		public float ReflectionIntensity {
			get {
				return InternalGetReflectionIntensity();
			}
			set {
				InternalSetReflectionIntensity(value);
			}
		}

		/// <exclude/>
		protected void InternalSetSkyIntensity(float intensity) {
			// The last setter in the class. Like the others, it is a single native call with the
			// handle and the float.
			RenderEnvironmentPreset_setSkyIntensity(self, intensity);
		}

		/// <exclude/>
		protected float InternalGetSkyIntensity() {
			// Reads the current native value on each call, so the SkyIntensity property keeps no
			// cached copy.
			return RenderEnvironmentPreset_getSkyIntensity(self);
		}

		/// <exclude/>
		public float SkyIntensity {
			get {
				return InternalGetSkyIntensity();
			}
			set {
				InternalSetSkyIntensity(value);
			}
		}

		#endregion
	}
}
