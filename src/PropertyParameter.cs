/*
 * Wraps one native parameter object from the DravorixWrapper_double_x64 library. The wrapper keeps
 * the native pointer in a HandleRef, and every member forwards to a Cdecl P/Invoke entry point
 * that takes that handle as its first argument. Public properties read and write through protected
 * Internal methods. Most object results turn a zero pointer into null and otherwise wrap it in a
 * new managed object, while a null PropertyParameter argument becomes the handle of a shared empty
 * native object made on first use. Identity is native: ==, Equals and GetHashCode use the address
 * that PropertyParameter_getPtr reports, and the finalizer releases the native object once through
 * PropertyParameter_dtor. Warning 0108, a member hiding an inherited one without the new keyword,
 * is switched off for the file.
 */
#pragma warning disable 0108
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;

using Runtime = System.Runtime.InteropServices.RuntimeInformation;
using OS = System.Runtime.InteropServices.OSPlatform;

namespace Dravorix
{
	/// <summary>
	/// Property parameter.
	/// </summary>
	public unsafe partial class PropertyParameter
	{
		/// <summary>
		/// Pairs this wrapper with its native pointer. Passing a HandleRef to a P/Invoke call keeps
		/// the wrapper from being collected, and so from being finalized, until that call returns.
		/// It is set once in the constructor and is the first argument of every native call in the
		/// class.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Holds the wrapper whose handle GetSelf passes to native calls in place of a null
		/// PropertyParameter. It stays null until EmptyPtr is first read, which creates it through
		/// PropertyParameter_createEmptyPtr. Because this static field refers to it, that wrapper
		/// stays reachable and is not finalized while the class is alive.
		/// </summary>
		private static PropertyParameter empty_class = null;
		/// <summary>
		/// Set by DeleteNativeObject once the native object has been released, so it is released only once.
		/// </summary>
		private bool disposed = false;
		
		
		/* Internal
		*/
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PropertyParameter_createEmptyPtr();
		/// <summary>
		/// Returns the native address behind the handle. Equals and GetHashCode compare and hash
		/// this value, not managed references, so wrappers made at different times for one native
		/// object agree with each other.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PropertyParameter_getPtr(HandleRef self);
		/// <summary>
		/// Bool results in this class are marshaled as one byte (UnmanagedType.I1), not as the
		/// four-byte BOOL that a plain bool return would use. The exported function has to return a
		/// one-byte value for these results to be read correctly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isValidPtr(HandleRef self);
		/// <summary>
		/// Backs IsNullPtr. The implicit bool conversion checks IsValidPtr, not this call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isNullPtr(HandleRef self);
		/// <summary>
		/// Backs DeleteLater. Neither this call nor deleteForcePtr touches the disposed flag, so
		/// the finalizer still passes the handle to PropertyParameter_dtor later.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Called only from DeleteNativeObject, which lets it run at most once per wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_dtor(HandleRef self);
		
		
		/// <summary>
		/// The getters from here on take only the handle and return a plain value. The managed
		/// property that exposes each one adds no checks or conversion of its own.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getID(HandleRef self);
		/// <summary>
		/// Returns a raw pointer. InternalGetProperty turns zero into null and wraps any other
		/// value in a new Property.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PropertyParameter_getProperty(HandleRef self);
		/// <summary>
		/// The GUID comes back through an out parameter: the native side writes the UGUID struct
		/// into storage the caller supplies, and InternalGetPropertyGUID returns that filled local.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getPropertyGUID(HandleRef self, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PropertyParameter_getParent(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getNumChildren(HandleRef self);
		/// <summary>
		/// The second handle comes from GetSelf, so a null parameter reaches native code as the
		/// handle of the empty object, not as a zero pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isChild(HandleRef self, HandleRef parameter);
		/// <summary>
		/// Strings cross the boundary through the custom marshaler named by the string
		/// Dravorix.Wrapper+UTF8Marshaler. The plus sign is the runtime's notation for a type
		/// UTF8Marshaler nested inside the type Wrapper in namespace Dravorix. Renaming or moving
		/// that type breaks every string call here at run time, not at compile time.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_findChild(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// The child lookups by position and by name return raw pointers. A zero result is not
		/// turned into null at this level.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PropertyParameter_getChild(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PropertyParameter_getChild_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getChildIndex(HandleRef self, HandleRef parameter);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isExist(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isHidden(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isInherited(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isOverridden(HandleRef self);
		/// <summary>
		/// Returns an int code whose values are defined on the native side. The is* entry points
		/// below each answer a yes-or-no question about one kind.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getType(HandleRef self);
		/// <summary>
		/// The UTF-8 custom marshaler is also applied to string return values, converting the
		/// returned native string into a managed String.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getTitle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getTooltip(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getGroup(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getFilter(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isInt(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isFloat(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isDouble(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isToggle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isSwitch(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isString(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isColor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isVec2(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isVec3(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isVec4(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isDVec2(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isDVec3(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isDVec4(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isIVec2(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isIVec3(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isIVec4(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isFile(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isProperty(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isMaterial(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isNode(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isCurve2d(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isArray(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isStruct(HandleRef self);
		/// <summary>
		/// The numeric suffixes give each managed SetValue overload its own exported name, because
		/// native entry points are bound by name and cannot share one. Each suffix is tied to one
		/// managed overload below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_1(HandleRef self, float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_2(HandleRef self, double val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string val);
		/// <summary>
		/// The in modifier passes the caller's vec2 by read-only reference, so the native side
		/// reads the struct fields through an address instead of receiving them as separate values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_4(HandleRef self, in vec2 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_5(HandleRef self, in vec3 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_6(HandleRef self, in vec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_7(HandleRef self, in dvec2 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_8(HandleRef self, in dvec3 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_9(HandleRef self, in dvec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_10(HandleRef self, in ivec2 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_11(HandleRef self, in ivec3 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_12(HandleRef self, in ivec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_13(HandleRef self, in UGUID val);
		/// <summary>
		/// Suffixes 14 to 17 share one signature, a bare HandleRef. Only the managed overload that
		/// calls each one ties it to Node, Material, Property or Curve2d. Swapping two of these
		/// names would still compile and would pass the wrong kind of object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_14(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_15(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_16(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValue_17(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_resetValue(HandleRef self);
		/// <summary>
		/// The typed setValueX and getValueX pairs back the ValueX properties. For struct kinds the
		/// getter returns its result through an out parameter instead of a return value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueInt(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getValueInt(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueFloat(HandleRef self, float val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PropertyParameter_getValueFloat(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueDouble(HandleRef self, double val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double PropertyParameter_getValueDouble(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueColor(HandleRef self, in vec4 color);
		/// <summary>
		/// Color is read as a vec4 written by the native side into the out parameter. This is a
		/// separate entry point from getValueVec4, even though the type is the same.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueString(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getValueString(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueVec2(HandleRef self, in vec2 vec2);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueVec2(HandleRef self, out vec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueVec3(HandleRef self, in vec3 vec3);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueVec3(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueVec4(HandleRef self, in vec4 vec4);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueVec4(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueDVec2(HandleRef self, in dvec2 dvec2);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueDVec2(HandleRef self, out dvec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueDVec3(HandleRef self, in dvec3 dvec3);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueDVec3(HandleRef self, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueDVec4(HandleRef self, in dvec4 dvec4);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueDVec4(HandleRef self, out dvec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueIVec2(HandleRef self, in ivec2 ivec2);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueIVec2(HandleRef self, out ivec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueIVec3(HandleRef self, in ivec3 ivec3);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueIVec3(HandleRef self, out ivec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueIVec4(HandleRef self, in ivec4 ivec4);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueIVec4(HandleRef self, out ivec4 ret);
		/// <summary>
		/// Object-valued setters take the handle of the object to store. The managed side builds
		/// that handle with the object type's own GetSelf.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueProperty(HandleRef self, HandleRef property);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PropertyParameter_getValueProperty(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueMaterial(HandleRef self, HandleRef material);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PropertyParameter_getValueMaterial(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueNode(HandleRef self, HandleRef node);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PropertyParameter_getValueNode(HandleRef self);
		/// <summary>
		/// Stores a node by int id rather than by handle. It is exposed separately as ValueNodeID,
		/// next to the handle-based ValueNode.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueNodeID(HandleRef self, int valuenodeid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getValueNodeID(HandleRef self);
		/// <summary>
		/// The bool argument is marshaled as one byte as well, matching the I1 return of
		/// getValueToggle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueToggle(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool toggle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_getValueToggle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueSwitch(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getValueSwitch(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getValueMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueGUID(HandleRef self, in UGUID valueguid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValueGUID(HandleRef self, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueCurve2d(HandleRef self, HandleRef curve2d);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PropertyParameter_getValueCurve2d(HandleRef self);
		/// <summary>
		/// Unlike the other setters, this one returns a bool. SetValue(Variable) passes that result
		/// back to its caller unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_setValue_18(HandleRef self, HandleRef val);
		/// <summary>
		/// Writes into a Variable the caller has already created. The ret handle refers to that
		/// existing object, and this call allocates no storage for the result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_getValue(HandleRef self, HandleRef ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getIntMinValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getIntMaxValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PropertyParameter_getFloatMinValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PropertyParameter_getFloatMaxValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double PropertyParameter_getDoubleMinValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double PropertyParameter_getDoubleMaxValue(HandleRef self);
		/// <summary>
		/// The slider queries return yes-or-no answers and int settings. They have no setters in
		/// this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_hasSliderMinValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_hasSliderMaxValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getSliderLog10(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getSliderMinExpand(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getSliderMaxExpand(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getSwitchNumItems(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getSwitchItemName(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getSwitchItemValue(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setSwitchItem(HandleRef self, int item);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getSwitchItem(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getMaskType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setValueFile(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string file);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getValueFile(HandleRef self);
		/// <summary>
		/// This overload adds a one-byte bool flag. GetValueFile(bool) forwards the flag unchanged,
		/// while the ValueFile property uses the form without it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getValueFile_1(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool fast);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_getFileIsAsset(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_getFileIsRuntime(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_getFileIsAbsPath(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isFileExist(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isValuePropertyInternal(HandleRef self);
		/// <summary>
		/// The unsuffixed name and suffixes 1 and 2 serve the Node, Property and Material overloads
		/// of IsValueFitFilter and share a bare HandleRef signature. Suffix 3 takes a UGUID by
		/// reference. Only the managed overloads decide which kind of handle each entry point
		/// receives.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isValueFitFilter(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isValueFitFilter_1(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isValueFitFilter_2(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_isValueFitFilter_3(HandleRef self, in UGUID val);
		/// <summary>
		/// A second curve getter with its own entry point. Its pointer is wrapped the same way as
		/// getValueCurve2d's.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PropertyParameter_getValueCurve2dOverride(HandleRef self);
		/// <summary>
		/// The array size has a setter; array type, type name and dimension are read-only on the
		/// managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PropertyParameter_setArraySize(HandleRef self, int size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getArraySize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getArrayType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getArrayTypeName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PropertyParameter_getArrayDim(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PropertyParameter_getStructName(HandleRef self);
		/// <summary>
		/// The stream argument is the handle built by Stream.GetSelf, and the bool result goes back
		/// to the caller unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_saveState(HandleRef self, HandleRef stream);
		/// <summary>
		/// restore_mode crosses as a plain int. Its meaning is defined natively, and RestoreState
		/// supplies 0 when the caller leaves it out.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool PropertyParameter_restoreState(HandleRef self, HandleRef stream, int restore_mode);
		
		
		
		
		/// <summary>
		/// Wraps a pointer that already exists; nothing native is allocated here. Every wrapper
		/// built this way, including each one made by Parent, has a finalizer that later passes
		/// this same pointer to PropertyParameter_dtor.
		/// </summary>
		internal PropertyParameter(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Maps a wrapper to the handle that native calls expect. For example, IsChild(null) calls
		/// GetSelf(null), which returns EmptyPtr, so the native side receives the empty object's
		/// handle rather than a HandleRef around IntPtr.Zero.
		/// </summary>
		internal static HandleRef GetSelf(PropertyParameter obj) {
			return (obj != null) ? obj.self : EmptyPtr;
		}
		
		/// <summary>
		/// The first read creates the empty native object and its wrapper, then stores the wrapper
		/// in empty_class. Every later read returns that same wrapper's handle.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if(empty_class == null) {
					empty_class = new PropertyParameter(PropertyParameter_createEmptyPtr());
				}
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Virtual, so a derived wrapper can change the address it reports. Equals and GetHashCode
		/// call PropertyParameter_getPtr directly and do not go through this method.
		/// </summary>
		public virtual IntPtr GetPtr() {
			return PropertyParameter_getPtr(self);
		}
		/// <summary>
		/// Queried from native code on every read, with nothing cached. The implicit bool
		/// conversion depends on it.
		/// </summary>
		public virtual bool IsValidPtr {
			get { return PropertyParameter_isValidPtr(self); }
		}
		public virtual bool IsNullPtr {
			get { return PropertyParameter_isNullPtr(self); }
		}
		/// <summary>
		/// Forwards the request and returns; the wrapper, its handle and its disposed flag are left
		/// as they were.
		/// </summary>
		public virtual void DeleteLater() {
			PropertyParameter_deleteLaterPtr(self);
		}
		public virtual bool IsDeleted {
			get { return PropertyParameter_isDeletedPtr(self); }
		}
		/// <summary>
		/// After this call the handle still holds the old address. Later calls on this wrapper pass
		/// that address to native code exactly as before.
		/// </summary>
		public virtual void DeleteForce() {
			PropertyParameter_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Runs on the garbage collector's finalizer thread once the wrapper is unreachable. The @
		/// only marks the name as an identifier and changes nothing.
		/// </summary>
		~@PropertyParameter() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Virtual, so a derived wrapper can replace the release step. The flag is set before the
		/// native call, so a second call returns at once even if the first call to
		/// PropertyParameter_dtor did not complete normally.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			PropertyParameter_dtor(self);
		}
		
