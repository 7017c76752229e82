using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Managed view of a native water body; every member forwards to the native wrapper library
	/// through the handle in self, so this class holds no simulation state of its own.
	/// </summary>
	public class BodyWater : Body
	{
		/// <summary>
		/// Never read or written in this class, so disposal behaviour comes entirely from Body.
		/// </summary>
		private bool disposed;

		#region PInvoke

		/// <summary>
		/// All imports use the Cdecl convention and the double-precision x64 wrapper library; a
		/// mismatch in either breaks every call at load or call time.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyWater_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyWater_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyWater_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyWater_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool BodyWater_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyWater_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyWater_create_1(HandleRef obj);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_addParticleHeight(HandleRef self, in vec3 position, float height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_addParticleVelocity(HandleRef self, in vec3 position, in vec3 velocity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getParticleHeight(HandleRef self, in vec3 position);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_getParticleVelocity(HandleRef self, in vec3 position, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setAbsorption(HandleRef self, int absorption);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyWater_getAbsorption(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setDensity(HandleRef self, float density);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getDensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setDepth(HandleRef self, float depth);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getDepth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setAngularDamping(HandleRef self, float damping);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getAngularDamping(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setLinearDamping(HandleRef self, float damping);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getLinearDamping(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setInteractionForce(HandleRef self, float force);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getInteractionForce(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setIntersection(HandleRef self, int intersection);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyWater_getIntersection(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyWater_setLiquidity(HandleRef self, float liquidity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyWater_getLiquidity(HandleRef self);
		#endregion

		#region Constructors
		/// <summary>
		/// Wraps an existing native pointer without creating a new body; the public constructors
		/// route their freshly created pointers through here.
		/// </summary>
		internal BodyWater(IntPtr ptr) : base(ptr) { }

		public override IntPtr GetPtr()
		{
			// Asks the native side for the current pointer instead of returning the stored handle,
			// so the result reflects what the engine holds now.
			return BodyWater_getPtr(self);
		}

		public override bool IsValidPtr => BodyWater_isValidPtr(self);

		public override bool IsNullPtr => BodyWater_isNullPtr(self);

		/// <summary>
		/// Adds an object to the deletion queue. To prevent from dangling pointers deletion is delayed
		/// (up to one frame). You should be concerned about this when using LateUpdate. If you need to
		/// delete an object immediately, use DeleteForce.
		/// </summary>
		public override void DeleteLater()
		{
			// Only queues the native object for deletion, so the wrapper stays usable until the
			// engine processes the queue.
			BodyWater_deleteLaterPtr(self);
		}

		/// <summary>
		/// Can become true after DeleteLater or DeleteForce; calls made on the wrapper after that
		/// point act on a deleted native object.
		/// </summary>
		public override bool IsDeleted => BodyWater_isDeletedPtr(self);

		/// <summary>
		/// Deletes this object immediately. If possible, use DeleteLater instead to prevent from dangling
		/// pointers.
		/// </summary>
		public override void DeleteForce()
		{
			// Frees the native object at once, so any other wrapper sharing the same pointer is
			// left dangling.
			BodyWater_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when they point to the same native object, even if they are
		/// different managed instances.
		/// </summary>
		public bool Equals(BodyWater other)
		{
			// Uses the == operator, which resolves to any overload declared on the base types
			// before falling back to reference comparison.
			if(other == null)
				return false;
			// Makes two native calls per comparison, one for each side.
			return BodyWater_getPtr(self) == BodyWater_getPtr(other.self);
		}

		/// <summary>
		/// Creates a new empty dynamic water surface body object.
		/// </summary>
		public BodyWater() : this(BodyWater_create()) { }
		/// <summary>
		/// Creates a new water surface body object with a water surface node.
		/// <param name="obj">Water node.</param>
		/// </summary>
		public BodyWater(Dravorix.Object obj) : this(BodyWater_create_1(Dravorix.Node.GetSelf(obj))) { }
		#endregion

		#region Internal methods
		/// <summary>
		/// Adds a splash at specified world coordinates.
		/// </summary>
		/// <param name="position">World coordinates.</param>
		/// <param name="height">Offset above the water surface (within a radius) in the range of [0.0f,1.0f].</param>
		public void AddParticleHeight(in vec3 position, float height)
		{
			// The position and height go to the engine unchanged; the range check for height is
			// left to the native side.
			BodyWater_addParticleHeight(self, in position, height);
		}

		/// <summary>
		/// Adds a splash at specified world coordinates.
		/// </summary>
		/// <param name="position">World coordinates.</param>
		/// <param name="velocity">Particle velocity.</param>
		public void AddParticleVelocity(in vec3 position, in vec3 velocity)
		{
			// Both vectors are passed by readonly reference, so the caller's values are not copied
			// or changed.
			BodyWater_addParticleVelocity(self, in position, in velocity);
		}

		/// <summary>
		/// Returns a splash at specified world coordinates.
		/// </summary>
		/// <param name="position">World coordinates.</param>
		public float GetParticleHeight(in vec3 position)
		{
			// Reads the splash value stored at the given world position; positions outside the
			// body are handled by the engine.
			return BodyWater_getParticleHeight(self, in position);
		}

		/// <summary>
		/// Returns the velocity of a splash at specified world coordinates.
		/// </summary>
		/// <param name="position">World coordinates.</param>
		public vec3 GetParticleVelocity(in vec3 position)
		{
			// Left unset here because the native call fills it through the out parameter.
			vec3 ret;
			// ret holds whatever the native function writes, so its layout must match the native
			// vec3 exactly.
			BodyWater_getParticleVelocity(self, in position, out ret);
			return ret;
		}

		/// <summary>
		/// Sets the value of Absorption property.
		/// </summary>
		protected void InternalSetAbsorption(int absorption)
		{
			// Sends the value to the engine unchecked; validation, if any, happens natively.
			BodyWater_setAbsorption(self, absorption);
		}

		/// <summary>
		/// Returns the value of Absorption property.
		/// </summary>
		protected int InternalGetAbsorption()
		{
			// Always reads the live native value, so it can differ from the last value set if the
			// engine clamps it.
			return BodyWater_getAbsorption(self);
		}

		/// <summary>
		/// Property that sets the factor of water's resistance to motion of objects within itself.
		///  That is, how quickly the objects sink in the water.
		/// </summary>
		public int Absorption
		{
			// Each get or set is a separate native call, so reading in a loop costs a P/Invoke
			// transition every time.
			get { return InternalGetAbsorption(); }
			set { InternalSetAbsorption(value); }
		}

		/// <summary>
		/// Sets the value of Density property.
		/// </summary>
		protected void InternalSetDensity(float density)
		{
			// Sent to the engine as is; no sign or range check on the managed side.
			BodyWater_setDensity(self, density);
		}

		/// <summary>
		/// Returns the value of Density property.
		/// </summary>
		protected float InternalGetDensity()
		{
			return BodyWater_getDensity(self);
		}

		/// <summary>
		/// Property that sets the liquid mass of the body.
		/// </summary>
		public float Density
		{
			// Density and the other float properties round-trip through native float values, so a
			// value read back may not equal what was set.
			get { return InternalGetDensity(); }
			set { InternalSetDensity(value); }
		}

		/// <summary>
		/// Sets the value of Depth property.
		/// </summary>
		protected void InternalSetDepth(float depth)
		{
			// Passed straight to the engine with no validation here.
			BodyWater_setDepth(self, depth);
		}

		/// <summary>
		/// Returns the value of Depth property.
		/// </summary>
		protected float InternalGetDepth()
		{
			return BodyWater_getDepth(self);
		}

		/// <summary>
		/// Property that sets the turbulence iteration depth. Iterating is calculation of the object's echo on water surface.
		/// </summary>
		public float Depth
		{
			// Despite describing an iteration depth, the value is a float and is not rounded to a
			// whole number on the managed side.
			get { return InternalGetDepth(); }
			set { InternalSetDepth(value); }
		}

		/// <summary>
		/// Sets the value of Distance property.
		/// </summary>
		protected void InternalSetDistance(float distance)
		{
			// Passed unchecked; the effect of zero or negative values depends on the engine.
			BodyWater_setDistance(self, distance);
		}

		/// <summary>
		/// Returns the value of Distance property.
		/// </summary>
		protected float InternalGetDistance()
		{
			return BodyWater_getDistance(self);
		}

		/// <summary>
		/// Property that sets the maximum iteration distance.
		/// </summary>
		public float Distance
		{
			// Paired with Depth: Depth sets how deep the iteration goes, this sets how far.
			get { return InternalGetDistance(); }
			set { InternalSetDistance(value); }
		}

		/// <summary>
		/// Sets the value of AngularDamping property.
		/// </summary>
		protected void InternalSetAngularDamping(float damping)
		{
			// Stored natively with no managed copy.
			BodyWater_setAngularDamping(self, damping);
		}

		/// <summary>
		/// Returns the value of AngularDamping property.
		/// </summary>
		protected float InternalGetAngularDamping()
		{
			return BodyWater_getAngularDamping(self);
		}

		/// <summary>
		/// Property that sets the water surface's resistance to rotation of objects within.
		/// </summary>
		public float AngularDamping
		{
			// Acts on rotation of objects in the water, separate from LinearDamping, which acts on
			// their movement.
			get { return InternalGetAngularDamping(); }
			set { InternalSetAngularDamping(value); }
		}

		/// <summary>
		/// Sets the value of LinearDamping property.
		/// </summary>
		protected void InternalSetLinearDamping(float damping)
		{
			// Passed to the engine unchecked.
			BodyWater_setLinearDamping(self, damping);
		}

		/// <summary>
		/// Returns the value of LinearDamping property.
		/// </summary>
		protected float InternalGetLinearDamping()
		{
			return BodyWater_getLinearDamping(self);
		}

		/// <summary>
		/// Property that sets the water surface's resistance to objects moving within.
		/// </summary>
		public float LinearDamping
		{
			get { return InternalGetLinearDamping(); }
			set { InternalSetLinearDamping(value); }
		}

		/// <summary>
		/// Sets the value of InteractionForce property.
		/// </summary>
		protected void InternalSetInteractionForce(float force)
		{
			// Passed through with no managed range check.
			BodyWater_setInteractionForce(self, force);
		}

		/// <summary>
		/// Returns the value of InteractionForce property.
		/// </summary>
		protected float InternalGetInteractionForce()
		{
			return BodyWater_getInteractionForce(self);
		}

		/// <summary>
		/// Property that sets the magnitude of the effect that the object has on the water surface.
		/// </summary>
		public float InteractionForce
		{
			// Sets how strongly objects disturb the surface, separate from the damping values that
			// resist their motion.
			get { return InternalGetInteractionForce(); }
			set { InternalSetInteractionForce(value); }
		}

		/// <summary>
		/// Sets the value of Intersection property.
		/// </summary>
		protected void InternalSetIntersection(int intersection)
		{
			// Any int is forwarded; the engine decides how non-flag values are treated.
			BodyWater_setIntersection(self, intersection);
		}

		/// <summary>
		/// Returns the value of Intersection property.
		/// </summary>
		protected int InternalGetIntersection()
		{
			return BodyWater_getIntersection(self);
		}

		/// <summary>
		/// Property that sets the intersection parameter computation flag.
		/// </summary>
		public int Intersection
		{
			// Described as a flag but typed int, so callers pass 0 or non-zero rather than a bool.
			get { return InternalGetIntersection(); }
			set { InternalSetIntersection(value); }
		}

		/// <summary>
		/// Sets the value of Liquidity property.
		/// </summary>
		protected void InternalSetLiquidity(float liquidity)
		{
			// Sent to the native body unchanged.
			BodyWater_setLiquidity(self, liquidity);
		}

		/// <summary>
		/// Returns the value of Liquidity property.
		/// </summary>
		protected float InternalGetLiquidity()
		{
			return BodyWater_getLiquidity(self);
		}

		/// <summary>
		/// Property that sets the liquid viscosity of the body.
		/// </summary>
		public float Liquidity
		{
			// A live native read and write like the other properties; the wrapper keeps no cached
			// value.
			get { return InternalGetLiquidity(); }
			set { InternalSetLiquidity(value); }
		}
		#endregion
	}
}
