/*
 * Field wraps a native object from the DravorixWrapper_double_x64 library. Every member passes the
 * inherited self handle to a matching cdecl export and returns that export's result, so no value
 * is kept on the managed side. The lifecycle members override those of Node, and each read or
 * write of the two integer mask properties is a separate native call.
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
	/// <summary>
	/// The only constructor is internal, so code outside this assembly cannot create a Field with
	/// new.
	/// </summary>
	public class Field : Node
	{
		private bool disposed;
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Field_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Field_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Field_getPtr(HandleRef self);
		
		/// <summary>
		/// I1 marshals the native bool as a single byte instead of the default four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Field_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Field_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Field_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Field_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Field_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Field_setFieldMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Field_getFieldMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Field_setViewportMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Field_getViewportMask(HandleRef self);
		
		internal Field(IntPtr ptr) : base(ptr) {}
		
		public override IntPtr GetPtr() {
			return Field_getPtr(this.self);
		}
		
		public override bool IsValidPtr {
			get {
				return Field_isValidPtr(this.self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return Field_isNullPtr(this.self);
			}
		}
		
		/// <summary>
		/// Neither deletion method changes this.self, so IsDeleted and IsValidPtr still query
		/// through the same handle afterward.
		/// </summary>
		public override void DeleteLater() {
			Field_deleteLaterPtr(this.self);
		}
		
		public override bool IsDeleted {
			get {
				return Field_isDeletedPtr(this.self);
			}
		}
		
		public override void DeleteForce() {
			Field_deleteForcePtr(this.self);
		}
		
		/// <summary>
		/// Two Field wrappers are equal when getPtr returns the same native address for both, so
		/// separate managed objects around one native object compare equal. A null argument returns
		/// false without a native call. This overload is chosen only when the argument's static
		/// type is Field.
		/// </summary>
		public bool Equals(Field other) {
			if(other is null)
				return false;
			else
				return Field_getPtr(this.self) == Field_getPtr(other.self);
		}
		
		protected void InternalSetFieldMask(int mask) {
			Field_setFieldMask(this.self, mask);
		}
		
		protected int InternalGetFieldMask() {
			return Field_getFieldMask(this.self);
		}
		
		/// <summary>
		/// A write sends the whole int and does not merge it with the old value, so to change one
		/// bit, read the mask, modify it and assign it back.
		/// </summary>
		public int FieldMask { get { return InternalGetFieldMask(); } set { InternalSetFieldMask(value); } }
		
		protected void InternalSetViewportMask(int mask) {
			Field_setViewportMask(this.self, mask);
		}
		
		protected int InternalGetViewportMask() {
			return Field_getViewportMask(this.self);
		}
		
		/// <summary>
		/// This property has its own pair of native calls, separate from FieldMask, and a write
		/// replaces the whole value.
		/// </summary>
		public int ViewportMask { get { return InternalGetViewportMask(); } set { InternalSetViewportMask(value); } }
	}
}
// vim: set noexpandtab :