		/// <summary>
		/// Casting to object makes the null checks reference comparisons. Comparing the
		/// PropertyParameter operands directly would call this operator again and recurse without
		/// end. Both null gives true, and only left null gives false. Otherwise Equals compares
		/// native addresses, so two wrappers returned by two reads of Parent on one child are ==
		/// even though they are distinct objects.
		/// </summary>
		public static bool operator ==( PropertyParameter left, PropertyParameter right) {
			if((object)left == null) {
				if((object)right == null) return true;
				else return false;
			}
			return left.Equals(right);
		}
		
		/// <summary>
		/// Defined by negating ==, so the null rules and the native address comparison are the same
		/// for both operators.
		/// </summary>
		public static bool operator !=( PropertyParameter left, PropertyParameter right) {
			return !(left == right);
		}
		
		/// <summary>
		/// obj != null goes through the overloaded operators. For a non-null obj, == calls
		/// Equals(null), which returns false, so != is true and IsValidPtr decides the result. A
		/// null reference yields false without any native call, which lets if (parameter.Parent)
		/// guard a missing parent.
		/// </summary>
		public static implicit operator bool( PropertyParameter obj) {
			return obj != null && obj.IsValidPtr;
		}
		
		
		/// <summary>
		/// A null other returns false before any native call. Otherwise the method makes two native
		/// calls, one per handle, and compares the two addresses.
		/// </summary>
		public bool Equals(PropertyParameter other) {
			if ((object)other == null) return false;
			return (PropertyParameter_getPtr(self) == PropertyParameter_getPtr(other.self));
		}
		
