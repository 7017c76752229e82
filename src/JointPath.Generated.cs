using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper over a native path joint; every member forwards to the native library
	/// through the handle held in self, so behavior lives on the native side.
	/// </summary>
	public class JointPath : Joint
	{
		/// <summary>
		/// Never read or written in this class.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Every import names the same native library and uses Cdecl, so all must agree with how
		/// that library was built or the stack is corrupted on return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPath_ctor(IntPtr self);
		/// <summary>
		/// Declared here but never called in this class, so native lifetime is driven through the
		/// delete calls below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPath_getPtr(HandleRef self);
		
		/// <summary>
		/// Native bools are marshaled as a single byte; without I1 the default four-byte BOOL
		/// marshaling could read garbage in the upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointPath_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointPath_isNullPtr(HandleRef self);
		
		/// <summary>
		/// The delete imports take HandleRef so the managed object stays alive until the native
		/// call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool JointPath_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Each create overload returns a raw native pointer that the private constructor hands to
		/// the base Joint.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPath_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPath_create_1(HandleRef body0, HandleRef body1);
		/// <summary>
		/// The anchor is passed by reference as a double-precision vector, matching the "double"
		/// build of the native library.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointPath_create_2(HandleRef body0, HandleRef body1, in dvec3 anchor);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_setLinearDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPath_getLinearDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_setLinearForce(HandleRef self, float force);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPath_getLinearForce(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_setLinearVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPath_getLinearVelocity(HandleRef self);
		/// <summary>
		/// Matrices cross the boundary by reference in and by out parameter back, so mat3 must keep
		/// a layout the native side can read directly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_setRotation0(HandleRef self, in mat3 rotation0);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_getRotation0(HandleRef self, out mat3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_setWorldRotation(HandleRef self, in mat3 rotation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointPath_getWorldRotation(HandleRef self, out mat3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointPath_getCurrentLinearVelocity(HandleRef self);

		/// <summary>
		/// Only this constructor reaches the base; the public ones chain through it with a freshly
		/// created native pointer.
		/// </summary>
		internal JointPath(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Each query asks the native side, so results reflect native state at the moment of the
		/// call.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return JointPath_getPtr(self);
		}
		
		public override bool IsValidPtr
		{
			get
			{
				return JointPath_isValidPtr(self);
			}
		}
		
		public override bool IsNullPtr
		{
			get
			{
				return JointPath_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Deferred deletion; IsDeleted can be used to tell when the native joint is actually gone.
		/// </summary>
		public override void DeleteLater()
		{
			JointPath_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted
		{
			get
			{
				return JointPath_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Deletes at once, unlike DeleteLater.
		/// </summary>
		public override void DeleteForce()
		{
			JointPath_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Two wrappers are equal when they wrap the same native joint, even if they are different
		/// managed objects.
		/// </summary>
		public bool Equals(JointPath other)
		{
			// The object cast forces a reference check, so any overloaded == on the type is
			// bypassed and cannot recurse.
			if ((object)other == null)
			{
				return false;
			}
			return JointPath_getPtr(self) == JointPath_getPtr(other.self);
		}
		
		public JointPath() : this(JointPath_create())
		{
		}
		
		/// <summary>
		/// Bodies are turned into handles through Body.GetSelf before the native create call.
		/// </summary>
		public JointPath(Dravorix.Body body0, Dravorix.Body body1) : this(JointPath_create_1(Body.GetSelf(body0), Body.GetSelf(body1)))
		{
		}
		
		public JointPath(Dravorix.Body body0, Dravorix.Body body1, dvec3 anchor) : this(JointPath_create_2(Body.GetSelf(body0), Body.GetSelf(body1), in anchor))
		{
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
			JointPath_setLinearDamping(self, damping);
		}
		
		/// <summary>
		/// Returns linear damping value, in N·s/m.
		/// </summary>
		/// <returns>Linear damping value, in N·s/m.</returns>
		protected System.Single InternalGetLinearDamping()
		{
			return JointPath_getLinearDamping(self);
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
		/// Sets the constraining force. The default value is 0, which means that the force
		/// is not limited.
		/// </summary>
		/// <param name="force">Constraining force, in N.</param>
		protected void InternalSetLinearForce(System.Single force)
		{
			JointPath_setLinearForce(self, force);
		}
		
		/// <summary>
		/// Returns the constraining force. The default value is 0, which means that the
		/// force is not limited.
		/// </summary>
		/// <returns>Constraining force, in N.</returns>
		protected System.Single InternalGetLinearForce()
		{
			return JointPath_getLinearForce(self);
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
		/// Sets the maximum linear velocity that can be reached by a body along its main
		/// axis. The default value is 0, which means that the velocity is not limited.
		/// </summary>
		/// <param name="velocity">Maximum linear velocity, in m/s.</param>
		protected void InternalSetLinearVelocity(System.Single velocity)
		{
			JointPath_setLinearVelocity(self, velocity);
		}
		
		/// <summary>
		/// Returns the maximum linear velocity that can be reached by a body along its main
		/// axis. The default value is 0, which means that the velocity is not limited.
		/// </summary>
		/// <returns>Maximum linear velocity, in m/s.</returns>
		protected System.Single InternalGetLinearVelocity()
		{
			return JointPath_getLinearVelocity(self);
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
		/// Sets the relative orientation of the first and the second body.
		/// </summary>
		/// <param name="rotation0">Relative orientation matrix.</param>
		protected void InternalSetRotation0(in mat3 rotation0)
		{
			JointPath_setRotation0(self, in rotation0);
		}
		
		/// <summary>
		/// Returns the relative orientation of the first and the second body.
		/// </summary>
		/// <returns>Relative orientation matrix.</returns>
		protected mat3 InternalGetRotation0()
		{
			// The native call fills the whole matrix through the out parameter, so no managed
			// initialization is needed first.
			mat3 __ret;
			JointPath_getRotation0(self, out __ret);
			return __ret;
		}
		/// <summary>
		/// Relative orientation of the first and the second body.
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
		/// Sets absolute orientation of the joint, and initializes the relative orientation
		/// of the bodies.
		/// </summary>
		/// <param name="rotation">Orientation of the joint (world-space mat3).</param>
		protected void InternalSetWorldRotation(in mat3 rotation)
		{
			// Setting the world rotation also resets the stored relative orientation, so Rotation0
			// changes as a side effect.
			JointPath_setWorldRotation(self, in rotation);
		}
		
		/// <summary>
		/// Returns the absolute orientation of the joint.
		/// </summary>
		/// <returns>Orientation of the joint (world-space mat3).</returns>
		protected mat3 InternalGetWorldRotation()
		{
			mat3 __ret;
			JointPath_getWorldRotation(self, out __ret);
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
		/// Returns the current linear velocity along the main axis of the joint.
		/// </summary>
		/// <returns>Linear velocity, in m/s.</returns>
		protected System.Single InternalGetCurrentLinearVelocity()
		{
			// Read-only; this is measured motion, not the LinearVelocity limit set above.
			return JointPath_getCurrentLinearVelocity(self);
		}
		/// <summary>
		/// Current linear velocity along the main axis of the joint, in m/s.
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
