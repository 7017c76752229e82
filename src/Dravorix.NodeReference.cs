/*
 * Wraps a native node that refers to another node by path and exposes that target as a managed
 * Node. The path given at construction or through NodePath is passed to native code through
 * Wrapper.UTF8Marshaler. Reference and DetachReference each return a native pointer that
 * CreateUtils.GetNodeFromPtr turns into a managed Node. CanBeReference is static, so it checks a
 * path against an existing node before any wrapper is built. Lifetime, equality and state queries
 * forward the wrapped handle to matching cdecl exports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix
{
	public partial class NodeReference : Node
	{
		internal NodeReference(IntPtr ptr) : base (ptr)
		{
		}

		/// <summary>
		/// The constructor binding takes a raw pointer, while the other instance bindings take a
		/// HandleRef, which keeps the wrapper reachable for the length of the native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeReference_ctor(IntPtr self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeReference_dtor(HandleRef self);

		private bool disposed = false;

		public override IntPtr GetPtr()
		{
			return NodeReference_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeReference_getPtr(HandleRef self);

		public override bool IsValidPtr => NodeReference_isValidPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeReference_isValidPtr(HandleRef self);

		public override bool IsNullPtr => NodeReference_isNullPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeReference_isNullPtr(HandleRef self);

		public override void DeleteLater()
		{
			NodeReference_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeReference_deleteLaterPtr(HandleRef self);

		public override bool IsDeleted => NodeReference_isDeletedPtr(self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeReference_isDeletedPtr(HandleRef self);

		public override void DeleteForce()
		{
			NodeReference_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeReference_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeReference_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);

		/// <summary>
		/// Equal when both wrappers resolve to the same native address; a null argument returns
		/// false without calling native code.
		/// </summary>
		public bool Equals(NodeReference other)
		{
			// check if the p object is null		
			if (other is null)
			{
				return false;
			}
			return NodeReference_getPtr(self) == NodeReference_getPtr(other.self);
		}

		/// <summary>
		/// Creates the native node from the path, then wraps the returned pointer through the
		/// internal constructor.
		/// </summary>
		public NodeReference(string path) : this (NodeReference_create(path))
		{
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeReference_getReference(HandleRef self);
		/// <summary>
		/// Calls native code on every access and passes the returned pointer to
		/// CreateUtils.GetNodeFromPtr; nothing is cached in this wrapper.
		/// </summary>
		protected Node InternalGetReference()
		{
			return CreateUtils.GetNodeFromPtr(NodeReference_getReference(self));
		}

		public Node Reference
		{ 
			get
			{
				return InternalGetReference();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern IntPtr NodeReference_detachReference(HandleRef self);
		/// <summary>
		/// Uses a different native export from Reference, but the pointer it returns is wrapped the
		/// same way, through CreateUtils.GetNodeFromPtr.
		/// </summary>
		public Node DetachReference()
		{
			return CreateUtils.GetNodeFromPtr(NodeReference_detachReference(self));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		internal static extern void NodeReference_setNodePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		protected void InternalSetNodePath(string path)
		{
			NodeReference_setNodePath(self, path);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string NodeReference_getNodePath(HandleRef self);
		protected string InternalGetNodePath()
		{
			return NodeReference_getNodePath(self);
		}

		/// <summary>
		/// Get and set each go straight to native code, so the value read back is whatever the
		/// native node holds.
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

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeReference_canBeReference([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path, HandleRef node);

		/// <summary>
		/// Node.GetSelf supplies the node's HandleRef for the native check. Path and node are
		/// passed in that order to match the export's signature.
		/// </summary>
		public static bool CanBeReference(string path, Node node)
		{
			return NodeReference_canBeReference(path, Node.GetSelf(node));
		}
	}
}
