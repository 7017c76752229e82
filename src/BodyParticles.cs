using System;

namespace Dravorix
{
	/// <summary>
	/// Class allowing you to control the behavior of body particles. Body particles are used either to simulate ropes / cloth attached to both ends, or 1D fluid simulation.
	/// </summary>
	public class BodyParticles : Body
	{
		/// <summary>
		/// Body particle iterations modes.
		/// </summary>
		public enum ITERATIONS_MODE
		{
			/// <summary>
			/// The numeric values must equal the native enum values, because the enum crosses the
			/// P/Invoke boundary as its underlying int. Renumbering these members would change
			/// which mode the native side receives.
			/// </summary>
			OVERRIDE = 0,
			MULTIPLICATION = 1,
		}

		private bool disposed = false;

		/// <summary>
		/// Every import names the same native library and uses Cdecl. A different calling
		/// convention would leave the stack unbalanced after each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr BodyParticles_ctor(IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Each override in this class calls the BodyParticles_* entry point rather than the
		/// base-class one, so the native side treats the handle as this type.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr BodyParticles_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// UnmanagedType.U1 makes the marshaller read a one-byte bool. Without it the default
		/// four-byte BOOL would read three bytes the native side never wrote.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool BodyParticles_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool BodyParticles_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool BodyParticles_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The `in` parameters pass vec3 by reference to match a native const reference. The
		/// managed struct layout must match the native one field for field.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_addParticleForce(System.Runtime.InteropServices.HandleRef self, int num, in vec3 force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_addParticleImpulse(System.Runtime.InteropServices.HandleRef self, int num, in vec3 impulse);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setAngularRestitution(System.Runtime.InteropServices.HandleRef self, float restitution);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getAngularRestitution(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setAngularThreshold(System.Runtime.InteropServices.HandleRef self, float threshold);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getAngularThreshold(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setCollisionMask(System.Runtime.InteropServices.HandleRef self, int mask);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BodyParticles_getCollisionMask(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setCollision(System.Runtime.InteropServices.HandleRef self, int collision);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BodyParticles_getCollision(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getDistance(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setFriction(System.Runtime.InteropServices.HandleRef self, float friction);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getFriction(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setLinearDamping(System.Runtime.InteropServices.HandleRef self, float damping);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getLinearDamping(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setLinearRestitution(System.Runtime.InteropServices.HandleRef self, float restitution);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getLinearRestitution(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setLinearStretch(System.Runtime.InteropServices.HandleRef self, float stretch);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getLinearStretch(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setLinearThreshold(System.Runtime.InteropServices.HandleRef self, float threshold);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getLinearThreshold(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setMass(System.Runtime.InteropServices.HandleRef self, float mass);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getMass(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setNumIterations(System.Runtime.InteropServices.HandleRef self, int iterations);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BodyParticles_getNumIterations(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setIterationsMode(System.Runtime.InteropServices.HandleRef self, BodyParticles.ITERATIONS_MODE mode);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern BodyParticles.ITERATIONS_MODE BodyParticles_getIterationsMode(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setRadius(System.Runtime.InteropServices.HandleRef self, float radius);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getRadius(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setRestitution(System.Runtime.InteropServices.HandleRef self, float restitution);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getRestitution(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setRigidity(System.Runtime.InteropServices.HandleRef self, float rigidity);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getRigidity(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BodyParticles_getNumParticles(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setParticleMass(System.Runtime.InteropServices.HandleRef self, int num, float mass);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float BodyParticles_getParticleMass(System.Runtime.InteropServices.HandleRef self, int num);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setParticlePosition(System.Runtime.InteropServices.HandleRef self, int num, in dvec3 position);

		/// <summary>
		/// The native side writes the result into caller-provided storage through `out`. This
		/// relies on dvec3 having the same layout on both sides.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_getParticlePosition(System.Runtime.InteropServices.HandleRef self, int num, out dvec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_setParticleVelocity(System.Runtime.InteropServices.HandleRef self, int num, in vec3 velocity);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyParticles_getParticleVelocity(System.Runtime.InteropServices.HandleRef self, int num, out vec3 ret);

