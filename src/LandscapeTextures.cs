/*
 * Wraps a native set of landscape textures in the DravorixWrapper_double_x64 library. Managed code
 * can read the height, albedo and opacity-height textures, the render target, the resolution and
 * the mipmap count, and can ask the object to build mipmaps or clear its buffers. The instance
 * holds one HandleRef. Each texture or render-target property calls the library and wraps the
 * returned pointer in a new Texture or RenderTarget object on every read. Lifetime, ownership and
 * equality follow the same pattern as LandscapeImages: a once-only native destructor behind
 * Dispose and the finalizer, and comparison by native address.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix {
/// <summary>
/// Landscape textures.
/// <b>Note:</b> Buffers resolutions must be higher or equal to terrain resolution.
/// </summary>
public partial class LandscapeTextures : IDisposable {
	
	/// <summary>
	/// Handle to the native textures object; passing it as a HandleRef keeps this wrapper reachable
	/// for the duration of each native call.
	/// </summary>
	internal HandleRef self;
	/// <summary>
	/// Lazily created wrapper around a native empty object, shared by every GetSelf call that
	/// receives null.
	/// </summary>
	static LandscapeTextures empty_class = null;
	/// <summary>
	/// Guards DeleteNativeObject so the native destructor is called only once per wrapper.
	/// </summary>
	bool disposed = false;
	
	/// <summary>
	/// Each import uses Cdecl against the same wrapper library; one-byte (U1) marshalling is
	/// applied to the bool returns and to the owner argument.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_createEmptyPtr();
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_getPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAsAttribute(UnmanagedType.U1)]
	internal static extern bool LandscapeTextures_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAsAttribute(UnmanagedType.U1)]
	internal static extern bool LandscapeTextures_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeTextures_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAsAttribute(UnmanagedType.U1)]
	internal static extern bool LandscapeTextures_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeTextures_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeTextures_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeTextures_setOwner(HandleRef self,[MarshalAs(UnmanagedType.U1)] bool owner);
	/// <summary>
	/// Returns an int rather than a marshalled bool; GetOwner maps values above zero to true.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int LandscapeTextures_isOwner(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_create(in ivec2 resolution);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_getHeight(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_getAlbedo(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_getMask(HandleRef self,int num);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_getOpacityHeight(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_getOpacityMask(HandleRef self,int num);
	/// <summary>
	/// The int selectors of get and the mask accessors are forwarded to the native side unchanged.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_get(HandleRef self,int type);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr LandscapeTextures_getRenderTarget(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeTextures_getResolution(HandleRef self, out ivec2 ret);
	/// <summary>
	/// The mipmap count comes back as a plain int on each call; it is not stored in the wrapper.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int LandscapeTextures_getNumMipmaps(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeTextures_createMipmaps(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void LandscapeTextures_clearBuffers(HandleRef self);
	/// <summary>
	/// Takes the pointer as given; a zero or stale pointer is not detected here, only later through
	/// IsValidPtr.
	/// </summary>
	internal LandscapeTextures(IntPtr ptr) { self = new HandleRef(this,ptr); }
	/// <summary>
	/// Maps null to the empty object's handle, so native calls made through GetSelf never receive a
	/// wrapper-less null.
	/// </summary>
	internal static HandleRef GetSelf(LandscapeTextures obj) { return (obj!=null)?obj.self:EmptyPtr; }
	static HandleRef EmptyPtr {
		get {
			if(empty_class==null) empty_class = new LandscapeTextures(LandscapeTextures_createEmptyPtr());
			return empty_class.self;
		}
	}
	
	#region #IDisposable implementation
	public virtual IntPtr GetPtr() { return LandscapeTextures_getPtr(self); }
	public virtual bool IsValidPtr { get { return LandscapeTextures_isValidPtr(self); } }
	public virtual bool IsNullPtr { get { return LandscapeTextures_isNullPtr(self); } }
	public virtual void DeleteLater() { LandscapeTextures_deleteLaterPtr(self); }
	public virtual bool IsDeleted { get { return LandscapeTextures_isDeletedPtr(self); } }
	public virtual void DeleteForce() { LandscapeTextures_deleteForcePtr(self); }
	/// <summary>
	/// Destroys the native object through the guarded path and tells the garbage collector that
	/// finalization is no longer needed.
	/// </summary>
	public void Dispose() { DeleteNativeObject(); GC.SuppressFinalize(this); }
	/// <summary>
	/// Cleanup for wrappers that were collected without being disposed.
	/// </summary>
	~LandscapeTextures() { DeleteNativeObject(); }

	protected virtual void DeleteNativeObject() {
		if (disposed) return;
		disposed = true;
		LandscapeTextures_dtor(self);
	}
	#endregion
	
	#region #EqualityComparer implementation
	/// <summary>
	/// Both operands null gives true, and only the left one null gives false; any other case goes
	/// to Equals, which also handles a null right operand.
	/// </summary>
	public static bool operator ==(LandscapeTextures left,LandscapeTextures right) {
		if(ReferenceEquals(left,null)) {
			if(ReferenceEquals(right,null)) {
				return true;
			}
			return false;
		}
		return left.Equals(right);
	}
	public static bool operator !=(LandscapeTextures left,LandscapeTextures right) { return !(left == right); }
	/// <summary>
	/// Lets a wrapper be tested directly in a condition: a null reference or a pointer the native
	/// side reports as invalid converts to false.
	/// </summary>
	public static implicit operator bool(LandscapeTextures obj) { return obj != null && obj.IsValidPtr; }
	public bool Equals(LandscapeTextures other) {
		if(ReferenceEquals(other,null)) return false;
		// Compares the native addresses reported by getPtr, not the managed references, so
		// distinct wrappers over one native object are equal.
		return LandscapeTextures_getPtr(self) == LandscapeTextures_getPtr(other.self);
	}
	public override bool Equals(object obj) { return Equals(obj as LandscapeTextures); }
	/// <summary>
	/// Uses the native address as the hash source, matching Equals.
	/// </summary>
	public override int GetHashCode() { return LandscapeTextures_getPtr(self).GetHashCode(); }
	#endregion
	
	#region #Property implementation
	protected virtual void SetOwner(bool owner) { LandscapeTextures_setOwner(self,owner); }
	protected virtual bool GetOwner() { return LandscapeTextures_isOwner(self) > 0; }
	public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
	#endregion
	/// <summary>
	/// Asks the library to create textures at the given resolution and hands the returned pointer
	/// to the internal constructor.
	/// </summary>
	public /// <summary>
	/// <b>LandscapeTextures</b> class constructor.
	/// </summary>
	/// <param name="resolution">Resolution of landscape textures.</param>
	LandscapeTextures(ivec2 resolution) : this(LandscapeTextures_create(in resolution)) { }
	/// <summary>
	/// Each call wraps the pointer returned by the native getter in a fresh Texture, so two reads
	/// of Height give two distinct managed objects over whatever the native side returned.
	/// </summary>
	protected Texture InternalGetHeight() { return new Texture(LandscapeTextures_getHeight(self)); }
	/// <summary>
	/// Height texture.
	/// </summary>
	public Texture Height { get { return InternalGetHeight(); } }
	protected Texture InternalGetAlbedo() { return new Texture(LandscapeTextures_getAlbedo(self)); }
	/// <summary>
	/// Albedo texture.
	/// </summary>
	public Texture Albedo { get { return InternalGetAlbedo(); } }
	/// <summary>
	/// As with Height and Albedo, a new Texture wrapper is built on every read.
	/// </summary>
	protected Texture InternalGetOpacityHeight() { return new Texture(LandscapeTextures_getOpacityHeight(self)); }
	/// <summary>
	/// Opacity height texture.
	/// </summary>
	public Texture OpacityHeight { get { return InternalGetOpacityHeight(); } }
	/// <summary>
	/// Builds a new RenderTarget wrapper from the native pointer on every read rather than caching
	/// one.
	/// </summary>
	protected RenderTarget InternalGetRenderTarget() { return new RenderTarget(LandscapeTextures_getRenderTarget(self)); }
	/// <summary>
	/// Render target of landscape textures.
	/// </summary>
	public RenderTarget RenderTarget { get { return InternalGetRenderTarget(); } }
	/// <summary>
	/// The native side fills the out parameter; the value is read anew on each access of
	/// Resolution.
	/// </summary>
	protected ivec2 InternalGetResolution() { ivec2 ret; LandscapeTextures_getResolution(self,out ret); return ret; }
	/// <summary>
	/// Resolution of landscape textures.
	/// <b>Note:</b> Height textures resolutions must be higher or equal to terrain resolution.
	/// </summary>
	public ivec2 Resolution { get { return InternalGetResolution(); } }
	protected int InternalGetNumMipmaps() { return LandscapeTextures_getNumMipmaps(self); }
	/// <summary>
	/// Number of mipmaps.
	/// </summary>
	public int NumMipmaps { get { return InternalGetNumMipmaps(); } }
	/// <summary>
	/// Forwards directly to the native side; NumMipmaps is the way to read the resulting mipmap
	/// count afterwards.
	/// </summary>
	public /// <summary>
	/// Creates mipmaps for landscape textures.
	/// </summary>
	void CreateMipmaps() { LandscapeTextures_createMipmaps(self); }
	/// <summary>
	/// Forwards to the native clear call; the handle and the resolution of the object are not
	/// changed on the managed side.
	/// </summary>
	public /// <summary>
	/// Clears render buffers for landscape textures. Threadsafe.
	/// </summary>
	void ClearBuffers() { LandscapeTextures_clearBuffers(self); }
}
}