		/// <summary>
		/// as yields null for any object that is not a PropertyParameter, so such a comparison
		/// returns false.
		/// </summary>
		public override bool Equals(object obj) {
			return Equals(obj as PropertyParameter);
		}
		
		/// <summary>
		/// Hashes the same address that Equals compares, so equal wrappers hash alike. A dictionary
		/// keyed by wrapper therefore treats two wrappers of one native object as the same key.
		/// </summary>
		public override int GetHashCode() {
			return PropertyParameter_getPtr(self).GetHashCode();
		}
		
		/// <summary>
		/// Every public property in this class reads or writes through a protected Internal method
		/// like this one. Derived wrappers get a named method they can call, and the property
		/// itself only forwards.
		/// </summary>
		protected int InternalGetID() {
			return PropertyParameter_getID(self);
		}
		
		public int ID {
			get { return InternalGetID();}
		}
		
		/// <summary>
		/// A new Property wrapper is made on every non-zero call, so two reads return different
		/// managed objects.
		/// </summary>
		protected Property InternalGetProperty() {
			IntPtr ptr = PropertyParameter_getProperty(self);
			return ptr == IntPtr.Zero ? null : new Property(ptr);
		}
		
		/// <summary>
		/// This getter only forwards to InternalGetProperty; a zero pointer gives null.
		/// </summary>
		public Property Property {
			get { return InternalGetProperty();}
		}
		
		/// <summary>
		/// _retval counts as assigned because it is passed as out; the native call fills it before
		/// it is returned.
		/// </summary>
		protected UGUID InternalGetPropertyGUID() {
			UGUID _retval;
			PropertyParameter_getPropertyGUID(self, out _retval);
			return _retval;
		}
		
		public UGUID PropertyGUID {
			get { return InternalGetPropertyGUID();}
		}
		
		/// <summary>
		/// A non-zero pointer is wrapped with the internal constructor. Each read therefore returns
		/// a new wrapper with its own finalizer, and such wrappers are told apart only by ==, not
		/// by reference.
		/// </summary>
		protected PropertyParameter InternalGetParent() {
			IntPtr ptr = PropertyParameter_getParent(self);
			return ptr == IntPtr.Zero ? null : new PropertyParameter(ptr);
		}
		
		/// <summary>
		/// Without a parent the native pointer is zero and null is returned.
		/// </summary>
		public PropertyParameter Parent {
			get { return InternalGetParent();}
		}
		
		/// <summary>
		/// Nothing is cached; each read of NumChildren makes a native call.
		/// </summary>
		protected int InternalGetNumChildren() {
			return PropertyParameter_getNumChildren(self);
		}
		
		public int NumChildren {
			get { return InternalGetNumChildren();}
		}
		
		/// <summary>
		/// A null parameter is sent as the empty handle through GetSelf, so no
		/// NullReferenceException is raised on the managed side.
		/// </summary>
		public bool IsChild(PropertyParameter parameter) {
			return PropertyParameter_isChild(self, PropertyParameter.GetSelf(parameter));
		}
		
		/// <summary>
		/// Returns the native int result unchanged; what it holds when no child has the name is
		/// decided natively. The name is encoded to UTF-8 for the call.
		/// </summary>
		public int FindChild( String name) {
			return PropertyParameter_findChild(self, name);
		}
		
