using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// The class provides functions for saving various information about the world to the log file.
	/// </summary>
	public static class Log
	{
		/// <summary>
		/// Writes the specified string to the log file.
		/// </summary>
		/// <param name="str">String to output to the log</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Log_message_0([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// Writes the specified string in the specified color to the log file.
		/// </summary>
		/// <param name="str">String to output to the log</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Log_message_1(ref vec4 color, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// Sends the text to the native log as a warning. The string goes through the UTF-8 custom
		/// marshaler, the same as the message entry points.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Log_warning([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// Sends the text to the native log as an error. The public Error, ErrorLine and Exception
		/// helpers all end up here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Log_error([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// Sends the text to the native log as a fatal error. Per the Fatal documentation, the
		/// native side adds a stack trace to the entry.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Log_fatal([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// Passes the native side a function pointer and an opaque handle. The returned ID is
		/// IntPtr.Zero when registration fails, and addCallback relies on that to release the
		/// handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Log_addCallback(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		/// <summary>
		/// Returns true only when the native side found and removed the callback with this ID for
		/// the given index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern bool Log_removeCallback(CALLBACK_INDEX callback, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Log_clearCallbacks(CALLBACK_INDEX callback);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern bool Log_hasCallbacks(CALLBACK_INDEX callback);

		/// <summary>
		/// Writes the specified string as a message to the log file.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void Message(string format, params object[] args) => Log_message_0(string.Format(format, args));

		/// <summary>
		/// Writes the color and the specified string as a message to the log file.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void Message(vec4 color, string format, params object[] args) => Log_message_1(ref color, string.Format(format, args));
		/// <summary>
		/// Writes the specified string as a warning to the log file.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void Warning(string format, params object[] args) => Log_warning(string.Format(format, args));
		/// <summary>
		/// Writes the specified string as an error to the log file.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void Error(string format, params object[] args) => Log_error(string.Format(format, args));
		/// <summary>
		/// Writes the specified string as a fatal error to the log file.
		/// The message contains an additional stack trace.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void Fatal(string format, params object[] args) => Log_fatal(string.Format(format, args));

		/// <summary>
		/// Writes the specified string as a message to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void MessageLine(string format, params object[] args) => Log_message_0(string.Format(format, args) + '\n');

		/// <summary>
		/// Writes the color and the specified string as a message to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void MessageLine(vec4 color, string format, params object[] args) => Log_message_1(ref color, string.Format(format, args) + '\n');

		/// <summary>
		/// Writes the specified string as a warning to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void WarningLine(string format, params object[] args) => Log_warning(string.Format(format, args) + '\n');

		/// <summary>
		/// Writes the specified string as a error to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="format">The message to be written to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void ErrorLine(string format, params object[] args) => Log_error(string.Format(format, args) + '\n');

		/// <summary>
		/// Writes the specified string as fatal error to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="format">Formatted string to output to the log.</param>
		/// <param name="args">Objects for formatting.</param>
		public static void FatalLine(string format, params object[] args) => Log_fatal(string.Format(format, args) + '\n');

		/// <summary>
		/// Writes the specified object as a message to the log file.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void Message(object obj) => Log_message_0(obj.ToString());
		/// <summary>
		/// Writes the specified object as a message to the log file.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void Message(vec4 color, object obj) => Log_message_1(ref color, obj.ToString());
		/// <summary>
		/// Writes the specified object as a warning to the log file.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void Warning(object obj) => Log_warning(obj.ToString());
		/// <summary>
		/// Writes the specified object as an error to the log file.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void Error(object obj) => Log_error(obj.ToString());

		/// <summary>
		/// Writes the specified object as a message to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void MessageLine(object obj) => Log_message_0(obj.ToString() + '\n');
		/// <summary>
		/// Writes the specified object as a message to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void MessageLine(vec4 color, object obj) => Log_message_1(ref color, obj.ToString() + '\n');
		/// <summary>
		/// Writes the specified object as a warning to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void WarningLine(object obj) => Log_warning(obj.ToString() + '\n');
		/// <summary>
		/// Writes the specified object as a error to the log file,
		/// adding a new line symbol to the end of the message.
		/// </summary>
		/// <param name="obj">Object to output to the log.</param>
		public static void ErrorLine(object obj) => Log_error(obj.ToString() + '\n');

		/// <summary>
		/// Carriage returns (char 13) become spaces so a CRLF message from .NET does not yield
		/// stray control characters. A trailing newline ends the entry. The text goes straight to
		/// Log_error and is not used as a format string, so braces in the message are logged as
		/// they are.
		/// </summary>
		internal static void Exception(string exception_message) => Log_error(exception_message.Replace(System.Convert.ToChar(13),' ')+'\n');

		/// <summary>
		/// Logging callbacks indexes.
		/// </summary>
		public enum CALLBACK_INDEX
		{
			/// <summary>
			/// The values are passed straight to the native callback functions, so their order and
			/// numbering must match the native indexes. MESSAGE must stay 0.
			/// </summary>
			MESSAGE = 0,
			WARNING,
			ERROR,
			FATAL,
			/// <summary>
			/// COUNT is the number of callback kinds, not a kind of its own. It is not meant to be
			/// passed to the callback functions.
			/// </summary>
			COUNT
		}

		/// <summary>
		/// The prototype for a callback.
		/// </summary>
		/// <param name="str">String to output to the log.</param>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void CallbackDelegate(string str);

		/// <summary>
		/// Adds a callback.
		/// </summary>
		/// <param name="index">Callback index.</param>
		/// <param name="func">Callback to add.</param>
		/// <returns>Unique ID for this callback.</returns>
		public static IntPtr addCallback(CALLBACK_INDEX index, CallbackDelegate func)
		{
			// A null delegate has no function pointer, so it is rejected before any handle is
			// allocated. Callers get the same zero ID as for a failed registration.
			if(func == null)
				return IntPtr.Zero;

			// The GCHandle keeps the delegate alive while native code holds its function pointer.
			// If the delegate were collected, a later log call would jump into freed memory.
			GCHandle gch = GCHandle.Alloc(func);
			// The handle goes to the native side as the per-callback user data. Removing or
			// clearing callbacks does not free it here.
			IntPtr id = Log_addCallback(index, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// When registration fails no native code keeps the pointer, so the handle is freed at
			// once instead of pinning the delegate forever.
			if(id == IntPtr.Zero)
				gch.Free();
			return id;
		}

		/// <summary>
		/// Removes a callback.
		/// </summary>
		/// <param name="index">Callback index.</param>
		/// <param name="id">ID of a callback to remove.</param>
		/// <returns>True if the callback has been removed successfully; otherwise, <see langword="false" />.</returns>
		public static bool removeCallback(CALLBACK_INDEX index, IntPtr id)
		{
			return Log_removeCallback(index, id);
		}

		/// <summary>
		/// Removes all callbacks.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		public static void clearCallbacks(CALLBACK_INDEX callback)
		{
			Log_clearCallbacks(callback);
		}

		/// <summary>
		/// Checks whether there are any callbacks of the specified type.
		/// </summary>
		/// <param name="callback">Callback index.</param>
		/// <returns>True if the callback exists; otherwise, <see langword="false" />.</returns>
		public static bool hasCallbacks(CALLBACK_INDEX callback)
		{
			return Log_hasCallbacks(callback);
		}
	}
}