		/// <summary>
		/// Wraps a native pointer created elsewhere. Derived classes reach the base through this
		/// constructor after their own native create call.
		/// </summary>
		internal BodyParticles(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Returns the pointer from the native getter rather than a cached field. The value
		/// reflects whatever the native side currently reports for this handle.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return BodyParticles_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return BodyParticles_isValidPtr(self);			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return BodyParticles_isNullPtr(self);			}
		}

		/// <summary>
		/// Only forwards to the native side. The managed wrapper stays usable as an object
		/// afterwards, so IsDeleted is how callers can find out the native state.
		/// </summary>
		public override void DeleteLater()
		{
			BodyParticles_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return BodyParticles_isDeletedPtr(self);			}
		}

		public override void DeleteForce()
		{
			BodyParticles_deleteForcePtr(self);
		}


		/// <summary>
		/// Equality is identity of the native object, not of the wrapper. Two separate wrappers
		/// around the same native body compare equal.
		/// </summary>
		public bool Equals(BodyParticles other)
		{
			// The cast to object makes this a reference null test, so it does not invoke any ==
			// operator defined on the type. A null argument returns false without a native call.
			if ((object)other == null)
			{
				return false;
			}
			// Calls the native getter for both sides, so each comparison costs two P/Invoke calls.
			return BodyParticles_getPtr(self) == BodyParticles_getPtr(other.self);
		}

		// void addParticleForce(int num, const Math::vec3 &force)
		/// <summary>
		/// Adds force impact on the particle.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <param name="force">Impact force value.</param>
		public void AddParticleForce(int num, in vec3 force)
		{
			// The wrapper does no range check on num. Valid particle numbers run from 0 to
			// NumParticles - 1, and any check on the value is left to the native side.
			BodyParticles_addParticleForce(self, num, in force);
		}

		// void addParticleImpulse(int num, const Math::vec3 &impulse)
		/// <summary>
		/// Adds impulse impact on the particle.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <param name="impulse">Impact impulse value.</param>
		public void AddParticleImpulse(int num, in vec3 impulse)
		{
			// Same indexing rule as AddParticleForce. The force and impulse variants differ only
			// in the native entry point they reach.
			BodyParticles_addParticleImpulse(self, num, in impulse);
		}

		// void setAngularRestitution(float restitution)
		/// <summary>
		/// Setting the rotational elasticity.
		/// </summary>
		/// <param name="restitution">Angular elasticity.</param>
		protected void InternalSetAngularRestitution(float restitution)
		{
			BodyParticles_setAngularRestitution(self, restitution);
		}

		// float getAngularRestitution()
		/// <summary>
		/// Getting rotational elasticity.
		/// </summary>
		/// <returns>Angular elasticity of body particles.</returns>
		protected float InternalGetAngularRestitution()
		{
			return BodyParticles_getAngularRestitution(self);
		}

		/// <summary>
		/// Angular elasticity of body particles.
		/// </summary>
		public float AngularRestitution
		{
			// Properties cache nothing. Every get and set is a native call, so reading right after
			// a write returns whatever the native side stored, which may differ from the value
			// written.
			get { return InternalGetAngularRestitution(); }
			set { InternalSetAngularRestitution(value); }
		}

		// void setAngularThreshold(float threshold)
		/// <summary>
		/// Setting angular threshold.
		/// </summary>
		/// <param name="threshold">Angular threshold.</param>
		protected void InternalSetAngularThreshold(float threshold)
		{
			BodyParticles_setAngularThreshold(self, threshold);
		}

		// float getAngularThreshold()
		/// <summary>
		/// Getting angular threshold.
		/// </summary>
		/// <returns>Angular threshold.</returns>
		protected float InternalGetAngularThreshold()
		{
			return BodyParticles_getAngularThreshold(self);
		}

