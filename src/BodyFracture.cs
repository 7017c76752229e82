using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// An object for calculation a destroyed object physics.
	/// </summary>
	public partial class BodyFracture : Body {
		
		private bool disposed; // To detect redundant calls

		#region Native methods
		/// <summary>
		/// Every import in this region names the same native library and uses Cdecl. A change to
		/// the library name or calling convention has to be made on all of them, or the mismatched
		/// entries fail at the first call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyFracture_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyFracture_getPtr(HandleRef self);

		/// <summary>
		/// The native side returns a one-byte bool. Without U1 the marshaler would read a four-byte
		/// Win32 BOOL and could pick up stray bytes as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyFracture_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyFracture_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyFracture_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyFracture_create();

		/// <summary>
		/// This binds the new body to an existing node. The node's handle comes from Node.GetSelf
		/// in the public constructor below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyFracture_create_1(HandleRef obj);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setAngularDamping(HandleRef self, float damping);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getAngularDamping(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setLinearDamping(HandleRef self, float damping);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getLinearDamping(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyFracture_getBodyRigid(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setMass(HandleRef self, float mass);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getMass(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setFrozenLinearVelocity(HandleRef self, float velocity);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getFrozenLinearVelocity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setFrozenAngularVelocity(HandleRef self, float velocity);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getFrozenAngularVelocity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setMaxLinearVelocity(HandleRef self, float velocity);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getMaxLinearVelocity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setMaxAngularVelocity(HandleRef self, float velocity);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getMaxAngularVelocity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setPhysicsIntersectionMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyFracture_getPhysicsIntersectionMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setRestitution(HandleRef self, float restitution);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getRestitution(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setThreshold(HandleRef self, float threshold);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getThreshold(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setFriction(HandleRef self, float friction);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getFriction(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setExclusionMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyFracture_getExclusionMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setError(HandleRef self, float error);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getError(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setDensity(HandleRef self, float density);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyFracture_getDensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setCollisionMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyFracture_getCollisionMask(HandleRef self);

		/// <summary>
		/// U1 is used here for the same reason as on the returns: the argument goes out as a single
		/// byte to match the native bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setBroken(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool broken);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyFracture_isBroken(HandleRef self);

		/// <summary>
		/// Strings go through the UTF8Marshaler, so non-ASCII surface property names reach the
		/// native side as UTF-8 rather than in the default ANSI encoding.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setSurfaceProperty(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string property);

		/// <summary>
		/// The returned string is decoded by the same UTF8Marshaler, so a name set and read back
		/// keeps its characters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string BodyFracture_getSurfaceProperty(HandleRef self);

		/// <summary>
		/// Material paths use the same UTF-8 marshaling, so paths with non-ASCII characters are not
		/// altered on the way in.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setMaterialPath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string BodyFracture_getMaterialPath(HandleRef self);

		/// <summary>
		/// The GUID is passed as `in`, which means by read-only reference. The native side reads
		/// the caller's struct without a managed copy being written back.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setMaterialGUID(HandleRef self, in UGUID materialguid);

		/// <summary>
		/// The native side fills the GUID through an out reference instead of returning a struct by
		/// value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_getMaterialGUID(HandleRef self, out UGUID ret);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_setMaterial(HandleRef self, HandleRef material);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyFracture_getMaterial(HandleRef self);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addForce(HandleRef self, in vec3 force);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addTorque(HandleRef self, in vec3 torque);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addForce_1(HandleRef self, in vec3 radius, in vec3 force);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addTorque_1(HandleRef self, in vec3 radius, in vec3 torque);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addImpulse(HandleRef self, in vec3 radius, in vec3 impulse);

		/// <summary>
		/// The velocity is written through an out reference instead of being returned as a struct
		/// by value. GetVelocity then hands that copy back.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_getVelocity(HandleRef self, in vec3 radius, out vec3 ret);

		/// <summary>
		/// World-space points are dvec3, double precision, while forces stay vec3. Positions far
		/// from the origin keep their precision this way. Swapping the types breaks the native
		/// signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addWorldForce(HandleRef self, in dvec3 point, in vec3 force);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addWorldTorque(HandleRef self, in dvec3 point, in vec3 torque);

		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_addWorldImpulse(HandleRef self, in dvec3 point, in vec3 impulse);

		/// <summary>
		/// The point is in world space and is passed as double precision; the velocity result is
		/// single precision.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyFracture_getWorldVelocity(HandleRef self, in dvec3 point, out vec3 ret);

		/// <summary>
		/// The return value is the number of fragments generated, as an int.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyFracture_createCrackPieces(HandleRef self, in dvec3 point, in vec3 normal, int num_cuts, int num_rings, float step);

		/// <summary>
		/// The requested piece count is passed unchanged. The returned int is the number of
		/// fragments actually generated.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyFracture_createShatterPieces(HandleRef self, int num_pieces);

		/// <summary>
		/// Slicing takes a world-space point in double precision and a single-precision normal, and
		/// returns the fragment count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyFracture_createSlicePieces(HandleRef self, in dvec3 point, in vec3 normal);
		#endregion

		/// <summary>
		/// Every constructor routes through here. The pointer handed to the base becomes the handle
		/// that all later native calls receive as self.
		/// </summary>
		internal BodyFracture(IntPtr ptr) : base(ptr) {}

		/// <summary>
		/// This overrides the base lookup so the pointer comes from the fracture-specific native
		/// entry point, not the generic body one.
		/// </summary>
		public override IntPtr GetPtr() {
			return BodyFracture_getPtr(self);
		}

		public override bool IsValidPtr {
			get { return BodyFracture_isValidPtr(self); }
		}

		public override bool IsNullPtr {
			get { return BodyFracture_isNullPtr(self); }
		}

		/// <summary>
		/// DeleteLater and DeleteForce are separate native calls. Code that must not see the object
		/// after this call should check IsDeleted rather than assume removal is immediate.
		/// </summary>
		public override void DeleteLater() {
			BodyFracture_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get { return BodyFracture_isDeletedPtr(self); }
		}

		/// <summary>
		/// This forces native deletion. Any later call through this wrapper passes the same handle
		/// to the native side, so callers should stop using the instance afterwards.
		/// </summary>
		public override void DeleteForce() {
			BodyFracture_deleteForcePtr(self);
		}


		#region IEquatable
		/// <summary>
		/// Two wrappers are equal when they point at the same native object, even if they are
		/// different managed instances. A null argument returns false before any native call is
		/// made.
		/// </summary>
		public bool Equals(BodyFracture other) {
			if (other == null) return false;
			// The native pointer is fetched fresh on both sides rather than compared through the
			// handles, so the comparison reflects the current native identity.
			return BodyFracture_getPtr(self) == BodyFracture_getPtr(other.self);
		}
		#endregion

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public BodyFracture() : this(BodyFracture_create()) {}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="obj">Object to bind to.</param>
		public BodyFracture(Object obj) : this(BodyFracture_create_1(Dravorix.Node.GetSelf(obj))) {}

		/// <summary>
		/// Each property below routes through a protected Internal pair, so code in this partial
		/// class or in subclasses can reach the native value without going through the public
		/// property.
		/// </summary>
		protected void InternalSetAngularDamping(float damping) {
			BodyFracture_setAngularDamping(self, damping);
		}

		protected float InternalGetAngularDamping() {
			return BodyFracture_getAngularDamping(self);
		}

		/// <summary>
		/// Angular damping coefficient.
		/// </summary>
		/// <value>
		/// Coefficient value in the range from 0.0f to 1.0f.
		/// </value>
		public float AngularDamping {
			// Nothing is cached on the managed side. Every get and set is a native call, so reads
			// always reflect the current native state.
			get { return InternalGetAngularDamping(); }
			set { InternalSetAngularDamping(value); }
		}

		protected void InternalSetLinearDamping(float damping) {
			BodyFracture_setLinearDamping(self, damping);
		}

		protected float InternalGetLinearDamping() {
			return BodyFracture_getLinearDamping(self);
		}

		/// <summary>
		/// Linear damping coefficient.
		/// </summary>
		/// <value>
		/// Coefficient value in the range from 0.0f to 1.0f.
		/// </value>
		public float LinearDamping {
			// Like the other accessors, this reads the native value on each access. Reading it
			// twice in a row costs two native calls.
			get { return InternalGetLinearDamping(); }
			set { InternalSetLinearDamping(value); }
		}

		/// <summary>
		/// Body param of the source object.
		/// </summary>
		/// <value>
		/// <see cref="BodyRigid"/> instance or <see cref="null"/> pointer.
		/// </value>
		public BodyRigid BodyRigid { get { return InternalGetBodyRigid(); } }

		protected BodyRigid InternalGetBodyRigid() {
			return CreateUtils.GetBodyFromPtr(BodyFracture_getBodyRigid(self)) as BodyRigid;
		}

		protected void InternalSetMass(float mass) {
			BodyFracture_setMass(self, mass);
		}

		protected float InternalGetMass() {
			return BodyFracture_getMass(self);
		}

		/// <summary>
		/// Mass of the body.
		/// </summary>
		/// <value>
		/// Mass of the body.
		/// </value>
		public float Mass {
			// Mass is read from and written to the native body directly. A value set here is what
			// the next get returns only as far as the native side keeps it.
			get { return InternalGetMass(); }
			set { InternalSetMass(value); }
		}

		protected void InternalSetFrozenLinearVelocity(float velocity) {
			BodyFracture_setFrozenLinearVelocity(self, velocity);
		}

		protected float InternalGetFrozenLinearVelocity() {
			return BodyFracture_getFrozenLinearVelocity(self);
		}

		/// <summary>
		/// Minimum linear velocity that causes the body to sleep.
		/// </summary>
		/// <value>
		/// Velocity value.
		/// </value>
		public float FrozenLinearVelocity {
			get { return InternalGetFrozenLinearVelocity(); }
			set { InternalSetFrozenLinearVelocity(value); }
		}

		protected void InternalSetFrozenAngularVelocity(float velocity) {
			BodyFracture_setFrozenAngularVelocity(self, velocity);
		}

		protected float InternalGetFrozenAngularVelocity() {
			return BodyFracture_getFrozenAngularVelocity(self);
		}

		/// <summary>
		/// Minimum angular velocity value that causes the body to sleep.
		/// </summary>
		/// <value>
		/// Angular velocity value.
		/// </value>
		public float FrozenAngularVelocity {
			get { return InternalGetFrozenAngularVelocity(); }
			set { InternalSetFrozenAngularVelocity(value); }
		}

		protected void InternalSetMaxLinearVelocity(float velocity) {
			BodyFracture_setMaxLinearVelocity(self, velocity);
		}

		protected float InternalGetMaxLinearVelocity() {
			return BodyFracture_getMaxLinearVelocity(self);
		}

		/// <summary>
		/// Maximum linear velocity value (the value of -1.0 means that there is no limit).
		/// </summary>
		/// <value>
		/// Velocity value.
		/// </value>
		public float MaxLinearVelocity {
			// A value of -1.0 means no limit, per the property summary. Any code that clamps or
			// validates this value has to let -1.0 through.
			get { return InternalGetMaxLinearVelocity(); }
			set { InternalSetMaxLinearVelocity(value); }
		}

		protected void InternalSetMaxAngularVelocity(float velocity) {
			BodyFracture_setMaxAngularVelocity(self, velocity);
		}

		protected float InternalGetMaxAngularVelocity() {
			return BodyFracture_getMaxAngularVelocity(self);
		}

		/// <summary>
		/// Maximum angular velocity value (the value of -1.0 means that there is no limit).
		/// </summary>
		/// <value>
		/// Angular velocity.
		/// </value>
		public float MaxAngularVelocity {
			// As with the linear limit, -1.0 means no limit on angular velocity.
			get { return InternalGetMaxAngularVelocity(); }
			set { InternalSetMaxAngularVelocity(value); }
		}

		protected void InternalSetPhysicsIntersectionMask(int mask) {
			BodyFracture_setPhysicsIntersectionMask(self, mask);
		}

		protected int InternalGetPhysicsIntersectionMask() {
			return BodyFracture_getPhysicsIntersectionMask(self);
		}

		/// <summary>
		/// Current physics intersection bit mask. Physics intersection mask of one node intersects
		/// with intersection masks of the rest of the nodes by performing logical operation AND.
		/// </summary>
		/// <value>
		/// Physics intersection bit mask.
		/// </value>
		public int PhysicsIntersectionMask {
			// The mask takes effect through a bitwise AND with other nodes' masks. A zero mask
			// shares no bits, so the body matches no other node in physics intersection.
			get { return InternalGetPhysicsIntersectionMask(); }
			set { InternalSetPhysicsIntersectionMask(value); }
		}

		protected void InternalSetRestitution(float restitution) {
			BodyFracture_setRestitution(self, restitution);
		}

		protected float InternalGetRestitution() {
			return BodyFracture_getRestitution(self);
		}

		/// <summary>
		/// Restitution of the body to collide with other bodies.
		/// </summary>
		/// <value>
		/// Restitution of the body in the range from 0.0f to 1.0f.
		/// </value>
		public float Restitution {
			// The summary gives the range as 0.0f to 1.0f, but this accessor passes any value
			// straight to the native side without checking it.
			get { return InternalGetRestitution(); }
			set { InternalSetRestitution(value); }
		}

		protected void InternalSetThreshold(float threshold) {
			BodyFracture_setThreshold(self, threshold);
		}

		protected float InternalGetThreshold() {
			return BodyFracture_getThreshold(self);
		}

		/// <summary>
		/// Value of the impulse required to destroy the body.
		/// </summary>
		/// <value>
		/// Impulse value.
		/// </value>
		public float Threshold {
			// Threshold is the impulse value needed to destroy the body, so impulse values are
			// what it should be compared against.
			get { return InternalGetThreshold(); }
			set { InternalSetThreshold(value); }
		}

		protected void InternalSetFriction(float friction) {
			BodyFracture_setFriction(self, friction);
		}

		protected float InternalGetFriction() {
			return BodyFracture_getFriction(self);
		}

		/// <summary>
		/// Friction of the body when bodies collide.
		/// </summary>
		/// <value>
		/// Friction value of the body in the range from 0.0f to 1.0f.
		/// </value>
		public float Friction {
			// Friction is documented for the range 0.0f to 1.0f, and like Restitution it is passed
			// through without a range check here.
			get { return InternalGetFriction(); }
			set { InternalSetFriction(value); }
		}

		protected void InternalSetExclusionMask(int mask) {
			BodyFracture_setExclusionMask(self, mask);
		}

		protected int InternalGetExclusionMask() {
			return BodyFracture_getExclusionMask(self);
		}

		/// <summary>
		/// Current body exclusion mask. Exclusion mask of one body intersects with exclusion masks
		/// of the rest of the bodies by performing logical operation AND.
		/// </summary>
		/// <value>
		/// Exclusion bit mask.
		/// </value>
		public int ExclusionMask {
			// The exclusion mask also works by bitwise AND. A zero value shares no bits with any
			// other body's exclusion mask.
			get { return InternalGetExclusionMask(); }
			set { InternalSetExclusionMask(value); }
		}

		protected void InternalSetError(float error) {
			BodyFracture_setError(self, error);
		}

		protected float InternalGetError() {
			return BodyFracture_getError(self);
		}

		/// <summary>
		/// Delta offset of the collision definition.
		/// </summary>
		/// <value>
		/// Delta offset of the collision definition.
		/// </value>
		public float Error {
			// Error is the delta offset of the collision definition, passed through unchanged to
			// the native side.
			get { return InternalGetError(); }
			set { InternalSetError(value); }
		}

		protected void InternalSetDensity(float density) {
			BodyFracture_setDensity(self, density);
		}

		protected float InternalGetDensity() {
			return BodyFracture_getDensity(self);
		}

		/// <summary>
		/// Material density.
		/// </summary>
		/// <value>
		/// Material density.
		/// </value>
		public float Density {
			// Density is forwarded as-is; no range is enforced here.
			get { return InternalGetDensity(); }
			set { InternalSetDensity(value); }
		}

		protected void InternalSetCollisionMask(int mask) {
			BodyFracture_setCollisionMask(self, mask);
		}

		protected int InternalGetCollisionMask() {
			return BodyFracture_getCollisionMask(self);
		}

		/// <summary>
		/// Current body intersection bit mask. Intersection mask of one body intersects with intersection masks
		/// of the rest of the bodies by performing logical operation AND.
		/// </summary>
		/// <value>
		/// Intersection bit mask.
		/// </value>
		public int CollisionMask {
			// The collision mask is compared by bitwise AND as well. Setting it to zero leaves no
			// bit in common with any other body.
			get { return InternalGetCollisionMask(); }
			set { InternalSetCollisionMask(value); }
		}

		protected void InternalSetBroken(bool broken) {
			BodyFracture_setBroken(self, broken);
		}

		protected bool InternalIsBroken() {
			return BodyFracture_isBroken(self);
		}

		/// <summary>
		/// Destroyed mesh body flag.
		/// </summary>
		/// <value>
		/// <see cref="true"/> - mesh is destroyed or is being destroyed, <see cref="false"/> - otherwise.
		/// </value>
		public bool Broken {
			// Reading Broken returns true both while the mesh is being destroyed and after it has
			// been destroyed.
			get { return InternalIsBroken(); }
			set { InternalSetBroken(value); }
		}

		protected void InternalSetSurfaceProperty(string property) {
			BodyFracture_setSurfaceProperty(self, property);
		}

		protected string InternalGetSurfaceProperty() {
			return BodyFracture_getSurfaceProperty(self);
		}

		/// <summary>
		/// Surface property. When the mesh is destroyed, the particle system is activated. The system is selected according to the
		/// surface property added to the material. See the materials editing guide for detailed information about surface properties.
		/// </summary>
		/// <value>
		/// Surface property.
		/// </value>
		public string SurfaceProperty {
			// The surface property selects which particle system runs when the mesh is destroyed.
			get { return InternalGetSurfaceProperty(); }
			set { InternalSetSurfaceProperty(value); }
		}

		protected void InternalSetMaterialPath(string path) {
			BodyFracture_setMaterialPath(self, path);
		}

		protected string InternalGetMaterialPath() {
			return BodyFracture_getMaterialPath(self);
		}

		/// <summary>
		/// Path to a material file (*.mat).
		/// </summary>
		/// <value>
		/// Material path.
		/// </value>
		public string MaterialPath {
			// The path is forwarded to the native side, which loads the material file; nothing on
			// the managed side checks that the file exists.
			get { return InternalGetMaterialPath(); }
			set { InternalSetMaterialPath(value); }
		}

		protected void InternalSetMaterialGUID(in UGUID materialguid) {
			BodyFracture_setMaterialGUID(self, in materialguid);
		}

		/// <summary>
		/// The out variable is assigned only by the native call, and the filled struct is returned
		/// to the caller by value.
		/// </summary>
		protected UGUID InternalGetMaterialGUID() {
			BodyFracture_getMaterialGUID(self, out UGUID ret);
			return ret;
		}

		/// <summary>
		/// GUID of the material embedded into the resource.
		/// </summary>
		/// <value>
		/// GUID of the material embedded into the resource.
		/// </value>
		public UGUID MaterialGUID {
			get { return InternalGetMaterialGUID(); }
			// The GUID value is passed on by read-only reference to the native setter.
			set { InternalSetMaterialGUID(in value); }
		}

		/// <summary>
		/// The material is converted to its native handle via Material.GetSelf before the call.
		/// </summary>
		protected void InternalSetMaterial(Dravorix.Material material) {
			BodyFracture_setMaterial(self, Dravorix.Material.GetSelf(material));
		}

		protected Dravorix.Material InternalGetMaterial() {
			return new Dravorix.Material(BodyFracture_getMaterial(self));
		}

		/// <summary>
		/// Material.
		/// </summary>
		/// <value>
		/// Material.
		/// </value>
		public Dravorix.Material Material {
			// Reads and writes go straight to the native material binding each time.
			get { return InternalGetMaterial(); }
			set { InternalSetMaterial(value); }
		}

		/// <summary>
		/// Adds the force to the body's center of mass, and does not change the body's angular acceleration.
		/// </summary>
		/// <param name="force">Linear force value.</param>
		public void AddForce(in vec3 force) { BodyFracture_addForce(self, in force); }

		/// <summary>
		/// Adds the torque to the body's center of mass, and does not change the body's linear acceleration.
		/// </summary>
		/// <param name="torque">Angular force value.</param>
		public void AddTorque(in vec3 torque) { BodyFracture_addTorque(self, in torque); }

		/// <summary>
		/// Adds the force that is directed towards the body and placed on the center of the body.
		/// </summary>
		/// <param name="radius">Offset from body origin.</param>
		/// <param name="force">Linear force value.</param>
		public void AddForce(in vec3 radius, in vec3 force) { BodyFracture_addForce_1(self, in radius, in force); }

		/// <summary>
		/// Adds the torque that have an influence on the desired direction, and is placed on the body.
		/// </summary>
		/// <param name="radius">Offset from body origin.</param>
		/// <param name="torque">Angular force value.</param>
		public void AddTorque(in vec3 radius, in vec3 torque) { BodyFracture_addTorque_1(self, in radius, in torque); }

		/// <summary>
		/// Adds the impulse to the specified position of the body. A combined effect is a simultaneous addition of <see cref="AddForce(vec3, vec3)"/> and <see cref="AddTorque(vec3, vec3)"/> with the same parameters.
		/// </summary>
		/// <param name="radius">Ray from the local space center of the body.</param>
		/// <param name="impulse">Impulse value.</param>
		public void AddImpulse(in vec3 radius, in vec3 impulse) { BodyFracture_addImpulse(self, in radius, in impulse); }

		/// <summary>
		/// Returns velocity of the specified point of the body.
		/// </summary>
		/// <param name="radius">Radius vector from the center of the body until the desired point, which velocity should be received.</param>
		public vec3 GetVelocity(in vec3 radius) { BodyFracture_getVelocity(self, in radius, out vec3 ret); return ret; }

		/// <summary>
		/// Adds the force that is directed towards the body and is placed at the desired point.
		/// </summary>
		/// <param name="point">Coordinates of the point in world space.</param>
		/// <param name="force">Force value.</param>
		public void AddWorldForce(in dvec3 point, in vec3 force) { BodyFracture_addWorldForce(self, in point, in force); }

		/// <summary>
		/// Adds the torque that have an influence on the desired direction, and is placed at the desired point.
		/// </summary>
		/// <param name="point">Coordinates of the point in world space.</param>
		/// <param name="torque">Torque value.</param>
		public void AddWorldTorque(in dvec3 point, in vec3 torque) { BodyFracture_addWorldTorque(self, in point, in torque); }

		/// <summary>
		/// Adds the impulse to the specified position of the body. A combined effect is a simultaneous addition of <see cref="AddWorldForce(dvec3, vec3)"/> and <see cref="AddWorldTorque(dvec3, vec3)"/> with the same parameters.
		/// </summary>
		/// <param name="point">Coordinates of the point, to which the impulse should by added, in world space.</param>
		/// <param name="impulse">Impulse value.</param>
		public void AddWorldImpulse(in dvec3 point, in vec3 impulse) { BodyFracture_addWorldImpulse(self, in point, in impulse); }

		/// <summary>
		/// Returns velocity of the desired point, which is located in world space.
		/// </summary>
		/// <param name="point">Point in the world space, which velocity should be returned.</param>
		public vec3 GetWorldVelocity(in dvec3 point) { BodyFracture_getWorldVelocity(self, in point, out vec3 ret); return ret; }

		/// <summary>
		/// Sets the parameters of crack destruction and returns the number of generated fragments. The crack will be created on the mesh in the defined point by the specified normal.
		/// </summary>
		/// <param name="point">Point on the mesh.</param>
		/// <param name="normal">Normal to the mesh in the defined point.</param>
		/// <param name="num_cuts">Number of segments to be cut with an external ring.</param>
		/// <param name="num_rings">Number of external rings.</param>
		/// <param name="step">Thickness of the external rings.</param>
		public int CreateCrackPieces(in dvec3 point, in vec3 normal, int num_cuts, int num_rings, float step) { return BodyFracture_createCrackPieces(self, in point, in normal, num_cuts, num_rings, step); }

		/// <summary>
		/// Sets the parameters of shatter destruction and returns the number of generated fragments.
		/// </summary>
		/// <param name="num_pieces">Number of pieces.</param>
		/// <note>
		/// The pieces will start scattering from the center of the body.
		/// </note>
		public int CreateShatterPieces(int num_pieces) { return BodyFracture_createShatterPieces(self, num_pieces); }

		/// <summary>
		/// Sets the parameters of slice destruction and returns the number of generated fragments. The cut will be made at target the point from the normal.
		/// </summary>
		/// <param name="point">Point on the mesh.</param>
		/// <param name="normal">Normal to the mesh in the defined point.</param>
		public int CreateSlicePieces(in dvec3 point, in vec3 normal) { return BodyFracture_createSlicePieces(self, in point, in normal); }

	}
}
