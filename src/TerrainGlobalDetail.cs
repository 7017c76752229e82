/*
 * Exposes a native TerrainGlobalDetail object from the DravorixWrapper_double_x64 library to
 * managed code as a set of read/write properties. Each instance holds one HandleRef to its native
 * object. Each public property calls a protected Internal* helper, and that helper calls a Cdecl
 * P/Invoke entry point with the handle as its first argument. A null wrapper is swapped for a
 * lazily created shared empty native object whenever a handle is needed. Equality and hashing go
 * by the pointer the native side reports, not by managed identity, and the finalizer releases the
 * native object at most once through a guarded destructor call.
 */
namespace Dravorix
{
	public partial class TerrainGlobalDetail
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper. Passing a HandleRef instead of a bare IntPtr
		/// keeps the wrapper reachable until each native call returns, so the finalizer cannot run
		/// dtor while a call through this handle is still in progress. Every extern below takes
		/// this value as its first argument.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;

		/// <summary>
		/// Returns a pointer to a newly created native object with no settings applied. It is
		/// called only from EmptyPtr, which wraps the result once and reuses it for every null
		/// wrapper afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr TerrainGlobalDetail_createEmptyPtr();

		/// <summary>
		/// Asks the native side for the pointer it currently links to the handle. GetPtr, Equals
		/// and GetHashCode all compare this returned value rather than the IntPtr stored in self
		/// when the wrapper was built.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr TerrainGlobalDetail_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// UnmanagedType.U1 makes the marshaler read a one-byte bool from native code. Without it,
		/// the default Win32 four-byte BOOL would be assumed. The same attribute appears on every
		/// bool return and bool parameter below and has to match the native signatures.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TerrainGlobalDetail_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Native query behind IsNullPtr. It reports on the object behind the handle, which differs
		/// from checking the managed wrapper reference against null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TerrainGlobalDetail_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Three release entry points exist. deleteLaterPtr and deleteForcePtr are reached only
		/// through the public DeleteLater and DeleteForce methods, while dtor is called only from
		/// DeleteNativeObject.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Backs the IsDeleted property, so callers can check the native object's deletion state
		/// after DeleteLater or DeleteForce.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TerrainGlobalDetail_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Destroys the native object behind the handle. DeleteNativeObject guards it with the
		/// disposed flag so one wrapper calls it at most once.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Strings cross the boundary through the custom marshaler Dravorix.Wrapper+UTF8Marshaler.
		/// The runtime resolves it by this type name, where '+' separates a nested type from its
		/// containing class. If the name stops matching the real type, the marshaler cannot be
		/// loaded and the call fails at run time.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The returned string comes back through the same custom marshaler, which builds the
		/// managed string from the native result on each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainGlobalDetail_getName(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The bool argument is marshaled as one byte (U1), matching the bool getters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setEnabled(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TerrainGlobalDetail_isEnabled(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The mask number is passed as a plain 32-bit int with no managed range check, so negative
		/// or very large values reach the native side unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaskNumber(System.Runtime.InteropServices.HandleRef self, int number);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalDetail_getMaskNumber(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The `in` modifier passes the vec4 by readonly reference, so the native function receives
		/// the address of the caller's value rather than the value itself.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaskColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);

		/// <summary>
		/// vec4 getters fill an `out` parameter instead of returning the value. The Internal*
		/// getters further down turn that out-parameter into an ordinary return value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_getMaskColor(System.Runtime.InteropServices.HandleRef self, out vec4 ret);

		/// <summary>
		/// Transform is carried as a vec4 both ways, using the same in/out pattern as the mask
		/// color.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setTransform(System.Runtime.InteropServices.HandleRef self, in vec4 transform);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_getTransform(System.Runtime.InteropServices.HandleRef self, out vec4 ret);