		/// <summary>
		/// Like IsChild, this sends a null parameter as the empty handle, and it returns the native
		/// int unchanged.
		/// </summary>
		public int GetChildIndex(PropertyParameter parameter) {
			return PropertyParameter_getChildIndex(self, PropertyParameter.GetSelf(parameter));
		}
		
		/// <summary>
		/// The flag predicates that follow each make one native call with no caching.
		/// </summary>
		protected bool InternalIsExist() {
			return PropertyParameter_isExist(self);
		}
		
		public bool IsExist {
			get { return InternalIsExist();}
		}
		
		protected bool InternalIsHidden() {
			return PropertyParameter_isHidden(self);
		}
		
		public bool IsHidden {
			get { return InternalIsHidden();}
		}
		
		protected bool InternalIsInherited() {
			return PropertyParameter_isInherited(self);
		}
		
		public bool IsInherited {
			get { return InternalIsInherited();}
		}
		
		protected bool InternalIsOverridden() {
			return PropertyParameter_isOverridden(self);
		}
		
		public bool IsOverridden {
			get { return InternalIsOverridden();}
		}
		
		/// <summary>
		/// Returns the raw int code. The Is* properties below answer the same question one kind at
		/// a time.
		/// </summary>
		protected int InternalGetType() {
			return PropertyParameter_getType(self);
		}
		
		public int Type {
			get { return InternalGetType();}
		}
		
		/// <summary>
		/// This string and the other string getters are decoded from UTF-8 by
		/// Dravorix.Wrapper+UTF8Marshaler. What a native null becomes depends on that marshaler.
		/// </summary>
		protected String InternalGetName() {
			return PropertyParameter_getName(self);
		}
		
		public String Name {
			get { return InternalGetName();}
		}
		
		protected String InternalGetTitle() {
			return PropertyParameter_getTitle(self);
		}
		
		public String Title {
			get { return InternalGetTitle();}
		}
		
		protected String InternalGetTooltip() {
			return PropertyParameter_getTooltip(self);
		}
		
		public String Tooltip {
			get { return InternalGetTooltip();}
		}
		
		protected String InternalGetGroup() {
			return PropertyParameter_getGroup(self);
		}
		
		public String Group {
			get { return InternalGetGroup();}
		}
		
		protected String InternalGetFilter() {
			return PropertyParameter_getFilter(self);
		}
		
		public String Filter {
			get { return InternalGetFilter();}
		}
		
		/// <summary>
		/// Each of these predicates checks one value kind. It pairs with the matching Value
		/// accessor or SetValue overload further down, for example IsInt with ValueInt and IsVec3
		/// with ValueVec3.
		/// </summary>
		protected bool InternalIsInt() {
			return PropertyParameter_isInt(self);
		}
		
		public bool IsInt {
			get { return InternalIsInt();}
		}
		
		protected bool InternalIsFloat() {
			return PropertyParameter_isFloat(self);
		}
		
		public bool IsFloat {
			get { return InternalIsFloat();}
		}
		
		protected bool InternalIsDouble() {
			return PropertyParameter_isDouble(self);
		}
		
		public bool IsDouble {
			get { return InternalIsDouble();}
		}
		
		protected bool InternalIsToggle() {
			return PropertyParameter_isToggle(self);
		}
		
		public bool IsToggle {
			get { return InternalIsToggle();}
		}
		
		protected bool InternalIsSwitch() {
			return PropertyParameter_isSwitch(self);
		}
		
		public bool IsSwitch {
			get { return InternalIsSwitch();}
		}
		
		protected bool InternalIsString() {
			return PropertyParameter_isString(self);
		}
		
		public bool IsString {
			get { return InternalIsString();}
		}
		
		protected bool InternalIsColor() {
			return PropertyParameter_isColor(self);
		}
		
		public bool IsColor {
			get { return InternalIsColor();}
		}
		
		protected bool InternalIsVec2() {
			return PropertyParameter_isVec2(self);
		}
		
		public bool IsVec2 {
			get { return InternalIsVec2();}
		}
		
		protected bool InternalIsVec3() {
			return PropertyParameter_isVec3(self);
		}
		
		public bool IsVec3 {
			get { return InternalIsVec3();}
		}
		
		protected bool InternalIsVec4() {
			return PropertyParameter_isVec4(self);
		}
		
		public bool IsVec4 {
			get { return InternalIsVec4();}
		}
		
		protected bool InternalIsDVec2() {
			return PropertyParameter_isDVec2(self);
		}
		
		public bool IsDVec2 {
			get { return InternalIsDVec2();}
		}
		
		protected bool InternalIsDVec3() {
			return PropertyParameter_isDVec3(self);
		}
		
		public bool IsDVec3 {
			get { return InternalIsDVec3();}
		}
		
		protected bool InternalIsDVec4() {
			return PropertyParameter_isDVec4(self);
		}
		
		public bool IsDVec4 {
			get { return InternalIsDVec4();}
		}
		
		protected bool InternalIsIVec2() {
			return PropertyParameter_isIVec2(self);
		}
		
		public bool IsIVec2 {
			get { return InternalIsIVec2();}
		}
		
		protected bool InternalIsIVec3() {
			return PropertyParameter_isIVec3(self);
		}
		
		public bool IsIVec3 {
			get { return InternalIsIVec3();}
		}
		
		protected bool InternalIsIVec4() {
			return PropertyParameter_isIVec4(self);
		}
		
		public bool IsIVec4 {
			get { return InternalIsIVec4();}
		}
		
		/// <summary>
		/// Mask parameters also expose MaskType and carry their value as an int through ValueMask.
		/// </summary>
		protected bool InternalIsMask() {
			return PropertyParameter_isMask(self);
		}
		
		public bool IsMask {
			get { return InternalIsMask();}
		}
		
		protected bool InternalIsFile() {
			return PropertyParameter_isFile(self);
		}
		
		public bool IsFile {
			get { return InternalIsFile();}
		}
		
		protected bool InternalIsProperty() {
			return PropertyParameter_isProperty(self);
		}
		
		public bool IsProperty {
			get { return InternalIsProperty();}
		}
		
		protected bool InternalIsMaterial() {
			return PropertyParameter_isMaterial(self);
		}
		
