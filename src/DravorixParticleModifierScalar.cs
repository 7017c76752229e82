/*
 * Wraps a native particle modifier object from the DravorixWrapper_double_x64 library through
 * P/Invoke, with one managed object per native pointer. Each wrapper keeps a HandleRef, and every
 * property and method passes it to a matching exported C function. ParticleModifier holds the
 * lifetime queries, equality by native pointer, saving and loading through Stream and Xml, and the
 * mode and type enums. ParticleModifierScalar adds scalar constants and curves, and overrides the
 * lifetime calls with its own exports. The finalizer reaches the native destructor through the
 * virtual DeleteNativeObject, and a per-class disposed flag stops a second call.
 */
namespace Dravorix {
	public partial class ParticleModifier {

		/// <summary>
		/// Native handle passed as the first argument to every export. HandleRef keeps this wrapper
		/// reachable for the length of each native call, so the garbage collector cannot finalize
		/// it mid-call.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Shared, lazily created wrapper whose handle stands in when a null ParticleModifier is
		/// passed to native code. It is static, so all instances and callers share it.
		/// </summary>
		static private ParticleModifier empty_class = null;
		/// <summary>
		/// Guards the base-class destructor call. DeleteNativeObject sets it before calling native
		/// code, so a repeated call returns early.
		/// </summary>
		private bool disposed = false;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifier_createEmptyPtr();

		/// <summary>
		/// Wraps a pointer the native side already created; no native object is built here. It is
		/// internal, so instances come only from wrapper code that holds a pointer from the
		/// library.
		/// </summary>
		internal ParticleModifier(System.IntPtr ptr) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Converts a possibly null wrapper into a handle for native calls. A null argument gets
		/// the shared empty handle, never a managed null.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(ParticleModifier obj) {
			if (obj != null)
				return obj.self;
			return EmptyPtr;
		}

