/*
 * Wraps a native check box widget through P/Invoke calls into the DravorixWrapper_double_x64
 * library, all using the Cdecl convention. Native create functions return a raw pointer, which the
 * internal constructor hands to the Widget base. Later calls pass that wrapped handle, `self`,
 * back to the native side. The pointer-state and deletion overrides, the colour, checked-state and
 * caption accessors, and equality all forward to checkbox-specific entry points. Strings cross the
 * boundary through a UTF-8 custom marshaler, and vec4 colours cross by reference.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;

#pragma warning disable 1591 // disable warnings on Missing XML commentary for public API

namespace Dravorix
{
	/// <summary>
	/// Managed members keep no widget state of their own, so every property read queries the native
	/// side again.
	/// </summary>
	public class WidgetCheckBox : Widget
	{
		private bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCheckBox_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCheckBox_getPtr(HandleRef self);
		/// <summary>
		/// U1 marks the native bool return as a single byte; without it the default marshaling
		/// reads a four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetCheckBox_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetCheckBox_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetCheckBox_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The caption string is converted to UTF-8 by the custom marshaler nested in Wrapper. The
		/// public constructors pass null when no caption is given.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern /*WidgetPtr*/ IntPtr WidgetCheckBox_create(/*GuiPtr*/ HandleRef gui, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string str);
		/// <summary>
		/// This variant takes only the caption and no gui handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern /*WidgetPtr*/ IntPtr WidgetCheckBox_create_1([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string str);

		/// <summary>
		/// `in` passes the vec4 as a read-only reference, so the native side receives a pointer to
		/// the caller's struct rather than a copy on the stack.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_setCheckedColor(HandleRef self, in vec4 color);
		/// <summary>
		/// The native side writes the colour into the caller's struct through `out`. This is why
		/// the managed getter declares a local and returns it after the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_getCheckedColor(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_setUncheckedColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_getUncheckedColor(HandleRef self, out vec4 ret);

		/// <summary>
		/// The flag is marshaled as one byte, to match the U1 returns above.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_setChecked(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool check);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetCheckBox_isChecked(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCheckBox_setText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string text);
		/// <summary>
		/// The native UTF-8 result is converted back into a managed string by the same custom
		/// marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetCheckBox_getText(HandleRef self);

		/// <summary>
		/// Wraps a pointer that already exists. Both public constructors chain here after the
		/// native create call returns.
		/// </summary>
		internal WidgetCheckBox(IntPtr ptr) : base(ptr) {}
		/// <summary>
		/// Asks the native side for the pointer behind the handle; Equals relies on this value.
		/// </summary>
		public override IntPtr GetPtr() { return WidgetCheckBox_getPtr(self); }
		public override bool IsValidPtr { get { return WidgetCheckBox_isValidPtr(self); } }
		public override bool IsNullPtr { get { return WidgetCheckBox_isNullPtr(self); } }
		public override void DeleteLater() { WidgetCheckBox_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return WidgetCheckBox_isDeletedPtr(self); } }
		public override void DeleteForce() { WidgetCheckBox_deleteForcePtr(self); }
		/// <summary>
		/// Identity is the native pointer, not the managed wrapper. Two separate WidgetCheckBox
		/// objects built around the same native widget compare equal, because both getPtr calls
		/// return the same address.
		/// </summary>
		public bool Equals(WidgetCheckBox other)
		{
			// Returning early on null keeps the next line from reading other.self through a null
			// reference.
			if(other == null) return false;
			// Both pointers are fetched from the native side on each call, so nothing is cached
			// between comparisons.
			return WidgetCheckBox_getPtr(self) == WidgetCheckBox_getPtr(other.self);
		}

		/** @cond HIDDEN **/
		public WidgetCheckBox(Gui gui,string str=null) : this(WidgetCheckBox_create(Dravorix.Gui.GetSelf(gui),str)) { }
		/** @endcond **/
		public WidgetCheckBox(string str=null) : this(WidgetCheckBox_create_1(str)) { }
		/** @cond HIDDEN **/
		protected void InternalSetCheckedColor(in vec4 color) { WidgetCheckBox_setCheckedColor(self,in color); }
		/** @endcond **/
		/// <summary>
		///  Sets the checked color of the check box.
		/// </summary>
		public vec4 CheckedColor { get { return InternalGetCheckedColor(); } set { InternalSetCheckedColor(in value); } }
		/** @cond HIDDEN **/
		protected vec4 InternalGetCheckedColor() { vec4 ret; WidgetCheckBox_getCheckedColor(self,out ret); return ret; }
		/** @endcond **/
		/** @cond HIDDEN **/
		protected void InternalSetUncheckedColor(in vec4 color) { WidgetCheckBox_setUncheckedColor(self,in color); }
		/** @endcond **/
		/// <summary>
		///  Sets the unchecked color of the check box.
		/// </summary>
		public vec4 UncheckedColor { get { return InternalGetUncheckedColor(); } set { InternalSetUncheckedColor(in value); } }
		/** @cond HIDDEN **/
		protected vec4 InternalGetUncheckedColor() { vec4 ret; WidgetCheckBox_getUncheckedColor(self,out ret); return ret; }
		/** @endcond **/
		/** @cond HIDDEN **/
		protected void InternalSetChecked(bool check) { WidgetCheckBox_setChecked(self,check); }
		/** @endcond **/
		/// <summary>
		///  Sets a flag indicating that the check box has been checked.
		///  <b>Note:</b> This method is used to change the state of the check box programmatically, and does not emit the <char>toggled</char> signal.
		/// </summary>
		public bool Checked { get { return InternalIsChecked(); } set { InternalSetChecked(value); } }
		/** @cond HIDDEN **/
		protected bool InternalIsChecked() { return WidgetCheckBox_isChecked(self); }
		/** @endcond **/
		/** @cond HIDDEN **/
		protected void InternalSetText(string text) { WidgetCheckBox_setText(self,text); }
		/** @endcond **/
		/// <summary>
		///  Sets the check box caption.
		/// </summary>
		public string Text { get { return InternalGetText(); } set { InternalSetText(value); } }
		/** @cond HIDDEN **/
		protected string InternalGetText() { return WidgetCheckBox_getText(self); }
		/** @endcond **/
	}
}
