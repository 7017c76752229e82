/*
 * Exposes the native interpreter to managed code through P/Invoke. Each public static method
 * forwards to a cdecl export of the DravorixWrapper_double_x64 library whose name matches its
 * internal extern. Names and string values are converted by the UTF8Marshaler, and Variable values
 * by the VariableMarshaler or passed as a HandleRef. Managed callbacks are registered through the
 * AddExternFunction overloads, one for each pairing of 0 to 8 Variable parameters with a void,
 * int, float, double, string or Variable result. Each overload goes through PinCallback, which
 * keeps the delegate alive in a shared table so its function pointer stays valid, and
 * RemoveExternFunction releases that hold before unregistering the function natively.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Interpreter
	{
		/// <summary>
		/// The constructor sets nothing. Every member in this file is static, so callers use Get,
		/// AddExternFunction and the rest through the class itself, and creating an instance has no
		/// effect on the native side.
		/// </summary>
		public Interpreter() { }

		/// <summary>
		/// The attribute binds to the export with the same name as the extern method. The library
		/// is located and the entry point resolved on the first call, so a missing library or
		/// export shows up at that call as DllNotFoundException or EntryPointNotFoundException
		/// rather than when the assembly loads.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Interpreter_get();
		/// <summary>
		/// Returns the raw native pointer unchanged. Nothing here interprets, wraps or frees it, so
		/// any lifetime rule for that pointer belongs to the native library.
		/// </summary>
		public static IntPtr Get()
		{
			// Nothing is cached, so each call crosses into native code again.
			return Interpreter_get();
		}

		/// <summary>
		/// The result is marshaled as a 32-bit int with no conversion, so the native export must
		/// return a 32-bit integer for the value read back to be meaningful.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Interpreter_getStack();
		/// <summary>
		/// Passes the native integer through as it is, with no check or adjustment on the managed
		/// side.
		/// </summary>
		public static int GetStack()
		{
			return Interpreter_getStack();
		}

		/// <summary>
		/// The export's pointer result comes back as a plain IntPtr, with no custom marshaler.
		/// PopStack turns it into a Variable.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Interpreter_popStack();
		/// <summary>
		/// Each call pops once on the native side and builds a new Variable around the returned
		/// pointer. Two calls therefore give two distinct managed wrappers, even if the native side
		/// happened to return the same pointer.
		/// </summary>
		public static Variable PopStack()
		{
			// The pointer is not checked for zero before wrapping. Whatever the native side
			// returns when there is nothing to pop goes straight to the Variable constructor.
			return new Variable(Interpreter_popStack());
		}

		/// <summary>
		/// "Dravorix.Wrapper+UTF8Marshaler" names the nested type UTF8Marshaler inside Wrapper. It
		/// is looked up from this string at run time, so renaming or moving it breaks only when a
		/// call first marshals a string.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_error([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		/// <summary>
		/// The message is formatted on the managed side with string.Format, and only the finished
		/// text is sent, so the native side never sees placeholders. A null format throws
		/// ArgumentNullException, and a placeholder index beyond the supplied args throws
		/// FormatException, both before any native call is made.
		/// </summary>
		public static void Error(string format, params object[] args)
		{
			// Example: Error("expected {0} args, got {1}", 2, 3) sends "expected 2 args, got 3".
			// Text that may contain braces must go in as an argument, as in Error("{0}", text),
			// because a lone { or } in the format string throws FormatException.
			Interpreter_error(string.Format(format, args));
		}


		/// <summary>
		/// The define, library and variable exports all take UTF-8 marshaled names and return void.
		/// The managed side therefore gets no signal about whether the native side accepted,
		/// ignored or replaced a name.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternDefine([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Forwards the name unchanged. There is no null check and no record of added names here,
		/// unlike function registration, which tracks names in _handles.
		/// </summary>
		public static void AddExternDefine(string name)
		{
			Interpreter_addExternDefine(name);
		}

		/// <summary>
		/// Counterpart of the define export above; it takes the same kind of marshaled name and
		/// returns nothing.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_removeExternDefine([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Removal is purely native. Adding a define pinned nothing on the managed side, so there
		/// is nothing to release here.
		/// </summary>
		public static void RemoveExternDefine(string name)
		{
			Interpreter_removeExternDefine(name);
		}

		/// <summary>
		/// Registers a library name with the native interpreter. The string is converted by the
		/// same custom marshaler as every other name in this file.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternLibrary([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Straight passthrough. Calling it twice with the same name sends two separate native
		/// calls, since the managed side keeps no set of libraries to de-duplicate against.
		/// </summary>
		public static void AddExternLibrary(string name)
		{
			Interpreter_addExternLibrary(name);
		}

		/// <summary>
		/// Mirror of the library registration export, taking the same kind of name.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_removeExternLibrary([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Like the other removals of non-function entries, this touches no managed state and only
		/// forwards the name.
		/// </summary>
		public static void RemoveExternLibrary(string name)
		{
			Interpreter_removeExternLibrary(name);
		}

		/// <summary>
		/// The five addExternVariable exports differ only in the type of their value parameter.
		/// Each native entry takes one fixed value type, and the managed AddExternVariable
		/// overloads below choose among them.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternVariable_i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int variable);

		/// <summary>
		/// The value crosses the boundary as a 32-bit float. Anything routed through this entry has
		/// already been narrowed to float precision by the time it reaches native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternVariable_f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float variable);

		/// <summary>
		/// The value crosses as a 64-bit double, so a double keeps its full precision through this
		/// entry.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternVariable_d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, double variable);

		/// <summary>
		/// Both the name and the string value carry the same custom marshaler attribute, so they
		/// are converted to native form the same way.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternVariable_s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string variable);

		/// <summary>
		/// The Variable travels as a HandleRef. The runtime keeps the wrapped managed object
		/// reachable until the native call returns, so it cannot be collected mid-call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternVariable_v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, HandleRef variable);

		/// <summary>
		/// Overload resolution picks the native entry by the argument's static type.
		/// AddExternVariable("n", 3) binds here, and so does a short or byte argument, because int
		/// is the best implicit widening target among int, float and double.
		/// </summary>
		public static void AddExternVariable(string name, int variable) { Interpreter_addExternVariable_i(name, variable); }
		/// <summary>
		/// A float argument such as 2.5f binds here. A long argument also binds here rather than to
		/// the double overload, because C# ranks float as the better implicit target when both
		/// conversions exist. Large long values therefore lose precision before they reach native
		/// code.
		/// </summary>
		public static void AddExternVariable(string name, float variable) { Interpreter_addExternVariable_f(name, variable); }
		/// <summary>
		/// A double literal such as 2.5 binds here. There is no implicit conversion from double to
		/// float or int, so a double argument can never fall to those overloads.
		/// </summary>
		public static void AddExternVariable(string name, double variable) { Interpreter_addExternVariable_d(name, variable); }
		/// <summary>
		/// A string argument binds here. Both strings go to the string-valued native entry in a
		/// single call.
		/// </summary>
		public static void AddExternVariable(string name, string variable) { Interpreter_addExternVariable_s(name, variable); }
		/// <summary>
		/// Variable.GetSelf supplies the HandleRef passed natively. Whether the native side keeps a
		/// reference to the value after the call returns is not tracked on the managed side.
		/// </summary>
		public static void AddExternVariable(string name, Variable variable) { Interpreter_addExternVariable_v(name, Variable.GetSelf(variable)); }

		/// <summary>
		/// Takes only the name. A single native entry serves variables of every value type, unlike
		/// the five typed add entries.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_removeExternVariable([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Variables hold no pinned managed state, so, unlike RemoveExternFunction, this does not
		/// touch _handles.
		/// </summary>
		public static void RemoveExternVariable(string name)
		{
			// Passes the name straight through; a name that was never added still produces a
			// native call.
			Interpreter_removeExternVariable(name);
		}

		/// <summary>
		/// Every addExternFunction export takes the same three values: the name, a raw function
		/// pointer from PinCallback, and an args string. Because the pointer arrives untyped as
		/// IntPtr, the native side learns the callback's parameter count and result type only from
		/// which export was called. The suffix digit matches the parameter count, and the letter,
		/// or no letter for void, matches the delegate's result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_0([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// UnmanagedFunctionPointer with Cdecl makes the thunk produced for this delegate use the
		/// cdecl convention that the native caller expects. Every Function delegate in this file
		/// carries the same setting.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function0();
		/// <summary>
		/// Arguments are evaluated left to right, so PinCallback runs before the native call. A
		/// null name or func throws ArgumentNullException and nothing is registered. When args is
		/// omitted, an empty string is sent. Registering a name again frees the previously pinned
		/// delegate and pins the new one under that name.
		/// </summary>
		public static void AddExternFunction(string name, Function0 func, string args = "") { Interpreter_addExternFunction_0(name, PinCallback(name, func), args); }

		/// <summary>
		/// Same payload as the zero-argument export. Only the export name tells the native side
		/// that the pointer expects one Variable argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// On every invocation, the VariableMarshaler converts the native argument into the
		/// Variable the callback receives.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0);
		/// <summary>
		/// A lambda such as a0 =&gt; { } binds here. It is the only overload taking one parameter
		/// and returning nothing, since a block body with no return value cannot convert to any of
		/// the result-returning Function1 variants.
		/// </summary>
		public static void AddExternFunction(string name, Function1 func, string args = "") { Interpreter_addExternFunction_1(name, PinCallback(name, func), args); }

		/// <summary>
		/// Registers a two-parameter callback with no result. Name, pointer and args are passed
		/// exactly as for the other arities.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// a0 and a1 receive the first and second native arguments, each converted separately by
		/// the VariableMarshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1);
		/// <summary>
		/// (a0, a1) =&gt; { } binds here. A two-parameter lambda that returns a value binds instead
		/// to one of the result-returning Function2 variants further down.
		/// </summary>
		public static void AddExternFunction(string name, Function2 func, string args = "") { Interpreter_addExternFunction_2(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Three Variable parameters, each marshaled independently. The delegate's public nested
		/// type, Interpreter.Function3, can be constructed explicitly to pin down which overload is
		/// chosen.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2);
		/// <summary>
		/// Passing new Interpreter.Function3(handler) selects this overload regardless of how
		/// handler is written, which avoids relying on lambda inference.
		/// </summary>
		public static void AddExternFunction(string name, Function3 func, string args = "") { Interpreter_addExternFunction_3(name, PinCallback(name, func), args); }

		/// <summary>
		/// The four-argument, no-result export. Only its name distinguishes it from the other
		/// arities.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_4([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// a0 through a3 map in order to the four native arguments.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function4([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3);
		/// <summary>
		/// A method group such as a static void Handler(Variable a, Variable b, Variable c,
		/// Variable d) converts only to this delegate, because method group conversion requires the
		/// return types to match.
		/// </summary>
		public static void AddExternFunction(string name, Function4 func, string args = "") { Interpreter_addExternFunction_4(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_5([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Five Variable parameters and no result. Each argument is marshaled separately on every
		/// call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function5([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4);
		/// <summary>
		/// Pinning happens before registration here too. If the same name was earlier registered
		/// with a different arity, that older delegate is freed when this one is pinned.
		/// </summary>
		public static void AddExternFunction(string name, Function5 func, string args = "") { Interpreter_addExternFunction_5(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_6([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Six Variable parameters, a0 through a5, in native argument order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function6([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5);
		/// <summary>
		/// Same pin-then-register sequence as every AddExternFunction overload. The pointer handed
		/// to native code stays valid only while _handles holds this delegate.
		/// </summary>
		public static void AddExternFunction(string name, Function6 func, string args = "") { Interpreter_addExternFunction_6(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_7([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Seven Variable parameters with no result.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function7([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6);
		/// <summary>
		/// (a0, a1, a2, a3, a4, a5, a6) =&gt; { } binds here, with every parameter inferred as
		/// Variable because all seven-parameter overloads use Variable parameters.
		/// </summary>
		public static void AddExternFunction(string name, Function7 func, string args = "") { Interpreter_addExternFunction_7(name, PinCallback(name, func), args); }

		/// <summary>
		/// The largest void-returning arity offered.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_8([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Eight is the maximum parameter count in every result family. A callback needing more
		/// parameters has no matching overload and will not compile against this API.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Function8([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a7);
		/// <summary>
		/// Eight-parameter callbacks with no result register through this overload.
		/// </summary>
		public static void AddExternFunction(string name, Function8 func, string args = "") { Interpreter_addExternFunction_8(name, PinCallback(name, func), args); }

		/// <summary>
		/// The exports with an i suffix register callbacks that return int, paired with Function0i
		/// through Function8i.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_0i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// The int result is returned by value without a custom marshaler, so the native caller
		/// reads it directly as a 32-bit integer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function0i();
		/// <summary>
		/// () =&gt; 7 binds here. The lambda could also convert to the float and double variants,
		/// but C# prefers the delegate whose return type matches the expression exactly.
		/// </summary>
		public static void AddExternFunction(string name, Function0i func, string args = "") { Interpreter_addExternFunction_0i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_1i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// One Variable in, an int out. The argument uses the VariableMarshaler, and the result
		/// needs no conversion.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function1i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0);
		/// <summary>
		/// A lambda such as a0 =&gt; 0 binds here. To force the int variant when the return
		/// expression has another type, construct new Interpreter.Function1i(...) explicitly.
		/// </summary>
		public static void AddExternFunction(string name, Function1i func, string args = "") { Interpreter_addExternFunction_1i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_2i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Two Variables in, an int out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function2i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1);
		/// <summary>
		/// A method group whose signature is int Name(Variable, Variable) converts only to this
		/// delegate.
		/// </summary>
		public static void AddExternFunction(string name, Function2i func, string args = "") { Interpreter_addExternFunction_2i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_3i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Three Variables in, an int out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function3i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2);
		/// <summary>
		/// Registers the three-parameter int callback through the same pinning path.
		/// </summary>
		public static void AddExternFunction(string name, Function3i func, string args = "") { Interpreter_addExternFunction_3i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_4i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Four Variables in, an int out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function4i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3);
		/// <summary>
		/// Same registration path as the other arities; re-registering the name replaces the pinned
		/// delegate.
		/// </summary>
		public static void AddExternFunction(string name, Function4i func, string args = "") { Interpreter_addExternFunction_4i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_5i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Five Variables in, an int out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function5i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4);
		public static void AddExternFunction(string name, Function5i func, string args = "") { Interpreter_addExternFunction_5i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_6i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Six Variables in, an int out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function6i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5);
		public static void AddExternFunction(string name, Function6i func, string args = "") { Interpreter_addExternFunction_6i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_7i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Seven Variables in, an int out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function7i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6);
		public static void AddExternFunction(string name, Function7i func, string args = "") { Interpreter_addExternFunction_7i(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_8i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Eight Variables in, an int out, the largest int-returning arity.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Function8i([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a7);
		/// <summary>
		/// Eight-parameter int callbacks register through this overload.
		/// </summary>
		public static void AddExternFunction(string name, Function8i func, string args = "") { Interpreter_addExternFunction_8i(name, PinCallback(name, func), args); }

		/// <summary>
		/// The exports with an f suffix register callbacks that return a 32-bit float, paired with
		/// Function0f through Function8f.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_0f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// The float result is returned by value, so it keeps only single precision on its way back
		/// to native code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function0f();
		/// <summary>
		/// () =&gt; 1.5f binds here. () =&gt; 1.5 cannot, because double has no implicit conversion
		/// to float, so that lambda binds to Function0d instead.
		/// </summary>
		public static void AddExternFunction(string name, Function0f func, string args = "") { Interpreter_addExternFunction_0f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_1f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// One Variable in, a float out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function1f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0);
		/// <summary>
		/// a0 =&gt; 0f binds here. A lambda returning an int literal prefers the int variant, so
		/// use an f suffix or an explicit Function1f to reach this overload.
		/// </summary>
		public static void AddExternFunction(string name, Function1f func, string args = "") { Interpreter_addExternFunction_1f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_2f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Two Variables in, a float out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function2f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1);
		/// <summary>
		/// Registers the two-parameter float callback; its pointer is valid only while the delegate
		/// stays pinned.
		/// </summary>
		public static void AddExternFunction(string name, Function2f func, string args = "") { Interpreter_addExternFunction_2f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_3f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Three Variables in, a float out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function3f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2);
		public static void AddExternFunction(string name, Function3f func, string args = "") { Interpreter_addExternFunction_3f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_4f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Four Variables in, a float out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function4f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3);
		public static void AddExternFunction(string name, Function4f func, string args = "") { Interpreter_addExternFunction_4f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_5f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Five Variables in, a float out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function5f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4);
		public static void AddExternFunction(string name, Function5f func, string args = "") { Interpreter_addExternFunction_5f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_6f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Six Variables in, a float out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function6f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5);
		public static void AddExternFunction(string name, Function6f func, string args = "") { Interpreter_addExternFunction_6f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_7f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Seven Variables in, a float out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function7f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6);
		public static void AddExternFunction(string name, Function7f func, string args = "") { Interpreter_addExternFunction_7f(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_8f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Eight Variables in, a float out, the largest float-returning arity.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate float Function8f([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a7);
		/// <summary>
		/// Eight-parameter float callbacks register through this overload.
		/// </summary>
		public static void AddExternFunction(string name, Function8f func, string args = "") { Interpreter_addExternFunction_8f(name, PinCallback(name, func), args); }

		/// <summary>
		/// The exports with a d suffix register callbacks that return a 64-bit double, paired with
		/// Function0d through Function8d.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_0d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// The double result is returned by value with full precision and no custom marshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function0d();
		/// <summary>
		/// () =&gt; 1.5 binds here because a double literal matches this return type exactly. An
		/// int-returning lambda would instead prefer Function0i.
		/// </summary>
		public static void AddExternFunction(string name, Function0d func, string args = "") { Interpreter_addExternFunction_0d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_1d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// One Variable in, a double out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function1d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0);
		/// <summary>
		/// A method group such as static double Half(Variable v) converts only to this delegate,
		/// since method group conversion does not allow widening the return type to another
		/// delegate's result.
		/// </summary>
		public static void AddExternFunction(string name, Function1d func, string args = "") { Interpreter_addExternFunction_1d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_2d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Two Variables in, a double out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function2d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1);
		/// <summary>
		/// (a, b) =&gt; 0.0 binds here, with a and b inferred as Variable.
		/// </summary>
		public static void AddExternFunction(string name, Function2d func, string args = "") { Interpreter_addExternFunction_2d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_3d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Three Variables in, a double out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function3d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2);
		public static void AddExternFunction(string name, Function3d func, string args = "") { Interpreter_addExternFunction_3d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_4d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Four Variables in, a double out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function4d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3);
		public static void AddExternFunction(string name, Function4d func, string args = "") { Interpreter_addExternFunction_4d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_5d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Five Variables in, a double out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function5d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4);
		public static void AddExternFunction(string name, Function5d func, string args = "") { Interpreter_addExternFunction_5d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_6d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Six Variables in, a double out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function6d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5);
		public static void AddExternFunction(string name, Function6d func, string args = "") { Interpreter_addExternFunction_6d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_7d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Seven Variables in, a double out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function7d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6);
		public static void AddExternFunction(string name, Function7d func, string args = "") { Interpreter_addExternFunction_7d(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_8d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Eight Variables in, a double out, the largest double-returning arity.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate double Function8d([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a7);
		/// <summary>
		/// Eight-parameter double callbacks register through this overload.
		/// </summary>
		public static void AddExternFunction(string name, Function8d func, string args = "") { Interpreter_addExternFunction_8d(name, PinCallback(name, func), args); }

		/// <summary>
		/// The exports with an s suffix register callbacks that return a string, paired with
		/// Function0s through Function8s.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_0s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// These delegates carry no MarshalAs on their result, so the returned string is converted
		/// by the runtime's default string marshaling rather than the UTF8Marshaler used for names.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function0s();
		/// <summary>
		/// () =&gt; "ok" binds here because no other zero-argument delegate has a string result
		/// that matches exactly.
		/// </summary>
		public static void AddExternFunction(string name, Function0s func, string args = "") { Interpreter_addExternFunction_0s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_1s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// One Variable in, a string out. The argument uses the VariableMarshaler, and the result
		/// uses default string marshaling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function1s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0);
		/// <summary>
		/// a0 =&gt; "x" binds here. Construct Interpreter.Function1s explicitly if the return
		/// expression has another type that converts to string only through a user conversion.
		/// </summary>
		public static void AddExternFunction(string name, Function1s func, string args = "") { Interpreter_addExternFunction_1s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_2s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Two Variables in, a string out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function2s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1);
		public static void AddExternFunction(string name, Function2s func, string args = "") { Interpreter_addExternFunction_2s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_3s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Three Variables in, a string out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function3s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2);
		public static void AddExternFunction(string name, Function3s func, string args = "") { Interpreter_addExternFunction_3s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_4s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Four Variables in, a string out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function4s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3);
		public static void AddExternFunction(string name, Function4s func, string args = "") { Interpreter_addExternFunction_4s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_5s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Five Variables in, a string out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function5s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4);
		public static void AddExternFunction(string name, Function5s func, string args = "") { Interpreter_addExternFunction_5s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_6s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Six Variables in, a string out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function6s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5);
		public static void AddExternFunction(string name, Function6s func, string args = "") { Interpreter_addExternFunction_6s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_7s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Seven Variables in, a string out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function7s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6);
		public static void AddExternFunction(string name, Function7s func, string args = "") { Interpreter_addExternFunction_7s(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_8s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Eight Variables in, a string out, the largest string-returning arity.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate string Function8s([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a7);
		/// <summary>
		/// Eight-parameter string callbacks register through this overload.
		/// </summary>
		public static void AddExternFunction(string name, Function8s func, string args = "") { Interpreter_addExternFunction_8s(name, PinCallback(name, func), args); }

		/// <summary>
		/// The exports with a v suffix register callbacks that return a Variable, paired with
		/// Function0v through Function8v.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_0v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// The return attribute makes the VariableMarshaler convert the Variable returned by the
		/// callback into its native form after each call. This is the only result family that uses
		/// a custom marshaler on the way back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function0v();
		/// <summary>
		/// Registers a zero-argument callback whose Variable result is marshaled back to native
		/// code on every call.
		/// </summary>
		public static void AddExternFunction(string name, Function0v func, string args = "") { Interpreter_addExternFunction_0v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_1v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Both the single argument and the result go through the VariableMarshaler, one conversion
		/// in each direction per call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function1v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0);
		/// <summary>
		/// An echo callback such as a0 =&gt; a0 binds here, because its return type is exactly
		/// Variable.
		/// </summary>
		public static void AddExternFunction(string name, Function1v func, string args = "") { Interpreter_addExternFunction_1v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_2v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Two Variables in, a Variable out, with all three values converted by the
		/// VariableMarshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function2v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1);
		/// <summary>
		/// (a0, a1) =&gt; a1 binds here, since only this two-parameter delegate returns Variable
		/// exactly.
		/// </summary>
		public static void AddExternFunction(string name, Function2v func, string args = "") { Interpreter_addExternFunction_2v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_3v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Three Variables in, a Variable out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function3v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2);
		public static void AddExternFunction(string name, Function3v func, string args = "") { Interpreter_addExternFunction_3v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_4v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Four Variables in, a Variable out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function4v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3);
		public static void AddExternFunction(string name, Function4v func, string args = "") { Interpreter_addExternFunction_4v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_5v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Five Variables in, a Variable out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function5v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4);
		public static void AddExternFunction(string name, Function5v func, string args = "") { Interpreter_addExternFunction_5v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_6v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Six Variables in, a Variable out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function6v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5);
		public static void AddExternFunction(string name, Function6v func, string args = "") { Interpreter_addExternFunction_6v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_7v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Seven Variables in, a Variable out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function7v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6);
		public static void AddExternFunction(string name, Function7v func, string args = "") { Interpreter_addExternFunction_7v(name, PinCallback(name, func), args); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_addExternFunction_8v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, IntPtr func, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);
		/// <summary>
		/// Eight Variables in, a Variable out, the largest arity in the last result family.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")]
		public delegate Variable Function8v([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a3, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a4, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a5, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a6, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+VariableMarshaler")] Variable a7);
		/// <summary>
		/// The final AddExternFunction overload follows the same pin-then-register order as all the
		/// others.
		/// </summary>
		public static void AddExternFunction(string name, Function8v func, string args = "") { Interpreter_addExternFunction_8v(name, PinCallback(name, func), args); }

		/// <summary>
		/// A single removal export serves every arity and result type, since the native side looks
		/// the function up by name alone.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Interpreter_removeExternFunction([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Unpins first, then unregisters natively. A null name throws ArgumentNullException from
		/// UnpinCallback before any native call. A name never registered through AddExternFunction
		/// is skipped on the managed side but is still sent for native removal.
		/// </summary>
		public static void RemoveExternFunction(string name)
		{
			// Frees the GCHandle, so the delegate can be collected once nothing else references
			// it; from then on, the native side must no longer call its function pointer.
			UnpinCallback(name);
			// Runs even when no handle was pinned under the name, so native removal never depends
			// on the managed table.
			Interpreter_removeExternFunction(name);
		}
	}

}
