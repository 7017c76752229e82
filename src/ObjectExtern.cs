/*
 * ObjectExtern wraps a native object created from an integer class id. The public constructor
 * passes class_id to ObjectExtern_create and gives the returned pointer to the Object base, and
 * GetClassID later reads the id back from native code. The lifecycle overrides and the
 * MaterialNodeType property forward the inherited handle to cdecl exports, and no other managed
 * state is involved.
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
	public class ObjectExtern : Object
	{
		private bool disposed;
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectExtern_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectExtern_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectExtern_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectExtern_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectExtern_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectExtern_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectExtern_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectExtern_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectExtern_create(int class_id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectExtern_getClassID(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectExtern_setMaterialNodeType(HandleRef self, int type);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectExtern_getMaterialNodeType(HandleRef self);
		
		internal ObjectExtern(IntPtr ptr) : base(ptr) {}
		
		public override IntPtr GetPtr() {
			return ObjectExtern_getPtr(this.self);
		}
		
		public override bool IsValidPtr {
			get {
				return ObjectExtern_isValidPtr(this.self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return ObjectExtern_isNullPtr(this.self);
			}
		}
		
		public override void DeleteLater() {
			ObjectExtern_deleteLaterPtr(this.self);
		}
		
		public override bool IsDeleted {
			get {
				return ObjectExtern_isDeletedPtr(this.self);
			}
		}
		
		public override void DeleteForce() {
			ObjectExtern_deleteForcePtr(this.self);
		}
		
		/// <summary>
		/// Equality is decided by comparing native addresses from getPtr, not property values, so
		/// two wrappers around one native object are equal. A null argument returns false without a
		/// native call.
		/// </summary>
		public bool Equals(ObjectExtern other) {
			if(other is null)
				return false;
			else
				return ObjectExtern_getPtr(this.self) == ObjectExtern_getPtr(other.self);
		}
		
		/// <summary>
		/// class_id is passed to native code as it is, with no range or duplicate check here, and
		/// the returned pointer is wrapped without being checked.
		/// </summary>
		public ObjectExtern(int class_id) : this(ObjectExtern_create(class_id)) {}
		
		/// <summary>
		/// Queries native code on every call instead of keeping the constructor argument, so the
		/// result is whatever the native object reports.
		/// </summary>
		public int GetClassID() {
			return ObjectExtern_getClassID(this.self);
		}
		
		protected void InternalSetMaterialNodeType(int type) {
			ObjectExtern_setMaterialNodeType(this.self, type);
		}
		
		protected int InternalGetMaterialNodeType() {
			return ObjectExtern_getMaterialNodeType(this.self);
		}
		
		/// <summary>
		/// A raw int on both sides: the setter replaces the value in a single native call, and the
		/// getter returns whatever native code reports.
		/// </summary>
		public int MaterialNodeType { get { return InternalGetMaterialNodeType(); } set { InternalSetMaterialNodeType(value); } }
	}
}
// vim: set noexpandtab :
