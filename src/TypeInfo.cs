/*
 * Wraps a native type record that carries an integer ID and a name. Each constructor gets a native
 * pointer from the wrapper library and keeps it in a HandleRef bound to this instance. GetID and
 * GetName query through that handle, and the finalizer destroys it.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public class TypeInfo
	{
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TypeInfo_ctor_0();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TypeInfo_ctor_1(int id, string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TypeInfo_ctor_2(HandleRef type);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TypeInfo_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TypeInfo_getID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern string TypeInfo_getName(HandleRef self);

		internal static HandleRef GetSelf(TypeInfo obj)
		{
			return obj.self;
		}

		/// <summary>
		/// Adopts an existing pointer. The finalizer later passes it to TypeInfo_dtor, so this
		/// instance takes ownership of it.
		/// </summary>
		public TypeInfo(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		~TypeInfo()
		{
			TypeInfo_dtor(self);
		}

		public TypeInfo()
		{
			self = new HandleRef(this, TypeInfo_ctor_0());
		}

		public TypeInfo(int id, string name)
		{
			self = new HandleRef(this, TypeInfo_ctor_1(id, name));
		}

		/// <summary>
		/// Passes the other wrapper's handle to TypeInfo_ctor_2 and keeps the returned pointer.
		/// This wrapper's own finalizer frees that pointer, separately from the source wrapper.
		/// </summary>
		public TypeInfo(TypeInfo type)
		{
			self = new HandleRef(this, TypeInfo_ctor_2(GetSelf(type)));
		}

		public int GetID()
		{
			return TypeInfo_getID(self);
		}

		public string GetName()
		{
			return TypeInfo_getName(self);
		}
	}
}
