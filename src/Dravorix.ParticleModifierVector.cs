namespace Dravorix
{
	public partial class ParticleModifierVector : ParticleModifier {
		/// <summary>
		/// All imports use the Cdecl calling convention, which must match the native wrapper
		/// library. A mismatch would corrupt the stack on each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_ctor(System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_dtor(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// This field is declared but never read or written in this file.
		/// </summary>
		private bool disposed;
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The U1 marshaling reads the native bool as a single byte. The default four-byte bool
		/// would read stray bits.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifierVector_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifierVector_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ParticleModifierVector_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setConstant(System.Runtime.InteropServices.HandleRef self, in vec3 constant);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_getConstant(System.Runtime.InteropServices.HandleRef self, out vec3 _ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setConstantMin(System.Runtime.InteropServices.HandleRef self, in vec3 val);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_getConstantMin(System.Runtime.InteropServices.HandleRef self, out vec3 _ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setConstantMax(System.Runtime.InteropServices.HandleRef self, in vec3 val);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_getConstantMax(System.Runtime.InteropServices.HandleRef self, out vec3 _ret);

		/// <summary>
		/// This curve-scale setter takes a float, unlike the vec3 members, which carry double
		/// components in this build.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveScale(System.Runtime.InteropServices.HandleRef self, float scale);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ParticleModifierVector_getCurveScale(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveX(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef curvex);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveX(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveY(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef curvey);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveY(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveZ(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef curvez);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveZ(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveXMin(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef xmin);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveXMin(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveYMin(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef ymin);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveYMin(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveZMin(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef zmin);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveZMin(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveXMax(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef xmax);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveXMax(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveYMax(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef ymax);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveYMax(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_setCurveZMax(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef zmax);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ParticleModifierVector_getCurveZMax(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_getMaxValue(System.Runtime.InteropServices.HandleRef self, out vec3 _ret);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ParticleModifierVector_getMinValue(System.Runtime.InteropServices.HandleRef self, out vec3 _ret);
		/// <summary>
		/// Default constructor.
		/// </summary>
		internal ParticleModifierVector(System.IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// Get a native object pointer.
		/// </summary>
		/// <returns>System.IntPtr containing the pointer.</returns>
		public override System.IntPtr GetPtr() {
			// The native pointer is asked for on each call rather than cached, so the result
			// reflects the native object's current state.
			return ParticleModifierVector_getPtr(self);
		}
		
		/// <summary>
		/// Pointer validity flag. Ture if the pointer is valid, i.e. the object is not deleted.
		/// </summary>
		public override bool IsValidPtr {
			get {
				// This answers false once the native object has been deleted. Check it before
				// calling other members on a wrapper that may be stale.
				return ParticleModifierVector_isValidPtr(self);
			}
		}
		
		/// <summary>
		/// Writes null in a pointer. True if the pointer is null.
		/// </summary>
		public override bool IsNullPtr {
			get {
				// The check runs on the native side, so it reflects the pointer's state right now
				// rather than any value stored in the wrapper.
				return ParticleModifierVector_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Method to delete the object later (when it's safe).
		/// </summary>
		public override void DeleteLater() {
			// Deletion is deferred to a later safe point. Until then IsDeleted reports true while
			// the object may still be reachable.
			ParticleModifierVector_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// Object deletion validity flag. True if the object should be deleted later.
		/// </summary>
		public override bool IsDeleted {
			get {
				// This is true after DeleteLater has been called. It stays true until the deferred
				// deletion actually happens.
				return ParticleModifierVector_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Method to delete the object safely.
		/// </summary>
		public override void DeleteForce() {
			// This deletes the native object immediately. After it, members that call into native
			// code act on a deleted object, so check IsValidPtr first.
			ParticleModifierVector_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Compares this instance with other native object taking types into account.
		/// </summary>
		/// <param name="other">Object to compare with.</param>
		public bool Equals(ParticleModifierVector other) {
			// The null check must come first, because reading other.self on a null reference would
			// throw instead of answering false.
			if (other == null)
				return false;
			// Identity is decided by the native address, not by the managed wrapper, so two
			// distinct wrapper instances over the same native modifier compare equal. A null
			// argument returns false before any native call is made.
			return ParticleModifierVector_getPtr(self) == ParticleModifierVector_getPtr(other.self);
		}
		
		
		/// Vector constant<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setConstant(const Math::vec3 &constant);
		/// <br>
		protected void InternalSetConstant(in vec3 constant) {
			// Passing with "in" hands the native side a reference to the caller's vec3 rather than
			// a copy of it. The native setter takes it as a const reference.
			ParticleModifierVector_setConstant(self, in constant);
		}
		/// Vector constant<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// const Math::vec3& getConstant() const;
		/// <br>
		protected vec3 InternalGetConstant() {
			// The out parameter guarantees the value is assigned, so the uninitialized local is
			// never returned as it stands.
			vec3 _ret;
			ParticleModifierVector_getConstant(self, out _ret);
			return _ret;
		}
		/// Constant value properties.
		public vec3 Constant {
			// Each read is a native call that returns a fresh copy. Changing a component of the
			// returned vector does not change the modifier, so assign the whole vector back.
			get {
				return InternalGetConstant();
			}
			set {
				InternalSetConstant(in value);
			}
		}
		/// Minimum randomized constant<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setConstantMin(const Math::vec3 &val);
		/// <br>
		protected void InternalSetConstantMin(in vec3 val) {
			// The minimum and maximum are stored independently, and nothing here enforces min <=
			// max. A caller that sets them swapped passes them through unchanged.
			ParticleModifierVector_setConstantMin(self, in val);
		}
		/// Minimum randomized constant<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// const Math::vec3& getConstantMin() const;
		/// <br>
		protected vec3 InternalGetConstantMin() {
			vec3 _ret;
			ParticleModifierVector_getConstantMin(self, out _ret);
			return _ret;
		}
		/// Minimum randomized constant value properties, a vector of minimum constant value components with float type.
		public vec3 ConstantMin {
			// This returns a copy just like Constant does. Edit it and then assign it back to
			// apply the change.
			get {
				return InternalGetConstantMin();
			}
			set {
				InternalSetConstantMin(in value);
			}
		}
		/// Maximum randomized constant<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setConstantMax(const Math::vec3 &val);
		/// <br>
		protected void InternalSetConstantMax(in vec3 val) {
			// This sets the upper bound of the random constant range, the counterpart of
			// ConstantMin.
			ParticleModifierVector_setConstantMax(self, in val);
		}
		/// Maximum randomized constant<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// const Math::vec3& getConstantMax() const;
		/// <br>
		protected vec3 InternalGetConstantMax() {
			vec3 _ret;
			ParticleModifierVector_getConstantMax(self, out _ret);
			return _ret;
		}
		/// Maximum randomized constant value properties, a vector of maximum constant value components with float type.
		public vec3 ConstantMax {
			// This returns a copy just like Constant does.
			get {
				return InternalGetConstantMax();
			}
			set {
				InternalSetConstantMax(in value);
			}
		}
		/// Component curve scale<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveScale(float scale);
		/// <br>
		protected void InternalSetCurveScale(float scale) {
			// The scale multiplies the main, minimum and maximum curves alike. For example, a
			// curve point of 0.5 with a scale of 4 yields 2. The argument is a float even though
			// this build uses double precision, so a large or very precise double loses precision
			// when it is narrowed.
			ParticleModifierVector_setCurveScale(self, scale);
		}
		/// Component curve scale<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// float getCurveScale() const;
		/// <br>
		protected float InternalGetCurveScale() {
			// The native side returns a float, so any precision beyond float range is already gone
			// when it is read back here.
			return ParticleModifierVector_getCurveScale(self);
		}
		/// Value multiplier for curve components (main, minimum and maximum).
		public float CurveScale {
			get {
				return InternalGetCurveScale();
			}
			set {
				InternalSetCurveScale(value);
			}
		}
		/// Curve control of X component of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveX(const Curve2dPtr &curvex);
		/// <br>
		protected void InternalSetCurveX(Dravorix.Curve2d curvex) {
			// GetSelf turns the managed curve into the handle the native setter expects. The
			// HandleRef also keeps the curve wrapper reachable until the call returns, so it
			// cannot be finalized in the middle of the call.
			ParticleModifierVector_setCurveX(self, Dravorix.Curve2d.GetSelf(curvex));
		}
		protected Dravorix.Curve2d InternalGetCurveX() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveX(self));
		}
		/// Curve control of X component of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveX() const;
		/// <br>
		public Dravorix.Curve2d CurveX {
			// Each read asks the native side for its current curve.
			get {
				return InternalGetCurveX();
			}
			set {
				InternalSetCurveX(value);
			}
		}
		/// Curve control of Y component of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveY(const Curve2dPtr &curvey);
		/// <br>
		protected void InternalSetCurveY(Dravorix.Curve2d curvey) {
			// The Y curve is handed over the same way as the X curve. The native side receives the
			// curve itself, not a copy of its keys, as far as this wrapper shows.
			ParticleModifierVector_setCurveY(self, Dravorix.Curve2d.GetSelf(curvey));
		}
		protected Dravorix.Curve2d InternalGetCurveY() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveY(self));
		}
		/// Curve control of Y component of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveY() const;
		/// <br>
		public Dravorix.Curve2d CurveY {
			get {
				return InternalGetCurveY();
			}
			set {
				InternalSetCurveY(value);
			}
		}
		/// Curve control of Z component of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveZ(const Curve2dPtr &curvez);
		/// <br>
		protected void InternalSetCurveZ(Dravorix.Curve2d curvez) {
			// The Z curve is handed over the same way as the X and Y curves.
			ParticleModifierVector_setCurveZ(self, Dravorix.Curve2d.GetSelf(curvez));
		}
		protected Dravorix.Curve2d InternalGetCurveZ() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveZ(self));
		}
		/// Curve control of Z component of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveZ() const;
		/// <br>
		public Dravorix.Curve2d CurveZ {
			get {
				return InternalGetCurveZ();
			}
			set {
				InternalSetCurveZ(value);
			}
		}
		/// Curve control of X minimum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveXMin(const Curve2dPtr &xmin);
		/// <br>
		protected void InternalSetCurveXMin(Dravorix.Curve2d xmin) {
			// This sets the lower bound curve for X. It pairs with CurveXMax, and the two together
			// describe a random range per axis.
			ParticleModifierVector_setCurveXMin(self, Dravorix.Curve2d.GetSelf(xmin));
		}
		protected Dravorix.Curve2d InternalGetCurveXMin() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveXMin(self));
		}
		/// Curve control of X minimum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveXMin() const;
		/// <br>
		public Dravorix.Curve2d CurveXMin {
			// The minimum curves are used together with the maximum curves for per-axis random
			// ranges.
			get {
				return InternalGetCurveXMin();
			}
			set {
				InternalSetCurveXMin(value);
			}
		}
		/// Curve control of Y minimum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveYMin(const Curve2dPtr &ymin);
		/// <br>
		protected void InternalSetCurveYMin(Dravorix.Curve2d ymin) {
			ParticleModifierVector_setCurveYMin(self, Dravorix.Curve2d.GetSelf(ymin));
		}
		protected Dravorix.Curve2d InternalGetCurveYMin() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveYMin(self));
		}
		/// Curve control of Y minimum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveYMin() const;
		/// <br>
		public Dravorix.Curve2d CurveYMin {
			get {
				return InternalGetCurveYMin();
			}
			set {
				InternalSetCurveYMin(value);
			}
		}
		/// Curve control of Z minimum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveZMin(const Curve2dPtr &zmin);
		/// <br>
		protected void InternalSetCurveZMin(Dravorix.Curve2d zmin) {
			ParticleModifierVector_setCurveZMin(self, Dravorix.Curve2d.GetSelf(zmin));
		}
		protected Dravorix.Curve2d InternalGetCurveZMin() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveZMin(self));
		}
		/// Curve control of Z minimum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveZMin() const;
		/// <br>
		public Dravorix.Curve2d CurveZMin {
			get {
				return InternalGetCurveZMin();
			}
			set {
				InternalSetCurveZMin(value);
			}
		}
		/// Curve control of X maximum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveXMax(const Curve2dPtr &xmax);
		/// <br>
		protected void InternalSetCurveXMax(Dravorix.Curve2d xmax) {
			// This sets the upper bound curve for X, the counterpart of CurveXMin.
			ParticleModifierVector_setCurveXMax(self, Dravorix.Curve2d.GetSelf(xmax));
		}
		protected Dravorix.Curve2d InternalGetCurveXMax() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveXMax(self));
		}
		/// Curve control of X maximum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveXMax() const;
		/// <br>
		public Dravorix.Curve2d CurveXMax {
			get {
				return InternalGetCurveXMax();
			}
			set {
				InternalSetCurveXMax(value);
			}
		}
		/// Curve control of Y maximum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveYMax(const Curve2dPtr &ymax);
		/// <br>
		protected void InternalSetCurveYMax(Dravorix.Curve2d ymax) {
			ParticleModifierVector_setCurveYMax(self, Dravorix.Curve2d.GetSelf(ymax));
		}
		protected Dravorix.Curve2d InternalGetCurveYMax() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveYMax(self));
		}
		/// Curve control of Y maximum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveYMax() const;
		/// <br>
		public Dravorix.Curve2d CurveYMax {
			get {
				return InternalGetCurveYMax();
			}
			set {
				InternalSetCurveYMax(value);
			}
		}
		/// Curve control of Z maximum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// void setCurveZMax(const Curve2dPtr &zmax);
		/// <br>
		protected void InternalSetCurveZMax(Dravorix.Curve2d zmax) {
			ParticleModifierVector_setCurveZMax(self, Dravorix.Curve2d.GetSelf(zmax));
		}
		protected Dravorix.Curve2d InternalGetCurveZMax() {
			return new Dravorix.Curve2d(ParticleModifierVector_getCurveZMax(self));
		}
		/// Curve control of Z maximum components of a vector.<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// Curve2dPtr getCurveZMax() const;
		/// <br>
		public Dravorix.Curve2d CurveZMax {
			get {
				return InternalGetCurveZMax();
			}
			set {
				InternalSetCurveZMax(value);
			}
		}
		/// Getting max value of modifier - maximum applicable value of modifier (scale 1).<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// const Math::vec3& getMaxValue() const;
		/// <br>
		protected vec3 InternalGetMaxValue() {
			// The native getter fills the struct through the out parameter. The value is copied
			// into managed memory here, so later changes to the modifier do not alter a vector
			// that has already been returned.
			vec3 _ret;
			ParticleModifierVector_getMaxValue(self, out _ret);
			return _ret;
		}
		/// Maximum applicable value of modifier (scale 1)
		public vec3 MaxValue {
			get {
				return InternalGetMaxValue();
			}
		}
		/// Getting min value of modifier - minimum applicable value of modifier (scale 1).<br>
		/// <br>
		/// #include <DravorixParticles.h><br>
		/// const Math::vec3& getMinValue() const;
		/// <br>
		protected vec3 InternalGetMinValue() {
			vec3 _ret;
			ParticleModifierVector_getMinValue(self, out _ret);
			return _ret;
		}
		/// Minimum applicable value of modifier (scale 1)
		public vec3 MinValue {
			get {
				return InternalGetMinValue();
			}
		}
	}
}
