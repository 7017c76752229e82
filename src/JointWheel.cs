/*
 * Exposes a native wheel joint to managed code. Every public property and method forwards to an
 * extern function in the DravorixWrapper_double_x64 library, passing the handle held in the
 * inherited self field. Public properties go through a protected Internal getter or setter, and
 * that method makes exactly one native call. No value is cached on the managed side, so each read
 * reports the native joint's state at that moment. Constructors first create the native joint
 * through one of three create functions and then pass the returned pointer to the base Joint
 * constructor. Contact queries turn returned native pointers back into managed Object and Shape
 * wrappers through CreateUtils.
 */
namespace Dravorix
{
	/// <summary>
	/// A Joint subtype whose overrides send pointer queries and deletion to the JointWheel_ entry
	/// points. The inherited self handle therefore reaches the wheel-specific native functions for
	/// both lifetime and property calls.
	/// </summary>
	public class JointWheel : Joint
	{
		#region Wrappers

		#region ctor/dtor

		private bool disposed;

		/// <summary>
		/// Every import names the same library and the Cdecl convention. The library name must
		/// resolve at run time, and each entry point name must match a native export exactly.
		/// Otherwise the first call to that member throws instead of reaching native code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointWheel_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Each handle-taking import receives a HandleRef, which pairs the raw pointer with its
		/// managed wrapper. That pairing keeps the wrapper from being collected while the native
		/// call is still running. GetPtr and Equals both read the pointer back through this
		/// function rather than from a managed field.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointWheel_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The U1 return marshalling reads the native result as a single byte. Without it the
		/// default bool marshalling would read four bytes and could report true from unrelated
		/// upper bytes. The same attribute appears on every bool-returning import below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool JointWheel_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool JointWheel_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The lifetime imports below take the same handle as the property calls. The overrides
		/// that call them leave self unchanged, so the managed wrapper still exists after a delete
		/// request. Whether the native object is gone must be asked through IsDeleted.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool JointWheel_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Each of the three create functions returns a raw pointer to a new native joint. The
		/// matching public constructor passes that pointer straight into this class's pointer
		/// constructor, so creation happens before the base Joint constructor runs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointWheel_create();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointWheel_create_1(System.Runtime.InteropServices.HandleRef body0, System.Runtime.InteropServices.HandleRef body1);

		/// <summary>
		/// The anchor is a position and travels as a dvec3, while the two axes travel as vec3.
		/// Passing them with in marshals a pointer to the caller's struct, so the native side reads
		/// the values in place.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointWheel_create_2(System.Runtime.InteropServices.HandleRef body0, System.Runtime.InteropServices.HandleRef body1, in dvec3 anchor, in vec3 axis0, in vec3 axis1);

