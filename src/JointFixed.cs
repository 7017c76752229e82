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
	/// This class allows connecting two physical bodies with an invisible "border" that does not allow relative rotation between them. In this case both bodies are treated as a single rigid body (welding them).
	/// </summary>
	public class JointFixed : Joint
	{
		private bool disposed = false;

		/// <summary>
		/// Every entry point binds to the double-precision x64 wrapper with the cdecl convention. A
		/// mismatch in either one breaks the stack or the symbol lookup at the first call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointFixed_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointFixed_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool JointFixed_isValidPtr(HandleRef self);
		/// <summary>
		/// Marshalled as a one-byte value to match a native single-byte bool. Without U1, .NET
		/// reads the return as a four-byte Win32 BOOL and can pick up garbage in the upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool JointFixed_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool JointFixed_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointFixed_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointFixed_create_1(HandleRef body0, HandleRef body1);
		/// <summary>
		/// The anchor is a dvec3 passed by readonly reference, so the world position keeps double
		/// precision across the boundary. Rotations are single-precision mat3.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr JointFixed_create_2(HandleRef body0, HandleRef body1, in dvec3 anchor);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_setRotation0(HandleRef self, in mat3 rotation0);
		/// <summary>
		/// The native side fills a caller-owned mat3 through the out pointer rather than returning
		/// a struct by value, which keeps the ABI simple across compilers.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_getRotation0(HandleRef self, out mat3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_setRotation1(HandleRef self, in mat3 rotation1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_getRotation1(HandleRef self, out mat3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_setWorldRotation(HandleRef self, in mat3 rotation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void JointFixed_getWorldRotation(HandleRef self, out mat3 ret);

		/// <summary>
		/// Every public constructor funnels the pointer returned by a native create call through
		/// here. The base class takes it from that point on.
		/// </summary>
		internal JointFixed(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Returns a pointer to the internal object.
		/// Duplication of the Get method method made for backward compatibility.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return JointFixed_getPtr(self);
		}

		/// <summary>
		/// Is pointer valid.
		/// </summary>
		public override bool IsValidPtr
		{
			get { return JointFixed_isValidPtr(self); }
		}

		/// <summary>
		/// Is pointer 0.
		/// </summary>
		public override bool IsNullPtr
		{
			get { return JointFixed_isNullPtr(self); }
		}

		/// <summary>
		/// Deletes native instances that correspond to this C# instance.
		/// </summary>
		public override void DeleteLater()
		{
			JointFixed_deleteLaterPtr(self);
		}

		/// <summary>
		/// Whether the native object is deleted.
		/// </summary>
		public override bool IsDeleted
		{
			get { return JointFixed_isDeletedPtr(self); }
		}

		/// <summary>
		/// Deletes native object.
		/// </summary>
		public override void DeleteForce()
		{
			JointFixed_deleteForcePtr(self);
		}

		public bool Equals(JointFixed other) 
		{
			// The cast to object makes this a reference check that skips any user-defined ==
			// operator, so that operator can call Equals without recursing.
			if ((object)other == null) 
			{
				return false;
			}
			// Equality is by native identity: two separate C# wrappers around the same native
			// joint compare equal, even though they are different managed objects.
			return JointFixed_getPtr(self) == JointFixed_getPtr(other.self);
		}
		/// <summary>
		/// Constructor with no dependencies.
		/// </summary>
		public JointFixed() : this(JointFixed_create())
		{
		}
		/// <summary>
		/// Constructor with dependencies on two bodies.
		/// </summary>
		/// <param name="body0">The first body.</param>
		/// <param name="body1">The second body.</param>
		public JointFixed(Body body0, Body body1) : this(JointFixed_create_1(Body.GetSelf(body0), Body.GetSelf(body1)))
		{
		}
		/// <summary>
		/// Constructor with dependencies on two bodies at the given anchor in world coordinates.
		/// </summary>
		/// <param name="body0">The first body.</param>
		/// <param name="body1">The second body.</param>
		/// <param name="anchor">The anchor of the joint in world coordinates.</param>
		public JointFixed(Body body0, Body body1, dvec3 anchor) : this(JointFixed_create_2(Body.GetSelf(body0), Body.GetSelf(body1), in anchor))
		{
		}
		/// <summary>
		/// The protected Internal pairs let subclasses reach the native call directly. The public
		/// properties only forward to them.
		/// </summary>
		protected void InternalSetRotation0(in mat3 rotation0)
		{
			JointFixed_setRotation0(self, in rotation0);
		}

		protected mat3 InternalGetRotation0()
		{
			JointFixed_getRotation0(self, out var result);
			return result;
		}

		/// <summary>
		/// Relative rotation of the joint with respect to the Body 0 in local coordinates.
		/// </summary>
		public mat3 Rotation0
		{
			get { return InternalGetRotation0(); }
			// The value is passed by reference to the native setter, so a large mat3 is not copied
			// for the call. The native side must not keep the pointer after the call returns.
			set { InternalSetRotation0(in value); }
		}
		protected void InternalSetRotation1(in mat3 rotation1)
		{
			JointFixed_setRotation1(self, in rotation1);
		}

		protected mat3 InternalGetRotation1()
		{
			JointFixed_getRotation1(self, out var result);
			return result;
		}

		/// <summary>
		/// Relative rotation of the joint with respect to the Body 1 in local coordinates.
		/// </summary>
		public mat3 Rotation1
		{
			get { return InternalGetRotation1(); }
			set { InternalSetRotation1(in value); }
		}
		/// <summary>
		/// This sets the same joint orientation in world space. Rotation0 and Rotation1 express it
		/// relative to each body.
		/// </summary>
		protected void InternalSetWorldRotation(in mat3 rotation)
		{
			JointFixed_setWorldRotation(self, in rotation);
		}

		protected mat3 InternalGetWorldRotation()
		{
			JointFixed_getWorldRotation(self, out var result);
			return result;
		}

		/// <summary>
		/// Relative rotation of the joint in world coordinates.
		/// </summary>
		public mat3 WorldRotation
		{
			get { return InternalGetWorldRotation(); }
			set { InternalSetWorldRotation(in value); }
		}
	}
	/** \} */
}
