/*
 * Wraps a native physical trigger from the DravorixWrapper_double_x64 library, forwarding each
 * managed member to a Cdecl export that receives the inherited self handle. Properties route
 * through protected Internal getters and setters that call the native functions directly, so every
 * read queries native state and nothing is cached here. Contact and body getters take an int index
 * that is passed to native code without any range check on the managed side. Enter and leave
 * callbacks pin a managed delegate with a GCHandle and hand native code both its function pointer
 * and the handle, getting back an id that the matching remove call accepts.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix {
#pragma warning disable 169, 1591
	/// <summary>
	/// Overrides the pointer-identity members of Physical so that each one targets the
	/// PhysicalTrigger_ exports instead of the base class exports.
	/// </summary>
	public class PhysicalTrigger : Physical {

		bool disposed;

		/// <summary>
		/// Every import names the same wrapper library and uses Cdecl, so each entry-point name
		/// must match the wrapper's exported symbol exactly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_getPtr(HandleRef self);

		/// <summary>
		/// The I1 return marshaling reads the native bool as a single byte; the default bool
		/// marshaling would read a four-byte value instead.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool PhysicalTrigger_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool PhysicalTrigger_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool PhysicalTrigger_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Hands an existing native pointer to the Physical base constructor; the public
		/// constructor further down chains here after the native object has been created.
		/// </summary>
		internal PhysicalTrigger(IntPtr ptr) : base(ptr) {}

		public override IntPtr GetPtr() {
			// Asks native code for the pointer behind the handle rather than returning a stored
			// managed value.
			return PhysicalTrigger_getPtr(self);
		}

		public override bool IsValidPtr { get { return PhysicalTrigger_isValidPtr(self); } }

		public override bool IsNullPtr { get { return PhysicalTrigger_isNullPtr(self); } }

		/// <summary>
		/// DeleteLater and DeleteForce both forward straight to native code with no managed-side
		/// bookkeeping.
		/// </summary>
		public override void DeleteLater() {
			PhysicalTrigger_deleteLaterPtr(self);
		}

		public override bool IsDeleted { get { return PhysicalTrigger_isDeletedPtr(self); } }

		public override void DeleteForce() {
			PhysicalTrigger_deleteForcePtr(self);
		}

		/// <summary>
		/// Two managed wrappers count as equal when they resolve to the same native pointer, even
		/// if they are different C# instances.
		/// </summary>
		public bool Equals(PhysicalTrigger other) {
			// The cast to object keeps this comparison away from any overloaded == operator, so a
			// null argument simply returns false.
			if ((object)other == null) return false;
			return PhysicalTrigger_getPtr(self) == PhysicalTrigger_getPtr(other.self);
		}



		/// <summary>
		/// The size is passed with in, which marshals a reference to the caller's vec3 rather than
		/// a copy of the struct.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_create(Shape.TYPE type, in vec3 size);

		// public PhysicalTrigger(Shape.TYPE type, vec3 size)
		public PhysicalTrigger(Shape.TYPE type, vec3 size) :
			this(PhysicalTrigger_create(type, in size)) {
		}

		// public Body getBody(int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_getBody(HandleRef self, int num);
		/// <summary>
		/// Returns whatever CreateUtils.GetBodyFromPtr builds from the native pointer; num is
		/// forwarded unchecked.
		/// </summary>
		public Body GetBody(int num) {
			return CreateUtils.GetBodyFromPtr(PhysicalTrigger_getBody(self, num));
		}

		// public void setCollisionMask(int mask)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_setCollisionMask(HandleRef self, int mask);

		/// <summary>
		/// Internal setter.
		/// </summary>
		protected void InternalSetCollisionMask(int mask) {
			// The setter, the getter and the CollisionMask property below form a chain: the
			// property calls the Internal method, which calls the native export.
			PhysicalTrigger_setCollisionMask(self, mask);
		}

		// public int getCollisionMask()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicalTrigger_getCollisionMask(HandleRef self);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected int InternalGetCollisionMask() {
			return PhysicalTrigger_getCollisionMask(self);
		}

		/// <summary>
		/// Each get and each set crosses into native code, so reading the mask inside a tight loop
		/// costs one native call per read.
		/// </summary>
		public int CollisionMask { set { InternalSetCollisionMask(value); } get { return InternalGetCollisionMask(); } }

		// public float getContactDepth(int contact)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float PhysicalTrigger_getContactDepth(HandleRef self, int contact);
		/// <summary>
		/// The contact index goes to native code as given; the valid range is whatever the native
		/// side accepts, and NumContacts reports the count.
		/// </summary>
		public float GetContactDepth(int contact) {
			return PhysicalTrigger_getContactDepth(self, contact);
		}

		// public vec3 getContactNormal(int contact)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_getContactNormal(HandleRef self, int contact, out vec3 ret);
		/// <summary>
		/// The native function writes the normal into an out parameter instead of returning a
		/// struct by value across the boundary.
		/// </summary>
		public vec3 GetContactNormal(int contact) {
			vec3 cpp_result;
			// cpp_result is filled entirely by native code before it is returned; the out modifier
			// means C# does not initialize it first.
			PhysicalTrigger_getContactNormal(self, contact, out cpp_result);
			return cpp_result;
		}

		// public Object getContactObject(int contact)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_getContactObject(HandleRef self, int contact);
		/// <summary>
		/// The result is the Dravorix Object type, not System.Object, because the lookup resolves
		/// inside the Dravorix namespace.
		/// </summary>
		public Object GetContactObject(int contact) {
			// The as cast yields null when the node built from the pointer is not an Object.
			return CreateUtils.GetNodeFromPtr(PhysicalTrigger_getContactObject(self, contact)) as Object;
		}

		// public dvec3 getContactPoint(int contact)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_getContactPoint(HandleRef self, int contact, out dvec3 ret);
		/// <summary>
		/// The contact point comes back as the double-precision dvec3, while the normal uses vec3,
		/// matching the two native signatures declared above them.
		/// </summary>
		public dvec3 GetContactPoint(int contact) {
			dvec3 cpp_result;
			PhysicalTrigger_getContactPoint(self, contact, out cpp_result);
			return cpp_result;
		}

		// public Shape getContactShape(int contact)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_getContactShape(HandleRef self, int contact);
		/// <summary>
		/// Builds the managed Shape from the native pointer with CreateUtils.GetShapeFromPtr.
		/// </summary>
		public Shape GetContactShape(int contact) {
			return CreateUtils.GetShapeFromPtr(PhysicalTrigger_getContactShape(self, contact));
		}

		// public int getContactSurface(int contact)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicalTrigger_getContactSurface(HandleRef self, int contact);
		/// <summary>
		/// Returns the raw int the native side reports for the contact's surface.
		/// </summary>
		public int GetContactSurface(int contact) {
			return PhysicalTrigger_getContactSurface(self, contact);
		}

		// public void setEnterCallbackName(string name)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_setEnterCallbackName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Internal setter.
		/// </summary>
		protected void InternalSetEnterCallbackName(string name) {
			// The name is converted by the wrapper's custom UTF8Marshaler before it reaches native
			// code.
			PhysicalTrigger_setEnterCallbackName(self, name);
		}

		// public string getEnterCallbackName()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PhysicalTrigger_getEnterCallbackName(HandleRef self);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected string InternalGetEnterCallbackName() {
			// The returned native string passes back through the same UTF8Marshaler on its way to
			// managed code.
			return PhysicalTrigger_getEnterCallbackName(self);
		}

		/// <summary>
		/// EnterCallbackName stores a name on the native side only and is separate from the
		/// delegates registered through AddEnterCallback.
		/// </summary>
		public string EnterCallbackName { set { InternalSetEnterCallbackName(value); } get { return InternalGetEnterCallbackName(); } }

		// public void setExclusionMask(int mask)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_setExclusionMask(HandleRef self, int mask);

		/// <summary>
		/// Internal setter.
		/// </summary>
		protected void InternalSetExclusionMask(int mask) {
			// The exclusion mask is forwarded unchanged; any combining with CollisionMask happens
			// in native code.
			PhysicalTrigger_setExclusionMask(self, mask);
		}

		// public int getExclusionMask()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicalTrigger_getExclusionMask(HandleRef self);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected int InternalGetExclusionMask() {
			return PhysicalTrigger_getExclusionMask(self);
		}

		public int ExclusionMask { set { InternalSetExclusionMask(value); } get { return InternalGetExclusionMask(); } }

		// public void setLeaveCallbackName(string name)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_setLeaveCallbackName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Internal setter.
		/// </summary>
		protected void InternalSetLeaveCallbackName(string name) {
			// Same marshaling path as the enter callback name, using the leave export instead.
			PhysicalTrigger_setLeaveCallbackName(self, name);
		}

		// public string getLeaveCallbackName()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PhysicalTrigger_getLeaveCallbackName(HandleRef self);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected string InternalGetLeaveCallbackName() {
			return PhysicalTrigger_getLeaveCallbackName(self);
		}

		public string LeaveCallbackName { set { InternalSetLeaveCallbackName(value); } get { return InternalGetLeaveCallbackName(); } }

		// public int getNumBodies()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicalTrigger_getNumBodies(HandleRef self);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected int InternalGetNumBodies() {
			return PhysicalTrigger_getNumBodies(self);
		}

		/// <summary>
		/// NumBodies is read-only and has no setter.
		/// </summary>
		public int NumBodies { get { return InternalGetNumBodies(); } }

		// public int getNumContacts()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicalTrigger_getNumContacts(HandleRef self);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected int InternalGetNumContacts() {
			return PhysicalTrigger_getNumContacts(self);
		}

		/// <summary>
		/// NumContacts is read-only, and each read asks native code again.
		/// </summary>
		public int NumContacts { get { return InternalGetNumContacts(); } }

		// public void setShapeType(int type)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_setShapeType(HandleRef self, int type);

		/// <summary>
		/// Internal setter.
		/// </summary>
		protected void InternalSetShapeType(int type) {
			// ShapeType is exposed as a plain int here, while the public constructor takes a
			// Shape.TYPE.
			PhysicalTrigger_setShapeType(self, type);
		}

		// public int getShapeType()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicalTrigger_getShapeType(HandleRef self);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected int InternalGetShapeType() {
			return PhysicalTrigger_getShapeType(self);
		}

		public int ShapeType { set { InternalSetShapeType(value); } get { return InternalGetShapeType(); } }

		// public void setSize(const vec3& size)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_setSize(HandleRef self, in vec3 size);

		/// <summary>
		/// Internal setter.
		/// </summary>
		protected void InternalSetSize(in vec3 size) {
			// The in modifier passes the caller's vec3 by reference through the protected setter
			// and into the native call.
			PhysicalTrigger_setSize(self, in size);
		}

		// public vec3 getSize()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_getSize(HandleRef self, out vec3 ret);

		/// <summary>
		/// Internal getter.
		/// </summary>
		protected vec3 InternalGetSize() {
			vec3 cpp_result;
			// Same out-parameter pattern as GetContactNormal: native code fills cpp_result.
			PhysicalTrigger_getSize(self, out cpp_result);
			return cpp_result;
		}

		public vec3 Size { set { InternalSetSize(in value); } get { return InternalGetSize(); } }

		// public void updateContacts()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_updateContacts(HandleRef self);
		/// <summary>
		/// Forwards with no arguments and no result, so the managed side cannot tell whether
		/// anything changed.
		/// </summary>
		public void UpdateContacts() {
			PhysicalTrigger_updateContacts(self);
		}

		/*
		 * Delegate
		 */
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void EnterDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BodyMarshaler")] Body body);

		/*
		 * Callback
		 */
		// public event_id addEnterCallback(EventCallback func) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_addEnterCallback(HandleRef self, IntPtr func, IntPtr handle);
		/// <summary>
		/// Registers a managed delegate to run on enter and returns the native id, or IntPtr.Zero.
		/// </summary>
		public IntPtr AddEnterCallback(EnterDelegate func) {
			// A null delegate returns IntPtr.Zero without calling native code, which is the same
			// value native code returns on failure.
			if (func == null) {
				return IntPtr.Zero;
			}

			// The GCHandle keeps the delegate reachable while native code holds its function
			// pointer; without it the garbage collector could collect the delegate and leave
			// native code calling into freed memory.
			GCHandle gcHandle = GCHandle.Alloc(func);
			// Native code receives both the function pointer and the handle, converted to an
			// IntPtr by GCHandle.ToIntPtr.
			IntPtr ret = PhysicalTrigger_addEnterCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gcHandle));
			// A zero id means registration failed, so the handle is freed here; on success the
			// handle stays allocated.
			if (ret == IntPtr.Zero) {
				gcHandle.Free();
			}
			return ret;
		}

		// public bool removeEnterCallback(event_id id) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool PhysicalTrigger_removeEnterCallback(HandleRef self, IntPtr id);
		/// <summary>
		/// Expects an id returned earlier by AddEnterCallback and returns the native result
		/// unchanged.
		/// </summary>
		public bool RemoveEnterCallback(IntPtr id) {
			return PhysicalTrigger_removeEnterCallback(self, id);
		}

		// public void clearEnterCallbacks() 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_clearEnterCallbacks(HandleRef self);
		/// <summary>
		/// Forwards to native code; this method does not free any GCHandle.
		/// </summary>
		public void ClearEnterCallbacks() {
			PhysicalTrigger_clearEnterCallbacks(self);
		}


		/*
		 * Delegate
		 */
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void LeaveDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BodyMarshaler")] Body body);

		/*
		 * Callback
		 */
		// public event_id addLeaveCallback(EventCallback func) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalTrigger_addLeaveCallback(HandleRef self, IntPtr func, IntPtr handle);
		/// <summary>
		/// Mirrors AddEnterCallback for leave events: null returns IntPtr.Zero, and the handle is
		/// freed only when native code returns zero.
		/// </summary>
		public IntPtr AddLeaveCallback(LeaveDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}

			// Pins the leave delegate so its function pointer stays valid while native code holds
			// it.
			GCHandle gcHandle = GCHandle.Alloc(func);
			IntPtr ret = PhysicalTrigger_addLeaveCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gcHandle));
			if (ret == IntPtr.Zero) {
				gcHandle.Free();
			}
			return ret;
		}

		// public bool removeLeaveCallback(event_id id) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool PhysicalTrigger_removeLeaveCallback(HandleRef self, IntPtr id);
		/// <summary>
		/// Expects an id returned earlier by AddLeaveCallback.
		/// </summary>
		public bool RemoveLeaveCallback(IntPtr id) {
			return PhysicalTrigger_removeLeaveCallback(self, id);
		}

		// public void clearLeaveCallbacks() 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalTrigger_clearLeaveCallbacks(HandleRef self);
		/// <summary>
		/// Clears the leave callbacks on the native side only.
		/// </summary>
		public void ClearLeaveCallbacks() {
			PhysicalTrigger_clearLeaveCallbacks(self);
		}

	}
#pragma warning restore 169, 1591
}