		/// <summary>
		/// The axis setters take the vector by read-only reference. The matching getters use an out
		/// parameter, so the native side writes the result into storage the caller provides instead
		/// of returning a struct by value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setAxis00(System.Runtime.InteropServices.HandleRef self, in vec3 axis00);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_getAxis00(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setAxis10(System.Runtime.InteropServices.HandleRef self, in vec3 axis10);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_getAxis10(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setAxis11(System.Runtime.InteropServices.HandleRef self, in vec3 axis11);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_getAxis11(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		/// <summary>
		/// The two world-axis functions are a separate pair from the local Axis00, Axis10 and
		/// Axis11 functions. Setting one pair goes through a different entry point than setting the
		/// other.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setWorldAxis0(System.Runtime.InteropServices.HandleRef self, in vec3 axis0);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_getWorldAxis0(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setWorldAxis1(System.Runtime.InteropServices.HandleRef self, in vec3 axis1);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_getWorldAxis1(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		/// <summary>
		/// The mask crosses the boundary as a plain 32-bit signed integer with no conversion. A
		/// mask with bit 31 set, such as 0x80000000, therefore reads back through the getter as
		/// -2147483648.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setPhysicsIntersectionMask(System.Runtime.InteropServices.HandleRef self, System.Int32 mask);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Int32 JointWheel_getPhysicsIntersectionMask(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Each scalar parameter from here on is a System.Single, which marshals as a 32-bit float.
		/// A value is rounded to single precision before the native side sees it. For example, 0.1
		/// assigned from a double becomes the nearest float, about 0.100000001.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setLinearDamping(System.Runtime.InteropServices.HandleRef self, System.Single damping);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getLinearDamping(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setLinearDistance(System.Runtime.InteropServices.HandleRef self, System.Single distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getLinearDistance(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setLinearLimitFrom(System.Runtime.InteropServices.HandleRef self, System.Single from);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getLinearLimitFrom(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setLinearLimitTo(System.Runtime.InteropServices.HandleRef self, System.Single to);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getLinearLimitTo(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setLinearSpring(System.Runtime.InteropServices.HandleRef self, System.Single spring);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getLinearSpring(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Unlike the slip queries further down, the current linear distance has both a setter and
		/// a getter. Managed code can therefore overwrite the live value as well as read it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setCurrentLinearDistance(System.Runtime.InteropServices.HandleRef self, System.Single distance);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getCurrentLinearDistance(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setAngularDamping(System.Runtime.InteropServices.HandleRef self, System.Single damping);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getAngularDamping(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setAngularTorque(System.Runtime.InteropServices.HandleRef self, System.Single torque);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getAngularTorque(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setAngularVelocity(System.Runtime.InteropServices.HandleRef self, System.Single velocity);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getAngularVelocity(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setCurrentAngularVelocity(System.Runtime.InteropServices.HandleRef self, System.Single velocity);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getCurrentAngularVelocity(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setBinormalAngle(System.Runtime.InteropServices.HandleRef self, System.Single angle);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getBinormalAngle(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setBinormalFriction(System.Runtime.InteropServices.HandleRef self, System.Single friction);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getBinormalFriction(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setTangentAngle(System.Runtime.InteropServices.HandleRef self, System.Single angle);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getTangentAngle(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setTangentFriction(System.Runtime.InteropServices.HandleRef self, System.Single friction);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getTangentFriction(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setWheelMass(System.Runtime.InteropServices.HandleRef self, System.Single mass);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getWheelMass(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setWheelRadius(System.Runtime.InteropServices.HandleRef self, System.Single radius);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getWheelRadius(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_setWheelThreshold(System.Runtime.InteropServices.HandleRef self, System.Single threshold);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getWheelThreshold(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The contact normal comes back as a vec3 through an out parameter. The contact point, by
		/// contrast, comes back as a dvec3 through its own out parameter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_getContactNormal(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		/// <summary>
		/// The contact object and contact shape come back as raw native pointers. GetContactObject
		/// and GetContactShape resolve those pointers into managed wrappers through CreateUtils
		/// before returning them.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointWheel_getContactObject(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointWheel_getContactPoint(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointWheel_getContactShape(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Int32 JointWheel_getContactSurface(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Slip angle and slip ratio have getters only, so the public CurrentSlipAngle and
		/// CurrentSlipRatio properties are read-only.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getCurrentSlipAngle(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.Single JointWheel_getCurrentSlipRatio(System.Runtime.InteropServices.HandleRef self);

		#endregion
		#endregion

		/// <summary>
		/// Wraps an existing native pointer without creating anything new. All three public
		/// constructors chain here after their create call, and the pointer then goes to the base
		/// Joint constructor. It is internal, so only code in this assembly can wrap a raw pointer
		/// directly.
		/// </summary>
		internal JointWheel(System.IntPtr ptr) : base(ptr)
		{
		}

		public override System.IntPtr GetPtr()
		{
			// Asks the native library for the pointer on every call instead of returning a stored
			// value. Equals relies on this same call for both sides of its comparison.
			return JointWheel_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				// Answered by the native library from the handle on each read, so the result can
				// change between reads without any managed call in between.
				return JointWheel_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				// Also a native query on each read. It goes through a separate entry point from
				// IsValidPtr, so the two properties are not derived from each other on the managed
				// side.
				return JointWheel_isNullPtr(self);
			}
		}

