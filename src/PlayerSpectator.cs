/*
 * Wraps a native spectator player object from the DravorixWrapper_double_x64 library so managed
 * code can drive it. Every member forwards through P/Invoke with the Cdecl convention, passing the
 * HandleRef `self` that the Player base class holds. Nothing is cached on the managed side, so
 * each property read or write reaches the native object. Construction calls PlayerSpectator_create
 * and hands the pointer to the base constructor, and the lifetime and pointer queries are
 * overridden to use this type's own entry points. Contact queries take an index that is passed
 * through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dravorix
{
	#region PlayerSpectator
	/// <summary>
	/// Managed handle for a native spectator player, layered over Player, whose constructor
	/// receives the native pointer and supplies the `self` handle used throughout.
	/// </summary>
	public unsafe class PlayerSpectator : Player {
		private bool disposed;
		#region Internal
		/// <summary>
		/// Each extern below maps onto one exported C function and takes the native handle first.
		/// Passing a HandleRef keeps this wrapper reachable until the call returns, so the handle
		/// cannot be finalized in the middle of a native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerSpectator_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerSpectator_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the returned bool as a single byte. Without it the default bool marshalling
		/// reads a four-byte value, which would not match a one-byte C return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PlayerSpectator_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PlayerSpectator_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PlayerSpectator_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Takes no arguments and returns the pointer of a newly created native spectator, which
		/// the public constructor wraps.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerSpectator_create();
		#endregion
		/// <summary>
		/// Wraps a pointer that already exists and creates no native object; the base constructor
		/// takes ownership of storing it.
		/// </summary>
		internal PlayerSpectator(IntPtr ptr) : base(ptr) {}
		/// <summary>
		/// Asks the native side for the pointer each time instead of returning the IntPtr passed at
		/// construction.
		/// </summary>
		public override IntPtr GetPtr() { return PlayerSpectator_getPtr(self); }
		public override bool IsValidPtr { get {return PlayerSpectator_isValidPtr(self); } }
		public override bool IsNullPtr { get {return PlayerSpectator_isNullPtr(self); } }
		public override void DeleteLater() { PlayerSpectator_deleteLaterPtr(self); }
		/// <summary>
		/// Queried natively on every read, so it reflects deletions triggered by DeleteLater or
		/// DeleteForce without any managed flag being updated.
		/// </summary>
		public override bool IsDeleted { get {return PlayerSpectator_isDeletedPtr(self); } }
		public override void DeleteForce() { PlayerSpectator_deleteForcePtr(self); }
		/// <summary>
		/// Defines identity by native object, not by managed wrapper: two distinct PlayerSpectator
		/// instances over the same native pointer are equal.
		/// </summary>
		public bool Equals(PlayerSpectator other) {
			// Casting to object forces a plain reference check, so any == operator defined for
			// these types is bypassed. A null argument gives false before the second native call
			// could touch other.self.
			if((object)other == null) return false;
			// Both sides are resolved through PlayerSpectator_getPtr, so the comparison uses the
			// addresses the native side reports.
			return PlayerSpectator_getPtr(self) == PlayerSpectator_getPtr(other.self);
		}
		#region Constructors 
		/// <summary>
		/// The native object is created before the base constructor runs, so `self` already refers
		/// to a live native spectator when any member is first used.
		/// </summary>
		public PlayerSpectator() : this(PlayerSpectator_create()) { }
		#endregion // Constructors
		#region Fields
		#endregion // Fields
		#region Properties 
		#region ViewDirection
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setViewDirection(HandleRef self, in vec3 direction);
		protected void InternalSetViewDirection(in vec3 direction) { PlayerSpectator_setViewDirection(self, in direction); }
		#endregion
		#region ViewDirection
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_getViewDirection(HandleRef self, out vec3 ret);
		/// <summary>
		/// The native function fills `__ret` through an out reference, and the struct is then
		/// returned by value to the caller.
		/// </summary>
		protected vec3 InternalGetViewDirection() { vec3 __ret; PlayerSpectator_getViewDirection(self, out __ret); return __ret; }
		#endregion
		/// <summary>
		/// Getting returns a fresh copy. Changing a component of that copy does not touch the
		/// native direction; assign the whole vector back through the setter.
		/// </summary>
		public vec3 ViewDirection { get {return InternalGetViewDirection(); } set { InternalSetViewDirection(in value); } }
		#region Collision
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setCollision(HandleRef self, int collision);
		protected void InternalSetCollision(int collision) { PlayerSpectator_setCollision(self, collision); }
		#endregion
		#region Collision
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerSpectator_getCollision(HandleRef self);
		protected int InternalGetCollision() { return PlayerSpectator_getCollision(self); }
		#endregion
		public int Collision { get {return InternalGetCollision(); } set { InternalSetCollision(value); } }
		#region CollisionMask
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setCollisionMask(HandleRef self, int mask);
		/// <summary>
		/// The mask is forwarded as a raw int, and any bit meaning is applied natively.
		/// </summary>
		protected void InternalSetCollisionMask(int mask) { PlayerSpectator_setCollisionMask(self, mask); }
		#endregion
		#region CollisionMask
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerSpectator_getCollisionMask(HandleRef self);
		protected int InternalGetCollisionMask() { return PlayerSpectator_getCollisionMask(self); }
		#endregion
		public int CollisionMask { get {return InternalGetCollisionMask(); } set { InternalSetCollisionMask(value); } }
		#region CollisionRadius
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setCollisionRadius(HandleRef self, float radius);
		/// <summary>
		/// The radius is forwarded unchanged. Any rejection of zero or negative values would have
		/// to happen on the native side.
		/// </summary>
		protected void InternalSetCollisionRadius(float radius) { PlayerSpectator_setCollisionRadius(self, radius); }
		#endregion
		#region CollisionRadius
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getCollisionRadius(HandleRef self);
		protected float InternalGetCollisionRadius() { return PlayerSpectator_getCollisionRadius(self); }
		#endregion
		public float CollisionRadius { get {return InternalGetCollisionRadius(); } set { InternalSetCollisionRadius(value); } }
		#region MinVelocity
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setMinVelocity(HandleRef self, float velocity);
		protected void InternalSetMinVelocity(float velocity) { PlayerSpectator_setMinVelocity(self, velocity); }
		#endregion
		#region MinVelocity
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getMinVelocity(HandleRef self);
		protected float InternalGetMinVelocity() { return PlayerSpectator_getMinVelocity(self); }
		#endregion
		/// <summary>
		/// No managed code ties MinVelocity to MaxVelocity, so either can be set first. Both values
		/// go straight to the native object, and reading one back shows whatever the native side
		/// stored.
		/// </summary>
		public float MinVelocity { get {return InternalGetMinVelocity(); } set { InternalSetMinVelocity(value); } }
		#region MaxVelocity
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setMaxVelocity(HandleRef self, float velocity);
		protected void InternalSetMaxVelocity(float velocity) { PlayerSpectator_setMaxVelocity(self, velocity); }
		#endregion
		#region MaxVelocity
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getMaxVelocity(HandleRef self);
		protected float InternalGetMaxVelocity() { return PlayerSpectator_getMaxVelocity(self); }
		#endregion
		/// <summary>
		/// Paired with MinVelocity; the setter forwards its value without comparing it against the
		/// minimum.
		/// </summary>
		public float MaxVelocity { get {return InternalGetMaxVelocity(); } set { InternalSetMaxVelocity(value); } }
		#region MinThetaAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setMinThetaAngle(HandleRef self, float angle);
		protected void InternalSetMinThetaAngle(float angle) { PlayerSpectator_setMinThetaAngle(self, angle); }
		#endregion
		#region MinThetaAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getMinThetaAngle(HandleRef self);
		protected float InternalGetMinThetaAngle() { return PlayerSpectator_getMinThetaAngle(self); }
		#endregion
		/// <summary>
		/// As with the velocity pair, MinThetaAngle and MaxThetaAngle are forwarded independently,
		/// and their order is not enforced here.
		/// </summary>
		public float MinThetaAngle { get {return InternalGetMinThetaAngle(); } set { InternalSetMinThetaAngle(value); } }
		#region MaxThetaAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setMaxThetaAngle(HandleRef self, float angle);
		protected void InternalSetMaxThetaAngle(float angle) { PlayerSpectator_setMaxThetaAngle(self, angle); }
		#endregion
		#region MaxThetaAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getMaxThetaAngle(HandleRef self);
		protected float InternalGetMaxThetaAngle() { return PlayerSpectator_getMaxThetaAngle(self); }
		#endregion
		public float MaxThetaAngle { get {return InternalGetMaxThetaAngle(); } set { InternalSetMaxThetaAngle(value); } }
		#region Acceleration
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setAcceleration(HandleRef self, float acceleration);
		protected void InternalSetAcceleration(float acceleration) { PlayerSpectator_setAcceleration(self, acceleration); }
		#endregion
		#region Acceleration
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getAcceleration(HandleRef self);
		protected float InternalGetAcceleration() { return PlayerSpectator_getAcceleration(self); }
		#endregion
		/// <summary>
		/// Acceleration, Damping and Turning below follow one pattern: a float forwarded as is,
		/// read back from the native object on each get.
		/// </summary>
		public float Acceleration { get {return InternalGetAcceleration(); } set { InternalSetAcceleration(value); } }
		#region Damping
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setDamping(HandleRef self, float damping);
		protected void InternalSetDamping(float damping) { PlayerSpectator_setDamping(self, damping); }
		#endregion
		#region Damping
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getDamping(HandleRef self);
		protected float InternalGetDamping() { return PlayerSpectator_getDamping(self); }
		#endregion
		public float Damping { get {return InternalGetDamping(); } set { InternalSetDamping(value); } }
		#region Turning
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setTurning(HandleRef self, float turning);
		protected void InternalSetTurning(float turning) { PlayerSpectator_setTurning(self, turning); }
		#endregion
		#region Turning
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getTurning(HandleRef self);
		protected float InternalGetTurning() { return PlayerSpectator_getTurning(self); }
		#endregion
		/// <summary>
		/// Any scaling or clamping of the turning value is done natively, since the setter only
		/// forwards its argument.
		/// </summary>
		public float Turning { get {return InternalGetTurning(); } set { InternalSetTurning(value); } }
		#region PhiAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setPhiAngle(HandleRef self, float angle);
		protected void InternalSetPhiAngle(float angle) { PlayerSpectator_setPhiAngle(self, angle); }
		#endregion
		#region PhiAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getPhiAngle(HandleRef self);
		protected float InternalGetPhiAngle() { return PlayerSpectator_getPhiAngle(self); }
		#endregion
		/// <summary>
		/// PhiAngle, ThetaAngle and ViewDirection all read and write the same native object, so
		/// there is no managed copy of the orientation to keep in sync.
		/// </summary>
		public float PhiAngle { get {return InternalGetPhiAngle(); } set { InternalSetPhiAngle(value); } }
		#region ThetaAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_setThetaAngle(HandleRef self, float angle);
		protected void InternalSetThetaAngle(float angle) { PlayerSpectator_setThetaAngle(self, angle); }
		#endregion
		#region ThetaAngle
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getThetaAngle(HandleRef self);
		protected float InternalGetThetaAngle() { return PlayerSpectator_getThetaAngle(self); }
		#endregion
		/// <summary>
		/// Reads after a ViewDirection assignment reflect whatever the native object now reports,
		/// because nothing is stored locally.
		/// </summary>
		public float ThetaAngle { get {return InternalGetThetaAngle(); } set { InternalSetThetaAngle(value); } }
		#region Contact
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerSpectator_getNumContacts(HandleRef self);
		protected int InternalGetNumContacts() { return PlayerSpectator_getNumContacts(self); }
		#endregion
		/// <summary>
		/// Read-only: the contact count comes from the native object each time, so it can change
		/// between reads.
		/// </summary>
		public int NumContacts { get {return InternalGetNumContacts(); } }
		#endregion // Properties
		#region Methods
		#region Contact
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PlayerSpectator_getContactDepth(HandleRef self, int contact);
		/// <summary>
		/// The contact index is passed unchanged, and its bounds are whatever the native function
		/// accepts.
		/// </summary>
		public float GetContactDepth(int contact) { return PlayerSpectator_getContactDepth(self, contact); }
		#endregion
		#region Contact
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_getContactNormal(HandleRef self, int contact, out vec3 ret);
		/// <summary>
		/// The normal comes back as a single-precision vec3, filled through an out reference like
		/// ViewDirection.
		/// </summary>
		public vec3 GetContactNormal(int contact) { vec3 __ret; PlayerSpectator_getContactNormal(self, contact, out __ret); return __ret; }
		#endregion
		#region Contact
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerSpectator_getContactObject(HandleRef self, int contact);
		/// <summary>
		/// CreateUtils.GetNodeFromPtr maps the native pointer to a managed node. The `as Object`
		/// cast yields null, rather than throwing, when that node is null or of another type.
		/// </summary>
		public Object GetContactObject(int contact) { return CreateUtils.GetNodeFromPtr(PlayerSpectator_getContactObject(self, contact)) as Object; }
		#endregion
		#region Contact
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PlayerSpectator_getContactPoint(HandleRef self, int contact, out dvec3 ret);
		/// <summary>
		/// The contact point is a dvec3 while the normal is a vec3, so positions keep double
		/// precision and directions do not.
		/// </summary>
		public dvec3 GetContactPoint(int contact) { dvec3 __ret; PlayerSpectator_getContactPoint(self, contact, out __ret); return __ret; }
		#endregion
		#region Contact
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PlayerSpectator_getContactShape(HandleRef self, int num);
		/// <summary>
		/// Uses CreateUtils.GetShapeFromPtr and returns its result without a cast; `num` plays the
		/// same index role as `contact` elsewhere.
		/// </summary>
		public Shape GetContactShape(int num) { return CreateUtils.GetShapeFromPtr(PlayerSpectator_getContactShape(self, num)); }
		#endregion
		#region Contact
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PlayerSpectator_getContactSurface(HandleRef self, int contact);
		/// <summary>
		/// Returns the surface as a raw int from the native side, for the same contact index as the
		/// other contact queries.
		/// </summary>
		public int GetContactSurface(int contact) { return PlayerSpectator_getContactSurface(self, contact); }
		#endregion
		#endregion // Methods
	} // PlayerSpectator
	#endregion
} // Dravorix
