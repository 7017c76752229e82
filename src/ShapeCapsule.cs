/*
 * Wraps a native capsule shape and forwards every member to exports of the
 * DravorixWrapper_double_x64 library, passing the handle `self` kept by the base Shape.
 * Constructors create the native capsule, optionally from a radius and height or together with a
 * Body, and pass the returned pointer through the internal constructor to the base. Radius and
 * Height are read-write float properties, while BottomCap and TopCap are read-only dvec3 values.
 * Each access is a separate native call, and nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

namespace Dravorix
{

public unsafe class ShapeCapsule : Shape {
	private bool disposed;
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_ctor")]
	internal static extern IntPtr ShapeCapsule_ctor(IntPtr self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_dtor")]
	internal static extern void ShapeCapsule_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_getPtr")]
	internal static extern IntPtr ShapeCapsule_getPtr(HandleRef self);
	/// <summary>
	/// MarshalAs I1 reads the native result as a one-byte bool instead of the default four-byte
	/// BOOL.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_isValidPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeCapsule_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_isNullPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeCapsule_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_deleteLaterPtr")]
	internal static extern void ShapeCapsule_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_isDeletedPtr")]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool ShapeCapsule_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_deleteForcePtr")]
	internal static extern void ShapeCapsule_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_create")]
	internal static extern IntPtr ShapeCapsule_create();
	/// <summary>
	/// Radius comes before height in every create export. For example, new ShapeCapsule(0.5f, 2f)
	/// passes radius 0.5 and height 2. Swapping the two float arguments still compiles but gives
	/// the native side the wrong dimensions.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_create_1")]
	internal static extern IntPtr ShapeCapsule_create_1(float radius,float height);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_create_2")]
	internal static extern IntPtr ShapeCapsule_create_2(HandleRef body,float radius,float height);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_setRadius")]
	internal static extern void ShapeCapsule_setRadius(HandleRef self,float radius);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_getRadius")]
	internal static extern float ShapeCapsule_getRadius(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_setHeight")]
	internal static extern void ShapeCapsule_setHeight(HandleRef self,float height);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_getHeight")]
	internal static extern float ShapeCapsule_getHeight(HandleRef self);
	/// <summary>
	/// The cap positions come back through an out parameter that the native call fills, not as a
	/// return value.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_getBottomCap")]
	internal static extern void ShapeCapsule_getBottomCap(HandleRef self,out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint="ShapeCapsule_getTopCap")]
	internal static extern void ShapeCapsule_getTopCap(HandleRef self,out dvec3 ret);

	/// <summary>
	/// Being internal, only code in this assembly can wrap an existing native pointer. All public
	/// constructors route through here.
	/// </summary>
	internal ShapeCapsule(IntPtr ptr) : base(ptr) { }

	public override IntPtr GetPtr()
	{
		return ShapeCapsule_getPtr(self);
	}
	public override bool IsValidPtr { get { return ShapeCapsule_isValidPtr(self); } }
	public override bool IsNullPtr { get { return ShapeCapsule_isNullPtr(self); } }
	public override void DeleteLater()
	{
		ShapeCapsule_deleteLaterPtr(self);
	}
	public override bool IsDeleted { get { return ShapeCapsule_isDeletedPtr(self); } }
	public override void DeleteForce()
	{
		ShapeCapsule_deleteForcePtr(self);
	}
	/// <summary>
	/// Equality compares the pointers the getPtr export returns for each wrapper, so two managed
	/// objects over one native capsule are equal. A null argument returns false without calling
	/// native code.
	/// </summary>
	public bool Equals(ShapeCapsule other)
	{
		if (other is null) return false;	
		return ShapeCapsule_getPtr(self) == ShapeCapsule_getPtr(other.self);
	}
	public ShapeCapsule() : this(ShapeCapsule_create()) { }
	public ShapeCapsule(float radius,float height) : this(ShapeCapsule_create_1(radius,height)) { }
	/// <summary>
	/// Body.GetSelf supplies the body's handle, which create_2 receives alongside the radius and
	/// height.
	/// </summary>
	public ShapeCapsule(Body body, float radius,float height) : this(ShapeCapsule_create_2(Body.GetSelf(body), radius,height)) { }


	protected void InternalSetRadius(float radius) {
		ShapeCapsule_setRadius(self, radius);
	}
	protected float InternalGetRadius() {
		return ShapeCapsule_getRadius(self);
	}

	/// <summary>
	/// The setter changes the native capsule directly. Later reads of BottomCap or TopCap make a
	/// fresh native call, so no stale managed copy exists.
	/// </summary>
	public float Radius
	{
		get { return InternalGetRadius(); }
		set { InternalSetRadius(value); }
	}
	protected void InternalSetHeight(float height) {
		ShapeCapsule_setHeight(self, height);
	}
	protected float InternalGetHeight() {
		return ShapeCapsule_getHeight(self);
	}

	public float Height
	{
		get { return InternalGetHeight(); }
		set { InternalSetHeight(value); }
	}
	/// <summary>
	/// `result` starts unassigned. The out parameter requires the native call to be treated as
	/// assigning it before it is returned.
	/// </summary>
	protected dvec3 InternalGetBottomCap() {
		dvec3 result;
		ShapeCapsule_getBottomCap(self, out result);
		return result;
	}

	/// <summary>
	/// Getter only: this wrapper lets callers read the bottom cap position but not set it.
	/// </summary>
	public dvec3 BottomCap
	{
		get { return InternalGetBottomCap(); }
	}
	protected dvec3 InternalGetTopCap() {
		dvec3 result;
		ShapeCapsule_getTopCap(self, out result);
		return result;
	}

	public dvec3 TopCap
	{
		get { return InternalGetTopCap(); }
	}
}
}
