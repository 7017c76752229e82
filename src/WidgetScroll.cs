using System;
using System.Runtime.InteropServices;
using Dravorix;
namespace Dravorix {
	/// <summary>
	/// Holds no widget state of its own. Every getter and setter goes to the engine on each call,
	/// so a value read back may differ from the one set if the engine changes or limits it.
	/// </summary>
	public class WidgetScroll : Widget
	{
		/// <summary>
		/// This flag is declared here, but no code in this class reads or sets it.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Every entry point below is resolved in the same native library with the cdecl
		/// convention. Changing either for a single declaration would make that call fail or
		/// corrupt the stack at run time.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScroll_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScroll_getPtr(HandleRef self);

		/// <summary>
		/// The native side returns a one-byte bool. Without U1 the default marshalling reads four
		/// bytes and can turn leftover bits into true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScroll_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScroll_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScroll_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScroll_create(HandleRef gui,int obj,int frame,int step,int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetScroll_create_1(int obj,int frame,int step,int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setScrollColor(HandleRef self,in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_getScrollColor(HandleRef self,out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setOrientation(HandleRef self,int orientation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScroll_getOrientation(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setMouseWheelOrientation(HandleRef self,int orientation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScroll_getMouseWheelOrientation(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setObjectSize(HandleRef self,int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScroll_getObjectSize(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setFrameSize(HandleRef self,int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScroll_getFrameSize(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setStepSize(HandleRef self,int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScroll_getStepSize(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setValue(HandleRef self,int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetScroll_getValue(HandleRef self);

		/// <summary>
		/// The bool is passed as one byte to match the native parameter. The default four-byte
		/// marshalling would not match it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetScroll_setSliderButton(HandleRef self,[MarshalAs(UnmanagedType.U1)]bool button);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetScroll_isSliderButton(HandleRef self);

		/// <summary>
		/// Wraps a native pointer that already exists. The public constructors create the native
		/// widget first and then pass its pointer here, so each managed instance is bound to
		/// exactly one engine object from the moment it is built.
		/// </summary>
		internal WidgetScroll(IntPtr ptr) : base(ptr) { }

		public override IntPtr GetPtr() {
			// Asks the engine for the pointer rather than returning the stored handle, so the
			// answer reflects the native object as it is now.
			return WidgetScroll_getPtr(self);
		}

		public override bool IsValidPtr { get { return WidgetScroll_isValidPtr(self); } }

		public override bool IsNullPtr { get { return WidgetScroll_isNullPtr(self); } }

		public override void DeleteLater() {
			// Hands destruction to the engine at a later point, so the native object stays usable
			// until then. IsDeleted reports when it is gone.
			WidgetScroll_deleteLaterPtr(self);
		}

		public override bool IsDeleted { get { return WidgetScroll_isDeletedPtr(self); } }

		public override void DeleteForce() {
			// Destroys the native object at once. Any further call through this wrapper then
			// reaches a deleted engine object.
			WidgetScroll_deleteForcePtr(self);
		}

		public bool Equals(WidgetScroll other)
		{
			if (other is null)
				return false;
			// Equality means both wrappers name the same native widget: the engine pointer is
			// fetched fresh for each side on every call, so two separate wrappers around one
			// native object compare equal, and a wrapper is never equal to null.
			return WidgetScroll_getPtr(self) == WidgetScroll_getPtr(other.self);
		}

		/// <summary>
		/// This constructor creates a new empty scroll slider widget in the specified GUI and sets the initial size for its graphical object, the maximum value of the slider position,
		/// the step of sliding, using the scroll reel, and the slider's position, which is 0 by default.
		/// </summary>
		/// <param name="gui"> Gui.</param>
		/// <param name="obj"> The size of the graphical scroll widget object. The default is 100</param>
		/// <param name="frame"> The maximum value of the slider position. The default is 10.</param>
		/// <param name="step"> The step of sliding, using the scroll reel. The default is 1.</param>
		/// <param name="val"> The slider's position. The default is 0.</param>
		public WidgetScroll(Gui gui, int obj = 100, int frame = 10, int step = 1, int val = 0) : this(WidgetScroll_create(Dravorix.Gui.GetSelf(gui), obj, frame, step, val)) { }
		
