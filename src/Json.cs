using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class Json : IDisposable
	{
		#region Native Methods

		/// <summary>
		/// The library is a 64-bit, double-precision native build. Every entry point uses cdecl and
		/// must keep this exact signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_getPtr(HandleRef self);

		/// <summary>
		/// The boolean return is marshalled as one byte to match a native one-byte bool. The
		/// default would be a 4-byte value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);

		/// <summary>
		/// Ownership comes back as an int, not a marshalled bool. GetOwner treats any value above
		/// zero as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Json_isOwner(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_addChild(HandleRef self, HandleRef json);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_addChild_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_addChild_2(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_addChild_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_addChild_4(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_addChild_5(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, double val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_clearChildren(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_clear(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_copy(HandleRef self, HandleRef source);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_find(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Json_getTypeName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isArray(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setArray(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isBool(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setBool(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool _bool);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_getBool(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isChild(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_getChild(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_getChild_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isNull(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setNull(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isObject(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setObject(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isString(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setString(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string _string);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Json_getString(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool Json_isNumber(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setNumber(HandleRef self, double _number);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static double Json_getNumber(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Json_getInt(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setInt(HandleRef self, int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Json_getInt_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setInt_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, int val);

		/// <summary>
		/// Vectors are returned through out parameters. The managed struct layout must match the
		/// native one byte for byte.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getVec2(HandleRef self, out vec2 ret);

		/// <summary>
		/// "in" passes the vector by reference without copying it into native-owned memory.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setVec2(HandleRef self, in vec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getVec3(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setVec3(HandleRef self, in vec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getVec4(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setVec4(HandleRef self, in vec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getDVec2(HandleRef self, out dvec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setDVec2(HandleRef self, in dvec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getDVec3(HandleRef self, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setDVec3(HandleRef self, in dvec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getDVec4(HandleRef self, out dvec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setDVec4(HandleRef self, in dvec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getIVec2(HandleRef self, out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setIVec2(HandleRef self, in ivec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getIVec3(HandleRef self, out ivec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setIVec3(HandleRef self, in ivec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_getIVec4(HandleRef self, out ivec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setIVec4(HandleRef self, in ivec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Json_getSubTree(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Json_getFormattedSubTree(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Json_getName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Json_getNumChildren(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_getParent(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Json_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Json_parse(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string source);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_removeChild(HandleRef self, HandleRef json);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Json_removeChild_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Json_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read(HandleRef self, [MarshalAs(UnmanagedType.I1)] out bool val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_1(HandleRef self, out int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_2(HandleRef self, out byte val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_3(HandleRef self, out double val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_4(HandleRef self, out float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_5(HandleRef self, out vec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_6(HandleRef self, out vec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_7(HandleRef self, out vec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_8(HandleRef self, out dvec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_9(HandleRef self, out dvec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_10(HandleRef self, out dvec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_11(HandleRef self, out ivec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_12(HandleRef self, out ivec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_13(HandleRef self, out ivec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_1(HandleRef self, in UGUID val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_2(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_3(HandleRef self, int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_4(HandleRef self, byte val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_5(HandleRef self, double val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_6(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_7(HandleRef self, in vec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_8(HandleRef self, in vec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_9(HandleRef self, in vec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_10(HandleRef self, in dvec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_11(HandleRef self, in dvec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_12(HandleRef self, in dvec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_13(HandleRef self, in ivec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_14(HandleRef self, in ivec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_15(HandleRef self, in ivec4 val);

		/// <summary>
		/// Array reads return a native-allocated buffer plus a count. The caller must free it with
		/// the matching DeleteUtils call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_14(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_15(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_16(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_17(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_18(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_19(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_20(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_21(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_22(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_23(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_24(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_25(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_26(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_27(HandleRef self, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_28(HandleRef self, out IntPtr val, out int val_size);

		/// <summary>
		/// Array writes pass the managed array with an explicit length, because the native side
		/// sees only a pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_16(HandleRef self, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1)] bool[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_17(HandleRef self, int[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_18(HandleRef self, byte[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_19(HandleRef self, double[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_20(HandleRef self, float[] val, int val_length);

		/// <summary>
		/// String arrays here use default marshalling, not the UTF8Marshaler applied to single
		/// strings.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_21(HandleRef self, string[] val, int val_length);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_22(HandleRef self, vec2[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_23(HandleRef self, vec3[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_24(HandleRef self, vec4[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_25(HandleRef self, dvec2[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_26(HandleRef self, dvec3[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_27(HandleRef self, dvec4[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_28(HandleRef self, ivec2[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_29(HandleRef self, ivec3[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_30(HandleRef self, ivec4[] val, int val_length);

		/// <summary>
		/// Returns the named child's string value. The documentation states that the node's own
		/// value is returned when no such child exists.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Json_read_29(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_30(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out UGUID val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_31(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.I1)] out bool val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_32(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_33(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out uint val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_34(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out byte val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_35(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out double val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_36(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_37(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out vec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_38(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out vec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_39(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out vec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_40(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out dvec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_41(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out dvec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_42(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out dvec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_43(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out ivec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_44(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out ivec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_45(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out ivec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_31(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_32(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in UGUID val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_33(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.I1)] bool val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_34(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_35(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, uint val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_36(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, byte val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_37(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, double val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_38(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_39(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in vec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_40(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in vec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_41(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in vec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_42(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in dvec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_43(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in dvec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_44(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in dvec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_45(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in ivec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_46(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in ivec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_47(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in ivec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_46(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_47(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_48(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_49(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_50(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_51(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_52(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_53(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_54(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_55(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_56(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_57(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_58(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_read_59(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out IntPtr val, out int val_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_48(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, int[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_49(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, byte[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_50(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, double[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_51(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, float[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_52(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, string[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_53(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, vec2[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_54(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, vec3[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_55(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, vec4[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_56(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, dvec2[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_57(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, dvec3[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_58(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, dvec4[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_59(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, ivec2[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_60(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, ivec3[] val, int val_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Json_write_61(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, ivec4[] val, int val_length);

		#endregion

		/// <summary>
		/// The HandleRef keeps this wrapper reachable for the duration of each native call, so the
		/// finalizer cannot run while the pointer is in use.
		/// </summary>
		internal HandleRef self;
		private bool disposed;

		/// <summary>
		/// Wraps an existing native pointer without creating or copying a native node.
		/// </summary>
		internal Json(IntPtr ptr)
		{
			// Every native call on this object goes through this handle.
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Maps a Json reference to the handle passed to native code. A null reference becomes the
		/// shared empty handle, so native calls never receive a null managed object.
		/// </summary>
		internal static HandleRef GetSelf(Json obj)
		{
			// ReferenceEquals is used so the overloaded == operator, which calls Equals and native
			// code, is not invoked.
			if (!ReferenceEquals(obj, null))
				return obj.self;

			return EmptyPtr;
		}

		/// <summary>
		/// This is a single shared wrapper around an empty native pointer. It is created on first
		/// use and reused for every null argument.
		/// </summary>
		private static Json empty_class = null;
		private static HandleRef EmptyPtr
		{
			get
			{
				// The empty pointer is created lazily, so the native library is only touched once
				// a null Json is actually passed somewhere.
				if (empty_class == null)
					empty_class = new Json(Json_createEmptyPtr());

				return empty_class.self;
			}
		}

		public virtual IntPtr GetPtr()
		{
			return Json_getPtr(self);
		}

		public virtual bool IsValidPtr { get { return Json_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return Json_isNullPtr(self); } }

		public virtual void DeleteLater()
		{
			Json_deleteLaterPtr(self);
		}
		public virtual bool IsDeleted { get { return Json_isDeletedPtr(self); } }

		public virtual void DeleteForce()
		{
			Json_deleteForcePtr(self);
		}

		/// <summary>
		/// Destroys the object.
		/// </summary>
		public void Dispose()
		{
			// The native object is released before the finalizer is suppressed, so an exception
			// here still leaves the finalizer as a fallback.
			DeleteNativeObject();
			// Take yourself off the Finalization queue to it isn't called twice.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The finalizer is the fallback path for wrappers that were never disposed.
		/// </summary>
		~Json()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Json_dtor(self);
		}

		public static bool operator ==(Json left, Json right)
		{
			// ReferenceEquals avoids recursing into this operator. Two nulls are equal, and null
			// is never equal to a non-null wrapper.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);

			// Equality is by native pointer, so two separate wrappers over the same native node
			// compare equal.
			return left.Equals(right);
		}

		public static bool operator !=(Json left, Json right)
		{
			return !(left == right);
		}

		/// <summary>
		/// A null wrapper, or one whose native pointer is not valid, converts to false. This allows
		/// "if (json)" checks.
		/// </summary>
		public static implicit operator bool(Json obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(Json other)
		{
			// This goes through operator ==. For a non-null argument that ends in
			// other.Equals(null), which returns false, so a null other yields false without
			// touching native code.
			if (other == null) return false;
			// Identity is the address reported by native code, not the managed HandleRef.
			return Json_getPtr(self) == Json_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as Json);
		}

		/// <summary>
		/// The hash comes from the same native pointer used by Equals, so equal wrappers hash
		/// alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Json_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner)
		{
			Json_setOwner(self, owner);
		}

		protected virtual bool GetOwner()
		{
			// The native side reports ownership as an int. Any positive value counts as owning.
			return Json_isOwner(self) > 0;
		}

		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		/// Creates a new native node and wraps it.
		/// </summary>
		public Json() : this(Json_create()) 
		{
		}

		/** @cond EN */
		/**
																	* @brief Constructor.
																	* 
																	* @param name Name of a empty Json object to be created.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Конструктор.
																	* 
																	* @param name Имя объекта Json, который создается.
																	*/
		/** @endcond */
		public Json(string name) : this(Json_create_1(name))
		{
		}

		/** @cond EN */
		/**
																	* @brief Deletes all the child Json objects for this one.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Удаляет все дочерние объекты Json для данного.
																	*/
		/** @endcond */
		public void ClearChildren()
		{
			Json_clearChildren(self);
		}

		/** @cond EN */
		/**
																	* @brief Clears the Json object and releases the memory allocated for it.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Очищает объект Json и освобождает память, выделенную для него.
																	*/
		/** @endcond */
		public void Clear()
		{
			Json_clear(self);
		}

		/** @cond EN */
		/**
																	* @brief Copies the sub-tree from the source Json object.
																	* 
																	* @param source Json object to be copied.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Копирует поддерево из исходного объекта Json.
																	* 
																	* @param source Копируемый объект Json.
																	*/
		/** @endcond */
		public void Copy(Json source)
		{
			// A null source is mapped by GetSelf to the shared empty handle, never to a null
			// pointer.
			Json_copy(self, Json.GetSelf(source));
		}

		/** @cond EN */
		/**
																	* @brief Returns the value type of Json.
																	* 
																	* @return Value type.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Возвращает тип значения Json.
																	* 
																	* @return Тип значения.
																	*/
		/** @endcond */
		public string GetTypeName()
		{
			return Json_getTypeName(self);
		}

		/** @cond EN */
		/**
																	* @brief Checks if the Json object stores an array.
																	* 
																	* @return true if an array is stored; otherwise, false.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Проверяет, хранит ли объект Json массив.
																	* 
																	* @return true, если массив хранится; иначе - false.
																	*/
		/** @endcond */
		public bool IsArray()
		{
			return Json_isArray(self);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив в объект Json.
																	*/
		/** @endcond */
		public void SetArray()
		{
			Json_setArray(self);
		}

		/** @cond EN */
		/**
																	* @brief Checks if the node is a boolean.
																	* 
																	* @return true if it is boolean value; otherwise, false.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Проверяет, является ли узел логическим.
																	* 
																	* @return true, если логическое значение; иначе - false.
																	*/
		/** @endcond */
		public bool IsBool()
		{
			return Json_isBool(self);
		}

		public void SetBool(bool _bool)
		{
			Json_setBool(self, _bool);
		}

		/** @cond EN */
		/**
																	* @brief Gets a boolean value from the Json object.
																	* 
																	* @return Boolean value.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает логическое значение из объекта Json.
																	* 
																	* @return Логическое значение.
																	*/
		/** @endcond */
		public bool GetBool()
		{
			return Json_getBool(self);
		}

		/** @cond EN */
		/**
																	* @brief Checks if the Json object has a child having the specified name.
																	* 
																	* @param name Name of the child to check.
																	* 
																	* @return true if a child exists; otherwise, false.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Проверяет, есть ли у объекта Json дочерний объект с указанным именем.
																	* 
																	* @param name Имя дочернего объекта для проверки.
																	* 
																	* @return true, если дочерний элемент существует; иначе - false.
																	*/
		/** @endcond */
		public bool IsChild(string name)
		{
			return Json_isChild(self, name);
		}

		/** @cond EN */
		/**
																	* @brief Checks if the Json object stores the null value type.
																	* 
																	* @return true if a null type is stored; otherwise, false.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Проверяет, хранит ли объект Json значение null.
																	* 
																	* @return true, если хранится значение null; иначе - false.
																	*/
		/** @endcond */
		public bool IsNull()
		{
			return Json_isNull(self);
		}

		/** @cond EN */
		/**
																	* @brief Sets the null value type to the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets the null value type to the Json object.
																	*/
		/** @endcond */
		public void SetNull()
		{
			Json_setNull(self);
		}

		/** @cond EN */
		/**
																	* @brief Checks if the Json object stores an object.
																	* 
																	* @return true if an object is stored; otherwise, false.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Проверяет, содержит ли объект Json какой-либо объект.
																	* 
																	* @return true, если объект хранится; иначе - false.
																	*/
		/** @endcond */
		public bool IsObject()
		{
			return Json_isObject(self);
		}

		/** @cond EN */
		/**
																	* @brief Sets an empty object in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает пустой объект в объекте Json.
																	*/
		/** @endcond */
		public void SetObject()
		{
			Json_setObject(self);
		}

		/** @cond EN */
		/**
																	* @brief Checks if the Json object stores a string.
																	* 
																	* @return true if a string is stored; otherwise, false.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Проверяет, хранит ли объект Json строку.
																	* 
																	* @return true если строка хранится; иначе - false.
																	*/
		/** @endcond */
		public bool IsString()
		{
			return Json_isString(self);
		}

		/** @cond EN */
		/**
																	* @brief Sets a string in the Json object.
																	* 
																	* @param arg1 String to write.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает строку в объекте Json.
																	* 
																	* @param arg1 Записываемая строка.
																	*/
		/** @endcond */
		public void SetString(string _string)
		{
			Json_setString(self, _string);
		}

		/** @cond EN */
		/**
																	* @brief Gets a string from the Json object.
																	* 
																	* @return String stored in the object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает строку из объекта Json.
																	* 
																	* @return Строка, хранящаяся в объекте.
																	*/
		/** @endcond */
		public string GetString()
		{
			return Json_getString(self);
		}

		/** @cond EN */
		/**
																	* @brief Checks if the Json object stores a number.
																	* 
																	* @return true if a number is stored; otherwise, false.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Проверяет, хранит ли объект Json число.
																	* 
																	* @return true, если число хранится; иначе - false.
																	*/
		/** @endcond */
		public bool IsNumber()
		{
			return Json_isNumber(self);
		}

		/** @cond EN */
		/**
																	* @brief Sets a number in the Json object.
																	* 
																	* @param arg1 Number to be written.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает номер в объекте Json.
																	* 
																	* @param arg1 Записываемый номер.
																	*/
		/** @endcond */
		public void SetNumber(double _number)
		{
			Json_setNumber(self, _number);
		}

		/** @cond EN */
		/**
																	* @brief Gets a number (double) from the object.
																	* 
																	* @return Number stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a number (double) from the object.
																	* 
																	* @return Number stored in the Json object.
																	*/
		/** @endcond */
		public double GetNumber()
		{
			return Json_getNumber(self);
		}

		/** @cond EN */
		/**
																	* @brief Gets an integer number from the object.
																	* 
																	* @return An integer value stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает целочисленный номер из объекта.
																	* 
																	* @return Целочисленное значение, хранящееся в объекте Json.
																	*/
		/** @endcond */
		public int GetInt()
		{
			return Json_getInt(self);
		}

		/** @cond EN */
		/**
																	* @brief Sets an integer number in the Json object.
																	* 
																	* @param val Integer to be written.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает целочисленное значение в объекте Json.
																	* 
																	* @param val Записываемое целое число.
																	*/
		/** @endcond */
		public void SetInt(int val)
		{
			Json_setInt(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets the number from the given child object of the Json object.
																	* If there is child object with the specified name, then the function returns this number;
																	* otherwise it returns the value of the current object.
																	* 
																	* @param name Child object name.
																	* 
																	* @return Number.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает число из заданного дочернего объекта объекта Json.
																	* Если существует дочерний объект с указанным именем, то функция возвращает это число;
																	* в противном случае возвращает значение текущего объекта.
																	* 
																	* @param name Имя дочернего объекта.
																	* 
																	* @return Номер.
																	*/
		/** @endcond */
		public int GetInt(string name)
		{
			// Per the documentation, a missing child makes this return the current node's value
			// instead.
			return Json_getInt_1(self, name);
		}

		/** @cond EN */
		/**
																	* @brief Sets a number in the given child Json object.
																	* 
																	* @param name Child object name.
																	* @param val Number.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает номер в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего объекта.
																	* @param val Номер.
																	*/
		/** @endcond */
		public void SetInt(string name, int val)
		{
			Json_setInt_1(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 floating-point numbers.
																	* 
																	* @return A 2-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 2 чисел с плавающей запятой.
																	* 
																	* @return 2-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public vec2 GetVec2()
		{
			vec2 ret_;
			// The struct is filled by native code through the out parameter and returned by value.
			Json_getVec2(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 floating-point numbers in the Json object.
																	* 
																	* @param val A 2-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 2 чисел с плавающей точкой в объекте Json.
																	* 
																	* @param val 2-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public void SetVec2(in vec2 val)
		{
			Json_setVec2(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 floating-point numbers.
																	* 
																	* @return A 3-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 3 чисел с плавающей запятой.
																	* 
																	* @return 3-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public vec3 GetVec3()
		{
			vec3 ret_;
			Json_getVec3(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 floating-point numbers in the Json object.
																	* 
																	* @param val A 3-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 чисел с плавающей точкой в объекте Json.
																	* 
																	* @param val 3-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public void SetVec3(in vec3 val)
		{
			Json_setVec3(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 floating-point numbers.
																	* 
																	* @return A 4-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 4 чисел с плавающей точкой.
																	* 
																	* @return 4-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public vec4 GetVec4()
		{
			vec4 ret_;
			Json_getVec4(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 floating-point numbers in the Json object.
																	* 
																	* @param val A 4-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 чисел с плавающей точкой в объекте Json.
																	* 
																	* @param val 4-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public void SetVec4(in vec4 val)
		{
			Json_setVec4(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 double precision floating-point numbers from the object.
																	* 
																	* @return A 2-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 2 чисел двойной точности с плавающей запятой из объекта.
																	* 
																	* @return 2-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public dvec2 GetDVec2()
		{
			dvec2 ret_;
			Json_getDVec2(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 double precision floating-point numbers in the Json object.
																	* 
																	* @param val A 2-component floating-point vector to be updated.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets a vector of 2 double precision floating-point numbers in the Json object.
																	* 
																	* @param val A 2-component floating-point vector to be updated.
																	*/
		/** @endcond */
		public void SetDVec2(in dvec2 val)
		{
			Json_setDVec2(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 double precision floating-point numbers from the object.
																	* 
																	* @return A 3-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 3 чисел двойной точности с плавающей запятой из объекта.
																	* 
																	* @return 3-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public dvec3 GetDVec3()
		{
			dvec3 ret_;
			Json_getDVec3(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 double precision floating-point numbers in the Json object.
																	* 
																	* @param val A 3-component floating-point vector to be updated.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 чисел двойной точности с плавающей запятой в объекте Json.
																	* 
																	* @param val 3-компонентный вектор с плавающей запятой, который нужно обновить.
																	*/
		/** @endcond */
		public void SetDVec3(in dvec3 val)
		{
			Json_setDVec3(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 double precision floating-point numbers from the object.
																	* 
																	* @return A 4-component floating-point vector.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 4 чисел двойной точности с плавающей запятой из объекта.
																	* 
																	* @return 4-компонентный вектор с плавающей запятой.
																	*/
		/** @endcond */
		public dvec4 GetDVec4()
		{
			dvec4 ret_;
			Json_getDVec4(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 double precision floating-point numbers in the Json object.
																	* 
																	* @param val A 4-component floating-point vector to be updated.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 чисел двойной точности с плавающей запятой в объекте Json.
																	* 
																	* @param val 4-компонентный вектор с плавающей запятой, который нужно обновить.
																	*/
		/** @endcond */
		public void SetDVec4(in dvec4 val)
		{
			Json_setDVec4(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 integer numbers.
																	* 
																	* @return A 2-component integer vector stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 2 integer numbers.
																	* 
																	* @return A 2-component integer vector stored in the Json object.
																	*/
		/** @endcond */
		public ivec2 GetIVec2()
		{
			ivec2 ret_;
			Json_getIVec2(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 integer numbers in the Json object.
																	* 
																	* @param val A 2-component integer vector to be written.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets a vector of 2 integer numbers in the Json object.
																	* 
																	* @param val A 2-component integer vector to be written.
																	*/
		/** @endcond */
		public void SetIVec2(in ivec2 val)
		{
			Json_setIVec2(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 integer numbers.
																	* 
																	* @return A 3-component integer vector stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 3 integer numbers.
																	* 
																	* @return A 3-component integer vector stored in the Json object.
																	*/
		/** @endcond */
		public ivec3 GetIVec3()
		{
			ivec3 ret_;
			Json_getIVec3(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 integer numbers in the Json object.
																	* 
																	* @param val A 3-component integer vector to be written.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 целых чисел в объекте Json.
																	* 
																	* @param val 3-компонентный вектор, который нужно записать.
																	*/
		/** @endcond */
		public void SetIVec3(in ivec3 val)
		{
			Json_setIVec3(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 integer numbers.
																	* 
																	* @return A 4-component integer vector stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 4 integer numbers.
																	* 
																	* @return A 4-component integer vector stored in the Json object.
																	*/
		/** @endcond */
		public ivec4 GetIVec4()
		{
			ivec4 ret_;
			Json_getIVec4(self, out ret_);
			return ret_;
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 integer numbers in the Json object.
																	* 
																	* @param val A 4-component integer vector to be written.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 целых чисел в объекте Json.
																	* 
																	* @param val 4-компонентный вектор, который нужно записать.
																	*/
		/** @endcond */
		public void SetIVec4(in ivec4 val)
		{
			Json_setIVec4(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a JSON formatted string from a sub-tree located at the given node of the Json tree.
																	* 
																	* This is the reciprocal function of parse.
																	* 
																	* @param name Child node name. If the string is not empty, then a child node with the given name will be located.
																	* 
																	* @return String containing JSON data.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает форматированную строку JSON из поддерева, расположенного в указанном узле дерева Json.
																	* 
																	* Это обратная функция синтаксического анализа.
																	* 
																	* @param name Имя дочернего узла. Если строка не пустая, то будет найден дочерний узел с заданным именем.
																	* 
																	* @return Строка, содержащая данные JSON.
																	*/
		/** @endcond */
		public string GetSubTree(string name = null)
		{
			// A null name is passed straight to native code. The documentation states that an
			// empty name means this node's own sub-tree.
			return Json_getSubTree(self, name);
		}

		/** @cond EN */
		/**
																	* @brief Gets a JSON formatted string from a sub-tree located at the given node of the Json tree.
																	* 
																	* This function is equivalent to Json::getSubTree() with additional processing via
																	* <a href="http://www.astyle.sourceforge.net">AStyle formatting</a>.
																	* 
																	* This means that contrary to Json::getSubTree(), Json data will
																	* have a "human-readable" form, for example, it will have indent for each line,
																	* line feed symbol after each node and so forth.
																	* 
																	* @param name Child node name. If the string is not empty, then a child node with the given name will be located.
																	* 
																	* @return String containing JSON data.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает форматированную строку JSON из поддерева, расположенного в указанном узле дерева Json.
																	* 
																	* Эта функция эквивалентна методу Json::getSubTree() с дополнительной обработкой через
																	* <a href="http://www.astyle.sourceforge.net"> Форматирование AStyle</a>..
																	* 
																	* Это означает, что в отличие от Json::getSubTree(), данные Json будут
																	* имеют «человеко-читаемую» форму, например, у каждой строки будет отступ,
																	* символ перевода строки после каждого узла и так далее.
																	* 
																	* @param name Имя дочернего узла. Если строка не пустая, то будет найден дочерний узел с заданным именем.
																	* 
																	* @return Строка, содержащая данные JSON.
																	*/
		/** @endcond */
		public string GetFormattedSubTree(string name = null)
		{
			return Json_getFormattedSubTree(self, name);
		}

		/** @cond EN */
		/**
																	* @brief Returns the name of the Json object.
																	* 
																	* @return Object name.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Возвращает имя объекта Json.
																	* 
																	* @return Имя объекта.
																	*/
		/** @endcond */
		public string GetName()
		{
			return Json_getName(self);
		}

		/** @cond EN */
		/**
																	* @brief Sets the name for the Json object.
																	* 
																	* @param name Name to be set.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets the name for the Json object.
																	* 
																	* @param name Name to be set.
																	*/
		/** @endcond */
		public void SetName(string name)
		{
			Json_setName(self, name);
		}

		/** @cond EN */
		/**
																	* @brief Returns the number of child Json objects for this Json object.
																	* 
																	* @return Number of child objects.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Возвращает количество дочерних объектов Json для данного объекта Json.
																	* 
																	* @return Количество дочерних объектов.
																	*/
		/** @endcond */
		public int GetNumChildren()
		{
			return Json_getNumChildren(self);
		}

		/** @cond EN */
		/**
																	* @brief Loads a file containing Json data.
																	* 
																	* @param path Path to the file to be loaded.
																	* 
																	* @return 1 if the file has been loaded successfully; otherwise, 0.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Загружает файл, содержащий данные Json.
																	* 
																	* @param path Путь к загружаемому файлу.
																	* 
																	* @return 1, если файл был успешно загружен; иначе 0.
																	*/
		/** @endcond */
		public int Load(string path)
		{
			// Returns 1 on success and 0 on failure, per the documentation. Callers must check the
			// value, since no exception is thrown.
			return Json_load(self, path);
		}

		/** @cond EN */
		/**
																	* @brief Parses a string containing JSON data.
																	* 
																	* @param source String to be parsed.
																	* 
																	* @return 1 if data has been parsed successfully; otherwise, 0.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Анализирует строку JSON.
																	* 
																	* @param source Строка, которую необходимо проанализировать.
																	* 
																	* @return 1, если данные были успешно проанализированы; иначе 0.
																	*/
		/** @endcond */
		public int Parse(string source)
		{
			// Returns 1 on success and 0 on failure. No exception is thrown for malformed text.
			return Json_parse(self, source);
		}

		/** @cond EN */
		/**
																	* @brief Saves the Json object and its child objects to the specified file.
																	* 
																	* @param path Path to the file to be saved.
																	* 
																	* @return 1 if the file has been saved successfully; otherwise, 0.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Сохраняет объект Json и его дочерние объекты в указанном файле.
																	* 
																	* @param path Путь к файлу, который необходимо сохранить.
																	* 
																	* @return 1, если файл был успешно сохранен; иначе 0.
																	*/
		/** @endcond */
		public int Save(string path)
		{
			// Returns 1 on success and 0 on failure. No exception is thrown when the file cannot
			// be written.
			return Json_save(self, path);
		}

		/** @cond EN */
		/**
																	* @brief Gets a boolean value from the Json object.
																	* 
																	* @param val Boolean value to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает логическое значение из объекта Json.
																	* 
																	* @param val Значение типа bool, полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out bool val)
		{
			Json_read(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an integer value from the Json object.
																	* 
																	* @param val Integer value to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает целочисленное значение из объекта Json.
																	* 
																	* @param val Целое значение, полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out int val)
		{
			Json_read_1(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an unsigned integer value from the Json object.
																	* 
																	* @param val Unsigned integer value to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает целочисленное значение из объекта Json.
																	* 
																	* @param val Целое значение, полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out byte val)
		{
			Json_read_2(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an real value (double) from the Json object.
																	* 
																	* @param val Real value (double) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает действительное значение (double) из объекта Json.
																	* 
																	* @param val Действительное значение (double), полученное из объекта Json.
																	*/
		/** @endcond */
		public void Read(out double val)
		{
			Json_read_3(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an real value (float) from the Json object.
																	* 
																	* @param val Real value (float) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an real value (float) from the Json object.
																	* 
																	* @param val Действительное значение (float), полученное из объекта Json.
																	*/
		/** @endcond */
		public void Read(out float val)
		{
			Json_read_4(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 floating-point numbers from the Json object.
																	* 
																	* @param val Value (a 2-component floating-point vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 2 чисел с плавающей запятой из объекта Json.
																	* 
																	* @param val Значение (2-компонентный вектор с плавающей запятой), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out vec2 val)
		{
			Json_read_5(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 floating-point numbers from the Json object.
																	* 
																	* @param val Value (a 3-component floating-point vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 3 чисел с плавающей запятой из объекта Json.
																	* 
																	* @param val Значение (3-компонентный вектор с плавающей запятой), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out vec3 val)
		{
			Json_read_6(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 floating-point numbers from the Json object.
																	* 
																	* @param val Value (a 4-component floating-point vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 4 чисел с плавающей запятой из объекта Json.
																	* 
																	* @param val Значение (4-компонентный вектор с плавающей запятой), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out vec4 val)
		{
			Json_read_7(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 double precision floating-point numbers from the Json object.
																	* 
																	* @param val Value (a 2-component double precision floating-point vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 2 чисел с двойной точностью с плавающей запятой из объекта Json.
																	* 
																	* @param val Значение (2-компонентный вектор чисел с плавающей запятой двойной точности), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out dvec2 val)
		{
			Json_read_8(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 double precision floating-point numbers from the Json object.
																	* 
																	* @param val Value (a 3-component double precision floating-point vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 3 чисел двойной точности с плавающей запятой из объекта Json.
																	* 
																	* @param val Значение (3-компонентный вектор чисел с плавающей запятой двойной точности), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out dvec3 val)
		{
			Json_read_9(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 double precision floating-point numbers from the Json object.
																	* 
																	* @param val Value (a 4-component double precision floating-point vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 4 чисел двойной точности с плавающей запятой из объекта Json.
																	* 
																	* @param val Значение (4-компонентный вектор чисел с плавающей запятой двойной точности), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out dvec4 val)
		{
			Json_read_10(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 integer numbers from the Json object.
																	* 
																	* @param val Value (a 2-component integer vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 2 целых чисел из объекта Json.
																	* 
																	* @param val Значение (2-компонентный целочисленный вектор), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out ivec2 val)
		{
			Json_read_11(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 integer numbers from the Json object.
																	* 
																	* @param val Value (a 3-component integer vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 3 целых чисел из объекта Json.
																	* 
																	* @param val Значение (3-компонентный целочисленный вектор), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out ivec3 val)
		{
			Json_read_12(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 integer numbers from the Json object.
																	* 
																	* @param val Value (a 4-component integer vector) to be obtained from the Json object
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 4 целых чисел из объекта Json.
																	* 
																	* @param val Значение (4-компонентный целочисленный вектор), полученное из объекта Json
																	*/
		/** @endcond */
		public void Read(out ivec4 val)
		{
			Json_read_13(self, out val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a string to the Json object.
																	* 
																	* @param val String to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает строку в объекте Json.
																	* 
																	* @param val Строка, которая будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(string val)
		{
			Json_write(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a universally unique identifier (UUID) to the Json object.
																	* 
																	* @param val UUID to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает уникальный идентификатор (UUID) в объекте Json.
																	* 
																	* @param val UUID, который будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in UGUID val)
		{
			Json_write_1(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a boolean value to the Json object.
																	* 
																	* @param val Boolean value to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает логическое значение в объекте Json.
																	* 
																	* @param val Логическое значение, которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(bool val)
		{
			Json_write_2(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets an integer to the Json object.
																	* 
																	* @param val Integer to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает целое число в объекте Json.
																	* 
																	* @param val Целое число, которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(int val)
		{
			Json_write_3(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets an unsigned integer to the Json object.
																	* 
																	* @param val Unsigned integer to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает беззнаковое целое в объекте Json.
																	* 
																	* @param val Беззнаковое целое, которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(byte val)
		{
			Json_write_4(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a real value (double) to the Json object.
																	* 
																	* @param val Real value (double) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает действительное значение (double) в объекте Json.
																	* 
																	* @param val Действительное значение (double), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(double val)
		{
			Json_write_5(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a real value (float) to the Json object.
																	* 
																	* @param val Real value (float) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает действительное значение (float) в объекте Json.
																	* 
																	* @param val Действительное значение (float), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(float val)
		{
			Json_write_6(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 floating-point numbers to the Json object.
																	* 
																	* @param val Value (a 2-component floating-point vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 2 чисел с плавающей точкой в объекте Json.
																	* 
																	* @param val Значение (2-компонентный вектор с плавающей запятой), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in vec2 val)
		{
			Json_write_7(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 floating-point numbers to the Json object.
																	* 
																	* @param val Value (a 3-component floating-point vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 чисел с плавающей точкой в объекте Json.
																	* 
																	* @param val Значение (3-компонентный вектор с плавающей запятой), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in vec3 val)
		{
			Json_write_8(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 floating-point numbers to the Json object.
																	* 
																	* @param val Value (a 4-component floating-point vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 чисел с плавающей точкой в объекте Json.
																	* 
																	* @param val Значение (4-компонентный вектор с плавающей запятой), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in vec4 val)
		{
			Json_write_9(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 double precision floating-point numbers to the Json object.
																	* 
																	* @param val Value (a 2-component double precision floating-point vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 2 двойных чисел с плавающей точкой в объекте Json.
																	* 
																	* @param val Значение (2-компонентный вектор двойной точности с плавающей запятой), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in dvec2 val)
		{
			Json_write_10(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 double precision floating-point numbers to the Json object.
																	* 
																	* @param val Value (a 3-component double precision floating-point vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 чисел двойной точности с плавающей запятой в объекте Json.
																	* 
																	* @param val Значение (3-компонентный вектор двойной точности с плавающей запятой), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in dvec3 val)
		{
			Json_write_11(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 double precision floating-point numbers to the Json object.
																	* 
																	* @param val Value (a 4-component double precision floating-point vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 чисел двойной точности с плавающей запятой в объекте Json.
																	* 
																	* @param val Значение (4-компонентный вектор двойной точности с плавающей запятой), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in dvec4 val)
		{
			Json_write_12(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 integer numbers to the Json object.
																	* 
																	* @param val Value (a 2-component integer vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 2 целых чисел в объекте Json.
																	* 
																	* @param val Значение (2-компонентный целочисленный вектор), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in ivec2 val)
		{
			Json_write_13(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 integer numbers to the Json object.
																	* 
																	* @param val Value (a 3-component integer vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 целых чисел в объекте Json.
																	* 
																	* @param val Значение (3-компонентный целочисленный вектор), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in ivec3 val)
		{
			Json_write_14(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 integer numbers to the Json object.
																	* 
																	* @param val Value (a 4-component integer vector) to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 целых чисел в объекте Json.
																	* 
																	* @param val Значение (4-компонентный целочисленный вектор), которое будет храниться в объекте Json.
																	*/
		/** @endcond */
		public void Write(in ivec4 val)
		{
			Json_write_15(self, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of boolean values from the Json object.
																	* 
																	* @param val Array of bool values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив логических значений из объекта Json.
																	* 
																	* @param val Массив значений bool, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<bool> val)
		{
			// The collection is cleared before the native call, so it always ends up holding only
			// this node's values. If the native call or any Add throws, it is left empty or
			// holding only part of the array.
			val.Clear();

			// The pointer starts as IntPtr.Zero so the finally block has a defined value to
			// release if Json_read_14 throws before assigning it.
			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The native side allocates a buffer and reports its element count. This method
				// owns that buffer from here on and must hand it back through DeleteUtils.
				Json_read_14(self, out val_, out val_size);

				// A count of zero skips the loop, and the collection stays empty.
				for (int n = 0; n < val_size; n++)
				{
					// Elements are packed back to back as one-byte native bools, so element n
					// sits at offset n.
					IntPtr curElement = IntPtr.Add(val_, n * sizeof(byte));
					val.Add(Marshal.ReadByte(curElement) != 0);
				}
			}
			finally
			{
				// This runs in finally so the native buffer is released even when an Add on the
				// caller's collection throws.
				DeleteUtils.delete_bool_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of integers from the Json object.
																	* 
																	* @param val Array of int values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив целых чисел из объекта Json.
																	* 
																	* @param val Массив целочисленных значений, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<int> val)
		{
			// The collection is replaced, not appended to. If a later step throws, it holds only
			// what was copied so far.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The buffer returned here is owned by this method until delete_int_array releases
				// it below.
				Json_read_15(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each int is 4 bytes, so element 3 starts at byte offset 12.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(int)));
					val.Add((int)Marshal.PtrToStructure(curElement, typeof(int)));
				}
			}
			finally
			{
				// This is released in finally so a throwing Add cannot leak the native buffer.
				DeleteUtils.delete_int_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of unsigned integers from the Json object.
																	* 
																	* @param val Array of unsigned int values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив целых чисел без знака из объекта Json.
																	* 
																	* @param val Массив целочисленных значений без знака, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<byte> val)
		{
			// The caller's collection is emptied first, so old contents never mix with the values
			// read.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The native call allocates the byte buffer and reports its length in val_size.
				Json_read_16(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each byte is 1 byte, so element n sits exactly at offset n.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(byte)));
					val.Add((byte)Marshal.PtrToStructure(curElement, typeof(byte)));
				}
			}
			finally
			{
				// This always runs, including when the loop throws, so the buffer is never leaked.
				DeleteUtils.delete_byte_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of real values (double) from the Json object.
																	* 
																	* @param val Array of double values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив действительных значений (double) из объекта Json.
																	* 
																	* @param val Массив двойных значений, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<double> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The buffer is owned here and must go back through delete_double_array and no
				// other release call.
				Json_read_17(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each double is 8 bytes, so element 2 starts at offset 16.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(double)));
					val.Add((double)Marshal.PtrToStructure(curElement, typeof(double)));
				}
			}
			finally
			{
				// This is released in finally so an exception from Add does not leak native
				// memory.
				DeleteUtils.delete_double_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of real values (float) from the Json object.
																	* 
																	* @param val Array of float values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив действительных значений (float) из объекта Json.
																	* 
																	* @param val Массив значений float, полученных из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<float> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The buffer is owned here until delete_float_array releases it.
				Json_read_18(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each float is 4 bytes, so element 5 starts at offset 20.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(float)));
					val.Add((float)Marshal.PtrToStructure(curElement, typeof(float)));
				}
			}
			finally
			{
				// This is released in finally, whatever the loop did.
				DeleteUtils.delete_float_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of strings from the Json object.
																	* 
																	* @param val Array of string values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив строк из объекта Json.
																	* 
																	* @param val Массив строковых значений, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<string> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// This buffer is an array of pointers, one per UTF-8 string, not inline
				// characters.
				Json_read_19(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the pointer size, 8 bytes on this x64 library, so the third
					// string's pointer is read at offset 16.
					IntPtr ptr_val = Marshal.ReadIntPtr(IntPtr.Add(val_, n * Marshal.SizeOf(typeof(IntPtr))));
					// Each entry is decoded as UTF-8 into a managed copy, so the native strings
					// can be freed afterwards.
					val.Add(Marshal.PtrToStringUTF8(ptr_val));
				}
			}
			finally
			{
				// The count is passed along with the buffer so each string can be released as well
				// as the pointer array itself.
				DeleteUtils.delete_string_array(val_, val_size);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 2-component floating-point vectors from the Json object.
																	* 
																	* @param val Array of vec2 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 2-компонентных векторов с плавающей запятой из объекта Json.
																	* 
																	* @param val Массив значений vec2, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<vec2> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The buffer holds vec2 values laid out as the native side writes them. The
				// managed vec2 layout must match for the copy below to be correct.
				Json_read_20(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is Marshal.SizeOf(vec2), so any change to vec2's field layout
					// changes the offsets used here.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(vec2)));
					val.Add((vec2)Marshal.PtrToStructure(curElement, typeof(vec2)));
				}
			}
			finally
			{
				// This is released in finally through the vec2-specific release call.
				DeleteUtils.delete_vec2_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 3-component floating-point vectors from the Json object.
																	* 
																	* @param val Array of vec3 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 3-компонентных векторов с плавающей запятой из объекта Json.
																	* 
																	* @param val Массив значений vec3, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<vec3> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed vec3 layout must match the native element layout for this copy to be
				// correct.
				Json_read_21(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride comes from the marshalled size of vec3, so any change to its
					// layout shifts every offset.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(vec3)));
					val.Add((vec3)Marshal.PtrToStructure(curElement, typeof(vec3)));
				}
			}
			finally
			{
				// This is released in finally through the vec3-specific release call.
				DeleteUtils.delete_vec3_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 4-component floating-point vectors from the Json object.
																	* 
																	* @param val Array of vec4 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 4-компонентных векторов с плавающей запятой из объекта Json.
																	* 
																	* @param val Массив значений vec4, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<vec4> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed vec4 layout must match the native element layout.
				Json_read_22(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of vec4.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(vec4)));
					val.Add((vec4)Marshal.PtrToStructure(curElement, typeof(vec4)));
				}
			}
			finally
			{
				// This is released in finally through the vec4-specific release call.
				DeleteUtils.delete_vec4_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 2-component double precision floating-point vectors from the Json object.
																	* 
																	* @param val Array of dvec2 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 2-компонентных векторов двойной точности с плавающей запятой из объекта Json.
																	* 
																	* @param val Массив значений dvec2, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<dvec2> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed dvec2 layout must match the native element layout.
				Json_read_23(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of dvec2.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(dvec2)));
					val.Add((dvec2)Marshal.PtrToStructure(curElement, typeof(dvec2)));
				}
			}
			finally
			{
				// This is released in finally through the dvec2-specific release call.
				DeleteUtils.delete_dvec2_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 3-component double precision floating-point vectors from the Json object.
																	* 
																	* @param val Array of dvec3 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 3-component double precision floating-point vectors from the Json object.
																	* 
																	* @param val Массив values dvec3, полученный из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<dvec3> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed dvec3 layout must match the native element layout.
				Json_read_24(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of dvec3.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(dvec3)));
					val.Add((dvec3)Marshal.PtrToStructure(curElement, typeof(dvec3)));
				}
			}
			finally
			{
				// This is released in finally through the dvec3-specific release call.
				DeleteUtils.delete_dvec3_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 4-component double precision floating-point vectors from the Json object.
																	* 
																	* @param val Array of dvec4 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 4-component double precision floating-point vectors from the Json object.
																	* 
																	* @param val Массив values dvec4, полученный из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<dvec4> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed dvec4 layout must match the native element layout.
				Json_read_25(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of dvec4.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(dvec4)));
					val.Add((dvec4)Marshal.PtrToStructure(curElement, typeof(dvec4)));
				}
			}
			finally
			{
				// This is released in finally through the dvec4-specific release call.
				DeleteUtils.delete_dvec4_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 2-component integer vectors from the Json object.
																	* 
																	* @param val Array of ivec2 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 2-компонентных целочисленных векторов из объекта Json.
																	* 
																	* @param val Массив значений ivec2, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<ivec2> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed ivec2 layout must match the native element layout.
				Json_read_26(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of ivec2.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(ivec2)));
					val.Add((ivec2)Marshal.PtrToStructure(curElement, typeof(ivec2)));
				}
			}
			finally
			{
				// This is released in finally through the ivec2-specific release call.
				DeleteUtils.delete_ivec2_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 3-component integer vectors from the Json object.
																	* 
																	* @param val Array of ivec3 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 3-компонентных целочисленных векторов из объекта Json.
																	* 
																	* @param val Массив значений ivec3, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<ivec3> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed ivec3 layout must match the native element layout.
				Json_read_27(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of ivec3.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(ivec3)));
					val.Add((ivec3)Marshal.PtrToStructure(curElement, typeof(ivec3)));
				}
			}
			finally
			{
				// This is released in finally through the ivec3-specific release call.
				DeleteUtils.delete_ivec3_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 4-component integer vectors from the Json object.
																	* 
																	* @param val Array of ivec4 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 4-компонентных целочисленных векторов из объекта Json.
																	* 
																	* @param val Массив значений ivec4, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(ICollection<ivec4> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed ivec4 layout must match the native element layout.
				Json_read_28(self, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of ivec4.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(ivec4)));
					val.Add((ivec4)Marshal.PtrToStructure(curElement, typeof(ivec4)));
				}
			}
			finally
			{
				// This is released in finally through the ivec4-specific release call.
				DeleteUtils.delete_ivec4_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of boolean values to the Json object.
																	* 
																	* @param val Array of bool values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив логических значений в объекте Json.
																	* 
																	* @param val Массив значений bool, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(bool[] val)
		{
			// A null array throws NullReferenceException on val.Length before anything reaches
			// native code. An empty array passes a length of 0.
			Json_write_16(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of integers to the Json object.
																	* 
																	* @param val Array of int values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив целочисленных значений в объекте Json.
																	* 
																	* @param val Массив целочисленных значений для хранения в объекте Json.
																	*/
		/** @endcond */
		public void Write(int[] val)
		{
			// The length travels with the array because the native side receives only a pointer. A
			// null array throws here.
			Json_write_17(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of unsigned integers to the Json object.
																	* 
																	* @param val Array of unsigned int values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив целочисленных значений без знака в объекте Json.
																	* 
																	* @param val Массив значений целых чисел без знака, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(byte[] val)
		{
			// The length is passed explicitly, and a null array throws before the call.
			Json_write_18(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of real values (double) to the Json object.
																	* 
																	* @param val Array of double values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив действительных значений (double) в объекте Json.
																	* 
																	* @param val Array of double values to be stored in the Json object.
																	*/
		/** @endcond */
		public void Write(double[] val)
		{
			// The length is passed explicitly, and a null array throws before the call.
			Json_write_19(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of real values (float) to the Json object.
																	* 
																	* @param val Array of float values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив действительных значений (float) в объекте Json.
																	* 
																	* @param val Массив float значений, которые будут сохранены в объекте Json.
																	*/
		/** @endcond */
		public void Write(float[] val)
		{
			// The length is passed explicitly, and a null array throws before the call.
			Json_write_20(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of strings to the Json object.
																	* 
																	* @param val Array of string values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив строк в объекте Json.
																	* 
																	* @param val Array of string values to be stored in the Json object.
																	*/
		/** @endcond */
		public void Write(string[] val)
		{
			// The strings are marshalled with the default string-array marshalling, not the
			// UTF8Marshaler used for single strings elsewhere. A null array throws on Length.
			Json_write_21(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 2-component floating-point vectors to the Json object.
																	* 
																	* @param val Array of vec2 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 2-компонентных векторов с плавающей запятой в объекте Json.
																	* 
																	* @param val Массив значений vec2, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(vec2[] val)
		{
			// The length is passed explicitly, and the element layout must match the native vec2.
			Json_write_22(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 3-component floating-point vectors to the Json object.
																	* 
																	* @param val Array of vec3 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 3-компонентных векторов с плавающей запятой в объекте Json.
																	* 
																	* @param val Массив значений vec3, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(vec3[] val)
		{
			// The length is passed explicitly, and the element layout must match the native vec3.
			Json_write_23(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 4-component floating-point vectors to the Json object.
																	* 
																	* @param val Array of vec4 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 4-компонентных векторов с плавающей запятой в объекте Json.
																	* 
																	* @param val Массив значений vec4, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(vec4[] val)
		{
			// The length is passed explicitly, and the element layout must match the native vec4.
			Json_write_24(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 2-component double precision floating-point vectors to the Json object.
																	* 
																	* @param val Array of dvec2 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets an array of 2-component double precision floating-point vectors to the Json object.
																	* 
																	* @param val Массив значений dvec2, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(dvec2[] val)
		{
			// The length is passed explicitly, and the element layout must match the native dvec2.
			Json_write_25(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 3-component double precision floating-point vectors to the Json object.
																	* 
																	* @param val Array of dvec3 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets an array of 3-component double precision floating-point vectors to the Json object.
																	* 
																	* @param val Массив значений dvec3, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(dvec3[] val)
		{
			// The length is passed explicitly, and the element layout must match the native dvec3.
			Json_write_26(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 4-component double precision floating-point vectors to the Json object.
																	* 
																	* @param val Array of dvec4 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets an array of 4-component double precision floating-point vectors to the Json object.
																	* 
																	* @param val Массив значений dvec4, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(dvec4[] val)
		{
			// The length is passed explicitly, and the element layout must match the native dvec4.
			Json_write_27(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 2-component integer vectors to the Json object.
																	* 
																	* @param val Array of ivec2 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 2-компонентных целочисленных векторов в объекте Json.
																	* 
																	* @param val Массив значений ivec2, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(ivec2[] val)
		{
			// The length is passed explicitly, and the element layout must match the native ivec2.
			Json_write_28(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 3-component integer vectors to the Json object.
																	* 
																	* @param val Array of ivec3 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 3-компонентных целочисленных векторов в объекте Json.
																	* 
																	* @param val Массив значений ivec3, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(ivec3[] val)
		{
			// The length is passed explicitly, and the element layout must match the native ivec3.
			Json_write_29(self, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 4-component integer vectors to the Json object.
																	* 
																	* @param val Array of ivec4 values to be stored in the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 4-компонентных целочисленных векторов в объекте Json.
																	* 
																	* @param val Массив значений ivec4, которые необходимо сохранить в объекте Json.
																	*/
		/** @endcond */
		public void Write(ivec4[] val)
		{
			// The length is passed explicitly, and the element layout must match the native ivec4.
			Json_write_30(self, val, val.Length);
		}
		
		/** @cond EN */
		/**
																	* @brief Gets a string from the given child object of the Json object.
																	* If there is child object with the specified name, then the function returns this string;
																	* otherwise it returns the value of the current object.
																	* 
																	* @param name Name of the child to be found.
																	* 
																	* @return Value of the child with the specified name.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает строку из заданного дочернего объекта объекта Json.
																	* Если существует дочерний объект с указанным именем, то функция возвращает эту строку;
																	* в противном случае возвращает значение текущего объекта.
																	* 
																	* @param name Имя дочернего объекта для поиска.
																	* 
																	* @return Значение дочернего элемента с указанным именем.
																	*/
		/** @endcond */
		public string Read(string name)
		{
			// If the named child is absent, the documentation says the current node's value is
			// returned.
			return Json_read_29(self, name);
		}

		/** @cond EN */
		/**
																	* @brief Gets a universally unique identifier (UUID) from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает уникальный идентификатор (UUID) из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего узла.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out UGUID val)
		{
			Json_read_30(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a boolean value from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает логическое значение из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего узла.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out bool val)
		{
			Json_read_31(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an integer from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает целочисленное значение из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего узла.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out int val)
		{
			Json_read_32(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an unsigned integer from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает целочисленное значение без знака из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего узла.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out uint val)
		{
			Json_read_33(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an unsigned integer from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает целочисленное значение без знака из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего узла.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out byte val)
		{
			Json_read_34(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a real value (double) from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает действительное значение (double) из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего узла.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out double val)
		{
			Json_read_35(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a real value (float) from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает действительное значение (float) из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего узла.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out float val)
		{
			Json_read_36(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 floating-point numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 2 чисел с плавающей точкой из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out vec2 val)
		{
			Json_read_37(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 floating-point numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 3 чисел с плавающей точкой из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out vec3 val)
		{
			Json_read_38(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 floating-point numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 4 чисел с плавающей точкой из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out vec4 val)
		{
			Json_read_39(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 double precision floating-point numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 2 double precision floating-point numbers from the given child Json object.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out dvec2 val)
		{
			Json_read_40(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 double precision floating-point numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 3 double precision floating-point numbers from the given child Json object.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out dvec3 val)
		{
			Json_read_41(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 double precision floating-point numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 4 double precision floating-point numbers from the given child Json object.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out dvec4 val)
		{
			Json_read_42(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 2 integer numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 2 integer numbers from the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val The value of child.
																	*/
		/** @endcond */
		public void Read(string name, out ivec2 val)
		{
			Json_read_43(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 3 integer numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets a vector of 3 integer numbers from the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val The value of child.
																	*/
		/** @endcond */
		public void Read(string name, out ivec3 val)
		{
			Json_read_44(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Gets a vector of 4 integer numbers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value of the child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает вектор из 4 целых чисел из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение дочернего элемента.
																	*/
		/** @endcond */
		public void Read(string name, out ivec4 val)
		{
			Json_read_45(self, name, out val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a string in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets a string in the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val Значение, которое будет храниться в указанном ребенке.
																	*/
		/** @endcond */
		public void Write(string name, string val)
		{
			Json_write_31(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a universally unique identifier (UUID) in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets a universally unique identifier (UUID) in the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val Значение, которое будет храниться в указанном ребенке.
																	*/
		/** @endcond */
		public void Write(string name, in UGUID val)
		{
			Json_write_32(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a boolean value in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets a boolean value in the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val Значение, которое будет храниться в указанном ребенке.
																	*/
		/** @endcond */
		public void Write(string name, bool val)
		{
			Json_write_33(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets an integer in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает целочисленное значение в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение целого числа, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, int val)
		{
			Json_write_34(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets an unsigned integer in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает целочисленное значение без знака в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение целого числа без знака, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, uint val)
		{
			Json_write_35(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets an unsigned integer in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает целочисленное значение без знака в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение целого числа без знака, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, byte val)
		{
			Json_write_36(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets an real value (double) in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает действительное значение (double) в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Действительное значение (double), которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, double val)
		{
			Json_write_37(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets an real value (float) in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает действительное значение (float) в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Действительное значение (float), которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, float val)
		{
			Json_write_38(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 floating-point numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 2 чисел с плавающей точкой в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in vec2 val)
		{
			Json_write_39(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 floating-point numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 чисел с плавающей точкой в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in vec3 val)
		{
			Json_write_40(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 floating-point numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 чисел с плавающей точкой в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in vec4 val)
		{
			Json_write_41(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 double precision floating-point numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 2 чисел двойной точности с плавающей запятой в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in dvec2 val)
		{
			Json_write_42(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 double precision floating-point numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 чисел двойной точности с плавающей запятой в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in dvec3 val)
		{
			Json_write_43(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 double precision floating-point numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 чисел двойной точности с плавающей запятой в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in dvec4 val)
		{
			Json_write_44(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 2 integer numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 2 целых чисел в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in ivec2 val)
		{
			Json_write_45(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 3 integer numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 3 целых чисел в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in ivec3 val)
		{
			Json_write_46(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Sets a vector of 4 integer numbers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Value to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает вектор из 4 целых чисел в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Значение, которое будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, in ivec4 val)
		{
			Json_write_47(self, name, val);
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of integers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of int values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив целых чисел из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив целочисленных значений, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<int> val)
		{
			// The collection is cleared first, so it reflects only the named child's array.
			val.Clear();

			// The pointer starts as IntPtr.Zero so the finally block has a defined value if the
			// native call throws.
			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The name selects the child node, and the native side allocates the returned
				// buffer.
				Json_read_46(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each int is 4 bytes, so element 3 starts at offset 12.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(int)));
					val.Add((int)Marshal.PtrToStructure(curElement, typeof(int)));
				}
			}
			finally
			{
				// This is released in finally so a throwing Add cannot leak the buffer.
				DeleteUtils.delete_int_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of unsigned integers from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of unsigned int values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив целых чисел без знака из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив целочисленных значений без знака, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<byte> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The buffer for the named child is owned here until it is released below.
				Json_read_47(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each byte is 1 byte, so element n sits at offset n.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(byte)));
					val.Add((byte)Marshal.PtrToStructure(curElement, typeof(byte)));
				}
			}
			finally
			{
				// This always runs, even after an exception.
				DeleteUtils.delete_byte_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of real values (double) from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of double values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив действительных значений (double) из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив double значений, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<double> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The buffer for the named child must go back through delete_double_array.
				Json_read_48(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each double is 8 bytes, so element 2 starts at offset 16.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(double)));
					val.Add((double)Marshal.PtrToStructure(curElement, typeof(double)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_double_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of real values (float) from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of float values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив действительных значений (float) из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив значений float, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<float> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The buffer for the named child must go back through delete_float_array.
				Json_read_49(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// Each float is 4 bytes, so element 5 starts at offset 20.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(float)));
					val.Add((float)Marshal.PtrToStructure(curElement, typeof(float)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_float_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of strings from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of string values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив строк из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив строковых значений, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<string> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// This returns an array of UTF-8 string pointers for the named child.
				Json_read_50(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the 8-byte pointer size on x64, so entry 2 is at offset 16.
					IntPtr ptr_val = Marshal.ReadIntPtr(IntPtr.Add(val_, n * Marshal.SizeOf(typeof(IntPtr))));
					// This makes a managed copy so the native strings can be freed below.
					val.Add(Marshal.PtrToStringUTF8(ptr_val));
				}
			}
			finally
			{
				// The count lets each string be freed along with the pointer array.
				DeleteUtils.delete_string_array(val_, val_size);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 2-component floating-point vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of vec2 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 2-компонентных векторов с плавающей запятой из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив значений vec2, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<vec2> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed vec2 layout must match the native element layout.
				Json_read_51(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of vec2.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(vec2)));
					val.Add((vec2)Marshal.PtrToStructure(curElement, typeof(vec2)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_vec2_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 3-component floating-point vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of vec3 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 3-компонентных векторов с плавающей запятой из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив значений vec3, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<vec3> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed vec3 layout must match the native element layout.
				Json_read_52(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of vec3.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(vec3)));
					val.Add((vec3)Marshal.PtrToStructure(curElement, typeof(vec3)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_vec3_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 4-component floating-point vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of vec4 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Получает массив 4-компонентных векторов с плавающей запятой из заданного дочернего объекта Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив значений vec4, которые необходимо получить из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<vec4> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed vec4 layout must match the native element layout.
				Json_read_53(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of vec4.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(vec4)));
					val.Add((vec4)Marshal.PtrToStructure(curElement, typeof(vec4)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_vec4_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 2-component double precision floating-point vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of dvec2 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 2-component double precision floating-point vectors from the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val The array of dvec2 values to be gotten from the Json object.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<dvec2> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed dvec2 layout must match the native element layout.
				Json_read_54(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of dvec2.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(dvec2)));
					val.Add((dvec2)Marshal.PtrToStructure(curElement, typeof(dvec2)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_dvec2_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 3-component double precision floating-point vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of dvec3 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 3-component double precision floating-point vectors from the given child Json object.
																	* 
																	* @param name Имя ребенка.
																	* @param val Массив dvec3 из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<dvec3> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed dvec3 layout must match the native element layout.
				Json_read_55(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of dvec3.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(dvec3)));
					val.Add((dvec3)Marshal.PtrToStructure(curElement, typeof(dvec3)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_dvec3_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 4-component double precision floating-point vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of dvec4 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 4-component double precision floating-point vectors from the given child Json object.
																	* 
																	* @param name Имя ребенка.
																	* @param val Массив dvec4 из объекта Json.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<dvec4> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed dvec4 layout must match the native element layout.
				Json_read_56(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of dvec4.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(dvec4)));
					val.Add((dvec4)Marshal.PtrToStructure(curElement, typeof(dvec4)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_dvec4_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 2-component integer vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of ivec2 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 2-component integer vectors from the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val The array of ivec2 values to be gotten from the Json object.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<ivec2> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed ivec2 layout must match the native element layout.
				Json_read_57(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of ivec2.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(ivec2)));
					val.Add((ivec2)Marshal.PtrToStructure(curElement, typeof(ivec2)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_ivec2_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 3-component integer vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of ivec3 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 3-component integer vectors from the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val The array of ivec3 values to be gotten from the Json object.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<ivec3> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed ivec3 layout must match the native element layout.
				Json_read_58(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of ivec3.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(ivec3)));
					val.Add((ivec3)Marshal.PtrToStructure(curElement, typeof(ivec3)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_ivec3_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Gets an array of 4-component integer vectors from the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of ivec4 values to be obtained from the Json object.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Gets an array of 4-component integer vectors from the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val The array of ivec4 values to be gotten from the Json object.
																	*/
		/** @endcond */
		public void Read(string name, ICollection<ivec4> val)
		{
			// The collection is replaced, not appended to.
			val.Clear();

			IntPtr val_ = IntPtr.Zero; int val_size = 0;

			try
			{
				// The managed ivec4 layout must match the native element layout.
				Json_read_59(self, name, out val_, out val_size);

				for (int n = 0; n < val_size; n++)
				{
					// The stride is the marshalled size of ivec4.
					IntPtr curElement = IntPtr.Add(val_, n * Marshal.SizeOf(typeof(ivec4)));
					val.Add((ivec4)Marshal.PtrToStructure(curElement, typeof(ivec4)));
				}
			}
			finally
			{
				// This is released in finally.
				DeleteUtils.delete_ivec4_array(val_);
			}
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of integers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of int values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает несколько целочисленных значений в указанном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Целочисленный массив для хранения в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, int[] val)
		{
			// A null array throws on Length before the native call. The child is chosen by name.
			Json_write_48(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of unsigned integers in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of unsigned int values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив целочисленных значений без знака в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив целочисленных значений без знака для хранения в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, byte[] val)
		{
			// A null array throws on Length before the native call.
			Json_write_49(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of real values (double) in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of double values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив действительных значений (double) в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив double значений, которые будут сохранены в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, double[] val)
		{
			// A null array throws on Length before the native call.
			Json_write_50(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of real values (float) in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of float values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets an array of real values (float) in the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val The array of float values to be stored in the specified child.
																	*/
		/** @endcond */
		public void Write(string name, float[] val)
		{
			// A null array throws on Length before the native call.
			Json_write_51(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of strings in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of string values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив строк в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив строковых значений, которые будут сохранены в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, string[] val)
		{
			// The string array uses default marshalling, while the name uses the UTF8Marshaler.
			Json_write_52(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 2-component floating-point vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of two-component vec2 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 2-компонентных векторов с плавающей запятой в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив двухкомпонентных значений vec2, которые будут храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, vec2[] val)
		{
			// The length is passed explicitly, and the vec2 layout must match the native one.
			Json_write_53(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 3-component floating-point vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of three-component vec3 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 3-компонентных векторов с плавающей запятой в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив трехкомпонентных значений vec3, которые будут храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, vec3[] val)
		{
			// The length is passed explicitly, and the vec3 layout must match the native one.
			Json_write_54(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 4-component floating-point vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of four-component vec4 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 4-компонентных векторов с плавающей запятой в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив значений vec4 из четырех компонентов, которые будут храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, vec4[] val)
		{
			// The length is passed explicitly, and the vec4 layout must match the native one.
			Json_write_55(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 2-component double precision floating-point vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of two-component dvec2 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets an array of 2-component double precision floating-point vectors in the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val Массив двухкомпонентных чисел с плавающей запятой двойной точности, хранящихся в указанном дочернем элементе.
																	*/
		/** @endcond */
		public void Write(string name, dvec2[] val)
		{
			// The length is passed explicitly, and the dvec2 layout must match the native one.
			Json_write_56(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 3-component double precision floating-point vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of three-component dvec3 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Sets an array of 3-component double precision floating-point vectors in the given child Json object.
																	* 
																	* @param name The name of child.
																	* @param val Массив трехкомпонентных чисел с плавающей запятой двойной точности, хранящихся в указанном дочернем элементе.
																	*/
		/** @endcond */
		public void Write(string name, dvec3[] val)
		{
			// The length is passed explicitly, and the dvec3 layout must match the native one.
			Json_write_57(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 4-component double precision floating-point vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of four-component dvec4 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 4-компонентных векторов с плавающей запятой двойной точности в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив четырехкомпонентных векторов с плавающей запятой двойной точности, которые будут храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, dvec4[] val)
		{
			// The length is passed explicitly, and the dvec4 layout must match the native one.
			Json_write_58(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 2-component integer vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of two-component ivec2 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 2-компонентных целочисленных векторов в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив ivec2 из двух компонентов, который будет храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, ivec2[] val)
		{
			// The length is passed explicitly, and the ivec2 layout must match the native one.
			Json_write_59(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 3-component integer vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of three-component ivec3 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив of 3-компонентных целочисленных векторов в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив значений трехкомпонентных элементов ivec3, которые будут храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, ivec3[] val)
		{
			// The length is passed explicitly, and the ivec3 layout must match the native one.
			Json_write_60(self, name, val, val.Length);
		}

		/** @cond EN */
		/**
																	* @brief Sets an array of 4-component integer vectors in the given child Json object.
																	* 
																	* @param name Name of the child.
																	* @param val Array of four-component ivec4 values to be stored in the specified child.
																	*/
		/** @endcond */

		/** @cond RU */
		/**
																	* @brief Устанавливает массив 4-компонентных целочисленных векторов в заданном дочернем объекте Json.
																	* 
																	* @param name Имя дочернего элемента.
																	* @param val Массив четырехкомпонентных значений ivec4, которые будут храниться в указанном дочернем объекте.
																	*/
		/** @endcond */
		public void Write(string name, ivec4[] val)
		{
			// The length is passed explicitly, and the ivec4 layout must match the native one.
			Json_write_61(self, name, val, val.Length);
		}
	}
}
