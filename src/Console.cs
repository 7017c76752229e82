/*
 * Wraps a native console exported by the DravorixWrapper_double_x64 library in one static C#
 * class, so callers never touch P/Invoke declarations directly. Private extern imports map each
 * native entry point, and public properties and methods forward to them, mostly with a single call
 * each. The message-list methods copy native pointer arrays into managed collections and then hand
 * the native buffers to DeleteUtils in finally blocks. Command and output callbacks reach native
 * code as raw function pointers, with GCHandles keeping the delegates reachable. The only managed
 * state is the static dictionary of command handles, keyed by command name.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Text;
				
namespace Dravorix {
/// <summary>
/// Every member is static, so the class acts as one process-wide entry point to the native console;
/// an instance carries no state of its own.
/// </summary>
public class Console {
	#region Console_addCommand
	/// <summary>
	/// All imports name the same native library and use Cdecl, which must match how the native
	/// exports were built or the call stack is cleaned up wrongly. The string parameters pass
	/// through the Dravorix.Wrapper.UTF8Marshaler custom marshaler. func is a bare function pointer
	/// made in AddCommand; it gives native code no reference to the managed delegate, which is why
	/// AddCommand keeps a GCHandle.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_addCommand([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string desc, IntPtr func);
	#endregion
	
	#region Console_removeCommand
	/// <summary>
	/// The bool return is marshaled as I1, a one-byte value. Without it the default marshaling
	/// would read a four-byte Win32 BOOL. Every bool import and bool parameter in this class uses
	/// the same I1 mapping.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_removeCommand([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_active property
	/// <summary>
	/// Each console setting has a setter/getter import pair like this one. The public property
	/// further down calls through them with no managed caching, so every get is a fresh native
	/// call.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setActive([MarshalAs(UnmanagedType.I1)]bool active);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isActive();
	#endregion
	
	/// <summary>
	/// Maps each name registered through AddCommand to the GCHandle that keeps its CommandCallback
	/// delegate reachable. Without the handle, the garbage collector could reclaim the delegate
	/// while native code still holds a function pointer made from it. The dictionary is static and
	/// no lock is taken around it, so every caller in the process shares it.
	/// </summary>
	private static Dictionary<string, GCHandle> commandCallbackHandles = new Dictionary<string, GCHandle>();
	
	#region Console_lock property
	/// <summary>
	/// The lock value is a plain 32-bit int (I4), passed through unchanged in both directions;
	/// nothing on the managed side interprets it.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setLock([MarshalAs(UnmanagedType.I4)]int loc);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getLock();
	#endregion
	
	#region Console_backgroundColor property
	/// <summary>
	/// Colors cross by reference. The setter uses `in`, a read-only reference, and the getter uses
	/// `out`, so native code writes straight into the caller's variable. vec4 therefore needs a
	/// layout the native side agrees with.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setBackgroundColor(in vec4 color);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getBackgroundColor(out vec4 ret);
	#endregion
	
	#region Console_messageColor property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setMessageColor(in vec4 color);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getMessageColor(out vec4 ret);
	#endregion
	
	#region Console_warningColor property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setWarningColor(in vec4 color);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getWarningColor(out vec4 ret);
	#endregion
	
	#region Console_errorColor property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setErrorColor(in vec4 color);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getErrorColor(out vec4 ret);
	#endregion
	
	#region Console_textColor property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setTextColor(in vec4 color);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getTextColor(out vec4 ret);
	#endregion
	
	#region Console_prompt property
	/// <summary>
	/// The prompt travels through the same custom marshaler on the way in and on the way out, so
	/// the getter returns whatever string that marshaler builds from the native return value.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setPrompt([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string prompt);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getPrompt();
	#endregion
	
	#region Console_limit property
	/// <summary>
	/// Limit, Height, FontSize and the onscreen size settings are all 32-bit ints marked I4 in both
	/// directions. Values are passed through unchanged, with no managed range check.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setLimit([MarshalAs(UnmanagedType.I4)]int limit);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getLimit();
	#endregion
	
	#region Console_height property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setHeight([MarshalAs(UnmanagedType.I4)]int height);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getHeight();
	#endregion
	
	#region Console_wrapping property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setWrapping([MarshalAs(UnmanagedType.I1)]bool wrapping);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isWrapping();
	#endregion
	
	#region Console_fontSize property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setFontSize([MarshalAs(UnmanagedType.I4)]int size);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getFontSize();
	#endregion
	
	#region Console_onscreen property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setOnscreen([MarshalAs(UnmanagedType.I1)]bool onscreen);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isOnscreen();
	#endregion
	
	#region Console_onscreenFontSize property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setOnscreenFontSize([MarshalAs(UnmanagedType.I4)]int size);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getOnscreenFontSize();
	#endregion
	
	#region Console_onscreenHeight property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setOnscreenHeight([MarshalAs(UnmanagedType.I4)]int height);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getOnscreenHeight();
	#endregion
	
	#region Console_onscreenTime property
	/// <summary>
	/// The onscreen time is a float passed by value with default marshaling. Unlike the int
	/// settings, it has no explicit MarshalAs.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setOnscreenTime(float time);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float Console_getOnscreenTime();
	#endregion
	
	#region Console_lastMessage property
	/// <summary>
	/// The last message, warning and error have getter imports only. The public properties built on
	/// them are read-only.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getLastMessage();
	#endregion
	
	#region Console_lastWarning property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getLastWarning();
	#endregion
	
	#region Console_lastError property
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getLastError();
	#endregion
	
	#region Console_getMessages
	/// <summary>
	/// Native code hands back two separately counted buffers: an array of string pointers with its
	/// count, and an array of ints with its count. limit is forwarded unchanged. The first
	/// GetMessages overload reads both buffers and then passes them to DeleteUtils.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getMessages(out IntPtr messages, out int messages_size, out IntPtr levels, out int levels_size, int limit);
	#endregion
	
	#region Console_getMessages_1
	/// <summary>
	/// No import names an EntryPoint, so each one is looked up by its method name. The overloads
	/// therefore need distinct names, hence suffixes such as _1 and _2; this one returns messages
	/// without levels.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getMessages_1(out IntPtr messages, out int messages_size, int limit);
	#endregion
	
	#region Console_getWarnings
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getWarnings(out IntPtr messages, out int messages_size, int limit);
	#endregion
	
	#region Console_getErrors
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getErrors(out IntPtr messages, out int messages_size, int limit);
	#endregion
	
	#region Console_write
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_write([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_write_1
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_write_1(in vec4 color, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_write_2
	/// <summary>
	/// LEVEL has an int underlying type, so the level crosses as a 32-bit int followed by the
	/// marshaled text.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_write_2(LEVEL level, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_writeLine
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_writeLine([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_writeLine_1
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_writeLine_1(in vec4 color, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_writeLine_2
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_writeLine_2(LEVEL level, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_onscreenWrite
	/// <summary>
	/// The onscreen write imports mirror the console write imports one for one: plain text, text
	/// with a color, and text with a level, each with or without the line form.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_onscreenWrite([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_onscreenWrite_1
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_onscreenWrite_1(in vec4 color, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_onscreenWrite_2
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_onscreenWrite_2(LEVEL level, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_onscreenWriteLine
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_onscreenWriteLine([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_onscreenWriteLine_1
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_onscreenWriteLine_1(in vec4 color, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_onscreenWriteLine_2
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_onscreenWriteLine_2(LEVEL level, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string text);
	#endregion
	
	#region Console_addOutputCallback
	/// <summary>
	/// Takes the callback's function pointer plus an opaque handle value. The returned IntPtr is an
	/// id that is later passed back to Console_removeOutputCallback; AddOutputCallback treats
	/// IntPtr.Zero as a failed registration.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr Console_addOutputCallback(IntPtr func, IntPtr handle);
	#endregion
	
	#region Console_removeOutputCallback
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_removeOutputCallback(IntPtr id);
	#endregion
	
	#region Console_clearOutputCallbacks
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_clearOutputCallbacks();
	#endregion
	

	#region Console_getNumVariables
	/// <summary>
	/// Variables and commands are listed by count plus index through
	/// getNumVariables/getVariableName and getNumCommands/getCommandName. Descriptions and type
	/// queries are keyed by name instead.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getNumVariables();
	#endregion
	
	#region Console_getVariableName
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getVariableName([MarshalAs(UnmanagedType.I4)]int num);
	#endregion
	
	#region Console_getVariableDescription
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getVariableDescription([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_getNumCommands
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getNumCommands();
	#endregion
	
	#region Console_getCommandName
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getCommandName([MarshalAs(UnmanagedType.I4)]int num);
	#endregion
	
	#region Console_getCommandDescription
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getCommandDescription([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_isCommand
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isCommand([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_isVariable
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isVariable([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_isInt
	/// <summary>
	/// Each variable type has an is/set/get trio keyed by the variable name. Ints and floats also
	/// have min and max getters, and the vector and palette getters fill an out parameter instead
	/// of returning a value.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isInt([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_setInt
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setInt([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, [MarshalAs(UnmanagedType.I4)]int val);
	#endregion
	
	#region Console_getInt
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getInt([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_getIntMin
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getIntMin([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_getIntMax
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I4)]
	internal static extern int Console_getIntMax([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_isFloat
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isFloat([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_setFloat
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setFloat([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, float val);
	#endregion
	
	#region Console_getFloat
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float Console_getFloat([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_getFloatMin
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float Console_getFloatMin([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_getFloatMax
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float Console_getFloatMax([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_isVec4
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isVec4([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_setVec4
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setVec4([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, in vec4 val);
	#endregion
	
	#region Console_getVec4
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getVec4([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, out vec4 ret);
	#endregion
	
	#region Console_isVec3
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isVec3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_setVec3
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setVec3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, in vec3 val);
	#endregion
	
	#region Console_getVec3
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getVec3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, out vec3 ret);
	#endregion
	
	#region Console_isVec2
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isVec2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_setVec2
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setVec2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, in vec2 val);
	#endregion
	
	#region Console_getVec2
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getVec2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, out vec2 ret);
	#endregion
	
	#region Console_isString
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isString([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_setString
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setString([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string val);
	#endregion
	
	#region Console_getString
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
	internal static extern string Console_getString([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_isPalette
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.I1)]
	internal static extern bool Console_isPalette([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name);
	#endregion
	
	#region Console_setPalette
	/// <summary>
	/// Palette crosses by reference, like the vectors. The _1 and _2 variants set a single float
	/// inside a named palette, addressed by an int index or by a color-name string.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setPalette([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, in Palette val);
	#endregion
	
	#region Console_setPalette_1
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setPalette_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, [MarshalAs(UnmanagedType.I4)]int index, float val);
	#endregion
	
	#region Console_setPalette_2
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_setPalette_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string color, float val);
	#endregion
	
	#region Console_getPalette
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_getPalette([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string name, out Palette ret);
	#endregion
	
	#region Console_run
	/// <summary>
	/// The whole command line goes over as one marshaled string, with no managed parsing.
	/// </summary>
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_run([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string command);
	#endregion

	#region Console_flush
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Console_flush();
	#endregion
	
	#region Delegates and enums
	/// <summary>
	/// Native code calls this with argc and a pointer to argv. SizeParamIndex = 0 tells the
	/// marshaler that the array length is the first argument, so argc 3 produces a three-element
	/// string[], each element read as an LPStr. It is Cdecl because AddCommand turns instances into
	/// native function pointers.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void CommandCallback(int argc, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 0)]string[] argv);
	
	/// <summary>
	/// The level is passed as an int to the write imports; the first GetMessages overload collects
	/// levels as plain ints. The numbers 0, 1 and 2 match the names NORMAL, WARNING and ERROR.
	/// </summary>
	public enum LEVEL : int {
		NORMAL = 0,
		WARNING = 1,
		ERROR = 2,
	}
	
	/// <summary>
	/// Native code calls this once per output with the text and its level. It is Cdecl to match the
	/// pointer built in AddOutputCallback, and an instance must stay reachable for as long as it is
	/// registered.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OutputDelegate(string text, LEVEL level);
	#endregion
	
	#region Properties
	/// <summary>
	/// The internal helpers make exactly one import call each and add nothing else. The public
	/// properties are the surface meant for callers outside this assembly.
	/// </summary>
	internal static void InternalSetActive(bool active) {
		Console_setActive(active);
	}
	internal static bool InternalIsActive() {
		return Console_isActive();
	}
	/// <summary>
	/// Both accessors cross into native code on every use, so reading Active right after setting it
	/// reports what the native side holds, not a managed copy.
	/// </summary>
	public static bool Active {
		get { return InternalIsActive(); }
		set { InternalSetActive(value); }
	}
	
	internal static void InternalSetLock(int loc) {
		Console_setLock(loc);
	}
	internal static int InternalGetLock() {
		return Console_getLock();
	}
	public static int Lock {
		get { return InternalGetLock(); }
		set { InternalSetLock(value); }
	}
	
	internal static void InternalSetBackgroundColor(in vec4 color) {
		Console_setBackgroundColor(in color);
	}
	/// <summary>
	/// ret needs no initializer. The out parameter makes the native call its only writer, and C#
	/// treats ret as assigned once the call returns.
	/// </summary>
	internal static vec4 InternalGetBackgroundColor() {
		vec4 ret;
		Console_getBackgroundColor(out ret);
		return ret;
	}
	/// <summary>
	/// The getter returns the vec4 the native getter filled. The setter forwards the assigned value
	/// by `in` reference through InternalSetBackgroundColor. The four other color properties below
	/// follow the same path with their own imports.
	/// </summary>
	public static vec4 BackgroundColor {
		get { return InternalGetBackgroundColor(); }
		set { InternalSetBackgroundColor(in value); }
	}
	
	internal static void InternalSetMessageColor(in vec4 color) {
		Console_setMessageColor(in color);
	}
	internal static vec4 InternalGetMessageColor() {
		vec4 ret;
		Console_getMessageColor(out ret);
		return ret;
	}
	public static vec4 MessageColor {
		get { return InternalGetMessageColor(); }
		set { InternalSetMessageColor(in value); }
	}
	
	internal static void InternalSetWarningColor(in vec4 color) {
		Console_setWarningColor(in color);
	}
	internal static vec4 InternalGetWarningColor() {
		vec4 ret;
		Console_getWarningColor(out ret);
		return ret;
	}
	public static vec4 WarningColor {
		get { return InternalGetWarningColor(); }
		set { InternalSetWarningColor(in value); }
	}
	
	internal static void InternalSetErrorColor(in vec4 color) {
		Console_setErrorColor(in color);
	}
	internal static vec4 InternalGetErrorColor() {
		vec4 ret;
		Console_getErrorColor(out ret);
		return ret;
	}
	public static vec4 ErrorColor {
		get { return InternalGetErrorColor(); }
		set { InternalSetErrorColor(in value); }
	}
	
	internal static void InternalSetTextColor(in vec4 color) {
		Console_setTextColor(in color);
	}
	internal static vec4 InternalGetTextColor() {
		vec4 ret;
		Console_getTextColor(out ret);
		return ret;
	}
	public static vec4 TextColor {
		get { return InternalGetTextColor(); }
		set { InternalSetTextColor(in value); }
	}
	
	/// <summary>
	/// The prompt string is forwarded as given; null is not checked here and goes straight to the
	/// custom marshaler.
	/// </summary>
	internal static void InternalSetPrompt(string prompt) {
		Console_setPrompt(prompt);
	}
	internal static string InternalGetPrompt() {
		return Console_getPrompt();
	}
	public static string Prompt {
		get { return InternalGetPrompt(); }
		set { InternalSetPrompt(value); }
	}
	
	internal static void InternalSetLimit(int limit) {
		Console_setLimit(limit);
	}
	internal static int InternalGetLimit() {
		return Console_getLimit();
	}
	/// <summary>
	/// The value read back is whatever the native getter returns; no managed copy of the last
	/// assigned value exists.
	/// </summary>
	public static int Limit {
		get { return InternalGetLimit(); }
		set { InternalSetLimit(value); }
	}
	
	internal static void InternalSetHeight(int height) {
		Console_setHeight(height);
	}
	internal static int InternalGetHeight() {
		return Console_getHeight();
	}
	public static int Height {
		get { return InternalGetHeight(); }
		set { InternalSetHeight(value); }
	}
	
	internal static void InternalSetWrapping(bool wrapping) {
		Console_setWrapping(wrapping);
	}
	internal static bool InternalIsWrapping() {
		return Console_isWrapping();
	}
	public static bool Wrapping {
		get { return InternalIsWrapping(); }
		set { InternalSetWrapping(value); }
	}
	
	internal static void InternalSetFontSize(int size) {
		Console_setFontSize(size);
	}
	internal static int InternalGetFontSize() {
		return Console_getFontSize();
	}
	public static int FontSize {
		get { return InternalGetFontSize(); }
		set { InternalSetFontSize(value); }
	}
	
	internal static void InternalSetOnscreen(bool onscreen) {
		Console_setOnscreen(onscreen);
	}
	internal static bool InternalIsOnscreen() {
		return Console_isOnscreen();
	}
	/// <summary>
	/// Onscreen, OnscreenFontSize, OnscreenHeight and OnscreenTime form a separate set of settings
	/// from Height and FontSize. Each one forwards to its own import pair.
	/// </summary>
	public static bool Onscreen {
		get { return InternalIsOnscreen(); }
		set { InternalSetOnscreen(value); }
	}
	
	internal static void InternalSetOnscreenFontSize(int size) {
		Console_setOnscreenFontSize(size);
	}
	internal static int InternalGetOnscreenFontSize() {
		return Console_getOnscreenFontSize();
	}
	public static int OnscreenFontSize {
		get { return InternalGetOnscreenFontSize(); }
		set { InternalSetOnscreenFontSize(value); }
	}
	
	internal static void InternalSetOnscreenHeight(int height) {
		Console_setOnscreenHeight(height);
	}
	internal static int InternalGetOnscreenHeight() {
		return Console_getOnscreenHeight();
	}
	public static int OnscreenHeight {
		get { return InternalGetOnscreenHeight(); }
		set { InternalSetOnscreenHeight(value); }
	}
	
	internal static void InternalSetOnscreenTime(float time) {
		Console_setOnscreenTime(time);
	}
	internal static float InternalGetOnscreenTime() {
		return Console_getOnscreenTime();
	}
	public static float OnscreenTime {
		get { return InternalGetOnscreenTime(); }
		set { InternalSetOnscreenTime(value); }
	}
	
	internal static string InternalGetLastMessage() {
		return Console_getLastMessage();
	}
	/// <summary>
	/// This property has only a getter, and each read calls Console_getLastMessage again.
	/// LastWarning and LastError below work the same way.
	/// </summary>
	public static string LastMessage {
		get { return InternalGetLastMessage(); }
	}
	
	internal static string InternalGetLastWarning() {
		return Console_getLastWarning();
	}
	public static string LastWarning {
		get { return InternalGetLastWarning(); }
	}
	
	internal static string InternalGetLastError() {
		return Console_getLastError();
	}
	public static string LastError {
		get { return InternalGetLastError(); }
	}
	
	internal static int InternalGetNumVariables() {
		return Console_getNumVariables();
	}
	/// <summary>
	/// This count and the count in NumCommands come from fresh native calls each time. Pair them
	/// with GetVariableName(int) and GetCommandName(int) to list entries by index.
	/// </summary>
	public static int NumVariables {
		get { return InternalGetNumVariables(); }
	}
	
	internal static int InternalGetNumCommands() {
		return Console_getNumCommands();
	}
	public static int NumCommands {
		get { return InternalGetNumCommands(); }
	}
	#endregion
	
	#region Message lists
	/// <summary>
	/// Both collections are cleared before the native call, so their old contents are gone even if
	/// the call throws. Each loop runs on its own count: messages receives messagesSize items and
	/// levels receives levelsSize items. Pairing a message with a level by position relies on the
	/// two counts coming back equal.
	/// </summary>
	public static void GetMessages(ICollection<string> messages, ICollection<int> levels, int limit) {
		messages.Clear();
		// The pointers start at IntPtr.Zero and the counts at 0. If Console_getMessages throws
		// before filling them, the finally block passes those zero values to DeleteUtils.
		IntPtr messagesPtr = IntPtr.Zero;
		int messagesSize = 0;
		levels.Clear();
		IntPtr levelsPtr = IntPtr.Zero;
		int levelsSize = 0;
		try {
			Console_getMessages(out messagesPtr, out messagesSize, out levelsPtr, out levelsSize, limit);
			// The stride between string pointers is the process pointer size. In a 64-bit process
			// it is 8, so a messagesSize of 3 reads entries at byte offsets 0, 8 and 16.
			int pointerSize = Marshal.SizeOf(typeof(IntPtr));
			for (int i = 0; i < messagesSize; i++) {
				IntPtr textPtr = Marshal.ReadIntPtr(IntPtr.Add(messagesPtr, i * pointerSize));
				// The native text is read as a null-terminated ANSI string, turned back into bytes
				// with Encoding.Default, and those bytes are decoded as UTF-8. A zero textPtr
				// makes PtrToStringAnsi return null, and GetBytes then throws
				// ArgumentNullException, which still reaches the finally block.
				messages.Add(Encoding.UTF8.GetString(Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(textPtr))));
			}
			// Levels are 4-byte ints, so a levelsSize of 2 reads offsets 0 and 4. Each value is
			// one of the LEVEL numbers, added as a raw int.
			int intSize = Marshal.SizeOf(typeof(int));
			for (int i = 0; i < levelsSize; i++) {
				levels.Add(Marshal.ReadInt32(IntPtr.Add(levelsPtr, i * intSize)));
			}
		} finally {
			// Runs whether or not reading threw. The string array is passed to DeleteUtils
			// together with its count, the int array with its base pointer only, so both native
			// buffers are handed back after the copy.
			DeleteUtils.delete_string_array(messagesPtr, messagesSize);
			DeleteUtils.delete_int_array(levelsPtr);
		}
	}
	
	/// <summary>
	/// Same steps as the two-list overload but without levels: clear the collection, fetch, copy
	/// each pointer's text, then hand the array to DeleteUtils in finally. limit is forwarded
	/// unchanged to Console_getMessages_1.
	/// </summary>
	public static void GetMessages(ICollection<string> messages, int limit) {
		messages.Clear();
		IntPtr messagesPtr = IntPtr.Zero;
		int messagesSize = 0;
		try {
			Console_getMessages_1(out messagesPtr, out messagesSize, limit);
			int pointerSize = Marshal.SizeOf(typeof(IntPtr));
			for (int i = 0; i < messagesSize; i++) {
				IntPtr textPtr = Marshal.ReadIntPtr(IntPtr.Add(messagesPtr, i * pointerSize));
				messages.Add(Encoding.UTF8.GetString(Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(textPtr))));
			}
		} finally {
			DeleteUtils.delete_string_array(messagesPtr, messagesSize);
		}
	}
	
	/// <summary>
	/// Same shape as GetMessages(messages, limit), but it reads from Console_getWarnings. Only the
	/// text is collected, since the import returns no levels.
	/// </summary>
	public static void GetWarnings(ICollection<string> messages, int limit) {
		messages.Clear();
		IntPtr messagesPtr = IntPtr.Zero;
		int messagesSize = 0;
		try {
			Console_getWarnings(out messagesPtr, out messagesSize, limit);
			int pointerSize = Marshal.SizeOf(typeof(IntPtr));
			for (int i = 0; i < messagesSize; i++) {
				IntPtr textPtr = Marshal.ReadIntPtr(IntPtr.Add(messagesPtr, i * pointerSize));
				messages.Add(Encoding.UTF8.GetString(Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(textPtr))));
			}
		} finally {
			DeleteUtils.delete_string_array(messagesPtr, messagesSize);
		}
	}
	
	/// <summary>
	/// Same shape again over Console_getErrors. The collection is cleared first, so a native call
	/// returning zero items leaves it empty.
	/// </summary>
	public static void GetErrors(ICollection<string> messages, int limit) {
		messages.Clear();
		IntPtr messagesPtr = IntPtr.Zero;
		int messagesSize = 0;
		try {
			Console_getErrors(out messagesPtr, out messagesSize, limit);
			int pointerSize = Marshal.SizeOf(typeof(IntPtr));
			for (int i = 0; i < messagesSize; i++) {
				IntPtr textPtr = Marshal.ReadIntPtr(IntPtr.Add(messagesPtr, i * pointerSize));
				messages.Add(Encoding.UTF8.GetString(Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(textPtr))));
			}
		} finally {
			DeleteUtils.delete_string_array(messagesPtr, messagesSize);
		}
	}
	#endregion
	
	#region Writing
	/// <summary>
	/// The string overloads call the native write imports directly. Write and WriteLine differ only
	/// in which export they reach, and the line form carries its line semantics natively.
	/// </summary>
	public static void Write(string text) {
		Console_write(text);
	}
	/// <summary>
	/// The color is forwarded by `in` reference to Console_write_1, so no LEVEL is involved and the
	/// text uses exactly this color.
	/// </summary>
	public static void Write(in vec4 color, string text) {
		Console_write_1(in color, text);
	}
	/// <summary>
	/// The level is sent as its int value. Message, Warning and Error below all end up here with a
	/// fixed level.
	/// </summary>
	public static void Write(LEVEL level, string text) {
		Console_write_2(level, text);
	}
	public static void WriteLine(string text) {
		Console_writeLine(text);
	}
	public static void WriteLine(in vec4 color, string text) {
		Console_writeLine_1(in color, text);
	}
	public static void WriteLine(LEVEL level, string text) {
		Console_writeLine_2(level, text);
	}
	/// <summary>
	/// The onscreen writers mirror Write and WriteLine one for one but call the onscreen imports.
	/// </summary>
	public static void OnscreenWrite(string text) {
		Console_onscreenWrite(text);
	}
	public static void OnscreenWrite(in vec4 color, string text) {
		Console_onscreenWrite_1(in color, text);
	}
	public static void OnscreenWrite(LEVEL level, string text) {
		Console_onscreenWrite_2(level, text);
	}
	public static void OnscreenWriteLine(string text) {
		Console_onscreenWriteLine(text);
	}
	public static void OnscreenWriteLine(in vec4 color, string text) {
		Console_onscreenWriteLine_1(in color, text);
	}
	public static void OnscreenWriteLine(LEVEL level, string text) {
		Console_onscreenWriteLine_2(level, text);
	}
	
	/// <summary>
	/// obj.ToString() runs before any native call, so a null obj throws NullReferenceException and
	/// nothing is written. A string argument binds to Write(string) instead, because string is a
	/// more specific match than object.
	/// </summary>
	public static void Write(object obj) {
		Write(obj.ToString());
	}
	/// <summary>
	/// The color arrives by value here and is forwarded with `in` to the string overload, after
	/// obj.ToString() has produced the text.
	/// </summary>
	public static void Write(vec4 color, object obj) {
		Write(in color, obj.ToString());
	}
	public static void Write(LEVEL level, object obj) {
		Write(level, obj.ToString());
	}
	public static void WriteLine(object obj) {
		WriteLine(obj.ToString());
	}
	public static void WriteLine(vec4 color, object obj) {
		WriteLine(in color, obj.ToString());
	}
	public static void WriteLine(LEVEL level, object obj) {
		WriteLine(level, obj.ToString());
	}
	
	/// <summary>
	/// string.Format builds the whole text first, so Message(color, "{0} of {1}", 3, 5) writes "3
	/// of 5" with that color and no line break. A malformed format or a missing argument index
	/// throws FormatException before anything is written.
	/// </summary>
	public static void Message(vec4 color, string format, params object[] args) {
		Write(in color, string.Format(format, args));
	}
	/// <summary>
	/// Passes LEVEL.NORMAL explicitly, so plain messages go through Console_write_2 with level 0
	/// rather than through the level-free Console_write.
	/// </summary>
	public static void Message(string format, params object[] args) {
		Write(LEVEL.NORMAL, string.Format(format, args));
	}
	/// <summary>
	/// Same as Message but tagged LEVEL.WARNING (1). The formatting rules and exceptions are
	/// identical.
	/// </summary>
	public static void Warning(string format, params object[] args) {
		Write(LEVEL.WARNING, string.Format(format, args));
	}
	/// <summary>
	/// Same as Message but tagged LEVEL.ERROR (2).
	/// </summary>
	public static void Error(string format, params object[] args) {
		Write(LEVEL.ERROR, string.Format(format, args));
	}
	/// <summary>
	/// The line-form counterparts of the four methods above. Each formats first, then calls the
	/// matching WriteLine overload, so each call ends with the native line behavior.
	/// </summary>
	public static void MessageLine(vec4 color, string format, params object[] args) {
		WriteLine(in color, string.Format(format, args));
	}
	public static void MessageLine(string format, params object[] args) {
		WriteLine(LEVEL.NORMAL, string.Format(format, args));
	}
	public static void WarningLine(string format, params object[] args) {
		WriteLine(LEVEL.WARNING, string.Format(format, args));
	}
	public static void ErrorLine(string format, params object[] args) {
		WriteLine(LEVEL.ERROR, string.Format(format, args));
	}
	
	/// <summary>
	/// Onscreen object overloads. Like the console ones, they call ToString first, so a null obj
	/// throws before reaching native code.
	/// </summary>
	public static void OnscreenWrite(object obj) {
		OnscreenWrite(obj.ToString());
	}
	public static void OnscreenWrite(vec4 color, object obj) {
		OnscreenWrite(in color, obj.ToString());
	}
	public static void OnscreenWrite(LEVEL level, object obj) {
		OnscreenWrite(level, obj.ToString());
	}
	public static void OnscreenWriteLine(object obj) {
		OnscreenWriteLine(obj.ToString());
	}
	public static void OnscreenWriteLine(vec4 color, object obj) {
		OnscreenWriteLine(in color, obj.ToString());
	}
	public static void OnscreenWriteLine(LEVEL level, object obj) {
		OnscreenWriteLine(level, obj.ToString());
	}
	
	/// <summary>
	/// Onscreen format helpers. They build the text with string.Format and pass either the given
	/// color or a fixed LEVEL to the onscreen writers.
	/// </summary>
	public static void OnscreenMessage(vec4 color, string format, params object[] args) {
		OnscreenWrite(in color, string.Format(format, args));
	}
	public static void OnscreenMessage(string format, params object[] args) {
		OnscreenWrite(LEVEL.NORMAL, string.Format(format, args));
	}
	public static void OnscreenWarning(string format, params object[] args) {
		OnscreenWrite(LEVEL.WARNING, string.Format(format, args));
	}
	public static void OnscreenError(string format, params object[] args) {
		OnscreenWrite(LEVEL.ERROR, string.Format(format, args));
	}
	public static void OnscreenMessageLine(vec4 color, string format, params object[] args) {
		OnscreenWriteLine(in color, string.Format(format, args));
	}
	public static void OnscreenMessageLine(string format, params object[] args) {
		OnscreenWriteLine(LEVEL.NORMAL, string.Format(format, args));
	}
	public static void OnscreenWarningLine(string format, params object[] args) {
		OnscreenWriteLine(LEVEL.WARNING, string.Format(format, args));
	}
	public static void OnscreenErrorLine(string format, params object[] args) {
		OnscreenWriteLine(LEVEL.ERROR, string.Format(format, args));
	}
	#endregion
	
	#region Output callbacks
	/// <summary>
	/// A null func returns IntPtr.Zero without calling native code, the same value as a failed
	/// registration, so callers cannot tell the two cases apart.
	/// </summary>
	public static IntPtr AddOutputCallback(OutputDelegate func) {
		if (func == null) {
			return IntPtr.Zero;
		}
		// GetFunctionPointerForDelegate does not keep the delegate alive by itself. This handle
		// keeps func reachable while native code may still call it.
		GCHandle handle = GCHandle.Alloc(func);
		// GCHandle.ToIntPtr turns the handle into an opaque value native code can store.
		// GCHandle.FromIntPtr on that value gives the same handle back.
		IntPtr id = Console_addOutputCallback(Marshal.GetFunctionPointerForDelegate<OutputDelegate>(func), GCHandle.ToIntPtr(handle));
		// A zero id means native code kept nothing, so the handle is freed at once. Otherwise it
		// stays allocated and the id is returned to the caller.
		if (id == IntPtr.Zero) {
			handle.Free();
		}
		return id;
	}
	/// <summary>
	/// Takes the id that AddOutputCallback returned and reports the native result. A zero id or an
	/// unknown id is passed through as is.
	/// </summary>
	public static bool RemoveOutputCallback(IntPtr id) {
		return Console_removeOutputCallback(id);
	}
	/// <summary>
	/// Forwards straight to Console_clearOutputCallbacks with no managed bookkeeping.
	/// </summary>
	public static void clearOutputCallbacks() {
		Console_clearOutputCallbacks();
	}
	#endregion
	
	#region Variables and commands
	/// <summary>
	/// Looks up a name by index; the description lookup below takes a name instead. Both results
	/// come from the custom marshaler.
	/// </summary>
	public static string GetVariableName(int num) {
		return Console_getVariableName(num);
	}
	public static string GetVariableDescription(string name) {
		return Console_getVariableDescription(name);
	}
	public static string GetCommandName(int num) {
		return Console_getCommandName(num);
	}
	public static string GetCommandDescription(string name) {
		return Console_getCommandDescription(name);
	}
	/// <summary>
	/// IsCommand and IsVariable answer by name through native code. They do not consult
	/// commandCallbackHandles, so IsCommand can also report commands registered by other code.
	/// </summary>
	public static bool IsCommand(string name) {
		return Console_isCommand(name);
	}
	public static bool IsVariable(string name) {
		return Console_isVariable(name);
	}
	
	/// <summary>
	/// Int variables come with a type check, setter, getter, and min and max getters, all keyed by
	/// name. The value is forwarded as given, with no managed comparison against min or max.
	/// </summary>
	public static bool IsInt(string name) {
		return Console_isInt(name);
	}
	public static void SetInt(string name, int val) {
		Console_setInt(name, val);
	}
	public static int GetInt(string name) {
		return Console_getInt(name);
	}
	public static int GetIntMin(string name) {
		return Console_getIntMin(name);
	}
	public static int GetIntMax(string name) {
		return Console_getIntMax(name);
	}
	
	/// <summary>
	/// Float variables have the same five operations as ints. Values cross as 32-bit floats with
	/// default marshaling.
	/// </summary>
	public static bool IsFloat(string name) {
		return Console_isFloat(name);
	}
	public static void SetFloat(string name, float val) {
		Console_setFloat(name, val);
	}
	public static float GetFloat(string name) {
		return Console_getFloat(name);
	}
	public static float GetFloatMin(string name) {
		return Console_getFloatMin(name);
	}
	public static float GetFloatMax(string name) {
		return Console_getFloatMax(name);
	}
	
	public static bool IsVec4(string name) {
		return Console_isVec4(name);
	}
	public static void SetVec4(string name, in vec4 val) {
		Console_setVec4(name, in val);
	}
	/// <summary>
	/// The getter declares ret and lets the out parameter fill it. GetVec3 and GetVec2 below follow
	/// the same pattern with their own types.
	/// </summary>
	public static vec4 GetVec4(string name) {
		vec4 ret;
		Console_getVec4(name, out ret);
		return ret;
	}
	
	public static bool IsVec3(string name) {
		return Console_isVec3(name);
	}
	public static void SetVec3(string name, in vec3 val) {
		Console_setVec3(name, in val);
	}
	public static vec3 GetVec3(string name) {
		vec3 ret;
		Console_getVec3(name, out ret);
		return ret;
	}
	
	public static bool IsVec2(string name) {
		return Console_isVec2(name);
	}
	public static void SetVec2(string name, in vec2 val) {
		Console_setVec2(name, in val);
	}
	public static vec2 GetVec2(string name) {
		vec2 ret;
		Console_getVec2(name, out ret);
		return ret;
	}
	
	/// <summary>
	/// String variables are set and read through the custom marshaler on both the name and the
	/// value.
	/// </summary>
	public static bool IsString(string name) {
		return Console_isString(name);
	}
	public static void SetString(string name, string val) {
		Console_setString(name, val);
	}
	public static string GetString(string name) {
		return Console_getString(name);
	}
	
	public static bool IsPalette(string name) {
		return Console_isPalette(name);
	}
	/// <summary>
	/// Replaces the whole named palette with val, passed by `in` reference.
	/// </summary>
	public static void SetPalette(string name, in Palette val) {
		Console_setPalette(name, in val);
	}
	/// <summary>
	/// Sets one float inside the palette, addressed by its int index.
	/// </summary>
	public static void SetPalette(string name, int index, float val) {
		Console_setPalette_1(name, index, val);
	}
	/// <summary>
	/// Sets one float inside the palette, addressed by a color-name string instead of an index.
	/// </summary>
	public static void SetPalette(string name, string color, float val) {
		Console_setPalette_2(name, color, val);
	}
	/// <summary>
	/// The native getter fills ret through the out parameter, and the filled value is returned.
	/// </summary>
	public static Palette GetPalette(string name) {
		Palette ret;
		Console_getPalette(name, out ret);
		return ret;
	}
	
	/// <summary>
	/// Hands the command text to native code as one string. Any CommandCallback it triggers
	/// receives the parsed argv from native code, not from this wrapper.
	/// </summary>
	public static void Run(string command) {
		Console_run(command);
	}
	public static void Flush() {
		Console_flush();
	}
	
	/// <summary>
	/// The handle is stored before Console_addCommand sees the function pointer, so the delegate is
	/// reachable from the moment native code can call it. A null name makes ContainsKey throw
	/// ArgumentNullException before anything else happens. A null func makes
	/// GetFunctionPointerForDelegate throw after the handle is already stored.
	/// </summary>
	public static void AddCommand(string name, string desc, CommandCallback func) {
		// When a name is registered again, the old handle is freed and its dictionary entry
		// overwritten. Only one handle per name is ever held.
		if (commandCallbackHandles.ContainsKey(name)) {
			commandCallbackHandles[name].Free();
		}
		commandCallbackHandles[name] = GCHandle.Alloc(func);
		Console_addCommand(name, desc, Marshal.GetFunctionPointerForDelegate<CommandCallback>(func));
	}
	/// <summary>
	/// Any stored handle is freed and removed before the native call, whatever that call returns.
	/// </summary>
	public static bool RemoveCommand(string name) {
		if (commandCallbackHandles.ContainsKey(name)) {
			commandCallbackHandles[name].Free();
			commandCallbackHandles.Remove(name);
		}
		// The result comes only from native code. A name never added through AddCommand has no
		// dictionary entry but is still passed to Console_removeCommand.
		return Console_removeCommand(name);
	}
	#endregion
}
}
