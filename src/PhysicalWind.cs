/*
 * Wraps a wind volume object held by the native library DravorixWrapper_double_x64, exposing its
 * size, velocity, threshold and damping values as properties. Each property reads or writes
 * through its own cdecl P/Invoke call, passing the handle self inherited from Physical, and
 * nothing is cached in managed code. Vector properties are passed to native code by read-only
 * reference and returned through out parameters. Constructing from a size first creates the native
 * object, then stores the returned pointer through the base constructor.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix {
	public class PhysicalWind : Physical {

		private bool disposed = false;

		/// <summary>
		/// Every entry point lives in the same native library, and each takes self as a HandleRef
		/// so that the wrapper stays alive until the native call completes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalWind_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalWind_getPtr(HandleRef self);
		/// <summary>
		/// The one-byte U1 marshalling matches a C++ bool return; the three pointer-state queries
		/// all use it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool PhysicalWind_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool PhysicalWind_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool PhysicalWind_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The size reaches native code as a pointer to the caller's vec3, and the pointer that
		/// comes back is the handle for the new object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalWind_create(in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_setAngularDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PhysicalWind_getAngularDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_setLinearDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PhysicalWind_getLinearDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_setSize(HandleRef self, in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_getSize(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_setThreshold(HandleRef self, in vec3 threshold);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_getThreshold(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_setVelocity(HandleRef self, in vec3 velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWind_getVelocity(HandleRef self, out vec3 ret);

		// base constructor
		internal PhysicalWind(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// The pointer is fetched from native code on every call rather than held in a field of
		/// this class.
		/// </summary>
		public override IntPtr GetPtr() { return PhysicalWind_getPtr(self); }
		///<summary>
		/// Returns True if the C++ object is valid (not deleted), False otherwise.
		/// <note>
		/// After you call DeleteForce method, or after Engine quit, IsValidPtr property becomes False, which means C++ object was deleted.
		/// </note>
		///</summary>
		public override bool IsValidPtr { get { return PhysicalWind_isValidPtr(self); } }
		///<summary>
		/// Returns True if the C++ object is null, False otherwise.
		/// <note>
		/// If IsValidPtr property is True, this property is always False, because C++ object is not null in this case.
		/// </note>
		/// <note>
		/// After you call DeleteForce method, or after Engine quit, this property becomes True, which means C++ object was deleted and became null.
		/// </note>
		///</summary>
		public override bool IsNullPtr { get { return PhysicalWind_isNullPtr(self); } }
		///<summary>
		/// Invoked when DeleteLater method is called.
		///</summary>
		public override void DeleteLater() {
			PhysicalWind_deleteLaterPtr(self);
		}
		///<summary>
		/// Returns true if C++ object was deleted.
		///</summary>
		public override bool IsDeleted { get { return PhysicalWind_isDeletedPtr(self); } }
		///<summary>
		/// Invoked when DeleteForce method is called.
		///</summary>
		public override void DeleteForce() {
			PhysicalWind_deleteForcePtr(self);
		}

		public bool Equals(PhysicalWind other)
		{
			// The cast to object makes this a reference test for null, independent of any ==
			// operator defined on these types.
			if ((object)other == null) {
				return false;
			}

			// Wrappers are equal when their native pointers match, so two managed objects built
			// around the same native pointer compare equal even though they are different
			// references.
			return PhysicalWind_getPtr(self) == PhysicalWind_getPtr(other.self);
		}

		/// <summary>
		/// The native object is created before any constructor body runs, and its pointer is passed
		/// to the internal constructor, which forwards it to Physical.
		/// </summary>
		public PhysicalWind(vec3 size) : this(PhysicalWind_create(in size)) {
		}

		protected void InternalSetAngularDamping(float damping) {
			PhysicalWind_setAngularDamping(self, damping);
		}

		protected float InternalGetAngularDamping() {
			return PhysicalWind_getAngularDamping(self);
		}

		/// <summary>
		/// Reads and writes go through the protected pair above, each making exactly one native
		/// call, so the value seen is always the native one at that moment.
		/// </summary>
		public float AngularDamping {
			get { return InternalGetAngularDamping();}
			set { InternalSetAngularDamping(value);}
		}

		protected void InternalSetLinearDamping(float damping) {
			PhysicalWind_setLinearDamping(self, damping);
		}

		protected float InternalGetLinearDamping() {
			return PhysicalWind_getLinearDamping(self);
		}

		public float LinearDamping {
			get { return InternalGetLinearDamping();}
			set { InternalSetLinearDamping(value);}
		}

		protected void InternalSetSize(in vec3 size) {
			PhysicalWind_setSize(self, in size);
		}

		protected vec3 InternalGetSize() {
			vec3 ret;
			PhysicalWind_getSize(self, out ret);
			return ret;
		}

		public vec3 Size {
			get { return InternalGetSize();}
			set { InternalSetSize(in value);}
		}

		/// <summary>
		/// The threshold vector is passed by read-only reference, so native code reads the caller's
		/// struct directly through a pointer.
		/// </summary>
		protected void InternalSetThreshold(in vec3 threshold) {
			PhysicalWind_setThreshold(self, in threshold);
		}

		protected vec3 InternalGetThreshold() {
			vec3 ret;
			PhysicalWind_getThreshold(self, out ret);
			return ret;
		}

		/// <summary>
		/// The getter returns a copy of the threshold, so changing one component requires reading
		/// it, modifying the copy and assigning the full vector back.
		/// </summary>
		public vec3 Threshold {
			get { return InternalGetThreshold();}
			set { InternalSetThreshold(in value);}
		}

		protected void InternalSetVelocity(in vec3 velocity) {
			PhysicalWind_setVelocity(self, in velocity);
		}

		protected vec3 InternalGetVelocity() {
			vec3 ret;
			PhysicalWind_getVelocity(self, out ret);
			return ret;
		}

		/// <summary>
		/// Velocity follows the same by-value pattern as Size and Threshold: a set sends the whole
		/// vector to native code in one call, and each get returns a fresh copy.
		/// </summary>
		public vec3 Velocity {
			get { return InternalGetVelocity();}
			set { InternalSetVelocity(in value);}
		}
	}
}
