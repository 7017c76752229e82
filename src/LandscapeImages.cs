/*
 * Wraps a native landscape image set held by the DravorixWrapper_double_x64 library, reaching it
 * through a HandleRef and P/Invoke declarations. A wrapper is built either from a resolution,
 * which asks the native side to create the object, or from a raw pointer returned by other native
 * calls. The instance members then pass the stored handle back to the library. Dispose and the
 * finalizer both lead to one guarded destructor call, and equality and hashing use the native
 * address rather than the managed reference.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix {
/// <summary>
/// Landscape images.
/// <b>Note:</b> Buffers resolutions must be higher or equal to terrain resolution.
/// </summary>
public partial class LandscapeImages : IDisposable {
	
	/// <summary>
	/// Pairs this wrapper with the native pointer; passing a HandleRef to the imports keeps the
	/// wrapper alive, and its finalizer from running, until each native call returns.
	/// </summary>
	internal HandleRef self;
	/// <summary>
	/// Shared wrapper around a native empty object, created lazily by EmptyPtr on first use and
	/// kept afterwards.
	/// </summary>
	static LandscapeImages empty_class = null;
	/// <summary>
	/// Set by DeleteNativeObject so the native destructor runs at most once per wrapper, whether it
	/// is reached from Dispose or from the finalizer.
	/// </summary>
	bool disposed = false;
	
	/// <summary>
	/// Each import targets the same library with the Cdecl convention; bool results and arguments
	/// are marshalled as a single byte (U1).
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_createEmptyPtr();
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_getPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAsAttribute(UnmanagedType.U1)]
	internal static extern bool LandscapeImages_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAsAttribute(UnmanagedType.U1)]
	internal static extern bool LandscapeImages_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeImages_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAsAttribute(UnmanagedType.U1)]
	internal static extern bool LandscapeImages_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeImages_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeImages_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeImages_setOwner(HandleRef self,[MarshalAs(UnmanagedType.U1)] bool owner);
	/// <summary>
	/// Ownership comes back as an int; GetOwner treats any value above zero as true.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int LandscapeImages_isOwner(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_create(in ivec2 resolution);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_getHeight(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_getAlbedo(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_getMask(HandleRef self,int num);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_getOpacityHeight(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_getOpacityMask(HandleRef self,int num);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_get(HandleRef self,int type);
	/// <summary>
	/// The resolution is written into an out parameter that the native side fills, not returned.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeImages_getResolution(HandleRef self, out ivec2 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeImages_resize(HandleRef self,in ivec2 new_resolution);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_copy(HandleRef self,HandleRef image);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeImages_clone(HandleRef self);
	/// <summary>
	/// Wraps whatever pointer it is given without checking it; IsValidPtr or the bool conversion
	/// can test it afterwards.
	/// </summary>
	internal LandscapeImages(IntPtr ptr) { self = new HandleRef(this,ptr); }
	/// <summary>
	/// Lets a possibly null wrapper be handed to native code: null is replaced by the shared empty
	/// object's handle, so the library gets that object instead of a null handle.
	/// </summary>
	internal static HandleRef GetSelf(LandscapeImages obj) { return (obj!=null)?obj.self:EmptyPtr; }
	static HandleRef EmptyPtr {
		get {
			if(empty_class==null) empty_class = new LandscapeImages(LandscapeImages_createEmptyPtr());
			return empty_class.self;
		}
	}
	
	#region #IDisposable implementation
	public virtual IntPtr GetPtr() { return LandscapeImages_getPtr(self); }
	public virtual bool IsValidPtr { get { return LandscapeImages_isValidPtr(self); } }
	public virtual bool IsNullPtr { get { return LandscapeImages_isNullPtr(self); } }
	public virtual void DeleteLater() { LandscapeImages_deleteLaterPtr(self); }
	public virtual bool IsDeleted { get { return LandscapeImages_isDeletedPtr(self); } }
	public virtual void DeleteForce() { LandscapeImages_deleteForcePtr(self); }
	/// <summary>
	/// Runs the guarded native destructor, then suppresses finalization so the finalizer does not
	/// run for a disposed wrapper.
	/// </summary>
	public void Dispose() { DeleteNativeObject(); GC.SuppressFinalize(this); }
	~LandscapeImages() { DeleteNativeObject(); }

	protected virtual void DeleteNativeObject() {
		if (disposed) return;
		disposed = true;
		LandscapeImages_dtor(self);
	}
	#endregion
	
	#region #EqualityComparer implementation
	/// <summary>
	/// Two nulls compare equal, and a null left operand with a non-null right one compares unequal;
	/// otherwise Equals decides, and it returns false for a null right operand.
	/// </summary>
	public static bool operator ==(LandscapeImages left,LandscapeImages right) {
		if(ReferenceEquals(left,null)) {
			if(ReferenceEquals(right,null)) {
				return true;
			}
			return false;
		}
		return left.Equals(right);
	}
	public static bool operator !=(LandscapeImages left,LandscapeImages right) { return !(left == right); }
	/// <summary>
	/// Gives false for a null reference and otherwise asks the native side whether the pointer is
	/// valid.
	/// </summary>
	public static implicit operator bool(LandscapeImages obj) { return obj != null && obj.IsValidPtr; }
	public bool Equals(LandscapeImages other) {
		if(ReferenceEquals(other,null)) return false;
		// Identity is the native address from getPtr, so two separate wrappers built around the
		// same pointer compare equal.
		return LandscapeImages_getPtr(self) == LandscapeImages_getPtr(other.self);
	}
	public override bool Equals(object obj) { return Equals(obj as LandscapeImages); }
	/// <summary>
	/// Hashes the same native address that Equals compares, so equal wrappers produce equal hash
	/// codes.
	/// </summary>
	public override int GetHashCode() { return LandscapeImages_getPtr(self).GetHashCode(); }
	#endregion
	
	#region #Property implementation
	protected virtual void SetOwner(bool owner) { LandscapeImages_setOwner(self,owner); }
	protected virtual bool GetOwner() { return LandscapeImages_isOwner(self) > 0; }
	public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
	#endregion
	public /// <summary>
	/// <b>LandscapeImages</b> class constructor.
	/// </summary>
	/// <param name="resolution">Resolution of landscape buffers.</param>
	LandscapeImages(ivec2 resolution) : this(LandscapeImages_create(in resolution)) { }
	/// <summary>
	/// Queries the native side on each call; the managed side caches no resolution.
	/// </summary>
	protected ivec2 InternalGetResolution() { ivec2 ret; LandscapeImages_getResolution(self,out ret); return ret; }
	/// <summary>
	/// Resolution of landscape buffers.
	/// <b>Note:</b> Height buffers resolutions must be higher or equal to terrain resolution.
	/// </summary>
	public ivec2 Resolution { get { return InternalGetResolution(); } }
	/// <summary>
	/// The handle stays the same after the call, and later reads of Resolution fetch the new size
	/// from the native side.
	/// </summary>
	public /// <summary>
	/// Changes resolution of landscape buffers. Threadsafe.
	/// <b>Note:</b> Height buffers resolutions must be higher or equal to terrain resolution.
	/// </summary>
	/// <param name="new_resolution">New image resolution.</param>
	void Resize(in ivec2 new_resolution) { LandscapeImages_resize(self,in new_resolution); }
}
}
