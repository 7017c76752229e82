using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG {
public partial class Entity {
	/// <summary>
	/// Custom marshaler that lets native signatures pass and return Entity directly instead of a
	/// bare IntPtr.
	/// </summary>
	public class Marshaler : ICustomMarshaler {
		/// <summary>
		/// One shared instance serves every marshaling request. The cookie argument is ignored
		/// because the marshaler keeps no per-call state.
		/// </summary>
		private static Marshaler marshaler = new Marshaler();
		public static ICustomMarshaler GetInstance(string cookie) { return marshaler; }
		/// <summary>
		/// The native representation is a single pointer, so its size follows the process bitness.
		/// The native library named below is the x64 build, which makes this size 8.
		/// </summary>
		public int GetNativeDataSize() { return IntPtr.Size; }
		/// <summary>
		/// Both cleanup hooks are empty. The marshaler never frees the native entity and never
		/// takes ownership of it, so the entity's lifetime stays entirely on the native side.
		/// </summary>
		public void CleanUpNativeData(IntPtr ptr) { }
		public void CleanUpManagedData(object obj) { }
		/// <summary>
		/// Every native-to-managed conversion allocates a new wrapper. Two wrappers over the same
		/// pointer are therefore different objects, and identity has to be compared through == or
		/// Equals, which look at the handle, never through ReferenceEquals.
		/// </summary>
		public object MarshalNativeToManaged(IntPtr ptr) { return new Entity(ptr); }
		/// <summary>
		/// Converts a managed Entity to its raw native handle. Anything that is not an Entity,
		/// including null, becomes IntPtr.Zero, so the native side receives a null pointer rather
		/// than an exception being thrown here.
		/// </summary>
		public IntPtr MarshalManagedToNative(object obj) { var wrapper = obj as Entity; return (wrapper != null) ? wrapper.self.Handle : IntPtr.Zero; }
	}
	
	#region Enums
		public enum ANIMATION_DIRECTION : int {
			FORWARD = 0,
			BACKWARD = 1,
		}
		public enum ANIMATION_LOOP : int {
			ONESHOT = 0,
			CONTINUOUS = 1,
		}


		public enum ANIMATION_STATE : int {
			STOP = 0,
			PAUSE = 1,
			PLAY = 2,
			CONTINUE = 3,
		}


		public enum CLAMP : int {
			NO_CLAMP = 0,
			NON_CONFORMAL = 1,
			CONFORMAL = 2,
		}


		public enum CLAMP_HEIGHT_MODE : int {
			RELATIVE = 0,
			IGNORE = 1,
		}


		public enum COORDINATE_SYSTEM : int {
			WORLD = 0,
			LOCAL = 1,
		}


		public enum STATE : int {
			INACTIVE = 0,
			ACTIVE = 1,
			DESTROYED = 2,
		}
	#endregion
#pragma warning disable 1591
	/// <summary>
	/// Every import targets the double-precision x64 build of the native wrapper and uses the Cdecl
	/// calling convention. Changing either one breaks the binary contract with that library.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern long IG_Entity_getID(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr IG_Entity_getNode(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr IG_Entity_getNodeReference(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getGeoPosition(HandleRef self, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setGeoPosition(HandleRef self, in dvec3 geo_pos, double timestamp);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getPositionOffset(HandleRef self, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setPositionOffset(HandleRef self, in dvec3 offset, double timestamp);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getRotationEuler(HandleRef self, out vec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setRotationEuler(HandleRef self, in vec3 euler, double timestamp);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setType(HandleRef self, long type);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern long IG_Entity_getType(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern long IG_Entity_getInternalType(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	internal static extern string IG_Entity_getTypeName(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IG_Entity_isPrespawned(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setState(HandleRef self, STATE state);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern STATE IG_Entity_getState(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setCollision(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool collision);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IG_Entity_isCollision(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setParent(HandleRef self, HandleRef entity);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_unparent(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern long IG_Entity_getParentID(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int IG_Entity_getAttachState(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setAlpha(HandleRef self, int alpha);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int IG_Entity_getAlpha(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setInheritAlpha(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool alpha);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IG_Entity_isInheritAlpha(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setGroundClamp(HandleRef self, CLAMP clamp);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern CLAMP IG_Entity_getGroundClamp(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setGroundClampHeightMode(HandleRef self, CLAMP_HEIGHT_MODE mode);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern CLAMP_HEIGHT_MODE IG_Entity_getGroundClampHeightMode(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getGroundClampPoint(HandleRef self, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setAnimationDirection(HandleRef self, ANIMATION_DIRECTION direction);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern ANIMATION_DIRECTION IG_Entity_getAnimationDirection(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setAnimationLoop(HandleRef self, ANIMATION_LOOP loop);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern ANIMATION_LOOP IG_Entity_getAnimationLoop(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setAnimationState(HandleRef self, ANIMATION_STATE state);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern ANIMATION_STATE IG_Entity_getAnimationState(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setInterpolation(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool interpolation);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IG_Entity_isInterpolation(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_clearInterpolationData(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setExtrapolationCoordSystem(HandleRef self, COORDINATE_SYSTEM system);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern COORDINATE_SYSTEM IG_Entity_getExtrapolationCoordSystem(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setVelocity(HandleRef self, in dvec3 linear, in vec3 angular_deg);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getLinearVelocity(HandleRef self, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getAngularVelocity(HandleRef self, out vec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_setAcceleration(HandleRef self, in dvec3 linear, in vec3 angular_deg);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getLinearAcceleration(HandleRef self, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void IG_Entity_getAngularAcceleration(HandleRef self, out vec3 ret);
	/// <summary>
	/// Passing auto_create set to true asks the native side to create the item when it does not
	/// exist. A returned IntPtr.Zero means no item was returned.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr IG_Entity_getComponent(HandleRef self, int id, [MarshalAs(UnmanagedType.U1)] bool auto_create);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr IG_Entity_getArticulatedPart(HandleRef self, int id, [MarshalAs(UnmanagedType.U1)] bool auto_create);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr IG_Entity_getCollisionSegment(HandleRef self, int id, [MarshalAs(UnmanagedType.U1)] bool auto_create);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr IG_Entity_getCollisionVolume(HandleRef self, int id, [MarshalAs(UnmanagedType.U1)] bool auto_create);
#pragma warning restore 1591

	/// <summary>
	/// The HandleRef keeps this wrapper reachable for the duration of each native call. Without it,
	/// the GC could collect the wrapper in the middle of a call that still uses its pointer.
	/// </summary>
	internal HandleRef self;

	/// <summary>
	/// This default HandleRef has a zero handle and no wrapper. It is passed to native code
	/// whenever a null Entity must be expressed.
	/// </summary>
	internal static HandleRef empty_self;

	/// <summary>
	/// No null check is done here, so a wrapper may hold IntPtr.Zero. Use IsNullPtr or the bool
	/// conversion to detect that case before calling any member.
	/// </summary>
	internal Entity(IntPtr ptr) { self = new HandleRef(this, ptr); }

	/// <summary>
	/// Maps a null Entity to empty_self. The native call then receives a zero pointer instead of
	/// the wrapper throwing a NullReferenceException.
	/// </summary>
	internal static HandleRef GetSelf(Entity obj) { return obj != null ? obj.self : empty_self; }

	public virtual IntPtr GetPtr() { return self.Handle; }

	public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

	public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

	/// <summary>
	/// The left operand is checked with ReferenceEquals because writing left == null here would
	/// call this same operator again and recurse without end. Two nulls are equal, and null never
	/// equals a non-null wrapper, even one holding a zero pointer.
	/// </summary>
	public static bool operator==(Entity left, Entity right) {
		if (ReferenceEquals(left, null))
			return ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator!=(Entity left, Entity right) {
		return !(left == right);
	}

	public static implicit operator bool(Entity obj) {
		// A null reference converts to false before IsValidPtr is ever read.
		return obj != null && obj.IsValidPtr;
	}

	/// <summary>
	/// Equality compares native pointers only. Two distinct wrappers created by the marshaler for
	/// the same entity are equal, and two wrappers that both hold IntPtr.Zero are also equal.
	/// </summary>
	public bool Equals(Entity other) {
		if (ReferenceEquals(other, null))
			return false;
		return this.self.Handle == other.self.Handle;
	}

	public override bool Equals(object obj) {
		return Equals(obj as Entity);
	}

	/// <summary>
	/// Hashes the native handle only, matching Equals, so equal wrappers produce the same hash
	/// code.
	/// </summary>
	public override int GetHashCode() {
		return this.self.Handle.GetHashCode();
	}

	protected long InternalGetID() {
		long ret = IG_Entity_getID(self);
		return ret;
	}

	/// <summary>
	/// ID of the object - a unique persistent node identification number.
	/// </summary>
	public long ID { get { return InternalGetID(); } }

	protected Node InternalGetNode() {
		// CreateUtils decides the concrete Node subclass that wraps the pointer.
		Node ret = CreateUtils.GetNodeFromPtr(IG_Entity_getNode(self));
		return ret;
	}

	/// <summary>
	/// Node instance associated with this IG::Entity instance.
	/// </summary>
	public Node Node { get { return InternalGetNode(); } }

	protected NodeReference InternalGetNodeReference() {
		// The "as" cast yields null when the node returned by native code is not a NodeReference,
		// and also when the pointer is null.
		NodeReference ret = CreateUtils.GetNodeFromPtr(IG_Entity_getNodeReference(self)) as NodeReference;
		return ret;
	}

	/// <summary>
	/// NodeReference instance associated with this IG::Entity instance.
	/// </summary>
	public NodeReference NodeReference { get { return InternalGetNodeReference(); } }

	/// Returns the geographical position.
	/// <returns>Geographical position.</returns>
	public dvec3 GetGeoPosition() {
		dvec3 ret;
		IG_Entity_getGeoPosition(self, out ret);
		return ret;
	}

	/// Sets the geographical position.
	/// <param name="geo_pos">Geographical position.</param>
	/// <param name="timestamp">Entity state timestamp in system time.
	/// If it is greater than zero, the corresponding state is used for interpolation.</param>
	public void SetGeoPosition(in dvec3 geo_pos, double timestamp = -1.0f) {
		// Every call crosses into native code, and nothing on the managed side checks whether self
		// is a zero pointer.
		IG_Entity_setGeoPosition(self, geo_pos, timestamp);
	}

	/// Returns the position of the pivot point of the object relative to the first child node.
	/// <returns>Position of the pivot point of the object.</returns>
	public dvec3 GetPositionOffset() {
		dvec3 ret;
		IG_Entity_getPositionOffset(self, out ret);
		return ret;
	}

	/// Sets the position of the pivot point of the object relative to the first child node.
	/// <param name="offset">Position of the pivot point of the object.</param>
	/// <param name="timestamp">Entity state timestamp in system time.
	/// If it is greater than zero, the corresponding state is used for interpolation.</param>
	public void SetPositionOffset(in dvec3 offset, double timestamp = -1.0f) {
		IG_Entity_setPositionOffset(self, offset, timestamp);
	}

	/// Returns the object orientation, including a roll angle.
	/// <returns>Object orientation.</returns>
	public vec3 GetRotationEuler() {
		vec3 ret;
		IG_Entity_getRotationEuler(self, out ret);
		return ret;
	}

	/// Sets the object orientation, including a roll angle.
	/// <param name="euler">Object orientation.</param>
	/// <param name="timestamp">Entity state timestamp in system time.
	/// If it is greater than zero, the corresponding state is used for interpolation.</param>
	public void SetRotationEuler(in vec3 euler, double timestamp = -1.0f) {
		IG_Entity_setRotationEuler(self, euler, timestamp);
	}

	protected void InternalSetType(long type) {
		IG_Entity_setType(self, type);
	}

	protected long InternalGetType() {
		long ret = IG_Entity_getType(self);
		return ret;
	}

	/// <summary>
	/// Type of an entity. This controls what to do when the entity is clamped to the ground.
	/// </summary>
	public long Type {
		get { return InternalGetType(); }
		set { InternalSetType(value); }
	}

	protected long InternalGetInternalType() {
		long ret = IG_Entity_getInternalType(self);
		return ret;
	}

	/// <summary>
	/// Type of the world entity.
	/// </summary>
	/// Return Value: World entity type.
	public long InternalType { get { return InternalGetInternalType(); } }

	/// Returns a string with the type of the entity.
	/// <returns>A string with the type name.</returns>
	public string GetTypeName() {
		string ret = IG_Entity_getTypeName(self);
		return ret;
	}

	protected bool InternalIsPrespawned() {
		bool ret = IG_Entity_isPrespawned(self);
		return ret;
	}

	/// <summary>
	/// Flag indicating whether the entity has been prespawned.
	/// </summary>
	public bool IsPrespawned { get { return InternalIsPrespawned(); } }

	protected void InternalSetState(STATE state) {
		IG_Entity_setState(self, state);
	}

	protected STATE InternalGetState() {
		STATE ret = IG_Entity_getState(self);
		return ret;
	}

	/// <summary>
	/// State of an entity. If the entity is in the destroyed state, it is scheduled to be deleted.
	/// Setting an entity to the active state when it has already been destroyed will have no effect.
	/// </summary>
	public STATE State {
		get { return InternalGetState(); }
		set { InternalSetState(value); }
	}

	protected void InternalSetCollision(bool collision) {
		IG_Entity_setCollision(self, collision);
	}

	protected bool InternalIsCollision() {
		bool ret = IG_Entity_isCollision(self);
		return ret;
	}

	/// <summary>
	/// Flag indicating whether collisions are active.
	/// </summary>
	public bool Collision {
		get { return InternalIsCollision(); }
		set { InternalSetCollision(value); }
	}

	/// Sets the parent entity.
	/// <param name="entity">Entity that should be set as parent for this object.</param>
	public void SetParent(Entity entity) {
		IG_Entity_setParent(self, GetSelf(entity));
	}

	/// Destroys the parent-child relation between two entities.
	public void Unparent() {
		IG_Entity_unparent(self);
	}

	protected long InternalGetParentID() {
		long ret = IG_Entity_getParentID(self);
		return ret;
	}

	/// <summary>
	/// The parent ID of an entity.
	/// </summary>
	public long ParentID { get { return InternalGetParentID(); } }

	protected int InternalGetAttachState() {
		int ret = IG_Entity_getAttachState(self);
		return ret;
	}

	/// <summary>
	/// The entity's attach state.
	/// </summary>
	public int AttachState { get { return InternalGetAttachState(); } }

	protected void InternalSetAlpha(int alpha) {
		IG_Entity_setAlpha(self, alpha);
	}

	protected int InternalGetAlpha() {
		int ret = IG_Entity_getAlpha(self);
		return ret;
	}

	/// <summary>
	/// Alpha of the entity.
	/// </summary>
	public int Alpha {
		get { return InternalGetAlpha(); }
		set { InternalSetAlpha(value); }
	}

	protected void InternalSetInheritAlpha(bool alpha) {
		IG_Entity_setInheritAlpha(self, alpha);
	}

	protected bool InternalIsInheritAlpha() {
		bool ret = IG_Entity_isInheritAlpha(self);
		return ret;
	}

	/// <summary>
	/// Flag indicating whether transparency is inherited from parent entity.
	/// </summary>
	public bool InheritAlpha {
		get { return InternalIsInheritAlpha(); }
		set { InternalSetInheritAlpha(value); }
	}

	protected void InternalSetGroundClamp(CLAMP clamp) {
		IG_Entity_setGroundClamp(self, clamp);
	}

	protected CLAMP InternalGetGroundClamp() {
		CLAMP ret = IG_Entity_getGroundClamp(self);
		return ret;
	}

	/// <summary>
	/// Entity's ground clamping mode. This controls which storage to check collisions with when
	/// the entity is clamped to the ground. Use conformal clamping for objects large enough for
	/// the Earth cubity to become visible on their scale. Non-conformal clamping is faster and can
	/// be used for small objects or if the Earth cubity is not visible. When clamped conformally,
	/// the entity will follow the land Earth cubity. When clamped non-conformally, the entity
	/// will remain flat.
	/// </summary>
	public CLAMP GroundClamp {
		get { return InternalGetGroundClamp(); }
		set { InternalSetGroundClamp(value); }
	}

	protected void InternalSetGroundClampHeightMode(CLAMP_HEIGHT_MODE mode) {
		IG_Entity_setGroundClampHeightMode(self, mode);
	}

	protected CLAMP_HEIGHT_MODE InternalGetGroundClampHeightMode() {
		CLAMP_HEIGHT_MODE ret = IG_Entity_getGroundClampHeightMode(self);
		return ret;
	}

	/// <summary>
	/// Ground clamping height mode.
	/// </summary>
	public CLAMP_HEIGHT_MODE GroundClampHeightMode {
		get { return InternalGetGroundClampHeightMode(); }
		set { InternalSetGroundClampHeightMode(value); }
	}

	/// Returns the ground clamp intersection point of the latest ground clamp update.
	/// <returns>Intersection point location.</returns>
	public dvec3 GetGroundClampPoint() {
		dvec3 ret;
		IG_Entity_getGroundClampPoint(self, out ret);
		return ret;
	}

	protected void InternalSetAnimationDirection(ANIMATION_DIRECTION direction) {
		IG_Entity_setAnimationDirection(self, direction);
	}

	protected ANIMATION_DIRECTION InternalGetAnimationDirection() {
		ANIMATION_DIRECTION ret = IG_Entity_getAnimationDirection(self);
		return ret;
	}

	/// <summary>
	/// Animation direction flag.
	/// </summary>
	public ANIMATION_DIRECTION AnimationDirection {
		get { return InternalGetAnimationDirection(); }
		set { InternalSetAnimationDirection(value); }
	}

	protected void InternalSetAnimationLoop(ANIMATION_LOOP loop) {
		IG_Entity_setAnimationLoop(self, loop);
	}

	protected ANIMATION_LOOP InternalGetAnimationLoop() {
		ANIMATION_LOOP ret = IG_Entity_getAnimationLoop(self);
		return ret;
	}

	/// <summary>
	/// Flag indicating if animation is looped.
	/// </summary>
	public ANIMATION_LOOP AnimationLoop {
		get { return InternalGetAnimationLoop(); }
		set { InternalSetAnimationLoop(value); }
	}

	protected void InternalSetAnimationState(ANIMATION_STATE state) {
		IG_Entity_setAnimationState(self, state);
	}

	protected ANIMATION_STATE InternalGetAnimationState() {
		ANIMATION_STATE ret = IG_Entity_getAnimationState(self);
		return ret;
	}

	/// <summary>
	/// Animation stopping state.
	/// </summary>
	public ANIMATION_STATE AnimationState {
		get { return InternalGetAnimationState(); }
		set { InternalSetAnimationState(value); }
	}

	protected void InternalSetInterpolation(bool interpolation) {
		IG_Entity_setInterpolation(self, interpolation);
	}

	protected bool InternalIsInterpolation() {
		bool ret = IG_Entity_isInterpolation(self);
		return ret;
	}

	/// <summary>
	/// Flag indicating whether an entity is interpolated.
	/// </summary>
	public bool Interpolation {
		get { return InternalIsInterpolation(); }
		set { InternalSetInterpolation(value); }
	}

	/// Clears the entity interpolation data array.
	public void ClearInterpolationData() {
		IG_Entity_clearInterpolationData(self);
	}

	protected void InternalSetExtrapolationCoordSystem(COORDINATE_SYSTEM system) {
		IG_Entity_setExtrapolationCoordSystem(self, system);
	}

	protected COORDINATE_SYSTEM InternalGetExtrapolationCoordSystem() {
		COORDINATE_SYSTEM ret = IG_Entity_getExtrapolationCoordSystem(self);
		return ret;
	}

	/// <summary>
	/// Coordinate system used for extrapolation.
	/// </summary>
	public COORDINATE_SYSTEM ExtrapolationCoordSystem {
		get { return InternalGetExtrapolationCoordSystem(); }
		set { InternalSetExtrapolationCoordSystem(value); }
	}

	/// Sets the object linear and angular displacement velocity.
	/// <param name="linear">Linear velocity.</param>
	/// <param name="angular_deg">Angular velocity.</param>
	public void SetVelocity(in dvec3 linear, in vec3 angular_deg) {
		IG_Entity_setVelocity(self, linear, angular_deg);
	}

	protected dvec3 InternalGetLinearVelocity() {
		dvec3 ret;
		IG_Entity_getLinearVelocity(self, out ret);
		return ret;
	}

	/// <summary>
	/// Entity linear velocity.
	/// </summary>
	public dvec3 LinearVelocity { get { return InternalGetLinearVelocity(); } }

	protected vec3 InternalGetAngularVelocity() {
		vec3 ret;
		IG_Entity_getAngularVelocity(self, out ret);
		return ret;
	}

	/// <summary>
	/// Entity angular velocity in degrees per second.
	/// </summary>
	public vec3 AngularVelocity { get { return InternalGetAngularVelocity(); } }

	/// Sets the object linear and angular displacement acceleration.
	/// <param name="linear">Linear acceleration.</param>
	/// <param name="angular_deg">Angular acceleration.</param>
	public void SetAcceleration(in dvec3 linear, in vec3 angular_deg) {
		IG_Entity_setAcceleration(self, linear, angular_deg);
	}

	protected dvec3 InternalGetLinearAcceleration() {
		dvec3 ret;
		IG_Entity_getLinearAcceleration(self, out ret);
		return ret;
	}

	/// <summary>
	/// Entity linear acceleration.
	/// </summary>
	public dvec3 LinearAcceleration { get { return InternalGetLinearAcceleration(); } }

	protected vec3 InternalGetAngularAcceleration() {
		vec3 ret;
		IG_Entity_getAngularAcceleration(self, out ret);
		return ret;
	}

	/// <summary>
	/// Entity angular acceleration in degrees per second squared.
	/// </summary>
	public vec3 AngularAcceleration { get { return InternalGetAngularAcceleration(); } }

}
}
