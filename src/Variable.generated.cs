/*
 * Wraps a native variant value in a managed class. Each instance holds a handle to a native
 * object, and every constructor, property, method and operator forwards to a matching Cdecl entry
 * point in the native wrapper library. A constructor chooses the native constructor that matches
 * its argument type. The typed properties and Is checks then read, replace or test the held value
 * through that same handle. Instances made by the public value constructors own their native
 * object and destroy it from the finalizer. The IntPtr constructor, which Get and the operators
 * use for their results, only wraps a pointer and never destroys it.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix;

public class Variable
{
	/// <summary>
	/// Pairs the native pointer with this wrapper. Passing a HandleRef to a P/Invoke call keeps the
	/// wrapper reachable until the call returns, so the finalizer cannot destroy the native object
	/// in the middle of that call. Only the constructors assign it, and every other member reads it
	/// and passes it to native code.
	/// </summary>
	internal HandleRef self;

	/// <summary>
	/// The binary-operator entry points each take two handles and return a pointer to a new native
	/// result. The operator overloads near the end of the class wrap that pointer with the IntPtr
	/// constructor, so the resulting wrapper does not own it.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_mul(HandleRef v0, HandleRef v1);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_div(HandleRef v0, HandleRef v1);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_mod(HandleRef v0, HandleRef v1);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_add(HandleRef v0, HandleRef v1);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_sub(HandleRef v0, HandleRef v1);

	/// <summary>
	/// The and, or and xor entry points back the &amp;, | and ^ overloads. They follow the same
	/// two-handles-in, pointer-out shape as the arithmetic ones.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_and(HandleRef v0, HandleRef v1);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_or(HandleRef v0, HandleRef v1);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_xor(HandleRef v0, HandleRef v1);

	/// <summary>
	/// Native constructors, one for each value kind the managed constructors accept. Each returns a
	/// pointer that the calling managed constructor stores in self with owner left true, so the
	/// finalizer later passes it to Variable_dtor.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor();

	/// <summary>
	/// Receives the source variable's handle. The managed copy constructor gets it through GetSelf,
	/// which throws on a null source before this call is reached.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Variable(HandleRef v);

	/// <summary>
	/// Scalar constructors take the value directly. C# int and long marshal as 32-bit and 64-bit
	/// integers, and float and double as their IEEE sizes.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_int(int v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_long(long v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_float(float v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_double(double v);

	/// <summary>
	/// Struct arguments go by ref, so native code receives a pointer to the managed struct for the
	/// length of the call. The managed constructors pass their own by-value parameter, never the
	/// caller's variable.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_vec2(ref vec2 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_vec3(ref vec3 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_vec4(ref vec4 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_dvec2(ref dvec2 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_dvec3(ref dvec3 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_dvec4(ref dvec4 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_ivec2(ref ivec2 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_ivec3(ref ivec3 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_ivec4(ref ivec4 v);

	/// <summary>
	/// Both matrix forms and the quaternion use the same by-ref pattern as the vectors.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_mat4(ref mat4 m);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_dmat4(ref dmat4 m);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_quat(ref quat q);

	/// <summary>
	/// Strings in this class, both arguments and return values, go through the custom marshaler
	/// named Wrapper+UTF8Marshaler. That type is looked up by its name string at run time, so
	/// renaming or moving it breaks these calls only when they first execute.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_string([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string s);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_GUID(ref UGUID s);

	/// <summary>
	/// Builds a variable from a type name string and a raw object pointer. interpreter and obj are
	/// passed through unchanged. The bool flags have no MarshalAs, so they use the default P/Invoke
	/// bool marshaling as a 4-byte value.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_type_name(IntPtr interpreter, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string type_name, IntPtr obj, bool append, bool manage);

	/// <summary>
	/// Same as the type-name form, but the type comes from a TypeInfo handle instead of a string.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_TypeInfo(IntPtr interpreter, HandleRef type_info, IntPtr obj, bool append, bool manage);

	/// <summary>
	/// Object-kind constructors share one shape: interpreter pointer, the wrapped object's handle,
	/// then the append and manage flags, forwarded exactly as the managed overloads receive them.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Xml(IntPtr interpreter, HandleRef xml, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Gui(IntPtr interpreter, HandleRef gui, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Path(IntPtr interpreter, HandleRef path, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Mesh(IntPtr interpreter, HandleRef mesh, bool append, bool manage);

	/// <summary>
	/// Node, Light, Decal, Object and Player each have their own entry point. Their managed callers
	/// nevertheless obtain the handle through Node.GetSelf.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Node(IntPtr interpreter, HandleRef node, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Light(IntPtr interpreter, HandleRef light, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Decal(IntPtr interpreter, HandleRef decal, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Object(IntPtr interpreter, HandleRef obj, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Player(IntPtr interpreter, HandleRef player, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Image(IntPtr interpreter, HandleRef image, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Stream(IntPtr interpreter, HandleRef stream, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Controls(IntPtr interpreter, HandleRef controls, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Material(IntPtr interpreter, HandleRef material, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Property(IntPtr interpreter, HandleRef property, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_PropertyParameter(IntPtr interpreter, HandleRef property_parameter, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Widget(IntPtr interpreter, HandleRef widget, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Camera(IntPtr interpreter, HandleRef camera, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Ellipsoid(IntPtr interpreter, HandleRef ellipsoid, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Dataset(IntPtr interpreter, HandleRef dataset, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Body(IntPtr interpreter, HandleRef body, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Shape(IntPtr interpreter, HandleRef shape, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_Joint(IntPtr interpreter, HandleRef joint, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_TerrainGlobalLods(IntPtr interpreter, HandleRef lods, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_TerrainGlobalLod(IntPtr interpreter, HandleRef lod, bool append, bool manage);

	/// <summary>
	/// The lod_height handle arrives here after the managed constructor casts it through
	/// TerrainGlobalLod.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_TerrainGlobalLodHeight(IntPtr interpreter, HandleRef lod_height, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_TerrainGlobalDetail(IntPtr interpreter, HandleRef detail, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_ctor_RenderEnvironmentPreset(IntPtr interpreter, HandleRef preset, bool append, bool manage);

	/// <summary>
	/// Destroys the native object behind self. It is reached only from the finalizer, and only when
	/// owner is true.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_dtor(HandleRef self);

	/// <summary>
	/// The returned number is read directly as a TYPE member. Its name therefore depends on the
	/// numbering of the enum at the end of this class.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern Variable.TYPE Variable_getType(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	internal static extern string Variable_getTypeName(HandleRef self);

	/// <summary>
	/// Returns the text that both the TypeInfo property and ToString expose.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	internal static extern string Variable_getTypeInfo(HandleRef self);

	/// <summary>
	/// Passes this variable's handle and the source handle. The managed Set method supplies the
	/// source through GetSelf.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_set(HandleRef self, HandleRef v);

	/// <summary>
	/// Returns a pointer that Get wraps without ownership.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_get(HandleRef self);

	/// <summary>
	/// Each scalar kind has a setter, a getter and an is-check. The is-check returns an int that
	/// the managed side turns into a bool.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setInt(HandleRef self, int v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_getInt(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isInt(HandleRef self);

	/// <summary>
	/// Null has only an is-check, with no setter or getter.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isNull(HandleRef self);

	/// <summary>
	/// The long triple mirrors the int triple with a 64-bit value.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setLong(HandleRef self, long v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern long Variable_getLong(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isLong(HandleRef self);

	/// <summary>
	/// Float and double triples follow the same shape. Each kind has its own native getter, so any
	/// conversion between kinds happens on the native side.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setFloat(HandleRef self, float v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern float Variable_getFloat(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isFloat(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setDouble(HandleRef self, double v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern double Variable_getDouble(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isDouble(HandleRef self);

	/// <summary>
	/// Vector getters fill a struct passed by ref instead of returning one by value. The managed
	/// getters create that struct before the call.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setVec2(HandleRef self, ref vec2 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getVec2(HandleRef self, ref vec2 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isVec2(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setVec3(HandleRef self, ref vec3 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getVec3(HandleRef self, ref vec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isVec3(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setVec4(HandleRef self, ref vec4 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getVec4(HandleRef self, ref vec4 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isVec4(HandleRef self);

	/// <summary>
	/// The DVec triples follow the Vec pattern with the dvec struct types.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setDVec2(HandleRef self, ref dvec2 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getDVec2(HandleRef self, ref dvec2 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isDVec2(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setDVec3(HandleRef self, ref dvec3 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getDVec3(HandleRef self, ref dvec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isDVec3(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setDVec4(HandleRef self, ref dvec4 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getDVec4(HandleRef self, ref dvec4 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isDVec4(HandleRef self);

	/// <summary>
	/// The IVec triples follow the same pattern with the ivec struct types.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setIVec2(HandleRef self, ref ivec2 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getIVec2(HandleRef self, ref ivec2 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isIVec2(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setIVec3(HandleRef self, ref ivec3 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getIVec3(HandleRef self, ref ivec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isIVec3(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setIVec4(HandleRef self, ref ivec4 v);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getIVec4(HandleRef self, ref ivec4 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isIVec4(HandleRef self);

	/// <summary>
	/// Matrix and quaternion triples reuse the ref-struct pattern for both setting and getting.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setMat4(HandleRef self, ref mat4 m);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getMat4(HandleRef self, ref mat4 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isMat4(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setDMat4(HandleRef self, ref dmat4 m);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getDMat4(HandleRef self, ref dmat4 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isDMat4(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setQuat(HandleRef self, ref quat q);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getQuat(HandleRef self, ref quat ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isQuat(HandleRef self);

	/// <summary>
	/// The string setter and getter both pass through the same custom marshaler as the string
	/// constructor.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setString(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string s);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	internal static extern string Variable_getString(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isString(HandleRef self);

	/// <summary>
	/// The GUID setter passes a by-ref struct. The getter below declares an out parameter, so
	/// managed code does not have to initialize the struct first.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setGUID(HandleRef self, ref UGUID guid);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_getGUID(HandleRef self, out UGUID guid);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isGUID(HandleRef self);

	/// <summary>
	/// Sets a user-class value from three parts: a TYPE value and two ints. The three getters below
	/// read them back individually.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setUserClass(HandleRef self, Variable.TYPE type, int number, int instance);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern Variable.TYPE Variable_getUserClassType(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_getUserClassNumber(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_getUserClassInstance(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isUserClass(HandleRef self);

	/// <summary>
	/// Entry points suffixed _0 and _1 back the two SetExternClassObject overloads. The first is
	/// keyed by a type-name string, the second by a TypeInfo handle.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setExternClassObject_0(HandleRef self, IntPtr interpreter, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string type_name, IntPtr obj, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setExternClassObject_1(HandleRef self, IntPtr interpreter, HandleRef type_info, IntPtr obj, bool append, bool manage);

	/// <summary>
	/// Returns a raw pointer. The managed wrapper hands it to the caller without wrapping.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getExternClassObject(HandleRef self, IntPtr interpreter, HandleRef type_info);

	/// <summary>
	/// Returns a pointer that GetExternClassType wraps in a new TypeInfo.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getExternClassType(HandleRef self, IntPtr interpreter);

	/// <summary>
	/// These four calls send only the handle and the interpreter pointer. Any effect on how the
	/// extern object is held happens in native code.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_appendExternClass(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_manageExternClass(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_removeExternClass(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_releaseExternClass(HandleRef self, IntPtr interpreter);

	/// <summary>
	/// Unlike the object-kind checks below, the extern-class check takes no interpreter pointer.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isExternClass(HandleRef self);

	/// <summary>
	/// From here on, each object kind has a set, a get and an is entry point. The set and get take
	/// the interpreter pointer, and so do the is-checks, unlike the scalar checks above.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setXml(HandleRef self, IntPtr interpreter, HandleRef xml, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getXml(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isXml(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setGui(HandleRef self, IntPtr interpreter, HandleRef gui, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getGui(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isGui(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setPath(HandleRef self, IntPtr interpreter, HandleRef path, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getPath(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isPath(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setMesh(HandleRef self, IntPtr interpreter, HandleRef mesh, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getMesh(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isMesh(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setNode(HandleRef self, IntPtr interpreter, HandleRef node, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getNode(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isNode(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setLight(HandleRef self, IntPtr interpreter, HandleRef light, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getLight(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isLight(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setDecal(HandleRef self, IntPtr interpreter, HandleRef decal, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getDecal(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isDecal(HandleRef self, IntPtr interpreter);

	/// <summary>
	/// Object kinds whose managed setter casts to Node still have separate native setters. Examples
	/// are Object here and Light, Decal and Player.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setObject(HandleRef self, IntPtr interpreter, HandleRef obj, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getObject(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isObject(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setPlayer(HandleRef self, IntPtr interpreter, HandleRef player, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getPlayer(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isPlayer(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setImage(HandleRef self, IntPtr interpreter, HandleRef image, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getImage(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isImage(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setStream(HandleRef self, IntPtr interpreter, HandleRef stream, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getStream(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isStream(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setControls(HandleRef self, IntPtr interpreter, HandleRef controls, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getControls(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isControls(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setMaterial(HandleRef self, IntPtr interpreter, HandleRef material, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getMaterial(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isMaterial(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setProperty(HandleRef self, IntPtr interpreter, HandleRef property, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getProperty(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isProperty(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setPropertyParameter(HandleRef self, IntPtr interpreter, HandleRef property_parameter, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getPropertyParameter(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isPropertyParameter(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setWidget(HandleRef self, IntPtr interpreter, HandleRef widget, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getWidget(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isWidget(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setCamera(HandleRef self, IntPtr interpreter, HandleRef camera, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getCamera(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isCamera(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setEllipsoid(HandleRef self, IntPtr interpreter, HandleRef ellipsoid, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getEllipsoid(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isEllipsoid(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setDataset(HandleRef self, IntPtr interpreter, HandleRef dataset, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getDataset(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isDataset(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setBody(HandleRef self, IntPtr interpreter, HandleRef body, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getBody(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isBody(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setShape(HandleRef self, IntPtr interpreter, HandleRef shape, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getShape(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isShape(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setJoint(HandleRef self, IntPtr interpreter, HandleRef joint, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getJoint(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isJoint(HandleRef self, IntPtr interpreter);

	/// <summary>
	/// The terrain kinds repeat the object-kind pattern. The LodHeight setter receives a handle
	/// taken through TerrainGlobalLod.GetSelf.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setTerrainGlobalLods(HandleRef self, IntPtr interpreter, HandleRef lods, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getTerrainGlobalLods(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isTerrainGlobalLods(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setTerrainGlobalLod(HandleRef self, IntPtr interpreter, HandleRef lod, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getTerrainGlobalLod(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isTerrainGlobalLod(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setTerrainGlobalLodHeight(HandleRef self, IntPtr interpreter, HandleRef lod_height, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getTerrainGlobalLodHeight(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isTerrainGlobalLodHeight(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setTerrainGlobalDetail(HandleRef self, IntPtr interpreter, HandleRef detail, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getTerrainGlobalDetail(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isTerrainGlobalDetail(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Variable_setRenderEnvironmentPreset(HandleRef self, IntPtr interpreter, HandleRef preset, bool append, bool manage);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Variable_getRenderEnvironmentPreset(HandleRef self, IntPtr interpreter);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Variable_isRenderEnvironmentPreset(HandleRef self, IntPtr interpreter);

	/// <summary>
	/// Static accessor that other members use to pass another Variable's handle to native code. A
	/// null obj throws NullReferenceException here, before any native call, which also covers null
	/// operands of the operators and null arguments to Set and the copy constructor.
	/// </summary>
	public static HandleRef GetSelf(Variable obj) {
		return obj.self;
	}




	/// <summary>
	/// True when this wrapper created its native object through a native constructor. Field
	/// initializers run before every constructor body, so every constructor except the IntPtr one
	/// leaves this true.
	/// </summary>
	bool owner = true;
	/// <summary>
	/// Wraps an existing native pointer without taking ownership. Clearing owner means the
	/// finalizer never calls Variable_dtor for it. Get and all eight operators use this constructor
	/// for their results. Passing IntPtr.Zero gives a wrapper whose later native calls receive a
	/// zero handle.
	/// </summary>
	public Variable(IntPtr ptr)
	{
		self = new HandleRef(this, ptr);
		owner = false;
	}



	/// <summary>
	/// Runs when the garbage collector finalizes the wrapper, on the finalizer thread. The only
	/// native destruction in this class happens here, so an owning instance's native object lives
	/// until its wrapper is collected.
	/// </summary>
	~Variable()
	{
		if (owner)
		{
			Variable_dtor(self);
		}
	}

	/// <summary>
	/// Creates an owning instance around whatever value the native default constructor produces.
	/// </summary>
	public Variable()
	{
		self = new HandleRef(this, Variable_ctor());
	}

	/// <summary>
	/// Owns the pointer returned by Variable_ctor_Variable, separately from v's own pointer. Each
	/// wrapper's finalizer destroys only its own pointer.
	/// </summary>
	public Variable(Variable v)
	{
		self = new HandleRef(this, Variable_ctor_Variable(Variable.GetSelf(v)));
	}

	/// <summary>
	/// Int and long are kept distinct kinds. For example, new Variable(5) calls the int entry point
	/// while new Variable(5L) calls the long one, and C# overload resolution chooses which.
	/// </summary>
	public Variable(int v)
	{
		self = new HandleRef(this, Variable_ctor_int(v));
	}

	public Variable(long v)
	{
		self = new HandleRef(this, Variable_ctor_long(v));
	}

	/// <summary>
	/// A float literal such as 1.5f picks this overload, while 1.5 picks the double one. Each lands
	/// on a different native kind.
	/// </summary>
	public Variable(float v)
	{
		self = new HandleRef(this, Variable_ctor_float(v));
	}

	public Variable(double v)
	{
		self = new HandleRef(this, Variable_ctor_double(v));
	}

	/// <summary>
	/// The parameter v is a local copy, so passing it by ref exposes only that copy to native code
	/// and never the caller's struct.
	/// </summary>
	public Variable(vec2 v)
	{
		self = new HandleRef(this, Variable_ctor_vec2(ref v));
	}

	public Variable(vec3 v)
	{
		self = new HandleRef(this, Variable_ctor_vec3(ref v));
	}

	public Variable(vec4 v)
	{
		self = new HandleRef(this, Variable_ctor_vec4(ref v));
	}

	public Variable(dvec2 v)
	{
		self = new HandleRef(this, Variable_ctor_dvec2(ref v));
	}

	public Variable(dvec3 v)
	{
		self = new HandleRef(this, Variable_ctor_dvec3(ref v));
	}

	public Variable(dvec4 v)
	{
		self = new HandleRef(this, Variable_ctor_dvec4(ref v));
	}

	public Variable(ivec2 v)
	{
		self = new HandleRef(this, Variable_ctor_ivec2(ref v));
	}

	public Variable(ivec3 v)
	{
		self = new HandleRef(this, Variable_ctor_ivec3(ref v));
	}

	public Variable(ivec4 v)
	{
		self = new HandleRef(this, Variable_ctor_ivec4(ref v));
	}

	/// <summary>
	/// Matrix and quaternion constructors follow the same local-copy-by-ref pattern as the vector
	/// ones.
	/// </summary>
	public Variable(mat4 m)
	{
		self = new HandleRef(this, Variable_ctor_mat4(ref m));
	}

	public Variable(dmat4 m)
	{
		self = new HandleRef(this, Variable_ctor_dmat4(ref m));
	}

	public Variable(quat q)
	{
		self = new HandleRef(this, Variable_ctor_quat(ref q));
	}

	/// <summary>
	/// The text is marshaled through the custom marshaler. Overload resolution picks this
	/// constructor for any string argument, including null.
	/// </summary>
	public Variable(string s)
	{
		self = new HandleRef(this, Variable_ctor_string(s));
	}

	/// <summary>
	/// The GUID parameter is also a local copy passed by ref.
	/// </summary>
	public Variable(UGUID guid)
	{
		self = new HandleRef(this, Variable_ctor_GUID(ref guid));
	}

	/// <summary>
	/// append and manage default to false and are forwarded unchanged. Callers passing only three
	/// arguments therefore send false for both.
	/// </summary>
	public Variable(IntPtr interpreter, string type_name, IntPtr obj, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_type_name(interpreter, type_name, obj, append, manage));
	}

	/// <summary>
	/// The handle is fetched as TypeInfo.GetSelf with the namespace written out. Inside this class
	/// the bare name TypeInfo in an expression would bind to the string property of that name,
	/// which has no GetSelf.
	/// </summary>
	public Variable(IntPtr interpreter, TypeInfo type_info, IntPtr obj, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_TypeInfo(interpreter, Dravorix.TypeInfo.GetSelf(type_info), obj, append, manage));
	}

	/// <summary>
	/// Each object-kind constructor takes the wrapped object's handle from that kind's own static
	/// GetSelf, so a null object throws there before native code runs.
	/// </summary>
	public Variable(IntPtr interpreter, Xml xml, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Xml(interpreter, Xml.GetSelf(xml), append, manage));
	}

	public Variable(IntPtr interpreter, Gui gui, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Gui(interpreter, Gui.GetSelf(gui), append, manage));
	}

	public Variable(IntPtr interpreter, Path path, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Path(interpreter, Path.GetSelf(path), append, manage));
	}

	public Variable(IntPtr interpreter, Mesh mesh, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Mesh(interpreter, Mesh.GetSelf(mesh), append, manage));
	}

	public Variable(IntPtr interpreter, Node node, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Node(interpreter, Node.GetSelf(node), append, manage));
	}

	/// <summary>
	/// Light, Decal, Object and Player are cast to Node and their handle is read with Node.GetSelf.
	/// These constructors compile only while those types convert to Node.
	/// </summary>
	public Variable(IntPtr interpreter, Light light, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Light(interpreter, Node.GetSelf((Node)light), append, manage));
	}

	public Variable(IntPtr interpreter, Decal decal, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Decal(interpreter, Node.GetSelf((Node)decal), append, manage));
	}

	/// <summary>
	/// Object here binds to the type in the enclosing namespace, not System.Object from the using
	/// directive. Names declared in the enclosing namespace take precedence over names imported by
	/// using.
	/// </summary>
	public Variable(IntPtr interpreter, Object obj, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Object(interpreter, Node.GetSelf((Node)obj), append, manage));
	}

	public Variable(IntPtr interpreter, Player player, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Player(interpreter, Node.GetSelf((Node)player), append, manage));
	}

	public Variable(IntPtr interpreter, Image image, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Image(interpreter, Image.GetSelf(image), append, manage));
	}

	public Variable(IntPtr interpreter, Stream stream, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Stream(interpreter, Stream.GetSelf(stream), append, manage));
	}

	public Variable(IntPtr interpreter, Controls controls, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Controls(interpreter, Controls.GetSelf(controls), append, manage));
	}

	public Variable(IntPtr interpreter, Material material, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Material(interpreter, Material.GetSelf(material), append, manage));
	}

	public Variable(IntPtr interpreter, Property property, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Property(interpreter, Property.GetSelf(property), append, manage));
	}

	public Variable(IntPtr interpreter, PropertyParameter property_parameter, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_PropertyParameter(interpreter, PropertyParameter.GetSelf(property_parameter), append, manage));
	}

	public Variable(IntPtr interpreter, Widget widget, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Widget(interpreter, Widget.GetSelf(widget), append, manage));
	}

	public Variable(IntPtr interpreter, Camera camera, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Camera(interpreter, Camera.GetSelf(camera), append, manage));
	}

	public Variable(IntPtr interpreter, Ellipsoid ellipsoid, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Ellipsoid(interpreter, Ellipsoid.GetSelf(ellipsoid), append, manage));
	}

	public Variable(IntPtr interpreter, Body body, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Body(interpreter, Body.GetSelf(body), append, manage));
	}

	public Variable(IntPtr interpreter, Shape shape, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Shape(interpreter, Shape.GetSelf(shape), append, manage));
	}

	public Variable(IntPtr interpreter, Joint joint, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_Joint(interpreter, Joint.GetSelf(joint), append, manage));
	}

	/// <summary>
	/// The terrain-related constructors use their own GetSelf, except the LodHeight overload below.
	/// </summary>
	public Variable(IntPtr interpreter, TerrainGlobalLods terrain_global_lods, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_TerrainGlobalLods(interpreter, TerrainGlobalLods.GetSelf(terrain_global_lods), append, manage));
	}

	public Variable(IntPtr interpreter, TerrainGlobalLod terrain_global_lod, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_TerrainGlobalLod(interpreter, TerrainGlobalLod.GetSelf(terrain_global_lod), append, manage));
	}

	public Variable(IntPtr interpreter, TerrainGlobalLodHeight terrain_global_lod_height, bool append = false, bool manage = false)
	{
		// The handle comes from TerrainGlobalLod.GetSelf. The cast to TerrainGlobalLodHeight and
		// the cast to HandleRef leave the value unchanged, and the call compiles only while
		// TerrainGlobalLodHeight converts to TerrainGlobalLod.
		self = new HandleRef(this, Variable_ctor_TerrainGlobalLodHeight(interpreter, (HandleRef)(TerrainGlobalLod.GetSelf((TerrainGlobalLodHeight)terrain_global_lod_height)), append, manage));
	}

	public Variable(IntPtr interpreter, TerrainGlobalDetail terrain_global_detail, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_TerrainGlobalDetail(interpreter, TerrainGlobalDetail.GetSelf(terrain_global_detail), append, manage));
	}

	public Variable(IntPtr interpreter, RenderEnvironmentPreset render_environment_preset, bool append = false, bool manage = false)
	{
		self = new HandleRef(this, Variable_ctor_RenderEnvironmentPreset(interpreter, RenderEnvironmentPreset.GetSelf(render_environment_preset), append, manage));
	}

	/// <summary>
	/// Each read makes a fresh native call, so the result reflects any change made through Set, a
	/// typed setter or native code since the last read.
	/// </summary>
	public Variable.TYPE Type
	{
		get
		{
			Variable.TYPE retValue = Variable_getType(self);

			return retValue;
		}
	}

	/// <summary>
	/// Returns the type name as a managed string produced by the custom marshaler.
	/// </summary>
	public string TypeName
	{
		get
		{
			string retValue = Variable_getTypeName(self);

			return retValue;
		}
	}

	/// <summary>
	/// Returns the same native text as ToString. Naming the property TypeInfo is why code in this
	/// class refers to the TypeInfo type by its qualified name.
	/// </summary>
	public string TypeInfo
	{
		get
		{
			string retValue = Variable_getTypeInfo(self);

			return retValue;
		}
	}


	/// <summary>
	/// Copies v's value into this variable through native code. This wrapper keeps its own handle
	/// and its owner flag, and v's wrapper is untouched.
	/// </summary>
	public void Set(Variable v)
	{
		Variable_set(self, Variable.GetSelf(v));
	}

	/// <summary>
	/// Every call builds a new non-owning wrapper around the pointer from Variable_get. Two calls
	/// give two distinct managed objects, and neither one's finalizer destroys the native value.
	/// </summary>
	public Variable Get()
	{
		Variable retValue = new Variable(Variable_get(self));

		return retValue;
	}

	/// <summary>
	/// Native is-checks return an int that is mapped to bool by comparing with zero. For example, 1
	/// or -1 gives true and 0 gives false. Every Is property and IsX method below uses the same
	/// rule.
	/// </summary>
	public bool IsNull
	{
		get
		{
			int retValue = Variable_isNull(self);
			return retValue != 0;
		}
	}

	/// <summary>
	/// None of the typed getters consult these checks. Callers who need a particular kind test it
	/// here first.
	/// </summary>
	public bool IsInt
	{
		get
		{
			int retValue = Variable_isInt(self);
			return retValue != 0;
		}
	}

	public bool IsLong
	{
		get
		{
			int retValue = Variable_isLong(self);
			return retValue != 0;
		}
	}

	public bool IsFloat
	{
		get
		{
			int retValue = Variable_isFloat(self);
			return retValue != 0;
		}
	}

	public bool IsDouble
	{
		get
		{
			int retValue = Variable_isDouble(self);
			return retValue != 0;
		}
	}

	/// <summary>
	/// The vector, matrix and quaternion checks follow the same int-to-bool rule with no
	/// interpreter argument.
	/// </summary>
	public bool IsVec2
	{
		get
		{
			int retValue = Variable_isVec2(self);
			return retValue != 0;
		}
	}

	public bool IsVec3
	{
		get
		{
			int retValue = Variable_isVec3(self);
			return retValue != 0;
		}
	}

	public bool IsVec4
	{
		get
		{
			int retValue = Variable_isVec4(self);
			return retValue != 0;
		}
	}

	public bool IsDVec2
	{
		get
		{
			int retValue = Variable_isDVec2(self);
			return retValue != 0;
		}
	}

	public bool IsDVec3
	{
		get
		{
			int retValue = Variable_isDVec3(self);
			return retValue != 0;
		}
	}

	public bool IsDVec4
	{
		get
		{
			int retValue = Variable_isDVec4(self);
			return retValue != 0;
		}
	}

	public bool IsIVec2
	{
		get
		{
			int retValue = Variable_isIVec2(self);
			return retValue != 0;
		}
	}

	public bool IsIVec3
	{
		get
		{
			int retValue = Variable_isIVec3(self);
			return retValue != 0;
		}
	}

	public bool IsIVec4
	{
		get
		{
			int retValue = Variable_isIVec4(self);
			return retValue != 0;
		}
	}

	public bool IsMat4
	{
		get
		{
			int retValue = Variable_isMat4(self);
			return retValue != 0;
		}
	}

	public bool IsDMat4
	{
		get
		{
			int retValue = Variable_isDMat4(self);
			return retValue != 0;
		}
	}

	public bool IsQuat
	{
		get
		{
			int retValue = Variable_isQuat(self);
			return retValue != 0;
		}
	}

	public bool IsString
	{
		get
		{
			int retValue = Variable_isString(self);
			return retValue != 0;
		}
	}

	public bool IsGUID
	{
		get
		{
			int retValue = Variable_isGUID(self);
			return retValue != 0;
		}
	}

	/// <summary>
	/// True for values stored through SetUserClass, as reported by native code.
	/// </summary>
	public bool IsUserClass
	{
		get
		{
			int retValue = Variable_isUserClass(self);
			return retValue != 0;
		}
	}

	/// <summary>
	/// Reports an extern-class value. The object-kind checks further down need an interpreter
	/// pointer, but this one does not.
	/// </summary>
	public bool IsExternClass
	{
		get
		{
			int retValue = Variable_isExternClass(self);
			return retValue != 0;
		}
	}

	/// <summary>
	/// Getter and setter are separate native calls with no kind check in between. What a read
	/// returns when the variable holds another kind is decided by native code.
	/// </summary>
	public int Int
	{
		get
		{
			int retValue = Variable_getInt(self);

			return retValue;
		}

		// Writing goes straight to native code. Whether the stored kind changes is decided there.
		set
		{
			Variable_setInt(self, value);
		}
	}

	/// <summary>
	/// Same pattern as Int but 64-bit. A value above int.MaxValue, such as 3000000000, fits here
	/// but not in Int.
	/// </summary>
	public long Long
	{
		get
		{
			long retValue = Variable_getLong(self);

			return retValue;
		}

		set
		{
			Variable_setLong(self, value);
		}
	}

	/// <summary>
	/// Float and Double are separate native kinds with separate native getters, even though C#
	/// converts float to double implicitly.
	/// </summary>
	public float Float
	{
		get
		{
			float retValue = Variable_getFloat(self);

			return retValue;
		}

		set
		{
			Variable_setFloat(self, value);
		}
	}

	public double Double
	{
		get
		{
			double retValue = Variable_getDouble(self);

			return retValue;
		}

		set
		{
			Variable_setDouble(self, value);
		}
	}

	/// <summary>
	/// The getter creates a default-initialized struct and passes it by ref for native code to fill
	/// in. That struct is what the caller receives.
	/// </summary>
	public vec2 Vec2
	{
		get
		{
			vec2 ret = new vec2();
			Variable_getVec2(self, ref ret);

			return ret;
		}

		// value is the setter's own local copy, so passing it by ref never exposes the caller's
		// variable.
		set
		{
			Variable_setVec2(self, ref value);
		}
	}

	public vec3 Vec3
	{
		get
		{
			vec3 ret = new vec3();
			Variable_getVec3(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setVec3(self, ref value);
		}
	}

	public vec4 Vec4
	{
		get
		{
			vec4 ret = new vec4();
			Variable_getVec4(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setVec4(self, ref value);
		}
	}

	/// <summary>
	/// The double-precision and integer vector properties below repeat this fill-by-ref getter and
	/// copy-by-ref setter.
	/// </summary>
	public dvec2 DVec2
	{
		get
		{
			dvec2 ret = new dvec2();
			Variable_getDVec2(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setDVec2(self, ref value);
		}
	}

	public dvec3 DVec3
	{
		get
		{
			dvec3 ret = new dvec3();
			Variable_getDVec3(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setDVec3(self, ref value);
		}
	}

	public dvec4 DVec4
	{
		get
		{
			dvec4 ret = new dvec4();
			Variable_getDVec4(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setDVec4(self, ref value);
		}
	}

	public ivec2 IVec2
	{
		get
		{
			ivec2 ret = new ivec2();
			Variable_getIVec2(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setIVec2(self, ref value);
		}
	}

	public ivec3 IVec3
	{
		get
		{
			ivec3 ret = new ivec3();
			Variable_getIVec3(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setIVec3(self, ref value);
		}
	}

	public ivec4 IVec4
	{
		get
		{
			ivec4 ret = new ivec4();
			Variable_getIVec4(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setIVec4(self, ref value);
		}
	}

	/// <summary>
	/// A mat4 is copied into the managed struct on each read. Changing the returned matrix does not
	/// change the stored value until it is assigned back.
	/// </summary>
	public mat4 Mat4
	{
		get
		{
			mat4 ret = new mat4();
			Variable_getMat4(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setMat4(self, ref value);
		}
	}

	public dmat4 DMat4
	{
		get
		{
			dmat4 ret = new dmat4();
			Variable_getDMat4(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setDMat4(self, ref value);
		}
	}

	/// <summary>
	/// Like the vectors, the quaternion is returned as a copy, and edits take effect only when
	/// assigned back.
	/// </summary>
	public quat Quat
	{
		get
		{
			quat ret = new quat();
			Variable_getQuat(self, ref ret);

			return ret;
		}

		set
		{
			Variable_setQuat(self, ref value);
		}
	}

	/// <summary>
	/// Both directions go through the custom marshaler, and the getter makes a new managed string
	/// on every read.
	/// </summary>
	public string String
	{
		get
		{
			string retValue = Variable_getString(self);

			return retValue;
		}

		set
		{
			Variable_setString(self, value);
		}
	}

	/// <summary>
	/// Uses out rather than a pre-built struct. The C# definite-assignment rule lets ret be
	/// uninitialized before the call, because the out parameter counts as assigned afterwards.
	/// </summary>
	public UGUID GUID
	{
		get
		{
			UGUID ret;
			Variable_getGUID(self, out ret);

			return ret;
		}

		set
		{
			Variable_setGUID(self, ref value);
		}
	}

	/// <summary>
	/// Stores all three parts in one native call. The three read-only properties below return them
	/// one at a time.
	/// </summary>
	public void SetUserClass(Variable.TYPE type, int number, int instance)
	{
		Variable_setUserClass(self, type, number, instance);
	}

	public Variable.TYPE UserClassType
	{
		get
		{
			Variable.TYPE retValue = Variable_getUserClassType(self);

			return retValue;
		}
	}

	public int UserClassNumber
	{
		get
		{
			int retValue = Variable_getUserClassNumber(self);

			return retValue;
		}
	}

	public int UserClassInstance
	{
		get
		{
			int retValue = Variable_getUserClassInstance(self);

			return retValue;
		}
	}

	/// <summary>
	/// Stores a raw object pointer under a type-name string. The pointer is passed as is, and
	/// append and manage default to false.
	/// </summary>
	public void SetExternClassObject(IntPtr interpreter, string type_name, IntPtr obj, bool append = false, bool manage = false)
	{
		Variable_setExternClassObject_0(self, interpreter, type_name, obj, append, manage);
	}

	/// <summary>
	/// Same as the string overload, but the type comes from a TypeInfo handle. The qualified
	/// GetSelf call avoids the TypeInfo property name.
	/// </summary>
	public void SetExternClassObject(IntPtr interpreter, TypeInfo type_info, IntPtr obj, bool append = false, bool manage = false)
	{
		Variable_setExternClassObject_1(self, interpreter, Dravorix.TypeInfo.GetSelf(type_info), obj, append, manage);
	}

	/// <summary>
	/// Returns the native pointer unwrapped. The caller must know what type it points to, which is
	/// why the TypeInfo handle is passed in.
	/// </summary>
	public IntPtr GetExternClassObject(IntPtr interpreter, TypeInfo type_info)
	{
		IntPtr retValue = Variable_getExternClassObject(self, interpreter, Dravorix.TypeInfo.GetSelf(type_info));

		return retValue;
	}

	/// <summary>
	/// Wraps the returned pointer with TypeInfo's IntPtr constructor. Whether that wrapper owns the
	/// pointer is decided by the TypeInfo class.
	/// </summary>
	public TypeInfo GetExternClassType(IntPtr interpreter)
	{
		TypeInfo retValue = new TypeInfo(Variable_getExternClassType(self, interpreter));

		return retValue;
	}

	/// <summary>
	/// Append, Manage, Remove and Release each send only the handle and interpreter pointer. They
	/// return nothing, so a result can be observed only through later native calls.
	/// </summary>
	public void AppendExternClass(IntPtr interpreter)
	{
		Variable_appendExternClass(self, interpreter);
	}

	public void ManageExternClass(IntPtr interpreter)
	{
		Variable_manageExternClass(self, interpreter);
	}

	public void RemoveExternClass(IntPtr interpreter)
	{
		Variable_removeExternClass(self, interpreter);
	}

	public void ReleaseExternClass(IntPtr interpreter)
	{
		Variable_releaseExternClass(self, interpreter);
	}

	/// <summary>
	/// Every object kind follows the same three-member pattern. Set passes this handle, the
	/// interpreter pointer, the object's handle and the two flags. Get wraps the returned pointer
	/// with that kind's IntPtr constructor. Is turns the native int into a bool.
	/// </summary>
	public void SetXml(IntPtr interpreter, Xml xml, bool append = false, bool manage = false)
	{
		Variable_setXml(self, interpreter, Xml.GetSelf(xml), append, manage);
	}

	/// <summary>
	/// A new Xml wrapper is built on every call, so repeated calls give distinct managed objects.
	/// The Get methods for the other kinds behave the same way.
	/// </summary>
	public Xml GetXml(IntPtr interpreter)
	{
		Xml retValue = new Xml(Variable_getXml(self, interpreter));

		return retValue;
	}

	/// <summary>
	/// The object-kind checks need the interpreter pointer as well as the handle, unlike the scalar
	/// Is properties.
	/// </summary>
	public bool IsXml(IntPtr interpreter)
	{
		int retValue = Variable_isXml(self, interpreter);
		return retValue != 0;
	}

	public void SetGui(IntPtr interpreter, Gui gui, bool append = false, bool manage = false)
	{
		Variable_setGui(self, interpreter, Gui.GetSelf(gui), append, manage);
	}

	public Gui GetGui(IntPtr interpreter)
	{
		Gui retValue = new Gui(Variable_getGui(self, interpreter));

		return retValue;
	}

	public bool IsGui(IntPtr interpreter)
	{
		int retValue = Variable_isGui(self, interpreter);
		return retValue != 0;
	}

	public void SetPath(IntPtr interpreter, Path path, bool append = false, bool manage = false)
	{
		Variable_setPath(self, interpreter, Path.GetSelf(path), append, manage);
	}

	public Path GetPath(IntPtr interpreter)
	{
		Path retValue = new Path(Variable_getPath(self, interpreter));

		return retValue;
	}

	public bool IsPath(IntPtr interpreter)
	{
		int retValue = Variable_isPath(self, interpreter);
		return retValue != 0;
	}

	public void SetMesh(IntPtr interpreter, Mesh mesh, bool append = false, bool manage = false)
	{
		Variable_setMesh(self, interpreter, Mesh.GetSelf(mesh), append, manage);
	}

	public Mesh GetMesh(IntPtr interpreter)
	{
		Mesh retValue = new Mesh(Variable_getMesh(self, interpreter));

		return retValue;
	}

	public bool IsMesh(IntPtr interpreter)
	{
		int retValue = Variable_isMesh(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// Node and the types cast to it all share Node.GetSelf for their handle.
	/// </summary>
	public void SetNode(IntPtr interpreter, Node node, bool append = false, bool manage = false)
	{
		Variable_setNode(self, interpreter, Node.GetSelf(node), append, manage);
	}

	public Node GetNode(IntPtr interpreter)
	{
		Node retValue = new Node(Variable_getNode(self, interpreter));

		return retValue;
	}

	public bool IsNode(IntPtr interpreter)
	{
		int retValue = Variable_isNode(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// The light's handle is read through Node.GetSelf after a cast to Node, as in the matching
	/// constructor.
	/// </summary>
	public void SetLight(IntPtr interpreter, Light light, bool append = false, bool manage = false)
	{
		Variable_setLight(self, interpreter, Node.GetSelf((Node)light), append, manage);
	}

	/// <summary>
	/// The result is built with Light's own IntPtr constructor, even though the setter went through
	/// Node's handle accessor.
	/// </summary>
	public Light GetLight(IntPtr interpreter)
	{
		Light retValue = new Light(Variable_getLight(self, interpreter));

		return retValue;
	}

	public bool IsLight(IntPtr interpreter)
	{
		int retValue = Variable_isLight(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// Decal is cast to Node, like Light, before its handle is taken.
	/// </summary>
	public void SetDecal(IntPtr interpreter, Decal decal, bool append = false, bool manage = false)
	{
		Variable_setDecal(self, interpreter, Node.GetSelf((Node)decal), append, manage);
	}

	public Decal GetDecal(IntPtr interpreter)
	{
		Decal retValue = new Decal(Variable_getDecal(self, interpreter));

		return retValue;
	}

	public bool IsDecal(IntPtr interpreter)
	{
		int retValue = Variable_isDecal(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// Object refers to the type in this namespace, and its handle also comes through Node.GetSelf.
	/// </summary>
	public void SetObject(IntPtr interpreter, Object obj, bool append = false, bool manage = false)
	{
		Variable_setObject(self, interpreter, Node.GetSelf((Node)obj), append, manage);
	}

	public Object GetObject(IntPtr interpreter)
	{
		Object retValue = new Object(Variable_getObject(self, interpreter));

		return retValue;
	}

	public bool IsObject(IntPtr interpreter)
	{
		int retValue = Variable_isObject(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// Player follows the same cast-to-Node path as Light, Decal and Object.
	/// </summary>
	public void SetPlayer(IntPtr interpreter, Player player, bool append = false, bool manage = false)
	{
		Variable_setPlayer(self, interpreter, Node.GetSelf((Node)player), append, manage);
	}

	public Player GetPlayer(IntPtr interpreter)
	{
		Player retValue = new Player(Variable_getPlayer(self, interpreter));

		return retValue;
	}

	public bool IsPlayer(IntPtr interpreter)
	{
		int retValue = Variable_isPlayer(self, interpreter);
		return retValue != 0;
	}

	public void SetImage(IntPtr interpreter, Image image, bool append = false, bool manage = false)
	{
		Variable_setImage(self, interpreter, Image.GetSelf(image), append, manage);
	}

	public Image GetImage(IntPtr interpreter)
	{
		Image retValue = new Image(Variable_getImage(self, interpreter));

		return retValue;
	}

	public bool IsImage(IntPtr interpreter)
	{
		int retValue = Variable_isImage(self, interpreter);
		return retValue != 0;
	}

	public void SetStream(IntPtr interpreter, Stream stream, bool append = false, bool manage = false)
	{
		Variable_setStream(self, interpreter, Stream.GetSelf(stream), append, manage);
	}

	public Stream GetStream(IntPtr interpreter)
	{
		Stream retValue = new Stream(Variable_getStream(self, interpreter));

		return retValue;
	}

	public bool IsStream(IntPtr interpreter)
	{
		int retValue = Variable_isStream(self, interpreter);
		return retValue != 0;
	}

	public void SetControls(IntPtr interpreter, Controls controls, bool append = false, bool manage = false)
	{
		Variable_setControls(self, interpreter, Controls.GetSelf(controls), append, manage);
	}

	public Controls GetControls(IntPtr interpreter)
	{
		Controls retValue = new Controls(Variable_getControls(self, interpreter));

		return retValue;
	}

	public bool IsControls(IntPtr interpreter)
	{
		int retValue = Variable_isControls(self, interpreter);
		return retValue != 0;
	}

	public void SetMaterial(IntPtr interpreter, Material material, bool append = false, bool manage = false)
	{
		Variable_setMaterial(self, interpreter, Material.GetSelf(material), append, manage);
	}

	public Material GetMaterial(IntPtr interpreter)
	{
		Material retValue = new Material(Variable_getMaterial(self, interpreter));

		return retValue;
	}

	public bool IsMaterial(IntPtr interpreter)
	{
		int retValue = Variable_isMaterial(self, interpreter);
		return retValue != 0;
	}

	public void SetProperty(IntPtr interpreter, Property property, bool append = false, bool manage = false)
	{
		Variable_setProperty(self, interpreter, Property.GetSelf(property), append, manage);
	}

	public Property GetProperty(IntPtr interpreter)
	{
		Property retValue = new Property(Variable_getProperty(self, interpreter));

		return retValue;
	}

	public bool IsProperty(IntPtr interpreter)
	{
		int retValue = Variable_isProperty(self, interpreter);
		return retValue != 0;
	}

	public void SetPropertyParameter(IntPtr interpreter, PropertyParameter property_parameter, bool append = false, bool manage = false)
	{
		Variable_setPropertyParameter(self, interpreter, PropertyParameter.GetSelf(property_parameter), append, manage);
	}

	public PropertyParameter GetPropertyParameter(IntPtr interpreter)
	{
		PropertyParameter retValue = new PropertyParameter(Variable_getPropertyParameter(self, interpreter));

		return retValue;
	}

	public bool IsPropertyParameter(IntPtr interpreter)
	{
		int retValue = Variable_isPropertyParameter(self, interpreter);
		return retValue != 0;
	}

	public void SetWidget(IntPtr interpreter, Widget widget, bool append = false, bool manage = false)
	{
		Variable_setWidget(self, interpreter, Widget.GetSelf(widget), append, manage);
	}

	public Widget GetWidget(IntPtr interpreter)
	{
		Widget retValue = new Widget(Variable_getWidget(self, interpreter));

		return retValue;
	}

	public bool IsWidget(IntPtr interpreter)
	{
		int retValue = Variable_isWidget(self, interpreter);
		return retValue != 0;
	}

	public void SetCamera(IntPtr interpreter, Camera camera, bool append = false, bool manage = false)
	{
		Variable_setCamera(self, interpreter, Camera.GetSelf(camera), append, manage);
	}

	public Camera GetCamera(IntPtr interpreter)
	{
		Camera retValue = new Camera(Variable_getCamera(self, interpreter));

		return retValue;
	}

	public bool IsCamera(IntPtr interpreter)
	{
		int retValue = Variable_isCamera(self, interpreter);
		return retValue != 0;
	}

	public void SetEllipsoid(IntPtr interpreter, Ellipsoid ellipsoid, bool append = false, bool manage = false)
	{
		Variable_setEllipsoid(self, interpreter, Ellipsoid.GetSelf(ellipsoid), append, manage);
	}

	public Ellipsoid GetEllipsoid(IntPtr interpreter)
	{
		Ellipsoid retValue = new Ellipsoid(Variable_getEllipsoid(self, interpreter));

		return retValue;
	}

	public bool IsEllipsoid(IntPtr interpreter)
	{
		int retValue = Variable_isEllipsoid(self, interpreter);
		return retValue != 0;
	}

	public void SetBody(IntPtr interpreter, Body body, bool append = false, bool manage = false)
	{
		Variable_setBody(self, interpreter, Body.GetSelf(body), append, manage);
	}

	public Body GetBody(IntPtr interpreter)
	{
		Body retValue = new Body(Variable_getBody(self, interpreter));

		return retValue;
	}

	public bool IsBody(IntPtr interpreter)
	{
		int retValue = Variable_isBody(self, interpreter);
		return retValue != 0;
	}

	public void SetShape(IntPtr interpreter, Shape shape, bool append = false, bool manage = false)
	{
		Variable_setShape(self, interpreter, Shape.GetSelf(shape), append, manage);
	}

	public Shape GetShape(IntPtr interpreter)
	{
		Shape retValue = new Shape(Variable_getShape(self, interpreter));

		return retValue;
	}

	public bool IsShape(IntPtr interpreter)
	{
		int retValue = Variable_isShape(self, interpreter);
		return retValue != 0;
	}

	public void SetJoint(IntPtr interpreter, Joint joint, bool append = false, bool manage = false)
	{
		Variable_setJoint(self, interpreter, Joint.GetSelf(joint), append, manage);
	}

	public Joint GetJoint(IntPtr interpreter)
	{
		Joint retValue = new Joint(Variable_getJoint(self, interpreter));

		return retValue;
	}

	public bool IsJoint(IntPtr interpreter)
	{
		int retValue = Variable_isJoint(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// The terrain kinds use the same set/get/is pattern.
	/// </summary>
	public void SetTerrainGlobalLods(IntPtr interpreter, TerrainGlobalLods lods, bool append = false, bool manage = false)
	{
		Variable_setTerrainGlobalLods(self, interpreter, TerrainGlobalLods.GetSelf(lods), append, manage);
	}

	public TerrainGlobalLods GetTerrainGlobalLods(IntPtr interpreter)
	{
		TerrainGlobalLods retValue = new TerrainGlobalLods(Variable_getTerrainGlobalLods(self, interpreter));

		return retValue;
	}

	public bool IsTerrainGlobalLods(IntPtr interpreter)
	{
		int retValue = Variable_isTerrainGlobalLods(self, interpreter);
		return retValue != 0;
	}

	public void SetTerrainGlobalLod(IntPtr interpreter, TerrainGlobalLod lod, bool append = false, bool manage = false)
	{
		Variable_setTerrainGlobalLod(self, interpreter, TerrainGlobalLod.GetSelf(lod), append, manage);
	}

	public TerrainGlobalLod GetTerrainGlobalLod(IntPtr interpreter)
	{
		TerrainGlobalLod retValue = new TerrainGlobalLod(Variable_getTerrainGlobalLod(self, interpreter));

		return retValue;
	}

	public bool IsTerrainGlobalLod(IntPtr interpreter)
	{
		int retValue = Variable_isTerrainGlobalLod(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// lod_height goes straight to TerrainGlobalLod.GetSelf, relying on the same conversion that
	/// the constructor spells out with casts.
	/// </summary>
	public void SetTerrainGlobalLodHeight(IntPtr interpreter, TerrainGlobalLodHeight lod_height, bool append = false, bool manage = false)
	{
		Variable_setTerrainGlobalLodHeight(self, interpreter, TerrainGlobalLod.GetSelf(lod_height), append, manage);
	}

	/// <summary>
	/// The returned pointer is wrapped as TerrainGlobalLodHeight, not as TerrainGlobalLod, even
	/// though the setter reads the handle through TerrainGlobalLod.
	/// </summary>
	public TerrainGlobalLodHeight GetTerrainGlobalLodHeight(IntPtr interpreter)
	{
		TerrainGlobalLodHeight retValue = new TerrainGlobalLodHeight(Variable_getTerrainGlobalLodHeight(self, interpreter));

		return retValue;
	}

	public bool IsTerrainGlobalLodHeight(IntPtr interpreter)
	{
		int retValue = Variable_isTerrainGlobalLodHeight(self, interpreter);
		return retValue != 0;
	}

	public void SetTerrainGlobalDetail(IntPtr interpreter, TerrainGlobalDetail detail, bool append = false, bool manage = false)
	{
		Variable_setTerrainGlobalDetail(self, interpreter, TerrainGlobalDetail.GetSelf(detail), append, manage);
	}

	public TerrainGlobalDetail GetTerrainGlobalDetail(IntPtr interpreter)
	{
		TerrainGlobalDetail retValue = new TerrainGlobalDetail(Variable_getTerrainGlobalDetail(self, interpreter));

		return retValue;
	}

	public bool IsTerrainGlobalDetail(IntPtr interpreter)
	{
		int retValue = Variable_isTerrainGlobalDetail(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// The last object kind follows the same pattern. RenderEnvironmentPreset uses its own GetSelf.
	/// </summary>
	public void SetRenderEnvironmentPreset(IntPtr interpreter, RenderEnvironmentPreset preset, bool append = false, bool manage = false)
	{
		Variable_setRenderEnvironmentPreset(self, interpreter, RenderEnvironmentPreset.GetSelf(preset), append, manage);
	}

	public RenderEnvironmentPreset GetRenderEnvironmentPreset(IntPtr interpreter)
	{
		RenderEnvironmentPreset retValue = new RenderEnvironmentPreset(Variable_getRenderEnvironmentPreset(self, interpreter));

		return retValue;
	}

	public bool IsRenderEnvironmentPreset(IntPtr interpreter)
	{
		int retValue = Variable_isRenderEnvironmentPreset(self, interpreter);
		return retValue != 0;
	}

	/// <summary>
	/// Returns the same native text as the TypeInfo property, so string interpolation and debugger
	/// displays show it.
	/// </summary>
	public override string ToString()
	{
		return Variable_getTypeInfo(self);
	}

	/// <summary>
	/// All eight operators wrap the new native result with the IntPtr constructor, so owner is
	/// false and the finalizer never destroys that result. For example, a * b * c makes two native
	/// results, one for a * b and one for the final product, and neither is passed to
	/// Variable_dtor. A null operand throws in GetSelf before native code runs.
	/// </summary>
	public static Variable operator *(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_mul(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}

	/// <summary>
	/// Division, including a zero divisor, is handled entirely in native code. Nothing on the
	/// managed side inspects the operands' kinds or values.
	/// </summary>
	public static Variable operator /(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_div(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}

	/// <summary>
	/// Modulo, like division, is evaluated by native code for whatever kinds the two operands hold.
	/// </summary>
	public static Variable operator %(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_mod(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}

	/// <summary>
	/// The compound forms += and -= use these operators and then replace the left-hand variable's
	/// reference with the non-owning result wrapper.
	/// </summary>
	public static Variable operator +(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_add(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}

	public static Variable operator -(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_sub(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}

	/// <summary>
	/// These are the non-short-circuit operators only. Because the class declares no true or false
	/// operators, C# does not allow &amp;&amp; or || on Variable values.
	/// </summary>
	public static Variable operator &(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_and(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}

	public static Variable operator |(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_or(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}

	/// <summary>
	/// Xor follows the same pattern and wraps the native result without ownership.
	/// </summary>
	public static Variable operator ^(Variable v0, Variable v1) 
	{
		Variable retValue = new Variable(Variable_xor(Variable.GetSelf(v0), Variable.GetSelf(v1)));

		return retValue;
	}
	




	/// <summary>
	/// Numbering starts at ERROR_STRING = -1, so INT is 0, LONG 1, FLOAT 2 and so on up to
	/// EXTERN_CLASS at 19. Native code returns these as plain ints and SetUserClass sends them as
	/// ints, so inserting or reordering members changes which name a given number maps to.
	/// </summary>
	public enum TYPE {
		ERROR_STRING = -1,
		INT,
		LONG,
		FLOAT,
		DOUBLE,
		VEC2,
		VEC3,
		VEC4,
		DVEC2,
		DVEC3,
		DVEC4,
		IVEC2,
		IVEC3,
		IVEC4,
		MAT4,
		DMAT4,
		QUAT,
		STRING,
		GUID,
		USER_CLASS,
		EXTERN_CLASS,
	}
}
