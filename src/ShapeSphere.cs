/*
 * Wraps a native sphere shape with a float radius and a dvec3 center, forwarding each member to
 * exports of the DravorixWrapper_double_x64 library along with the handle `self` kept by the base
 * Shape. Construction goes through a create export (empty, radius, or Body plus radius), and its
 * pointer reaches the base via the internal constructor. The center is passed in by reference and
 * read back through an out parameter, while the radius travels by value. Every property access
 * calls into the native library again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

namespace Dravorix
{

public unsafe class ShapeSphere : Shape {
	private bool disposed;
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_ctor")]
	internal static extern IntPtr ShapeSphere_ctor(IntPtr self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_dtor")]
	internal static extern void ShapeSphere_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_getPtr")]
	internal static extern IntPtr ShapeSphere_getPtr(HandleRef self);
	/// <summary>
	/// MarshalAs I1 reads the native result as a single byte rather than a four-byte BOOL.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_isValidPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeSphere_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_isNullPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeSphere_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_deleteLaterPtr")]
	internal static extern void ShapeSphere_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_isDeletedPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeSphere_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_deleteForcePtr")]
	internal static extern void ShapeSphere_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_create")]
	internal static extern IntPtr ShapeSphere_create();
	/// <summary>
	/// create_1 takes only the radius. The center is not a constructor argument and must be set
	/// afterwards through Center.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_create_1")]
	internal static extern IntPtr ShapeSphere_create_1(float radius);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_create_2")]
	internal static extern IntPtr ShapeSphere_create_2(HandleRef body,float radius);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_setRadius")]
	internal static extern void ShapeSphere_setRadius(HandleRef self,float radius);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_getRadius")]
	internal static extern float ShapeSphere_getRadius(HandleRef self);
	/// <summary>
	/// The center crosses as a dvec3, unlike the vec3 used for ShapeBox size. The managed struct
	/// layout must match the native one for these in and out parameters to be read correctly.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_setCenter")]
	internal static extern void ShapeSphere_setCenter(HandleRef self,in dvec3 center);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeSphere_getCenter")]
	internal static extern void ShapeSphere_getCenter(HandleRef self,out dvec3 ret);

	/// <summary>
	/// Every public constructor ends here, passing the pointer from a create export to the base
	/// Shape.
	/// </summary>
	internal ShapeSphere(IntPtr ptr) : base(ptr) { }

	public override IntPtr GetPtr()
	{
		return ShapeSphere_getPtr(self);
	}
	public override bool IsValidPtr { get { return ShapeSphere_isValidPtr(self); } }
	public override bool IsNullPtr { get { return ShapeSphere_isNullPtr(self); } }
	public override void DeleteLater()
	{
		ShapeSphere_deleteLaterPtr(self);
	}
	public override bool IsDeleted { get { return ShapeSphere_isDeletedPtr(self); } }
	public override void DeleteForce()
	{
		ShapeSphere_deleteForcePtr(self);
	}
	/// <summary>
	/// Compares the pointers the getPtr export returns for both wrappers. A null argument returns
	/// false without touching native code.
	/// </summary>
	public bool Equals(ShapeSphere other)
	{
		if (other is null) return false;	
		return ShapeSphere_getPtr(self) == ShapeSphere_getPtr(other.self);
	}
	public ShapeSphere() : this(ShapeSphere_create()) { }
	public ShapeSphere(float radius) : this(ShapeSphere_create_1(radius)) { }
	/// <summary>
	/// Body.GetSelf provides the body's handle, which create_2 receives before the radius.
	/// </summary>
	public ShapeSphere(Body body, float radius) : this(ShapeSphere_create_2(Body.GetSelf(body), radius)) { }


	protected void InternalSetRadius(float radius) {
		ShapeSphere_setRadius(self, radius);
	}
	protected float InternalGetRadius() {
		return ShapeSphere_getRadius(self);
	}

	public float Radius
	{
		get { return InternalGetRadius(); }
		set { InternalSetRadius(value); }
	}
	/// <summary>
	/// `in` lets the Center setter pass its value parameter to the native export by reference,
	/// without another copy.
	/// </summary>
	protected void InternalSetCenter(in dvec3 center) {
		ShapeSphere_setCenter(self, in center);
	}
	protected dvec3 InternalGetCenter() {
		dvec3 result;
		ShapeSphere_getCenter(self, out result);
		return result;
	}

	/// <summary>
	/// Neither Radius nor Center is cached. Each read reflects the native sphere at that moment,
	/// and each write goes straight to it.
	/// </summary>
	public dvec3 Center
	{
		get { return InternalGetCenter(); }
		set { InternalSetCenter(in value); }
	}
}
}
