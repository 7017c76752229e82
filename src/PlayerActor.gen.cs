/*
 * Exposes a native player actor to managed code by pairing P/Invoke bindings to a native wrapper
 * library with public members that forward to them. Every call passes the handle field `self`, so
 * each property read or write is a call into native state and nothing is cached on the managed
 * side. The protected Internal getters and setters hold the actual native calls, and each public
 * property simply routes through them. Methods that return engine objects hand the raw pointer to
 * CreateUtils to get a managed wrapper. An instance either wraps an existing native pointer or
 * asks the native side to create a fresh actor.
 */
using System;
using System.Runtime.InteropServices;

using Dravorix;

#pragma warning disable 1591

namespace Dravorix {
	public partial class PlayerActor : Player {
		/// <summary>
		/// All bindings name the same library and use the Cdecl convention, so the exported symbols
		/// must be found under exactly these names at load time. A missing library or entry point
		/// surfaces as an exception on the first call that reaches it, not when the class loads.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerActor_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerActor_getPtr(HandleRef self);
		/// <summary>
		/// The native side returns a one-byte bool, so the return is marshalled as U1. Without it
		/// the default bool marshalling reads a four-byte Win32 BOOL and could pick up stray bytes
		/// as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool PlayerActor_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool PlayerActor_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool PlayerActor_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerActor_create();
		/// <summary>
		/// The bool argument is also marshalled as a single byte so the native function receives
		/// the width it expects.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setPhysical(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool physical);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool PlayerActor_isPhysical(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setPhysicalMass(HandleRef self, float mass);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getPhysicalMass(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setPhysicalMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getPhysicalMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setPhysicsIntersectionMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getPhysicsIntersectionMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setCollision(HandleRef self, int collision);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getCollision(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setCollisionMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getCollisionMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setCollisionRadius(HandleRef self, float radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getCollisionRadius(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setCollisionHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getCollisionHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setMinFriction(HandleRef self, float friction);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getMinFriction(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setMaxFriction(HandleRef self, float friction);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getMaxFriction(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setMinVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getMinVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setMaxVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getMaxVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setMinThetaAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getMinThetaAngle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setMaxThetaAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getMaxThetaAngle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setAcceleration(HandleRef self, float acceleration);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getAcceleration(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setTurning(HandleRef self, float turning);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getTurning(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setJumping(HandleRef self, float jumping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getJumping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setMaxStepHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getMaxStepHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setPhiAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getPhiAngle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setThetaAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getThetaAngle(HandleRef self);
		/// <summary>
		/// The vector goes by readonly reference and the getter below fills a caller-supplied vec3
		/// through out. The managed vec3 layout must match the native one for both directions to
		/// read correctly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setViewDirection(HandleRef self, in vec3 direction);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_getViewDirection(HandleRef self, out vec3 ret);
		/// <summary>
		/// The integer argument is passed through untouched. The index constants in the Constants
		/// region cover 0 to 12 and are bounded by NUM_STATES, but this binding does no range check
		/// of its own.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getState(HandleRef self, int arg1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getStateTime(HandleRef self, int arg1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setGround(HandleRef self, int ground);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getGround(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_setCeiling(HandleRef self, int ceiling);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getCeiling(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerActor_getBody(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerActor_getShape(HandleRef self);
		/// <summary>
		/// The contact bindings below all take an integer contact index and do no bounds checking
		/// on the managed side. NumContacts is the only count the class exposes to bound them.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getNumContacts(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerActor_getContactDepth(HandleRef self, int contact);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_getContactNormal(HandleRef self, int contact, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerActor_getContactObject(HandleRef self, int contact);
		/// <summary>
		/// The contact point comes back as a double-precision dvec3, while the contact normal above
		/// uses the float vec3. Positions therefore keep world-scale precision and directions do
		/// not.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerActor_getContactPoint(HandleRef self, int contact, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerActor_getContactShape(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerActor_getContactSurface(HandleRef self, int contact);
#region Constants
		/// <summary>
		/// Action index constants passed to GetState and GetStateTime. They run from 0 to 12, and
		/// NUM_STATES is one past the last one, so a loop `for (int i = 0; i &lt; NUM_STATES; i++)`
		/// visits all thirteen.
		/// </summary>
		public const int STATE_FORWARD = 0;
		public const int STATE_BACKWARD = 1;
		public const int STATE_MOVE_LEFT = 2;
		public const int STATE_MOVE_RIGHT = 3;
		public const int STATE_TURN_UP = 4;
		public const int STATE_TURN_DOWN = 5;
		public const int STATE_TURN_LEFT = 6;
		public const int STATE_TURN_RIGHT = 7;
		public const int STATE_CROUCH = 8;
		public const int STATE_JUMP = 9;
		public const int STATE_RUN = 10;
		public const int STATE_USE = 11;
		public const int STATE_FIRE = 12;
		public const int NUM_STATES = 13;
		/// <summary>
		/// A second group of constants reuses the values 0 to 3, so STATE_DISABLED equals
		/// STATE_FORWARD and STATE_END equals STATE_MOVE_RIGHT numerically. Compare a value only
		/// against constants from the group it belongs to; mixing the groups compiles silently.
		/// </summary>
		public const int STATE_DISABLED = 0;
		public const int STATE_ENABLED = 1;
		public const int STATE_BEGIN = 2;
		public const int STATE_END = 3;
#endregion
		bool disposed;
		/// <summary>
		/// Wraps a native pointer that already exists by handing it to the Player base constructor.
		/// Callers such as CreateUtils use this when the engine gives back a pointer rather than a
		/// new object.
		/// </summary>
		internal PlayerActor(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Each lifetime member below forwards to the PlayerActor-specific native export instead of
		/// the base one. Validity, null and deletion checks are therefore answered by the native
		/// actor itself.
		/// </summary>
		public override IntPtr GetPtr() { return PlayerActor_getPtr(self); }
		public override bool IsValidPtr { get { return PlayerActor_isValidPtr(self); } }
		public override bool IsNullPtr { get { return PlayerActor_isNullPtr(self); } }
		/// <summary>
		/// DeleteLater and DeleteForce act on the native object only. The managed wrapper stays
		/// reachable afterwards, and IsDeleted or IsValidPtr is how later code can tell that the
		/// native side is gone.
		/// </summary>
		public override void DeleteLater() { PlayerActor_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return PlayerActor_isDeletedPtr(self); } }
		public override void DeleteForce() { PlayerActor_deleteForcePtr(self); }
		/// <summary>
		/// Identity is decided by native pointer, not by managed reference, so two wrapper
		/// instances over the same native actor compare equal. A null argument returns false before
		/// any native call; otherwise both handles are queried, for example two wrappers whose
		/// getPtr both return the same address give true.
		/// </summary>
		public bool Equals(PlayerActor other) { return other == null ? false : (PlayerActor_getPtr(self) == PlayerActor_getPtr(other.self)); }
		/// <summary>
		/// Creates a new native actor first and then wraps the returned pointer through the
		/// internal constructor. The native object therefore exists before any managed base setup
		/// runs.
		/// </summary>
		public PlayerActor() : this(PlayerActor_create()) { }
#region Properties
	/// <summary>
	/// The protected Internal pair lets derived classes reach the native accessor directly. The
	/// public property just delegates to it, and the same layout repeats for every property below.
	/// </summary>
	protected void InternalSetPhysical(bool physical) { PlayerActor_setPhysical(self, physical); }
	protected bool InternalIsPhysical() { return PlayerActor_isPhysical(self); }
	public bool Physical {
		get { return InternalIsPhysical(); }
		set { InternalSetPhysical(value); }
	}
	/// <summary>
	/// The mass value is forwarded as given; this wrapper applies no validation, so any limits are
	/// up to the native side.
	/// </summary>
	protected void InternalSetPhysicalMass(float mass) { PlayerActor_setPhysicalMass(self, mass); }
	protected float InternalGetPhysicalMass() { return PlayerActor_getPhysicalMass(self); }
	public float PhysicalMass {
		get { return InternalGetPhysicalMass(); }
		set { InternalSetPhysicalMass(value); }
	}
	/// <summary>
	/// Masks are plain int bit sets sent unchanged to native code. Combining or testing bits is
	/// left to the caller, for example `PhysicalMask = PhysicalMask | 0x4` reads the current mask
	/// and writes it back.
	/// </summary>
	protected void InternalSetPhysicalMask(int mask) { PlayerActor_setPhysicalMask(self, mask); }
	protected int InternalGetPhysicalMask() { return PlayerActor_getPhysicalMask(self); }
	public int PhysicalMask {
		get { return InternalGetPhysicalMask(); }
		set { InternalSetPhysicalMask(value); }
	}
	/// <summary>
	/// Separate from PhysicalMask; each has its own native getter and setter, so changing one
	/// leaves the other as it was.
	/// </summary>
	protected void InternalSetPhysicsIntersectionMask(int mask) { PlayerActor_setPhysicsIntersectionMask(self, mask); }
	protected int InternalGetPhysicsIntersectionMask() { return PlayerActor_getPhysicsIntersectionMask(self); }
	public int PhysicsIntersectionMask {
		get { return InternalGetPhysicsIntersectionMask(); }
		set { InternalSetPhysicsIntersectionMask(value); }
	}
	/// <summary>
	/// Collision is an int read and written as a whole; only the native side interprets its value.
	/// </summary>
	protected void InternalSetCollision(int collision) { PlayerActor_setCollision(self, collision); }
	protected int InternalGetCollision() { return PlayerActor_getCollision(self); }
	public int Collision {
		get { return InternalGetCollision(); }
		set { InternalSetCollision(value); }
	}
	protected void InternalSetCollisionMask(int mask) { PlayerActor_setCollisionMask(self, mask); }
	protected int InternalGetCollisionMask() { return PlayerActor_getCollisionMask(self); }
	public int CollisionMask {
		get { return InternalGetCollisionMask(); }
		set { InternalSetCollisionMask(value); }
	}
	/// <summary>
	/// Radius and height are sent to native code as floats. The wrapper does not recompute or check
	/// the actor's Shape when they change.
	/// </summary>
	protected void InternalSetCollisionRadius(float radius) { PlayerActor_setCollisionRadius(self, radius); }
	protected float InternalGetCollisionRadius() { return PlayerActor_getCollisionRadius(self); }
	public float CollisionRadius {
		get { return InternalGetCollisionRadius(); }
		set { InternalSetCollisionRadius(value); }
	}
	protected void InternalSetCollisionHeight(float height) { PlayerActor_setCollisionHeight(self, height); }
	protected float InternalGetCollisionHeight() { return PlayerActor_getCollisionHeight(self); }
	public float CollisionHeight {
		get { return InternalGetCollisionHeight(); }
		set { InternalSetCollisionHeight(value); }
	}
	protected void InternalSetMinFriction(float friction) { PlayerActor_setMinFriction(self, friction); }
	protected float InternalGetMinFriction() { return PlayerActor_getMinFriction(self); }
	/// <summary>
	/// Minimum and maximum friction are stored through separate native calls, and nothing here
	/// checks that the minimum is not above the maximum. Both values go to native code exactly as
	/// assigned.
	/// </summary>
	public float MinFriction {
		get { return InternalGetMinFriction(); }
		set { InternalSetMinFriction(value); }
	}
	protected void InternalSetMaxFriction(float friction) { PlayerActor_setMaxFriction(self, friction); }
	protected float InternalGetMaxFriction() { return PlayerActor_getMaxFriction(self); }
	public float MaxFriction {
		get { return InternalGetMaxFriction(); }
		set { InternalSetMaxFriction(value); }
	}
	protected void InternalSetMinVelocity(float velocity) { PlayerActor_setMinVelocity(self, velocity); }
	protected float InternalGetMinVelocity() { return PlayerActor_getMinVelocity(self); }
	/// <summary>
	/// The velocity limits follow the same pattern as friction. Each bound is set on its own call
	/// with no ordering check in this class.
	/// </summary>
	public float MinVelocity {
		get { return InternalGetMinVelocity(); }
		set { InternalSetMinVelocity(value); }
	}
	protected void InternalSetMaxVelocity(float velocity) { PlayerActor_setMaxVelocity(self, velocity); }
	protected float InternalGetMaxVelocity() { return PlayerActor_getMaxVelocity(self); }
	public float MaxVelocity {
		get { return InternalGetMaxVelocity(); }
		set { InternalSetMaxVelocity(value); }
	}
	protected void InternalSetMinThetaAngle(float angle) { PlayerActor_setMinThetaAngle(self, angle); }
	protected float InternalGetMinThetaAngle() { return PlayerActor_getMinThetaAngle(self); }
	/// <summary>
	/// The theta angle limits are stored independently of ThetaAngle. Whether setting ThetaAngle
	/// outside them clamps it is decided natively, not by this wrapper.
	/// </summary>
	public float MinThetaAngle {
		get { return InternalGetMinThetaAngle(); }
		set { InternalSetMinThetaAngle(value); }
	}
	protected void InternalSetMaxThetaAngle(float angle) { PlayerActor_setMaxThetaAngle(self, angle); }
	protected float InternalGetMaxThetaAngle() { return PlayerActor_getMaxThetaAngle(self); }
	public float MaxThetaAngle {
		get { return InternalGetMaxThetaAngle(); }
		set { InternalSetMaxThetaAngle(value); }
	}
	/// <summary>
	/// Each movement tuning value is a float passed straight through, and each read returns
	/// whatever the native actor currently holds.
	/// </summary>
	protected void InternalSetAcceleration(float acceleration) { PlayerActor_setAcceleration(self, acceleration); }
	protected float InternalGetAcceleration() { return PlayerActor_getAcceleration(self); }
	public float Acceleration {
		get { return InternalGetAcceleration(); }
		set { InternalSetAcceleration(value); }
	}
	protected void InternalSetDamping(float damping) { PlayerActor_setDamping(self, damping); }
	protected float InternalGetDamping() { return PlayerActor_getDamping(self); }
	public float Damping {
		get { return InternalGetDamping(); }
		set { InternalSetDamping(value); }
	}
	protected void InternalSetTurning(float turning) { PlayerActor_setTurning(self, turning); }
	protected float InternalGetTurning() { return PlayerActor_getTurning(self); }
	public float Turning {
		get { return InternalGetTurning(); }
		set { InternalSetTurning(value); }
	}
	protected void InternalSetJumping(float jumping) { PlayerActor_setJumping(self, jumping); }
	protected float InternalGetJumping() { return PlayerActor_getJumping(self); }
	public float Jumping {
		get { return InternalGetJumping(); }
		set { InternalSetJumping(value); }
	}
	protected void InternalSetMaxStepHeight(float height) { PlayerActor_setMaxStepHeight(self, height); }
	protected float InternalGetMaxStepHeight() { return PlayerActor_getMaxStepHeight(self); }
	public float MaxStepHeight {
		get { return InternalGetMaxStepHeight(); }
		set { InternalSetMaxStepHeight(value); }
	}
	protected void InternalSetPhiAngle(float angle) { PlayerActor_setPhiAngle(self, angle); }
	protected float InternalGetPhiAngle() { return PlayerActor_getPhiAngle(self); }
	/// <summary>
	/// Phi and theta angles are set one at a time. Changing both means two separate native calls,
	/// and a read between them sees the first change only.
	/// </summary>
	public float PhiAngle {
		get { return InternalGetPhiAngle(); }
		set { InternalSetPhiAngle(value); }
	}
	protected void InternalSetThetaAngle(float angle) { PlayerActor_setThetaAngle(self, angle); }
	protected float InternalGetThetaAngle() { return PlayerActor_getThetaAngle(self); }
	public float ThetaAngle {
		get { return InternalGetThetaAngle(); }
		set { InternalSetThetaAngle(value); }
	}
	protected void InternalSetViewDirection(in vec3 direction) { PlayerActor_setViewDirection(self, in direction); }
	/// <summary>
	/// `_ret` is left for the native call to fill through the out parameter, then returned by value
	/// to the caller.
	/// </summary>
	protected vec3 InternalGetViewDirection() { vec3 _ret; PlayerActor_getViewDirection(self, out _ret); return _ret; }
	/// <summary>
	/// Because vec3 is returned by value, changing a component of the result does not change the
	/// actor. Assign a whole vector back to ViewDirection to update it.
	/// </summary>
	public vec3 ViewDirection {
		get { return InternalGetViewDirection(); }
		set { InternalSetViewDirection(in value); }
	}
	/// <summary>
	/// Both methods pass the action index straight through, with no range check against NUM_STATES.
	/// GetState returns the native int for that index, and GetStateTime returns a float for the
	/// same index.
	/// </summary>
	public int GetState(int arg1) { return PlayerActor_getState(self, arg1); }
	public float GetStateTime(int arg1) { return PlayerActor_getStateTime(self, arg1); }
	protected void InternalSetGround(int ground) { PlayerActor_setGround(self, ground); }
	protected int InternalGetGround() { return PlayerActor_getGround(self); }
	/// <summary>
	/// Ground and Ceiling are plain ints read and written through their own native calls; this
	/// class gives their values no further meaning.
	/// </summary>
	public int Ground {
		get { return InternalGetGround(); }
		set { InternalSetGround(value); }
	}
	protected void InternalSetCeiling(int ceiling) { PlayerActor_setCeiling(self, ceiling); }
	protected int InternalGetCeiling() { return PlayerActor_getCeiling(self); }
	public int Ceiling {
		get { return InternalGetCeiling(); }
		set { InternalSetCeiling(value); }
	}
	/// <summary>
	/// The native body pointer is turned into a managed Body by CreateUtils on every read, so no
	/// body reference is stored in this class.
	/// </summary>
	protected Body InternalGetBody() { return CreateUtils.GetBodyFromPtr(PlayerActor_getBody(self)); }
	public Body Body {
		get { return InternalGetBody(); }
	}
	protected Shape InternalGetShape() { return CreateUtils.GetShapeFromPtr(PlayerActor_getShape(self)); }
	/// <summary>
	/// The property is typed ShapeCapsule but reads a general Shape and casts it with `as`. If the
	/// native shape is missing or is not a capsule, the result is null rather than an exception, so
	/// callers should check for null.
	/// </summary>
	public ShapeCapsule Shape {
		get { return InternalGetShape() as ShapeCapsule; }
	}
	protected int InternalGetNumContacts() { return PlayerActor_getNumContacts(self); }
	/// <summary>
	/// The count is fetched from native code on every read. A loop that calls it each pass
	/// therefore sees the contact list as it is at that moment.
	/// </summary>
	public int NumContacts {
		get { return InternalGetNumContacts(); }
	}
	/// <summary>
	/// These getters take the same contact index and each makes its own native call. Reading depth,
	/// normal and point for one contact therefore costs three calls.
	/// </summary>
	public float GetContactDepth(int contact) { return PlayerActor_getContactDepth(self, contact); }
	public vec3 GetContactNormal(int contact) { vec3 _ret; PlayerActor_getContactNormal(self, contact, out _ret); return _ret; }
	/// <summary>
	/// The pointer goes through GetNodeFromPtr, and the result is cast with `as`. A node that is
	/// not an Object yields null rather than throwing.
	/// </summary>
	public Object GetContactObject(int contact) { return CreateUtils.GetNodeFromPtr(PlayerActor_getContactObject(self, contact)) as Object; }
	public dvec3 GetContactPoint(int contact) { dvec3 _ret; PlayerActor_getContactPoint(self, contact, out _ret); return _ret; }
	/// <summary>
	/// The parameter is named num here, but it is used like the other contact indices: it goes to
	/// native code unchanged, and the returned pointer is wrapped by CreateUtils.
	/// </summary>
	public Shape GetContactShape(int num) { return CreateUtils.GetShapeFromPtr(PlayerActor_getContactShape(self, num)); }
	/// <summary>
	/// Returns the native surface index for the contact as a plain int, with no lookup or
	/// conversion in this wrapper.
	/// </summary>
	public int GetContactSurface(int contact) { return PlayerActor_getContactSurface(self, contact); }
#endregion
	}
}
#pragma warning restore 1591
