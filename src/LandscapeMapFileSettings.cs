/*
 * Wraps a native landscape map file settings object so managed code can read and change it through
 * cdecl P/Invoke calls into DravorixWrapper_double_x64. Each instance keeps a HandleRef to the
 * native pointer, and every property or method passes it to a native function, so values are
 * fetched and stored live rather than cached on the managed side. Lifetime runs through
 * DeleteNativeObject, which Dispose and the finalizer both call and which a flag limits to one
 * native destructor call. Equality and hashing compare the native addresses from getPtr. A lazily
 * built static placeholder supplies the handle that GetSelf returns for a null wrapper.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dravorix;

namespace Dravorix
{
	public partial class LandscapeMapFileSettings : IDisposable
	{
		/// <summary>
		/// Pairs this wrapper with its native pointer and is the first argument to every native
		/// call. Because HandleRef holds a reference to the wrapper, the wrapper cannot be
		/// finalized while a call using it is still running.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Builds the native object behind the shared placeholder. Only EmptyPtr calls it, and only
		/// once, when empty_class is still null.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeMapFileSettings_createEmptyPtr();
		
		/// <summary>
		/// Shared placeholder behind EmptyPtr, built on first use and then reused. The static
		/// reference keeps it reachable, so its finalizer does not run while the field holds it.
		/// </summary>
		private static LandscapeMapFileSettings empty_class = null;
		
		/// <summary>
		/// Becomes true on the first DeleteNativeObject call, so a Dispose followed later by the
		/// finalizer, or two Dispose calls, reach the native destructor only once.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Returns the raw native address. GetPtr, both Equals overloads and GetHashCode all use
		/// it, so identity comes from this value and not from managed references.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeMapFileSettings_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isNullPtr(HandleRef self);
		
		/// <summary>
		/// DeleteLater and DeleteForce go to these native calls without touching the disposed flag,
		/// so Dispose or the finalizer still calls the native destructor afterwards.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_dtor(HandleRef self);
		
		/// <summary>
		/// The owner flag is sent as a one-byte bool. The matching query returns an int, and
		/// GetOwner turns it into a bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LandscapeMapFileSettings_isOwner(HandleRef self);
		
		/// <summary>
		/// Hands out the wrapper's handle, or the shared placeholder handle when the wrapper is
		/// null. For example, the first GetSelf(null) builds empty_class through EmptyPtr, and
		/// later calls return that same handle.
		/// </summary>
		internal static HandleRef GetSelf(LandscapeMapFileSettings obj) {
			if (!ReferenceEquals(obj, null)) return obj.self;
			return EmptyPtr;
		}
		
		/// <summary>
		/// Reads empty_class and creates it on first access through the internal pointer
		/// constructor. Every later read returns the same placeholder handle.
		/// </summary>
		private static HandleRef EmptyPtr {
			get {
				if (empty_class == null) empty_class = new LandscapeMapFileSettings(LandscapeMapFileSettings_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Asks the native side for the address on each call. The address is never stored in a
		/// field.
		/// </summary>
		public virtual IntPtr GetPtr() {
			return LandscapeMapFileSettings_getPtr(self);
		}
		
		/// <summary>
		/// Each read of IsValidPtr, IsNullPtr and IsDeleted is a fresh native query on the same
		/// handle.
		/// </summary>
		public virtual bool IsValidPtr {
			get {
				return LandscapeMapFileSettings_isValidPtr(self);
			}
		}
		
		public virtual bool IsNullPtr {
			get {
				return LandscapeMapFileSettings_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Forwards to the native deleteLater call and leaves the managed state unchanged.
		/// </summary>
		public virtual void DeleteLater() {
			LandscapeMapFileSettings_deleteLaterPtr(self);
		}
		
		public virtual bool IsDeleted {
			get {
				return LandscapeMapFileSettings_isDeletedPtr(self);
			}
		}
		
		public virtual void DeleteForce() {
			LandscapeMapFileSettings_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Destroys the native object and then suppresses finalization, so the garbage collector
		/// does not queue this instance for a second cleanup.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Runs on the finalizer thread only when Dispose was never called. It takes the same
		/// guarded path, so the native destructor still runs at most once.
		/// </summary>
		~LandscapeMapFileSettings() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Sets the flag before calling the native destructor, so if the destructor throws, no
		/// later call tries it again. The method is virtual, so derived wrappers can change what
		/// cleanup does.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			LandscapeMapFileSettings_dtor(self);
		}
		
		/// <summary>
		/// Two null references are equal, and a null left side against a non-null right side is
		/// unequal. Otherwise Equals compares native addresses, so two separate wrappers around one
		/// native object compare equal, while a null right side returns false inside Equals.
		/// </summary>
		public static bool operator==(LandscapeMapFileSettings left, LandscapeMapFileSettings right) {
			if (ReferenceEquals(left, null)) {
				if (ReferenceEquals(right, null)) return true;
				return false;
			}
			return left.Equals(right);
		}
		
		/// <summary>
		/// Negates ==, so it follows the same null and native-address rules.
		/// </summary>
		public static bool operator!=(LandscapeMapFileSettings left, LandscapeMapFileSettings right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Lets a wrapper stand in a condition. A null reference gives false without any native
		/// call, and otherwise the result is whatever the native side reports for IsValidPtr.
		/// </summary>
		public static implicit operator bool(LandscapeMapFileSettings obj) {
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Compares native addresses, so a different managed wrapper around the same native object
		/// counts as equal. A null argument returns false before any native call.
		/// </summary>
		public bool Equals(LandscapeMapFileSettings other) {
			if (ReferenceEquals(other, null)) return false;
			return LandscapeMapFileSettings_getPtr(self) == LandscapeMapFileSettings_getPtr(other.self);
		}
		
		/// <summary>
		/// An object that is not a LandscapeMapFileSettings becomes null through the as cast, so
		/// the typed overload returns false.
		/// </summary>
		public override bool Equals(object obj) {
			return Equals(obj as LandscapeMapFileSettings);
		}
		
		/// <summary>
		/// Hashes the same native address that Equals compares, so wrappers that are equal give
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode() {
			return LandscapeMapFileSettings_getPtr(self).GetHashCode();
		}
		
		protected virtual void SetOwner(bool owner) {
			LandscapeMapFileSettings_setOwner(self, owner);
		}
		
		/// <summary>
		/// Counts any positive value from the native query as ownership. Zero and negative values
		/// both read as false.
		/// </summary>
		protected virtual bool GetOwner() {
			return LandscapeMapFileSettings_isOwner(self) > 0;
		}
		
		/// <summary>
		/// Each get or set goes through the virtual GetOwner and SetOwner pair, so a derived class
		/// that overrides them also changes this property.
		/// </summary>
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		
		/// <summary>
		/// Allocates a fresh native settings object. Only the public constructor calls it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeMapFileSettings_create();
		
		/// <summary>
		/// Wraps a pointer that already exists without creating a native object. The public
		/// constructor and EmptyPtr both end here, and from then on the wrapper's own cleanup path
		/// calls the native destructor on that pointer.
		/// </summary>
		internal LandscapeMapFileSettings(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Creates a new native object and passes its pointer to the internal constructor.
		/// </summary>
		public LandscapeMapFileSettings() : this(LandscapeMapFileSettings_create()) {}
		
		/// <summary>
		/// The blending value is passed across as the Landscape.BLENDING_MODE enum. Height and
		/// albedo each keep their own setting through separate native calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setHeightBlending(HandleRef self, Landscape.BLENDING_MODE blending);
		
		protected void InternalSetHeightBlending(Landscape.BLENDING_MODE blending) {
			LandscapeMapFileSettings_setHeightBlending(self, blending);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.BLENDING_MODE LandscapeMapFileSettings_getHeightBlending(HandleRef self);
		
		protected Landscape.BLENDING_MODE InternalGetHeightBlending() {
			return LandscapeMapFileSettings_getHeightBlending(self);
		}
		
		/// <summary>
		/// Every get and set is a native round trip, so reading right after writing returns
		/// whatever the native side stored.
		/// </summary>
		public Landscape.BLENDING_MODE HeightBlending {
			get { return InternalGetHeightBlending(); }
			set { InternalSetHeightBlending(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setAlbedoBlending(HandleRef self, Landscape.BLENDING_MODE blending);
		
		protected void InternalSetAlbedoBlending(Landscape.BLENDING_MODE blending) {
			LandscapeMapFileSettings_setAlbedoBlending(self, blending);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.BLENDING_MODE LandscapeMapFileSettings_getAlbedoBlending(HandleRef self);
		
		protected Landscape.BLENDING_MODE InternalGetAlbedoBlending() {
			return LandscapeMapFileSettings_getAlbedoBlending(self);
		}
		
		public Landscape.BLENDING_MODE AlbedoBlending {
			get { return InternalGetAlbedoBlending(); }
			set { InternalSetAlbedoBlending(value); }
		}
		
		/// <summary>
		/// The vector is passed as a read-only reference, and the property setter forwards its
		/// value with in so the native side reads the caller's copy directly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setHeightFadeAttenuation(HandleRef self,in vec2 attenuation);
		
		protected void InternalSetHeightFadeAttenuation(in vec2 attenuation) {
			LandscapeMapFileSettings_setHeightFadeAttenuation(self, in attenuation);
		}
		
		/// <summary>
		/// The native side fills the out vector. InternalGetHeightFadeAttenuation returns it by
		/// value, so changing the returned vec2 does not change the settings.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_getHeightFadeAttenuation(HandleRef self, out vec2 ret);
		
		protected vec2 InternalGetHeightFadeAttenuation() {
			vec2 result;
			LandscapeMapFileSettings_getHeightFadeAttenuation(self, out result);
			return result;
		}
		
		/// <summary>
		/// Reading it gives a copy, so changing one component needs a read, an edit and a full
		/// assignment back.
		/// </summary>
		public vec2 HeightFadeAttenuation {
			get { return InternalGetHeightFadeAttenuation(); }
			set { InternalSetHeightFadeAttenuation(in value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setAlbedoFadeAttenuation(HandleRef self,in vec2 attenuation);
		
		protected void InternalSetAlbedoFadeAttenuation(in vec2 attenuation) {
			LandscapeMapFileSettings_setAlbedoFadeAttenuation(self, in attenuation);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_getAlbedoFadeAttenuation(HandleRef self, out vec2 ret);
		
		protected vec2 InternalGetAlbedoFadeAttenuation() {
			vec2 result;
			LandscapeMapFileSettings_getAlbedoFadeAttenuation(self, out result);
			return result;
		}
		
		/// <summary>
		/// Works like HeightFadeAttenuation but goes through the albedo pair of native calls.
		/// </summary>
		public vec2 AlbedoFadeAttenuation {
			get { return InternalGetAlbedoFadeAttenuation(); }
			set { InternalSetAlbedoFadeAttenuation(in value); }
		}
		
		/// <summary>
		/// The mask functions take a plain int index that the managed side passes on unchecked, so
		/// any range rule for it belongs to the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setMaskBlending(HandleRef self, int mask, Landscape.BLENDING_MODE blend);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.BLENDING_MODE LandscapeMapFileSettings_getMaskBlending(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setMaskFadeAttenuation(HandleRef self, int mask,in vec2 fade_attenuation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_getMaskFadeAttenuation(HandleRef self, int mask, out vec2 ret);
		
		/// <summary>
		/// Enabled flags are sent and received as one-byte bools, as the MarshalAs attributes on
		/// both directions declare.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setEnabledHeight(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool height);
		
		protected void InternalSetEnabledHeight(bool height) {
			LandscapeMapFileSettings_setEnabledHeight(self, height);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledHeight(HandleRef self);
		
		protected bool InternalIsEnabledHeight() {
			return LandscapeMapFileSettings_isEnabledHeight(self);
		}
		
		/// <summary>
		/// Both accessors call the native side, and the property keeps no managed copy of the flag.
		/// </summary>
		public bool EnabledHeight {
			get { return InternalIsEnabledHeight(); }
			set { InternalSetEnabledHeight(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setEnabledAlbedo(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool albedo);
		
		protected void InternalSetEnabledAlbedo(bool albedo) {
			LandscapeMapFileSettings_setEnabledAlbedo(self, albedo);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledAlbedo(HandleRef self);
		
		protected bool InternalIsEnabledAlbedo() {
			return LandscapeMapFileSettings_isEnabledAlbedo(self);
		}
		
		public bool EnabledAlbedo {
			get { return InternalIsEnabledAlbedo(); }
			set { InternalSetEnabledAlbedo(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setEnabledMask(HandleRef self, int mask, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledMask(HandleRef self, int mask);
		
		/// <summary>
		/// The opacity flags for height and albedo are separate native settings from the plain
		/// enabled flags above, each with its own set and query call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setEnabledOpacityHeight(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool height);
		
		protected void InternalSetEnabledOpacityHeight(bool height) {
			LandscapeMapFileSettings_setEnabledOpacityHeight(self, height);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledOpacityHeight(HandleRef self);
		
		protected bool InternalIsEnabledOpacityHeight() {
			return LandscapeMapFileSettings_isEnabledOpacityHeight(self);
		}
		
		public bool EnabledOpacityHeight {
			get { return InternalIsEnabledOpacityHeight(); }
			set { InternalSetEnabledOpacityHeight(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setEnabledOpacityAlbedo(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool albedo);
		
		protected void InternalSetEnabledOpacityAlbedo(bool albedo) {
			LandscapeMapFileSettings_setEnabledOpacityAlbedo(self, albedo);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledOpacityAlbedo(HandleRef self);
		
		protected bool InternalIsEnabledOpacityAlbedo() {
			return LandscapeMapFileSettings_isEnabledOpacityAlbedo(self);
		}
		
		public bool EnabledOpacityAlbedo {
			get { return InternalIsEnabledOpacityAlbedo(); }
			set { InternalSetEnabledOpacityAlbedo(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_setEnabledOpacityMask(HandleRef self, int mask, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledOpacityMask(HandleRef self, int mask);
		
		/// <summary>
		/// The compressor type can only be read. The class exposes no setter for any compressor,
		/// and each read asks the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.COMPRESSOR_TYPE LandscapeMapFileSettings_getHeightCompressor(HandleRef self);
		
		protected Landscape.COMPRESSOR_TYPE InternalGetHeightCompressor() {
			return LandscapeMapFileSettings_getHeightCompressor(self);
		}
		
		public Landscape.COMPRESSOR_TYPE HeightCompressor {
			get { return InternalGetHeightCompressor(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.COMPRESSOR_TYPE LandscapeMapFileSettings_getAlbedoCompressor(HandleRef self);
		
		protected Landscape.COMPRESSOR_TYPE InternalGetAlbedoCompressor() {
			return LandscapeMapFileSettings_getAlbedoCompressor(self);
		}
		
		public Landscape.COMPRESSOR_TYPE AlbedoCompressor {
			get { return InternalGetAlbedoCompressor(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.COMPRESSOR_TYPE LandscapeMapFileSettings_getOpacityHeightCompressor(HandleRef self);
		
		protected Landscape.COMPRESSOR_TYPE InternalGetOpacityHeightCompressor() {
			return LandscapeMapFileSettings_getOpacityHeightCompressor(self);
		}
		
		public Landscape.COMPRESSOR_TYPE OpacityHeightCompressor {
			get { return InternalGetOpacityHeightCompressor(); }
		}
		
		/// <summary>
		/// Read-only query. The value comes from the native side each time and cannot be set here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isCompressed(HandleRef self);
		
		protected bool InternalIsCompressed() {
			return LandscapeMapFileSettings_isCompressed(self);
		}
		
		public bool IsCompressed {
			get { return InternalIsCompressed(); }
		}
		
		/// <summary>
		/// These per-mask compressor queries take the same int mask index as the other mask
		/// functions and return the compressor type for that mask.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.COMPRESSOR_TYPE LandscapeMapFileSettings_getMaskCompressor(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Landscape.COMPRESSOR_TYPE LandscapeMapFileSettings_getMaskOpacityCompressor(HandleRef self, int mask);
		
		/// <summary>
		/// Texture compression state is exposed read-only, as a property for albedo and for opacity
		/// height and as indexed methods for masks.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledAlbedoTextureCompression(HandleRef self);
		
		protected bool InternalIsEnabledAlbedoTextureCompression() {
			return LandscapeMapFileSettings_isEnabledAlbedoTextureCompression(self);
		}
		
		public bool IsEnabledAlbedoTextureCompression {
			get { return InternalIsEnabledAlbedoTextureCompression(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledOpacityHeightTextureCompression(HandleRef self);
		
		protected bool InternalIsEnabledOpacityHeightTextureCompression() {
			return LandscapeMapFileSettings_isEnabledOpacityHeightTextureCompression(self);
		}
		
		public bool IsEnabledOpacityHeightTextureCompression {
			get { return InternalIsEnabledOpacityHeightTextureCompression(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledMaskTextureCompression(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isEnabledMaskOpacityTextureCompression(HandleRef self, int mask);
		
		/// <summary>
		/// The tile size and resolution come back as ivec2 through an out parameter. Neither has a
		/// setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_getTilesSize(HandleRef self, out ivec2 ret);
		
		protected ivec2 InternalGetTilesSize() {
			ivec2 result;
			LandscapeMapFileSettings_getTilesSize(self, out result);
			return result;
		}
		
		public ivec2 TilesSize {
			get { return InternalGetTilesSize(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_getResolution(HandleRef self, out ivec2 ret);
		
		protected ivec2 InternalGetResolution() {
			ivec2 result;
			LandscapeMapFileSettings_getResolution(self, out result);
			return result;
		}
		
		public ivec2 Resolution {
			get { return InternalGetResolution(); }
		}
		
		/// <summary>
		/// The GUID is copied into an out UGUID, and the GUID property returns that copy by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileSettings_getGUID(HandleRef self, out UGUID ret);
		
		protected UGUID InternalGetGUID() {
			UGUID result;
			LandscapeMapFileSettings_getGUID(self, out result);
			return result;
		}
		
		public UGUID GUID {
			get { return InternalGetGUID(); }
		}
		
		/// <summary>
		/// Loaded state is a read-only native query. Nothing in the managed code flips it itself.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_isLoaded(HandleRef self);
		
		protected bool InternalIsLoaded() {
			return LandscapeMapFileSettings_isLoaded(self);
		}
		
		public bool IsLoaded {
			get { return InternalIsLoaded(); }
		}
		
		/// <summary>
		/// Takes the GUID as a read-only reference and reports success as a one-byte bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_load(HandleRef self,in UGUID guid);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LandscapeMapFileSettings_apply(HandleRef self);
		
		/// <summary>
		/// An indexed property is not available here, so per-mask blending uses a Set and Get
		/// method pair keyed by the mask index.
		/// </summary>
		public void SetMaskBlending(int mask, Landscape.BLENDING_MODE blend) {
			LandscapeMapFileSettings_setMaskBlending(self, mask, blend);
		}
		
		public Landscape.BLENDING_MODE GetMaskBlending(int mask) {
			return LandscapeMapFileSettings_getMaskBlending(self, mask);
		}
		
		/// <summary>
		/// The attenuation is passed by in reference, and the getter below returns a copy filled
		/// through an out parameter.
		/// </summary>
		public void SetMaskFadeAttenuation(int mask,in vec2 fade_attenuation) {
			LandscapeMapFileSettings_setMaskFadeAttenuation(self, mask, in fade_attenuation);
		}
		
		public vec2 GetMaskFadeAttenuation(int mask) {
			vec2 result;
			LandscapeMapFileSettings_getMaskFadeAttenuation(self, mask, out result);
			return result;
		}
		
		/// <summary>
		/// Sets the per-mask enabled flag for the given index. IsEnabledMask reads it back from the
		/// native side.
		/// </summary>
		public void SetEnabledMask(int mask, bool enabled) {
			LandscapeMapFileSettings_setEnabledMask(self, mask, enabled);
		}
		
		public bool IsEnabledMask(int mask) {
			return LandscapeMapFileSettings_isEnabledMask(self, mask);
		}
		
		/// <summary>
		/// Per-mask opacity flag, kept apart from the per-mask enabled flag set by SetEnabledMask.
		/// </summary>
		public void SetEnabledOpacityMask(int mask, bool enabled) {
			LandscapeMapFileSettings_setEnabledOpacityMask(self, mask, enabled);
		}
		
		public bool IsEnabledOpacityMask(int mask) {
			return LandscapeMapFileSettings_isEnabledOpacityMask(self, mask);
		}
		
		/// <summary>
		/// Read-only compressor query for one mask. GetMaskOpacityCompressor asks the same for that
		/// mask's opacity data.
		/// </summary>
		public Landscape.COMPRESSOR_TYPE GetMaskCompressor(int mask) {
			return LandscapeMapFileSettings_getMaskCompressor(self, mask);
		}
		
		public Landscape.COMPRESSOR_TYPE GetMaskOpacityCompressor(int mask) {
			return LandscapeMapFileSettings_getMaskOpacityCompressor(self, mask);
		}
		
		/// <summary>
		/// Read-only per-mask texture compression queries, for the mask and for its opacity.
		/// </summary>
		public bool IsEnabledMaskTextureCompression(int mask) {
			return LandscapeMapFileSettings_isEnabledMaskTextureCompression(self, mask);
		}
		
		public bool IsEnabledMaskOpacityTextureCompression(int mask) {
			return LandscapeMapFileSettings_isEnabledMaskOpacityTextureCompression(self, mask);
		}
		
		/// <summary>
		/// Passes the GUID to the native load and returns its success result unchanged. The managed
		/// side raises no exception on failure.
		/// </summary>
		public bool Load(in UGUID guid) {
			return LandscapeMapFileSettings_load(self, in guid);
		}
		
		/// <summary>
		/// Returns the native result unchanged, so callers have to check the bool to know whether
		/// apply succeeded.
		/// </summary>
		public bool Apply() {
			return LandscapeMapFileSettings_apply(self);
		}
	}
}
