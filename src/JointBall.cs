using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix
{
	/** \addtogroup Group_CSharp_Physics
	\{
	*/
	/// <summary>
	/// The joint creates a ball-and-socket connection between two bodies. The ball-on-plane joint allows only the bodies relative rotation limited by a cone (from any direction), while the ball and socket joint also allows the bodies twisting relative to each other.
	/// </summary>
	public class JointBall : Joint
	{
		private bool disposed = false;

		/// <summary>
		/// All imports target the double-precision x64 wrapper with cdecl. The name and the
		/// convention must both match the native export.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointBall_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointBall_getPtr(HandleRef self);
		/// <summary>
		/// The bool returns use one-byte marshalling to match the native bool. The default
		/// four-byte BOOL would read past the value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool JointBall_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool JointBall_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool JointBall_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointBall_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointBall_create_1(HandleRef body0, HandleRef body1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointBall_create_2(HandleRef body0, HandleRef body1, in dvec3 anchor);
		/// <summary>
		/// The anchor is a double-precision dvec3 but the axis is a single-precision vec3. Keep
		/// these types aligned with the native signature, or the arguments will be read with the
		/// wrong layout.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointBall_create_3(HandleRef body0, HandleRef body1, in dvec3 anchor, in vec3 axis);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_setAxis0(HandleRef self, in vec3 axis0);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_getAxis0(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_setAxis1(HandleRef self, in vec3 axis1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_getAxis1(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_setAngularDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointBall_getAngularDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_setAngularLimitAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointBall_getAngularLimitAngle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_setAngularLimitFrom(HandleRef self, float from);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointBall_getAngularLimitFrom(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_setAngularLimitTo(HandleRef self, float to);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float JointBall_getAngularLimitTo(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_setWorldAxis(HandleRef self, in vec3 axis);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointBall_getWorldAxis(HandleRef self, out vec3 ret);

		/// <summary>
		/// The public constructors pass the pointer from a native create call to the base class
		/// through here.
		/// </summary>
		internal JointBall(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Returns a pointer to the internal object.
		/// Duplication of the Get method method made for backward compatibility.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return JointBall_getPtr(self);
		}

		/// <summary>
		/// Is pointer valid.
		/// </summary>
		public override bool IsValidPtr
		{
			get { return JointBall_isValidPtr(self); }
		}

		/// <summary>
		/// Is pointer 0.
		/// </summary>
		public override bool IsNullPtr
		{
			get { return JointBall_isNullPtr(self); }
		}

		/// <summary>
		/// Deletes native instances that correspond to this C# instance.
		/// </summary>
		public override void DeleteLater()
		{
			JointBall_deleteLaterPtr(self);
		}

		/// <summary>
		/// Whether the native object is deleted.
		/// </summary>
		public override bool IsDeleted
		{
			get { return JointBall_isDeletedPtr(self); }
		}

		/// <summary>
		/// Deletes native object.
		/// </summary>
		public override void DeleteForce()
		{
			JointBall_deleteForcePtr(self);
		}

		public bool Equals(JointBall other) 
		{
			// The object cast avoids dispatching to an overloaded == operator and recursing. A
			// null argument is simply unequal.
			if ((object)other == null) 
			{
				return false;
			}
			// Two wrappers are equal when they resolve to the same native pointer, whichever C#
			// instance holds it.
			return JointBall_getPtr(self) == JointBall_getPtr(other.self);
		}
		/// <summary>
		/// Constructor with no dependencies 
		/// </summary>
		public JointBall() : this(JointBall_create())
		{
		}
		/// <summary>
		/// Constructor with dependencies on two bodies.
		/// </summary>
		/// <param name="body0">The first body.</param>
		/// <param name="body1">The second body.</param>
		public JointBall(Body body0, Body body1) : this(JointBall_create_1(Body.GetSelf(body0), Body.GetSelf(body1)))
		{
		}
		/// <summary>
		/// Constructor with dependencies on two bodies at the given anchor in world coordinates.
		/// </summary>
		/// <param name="body0">The first body.</param>
		/// <param name="body1">The second body.</param>
		/// <param name="anchor">The anchor of the joint in world coordinates.</param>
		public JointBall(Body body0, Body body1, dvec3 anchor) : this(JointBall_create_2(Body.GetSelf(body0), Body.GetSelf(body1), in anchor))
		{
		}
		/// <summary>
		/// Constructor with dependencies on two bodies at the given anchor in world coordinates, and with the given axis in world coordinates.
		/// </summary>
		/// <param name="body0">The first body.</param>
		/// <param name="body1">The second body.</param>
		/// <param name="anchor">The anchor of the joint in world coordinates.</param>
		/// <param name="axis">The axis of the joint in world coordinates.</param>
		public JointBall(Body body0, Body body1, dvec3 anchor, vec3 axis) : this(JointBall_create_3(Body.GetSelf(body0), Body.GetSelf(body1), in anchor, in axis))
		{
		}
		/// <summary>
		/// The setters pass vectors by readonly reference, so the native code receives a pointer to
		/// the caller's value for the length of the call.
		/// </summary>
		protected void InternalSetAxis0(in vec3 axis0)
		{
			JointBall_setAxis0(self, in axis0);
		}

		protected vec3 InternalGetAxis0()
		{
			// The native getter writes into the out struct, and the result is returned as a copy.
			JointBall_getAxis0(self, out var result);
			return result;
		}

		/// <summary>
		/// Relative direction of the joint rotation axis with respect to the Body 0 in local coordinates.
		/// </summary>
		public vec3 Axis0
		{
			get { return InternalGetAxis0(); }
			set { InternalSetAxis0(in value); }
		}
		protected void InternalSetAxis1(in vec3 axis1)
		{
			JointBall_setAxis1(self, in axis1);
		}

		protected vec3 InternalGetAxis1()
		{
			JointBall_getAxis1(self, out var result);
			return result;
		}

		/// <summary>
		/// Relative direction of the joint rotation axis with respect to the Body 1 in local coordinates.
		/// </summary>
		public vec3 Axis1
		{
			get { return InternalGetAxis1(); }
			set { InternalSetAxis1(in value); }
		}
		/// <summary>
		/// Damping goes to the native call unvalidated. Lower values let the joint bend more
		/// easily.
		/// </summary>
		protected void InternalSetAngularDamping(float damping)
		{
			JointBall_setAngularDamping(self, damping);
		}

		protected float InternalGetAngularDamping()
		{
			return JointBall_getAngularDamping(self);
		}

		/// <summary>
		/// The joint rotation damping, or resisting turning - the less value, the easier the joint can be bent.
		/// </summary>
		public float AngularDamping
		{
			get { return InternalGetAngularDamping(); }
			set { InternalSetAngularDamping(value); }
		}
		/// <summary>
		/// The angle is forwarded as a float with no range check here. Any clamping or validation
		/// happens on the native side.
		/// </summary>
		protected void InternalSetAngularLimitAngle(float angle)
		{
			JointBall_setAngularLimitAngle(self, angle);
		}

		protected float InternalGetAngularLimitAngle()
		{
			return JointBall_getAngularLimitAngle(self);
		}

		/// <summary>
		/// The value of the angle the joint is allowed to be rotated.
		/// </summary>
		public float AngularLimitAngle
		{
			get { return InternalGetAngularLimitAngle(); }
			set { InternalSetAngularLimitAngle(value); }
		}
		/// <summary>
		/// From and To bound the rotation range of the joint. This wrapper does not enforce that
		/// From stays at or below To.
		/// </summary>
		protected void InternalSetAngularLimitFrom(float from)
		{
			JointBall_setAngularLimitFrom(self, from);
		}

		protected float InternalGetAngularLimitFrom()
		{
			return JointBall_getAngularLimitFrom(self);
		}

		/// <summary>
		/// The value of the angle from which the joint is allowed to be rotated.
		/// </summary>
		public float AngularLimitFrom
		{
			get { return InternalGetAngularLimitFrom(); }
			set { InternalSetAngularLimitFrom(value); }
		}
		protected void InternalSetAngularLimitTo(float to)
		{
			JointBall_setAngularLimitTo(self, to);
		}

		protected float InternalGetAngularLimitTo()
		{
			return JointBall_getAngularLimitTo(self);
		}

		/// <summary>
		/// The value of the angle to which the joint is allowed to be rotated.
		/// </summary>
		public float AngularLimitTo
		{
			get { return InternalGetAngularLimitTo(); }
			set { InternalSetAngularLimitTo(value); }
		}
		/// <summary>
		/// This is the axis in world coordinates. Axis0 and Axis1 express the same axis relative to
		/// each body.
		/// </summary>
		protected void InternalSetWorldAxis(in vec3 axis)
		{
			JointBall_setWorldAxis(self, in axis);
		}

		protected vec3 InternalGetWorldAxis()
		{
			JointBall_getWorldAxis(self, out var result);
			return result;
		}

		/// <summary>
		/// Direction of the joint rotation axis in world coordinates.
		/// </summary>
		public vec3 WorldAxis
		{
			get { return InternalGetWorldAxis(); }
			set { InternalSetWorldAxis(in value); }
		}
	}
	/** \} */
}
