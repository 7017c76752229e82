using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dravorix
{
	/// <summary>
	/// Managed view of a native rigid body. Every property and method here forwards to the native
	/// library on each call, so no state is cached on the managed side.
	/// </summary>
	public class BodyRigid : Body
	{
		private bool disposed;
		
		#region Methods
		/// <summary>
		/// Every import uses Cdecl. The calling convention has to match how the native wrapper
		/// exports these functions, or the stack is left unbalanced after each call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRigid_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRigid_getPtr(HandleRef self);
		/// <summary>
		/// The bool return is marshalled as one byte to match a native C++ bool. The default
		/// marshalling reads a four-byte Win32 BOOL and would pick up garbage from the upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyRigid_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyRigid_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyRigid_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRigid_create();
		/// <summary>
		/// The object argument goes across as a HandleRef. This keeps the managed wrapper from
		/// being collected while the native call still uses its pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRigid_create_1(HandleRef obj); // Node obj
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setShapeBased(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool based);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyRigid_isShapeBased(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setFreezable(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool freezable);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyRigid_isFreezable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setHighPriorityContacts(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool contacts);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyRigid_isHighPriorityContacts(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setMass(HandleRef self, float mass);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getMass(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getIMass(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setInertia(HandleRef self, in mat3 inertia);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getInertia(HandleRef self, out mat3 ret); // mat3 getInertia()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getIWorldInertia(HandleRef self, out mat3 ret); // mat3 getIWorldInertia()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setCenterOfMass(HandleRef self, in vec3 center);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getCenterOfMass(HandleRef self, out vec3 ret); // vec3 getCenterOfMass()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getWorldCenterOfMass(HandleRef self, out dvec3 ret); // dvec3 getWorldCenterOfMass()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setLinearScale(HandleRef self, in vec3 scale);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getLinearScale(HandleRef self, out vec3 ret); // vec3 getLinearScale()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setAngularScale(HandleRef self, in vec3 scale);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getAngularScale(HandleRef self, out vec3 ret); // vec3 getAngularScale()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setLinearDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getLinearDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setAngularDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getAngularDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setMaxLinearVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getMaxLinearVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setMaxAngularVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getMaxAngularVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setFrozenLinearVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getFrozenLinearVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setFrozenAngularVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRigid_getFrozenAngularVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setLinearVelocity(HandleRef self, in vec3 velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getLinearVelocity(HandleRef self, out vec3 ret); // vec3 getLinearVelocity()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_setAngularVelocity(HandleRef self, in vec3 velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getAngularVelocity(HandleRef self, out vec3 ret); // vec3 getAngularVelocity()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addForce(HandleRef self, in vec3 force);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addTorque(HandleRef self, in vec3 torque);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addForce_1(HandleRef self, in vec3 radius, in vec3 force); // void addForce(const vec3 &radius, const vec3 &force)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addTorque_1(HandleRef self, in vec3 radius, in vec3 torque); // void addTorque(const vec3 &radius, const vec3 &torque)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addImpulse(HandleRef self, in vec3 radius, in vec3 impulse);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getVelocity(HandleRef self, in vec3 radius, out vec3 ret); // vec3 getVelocity(const vec3 &radius)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addWorldForce(HandleRef self, in dvec3 point, in vec3 force);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addWorldTorque(HandleRef self, in dvec3 point, in vec3 torque);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addWorldImpulse(HandleRef self, in dvec3 point, in vec3 impulse);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_getWorldVelocity(HandleRef self, in dvec3 point, out vec3 ret); // vec3 getWorldVelocity(const dvec3 &point)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addLinearImpulse(HandleRef self, in vec3 impulse);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRigid_addAngularImpulse(HandleRef self, in vec3 impulse);
		/// <summary>
		/// Returns the number of shapes the native side created from the model.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyRigid_createShapes(HandleRef self, int depth, float error, float threshold);
		#endregion
		/// <summary>
		/// Wraps a native pointer that already exists. The public constructors route through here
		/// with the pointer returned by the create calls.
		/// </summary>
		internal BodyRigid(IntPtr ptr) : base(ptr) {}

		#region Node/Object
		/// <summary>
		/// Asks the native side for the current pointer instead of returning the one this wrapper
		/// was built with.
		/// </summary>
		public override IntPtr GetPtr() {
			return BodyRigid_getPtr(self);
		}
		public override bool IsValidPtr { get { return BodyRigid_isValidPtr(self); } }
		public override bool IsNullPtr { get { return BodyRigid_isNullPtr(self); } }
		public override void DeleteLater() {
			BodyRigid_deleteLaterPtr(self);
		}
		public override bool IsDeleted { get { return BodyRigid_isDeletedPtr(self); } }
		public override void DeleteForce() {
			BodyRigid_deleteForcePtr(self);
		}
		/// <summary>
		/// Two wrappers count as equal when they resolve to the same native pointer, even if they
		/// are distinct managed objects. A null argument always gives false.
		/// </summary>
		public bool Equals(BodyRigid other) {
			if(other is null)
				return false;
			
			// Both pointers are fetched from native code on every comparison.
			return BodyRigid_getPtr(self) == BodyRigid_getPtr(other.self);
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new native rigid body that has no node attached.
		/// </summary>
		public BodyRigid() : this(BodyRigid_create()) {
		}

		/// <summary>
		/// Creates the native body for the given object. Node.GetSelf turns the object into the
		/// handle the native create call expects.
		/// </summary>
		public BodyRigid(Object obj) : this(BodyRigid_create_1(Node.GetSelf(obj))){
		}

		#endregion

		

		#region Methods

		/// <summary>
		/// The protected Internal methods give derived classes direct access to the native setters
		/// and getters without going through the public properties.
		/// </summary>
		protected void InternalSetShapeBased(bool based) {
			BodyRigid_setShapeBased(self, based);
		}

		protected bool InternalIsShapeBased() {
			return BodyRigid_isShapeBased(self);
		}

		/// <summary>
		/// Shape-based flag.
		/// </summary>
		public bool ShapeBased {
			get {
				return InternalIsShapeBased();
			}
			set {
				InternalSetShapeBased(value);
			}
		}

		protected void InternalSetFreezable(bool freezable) {
			BodyRigid_setFreezable(self, freezable);
		}

		protected bool InternalIsFreezable() {
			return BodyRigid_isFreezable(self);
		}

		/// <summary>
		/// Freeze Allowed flag.
		/// </summary>
		public bool Freezable {
			get {
				return InternalIsFreezable();
			}
			set {
				InternalSetFreezable(value);
			}
		}

		protected void InternalSetHighPriorityContacts(bool contacts) {
			BodyRigid_setHighPriorityContacts(self, contacts);
		}

		protected bool InternalIsHighPriorityContacts() {
			return BodyRigid_isHighPriorityContacts(self);
		}

		/// <summary>
		/// High priority contacts flag.
		/// </summary>
		public bool HighPriorityContacts {
			get {
				return InternalIsHighPriorityContacts();
			}
			set {
				InternalSetHighPriorityContacts(value);
			}
		}

		/// <summary>
		/// Mass.
		/// </summary>
		protected void InternalSetMass(float mass) {
			BodyRigid_setMass(self, mass);
		}

		protected float InternalGetMass() {
			return BodyRigid_getMass(self);
		}

		/// <summary>
		/// Mass of the selected rigid body.
		/// </summary>
		public float Mass {
			get {
				return InternalGetMass();
			}
			set {
				InternalSetMass(value);
			}
		}

		/// <summary>
		/// Inverse mass.
		///</summary>
		protected float InternalGetIMass() {
			return BodyRigid_getIMass(self);
		}

		/// <summary>
		/// Inverse mass of the selected rigid body.
		/// </summary>
		/// <value>Returns the inverted value of the mass.</value>
		public float IMass {
			get {
				return InternalGetIMass();
			}
		}

		/// <summary>
		/// Inertia matrix.
		///</summary>
		protected void InternalSetInertia(in mat3 inertia) {
			BodyRigid_setInertia(self, inertia);
		}
		
		protected mat3 InternalGetInertia() {
			// No initialization is needed before the call, because the out parameter requires the
			// native side to fill the matrix.
			mat3 result;
			BodyRigid_getInertia(self, out result);
			return result;
		}

		/// <summary>
		/// Inertia matrix of the selected rigid body.
		/// </summary>
		public mat3 Inertia {
			get {
				return InternalGetInertia();
			}
			set {
				InternalSetInertia(value);
			}
		}

		/// <summary>
		/// World space inertia matrix.
		///</summary>
		protected mat3 InternalGetIWorldInertia() {
			mat3 result;
			BodyRigid_getIWorldInertia(self, out result);
			return result;
		}

		/// <summary>
		/// World space inertia matrix of the selected rigid body.
		/// </summary>
		public mat3 IWorldInertia {
			get {
				return InternalGetIWorldInertia();
			}
		}

		/// <summary>
		/// Center of mass.
		///</summary>
		protected void InternalSetCenterOfMass(in vec3 center) {
			BodyRigid_setCenterOfMass(self, center);
		}
		
		protected vec3 InternalGetCenterOfMass() {
			vec3 result;
			BodyRigid_getCenterOfMass(self, out result);
			return result;
		}

		/// <summary>
		/// Center of mass of the selected rigid body.
		/// </summary>
		public vec3 CenterOfMass {
			get {
				return InternalGetCenterOfMass();
			}
			set {
				InternalSetCenterOfMass(value);
			}
		}

		/// <summary>
		/// The center of mass of the rigid body in world coordinates.
		///</summary>
		protected dvec3 InternalGetWorldCenterOfMass() {
			dvec3 result;
			BodyRigid_getWorldCenterOfMass(self, out result);
			return result;
		}

		/// <summary>
		/// The center of mass of the rigid body in world coordinates.
		/// </summary>
		public dvec3 WorldCenterOfMass {
			get {
				return InternalGetWorldCenterOfMass();
			}
		}

		/// <summary>
		/// Linear scale of the selected rigid body coordinates.
		///</summary>
		protected void InternalSetLinearScale(in vec3 scale) {
			BodyRigid_setLinearScale(self, scale);
		}
		
		protected vec3 InternalGetLinearScale() {
			vec3 result;
			BodyRigid_getLinearScale(self, out result);
			return result;
		}

		/// <summary>
		/// Linear scale of the selected rigid body.
		/// </summary>
		public vec3 LinearScale {
			get {
				return InternalGetLinearScale();
			}
			set {
				InternalSetLinearScale(value);
			}
		}

		/// <summary>
		/// Angular scale of the rigid body coordinates.
		///</summary>
		protected void InternalSetAngularScale(in vec3 scale) {
			BodyRigid_setAngularScale(self, scale);
		}
		
		protected vec3 InternalGetAngularScale() {
			vec3 result;
			BodyRigid_getAngularScale(self, out result);
			return result;
		}

		/// <summary>
		/// Angular scale of the selected rigid body.
		/// </summary>
		public vec3 AngularScale {
			get {
				return InternalGetAngularScale();
			}
			set {
				InternalSetAngularScale(value);
			}
		}

		/// <summary>
		///  Linear damping of the selected rigid body.
		///</summary>
		protected void InternalSetLinearDamping(float damping) {
			BodyRigid_setLinearDamping(self, damping);
		}

		protected float InternalGetLinearDamping() {
			return BodyRigid_getLinearDamping(self);
		}

		/// <summary>
		///  Linear damping of the selected rigid body.
		/// </summary>
		public float LinearDamping {
			get {
				return InternalGetLinearDamping();
			}
			set {
				InternalSetLinearDamping(value);
			}
		}

		/// <summary>
		/// Angular damping of the selected rigid body.
		///</summary>
		protected void InternalSetAngularDamping(float damping) {
			BodyRigid_setAngularDamping(self, damping);
		}

		protected float InternalGetAngularDamping() {
			return BodyRigid_getAngularDamping(self);
		}

		/// <summary>
		/// Angular damping of the selected rigid body.
		/// </summary>
		public float AngularDamping {
			get {
				return InternalGetAngularDamping();
			}
			set {
				InternalSetAngularDamping(value);
			}
		}

		/// <summary>
		///  Maximum allowed linear velocity for the selected rigid body.
		///</summary>
		protected void InternalSetMaxLinearVelocity(float velocity) {
			BodyRigid_setMaxLinearVelocity(self, velocity);
		}

		protected float InternalGetMaxLinearVelocity() {
			return BodyRigid_getMaxLinearVelocity(self);
		}

		/// <summary>
		/// Maximum allowed linear velocity for the selected rigid body.
		/// </summary>
		public float MaxLinearVelocity {
			get {
				return InternalGetMaxLinearVelocity();
			}
			set {
				InternalSetMaxLinearVelocity(value);
			}
		}

		/// <summary>
		///  Maximum allowed angular velocity for the selected rigid body.
		///</summary>
		protected void InternalSetMaxAngularVelocity(float velocity) {
			BodyRigid_setMaxAngularVelocity(self, velocity);
		}

		protected float InternalGetMaxAngularVelocity() {
			return BodyRigid_getMaxAngularVelocity(self);
		}

		/// <summary>
		/// Maximum allowed angular velocity for the selected rigid body.
		/// </summary>
		public float MaxAngularVelocity {
			get {
				return InternalGetMaxAngularVelocity();
			}
			set {
				InternalSetMaxAngularVelocity(value);
			}
		}

		/// <summary>
		/// Linear velocity that is necessary to freeze the body.
		///</summary>
		protected void InternalSetFrozenLinearVelocity(float velocity) {
			BodyRigid_setFrozenLinearVelocity(self, velocity);
		}

		protected float InternalGetFrozenLinearVelocity() {
			return BodyRigid_getFrozenLinearVelocity(self);
		}

		/// <summary>
		/// Linear velocity that is necessary to freeze the body.
		/// </summary>
		public float FrozenLinearVelocity {
			get {
				return InternalGetFrozenLinearVelocity();
			}
			set {
				InternalSetFrozenLinearVelocity(value);
			}
		}

		/// <summary>
		/// Angular velocity that is necessary to freeze the body.
		///</summary>
		protected void InternalSetFrozenAngularVelocity(float velocity) {
			BodyRigid_setFrozenAngularVelocity(self, velocity);
		}

		protected float InternalGetFrozenAngularVelocity() {
			return BodyRigid_getFrozenAngularVelocity(self);
		}

		/// <summary>
		/// Angular velocity that is necessary to freeze the body.
		/// </summary>
		public float FrozenAngularVelocity {
			get {
				return InternalGetFrozenAngularVelocity();
			}
			set {
				InternalSetFrozenAngularVelocity(value);
			}
		}
		
		/// <summary>
		/// Linear velocity of the selected rigid body.
		///</summary>
		protected void InternalSetLinearVelocity(in vec3 velocity) {
			BodyRigid_setLinearVelocity(self, velocity);
		}
		
		protected vec3 InternalGetLinearVelocity() {
			vec3 result;
			BodyRigid_getLinearVelocity(self, out result);
			return result;
		}

		/// <summary>
		/// Linear velocity of the selected rigid body.
		/// </summary>
		public vec3 LinearVelocity {
			get {
				return InternalGetLinearVelocity();
			}
			set {
				InternalSetLinearVelocity(value);
			}
		}

		/// <summary>
		/// Angular velocity of the selected rigid body.
		///</summary>
		protected void InternalSetAngularVelocity(in vec3 velocity) {
			BodyRigid_setAngularVelocity(self, velocity);
		}
		
		protected vec3 InternalGetAngularVelocity() {
			vec3 result;
			BodyRigid_getAngularVelocity(self, out result);
			return result;
		}

		/// <summary>
		/// Angular velocity of the selected rigid body.
		/// </summary>
		public vec3 AngularVelocity {
			get {
				return InternalGetAngularVelocity();
			}
			set {
				InternalSetAngularVelocity(value);
			}
		}

		/// <summary>
		/// Allows applying a force to the center of mass of the selected rigid body.
		/// For applying of a force not to the center of mass use addForce(radius,force) method.
		/// </summary>
		/// <param name="force">Value of the applied force.</param>
		public void AddForce(in vec3 force) {
			BodyRigid_addForce(self, force);
		}

		/// <summary>
		/// Allows applying a torque to the center of mass of the selected rigid body.
		/// For applying of a torque not to the center of mass use addTorque(radius,force) method.
		/// </summary>
		/// <param name="torque">Value of the applied torque.</param>
		public void AddTorque(in vec3 torque) {
			BodyRigid_addTorque(self, torque);
		}

		/// <summary>
		/// Allows applying a force to the specified point of the body.
		///</summary>
		/// <param name="radius">Distance from the center of the mass of the selected rigid body to the point where the force will be applied. This value can be positive, negative or zero.</param>
		/// <param name="force">Value of the applied force.</param>
		public void AddForce(in vec3 radius,in vec3 force) {
			BodyRigid_addForce_1(self, radius, force);
		}

		/// <summary>
		/// Allows applying a torque to the specified point of the body.
		///</summary>
		/// <param name="radius">Distance from the center of the mass of the selected rigid body to the point where the torque will be applied. This value can be positive, negative or zero.</param>
		/// <param name="torque">Value of the applied torque.</param>
		public void AddTorque(in vec3 radius,in vec3 torque) {
			BodyRigid_addTorque_1(self, radius, torque);
		}

		/// <summary>
		/// Allows applying an impulse to the specified point of the body. This method can be used, for example, to apply a push to a body. The push is an impulse applied in the direction of the axis lo coordinately system. A torque is directed to deviating a body.
		/// </summary>
		/// <param name="radius">Distance from the center of the mass of the selected rigid body to the point where the impulse will be applied. This value can be positive, negative or zero.</param>
		/// <param name="impulse">Value of the applied impulse.</param>
		public void AddImpulse(in vec3 radius,in vec3 impulse) {
			BodyRigid_addImpulse(self, radius, impulse);
		}

		/// <summary>
		/// Returns the velocity of the body for the body point defined by radius.
		/// </summary>
		/// <param name="radius">Local radius of the rigid body (center of mass - relative).</param>
		/// <returns>Velocity of the selected point.</returns>
		public vec3 GetVelocity(in vec3 radius) {
			// The result is written straight into the out local, so no separate declaration is
			// needed.
			BodyRigid_getVelocity(self, radius, out vec3 result);
			return result;
		}

		/// <summary>
		/// Allows applying force to the specific point in local space.
		///</summary>
		/// <param name="point">Local space point to apply force at (global coordinates).</param>
		/// <param name="force">Force to apply.</param>
		public void AddWorldForce(in dvec3 point,in vec3 force) {
			BodyRigid_addWorldForce(self, point, force);
		}

		/// <summary>
		/// Allows applying torque to the body in local space.
		///</summary>
		/// <param name="point">Local space point to apply torque at (global coordinates).</param>
		/// <param name="torque">Torque to apply.</param>
		public void AddWorldTorque(in dvec3 point,in vec3 torque) {
			BodyRigid_addWorldTorque(self, point, torque);
		}

		/// <summary>
		/// Allows applying an impulse to the body in local space.
		///</summary>
		/// <param name="point">Local space point to apply impulse at (global coordinates).</param>
		/// <param name="impulse">Impulse to apply.</param>
		public void AddWorldImpulse(in dvec3 point,in vec3 impulse) {
			BodyRigid_addWorldImpulse(self, point, impulse);
		}

		/// <summary>
		/// Return the velocity of the body in world space for a point defined by its local position
		///</summary>
		/// <param name="point">Local space point to get the velocity at (global coordinates).</param>
		/// <returns>Velocity of the rigid body point in world space.</returns>
		public vec3 GetWorldVelocity(in dvec3 point) {
			BodyRigid_getWorldVelocity(self, point, out vec3 result);
			return result;
		}

		/// <summary>
		///  Applies linear impulse to the center of the body.
		///</summary>
		/// <param name="impulse">Linear impulse to apply.</param>
		public void AddLinearImpulse(in vec3 impulse) {
			BodyRigid_addLinearImpulse(self, impulse);
		}

		/// <summary>
		/// Applies angular impulse to the body.
		///</summary>
		/// <param name="impulse">Angular impulse to apply.</param>
		public void AddAngularImpulse(in vec3 impulse) {
			BodyRigid_addAngularImpulse(self, impulse);
		}

		/// <summary>
		/// Creating shapes from the model.
		///</summary>
		/// <param name="depth">Model decomposition depth.</param>
		/// <param name="error">The smaller the error is, the more levels of embedded computations will be made.</param>
		/// <param name="threshold">Values lower than the threshold  will have no effect on smaller values. For example, if A &gt;&gt; B + threshold, then B is not taken into account.</param>
		/// <returns>Number of created shapes.</returns>
		public int CreateShapes(int depth = 4,float error = 0.01f,float threshold = 0.01f) {
			return BodyRigid_createShapes(self, depth, error, threshold);
		}



		#endregion

		
	}
}
