using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper over a native expression object; every member forwards to a native export
	/// through the handle in self, and native int results become bools by comparing them with zero.
	/// </summary>
	public class Expression
	{
		/// <summary>
		/// Each import binds to the same native library with the Cdecl convention, and string
		/// arguments and results go through the custom marshaler named
		/// Dravorix.Wrapper+UTF8Marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_ctor")]
		internal static extern IntPtr Expression_ctor(IntPtr interpreter, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string src, int scope);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_dtor")]
		internal static extern void Expression_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_isCompiled")]
		internal static extern int Expression_isCompiled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_setName")]
		internal static extern void Expression_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_getName")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Expression_getName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_isFunction")]
		internal static extern int Expression_isFunction(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name, int num_args);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_getFunction")]
		internal static extern int Expression_getFunction(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name, int num_args);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_isVariable")]
		internal static extern int Expression_isVariable(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_setVariable")]
		internal static extern void Expression_setVariable(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name, HandleRef v);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_getVariable")]
		internal static extern IntPtr Expression_getVariable(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_run")]
		internal static extern IntPtr Expression_run(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_saveState")]
		internal static extern int Expression_saveState(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "Expression_restoreState")]
		internal static extern int Expression_restoreState(HandleRef self, HandleRef stream);

		/// <summary>
		/// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
		/// wrapper alive until a native call that uses the pointer returns.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Static accessor so other wrappers can pass this expression's handle to native calls, as
		/// SetVariable does with Variable.GetSelf.
		/// </summary>
		public static global::System.Runtime.InteropServices.HandleRef GetSelf(Expression obj) { return obj.self; }

		/// <summary>
		/// Adopts an existing native pointer as it is, with no check for zero; the finalizer later
		/// passes that pointer to Expression_dtor.
		/// </summary>
		public Expression(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Asks the native side to create an expression from src for the given interpreter and
		/// scope (0 by default), then wraps the returned pointer through the pointer constructor.
		/// </summary>
		public Expression(IntPtr interpreter, String src, int scope = 0) : this(Expression_ctor(interpreter, src, scope)) {}
		/// <summary>
		/// The native object is released only when the garbage collector finalizes this wrapper, on
		/// the finalizer thread.
		/// </summary>
		~Expression() { Expression_dtor(self); }
		/// <summary>
		/// Unlike IsFunction and IsVariable, this returns the native int unchanged rather than
		/// turning it into a bool.
		/// </summary>
		public int IsCompiled { get { return Expression_isCompiled(self); } }
		public string Name { get { return Expression_getName(self); } set { Expression_setName(self, value); } }
		
		public bool IsFunction(string name, int num_args)
		{
			return Expression_isFunction(self, name, num_args) != 0;
		}

		/// <summary>
		/// The native result is returned unchanged; this code gives its values no meaning.
		/// </summary>
		public int GetFunction(string name, int num_args)
		{
			return Expression_getFunction(self, name, num_args);
		}

		public bool IsVariable(string name)
		{
			return Expression_isVariable(self, name) != 0;
		}

		/// <summary>
		/// Only the variable's handle crosses to native code, so v must still wrap a live native
		/// object at the time of the call.
		/// </summary>
		public void SetVariable(string name, Variable v)
		{
			Expression_setVariable(self, name, Variable.GetSelf(v));
		}

		/// <summary>
		/// Each call builds a new Variable around whatever pointer comes back, zero included.
		/// </summary>
		public Variable GetVariable(string name)
		{
			return new Variable(Expression_getVariable(self, name));
		}

		public Variable Run()
		{
			// The result is wrapped the same way as in GetVariable: a fresh Variable around the
			// returned pointer, with no check.
			return new Variable(Expression_run(self));
		}

		/// <summary>
		/// A nonzero native result maps to true; the stream is passed by its handle.
		/// </summary>
		public bool SaveState(Stream stream)
		{
			return Expression_saveState(self, Stream.GetSelf(stream)) != 0;
		}

		/// <summary>
		/// Uses the same nonzero-means-true mapping as SaveState, reading from the given stream.
		/// </summary>
		public bool RestoreState(Stream stream)
		{
			return Expression_restoreState(self, Stream.GetSelf(stream)) != 0;
		}

	}
}