		/// <summary>
		/// Creates the empty instance on first use from ParticleModifier_createEmptyPtr and returns
		/// the same handle on each later call.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr {
			get  {
				if (empty_class == null)
					empty_class = new ParticleModifier(ParticleModifier_createEmptyPtr());
				return empty_class.self;
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifier_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Asks native code for the pointer it reports for this object. Equals and GetHashCode call
		/// ParticleModifier_getPtr directly, not this virtual method, so an override here does not
		/// change equality.
		/// </summary>
		public virtual System.IntPtr GetPtr() {
			return ParticleModifier_getPtr(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Native validity check. The implicit bool conversion relies on it after ruling out a null
		/// wrapper.
		/// </summary>
		public virtual bool IsValidPtr {
			get  {
				return ParticleModifier_isValidPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// A separate native query from IsValidPtr. Each property asks native code on every read;
		/// nothing is cached.
		/// </summary>
		public virtual bool IsNullPtr {
			get  {
				return ParticleModifier_isNullPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifier_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Forwards to the native delete-later export. It does not touch the disposed flag, so the
		/// finalizer still calls the destructor export afterwards.
		/// </summary>
		public virtual void DeleteLater() {
			ParticleModifier_deleteLaterPtr(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Reports the native deleted state; it is queried fresh on each read.
		/// </summary>
		public virtual bool IsDeleted {
			get  {
				return ParticleModifier_isDeletedPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifier_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Forwards to the native force-delete export. Like DeleteLater, it leaves the disposed
		/// flag unchanged.
		/// </summary>
		public virtual void DeleteForce() {
			ParticleModifier_deleteForcePtr(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifier_dtor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Runs on the finalizer thread. DeleteNativeObject is virtual, so a ParticleModifierScalar
		/// runs its own override and its own destructor export, not this class's.
		/// </summary>
		~ParticleModifier() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Sets the flag before the native call, so a second call, explicit or from the finalizer,
		/// returns without destroying again.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			ParticleModifier_dtor(self);
		}

		/// <summary>
		/// Casting to object avoids calling this operator again. Two nulls are equal and one null
		/// is not. Otherwise the check falls through to Equals, which compares native pointers, not
		/// managed references.
		/// </summary>
		public static bool operator ==(ParticleModifier left, ParticleModifier right) {
			if (((object)left) == null)
			{
				if (((object)right) == null)
					return true;
				return false;
			}
			return left.Equals(right);
		}
		/// <summary>
		/// Defined as the negation of ==, so both operators share the same null handling and
		/// pointer comparison.
		/// </summary>
		public static bool operator !=(ParticleModifier left, ParticleModifier right) {
			return !(left == right);
		}
		/// <summary>
		/// A null wrapper converts to false without a native call. Otherwise the result is
		/// IsValidPtr, so `if (modifier)` checks both at once.
		/// </summary>
		public static implicit operator bool(ParticleModifier obj) {
			return obj != null && obj.IsValidPtr;
		}
		/// <summary>
		/// Trace for a non-null x: x.Equals(null) hits `other == null`, which is operator==(null,
		/// null), which is true, so the result is false. Operator==(x, null) calls x.Equals(null)
		/// and also gives false, without looping. Two wrappers built from the same native pointer
		/// compare equal.
		/// </summary>
		public bool Equals(ParticleModifier other) {
			if (other == null)
				return false;

			return ParticleModifier_getPtr(self) == ParticleModifier_getPtr(other.self);
		}

		/// <summary>
		/// `as` gives null for a non-ParticleModifier argument, so that case returns false through
		/// the overload above.
		/// </summary>
		public override bool Equals(object obj) {
			return Equals(obj as ParticleModifier);
		}

		/// <summary>
		/// Hashes the native pointer, the same value Equals compares, so equal wrappers get equal
		/// hash codes.
		/// </summary>
		public override int GetHashCode() {
			return ParticleModifier_getPtr(self).GetHashCode();
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_isSignedValues(System.Runtime.InteropServices.HandleRef self);
		protected bool InternalIsSignedValues() {
			// Returns the native flag unchanged; IsSignedValues below is a read-only view of it.
			bool __ret = ParticleModifier_isSignedValues(self);
			return __ret;
		}
		public bool IsSignedValues {
			get {
				return InternalIsSignedValues();
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_saveState(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef stream);
		/// <summary>
		/// Passes the stream's handle to native code and returns the native success flag. No
		/// exception is raised on failure, so callers must check the result.
		/// </summary>
		public bool SaveState(Dravorix.Stream stream) {
			bool __ret = ParticleModifier_saveState(self, Dravorix.Stream.GetSelf(stream));
			return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_restoreState(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef stream);
		/// <summary>
		/// Restores from the stream through native code. The boolean result is the only failure
		/// signal.
		/// </summary>
		public bool RestoreState(Dravorix.Stream stream) {
			bool __ret = ParticleModifier_restoreState(self, Dravorix.Stream.GetSelf(stream));
			return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_save(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef xml);
		/// <summary>
		/// Writes the modifier into the given Xml node through native code and returns its success
		/// flag.
		/// </summary>
		public bool Save(Dravorix.Xml xml) {
			bool __ret = ParticleModifier_save(self, Dravorix.Xml.GetSelf(xml));
			return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifier_load(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef xml);
		/// <summary>
		/// Reads the modifier from the given Xml node. A false result is the only failure signal.
		/// </summary>
		public bool Load(Dravorix.Xml xml) {
			bool __ret = ParticleModifier_load(self, Dravorix.Xml.GetSelf(xml));
			return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern long ParticleModifier_getSystemMemoryUsage(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Native memory figure, returned as a 64-bit value straight from the export.
		/// </summary>
		public long GetSystemMemoryUsage() {
			long __ret = ParticleModifier_getSystemMemoryUsage(self);
			return __ret;
		}
		/// <summary>
		/// Passed to and from native code as its integer value, so the numbering must match the
		/// native side. NUM_MODES equals the count of the four values before it.
		/// </summary>
		public enum MODE
		{
			CONSTANT = 0,
			RANDOM_BETWEEN_TWO_CONSTANTS = 1,
			CURVE = 2,
			RANDOM_BETWEEN_TWO_CURVES = 3,
			NUM_MODES = 4
		}
		/// <summary>
		/// Returned by the Type property to tell scalar and vector modifiers apart.
		/// </summary>
		public enum TYPE
		{
			PARTICLE_MODIFIER_SCALAR = 0,
			PARTICLE_MODIFIER_VECTOR = 1
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern ParticleModifier.TYPE ParticleModifier_getType(System.Runtime.InteropServices.HandleRef self);
		protected ParticleModifier.TYPE InternalGetType() {
			// The native return value is marshaled straight into the enum. A value outside the
			// listed members would still come through as a raw number.
			ParticleModifier.TYPE __ret = ParticleModifier_getType(self);
			return __ret;
		}
		/// <summary>
		/// Read-only; only native code decides the type.
		/// </summary>
		public ParticleModifier.TYPE Type {
			get {
				return InternalGetType();
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifier_setMode(System.Runtime.InteropServices.HandleRef self, ParticleModifier.MODE mode);
		/// <summary>
		/// Sends the enum's integer value to native code without checking it against NUM_MODES.
		/// </summary>
		protected void InternalSetMode(ParticleModifier.MODE mode) {
			ParticleModifier_setMode(self, mode);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern ParticleModifier.MODE ParticleModifier_getMode(System.Runtime.InteropServices.HandleRef self);
		protected ParticleModifier.MODE InternalGetMode() {
			ParticleModifier.MODE __ret = ParticleModifier_getMode(self);
			return __ret;
		}
		/// <summary>
		/// Both accessors go to native code, so a read after a write returns whatever native code
		/// stored.
		/// </summary>
		public ParticleModifier.MODE Mode {
			get {
				return InternalGetMode();
			}
			set {
				InternalSetMode(value);
			}
		}

	}
	public partial class ParticleModifierScalar : ParticleModifier {

		/// <summary>
		/// A separate field from the base class's private flag of the same name. The override below
		/// sets only this one, leaving the base flag false.
		/// </summary>
		private bool disposed = false;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierScalar_ctor(System.IntPtr self);

		/// <summary>
		/// Hands the pointer to the base constructor, which builds the shared self handle.
		/// </summary>
		internal ParticleModifierScalar(System.IntPtr ptr) : base(ptr) {
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Replaces the base destructor path. Finalization calls ParticleModifierScalar_dtor
		/// instead of ParticleModifier_dtor, since the override does not call
		/// base.DeleteNativeObject.
		/// </summary>
		protected override void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			ParticleModifierScalar_dtor(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierScalar_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Uses the scalar export. Base Equals and GetHashCode still call ParticleModifier_getPtr,
		/// so this override does not change them.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return ParticleModifierScalar_getPtr(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifierScalar_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Overrides the base check with the scalar export; the implicit bool conversion reaches
		/// this through virtual dispatch.
		/// </summary>
		public override bool IsValidPtr {
			get  {
				return ParticleModifierScalar_isValidPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifierScalar_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		public override bool IsNullPtr {
			get  {
				return ParticleModifierScalar_isNullPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Scalar delete-later export; like the base version, it does not set the disposed flag.
		/// </summary>
		public override void DeleteLater() {
			ParticleModifierScalar_deleteLaterPtr(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifierScalar_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		public override bool IsDeleted {
			get  {
				return ParticleModifierScalar_isDeletedPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Scalar force-delete export; the finalizer still runs the destructor export later.
		/// </summary>
		public override void DeleteForce() {
			ParticleModifierScalar_deleteForcePtr(self);
		}

		/// <summary>
		/// An overload, not an override. It is chosen only when the argument's static type is
		/// ParticleModifierScalar, and it compares pointers from the scalar export. The `other ==
		/// null` test uses the base operator, which gives false for a non-null argument, as traced
		/// in the base Equals.
		/// </summary>
		public bool Equals(ParticleModifierScalar other) {
			if (other == null)
				return false;

			return ParticleModifierScalar_getPtr(self) == ParticleModifierScalar_getPtr(other.self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_setCurveScale(System.Runtime.InteropServices.HandleRef self, float scale);
		protected void InternalSetCurveScale(float scale) {
			ParticleModifierScalar_setCurveScale(self, scale);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ParticleModifierScalar_getCurveScale(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetCurveScale() {
			float __ret = ParticleModifierScalar_getCurveScale(self);
			return __ret;
		}
		/// <summary>
		/// Both accessors forward to native code with no managed range check.
		/// </summary>
		public float CurveScale {
			get {
				return InternalGetCurveScale();
			}
			set {
				InternalSetCurveScale(value);
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_setConstant(System.Runtime.InteropServices.HandleRef self, float constant);
		protected void InternalSetConstant(float constant) {
			ParticleModifierScalar_setConstant(self, constant);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ParticleModifierScalar_getConstant(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetConstant() {
			float __ret = ParticleModifierScalar_getConstant(self);
			return __ret;
		}
		/// <summary>
		/// Read and written natively on each access; nothing is cached.
		/// </summary>
		public float Constant {
			get {
				return InternalGetConstant();
			}
			set {
				InternalSetConstant(value);
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_setConstantMin(System.Runtime.InteropServices.HandleRef self, float val);
		protected void InternalSetConstantMin(float val) {
			ParticleModifierScalar_setConstantMin(self, val);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ParticleModifierScalar_getConstantMin(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetConstantMin() {
			float __ret = ParticleModifierScalar_getConstantMin(self);
			return __ret;
		}
		/// <summary>
		/// Stored natively on its own. No managed check keeps it at or below ConstantMax.
		/// </summary>
		public float ConstantMin {
			get {
				return InternalGetConstantMin();
			}
			set {
				InternalSetConstantMin(value);
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_setConstantMax(System.Runtime.InteropServices.HandleRef self, float val);
		protected void InternalSetConstantMax(float val) {
			ParticleModifierScalar_setConstantMax(self, val);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ParticleModifierScalar_getConstantMax(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetConstantMax() {
			float __ret = ParticleModifierScalar_getConstantMax(self);
			return __ret;
		}
		/// <summary>
		/// Written independently of ConstantMin, so the order of the two writes does not matter
		/// here.
		/// </summary>
		public float ConstantMax {
			get {
				return InternalGetConstantMax();
			}
			set {
				InternalSetConstantMax(value);
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_setCurve(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef curve);
		protected void InternalSetCurve(Dravorix.Curve2d curve) {
			// Passes the curve's handle to native code. The managed Curve2d object is not stored
			// in this wrapper.
			ParticleModifierScalar_setCurve(self, Dravorix.Curve2d.GetSelf(curve));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierScalar_getCurve(System.Runtime.InteropServices.HandleRef self);
		protected Dravorix.Curve2d InternalGetCurve() {
			// Builds a new Curve2d wrapper around the returned pointer on every read, so two reads
			// give two different managed objects.
			return new Dravorix.Curve2d(ParticleModifierScalar_getCurve(self));
		}
		public Dravorix.Curve2d Curve {
			get {
				return InternalGetCurve();
			}
			set {
				InternalSetCurve(value);
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_setCurveMin(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef val);
		protected void InternalSetCurveMin(Dravorix.Curve2d val) {
			// Sends the curve's handle to native code, the same way the Curve setter does.
			ParticleModifierScalar_setCurveMin(self, Dravorix.Curve2d.GetSelf(val));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierScalar_getCurveMin(System.Runtime.InteropServices.HandleRef self);
		protected Dravorix.Curve2d InternalGetCurveMin() {
			// Each read returns a new wrapper around the native pointer.
			return new Dravorix.Curve2d(ParticleModifierScalar_getCurveMin(self));
		}
		public Dravorix.Curve2d CurveMin {
			get {
				return InternalGetCurveMin();
			}
			set {
				InternalSetCurveMin(value);
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierScalar_setCurveMax(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef val);
		protected void InternalSetCurveMax(Dravorix.Curve2d val) {
			// Sends the curve's handle to native code.
			ParticleModifierScalar_setCurveMax(self, Dravorix.Curve2d.GetSelf(val));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierScalar_getCurveMax(System.Runtime.InteropServices.HandleRef self);
		protected Dravorix.Curve2d InternalGetCurveMax() {
			// Each read returns a new wrapper around the native pointer.
			return new Dravorix.Curve2d(ParticleModifierScalar_getCurveMax(self));
		}
		public Dravorix.Curve2d CurveMax {
			get {
				return InternalGetCurveMax();
			}
			set {
				InternalSetCurveMax(value);
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ParticleModifierScalar_getMaxValue(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetMaxValue() {
			float __ret = ParticleModifierScalar_getMaxValue(self);
			return __ret;
		}
		/// <summary>
		/// Read-only and computed by native code on each read. There is no setter, so it changes
		/// only through the constants, curves or mode.
		/// </summary>
		public float MaxValue {
			get {
				return InternalGetMaxValue();
			}
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ParticleModifierScalar_getMinValue(System.Runtime.InteropServices.HandleRef self);
		protected float InternalGetMinValue() {
			float __ret = ParticleModifierScalar_getMinValue(self);
			return __ret;
		}
		/// <summary>
		/// Read-only native query, the counterpart of MaxValue. It is recomputed on each access.
		/// </summary>
		public float MinValue {
			get {
				return InternalGetMinValue();
			}
		}
	}
}