		/// <summary>
		/// Heights come in two pairs, min/max visible and min/max fade, all passed as
		/// single-precision floats. No managed code relates a min to its max, so whatever ordering
		/// or overlap the native side accepts is what applies.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMinVisibleHeight(System.Runtime.InteropServices.HandleRef self, float height);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMinVisibleHeight(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaxVisibleHeight(System.Runtime.InteropServices.HandleRef self, float height);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMaxVisibleHeight(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMinFadeHeight(System.Runtime.InteropServices.HandleRef self, float height);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMinFadeHeight(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaxFadeHeight(System.Runtime.InteropServices.HandleRef self, float height);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMaxFadeHeight(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Distances follow the same min/max visible and min/max fade layout as the heights, also
		/// as floats with no managed validation.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMinVisibleDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMinVisibleDistance(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaxVisibleDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMaxVisibleDistance(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMinFadeDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMinFadeDistance(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaxFadeDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMaxFadeDistance(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Overlap, Detail and Triplanar are independent one-byte bool flags, each with its own
		/// setter and U1-marshaled getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setOverlap(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool overlap);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TerrainGlobalDetail_isOverlap(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setDetail(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool detail);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TerrainGlobalDetail_isDetail(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setTriplanar(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool triplanar);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TerrainGlobalDetail_isTriplanar(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// BlendTriplanar is a separate float setting alongside the Triplanar bool. Nothing in the
		/// managed code links one to the other.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setBlendTriplanar(System.Runtime.InteropServices.HandleRef self, float triplanar);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getBlendTriplanar(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The mask threshold, width and contrast are three float settings, each set and read
		/// through its own entry point.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaskThreshold(System.Runtime.InteropServices.HandleRef self, float threshold);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMaskThreshold(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaskWidth(System.Runtime.InteropServices.HandleRef self, float width);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMaskWidth(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setMaskContrast(System.Runtime.InteropServices.HandleRef self, float contrast);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getMaskContrast(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Four texture-name properties (albedo, roughness, normal, height) pass their names as
		/// strings through the custom marshaler, exactly like Name.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setAlbedoTextureName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainGlobalDetail_getAlbedoTextureName(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setRoughnessTextureName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainGlobalDetail_getRoughnessTextureName(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setNormalTextureName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainGlobalDetail_getNormalTextureName(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setHeightTextureName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType ="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainGlobalDetail_getHeightTextureName(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Albedo color is the third vec4 setting, using the same `in`/`out` pattern as MaskColor
		/// and Transform.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setAlbedoColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_getAlbedoColor(System.Runtime.InteropServices.HandleRef self, out vec4 ret);

