/*
 * Wraps a native articulated-part object, held only as a pointer, and exposes its identifier, node
 * list, enabled flag, position, Euler rotation and linear and angular rates as properties. Every
 * property getter or setter goes through a protected Internal method that makes one
 * platform-invoke call into the DravorixWrapper_double_x64 library with the stored handle, so no
 * value is cached on the managed side. Equality and hashing compare the native pointer rather than
 * the managed reference, so two wrappers around the same pointer count as equal.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG;

public partial class ArticulatedPart
{

	/// <summary>
	/// All imports use the Cdecl calling convention and take the object as a HandleRef, which keeps
	/// this wrapper from being collected while the native call runs.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_ArticulatedPart_getID(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_ArticulatedPart_getNumNodes(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_ArticulatedPart_getNode(HandleRef self, int num);

	/// <summary>
	/// The flag is marshaled as a one-byte value instead of the default four-byte Win32 BOOL, so it
	/// must match a single-byte bool in the native signature.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_ArticulatedPart_isEnabled(HandleRef self);

	/// <summary>
	/// Vectors go in by read-only reference and come back through an out parameter, so each set or
	/// get copies one vec3 across the boundary.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_setPosition(HandleRef self,in vec3 position);
				
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_getPosition(HandleRef self,out vec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_setRotationEuler(HandleRef self,in vec3 euler);
				
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_getRotationEuler(HandleRef self,out vec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_setLinearRate(HandleRef self,in vec3 rate);
				
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_getLinearRate(HandleRef self,out vec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_setAngularRate(HandleRef self,in vec3 rate);
				
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_ArticulatedPart_getAngularRate(HandleRef self,out vec3 ret);

	/// <summary>
	/// Set once by the constructor; a zero handle marks a wrapper with no native object, which is
	/// what IsNullPtr and IsValidPtr report.
	/// </summary>
	internal HandleRef self;
	/// <summary>
	/// Left at its default, so its handle is zero; GetSelf hands it out in place of a null wrapper.
	/// </summary>
	internal static HandleRef empty_self;
	
	internal ArticulatedPart(IntPtr ptr)
	{
		self = new HandleRef(this, ptr);
	}
	
	/// @cond
	public virtual IntPtr GetPtr()
	{
		return self.Handle;
	}
	
	public virtual bool IsNullPtr
	{
		get { return self.Handle == IntPtr.Zero; }
	}

	public virtual bool IsValidPtr
	{
		get { return self.Handle != IntPtr.Zero; }
	}

	internal static new HandleRef GetSelf(ArticulatedPart obj)
	{
		return (obj != null) ? obj.self : empty_self;
	}

	public static bool operator ==(ArticulatedPart left, ArticulatedPart right)
	{
		// Casting to object keeps these null checks from recursing into this operator; two nulls
		// are equal, a null and a non-null are not, and otherwise Equals decides by pointer.
		if ((object)left == null)
		{
			if ((object)right == null)
				return true;
			return false;
		}
		return left.Equals(right);
	}

	public static bool operator !=(ArticulatedPart left, ArticulatedPart right)
	{
		return !(left == right);
	}

	/// <summary>
	/// Lets a wrapper be tested directly in a condition: false for a null reference and also for a
	/// wrapper whose pointer is zero.
	/// </summary>
	public static implicit operator bool(ArticulatedPart obj) { return obj != null && obj.IsValidPtr; }
	
	public bool Equals(ArticulatedPart other) 
	{
		// This check goes through operator ==; for a non-null other that calls other.Equals(null),
		// whose own check sees null == null and returns false, so the recursion stops after one
		// level.
		if (other == null)
			return false;
		return self.Handle == other.self.Handle;
	}
	
	public override bool Equals(object obj) 
	{
		return Equals(obj as ArticulatedPart);
	}

	public override int GetHashCode() 
	{
		// Hashes the pointer, so wrappers that are equal by pointer land in the same bucket of a
		// dictionary or set.
		return self.Handle.GetHashCode();
	}
	/// @endcond

	protected int InternalGetID()
	{
		return IG_ArticulatedPart_getID(self);
	}

	public int ID
	{
		get { return InternalGetID(); }
	}

	protected int InternalGetNumNodes()
	{
		return IG_ArticulatedPart_getNumNodes(self);
	}

	public int NumNodes
	{
		get { return InternalGetNumNodes(); }
	}

	/// <summary>
	/// The index is passed to native code as given, and the returned pointer becomes a managed node
	/// through CreateUtils.GetNodeFromPtr.
	/// </summary>
	public Node GetNode(int num)
	{
		return CreateUtils.GetNodeFromPtr(IG_ArticulatedPart_getNode(self, num));
	}

	protected void InternalSetEnabled(bool enabled)
	{
		IG_ArticulatedPart_setEnabled(self, enabled);
	}

	protected bool InternalIsEnabled()
	{
		return IG_ArticulatedPart_isEnabled(self);
	}

	public bool Enabled
	{
		get { return InternalIsEnabled(); }
		set { InternalSetEnabled(value); }
	}

	protected void InternalSetPosition(in vec3 position)
	{
		IG_ArticulatedPart_setPosition(self, in position);
	}

	protected vec3 InternalGetPosition()
	{
		// The local is filled entirely by the native call through the out parameter and then
		// returned by value.
		vec3 ret;
		IG_ArticulatedPart_getPosition(self, out ret);
		return ret;
	}

	public vec3 Position
	{
		get { return InternalGetPosition(); }
		set { InternalSetPosition(in value); }
	}

	protected void InternalSetRotationEuler(in vec3 euler)
	{
		IG_ArticulatedPart_setRotationEuler(self, in euler);
	}

	protected vec3 InternalGetRotationEuler()
	{
		vec3 ret;
		IG_ArticulatedPart_getRotationEuler(self, out ret);
		return ret;
	}

	public vec3 RotationEuler
	{
		get { return InternalGetRotationEuler(); }
		set { InternalSetRotationEuler(in value); }
	}

	protected void InternalSetLinearRate(in vec3 rate)
	{
		IG_ArticulatedPart_setLinearRate(self, in rate);
	}

	protected vec3 InternalGetLinearRate()
	{
		vec3 ret;
		IG_ArticulatedPart_getLinearRate(self, out ret);
		return ret;
	}

	public vec3 LinearRate
	{
		get { return InternalGetLinearRate(); }
		set { InternalSetLinearRate(in value); }
	}

	protected void InternalSetAngularRate(in vec3 rate)
	{
		IG_ArticulatedPart_setAngularRate(self, in rate);
	}

	protected vec3 InternalGetAngularRate()
	{
		vec3 ret;
		IG_ArticulatedPart_getAngularRate(self, out ret);
		return ret;
	}

	public vec3 AngularRate
	{
		get { return InternalGetAngularRate(); }
		set { InternalSetAngularRate(in value); }
	}

}
