using System;
using System.Runtime.InteropServices;

using Dravorix;

namespace Dravorix;

public partial class LightVoxelProbe : Light {
	private bool disposed = false;
	
	/// <summary>
	/// Every import uses Cdecl against the double-precision x64 wrapper library. The calling
	/// convention and library name must match that native build, or the calls will fail to resolve
	/// or will corrupt the stack.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern IntPtr LightVoxelProbe_ctor(IntPtr self);
	
	/// <summary>
	/// The handle is passed as a HandleRef, which keeps the managed wrapper reachable for the whole
	/// duration of the native call.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_dtor(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern IntPtr LightVoxelProbe_getPtr(HandleRef self);
	
	/// <summary>
	/// Bool results here are marshalled as a single byte (U1) rather than the default four-byte
	/// Win32 BOOL, which matches a one-byte native bool.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isValidPtr(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isNullPtr(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_deleteLaterPtr(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isDeletedPtr(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_deleteForcePtr(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern IntPtr LightVoxelProbe_create();
	
	/// <summary>
	/// The vector is passed by read-only reference with in, so the native side receives a pointer
	/// to the caller's vec3 and no extra copy is made through the wrapper.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBoxSize(HandleRef self, in vec3 size);
	
	/// <summary>
	/// Vector results are written by the native side into an out parameter instead of being
	/// returned by value.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_getBoxSize(HandleRef self, out vec3 ret);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setVoxelSize(HandleRef self, float size);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern float LightVoxelProbe_getVoxelSize(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setAttenuationDistance(HandleRef self, in vec3 distance);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_getAttenuationDistance(HandleRef self, out vec3 ret);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setAttenuationPower(HandleRef self, float power);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern float LightVoxelProbe_getAttenuationPower(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setUseSkyColor(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool color);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isUseSkyColor(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setAdditiveBlending(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool blending);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isAdditiveBlending(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setAmbientBias(HandleRef self, float bias);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern float LightVoxelProbe_getAmbientBias(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setAmbientCubicFiltering(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool filtering);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isAmbientCubicFiltering(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setReflectionEnabled(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool enabled);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isReflectionEnabled(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setReflectionVisibilityRoughnessMin(HandleRef self, float val);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern float LightVoxelProbe_getReflectionVisibilityRoughnessMin(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setReflectionVisibilityRoughnessMax(HandleRef self, float val);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern float LightVoxelProbe_getReflectionVisibilityRoughnessMax(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setReflectionBias(HandleRef self, float bias);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern float LightVoxelProbe_getReflectionBias(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setReflectionCubicFiltering(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool filtering);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isReflectionCubicFiltering(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeViewportMask(HandleRef self, int mask);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern int LightVoxelProbe_getBakeViewportMask(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeQuality(HandleRef self, Dravorix.LightVoxelProbe.BAKE_QUALITY quality);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern Dravorix.LightVoxelProbe.BAKE_QUALITY LightVoxelProbe_getBakeQuality(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeZFar(HandleRef self, float zfar);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern float LightVoxelProbe_getBakeZFar(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeInternalVolume(HandleRef self, Dravorix.LightVoxelProbe.BAKE_INTERNAL_VOLUME volume);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern Dravorix.LightVoxelProbe.BAKE_INTERNAL_VOLUME LightVoxelProbe_getBakeInternalVolume(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilityEmission(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool emission);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilityEmission(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilitySky(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool sky);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilitySky(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilityLightWorld(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool world);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilityLightWorld(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilityLightOmni(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool omni);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilityLightOmni(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilityLightProj(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool proj);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilityLightProj(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilityVoxelProbe(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool probe);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilityVoxelProbe(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilityEnvironmentProbe(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool probe);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilityEnvironmentProbe(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setBakeVisibilityLightmap(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool lightmap);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static extern bool LightVoxelProbe_isBakeVisibilityLightmap(HandleRef self);
	
	/// <summary>
	/// Strings are converted with the wrapper's UTF-8 custom marshaler in both directions, so
	/// non-ASCII paths are passed through as UTF-8 rather than ANSI or UTF-16.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setTexturePath(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	unsafe internal static extern string LightVoxelProbe_getTexturePath(HandleRef self);
	