		public bool IsMaterial {
			get { return InternalIsMaterial();}
		}
		
		protected bool InternalIsNode() {
			return PropertyParameter_isNode(self);
		}
		
		public bool IsNode {
			get { return InternalIsNode();}
		}
		
		protected bool InternalIsCurve2d() {
			return PropertyParameter_isCurve2d(self);
		}
		
		public bool IsCurve2d {
			get { return InternalIsCurve2d();}
		}
		
		/// <summary>
		/// For array parameters, ArraySize, ArrayType, ArrayTypeName and ArrayDim further down give
		/// the details.
		/// </summary>
		protected bool InternalIsArray() {
			return PropertyParameter_isArray(self);
		}
		
		public bool IsArray {
			get { return InternalIsArray();}
		}
		
		/// <summary>
		/// For struct parameters, StructName further down gives the native struct name as a string.
		/// </summary>
		protected bool InternalIsStruct() {
			return PropertyParameter_isStruct(self);
		}
		
		public bool IsStruct {
			get { return InternalIsStruct();}
		}
		
		/// <summary>
		/// Overload resolution picks the entry point: SetValue(5) calls setValue, SetValue(5f)
		/// calls setValue_1 and SetValue(5.0) calls setValue_2. A bare null matches String, Node,
		/// Material, Property, Curve2d and Variable at once, so it does not compile without a cast
		/// such as SetValue((Node)null).
		/// </summary>
		public void SetValue(int val) {
			PropertyParameter_setValue(self, val);
		}
		public void SetValue(float val) {
			PropertyParameter_setValue_1(self, val);
		}
		public void SetValue(double val) {
			PropertyParameter_setValue_2(self, val);
		}
		/// <summary>
		/// The string is encoded to UTF-8 by the custom marshaler for the duration of the call.
		/// </summary>
		public void SetValue( String val) {
			PropertyParameter_setValue_3(self, val);
		}
		/// <summary>
		/// val is received by in and passed on by in, so the caller's struct is reached by
		/// reference from the managed call down to the native one.
		/// </summary>
		public void SetValue(in vec2 val) {
			PropertyParameter_setValue_4(self, in val);
		}
		public void SetValue(in vec3 val) {
			PropertyParameter_setValue_5(self, in val);
		}
		public void SetValue(in vec4 val) {
			PropertyParameter_setValue_6(self, in val);
		}
		public void SetValue(in dvec2 val) {
			PropertyParameter_setValue_7(self, in val);
		}
		public void SetValue(in dvec3 val) {
			PropertyParameter_setValue_8(self, in val);
		}
		public void SetValue(in dvec4 val) {
			PropertyParameter_setValue_9(self, in val);
		}
		public void SetValue(in ivec2 val) {
			PropertyParameter_setValue_10(self, in val);
		}
		public void SetValue(in ivec3 val) {
			PropertyParameter_setValue_11(self, in val);
		}
		public void SetValue(in ivec4 val) {
			PropertyParameter_setValue_12(self, in val);
		}
		public void SetValue(in UGUID val) {
			PropertyParameter_setValue_13(self, in val);
		}
		/// <summary>
		/// The handle comes from Node.GetSelf and goes to setValue_14, the entry point paired with
		/// Node.
		/// </summary>
		public void SetValue(Node val) {
			PropertyParameter_setValue_14(self, Node.GetSelf(val));
		}
		public void SetValue(Material val) {
			PropertyParameter_setValue_15(self, Material.GetSelf(val));
		}
		public void SetValue(Property val) {
			PropertyParameter_setValue_16(self, Property.GetSelf(val));
		}
		public void SetValue(Curve2d val) {
			PropertyParameter_setValue_17(self, Curve2d.GetSelf(val));
		}
		/// <summary>
		/// Takes no argument, so whatever value the parameter returns to is chosen natively.
		/// </summary>
		public void ResetValue() {
			PropertyParameter_resetValue(self);
		}
		
		protected void InternalSetValueInt(int val) {
			PropertyParameter_setValueInt(self, val);
		}
		protected int InternalGetValueInt() {
			return PropertyParameter_getValueInt(self);
		}
		
		/// <summary>
		/// The getter and the setter each make one native call, and no managed copy of the value is
		/// kept. A read after a write returns whatever the native side holds at that moment.
		/// </summary>
		public int ValueInt {
			get { return InternalGetValueInt();}
			set { InternalSetValueInt(value);}
		}
		
		
		protected void InternalSetValueFloat(float val) {
			PropertyParameter_setValueFloat(self, val);
		}
		protected float InternalGetValueFloat() {
			return PropertyParameter_getValueFloat(self);
		}
		
		public float ValueFloat {
			get { return InternalGetValueFloat();}
			set { InternalSetValueFloat(value);}
		}
		
		
		protected void InternalSetValueDouble(double val) {
			PropertyParameter_setValueDouble(self, val);
		}
		protected double InternalGetValueDouble() {
			return PropertyParameter_getValueDouble(self);
		}
		
		public double ValueDouble {
			get { return InternalGetValueDouble();}
			set { InternalSetValueDouble(value);}
		}
		
		/// <summary>
		/// ValueColor and ValueVec4 both use vec4 but reach different entry points, setValueColor
		/// and setValueVec4. The two properties are not interchangeable even though their type is
		/// the same.
		/// </summary>
		protected void InternalSetValueColor(in vec4 color) {
			PropertyParameter_setValueColor(self, in color);
		}
		
		/// <summary>
		/// _retval is filled by the native call through the out parameter; C# treats it as assigned
		/// once the call returns.
		/// </summary>
		protected vec4 InternalGetValueColor() {
			vec4 _retval;
			PropertyParameter_getValueColor(self, out _retval);
			return _retval;
		}
		
		public vec4 ValueColor {
			get { return InternalGetValueColor();}
			set { InternalSetValueColor(value);}
		}
		
		protected void InternalSetValueString( String val) {
			PropertyParameter_setValueString(self, val);
		}
		protected String InternalGetValueString() {
			return PropertyParameter_getValueString(self);
		}
		
		/// <summary>
		/// Both directions pass through the UTF-8 custom marshaler. ValueFile further down is a
		/// separate string property with its own entry points.
		/// </summary>
		public String ValueString {
			get { return InternalGetValueString();}
			set { InternalSetValueString(value);}
		}
		
