/*
 * Exposes a native hinge joint to C# through platform-invoke calls into the
 * DravorixWrapper_double_x64 library, using the C calling convention. Each constructor asks the
 * native side to create a joint and passes the returned pointer to the inherited IntPtr
 * constructor. Every later call hands the inherited handle self back to the library. Each public
 * property forwards to a protected Internal method that makes exactly one native call, so no hinge
 * state is cached on the managed side and every read reflects the native value at that moment.
 * Vector values come back through out parameters, and scalars come back as direct returns.
 */
using System;
using System.Runtime.InteropServices;

// WARNING! This code is generated automatically. Please don't change anything.

namespace Dravorix
{
	/// <summary>
	/// Hinge joint, useful for simulating wheels.
	/// </summary>
	public class JointHinge : Joint
	{
		/// <summary>
		/// Raw native entry points. Each one takes the wrapped object as a HandleRef, which keeps
		/// the object it wraps alive until the call returns, so the handle cannot be finalized
		/// partway through a native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointHinge_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointHinge_getPtr(HandleRef self);
		
		/// <summary>
		/// The result is marshalled as a single byte so that a one-byte native boolean is read
		/// correctly; the default marshalling of bool expects four bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool JointHinge_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool JointHinge_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool JointHinge_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// The three create overloads each return a native pointer, and the public constructors
		/// feed it straight into the IntPtr constructor without checking it first.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointHinge_create();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointHinge_create_1(HandleRef body0, HandleRef body1);
		
		/// <summary>
		/// anchor is a double-precision vector while axis is single-precision. Both are passed by
		/// readonly reference, so the native side receives their addresses rather than copies.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointHinge_create_2(HandleRef body0, HandleRef body1, in dvec3 anchor, in vec3 axis);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAxis0(HandleRef self, in vec3 axis0);
		
		/// <summary>
		/// Vector getters write into an out parameter instead of returning the struct, so the
		/// managed caller supplies the storage that the native code fills.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_getAxis0(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAxis1(HandleRef self, in vec3 axis1);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_getAxis1(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setWorldAxis(HandleRef self, in vec3 axis);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_getWorldAxis(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAngularAngle(HandleRef self, float angle);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getAngularAngle(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAngularDamping(HandleRef self, float damping);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getAngularDamping(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAngularTorque(HandleRef self, float torque);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getAngularTorque(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAngularLimitFrom(HandleRef self, float from);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getAngularLimitFrom(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAngularLimitTo(HandleRef self, float to);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getAngularLimitTo(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAngularSpring(HandleRef self, float spring);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getAngularSpring(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointHinge_setAngularVelocity(HandleRef self, float velocity);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getAngularVelocity(HandleRef self);
		
		/// <summary>
		/// These two Current entry points have no matching setters among the declarations, so the
		/// values they report can only be read from C#.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getCurrentAngularAngle(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointHinge_getCurrentAngularVelocity(HandleRef self);
		
		/////////////////////////////////////////////////////////////////////////////////////////////
		
