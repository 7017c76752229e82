/*
 * Holds a native pointer inside a managed object whose equality, hash code and bool conversion
 * depend only on that pointer. GetSelf turns a null reference into a zero-handle HandleRef, so
 * callers never have to dereference null.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591


namespace Dravorix
{
	namespace Plugins
	{
		namespace FMOD
		{
/// <summary>
/// A structure describing the properties of a Geometry Object.<br>
/// </summary>
public partial class Geometry {
	// internal fields
	internal HandleRef self;
	
	internal static HandleRef empty_self = new HandleRef();
	
	// constructor
	internal Geometry(IntPtr ptr) {
		self = new HandleRef(this, ptr);
	}
	
	internal static HandleRef GetSelf(Geometry obj) {
		if(obj != null) return obj.self;
		return empty_self;
	}
	
	public virtual IntPtr GetPtr() {
		return self.Handle;
	}
	
	public virtual bool IsNullPtr {
		get {return self.Handle == IntPtr.Zero;}
	}
	
	public virtual bool IsValidPtr {
		get {return self.Handle != IntPtr.Zero;}
	}
	
	/// <summary>
	/// Two nulls are equal. Otherwise objects compare by pointer, so distinct wrappers over the
	/// same address are equal.
	/// </summary>
	public static bool operator== (Geometry left,Geometry right) {
		if((object)left == null) return (object)right == null;
		return left.Equals(right);
	}
	
	public static bool operator!= (Geometry left,Geometry right) {
		return !(left == right);
	}
	
	/// <summary>
	/// False for a null reference or a zero pointer, so `if (geometry)` checks both.
	/// </summary>
	public static implicit operator bool (Geometry obj) {
		return (object)obj != null && obj.IsValidPtr;
	}
	
	public bool Equals(Geometry other) {
		if((object)other == null)  return false;
		return self.Handle == other.self.Handle;
	}
	public override bool Equals(object obj) {
		return Equals(obj as Geometry);
	}
	/// <summary>
	/// Uses the pointer's hash, matching Equals, so equal wrappers hash alike.
	/// </summary>
	public override int GetHashCode() {
		return self.Handle.GetHashCode();
	}
}
		}
	}
}
