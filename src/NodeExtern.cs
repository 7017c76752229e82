/*
 * Wraps a native user node for managed code. Each member forwards to an entry point of the
 * DravorixWrapper_double_x64 library through P/Invoke and passes the handle self, which it
 * inherits from Node. The public class_id constructor has the native side create the node and
 * hands the returned pointer to the Node base. From then on, every property and method queries
 * that native object, and no managed state is kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// User Node.
	/// <b>File</b>: `NodeExtern.h`
	/// </summary>
	public class NodeExtern : Node {
		private bool disposed;
		#region Internal methods
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeExtern_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeExtern_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeExtern_getPtr(HandleRef self);
		
		/// <summary>
		/// MarshalAs U1 reads the native return as a single byte, so the native function has to
		/// return a one-byte bool and not a four-byte integer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeExtern_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeExtern_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeExtern_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeExtern_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeExtern_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Returns a raw pointer to the new native node. The public constructor passes it straight
		/// to the internal IntPtr constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeExtern_create(int class_id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int NodeExtern_getClassID(HandleRef self);
		
		#endregion
		#region Internal constructors

		/// @cond internal_api
		
		internal NodeExtern(IntPtr ptr) : base(ptr) { }
		/// @endcond
		#endregion

		#region Fields
		#endregion

		#region Properties
		public override IntPtr GetPtr() {
			// Asks the native side for the pointer on every call instead of returning a stored
			// copy.
			return NodeExtern_getPtr(self);
		}
		public override bool IsValidPtr {
			get {
				return NodeExtern_isValidPtr(self);
			}
		}
		public override bool IsNullPtr {
			get {
				return NodeExtern_isNullPtr(self);
			}
		}
		/// <summary>
		/// DeleteLater and DeleteForce only forward the request. The managed wrapper stays alive,
		/// so callers should check IsDeleted or IsValidPtr before using it again.
		/// </summary>
		public override void DeleteLater() {
			NodeExtern_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get {
				return NodeExtern_isDeletedPtr(self);
			}
		}
		public override void DeleteForce() {
			NodeExtern_deleteForcePtr(self);
		}
		#endregion

		#region Standard methods
		/// <summary>
		/// Equality operator.
		/// </summary>
		/// <param name="other">Instance to compare.</param>
		/// <returns>`true` if objects are equal, `false` otherwise.</returns>
		public bool Equals(NodeExtern other) {
			// The cast to object makes this a plain reference test, so no == operator defined on
			// the node types runs here.
			if ((System.Object)other == null)
				return false;
			// Equality is by native address, so two separate managed wrappers around the same
			// native node compare equal. This overload does not override Object.Equals, so code
			// that holds the nodes as object still compares references.
			return NodeExtern_getPtr(self) == NodeExtern_getPtr(other.self);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public NodeExtern(int class_id) : this(NodeExtern_create(class_id)) { }
		#endregion

		#region Methods
		/// <summary>
		/// @brief Gets the plugin uid
		/// @return the plugin uid
		/// </summary>
		public int GetClassID() {
			// Reads the class id from the native node each time, with nothing cached in the
			// wrapper.
			return NodeExtern_getClassID(self);
		}
		#endregion
	}
}