		/// <summary>
		/// This constructor creates a new empty scroll slider widget without any GUI and sets the initial size for its graphical object, the maximum value of the slider position,
		/// the step of sliding, using the scroll reel, and the slider's position, which is 0 by default.
		/// </summary>
		/// <param name="obj"> The size of the graphical scroll widget object. The default is 100</param>
		/// <param name="frame"> The maximum value of the slider position. The default is 10.</param>
		/// <param name="step"> The step of sliding, using the scroll reel. The default is 1.</param>
		/// <param name="val"> The slider's position. The default is 0.</param>
		public WidgetScroll(int obj = 100, int frame = 10, int step = 1, int val = 0) : this(WidgetScroll_create_1(obj, frame, step, val)) { }

		/// <summary>
		/// Sets a new color for the scrolling cursor.
		/// </summary>
		/// <param name="color"> A new color for the scrolling cursor.</param>
		protected void InternalSetScrollColor(in vec4 color) {
			// Passed by reference with `in`, so the vec4 is not copied for the call and the callee
			// cannot modify the caller's value.
			WidgetScroll_setScrollColor(self,in color);
		}

		/// <summary>
		/// Returns the color of the scroll cursor.
		/// </summary>
		/// <returns> The color of the scroll cursor.</returns>
		protected vec4 InternalGetScrollColor() {
			// The color comes back through an out parameter instead of a return value, so the vec4
			// is written directly into the caller's local.
			WidgetScroll_getScrollColor(self,out vec4 _result);
			return _result;
		}

		/// <summary>
		/// Sets the scroll cursor color.
		/// </summary>
		public vec4 ScrollColor {
			get { return InternalGetScrollColor(); }
			set { InternalSetScrollColor(value); }
		}

		/// <summary>
		/// Sets a new scroll slider orientation.
		/// <b>0:</b> Horizontal.
		/// <b>1:</b> Vertical.
		/// </summary>
		/// <param name="orientation"> A new scroll slider orientation.</param>
		protected void InternalSetOrientation(int orientation) {
			WidgetScroll_setOrientation(self,orientation);
		}

		/// <summary>
		/// Returns scroll slider's orientation.
		/// <b>0:</b> Horizontal.
		/// <b>1:</b> Vertical.
		/// </summary>
		/// <returns> Scroll slider's orientation.</returns>
		protected int InternalGetOrientation() {
			return WidgetScroll_getOrientation(self);
		}

		/// <summary>
		/// Sets the scroll slider orientation.
		/// <b>0:</b> Horizontal.
		/// <b>1:</b> Vertical.
		/// </summary>
		public int Orientation {
			get { return InternalGetOrientation(); }
			// The value is passed through as a raw int, so this class does not reject anything
			// other than 0 or 1.
			set { InternalSetOrientation(value); }
		}

		/// <summary>
		/// Sets a new value corresponding to mouse wheel orientation.
		/// </summary>
		/// <param name="orientation"> A new value corresponding to mouse wheel orientation.</param>
		protected void InternalSetMouseWheelOrientation(int orientation) {
			WidgetScroll_setMouseWheelOrientation(self,orientation);
		}

		/// <summary>
		/// Returns the current value corresponding to mouse wheel orientation.
		/// </summary>
		/// <returns> A value corresponding to mouse wheel orientation.</returns>
		protected int InternalGetMouseWheelOrientation() {
			return WidgetScroll_getMouseWheelOrientation(self);
		}

		/// <summary>
		/// Sets mouse wheel orientation controlling the scroll slider.
		/// <b>0:</b> Mouse wheel orientation vertical (by default).
		/// <b>1:</b> Mouse wheel orientation horizontal.
		/// </summary>
		public int MouseWheelOrientation {
			get { return InternalGetMouseWheelOrientation(); }
			// This is also forwarded without any range check. Only 0 (vertical wheel, the default)
			// and 1 (horizontal wheel) are documented.
			set { InternalSetMouseWheelOrientation(value); }
		}

		/// <summary>
		/// Sets the size of the slider's position in pixels.
		/// </summary>
		/// <param name="size"> The size of the slider position in pixels.</param>
		protected void InternalSetObjectSize(int size) {
			WidgetScroll_setObjectSize(self,size);
		}

		/// <summary>
		/// Returns the current length of the slider's position.
		/// </summary>
		/// <returns> Current length of the slider position.</returns>
		protected int InternalGetObjectSize() {
			return WidgetScroll_getObjectSize(self);
		}

		/// <summary>
		/// Sets the size of the slider position in pixels.
		/// </summary>
		public int ObjectSize {
			get { return InternalGetObjectSize(); }
			set { InternalSetObjectSize(value); }
		}

		/// <summary>
		/// Sets the new maximum value of the slider position.
		/// </summary>
		/// <param name="size"> New maximum value of the slider position.</param>
		protected void InternalSetFrameSize(int size) {
			WidgetScroll_setFrameSize(self,size);
		}