	/// <summary>
	/// The result is an int code that the caller must interpret, since this layer does not raise
	/// exceptions on failure.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern int LightVoxelProbe_setTextureImage(HandleRef self, HandleRef image, [MarshalAs (UnmanagedType.U1)] bool @dynamic);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern int LightVoxelProbe_getTextureImage(HandleRef self, HandleRef image);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_setTexture(HandleRef self, HandleRef texture);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern IntPtr LightVoxelProbe_getTexture(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern void LightVoxelProbe_getResolution(HandleRef self, out ivec3 ret);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	unsafe internal static extern uint LightVoxelProbe_getVideoMemoryUsage(HandleRef self);
	
	// Constructors
	internal LightVoxelProbe(IntPtr ptr) : base(ptr) {}
	// Methods
	public override IntPtr GetPtr() {
		unsafe {
			
			IntPtr ret = LightVoxelProbe_getPtr(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Each of these lifetime queries goes straight to the native side, so the result reflects the
	/// current native state and is never cached.
	/// </summary>
	public override bool IsValidPtr {
		get {
			{
				
				bool ret = LightVoxelProbe_isValidPtr(self);
				return ret;
				
			}
		}
	}
	
	public override bool IsNullPtr {
		get {
			{
				
				bool ret = LightVoxelProbe_isNullPtr(self);
				return ret;
				
			}
		}
	}
	
	/// <summary>
	/// DeleteLater and DeleteForce are separate native entry points. Only the names distinguish
	/// whether deletion is deferred or immediate, and the wrapper adds no logic of its own in
	/// either case.
	/// </summary>
	public override void DeleteLater() {
		unsafe {
			
			LightVoxelProbe_deleteLaterPtr(self);
			
		}
	}
	
	public override bool IsDeleted {
		get {
			unsafe {
				
				bool ret = LightVoxelProbe_isDeletedPtr(self);
				return ret;
				
			}
		}
	}
	
	public override void DeleteForce() {
		unsafe {
			
			LightVoxelProbe_deleteForcePtr(self);
			
		}
	}
	/// <summary>
	/// Two wrappers are equal when both resolve to the same native pointer, so separate managed
	/// instances around one engine object compare equal. A null argument returns false before any
	/// native call is made. This overload does not replace object.Equals or the == operator, which
	/// still compare references.
	/// </summary>
	public bool Equals(LightVoxelProbe other) {
		if ((object)other == null) return false;
		unsafe {
			
			{
				
				// Both pointers are fetched through getPtr rather than read from the handles, so
				// the comparison is made on the addresses the native side reports.
				IntPtr _s_ret_ = LightVoxelProbe_getPtr(self);
				IntPtr _ptr0_ = LightVoxelProbe_getPtr(other.self);
				bool _cpp_return_value_ = _s_ret_ == _ptr0_;
				return _cpp_return_value_;
				
			}
		}
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="Dravorix.LightVoxelProbe"/> class.
	/// </summary>
	public LightVoxelProbe() : this(LightVoxelProbe_create()) { }
	
	protected void InternalSetBoxSize(in vec3 size) {
		unsafe {
			
			LightVoxelProbe_setBoxSize(self, in size);
			
		}
	}
	
	protected vec3 InternalGetBoxSize() {
		unsafe {
			
			vec3 ret;
			LightVoxelProbe_getBoxSize(self, out ret);
			return ret;
			
		}
	}
	
	/// <summary>
	/// The size of the bounding box, in which reflection and refraction of the voxel probe will affect the environment.<br>
	/// <b>Tip:</b> To increase the performance, try reducing the size of the volume.
	/// </summary>
	public vec3 BoxSize {
		get { return InternalGetBoxSize(); }
		set { InternalSetBoxSize(value); }
	}
	
	protected void InternalSetVoxelSize(float size) {
		unsafe {
			
			LightVoxelProbe_setVoxelSize(self, size);
			
		}
	}
	
	protected float InternalGetVoxelSize() {
		unsafe {
			
			float ret = LightVoxelProbe_getVoxelSize(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Voxel size of the VXGI probe. The smaller the value, the less is the light leak and the better are source light visual details.<br>
	/// <b>Note:</b> Together with BoxSize property, this value affects the size of the texture, which stores probe lighting. Therefore, large probes with small voxels may require memory amount greater than supported by the current platform.
	/// </summary>
	public float VoxelSize {
		get { return InternalGetVoxelSize(); }
		set { InternalSetVoxelSize(value); }
	}
	
	protected void InternalSetAttenuationDistance(in vec3 distance) {
		unsafe {
			
			LightVoxelProbe_setAttenuationDistance(self, in distance);
			
		}
	}
	
	protected vec3 InternalGetAttenuationDistance() {
		unsafe {
			
			vec3 ret;
			LightVoxelProbe_getAttenuationDistance(self, out ret);
			return ret;
			
		}
	}
	
	/// <summary>
	/// The distance in X, Y, Z axes where the artificial light attenuation occurs.The greater is the value, the stronger is the attenuation.
	/// </summary>
	public vec3 AttenuationDistance {
		get { return InternalGetAttenuationDistance(); }
		set { InternalSetAttenuationDistance(value); }
	}
	
	protected void InternalSetAttenuationPower(float power) {
		unsafe {
			
			LightVoxelProbe_setAttenuationPower(self, power);
			
		}
	}
	
	protected float InternalGetAttenuationPower() {
		unsafe {
			
			float ret = LightVoxelProbe_getAttenuationPower(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Power of the artificial light attenuation of this VXGI probe.
	/// </summary>
	public float AttenuationPower {
		get { return InternalGetAttenuationPower(); }
		set { InternalSetAttenuationPower(value); }
	}
	
	protected void InternalSetUseSkyColor(bool color) {
		unsafe {
			
			LightVoxelProbe_setUseSkyColor(self, color);
			
		}
	}
	
	protected bool InternalIsUseSkyColor() {
		unsafe {
			
			bool ret = LightVoxelProbe_isUseSkyColor(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles additional influence of the color of the "Sky" node on the VXGI probe lighting.
	/// </summary>
	public bool UseSkyColor {
		get { return InternalIsUseSkyColor(); }
		set { InternalSetUseSkyColor(value); }
	}
	
	protected void InternalSetAdditiveBlending(bool blending) {
		unsafe {
			
			LightVoxelProbe_setAdditiveBlending(self, blending);
			
		}
	}
	
	protected bool InternalIsAdditiveBlending() {
		unsafe {
			
			bool ret = LightVoxelProbe_isAdditiveBlending(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles usage of the additive blending for combining voxel probes.
	/// </summary>
	public bool AdditiveBlending {
		get { return InternalIsAdditiveBlending(); }
		set { InternalSetAdditiveBlending(value); }
	}
	
	protected void InternalSetAmbientBias(float bias) {
		unsafe {
			
			LightVoxelProbe_setAmbientBias(self, bias);
			
		}
	}
	
	protected float InternalGetAmbientBias() {
		unsafe {
			
			float ret = LightVoxelProbe_getAmbientBias(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Correction factor for more robust ambient calculations, assigned to move the voxels closer to camera, moving shadow acne out of sight. If a source voxel is within a certain ray width, the ray will pick up its lighting information, even if the ray starts right under the voxel's center.<br>
	/// <b>Note:</b> High values can result in visual appearance of light where it should not be.
	/// </summary>
	public float AmbientBias {
		get { return InternalGetAmbientBias(); }
		set { InternalSetAmbientBias(value); }
	}
	
	protected void InternalSetAmbientCubicFiltering(bool filtering) {
		unsafe {
			
			LightVoxelProbe_setAmbientCubicFiltering(self, filtering);
			
		}
	}
	
	protected bool InternalIsAmbientCubicFiltering() {
		unsafe {
			
			bool ret = LightVoxelProbe_isAmbientCubicFiltering(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles cubic texture filtering for the source voxel color, when a ray hits it.With this filtering the source light appearance is smooth and spherical. Independent from size of the voxel.
	/// </summary>
	public bool AmbientCubicFiltering {
		get { return InternalIsAmbientCubicFiltering(); }
		set { InternalSetAmbientCubicFiltering(value); }
	}
	
	protected void InternalSetReflectionEnabled(bool enabled) {
		unsafe {
			
			LightVoxelProbe_setReflectionEnabled(self, enabled);
			
		}
	}
	
	protected bool InternalIsReflectionEnabled() {
		unsafe {
			
			bool ret = LightVoxelProbe_isReflectionEnabled(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles usage of the voxel probe reflection.
	/// </summary>
	public bool ReflectionEnabled {
		get { return InternalIsReflectionEnabled(); }
		set { InternalSetReflectionEnabled(value); }
	}
	
	protected void InternalSetReflectionVisibilityRoughnessMin(float val) {
		unsafe {
			
			LightVoxelProbe_setReflectionVisibilityRoughnessMin(self, val);
			
		}
	}
	
	protected float InternalGetReflectionVisibilityRoughnessMin() {
		unsafe {
			
			float ret = LightVoxelProbe_getReflectionVisibilityRoughnessMin(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Reflection visibility roughness distance: Minimum value in percents.
	/// </summary>
	public float ReflectionVisibilityRoughnessMin {
		get { return InternalGetReflectionVisibilityRoughnessMin(); }
		set { InternalSetReflectionVisibilityRoughnessMin(value); }
	}
	
	protected void InternalSetReflectionVisibilityRoughnessMax(float val) {
		unsafe {
			
			LightVoxelProbe_setReflectionVisibilityRoughnessMax(self, val);
			
		}
	}
	
	protected float InternalGetReflectionVisibilityRoughnessMax() {
		unsafe {
			
			float ret = LightVoxelProbe_getReflectionVisibilityRoughnessMax(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Reflection visibility roughness distance: Maximum value in percents.
	/// </summary>
	public float ReflectionVisibilityRoughnessMax {
		get { return InternalGetReflectionVisibilityRoughnessMax(); }
		set { InternalSetReflectionVisibilityRoughnessMax(value); }
	}
	
	protected void InternalSetReflectionBias(float bias) {
		unsafe {
			
			LightVoxelProbe_setReflectionBias(self, bias);
			
		}
	}
	
	protected float InternalGetReflectionBias() {
		unsafe {
			
			float ret = LightVoxelProbe_getReflectionBias(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Correction factor for more robust reflection calculations, assigned to move the voxels closer to camera, moving shadow acne out of sight. If the source voxel is within a certain ray width, the ray will pick up its reflection information, even if the ray starts right under the voxel's center.<br>
	/// <b>Note:</b> High values can result in visual appearance of reflection where it should not be.
	/// </summary>
	public float ReflectionBias {
		get { return InternalGetReflectionBias(); }
		set { InternalSetReflectionBias(value); }
	}
	
	protected void InternalSetReflectionCubicFiltering(bool filtering) {
		unsafe {
			
			LightVoxelProbe_setReflectionCubicFiltering(self, filtering);
			
		}
	}
	
	protected bool InternalIsReflectionCubicFiltering() {
		unsafe {
			
			bool ret = LightVoxelProbe_isReflectionCubicFiltering(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles perspective correct cubic texture filtering for the source voxel color, when a ray hits it.<br>
	/// <b>Note:</b> The appearance of the source lights on the surface preserve correct perspective with this filtering, independent of the dot product between the ray vector and the normal of the surface, on which the source light hit.
	/// </summary>
	public bool ReflectionCubicFiltering {
		get { return InternalIsReflectionCubicFiltering(); }
		set { InternalSetReflectionCubicFiltering(value); }
	}
	
	protected void InternalSetBakeViewportMask(int mask) {
		unsafe {
			
			LightVoxelProbe_setBakeViewportMask(self, mask);
			
		}
	}
	
	protected int InternalGetBakeViewportMask() {
		unsafe {
			
			int ret = LightVoxelProbe_getBakeViewportMask(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// VXGI probe Render to Texture viewport's mask: P0...P5 - for the first six faces.
	/// </summary>
	public int BakeViewportMask {
		get { return InternalGetBakeViewportMask(); }
		set { InternalSetBakeViewportMask(value); }
	}
	
	protected void InternalSetBakeQuality(BAKE_QUALITY quality) {
		unsafe {
			
			LightVoxelProbe_setBakeQuality(self, quality);
			
		}
	}
	
	protected BAKE_QUALITY InternalGetBakeQuality() {
		unsafe {
			
			Dravorix.LightVoxelProbe.BAKE_QUALITY ret = LightVoxelProbe_getBakeQuality(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// VXGI probe RTT rendering quality.
	/// </summary>
	public BAKE_QUALITY BakeQuality {
		get { return InternalGetBakeQuality(); }
		set { InternalSetBakeQuality(value); }
	}
	
	protected void InternalSetBakeZFar(float zfar) {
		unsafe {
			
			LightVoxelProbe_setBakeZFar(self, zfar);
			
		}
	}
	
	protected float InternalGetBakeZFar() {
		unsafe {
			
			float ret = LightVoxelProbe_getBakeZFar(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// The distance of the RTT viewport's far clipping plane.
	/// </summary>
	public float BakeZFar {
		get { return InternalGetBakeZFar(); }
		set { InternalSetBakeZFar(value); }
	}
	
	protected void InternalSetBakeInternalVolume(BAKE_INTERNAL_VOLUME volume) {
		unsafe {
			
			LightVoxelProbe_setBakeInternalVolume(self, volume);
			
		}
	}
	
	protected BAKE_INTERNAL_VOLUME InternalGetBakeInternalVolume() {
		unsafe {
			
			Dravorix.LightVoxelProbe.BAKE_INTERNAL_VOLUME ret = LightVoxelProbe_getBakeInternalVolume(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles usage of the internal volume for all probe's singular lighting effects (VXGI, SSAO, SSR).
	/// </summary>
	public BAKE_INTERNAL_VOLUME BakeInternalVolume {
		get { return InternalGetBakeInternalVolume(); }
		set { InternalSetBakeInternalVolume(value); }
	}
	
	protected void InternalSetBakeVisibilityEmission(bool emission) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilityEmission(self, emission);
			
		}
	}
	
	protected bool InternalIsBakeVisibilityEmission() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilityEmission(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles visibility of the ObjectEmissionSurface and ObjectLightPortal node's lighting during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilityEmission {
		get { return InternalIsBakeVisibilityEmission(); }
		set { InternalSetBakeVisibilityEmission(value); }
	}
	
	protected void InternalSetBakeVisibilitySky(bool sky) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilitySky(self, sky);
			
		}
	}
	
	protected bool InternalIsBakeVisibilitySky() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilitySky(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles visibility of the Sky node's lighting during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilitySky {
		get { return InternalIsBakeVisibilitySky(); }
		set { InternalSetBakeVisibilitySky(value); }
	}
	
	protected void InternalSetBakeVisibilityLightWorld(bool world) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilityLightWorld(self, world);
			
		}
	}
	
	protected bool InternalIsBakeVisibilityLightWorld() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilityLightWorld(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles visibility of the LightWorld node's lighting during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilityLightWorld {
		get { return InternalIsBakeVisibilityLightWorld(); }
		set { InternalSetBakeVisibilityLightWorld(value); }
	}
	
	protected void InternalSetBakeVisibilityLightOmni(bool omni) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilityLightOmni(self, omni);
			
		}
	}
	
	protected bool InternalIsBakeVisibilityLightOmni() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilityLightOmni(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles visibility of the LightOmni node's lighting during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilityLightOmni {
		get { return InternalIsBakeVisibilityLightOmni(); }
		set { InternalSetBakeVisibilityLightOmni(value); }
	}
	
	protected void InternalSetBakeVisibilityLightProj(bool proj) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilityLightProj(self, proj);
			
		}
	}
	
	protected bool InternalIsBakeVisibilityLightProj() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilityLightProj(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles visibility of the LightProj node's lighting during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilityLightProj {
		get { return InternalIsBakeVisibilityLightProj(); }
		set { InternalSetBakeVisibilityLightProj(value); }
	}
	
	protected void InternalSetBakeVisibilityVoxelProbe(bool probe) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilityVoxelProbe(self, probe);
			
		}
	}
	
	protected bool InternalIsBakeVisibilityVoxelProbe() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilityVoxelProbe(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles visibility of the LightVoxelProbe node's lighting during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilityVoxelProbe {
		get { return InternalIsBakeVisibilityVoxelProbe(); }
		set { InternalSetBakeVisibilityVoxelProbe(value); }
	}
	
	protected void InternalSetBakeVisibilityEnvironmentProbe(bool probe) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilityEnvironmentProbe(self, probe);
			
		}
	}
	
	protected bool InternalIsBakeVisibilityEnvironmentProbe() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilityEnvironmentProbe(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles visibility of the LightEnvironmentProbe node's lighting during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilityEnvironmentProbe {
		get { return InternalIsBakeVisibilityEnvironmentProbe(); }
		set { InternalSetBakeVisibilityEnvironmentProbe(value); }
	}
	
	protected void InternalSetBakeVisibilityLightmap(bool lightmap) {
		unsafe {
			
			LightVoxelProbe_setBakeVisibilityLightmap(self, lightmap);
			
		}
	}
	
	protected bool InternalIsBakeVisibilityLightmap() {
		unsafe {
			
			bool ret = LightVoxelProbe_isBakeVisibilityLightmap(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Toggles rendering of the lightmaps during the probe RTT rendering.
	/// </summary>
	public bool BakeVisibilityLightmap {
		get { return InternalIsBakeVisibilityLightmap(); }
		set { InternalSetBakeVisibilityLightmap(value); }
	}
	
	protected void InternalSetTexturePath(string path) {
		unsafe {
			
			LightVoxelProbe_setTexturePath(self, path);
			
		}
	}
	
	protected string InternalGetTexturePath() {
		unsafe {
			
			string ret = LightVoxelProbe_getTexturePath(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// A texture path for storing voxel probe's data (for external modifications).
	/// </summary>
	public string TexturePath {
		get { return InternalGetTexturePath(); }
		set { InternalSetTexturePath(value); }
	}
	
	/// <summary>
	/// Image for storing probe lighting data.
	/// </summary>
	/// <param name="image">Image instance.</param>
	/// <param name="dynamic">Flag indicating image is static or dynamic:<br>
	/// <b>true</b> - dynamic image;<br>
	/// <b>false</b> - static image.
	/// </param>
	/// <returns>One value from the Image.ERROR enum.</returns>
	public int SetTextureImage(Image image, bool @dynamic = false) {
		unsafe {
			
			// The dynamic flag is sent as a one-byte bool. It defaults to false, which selects a
			// static image.
			int ret = LightVoxelProbe_setTextureImage(self, Image.GetSelf(image), @dynamic);
			return ret;
			
		}
	}
	
	/// <summary>
	/// The caller supplies the Image instance that receives the data. The int result is returned
	/// as-is, and this method does not translate it into an exception.
	/// </summary>
	public int GetTextureImage(Image image) {
		unsafe {
			
			int ret = LightVoxelProbe_getTextureImage(self, Image.GetSelf(image));
			return ret;
			
		}
	}
	
	protected void InternalSetTexture(Texture texture) {
		unsafe {
			
			// The texture is converted to its native handle through Texture.GetSelf before the
			// call.
			LightVoxelProbe_setTexture(self, Dravorix.Texture.GetSelf(texture));
			
		}
	}
	
	protected Texture InternalGetTexture() {
		unsafe {
			
			Texture ret = new Texture(LightVoxelProbe_getTexture(self));
			return ret;
			
		}
	}
	
	/// <summary>
	/// Texture for storing voxel probe's data.
	/// </summary>
	public Texture Texture {
		get { return InternalGetTexture(); }
		set { InternalSetTexture(value); }
	}
	
	/// <summary>
	/// The resolution is filled in by the native side through an out parameter. Because it follows
	/// from the current BoxSize and VoxelSize, it should be re-read after either of those changes.
	/// </summary>
	public ivec3 GetResolution() {
		unsafe {
			
			ivec3 ret;
			LightVoxelProbe_getResolution(self, out ret);
			return ret;
			
		}
	}
	
	/// <summary>
	/// Video memory consumed by the voxel probe.
	/// </summary>
	/// <returns>Video memory consumed by the voxel probe.</returns>
	public uint GetVideoMemoryUsage() {
		unsafe {
			
			uint ret = LightVoxelProbe_getVideoMemoryUsage(self);
			return ret;
			
		}
	}
	
	/// <summary>
	/// The numeric values of this enum cross the native boundary unchanged, as the P/Invoke
	/// signatures take and return it directly. HALF is pinned to 0 and FULL follows as 1, so adding
	/// or reordering members would change what the native side receives.
	/// </summary>
	public enum BAKE_INTERNAL_VOLUME {
		HALF = 0,
		FULL,
	};
	
	/// <summary>
	/// The values cross the native boundary unchanged. DRAFT is pinned to 0 and the rest follow in
	/// order as 1 to 4 (ULTRA is 4), so inserting or reordering members would shift every quality
	/// level after that point.
	/// </summary>
	public enum BAKE_QUALITY {
		DRAFT = 0,
		LOW,
		MEDIUM,
		HIGH,
		ULTRA,
	};
	
}
