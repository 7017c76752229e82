using System.Runtime.CompilerServices;

namespace Dravorix
{
	public partial class Camera : System.IDisposable
	{
		/// <summary>
		/// HandleRef pairs the native pointer with this object, so the wrapper stays reachable
		/// until each native call that receives it returns, and the finalizer cannot run in the
		/// middle of a call.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Lazily created placeholder camera shared by every GetSelf(null) call. It is never
		/// disposed here, so its native object lives as long as the process.
		/// </summary>
		private static Camera empty_class;
		private bool disposed;
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Camera_createEmptyPtr();
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Camera_getPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool Camera_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool Camera_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool Camera_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_dtor(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setOwner(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owner);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_isOwner(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Wraps an existing native pointer without creating anything. Whether the native object is
		/// later deleted depends on its owner flag, not on this constructor.
		/// </summary>
		internal Camera(System.IntPtr ptr){
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		/// <summary>
		/// Null-tolerant handle lookup used when a Camera is passed to native code. A null argument
		/// maps to the shared placeholder instead of a zero pointer, so native calls always receive
		/// some camera handle.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(Camera obj) {
			if (obj != null)
				return obj.self;
			return EmptyPtr;
		}
		/// <summary>
		/// The first access creates the placeholder; later accesses reuse it. There is no locking,
		/// so two threads racing on the first access can each create one, and one of them is left
		/// unreferenced.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr{
			get {
				if (empty_class == null)
					empty_class = new Camera(Camera_createEmptyPtr());
				return empty_class.self;
			}
		}
		#region System Foundation Implementation
		/// <summary>
		/// The new modifier hides any same-named member of a base class. Callers typed as that base
		/// class reach the base version, not this one.
		/// </summary>
		public virtual new System.IntPtr GetPtr(){
			return Camera_getPtr(self);
		}
		public virtual new bool IsValidPtr{
			get { return Camera_isValidPtr(self); }
		}
		public virtual new bool IsNullPtr{
			get { return Camera_isNullPtr(self); }
		}
		public virtual new void DeleteLater(){
			Camera_deleteLaterPtr(self);
		}
		public virtual new bool IsDeleted{
			get { return Camera_isDeletedPtr(self); }
		}
		public virtual new void DeleteForce(){
			Camera_deleteForcePtr(self);
		}
		/// <summary>
		/// Dispose and the finalizer share the same teardown. SuppressFinalize must come after
		/// DeleteNativeObject, so that a teardown throwing part-way still leaves the finalizer to
		/// run.
		/// </summary>
		public void Dispose(){
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs on the finalizer thread when Dispose was never called, so DeleteNativeObject may
		/// run without any user code on the stack.
		/// </summary>
		~Camera()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Camera_dtor(self);
		}
		/// <summary>
		/// The ReferenceEquals checks avoid recursing into this operator. Two nulls compare equal;
		/// null against a non-null camera compares unequal without any native call.
		/// </summary>
		public static bool operator ==(Camera left, Camera right){
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}
		public static bool operator !=(Camera left, Camera right){
			return !(left == right);
		}
		/// <summary>
		/// A camera reads as false when the reference is null or when the native side reports the
		/// pointer invalid. This lets `if (camera)` guard against both cases.
		/// </summary>
		public static implicit operator bool(Camera obj){
			return ((object)obj != null) && obj.IsValidPtr;
		}
		/// <summary>
		/// Identity is the native pointer, not the managed reference. Two wrappers around the same
		/// native camera are equal and share a hash code.
		/// </summary>
		public bool Equals(Camera other){
			// This uses the overloaded ==, which checks references first, so a null other returns
			// false before any native call.
			if (other == null)
				return false;
			return Camera_getPtr(self) == Camera_getPtr(other.self);
		}
		public override bool Equals(object obj){
			return Equals(obj as Camera);
		}
		/// <summary>
		/// The hash comes from the native pointer. It changes if the wrapped pointer changes, for
		/// example after Swap, so a camera stored in a hashed collection should not be swapped
		/// while it is there.
		/// </summary>
		public override int GetHashCode(){
			return Camera_getPtr(self).GetHashCode();
		}
		#endregion
		#region Ownership Control
		protected virtual void SetOwner(bool owner){
			Camera_setOwner(self, owner);
		}
		protected virtual bool GetOwner(){
			// The native side returns an int; any positive value counts as owned, and zero or
			// negative as not owned.
			return (Camera_isOwner(self) > 0) ? true : false;
		}
		/// <summary>
		/// The owner flag decides whether the native side deletes the camera when the wrapper is
		/// torn down. Clearing it hands lifetime to whoever else holds the native object.
		/// </summary>
		public virtual new bool Owner{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		#endregion
		#region Constructors
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Camera_create();
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Camera() : this(Camera_create()) {}
		#endregion
		#region Methods
		#endregion
		#region Properties
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setModelview(System.Runtime.InteropServices.HandleRef self, in dmat4 modelview);
		/// <summary>
		/// Passing by in avoids copying the 4x4 double matrix on the managed side before
		/// marshalling.
		/// </summary>
		protected void InternalSetModelview(in dmat4 modelview){
			Camera_setModelview(self, in modelview);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getModelview(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);
		protected dmat4 InternalGetModelview(){
			dmat4 __ret;
			Camera_getModelview(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Modelview matrix.
		/// </summary>
				public dmat4 Modelview{
			get { return InternalGetModelview(); }
			set { InternalSetModelview(in value); }
		}
		/// <summary>
		/// Modelview inverse matrix.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getIModelview(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);
		protected dmat4 InternalGetIModelview(){
			dmat4 __ret;
			Camera_getIModelview(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Read-only. The inverse is produced by the native side, so it follows from Modelview or
		/// Position rather than being set directly.
		/// </summary>
		public dmat4 IModelview{
			get { return InternalGetIModelview(); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setPosition(System.Runtime.InteropServices.HandleRef self, in dvec3 position);
		protected void InternalSetPosition(in dvec3 position){
			Camera_setPosition(self, in position);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getPosition(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);
		protected dvec3 InternalGetPosition(){
			dvec3 __ret;
			Camera_getPosition(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Camera position.
		/// </summary>
				public dvec3 Position{
			get { return InternalGetPosition(); }
			set { InternalSetPosition(in value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setOffset(System.Runtime.InteropServices.HandleRef self, in mat4 offset);
		protected void InternalSetOffset(in mat4 offset){
			Camera_setOffset(self, in offset);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getOffset(System.Runtime.InteropServices.HandleRef self, out mat4 ret);
		protected mat4 InternalGetOffset(){
			mat4 __ret;
			Camera_getOffset(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Projection matrix shift (offset for the current viewport should be adjusted to the whole frustum).
		/// </summary>
				public mat4 Offset{
			get { return InternalGetOffset(); }
			set { InternalSetOffset(in value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setProjection(System.Runtime.InteropServices.HandleRef self, in mat4 projection);
		protected void InternalSetProjection(in mat4 projection){
			Camera_setProjection(self, in projection);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getProjection(System.Runtime.InteropServices.HandleRef self, out mat4 ret);
		protected mat4 InternalGetProjection(){
			mat4 __ret;
			Camera_getProjection(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Projection matrix of the camera.
		/// </summary>
				public mat4 Projection{
			get { return InternalGetProjection(); }
			set { InternalSetProjection(in value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getAspectCorrectedProjection(System.Runtime.InteropServices.HandleRef self, float aspect, out mat4 ret);
		/// <summary>
		/// Returns the projection matrix to form the frustum of the camera, which is corrected to preserve the image aspect ratio.
		/// </summary>
		public mat4 GetAspectCorrectedProjection(float aspect) {
			mat4 __ret;
			Camera_getAspectCorrectedProjection(self, aspect, out __ret);
			return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setFovMode(System.Runtime.InteropServices.HandleRef self, int mode);
		protected void InternalSetFovMode(int mode){
			Camera_setFovMode(self, mode);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getFovMode(System.Runtime.InteropServices.HandleRef self);
		protected int InternalGetFovMode(){
			return Camera_getFovMode(self);
		}
		/// <summary>
		/// Field of view mode type.
		/// </summary>
		public const int FOV_MODE_VERTICAL = 0;
		public const int FOV_MODE_PHYSICALLY_BASED_CAMERA = 1;
				/// <summary>
				/// With FOV_MODE_PHYSICALLY_BASED_CAMERA, FilmGate and FocalLength describe the
				/// view rather than Fov.
				/// </summary>
				public int FovMode{
			get { return InternalGetFovMode(); }
			set { InternalSetFovMode(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getFovFixed(System.Runtime.InteropServices.HandleRef self);
		protected int InternalGetFovFixed(){
			return Camera_getFovFixed(self);
		}
		/// <summary>
		/// Fixed field of view mode.
		/// </summary>
		public const int FOV_FIXED_VERTICAL = 0;
		public const int FOV_FIXED_HORIZONTAL = 1;
		public int FovFixed{
			get { return InternalGetFovFixed(); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setFov(System.Runtime.InteropServices.HandleRef self, float fov);
		protected void InternalSetFov(float fov){
			Camera_setFov(self, fov);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float Camera_getFov(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetFov(){
			return Camera_getFov(self);
		}
		/// <summary>
		/// Field of view in degrees.
		/// </summary>
				public float Fov{
			get { return InternalGetFov(); }
			set { InternalSetFov(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setFilmGate(System.Runtime.InteropServices.HandleRef self, float gate);
		protected void InternalSetFilmGate(float gate){
			Camera_setFilmGate(self, gate);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float Camera_getFilmGate(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetFilmGate(){
			return Camera_getFilmGate(self);
		}
		/// <summary>
		/// Horizontal film gate in millimeters (movie industry camera sensor size).
		/// </summary>
				public float FilmGate{
			get { return InternalGetFilmGate(); }
			set { InternalSetFilmGate(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setFocalLength(System.Runtime.InteropServices.HandleRef self, float length);
		protected void InternalSetFocalLength(float length){
			Camera_setFocalLength(self, length);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float Camera_getFocalLength(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetFocalLength(){
			return Camera_getFocalLength(self);
		}
		/// <summary>
		/// Focal lens in millimeters specified by the objective of the movie camera.
		/// </summary>
				public float FocalLength{
			get { return InternalGetFocalLength(); }
			set { InternalSetFocalLength(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setZNear(System.Runtime.InteropServices.HandleRef self, float znear);
		protected void InternalSetZNear(float znear){
			Camera_setZNear(self, znear);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float Camera_getZNear(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetZNear(){
			return Camera_getZNear(self);
		}
		/// <summary>
		/// Distance to near clipping plane.
		/// </summary>
				public float ZNear{
			get { return InternalGetZNear(); }
			set { InternalSetZNear(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setZFar(System.Runtime.InteropServices.HandleRef self, float zfar);
		protected void InternalSetZFar(float zfar){
			Camera_setZFar(self, zfar);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float Camera_getZFar(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetZFar(){
			return Camera_getZFar(self);
		}
		/// <summary>
		/// Distance to far clipping plane.
		/// </summary>
				public float ZFar{
			get { return InternalGetZFar(); }
			set { InternalSetZFar(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setUp(System.Runtime.InteropServices.HandleRef self, in vec3 up);
		protected void InternalSetUp(in vec3 up){
			Camera_setUp(self, in up);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getUp(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		protected vec3 InternalGetUp(){
			vec3 __ret;
			Camera_getUp(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Up vector of the camera.
		/// </summary>
				public vec3 Up{
			get { return InternalGetUp(); }
			set { InternalSetUp(in value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setObliqueFrustumPlane(System.Runtime.InteropServices.HandleRef self, in dvec4 plane);
		protected void InternalSetObliqueFrustumPlane(in dvec4 plane){
			Camera_setObliqueFrustumPlane(self, in plane);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getObliqueFrustumPlane(System.Runtime.InteropServices.HandleRef self, out dvec4 ret);
		protected dvec4 InternalGetObliqueFrustumPlane(){
			dvec4 __ret;
			Camera_getObliqueFrustumPlane(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Near clipping plane in oblique frustum.
		/// </summary>
				public dvec4 ObliqueFrustumPlane{
			get { return InternalGetObliqueFrustumPlane(); }
			set { InternalSetObliqueFrustumPlane(in value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setObliqueFrustum(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool frustum);
		protected void InternalSetObliqueFrustum(bool frustum){
			Camera_setObliqueFrustum(self, frustum);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool Camera_isObliqueFrustum(System.Runtime.InteropServices.HandleRef self);
		protected bool InternalIsObliqueFrustum(){
			return Camera_isObliqueFrustum(self);
		}
		/// <summary>
		/// Oblique frustum state flag.
		/// </summary>
				public bool ObliqueFrustum{
			get { return InternalIsObliqueFrustum(); }
			set { InternalSetObliqueFrustum(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setViewportMask(System.Runtime.InteropServices.HandleRef self, int mask);
		protected void InternalSetViewportMask(int mask){
			Camera_setViewportMask(self, mask);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getViewportMask(System.Runtime.InteropServices.HandleRef self);
		protected int InternalGetViewportMask(){
			return Camera_getViewportMask(self);
		}
		/// <summary>
		/// Render viewports mask. Viewports that this camera will be rendered through.
		/// </summary>
				public int ViewportMask{
			get { return InternalGetViewportMask(); }
			set { InternalSetViewportMask(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setReflectionViewportMask(System.Runtime.InteropServices.HandleRef self, int mask);
		protected void InternalSetReflectionViewportMask(int mask){
			Camera_setReflectionViewportMask(self, mask);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getReflectionViewportMask(System.Runtime.InteropServices.HandleRef self);
		protected int InternalGetReflectionViewportMask(){
			return Camera_getReflectionViewportMask(self);
		}
		public int ReflectionViewportMask{
			get { return InternalGetReflectionViewportMask(); }
			set { InternalSetReflectionViewportMask(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setSourceMask(System.Runtime.InteropServices.HandleRef self, int mask);
		protected void InternalSetSourceMask(int mask){
			Camera_setSourceMask(self, mask);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getSourceMask(System.Runtime.InteropServices.HandleRef self);
		protected int InternalGetSourceMask(){
			return Camera_getSourceMask(self);
		}
		/// <summary>
		/// Source sounds mask. Mounted sound sources with a specific mask will be processed only.
		/// </summary>
				public int SourceMask{
			get { return InternalGetSourceMask(); }
			set { InternalSetSourceMask(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setReverbMask(System.Runtime.InteropServices.HandleRef self, int mask);
		protected void InternalSetReverbMask(int mask){
			Camera_setReverbMask(self, mask);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getReverbMask(System.Runtime.InteropServices.HandleRef self);
		protected int InternalGetReverbMask(){
			return Camera_getReverbMask(self);
		}
		/// <summary>
		/// Reverb sounds mask. Mounted reverb areas with a specific mask will be processed only from positions inside sound listener truncations which match this mask.
		/// </summary>
				public int ReverbMask{
			get { return InternalGetReverbMask(); }
			set { InternalSetReverbMask(value); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_clearScriptableMaterials(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Clears all scriptable materials of this camera.
		/// </summary>
		public void ClearScriptableMaterials() {
			Camera_clearScriptableMaterials(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getNumScriptableMaterials(System.Runtime.InteropServices.HandleRef self);
		protected int InternalGetNumScriptableMaterials(){
			return Camera_getNumScriptableMaterials(self);
		}
		/// <summary>
		/// Returns the number of scriptable materials bound to the camera.
		/// </summary>
		public int NumScriptableMaterials{
			get { return InternalGetNumScriptableMaterials(); }
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Camera_getScriptableMaterial(System.Runtime.InteropServices.HandleRef self, int num);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setScriptableMaterial(System.Runtime.InteropServices.HandleRef self, int num, System.Runtime.InteropServices.HandleRef material);
		/// <summary>
		/// Binds a scriptable material to the Camera by its index.
		/// <param name="num"> Index of the scriptable material bound to the camera. </param>
		/// <param name="material"> Material to set. </param>
		/// </summary>
		public void SetScriptableMaterial(int num,Dravorix.Material material) {
			Camera_setScriptableMaterial(self, num, Dravorix.Material.GetSelf(material));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_insertScriptableMaterial(System.Runtime.InteropServices.HandleRef self, int num, System.Runtime.InteropServices.HandleRef material);
		/// <summary>
		/// Inserts a scriptable material and places it in the position occupied by the specified material.
		/// <param name="num"> Index at which a new scriptable material will be inserted. </param>
		/// <param name="material"> Scriptable material to insert. </param>
		/// </summary>
		public void InsertScriptableMaterial(int num,Dravorix.Material material) {
			Camera_insertScriptableMaterial(self, num, Dravorix.Material.GetSelf(material));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_findScriptableMaterial(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef material);
		/// <summary>
		/// Finds a scriptable material bound to the camera by its index. The search logic:
		///<ul>
		///  <li>-1 is returned if a material isn't bound to an object.</li>
		///  <li>If a material is bound to an object - its index is determined.</li>
		///</ul>
		/// <param name="material"> Scriptable material to find. </param>
		/// @return Index of the specified scriptable material bound to a camera, besides -1 if the scriptable material isn't found.
		/// </summary>
		public int FindScriptableMaterial(Dravorix.Material material) {
			return Camera_findScriptableMaterial(self, Dravorix.Material.GetSelf(material));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_addScriptableMaterial(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef material);
		/// <summary>
		/// Adds a scriptable material to the end of a list of scriptable materials bound to the given camera.
		/// <param name="material"> Scriptable material to add. </param>
		/// </summary>
		public void AddScriptableMaterial(Dravorix.Material material) {
			Camera_addScriptableMaterial(self, Dravorix.Material.GetSelf(material));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_removeScriptableMaterial(System.Runtime.InteropServices.HandleRef self, int num);
		/// <summary>
		/// Removes a scriptable material from the list of scriptable materials bound to the camera by index.
		/// <param name="num"> Scriptable material index. </param>
		/// </summary>
		public void RemoveScriptableMaterial(int num) {
			Camera_removeScriptableMaterial(self, num);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_swapScriptableMaterials(System.Runtime.InteropServices.HandleRef self, int num_0, int num_1);
		/// <summary>
		/// Swaps two scriptable materials with the specified indices.
		/// <param name="num_0"> Index №0 of the scriptable material to be swapped. </param>
		/// <param name="num_1"> Index №1 of the scriptable material to be swapped. </param>
		/// </summary>
		public void SwapScriptableMaterials(int num_0,int num_1) {
			Camera_swapScriptableMaterials(self, num_0, num_1);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_setScriptableMaterialEnabled(System.Runtime.InteropServices.HandleRef self, int num, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);
		/// <summary>
		/// Enables a scriptable material by its index.
		/// <param name="num"> Index of a scriptable material bound to the camera. </param>
		/// <param name="enabled"> Material state. true -- on, otherwise -- off. </param>
		/// </summary>
		public void SetScriptableMaterialEnabled(int num,bool enabled) {
			Camera_setScriptableMaterialEnabled(self, num, enabled);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool Camera_getScriptableMaterialEnabled(System.Runtime.InteropServices.HandleRef self, int num);
		/// <summary>
		/// Returns the state of a material by its index.
		/// <param name="num"> Index of a scriptable material bound to the camera. </param>
		/// @return true, if it is on.; otherwise, -- off.
		/// </summary>
		public bool GetScriptableMaterialEnabled(int num) {
			return Camera_getScriptableMaterialEnabled(self, num);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getDirectionFromScreen(System.Runtime.InteropServices.HandleRef self, out dvec3 p0, out dvec3 p1, float screen_x, float screen_y, float aspect);
		/// <summary>
		/// Returns two points defining the direction from camera position to specified point of the virtual screen.
		/// <param name="p0"> First point of the direction. </param>
		/// <param name="p1"> Second point of the direction. </param>
		/// <param name="screen_x"> Screen's X coordinate in the range [-1, 1]. </param>
		/// <param name="screen_y"> Screen's Y coordinate in the range [-1, 1]. </param>
		/// <param name="aspect"> Screen's aspect ratio. </param>
		/// </summary>
		public void GetDirectionFromScreen(out dvec3 p0,out dvec3 p1,float screen_x,float screen_y,float aspect) {
			Camera_getDirectionFromScreen(self, out p0, out p1, screen_x, screen_y, aspect);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getDirectionFromScreen_1(System.Runtime.InteropServices.HandleRef self, float screen_x, float screen_y, float aspect, out vec3 ret);
		/// <summary>
		/// Returns direction vector from camera position to specified point of the virtual screen.
		/// <param name="screen_x"> Screen's X coordinate in the range [-1, 1]. </param>
		/// <param name="screen_y"> Screen's Y coordinate in the range [-1, 1]. </param>
		/// <param name="aspect"> Screen's aspect ratio. </param>
		/// @return Normalized direction vector.
		/// </summary>
		public vec3 GetDirectionFromScreen(float screen_x,float screen_y,float aspect) {
			vec3 __ret;
			Camera_getDirectionFromScreen_1(self, screen_x, screen_y, aspect, out __ret);
			return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_getProjectionFromScreen(System.Runtime.InteropServices.HandleRef self, float screen_x0, float screen_y0, float screen_x1, float screen_y1, float aspect, out mat4 ret);
		/// <summary>
		/// Returns projection matrix of partial screen.
		/// <param name="screen_x0"> Lower left screen's X coordinate in the range [-1, 1]. </param>
		/// <param name="screen_y0"> Lower left screen's Y coordinate in the range [-1, 1]. </param>
		/// <param name="screen_x1"> Upper right screen's X coordinate in the range [-1, 1]. </param>
		/// <param name="screen_y1"> Upper right screen's Y coordinate in the range [-1, 1]. </param>
		/// <param name="aspect"> Screen's aspect ratio. </param>
		/// @return Projection matrix.
		/// </summary>
		public mat4 GetProjectionFromScreen(float screen_x0,float screen_y0,float screen_x1,float screen_y1,float aspect) {
			mat4 __ret;
			Camera_getProjectionFromScreen(self, screen_x0, screen_y0, screen_x1, screen_y1, aspect, out __ret);
			return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Camera_getScreenPosition(System.Runtime.InteropServices.HandleRef self, out float screen_x, out float screen_y, in dvec3 point, float aspect);
		/// <summary>
		/// Returns virtual screen position for on-screen placement of user interface elements in 3D world.
		/// <param name="screen_x"> Screen's X coordinate in the range [-1, 1]. </param>
		/// <param name="screen_y"> Screen's Y coordinate in the range [-1, 1]. </param>
		/// <param name="point"> World space absolute coordinates of a position the method should return screen position for. </param>
		/// <param name="aspect"> Screen's aspect ratio. </param>
		/// @return 1 if point is behind virtual screen, and 0 otherwise.
		/// </summary>
		public int GetScreenPosition(out float screen_x,out float screen_y,in dvec3 point,float aspect) {
			return Camera_getScreenPosition(self, out screen_x, out screen_y, in point, aspect);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Camera_clone(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Camera_copy(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Camera_swap(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera);
		/// <summary>
		/// Swaps camera with another one.
		/// </summary>
		public void Swap(Dravorix.Camera camera) {
			Camera_swap(self, Dravorix.Camera.GetSelf(camera));
		}
		#endregion
	}
}
