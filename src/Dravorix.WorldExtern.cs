/*
 * Wraps a native node made from an integer class ID and exposes it as a Node. The public
 * constructor passes the ID to the native create export and wraps the returned pointer. GetClassID
 * reads the ID back from the native object on each call, so the wrapper holds no copy. Lifetime,
 * validity and deletion state go through the wrapped handle to matching cdecl exports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix
{
	public partial class WorldExtern : Node
	{
		internal WorldExtern(IntPtr ptr) : base (ptr)
		{
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr WorldExtern_ctor(IntPtr self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void WorldExtern_dtor(HandleRef self);

		private bool disposed = false;

		public override IntPtr GetPtr()
		{
			return WorldExtern_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr WorldExtern_getPtr(HandleRef self);

		public override bool IsValidPtr => WorldExtern_isValidPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldExtern_isValidPtr(HandleRef self);

		public override bool IsNullPtr => WorldExtern_isNullPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldExtern_isNullPtr(HandleRef self);

		public override void DeleteLater()
		{
			WorldExtern_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void WorldExtern_deleteLaterPtr(HandleRef self);

		public override bool IsDeleted => WorldExtern_isDeletedPtr(self);
		/// <summary>
		/// MarshalAs U1 reads the native one-byte bool instead of a four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldExtern_isDeletedPtr(HandleRef self);

		public override void DeleteForce()
		{
			WorldExtern_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void WorldExtern_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr WorldExtern_create(int class_id);

		/// <summary>
		/// Compares native addresses, so different wrappers around one native object are equal; a
		/// null argument returns false first.
		/// </summary>
		public bool Equals(WorldExtern other)
		{
			// check if the p object is null		
			if (other is null)
			{
				return false;
			}
			return WorldExtern_getPtr(self) == WorldExtern_getPtr(other.self);
		}

		/// <summary>
		/// For example, new WorldExtern(5) passes 5 to WorldExtern_create and wraps the result;
		/// GetClassID then asks the native object and does not return a stored 5.
		/// </summary>
		public WorldExtern(int class_id) : this (WorldExtern_create(class_id))
		{
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern int WorldExtern_getClassID(HandleRef self);

		public int GetClassID()
		{
			return WorldExtern_getClassID(self);
		}
	}
}