		/// <summary>
		/// How much energy should be consumed when making a rotation.
		/// </summary>
		public float AngularThreshold
		{
			get { return InternalGetAngularThreshold(); }
			set { InternalSetAngularThreshold(value); }
		}

		// void setCollisionMask(int mask)
		/// <summary>
		/// Sets the collision mask. The collision group of all body particles of the physical surface should match complementary collision mask of interacting bodies. Collision between body and body particles will only be enabled if bitwise operation AND of their collision groups has at least one bit as 1.
		/// </summary>
		/// <param name="mask">Collision mask within the range from 0 to 31.</param>
		protected void InternalSetCollisionMask(int mask)
		{
			BodyParticles_setCollisionMask(self, mask);
		}

		// int getCollisionMask()
		/// <summary>
		/// Gets the collision mask.
		/// </summary>
		/// <returns>Collision mask within the range from 0 to 31.</returns>
		protected int InternalGetCollisionMask()
		{
			return BodyParticles_getCollisionMask(self);
		}

		/// <summary>
		/// The collision group of all body particles of the physical surface should match complementary collision mask of interacting bodies. Collision between body and body particles will only be enabled if bitwise operation AND of their collision groups has at least one bit as 1.
		/// </summary>
		public int CollisionMask
		{
			// Collision happens only when a bitwise AND of the two values has at least one bit
			// set. For example, 0b0101 AND 0b0100 = 0b0100 gives contact, while 0b0011 AND 0b0100
			// = 0 gives none.
			get { return InternalGetCollisionMask(); }
			set { InternalSetCollisionMask(value); }
		}

		// void setCollision(int collision)
		/// <summary>
		/// Sets the collision mask.
		/// </summary>
		/// <param name="collision">Collision mask.</param>
		protected void InternalSetCollision(int collision)
		{
			BodyParticles_setCollision(self, collision);
		}

		// int getCollision()
		/// <summary>
		/// Gets the collision mask.
		/// </summary>
		/// <returns>Collision mask.</returns>
		protected int InternalGetCollision()
		{
			return BodyParticles_getCollision(self);
		}

		/// <summary>
		/// Bit mask that allows you to enable/disable collisions.
		/// </summary>
		public int Collision
		{
			// Collision and CollisionMask reach separate native setters, so setting one does not
			// change the other.
			get { return InternalGetCollision(); }
			set { InternalSetCollision(value); }
		}

		// void setDistance(float distance)
		/// <summary>
		/// Sets translation distance.
		/// </summary>
		/// <param name="distance">Translation distance.</param>
		protected void InternalSetDistance(float distance)
		{
			BodyParticles_setDistance(self, distance);
		}

		// float getDistance()
		/// <summary>
		/// Gets translation distance.
		/// </summary>
		/// <returns>Translation distance.</returns>
		protected float InternalGetDistance()
		{
			return BodyParticles_getDistance(self);
		}

		/// <summary>
		/// distance parameter.
		/// </summary>
		public float Distance
		{
			get { return InternalGetDistance(); }
			set { InternalSetDistance(value); }
		}

		// void setFriction(float friction)
		/// <summary>
		/// Sets the friction.
		/// </summary>
		/// <param name="friction">Friction.</param>
		protected void InternalSetFriction(float friction)
		{
			BodyParticles_setFriction(self, friction);
		}

		// float getFriction()
		/// <summary>
		/// Gets the friction.
		/// </summary>
		/// <returns>Friction.</returns>
		protected float InternalGetFriction()
		{
			return BodyParticles_getFriction(self);
		}

		/// <summary>
		/// The friction determines the force that resists relative tangential motion. Friction of body particles affects the motion of connected non-particle bodies.
		/// </summary>
		public float Friction
		{
			get { return InternalGetFriction(); }
			set { InternalSetFriction(value); }
		}