		protected void InternalSetValueVec2(in vec2 vec2) {
			PropertyParameter_setValueVec2(self, in vec2);
		}
		
		protected vec2 InternalGetValueVec2() {
			vec2 _retval;
			PropertyParameter_getValueVec2(self, out _retval);
			return _retval;
		}
		
		public vec2 ValueVec2 {
			get { return InternalGetValueVec2();}
			set { InternalSetValueVec2(value);}
		}
		
		protected void InternalSetValueVec3(in vec3 vec3) {
			PropertyParameter_setValueVec3(self, in vec3);
		}
		
		protected vec3 InternalGetValueVec3() {
			vec3 _retval;
			PropertyParameter_getValueVec3(self, out _retval);
			return _retval;
		}
		
		public vec3 ValueVec3 {
			get { return InternalGetValueVec3();}
			set { InternalSetValueVec3(value);}
		}
		
		protected void InternalSetValueVec4(in vec4 vec4) {
			PropertyParameter_setValueVec4(self, in vec4);
		}
		
		protected vec4 InternalGetValueVec4() {
			vec4 _retval;
			PropertyParameter_getValueVec4(self, out _retval);
			return _retval;
		}
		
		public vec4 ValueVec4 {
			get { return InternalGetValueVec4();}
			set { InternalSetValueVec4(value);}
		}
		
		protected void InternalSetValueDVec2(in dvec2 dvec2) {
			PropertyParameter_setValueDVec2(self, in dvec2);
		}
		
		protected dvec2 InternalGetValueDVec2() {
			dvec2 _retval;
			PropertyParameter_getValueDVec2(self, out _retval);
			return _retval;
		}
		
		/// <summary>
		/// The D-prefixed vectors use the dvec types and the I-prefixed ones use the ivec types.
		/// Each has its own pair of entry points, so a dvec2 value must go through ValueDVec2, not
		/// ValueVec2.
		/// </summary>
		public dvec2 ValueDVec2 {
			get { return InternalGetValueDVec2();}
			set { InternalSetValueDVec2(value);}
		}
		
		protected void InternalSetValueDVec3(in dvec3 dvec3) {
			PropertyParameter_setValueDVec3(self, in dvec3);
		}
		
		protected dvec3 InternalGetValueDVec3() {
			dvec3 _retval;
			PropertyParameter_getValueDVec3(self, out _retval);
			return _retval;
		}
		
		public dvec3 ValueDVec3 {
			get { return InternalGetValueDVec3();}
			set { InternalSetValueDVec3(value);}
		}
		
		protected void InternalSetValueDVec4(in dvec4 dvec4) {
			PropertyParameter_setValueDVec4(self, in dvec4);
		}
		
		protected dvec4 InternalGetValueDVec4() {
			dvec4 _retval;
			PropertyParameter_getValueDVec4(self, out _retval);
			return _retval;
		}
		
		public dvec4 ValueDVec4 {
			get { return InternalGetValueDVec4();}
			set { InternalSetValueDVec4(value);}
		}
		
		protected void InternalSetValueIVec2(in ivec2 ivec2) {
			PropertyParameter_setValueIVec2(self, in ivec2);
		}
		
		protected ivec2 InternalGetValueIVec2() {
			ivec2 _retval;
			PropertyParameter_getValueIVec2(self, out _retval);
			return _retval;
		}
		
		public ivec2 ValueIVec2 {
			get { return InternalGetValueIVec2();}
			set { InternalSetValueIVec2(value);}
		}
		
		protected void InternalSetValueIVec3(in ivec3 ivec3) {
			PropertyParameter_setValueIVec3(self, in ivec3);
		}
		
		protected ivec3 InternalGetValueIVec3() {
			ivec3 _retval;
			PropertyParameter_getValueIVec3(self, out _retval);
			return _retval;
		}
		
		public ivec3 ValueIVec3 {
			get { return InternalGetValueIVec3();}
			set { InternalSetValueIVec3(value);}
		}
		
		protected void InternalSetValueIVec4(in ivec4 ivec4) {
			PropertyParameter_setValueIVec4(self, in ivec4);
		}
		
		protected ivec4 InternalGetValueIVec4() {
			ivec4 _retval;
			PropertyParameter_getValueIVec4(self, out _retval);
			return _retval;
		}
		
		public ivec4 ValueIVec4 {
			get { return InternalGetValueIVec4();}
			set { InternalSetValueIVec4(value);}
		}
		
		protected void InternalSetValueProperty(Property property) {
			PropertyParameter_setValueProperty(self, Property.GetSelf(property));
		}
		
		protected Property InternalGetValueProperty() {
			IntPtr ptr = PropertyParameter_getValueProperty(self);
			return ptr == IntPtr.Zero ? null : new Property(ptr);
		}
		
		/// <summary>
		/// The setter turns null into the empty handle.
		/// </summary>
		public Property ValueProperty {
			get { return InternalGetValueProperty();}
			set { InternalSetValueProperty(value);}
		}
		
		protected void InternalSetValueMaterial(Material material) {
			PropertyParameter_setValueMaterial(self, Material.GetSelf(material));
		}
		
		protected Material InternalGetValueMaterial() {
			IntPtr ptr = PropertyParameter_getValueMaterial(self);
			return ptr == IntPtr.Zero ? null : new Material(ptr);
		}
		
		/// <summary>
		/// The setter sends null as the empty material handle.
		/// </summary>
		public Material ValueMaterial {
			get { return InternalGetValueMaterial();}
			set { InternalSetValueMaterial(value);}
		}
		
		protected void InternalSetValueNode(Node node) {
			PropertyParameter_setValueNode(self, Node.GetSelf(node));
		}
		
		/// <summary>
		/// Unlike the other object getters, this one has no zero check here. The raw pointer goes
		/// to CreateUtils.GetNodeFromPtr, which decides what object, if any, is returned.
		/// </summary>
		protected Node InternalGetValueNode() {
			return CreateUtils.GetNodeFromPtr(PropertyParameter_getValueNode(self));
		}
		
		public Node ValueNode {
			get { return InternalGetValueNode();}
			set { InternalSetValueNode(value);}
		}
		
		protected void InternalSetValueNodeID(int valuenodeid) {
			PropertyParameter_setValueNodeID(self, valuenodeid);
		}
		protected int InternalGetValueNodeID() {
			return PropertyParameter_getValueNodeID(self);
		}
		
