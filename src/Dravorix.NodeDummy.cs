/*
 * Wraps a native node object that carries no data of its own and exposes it as a Node through the
 * DravorixWrapper_double_x64 library. The public constructor asks native code to create the object
 * and passes the returned pointer to the internal constructor, which hands it to the base class.
 * Every later member forwards the wrapped handle to a matching cdecl export. Validity, null and
 * deletion state are read from native code on each access and are not stored in the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix
{
	public partial class NodeDummy : Node
	{
		internal NodeDummy(IntPtr ptr) : base (ptr)
		{
		}

		/// <summary>
		/// The constructor binding takes a raw pointer, while the destructor and query bindings
		/// take a HandleRef, which keeps the managed wrapper reachable until the native call
		/// returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeDummy_ctor(IntPtr self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeDummy_dtor(HandleRef self);

		private bool disposed = false;

		public override IntPtr GetPtr()
		{
			return NodeDummy_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeDummy_getPtr(HandleRef self);

		public override bool IsValidPtr => NodeDummy_isValidPtr(self);
		/// <summary>
		/// MarshalAs U1 matches a one-byte native bool; the default four-byte BOOL marshaling would
		/// read past the returned byte.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeDummy_isValidPtr(HandleRef self);

		public override bool IsNullPtr => NodeDummy_isNullPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeDummy_isNullPtr(HandleRef self);

		public override void DeleteLater()
		{
			NodeDummy_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeDummy_deleteLaterPtr(HandleRef self);

		public override bool IsDeleted => NodeDummy_isDeletedPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeDummy_isDeletedPtr(HandleRef self);

		public override void DeleteForce()
		{
			NodeDummy_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeDummy_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeDummy_create();

		/// <summary>
		/// Two wrappers are equal when both resolve to the same native address, so separate managed
		/// instances around one native node compare true. A null argument returns false before any
		/// native call.
		/// </summary>
		public bool Equals(NodeDummy other)
		{
			// check if the p object is null		
			if (other is null)
			{
				return false;
			}
			return NodeDummy_getPtr(self) == NodeDummy_getPtr(other.self);
		}

		public NodeDummy() : this (NodeDummy_create())
		{
		}

	}
}
