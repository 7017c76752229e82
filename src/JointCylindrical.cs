using System;
using System.Runtime.InteropServices;

// WARNING! THIS CODE IS GENERATED, ANY CHANGES WILL BE LOST!

namespace Dravorix {
	public class JointCylindrical : Joint {
		/// <summary>
		/// Every import names the same native library and uses Cdecl. The convention must match how
		/// the wrapper exports these functions, or arguments and the stack are misread on each
		/// call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointCylindrical_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointCylindrical_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointCylindrical_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointCylindrical_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointCylindrical_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointCylindrical_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointCylindrical_create_1(HandleRef body0, HandleRef body1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointCylindrical_create_2(HandleRef body0, HandleRef body1, in dvec3 anchor, in vec3 axis);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAxis0(HandleRef self, in vec3 axis0);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_getAxis0(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAxis1(HandleRef self, in vec3 axis1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_getAxis1(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setWorldAxis(HandleRef self, in vec3 axis);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_getWorldAxis(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAngularAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getAngularAngle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAngularDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getAngularDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAngularTorque(HandleRef self, float torque);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getAngularTorque(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAngularLimitFrom(HandleRef self, float from);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getAngularLimitFrom(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAngularLimitTo(HandleRef self, float to);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getAngularLimitTo(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAngularSpring(HandleRef self, float spring);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getAngularSpring(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setAngularVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getAngularVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setLinearDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getLinearDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setLinearDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getLinearDistance(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setLinearForce(HandleRef self, float force);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getLinearForce(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setLinearLimitFrom(HandleRef self, float from);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getLinearLimitFrom(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setLinearLimitTo(HandleRef self, float to);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getLinearLimitTo(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setLinearSpring(HandleRef self, float spring);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getLinearSpring(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointCylindrical_setLinearVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getLinearVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getCurrentAngularAngle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getCurrentAngularVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getCurrentLinearDistance(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointCylindrical_getCurrentLinearVelocity(HandleRef self);

		#pragma warning disable 169, 414
		bool disposed = false;
		#pragma warning restore 169, 414
		
		/// <summary>
		/// Wraps a native joint pointer that already exists. All public constructors funnel through
		/// here with the pointer returned by a native create function, and the base class stores it
		/// as the handle used by every call below.
		/// </summary>
		internal JointCylindrical(IntPtr ptr) : base(ptr) {
			
		}
		
		/// <summary>
		/// Asks the native side for the current pointer, so the result reflects what the native
		/// object reports, not a value cached in managed code.
		/// </summary>
		public override IntPtr GetPtr() {
			return JointCylindrical_getPtr(self);
		}
		
		/// <summary>
		/// Validity, null state and deletion state are each queried live from native code on every
		/// read. They can change between two reads if the native object is deleted.
		/// </summary>
		public override bool IsValidPtr { get { return JointCylindrical_isValidPtr(self); } }
		
		public override bool IsNullPtr { get { return JointCylindrical_isNullPtr(self); } }
		