		// void setLinearDamping(float damping)
		/// <summary>
		/// Sets the coefficient specifying how much the body particle's linear velocity is preserved when being altered.
		/// </summary>
		/// <param name="damping">Linear damping.</param>
		protected void InternalSetLinearDamping(float damping)
		{
			BodyParticles_setLinearDamping(self, damping);
		}

		// float getLinearDamping()
		/// <summary>
		/// Gets the coefficient specifying how much the body particle's linear velocity is preserved when being altered.
		/// </summary>
		/// <returns>Linear damping.</returns>
		protected float InternalGetLinearDamping()
		{
			return BodyParticles_getLinearDamping(self);
		}

		/// <summary>
		/// Defines how much the body particle's linear velocity is preserved when being altered. 
		/// </summary>
		public float LinearDamping
		{
			get { return InternalGetLinearDamping(); }
			set { InternalSetLinearDamping(value); }
		}

		// void setLinearRestitution(float restitution)
		/// <summary>
		/// Sets the elasticity.
		/// </summary>
		/// <param name="restitution">Elasticity.</param>
		protected void InternalSetLinearRestitution(float restitution)
		{
			BodyParticles_setLinearRestitution(self, restitution);
		}

		// float getLinearRestitution()
		/// <summary>
		/// Gets the elasticity.
		/// </summary>
		/// <returns>Elasticity.</returns>
		protected float InternalGetLinearRestitution()
		{
			return BodyParticles_getLinearRestitution(self);
		}

		/// <summary>
		/// When friction is enabled, body bounces from the surface according to this parameter. This provides the elastic collision between body particles and other bodies in resulting simulation.
		/// </summary>
		public float LinearRestitution
		{
			get { return InternalGetLinearRestitution(); }
			set { InternalSetLinearRestitution(value); }
		}

		// void setLinearStretch(float stretch)
		/// <summary>
		/// Sets the coefficient of stretching.
		/// </summary>
		/// <param name="stretch">Linear extensibility.</param>
		protected void InternalSetLinearStretch(float stretch)
		{
			BodyParticles_setLinearStretch(self, stretch);
		}

		// float getLinearStretch()
		/// <summary>
		/// Gets the coefficient of stretching.
		/// </summary>
		/// <returns>Coefficient of stretching.</returns>
		protected float InternalGetLinearStretch()
		{
			return BodyParticles_getLinearStretch(self);
		}

		/// <summary>
		/// How body particle stretch is resisted
		/// </summary>
		public float LinearStretch
		{
			get { return InternalGetLinearStretch(); }
			set { InternalSetLinearStretch(value); }
		}

		// void setLinearThreshold(float threshold)
		/// <summary>
		/// Sets linear translation threshold.
		/// </summary>
		/// <param name="threshold">Translation threshold.</param>
		protected void InternalSetLinearThreshold(float threshold)
		{
			BodyParticles_setLinearThreshold(self, threshold);
		}

		// float getLinearThreshold()
		/// <summary>
		/// Gets linear translation threshold.
		/// </summary>
		/// <returns>Translation threshold.</returns>
		protected float InternalGetLinearThreshold()
		{
			return BodyParticles_getLinearThreshold(self);
		}

		/// <summary>
		/// Threshold for deactivating body particles iterations during linear motion.
		/// </summary>
		public float LinearThreshold
		{
			get { return InternalGetLinearThreshold(); }
			set { InternalSetLinearThreshold(value); }
		}

		// void setMass(float mass)
		/// <summary>
		/// Setting mass of all particles.
		/// </summary>
		/// <param name="mass">Mass value (>= 0).</param>
		protected void InternalSetMass(float mass)
		{
			BodyParticles_setMass(self, mass);
		}

		// float getMass()
		/// <summary>
		/// Gets mass of all particles.
		/// </summary>
		/// <returns>Sum of masses.</returns>
		protected float InternalGetMass()
		{
			return BodyParticles_getMass(self);
		}