		public override void DeleteLater()
		{
			// Only forwards the request to native code and returns. self is left as it was, so
			// IsDeleted is the way to learn the outcome afterwards.
			JointWheel_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				// Reads deletion state from native code on each access. This lets it reflect a
				// DeleteLater request that the native side completes after the call returned.
				return JointWheel_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			// Forwards a forced delete to native code. As with DeleteLater, the managed wrapper
			// and its handle stay in place afterwards.
			JointWheel_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when the native library reports the same pointer for both, even
		/// if they are separate managed objects. For example, wrapping one native joint twice
		/// through the pointer constructor yields two objects for which Equals returns true. This
		/// overload is chosen only when the argument's static type is JointWheel.
		/// </summary>
		public bool Equals(JointWheel other)
		{
			// Returns false before other.self is read, so comparing against null never reaches
			// native code.
			if (other == null)
				return false;
			// Makes two native calls, one per handle, and compares the two returned pointers
			// numerically.
			return JointWheel_getPtr(self) == JointWheel_getPtr(other.self);
		}

		///<summary>
		/// Constructor.
		///</summary>
		public JointWheel() : this(JointWheel_create())
		{
		}

		///<summary>
		/// Constructor.
		///</summary>
		public JointWheel(Dravorix.Body body0, Dravorix.Body body1) : this(JointWheel_create_1(Dravorix.Body.GetSelf(body0), Dravorix.Body.GetSelf(body1)))
		{
		}

		///<summary>
		/// Constructor.
		///</summary>
		public JointWheel(Dravorix.Body body0, Dravorix.Body body1, Dravorix.dvec3 anchor, Dravorix.vec3 axis0, Dravorix.vec3 axis1) : this(JointWheel_create_2(Dravorix.Body.GetSelf(body0), Dravorix.Body.GetSelf(body1), in anchor, in axis0, in axis1))
		{
		}

		/// <summary>
		/// Each property below follows the same three-step chain: public property, protected
		/// Internal method, extern call. A subclass can call these protected methods to reach the
		/// native value directly without going through the public property.
		/// </summary>
		protected void InternalSetAxis00(in Dravorix.vec3 axis00)
		{
			JointWheel_setAxis00(self, in axis00);
		}

		protected Dravorix.vec3 InternalGetAxis00()
		{
			// The local starts unassigned. The out marshalling of the import fills it, so the
			// value returned is whatever native code wrote.
			Dravorix.vec3 _axis00;
			JointWheel_getAxis00(self, out _axis00);
			return _axis00;
		}
		/// <summary>
		/// Local axis around which the joint rotates for the first pair of bodies.Note that if any of the first and the second anchors is set, the joint input "axis" is ignored, and the axis is specified using "axis_00", "axis_10", "axis_01", "axis_11" vectors.
		/// </summary>
		public Dravorix.vec3 Axis00
		{
			// Returns a copy of the native axis. To change one component, read Axis00 into a
			// local, edit the local and assign it back. Assigning directly to a field of the
			// property result does not compile, because the property returns a struct value.
			get {return InternalGetAxis00();}
			// Each assignment is one native call. A value read back immediately afterwards comes
			// from the native side, not from a managed cache.
			set {InternalSetAxis00(in value);}
		}

		protected void InternalSetAxis10(in Dravorix.vec3 axis10)
		{
			JointWheel_setAxis10(self, in axis10);
		}

		protected Dravorix.vec3 InternalGetAxis10()
		{
			// Filled by the native getter through out, in the same way as the Axis00 getter.
			Dravorix.vec3 _axis10;
			JointWheel_getAxis10(self, out _axis10);
			return _axis10;
		}
		/// <summary>
		/// Local axis around which the joint moves for the first pair of bodies. Note that if any of the first and the second anchors is set, the joint input "axis" is ignored, and the axis is specified using "axis_00", "axis_10", "axis_01", "axis_11" vectors.
		/// </summary>
		public Dravorix.vec3 Axis10
		{
			// Like Axis00, each read costs one native call and yields a detached vec3 copy.
			get {return InternalGetAxis10();}
			set {InternalSetAxis10(in value);}
		}

		protected void InternalSetAxis11(in Dravorix.vec3 axis11)
		{
			JointWheel_setAxis11(self, in axis11);
		}

		protected Dravorix.vec3 InternalGetAxis11()
		{
			// Written by native code through out before it is returned.
			Dravorix.vec3 _axis11;
			JointWheel_getAxis11(self, out _axis11);
			return _axis11;
		}
		/// <summary>
		/// Local axis around which the joint moves for the second pair of bodies. Note that if any of the first and the second anchors is set, the joint input "axis" is ignored, and the axis is specified using "axis_00", "axis_10", "axis_01", "axis_11" vectors.
		/// </summary>
		public Dravorix.vec3 Axis11
		{
			// Reads and writes go to their own Axis11 entry points, independent of the Axis00 and
			// Axis10 calls.
			get {return InternalGetAxis11();}
			set {InternalSetAxis11(in value);}
		}

		protected void InternalSetWorldAxis0(in Dravorix.vec3 axis0)
		{
			JointWheel_setWorldAxis0(self, in axis0);
		}

		protected Dravorix.vec3 InternalGetWorldAxis0()
		{
			// Filled by the world-axis getter through out, using a different native function from
			// the local-axis getters.
			Dravorix.vec3 _axis0;
			JointWheel_getWorldAxis0(self, out _axis0);
			return _axis0;
		}
		/// <summary>
		/// The world rotation axis of the joint.
		/// </summary>
		public Dravorix.vec3 WorldAxis0
		{
			// Reads and writes go to the world-axis entry points, separate from the local-axis
			// properties above.
			get {return InternalGetWorldAxis0();}
			set {InternalSetWorldAxis0(in value);}
		}

		protected void InternalSetWorldAxis1(in Dravorix.vec3 axis1)
		{
			JointWheel_setWorldAxis1(self, in axis1);
		}

		protected Dravorix.vec3 InternalGetWorldAxis1()
		{
			// Written by native code through out before it is returned.
			Dravorix.vec3 _axis1;
			JointWheel_getWorldAxis1(self, out _axis1);
			return _axis1;
		}
		/// <summary>
		/// The world axis for the moving of the joint.
		/// </summary>
		public Dravorix.vec3 WorldAxis1
		{
			// A separate world axis from WorldAxis0, with its own setter and getter pair.
			get {return InternalGetWorldAxis1();}
			set {InternalSetWorldAxis1(in value);}
		}

		protected void InternalSetPhysicsIntersectionMask(System.Int32 mask)
		{
			JointWheel_setPhysicsIntersectionMask(self, mask);
		}

		protected System.Int32 InternalGetPhysicsIntersectionMask()
		{
			// Returns the native mask unchanged as an Int32. Bit 31 shows up as the sign bit.
			return JointWheel_getPhysicsIntersectionMask(self);
		}
		/// <summary>
		/// Collision mask for body-to-body collisions.
		/// </summary>
		public System.Int32 PhysicsIntersectionMask
		{
			// Each read makes one native call. A mask set earlier reads back as whatever value the
			// native side now holds.
			get {return InternalGetPhysicsIntersectionMask();}
			set {InternalSetPhysicsIntersectionMask(value);}
		}

		protected void InternalSetLinearDamping(System.Single damping)
		{
			JointWheel_setLinearDamping(self, damping);
		}

		protected System.Single InternalGetLinearDamping()
		{
			// Returns the native float as it stands, with no managed clamping or conversion.
			return JointWheel_getLinearDamping(self);
		}
		/// <summary>
		/// The linear damping of the joint.
		/// </summary>
		public System.Single LinearDamping
		{
			// Get and set each make a single native call, with no validation on the managed side.
			get {return InternalGetLinearDamping();}
			set {InternalSetLinearDamping(value);}
		}

		protected void InternalSetLinearDistance(System.Single distance)
		{
			JointWheel_setLinearDistance(self, distance);
		}

		protected System.Single InternalGetLinearDistance()
		{
			// Reads the configured range back from native code each time it is called.
			return JointWheel_getLinearDistance(self);
		}
		/// <summary>
		/// Maximum range of the linear movement along the joint axis. If the value is 0, the linear movement is not limited.
		/// </summary>
		public System.Single LinearDistance
		{
			// The value passes through untouched, so 0 reaches native code as 0.
			get {return InternalGetLinearDistance();}
			set {InternalSetLinearDistance(value);}
		}

		protected void InternalSetLinearLimitFrom(System.Single from)
		{
			JointWheel_setLinearLimitFrom(self, from);
		}

		protected System.Single InternalGetLinearLimitFrom()
		{
			// Reads the start of the limit from native code each time it is called.
			return JointWheel_getLinearLimitFrom(self);
		}
		/// <summary>
		/// A start of the joint's linear limit.
		/// </summary>
		public System.Single LinearLimitFrom
		{
			// From and To are set by separate calls. After assigning From alone, the native side
			// holds the new From together with the old To until To is assigned as well.
			get {return InternalGetLinearLimitFrom();}
			set {InternalSetLinearLimitFrom(value);}
		}

		protected void InternalSetLinearLimitTo(System.Single to)
		{
			JointWheel_setLinearLimitTo(self, to);
		}

		protected System.Single InternalGetLinearLimitTo()
		{
			// Reads the end of the limit from native code each time it is called.
			return JointWheel_getLinearLimitTo(self);
		}
		/// <summary>
		/// An end of the joint's linear limit.
		/// </summary>
		public System.Single LinearLimitTo
		{
			// Assigned on its own, independent of LinearLimitFrom.
			get {return InternalGetLinearLimitTo();}
			set {InternalSetLinearLimitTo(value);}
		}

		protected void InternalSetLinearSpring(System.Single spring)
		{
			JointWheel_setLinearSpring(self, spring);
		}

		protected System.Single InternalGetLinearSpring()
		{
			// Returns the native float as is, with no managed-side processing.
			return JointWheel_getLinearSpring(self);
		}
		/// <summary>
		/// A measure of the joint rigidity.
		/// </summary>
		public System.Single LinearSpring
		{
			// Each get and set makes one native call.
			get {return InternalGetLinearSpring();}
			set {InternalSetLinearSpring(value);}
		}

		protected void InternalSetCurrentLinearDistance(System.Single distance)
		{
			JointWheel_setCurrentLinearDistance(self, distance);
		}

		protected System.Single InternalGetCurrentLinearDistance()
		{
			// Reads the live distance from native code, so two consecutive reads can differ once
			// the native side updates it.
			return JointWheel_getCurrentLinearDistance(self);
		}
		/// <summary>
		/// Current distance of joint movement.
		/// </summary>
		public System.Single CurrentLinearDistance
		{
			get {return InternalGetCurrentLinearDistance();}
			// Writing overrides the current distance in native code. This is separate from
			// LinearDistance, which sets the range rather than the current value.
			set {InternalSetCurrentLinearDistance(value);}
		}

		protected void InternalSetAngularDamping(System.Single damping)
		{
			JointWheel_setAngularDamping(self, damping);
		}

		protected System.Single InternalGetAngularDamping()
		{
			// Returns the native angular damping float with no processing.
			return JointWheel_getAngularDamping(self);
		}
		/// <summary>
		/// The angular damping.
		/// </summary>
		public System.Single AngularDamping
		{
			// Each get and set makes one native call.
			get {return InternalGetAngularDamping();}
			set {InternalSetAngularDamping(value);}
		}

		protected void InternalSetAngularTorque(System.Single torque)
		{
			JointWheel_setAngularTorque(self, torque);
		}

		protected System.Single InternalGetAngularTorque()
		{
			// Returns the stored native value with no processing.
			return JointWheel_getAngularTorque(self);
		}
		/// <summary>
		/// The limitation imposed on the joint's angular velocity.
		/// </summary>
		public System.Single AngularTorque
		{
			// Set independently of AngularVelocity, through its own entry point.
			get {return InternalGetAngularTorque();}
			set {InternalSetAngularTorque(value);}
		}

		protected void InternalSetAngularVelocity(System.Single velocity)
		{
			JointWheel_setAngularVelocity(self, velocity);
		}

		protected System.Single InternalGetAngularVelocity()
		{
			// Reads the configured angular velocity rather than the live one. The live value comes
			// from a separate entry point, read by CurrentAngularVelocity.
			return JointWheel_getAngularVelocity(self);
		}
		/// <summary>
		/// The angular velocity of the joint.
		/// </summary>
		public System.Single AngularVelocity
		{
			// Each get and set makes one native call.
			get {return InternalGetAngularVelocity();}
			set {InternalSetAngularVelocity(value);}
		}

		protected void InternalSetCurrentAngularVelocity(System.Single velocity)
		{
			JointWheel_setCurrentAngularVelocity(self, velocity);
		}

		protected System.Single InternalGetCurrentAngularVelocity()
		{
			// Reads the live angular velocity, which can change between reads.
			return JointWheel_getCurrentAngularVelocity(self);
		}
		/// <summary>
		/// Current angular velocity of the joint.
		/// </summary>
		public System.Single CurrentAngularVelocity
		{
			get {return InternalGetCurrentAngularVelocity();}
			// Writing replaces the live value in native code, unlike AngularVelocity, which writes
			// the configured value.
			set {InternalSetCurrentAngularVelocity(value);}
		}

		protected void InternalSetBinormalAngle(System.Single angle)
		{
			JointWheel_setBinormalAngle(self, angle);
		}

		protected System.Single InternalGetBinormalAngle()
		{
			// Returns the native binormal angle float as is.
			return JointWheel_getBinormalAngle(self);
		}
		/// <summary>
		/// A maximum angle between the wheel axis that is not perpendicular to the surface and the surface itself.
		/// </summary>
		public System.Single BinormalAngle
		{
			// Each get and set makes one native call.
			get {return InternalGetBinormalAngle();}
			set {InternalSetBinormalAngle(value);}
		}

		protected void InternalSetBinormalFriction(System.Single friction)
		{
			JointWheel_setBinormalFriction(self, friction);
		}

		protected System.Single InternalGetBinormalFriction()
		{
			// Returns the native binormal friction factor as is.
			return JointWheel_getBinormalFriction(self);
		}
		/// <summary>
		/// Binormal friction factor.
		/// </summary>
		public System.Single BinormalFriction
		{
			// Set independently of TangentFriction.
			get {return InternalGetBinormalFriction();}
			set {InternalSetBinormalFriction(value);}
		}

		protected void InternalSetTangentAngle(System.Single angle)
		{
			JointWheel_setTangentAngle(self, angle);
		}

		protected System.Single InternalGetTangentAngle()
		{
			// Returns the native tangent angle float as is.
			return JointWheel_getTangentAngle(self);
		}
		/// <summary>
		/// A maximum angle between the wheel axis and the other axis that is not perpendicular to the surface and between the wheel axis and the surface.
		/// </summary>
		public System.Single TangentAngle
		{
			// Each get and set makes one native call.
			get {return InternalGetTangentAngle();}
			set {InternalSetTangentAngle(value);}
		}

		protected void InternalSetTangentFriction(System.Single friction)
		{
			JointWheel_setTangentFriction(self, friction);
		}

		protected System.Single InternalGetTangentFriction()
		{
			// Returns the native tangent friction factor as is.
			return JointWheel_getTangentFriction(self);
		}
		/// <summary>
		/// Tangent friction factor.
		/// </summary>
		public System.Single TangentFriction
		{
			// Set independently of BinormalFriction.
			get {return InternalGetTangentFriction();}
			set {InternalSetTangentFriction(value);}
		}

		protected void InternalSetWheelMass(System.Single mass)
		{
			JointWheel_setWheelMass(self, mass);
		}

		protected System.Single InternalGetWheelMass()
		{
			// Returns the native wheel mass as is.
			return JointWheel_getWheelMass(self);
		}
		/// <summary>
		/// Wheel mass.
		/// </summary>
		public System.Single WheelMass
		{
			// Each get and set makes one native call, with no range checks on the managed side.
			get {return InternalGetWheelMass();}
			set {InternalSetWheelMass(value);}
		}

		protected void InternalSetWheelRadius(System.Single radius)
		{
			JointWheel_setWheelRadius(self, radius);
		}

		protected System.Single InternalGetWheelRadius()
		{
			// Returns the native wheel radius as is.
			return JointWheel_getWheelRadius(self);
		}
		/// <summary>
		/// Wheel radius.
		/// </summary>
		public System.Single WheelRadius
		{
			// Each get and set makes one native call, with no range checks on the managed side.
			get {return InternalGetWheelRadius();}
			set {InternalSetWheelRadius(value);}
		}

		protected void InternalSetWheelThreshold(System.Single threshold)
		{
			JointWheel_setWheelThreshold(self, threshold);
		}

		protected System.Single InternalGetWheelThreshold()
		{
			// Returns the native threshold value as is.
			return JointWheel_getWheelThreshold(self);
		}
		/// <summary>
		/// The length of the vertical axis in the unloaded state.
		/// </summary>
		public System.Single WheelThreshold
		{
			// Each get and set makes one native call.
			get {return InternalGetWheelThreshold();}
			set {InternalSetWheelThreshold(value);}
		}

		/// <summary>
		/// The normal of the colliding body surface at the contact point.
		/// </summary>
		public Dravorix.vec3 GetContactNormal()
		{
			// Declared unassigned, then filled by native code through out.
			Dravorix.vec3 ret_;
			// The normal is a vec3, even though the contact point below uses dvec3.
			JointWheel_getContactNormal(self, out ret_);
			return ret_;
		}

		/// <summary>
		/// Collision object for the first body.
		/// </summary>
		public Dravorix.Object GetContactObject()
		{
			// The result is cast with "as", so a node that is not a Dravorix.Object comes back as
			// null rather than throwing. Callers must check for null.
			return CreateUtils.GetNodeFromPtr(JointWheel_getContactObject(self)) as Dravorix.Object;
		}

		/// <summary>
		/// The world coordinates of the contact point.
		/// </summary>
		public Dravorix.dvec3 GetContactPoint()
		{
			// Declared unassigned, then filled by native code through out.
			Dravorix.dvec3 ret_;
			// Returned as a dvec3, like the anchor passed to the three-vector constructor.
			JointWheel_getContactPoint(self, out ret_);
			return ret_;
		}

		/// <summary>
		/// Pointer to the collision shape of the colliding object for the local body.
		/// </summary>
		public Dravorix.Shape GetContactShape()
		{
			// The raw pointer goes to CreateUtils, and no cast follows the call. Unlike
			// GetContactObject, the result is returned as whatever that helper produces.
			return CreateUtils.GetShapeFromPtr(JointWheel_getContactShape(self));
		}

		/// <summary>
		/// Surface ID from collision of the first primitive.
		/// </summary>
		public System.Int32 GetContactSurface()
		{
			// Returns the native Int32 unchanged, with no lookup on the managed side.
			return JointWheel_getContactSurface(self);
		}

		protected System.Single InternalGetCurrentSlipAngle()
		{
			// Read-only query, with no setter in this class.
			return JointWheel_getCurrentSlipAngle(self);
		}
		/// <summary>
		/// The slip angle of wheel. Angular difference of orientation of wheel and its movement direction.
		/// </summary>
		public System.Single CurrentSlipAngle
		{
			// The property has no set accessor, so the value can only be read.
			get {return InternalGetCurrentSlipAngle();}
		}

		protected System.Single InternalGetCurrentSlipRatio()
		{
			// Read-only query, with no setter in this class.
			return JointWheel_getCurrentSlipRatio(self);
		}
		/// <summary>
		/// The slip ratio of wheel. Slip ratio of the wheel and comparison of circumferential movement speed of wheel with the speed of car as a whole.
		/// </summary>
		public System.Single CurrentSlipRatio
		{
			// The property has no set accessor. Each read calls native code, so the value can
			// differ from one read to the next.
			get {return InternalGetCurrentSlipRatio();}
		}
	}
}