		/// <summary>
		/// Returns the maximum value of the slider position.
		/// </summary>
		/// <returns> Maximum value of the slider position.</returns>
		protected int InternalGetFrameSize() {
			return WidgetScroll_getFrameSize(self);
		}

		/// <summary>
		/// Sets the maximum value of the slider position.
		/// </summary>
		public int FrameSize {
			get { return InternalGetFrameSize(); }
			// This is the upper bound for Value. With the defaults, frame 10 and step 1, ten wheel
			// steps move the slider from 0 to 10.
			set { InternalSetFrameSize(value); }
		}

		/// <summary>
		/// Sets the step of sliding using the scroll reel.
		/// </summary>
		/// <param name="size"> Step of sliding using the scroll reel.</param>
		protected void InternalSetStepSize(int size) {
			WidgetScroll_setStepSize(self,size);
		}

		/// <summary>
		/// Returns the step of sliding using the scroll reel.
		/// </summary>
		/// <returns> Step of sliding using the scroll reel.</returns>
		protected int InternalGetStepSize() {
			return WidgetScroll_getStepSize(self);
		}

		/// <summary>
		/// Sets the step of sliding with the scroll reel.
		/// </summary>
		public int StepSize {
			get { return InternalGetStepSize(); }
			// Each wheel notch moves Value by this amount. For example, with step 2 and frame 10,
			// five notches take the slider from 0 to 10.
			set { InternalSetStepSize(value); }
		}

		/// <summary>
		/// Sets the new position of the slider.
		/// </summary>
		/// <param name="val"> New position of the slider.</param>
		protected void InternalSetValue(int val) {
			WidgetScroll_setValue(self,val);
		}

		/// <summary>
		/// Returns the position of the slider.
		/// </summary>
		/// <returns> Position of the slider.</returns>
		protected int InternalGetValue() {
			return WidgetScroll_getValue(self);
		}

		/// <summary>
		/// Sets the position of the slider.
		/// </summary>
		public int Value {
			get { return InternalGetValue(); }
			// Positions are integers within the range that FrameSize sets. Values outside that
			// range go straight to the engine, because this class applies no clamp of its own.
			set { InternalSetValue(value); }
		}

		/// <summary>
		/// Sets the slider button mode. Interface elements are listed in the description of the <see cref="Gui"/> class.
		/// <b>true:</b> If you clicked on the slider with the left mouse button (<b>MOUSE.BUTTON_LEFT</b>), then the slider will move to the position of the cursor and lock in it until you release the mouse button. If you clicked on the slider with the left mouse button (<b>MOUSE.BUTTON_LEFT</b>) while holding down <b>Ctrl</b>, the state of the slider will reverse, until you release the mouse button.
		/// <b>false:</b> (by default).
		/// </summary>
		/// <param name="button"> Slider button mode.</param>
		protected void InternalSetSliderButton(bool button) {
			WidgetScroll_setSliderButton(self,button);
		}

		/// <summary>
		/// Returns the value of the <see cref="SliderButton"/> property.
		/// </summary>
		/// <returns>
		/// <b>true:</b> If you clicked on the slider with the left mouse button (<b>MOUSE.BUTTON_LEFT</b>), then the slider will move to the position of the cursor and lock in it until you release the mouse button. If you clicked on the slider with the left mouse button (<b>MOUSE.BUTTON_LEFT</b>) while holding down <b>Ctrl</b>, the state of the slider will reverse, until you release the mouse button.
		/// <b>false:</b> (by default).
		/// </returns>
		protected bool InternalIsSliderButton() {
			return WidgetScroll_isSliderButton(self);
		}

		/// <summary>
		/// Sets the slider button mode.
		/// <b>true:</b> If you clicked on the slider with the left mouse button (<b>MOUSE.BUTTON_LEFT</b>), then the slider will move to the position of the cursor and lock in it until you release the mouse button. If you clicked on the slider with the left mouse button (<b>MOUSE.BUTTON_LEFT</b>) while holding down <b>Ctrl</b>, the state of the slider will reverse, until you release the mouse button.
		/// <b>false:</b> (by default).
		/// </summary>
		public bool SliderButton {
			get { return InternalIsSliderButton(); }
			// This defaults to false. When it is true, a left click moves the slider to the cursor
			// and holds it there until the button is released. Ctrl with a left click reverses the
			// slider state for as long as the button is held.
			set { InternalSetSliderButton(value); }
		}
	}
}
