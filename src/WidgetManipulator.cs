/*
 * Wraps a native manipulator widget through P/Invoke. Every member forwards to a cdecl entry point
 * in the DravorixWrapper_double_x64 library and passes the `self` handle inherited from Widget.
 * The managed side keeps no widget state, so each property read or write crosses into native code
 * and sees whatever the native object holds at that moment. The public constructors create the
 * native object first and then chain to the internal pointer constructor, which hands the pointer
 * to the base class. Mask, Step, Size, Color and the four matrices are stored natively behind
 * paired get/set entry points.
 */
namespace Dravorix
{
	public partial class WidgetManipulator : Widget
	{
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulator_ctor(System.IntPtr self);
		private bool disposed = false;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Returns the raw native address behind the handle. GetPtr and Equals both use it as the
		/// object's identity.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulator_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 marshals the native one-byte bool. Without it, .NET would read a four-byte Win32 BOOL
		/// and could pick up garbage in the upper bytes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulator_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulator_isNullPtr(System.Runtime.InteropServices.HandleRef self);


		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulator_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The mask values are single bits, so they can be OR-ed together into the int that Mask
		/// accepts.
		/// </summary>
		public const int MASK_X = 1;
		public const int MASK_Y = 2;
		public const int MASK_Z = 4;
		/// <summary>
		/// MASK_XYZ is 1 | 2 | 4 = 7, meaning all three bits are set. As another example, MASK_X |
		/// MASK_Z gives 5, which enables X and Z but not Y.
		/// </summary>
		public const int MASK_XYZ = 7;

		/// <summary>
		/// Wraps a pointer that already exists. Both public constructors reach this one after the
		/// native create call returns.
		/// </summary>
		internal WidgetManipulator(System.IntPtr ptr) : base(ptr) { }

		 /// <summary>
		 /// Overridden so that a call made through a Widget reference still reaches this class's
		 /// own native entry point.
		 /// </summary>
		 public override System.IntPtr GetPtr() {
			return WidgetManipulator_getPtr(self);
		}

		/// <summary>
		/// Queried natively on every access, so the answer can change between reads without any
		/// managed call.
		/// </summary>
		public override bool IsValidPtr { get { return WidgetManipulator_isValidPtr(self); } }

		public override bool IsNullPtr { get { return WidgetManipulator_isNullPtr(self); } }


		 /// <summary>
		 /// Only forwards the request. This wrapper keeps its handle afterward, so IsDeleted has to
		 /// be asked natively to learn the result.
		 /// </summary>
		 public override void DeleteLater() {
			WidgetManipulator_deleteLaterPtr(self);
		}
		

		public override bool IsDeleted { get { return WidgetManipulator_isDeletedPtr(self); } }

		/// <summary>
		/// Another native-only deletion path. No managed field is changed here either.
		/// </summary>
		public override void DeleteForce() {
			WidgetManipulator_deleteForcePtr(self);
		}