		/// <summary>
		/// Mass of body particles.
		/// </summary>
		public float Mass
		{
			// By the member docs, the setter applies one mass to all particles, while the getter
			// returns the sum of masses. The value read back can therefore differ from the value
			// set.
			get { return InternalGetMass(); }
			set { InternalSetMass(value); }
		}

		// void setNumIterations(int iterations)
		/// <summary>
		/// Sets the number of iterations for resolving collision impacts.
		/// </summary>
		/// <param name="iterations">Number of iterations.</param>
		protected void InternalSetNumIterations(int iterations)
		{
			BodyParticles_setNumIterations(self, iterations);
		}

		// int getNumIterations()
		/// <summary>
		/// Gets the number of iterations for resolving collision impacts.
		/// </summary>
		/// <returns>Number of iterations.</returns>
		protected int InternalGetNumIterations()
		{
			return BodyParticles_getNumIterations(self);
		}

		/// <summary>
		/// Number of iterations used to solve collisions.
		/// </summary>
		public int NumIterations
		{
			// How this number is applied depends on IterationsMode. Under MULTIPLICATION it scales
			// the physics-settings iteration count, for example 4 from the settings and 3 here
			// giving 12. Under OVERRIDE it replaces that count.
			get { return InternalGetNumIterations(); }
			set { InternalSetNumIterations(value); }
		}

		// void setIterationsMode(BodyParticles::ITERATIONS_MODE mode)
		/// <summary>
		/// Sets body particle iterations mode.
		/// </summary>
		/// <param name="mode">Body particle iterations mode. <b>OVERRIDE</b>: Body particle number of iterations property overrides number of iterations specified in the physics settings. <b>MULTIPLICATION</b>: Body particle number of iterations property bonus is multiples of number of iterations specified in the physics settings.</param>
		protected void InternalSetIterationsMode(BodyParticles.ITERATIONS_MODE mode)
		{
			BodyParticles_setIterationsMode(self, mode);
		}

		// ITERATIONS_MODE getIterationsMode()
		/// <summary>
		/// Gets body particle iterations mode.
		/// </summary>
		/// <returns>Body particle iterations mode. <b>OVERRIDE</b>: Body particle number of iterations property overrides number of iterations specified in the physics settings. <b>MULTIPLICATION</b>: Body particle number of iterations property bonus is multiples of number of iterations specified in the physics settings.</returns>
		protected BodyParticles.ITERATIONS_MODE InternalGetIterationsMode()
		{
			return BodyParticles_getIterationsMode(self);
		}

		/// <summary>
		/// Body particle iterations mode.
		/// </summary>
		public BodyParticles.ITERATIONS_MODE IterationsMode
		{
			// Any int cast to ITERATIONS_MODE reaches the native side unchanged, because C# enums
			// are not range-checked.
			get { return InternalGetIterationsMode(); }
			set { InternalSetIterationsMode(value); }
		}

		// void setRadius(float radius)
		/// <summary>
		/// Sets the radius of body particles.
		/// </summary>
		/// <param name="radius">Particle radius (>= 0.0f).</param>
		protected void InternalSetRadius(float radius)
		{
			BodyParticles_setRadius(self, radius);
		}

		// float getRadius()
		/// <summary>
		/// Gets the radius of body particles.
		/// </summary>
		/// <returns>Body particle radius.</returns>
		protected float InternalGetRadius()
		{
			return BodyParticles_getRadius(self);
		}

		/// <summary>
		/// Radius of body particles.
		/// </summary>
		public float Radius
		{
			get { return InternalGetRadius(); }
			set { InternalSetRadius(value); }
		}

		// void setRestitution(float restitution)
		/// <summary>
		/// Sets the elasticity.
		/// </summary>
		/// <param name="restitution">Elasticity.</param>
		protected void InternalSetRestitution(float restitution)
		{
			BodyParticles_setRestitution(self, restitution);
		}

