/*
 * Wraps a native particles joint in the same way: platform-invoke declarations into
 * DravorixWrapper_double_x64, constructors that pass a pointer from a native create call to the
 * base constructor, and members that each forward one call with the inherited handle self. Besides
 * the Size and Threshold settings, it exposes the joint's particle list through ClearParticles, a
 * particle count, and per-index mass and position queries. Nothing is cached on the managed side.
 * A count read and the index queries that follow it each reach the native object separately.
 */
using System;
using System.Runtime.InteropServices;

// WARNING! This code is generated automatically. Please don't change anything.

namespace Dravorix
{
	/// <summary>
	/// Joint Particles Class.
	/// </summary>
	public class JointParticles : Joint
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointParticles_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointParticles_getPtr(HandleRef self);
		
		/// <summary>
		/// The result is marshalled as one byte to match a one-byte native boolean rather than the
		/// default four-byte form.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool JointParticles_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool JointParticles_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool JointParticles_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointParticles_create();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointParticles_create_1(HandleRef body0, HandleRef body1);
		
		/// <summary>
		/// anchor is double-precision and size is single-precision. Both are passed by readonly
		/// reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr JointParticles_create_2(HandleRef body0, HandleRef body1, in dvec3 anchor, in vec3 size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_setSize(HandleRef self, in vec3 size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_getSize(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_setThreshold(HandleRef self, float threshold);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointParticles_getThreshold(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_clearParticles(HandleRef self);
		
		/// <summary>
		/// The count comes back as a 32-bit int, and the per-particle queries below take an index
		/// of the same type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int JointParticles_getNumParticles(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float JointParticles_getParticleMass(HandleRef self, int num);
		
		/// <summary>
		/// The position is written into an out vec3 instead of being returned, so the managed
		/// caller supplies the storage.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void JointParticles_getParticlePosition(HandleRef self, int num, out vec3 ret);
		
		/////////////////////////////////////////////////////////////////////////////////////////////
		
		internal JointParticles(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// The pointer is fetched from the native side on each call rather than read from a stored
		/// field.
		/// </summary>
		override public IntPtr GetPtr() {
			return JointParticles_getPtr(self);
		}
		
		override public bool IsValidPtr {
			get {
				return JointParticles_isValidPtr(self);
			}
		}
		
		override public bool IsNullPtr {
			get {
				return JointParticles_isNullPtr(self);
			}
		}
		
		override public void DeleteLater() {
			JointParticles_deleteLaterPtr(self);
		}
		
		override public bool IsDeleted {
			get {
				return JointParticles_isDeletedPtr(self);
			}
		}
		
		override public void DeleteForce() {
			JointParticles_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Two wrappers around the same native joint return the same pointer and compare equal. A
		/// null argument returns false before other.self would be dereferenced.
		/// </summary>
		public bool Equals(JointParticles other) {
			if(other is null)
				return false;
			return JointParticles_getPtr(self) == JointParticles_getPtr(other.self);
		}
		
		
		// constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public JointParticles() : this(JointParticles_create()) {}

		// constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="body0"> First joint’s rigid body.</param>
		/// <param name="body1"> Second joint’s rigid body.</param>
		public JointParticles(Body body0, Body body1) : this(JointParticles_create_1(Body.GetSelf(body0), Body.GetSelf(body1))) {}

		// constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="body0"> First joint’s rigid body.</param>
		/// <param name="body1"> Second joint’s rigid body.</param>
		/// <param name="anchor">Coordinates of joint’s artificial anchor in space (in units).</param>
		/// <param name="size">Size of joint.</param>
		public JointParticles(Body body0, Body body1, dvec3 anchor, vec3 size) : this(JointParticles_create_2(Body.GetSelf(body0), Body.GetSelf(body1), in anchor, in size)) {}
		
		
		#region Properties
		
		/// <summary>
		/// The protected pairs let subclasses reach the same single native call that the public
		/// properties wrap.
		/// </summary>
		protected void InternalSetSize(in vec3 size) {
			JointParticles_setSize(self, in size);
		}
		
		protected vec3 InternalGetSize() {
			vec3 tmp_result;
			JointParticles_getSize(self, out tmp_result);
			return tmp_result;
		}
		
		/// <summary>
		/// The size of the volume covered by the joint.
		/// </summary>
		public vec3 Size {
			get {
				return InternalGetSize();
			}
			set {
				InternalSetSize(in value);
			}
		}
		
		/// <summary>
		/// The threshold is forwarded unchanged. A negative or zero value is not rejected by this
		/// wrapper.
		/// </summary>
		protected void InternalSetThreshold(float threshold) {
			JointParticles_setThreshold(self, threshold);
		}
		
		protected float InternalGetThreshold() {
			return JointParticles_getThreshold(self);
		}
		
		/// <summary>
		/// Impulse threshold of the joint.
		/// </summary>
		public float Threshold {
			get {
				return InternalGetThreshold();
			}
			set {
				InternalSetThreshold(value);
			}
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// After this returns, the next NumParticles read asks the native side again. No managed
		/// state needs resetting.
		/// </summary>
		public void ClearParticles() {
			JointParticles_clearParticles(self);
		}
		
		protected int InternalGetNumParticles() {
			return JointParticles_getNumParticles(self);
		}
		
		/// <summary>
		/// Returns number of active particles.
		/// </summary>
		/// <returns>Number of current particles.</returns>
		public int NumParticles {
			// Every read is a new native query, so a value read before ClearParticles is not
			// updated afterwards.
			get {
				return InternalGetNumParticles();
			}
		}
		
		/// <summary>
		/// num is passed to the native side unchanged, with no bounds check against NumParticles.
		/// Picking a valid index is up to the caller, and a count read earlier may be stale.
		/// </summary>
		public float GetParticleMass(int num) {
			return JointParticles_getParticleMass(self, num);
		}
		
		/// <summary>
		/// This follows the same index rule as GetParticleMass. The position returns as a
		/// single-precision vec3 filled through the out parameter.
		/// </summary>
		public vec3 GetParticlePosition(int num) {
			vec3 tmp_result;
			JointParticles_getParticlePosition(self, num, out tmp_result);
			return tmp_result;
		}
		
		#endregion
	}
}
