/*
 * Exposes a native single-line text edit widget to C# by forwarding each call through P/Invoke to
 * the native library DravorixWrapper_double_x64 with the cdecl calling convention. Each public
 * constructor calls a native create function that returns a raw pointer, and chains into the
 * internal constructor, which hands that pointer to the Widget base. Every later call passes the
 * base's handle self back to native code. Each public property is a thin pair of protected
 * Internal getter and setter methods that each make exactly one native call, so no value is cached
 * on the managed side. Strings cross the boundary as UTF-8 through a custom marshaler, and bools
 * cross as single bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix
{
	public class WidgetEditLine : Widget
	{
		private bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditLine_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_dtor(HandleRef self);

		/// <summary>
		/// Returns the native widget's address. GetPtr uses it, and Equals uses it to compare
		/// identity.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditLine_getPtr(HandleRef self);

		/// <summary>
		/// UnmanagedType.U1 reads the native bool as one byte. Without it, the default bool
		/// marshalling expects a 4-byte Win32 BOOL, so stray upper bytes could turn a false result
		/// into true. The other bool imports below use the same rule.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetEditLine_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetEditLine_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetEditLine_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The marshaler is looked up by the string "Dravorix.Wrapper+UTF8Marshaler", where "+"
		/// marks a nested type in reflection names. Renaming or moving Wrapper.UTF8Marshaler
		/// therefore fails at run time, on the first call, rather than at compile time.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditLine_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// This is the same creation as above but without a Gui handle. The parameterless-Gui
		/// constructor uses it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditLine_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// "in vec4" passes a read-only reference, so the native side receives a pointer to the
		/// caller's vec4, matching the const vec4&amp; parameter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setBackgroundColor(HandleRef self, in vec4 color);

		/// <summary>
		/// The colour comes back through an out parameter. The native side writes into
		/// caller-provided storage instead of returning a vec4 by value across the boundary.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_getBackgroundColor(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setSelectionColor(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_getSelectionColor(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setBorderColor(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_getBorderColor(HandleRef self, out vec4 ret);

		/// <summary>
		/// U1 here marshals the managed bool argument as a single byte, matching a native bool
		/// parameter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setEditable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool editable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetEditLine_isEditable(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setPassword(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool password);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool WidgetEditLine_isPassword(HandleRef self);

		/// <summary>
		/// The validator is a plain int. Its meaning is defined natively, and this class passes any
		/// value through unchecked.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setValidator(HandleRef self, int validator);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditLine_getValidator(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setBackground(HandleRef self, int background);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditLine_getBackground(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setCapacity(HandleRef self, int capacity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditLine_getCapacity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setCursor(HandleRef self, int cursor);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditLine_getCursor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setSelection(HandleRef self, int selection);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditLine_getSelection(HandleRef self);

		/// <summary>
		/// The returned native char buffer is decoded from UTF-8 into a managed string by the same
		/// custom marshaler used for string arguments.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetEditLine_getSelectionText(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_clearSelectionText(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditLine_setText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetEditLine_getText(HandleRef self);

		/// <summary>
		/// Both public constructors chain here with the pointer returned by a native create call,
		/// so the base receives whatever that call returned.
		/// </summary>
		internal WidgetEditLine(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// The address is fetched from native code on every call rather than read from the managed
		/// handle.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return WidgetEditLine_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return WidgetEditLine_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return WidgetEditLine_isNullPtr(self);
			}
		}

		public override void DeleteLater()
		{
			WidgetEditLine_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return WidgetEditLine_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			WidgetEditLine_deleteForcePtr(self);
		}

		/// <summary>
		/// Two managed WidgetEditLine objects are equal when both wrap the same native widget,
		/// since their native addresses are compared. A null argument gives false.
		/// </summary>
		public bool Equals(WidgetEditLine other)
		{
			// "is null" skips any user-defined == operator, so the null test cannot recurse into
			// an equality overload.
			if (other is null)
				return false;

			return WidgetEditLine_getPtr(self) == WidgetEditLine_getPtr(other.self);
		}

		
		// constructor
		public WidgetEditLine(Gui gui, string str = default(string)) : this(WidgetEditLine_create(Dravorix.Gui.GetSelf(gui), str)) {	}
		
		// constructor
		public WidgetEditLine(string str = default(string)) : this(WidgetEditLine_create_1(str)) {	}
		
		// void Dravorix::WidgetEditLine::setBackgroundColor(const vec4 &color)
		/// Access backgroundColor property.
		protected void InternalSetBackgroundColor(in vec4 color)
		{
			// The value is forwarded by reference thanks to the "in" modifier, so no extra copy is
			// made in this method before the native call.
			WidgetEditLine_setBackgroundColor(self, color);
		}
		
		// vec4 Dravorix::WidgetEditLine::getBackgroundColor() const
		/// Access backgroundColor property.
		protected vec4 InternalGetBackgroundColor()
		{
			// _out_ needs no initial value, because the out parameter counts as definitely
			// assigned once the native call returns.
			vec4 _out_;
			WidgetEditLine_getBackgroundColor(self, out _out_);
			return _out_;
		}
		
		// vec4 Dravorix::WidgetEditLine::getBackgroundColor() const
		/// Access backgroundColor property.
		public vec4 BackgroundColor
		{
			// Every read and write crosses into native code. Reading BackgroundColor twice in a
			// loop body costs two native calls, so copy it to a local when it is used repeatedly.
			get { return InternalGetBackgroundColor(); }
			set { InternalSetBackgroundColor(value); }
		}
		
		// void Dravorix::WidgetEditLine::setSelectionColor(const vec4 &color)
		/// Access selectionColor property.
		protected void InternalSetSelectionColor(in vec4 color)
		{
			WidgetEditLine_setSelectionColor(self, color);
		}
		
		// vec4 Dravorix::WidgetEditLine::getSelectionColor() const
		/// Access selectionColor property.
		protected vec4 InternalGetSelectionColor()
		{
			vec4 _out_;
			WidgetEditLine_getSelectionColor(self, out _out_);
			return _out_;
		}
		
		// vec4 Dravorix::WidgetEditLine::getSelectionColor() const
		/// Access selectionColor property.
		public vec4 SelectionColor
		{
			// Like BackgroundColor, this property has no managed backing field. The value shown is
			// whatever the native widget holds at the moment of the read.
			get { return InternalGetSelectionColor(); }
			set { InternalSetSelectionColor(value); }
		}
		
		// void Dravorix::WidgetEditLine::setBorderColor(const Math::vec4 &color)
		/// Access borderColor property.
		protected void InternalSetBorderColor(in vec4 color)
		{
			WidgetEditLine_setBorderColor(self, color);
		}
		
		// vec4 Dravorix::WidgetEditLine::getBorderColor() const
		/// Access borderColor property.
		protected vec4 InternalGetBorderColor()
		{
			vec4 _out_;
			WidgetEditLine_getBorderColor(self, out _out_);
			return _out_;
		}
		
		// vec4 Dravorix::WidgetEditLine::getBorderColor() const
		/// Access borderColor property.
		public vec4 BorderColor
		{
			// The setter forwards the value immediately, with no comparison against the current
			// colour, so assigning the same colour still makes a native call.
			get { return InternalGetBorderColor(); }
			set { InternalSetBorderColor(value); }
		}
		
		// void Dravorix::WidgetEditLine::setEditable(bool editable)
		/// Access editable property.
		protected void InternalSetEditable(bool editable)
		{
			WidgetEditLine_setEditable(self, editable);
		}
		
		// bool Dravorix::WidgetEditLine::isEditable() const
		/// Access editable property.
		protected bool InternalIsEditable()
		{
			return WidgetEditLine_isEditable(self);
		}
		
		// bool Dravorix::WidgetEditLine::isEditable() const
		/// Access editable property.
		public bool Editable
		{
			// Editable forwards to the one-byte bool imports. The managed value true reaches
			// native code as the byte 1 and false as 0.
			get { return InternalIsEditable(); }
			set { InternalSetEditable(value); }
		}
		
		// void Dravorix::WidgetEditLine::setPassword(bool password)
		/// Access password property.
		protected void InternalSetPassword(bool password)
		{
			WidgetEditLine_setPassword(self, password);
		}
		
		// bool Dravorix::WidgetEditLine::isPassword() const
		/// Access password property.
		protected bool InternalIsPassword()
		{
			return WidgetEditLine_isPassword(self);
		}
		
		// bool Dravorix::WidgetEditLine::isPassword() const
		/// Access password property.
		public bool Password
		{
			// Password is stored only on the native side. This property reads and writes it
			// directly each time.
			get { return InternalIsPassword(); }
			set { InternalSetPassword(value); }
		}
		
		// void Dravorix::WidgetEditLine::setValidator(int validator)
		/// Access validator property.
		protected void InternalSetValidator(int validator)
		{
			WidgetEditLine_setValidator(self, validator);
		}
		
		// int Dravorix::WidgetEditLine::getValidator() const
		/// Access validator property.
		protected int InternalGetValidator()
		{
			return WidgetEditLine_getValidator(self);
		}
		
		// int Dravorix::WidgetEditLine::getValidator() const
		/// Access validator property.
		public int Validator
		{
			// Any int, including negatives, is passed to native code unchanged. Range checks, if
			// any, happen there.
			get { return InternalGetValidator(); }
			set { InternalSetValidator(value); }
		}
		
		// void Dravorix::WidgetEditLine::setBackground(int background)
		/// Access background property.
		protected void InternalSetBackground(int background)
		{
			WidgetEditLine_setBackground(self, background);
		}
		
		// int Dravorix::WidgetEditLine::getBackground() const
		/// Access background property.
		protected int InternalGetBackground()
		{
			return WidgetEditLine_getBackground(self);
		}
		
		// int Dravorix::WidgetEditLine::getBackground() const
		/// Access background property.
		public int Background
		{
			// Background is an int, like Validator, forwarded without translation into an enum.
			// Callers must use the values the native side expects.
			get { return InternalGetBackground(); }
			set { InternalSetBackground(value); }
		}
		
		// void Dravorix::WidgetEditLine::setCapacity(int capacity)
		/// Access capacity property.
		protected void InternalSetCapacity(int capacity)
		{
			WidgetEditLine_setCapacity(self, capacity);
		}
		
		// int Dravorix::WidgetEditLine::getCapacity() const
		/// Access capacity property.
		protected int InternalGetCapacity()
		{
			return WidgetEditLine_getCapacity(self);
		}
		
		// int Dravorix::WidgetEditLine::getCapacity() const
		/// Access capacity property.
		public int Capacity
		{
			// No lower bound is enforced here, so a capacity of 0 or -1 reaches native code as is.
			get { return InternalGetCapacity(); }
			set { InternalSetCapacity(value); }
		}
		
		// void Dravorix::WidgetEditLine::setCursor(int cursor)
		/// Access cursor property.
		protected void InternalSetCursor(int cursor)
		{
			WidgetEditLine_setCursor(self, cursor);
		}
		
		// int Dravorix::WidgetEditLine::getCursor() const
		/// Access cursor property.
		protected int InternalGetCursor()
		{
			return WidgetEditLine_getCursor(self);
		}
		
		// int Dravorix::WidgetEditLine::getCursor() const
		/// Access cursor property.
		public int Cursor
		{
			// The cursor position is forwarded unchecked. Setting Cursor to 100 on a widget
			// holding five characters passes 100 to native code, and whether it is clamped is
			// decided there.
			get { return InternalGetCursor(); }
			set { InternalSetCursor(value); }
		}
		
		// void Dravorix::WidgetEditLine::setSelection(int selection)
		/// Access selection property.
		protected void InternalSetSelection(int selection)
		{
			WidgetEditLine_setSelection(self, selection);
		}
		
		// int Dravorix::WidgetEditLine::getSelection() const
		/// Access selection property.
		protected int InternalGetSelection()
		{
			return WidgetEditLine_getSelection(self);
		}
		
		// int Dravorix::WidgetEditLine::getSelection() const
		/// Access selection property.
		public int Selection
		{
			// Selection is an int forwarded unchanged, like Cursor. Reading it after setting
			// returns the native value, which may differ if native code adjusted it.
			get { return InternalGetSelection(); }
			set { InternalSetSelection(value); }
		}
		
		// string Dravorix::WidgetEditLine::getSelectionText() const
		public string GetSelectionText()
		{
			// Unlike the properties, the selected text is read-only and has no managed setter.
			// Each call makes a fresh native request.
			return WidgetEditLine_getSelectionText(self);
		}
		
		// void Dravorix::WidgetEditLine::clearSelectionText()
		public void ClearSelectionText()
		{
			// Takes no arguments and returns nothing. Callers who need the removed text must call
			// GetSelectionText before calling this.
			WidgetEditLine_clearSelectionText(self);
		}
		
		// void Dravorix::WidgetEditLine::setText(const char *text)
		/// Access text property.
		protected void InternalSetText(string text)
		{
			// The managed string is encoded as UTF-8 for the native const char* parameter. For
			// example, "aé" becomes three bytes, because "é" takes two.
			WidgetEditLine_setText(self, text);
		}
		
		// const char *Dravorix::WidgetEditLine::getText() const
		/// Access text property.
		protected string InternalGetText()
		{
			// Each call decodes the current native buffer anew. Two reads can differ if the
			// widget's text changed between them.
			return WidgetEditLine_getText(self);
		}
		
		// const char *Dravorix::WidgetEditLine::getText() const
		/// Access text property.
		public string Text
		{
			// Text is a read-through and write-through view of the native text with no managed
			// copy kept. Comparing Text before and after an edit requires saving the first read in
			// a local.
			get { return InternalGetText(); }
			set { InternalSetText(value); }
		}
	}
}
