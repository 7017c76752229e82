using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
    /// <summary>
    /// Base class for all objects.
    /// </summary>
    public partial class Object : Node
    {
        private bool disposed = false;

		/// <summary>
		/// Entry points follow the native export names, and each must use the same calling
		/// convention the wrapper library was built with. A mismatch corrupts the stack on return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Object_ctor(IntPtr self);

        /// <summary>
        /// HandleRef keeps the managed wrapper reachable until the native call returns, so the
        /// wrapper cannot be collected while the native side still uses the pointer.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_dtor(HandleRef self);

        /// <summary>
        /// Returns the address of the native object behind this wrapper. Equality between wrappers
        /// is decided by comparing these addresses.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr Object_getPtr(HandleRef self);

        /// <summary>
        /// The native side returns a one-byte bool. U1 makes the marshaler read one byte instead of
        /// the default four-byte Win32 BOOL; without it, stray upper bytes could turn false into
        /// true.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isValidPtr(HandleRef self);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isNullPtr(HandleRef self);

        /// <summary>
        /// This releases the native object through the wrapper library rather than directly, so the
        /// managed object must not be used afterwards.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_deleteLaterPtr(HandleRef self);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isDeletedPtr(HandleRef self);

        /// <summary>
        /// This is the immediate counterpart of the deferred release above.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_deleteForcePtr(HandleRef self);

        // void Object::setBody(Body * body, bool update = true)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setBody(HandleRef self, HandleRef body, [MarshalAs(UnmanagedType.U1)] bool update);

        // void Object::setBody(Body * body)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setBody_1(HandleRef self, HandleRef body);

        // Body * Object::getBody()
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr Object_getBody(HandleRef self);

        // bool Object::isVisibleCamera()
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isVisibleCamera(HandleRef self);

        // bool Object::isVisibleShadow()
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isVisibleShadow(HandleRef self);

        // BodyRigid * Object::getBodyRigid()
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr Object_getBodyRigid(HandleRef self);

        // void Object::flushBodyTransform()
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_flushBodyTransform(HandleRef self);

        /// <summary>
        /// Native exports cannot be overloaded, so overloads of the same engine method get numeric
        /// suffixes such as _1. The suffix must match the exported symbol exactly or the call fails
        /// at bind time.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isEnabled(HandleRef self);

        /// <summary>
        /// Surface numbers passed to the per-surface calls below are indices into this count.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getNumSurfaces(HandleRef self);

        /// <summary>
        /// Strings cross the boundary as UTF-8 through the custom marshaler, which the type string
        /// names by its nested-type form "Wrapper+UTF8Marshaler". Renaming or moving that class
        /// breaks every string call at run time, not at compile time.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
        internal static extern string Object_getSurfaceName(HandleRef self, int surface);

        /// <summary>
        /// The name is converted to UTF-8 before lookup, so non-ASCII surface names must be
        /// compared in that encoding on the native side.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_findSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

        /// <summary>
        /// This takes the same bool-plus-surface shape as the object-wide setEnabled, but it is a
        /// separate export with an extra int argument.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setEnabled_1(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isEnabled_1(HandleRef self, int surface);

        /// <summary>
        /// Both parent and surface are surface indices of this same object.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setParent(HandleRef self, int parent, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getParent(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setCastShadow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getCastShadow(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setCastWorldShadow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getCastWorldShadow(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setBakeToEnvProbe(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getBakeToEnvProbe(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setBakeToGI(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getBakeToGI(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setCastEnvProbeShadow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getCastEnvProbeShadow(HandleRef self, int surface);

        /// <summary>
        /// The enum travels as its underlying int. The order of SURFACE_SHADOW_MODE members must
        /// keep matching the native values, or modes get swapped silently.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setShadowMode(HandleRef self, Object.SURFACE_SHADOW_MODE mode, int surface);

        /// <summary>
        /// Any int the native side returns is cast to the enum unchecked, so a value outside the
        /// declared members can appear.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern Object.SURFACE_SHADOW_MODE Object_getShadowMode(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setPhysicsIntersection(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getPhysicsIntersection(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setIntersection(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setCollision(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getCollision(HandleRef self, int surface);

        /// <summary>
        /// Masks are plain 32-bit ints, with every bit significant. A mask with the top bit set
        /// reads back as a negative number.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setShadowMask(HandleRef self, int mask, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getShadowMask(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setViewportMask(HandleRef self, int mask, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getViewportMask(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setPhysicsIntersectionMask(HandleRef self, int mask, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getPhysicsIntersectionMask(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setIntersectionMask(HandleRef self, int mask, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getIntersectionMask(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setCollisionMask(HandleRef self, int mask, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getCollisionMask(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMinParent(HandleRef self, int parent, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getMinParent(HandleRef self, int surface);

        /// <summary>
        /// Distances are single-precision floats even though this wrapper's library uses
        /// double-precision positions.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMinVisibleDistance(HandleRef self, float distance, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getMinVisibleDistance(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMinFadeDistance(HandleRef self, float distance, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getMinFadeDistance(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaxParent(HandleRef self, int parent, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getMaxParent(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaxVisibleDistance(HandleRef self, float distance, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getMaxVisibleDistance(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaxFadeDistance(HandleRef self, float distance, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getMaxFadeDistance(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setSoundOcclusionMask(HandleRef self, int mask, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getSoundOcclusionMask(HandleRef self, int surface);

        /// <summary>
        /// Per the member docs, occlusion is a factor in 0..1. This call passes it through without
        /// clamping.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setSoundOcclusion(HandleRef self, float occlusion, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getSoundOcclusion(HandleRef self, int surface);

        /// <summary>
        /// The value is passed through unchecked. Range enforcement, if any, happens natively.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setPhysicsFriction(HandleRef self, float val, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getPhysicsFriction(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setPhysicsRestitution(HandleRef self, float val, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getPhysicsRestitution(HandleRef self, int surface);

        /// <summary>
        /// Each overload is chosen by its last argument, int surface or string pattern, and maps to
        /// a distinct export.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialPath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialPath_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
        internal static extern string Object_getMaterialPath(HandleRef self, int surface);

        /// <summary>
        /// `in` passes the GUID by readonly reference, so the native side receives a pointer to the
        /// caller's struct. Its layout must match the native GUID type.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialGUID(HandleRef self, in UGUID guid, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialGUID_1(HandleRef self, in UGUID guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

        /// <summary>
        /// Struct results come back through an out parameter instead of a return value. The native
        /// function writes into memory supplied by the caller.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getMaterialGUID(HandleRef self, int surface, out UGUID ret);

        /// <summary>
        /// GetSelf converts the managed Material into the HandleRef the native call expects.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterial(HandleRef self, HandleRef mat, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterial_1(HandleRef self, HandleRef mat, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr Object_getMaterial(HandleRef self, int surface);

        /// <summary>
        /// This returns a raw native pointer, which has no owning wrapper until one is created
        /// around it.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr Object_getMaterialInherit(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isMaterialInherited(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_clearMaterialInherit(HandleRef self, int surface);

        /// <summary>
        /// Material states are identified by name and carry an int value.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialState(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int state, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getMaterialState(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string texture, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
        internal static extern string Object_getMaterialTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);

        /// <summary>
        /// Vector types are passed by readonly reference and must keep the exact field layout of
        /// the native vec4.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterFloat4(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec4 parameter, int surface);

        /// <summary>
        /// The out vector is written natively. Its initial contents are ignored.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getMaterialParameterFloat4(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface, out vec4 ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterFloat3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec3 parameter, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getMaterialParameterFloat3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface, out vec3 ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterFloat2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec2 parameter, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getMaterialParameterFloat2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface, out vec2 ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterFloat(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float parameter, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float Object_getMaterialParameterFloat(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterInt4(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec4 parameter, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getMaterialParameterInt4(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface, out ivec4 ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterInt3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec3 parameter, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getMaterialParameterInt3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface, out ivec3 ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterInt2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec2 parameter, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getMaterialParameterInt2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface, out ivec2 ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setMaterialParameterInt(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int parameter, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getMaterialParameterInt(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getLostMaterialGUID(HandleRef self, int surface, out UGUID ret);

        /// <summary>
        /// Unlike most setters, the property setters return an int result code. Callers should
        /// check it instead of assuming success.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_setSurfaceProperty(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);

        /// <summary>
        /// The pattern overload affects every surface whose name matches, so one call can change
        /// many surfaces.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_setSurfaceProperty_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_setSurfaceProperty_2(HandleRef self, in UGUID guid, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_setSurfaceProperty_3(HandleRef self, in UGUID guid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

        /// <summary>
        /// A Property wrapper is passed as a HandleRef, which keeps it alive for the duration of
        /// the call.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_setSurfaceProperty_4(HandleRef self, HandleRef property, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_setSurfaceProperty_5(HandleRef self, HandleRef property, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_clearSurfaceProperty(HandleRef self, int surface);

        /// <summary>
        /// This returns a raw native pointer, as with the material getters.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr Object_getSurfaceProperty(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
        internal static extern string Object_getSurfacePropertyName(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr Object_getSurfacePropertyInherit(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_clearSurfacePropertyInherit(HandleRef self, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_isSurfacePropertyInherited(HandleRef self, int surface);

        /// <summary>
        /// The lost GUID refers to a property that could not be resolved at load time, so it has no
        /// live object.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getLostSurfacePropertyGUID(HandleRef self, int surface, out UGUID ret);

        /// <summary>
        /// Object-space and world-space bounds are separate exports with different result types. Do
        /// not mix them up.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getBoundBox(HandleRef self, int surface, out BoundBox ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getBoundSphere(HandleRef self, int surface, out BoundSphere ret);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, dvec3 *ret_point, vec3 *ret_normal, vec4 *ret_texcoord, int *ret_index, int *ret_instance, int surface = -1)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_1(HandleRef self, in dvec3 p0, in dvec3 p1, dvec3[] ret_point, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int[] ret_instance, int surface);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, int mask, dvec3 *ret_point, vec3 *ret_normal, vec4 *ret_texcoord, int *ret_index, int *ret_instance, int *ret_surface = NULL)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_2(HandleRef self, in dvec3 p0, in dvec3 p1, int mask, dvec3[] ret_point, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int[] ret_instance, int[] ret_surface);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, int mask, ObjectIntersection *v, int *ret_surface = NULL)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_3(HandleRef self, in dvec3 p0, in dvec3 p1, int mask, HandleRef v, int[] ret_surface);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, int mask, ObjectIntersectionNormal *v, int *ret_surface = NULL)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_4(HandleRef self, in dvec3 p0, in dvec3 p1, int mask, HandleRef v, int[] ret_surface);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, int mask, ObjectIntersectionTexCoord *v, int *ret_surface = NULL)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_5(HandleRef self, in dvec3 p0, in dvec3 p1, int mask, HandleRef v, int[] ret_surface);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, ObjectIntersection *v, int surface = -1)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_6(HandleRef self, in dvec3 p0, in dvec3 p1, HandleRef v, int surface);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, ObjectIntersectionNormal *v, int surface = -1)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_7(HandleRef self, in dvec3 p0, in dvec3 p1, HandleRef v, int surface);

        // bool Object::getIntersection(const dvec3 &p0, const dvec3 &p1, ObjectIntersectionTexCoord *v, int surface = -1)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern bool Object_getIntersection_8(HandleRef self, in dvec3 p0, in dvec3 p1, HandleRef v, int surface);

        /// <summary>
        /// The triangle count is per surface, indexed like every other surface call.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int Object_getNumTriangles(HandleRef self, int surface);

        /// <summary>
        /// The world-space result type is distinct from BoundBox because world positions use the
        /// double-precision types of this build.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getWorldBoundBox(HandleRef self, int surface, out WorldBoundBox ret);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_getWorldBoundSphere(HandleRef self, int surface, out WorldBoundSphere ret);

        /// <summary>
        /// Render.PASS is passed as its underlying int and must match the native pass numbering.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_render(HandleRef self, Render.PASS pass, int surface);

        /// <summary>
        /// SURFACE_LIGHTING_MODE is marshaled as an int. STATIC, DYNAMIC and ADVANCED map to 0, 1
        /// and 2, in declaration order.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void Object_setLightingMode(HandleRef self, Object.SURFACE_LIGHTING_MODE mode, int surface);

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal static extern Object.SURFACE_LIGHTING_MODE Object_getLightingMode(HandleRef self, int surface);

		/// <summary>
		/// This wraps an existing native pointer and creates nothing on the native side. The base
		/// class stores the handle used as `self`.
		/// </summary>
		internal Object(IntPtr ptr) : base(ptr)
		{}

		/// <summary>
		/// The override routes through this type's own export so the pointer is obtained from the
		/// Object entry point.
		/// </summary>
		public override IntPtr GetPtr()
        {
            return Object.Object_getPtr(self);
        }

        /// <summary>
        /// Validity and nullness are queried natively each time and are never cached on the managed
        /// side.
        /// </summary>
        public override bool IsValidPtr => Object.Object_isValidPtr(self);

        public override bool IsNullPtr => Object.Object_isNullPtr(self);

        /// <summary>
        /// This schedules native deletion. The wrapper still exists, and IsDeleted can be polled
        /// afterwards.
        /// </summary>
        public override void DeleteLater()
        {
            Object.Object_deleteLaterPtr(self);
        }

        /// <summary>
        /// This reflects the native deleted state, which may change after DeleteLater without any
        /// managed call.
        /// </summary>
        public override bool IsDeleted => Object.Object_isDeletedPtr(self);

        /// <summary>
        /// This deletes the native object right away. Any other wrapper around the same pointer is
        /// left referring to freed memory.
        /// </summary>
        public override void DeleteForce()
        {
            Object.Object_deleteForcePtr(self);
        }

        /// <summary>
        /// Equality is native identity: two different wrappers over the same native object compare
        /// equal.
        /// </summary>
        public bool Equals(Object? other)
        {
            // A null argument is unequal. Only `other` is checked here; this instance's own handle
            // is passed as is.
            if(other == null)
                return false;

            // This makes two native calls and compares the raw addresses.
            return Object.Object_getPtr(self) == Object.Object_getPtr(other.self);
        }

        /// <summary>
        /// Sets a body for the object.
        /// </summary>
        /// <param name="body">Body. <b>NULL</b>, if a body needs to be detached from the object.</param>
        /// <param name="update">Use false to skip updating transformation for physical body immediately.</param>
        /// <returns>void</returns>
        public void SetBody(Body body, bool update) => Object.Object_setBody(self, Dravorix.Body.GetSelf(body), update);

        /// <summary>
        /// Sets a body for the object.
        /// </summary>
        /// <param name="body">Body. <b>NULL</b>, if a body needs to be detached from the object.</param>
        protected void InternalSetBody(Body body) => Object.Object_setBody_1(self, Dravorix.Body.GetSelf(body));

        /// <summary>
        /// Returns the body associated with the object.
        /// </summary>
        /// <returns>Body. If there is no body associated with the object, null will be returned.</returns>
        protected Body InternalGetBody() => CreateUtils.GetBodyFromPtr(Object.Object_getBody(self));
        /// <summary>
        /// Body associated with the object. Set null to detach the body from the object.
        /// </summary>
        public Body Body { get => InternalGetBody(); set => InternalSetBody(value); }

        /// <summary>
        /// Returns a flag showing whether the object is visible from camera.
        /// </summary>
        protected bool InternalIsVisibleCamera() => Object.Object_isVisibleCamera(self);
        /// <summary>
        /// Returns a flag showing whether the object is visible from light.
        /// </summary>
        protected bool InternalIsVisibleShadow() => Object.Object_isVisibleShadow(self);
        /// <summary>
        /// Flag showing whether the object is visible from camera.
        /// </summary>
        public bool IsVisibleCamera => InternalIsVisibleCamera();
        /// <summary>
        /// Flag showing whether the object is visible from light.
        /// </summary>
        public bool IsVisibleShadow => InternalIsVisibleShadow();
        /// <summary>
        /// Rigid body associated with the object.
        /// </summary>
        protected BodyRigid InternalGetBodyRigid() => CreateUtils.GetBodyFromPtr(Object.Object_getBodyRigid(self)) as BodyRigid;
        public BodyRigid BodyRigid => InternalGetBodyRigid();

        /// <summary>
        /// Forces the body to follow the owner object, overriding the transformation set for the physical body.
        /// </summary>
        public void FlushBodyTransform() => Object.Object_flushBodyTransform(self);

        /// <summary>
        /// (Internal) Enables or disables all surfaces of the object.
        /// </summary>
        protected void InternalSetEnabled(bool enabled) => Object.Object_setEnabled(self, enabled);

        /// <summary>
        /// (Internal) Returns a flag indicating whether the object is enabled.
        /// </summary>
        protected bool InternalIsEnabled() => Object.Object_isEnabled(self);

        /// <summary>
        /// Flag that enables/disables the object.
        /// </summary>
        public bool Enabled { get => InternalIsEnabled(); set => InternalSetEnabled(value); }

        /// <summary>
        /// (Internal) Returns an amount of the object surfaces.
        /// </summary>
        protected int InternalGetNumSurfaces() => Object.Object_getNumSurfaces(self);
        /// <summary>
        /// Number of the object surfaces.
        /// </summary>
        public int NumSurfaces => InternalGetNumSurfaces();

        /// <summary>
        /// Returns the object surface name with the specified index.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Surface name.</returns>
        public string GetSurfaceName(int surface) => Object.Object_getSurfaceName(self, surface);

        /// <summary>
        /// Returns the object surface index with the specified name.
        /// </summary>
        /// <param name="name">Surface name.</param>
        /// <returns>Surface number. If the name is not found, the method returns -1.</returns>
        public int FindSurface(string name) => Object.Object_findSurface(self, name);

        /// <summary>
        /// Enables or disables the object surface.
        /// </summary>
        /// <param name="enabled">True to enable the surface, false to disable it.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetEnabled(bool enabled, int surface) => Object.Object_setEnabled_1(self, enabled, surface);

        /// <summary>
        /// Returns a flag indicating whether the object surface is enabled.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the surface is enabled; otherwise, false.</returns>
        public bool IsEnabled(int surface) => Object.Object_isEnabled_1(self, surface);

        /// <summary>
        /// Sets a LOD parent surface for the surface with the specified number.
        /// </summary>
        /// <param name="parent">Parent number.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetParent(int parent, int surface) => Object.Object_setParent(self, parent, surface);

        /// <summary>
        /// Returns the LOD parent surface for the surface with the specified number.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parent number.</returns>
        public int GetParent(int surface) => Object.Object_getParent(self, surface);

        /// <summary>
        /// Sets a flag that indicates whether the surface casts a shadow.
        /// </summary>
        /// <param name="enabled">Cast shadow enable.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetCastShadow(bool enabled, int surface) => Object.Object_setCastShadow(self, enabled, surface);

        /// <summary>
        /// Returns a flag indicating if the surface casts a shadow.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Cast shadow enable.</returns>
        public bool GetCastShadow(int surface) => Object.Object_getCastShadow(self, surface);

        /// <summary>
        /// Sets a flag that defines whether the surface casts world shadow.
        /// </summary>
        /// <param name="enabled">Cast world shadow enable.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetCastWorldShadow(bool enabled, int surface) => Object.Object_setCastWorldShadow(self, enabled, surface);

        /// <summary>
        /// Returns a flag that defines whether the surface casts world shadow.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Cast world shadow enable.</returns>
        public bool GetCastWorldShadow(int surface) => Object.Object_getCastWorldShadow(self, surface);

        /// <summary>
        /// Sets a flag that defines whether the surface will be baked to Environment Probe.
        /// </summary>
        /// <param name="enabled">Flag indicating whether the object will be baked to Environment Probe.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetBakeToEnvProbe(bool enabled, int surface) => Object.Object_setBakeToEnvProbe(self, enabled, surface);

        /// <summary>
        /// Returns a flag that defines whether the surface will be baked to Environment Probe.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the surface will be baked to Environment Probe; otherwise, false.</returns>
        public bool GetBakeToEnvProbe(int surface) => Object.Object_getBakeToEnvProbe(self, surface);

        /// <summary>
        /// Sets a flag that defines whether the surface will be baked to Global Illumination.
        /// </summary>
        /// <param name="enabled">Flag indicating whether the object will be baked to Global Illumination.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetBakeToGI(bool enabled, int surface) => Object.Object_setBakeToGI(self, enabled, surface);

        /// <summary>
        /// Returns a flag that defines whether the surface will be baked to Global Illumination.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the surface will be baked to Global Illumination; otherwise, false.</returns>
        public bool GetBakeToGI(int surface) => Object.Object_getBakeToGI(self, surface);

        /// <summary>
        /// Sets a flag that defines whether the surface casts env probe shadow.
        /// </summary>
        /// <param name="enabled">Cast env probe shadow enable.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetCastEnvProbeShadow(bool enabled, int surface) => Object.Object_setCastEnvProbeShadow(self, enabled, surface);

        /// <summary>
        /// Returns a flag that defines whether the surface casts env probe shadow.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Cast env probe shadow enable.</returns>
        public bool GetCastEnvProbeShadow(int surface) => Object.Object_getCastEnvProbeShadow(self, surface);

        /// <summary>
        /// Sets a shadow mode for the surface.
        /// </summary>
        /// <param name="mode">Surface shadow mode.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetShadowMode(Object.SURFACE_SHADOW_MODE mode, int surface) => Object.Object_setShadowMode(self, mode, surface);

        /// <summary>
        /// Returns a shadow mode for the surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Surface shadow mode.</returns>
        public Object.SURFACE_SHADOW_MODE GetShadowMode(int surface) => Object.Object_getShadowMode(self, surface);

        /// <summary>
        /// Sets a flag that defines whether the surface will be taken into account while intersecting with a physical body.
        /// </summary>
        /// <param name="enabled">Physics intersection enable.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetPhysicsIntersection(bool enabled, int surface) => Object.Object_setPhysicsIntersection(self, enabled, surface);

        /// <summary>
        /// Returns a flag that defines whether the surface will be taken into account while intersecting with a physical body.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Physics intersection enable.</returns>
        public bool GetPhysicsIntersection(int surface) => Object.Object_getPhysicsIntersection(self, surface);

        /// <summary>
        /// Sets a flag that defines whether the surface will be taken into account while intersecting with a ray.
        /// </summary>
        /// <param name="enabled">Intersection enable.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetIntersection(bool enabled, int surface) => Object.Object_setIntersection(self, enabled, surface);

        /// <summary>
        /// Returns a flag that defines whether the surface will be taken into account while intersecting with a ray.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Intersection enable.</returns>
        public bool GetIntersection(int surface) => Object.Object_getIntersection(self, surface);

        /// <summary>
        /// Sets a flag that defines whether the surface will be taken into account when checking collisions.
        /// </summary>
        /// <param name="enabled">Collision enable.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetCollision(bool enabled, int surface) => Object.Object_setCollision(self, enabled, surface);

        /// <summary>
        /// Returns a flag that defines whether the surface will be taken into account when checking collisions.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the surface will be taken into account while checking collisions; otherwise, false.</returns>
        public bool GetCollision(int surface) => Object.Object_getCollision(self, surface);

        /// <summary>
        /// Sets a group of flags that define whether the surface will be taken into account while calculating shadows.
        /// </summary>
        /// <param name="mask">Shadow mask for the surface.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetShadowMask(int mask, int surface) => Object.Object_setShadowMask(self, mask, surface);

        /// <summary>
        /// Returns a group of flags that define whether the surface will be taken into account while calculating shadows.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Shadow mask for the surface.</returns>
        public int GetShadowMask(int surface) => Object.Object_getShadowMask(self, surface);

        /// <summary>
        /// Sets a group of flags that define in which viewport or reflection this surface is to be rendered.
        /// </summary>
        /// <param name="mask">Viewport mask for the surface.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetViewportMask(int mask, int surface) => Object.Object_setViewportMask(self, mask, surface);

        /// <summary>
        /// Returns a group of flags that define in which viewport or reflection this surface is to be rendered.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Viewport mask for the surface.</returns>
        public int GetViewportMask(int surface) => Object.Object_getViewportMask(self, surface);

        /// <summary>
        /// Sets a physics intersection mask that allows or restricts ray collision with the surface.
        /// </summary>
        /// <param name="mask">Physics intersection mask.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetPhysicsIntersectionMask(int mask, int surface) => Object.Object_setPhysicsIntersectionMask(self, mask, surface);

        /// <summary>
        /// Returns a physics intersection mask that allows or restricts ray collision with the surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Physics intersection mask.</returns>
        public int GetPhysicsIntersectionMask(int surface) => Object.Object_getPhysicsIntersectionMask(self, surface);

        /// <summary>
        /// Sets an intersection mask that allows or restricts ray intersection with the surface.
        /// </summary>
        /// <param name="mask">Intersection mask.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetIntersectionMask(int mask, int surface) => Object.Object_setIntersectionMask(self, mask, surface);

        /// <summary>
        /// Returns an intersection mask that allows or restricts ray intersection with the surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Intersection mask.</returns>
        public int GetIntersectionMask(int surface) => Object.Object_getIntersectionMask(self, surface);

        /// <summary>
        /// Sets a collision mask that allows or restricts collisions with the surface.
        /// </summary>
        /// <param name="mask">Collision mask.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetCollisionMask(int mask, int surface) => Object.Object_setCollisionMask(self, mask, surface);

        /// <summary>
        /// Returns a collision mask that allows or restricts collisions with the surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Collision mask.</returns>
        public int GetCollisionMask(int surface) => Object.Object_getCollisionMask(self, surface);

        /// <summary>
        /// Sets a minimum LOD parent surface for the surface with the specified number.
        /// </summary>
        /// <param name="parent">Minimum parent number.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMinParent(int parent, int surface) => Object.Object_setMinParent(self, parent, surface);

        /// <summary>
        /// Returns a minimum LOD parent surface for the surface with the specified number.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Minimum parent number.</returns>
        public int GetMinParent(int surface) => Object.Object_getMinParent(self, surface);

        /// <summary>
        /// Sets the minimum visibility distance for the surface with the specified number.
        /// </summary>
        /// <param name="distance">Minimum visible distance.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMinVisibleDistance(float distance, int surface) => Object.Object_setMinVisibleDistance(self, distance, surface);

        /// <summary>
        /// Returns the minimum visibility distance for the surface with the specified number.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Minimum visible distance.</returns>
        public float GetMinVisibleDistance(int surface) => Object.Object_getMinVisibleDistance(self, surface);

        /// <summary>
        /// Sets the minimum fade distance for the surface with the specified number.
        /// </summary>
        /// <param name="distance">Minimum fade distance.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMinFadeDistance(float distance, int surface) => Object.Object_setMinFadeDistance(self, distance, surface);

        /// <summary>
        /// Returns the minimum fade distance for the surface with the specified number.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Minimum fade distance.</returns>
        public float GetMinFadeDistance(int surface) => Object.Object_getMinFadeDistance(self, surface);

        /// <summary>
        /// Sets a maximum LOD parent for the surface with the specified number.
        /// </summary>
        /// <param name="parent">Maximum parent number.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaxParent(int parent, int surface) => Object.Object_setMaxParent(self, parent, surface);

        /// <summary>
        /// Returns a maximum LOD parent for the surface with the specified number.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Maximum parent number.</returns>
        public int GetMaxParent(int surface) => Object.Object_getMaxParent(self, surface);

        /// <summary>
        /// Sets the maximum visibility distance for the surface with the specified number.
        /// </summary>
        /// <param name="distance">Maximum visible distance.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaxVisibleDistance(float distance, int surface) => Object.Object_setMaxVisibleDistance(self, distance, surface);

        /// <summary>
        /// Returns the maximum visibility distance for the surface with the specified number.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Maximum visible distance.</returns>
        public float GetMaxVisibleDistance(int surface) => Object.Object_getMaxVisibleDistance(self, surface);

        /// <summary>
        /// Sets the maximum fade distance for the surface with the specified number.
        /// </summary>
        /// <param name="distance">Maximum fade distance.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaxFadeDistance(float distance, int surface) => Object.Object_setMaxFadeDistance(self, distance, surface);

        /// <summary>
        /// Returns the maximum fade distance for the surface with the specified number.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Maximum fade distance.</returns>
        public float GetMaxFadeDistance(int surface) => Object.Object_getMaxFadeDistance(self, surface);

        /// <summary>
        /// Sets a group of flags that allow or restrict sound occlusion for the surface.
        /// </summary>
        /// <param name="mask">Occlusion mask.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetSoundOcclusionMask(int mask, int surface) => Object.Object_setSoundOcclusionMask(self, mask, surface);

        /// <summary>
        /// Returns a group of flags that allow or restrict sound occlusion for the surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Occlusion mask.</returns>
        public int GetSoundOcclusionMask(int surface) => Object.Object_getSoundOcclusionMask(self, surface);

        /// <summary>
        /// Sets the object sound occlusion.
        /// </summary>
        /// <param name="occlusion">Value of the sound dampening (in range 0..1).</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetSoundOcclusion(float occlusion, int surface) => Object.Object_setSoundOcclusion(self, occlusion, surface);

        /// <summary>
        /// Returns the object sound occlusion.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Value of the sound dampening (in range 0..1).</returns>
        public float GetSoundOcclusion(int surface) => Object.Object_getSoundOcclusion(self, surface);

        /// <summary>
        /// Sets physical surface friction.
        /// </summary>
        /// <param name="val">Physical friction (in range 0..1).</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetPhysicsFriction(float val, int surface) => Object.Object_setPhysicsFriction(self, val, surface);

        /// <summary>
        /// Returns physical surface friction.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Physical friction (in range 0..1).</returns>
        public float GetPhysicsFriction(int surface) => Object.Object_getPhysicsFriction(self, surface);

        /// <summary>
        /// Sets the physical restitution of the surface.
        /// </summary>
        /// <param name="val">Physical restitution (in range 0..1).</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetPhysicsRestitution(float val, int surface) => Object.Object_setPhysicsRestitution(self, val, surface);

        /// <summary>
        /// Returns the physical restitution of the surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Physical restitution (in range 0..1).</returns>
        public float GetPhysicsRestitution(int surface) => Object.Object_getPhysicsRestitution(self, surface);

        /// <summary>
        /// Sets the material path for the object surface.
        /// </summary>
        /// <param name="path">Path to the material.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialPath(string path, int surface) => Object.Object_setMaterialPath(self, path, surface);

        /// <summary>
        /// Sets the material path for the object surfaces whose names match the specified pattern.
        /// </summary>
        /// <param name="path">Path to the material.</param>
        /// <param name="pattern">Pattern that surface names should match.</param>
        public void SetMaterialPath(string path, string pattern) => Object.Object_setMaterialPath_1(self, path, pattern);

        /// <summary>
        /// Returns a path to the material used for the object surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Material path.</returns>
        public string GetMaterialPath(int surface) => Object.Object_getMaterialPath(self, surface);

        /// <summary>
        /// Sets the material GUID for the object surface.
        /// </summary>
        /// <param name="guid">GUID of the material.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialGUID(in UGUID guid, int surface) => Object.Object_setMaterialGUID(self, guid, surface);

        /// <summary>
        /// Sets the material GUID for the object surfaces whose names match the specified pattern.
        /// </summary>
        /// <param name="guid">GUID of the material.</param>
        /// <param name="pattern">Pattern that surface names should match.</param>
        public void SetMaterialGUID(in UGUID guid, string pattern) => Object.Object_setMaterialGUID_1(self, guid, pattern);

        /// <summary>
        /// Returns the GUID of a material applied to the object surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>GUID value.</returns>
        public UGUID GetMaterialGUID(int surface)
        {
            // The out local receives the native result, and the struct is then returned by value
            // as a copy.
            Object.Object_getMaterialGUID(self, surface, out UGUID ret);
            return ret;
        }

        /// <summary>
        /// Sets the material for the object surface.
        /// </summary>
        /// <param name="mat">Reference to the material.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterial(Material mat, int surface) => Object.Object_setMaterial(self, Dravorix.Material.GetSelf(mat), surface);

        /// <summary>
        /// Sets the material for the object surfaces whose names match the specified pattern.
        /// </summary>
        /// <param name="mat">Reference to the material.</param>
        /// <param name="pattern">Pattern that surface names should match.</param>
        public void SetMaterial(Material mat, string pattern) => Object.Object_setMaterial_1(self, Dravorix.Material.GetSelf(mat), pattern);

        /// <summary>
        /// Returns a flag indicating whether the material is inherited or not.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the material is inherited; otherwise, false.</returns>
        public bool IsMaterialInherited(int surface) => Object.Object_isMaterialInherited(self, surface);

        /// <summary>
        /// Clears material inheritance flag.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void ClearMaterialInherit(int surface) => Object.Object_clearMaterialInherit(self, surface);

        /// <summary>
        /// Sets a state for the material of the object surface.
        /// </summary>
        /// <param name="name">State name.</param>
        /// <param name="state">State value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialState(string name, int state, int surface) => Object.Object_setMaterialState(self, name, state, surface);

        /// <summary>
        /// Returns a state for the material of the object surface.
        /// </summary>
        /// <param name="name">State name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>State value.</returns>
        public int GetMaterialState(string name, int surface) => Object.Object_getMaterialState(self, name, surface);

        /// <summary>
        /// Sets a texture to the material of the object surface.
        /// </summary>
        /// <param name="name">Texture name.</param>
        /// <param name="texture">Path to the texture.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialTexture(string name, string texture, int surface) => Object.Object_setMaterialTexture(self, name, texture, surface);

        /// <summary>
        /// Returns a path to the texture of the material of the object surface.
        /// </summary>
        /// <param name="name">Texture name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Texture path.</returns>
        public string GetMaterialTexture(string name, int surface) => Object.Object_getMaterialTexture(self, name, surface);

        /// <summary>
        /// Sets Float4 value for each parameter of the material of the object surface that has the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterFloat4(string name, in vec4 parameter, int surface) => Object.Object_setMaterialParameterFloat4(self, name, parameter, surface);

        /// <summary>
        /// Returns Float4 value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public vec4 GetMaterialParameterFloat4(string name, int surface)
        {
            // The value is read natively by parameter name for the given surface, with the same
            // out-then-return pattern as the GUID getter.
            Object.Object_getMaterialParameterFloat4(self, name, surface, out vec4 ret);
            return ret;
        }

        /// <summary>
        /// Sets Float3 value for each parameter of the material of the object surface that has the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterFloat3(string name, in vec3 parameter, int surface) => Object.Object_setMaterialParameterFloat3(self, name, parameter, surface);

        /// <summary>
        /// Returns Float3 value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public vec3 GetMaterialParameterFloat3(string name, int surface)
        {
            Object.Object_getMaterialParameterFloat3(self, name, surface, out vec3 ret);
            return ret;
        }

        /// <summary>
        /// Sets Float2 value for each parameter of the material of the object surface that has the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterFloat2(string name, in vec2 parameter, int surface) => Object.Object_setMaterialParameterFloat2(self, name, parameter, surface);

        /// <summary>
        /// Returns Float2 value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public vec2 GetMaterialParameterFloat2(string name, int surface)
        {
            Object.Object_getMaterialParameterFloat2(self, name, surface, out vec2 ret);
            return ret;
        }

        /// <summary>
        /// Sets Float value for parameter of the material of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterFloat(string name, float parameter, int surface) => Object.Object_setMaterialParameterFloat(self, name, parameter, surface);

        /// <summary>
        /// Returns Float value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public float GetMaterialParameterFloat(string name, int surface) => Object.Object_getMaterialParameterFloat(self, name, surface);

        /// <summary>
        /// Sets Int4 value for each parameter of the material of the object surface that has the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterInt4(string name, in ivec4 parameter, int surface) => Object.Object_setMaterialParameterInt4(self, name, parameter, surface);

        /// <summary>
        /// Returns Int4 value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public ivec4 GetMaterialParameterInt4(string name, int surface)
        {
            Object.Object_getMaterialParameterInt4(self, name, surface, out ivec4 ret);
            return ret;
        }

        /// <summary>
        /// Sets Int3 value for each parameter of the material of the object surface that has the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterInt3(string name, in ivec3 parameter, int surface) => Object.Object_setMaterialParameterInt3(self, name, parameter, surface);

        /// <summary>
        /// Returns Int3 value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public ivec3 GetMaterialParameterInt3(string name, int surface)
        {
            Object.Object_getMaterialParameterInt3(self, name, surface, out ivec3 ret);
            return ret;
        }

        /// <summary>
        /// Sets Int2 value for each parameter of the material of the object surface that has the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterInt2(string name, in ivec2 parameter, int surface) => Object.Object_setMaterialParameterInt2(self, name, parameter, surface);

        /// <summary>
        /// Returns Int2 value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public ivec2 GetMaterialParameterInt2(string name, int surface)
        {
            Object.Object_getMaterialParameterInt2(self, name, surface, out ivec2 ret);
            return ret;
        }

        /// <summary>
        /// Sets Int value for parameter of the material of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetMaterialParameterInt(string name, int parameter, int surface) => Object.Object_setMaterialParameterInt(self, name, parameter, surface);

        /// <summary>
        /// Returns Int value of the material parameter of the object surface with the specified name.
        /// </summary>
        /// <param name="name">Parameter name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Parameter value.</returns>
        public int GetMaterialParameterInt(string name, int surface) => Object.Object_getMaterialParameterInt(self, name, surface);

        /// <summary>
        /// Returns the GUID of a material that is unavailable when loading the map.
        /// </summary>
        /// <param name="surface">Surface number</param>
        /// <returns>GUID of the material.</returns>
        public UGUID GetLostMaterialGUID(int surface)
        {
            // This reports the GUID recorded for a material that could not be found at load time.
            Object.Object_getLostMaterialGUID(self, surface, out UGUID ret);
            return ret;
        }

        /// <summary>
        /// Sets a property to the object surface.
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Code of the operation's result.</returns>
        public int SetSurfaceProperty(string name, int surface) => Object.Object_setSurfaceProperty(self, name, surface);

        /// <summary>
        /// Sets a property to the object surfaces whose names match the specified pattern.
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <param name="pattern">Pattern that surface names should match.</param>
        /// <returns>Code of the operation's result.</returns>
        public int SetSurfaceProperty(string name, string pattern) => Object.Object_setSurfaceProperty_1(self, name, pattern);

        /// <summary>
        /// Sets a property to the object surface.
        /// </summary>
        /// <param name="guid">GUID of the surface property.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Code of the operation's result.</returns>
        public int SetSurfaceProperty(in UGUID guid, int surface) => Object.Object_setSurfaceProperty_2(self, guid, surface);

        /// <summary>
        /// Sets a property to the object surfaces whose names match the specified pattern.
        /// </summary>
        /// <param name="guid">GUID of the surface property.</param>
        /// <param name="pattern">Pattern that surface names should match.</param>
        /// <returns>Code of the operation's result.</returns>
        public int SetSurfaceProperty(in UGUID guid, string pattern) => Object.Object_setSurfaceProperty_3(self, guid, pattern);

        /// <summary>
        /// Sets a surface property to the object surface.
        /// </summary>
        /// <param name="property">Surface property object.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>Code of the operation's result.</returns>
        public int SetSurfaceProperty(Property property, int surface) => Object.Object_setSurfaceProperty_4(self, Dravorix.Property.GetSelf(property), surface);

        /// <summary>
        /// Sets a surface property to the object surfaces whose names match the specified pattern.
        /// </summary>
        /// <param name="property">Surface property object.</param>
        /// <param name="pattern">Pattern that surface names should match.</param>
        /// <returns>Code of the operation's result.</returns>
        public int SetSurfaceProperty(Property property, string pattern) => Object.Object_setSurfaceProperty_5(self, Dravorix.Property.GetSelf(property), pattern);

        /// <summary>
        /// Clears a surface property.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void ClearSurfaceProperty(int surface) => Object.Object_clearSurfaceProperty(self, surface);

        /// <summary>
        /// Returns the name of a property that was applied to the surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Property name.</returns>
        public string GetSurfacePropertyName(int surface) => Object.Object_getSurfacePropertyName(self, surface);

        /// <summary>
        /// Clears a surface property inheritance flag.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        public void ClearSurfacePropertyInherit(int surface) => Object.Object_clearSurfacePropertyInherit(self, surface);

        /// <summary>
        /// Returns a flag indicating whether a surface property is inherited or not.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the property is inherited; otherwise, false.</returns>
        public bool IsSurfacePropertyInherited(int surface) => Object.Object_isSurfacePropertyInherited(self, surface);

        /// <summary>
        /// Returns the GUID of a surface property that is unavailable when loading the map.
        /// </summary>
        /// <param name="surface">Surface number</param>
        /// <returns>GUID of the surface property.</returns>
        public UGUID GetLostSurfacePropertyGUID(int surface)
        {
            // This follows the same out-then-return pattern for the lost property GUID.
            Object.Object_getLostSurfacePropertyGUID(self, surface, out UGUID ret);
            return ret;
        }

        /// <summary>
        /// Returns the bounding box of the surface in object space.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Bounding box.</returns>
        public BoundBox GetBoundBox(int surface)
        {
            // The box comes back in object space. Transform it before comparing with world
            // positions.
            Object.Object_getBoundBox(self, surface, out BoundBox ret);
            return ret;
        }

        /// <summary>
        /// Returns the bounding sphere of the surface in object space.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Bounding sphere.</returns>
        public BoundSphere GetBoundSphere(int surface)
        {
            // The sphere comes back in object space, matching GetBoundBox.
            Object.Object_getBoundSphere(self, surface, out BoundSphere ret);
            return ret;
        }

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="ret_point">Receives the intersection point.</param>
        /// <param name="ret_normal">Receives the surface normal at the intersection point.</param>
        /// <param name="ret_texcoord">Receives the texture coordinates at the intersection point.</param>
        /// <param name="ret_index">Receives the number of the intersected triangle.</param>
        /// <param name="ret_instance">Receives the number of the intersected instance.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, dvec3[] ret_point, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int[] ret_instance, int surface) => Object.Object_getIntersection_1(self, p0, p1, ret_point, ret_normal, ret_texcoord, ret_index, ret_instance, surface);

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="mask">Intersection mask.</param>
        /// <param name="ret_point">Receives the intersection point.</param>
        /// <param name="ret_normal">Receives the surface normal at the intersection point.</param>
        /// <param name="ret_texcoord">Receives the texture coordinates at the intersection point.</param>
        /// <param name="ret_index">Receives the number of the intersected triangle.</param>
        /// <param name="ret_instance">Receives the number of the intersected instance.</param>
        /// <param name="ret_surface">Receives the number of the intersected surface.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, int mask, dvec3[] ret_point, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int[] ret_instance, int[] ret_surface) => Object.Object_getIntersection_2(self, p0, p1, mask, ret_point, ret_normal, ret_texcoord, ret_index, ret_instance, ret_surface);

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="mask">Intersection mask.</param>
        /// <param name="v">The structure receiving the intersection data.</param>
        /// <param name="ret_surface">Receives the number of the intersected surface.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, int mask, ObjectIntersection v, int[] ret_surface) => Object.Object_getIntersection_3(self, p0, p1, mask, Dravorix.ObjectIntersection.GetSelf(v), ret_surface);

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="mask">Intersection mask.</param>
        /// <param name="v">The structure receiving the intersection data.</param>
        /// <param name="ret_surface">Receives the number of the intersected surface.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, int mask, ObjectIntersectionNormal v, int[] ret_surface) => Object.Object_getIntersection_4(self, p0, p1, mask, Dravorix.ObjectIntersection.GetSelf(v), ret_surface);

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="mask">Intersection mask.</param>
        /// <param name="v">The structure receiving the intersection data.</param>
        /// <param name="ret_surface">Receives the number of the intersected surface.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, int mask, ObjectIntersectionTexCoord v, int[] ret_surface) => Object.Object_getIntersection_5(self, p0, p1, mask, Dravorix.ObjectIntersection.GetSelf(v), ret_surface);

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="v">The structure receiving the intersection data.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, ObjectIntersection v, int surface) => Object.Object_getIntersection_6(self, p0, p1, Dravorix.ObjectIntersection.GetSelf(v), surface);

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="v">The structure receiving the intersection data.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, ObjectIntersectionNormal v, int surface) => Object.Object_getIntersection_7(self, p0, p1, Dravorix.ObjectIntersection.GetSelf(v), surface);

        /// <summary>
        /// Finds an intersection between a line segment and a surface of the object.
        /// </summary>
        /// <param name="p0">Start point of the segment in world space.</param>
        /// <param name="p1">End point of the segment in world space.</param>
        /// <param name="v">The structure receiving the intersection data.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>True if the intersection is found; otherwise false</returns>
        public bool GetIntersection(in dvec3 p0, in dvec3 p1, ObjectIntersectionTexCoord v, int surface) => Object.Object_getIntersection_8(self, p0, p1, Dravorix.ObjectIntersection.GetSelf(v), surface);

        /// <summary>
        /// Returns the number of triangles in the surface of the object.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Number of triangles in the surface.</returns>
        public int GetNumTriangles(int surface) => Object.Object_getNumTriangles(self, surface);

        /// <summary>
        /// Gets the bounding box of the surface in world space.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Bounding box of object in world space.</returns>
        public WorldBoundBox GetWorldBoundBox(int surface)
        {
            // The result uses world-space types that are separate from the object-space BoundBox.
            Object.Object_getWorldBoundBox(self, surface, out WorldBoundBox ret);
            return ret;
        }

        /// <summary>
        /// Gets the bounding sphere of the surface in world space.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns>Bounding sphere of object in world space.</returns>
        public WorldBoundSphere GetWorldBoundSphere(int surface)
        {
            // The result is the world-space sphere of the given surface.
            Object.Object_getWorldBoundSphere(self, surface, out WorldBoundSphere ret);
            return ret;
        }

        /// <summary>
        /// Manually renders the specified pass for the surface.
        /// </summary>
        /// <param name="pass">Pass to be rendered.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void Render(Render.PASS pass, int surface) => Object.Object_render(self, pass, surface);

        /// <summary>
        /// Sets the lighting mode for the object's surface. 
        /// </summary>
        /// <param name="mode"><b>Lighting</b> mode to be set.</param>
        /// <param name="surface">Surface number.</param>
        /// <returns>void</returns>
        public void SetLightingMode(Object.SURFACE_LIGHTING_MODE mode, int surface) => Object.Object_setLightingMode(self, mode, surface);

        /// <summary>
        /// Returns the <b>Lighting</b> mode for the object's surface.
        /// </summary>
        /// <param name="surface">Surface number.</param>
        /// <returns><b>Lighting</b> mode.</returns>
        public Object.SURFACE_LIGHTING_MODE GetLightingMode(int surface) => Object.Object_getLightingMode(self, surface);

        /// <summary>
        /// Modes for object's surface lighting.
        /// </summary>
        public enum SURFACE_LIGHTING_MODE
        {
            /// <summary>
            /// Static lighting mode.
            /// </summary>
            STATIC,
            /// <summary>
            /// Dynamic lighting mode.
            /// </summary>
            DYNAMIC,
            /// <summary>
            /// Advanced lighting mode.
            /// </summary>
            ADVANCED
        }

        /// <summary>
        /// Modes for object's surface shadows rendering.
        /// </summary>
        public enum SURFACE_SHADOW_MODE
        {
            /// <summary>
            /// Mixed shadows mode.
            /// </summary>
            MIXED,
            /// <summary>
            /// Dynamic shadows mode.
            /// </summary>
            DYNAMIC
        }
    }
}
