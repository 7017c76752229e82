/*
 * Wraps a native cylinder shape whose radius and height are read and written through exports of
 * the DravorixWrapper_double_x64 library, each call passing the handle `self` held by the base
 * Shape. Public constructors call a create export and pass the resulting pointer through the
 * internal constructor to the base. The create export takes nothing, or radius and height, or a
 * Body as well. Pointer-state queries and deletion are forwarded the same way, and neither
 * dimension is stored on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

namespace Dravorix
{

public unsafe class ShapeCylinder : Shape {
	private bool disposed;
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_ctor")]
	internal static extern IntPtr ShapeCylinder_ctor(IntPtr self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_dtor")]
	internal static extern void ShapeCylinder_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_getPtr")]
	internal static extern IntPtr ShapeCylinder_getPtr(HandleRef self);
	/// <summary>
	/// MarshalAs I1 matches a one-byte native bool. Without it, the default four-byte BOOL would be
	/// read.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_isValidPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeCylinder_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_isNullPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeCylinder_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_deleteLaterPtr")]
	internal static extern void ShapeCylinder_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_isDeletedPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeCylinder_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_deleteForcePtr")]
	internal static extern void ShapeCylinder_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_create")]
	internal static extern IntPtr ShapeCylinder_create();
	/// <summary>
	/// Argument order is radius, then height. For example, new ShapeCylinder(1f, 3f) gives radius 1
	/// and height 3.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_create_1")]
	internal static extern IntPtr ShapeCylinder_create_1(float radius,float height);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_create_2")]
	internal static extern IntPtr ShapeCylinder_create_2(HandleRef body,float radius,float height);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_setRadius")]
	internal static extern void ShapeCylinder_setRadius(HandleRef self,float radius);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_getRadius")]
	internal static extern float ShapeCylinder_getRadius(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_setHeight")]
	internal static extern void ShapeCylinder_setHeight(HandleRef self,float height);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCylinder_getHeight")]
	internal static extern float ShapeCylinder_getHeight(HandleRef self);

	/// <summary>
	/// All public constructors reach the base through this internal one, which is the only place
	/// the native pointer enters the object.
	/// </summary>
	internal ShapeCylinder(IntPtr ptr) : base(ptr) { }

	public override IntPtr GetPtr()
	{
		return ShapeCylinder_getPtr(self);
	}
	public override bool IsValidPtr { get { return ShapeCylinder_isValidPtr(self); } }
	public override bool IsNullPtr { get { return ShapeCylinder_isNullPtr(self); } }
	public override void DeleteLater()
	{
		ShapeCylinder_deleteLaterPtr(self);
	}
	public override bool IsDeleted { get { return ShapeCylinder_isDeletedPtr(self); } }
	public override void DeleteForce()
	{
		ShapeCylinder_deleteForcePtr(self);
	}
	/// <summary>
	/// Equal when both wrappers' getPtr results match, so distinct managed objects around one
	/// native cylinder compare equal. A null argument gives false before any native call.
	/// </summary>
	public bool Equals(ShapeCylinder other)
	{
		if (other is null) return false;	
		return ShapeCylinder_getPtr(self) == ShapeCylinder_getPtr(other.self);
	}
	public ShapeCylinder() : this(ShapeCylinder_create()) { }
	public ShapeCylinder(float radius,float height) : this(ShapeCylinder_create_1(radius,height)) { }
	/// <summary>
	/// The Body's handle is obtained through Body.GetSelf and passed first to create_2.
	/// </summary>
	public ShapeCylinder(Body body, float radius,float height) : this(ShapeCylinder_create_2(Body.GetSelf(body), radius,height)) { }


	protected void InternalSetRadius(float radius) {
		ShapeCylinder_setRadius(self, radius);
	}
	protected float InternalGetRadius() {
		return ShapeCylinder_getRadius(self);
	}

	/// <summary>
	/// Each get is a fresh native call. A value set through one wrapper is therefore seen through
	/// any other wrapper whose getPtr result matches.
	/// </summary>
	public float Radius
	{
		get { return InternalGetRadius(); }
		set { InternalSetRadius(value); }
	}
	/// <summary>
	/// Protected, so derived classes can call the native setter without going through the public
	/// Height property.
	/// </summary>
	protected void InternalSetHeight(float height) {
		ShapeCylinder_setHeight(self, height);
	}
	protected float InternalGetHeight() {
		return ShapeCylinder_getHeight(self);
	}

	public float Height
	{
		get { return InternalGetHeight(); }
		set { InternalSetHeight(value); }
	}
}
}
