/*
 * Frees native arrays by passing their pointers to exported functions of the
 * DravorixWrapper_double_x64 native library, with one entry point per element type. Each import is
 * an internal extern paired with a public method of the same name minus the wrapper_ prefix, which
 * forwards its arguments unchanged and returns nothing. The managed side keeps no state, so the
 * only rule is to give a pointer to the delete whose element type matches its array; the string
 * variant also needs the element count.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// A top-level class with no access modifier is internal, so the public forwarding methods
	/// below are still reachable only from inside this assembly.
	/// </summary>
	static class DeleteUtils
	{
		/// <summary>
		/// With no EntryPoint given, DllImport takes the native symbol name from the method name,
		/// so renaming an extern binds it to a different export. The library is resolved on the
		/// first call. A missing library or symbol then throws DllNotFoundException or
		/// EntryPointNotFoundException at that call. Cdecl must match the native declaration, or
		/// the stack is left unbalanced after the call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_FileSystemMount_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_Gui_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_InputEvent_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_InputEventKeyboard_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_InputEventMouseButton_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_InputEventTouch_array(IntPtr ptr);
		/// <summary>
		/// This Mat4 import and the lowercase mat4 import below are separate native symbols. Export
		/// lookup compares names case-sensitively, so each binds on its own and they cannot stand
		/// in for each other.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_Mat4_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_Node_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_Object_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_Player_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_ShapeContact_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_SplinePoint_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_SplineSegment_array(IntPtr ptr);
		/// <summary>
		/// This is the only import with a second parameter. An IntPtr carries no size, so the
		/// element count goes to the native side as a 32-bit int next to the pointer, and the
		/// caller must pass the count that belongs to that array.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_string_array(IntPtr ptr, int len);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_TerrainDetailMask_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_UGUID_array(IntPtr ptr);
		/// <summary>
		/// These signatures need no marshaling attributes because IntPtr and int are blittable: the
		/// pointer value is passed through as is, with nothing copied or pinned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_bool_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_byte_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_double_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_dvec2_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_dvec3_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_dvec4_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_float_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_int_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_ivec2_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_ivec3_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_ivec4_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_mat4_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_quat_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_short_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_ulong_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_vec2_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_vec3_array(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void wrapper_delete_vec4_array(IntPtr ptr);
		/// <summary>
		/// Each public method below only calls its wrapper_ counterpart and adds no checks, so a
		/// zero pointer reaches the native function as is.
		/// </summary>
		public static void delete_FileSystemMount_array(IntPtr ptr) => wrapper_delete_FileSystemMount_array(ptr);
		public static void delete_Gui_array(IntPtr ptr) => wrapper_delete_Gui_array(ptr);
		public static void delete_InputEvent_array(IntPtr ptr) => wrapper_delete_InputEvent_array(ptr);
		public static void delete_InputEventKeyboard_array(IntPtr ptr) => wrapper_delete_InputEventKeyboard_array(ptr);
		public static void delete_InputEventMouseButton_array(IntPtr ptr) => wrapper_delete_InputEventMouseButton_array(ptr);
		public static void delete_InputEventTouch_array(IntPtr ptr) => wrapper_delete_InputEventTouch_array(ptr);
		public static void delete_Mat4_array(IntPtr ptr) => wrapper_delete_Mat4_array(ptr);
		public static void delete_Node_array(IntPtr ptr) => wrapper_delete_Node_array(ptr);
		public static void delete_Object_array(IntPtr ptr) => wrapper_delete_Object_array(ptr);
		public static void delete_Player_array(IntPtr ptr) => wrapper_delete_Player_array(ptr);
		public static void delete_ShapeContact_array(IntPtr ptr) => wrapper_delete_ShapeContact_array(ptr);
		public static void delete_SplinePoint_array(IntPtr ptr) => wrapper_delete_SplinePoint_array(ptr);
		public static void delete_SplineSegment_array(IntPtr ptr) => wrapper_delete_SplineSegment_array(ptr);
		/// <summary>
		/// len is forwarded as given with no range check, so a negative or oversized count goes
		/// straight to the native side.
		/// </summary>
		public static void delete_string_array(IntPtr ptr, int len) => wrapper_delete_string_array(ptr, len);
		public static void delete_TerrainDetailMask_array(IntPtr ptr) => wrapper_delete_TerrainDetailMask_array(ptr);
		public static void delete_UGUID_array(IntPtr ptr) => wrapper_delete_UGUID_array(ptr);
		public static void delete_bool_array(IntPtr ptr) => wrapper_delete_bool_array(ptr);
		public static void delete_byte_array(IntPtr ptr) => wrapper_delete_byte_array(ptr);
		public static void delete_double_array(IntPtr ptr) => wrapper_delete_double_array(ptr);
		/// <summary>
		/// The dvec deletes and the vec deletes further down are distinct imports, so choose by the
		/// array's element type.
		/// </summary>
		public static void delete_dvec2_array(IntPtr ptr) => wrapper_delete_dvec2_array(ptr);
		public static void delete_dvec3_array(IntPtr ptr) => wrapper_delete_dvec3_array(ptr);
		public static void delete_dvec4_array(IntPtr ptr) => wrapper_delete_dvec4_array(ptr);
		public static void delete_float_array(IntPtr ptr) => wrapper_delete_float_array(ptr);
		public static void delete_int_array(IntPtr ptr) => wrapper_delete_int_array(ptr);
		public static void delete_ivec2_array(IntPtr ptr) => wrapper_delete_ivec2_array(ptr);
		public static void delete_ivec3_array(IntPtr ptr) => wrapper_delete_ivec3_array(ptr);
		public static void delete_ivec4_array(IntPtr ptr) => wrapper_delete_ivec4_array(ptr);
		/// <summary>
		/// This binds to the lowercase mat4 export, not the one used by delete_Mat4_array above, so
		/// pick the one whose type matches the array.
		/// </summary>
		public static void delete_mat4_array(IntPtr ptr) => wrapper_delete_mat4_array(ptr);
		public static void delete_quat_array(IntPtr ptr) => wrapper_delete_quat_array(ptr);
		public static void delete_short_array(IntPtr ptr) => wrapper_delete_short_array(ptr);
		public static void delete_ulong_array(IntPtr ptr) => wrapper_delete_ulong_array(ptr);
		public static void delete_vec2_array(IntPtr ptr) => wrapper_delete_vec2_array(ptr);
		public static void delete_vec3_array(IntPtr ptr) => wrapper_delete_vec3_array(ptr);
		/// <summary>
		/// A new element type needs both an extern declaration above and a forwarding method here,
		/// because each public method calls its counterpart by name.
		/// </summary>
		public static void delete_vec4_array(IntPtr ptr) => wrapper_delete_vec4_array(ptr);
	}
}