		/// <summary>
		/// Works with an int node id through its own entry points, separate from the handle passed
		/// by ValueNode.
		/// </summary>
		public int ValueNodeID {
			get { return InternalGetValueNodeID();}
			set { InternalSetValueNodeID(value);}
		}
		
		protected void InternalSetValueToggle( bool toggle) {
			PropertyParameter_setValueToggle(self, toggle);
		}
		protected bool InternalGetValueToggle() {
			return PropertyParameter_getValueToggle(self);
		}
		
		/// <summary>
		/// The bool travels as one byte in both directions, matching the I1 marshaling on both
		/// entry points.
		/// </summary>
		public bool ValueToggle {
			get { return InternalGetValueToggle();}
			set { InternalSetValueToggle(value);}
		}
		
		protected void InternalSetValueSwitch(int val) {
			PropertyParameter_setValueSwitch(self, val);
		}
		protected int InternalGetValueSwitch() {
			return PropertyParameter_getValueSwitch(self);
		}
		
		/// <summary>
		/// Sets the switch through setValueSwitch with an int value. SwitchItem further down uses
		/// setSwitchItem and getSwitchItem instead, so the two properties are separate routes into
		/// the native state.
		/// </summary>
		public int ValueSwitch {
			get { return InternalGetValueSwitch();}
			set { InternalSetValueSwitch(value);}
		}
		
		protected void InternalSetValueMask(int mask) {
			PropertyParameter_setValueMask(self, mask);
		}
		protected int InternalGetValueMask() {
			return PropertyParameter_getValueMask(self);
		}
		
		/// <summary>
		/// The mask is carried in a single int, so at most 32 bits of it can be read or written
		/// here.
		/// </summary>
		public int ValueMask {
			get { return InternalGetValueMask();}
			set { InternalSetValueMask(value);}
		}
		
		protected void InternalSetValueGUID(in UGUID valueguid) {
			PropertyParameter_setValueGUID(self, in valueguid);
		}
		
		protected UGUID InternalGetValueGUID() {
			UGUID _retval;
			PropertyParameter_getValueGUID(self, out _retval);
			return _retval;
		}
		
		/// <summary>
		/// The setter passes the UGUID by in and the getter receives it through out, so the struct
		/// crosses the boundary by reference in both directions.
		/// </summary>
		public UGUID ValueGUID {
			get { return InternalGetValueGUID();}
			set { InternalSetValueGUID(value);}
		}
		
		protected void InternalSetValueCurve2d(Curve2d curve2d) {
			PropertyParameter_setValueCurve2d(self, Curve2d.GetSelf(curve2d));
		}
		
		/// <summary>
		/// A zero pointer becomes null, and any other pointer becomes a new Curve2d on each read.
		/// </summary>
		protected Curve2d InternalGetValueCurve2d() {
			IntPtr ptr = PropertyParameter_getValueCurve2d(self);
			return ptr == IntPtr.Zero ? null : new Curve2d(ptr);
		}
		
		public Curve2d ValueCurve2d {
			get { return InternalGetValueCurve2d();}
			set { InternalSetValueCurve2d(value);}
		}
		
		/// <summary>
		/// The only SetValue overload that returns a result; it passes back the bool from
		/// setValue_18 unchanged.
		/// </summary>
		public bool SetValue(Variable val) {
			return PropertyParameter_setValue_18(self, Variable.GetSelf(val));
		}
		/// <summary>
		/// The Variable has to exist before the native call, because the native side writes into
		/// the object behind the handle it receives. So the managed object is created first, filled
		/// by the call, and then returned.
		/// </summary>
		public Variable GetValue() {
			Variable _retval = new Variable();
			PropertyParameter_getValue(self, Variable.GetSelf(_retval));
			return _retval;
		}
		
		/// <summary>
		/// The bounds come in int, float and double pairs. Read the pair that matches IsInt,
		/// IsFloat or IsDouble.
		/// </summary>
		protected int InternalGetIntMinValue() {
			return PropertyParameter_getIntMinValue(self);
		}
		
		public int IntMinValue {
			get { return InternalGetIntMinValue();}
		}
		
		protected int InternalGetIntMaxValue() {
			return PropertyParameter_getIntMaxValue(self);
		}
		
		public int IntMaxValue {
			get { return InternalGetIntMaxValue();}
		}
		
		protected float InternalGetFloatMinValue() {
			return PropertyParameter_getFloatMinValue(self);
		}
		
		public float FloatMinValue {
			get { return InternalGetFloatMinValue();}
		}
		
		protected float InternalGetFloatMaxValue() {
			return PropertyParameter_getFloatMaxValue(self);
		}
		
		public float FloatMaxValue {
			get { return InternalGetFloatMaxValue();}
		}
		
		protected double InternalGetDoubleMinValue() {
			return PropertyParameter_getDoubleMinValue(self);
		}
		
		public double DoubleMinValue {
			get { return InternalGetDoubleMinValue();}
		}
		
		protected double InternalGetDoubleMaxValue() {
			return PropertyParameter_getDoubleMaxValue(self);
		}
		
		public double DoubleMaxValue {
			get { return InternalGetDoubleMaxValue();}
		}
		
		/// <summary>
		/// Exposed as methods rather than properties, although each is a single native call like
		/// the property getters.
		/// </summary>
		public bool HasSliderMinValue() {
			return PropertyParameter_hasSliderMinValue(self);
		}
		
		public bool HasSliderMaxValue() {
			return PropertyParameter_hasSliderMaxValue(self);
		}
		
		/// <summary>
		/// Returned as an int straight from native code, with no conversion on this side.
		/// </summary>
		protected int InternalGetSliderLog10() {
			return PropertyParameter_getSliderLog10(self);
		}
		
		public int SliderLog10 {
			get { return InternalGetSliderLog10();}
		}
		
		protected int InternalGetSliderMinExpand() {
			return PropertyParameter_getSliderMinExpand(self);
		}
		
		public int SliderMinExpand {
			get { return InternalGetSliderMinExpand();}
		}
		
		protected int InternalGetSliderMaxExpand() {
			return PropertyParameter_getSliderMaxExpand(self);
		}
		
		public int SliderMaxExpand {
			get { return InternalGetSliderMaxExpand();}
		}
		
