/*
 * Wraps a native base object for external nodes, deriving from Base and exposing only the pointer
 * and lifetime members. Each member is forwarded through P/Invoke into DravorixWrapper_double_x64
 * using the inherited handle self. No public constructor or create entry point is declared, so
 * instances come only from the internal constructor, which takes a native pointer that the caller
 * already holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// The parent class for NodeExtern. Not implemented, only used to generate node type.
	/// <b>File</b>: `NodeExternBase.h`
	/// </summary>
	public class NodeExternBase : Base {
		private bool disposed;

		#region Internal methods
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeExternBase_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeExternBase_dtor(HandleRef self);
		
		/// <summary>
		/// HandleRef keeps the owning wrapper from being collected while the native call runs, so
		/// the pointer it carries stays usable for the whole call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeExternBase_getPtr(HandleRef self);
		
		/// <summary>
		/// U1 marshals the result as one byte, which must match the size of the native return
		/// value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeExternBase_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeExternBase_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeExternBase_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeExternBase_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeExternBase_deleteForcePtr(HandleRef self);

		#endregion
		#region Internal constructors

		/// @cond internal_api
		
		internal NodeExternBase(IntPtr ptr) : base(ptr) { }
		/// @endcond
		#endregion

		#region Fields
		#endregion

		#region Properties
		public override IntPtr GetPtr() {
			return NodeExternBase_getPtr(self);
		}
		public override bool IsValidPtr {
			get {
				return NodeExternBase_isValidPtr(self);
			}
		}
		public override bool IsNullPtr {
			get {
				return NodeExternBase_isNullPtr(self);
			}
		}
		/// <summary>
		/// The deletion state lives only on the native side, so IsDeleted has to query it again
		/// after DeleteLater or DeleteForce.
		/// </summary>
		public override void DeleteLater() {
			NodeExternBase_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get {
				return NodeExternBase_isDeletedPtr(self);
			}
		}
		public override void DeleteForce() {
			NodeExternBase_deleteForcePtr(self);
		}
		#endregion

		#region Standard methods
		/// <summary>
		/// Equality operator.
		/// </summary>
		/// <param name="other">Instance to compare.</param>
		/// <returns>`true` if objects are equal, `false` otherwise.</returns>
		public bool Equals(NodeExternBase other) {
			// Without a cast to object, this test uses any == operator visible for NodeExternBase
			// or its bases. If there is none, it is a plain reference check.
			if (other == null)
				return false;
			// Two wrappers are equal when both resolve to the same native address, even if they
			// are distinct managed objects.
			return NodeExternBase_getPtr(self) == NodeExternBase_getPtr(other.self);
		}
		#endregion

		#region Methods
		#endregion
	}
}

#pragma warning restore 1591
