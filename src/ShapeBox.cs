/*
 * Wraps a native box shape for managed code. Every member forwards to a C-calling-convention
 * export of the DravorixWrapper_double_x64 library and passes the handle `self` held by the base
 * Shape. Public constructors get a new native pointer from one of the create exports and hand it
 * through the internal IntPtr constructor to the base, so the managed object keeps no box state of
 * its own. Size reads and writes, and the pointer-state queries, go straight to the native object
 * on every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

namespace Dravorix
{

public unsafe class ShapeBox : Shape {
	private bool disposed;
	/// <summary>
	/// Each import names its export through EntryPoint. CharSet.Unicode has no effect on these
	/// signatures, because none of them takes a string.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_ctor")]
	internal static extern IntPtr ShapeBox_ctor(IntPtr self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_dtor")]
	internal static extern void ShapeBox_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_getPtr")]
	internal static extern IntPtr ShapeBox_getPtr(HandleRef self);
	/// <summary>
	/// MarshalAs I1 makes the marshaller read a one-byte native bool. The default four-byte BOOL
	/// marshaling would read bytes beyond it.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_isValidPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeBox_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_isNullPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeBox_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_deleteLaterPtr")]
	internal static extern void ShapeBox_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_isDeletedPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeBox_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_deleteForcePtr")]
	internal static extern void ShapeBox_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_create")]
	internal static extern IntPtr ShapeBox_create();
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_create_1")]
	internal static extern IntPtr ShapeBox_create_1(in vec3 size);
	/// <summary>
	/// The `in` modifier passes the caller's vec3 by reference, so the native side receives a
	/// pointer to it rather than a copy.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_create_2")]
	internal static extern IntPtr ShapeBox_create_2(HandleRef body,in vec3 size);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_setSize")]
	internal static extern void ShapeBox_setSize(HandleRef self,in vec3 size);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeBox_getSize")]
	internal static extern void ShapeBox_getSize(HandleRef self,out vec3 ret);

	/// <summary>
	/// Every public constructor funnels through here, so only the base Shape constructor stores the
	/// native pointer.
	/// </summary>
	internal ShapeBox(IntPtr ptr) : base(ptr) { }

	public override IntPtr GetPtr()
	{
		return ShapeBox_getPtr(self);
	}
	public override bool IsValidPtr { get { return ShapeBox_isValidPtr(self); } }
	public override bool IsNullPtr { get { return ShapeBox_isNullPtr(self); } }
	public override void DeleteLater()
	{
		ShapeBox_deleteLaterPtr(self);
	}
	public override bool IsDeleted { get { return ShapeBox_isDeletedPtr(self); } }
	public override void DeleteForce()
	{
		ShapeBox_deleteForcePtr(self);
	}
	/// <summary>
	/// Two wrappers are equal when the getPtr export returns the same pointer for both, so separate
	/// managed instances around one native box compare equal. A null argument returns false before
	/// any native call is made. This is an overload, not an override of object.Equals, so calls
	/// typed as object do not reach it.
	/// </summary>
	public bool Equals(ShapeBox other)
	{
		if (other is null) return false;	
		return ShapeBox_getPtr(self) == ShapeBox_getPtr(other.self);
	}
	public ShapeBox() : this(ShapeBox_create()) { }
	public ShapeBox(vec3 size) : this(ShapeBox_create_1(in size)) { }
	public ShapeBox(Body body, vec3 size) : this(ShapeBox_create_2(Body.GetSelf(body), in size)) { }


	protected void InternalSetSize(in vec3 size) {
		ShapeBox_setSize(self, in size);
	}
	protected vec3 InternalGetSize() {
		vec3 result;
		ShapeBox_getSize(self, out result);
		return result;
	}

	/// <summary>
	/// No managed copy of the size is kept. Each get runs getSize, which fills a local through the
	/// out parameter, and each set passes the value by reference to setSize.
	/// </summary>
	public vec3 Size
	{
		get { return InternalGetSize(); }
		set { InternalSetSize(in value); }
	}
}
}
