/*
 * Exposes a native suspension joint to managed code through P/Invoke. Every constructor, property
 * and lifetime member forwards to an exported function of the DravorixWrapper_double_x64 library
 * and passes the handle held in the inherited self field. The public constructors get a raw native
 * pointer from one of the create functions and hand it to the internal pointer constructor, which
 * passes it on to the Joint base. Property accessors call protected Internal methods, which call
 * the matching extern getter or setter. No joint value is kept in managed fields, so each read
 * asks the native object again. Vectors cross the boundary by reference as in or out parameters,
 * while scalar settings travel as float.
 */
namespace Dravorix
{
	/// <summary>
	/// Joint data such as axes, limits, springs and damping lives only in the native object reached
	/// through self; the members below read and write it on demand.
	/// </summary>
	public class JointSuspension : Joint
	{
		private bool disposed;
		
		/// <summary>
		/// Every import uses the Cdecl convention, so the caller cleans up the stack; declaring a
		/// different convention than the native export uses would corrupt the stack on each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointSuspension_ctor(System.IntPtr self);
		
		/// <summary>
		/// Native entry points take a HandleRef rather than a bare IntPtr, which keeps the managed
		/// wrapper reachable by the garbage collector until the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_dtor(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointSuspension_getPtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// MarshalAs U1 reads the native result as a single byte, so 0 becomes false and any
		/// nonzero byte becomes true; without it the marshaller would expect a four-byte Win32
		/// BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool JointSuspension_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool JointSuspension_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool JointSuspension_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointSuspension_create();
		
		/// <summary>
		/// The body handles come from Body.GetSelf, so the joint is created directly against the
		/// two bodies' native objects.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointSuspension_create_1(System.Runtime.InteropServices.HandleRef body0, System.Runtime.InteropServices.HandleRef body1);
		
		/// <summary>
		/// The anchor is a dvec3 while both axes are vec3. All three are passed as readonly
		/// references, so the native call cannot change the caller's values.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr JointSuspension_create_2(System.Runtime.InteropServices.HandleRef body0, System.Runtime.InteropServices.HandleRef body1, in dvec3 anchor, in vec3 axis0, in vec3 axis1);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setAxis00(System.Runtime.InteropServices.HandleRef self, in vec3 axis00);
		
		/// <summary>
		/// Vector getters let the native side fill an out parameter instead of returning the struct
		/// by value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_getAxis00(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setAxis10(System.Runtime.InteropServices.HandleRef self, in vec3 axis10);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_getAxis10(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setAxis11(System.Runtime.InteropServices.HandleRef self, in vec3 axis11);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_getAxis11(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setWorldAxis0(System.Runtime.InteropServices.HandleRef self, in vec3 axis0);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_getWorldAxis0(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setWorldAxis1(System.Runtime.InteropServices.HandleRef self, in vec3 axis1);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_getWorldAxis1(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		
		/// <summary>
		/// Scalar settings are float on both sides of the boundary, so a double must be narrowed
		/// before it can be assigned.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setLinearDamping(System.Runtime.InteropServices.HandleRef self, float damping);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getLinearDamping(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setLinearDistance(System.Runtime.InteropServices.HandleRef self, float distance);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getLinearDistance(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setLinearLimitFrom(System.Runtime.InteropServices.HandleRef self, float from);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getLinearLimitFrom(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setLinearLimitTo(System.Runtime.InteropServices.HandleRef self, float to);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getLinearLimitTo(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setLinearSpring(System.Runtime.InteropServices.HandleRef self, float spring);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getLinearSpring(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setAngularDamping(System.Runtime.InteropServices.HandleRef self, float damping);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getAngularDamping(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setAngularTorque(System.Runtime.InteropServices.HandleRef self, float torque);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getAngularTorque(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void JointSuspension_setAngularVelocity(System.Runtime.InteropServices.HandleRef self, float velocity);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getAngularVelocity(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Only getters exist for the two Current values, which is why their properties below have
		/// no setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getCurrentAngularVelocity(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float JointSuspension_getCurrentLinearDistance(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Every public constructor ends up here with the pointer returned by a create function and
		/// passes it unchanged to the Joint base, which supplies the self handle used by all
		/// members below.
		/// </summary>
		internal JointSuspension(System.IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Asks the library for the pointer through self instead of returning a managed copy of the
		/// constructor argument.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return JointSuspension_getPtr(self);
		}
		
		/// <summary>
		/// These overrides send calls made through a plain Joint reference to the
		/// JointSuspension-specific exports.
		/// </summary>
		public override bool IsValidPtr =>
			JointSuspension_isValidPtr(self);
		
		public override bool IsNullPtr =>
			JointSuspension_isNullPtr(self);
		
