/*
 * Keeps a native pointer in a managed object and defines identity by that pointer alone: equality,
 * hash code and the bool conversion all use self.Handle. A null reference passed to GetSelf yields
 * the shared zero-handle HandleRef.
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
/// A structure describing a sound group.<br>
/// </summary>
public partial class SoundGroup {
	// internal fields
	internal HandleRef self;
	
	internal static HandleRef empty_self = new HandleRef();
	
	// constructor
	internal SoundGroup(IntPtr ptr) {
		// Wrapping the pointer in a HandleRef with this as owner keeps the object alive while
		// native code uses the HandleRef.
		self = new HandleRef(this, ptr);
	}
	
	internal static HandleRef GetSelf(SoundGroup obj) {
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
	/// Null equals only null. Non-null objects are equal when their pointers match, whatever object
	/// they are.
	/// </summary>
	public static bool operator== (SoundGroup left,SoundGroup right) {
		if((object)left == null) return (object)right == null;
		return left.Equals(right);
	}
	
	public static bool operator!= (SoundGroup left,SoundGroup right) {
		return !(left == right);
	}
	
	/// <summary>
	/// Returns true only for a non-null object holding a non-zero pointer.
	/// </summary>
	public static implicit operator bool (SoundGroup obj) {
		return (object)obj != null && obj.IsValidPtr;
	}
	
	public bool Equals(SoundGroup other) {
		if((object)other == null)  return false;
		return self.Handle == other.self.Handle;
	}
	public override bool Equals(object obj) {
		return Equals(obj as SoundGroup);
	}
	public override int GetHashCode() {
		// Derived from the pointer, so it agrees with Equals.
		return self.Handle.GetHashCode();
	}
}
		}
	}
}
