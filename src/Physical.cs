/*
 * Wraps a native physical object that derives from Node, forwarding pointer queries, deletion and
 * a single int mask to Cdecl entry points in DravorixWrapper_double_x64 through the inherited
 * handle self. No value is cached in managed code.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public class Physical : Node
	{
		private bool disposed;
		
#region EntryPoints
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Physical_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Physical_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Physical_getPtr(HandleRef self);
		/// <summary>
		/// U1 makes the bool come back as a single byte, as in the other wrappers.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Physical_isValidPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Physical_isNullPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Physical_deleteLaterPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Physical_isDeletedPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Physical_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Physical_setPhysicalMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Physical_getPhysicalMask(HandleRef self);
#endregion
		
		/// <summary>
		/// Only wraps an existing pointer; this class shows no native create call, so instances
		/// come from pointers handed in by derived classes or internal callers.
		/// </summary>
		internal Physical(IntPtr ptr) : base(ptr) { }
		
		public override IntPtr GetPtr()
		{
			return Physical_getPtr(self);
		}
		
		public override bool IsValidPtr => Physical_isValidPtr(self);
		
		public override bool IsNullPtr => Physical_isNullPtr(self);
		
		public override void DeleteLater()
		{
			Physical_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted => Physical_isDeletedPtr(self);
		
		public override void DeleteForce()
		{
			Physical_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Compares native addresses fetched through Physical_getPtr, so two wrappers around one
		/// native object are equal and a null argument gives false.
		/// </summary>
		public bool Equals(Physical other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Physical_getPtr(self) == Physical_getPtr(other.self);
		}
		
		protected void InternalSetPhysicalMask(int mask) {
			Physical_setPhysicalMask(self,mask);
		}
		protected int InternalGetPhysicalMask() {
			return Physical_getPhysicalMask(self);
		}
		/// <summary>
		/// Both get and set go straight to native code, so a value read back is whatever the native
		/// object now holds, with no bit checks done here.
		/// </summary>
		public int PhysicalMask {
			get { return InternalGetPhysicalMask(); }
			set { InternalSetPhysicalMask(value); }
		}
		
#region Math Overloads
#endregion
	}
} // namespace Dravorix
#pragma warning restore 1591
