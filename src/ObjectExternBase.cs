/*
 * ObjectExternBase is a lifecycle-only wrapper over a native object. Each member passes the
 * inherited Base handle to a cdecl export in DravorixWrapper_double_x64 and returns the result.
 * Its only constructor is internal and takes an existing pointer, so instances wrap native
 * pointers that were obtained elsewhere in this assembly.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

#region Safe mark
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0108
#pragma warning disable CS1029
#endregion

namespace Dravorix
{
	public class ObjectExternBase : Base
	{
		private bool disposed;
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectExternBase_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectExternBase_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectExternBase_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectExternBase_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectExternBase_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectExternBase_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectExternBase_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectExternBase_deleteForcePtr(HandleRef self);
		
		internal ObjectExternBase(IntPtr ptr) : base(ptr) {}
		
		public override IntPtr GetPtr() {
			return ObjectExternBase_getPtr(this.self);
		}
		
		public override bool IsValidPtr {
			get {
				return ObjectExternBase_isValidPtr(this.self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return ObjectExternBase_isNullPtr(this.self);
			}
		}
		
		/// <summary>
		/// Deferred deletion and forced deletion go to separate native exports, and neither one
		/// changes this.self.
		/// </summary>
		public override void DeleteLater() {
			ObjectExternBase_deleteLaterPtr(this.self);
		}
		
		public override bool IsDeleted {
			get {
				return ObjectExternBase_isDeletedPtr(this.self);
			}
		}
		
		public override void DeleteForce() {
			ObjectExternBase_deleteForcePtr(this.self);
		}
		
		/// <summary>
		/// Two wrappers are equal when getPtr returns the same native address for both. A null
		/// argument returns false before any native call is made.
		/// </summary>
		public bool Equals(ObjectExternBase other) {
			if(other is null)
				return false;
			else
				return ObjectExternBase_getPtr(this.self) == ObjectExternBase_getPtr(other.self);
		}
	}
}
// vim: set noexpandtab :
