/*
 * Exposes a native planar reflection probe to managed code as a Light subclass whose settings are
 * read and written as ordinary C# properties. Each property getter or setter calls a protected
 * Internal* method, which passes the wrapper's handle self to a matching Cdecl entry point in the
 * native wrapper library. No values are cached on the managed side, so every read goes back to the
 * native object and every write goes straight to it. Object lifetime and identity are also
 * delegated through native calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Class representing the planar Light Probe object. It is used to capture and render a planar reflection of the scene stereoscopically with VR devices.
	/// </summary>
	public class LightPlanarProbe : Light {
		/// <summary>
		/// The native setter and getter receive these values as the enum's underlying integers, so
		/// their order is part of the native contract. They count up from zero: MODE_HEIGHT is 0,
		/// MODE_128 is 3 and MODE_4096 is 8. Inserting or reordering a member would silently change
		/// which mode the native side selects.
		/// </summary>
		public enum REFLECTION_RESOLUTION {
			MODE_HEIGHT = 0,
			MODE_HALF_HEIGHT,
			MODE_QUART_HEIGHT,
			/// <summary>
			/// The first three members are named relative to height. From here on, each name
			/// carries a fixed size, with integers still following on: 3, 4, 5, 6, 7, 8.
			/// </summary>
			MODE_128,
			MODE_256,
			MODE_512,
			MODE_1024,
			MODE_2048,
			MODE_4096,
		}

		private bool disposed;

		/// <summary>
		/// Every entry point that acts on an existing probe takes a HandleRef rather than a bare
		/// IntPtr. HandleRef keeps the managed wrapper reachable until the native call returns, so
		/// the garbage collector cannot finalize it mid-call. The library name is resolved by the
		/// runtime on first use, and a missing library surfaces as a DllNotFoundException at that
		/// call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LightPlanarProbe_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LightPlanarProbe_getPtr(HandleRef self);
		
		/// <summary>
		/// The return value is marshaled as a single byte. The default bool marshaling is a
		/// four-byte Win32 BOOL, which would read three extra bytes beyond a one-byte native
		/// result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LightPlanarProbe_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LightPlanarProbe_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LightPlanarProbe_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Returns a raw pointer to a freshly created native probe with no handle involved. The
		/// parameterless public constructor feeds this pointer into the internal constructor below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LightPlanarProbe_create();
		
		/// <summary>
		/// The `in` modifier passes the vector by read-only reference, so the native side receives
		/// a pointer to the caller's vec3. The struct's layout must match what the native function
		/// expects.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setProjectionSize(HandleRef self, in vec3 size);
		
		/// <summary>
		/// The native function fills the caller's vec3 through the out parameter. The managed
		/// getters declare an uninitialized local and return it after this call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_getProjectionSize(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setAttenuationDistance(HandleRef self, in vec3 distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_getAttenuationDistance(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setRoughnessSamples(HandleRef self, int samples);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LightPlanarProbe_getRoughnessSamples(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setReflectionResolution(HandleRef self, REFLECTION_RESOLUTION resolution);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern REFLECTION_RESOLUTION LightPlanarProbe_getReflectionResolution(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setTwoSided(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool sided);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LightPlanarProbe_isTwoSided(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setStereoPerEyeEnabled(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LightPlanarProbe_isStereoPerEyeEnabled(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setDistanceScale(HandleRef self, float scale);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getDistanceScale(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setReflectionDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getReflectionDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setReflectionViewportMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LightPlanarProbe_getReflectionViewportMask(HandleRef self);
		
		/// <summary>
		/// Only a getter is declared for the skip flags, so VisibilitySkipFlags has no setter on
		/// the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LightPlanarProbe_getVisibilitySkipFlags(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setZNear(HandleRef self, float znear);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getZNear(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setZFar(HandleRef self, float zfar);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getZFar(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setReflectionVisibilityRoughnessMin(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getReflectionVisibilityRoughnessMin(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setReflectionVisibilityRoughnessMax(HandleRef self, float val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getReflectionVisibilityRoughnessMax(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setVisibilitySky(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool sky);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool LightPlanarProbe_isVisibilitySky(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setParallax(HandleRef self, float parallax);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getParallax(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setNoiseIntensity(HandleRef self, float intensity);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getNoiseIntensity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LightPlanarProbe_setReflectionOffset(HandleRef self, float offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LightPlanarProbe_getReflectionOffset(HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer by handing it to the base class. Both the public
		/// constructor and any code holding a pointer from the native side come through here.
		/// </summary>
		internal LightPlanarProbe(IntPtr ptr) : base(ptr) {
		}

		/// <summary>
		/// Asks the native side for the pointer each time instead of returning a stored value. The
		/// result reflects the object the handle currently refers to.
		/// </summary>
		public override IntPtr GetPtr() {
			return LightPlanarProbe_getPtr(self);
		}

		/// <summary>
		/// Validity and null checks are answered by the native library for this handle. They are
		/// not derived from any managed field.
		/// </summary>
		public override bool IsValidPtr {
			get {
				return LightPlanarProbe_isValidPtr(self);
			}
		}

		public override bool IsNullPtr {
			get {
				return LightPlanarProbe_isNullPtr(self);
			}
		}

		/// <summary>
		/// Passes the handle to the native deferred-delete entry point. The managed wrapper stays
		/// usable for queries such as IsDeleted afterwards.
		/// </summary>
		public override void DeleteLater() {
			LightPlanarProbe_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get {
				return LightPlanarProbe_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Uses the forced-delete entry point instead of the deferred one. Other properties called
		/// on this wrapper afterwards still pass the same handle to native code.
		/// </summary>
		public override void DeleteForce() {
			LightPlanarProbe_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Two wrappers are equal when both resolve to the same native pointer, even if they are
		/// distinct managed objects; a null argument gives false. This overload is picked only when
		/// the argument's static type is LightPlanarProbe. Otherwise C# overload resolution falls
		/// back to object.Equals.
		/// </summary>
		public bool Equals(LightPlanarProbe other) { // same type
			if(other is null)
				return false;

			// Each comparison makes two native calls. For example, two wrappers built from the
			// same pointer P both return P here and compare equal.
			return LightPlanarProbe_getPtr(self) == LightPlanarProbe_getPtr(other.self);
		}

		/// <summary>
		/// Light Probe object constructor.
		/// </summary>
		public LightPlanarProbe() : this(LightPlanarProbe_create()) {
		}

		/// <summary>
		/// Each setting follows the same three-part shape: protected InternalSet/InternalGet
		/// methods forward to native code, and a public property calls them. Subclasses can call or
		/// wrap the Internal* methods without going through the property.
		/// </summary>
		protected void InternalSetProjectionSize(in vec3 size) {
			LightPlanarProbe_setProjectionSize(self, in size);
		}

		protected vec3 InternalGetProjectionSize() {
			// The local is left unassigned because the out parameter obliges the native call to
			// supply it. The value is returned by copy as a struct.
			vec3 lightPlanarProbe_getProjectionSize_result;
			LightPlanarProbe_getProjectionSize(self, out lightPlanarProbe_getProjectionSize_result);
			return lightPlanarProbe_getProjectionSize_result;
		}

		/// <summary>
		/// World size in X, Y, and Z axes of the projection (world units).
		/// </summary>
		public vec3 ProjectionSize {
			// Reads the current native value on every access, so two reads can differ if native
			// code changes the probe in between.
			get {
				return InternalGetProjectionSize();
			}
			set {
				InternalSetProjectionSize(in value);
			}
		}

		/// <summary>
		/// The attenuation distance travels the same in/out vec3 path as ProjectionSize. Its three
		/// components go to native code unchanged, with no per-axis checks here.
		/// </summary>
		protected void InternalSetAttenuationDistance(in vec3 distance) {
			LightPlanarProbe_setAttenuationDistance(self, in distance);
		}

		protected vec3 InternalGetAttenuationDistance() {
			vec3 lightPlanarProbe_getAttenuationDistance_result;
			LightPlanarProbe_getAttenuationDistance(self, out lightPlanarProbe_getAttenuationDistance_result);
			return lightPlanarProbe_getAttenuationDistance_result;
		}

		/// <summary>
		/// Distance for separate fading for near and far clip planes and the sphere edge in world units.
		/// </summary>
		public vec3 AttenuationDistance {
			get {
				return InternalGetAttenuationDistance();
			}
			set {
				InternalSetAttenuationDistance(in value);
			}
		}

		/// <summary>
		/// The sample count is passed through as given. No range or sign check happens in managed
		/// code, so zero or negative values reach the native side as they are.
		/// </summary>
		protected void InternalSetRoughnessSamples(int samples) {
			LightPlanarProbe_setRoughnessSamples(self, samples);
		}

		protected int InternalGetRoughnessSamples() {
			return LightPlanarProbe_getRoughnessSamples(self);
		}

		/// <summary>
		/// Number of samples used to blur the reflections of materials with different roughness.
		/// </summary>
		public int RoughnessSamples {
			get {
				return InternalGetRoughnessSamples();
			}
			set {
				InternalSetRoughnessSamples(value);
			}
		}

		/// <summary>
		/// Enum values are not validated before crossing into native code. A cast such as
		/// (REFLECTION_RESOLUTION)42 would be passed as the integer 42.
		/// </summary>
		protected void InternalSetReflectionResolution(REFLECTION_RESOLUTION resolution) {
			LightPlanarProbe_setReflectionResolution(self, resolution);
		}

		protected REFLECTION_RESOLUTION InternalGetReflectionResolution() {
			return LightPlanarProbe_getReflectionResolution(self);
		}

		/// <summary>
		/// Resolution of the texture used to capture the reflection map.
		/// </summary>
		public REFLECTION_RESOLUTION ReflectionResolution {
			// The getter returns whatever integer the native side reports, typed as the enum. It
			// may hold a value outside the declared members if native code returns one.
			get {
				return InternalGetReflectionResolution();
			}
			set {
				InternalSetReflectionResolution(value);
			}
		}

		/// <summary>
		/// Forwards the flag as a single byte through the I1 marshaling declared on the entry
		/// point.
		/// </summary>
		protected void InternalSetTwoSided(bool sided) {
			LightPlanarProbe_setTwoSided(self, sided);
		}

		protected bool InternalIsTwoSided() {
			return LightPlanarProbe_isTwoSided(self);
		}

		/// <summary>
		/// Two-sided rendering flag; Reflections are only visible from the direction where the probe is looking at. If the node with this flag is rotated by 180 degrees reflections won't be visible.
		/// </summary>
		public bool TwoSided {
			get {
				return InternalIsTwoSided();
			}
			set {
				InternalSetTwoSided(value);
			}
		}

		/// <summary>
		/// The flag controls per-eye versus left-eye-only reflection rendering as described on the
		/// property. The wrapper only stores it natively and reads it back.
		/// </summary>
		protected void InternalSetStereoPerEyeEnabled(bool enabled) {
			LightPlanarProbe_setStereoPerEyeEnabled(self, enabled);
		}

		protected bool InternalIsStereoPerEyeEnabled() {
			return LightPlanarProbe_isStereoPerEyeEnabled(self);
		}

		/// <summary>
		/// Stereo per-eye rendering flag; if this flag is set to 1 the texture for reflections will be rendered by each VR eye; if it is set to 0, the texture for reflections will be rendered only by the left eye.
		/// </summary>
		public bool StereoPerEyeEnabled {
			get {
				return InternalIsStereoPerEyeEnabled();
			}
			set {
				InternalSetStereoPerEyeEnabled(value);
			}
		}

		/// <summary>
		/// The float scale is forwarded unchanged. The managed side does no clamping, so negative
		/// or zero values are left to the native implementation.
		/// </summary>
		protected void InternalSetDistanceScale(float scale) {
			LightPlanarProbe_setDistanceScale(self, scale);
		}

		protected float InternalGetDistanceScale() {
			return LightPlanarProbe_getDistanceScale(self);
		}

		public float DistanceScale {
			get {
				return InternalGetDistanceScale();
			}
			set {
				InternalSetDistanceScale(value);
			}
		}

		/// <summary>
		/// The reflection distance is a plain float round trip to native code. It is not checked
		/// here against ZNear, ZFar or the projection size.
		/// </summary>
		protected void InternalSetReflectionDistance(float distance) {
			LightPlanarProbe_setReflectionDistance(self, distance);
		}

		protected float InternalGetReflectionDistance() {
			return LightPlanarProbe_getReflectionDistance(self);
		}

		public float ReflectionDistance {
			get {
				return InternalGetReflectionDistance();
			}
			set {
				InternalSetReflectionDistance(value);
			}
		}

		/// <summary>
		/// The mask is an int bit set, one bit per viewport bit. For example, 5 (binary 101) sets
		/// bits 0 and 2, and 0 clears every bit.
		/// </summary>
		protected void InternalSetReflectionViewportMask(int mask) {
			LightPlanarProbe_setReflectionViewportMask(self, mask);
		}

		protected int InternalGetReflectionViewportMask() {
			return LightPlanarProbe_getReflectionViewportMask(self);
		}

		/// <summary>
		/// Bit mask determining viewports for planar reflections.
		/// </summary>
		public int ReflectionViewportMask {
			get {
				return InternalGetReflectionViewportMask();
			}
			set {
				InternalSetReflectionViewportMask(value);
			}
		}

		/// <summary>
		/// This value can only be read through this wrapper. It is returned as a raw int whose bits
		/// are not interpreted here.
		/// </summary>
		protected int InternalGetVisibilitySkipFlags() {
			return LightPlanarProbe_getVisibilitySkipFlags(self);
		}

		/// <summary>
		/// Bitmask to skip rendering of specific nodes.
		/// </summary>
		public int VisibilitySkipFlags {
			get {
				return InternalGetVisibilitySkipFlags();
			}
		}

		/// <summary>
		/// ZNear and ZFar are set by separate calls, with no ordering check between them. A caller
		/// can store a near value larger than the far one.
		/// </summary>
		protected void InternalSetZNear(float znear) {
			LightPlanarProbe_setZNear(self, znear);
		}

		protected float InternalGetZNear() {
			return LightPlanarProbe_getZNear(self);
		}

		/// <summary>
		/// Minimum distance between the viewpoint and light probe at which reflection starts to display (meters).
		/// </summary>
		public float ZNear {
			get {
				return InternalGetZNear();
			}
			set {
				InternalSetZNear(value);
			}
		}

		/// <summary>
		/// The far distance is stored independently of ZNear. Setting one does not adjust the
		/// other.
		/// </summary>
		protected void InternalSetZFar(float zfar) {
			LightPlanarProbe_setZFar(self, zfar);
		}

		protected float InternalGetZFar() {
			return LightPlanarProbe_getZFar(self);
		}

		/// <summary>
		/// Maximum distance between the viewpoint and planar Light Probe at which reflection starts to display (meters)
		/// </summary>
		public float ZFar {
			get {
				return InternalGetZFar();
			}
			set {
				InternalSetZFar(value);
			}
		}

		/// <summary>
		/// The minimum and maximum roughness bounds are written separately. Nothing here keeps min
		/// at or below max, so setting min to 0.8 with max at 0.5 passes through unchanged.
		/// </summary>
		protected void InternalSetReflectionVisibilityRoughnessMin(float val) {
			LightPlanarProbe_setReflectionVisibilityRoughnessMin(self, val);
		}

		protected float InternalGetReflectionVisibilityRoughnessMin() {
			return LightPlanarProbe_getReflectionVisibilityRoughnessMin(self);
		}

		/// <summary>
		/// Minimum roughness of the material for the reflection.
		/// </summary>
		public float ReflectionVisibilityRoughnessMin {
			get {
				return InternalGetReflectionVisibilityRoughnessMin();
			}
			set {
				InternalSetReflectionVisibilityRoughnessMin(value);
			}
		}

		/// <summary>
		/// Like the minimum, this bound goes straight to native code, and the pair is read back
		/// exactly as stored.
		/// </summary>
		protected void InternalSetReflectionVisibilityRoughnessMax(float val) {
			LightPlanarProbe_setReflectionVisibilityRoughnessMax(self, val);
		}

		protected float InternalGetReflectionVisibilityRoughnessMax() {
			return LightPlanarProbe_getReflectionVisibilityRoughnessMax(self);
		}

		/// <summary>
		/// Maximum value of roughness of the material to reflect.
		/// </summary>
		public float ReflectionVisibilityRoughnessMax {
			get {
				return InternalGetReflectionVisibilityRoughnessMax();
			}
			set {
				InternalSetReflectionVisibilityRoughnessMax(value);
			}
		}

		/// <summary>
		/// The sky flag crosses the boundary as a one-byte bool, like TwoSided and
		/// StereoPerEyeEnabled.
		/// </summary>
		protected void InternalSetVisibilitySky(bool sky) {
			LightPlanarProbe_setVisibilitySky(self, sky);
		}

		protected bool InternalIsVisibilitySky() {
			return LightPlanarProbe_isVisibilitySky(self);
		}

		/// <summary>
		/// Sky rendering flag in the reflection map (1 - sky will reflect).
		/// </summary>
		public bool VisibilitySky {
			get {
				return InternalIsVisibilitySky();
			}
			set {
				InternalSetVisibilitySky(value);
			}
		}

		/// <summary>
		/// The parallax value is forwarded as a float with no managed-side range handling.
		/// </summary>
		protected void InternalSetParallax(float parallax) {
			LightPlanarProbe_setParallax(self, parallax);
		}

		protected float InternalGetParallax() {
			return LightPlanarProbe_getParallax(self);
		}

		/// <summary>
		/// The getter reads back from native code, so it reports any adjustment the native side may
		/// apply to a stored value.
		/// </summary>
		public float Parallax {
			get {
				return InternalGetParallax();
			}
			set {
				InternalSetParallax(value);
			}
		}

		/// <summary>
		/// The noise intensity is passed through unchanged. Validation, if any, happens only in
		/// native code.
		/// </summary>
		protected void InternalSetNoiseIntensity(float intensity) {
			LightPlanarProbe_setNoiseIntensity(self, intensity);
		}

		protected float InternalGetNoiseIntensity() {
			return LightPlanarProbe_getNoiseIntensity(self);
		}

		/// <summary>
		/// The noise intensity that affects the reflection.
		/// </summary>
		public float NoiseIntensity {
			get {
				return InternalGetNoiseIntensity();
			}
			set {
				InternalSetNoiseIntensity(value);
			}
		}

		/// <summary>
		/// The offset is a float in world units, per the property's summary. It is forwarded
		/// without conversion, so callers must supply it in those units.
		/// </summary>
		protected void InternalSetReflectionOffset(float offset) {
			LightPlanarProbe_setReflectionOffset(self, offset);
		}

		protected float InternalGetReflectionOffset() {
			return LightPlanarProbe_getReflectionOffset(self);
		}

		/// <summary>
		/// View-dependent parallax reflection offset in world units.
		/// </summary>
		public float ReflectionOffset {
			// Reads the offset back on each access through the same native getter pattern as every
			// other property in the class.
			get {
				return InternalGetReflectionOffset();
			}
			set {
				InternalSetReflectionOffset(value);
			}
		}
	}
}
