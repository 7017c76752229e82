using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper over a native prismatic joint that lets two bodies slide along one axis; all
	/// members forward to the native library through self.
	/// </summary>
	public class JointPrismatic : Joint
	{
		/// <summary>
		/// Never read or written in this class.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Every import targets the same native library with Cdecl, which must match how it was
		/// built.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPrismatic_ctor(IntPtr self);
		/// <summary>
		/// Not called in this class; native lifetime goes through DeleteLater and DeleteForce.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPrismatic_getPtr(HandleRef self);
		
		/// <summary>
		/// Single-byte marshaling keeps the native bool from being read as a four-byte value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointPrismatic_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointPrismatic_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointPrismatic_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPrismatic_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPrismatic_create_1(HandleRef body0, HandleRef body1);
		/// <summary>
		/// The anchor is double precision while size is single precision; both are passed by
		/// reference and must keep the native layout.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPrismatic_create_2(HandleRef body0, HandleRef body1, in dvec3 anchor, in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setAxis0(HandleRef self, in vec3 axis0);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_getAxis0(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setWorldAxis(HandleRef self, in vec3 axis);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_getWorldAxis(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setLinearDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getLinearDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setLinearDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getLinearDistance(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setLinearForce(HandleRef self, float force);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getLinearForce(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setLinearLimitFrom(HandleRef self, float from);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getLinearLimitFrom(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setLinearLimitTo(HandleRef self, float to);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getLinearLimitTo(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setLinearSpring(HandleRef self, float spring);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getLinearSpring(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setLinearVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getLinearVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setRotation0(HandleRef self, in mat3 rotation0);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_getRotation0(HandleRef self, out mat3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setRotation1(HandleRef self, in mat3 rotation1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_getRotation1(HandleRef self, out mat3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_setWorldRotation(HandleRef self, in mat3 rotation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPrismatic_getWorldRotation(HandleRef self, out mat3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getCurrentLinearDistance(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPrismatic_getCurrentLinearVelocity(HandleRef self);

		/// <summary>
		/// Only this constructor reaches the base; public constructors chain here with a new native
		/// pointer.
		/// </summary>
		internal JointPrismatic(IntPtr ptr) : base(ptr)
		{
		}
		
		public override System.IntPtr GetPtr()
		{
			return JointPrismatic_getPtr(self);
		}
		
		public override bool IsValidPtr
		{
			get
			{
				return JointPrismatic_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr
		{
			get
			{
				return JointPrismatic_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Deferred deletion; check IsDeleted to know when the native joint is gone.
		/// </summary>
		public override void DeleteLater()
		{
			JointPrismatic_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted
		{
			get
			{
				return JointPrismatic_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Deletes immediately, unlike DeleteLater.
		/// </summary>
		public override void DeleteForce()
		{
			JointPrismatic_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Equality compares the native pointers, so two wrappers of one joint are equal.
		/// </summary>
		public bool Equals(JointPrismatic other)
		{
			// The object cast makes this a plain reference null check, avoiding any overloaded ==.
			if ((object)other == null)
			{
				return false;
			}
			return JointPrismatic_getPtr(self) == JointPrismatic_getPtr(other.self);
		}
		
		public JointPrismatic() : this(JointPrismatic_create())
		{
		}
		
		/// <summary>
		/// Bodies become native handles through Body.GetSelf.
		/// </summary>
		public JointPrismatic(Dravorix.Body body0, Dravorix.Body body1) : this(JointPrismatic_create_1(Body.GetSelf(body0), Body.GetSelf(body1)))
		{
		}
		
		public JointPrismatic(Dravorix.Body body0, Dravorix.Body body1, dvec3 anchor, vec3 size) : this(JointPrismatic_create_2(Body.GetSelf(body0), Body.GetSelf(body1), in anchor, in size))
		{
		}
		
		/// <summary>
		/// Sets axis of the joint in the local coordinates of the first body.
		/// </summary>
		/// <param name="axis0">Axis of the joint.</param>
		protected void InternalSetAxis0(in vec3 axis0)
		{
			// Axis0 is in the first body's local frame while WorldAxis is in world space; both
			// describe the same axis, so setting one changes what the other returns.
			JointPrismatic_setAxis0(self, in axis0);
		}
		
		/// <summary>
		/// Returns a relative axis of the joint.
		/// </summary>
		/// <returns>Relative axis of the joint.</returns>
		protected vec3 InternalGetAxis0()
		{
			// The native side fills the whole vector through the out parameter.
			vec3 __ret;
			JointPrismatic_getAxis0(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Axis of the joint in the local coordinates of the first body.
		/// </summary>
		public vec3 Axis0
		{
			get
			{
				return InternalGetAxis0();
			}
			set
			{
				InternalSetAxis0(in value);
			}
		}
		
		/// <summary>
		/// Sets axis of the joint in the world coordinates.
		/// </summary>
		/// <param name="axis">Axis of the joint.</param>
		protected void InternalSetWorldAxis(in vec3 axis)
		{
			JointPrismatic_setWorldAxis(self, in axis);
		}
		
		/// <summary>
		/// Returns the absolute axis of the joint.
		/// </summary>
		/// <returns>Absolute axis of the joint.</returns>
		protected vec3 InternalGetWorldAxis()
		{
			vec3 __ret;
			JointPrismatic_getWorldAxis(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Axis of the joint in the world coordinates.
		/// </summary>
		public vec3 WorldAxis
		{
			get
			{
				return InternalGetWorldAxis();
			}
			set
			{
				InternalSetWorldAxis(in value);
			}
		}
		
		/// <summary>
		/// Sets linear damping. A positive value causes a constant velocity to be gradually
		/// decreased to zero. The higher value, the faster the velocity decreases. The force
		/// applied to a body to keep it moving at the same velocity is proportional to linear
		/// damping.
		/// </summary>
		/// <param name="damping">Damping value, in N·s/m.</param>
		protected void InternalSetLinearDamping(System.Single damping)
		{
			JointPrismatic_setLinearDamping(self, damping);
		}
		
		/// <summary>
		/// Returns linear damping value, in N·s/m.
		/// </summary>
		/// <returns>Linear damping value, in N·s/m.</returns>
		protected System.Single InternalGetLinearDamping()
		{
			return JointPrismatic_getLinearDamping(self);
		}
		/// <summary>
		/// Linear damping value, in N·s/m.
		/// </summary>
		public System.Single LinearDamping
		{
			get
			{
				return InternalGetLinearDamping();
			}
			set
			{
				InternalSetLinearDamping(value);
			}
		}
		
		/// <summary>
		/// Sets the target linear distance between two bodies in meters. That is, it constrains
		/// sliding. The value is clamped by linear limits. The default value is 0.
		/// </summary>
		/// <param name="distance">Target linear distance between two bodies in meters.</param>
		protected void InternalSetLinearDistance(System.Single distance)
		{
			// The native side clamps this target into the range set by LinearLimitFrom and
			// LinearLimitTo, so reading it back may give a different value; set the limits first.
			JointPrismatic_setLinearDistance(self, distance);
		}
		
		/// <summary>
		/// Returns the target linear distance between two bodies in meters.
		/// </summary>
		/// <returns>Target linear distance between two bodies in meters.</returns>
		protected System.Single InternalGetLinearDistance()
		{
			return JointPrismatic_getLinearDistance(self);
		}
		/// <summary>
		/// Target linear distance between two bodies in meters.
		/// </summary>
		public System.Single LinearDistance
		{
			get
			{
				return InternalGetLinearDistance();
			}
			set
			{
				InternalSetLinearDistance(value);
			}
		}
		
		/// <summary>
		/// Sets the constraining force. The default value is 0, which means that the force
		/// is not limited.
		/// </summary>
		/// <param name="force">Constraining force, in N.</param>
		protected void InternalSetLinearForce(System.Single force)
		{
			JointPrismatic_setLinearForce(self, force);
		}
		
		/// <summary>
		/// Returns the constraining force. The default value is 0, which means that the
		/// force is not limited.
		/// </summary>
		/// <returns>Constraining force, in N.</returns>
		protected System.Single InternalGetLinearForce()
		{
			return JointPrismatic_getLinearForce(self);
		}
		/// <summary>
		/// Constraining force, in N.
		/// </summary>
		public System.Single LinearForce
		{
			get
			{
				return InternalGetLinearForce();
			}
			set
			{
				InternalSetLinearForce(value);
			}
		}
		
		/// <summary>
		/// Sets the start value of linear limits in meters that constrain the distance between
		/// two bodies.
		/// </summary>
		/// <param name="from">Start value of linear limits in meters.</param>
		protected void InternalSetLinearLimitFrom(System.Single from)
		{
			// From and to bound the allowed sliding distance; this wrapper does not check that
			// from is not above to.
			JointPrismatic_setLinearLimitFrom(self, from);
		}
		
		/// <summary>
		/// Returns the start value of linear limits in meters.
		/// </summary>
		/// <returns>Start value of linear limits in meters.</returns>
		protected System.Single InternalGetLinearLimitFrom()
		{
			return JointPrismatic_getLinearLimitFrom(self);
		}
		/// <summary>
		/// Start value of linear limits in meters.
		/// </summary>
		public System.Single LinearLimitFrom
		{
			get
			{
				return InternalGetLinearLimitFrom();
			}
			set
			{
				InternalSetLinearLimitFrom(value);
			}
		}
		
		/// <summary>
		/// Sets the end value of linear limits in meters that constrain the distance between
		/// two bodies.
		/// </summary>
		/// <param name="to">End value of linear limits in meters.</param>
		protected void InternalSetLinearLimitTo(System.Single to)
		{
			JointPrismatic_setLinearLimitTo(self, to);
		}
		
		/// <summary>
		/// Returns the end value of linear limits in meters.
		/// </summary>
		/// <returns>End value of linear limits in meters.</returns>
		protected System.Single InternalGetLinearLimitTo()
		{
			return JointPrismatic_getLinearLimitTo(self);
		}
		/// <summary>
		/// End value of linear limits in meters.
		/// </summary>
		public System.Single LinearLimitTo
		{
			get
			{
				return InternalGetLinearLimitTo();
			}
			set
			{
				InternalSetLinearLimitTo(value);
			}
		}
		
		/// <summary>
		/// Sets the parameter for exponential linear spring K in N/m. The default value is
		/// 0.
		/// </summary>
		/// <param name="spring">Spring force, in N/m.</param>
		protected void InternalSetLinearSpring(System.Single spring)
		{
			// With the default of 0 no spring pulls the bodies toward LinearDistance.
			JointPrismatic_setLinearSpring(self, spring);
		}
		
		/// <summary>
		/// Returns the spring parameter for exponential linear spring K.
		/// </summary>
		/// <returns>Spring constant K, in N/m.</returns>
		protected System.Single InternalGetLinearSpring()
		{
			return JointPrismatic_getLinearSpring(self);
		}
		/// <summary>
		/// Spring force, in N/m.
		/// </summary>
		public System.Single LinearSpring
		{
			get
			{
				return InternalGetLinearSpring();
			}
			set
			{
				InternalSetLinearSpring(value);
			}
		}
		
		/// <summary>
		/// Sets the maximum linear velocity that can be reached by a body along its main
		/// axis. The default value is 0, which means that the velocity is not limited.
		/// </summary>
		/// <param name="velocity">Maximum linear velocity, in m/s.</param>
		protected void InternalSetLinearVelocity(System.Single velocity)
		{
			// 0 leaves velocity unlimited, so a limit of 0 cannot be used to hold the bodies
			// still.
			JointPrismatic_setLinearVelocity(self, velocity);
		}
		
		/// <summary>
		/// Returns the maximum linear velocity that can be reached by a body along its main
		/// axis. The default value is 0, which means that the velocity is not limited.
		/// </summary>
		/// <returns>Maximum linear velocity, in m/s.</returns>
		protected System.Single InternalGetLinearVelocity()
		{
			return JointPrismatic_getLinearVelocity(self);
		}
		/// <summary>
		/// Maximum linear velocity that can be reached by a body along its main axis, in
		/// m/s.
		/// </summary>
		public System.Single LinearVelocity
		{
			get
			{
				return InternalGetLinearVelocity();
			}
			set
			{
				InternalSetLinearVelocity(value);
			}
		}
		
		/// <summary>
		/// Sets the relative orientation of the first body.
		/// </summary>
		/// <param name="rotation0">Relative orientation matrix of the first body.</param>
		protected void InternalSetRotation0(in mat3 rotation0)
		{
			JointPrismatic_setRotation0(self, in rotation0);
		}
		
		/// <summary>
		/// Returns the relative orientation of the first body.
		/// </summary>
		/// <returns>Relative orientation matrix of the first body.</returns>
		protected mat3 InternalGetRotation0()
		{
			mat3 __ret;
			JointPrismatic_getRotation0(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Relative orientation of the first body.
		/// </summary>
		public mat3 Rotation0
		{
			get
			{
				return InternalGetRotation0();
			}
			set
			{
				InternalSetRotation0(in value);
			}
		}
		
		/// <summary>
		/// Sets the relative orientation of the second body.
		/// </summary>
		/// <param name="rotation1">Relative orientation matrix of the second body.</param>
		protected void InternalSetRotation1(in mat3 rotation1)
		{
			JointPrismatic_setRotation1(self, in rotation1);
		}
		
		/// <summary>
		/// Returns the relative orientation of the second body.
		/// </summary>
		/// <returns>Relative orientation matrix of the second body.</returns>
		protected mat3 InternalGetRotation1()
		{
			mat3 __ret;
			JointPrismatic_getRotation1(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Relative orientation of the second body.
		/// </summary>
		public mat3 Rotation1
		{
			get
			{
				return InternalGetRotation1();
			}
			set
			{
				InternalSetRotation1(in value);
			}
		}
		
		/// <summary>
		/// Sets absolute orientation of the joint, and initializes the relative orientations
		/// of the bodies.
		/// </summary>
		/// <param name="rotation">Orientation of the joint (world-space mat3).</param>
		protected void InternalSetWorldRotation(in mat3 rotation)
		{
			// Setting the world rotation also resets Rotation0 and Rotation1 as a side effect.
			JointPrismatic_setWorldRotation(self, in rotation);
		}
		
		/// <summary>
		/// Returns the absolute orientation of the joint.
		/// </summary>
		/// <returns>Orientation of the joint (world-space mat3).</returns>
		protected mat3 InternalGetWorldRotation()
		{
			// The whole matrix is filled natively through the out parameter.
			mat3 __ret;
			JointPrismatic_getWorldRotation(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Absolute orientation of the joint.
		/// </summary>
		public mat3 WorldRotation
		{
			get
			{
				return InternalGetWorldRotation();
			}
			set
			{
				InternalSetWorldRotation(in value);
			}
		}

		/// <summary>
		/// Returns a linear distance in meters between two bodies at the current time.
		/// </summary>
		/// <returns>Linear distance between two bodies at the current time.</returns>
		protected System.Single InternalGetCurrentLinearDistance()
		{
			// Measured distance at the current time, distinct from the target LinearDistance.
			return JointPrismatic_getCurrentLinearDistance(self);
		}
		/// <summary>
		/// Linear distance in meters between two bodies at the current time.
		/// </summary>
		public System.Single CurrentLinearDistance
		{
			get
			{
				return InternalGetCurrentLinearDistance();
			}
		}
		
		/// <summary>
		/// Returns the current linear velocity along the main axis of the joint.
		/// </summary>
		/// <returns>Linear velocity along the main axis of the joint.</returns>
		protected System.Single InternalGetCurrentLinearVelocity()
		{
			// Measured velocity, not the LinearVelocity limit.
			return JointPrismatic_getCurrentLinearVelocity(self);
		}
		/// <summary>
		/// Current linear velocity along the main axis of the joint.
		/// </summary>
		public System.Single CurrentLinearVelocity
		{
			get
			{
				return InternalGetCurrentLinearVelocity();
			}
		}
	}
}