		/// <summary>
		/// Read-only here; the count comes from native code on every read.
		/// </summary>
		protected int InternalGetSwitchNumItems() {
			return PropertyParameter_getSwitchNumItems(self);
		}
		
		public int SwitchNumItems {
			get { return InternalGetSwitchNumItems();}
		}
		
		/// <summary>
		/// item goes to native code unchanged; this wrapper does no range check against
		/// SwitchNumItems.
		/// </summary>
		public String GetSwitchItemName(int item) {
			return PropertyParameter_getSwitchItemName(self, item);
		}
		public int GetSwitchItemValue(int item) {
			return PropertyParameter_getSwitchItemValue(self, item);
		}
		
		protected void InternalSetSwitchItem(int item) {
			PropertyParameter_setSwitchItem(self, item);
		}
		protected int InternalGetSwitchItem() {
			return PropertyParameter_getSwitchItem(self);
		}
		
		/// <summary>
		/// Reads and writes through getSwitchItem and setSwitchItem, taking the same kind of int
		/// item argument as GetSwitchItemName and GetSwitchItemValue.
		/// </summary>
		public int SwitchItem {
			get { return InternalGetSwitchItem();}
			set { InternalSetSwitchItem(value);}
		}
		
		protected int InternalGetMaskType() {
			return PropertyParameter_getMaskType(self);
		}
		
		/// <summary>
		/// A read-only int code whose values are defined natively.
		/// </summary>
		public int MaskType {
			get { return InternalGetMaskType();}
		}
		
		protected void InternalSetValueFile( String file) {
			PropertyParameter_setValueFile(self, file);
		}
		protected String InternalGetValueFile() {
			return PropertyParameter_getValueFile(self);
		}
		
		/// <summary>
		/// The getter uses the entry point without the fast flag; GetValueFile(bool) reaches the
		/// other one.
		/// </summary>
		public String ValueFile {
			get { return InternalGetValueFile();}
			set { InternalSetValueFile(value);}
		}
		
		/// <summary>
		/// Passes fast through as a one-byte bool to getValueFile_1 and returns the UTF-8 decoded
		/// string.
		/// </summary>
		public String GetValueFile( bool fast) {
			return PropertyParameter_getValueFile_1(self, fast);
		}
		
		/// <summary>
		/// These file queries each make one native call on the stored file value and return a
		/// one-byte bool.
		/// </summary>
		public bool GetFileIsAsset() {
			return PropertyParameter_getFileIsAsset(self);
		}
		
		public bool GetFileIsRuntime() {
			return PropertyParameter_getFileIsRuntime(self);
		}
		
		public bool GetFileIsAbsPath() {
			return PropertyParameter_getFileIsAbsPath(self);
		}
		
		/// <summary>
		/// Asks native code on every call; nothing about the file is checked or cached on the
		/// managed side.
		/// </summary>
		public bool IsFileExist() {
			return PropertyParameter_isFileExist(self);
		}
		
		public bool IsValuePropertyInternal() {
			return PropertyParameter_isValuePropertyInternal(self);
		}
		
		/// <summary>
		/// The Node, Property and Material overloads pass a handle from that type's GetSelf to the
		/// matching entry point.
		/// </summary>
		public bool IsValueFitFilter(Node val) {
			return PropertyParameter_isValueFitFilter(self, Node.GetSelf(val));
		}
		public bool IsValueFitFilter(Property val) {
			return PropertyParameter_isValueFitFilter_1(self, Property.GetSelf(val));
		}
		public bool IsValueFitFilter(Material val) {
			return PropertyParameter_isValueFitFilter_2(self, Material.GetSelf(val));
		}
		/// <summary>
		/// The GUID overload takes the struct by in instead of a handle.
		/// </summary>
		public bool IsValueFitFilter(in UGUID val) {
			return PropertyParameter_isValueFitFilter_3(self, in val);
		}
		
		/// <summary>
		/// Uses its own entry point, getValueCurve2dOverride, and applies the same zero-to-null
		/// rule as InternalGetValueCurve2d.
		/// </summary>
		protected Curve2d InternalGetValueCurve2dOverride() {
			IntPtr ptr = PropertyParameter_getValueCurve2dOverride(self);
			return ptr == IntPtr.Zero ? null : new Curve2d(ptr);
		}
		
		/// <summary>
		/// This property is read-only.
		/// </summary>
		public Curve2d ValueCurve2dOverride {
			get { return InternalGetValueCurve2dOverride();}
		}
		
		protected void InternalSetArraySize(int size) {
			PropertyParameter_setArraySize(self, size);
		}
		protected int InternalGetArraySize() {
			return PropertyParameter_getArraySize(self);
		}
		
		/// <summary>
		/// The setter passes the int to setArraySize unchanged, and the getter reads the size back
		/// through its own native call.
		/// </summary>
		public int ArraySize {
			get { return InternalGetArraySize();}
			set { InternalSetArraySize(value);}
		}
		
		protected int InternalGetArrayType() {
			return PropertyParameter_getArrayType(self);
		}
		
		/// <summary>
		/// ArrayType is an int code and ArrayTypeName a UTF-8 decoded string; both are read-only
		/// here.
		/// </summary>
		public int ArrayType {
			get { return InternalGetArrayType();}
		}
		
		protected String InternalGetArrayTypeName() {
			return PropertyParameter_getArrayTypeName(self);
		}
		
		public String ArrayTypeName {
			get { return InternalGetArrayTypeName();}
		}
		
		protected int InternalGetArrayDim() {
			return PropertyParameter_getArrayDim(self);
		}
		
		public int ArrayDim {
			get { return InternalGetArrayDim();}
		}
		
		protected String InternalGetStructName() {
			return PropertyParameter_getStructName(self);
		}
		
		public String StructName {
			get { return InternalGetStructName();}
		}
		
		/// <summary>
		/// The stream's handle comes from Stream.GetSelf, and the native bool result is returned
		/// unchanged.
		/// </summary>
		public bool SaveState(Stream stream) {
			return PropertyParameter_saveState(self, Stream.GetSelf(stream));
		}
		
		/// <summary>
		/// restore_mode defaults to 0 and is passed unchanged. The native bool result is returned
		/// to the caller as is.
		/// </summary>
		public bool RestoreState(Stream stream, int restore_mode = 0) {
			return PropertyParameter_restoreState(self, Stream.GetSelf(stream), restore_mode);
		}
		
	}
}
