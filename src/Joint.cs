/*
 * Wraps a native joint object from the DravorixWrapper_double_x64 library: each instance holds a
 * HandleRef to a native pointer, and nearly every member forwards to a Cdecl P/Invoke entry point
 * that takes that handle first. Wrappers come from raw pointers, either through the internal
 * constructor or through the CreateUtils helpers used by the create, clone and node/body getters.
 * A null Joint given to a native call is replaced by one shared placeholder handle built from
 * Joint_createEmptyPtr. Equality and hashing compare the pointer reported by Joint_getPtr, so two
 * wrappers of one native joint are equal. Native teardown runs at most once, from the finalizer,
 * through a disposed flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class Joint
	{
		/// <summary>
		/// Called only by the EmptyPtr property, which builds the single shared placeholder wrapper
		/// from its result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_getPtr(HandleRef self);

		/// <summary>
		/// The I1 return marshaling reads the result as a one-byte bool instead of the default
		/// four-byte BOOL, matching a native bool return; every other bool in this class is
		/// marshaled the same way.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_isNullPtr(HandleRef self);

		/// <summary>
		/// Exposed as DeleteLater. Unlike Joint_dtor, it is never called by the finalizer path.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Reached only through DeleteNativeObject, which lets it run at most once per wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_dtor(HandleRef self);

		/// <summary>
		/// Takes an integer type code whose values line up with the TYPE enum below, for example 2
		/// for JOINT_HINGE.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_createJoint(int type);

		/// <summary>
		/// The type name is converted to UTF-8 by the wrapper's custom marshaler before the native
		/// call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_createJoint_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string type_name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Joint_setID(HandleRef self, int id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Joint_getID(HandleRef self);

		/// <summary>
		/// The native integer result is mapped straight onto the TYPE enum, so a code outside 0..9
		/// comes back as an unnamed enum value rather than an error.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Joint.TYPE Joint_getType(HandleRef self);

		/// <summary>
		/// This static overload names a type code without any instance. The _1 overload below reads
		/// the name of an existing joint.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Joint_getTypeName(int type);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Joint_getTypeName_1(HandleRef self);

		/// <summary>
		/// The node is passed as a HandleRef, which keeps the managed Node wrapper reachable until
		/// the call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setNode0(HandleRef self, HandleRef node0);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_getNode0(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setNode1(HandleRef self, HandleRef node1);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_getNode1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setBody0(HandleRef self, HandleRef body);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_getBody0(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setBody1(HandleRef self, HandleRef body);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_getBody1(HandleRef self);

		/// <summary>
		/// Declared but not called by any member of this class. Only Joint_getBody0 and
		/// Joint_getBody1 back the Body properties.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_getBodyRigid0(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_getBodyRigid1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_isEnabled(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_isEnabledSelf(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setCollision(HandleRef self, int c);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Joint_getCollision(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setBroken(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool broken);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_isBroken(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setFrozen(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool f);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_isFrozen(HandleRef self);

		/// <summary>
		/// Name strings travel in both directions through the UTF8Marshaler, so non-ASCII names
		/// survive the round trip.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Joint_getName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setNumIterations(HandleRef self, int num_iterations);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Joint_getNumIterations(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setMaxForce(HandleRef self, float force);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Joint_getMaxForce(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setMaxTorque(HandleRef self, float torque);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Joint_getMaxTorque(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setLinearRestitution(HandleRef self, float restitution);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Joint_getLinearRestitution(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setAngularRestitution(HandleRef self, float restitution);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Joint_getAngularRestitution(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setLinearSoftness(HandleRef self, float softness);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Joint_getLinearSoftness(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setAngularSoftness(HandleRef self, float softness);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Joint_getAngularSoftness(HandleRef self);

		/// <summary>
		/// The vector is passed by read-only reference, so native code gets a pointer to the
		/// caller's dvec3 without a managed copy.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setAnchor0(HandleRef self, in dvec3 anchor);

		/// <summary>
		/// Native code fills the caller-supplied dvec3 through the out pointer instead of returning
		/// the struct by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_getAnchor0(HandleRef self, out dvec3 @ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setAnchor1(HandleRef self, in dvec3 anchor);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_getAnchor1(HandleRef self, out dvec3 @ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_setWorldAnchor(HandleRef self, in dvec3 anchor);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_getWorldAnchor(HandleRef self, out dvec3 @ret);

		/// <summary>
		/// Takes the unmanaged function pointer of a delegate plus a GCHandle passed as an IntPtr,
		/// and returns an IntPtr id. A zero id is treated as failure by AddBrokenCallback.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_addBrokenCallback(HandleRef self, IntPtr func, IntPtr handle);

		/// <summary>
		/// Takes the id that Joint_addBrokenCallback returned, and reports through its bool result
		/// whether the removal succeeded.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool Joint_removeBrokenCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_clearBrokenCallbacks(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_renderVisualizer(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Joint_clone(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Joint_swap(HandleRef self, HandleRef joint);

		/// <summary>
		/// SaveState and RestoreState pass the integer result through unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Joint_saveState(HandleRef self, HandleRef stream);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Joint_restoreState(HandleRef self, HandleRef stream);


		/// <summary>
		/// The HandleRef pairs this wrapper with the native pointer, so the wrapper cannot be
		/// collected while a native call that received the handle is still running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Lazily created placeholder wrapper, shared by every call that passes a null Joint
		/// through GetSelf.
		/// </summary>
		private static Joint empty_class = null;
		/// <summary>
		/// Set by DeleteNativeObject so that Joint_dtor is never called twice for one wrapper.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// The pointer is stored as given, with no validity check. IsValidPtr and IsNullPtr are how
		/// callers query it afterward.
		/// </summary>
		internal Joint(IntPtr ptr) { self = new System.Runtime.InteropServices.HandleRef(this, ptr); }
		/// <summary>
		/// Passing null yields the placeholder handle instead of a null pointer. For example,
		/// Swap(null) sends the EmptyPtr handle to Joint_swap.
		/// </summary>
		internal static HandleRef GetSelf(Joint obj) { return (obj != null) ? obj.self : EmptyPtr; }
		/// <summary>
		/// The first call creates the placeholder through Joint_createEmptyPtr and stores it in
		/// empty_class. Later calls reuse the same handle.
		/// </summary>
		private static HandleRef EmptyPtr { get { if (empty_class == null) empty_class = new Joint(Joint_createEmptyPtr()); return empty_class.self; } }
		public virtual IntPtr GetPtr() { return Joint_getPtr(self); }
		public virtual bool IsValidPtr { get { return Joint_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return Joint_isNullPtr(self); } }
		public virtual void DeleteLater() { Joint_deleteLaterPtr(self); }
		public virtual bool IsDeleted { get { return Joint_isDeletedPtr(self); } }
		public virtual void DeleteForce() { Joint_deleteForcePtr(self); }
		/// <summary>
		/// The finalizer runs the one-shot native destructor when the wrapper is collected.
		/// </summary>
		~Joint() { DeleteNativeObject(); }

		/// <summary>
		/// Virtual so subclasses can change teardown. The flag is set before Joint_dtor is called,
		/// so even a repeated call does no second native destruction.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Joint_dtor(self);
		}

		
		/// <summary>
			/// <b>Left</b> operator. Checks whether two Joint objects refer to the same instance or  both objects are null.
			/// </summary>
			/// <param name="left">Left Joint.</param>
			/// <param name="right">Right Joint.</param>
			/// <return>true if both objects refer to the same instance or both objects are null; otherwise, false.</return>
			public static bool operator ==(Joint left, Joint right) {
				// The casts to object avoid calling this operator again, which would recurse
				// without end.
				if (((object)left) == null) {
					// Two null references count as equal without any native call.
					if (((object)right) == null) {
						return true;
					}
					// Only the left side is null here, so the result is false, since a live
					// wrapper never equals null.
					return false;
				} else {
					// With a non-null left side, comparison defers to Equals, which checks native
					// pointers rather than managed identity.
					return left.Equals(right);
				}
			}
			
			/// <summary>
			/// <b>Right</b> operator. Checks whether two Joint objects refer to different instances.
			/// </summary>
			/// <param name="left">Left Joint.</param>
			/// <param name="right">Right Joint.</param>
			/// <return>true if objects refer to different instances; otherwise, false.</return>
			public static bool operator !=(Joint left, Joint right) {
				// Defined as the negation of ==, so null handling and pointer comparison are
				// shared.
				return !(left == right);
			}
			
			/// <summary>
			/// Checks whether <b>Joint</b> is valid.
			/// </summary>
			/// <param name="obj">Joint to check.</param>
			/// <return>true if the object is valid; otherwise, false.</return>
			public static implicit operator bool(Joint obj) {
				// A null reference gives false before any native call is made. Otherwise the
				// result comes from the native validity check, so a wrapper with an invalid
				// pointer is also false in an if test.
				return (((object)obj != null) && obj.IsValidPtr);
			}
		
			/// <summary>
			/// Checks whether <b>Joint</b> refers to the same <b>dravorix::Joint</b>.
			/// </summary>
			/// <param name="other">Another Joint.</param>
			/// <return>true if Joint objects refer to the same dravorix::Joint; otherwise, false.</return>
			public bool Equals(Joint other) {
				// A null argument is never equal, which also covers Equals(object) when given
				// something that is not a Joint.
				if (((object)other) == null) {
					return false;
				}
				// Two separate wrappers created from the same native joint compare equal here,
				// because both calls return the same pointer.
				return (Joint_getPtr(self) == Joint_getPtr(other.self));
			}
			
			/// <summary>
			/// Checks whether <b>Joint</b> refers to the same <b>dravorix::Joint</b>.
			/// </summary>
			/// <param name="obj">Another Joint.</param>
			/// <return>true if Joint objects refer to the same dravorix::Joint; otherwise, false.</return>
			public override bool Equals(object obj) {
				// The as cast turns any non-Joint argument into null, which the typed overload
				// then rejects.
				return Equals(obj as Joint);
			}
			
			/// <summary>
			/// Gets the hash code for generating a value indicating whether some Joint objects refers to the same dravorix::Joint.
			/// </summary>
			/// <return>Hash value.</return>
			public override int GetHashCode() {
				// Hashing the native pointer keeps GetHashCode consistent with Equals, so equal
				// wrappers land in the same dictionary bucket.
				return Joint_getPtr(self).GetHashCode();
			}
		/// <summary>
		/// The returned wrapper comes from CreateUtils, not from the internal constructor directly.
		/// </summary>
		public static Joint CreateJoint( int type) {
			return CreateUtils.GetJointFromPtr(Joint_createJoint(type));
		}
		public static Joint CreateJoint( string type_name) {
			return CreateUtils.GetJointFromPtr(Joint_createJoint_1(type_name));
		}
		/// <summary>
		/// Returns the native call's integer result as-is.
		/// </summary>
		public int SetID( int id) {
			return Joint_setID(self, id);
		}
		public int GetID() {
			return Joint_getID(self);
		}
		/// <summary>
		/// The numeric values must match the native type codes used by CreateJoint(int) and
		/// GetTypeName(int). NUM_JOINTS (9) equals the count of the nine real kinds listed before
		/// it.
		/// </summary>
		public enum TYPE {
			JOINT_FIXED = 0,
			JOINT_BALL = 1,
			JOINT_HINGE = 2,
			JOINT_PRISMATIC = 3,
			JOINT_CYLINDRICAL = 4,
			JOINT_SUSPENSION = 5,
			JOINT_WHEEL = 6,
			JOINT_PARTICLES = 7,
			JOINT_PATH = 8,
			NUM_JOINTS = 9
		}
		/// <summary>
		/// Every read goes to native code. Nothing is cached, so changes made on the native side
		/// show up right away.
		/// </summary>
		protected Joint.TYPE InternalGetType() {
			return Joint_getType(self);
		}
		public Joint.TYPE Type { get { return InternalGetType(); } }
		/// <summary>
		/// Static: it takes a raw integer code, so values not named in TYPE can still be passed.
		/// </summary>
		public static string GetTypeName( int type) {
			return Joint_getTypeName(type);
		}
		protected string InternalGetTypeName() {
			return Joint_getTypeName_1(self);
		}
		public string TypeName { get { return InternalGetTypeName(); } }
		/// <summary>
		/// Node.GetSelf converts the argument to a handle before the native call.
		/// </summary>
		protected void InternalSetNode0(Node node0) {
			Joint_setNode0(self, Node.GetSelf(node0));
		}
		/// <summary>
		/// The node returned by native code is wrapped through CreateUtils, so two reads can give
		/// different wrapper objects that still compare by their own rules.
		/// </summary>
		protected Node InternalGetNode0() {
			return CreateUtils.GetNodeFromPtr(Joint_getNode0(self));
		}
		/// <summary>
		/// Each get and set is a native round trip with no managed backing field.
		/// </summary>
		public Node Node0 { get { return InternalGetNode0(); } set { InternalSetNode0(value); } }
		protected void InternalSetNode1(Node node1) {
			Joint_setNode1(self, Node.GetSelf(node1));
		}
		protected Node InternalGetNode1() {
			return CreateUtils.GetNodeFromPtr(Joint_getNode1(self));
		}
		public Node Node1 { get { return InternalGetNode1(); } set { InternalSetNode1(value); } }
		/// <summary>
		/// Body setters pass their argument through Body.GetSelf, as the node setters do with
		/// Node.GetSelf.
		/// </summary>
		protected void InternalSetBody0(Body body) {
			Joint_setBody0(self, Body.GetSelf(body));
		}
		protected Body InternalGetBody0() {
			return CreateUtils.GetBodyFromPtr(Joint_getBody0(self));
		}
		public Body Body0 { get { return InternalGetBody0(); } set { InternalSetBody0(value); } }
		protected void InternalSetBody1(Body body) {
			Joint_setBody1(self, Body.GetSelf(body));
		}
		protected Body InternalGetBody1() {
			return CreateUtils.GetBodyFromPtr(Joint_getBody1(self));
		}
		public Body Body1 { get { return InternalGetBody1(); } set { InternalSetBody1(value); } }
		protected void InternalSetEnabled( bool enable) {
			Joint_setEnabled(self, enable);
		}
		protected bool InternalIsEnabled() {
			return Joint_isEnabled(self);
		}
		/// <summary>
		/// Enabled is both readable and writable, while IsEnabledSelf below is read-only and backed
		/// by a separate native query.
		/// </summary>
		public bool Enabled { get { return InternalIsEnabled(); } set { InternalSetEnabled(value); } }
		protected bool InternalIsEnabledSelf() {
			return Joint_isEnabledSelf(self);
		}
		public bool IsEnabledSelf { get { return InternalIsEnabledSelf(); } }
		protected void InternalSetCollision( int c) {
			Joint_setCollision(self, c);
		}
		protected int InternalGetCollision() {
			return Joint_getCollision(self);
		}
		/// <summary>
		/// The collision setting is exposed as a raw int with no range check on this side.
		/// </summary>
		public int Collision { get { return InternalGetCollision(); } set { InternalSetCollision(value); } }
		protected void InternalSetBroken( bool broken) {
			Joint_setBroken(self, broken);
		}
		protected bool InternalIsBroken() {
			return Joint_isBroken(self);
		}
		/// <summary>
		/// The setter passes the flag straight to native code with no managed event. Broken
		/// callbacks are registered separately through AddBrokenCallback.
		/// </summary>
		public bool Broken { get { return InternalIsBroken(); } set { InternalSetBroken(value); } }
		protected void InternalSetFrozen( bool f) {
			Joint_setFrozen(self, f);
		}
		protected bool InternalIsFrozen() {
			return Joint_isFrozen(self);
		}
		public bool Frozen { get { return InternalIsFrozen(); } set { InternalSetFrozen(value); } }
		protected void InternalSetName( string name) {
			Joint_setName(self, name);
		}
		protected string InternalGetName() {
			return Joint_getName(self);
		}
		public string Name { get { return InternalGetName(); } set { InternalSetName(value); } }
		protected void InternalSetNumIterations( int num_iterations) {
			Joint_setNumIterations(self, num_iterations);
		}
		protected int InternalGetNumIterations() {
			return Joint_getNumIterations(self);
		}
		/// <summary>
		/// The iteration count is sent unchecked, so zero or negative values reach native code
		/// unchanged.
		/// </summary>
		public int NumIterations { get { return InternalGetNumIterations(); } set { InternalSetNumIterations(value); } }
		protected void InternalSetMaxForce( float force) {
			Joint_setMaxForce(self, force);
		}
		protected float InternalGetMaxForce() {
			return Joint_getMaxForce(self);
		}
		/// <summary>
		/// Force, torque, restitution and softness are single-precision floats, while the anchors
		/// below use double-precision dvec3.
		/// </summary>
		public float MaxForce { get { return InternalGetMaxForce(); } set { InternalSetMaxForce(value); } }
		protected void InternalSetMaxTorque( float torque) {
			Joint_setMaxTorque(self, torque);
		}
		protected float InternalGetMaxTorque() {
			return Joint_getMaxTorque(self);
		}
		public float MaxTorque { get { return InternalGetMaxTorque(); } set { InternalSetMaxTorque(value); } }
		protected void InternalSetLinearRestitution( float restitution) {
			Joint_setLinearRestitution(self, restitution);
		}
		protected float InternalGetLinearRestitution() {
			return Joint_getLinearRestitution(self);
		}
		public float LinearRestitution { get { return InternalGetLinearRestitution(); } set { InternalSetLinearRestitution(value); } }
		protected void InternalSetAngularRestitution( float restitution) {
			Joint_setAngularRestitution(self, restitution);
		}
		protected float InternalGetAngularRestitution() {
			return Joint_getAngularRestitution(self);
		}
		public float AngularRestitution { get { return InternalGetAngularRestitution(); } set { InternalSetAngularRestitution(value); } }
		protected void InternalSetLinearSoftness( float softness) {
			Joint_setLinearSoftness(self, softness);
		}
		protected float InternalGetLinearSoftness() {
			return Joint_getLinearSoftness(self);
		}
		public float LinearSoftness { get { return InternalGetLinearSoftness(); } set { InternalSetLinearSoftness(value); } }
		protected void InternalSetAngularSoftness( float softness) {
			Joint_setAngularSoftness(self, softness);
		}
		protected float InternalGetAngularSoftness() {
			return Joint_getAngularSoftness(self);
		}
		public float AngularSoftness { get { return InternalGetAngularSoftness(); } set { InternalSetAngularSoftness(value); } }
		/// <summary>
		/// The property setter passes its value parameter by in, so native code reads the setter's
		/// local copy.
		/// </summary>
		protected void InternalSetAnchor0( in dvec3 anchor) {
			Joint_setAnchor0(self, in anchor);
		}
		protected dvec3 InternalGetAnchor0() {
			// The out call must fill _ret before it is returned, because C# does not initialize it
			// here.
			dvec3 _ret;
			Joint_getAnchor0(self, out _ret);
			return _ret;
		}
		/// <summary>
		/// Anchor0 and Anchor1 are separate native values. WorldAnchor has its own getter and
		/// setter below.
		/// </summary>
		public dvec3 Anchor0 { get { return InternalGetAnchor0(); } set { InternalSetAnchor0(value); } }
		protected void InternalSetAnchor1( in dvec3 anchor) {
			Joint_setAnchor1(self, in anchor);
		}
		protected dvec3 InternalGetAnchor1() {
			dvec3 _ret;
			Joint_getAnchor1(self, out _ret);
			return _ret;
		}
		public dvec3 Anchor1 { get { return InternalGetAnchor1(); } set { InternalSetAnchor1(value); } }
		protected void InternalSetWorldAnchor( in dvec3 anchor) {
			Joint_setWorldAnchor(self, in anchor);
		}
		protected dvec3 InternalGetWorldAnchor() {
			dvec3 _ret;
			Joint_getWorldAnchor(self, out _ret);
			return _ret;
		}
		public dvec3 WorldAnchor { get { return InternalGetWorldAnchor(); } set { InternalSetWorldAnchor(value); } }
		/// <summary>
		/// Cdecl matches the library's calling convention, so native code can call this delegate
		/// through the pointer made by GetFunctionPointerForDelegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void BrokenDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+JointMarshaler")] Joint joint);
		/// <summary>
		/// Returns the native callback id, or IntPtr.Zero if func is null or the native
		/// registration fails.
		/// </summary>
		public IntPtr AddBrokenCallback(BrokenDelegate func) {
			// A null delegate is rejected before any handle is allocated or any native call is
			// made.
			if (func == null) {
				return System.IntPtr.Zero;
			}
			// The GCHandle keeps the delegate reachable, because the function pointer taken from
			// it is valid only while the delegate is alive.
			var func_handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			// The delegate's function pointer and the GCHandle's IntPtr form are both handed to
			// native code together.
			var id = Joint_addBrokenCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(func_handle));
			// If native code returns a zero id, the handle is freed right away, since no
			// registration holds it.
			if ( id == System.IntPtr.Zero ) {
				func_handle.Free();
			}
			return id;
		}
		/// <summary>
		/// The id must be a value returned by AddBrokenCallback. The bool result comes straight
		/// from native code.
		/// </summary>
		public bool RemoveBrokenCallback( IntPtr id) {
			return Joint_removeBrokenCallback(self, id);
		}
		/// <summary>
		/// Removes registrations on the native side. No managed GCHandle is touched here.
		/// </summary>
		public void ClearBrokenCallbacks() {
			Joint_clearBrokenCallbacks(self);
		}
		/// <summary>
		/// The color is passed by read-only reference to the native renderer.
		/// </summary>
		public void RenderVisualizer( in vec4 color) {
			Joint_renderVisualizer(self, in color);
		}
		/// <summary>
		/// The copy is made in native code and wrapped through CreateUtils, so the result is a
		/// separate wrapper from this one.
		/// </summary>
		public Joint Clone() {
			return CreateUtils.GetJointFromPtr(Joint_clone(self));
		}
		/// <summary>
		/// GetSelf maps a null argument to the shared placeholder handle, so native code never
		/// receives a raw null here.
		/// </summary>
		public void Swap( Joint joint) {
			Joint_swap(self, GetSelf(joint));
		}
		/// <summary>
		/// Stream.GetSelf supplies the handle for the stream, and the native integer result is
		/// returned unchanged.
		/// </summary>
		public int SaveState( Stream stream) {
			return Joint_saveState(self, Stream.GetSelf(stream));
		}
		/// <summary>
		/// Reads back what SaveState wrote, so the stream should be positioned where the matching
		/// save began.
		/// </summary>
		public int RestoreState( Stream stream) {
			return Joint_restoreState(self, Stream.GetSelf(stream));
		}
	}
}
