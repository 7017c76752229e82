/*
 * Exposes a native slider widget to C# by binding Cdecl entry points of DravorixWrapper_double_x64
 * and reaching them through the handle self, which WidgetSlider inherits from Widget. A public
 * constructor asks the native side to create the slider, with or without a Gui, and hands the
 * returned pointer through the internal constructor to the base class. Each property pairs a
 * protected Internal getter and setter with one native call, so every read or write goes to the
 * native object and no state is kept on the managed side. Pointer queries, deletion and equality
 * also go straight to native calls.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix {
	public class WidgetSlider :
		Widget {
		#region FRIENDS

		/// <summary>
		/// Every import names the library and entry point explicitly and uses Cdecl, so these
		/// managed signatures must match the native exports exactly. Passing self as a HandleRef
		/// keeps the managed owner reachable until the call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_ctor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSlider_ctor(nint self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSlider_getPtr(HandleRef self);

		/// <summary>
		/// The result is marshalled as a single byte (U1) instead of the default four-byte Win32
		/// BOOL, matching a one-byte native bool; the other bool imports carry the same attribute.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSlider_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSlider_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSlider_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Takes a Gui's native handle plus the initial minimum, maximum and value, and returns the
		/// new native object's pointer; create_1 below takes the same numbers without a Gui.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSlider_create(HandleRef gui,int min,int max,int val);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_create_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSlider_create_1(int min,int max,int val);

		/// <summary>
		/// The colour goes in by readonly reference, and the matching getter receives its result
		/// through an out parameter the native side fills, so vec4's layout must match what the
		/// native function expects.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setBackgroundColor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setBackgroundColor(HandleRef self,in vec4 color);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getBackgroundColor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_getBackgroundColor(HandleRef self,out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setButtonColor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setButtonColor(HandleRef self,in vec4 color);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getButtonColor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_getButtonColor(HandleRef self,out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setOrientation", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setOrientation(HandleRef self,int orientation);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getOrientation", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getOrientation(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setButtonWidth", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setButtonWidth(HandleRef self,int width);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getButtonWidth", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getButtonWidth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setButtonHeight", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setButtonHeight(HandleRef self,int height);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getButtonHeight", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getButtonHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setMinValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setMinValue(HandleRef self,int val);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getMinValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getMinValue(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setMaxValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setMaxValue(HandleRef self,int val);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getMaxValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getMaxValue(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setMinExpand", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setMinExpand(HandleRef self,int expand);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getMinExpand", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getMinExpand(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setMaxExpand", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setMaxExpand(HandleRef self,int expand);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getMaxExpand", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getMaxExpand(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_setValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSlider_setValue(HandleRef self,int val);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSlider_getValue", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSlider_getValue(HandleRef self);
		#endregion

		private bool disposed = false;

		/// <summary>
		/// Wraps a native pointer that already exists; both public constructors end here, passing
		/// on the pointer their native create call returned.
		/// </summary>
		internal WidgetSlider (nint ptr) : base(ptr){ }

		#region PUBLIC METHODS
		/// <summary>
		/// Queries the native side for the pointer behind self on every call rather than returning
		/// a stored value; Equals depends on this.
		/// </summary>
		public override nint GetPtr() {
			return WidgetSlider_getPtr(this.self);
		}

		public override bool IsValidPtr { 
			get {
				return WidgetSlider_isValidPtr(this.self);
			}
		}

		public override bool IsNullPtr { 
			get {
				return WidgetSlider_isNullPtr(this.self);
			}
		}

		/// <summary>
		/// DeleteLater and DeleteForce only forward to their native counterparts and nothing in
		/// this class changes self afterwards, so IsDeleted, IsNullPtr and IsValidPtr are how
		/// callers check the native object's state.
		/// </summary>
		public override void DeleteLater() {
			WidgetSlider_deleteLaterPtr(this.self);
		}

		public override bool IsDeleted { 
			get {
				return WidgetSlider_isDeletedPtr(this.self);
			}
		}

		public override void DeleteForce() {
			WidgetSlider_deleteForcePtr(this.self);
		}

		/// <summary>
		/// Two wrappers are equal when the native getPtr calls on their handles return the same
		/// pointer. A null argument returns false before any native call is made. This overload
		/// takes a WidgetSlider and does not override object.Equals.
		/// </summary>
		public bool Equals(WidgetSlider other) {
			if (other == null) return false;
			return WidgetSlider_getPtr(this.self) == WidgetSlider_getPtr(other.self);
		}

		/// <summary>
		/// Creates the slider under gui. With the defaults the range is 0 to 100 and the value 0;
		/// for example, new WidgetSlider(gui, max: 50) passes 0, 50 and 0. min, max and val are
		/// passed on unchanged, with no ordering check here.
		/// </summary>
		public WidgetSlider(Gui gui, int min = 0,int max = 100,int val = 0) : this(WidgetSlider_create(Dravorix.Gui.GetSelf(gui), min, max, val)) {
		}

		/// <summary>
		/// Same as the Gui overload, but calls the create entry point that takes no Gui handle; new
		/// WidgetSlider() passes 0, 100 and 0 to the native side.
		/// </summary>
		public WidgetSlider(int min = 0,int max = 100,int val = 0) : this(WidgetSlider_create_1(min, max, val)) {
		}

		#endregion

		protected void InternalSetBackgroundColor(in vec4 color) {
			WidgetSlider_setBackgroundColor(this.self, in color);
		}

		/// <summary>
		/// The out local is assigned by the native call before it is returned, so it needs no
		/// initial value.
		/// </summary>
		protected vec4 InternalGetBackgroundColor() {
			vec4 tmp_return;
			WidgetSlider_getBackgroundColor(this.self, out tmp_return);
			return tmp_return;
		}

		/// <summary>
		/// Both accessors cross into native code each time, so a read right after a write reports
		/// what the native widget actually stored.
		/// </summary>
		public vec4 BackgroundColor {
			get { return InternalGetBackgroundColor(); }
			set { InternalSetBackgroundColor(in value); }
		}

		protected void InternalSetButtonColor(in vec4 color) {
			WidgetSlider_setButtonColor(this.self, in color);
		}

		protected vec4 InternalGetButtonColor() {
			vec4 tmp_return;
			WidgetSlider_getButtonColor(this.self, out tmp_return);
			return tmp_return;
		}

		public vec4 ButtonColor {
			get { return InternalGetButtonColor(); }
			set { InternalSetButtonColor(in value); }
		}

		protected void InternalSetOrientation(int orientation) {
			WidgetSlider_setOrientation(this.self, orientation);
		}

		protected int InternalGetOrientation() {
			return WidgetSlider_getOrientation(this.self);
		}

		/// <summary>
		/// Orientation is a plain int forwarded as given; no enum or range check limits it on the
		/// managed side.
		/// </summary>
		public int Orientation {
			get { return InternalGetOrientation(); }
			set { InternalSetOrientation(value); }
		}

		protected void InternalSetButtonWidth(int width) {
			WidgetSlider_setButtonWidth(this.self, width);
		}

		protected int InternalGetButtonWidth() {
			return WidgetSlider_getButtonWidth(this.self);
		}

		/// <summary>
		/// Button width and height are passed straight through; zero or negative sizes are not
		/// rejected here.
		/// </summary>
		public int ButtonWidth {
			get { return InternalGetButtonWidth(); }
			set { InternalSetButtonWidth(value); }
		}

		protected void InternalSetButtonHeight(int height) {
			WidgetSlider_setButtonHeight(this.self, height);
		}

		protected int InternalGetButtonHeight() {
			return WidgetSlider_getButtonHeight(this.self);
		}

		public int ButtonHeight {
			get { return InternalGetButtonHeight(); }
			set { InternalSetButtonHeight(value); }
		}

		protected void InternalSetMinValue(int val) {
			WidgetSlider_setMinValue(this.self, val);
		}

		protected int InternalGetMinValue() {
			return WidgetSlider_getMinValue(this.self);
		}

		/// <summary>
		/// MinValue, MaxValue and Value are separate native calls, so nothing here prevents setting
		/// MinValue above MaxValue or the current Value; what happens in that case is left to the
		/// native slider.
		/// </summary>
		public int MinValue {
			get { return InternalGetMinValue(); }
			set { InternalSetMinValue(value); }
		}

		protected void InternalSetMaxValue(int val) {
			WidgetSlider_setMaxValue(this.self, val);
		}

		protected int InternalGetMaxValue() {
			return WidgetSlider_getMaxValue(this.self);
		}

		public int MaxValue {
			get { return InternalGetMaxValue(); }
			set { InternalSetMaxValue(value); }
		}

		protected void InternalSetMinExpand(int expand) {
			WidgetSlider_setMinExpand(this.self, expand);
		}

		protected int InternalGetMinExpand() {
			return WidgetSlider_getMinExpand(this.self);
		}

		/// <summary>
		/// MinExpand and MaxExpand use the same forwarding pattern, with each read and each write
		/// being its own native call.
		/// </summary>
		public int MinExpand {
			get { return InternalGetMinExpand(); }
			set { InternalSetMinExpand(value); }
		}

		protected void InternalSetMaxExpand(int expand) {
			WidgetSlider_setMaxExpand(this.self, expand);
		}

		protected int InternalGetMaxExpand() {
			return WidgetSlider_getMaxExpand(this.self);
		}

		public int MaxExpand {
			get { return InternalGetMaxExpand(); }
			set { InternalSetMaxExpand(value); }
		}

		protected void InternalSetValue(int val) {
			WidgetSlider_setValue(this.self, val);
		}

		protected int InternalGetValue() {
			return WidgetSlider_getValue(this.self);
		}

		/// <summary>
		/// Returns what the native slider holds at the moment of the read, not the last value
		/// assigned from C#.
		/// </summary>
		public int Value {
			get { return InternalGetValue(); }
			set { InternalSetValue(value); }
		}
	}
}