		/// <summary>
		/// Roughness is a float value here, distinct from the roughness texture name set above.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setRoughness(System.Runtime.InteropServices.HandleRef self, float roughness);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getRoughness(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The albedo, roughness and normal scales are three separate floats, one per texture kind.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setAlbedoScale(System.Runtime.InteropServices.HandleRef self, float scale);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getAlbedoScale(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setRoughnessScale(System.Runtime.InteropServices.HandleRef self, float scale);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getRoughnessScale(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setNormalScale(System.Runtime.InteropServices.HandleRef self, float scale);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getNormalScale(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Displacement and its offset are two floats forwarded as given, with no managed
		/// validation.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setDisplacement(System.Runtime.InteropServices.HandleRef self, float displacement);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getDisplacement(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalDetail_setDisplacementOffset(System.Runtime.InteropServices.HandleRef self, float offset);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float TerrainGlobalDetail_getDisplacementOffset(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer without creating anything. From here on, the pointer is
		/// tied to this wrapper's finalizer, which calls the native dtor on it once the wrapper is
		/// collected.
		/// </summary>
		internal TerrainGlobalDetail(System.IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets callers hand a possibly null wrapper to a native function. For example,
		/// GetSelf(null) returns the handle of the shared empty object, not a HandleRef holding a
		/// zero pointer, while GetSelf(x) returns x.self unchanged.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(TerrainGlobalDetail obj)
		{
			return obj != null ? obj.self : EmptyPtr;
		}

		/// <summary>
		/// Stays null until EmptyPtr is first read. After that, this static reference keeps the
		/// shared wrapper reachable, so its finalizer, and therefore its dtor call, does not run
		/// while the reference holds it.
		/// </summary>
		private static TerrainGlobalDetail empty_class = null;

		/// <summary>
		/// Lazily builds the shared empty object. The first read calls createEmptyPtr and stores
		/// the wrapper, and every later read returns the stored wrapper's handle without another
		/// native allocation.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
				{
					empty_class = new TerrainGlobalDetail(TerrainGlobalDetail_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		/// <summary>
		/// Virtual so derived classes can change it. However, Equals and GetHashCode call the
		/// extern directly, so overriding GetPtr does not change how wrappers compare or hash.
		/// </summary>
		public virtual System.IntPtr GetPtr()
		{
			return TerrainGlobalDetail_getPtr(self);
		}

		/// <summary>
		/// Asks the native side on every read. The implicit bool conversion relies on this property
		/// for any non-null wrapper.
		/// </summary>
		public virtual bool IsValidPtr
		{
			get
			{
				return TerrainGlobalDetail_isValidPtr(self);
			}
		}

		/// <summary>
		/// Asks the native side whether the handle refers to a null object. Like IsValidPtr, the
		/// result is not cached.
		/// </summary>
		public virtual bool IsNullPtr
		{
			get
			{
				return TerrainGlobalDetail_isNullPtr(self);
			}
		}

		/// <summary>
		/// Requests deletion through the native deleteLater entry point. The disposed flag is left
		/// untouched, so DeleteNativeObject still calls the native dtor once when this wrapper is
		/// finalized.
		/// </summary>
		public virtual void DeleteLater()
		{
			TerrainGlobalDetail_deleteLaterPtr(self);
		}

		/// <summary>
		/// Reflects the native deletion state, so it can be read after DeleteLater or DeleteForce
		/// to see what the native side reports.
		/// </summary>
		public virtual bool IsDeleted
		{
			get
			{
				return TerrainGlobalDetail_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Calls the native force-delete entry point. Like DeleteLater, it does not set the
		/// disposed flag.
		/// </summary>
		public virtual void DeleteForce()
		{
			TerrainGlobalDetail_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs on the garbage collector's finalizer thread once the wrapper is unreachable. In
		/// this class it is the only caller of DeleteNativeObject.
		/// </summary>
		~TerrainGlobalDetail()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Virtual so derived classes can extend the cleanup. An override that skips the base call
		/// also skips the native dtor.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			// The flag is set before the native call, so a second call returns here at once, even
			// if the first native call did not finish normally.
			if (disposed) return;
			disposed = true;
			TerrainGlobalDetail_dtor(self);
		}

		/// <summary>
		/// Starts false for each wrapper and becomes true the first time DeleteNativeObject runs.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Null cases are handled before Equals is called on left. For example, (null, null) gives
		/// true and (null, x) gives false, while (x, null) reaches Equals, whose null check returns
		/// false.
		/// </summary>
		public static bool operator ==(TerrainGlobalDetail left, TerrainGlobalDetail right)
		{
			if (ReferenceEquals(left, null))
			{
				return ReferenceEquals(right, null);
			}
			return (left.Equals(right) == true);
		}

		/// <summary>
		/// Defined as the exact negation of ==, so the two operators always agree, including in
		/// every null case.
		/// </summary>
		public static bool operator !=(TerrainGlobalDetail left, TerrainGlobalDetail right)
		{
			return !(left == right);
		}

		/// <summary>
		/// A wrapper counts as true only if the reference is non-null and the native side reports a
		/// valid pointer. For example, null gives false, and a live wrapper whose native object
		/// reports invalid also gives false.
		/// </summary>
		public static implicit operator bool(TerrainGlobalDetail obj)
		{
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}

		/// <summary>
		/// Compares the pointers the native side reports, not managed references. For example, two
		/// separate wrappers built from the same IntPtr compare equal when getPtr returns the same
		/// value for both. A null argument returns false before any native call.
		/// </summary>
		public bool Equals(TerrainGlobalDetail other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			return TerrainGlobalDetail_getPtr(self) == TerrainGlobalDetail_getPtr(other.self);
		}

		/// <summary>
		/// The `as` cast turns any object that is not a TerrainGlobalDetail into null, so comparing
		/// with an unrelated type returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as TerrainGlobalDetail);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so wrappers that are equal always
		/// produce equal hash codes, as dictionaries and hash sets require.
		/// </summary>
		public override int GetHashCode()
		{
			return TerrainGlobalDetail_getPtr(self).GetHashCode();
		}

		/// <summary>
		/// Each Internal* helper is a protected, non-virtual call straight to its extern with self.
		/// Derived classes can call these helpers directly, but they cannot override them to change
		/// what the public properties do.
		/// </summary>
		protected void InternalSetName(string name)
		{
			TerrainGlobalDetail_setName(self, name);
		}

		protected string InternalGetName()
		{
			return TerrainGlobalDetail_getName(self);
		}

		/// <summary>
		/// Every get and set crosses into native code. Nothing is cached, so reading Name twice
		/// makes two native calls, and each read produces a fresh managed string.
		/// </summary>
		public string Name
		{
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}

		protected void InternalSetEnabled(bool enabled)
		{
			TerrainGlobalDetail_setEnabled(self, enabled);
		}

		protected bool InternalIsEnabled()
		{
			return TerrainGlobalDetail_isEnabled(self);
		}

		/// <summary>
		/// Reads and writes go straight through to the native enabled flag on every access.
		/// </summary>
		public bool Enabled
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}

		protected void InternalSetMaskNumber(int number)
		{
			TerrainGlobalDetail_setMaskNumber(self, number);
		}

		protected int InternalGetMaskNumber()
		{
			return TerrainGlobalDetail_getMaskNumber(self);
		}

		/// <summary>
		/// Values pass unchanged in both directions. Any range the mask number must respect is
		/// enforced, if at all, only on the native side.
		/// </summary>
		public int MaskNumber
		{
			get { return InternalGetMaskNumber(); }
			set { InternalSetMaskNumber(value); }
		}

		protected void InternalSetMaskColor(in vec4 color)
		{
			TerrainGlobalDetail_setMaskColor(self, color);
		}

		/// <summary>
		/// Declares the out local inline, lets the native function fill it, and then returns it, so
		/// callers get an ordinary return value.
		/// </summary>
		protected vec4 InternalGetMaskColor()
		{
			TerrainGlobalDetail_getMaskColor(self, out vec4 result__);
			return result__;
		}

		/// <summary>
		/// The getter calls the native side on every read and the setter passes the value by `in`
		/// reference.
		/// </summary>
		public vec4 MaskColor
		{
			get { return InternalGetMaskColor(); }
			set { InternalSetMaskColor(value); }
		}

		protected void InternalSetTransform(in vec4 transform)
		{
			TerrainGlobalDetail_setTransform(self, transform);
		}

		protected vec4 InternalGetTransform()
		{
			TerrainGlobalDetail_getTransform(self, out vec4 result__);
			return result__;
		}

		/// <summary>
		/// Same in/out path as MaskColor. The four components are passed through with no managed
		/// interpretation.
		/// </summary>
		public vec4 Transform
		{
			get { return InternalGetTransform(); }
			set { InternalSetTransform(value); }
		}

		protected void InternalSetMinVisibleHeight(float height)
		{
			TerrainGlobalDetail_setMinVisibleHeight(self, height);
		}

		protected float InternalGetMinVisibleHeight()
		{
			return TerrainGlobalDetail_getMinVisibleHeight(self);
		}

		/// <summary>
		/// Each of the height properties forwards its float untouched, so NaN, negative or inverted
		/// values reach native code as given.
		/// </summary>
		public float MinVisibleHeight
		{
			get { return InternalGetMinVisibleHeight(); }
			set { InternalSetMinVisibleHeight(value); }
		}

		protected void InternalSetMaxVisibleHeight(float height)
		{
			TerrainGlobalDetail_setMaxVisibleHeight(self, height);
		}

		protected float InternalGetMaxVisibleHeight()
		{
			return TerrainGlobalDetail_getMaxVisibleHeight(self);
		}

		/// <summary>
		/// Setting this property has no effect on MinVisibleHeight in managed code.
		/// </summary>
		public float MaxVisibleHeight
		{
			get { return InternalGetMaxVisibleHeight(); }
			set { InternalSetMaxVisibleHeight(value); }
		}

		protected void InternalSetMinFadeHeight(float height)
		{
			TerrainGlobalDetail_setMinFadeHeight(self, height);
		}

		protected float InternalGetMinFadeHeight()
		{
			return TerrainGlobalDetail_getMinFadeHeight(self);
		}

		/// <summary>
		/// Fade heights are stored separately from the visible heights, each through its own native
		/// pair of calls.
		/// </summary>
		public float MinFadeHeight
		{
			get { return InternalGetMinFadeHeight(); }
			set { InternalSetMinFadeHeight(value); }
		}

		protected void InternalSetMaxFadeHeight(float height)
		{
			TerrainGlobalDetail_setMaxFadeHeight(self, height);
		}

		protected float InternalGetMaxFadeHeight()
		{
			return TerrainGlobalDetail_getMaxFadeHeight(self);
		}

		/// <summary>
		/// Forwarded exactly like MinFadeHeight, through its own setter and getter.
		/// </summary>
		public float MaxFadeHeight
		{
			get { return InternalGetMaxFadeHeight(); }
			set { InternalSetMaxFadeHeight(value); }
		}

		protected void InternalSetMinVisibleDistance(float distance)
		{
			TerrainGlobalDetail_setMinVisibleDistance(self, distance);
		}

		protected float InternalGetMinVisibleDistance()
		{
			return TerrainGlobalDetail_getMinVisibleDistance(self);
		}

		/// <summary>
		/// Distance properties behave like the height ones: one native call per access and no
		/// managed checks.
		/// </summary>
		public float MinVisibleDistance
		{
			get { return InternalGetMinVisibleDistance(); }
			set { InternalSetMinVisibleDistance(value); }
		}

		protected void InternalSetMaxVisibleDistance(float distance)
		{
			TerrainGlobalDetail_setMaxVisibleDistance(self, distance);
		}

		protected float InternalGetMaxVisibleDistance()
		{
			return TerrainGlobalDetail_getMaxVisibleDistance(self);
		}

		/// <summary>
		/// Setting this property does not adjust MinVisibleDistance or either fade distance.
		/// </summary>
		public float MaxVisibleDistance
		{
			get { return InternalGetMaxVisibleDistance(); }
			set { InternalSetMaxVisibleDistance(value); }
		}

		protected void InternalSetMinFadeDistance(float distance)
		{
			TerrainGlobalDetail_setMinFadeDistance(self, distance);
		}

		protected float InternalGetMinFadeDistance()
		{
			return TerrainGlobalDetail_getMinFadeDistance(self);
		}

		/// <summary>
		/// Fade distances are kept apart from the visible distances by separate native entry
		/// points.
		/// </summary>
		public float MinFadeDistance
		{
			get { return InternalGetMinFadeDistance(); }
			set { InternalSetMinFadeDistance(value); }
		}

		protected void InternalSetMaxFadeDistance(float distance)
		{
			TerrainGlobalDetail_setMaxFadeDistance(self, distance);
		}

		protected float InternalGetMaxFadeDistance()
		{
			return TerrainGlobalDetail_getMaxFadeDistance(self);
		}

		/// <summary>
		/// Forwarded untouched, through its own native pair of calls.
		/// </summary>
		public float MaxFadeDistance
		{
			get { return InternalGetMaxFadeDistance(); }
			set { InternalSetMaxFadeDistance(value); }
		}

		protected void InternalSetOverlap(bool overlap)
		{
			TerrainGlobalDetail_setOverlap(self, overlap);
		}

		protected bool InternalIsOverlap()
		{
			return TerrainGlobalDetail_isOverlap(self);
		}

		/// <summary>
		/// The bool goes through the U1 marshaling declared on the externs in both directions.
		/// </summary>
		public bool Overlap
		{
			get { return InternalIsOverlap(); }
			set { InternalSetOverlap(value); }
		}

		protected void InternalSetDetail(bool detail)
		{
			TerrainGlobalDetail_setDetail(self, detail);
		}

		protected bool InternalIsDetail()
		{
			return TerrainGlobalDetail_isDetail(self);
		}

		/// <summary>
		/// Independent of Overlap and Triplanar in managed code. Each flag has its own native pair
		/// of calls.
		/// </summary>
		public bool Detail
		{
			get { return InternalIsDetail(); }
			set { InternalSetDetail(value); }
		}

		protected void InternalSetTriplanar(bool triplanar)
		{
			TerrainGlobalDetail_setTriplanar(self, triplanar);
		}

		protected bool InternalIsTriplanar()
		{
			return TerrainGlobalDetail_isTriplanar(self);
		}

		/// <summary>
		/// Toggling this flag does not change the BlendTriplanar float value.
		/// </summary>
		public bool Triplanar
		{
			get { return InternalIsTriplanar(); }
			set { InternalSetTriplanar(value); }
		}

		protected void InternalSetBlendTriplanar(float triplanar)
		{
			TerrainGlobalDetail_setBlendTriplanar(self, triplanar);
		}

		protected float InternalGetBlendTriplanar()
		{
			return TerrainGlobalDetail_getBlendTriplanar(self);
		}

		/// <summary>
		/// Float counterpart to the Triplanar flag, set and read through a separate native pair of
		/// calls.
		/// </summary>
		public float BlendTriplanar
		{
			get { return InternalGetBlendTriplanar(); }
			set { InternalSetBlendTriplanar(value); }
		}

		protected void InternalSetMaskThreshold(float threshold)
		{
			TerrainGlobalDetail_setMaskThreshold(self, threshold);
		}

		protected float InternalGetMaskThreshold()
		{
			return TerrainGlobalDetail_getMaskThreshold(self);
		}

		/// <summary>
		/// The three mask floats are independent properties that take effect only through their own
		/// native calls.
		/// </summary>
		public float MaskThreshold
		{
			get { return InternalGetMaskThreshold(); }
			set { InternalSetMaskThreshold(value); }
		}

		protected void InternalSetMaskWidth(float width)
		{
			TerrainGlobalDetail_setMaskWidth(self, width);
		}

		protected float InternalGetMaskWidth()
		{
			return TerrainGlobalDetail_getMaskWidth(self);
		}

		/// <summary>
		/// Forwarded untouched, with no managed range check.
		/// </summary>
		public float MaskWidth
		{
			get { return InternalGetMaskWidth(); }
			set { InternalSetMaskWidth(value); }
		}

		protected void InternalSetMaskContrast(float contrast)
		{
			TerrainGlobalDetail_setMaskContrast(self, contrast);
		}

		protected float InternalGetMaskContrast()
		{
			return TerrainGlobalDetail_getMaskContrast(self);
		}

		/// <summary>
		/// Forwarded untouched, with no managed range check.
		/// </summary>
		public float MaskContrast
		{
			get { return InternalGetMaskContrast(); }
			set { InternalSetMaskContrast(value); }
		}

		protected void InternalSetAlbedoTextureName(string name)
		{
			TerrainGlobalDetail_setAlbedoTextureName(self, name);
		}

		protected string InternalGetAlbedoTextureName()
		{
			return TerrainGlobalDetail_getAlbedoTextureName(self);
		}

		/// <summary>
		/// The string passes through the custom marshaler on both get and set, so each read builds
		/// a new managed string.
		/// </summary>
		public string AlbedoTextureName
		{
			get { return InternalGetAlbedoTextureName(); }
			set { InternalSetAlbedoTextureName(value); }
		}

		protected void InternalSetRoughnessTextureName(string name)
		{
			TerrainGlobalDetail_setRoughnessTextureName(self, name);
		}

		protected string InternalGetRoughnessTextureName()
		{
			return TerrainGlobalDetail_getRoughnessTextureName(self);
		}

		/// <summary>
		/// Same string path as AlbedoTextureName, through its own entry points.
		/// </summary>
		public string RoughnessTextureName
		{
			get { return InternalGetRoughnessTextureName(); }
			set { InternalSetRoughnessTextureName(value); }
		}

		protected void InternalSetNormalTextureName(string name)
		{
			TerrainGlobalDetail_setNormalTextureName(self, name);
		}

		protected string InternalGetNormalTextureName()
		{
			return TerrainGlobalDetail_getNormalTextureName(self);
		}

		/// <summary>
		/// Same string path as the other texture names.
		/// </summary>
		public string NormalTextureName
		{
			get { return InternalGetNormalTextureName(); }
			set { InternalSetNormalTextureName(value); }
		}

		protected void InternalSetHeightTextureName(string name)
		{
			TerrainGlobalDetail_setHeightTextureName(self, name);
		}

		protected string InternalGetHeightTextureName()
		{
			return TerrainGlobalDetail_getHeightTextureName(self);
		}

		/// <summary>
		/// Last of the four texture names and handled the same way.
		/// </summary>
		public string HeightTextureName
		{
			get { return InternalGetHeightTextureName(); }
			set { InternalSetHeightTextureName(value); }
		}

		protected void InternalSetAlbedoColor(in vec4 color)
		{
			TerrainGlobalDetail_setAlbedoColor(self, color);
		}

		protected vec4 InternalGetAlbedoColor()
		{
			TerrainGlobalDetail_getAlbedoColor(self, out vec4 result__);
			return result__;
		}

		/// <summary>
		/// Reads fill an `out` local through InternalGetAlbedoColor, and writes pass the value by
		/// `in` reference.
		/// </summary>
		public vec4 AlbedoColor
		{
			get { return InternalGetAlbedoColor(); }
			set { InternalSetAlbedoColor(value); }
		}

		protected void InternalSetRoughness(float roughness)
		{
			TerrainGlobalDetail_setRoughness(self, roughness);
		}

		protected float InternalGetRoughness()
		{
			return TerrainGlobalDetail_getRoughness(self);
		}

		/// <summary>
		/// Float setting stored separately from RoughnessTextureName and RoughnessScale.
		/// </summary>
		public float Roughness
		{
			get { return InternalGetRoughness(); }
			set { InternalSetRoughness(value); }
		}

		protected void InternalSetAlbedoScale(float scale)
		{
			TerrainGlobalDetail_setAlbedoScale(self, scale);
		}

		protected float InternalGetAlbedoScale()
		{
			return TerrainGlobalDetail_getAlbedoScale(self);
		}

		/// <summary>
		/// Each scale property maps to its own native value, so changing one scale leaves the
		/// others unchanged.
		/// </summary>
		public float AlbedoScale
		{
			get { return InternalGetAlbedoScale(); }
			set { InternalSetAlbedoScale(value); }
		}

		protected void InternalSetRoughnessScale(float scale)
		{
			TerrainGlobalDetail_setRoughnessScale(self, scale);
		}

		protected float InternalGetRoughnessScale()
		{
			return TerrainGlobalDetail_getRoughnessScale(self);
		}

		/// <summary>
		/// Forwarded untouched, through its own native pair of calls.
		/// </summary>
		public float RoughnessScale
		{
			get { return InternalGetRoughnessScale(); }
			set { InternalSetRoughnessScale(value); }
		}

		protected void InternalSetNormalScale(float scale)
		{
			TerrainGlobalDetail_setNormalScale(self, scale);
		}

		protected float InternalGetNormalScale()
		{
			return TerrainGlobalDetail_getNormalScale(self);
		}

		/// <summary>
		/// Forwarded untouched, through its own native pair of calls.
		/// </summary>
		public float NormalScale
		{
			get { return InternalGetNormalScale(); }
			set { InternalSetNormalScale(value); }
		}

		protected void InternalSetDisplacement(float displacement)
		{
			TerrainGlobalDetail_setDisplacement(self, displacement);
		}

		protected float InternalGetDisplacement()
		{
			return TerrainGlobalDetail_getDisplacement(self);
		}

		/// <summary>
		/// Forwarded untouched and independent of DisplacementOffset in managed code.
		/// </summary>
		public float Displacement
		{
			get { return InternalGetDisplacement(); }
			set { InternalSetDisplacement(value); }
		}

		protected void InternalSetDisplacementOffset(float offset)
		{
			TerrainGlobalDetail_setDisplacementOffset(self, offset);
		}

		protected float InternalGetDisplacementOffset()
		{
			return TerrainGlobalDetail_getDisplacementOffset(self);
		}

		/// <summary>
		/// Last property of the class. Like the others, it makes one native call per get or set and
		/// caches nothing.
		/// </summary>
		public float DisplacementOffset
		{
			get { return InternalGetDisplacementOffset(); }
			set { InternalSetDisplacementOffset(value); }
		}
	}
}
