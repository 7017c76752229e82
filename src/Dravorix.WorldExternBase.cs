/*
 * Wraps a native object as a Base rather than a Node. Instances are built by passing an existing
 * native pointer to the internal constructor. Each member forwards the wrapped handle to a
 * matching cdecl export of DravorixWrapper_double_x64. Validity, null and deletion state are read
 * from native code on every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix
{
	public partial class WorldExternBase : Base
	{
		internal WorldExternBase(IntPtr ptr) : base (ptr)
		{
		}

		/// <summary>
		/// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call into
		/// the native library.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr WorldExternBase_ctor(IntPtr self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void WorldExternBase_dtor(HandleRef self);

		private bool disposed = false;

		public override IntPtr GetPtr()
		{
			return WorldExternBase_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr WorldExternBase_getPtr(HandleRef self);

		public override bool IsValidPtr => WorldExternBase_isValidPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldExternBase_isValidPtr(HandleRef self);

		public override bool IsNullPtr => WorldExternBase_isNullPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldExternBase_isNullPtr(HandleRef self);

		public override void DeleteLater()
		{
			WorldExternBase_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void WorldExternBase_deleteLaterPtr(HandleRef self);

		public override bool IsDeleted => WorldExternBase_isDeletedPtr(self);
		/// <summary>
		/// MarshalAs U1 matches a one-byte native bool; the default four-byte BOOL marshaling would
		/// read extra bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldExternBase_isDeletedPtr(HandleRef self);

		public override void DeleteForce()
		{
			WorldExternBase_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void WorldExternBase_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Two wrappers are equal when they resolve to the same native address, even as separate
		/// managed instances. A null argument returns false without a native call.
		/// </summary>
		public bool Equals(WorldExternBase other)
		{
			// check if the p object is null		
			if (other is null)
			{
				return false;
			}
			return WorldExternBase_getPtr(self) == WorldExternBase_getPtr(other.self);
		}

	}
}