		/// <summary>
		/// Only requests deletion. IsDeleted can be used afterwards to see whether the native side
		/// has carried it out.
		/// </summary>
		public override void DeleteLater() {
			JointCylindrical_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted { get { return JointCylindrical_isDeletedPtr(self); } }
		// force deferred objects to delete their native data (first removes child objects) 
		public override void DeleteForce() {
			JointCylindrical_deleteForcePtr(self);
		}
		
		public bool Equals(JointCylindrical other) {
			// The cast to object keeps this null test on reference identity, so no == operator
			// defined for the type is called here. A null argument yields false before any native
			// call is made.
			if ((object)other == null) { return false; }
			// Equality is decided by the native pointer and not by the managed wrapper. Two
			// separate JointCylindrical objects built over the same native joint compare equal,
			// and each side costs one native call.
			return (JointCylindrical_getPtr(self) == JointCylindrical_getPtr(other.self));
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JointCylindrical() : this (JointCylindrical_create()) {
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="body0"> First body that will be connected by the joint.
		/// </param>
		/// <param name="body1"> Second body that will be connected by the joint.
		/// </param>
		public JointCylindrical(Body body0, Body body1) : this (JointCylindrical_create_1(Body.GetSelf(body0), Body.GetSelf(body1))) {
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="body0"> First body that will be connected by the joint.
		/// </param>
		/// <param name="body1"> Second body that will be connected by the joint.
		/// </param>
		/// <param name="anchor"> World anchor point of the joint.
		/// </param>
		/// <param name="axis"> World axis of the joint.
		/// </param>
		public JointCylindrical(Body body0, Body body1, dvec3 anchor, vec3 axis) : this (JointCylindrical_create_2(Body.GetSelf(body0), Body.GetSelf(body1), in anchor, in axis)) {
		}
		/// <summary>
		/// Sets the local axis of rotation of the joint relative to the first physical body.
		/// </summary>
		protected void InternalSetAxis0(in vec3 axis0) {
			// The axis is given relative to the first body. Axis0, Axis1 and WorldAxis describe
			// the same joint axis in different frames.
			JointCylindrical_setAxis0(self, in axis0);
		}
		/// <summary>
		/// Returns the local axis of rotation of the joint relative to the first physical body, in units.
		/// </summary>
		protected vec3 InternalGetAxis0() {
			vec3 ret;
			// ret needs no initial value because the out parameter obliges the callee to assign
			// it.
			JointCylindrical_getAxis0(self, out ret);
			return ret;
		}
		/// <summary>
		/// The public property only forwards to the protected pair. A derived class can reuse the
		/// native calls without going through the property.
		/// </summary>
		public vec3 Axis0 {
			get { return InternalGetAxis0(); }
			set { InternalSetAxis0(value); }
		}
		/// <summary>
		/// Sets the local axis of rotation of the joint relative to the second physical body.
		/// </summary>
		protected void InternalSetAxis1(in vec3 axis1) {
			JointCylindrical_setAxis1(self, in axis1);
		}
		/// <summary>
		/// Returns the local axis of rotation of the joint relative to the second physical body, in 
		/// units.
		/// </summary>
		protected vec3 InternalGetAxis1() {
			vec3 ret;
			JointCylindrical_getAxis1(self, out ret);
			return ret;
		}
		public vec3 Axis1 {
			get { return InternalGetAxis1(); }
			set { InternalSetAxis1(value); }
		}
		/// <summary>
		/// Sets the world axis of rotation of the joint.
		/// </summary>
		protected void InternalSetWorldAxis(in vec3 axis) {
			// Sets the axis in world coordinates, as the four-argument constructor does.
			JointCylindrical_setWorldAxis(self, in axis);
		}
		/// <summary>
		/// Returns the world axis of rotation of the joint.
		/// </summary>
		protected vec3 InternalGetWorldAxis() {
			vec3 ret;
			JointCylindrical_getWorldAxis(self, out ret);
			return ret;
		}
		/// <summary>
		/// Each get crosses into native code and returns a fresh value. Reading the property twice
		/// can give different results while the simulation runs.
		/// </summary>
		public vec3 WorldAxis {
			get { return InternalGetWorldAxis(); }
			set { InternalSetWorldAxis(value); }
		}
		/// <summary>
		/// Sets joint angular angle.
		/// </summary>
		protected void InternalSetAngularAngle(float angle) {
			JointCylindrical_setAngularAngle(self, angle);
		}
		/// <summary>
		/// Returns joint angular angle.
		/// </summary>
		protected float InternalGetAngularAngle() {
			return JointCylindrical_getAngularAngle(self);
		}
		/// <summary>
		/// AngularAngle is a stored setting written and read back from native code.
		/// CurrentAngularAngle below reports the measured angle instead.
		/// </summary>
		public float AngularAngle {
			get { return InternalGetAngularAngle(); }
			set { InternalSetAngularAngle(value); }
		}
		/// <summary>
		/// Sets joint angular damping.
		/// </summary>
		protected void InternalSetAngularDamping(float damping) {
			JointCylindrical_setAngularDamping(self, damping);
		}
		/// <summary>
		/// Returns joint angular damping.
		/// </summary>
		protected float InternalGetAngularDamping() {
			return JointCylindrical_getAngularDamping(self);
		}
		/// <summary>
		/// Every float property in this class is a plain pass-through. No range check, clamping or
		/// NaN handling happens on the managed side, so whatever value is given reaches the native
		/// joint unchanged.
		/// </summary>
		public float AngularDamping {
			get { return InternalGetAngularDamping(); }
			set { InternalSetAngularDamping(value); }
		}
		/// <summary>
		/// Sets joint angular torque.
		/// </summary>
		protected void InternalSetAngularTorque(float torque) {
			JointCylindrical_setAngularTorque(self, torque);
		}
		/// <summary>
		/// Returns joint angular torque.
		/// </summary>
		protected float InternalGetAngularTorque() {
			return JointCylindrical_getAngularTorque(self);
		}
		public float AngularTorque {
			get { return InternalGetAngularTorque(); }
			set { InternalSetAngularTorque(value); }
		}
		/// <summary>
		/// Sets angular angle lower limit.
		/// </summary>
		protected void InternalSetAngularLimitFrom(float from) {
			JointCylindrical_setAngularLimitFrom(self, from);
		}
		/// <summary>
		/// Returns angular angle lower limit.
		/// </summary>
		protected float InternalGetAngularLimitFrom() {
			return JointCylindrical_getAngularLimitFrom(self);
		}
		/// <summary>
		/// The lower and upper angular limits are two independent native calls. Setting one does
		/// not adjust the other, so a caller changing both sets them one after the other.
		/// </summary>
		public float AngularLimitFrom {
			get { return InternalGetAngularLimitFrom(); }
			set { InternalSetAngularLimitFrom(value); }
		}
		/// <summary>
		/// Sets angular angle upper limit.
		/// </summary>
		protected void InternalSetAngularLimitTo(float to) {
			JointCylindrical_setAngularLimitTo(self, to);
		}
		/// <summary>
		/// Returns angular angle upper limit.
		/// </summary>
		protected float InternalGetAngularLimitTo() {
			return JointCylindrical_getAngularLimitTo(self);
		}
		public float AngularLimitTo {
			get { return InternalGetAngularLimitTo(); }
			set { InternalSetAngularLimitTo(value); }
		}
		/// <summary>
		/// Sets angular spring factor.
		/// </summary>
		protected void InternalSetAngularSpring(float spring) {
			JointCylindrical_setAngularSpring(self, spring);
		}
		/// <summary>
		/// Returns angular spring factor.
		/// </summary>
		protected float InternalGetAngularSpring() {
			return JointCylindrical_getAngularSpring(self);
		}
		public float AngularSpring {
			get { return InternalGetAngularSpring(); }
			set { InternalSetAngularSpring(value); }
		}
		/// <summary>
		/// Sets joint angular velocity.
		/// </summary>
		protected void InternalSetAngularVelocity(float velocity) {
			JointCylindrical_setAngularVelocity(self, velocity);
		}
		/// <summary>
		/// Returns joint angular velocity.
		/// </summary>
		protected float InternalGetAngularVelocity() {
			return JointCylindrical_getAngularVelocity(self);
		}
		public float AngularVelocity {
			get { return InternalGetAngularVelocity(); }
			set { InternalSetAngularVelocity(value); }
		}
		/// <summary>
		/// Sets linear damping factor.
		/// </summary>
		protected void InternalSetLinearDamping(float damping) {
			JointCylindrical_setLinearDamping(self, damping);
		}
		/// <summary>
		/// Returns linear damping factor.
		/// </summary>
		protected float InternalGetLinearDamping() {
			return JointCylindrical_getLinearDamping(self);
		}
		public float LinearDamping {
			get { return InternalGetLinearDamping(); }
			set { InternalSetLinearDamping(value); }
		}
		/// <summary>
		/// Sets joint linear distance.
		/// </summary>
		protected void InternalSetLinearDistance(float distance) {
			JointCylindrical_setLinearDistance(self, distance);
		}
		/// <summary>
		/// Returns joint linear distance.
		/// </summary>
		protected float InternalGetLinearDistance() {
			return JointCylindrical_getLinearDistance(self);
		}
		/// <summary>
		/// LinearDistance is the stored target setting. CurrentLinearDistance reports the measured
		/// offset along the axis.
		/// </summary>
		public float LinearDistance {
			get { return InternalGetLinearDistance(); }
			set { InternalSetLinearDistance(value); }
		}
		/// <summary>
		/// Sets joint linear force.
		/// </summary>
		protected void InternalSetLinearForce(float force) {
			JointCylindrical_setLinearForce(self, force);
		}
		/// <summary>
		/// Returns joint linear force.
		/// </summary>
		protected float InternalGetLinearForce() {
			return JointCylindrical_getLinearForce(self);
		}
		public float LinearForce {
			get { return InternalGetLinearForce(); }
			set { InternalSetLinearForce(value); }
		}
		/// <summary>
		/// Sets linear translation lower limit.
		/// </summary>
		protected void InternalSetLinearLimitFrom(float from) {
			JointCylindrical_setLinearLimitFrom(self, from);
		}
		/// <summary>
		/// Returns linear translation lower limit.
		/// </summary>
		protected float InternalGetLinearLimitFrom() {
			return JointCylindrical_getLinearLimitFrom(self);
		}
		/// <summary>
		/// The lower and upper linear limits are set separately, like the angular pair. Nothing
		/// here enforces that From stays at or below To.
		/// </summary>
		public float LinearLimitFrom {
			get { return InternalGetLinearLimitFrom(); }
			set { InternalSetLinearLimitFrom(value); }
		}
		/// <summary>
		/// Sets linear translation upper limit.
		/// </summary>
		protected void InternalSetLinearLimitTo(float to) {
			JointCylindrical_setLinearLimitTo(self, to);
		}
		/// <summary>
		/// Returns linear translation upper limit.
		/// </summary>
		protected float InternalGetLinearLimitTo() {
			return JointCylindrical_getLinearLimitTo(self);
		}
		public float LinearLimitTo {
			get { return InternalGetLinearLimitTo(); }
			set { InternalSetLinearLimitTo(value); }
		}
		/// <summary>
		/// Sets linear spring factor.
		/// </summary>
		protected void InternalSetLinearSpring(float spring) {
			JointCylindrical_setLinearSpring(self, spring);
		}
		/// <summary>
		/// Returns linear spring factor.
		/// </summary>
		protected float InternalGetLinearSpring() {
			return JointCylindrical_getLinearSpring(self);
		}
		public float LinearSpring {
			get { return InternalGetLinearSpring(); }
			set { InternalSetLinearSpring(value); }
		}
		/// <summary>
		/// Sets joint linear velocity.
		/// </summary>
		protected void InternalSetLinearVelocity(float velocity) {
			JointCylindrical_setLinearVelocity(self, velocity);
		}
		/// <summary>
		/// Returns joint linear velocity.
		/// </summary>
		protected float InternalGetLinearVelocity() {
			return JointCylindrical_getLinearVelocity(self);
		}
		/// <summary>
		/// LinearVelocity and AngularVelocity are settings written to the joint. The
		/// CurrentLinearVelocity and CurrentAngularVelocity properties read back the measured
		/// speeds.
		/// </summary>
		public float LinearVelocity {
			get { return InternalGetLinearVelocity(); }
			set { InternalSetLinearVelocity(value); }
		}
		/// <summary>
		/// Returns current joint angular angle.
		/// </summary>
		protected float InternalGetCurrentAngularAngle() {
			return JointCylindrical_getCurrentAngularAngle(self);
		}
		/// <summary>
		/// Read-only because it reports the joint's current measured state. There is no native
		/// setter for it.
		/// </summary>
		public float CurrentAngularAngle { get { return InternalGetCurrentAngularAngle(); } }
		/// <summary>
		/// Returns current joint angular velocity.
		/// </summary>
		protected float InternalGetCurrentAngularVelocity() {
			return JointCylindrical_getCurrentAngularVelocity(self);
		}
		/// <summary>
		/// Measured angular speed, read-only, fetched from native code on each access.
		/// </summary>
		public float CurrentAngularVelocity { get { return InternalGetCurrentAngularVelocity(); } }
		/// <summary>
		/// Returns current joint linear distance.
		/// </summary>
		protected float InternalGetCurrentLinearDistance() {
			return JointCylindrical_getCurrentLinearDistance(self);
		}
		/// <summary>
		/// Measured linear offset along the axis, read-only. It is compared against LinearLimitFrom
		/// and LinearLimitTo only on the native side.
		/// </summary>
		public float CurrentLinearDistance { get { return InternalGetCurrentLinearDistance(); } }
		/// <summary>
		/// Returns current joint linear velocity.
		/// </summary>
		protected float InternalGetCurrentLinearVelocity() {
			return JointCylindrical_getCurrentLinearVelocity(self);
		}
		/// <summary>
		/// Measured linear speed, read-only, fetched from native code on each access.
		/// </summary>
		public float CurrentLinearVelocity { get { return InternalGetCurrentLinearVelocity(); } }
	}
}
