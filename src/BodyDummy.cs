using System;
using System.Runtime.InteropServices;
using System.Numerics;
#pragma warning disable 1591

namespace Dravorix
{
	
// Body remap for C#
public class BodyDummy : Body
{
	/// <summary>
	/// Guards disposal so the native destructor is called at most once per wrapper.
	/// </summary>
	private bool disposed = false;
	
	/// <summary>
	/// Takes ownership of a native pointer produced by one of the create functions; the public
	/// constructors funnel through here so the base class holds the handle.
	/// </summary>
	internal BodyDummy(nint ptr) : base(ptr)
	{
	}
	
	#region Public-Facing API
	
	/// @cond EXCLUDE_FROM_DOCS
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern nint BodyDummy_ctor(nint self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void BodyDummy_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern nint BodyDummy_getPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs (UnmanagedType.U1)]
	internal static extern bool BodyDummy_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs (UnmanagedType.U1)]
	internal static extern bool BodyDummy_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void BodyDummy_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs (UnmanagedType.U1)]
	internal static extern bool BodyDummy_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void BodyDummy_deleteForcePtr(HandleRef self);
	/// @endcond
	
	/// <summary>
	/// Returns a pointer to the embedded object in the current thread. You should not use this method without the real necessity. All the selected object functionality are available through the wrapper.
	/// </summary>
	/// <returns>Pointer to the object in the current thread.</returns>
	public override nint GetPtr()
	{
		// The returned value is resolved per call for the current thread, so it should not be
		// cached across threads.
		return BodyDummy_getPtr(self);
	}
	
	/// <summary>
	/// Checks a validity of the pointer to the embedded object.
	/// </summary>
	/// <returns>True, if exists; otherwise false.</returns>
	public override bool IsValidPtr
	{
		get
		{
			return BodyDummy_isValidPtr(self);
		}
	}
	
	/// <summary>
	/// Checks if the pointer to the embedded object is empty.
	/// </summary>
	/// <returns>False, if exists; otherwise true.</returns>
	public override bool IsNullPtr
	{
		get
		{
			return BodyDummy_isNullPtr(self);
		}
	}
	
	/// <summary>
	/// Initiates the object deletion in DravorixEditor for further safe deletion in C# wrapper. The destructor of the deleted object will be called later, so we need to remove the reference from DravorixEditor node to free the memory on the managed side as soon as the Node is no longer used.
	/// </summary>
	public override void DeleteLater()
	{
		// Deletion is deferred on the native side, so the native destructor runs later and the
		// handle stays usable until then; check IsDeleted before relying on it.
		BodyDummy_deleteLaterPtr(self);
	}
	
	/// <summary>
	/// This function indicates DravorixEditor's node deletion. It indicates whether the reference to the Node is relevant.
	/// </summary>
	/// <returns>True, if the node staying beyond validity is in the state of being deleted; otherwise false.</returns>
	public override bool IsDeleted
	{
		get
		{
			return BodyDummy_isDeletedPtr(self);
		}
	}
	
	/// <summary>
	/// This function causes the DravorixEditor's node to be deleted forcibly, regardless of the number of references.
	/// </summary>
	public override void DeleteForce()
	{
		// Deletes regardless of outstanding references, so any other wrapper holding the same
		// native pointer is left pointing at a removed object.
		BodyDummy_deleteForcePtr(self);
	}
	
	/// @cond EXCLUDE_FROM_DOCS
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern nint BodyDummy_create();
	/// @endcond
	
	public BodyDummy() :
		this(BodyDummy_create())
	{
	}
	
	/// @cond EXCLUDE_FROM_DOCS
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern nint BodyDummy_create_1(HandleRef obj);
	/// @endcond
	
	public BodyDummy(Object obj) :
		this(BodyDummy_create_1(Dravorix.Node.GetSelf(obj)))
	{
	}
	
	// Compare equality
	public bool Equals(BodyDummy other) 
	{
		// A null argument yields false rather than throwing, so callers can compare against
		// possibly absent bodies.
		if (other is null)
			return false;
		
		// Equality is identity of the native object: both sides are resolved through
		// BodyDummy_getPtr, so two wrappers around the same native body compare equal even if they
		// are different managed instances.
		return BodyDummy_getPtr(self) == BodyDummy_getPtr(other.self);
	}
	#endregion
}
}