		/// <summary>
		/// Only forwards the request; IsDeleted can be read afterwards to see what the native side
		/// reports.
		/// </summary>
		public override void DeleteLater() {
			JointSuspension_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted =>
			JointSuspension_isDeletedPtr(self);
		
		/// <summary>
		/// Forwards to the native force-delete export; this method changes nothing in the managed
		/// object, which keeps its handle.
		/// </summary>
		public override void DeleteForce() {
			JointSuspension_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Identity is native: two distinct wrapper instances count as equal when they point at the
		/// same native joint, even though ReferenceEquals on them is false.
		/// </summary>
		public bool Equals(JointSuspension other) {
			// A null argument gives false before any native call is made.
			if (other is null) return false;
			// Both pointers are fetched from the library at call time, so the comparison reflects
			// the current native pointers and not the values the wrappers were built with.
			return JointSuspension_getPtr(self) == JointSuspension_getPtr(other.self);
		}
		
		/// <summary>
		/// Creates a joint with no bodies attached.
		/// </summary>
		public JointSuspension() : this(JointSuspension_create()) {
		}
		
		/// <summary>
		/// Attaches the new joint to body0 and body1; the anchor and axes are left to the native
		/// defaults.
		/// </summary>
		public JointSuspension(Dravorix.Body body0, Dravorix.Body body1) : this(JointSuspension_create_1(Dravorix.Body.GetSelf(body0), Dravorix.Body.GetSelf(body1))) {
		}
		
		/// <summary>
		/// Sets the bodies, the anchor point and both axes in one native call.
		/// </summary>
		public JointSuspension(Dravorix.Body body0, Dravorix.Body body1, dvec3 anchor, vec3 axis0, vec3 axis1) : this(JointSuspension_create_2(Dravorix.Body.GetSelf(body0), Dravorix.Body.GetSelf(body1), in anchor, in axis0, in axis1)) {
		}
		
		/// <summary>
		/// These Internal methods are protected, so a derived class can call the native setter and
		/// getter directly; the public property below uses them too.
		/// </summary>
		protected void InternalSetAxis00(in vec3 axis00) {
			JointSuspension_setAxis00(self, in axis00);
		}
		
		protected vec3 InternalGetAxis00() {
			// __ret is declared inline and filled by the native getter before it is returned.
			JointSuspension_getAxis00(self, out var __ret);
			return __ret;
		}
		
		/// <summary>
		/// Each get and each set is a separate native call. The setter sends the whole vector, so
		/// changing the joint means assigning a complete vec3 to the property.
		/// </summary>
		public vec3 Axis00 {
			get {
				return InternalGetAxis00();
			}
			set {
				InternalSetAxis00(in value);
			}
		}
		
		protected void InternalSetAxis10(in vec3 axis10) {
			JointSuspension_setAxis10(self, in axis10);
		}
		
		protected vec3 InternalGetAxis10() {
			JointSuspension_getAxis10(self, out var __ret);
			return __ret;
		}
		
		/// <summary>
		/// Follows the same pattern as Axis00, using the Axis10 exports.
		/// </summary>
		public vec3 Axis10 {
			get {
				return InternalGetAxis10();
			}
			set {
				InternalSetAxis10(in value);
			}
		}
		
		protected void InternalSetAxis11(in vec3 axis11) {
			JointSuspension_setAxis11(self, in axis11);
		}
		
		protected vec3 InternalGetAxis11() {
			JointSuspension_getAxis11(self, out var __ret);
			return __ret;
		}
		
		/// <summary>
		/// Follows the same pattern as Axis00, using the Axis11 exports.
		/// </summary>
		public vec3 Axis11 {
			get {
				return InternalGetAxis11();
			}
			set {
				InternalSetAxis11(in value);
			}
		}
		
		protected void InternalSetWorldAxis0(in vec3 axis0) {
			JointSuspension_setWorldAxis0(self, in axis0);
		}
		
		protected vec3 InternalGetWorldAxis0() {
			JointSuspension_getWorldAxis0(self, out var __ret);
			return __ret;
		}
		
		/// <summary>
		/// WorldAxis0 uses different exports from Axis00, Axis10 and Axis11. Nothing here converts
		/// between them, so any link between these values is kept by the native joint.
		/// </summary>
		public vec3 WorldAxis0 {
			get {
				return InternalGetWorldAxis0();
			}
			set {
				InternalSetWorldAxis0(in value);
			}
		}
		
		protected void InternalSetWorldAxis1(in vec3 axis1) {
			JointSuspension_setWorldAxis1(self, in axis1);
		}
		
		protected vec3 InternalGetWorldAxis1() {
			JointSuspension_getWorldAxis1(self, out var __ret);
			return __ret;
		}
		
		/// <summary>
		/// Follows the same pattern as WorldAxis0 for the second world axis.
		/// </summary>
		public vec3 WorldAxis1 {
			get {
				return InternalGetWorldAxis1();
			}
			set {
				InternalSetWorldAxis1(in value);
			}
		}
		
		protected void InternalSetLinearDamping(float damping) {
			JointSuspension_setLinearDamping(self, damping);
		}
		
		protected float InternalGetLinearDamping() {
			float __ret = JointSuspension_getLinearDamping(self);
			return __ret;
		}
		
		/// <summary>
		/// The value goes to the library as given, with no range check in this wrapper; a negative
		/// damping value is forwarded unchanged.
		/// </summary>
		public float LinearDamping {
			get {
				return InternalGetLinearDamping();
			}
			set {
				InternalSetLinearDamping(value);
			}
		}
		
		protected void InternalSetLinearDistance(float distance) {
			JointSuspension_setLinearDistance(self, distance);
		}
		
		protected float InternalGetLinearDistance() {
			float __ret = JointSuspension_getLinearDistance(self);
			return __ret;
		}
		
		/// <summary>
		/// LinearDistance is the value set on the joint. CurrentLinearDistance below is read from a
		/// separate export, so the two can differ.
		/// </summary>
		public float LinearDistance {
			get {
				return InternalGetLinearDistance();
			}
			set {
				InternalSetLinearDistance(value);
			}
		}
		
		protected void InternalSetLinearLimitFrom(float from) {
			JointSuspension_setLinearLimitFrom(self, from);
		}
		
		protected float InternalGetLinearLimitFrom() {
			float __ret = JointSuspension_getLinearLimitFrom(self);
			return __ret;
		}
		
		/// <summary>
		/// This wrapper never compares LinearLimitFrom with LinearLimitTo. Setting From to 0.5 and
		/// then To to -0.5 sends exactly those two floats to the library, in that order.
		/// </summary>
		public float LinearLimitFrom {
			get {
				return InternalGetLinearLimitFrom();
			}
			set {
				InternalSetLinearLimitFrom(value);
			}
		}
		
		protected void InternalSetLinearLimitTo(float to) {
			JointSuspension_setLinearLimitTo(self, to);
		}
		
		protected float InternalGetLinearLimitTo() {
			float __ret = JointSuspension_getLinearLimitTo(self);
			return __ret;
		}
		
		/// <summary>
		/// Writing LinearLimitTo does not change the stored LinearLimitFrom on the managed side;
		/// each limit has its own export.
		/// </summary>
		public float LinearLimitTo {
			get {
				return InternalGetLinearLimitTo();
			}
			set {
				InternalSetLinearLimitTo(value);
			}
		}
		
		protected void InternalSetLinearSpring(float spring) {
			JointSuspension_setLinearSpring(self, spring);
		}
		
		protected float InternalGetLinearSpring() {
			float __ret = JointSuspension_getLinearSpring(self);
			return __ret;
		}
		
		/// <summary>
		/// The spring value is forwarded as given with no conversion; reading it back returns
		/// whatever the native joint stores.
		/// </summary>
		public float LinearSpring {
			get {
				return InternalGetLinearSpring();
			}
			set {
				InternalSetLinearSpring(value);
			}
		}
		
		protected void InternalSetAngularDamping(float damping) {
			JointSuspension_setAngularDamping(self, damping);
		}
		
		protected float InternalGetAngularDamping() {
			float __ret = JointSuspension_getAngularDamping(self);
			return __ret;
		}
		
		/// <summary>
		/// Angular damping is a separate export from LinearDamping, so setting one leaves the other
		/// untouched on the managed side.
		/// </summary>
		public float AngularDamping {
			get {
				return InternalGetAngularDamping();
			}
			set {
				InternalSetAngularDamping(value);
			}
		}
		
		protected void InternalSetAngularTorque(float torque) {
			JointSuspension_setAngularTorque(self, torque);
		}
		
		protected float InternalGetAngularTorque() {
			float __ret = JointSuspension_getAngularTorque(self);
			return __ret;
		}
		
		/// <summary>
		/// The torque is passed straight to the native setter; the wrapper applies no limit or sign
		/// rule.
		/// </summary>
		public float AngularTorque {
			get {
				return InternalGetAngularTorque();
			}
			set {
				InternalSetAngularTorque(value);
			}
		}
		
		protected void InternalSetAngularVelocity(float velocity) {
			JointSuspension_setAngularVelocity(self, velocity);
		}
		
		protected float InternalGetAngularVelocity() {
			float __ret = JointSuspension_getAngularVelocity(self);
			return __ret;
		}
		
		/// <summary>
		/// AngularVelocity is the settable value. CurrentAngularVelocity is read through a
		/// different export and may not equal what was set here.
		/// </summary>
		public float AngularVelocity {
			get {
				return InternalGetAngularVelocity();
			}
			set {
				InternalSetAngularVelocity(value);
			}
		}
		
		protected float InternalGetCurrentAngularVelocity() {
			float __ret = JointSuspension_getCurrentAngularVelocity(self);
			return __ret;
		}
		
		/// <summary>
		/// Read-only: every access asks the library again, so reading twice can give two values if
		/// the native joint changes in between.
		/// </summary>
		public float CurrentAngularVelocity {
			get {
				return InternalGetCurrentAngularVelocity();
			}
		}
		
		protected float InternalGetCurrentLinearDistance() {
			float __ret = JointSuspension_getCurrentLinearDistance(self);
			return __ret;
		}
		
		/// <summary>
		/// Read-only counterpart of LinearDistance; each access is a fresh native call.
		/// </summary>
		public float CurrentLinearDistance {
			get {
				return InternalGetCurrentLinearDistance();
			}
		}
	}
}