		internal JointHinge(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// The pointer is asked for from the native side through self each time, rather than read
		/// from a stored field.
		/// </summary>
		override public IntPtr GetPtr() {
			return JointHinge_getPtr(self);
		}
		
		override public bool IsValidPtr {
			get {
				return JointHinge_isValidPtr(self);
			}
		}
		
		override public bool IsNullPtr {
			get {
				return JointHinge_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// DeleteLater and DeleteForce each pass self to a separate native function. IsDeleted
		/// queries the native side, so the wrapper keeps no deletion flag of its own.
		/// </summary>
		override public void DeleteLater() {
			JointHinge_deleteLaterPtr(self);
		}
		
		override public bool IsDeleted {
			get {
				return JointHinge_isDeletedPtr(self);
			}
		}
		
		override public void DeleteForce() {
			JointHinge_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Identity is the native pointer, not the managed object. Two wrappers built around the
		/// same native joint get the same IntPtr from getPtr and compare equal even though they are
		/// distinct C# objects. A null argument returns false before other.self is touched, which
		/// would otherwise throw. Because this is an overload taking JointHinge, it is chosen only
		/// when the argument's static type is JointHinge.
		/// </summary>
		public bool Equals(JointHinge other) {
			if(other is null)
				return false;
			return JointHinge_getPtr(self) == JointHinge_getPtr(other.self);
		}
		
		
		// constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public JointHinge() : this(JointHinge_create()) {}

		// constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="body0"> First joint’s rigid body.</param>
		/// <param name="body1"> Second joint’s rigid body.</param>
		public JointHinge(Body body0, Body body1) : this(JointHinge_create_1(Body.GetSelf(body0), Body.GetSelf(body1))) {}

		// constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="body0"> First joint’s rigid body.</param>
		/// <param name="body1"> Second joint’s rigid body.</param>
		/// <param name="anchor">Coordinates of joint’s artificial anchor in space (in units).</param>
		/// <param name="axis">Rotation vector.</param>
		public JointHinge(Body body0, Body body1, dvec3 anchor, vec3 axis) : this(JointHinge_create_2(Body.GetSelf(body0), Body.GetSelf(body1), in anchor, in axis)) {}
		
		
		#region Properties
		
		/// <summary>
		/// The protected setter and getter pairs give subclasses the same single native call that
		/// the public properties use.
		/// </summary>
		protected void InternalSetAxis0(in vec3 axis0) {
			JointHinge_setAxis0(self, in axis0);
		}
		
		protected vec3 InternalGetAxis0() {
			// tmp_result needs no initial value, because passing it as out makes it definitely
			// assigned once the call returns.
			vec3 tmp_result;
			JointHinge_getAxis0(self, out tmp_result);
			return tmp_result;
		}
		
		/// <summary>
		/// Hinge axis in the coordinates of the first body.
		/// </summary>
		public vec3 Axis0 {
			// Each read makes a fresh native call, so two reads of Axis0 can differ if the native
			// joint changed between them.
			get {
				return InternalGetAxis0();
			}
			set {
				InternalSetAxis0(in value);
			}
		}
		
		protected void InternalSetAxis1(in vec3 axis1) {
			JointHinge_setAxis1(self, in axis1);
		}
		
		protected vec3 InternalGetAxis1() {
			vec3 tmp_result;
			JointHinge_getAxis1(self, out tmp_result);
			return tmp_result;
		}
		
		/// <summary>
		/// Hinge axis in the coordinates of the second body.
		/// </summary>
		public vec3 Axis1 {
			get {
				return InternalGetAxis1();
			}
			set {
				InternalSetAxis1(in value);
			}
		}
		
		/// <summary>
		/// Axis0, Axis1 and WorldAxis are each written by their own native call. The managed code
		/// does not relate them, so any link between the three axes is kept on the native side.
		/// </summary>
		protected void InternalSetWorldAxis(in vec3 axis) {
			JointHinge_setWorldAxis(self, in axis);
		}
		
		protected vec3 InternalGetWorldAxis() {
			vec3 tmp_result;
			JointHinge_getWorldAxis(self, out tmp_result);
			return tmp_result;
		}
		
		/// <summary>
		/// Hinge axis in world coordinates.
		/// </summary>
		public vec3 WorldAxis {
			get {
				return InternalGetWorldAxis();
			}
			set {
				InternalSetWorldAxis(in value);
			}
		}
		
		/// <summary>
		/// The float goes to the native side unchanged with no range check or normalisation here.
		/// An angle of 7.0 is passed as 7.0 and is not wrapped into one turn by this code.
		/// </summary>
		protected void InternalSetAngularAngle(float angle) {
			JointHinge_setAngularAngle(self, angle);
		}
		
		protected float InternalGetAngularAngle() {
			return JointHinge_getAngularAngle(self);
		}
		
		/// <summary>
		/// Angle of the hinge in radians (if the AngularLimitFrom and AngularLimitTo parameters are not set).
		/// </summary>
		public float AngularAngle {
			get {
				return InternalGetAngularAngle();
			}
			set {
				InternalSetAngularAngle(value);
			}
		}
		
		/// <summary>
		/// Damping is forwarded as given. A negative value is not rejected on the managed side.
		/// </summary>
		protected void InternalSetAngularDamping(float damping) {
			JointHinge_setAngularDamping(self, damping);
		}
		
		protected float InternalGetAngularDamping() {
			return JointHinge_getAngularDamping(self);
		}
		
		/// <summary>
		/// Angular damping of the hinge.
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
		/// Torque is forwarded as given, with no clamping in this wrapper.
		/// </summary>
		protected void InternalSetAngularTorque(float torque) {
			JointHinge_setAngularTorque(self, torque);
		}
		
		protected float InternalGetAngularTorque() {
			return JointHinge_getAngularTorque(self);
		}
		
		/// <summary>
		/// Torque Parameter.
		/// </summary>
		public float AngularTorque {
			get {
				return InternalGetAngularTorque();
			}
			set {
				InternalSetAngularTorque(value);
			}
		}
		
		/// <summary>
		/// The From and To limits are set through separate calls, and nothing here checks their
		/// order. Setting AngularLimitFrom to 0.5 and AngularLimitTo to -0.5 passes both values
		/// through unchanged.
		/// </summary>
		protected void InternalSetAngularLimitFrom(float from) {
			JointHinge_setAngularLimitFrom(self, from);
		}
		
		protected float InternalGetAngularLimitFrom() {
			return JointHinge_getAngularLimitFrom(self);
		}
		
		/// <summary>
		/// Specifies the start point of the angle limit. The angle can vary within the limits when torque or impulse is applied to a body.
		/// </summary>
		public float AngularLimitFrom {
			get {
				return InternalGetAngularLimitFrom();
			}
			set {
				InternalSetAngularLimitFrom(value);
			}
		}
		
		protected void InternalSetAngularLimitTo(float to) {
			JointHinge_setAngularLimitTo(self, to);
		}
		
		protected float InternalGetAngularLimitTo() {
			return JointHinge_getAngularLimitTo(self);
		}
		
		/// <summary>
		/// Specifies the end point of the angle limit. The angle can vary within the limits when torque or impulse is applied to a body.
		/// </summary>
		public float AngularLimitTo {
			get {
				return InternalGetAngularLimitTo();
			}
			set {
				InternalSetAngularLimitTo(value);
			}
		}
		
		/// <summary>
		/// The spring constant is forwarded unchanged, like the other scalar settings.
		/// </summary>
		protected void InternalSetAngularSpring(float spring) {
			JointHinge_setAngularSpring(self, spring);
		}
		
		protected float InternalGetAngularSpring() {
			return JointHinge_getAngularSpring(self);
		}
		
		/// <summary>
		/// Defines a spring constant for the angular limit.
		/// </summary>
		public float AngularSpring {
			get {
				return InternalGetAngularSpring();
			}
			set {
				InternalSetAngularSpring(value);
			}
		}
		
		/// <summary>
		/// AngularVelocity can be written, while CurrentAngularVelocity below can only be read. The
		/// two come from different native functions.
		/// </summary>
		protected void InternalSetAngularVelocity(float velocity) {
			JointHinge_setAngularVelocity(self, velocity);
		}
		
		protected float InternalGetAngularVelocity() {
			return JointHinge_getAngularVelocity(self);
		}
		
		/// <summary>
		/// Angular velocity of the hinge in radians per second.
		/// </summary>
		public float AngularVelocity {
			get {
				return InternalGetAngularVelocity();
			}
			set {
				InternalSetAngularVelocity(value);
			}
		}
		
		/// <summary>
		/// This is read-only because only a native getter exists for it. Each access queries the
		/// native joint again.
		/// </summary>
		protected float InternalGetCurrentAngularAngle() {
			return JointHinge_getCurrentAngularAngle(self);
		}
		
		/// <summary>
		/// Returns the angle of the hinge in radians.
		/// </summary>
		/// <returns>Angle value in radians.</returns>
		public float CurrentAngularAngle {
			get {
				return InternalGetCurrentAngularAngle();
			}
		}
		
		/// <summary>
		/// This is read-only and fetched fresh on every access, like CurrentAngularAngle.
		/// </summary>
		protected float InternalGetCurrentAngularVelocity() {
			return JointHinge_getCurrentAngularVelocity(self);
		}
		
		/// <summary>
		/// Returns a value of hinge’s angular velocity.
		/// </summary>
		/// <returns>Angular velocity in radians per second.</returns>
		public float CurrentAngularVelocity {
			get {
				return InternalGetCurrentAngularVelocity();
			}
		}
		
		#endregion
	}
}
