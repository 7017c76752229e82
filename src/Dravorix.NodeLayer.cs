/*
 * Wraps a native layer node that is built from a path string and exposes it as a Node.
 * Construction sends the path to the native create export and wraps the returned pointer. After
 * that, NodePath reads and writes the path through protected helpers that forward to the native
 * getter and setter, so the managed object keeps no copy of it. Strings cross the boundary in both
 * directions through the Wrapper.UTF8Marshaler custom marshaler. Lifetime and state queries
 * forward the wrapped handle to matching exports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix
{
	public partial class NodeLayer : Node
	{
		internal NodeLayer(IntPtr ptr) : base (ptr)
		{
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeLayer_ctor(IntPtr self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeLayer_dtor(HandleRef self);

		private bool disposed = false;

		public override IntPtr GetPtr()
		{
			return NodeLayer_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeLayer_getPtr(HandleRef self);

		public override bool IsValidPtr => NodeLayer_isValidPtr(self);
		/// <summary>
		/// MarshalAs U1 matches a one-byte native bool; the default four-byte BOOL marshaling would
		/// read bytes past the returned value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeLayer_isValidPtr(HandleRef self);

		public override bool IsNullPtr => NodeLayer_isNullPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeLayer_isNullPtr(HandleRef self);

		public override void DeleteLater()
		{
			NodeLayer_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeLayer_deleteLaterPtr(HandleRef self);

		public override bool IsDeleted => NodeLayer_isDeletedPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeLayer_isDeletedPtr(HandleRef self);

		public override void DeleteForce()
		{
			NodeLayer_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeLayer_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeLayer_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);

		/// <summary>
		/// Compares the native addresses behind both wrappers, so two managed instances around one
		/// native layer compare true. A null argument returns false without a native call.
		/// </summary>
		public bool Equals(NodeLayer other)
		{
			// check if the p object is null		
			if (other is null)
			{
				return false;
			}
			return NodeLayer_getPtr(self) == NodeLayer_getPtr(other.self);
		}

		/// <summary>
		/// Creates the native layer from the path first, then the chained internal constructor
		/// hands the returned pointer to the base class.
		/// </summary>
		public NodeLayer(string path) : this (NodeLayer_create(path))
		{
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeLayer_setNodePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		protected void InternalSetNodePath(string path)
		{
			NodeLayer_setNodePath(self, path);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string NodeLayer_getNodePath(HandleRef self);
		protected string InternalGetNodePath()
		{
			return NodeLayer_getNodePath(self);
		}

		/// <summary>
		/// Each get and each set is a native round trip, so reading NodePath after setting it
		/// returns what the native object reports, not the string that was passed in.
		/// </summary>
		public string NodePath
		{
			get
			{
				return InternalGetNodePath();
			}
			set
			{
				InternalSetNodePath(value);
			}
		}

	}
}