		/// <summary>
		/// Identity is decided by native address. Two distinct wrapper objects around the same
		/// native object compare equal, and null yields false before any native call is made.
		/// </summary>
		public bool Equals(WidgetManipulator other) {
			if(other == null) {
				return false;
			}
			// Calls the extern directly rather than the virtual GetPtr, so both sides go through
			// this class's getPtr entry point.
			return WidgetManipulator_getPtr(self) == WidgetManipulator_getPtr(other.self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulator_create(System.Runtime.InteropServices.HandleRef gui);

		/// <summary>
		/// Gui.GetSelf turns the Gui wrapper into the handle the native create function expects.
		/// The returned pointer then goes to the internal constructor.
		/// </summary>
		public WidgetManipulator(Gui gui) : this(WidgetManipulator_create(Gui.GetSelf(gui))) {}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulator_create_1();

		/// <summary>
		/// Uses the create variant that takes no Gui argument.
		/// </summary>
		public WidgetManipulator() : this(WidgetManipulator_create_1()) {}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int WidgetManipulator_getFocusedAxis(System.Runtime.InteropServices.HandleRef self);

		// int getFocusedAxis()
		protected int InternalGetFocusedAxis() {
			// The value arrives from native code unchecked. This class defines no meaning for the
			// int.
			return WidgetManipulator_getFocusedAxis(self);
		}

		/// <summary>
		/// Read-only, with a fresh native call on each access.
		/// </summary>
		public int FocusedAxis { get { return InternalGetFocusedAxis(); } }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulator_isFocusAxis(System.Runtime.InteropServices.HandleRef self);

		// bool isFocusAxis()
		protected bool InternalIsFocusAxis() {
			return WidgetManipulator_isFocusAxis(self);
		}

		/// <summary>
		/// Read-only and answered natively each time, like IsHoverAxis below.
		/// </summary>
		public bool IsFocusAxis { get { return InternalIsFocusAxis(); } }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulator_isHoverAxis(System.Runtime.InteropServices.HandleRef self);

		// bool isHoverAxis()
		protected bool InternalIsHoverAxis() {
			return WidgetManipulator_isHoverAxis(self);
		}

		public bool IsHoverAxis { get { return InternalIsHoverAxis(); } }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setRenderGui(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef gui);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulator_getRenderGui(System.Runtime.InteropServices.HandleRef self);

		// void setRenderGui(Ptr<Gui> gui)
		protected void InternalSetRenderGui(Gui gui) {
			// The Gui is passed as a handle, so the native side receives the same underlying
			// object and not a copy of its settings.
			WidgetManipulator_setRenderGui(self, Gui.GetSelf(gui));
		}

		// Ptr<Gui> getRenderGui()
		protected Gui InternalGetRenderGui() {
			// Each call allocates a new Gui wrapper around the returned pointer. Two reads
			// therefore give two distinct managed objects even when they point at the same native
			// Gui.
			return new Gui(WidgetManipulator_getRenderGui(self));
		}

		/// <summary>
		/// Because the getter builds a new wrapper each time, comparing two reads with == on
		/// references does not show whether they refer to the same native Gui.
		/// </summary>
		public Gui RenderGui { set { InternalSetRenderGui(value); } get { return InternalGetRenderGui(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setMask(System.Runtime.InteropServices.HandleRef self, int mask);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int WidgetManipulator_getMask(System.Runtime.InteropServices.HandleRef self);

		// void setMask(int mask)
		protected void InternalSetMask(int mask) {
			// No range check is done here. For example, passing 8 or -1 reaches native code
			// unchanged.
			WidgetManipulator_setMask(self, mask);
		}

		// int getMask()
		protected int InternalGetMask() {
			return WidgetManipulator_getMask(self);
		}

		/// <summary>
		/// Expects a combination of the MASK_ bits. Reading it back returns the native value, so it
		/// reflects any adjustment the native side makes.
		/// </summary>
		public int Mask { set { InternalSetMask(value); } get { return InternalGetMask(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setStep(System.Runtime.InteropServices.HandleRef self, float step);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float WidgetManipulator_getStep(System.Runtime.InteropServices.HandleRef self);

		// void setStep(float step)
		protected void InternalSetStep(float step) {
			WidgetManipulator_setStep(self, step);
		}

		// float getStep()
		protected float InternalGetStep() {
			return WidgetManipulator_getStep(self);
		}

		/// <summary>
		/// Float value, forwarded as is on set and read back natively on get.
		/// </summary>
		public float Step { set { InternalSetStep(value); } get { return InternalGetStep(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setSize(System.Runtime.InteropServices.HandleRef self, int size);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int WidgetManipulator_getSize(System.Runtime.InteropServices.HandleRef self);

		// void setSize(int size)
		protected void InternalSetSize(int size) {
			WidgetManipulator_setSize(self, size);
		}

		// int getSize()
		protected int InternalGetSize() {
			return WidgetManipulator_getSize(self);
		}

		/// <summary>
		/// Int value, forwarded without validation in either direction.
		/// </summary>
		public int Size { set { InternalSetSize(value); } get { return InternalGetSize(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setColor(System.Runtime.InteropServices.HandleRef self, in vec4 color);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_getColor(System.Runtime.InteropServices.HandleRef self, out vec4 ret);

		// void setColor(const Math::Vec4 &color)
		protected void InternalSetColor(in vec4 color) {
			// `in` passes the vec4 by read-only reference, so the struct is not copied into the
			// call and the native function gets its address.
			WidgetManipulator_setColor(self, in color);
		}

		// Math::Vec4 getColor()
		protected vec4 InternalGetColor() {
			// Left unassigned on purpose. The `out` argument below makes native code the only
			// writer of this value.
			vec4 tmp;
			// The native getter fills the caller's storage directly; nothing is returned by value
			// across the boundary.
			WidgetManipulator_getColor(self, out tmp);
			return tmp;
		}

		public vec4 Color { set { InternalSetColor(in value); } get { return InternalGetColor(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setBasis(System.Runtime.InteropServices.HandleRef self, in dmat4 basis);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_getBasis(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);

		// void setBasis(const Math::dmat4 &basis)
		protected void InternalSetBasis(in dmat4 basis) {
			WidgetManipulator_setBasis(self, in basis);
		}

		// Math::dmat4 getBasis()
		protected dmat4 InternalGetBasis() {
			dmat4 tmp;
			WidgetManipulator_getBasis(self, out tmp);
			return tmp;
		}

		/// <summary>
		/// Set and get copy whole dmat4 values through `in` and `out` references. Changing the
		/// returned matrix does nothing until it is assigned back.
		/// </summary>
		public dmat4 Basis { set { InternalSetBasis(in value); } get { return InternalGetBasis(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setTransform(System.Runtime.InteropServices.HandleRef self, in dmat4 transform);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_getTransform(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);

		// void setTransform(const Math::dmat4 &transform)
		protected void InternalSetTransform(in dmat4 transform) {
			WidgetManipulator_setTransform(self, in transform);
		}

		// Math::dmat4 getTransform()
		protected dmat4 InternalGetTransform() {
			dmat4 tmp;
			WidgetManipulator_getTransform(self, out tmp);
			return tmp;
		}

		/// <summary>
		/// Same round trip as Basis but through separate native entry points, so the two matrices
		/// are held independently.
		/// </summary>
		public dmat4 Transform { set { InternalSetTransform(in value); } get { return InternalGetTransform(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setProjection(System.Runtime.InteropServices.HandleRef self, in mat4 projection);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_getProjection(System.Runtime.InteropServices.HandleRef self, out mat4 ret);

		// void setProjection(const Math::mat4 &projection)
		protected void InternalSetProjection(in mat4 projection) {
			WidgetManipulator_setProjection(self, in projection);
		}

		// Math::mat4 getProjection()
		protected mat4 InternalGetProjection() {
			mat4 tmp;
			WidgetManipulator_getProjection(self, out tmp);
			return tmp;
		}

		/// <summary>
		/// Uses mat4, unlike the dmat4 used by Basis, Transform and Modelview, so a value from one
		/// of those cannot be assigned here without conversion.
		/// </summary>
		public mat4 Projection { set { InternalSetProjection(in value); } get { return InternalGetProjection(); } }
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_setModelview(System.Runtime.InteropServices.HandleRef self, in dmat4 modelview);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulator_getModelview(System.Runtime.InteropServices.HandleRef self, out dmat4 ret);

		// void setModelview(const Math::dmat4 &modelview)
		protected void InternalSetModelview(in dmat4 modelview) {
			WidgetManipulator_setModelview(self, in modelview);
		}

		// Math::dmat4 getModelview()
		protected dmat4 InternalGetModelview() {
			dmat4 tmp;
			WidgetManipulator_getModelview(self, out tmp);
			return tmp;
		}

		/// <summary>
		/// Modelview is stored natively apart from Projection. Each one is set through its own
		/// property.
		/// </summary>
		public dmat4 Modelview { set { InternalSetModelview(in value); } get { return InternalGetModelview(); } }
	}
}
