/*
 * Wraps a water volume object that lives in the native library DravorixWrapper_double_x64,
 * reaching it through P/Invoke calls made with the cdecl calling convention. Every public property
 * and method passes the handle held in the base class field self to one native entry point and
 * returns its result, so no value is cached on the managed side and each read reflects the current
 * native state. Scalars come back as return values, while vectors are written by native code into
 * out parameters. The public constructor first creates the native object from a size and then
 * hands the returned pointer down to Physical.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace Dravorix {
	public class PhysicalWater : Physical {

		private bool disposed = false;

		/// <summary>
		/// Each import takes self as a HandleRef, which keeps the managed wrapper from being
		/// collected until the native call has returned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalWater_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalWater_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the return as a one-byte bool to match a C++ bool, rather than the default
		/// four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool PhysicalWater_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool PhysicalWater_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool PhysicalWater_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The size is passed by read-only reference, so native code receives a pointer to the
		/// caller's vec3 instead of a copy; the raw pointer it returns becomes the wrapper's
		/// handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalWater_create(in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_setAngularDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PhysicalWater_getAngularDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalWater_getContactBody(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PhysicalWater_getContactDepth(HandleRef self, int num);
		/// <summary>
		/// Vector results are written by native code straight into the caller's out variable, which
		/// is why the managed wrappers declare an uninitialized local and then return it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_getContactForce(HandleRef self, int num, out vec3 ret);
		/// <summary>
		/// The contact point is a dvec3 in double precision, while the contact force and velocity
		/// are single-precision vec3 values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_getContactPoint(HandleRef self, int num, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_getContactVelocity(HandleRef self, int num, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_setDensity(HandleRef self, float density);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PhysicalWater_getDensity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_setLinearDamping(HandleRef self, float damping);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PhysicalWater_getLinearDamping(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicalWater_getNumContacts(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_setSize(HandleRef self, in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_getSize(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_setVelocity(HandleRef self, in vec3 velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalWater_getVelocity(HandleRef self, out vec3 ret);

		// base constructor
		internal PhysicalWater(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// The pointer is fetched from native code on every call rather than stored, so it always
		/// reflects what the handle refers to at that moment.
		/// </summary>
		public override IntPtr GetPtr() { return PhysicalWater_getPtr(self); }
		///<summary>
		/// Returns True if the C++ object is valid (not deleted), False otherwise.
		/// <note>
		/// After you call DeleteForce method, or after Engine quit, IsValidPtr property becomes False, which means C++ object was deleted.
		/// </note>
		///</summary>
		public override bool IsValidPtr { get { return PhysicalWater_isValidPtr(self); } }
		///<summary>
		/// Returns True if the C++ object is null, False otherwise.
		/// <note>
		/// If IsValidPtr property is True, this property is always False, because C++ object is not null in this case.
		/// </note>
		/// <note>
		/// After you call DeleteForce method, or after Engine quit, this property becomes True, which means C++ object was deleted and became null.
		/// </note>
		///</summary>
		public override bool IsNullPtr { get { return PhysicalWater_isNullPtr(self); } }
		///<summary>
		/// Invoked when DeleteLater method is called.
		///</summary>
		public override void DeleteLater() {
			PhysicalWater_deleteLaterPtr(self);
		}
		///<summary>
		/// Returns true if C++ object was deleted.
		///</summary>
		public override bool IsDeleted { get { return PhysicalWater_isDeletedPtr(self); } }
		///<summary>
		/// Invoked when DeleteForce method is called.
		///</summary>
		public override void DeleteForce() {
			PhysicalWater_deleteForcePtr(self);
		}

		public bool Equals(PhysicalWater other)
		{
			// Casting to object forces a plain reference check for null, so any == operator
			// defined for these types is bypassed.
			if ((object)other == null) {
				return false;
			}

			// Equality compares native pointers, not managed references, so two distinct wrappers
			// created from the same native pointer compare equal.
			return PhysicalWater_getPtr(self) == PhysicalWater_getPtr(other.self);
		}

		/// <summary>
		/// PhysicalWater_create runs before any constructor body, and its pointer is then passed
		/// through the internal constructor to Physical, which stores it as the handle.
		/// </summary>
		public PhysicalWater(vec3 size) : this(PhysicalWater_create(in size)) {
		}

		protected void InternalSetAngularDamping(float damping) {
			PhysicalWater_setAngularDamping(self, damping);
		}

		protected float InternalGetAngularDamping() {
			return PhysicalWater_getAngularDamping(self);
		}

		/// <summary>
		/// Each get and each set is one native call through the protected pair below, so reading
		/// twice can return different values if native code changes the object in between.
		/// </summary>
		public float AngularDamping {
			get { return InternalGetAngularDamping();}
			set { InternalSetAngularDamping(value);}
		}

		/// <summary>
		/// The raw pointer of the contact's body is given to CreateUtils.GetBodyFromPtr, which
		/// produces the managed Body returned here.
		/// </summary>
		public Body GetContactBody(int num) {
			return Dravorix.CreateUtils.GetBodyFromPtr(PhysicalWater_getContactBody(self, num));
		}

		/// <summary>
		/// The index num is passed to native code unchanged, and no check against NumContacts is
		/// made on the managed side; the other contact getters work the same way.
		/// </summary>
		public float GetContactDepth(int num) {
			return PhysicalWater_getContactDepth(self, num);
		}

		public vec3 GetContactForce(int num) {
			vec3 ret;
			PhysicalWater_getContactForce(self, num, out ret);
			return ret;
		}

		public dvec3 GetContactPoint(int num) {
			dvec3 ret;
			PhysicalWater_getContactPoint(self, num, out ret);
			return ret;
		}

		public vec3 GetContactVelocity(int num) {
			vec3 ret;
			PhysicalWater_getContactVelocity(self, num, out ret);
			return ret;
		}

		protected void InternalSetDensity(float density) {
			PhysicalWater_setDensity(self, density);
		}

		protected float InternalGetDensity() {
			return PhysicalWater_getDensity(self);
		}

		public float Density {
			get { return InternalGetDensity();}
			set { InternalSetDensity(value);}
		}

		protected void InternalSetLinearDamping(float damping) {
			PhysicalWater_setLinearDamping(self, damping);
		}

		protected float InternalGetLinearDamping() {
			return PhysicalWater_getLinearDamping(self);
		}

		public float LinearDamping {
			get { return InternalGetLinearDamping();}
			set { InternalSetLinearDamping(value);}
		}

		protected int InternalGetNumContacts() {
			return PhysicalWater_getNumContacts(self);
		}

		/// <summary>
		/// The count is read from native code on each access, so a loop over the contact getters
		/// should take it once and use indices from 0 up to that count minus one.
		/// </summary>
		public int NumContacts { get { return InternalGetNumContacts();} }

		protected void InternalSetSize(in vec3 size) {
			PhysicalWater_setSize(self, in size);
		}

		protected vec3 InternalGetSize() {
			vec3 ret;
			PhysicalWater_getSize(self, out ret);
			return ret;
		}

		/// <summary>
		/// The getter returns a copy of the vec3, so changing one component means reading Size,
		/// modifying the copy and assigning the whole vector back, which makes a single native
		/// call.
		/// </summary>
		public vec3 Size {
			get { return InternalGetSize();}
			set { InternalSetSize(in value);}
		}

		protected void InternalSetVelocity(in vec3 velocity) {
			PhysicalWater_setVelocity(self, in velocity);
		}

		protected vec3 InternalGetVelocity() {
			vec3 ret;
			PhysicalWater_getVelocity(self, out ret);
			return ret;
		}

		/// <summary>
		/// As with Size, Velocity is copied in and out by value, and a set sends the complete
		/// vector to native code in one call.
		/// </summary>
		public vec3 Velocity {
			get { return InternalGetVelocity();}
			set { InternalSetVelocity(in value);}
		}
	}
}