		// float getRestitution()
		/// <summary>
		/// Gets the elasticity.
		/// </summary>
		/// <returns>Elasticity.</returns>
		protected float InternalGetRestitution()
		{
			return BodyParticles_getRestitution(self);
		}

		/// <summary>
		/// Ability to return the body particles to its limited volume position.
		/// </summary>
		public float Restitution
		{
			get { return InternalGetRestitution(); }
			set { InternalSetRestitution(value); }
		}

		// void setRigidity(float rigidity)
		/// <summary>
		/// Sets the rigidity.
		/// </summary>
		/// <param name="rigidity">Rigidity.</param>
		protected void InternalSetRigidity(float rigidity)
		{
			BodyParticles_setRigidity(self, rigidity);
		}

		// float getRigidity()
		/// <summary>
		/// Gets the rigidity.
		/// </summary>
		/// <returns>Rigidity.</returns>
		protected float InternalGetRigidity()
		{
			return BodyParticles_getRigidity(self);
		}

		/// <summary>
		/// How much the body particle can be bent.
		/// </summary>
		public float Rigidity
		{
			get { return InternalGetRigidity(); }
			set { InternalSetRigidity(value); }
		}

		// int getNumParticles()
		/// <summary>
		/// Gets amount of particles.
		/// </summary>
		/// <returns>Particles count.</returns>
		protected int InternalGetNumParticles()
		{
			return BodyParticles_getNumParticles(self);
		}

		/// <summary>
		/// Number of particles.
		/// </summary>
		public int NumParticles
		{
			// Read-only because the particle count comes from the native body. Fetch it again
			// rather than caching it if the body can be rebuilt.
			get { return InternalGetNumParticles(); }
		}

		// void setParticleMass(int num, float mass)
		/// <summary>
		/// Sets mass of particle.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <param name="mass">Mass value (>= 0).</param>
		public void SetParticleMass(int num, float mass)
		{
			// Per-particle mass changes the value the Mass getter sums over. Mass values are
			// documented as >= 0, and the wrapper does not enforce that.
			BodyParticles_setParticleMass(self, num, mass);
		}

		// float getParticleMass(int num)
		/// <summary>
		/// Gets mass of particle by particle number.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <returns>Mass value (>= 0).</returns>
		public float GetParticleMass(int num)
		{
			return BodyParticles_getParticleMass(self, num);
		}

		// void setParticlePosition(int num, const Math::dvec3 &position)
		/// <summary>
		/// Sets position of particle.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <param name="position">Position.</param>
		public void SetParticlePosition(int num, in dvec3 position)
		{
			// Positions use dvec3 (double) while velocity and forces use vec3 (float), so
			// positions keep full precision and the other vectors do not.
			BodyParticles_setParticlePosition(self, num, in position);
		}

		// Math::dvec3 getParticlePosition(int num)
		/// <summary>
		/// Gets position of particle by particle number.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <returns>Position value.</returns>
		public dvec3 GetParticlePosition(int num)
		{
			// Declared unassigned because the `out` argument guarantees the native call writes it
			// before it is returned.
			dvec3 result;
			BodyParticles_getParticlePosition(self, num, out result);
			return result;
		}

		// void setParticleVelocity(int num, const Math::vec3 &velocity)
		/// <summary>
		/// Sets velocity of particle.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <param name="velocity">Velocity.</param>
		public void SetParticleVelocity(int num, in vec3 velocity)
		{
			BodyParticles_setParticleVelocity(self, num, in velocity);
		}

		// Math::vec3 getParticleVelocity(int num)
		/// <summary>
		/// Gets velocity of particle by particle number.
		/// </summary>
		/// <param name="num">Particle number (starting from 0).</param>
		/// <returns>Velocity.</returns>
		public vec3 GetParticleVelocity(int num)
		{
			// Same out-parameter pattern as GetParticlePosition, with a float vec3.
			vec3 result;
			BodyParticles_getParticleVelocity(self, num, out result);
			return result;
		}

	}
}
