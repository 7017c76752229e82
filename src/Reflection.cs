/*
 * Exposes a native reflection object from the DravorixWrapper_double_x64 library to managed code,
 * keeping its pointer in a HandleRef and forwarding members to cdecl P/Invoke entry points. A
 * wrapper is either built around a pointer that already exists or created natively from an
 * interpreter pointer and a Variable, and the finalizer passes the pointer to the native
 * destructor. Queries come as a count property plus getters that take a position num, and function
 * arguments are picked with a second index. Extern calls name the function by int or by string,
 * take arguments as an array plus a count or as zero to nine separate Variables, and wrap each
 * result in a new Variable.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dravorix {
	
	/// <summary>
	/// Each instance holds one native reflection object and releases it only from its finalizer, so
	/// the native lifetime follows garbage collection of this wrapper.
	/// </summary>
	public  class Reflection {
		
		/// <summary>
		/// Pairs the native pointer with this wrapper. Passing the HandleRef instead of a bare
		/// IntPtr keeps the wrapper reachable, and its finalizer from running, while a native call
		/// that uses the pointer is still in progress.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Creates a native reflection object for the variable behind v inside the given
		/// interpreter and returns its pointer. The Variable-based constructor stores that pointer
		/// in self.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_ctor(IntPtr interpreter,HandleRef v);
		
		/// <summary>
		/// Destroys the native object behind self. In this class only the finalizer calls it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Reflection_dtor(HandleRef self);
		
		/// <summary>
		/// Runs the native reflect step on the existing object for variable v in the given
		/// interpreter. Reflect passes the int result back without interpreting it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_reflect(HandleRef self,IntPtr interpreter,HandleRef v);
		
		/// <summary>
		/// The native side returns UTF-8 text, and the UTF8Marshaler custom marshaler converts it
		/// into a managed string. Every string-returning entry in this class uses the same
		/// marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getName(HandleRef self);
		
		/// <summary>
		/// Same string marshaling as the name getter, but for the base name of the reflected
		/// entity.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getBaseName(HandleRef self);
		
		/// <summary>
		/// Attribute text of the reflected entity itself, as opposed to the per-item attribute
		/// getters below, which take an index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getAttribute(HandleRef self);
		
		/// <summary>
		/// Count that callers use to bound num in the two namespace getters below. Nothing on the
		/// managed side compares num with this count before the native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumNameSpaces(HandleRef self);
		
		/// <summary>
		/// Name of the namespace at position num, marshaled from UTF-8.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getNameSpaceName(HandleRef self,int num);
		
		/// <summary>
		/// Attribute text of the namespace at position num. It uses the same position as the name
		/// getter above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getNameSpaceAttribute(HandleRef self,int num);
		
		/// <summary>
		/// Variables, arrays, functions, classes and constants follow the same pattern as
		/// namespaces: one count entry, then getters indexed by num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumVariables(HandleRef self);
		
		/// <summary>
		/// Name of the variable at position num. An out-of-range num goes to the native side as is.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getVariableName(HandleRef self,int num);
		
		/// <summary>
		/// Attribute text of the variable at position num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getVariableAttribute(HandleRef self,int num);
		
		/// <summary>
		/// Count for the array list that the two getters below index into.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumArrays(HandleRef self);
		
		/// <summary>
		/// Name of the array at position num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getArrayName(HandleRef self,int num);
		
		/// <summary>
		/// Attribute text of the array at position num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getArrayAttribute(HandleRef self,int num);
		
		/// <summary>
		/// Count for the function list. The per-function getters below and the argument getters
		/// take a position in this list as num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumFunctions(HandleRef self);
		
		/// <summary>
		/// Native lookup of an int for the function at position num. It is a separate query from
		/// the name, type and attribute getters for the same position.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getFunctionID(HandleRef self,int num);
		
		/// <summary>
		/// Name of the function at position num, marshaled from UTF-8.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getFunctionName(HandleRef self,int num);
		
		/// <summary>
		/// Type text of the function at position num, returned as a string rather than as a managed
		/// type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getFunctionType(HandleRef self,int num);
		
		/// <summary>
		/// Attribute text of the function at position num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getFunctionAttribute(HandleRef self,int num);
		
		/// <summary>
		/// Both argument counts are per function, so num selects the function. The argument getters
		/// below add arg to pick one argument of that function.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumFunctionArgs(HandleRef self,int num);
		
		/// <summary>
		/// Default-argument count for the function at position num, read in a separate native call
		/// from the total argument count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumFunctionDefaultArgs(HandleRef self,int num);
		
		/// <summary>
		/// num selects the function and arg selects its argument. Both are passed unchecked.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getFunctionArgName(HandleRef self,int num,int arg);
		
		/// <summary>
		/// Type text of argument arg of function num, using the same two indexes as the name
		/// getter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getFunctionArgType(HandleRef self,int num,int arg);
		
		/// <summary>
		/// Count for the class list indexed by the getters that follow.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumClasses(HandleRef self);
		
		/// <summary>
		/// Name of the class at position num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getClassName(HandleRef self,int num);
		
		/// <summary>
		/// Count for the constant list. Its name and value are read with the same num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Reflection_getNumConstants(HandleRef self);
		
		/// <summary>
		/// Name of the constant at position num.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getConstantName(HandleRef self,int num);
		
		/// <summary>
		/// Unlike the other getters this returns a pointer, and GetConstantValue wraps it in a new
		/// Variable instead of exposing it raw.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_getConstantValue(HandleRef self,int num);
		
		/// <summary>
		/// Attribute text of the class at position num. It is declared after the constant entries
		/// but indexes the class list.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Reflection_getClassAttribute(HandleRef self,int num);
		
		/// <summary>
		/// Array-form call on a target object. args holds raw native variable pointers and num_args
		/// is passed separately, so the native side receives both exactly as given.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int(HandleRef self,HandleRef obj,int function,int num_args,IntPtr[] args);
		
		/// <summary>
		/// Name-keyed array form. The function name is converted to UTF-8 by UTF8Marshaler on the
		/// way in.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,int num_args,IntPtr[] args);
		
		/// <summary>
		/// Array form without a target object, keyed by an int function.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int(HandleRef self,int function,int num_args,IntPtr[] args);
		
		/// <summary>
		/// Array form without a target object, keyed by a function name marshaled to UTF-8.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,int num_args,IntPtr[] args);
		
		/// <summary>
		/// The fixed-arity entries follow. The trailing digit is the number of separate HandleRef
		/// arguments, from 0 to 9, and each replaces the array-plus-count form for that exact
		/// count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_0(HandleRef self,HandleRef obj,int function);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_1(HandleRef self,HandleRef obj,int function,HandleRef arg0);
		
		/// <summary>
		/// Each HandleRef argument keeps its own wrapper object reachable during the call, so no
		/// argument array is built.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_2(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_3(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_4(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_5(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_6(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_7(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_8(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7);
		
		/// <summary>
		/// The largest fixed form, with nine separate arguments. Anything longer has to go through
		/// the array entry with num_args.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_int_9(HandleRef self,HandleRef obj,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7,HandleRef arg8);
		
		/// <summary>
		/// String-keyed counterparts of the class-function forms above. The function name goes
		/// through UTF8Marshaler, and arguments remain individual HandleRefs.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_0(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_1(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_2(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_3(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_4(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_5(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_6(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_7(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_8(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternClassFunction_string_9(HandleRef self,HandleRef obj,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7,HandleRef arg8);
		
		/// <summary>
		/// Same 0-to-9 scheme without a target object, keyed by an int function.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_0(HandleRef self,int function);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_1(HandleRef self,int function,HandleRef arg0);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_2(HandleRef self,int function,HandleRef arg0,HandleRef arg1);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_3(HandleRef self,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_4(HandleRef self,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_5(HandleRef self,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_6(HandleRef self,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_7(HandleRef self,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_8(HandleRef self,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_int_9(HandleRef self,int function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7,HandleRef arg8);
		
		/// <summary>
		/// Free-function forms keyed by name, from zero to nine HandleRef arguments.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_0(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_1(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_2(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_3(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_4(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_5(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_6(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_7(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_8(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Reflection_callExternFunction_string_9(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string function,HandleRef arg0,HandleRef arg1,HandleRef arg2,HandleRef arg3,HandleRef arg4,HandleRef arg5,HandleRef arg6,HandleRef arg7,HandleRef arg8);
		
		/// <summary>
		/// Gets self HandleRef.
		/// </summary>
		/// <param name="obj">Reflection object.</param>
		public static HandleRef GetSelf(Dravorix.Reflection obj) {
			// The field is read directly, so a null obj throws NullReferenceException here rather
			// than reaching native code.
			return obj.self;
		}
		
		/// <summary>
		/// Wraps a pointer that already exists natively. Because the finalizer calls
		/// Reflection_dtor on any wrapper, the object behind ptr is destroyed when this wrapper is
		/// finalized, and two wrappers built on the same ptr would each call the destructor for it.
		/// </summary>
		public Reflection(IntPtr ptr){
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Creates a new native object for v within interpreter. interpreter is passed through as a
		/// raw IntPtr, and the HandleRef from Variable.GetSelf keeps its wrapper object reachable
		/// for the duration of the constructor call.
		/// </summary>
		public Reflection(IntPtr interpreter,Variable v) {
			self = new HandleRef(this, Reflection_ctor(interpreter,Variable.GetSelf(v)));
		}
		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected, so the native destructor
		/// executes there. Because the class frees the native object nowhere else, it is not
		/// released any earlier.
		/// </summary>
		~Reflection() {
			Reflection_dtor(self);
		}
		
		/// <summary>
		/// Calls the native reflect entry on the existing object rather than creating a new one, so
		/// self keeps the same pointer. The int result comes straight from native code.
		/// </summary>
		public int Reflect(IntPtr interpreter,Variable v) {
			return Reflection_reflect(self,interpreter,Variable.GetSelf(v));
		}
		
		/// <summary>
		/// Each read calls native code and marshals a fresh string, and nothing is cached, so
		/// reading Name twice crosses the native boundary twice.
		/// </summary>
		public string Name {
			get {
				return Reflection_getName(self);
			}
		}
		
		public string BaseName {
			get {
				return Reflection_getBaseName(self);
			}
		}
		
		public string Attribute {
			get {
				return Reflection_getAttribute(self);
			}
		}
		
		/// <summary>
		/// Read again on every access. A loop such as for (i = 0; i &lt; NumNameSpaces; i++) makes
		/// one native call per iteration unless the count is stored first.
		/// </summary>
		public int NumNameSpaces {
			get {
				return Reflection_getNumNameSpaces(self);
			}
		}
		
		/// <summary>
		/// num is forwarded unchanged. Valid positions are bounded by NumNameSpaces, which is not
		/// checked here.
		/// </summary>
		public string GetNameSpaceName(int num) {
			return Reflection_getNameSpaceName(self,num);
		}
		
		public string GetNameSpaceAttribute(int num) {
			return Reflection_getNameSpaceAttribute(self,num);
		}
		
		public int NumVariables {
			get {
				return Reflection_getNumVariables(self);
			}
		}
		
		/// <summary>
		/// Bounded by NumVariables, which the caller has to respect because num is passed through
		/// unchecked.
		/// </summary>
		public string GetVariableName(int num) {
			return Reflection_getVariableName(self,num);
		}
		
		public string GetVariableAttribute(int num) {
			return Reflection_getVariableAttribute(self,num);
		}
		
		public int NumArrays {
			get {
				return Reflection_getNumArrays(self);
			}
		}
		
		/// <summary>
		/// Bounded by NumArrays. Like the other indexed getters, this method does no range check.
		/// </summary>
		public string GetArrayName(int num) {
			return Reflection_getArrayName(self,num);
		}
		
		public string GetArrayAttribute(int num) {
			return Reflection_getArrayAttribute(self,num);
		}
		
		public int NumFunctions {
			get {
				return Reflection_getNumFunctions(self);
			}
		}
		
		/// <summary>
		/// Returns the native int for position num. This method does not cache it, so each call
		/// reaches native code again.
		/// </summary>
		public int GetFunctionID(int num) {
			return Reflection_getFunctionID(self,num);
		}
		
		public string GetFunctionName(int num) {
			return Reflection_getFunctionName(self,num);
		}
		
		public string GetFunctionType(int num) {
			return Reflection_getFunctionType(self,num);
		}
		
		public string GetFunctionAttribute(int num) {
			return Reflection_getFunctionAttribute(self,num);
		}
		
		/// <summary>
		/// num is the function position, bounded by NumFunctions. The result bounds arg in
		/// GetFunctionArgName and GetFunctionArgType for that function.
		/// </summary>
		public int GetNumFunctionArgs(int num) {
			return Reflection_getNumFunctionArgs(self,num);
		}
		
		public int GetNumFunctionDefaultArgs(int num) {
			return Reflection_getNumFunctionDefaultArgs(self,num);
		}
		
		/// <summary>
		/// Both indexes go to native code unchecked: num must be below NumFunctions and arg below
		/// GetNumFunctionArgs(num).
		/// </summary>
		public string GetFunctionArgName(int num,int arg) {
			return Reflection_getFunctionArgName(self,num,arg);
		}
		
		public string GetFunctionArgType(int num,int arg) {
			return Reflection_getFunctionArgType(self,num,arg);
		}
		
		public int NumClasses {
			get {
				return Reflection_getNumClasses(self);
			}
		}
		
		/// <summary>
		/// Bounded by NumClasses. GetClassAttribute uses the same position for the same class.
		/// </summary>
		public string GetClassName(int num) {
			return Reflection_getClassName(self,num);
		}
		
		public string GetClassAttribute(int num) {
			return Reflection_getClassAttribute(self,num);
		}
		
		public int NumConstants {
			get {
				return Reflection_getNumConstants(self);
			}
		}
		
		/// <summary>
		/// Bounded by NumConstants, and GetConstantValue takes the same num for the matching value.
		/// </summary>
		public string GetConstantName(int num) {
			return Reflection_getConstantName(self,num);
		}
		
		/// <summary>
		/// Builds a new Variable around the returned pointer on every call, so two calls with the
		/// same num produce two distinct managed Variable objects.
		/// </summary>
		public Variable GetConstantValue(int num) {
			return new Variable(Reflection_getConstantValue(self,num));
		}
		
		/// <summary>
		/// LINQ Select turns args into an IntPtr[] of raw handles because the native entry takes
		/// IntPtr[]. A null args throws ArgumentNullException from Select before any native call,
		/// and num_args is not compared with args.Length.
		/// </summary>
		public Variable CallExternClassFunction(Variable obj,int function,int num_args,Variable[] args) {
			return new Variable(Reflection_callExternClassFunction_int(self,Variable.GetSelf(obj),function,num_args,args.Select(x => Variable.GetSelf(x).Handle).ToArray()));
		}
		
		/// <summary>
		/// Same as the int-keyed array form, but it names the function. Only IntPtr values cross
		/// the boundary for the arguments, not their HandleRefs.
		/// </summary>
		public Variable CallExternClassFunction(Variable obj,string function,int num_args,Variable[] args) {
			return new Variable(Reflection_callExternClassFunction_string(self,Variable.GetSelf(obj),function,num_args,args.Select(x => Variable.GetSelf(x).Handle).ToArray()));
		}
		
		/// <summary>
		/// Array form without a target object. num_args and args.Length are independent values that
		/// the caller keeps consistent.
		/// </summary>
		public Variable CallExternFunction(int function,int num_args,Variable[] args) {
			return new Variable(Reflection_callExternFunction_int(self,function,num_args,args.Select(x => Variable.GetSelf(x).Handle).ToArray()));
		}
		
		/// <summary>
		/// Name-keyed array form without a target object. The handles are collected into a fresh
		/// array on every call.
		/// </summary>
		public Variable CallExternFunction(string function,int num_args,Variable[] args) {
			return new Variable(Reflection_callExternFunction_string(self,function,num_args,args.Select(x => Variable.GetSelf(x).Handle).ToArray()));
		}
		
		/// <summary>
		/// The fixed-arity overloads pass each argument as its own HandleRef instead of building an
		/// array, so the argument count is implied by which overload the compiler picks.
		/// </summary>
		public Variable CallExternClassFunction(Variable obj,int function) {
			return new Variable(Reflection_callExternClassFunction_int_0(self,Variable.GetSelf(obj),function));
		}
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0) {
			return new Variable(Reflection_callExternClassFunction_int_1(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0)));
		}
		/// <summary>
		/// Example: CallExternClassFunction(o, 4, a, b) binds here and calls the _int_2 entry with
		/// a and b as arg0 and arg1. CallExternClassFunction(o, 4, 2, new[] { a, b }) binds to the
		/// array form instead, because its third argument is an int.
		/// </summary>
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1) {
			return new Variable(Reflection_callExternClassFunction_int_2(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1)));
		}
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1,Variable arg2) {
			return new Variable(Reflection_callExternClassFunction_int_3(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2)));
		}
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3) {
			return new Variable(Reflection_callExternClassFunction_int_4(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3)));
		}
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4) {
			return new Variable(Reflection_callExternClassFunction_int_5(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4)));
		}
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5) {
			return new Variable(Reflection_callExternClassFunction_int_6(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5)));
		}
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6) {
			return new Variable(Reflection_callExternClassFunction_int_7(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6)));
		}
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7) {
			return new Variable(Reflection_callExternClassFunction_int_8(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7)));
		}
		/// <summary>
		/// Nine separate arguments is the largest fixed form. Calls with ten or more use the array
		/// overload with num_args.
		/// </summary>
		public Variable CallExternClassFunction(Variable obj,int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7,Variable arg8) {
			return new Variable(Reflection_callExternClassFunction_int_9(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7),Variable.GetSelf(arg8)));
		}
		/// <summary>
		/// Name-keyed class-function overloads. They mirror the int-keyed ones above one for one,
		/// and the name is marshaled to UTF-8.
		/// </summary>
		public Variable CallExternClassFunction(Variable obj,string function) {
			return new Variable(Reflection_callExternClassFunction_string_0(self,Variable.GetSelf(obj),function));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0) {
			return new Variable(Reflection_callExternClassFunction_string_1(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0)));
		}
		/// <summary>
		/// Example: CallExternClassFunction(o, "f", a, b) selects this overload and reaches the
		/// _string_2 native entry.
		/// </summary>
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1) {
			return new Variable(Reflection_callExternClassFunction_string_2(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1)));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1,Variable arg2) {
			return new Variable(Reflection_callExternClassFunction_string_3(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2)));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3) {
			return new Variable(Reflection_callExternClassFunction_string_4(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3)));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4) {
			return new Variable(Reflection_callExternClassFunction_string_5(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4)));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5) {
			return new Variable(Reflection_callExternClassFunction_string_6(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5)));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6) {
			return new Variable(Reflection_callExternClassFunction_string_7(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6)));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7) {
			return new Variable(Reflection_callExternClassFunction_string_8(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7)));
		}
		public Variable CallExternClassFunction(Variable obj,string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7,Variable arg8) {
			return new Variable(Reflection_callExternClassFunction_string_9(self,Variable.GetSelf(obj),function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7),Variable.GetSelf(arg8)));
		}
		/// <summary>
		/// Free-function overloads keyed by int. They have no target object and otherwise follow
		/// the same 0-to-9 scheme.
		/// </summary>
		public Variable CallExternFunction(int function) {
			return new Variable(Reflection_callExternFunction_int_0(self,function));
		}
		public Variable CallExternFunction(int function,Variable arg0) {
			return new Variable(Reflection_callExternFunction_int_1(self,function,Variable.GetSelf(arg0)));
		}
		/// <summary>
		/// Example: CallExternFunction(3, a, b) binds here, while CallExternFunction(3, 2, new[] {
		/// a, b }) binds to the array form because its second argument is an int.
		/// </summary>
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1) {
			return new Variable(Reflection_callExternFunction_int_2(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1)));
		}
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1,Variable arg2) {
			return new Variable(Reflection_callExternFunction_int_3(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2)));
		}
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3) {
			return new Variable(Reflection_callExternFunction_int_4(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3)));
		}
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4) {
			return new Variable(Reflection_callExternFunction_int_5(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4)));
		}
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5) {
			return new Variable(Reflection_callExternFunction_int_6(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5)));
		}
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6) {
			return new Variable(Reflection_callExternFunction_int_7(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6)));
		}
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7) {
			return new Variable(Reflection_callExternFunction_int_8(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7)));
		}
		public Variable CallExternFunction(int function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7,Variable arg8) {
			return new Variable(Reflection_callExternFunction_int_9(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7),Variable.GetSelf(arg8)));
		}
		/// <summary>
		/// Name-keyed free-function overloads, from zero to nine separate Variable arguments.
		/// </summary>
		public Variable CallExternFunction(string function) {
			return new Variable(Reflection_callExternFunction_string_0(self,function));
		}
		public Variable CallExternFunction(string function,Variable arg0) {
			return new Variable(Reflection_callExternFunction_string_1(self,function,Variable.GetSelf(arg0)));
		}
		/// <summary>
		/// Example: CallExternFunction("f", a, b) selects this overload and calls the _string_2
		/// entry with a and b as arg0 and arg1.
		/// </summary>
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1) {
			return new Variable(Reflection_callExternFunction_string_2(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1)));
		}
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1,Variable arg2) {
			return new Variable(Reflection_callExternFunction_string_3(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2)));
		}
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3) {
			return new Variable(Reflection_callExternFunction_string_4(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3)));
		}
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4) {
			return new Variable(Reflection_callExternFunction_string_5(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4)));
		}
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5) {
			return new Variable(Reflection_callExternFunction_string_6(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5)));
		}
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6) {
			return new Variable(Reflection_callExternFunction_string_7(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6)));
		}
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7) {
			return new Variable(Reflection_callExternFunction_string_8(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7)));
		}
		/// <summary>
		/// Like every fixed form, it wraps the returned pointer in a new Variable. For more than
		/// nine arguments, use the array overload.
		/// </summary>
		public Variable CallExternFunction(string function,Variable arg0,Variable arg1,Variable arg2,Variable arg3,Variable arg4,Variable arg5,Variable arg6,Variable arg7,Variable arg8) {
			return new Variable(Reflection_callExternFunction_string_9(self,function,Variable.GetSelf(arg0),Variable.GetSelf(arg1),Variable.GetSelf(arg2),Variable.GetSelf(arg3),Variable.GetSelf(arg4),Variable.GetSelf(arg5),Variable.GetSelf(arg6),Variable.GetSelf(arg7),Variable.GetSelf(arg8)));
		}
		
	}
	
	
}
