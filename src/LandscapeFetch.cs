/*
 * Wraps one native landscape query object in a disposable managed class and forwards each property
 * and method to a Cdecl export of a native library, passing the object's HandleRef. The public
 * constructor creates the native object, and the disposed flag makes the native destructor run at
 * most once, whether from Dispose or from the finalizer. Requests come in two forms: Force methods
 * that block and return a bool, and Async methods that return nothing, alongside Wait and
 * IsAsyncCompleted. Getters read values back from the same native object on every access. Static
 * overloads take arrays of wrappers, turning each into a raw pointer and replacing null entries
 * with a shared empty native object. Start and end callbacks keep managed delegates alive with
 * GCHandle so that native code can call them.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class LandscapeFetch : IDisposable
	{
		/// <summary>
		/// Creates the native object that EmptyPtr hands out in place of a null wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeFetch_createEmptyPtr();
		/// <summary>
		/// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable until
		/// each native call returns, so the finalizer cannot destroy the native object in the
		/// middle of a call. Every instance extern takes this field.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Shared by all instances and created on first EmptyPtr access, then reused. Nothing in
		/// this class disposes it.
		/// </summary>
		static LandscapeFetch empty_class;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeFetch_getPtr(HandleRef self);
		/// <summary>
		/// Asks the native side for the pointer rather than returning self.Handle. Equals and
		/// GetHashCode use the same native call.
		/// </summary>
		public virtual IntPtr GetPtr() {
			return LandscapeFetch_getPtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isValidPtr(HandleRef self);
		/// <summary>
		/// Evaluated natively on each read. The implicit bool conversion calls it after a null
		/// check.
		/// </summary>
		public virtual bool IsValidPtr { get {
				return LandscapeFetch_isValidPtr(self);
		} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isNullPtr(HandleRef self);
		public virtual bool IsNullPtr { get {
				return LandscapeFetch_isNullPtr(self);
		} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_deleteLaterPtr(HandleRef self);
		/// <summary>
		/// Only forwards the request. It does not set disposed, so Dispose or the finalizer will
		/// still call the native destructor later.
		/// </summary>
		public virtual void DeleteLater() {
			LandscapeFetch_deleteLaterPtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isDeletedPtr(HandleRef self);
		/// <summary>
		/// Reads native state only and is independent of the managed disposed flag.
		/// </summary>
		public virtual bool IsDeleted { get {
				return LandscapeFetch_isDeletedPtr(self);
		} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Like DeleteLater, this leaves disposed unchanged.
		/// </summary>
		public virtual void DeleteForce() {
			LandscapeFetch_deleteForcePtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_dtor(HandleRef self);
		/// <summary>
		/// Releases the native object, then suppresses finalization because nothing is left for the
		/// finalizer to do. A second Dispose is harmless, because DeleteNativeObject returns early
		/// once disposed is set.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Adopts an existing native pointer without checking it. The public constructor and
		/// EmptyPtr both route freshly created pointers through here.
		/// </summary>
		internal LandscapeFetch(IntPtr ptr) {
			self  = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets the static batch methods accept null wrappers: null maps to the shared empty
		/// object's handle, so a null entry reaches native code as that handle.
		/// </summary>
		internal static HandleRef GetSelf(LandscapeFetch obj) {
			if(obj != null) return obj.self;
			else return EmptyPtr;
		}
		
		private static HandleRef EmptyPtr { get {
				if(empty_class is null) empty_class = new LandscapeFetch(LandscapeFetch_createEmptyPtr());
				return empty_class.self;
		} }
		
		/// <summary>
		/// Runs only for wrappers that were never disposed. It shares DeleteNativeObject with
		/// Dispose, so the destructor still runs at most once.
		/// </summary>
		~LandscapeFetch() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Overrides replace this body, so they must keep the disposed check and still reach the
		/// native destructor, either directly or through base.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			// The flag is set before the destructor call, so a later Dispose or the finalizer
			// returns at the check above.
			disposed = true;
			LandscapeFetch_dtor(self);
		}
		
		/// <summary>
		/// Equality is decided by native pointer rather than by reference, so two wrappers around
		/// the same native object compare equal. Examples: null == null is true; null == x is
		/// false; x == null goes to Equals, which returns false.
		/// </summary>
		public static bool operator ==(LandscapeFetch left, LandscapeFetch right) {
			if(left is null) {
				if(right is null) return true;
				else return false;
			}
			return left.Equals(right);
		}
		
		public static bool operator !=(LandscapeFetch left, LandscapeFetch right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Lets a wrapper be used directly as a condition. A null wrapper gives false without
		/// touching native code; otherwise the native validity check decides.
		/// </summary>
		public static implicit operator bool(LandscapeFetch obj) {
			return !(obj is null) && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Makes two native getPtr calls, one per handle. It agrees with GetHashCode, which hashes
		/// the same pointer.
		/// </summary>
		public bool Equals(LandscapeFetch other) {
			if(other is null) return false;
			return LandscapeFetch_getPtr(self) == LandscapeFetch_getPtr(other.self);
		}
		
		public override bool Equals(object obj) {
			// Objects that are not wrappers become null through 'as' and therefore compare
			// unequal.
			return Equals(obj as LandscapeFetch);
		}
		
		public override int GetHashCode() {
			// Hashes the native pointer, so wrappers that are equal under Equals produce equal
			// hashes.
			return LandscapeFetch_getPtr(self).GetHashCode();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		protected virtual void SetOwner(bool owner) {
			LandscapeFetch_setOwner(self, owner);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LandscapeFetch_isOwner(HandleRef self);
		/// <summary>
		/// The native side reports ownership as an int; a positive value means owner, and zero or a
		/// negative value means not owner.
		/// </summary>
		protected virtual bool GetOwner() {
			return LandscapeFetch_isOwner(self) > 0;
		}
		
		public virtual bool Owner { get {
				return GetOwner();
			} set {
				SetOwner(value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeFetch_create();
		/// <summary>
		/// Creates a new native object and wraps it. This wrapper then destroys that object on
		/// Dispose or finalization.
		/// </summary>
		public LandscapeFetch() : 
				this(LandscapeFetch_create()) {
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_getPosition(HandleRef self, out dvec3 ret);
		/// <summary>
		/// The native call fills ret through the out parameter. Normal, Albedo and the other struct
		/// getters follow the same pattern.
		/// </summary>
		protected dvec3 InternalGetPosition() {
			dvec3 ret;
			LandscapeFetch_getPosition(self, out ret);
			return ret;
		}
		/// <summary>
		/// Each read is a new native call, not a cached field, so two reads may differ if native
		/// state changes in between.
		/// </summary>
		public dvec3 Position { get {
				return InternalGetPosition();
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LandscapeFetch_getHeight(HandleRef self);
		protected float InternalGetHeight() {
			float ret = LandscapeFetch_getHeight(self);
			return ret;
		}
		public float Height { get {
				return InternalGetHeight();
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isIntersection(HandleRef self);
		protected bool InternalIsIntersection() {
			bool ret = LandscapeFetch_isIntersection(self);
			return ret;
		}
		public bool IsIntersection { get {
				return InternalIsIntersection();
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_getNormal(HandleRef self, out vec3 ret);
		protected vec3 InternalGetNormal() {
			vec3 ret;
			LandscapeFetch_getNormal(self, out ret);
			return ret;
		}
		public vec3 Normal { get {
				return InternalGetNormal();
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_getAlbedo(HandleRef self, out vec4 ret);
		protected vec4 InternalGetAlbedo() {
			vec4 ret;
			LandscapeFetch_getAlbedo(self, out ret);
			return ret;
		}
		public vec4 Albedo { get {
				return InternalGetAlbedo();
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LandscapeFetch_getMask(HandleRef self, int num);
		/// <summary>
		/// The index is forwarded without any range check in managed code.
		/// </summary>
		public float GetMask(int num) {
			float ret = LandscapeFetch_getMask(self, num);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setUses(HandleRef self, int uses);
		protected void InternalSetUses(int uses) {
			LandscapeFetch_setUses(self, uses);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LandscapeFetch_getUses(HandleRef self);
		protected int InternalGetUses() {
			int ret = LandscapeFetch_getUses(self);
			return ret;
		}
		/// <summary>
		/// A plain int passed straight through. UsesHeight, UsesNormal, UsesAlbedo and the
		/// per-index mask flags have their own native setters, and the managed code does not derive
		/// any of them from this value.
		/// </summary>
		public int Uses { get {
				return InternalGetUses();
			} set {
				InternalSetUses(value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setUsesHeight(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool height);
		protected void InternalSetUsesHeight(bool height) {
			LandscapeFetch_setUsesHeight(self, height);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isUsesHeight(HandleRef self);
		protected bool InternalIsUsesHeight() {
			bool ret = LandscapeFetch_isUsesHeight(self);
			return ret;
		}
		public bool UsesHeight { get {
				return InternalIsUsesHeight();
			} set {
				InternalSetUsesHeight(value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setUsesNormal(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool normal);
		protected void InternalSetUsesNormal(bool normal) {
			LandscapeFetch_setUsesNormal(self, normal);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isUsesNormal(HandleRef self);
		protected bool InternalIsUsesNormal() {
			bool ret = LandscapeFetch_isUsesNormal(self);
			return ret;
		}
		public bool UsesNormal { get {
				return InternalIsUsesNormal();
			} set {
				InternalSetUsesNormal(value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setUsesAlbedo(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool albedo);
		protected void InternalSetUsesAlbedo(bool albedo) {
			LandscapeFetch_setUsesAlbedo(self, albedo);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isUsesAlbedo(HandleRef self);
		protected bool InternalIsUsesAlbedo() {
			bool ret = LandscapeFetch_isUsesAlbedo(self);
			return ret;
		}
		public bool UsesAlbedo { get {
				return InternalIsUsesAlbedo();
			} set {
				InternalSetUsesAlbedo(value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isUsesMask(HandleRef self, int num);
		/// <summary>
		/// Reads the per-index flag that SetUsesMask writes for the same index.
		/// </summary>
		public bool IsUsesMask(int num) {
			bool ret = LandscapeFetch_isUsesMask(self, num);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setUsesMask(HandleRef self, int num, [MarshalAs(UnmanagedType.U1)] bool val);
		public void SetUsesMask(int num, bool val) {
			LandscapeFetch_setUsesMask(self, num, val);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setHolesEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		protected void InternalSetHolesEnabled(bool enabled) {
			LandscapeFetch_setHolesEnabled(self, enabled);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isHolesEnabled(HandleRef self);
		protected bool InternalIsHolesEnabled() {
			bool ret = LandscapeFetch_isHolesEnabled(self);
			return ret;
		}
		/// <summary>
		/// Forwards the bool in both directions as a one-byte value, as declared by the U1
		/// marshalling on the extern.
		/// </summary>
		public bool HolesEnabled { get {
				return InternalIsHolesEnabled();
			} set {
				InternalSetHolesEnabled(value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setIntersectionPrecision(HandleRef self, float precision);
		protected void InternalSetIntersectionPrecision(float precision) {
			LandscapeFetch_setIntersectionPrecision(self, precision);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LandscapeFetch_getIntersectionPrecision(HandleRef self);
		protected float InternalGetIntersectionPrecision() {
			float ret = LandscapeFetch_getIntersectionPrecision(self);
			return ret;
		}
		/// <summary>
		/// The float is forwarded unchanged; managed code applies no validation or clamping.
		/// </summary>
		public float IntersectionPrecision { get {
				return InternalGetIntersectionPrecision();
			} set {
				InternalSetIntersectionPrecision(value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setIntersectionPositionBegin(HandleRef self, in dvec3 begin);
		/// <summary>
		/// 'in' passes the struct by read-only reference, which avoids a copy on the managed side.
		/// The property setter forwards its value the same way.
		/// </summary>
		protected void InternalSetIntersectionPositionBegin(in dvec3 begin) {
			LandscapeFetch_setIntersectionPositionBegin(self, in begin);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_getIntersectionPositionBegin(HandleRef self, out dvec3 ret);
		protected dvec3 InternalGetIntersectionPositionBegin() {
			dvec3 ret;
			LandscapeFetch_getIntersectionPositionBegin(self, out ret);
			return ret;
		}
		public dvec3 IntersectionPositionBegin { get {
				return InternalGetIntersectionPositionBegin();
			} set {
				InternalSetIntersectionPositionBegin(in value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setIntersectionPositionEnd(HandleRef self, in dvec3 end);
		protected void InternalSetIntersectionPositionEnd(in dvec3 end) {
			LandscapeFetch_setIntersectionPositionEnd(self, in end);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_getIntersectionPositionEnd(HandleRef self, out dvec3 ret);
		protected dvec3 InternalGetIntersectionPositionEnd() {
			dvec3 ret;
			LandscapeFetch_getIntersectionPositionEnd(self, out ret);
			return ret;
		}
		public dvec3 IntersectionPositionEnd { get {
				return InternalGetIntersectionPositionEnd();
			} set {
				InternalSetIntersectionPositionEnd(in value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_setFetchPosition(HandleRef self, in dvec2 position);
		protected void InternalSetFetchPosition(in dvec2 position) {
			LandscapeFetch_setFetchPosition(self, in position);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_getFetchPosition(HandleRef self, out dvec2 ret);
		protected dvec2 InternalGetFetchPosition() {
			dvec2 ret;
			LandscapeFetch_getFetchPosition(self, out ret);
			return ret;
		}
		/// <summary>
		/// Same read-only reference pattern as the intersection endpoints, here with a
		/// two-component position.
		/// </summary>
		public dvec2 FetchPosition { get {
				return InternalGetFetchPosition();
			} set {
				InternalSetFetchPosition(in value);
			} }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_fetchForce(HandleRef self, in dvec2 position);
		/// <summary>
		/// Blocking request for an explicit position; the native result comes back as a one-byte
		/// bool.
		/// </summary>
		public bool FetchForce(in dvec2 position) {
			bool ret = LandscapeFetch_fetchForce(self, in position);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_fetchForce_1(HandleRef self);
		/// <summary>
		/// This overload passes only the handle, so no position travels with the request.
		/// </summary>
		public bool FetchForce() {
			bool ret = LandscapeFetch_fetchForce_1(self);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_intersectionForce(HandleRef self, in dvec3 p0, in dvec3 p1);
		/// <summary>
		/// Blocking request between two points, p0 and p1, both passed by read-only reference.
		/// </summary>
		public bool IntersectionForce(in dvec3 p0, in dvec3 p1) {
			bool ret = LandscapeFetch_intersectionForce(self, in p0, in p1);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_intersectionForce_1(HandleRef self);
		/// <summary>
		/// This overload passes only the handle, with no endpoints.
		/// </summary>
		public bool IntersectionForce() {
			bool ret = LandscapeFetch_intersectionForce_1(self);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_fetchAsync(HandleRef self, in dvec2 position, [MarshalAs(UnmanagedType.U1)] bool critical);
		/// <summary>
		/// Returns without a result value. critical defaults to false and is forwarded as a
		/// one-byte bool.
		/// </summary>
		public void FetchAsync(in dvec2 position, bool critical = false) {
			LandscapeFetch_fetchAsync(self, in position, critical);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_fetchAsync_1(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool critical);
		public void FetchAsync(bool critical = false) {
			LandscapeFetch_fetchAsync_1(self, critical);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_intersectionAsync(HandleRef self, in dvec3 p0, in dvec3 p1, [MarshalAs(UnmanagedType.U1)] bool critical);
		public void IntersectionAsync(in dvec3 p0, in dvec3 p1, bool critical = false) {
			LandscapeFetch_intersectionAsync(self, in p0, in p1, critical);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_intersectionAsync_1(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool critical);
		/// <summary>
		/// The asynchronous form of the parameterless intersection request; it passes only the
		/// handle and the critical flag.
		/// </summary>
		public void IntersectionAsync(bool critical = false) {
			LandscapeFetch_intersectionAsync_1(self, critical);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_fetchForce_2(IntPtr[] fetches, int fetches_length);
		/// <summary>
		/// Each element goes through GetSelf, and the resulting raw IntPtr array goes to native
		/// code along with its length. Example: [a, null, b] becomes [a's pointer, empty object's
		/// pointer, b's pointer] with length 3. A null array throws ArgumentNullException from
		/// Select before any native call.
		/// </summary>
		public static void FetchForce(LandscapeFetch[] fetches) {
			LandscapeFetch_fetchForce_2(fetches.Select(x => GetSelf(x).Handle).ToArray(), fetches.Length);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_intersectionForce_2(IntPtr[] fetches, int fetches_length);
		public static void IntersectionForce(LandscapeFetch[] fetches) {
			// Same conversion as the batch FetchForce, applied to intersection requests.
			LandscapeFetch_intersectionForce_2(fetches.Select(x => GetSelf(x).Handle).ToArray(), fetches.Length);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_fetchAsync_2(IntPtr[] fetches, int fetches_length, [MarshalAs(UnmanagedType.U1)] bool critical);
		public static void FetchAsync(LandscapeFetch[] fetches, bool critical = false) {
			// Same conversion, plus the critical flag, which defaults to false.
			LandscapeFetch_fetchAsync_2(fetches.Select(x => GetSelf(x).Handle).ToArray(), fetches.Length, critical);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_intersectionAsync_2(IntPtr[] fetches, int fetches_length, [MarshalAs(UnmanagedType.U1)] bool critical);
		public static void IntersectionAsync(LandscapeFetch[] fetches, bool critical = false) {
			// Same array conversion and critical flag as the batch FetchAsync.
			LandscapeFetch_intersectionAsync_2(fetches.Select(x => GetSelf(x).Handle).ToArray(), fetches.Length, critical);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_wait(IntPtr[] fetches, int fetches_length);
		public static void Wait(LandscapeFetch[] fetches) {
			// Passes the whole batch in one native call, using the same null-to-empty-handle
			// conversion.
			LandscapeFetch_wait(fetches.Select(x => GetSelf(x).Handle).ToArray(), fetches.Length);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_wait_1(HandleRef self);
		/// <summary>
		/// Single-object form of Wait; it passes only this wrapper's handle.
		/// </summary>
		public void Wait() {
			LandscapeFetch_wait_1(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_isAsyncCompleted(HandleRef self);
		protected bool InternalIsAsyncCompleted() {
			bool ret = LandscapeFetch_isAsyncCompleted(self);
			return ret;
		}
		/// <summary>
		/// A fresh native query on each read, so it can be polled repeatedly.
		/// </summary>
		public bool IsAsyncCompleted { get {
				return InternalIsAsyncCompleted();
			} }
		
		/// <summary>
		/// The Cdecl attribute makes the pointer from GetFunctionPointerForDelegate use the
		/// convention that the native export declares.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void StartDelegate();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeFetch_addStartCallback(HandleRef self, IntPtr func, IntPtr handle);
		/// <summary>
		/// A null delegate returns IntPtr.Zero without a native call. That is the same value the
		/// native side returns when registration fails.
		/// </summary>
		public IntPtr AddStartCallback(StartDelegate func) {
			if(func is null) return IntPtr.Zero;
			// The GCHandle keeps the delegate from being collected, so its function pointer stays
			// valid while registered. The handle's IntPtr form is passed along with the pointer.
			var del_handle = GCHandle.Alloc(func);
			var ret = LandscapeFetch_addStartCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(del_handle));
			// Zero means the callback was not registered, so the handle is freed at once. On
			// success this code keeps the handle allocated and frees it nowhere, including in
			// RemoveStartCallback and ClearStartCallbacks.
			if(ret == IntPtr.Zero) del_handle.Free();
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_removeStartCallback(HandleRef self, IntPtr id);
		/// <summary>
		/// id is the value returned by AddStartCallback. The bool comes straight from the native
		/// call.
		/// </summary>
		public bool RemoveStartCallback(IntPtr id) {
			bool ret = LandscapeFetch_removeStartCallback(self, id);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_clearStartCallbacks(HandleRef self);
		/// <summary>
		/// Clears native registrations only; it touches no GCHandle on the managed side.
		/// </summary>
		public void ClearStartCallbacks() {
			LandscapeFetch_clearStartCallbacks(self);
		}
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void EndDelegate();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeFetch_addEndCallback(HandleRef self, IntPtr func, IntPtr handle);
		/// <summary>
		/// Same pattern as AddStartCallback: a null delegate returns zero, and the GCHandle is
		/// freed only when native registration returns zero.
		/// </summary>
		public IntPtr AddEndCallback(EndDelegate func) {
			if(func is null) return IntPtr.Zero;
			var del_handle = GCHandle.Alloc(func);
			var ret = LandscapeFetch_addEndCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(del_handle));
			if(ret == IntPtr.Zero) del_handle.Free();
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LandscapeFetch_removeEndCallback(HandleRef self, IntPtr id);
		/// <summary>
		/// id is the value returned by AddEndCallback.
		/// </summary>
		public bool RemoveEndCallback(IntPtr id) {
			bool ret = LandscapeFetch_removeEndCallback(self, id);
			return ret;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeFetch_clearEndCallbacks(HandleRef self);
		/// <summary>
		/// Clears end registrations natively; it leaves managed handles unchanged.
		/// </summary>
		public void ClearEndCallbacks() {
			LandscapeFetch_clearEndCallbacks(self);
		}
		
		/// <summary>
		/// Starts false. DeleteNativeObject sets it once, and nothing here resets it, so the native
		/// destructor is reached at most once per wrapper.
		/// </summary>
		private bool disposed;
	}
}
