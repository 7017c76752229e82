/*
 * Wraps a native pointer in a managed object. Equality, hashing and the implicit bool test all
 * read only the stored pointer. GetSelf maps a null reference to a shared zero-handle HandleRef
 * instead of throwing.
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
/// A container for reverb objects (dynamic auditorization information for the sound engine).<br>
/// </summary>
public partial class Reverb3D {
	// internal fields
	internal HandleRef self;
	
	internal static HandleRef empty_self = new HandleRef();
	
	// constructor
	internal Reverb3D(IntPtr ptr) {
		// HandleRef keeps this wrapper reachable whenever it is handed to native code together
		// with the pointer.
		self = new HandleRef(this, ptr);
	}
	
	internal static HandleRef GetSelf(Reverb3D obj) {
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
	/// Null matches only null. Otherwise two objects are equal when they hold the same pointer,
	/// including two holding zero.
	/// </summary>
	public static bool operator== (Reverb3D left,Reverb3D right) {
		if((object)left == null) return (object)right == null;
		return left.Equals(right);
	}
	
	public static bool operator!= (Reverb3D left,Reverb3D right) {
		return !(left == right);
	}
	
	/// <summary>
	/// Fails the test when the reference is null or when it holds a zero pointer.
	/// </summary>
	public static implicit operator bool (Reverb3D obj) {
		return (object)obj != null && obj.IsValidPtr;
	}
	
	public bool Equals(Reverb3D other) {
		if((object)other == null)  return false;
		return self.Handle == other.self.Handle;
	}
	public override bool Equals(object obj) {
		return Equals(obj as Reverb3D);
	}
	/// <summary>
	/// Pointer-based hash, consistent with Equals.
	/// </summary>
	public override int GetHashCode() {
		return self.Handle.GetHashCode();
	}
}
		}
	}
}
