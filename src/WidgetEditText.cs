using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Dravorix 
{
	/// <summary>
	/// Source code editor.
	/// </summary>
public class WidgetEditText : Widget {
	
		private bool disposed;
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditText_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditText_getPtr(HandleRef self);
		/// <summary>
		/// Native bool results are marshalled as a single byte (U1), so the native side must return
		/// a one-byte bool; the default four-byte marshalling would read the wrong size.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetEditText_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetEditText_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetEditText_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditText_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetEditText_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setEditable(HandleRef self, [MarshalAs(UnmanagedType.U1)]bool editable);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetEditText_isEditable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setBackground(HandleRef self, int background);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditText_getBackground(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setTokenColor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string token, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setTokensColor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string tokens, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_getTokenColor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string token, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setBackgroundColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_getBackgroundColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setSelectionColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_getSelectionColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setNumberColor(HandleRef self, in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_getNumberColor(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setCursor(HandleRef self, int position, int line);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditText_getCursorPosition(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditText_getCursorLine(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setSelection(HandleRef self, int position, int line);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditText_getSelectionPosition(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditText_getSelectionLine(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetEditText_getSelectionText(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_clearSelectionText(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditText_addLine(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_removeLine(HandleRef self, int line);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetEditText_getNumLines(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setLineText(HandleRef self, int line, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string str);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetEditText_getLineText(HandleRef self, int line);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetEditText_setText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string text);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetEditText_getText(HandleRef self);
		/// <summary>
		/// Wraps an existing native pointer without creating a new widget; the public constructors
		/// below route through here with the pointer returned by the native create call.
		/// </summary>
		internal WidgetEditText(IntPtr ptr) : base(ptr) { }
		///<summary>
		/// Returns a pointer to the native object.
		///</summary>
		///<returns> Pointer to the native object.</returns>
		public override IntPtr GetPtr() {
			return WidgetEditText_getPtr(self);
		}
		///<summary>
		/// Checks if the contained native object is alive and corresponds to the managed class.
		///</summary>
		///<returns> True if the contained native object is alive and corresponds to the managed class, false otherwise.</returns>
		public override bool IsValidPtr { get {
			return  WidgetEditText_isValidPtr(self);
			} }
		///<summary>
		/// Checks if the contained native object is NULL.
		///</summary>
		///<returns> True if the contained native object is NULL, false otherwise.</returns>
		public override bool IsNullPtr { get {
			return  WidgetEditText_isNullPtr(self);
			} }
		///<summary>
		/// Plans the native object to be deleted later.
		///</summary>
		public override void DeleteLater()  {
			// Deletion is deferred on the native side; the managed wrapper stays usable until
			// IsDeleted reports true.
			WidgetEditText_deleteLaterPtr(self);
		}
		///<summary>
		/// Checks if the managed object refers to a NULL pointer or the native object has been deleted by the DeleteLater() method.
		///</summary>
		///<returns> True if the managed object refers to a NULL pointer or the native object has been deleted by the DeleteLater() method, false otherwise.</returns>
		public override bool IsDeleted { get {
			return WidgetEditText_isDeletedPtr(self);
			} }
		///<summary>
		/// Immediately destroys the contained native object. Calling this method may produce unconsistent state in the program, use "Delete Later" method instead.
		///</summary>
		public override void DeleteForce()  {
			// The native object is destroyed at once, and later calls through this wrapper use a
			// handle whose object no longer exists.
			WidgetEditText_deleteForcePtr(self);
		}
		public bool Equals(WidgetEditText other) {
			// A null argument gives false rather than throwing, so callers can pass an unchecked
			// reference.
			if (other == null) return false;
			// Equality is by native pointer, not by managed reference: two managed wrappers around
			// the same native widget compare equal here.
			return WidgetEditText_getPtr(self).Equals(WidgetEditText_getPtr(other.self));
		}
		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="gui"> GUI to store the created widget in.</param>
		/// <param name="str"> String of text the created widget should contain.</param>
		public WidgetEditText(Dravorix.Gui gui, string str = null) : this (WidgetEditText_create(Dravorix.Gui.GetSelf(gui), str)) {
		}
		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="str"> String of text the created widget should contain.</param>
		public WidgetEditText(string str = null) : this (WidgetEditText_create_1(str)) {
		}
		protected void InternalSetEditable(bool editable) {
			WidgetEditText_setEditable(self, editable);
		}
		protected bool InternalIsEditable() {
			return WidgetEditText_isEditable(self);
		}
		/// <summary>
		/// Flag indicating whether the widget text is editable or not.
		/// </summary>
		public bool Editable { get {return InternalIsEditable();} set {InternalSetEditable(value);} }
		protected void InternalSetBackground(int background) {
			WidgetEditText_setBackground(self, background);
		}
		protected int InternalGetBackground() {
			return WidgetEditText_getBackground(self);
		}
		/// <summary>
		/// Background mode.
		/// </summary>
		public int Background { get {return InternalGetBackground();} set {InternalSetBackground(value);} }
		/// <summary>
		/// Sets the color for the specified token.
		/// </summary>
		/// <param name="token"> Token to set the color for.</param>
		/// <param name="color"> Color.</param>
		public void SetTokenColor(string token,in vec4 color) {
			WidgetEditText_setTokenColor(self, token, in color);
		}
		/// <summary>
		/// Sets the color for the specified tokens.
		/// </summary>
		/// <param name="tokens"> Tokens to set the color for.</param>
		/// <param name="color"> Color.</param>
		public void SetTokensColor(string tokens,in vec4 color) {
			WidgetEditText_setTokensColor(self, tokens, in color);
		}
		/// <summary>
		/// Returns the color of the specified token.
		/// </summary>
		/// <param name="token"> Token to get the color for.</param>
		/// <returns> Color of the specified token.</returns>
		public vec4 GetTokenColor(string token) {
			// tmp is written only by the native call; the out parameter satisfies definite
			// assignment, so no default value is set here.
			vec4 tmp;
			WidgetEditText_getTokenColor(self, token, out tmp);
			return tmp;
		}
		protected void InternalSetBackgroundColor(in vec4 color) {
			WidgetEditText_setBackgroundColor(self, in color);
		}
		protected vec4 InternalGetBackgroundColor() {
			vec4 tmp;
			WidgetEditText_getBackgroundColor(self, out tmp);
			return tmp;
		}
		/// <summary>
		/// Widget's background color.
		/// </summary>
		public vec4 BackgroundColor { get {return InternalGetBackgroundColor();} set {InternalSetBackgroundColor(in value);} }
		protected void InternalSetSelectionColor(in vec4 color) {
			WidgetEditText_setSelectionColor(self, in color);
		}
		protected vec4 InternalGetSelectionColor() {
			vec4 tmp;
			WidgetEditText_getSelectionColor(self, out tmp);
			return tmp;
		}
		/// <summary>
		/// Selection color.
		/// </summary>
		public vec4 SelectionColor { get {return InternalGetSelectionColor();} set {InternalSetSelectionColor(in value);} }
		protected void InternalSetNumberColor(in vec4 color) {
			WidgetEditText_setNumberColor(self, in color);
		}
		protected vec4 InternalGetNumberColor() {
			vec4 tmp;
			WidgetEditText_getNumberColor(self, out tmp);
			return tmp;
		}
		/// <summary>
		/// Numbers color.
		/// </summary>
		public vec4 NumberColor { get {return InternalGetNumberColor();} set {InternalSetNumberColor(in value);} }
		/// <summary>
		/// Sets cursor position.
		/// </summary>
		/// <param name="position"> Cursor position in characters (relative to the line).</param>
		/// <param name="line"> Cursor line.</param>
		public void SetCursor(int position,int line) {
			WidgetEditText_setCursor(self, position, line);
		}
		protected int InternalGetCursorPosition() {
			return WidgetEditText_getCursorPosition(self);
		}
		/// <summary>
		/// Cursor position in characters (relative to the line).
		/// </summary>
		public int CursorPosition { get {return InternalGetCursorPosition();} }
		protected int InternalGetCursorLine() {
			return WidgetEditText_getCursorLine(self);
		}
		/// <summary>
		/// Cursor line.
		/// </summary>
		public int CursorLine { get {return InternalGetCursorLine();} }
		/// <summary>
		/// Sets selection start position.
		/// </summary>
		/// <param name="position"> Selection start position in characters (relative to the line).</param>
		/// <param name="line"> Selection start line.</param>
		public void SetSelection(int position,int line) {
			WidgetEditText_setSelection(self, position, line);
		}
		protected int InternalGetSelectionPosition() {
			return WidgetEditText_getSelectionPosition(self);
		}
		/// <summary>
		/// Selection start position in characters (relative to the line).
		/// </summary>
		public int SelectionPosition { get {return InternalGetSelectionPosition();} }
		protected int InternalGetSelectionLine() {
			return WidgetEditText_getSelectionLine(self);
		}
		/// <summary>
		/// Selection start line.
		/// </summary>
		public int SelectionLine { get {return InternalGetSelectionLine();} }
		/// <summary>
		/// Returns the selected text.
		/// </summary>
		/// <returns> Selected text.</returns>
		public string GetSelectionText() {
			return WidgetEditText_getSelectionText(self);
		}
		/// <summary>
		/// Clears selected text.
		/// </summary>
		public void ClearSelectionText() {
			// This removes the selected characters from the text, not only the highlight.
			WidgetEditText_clearSelectionText(self);
		}
		/// <summary>
		/// Adds a new line.
		/// </summary>
		/// <param name="str"> Added line text.</param>
		/// <returns> Index of the added line.</returns>
		public int AddLine(string str = null) {
			return WidgetEditText_addLine(self, str);
		}
		/// <summary>
		/// Removes a specified line.
		/// </summary>
		/// <param name="line"> Line index.</param>
		public void RemoveLine(int line) {
			// Removing a line may shift the indices of the lines after it, so indices saved
			// earlier may no longer point at the same text.
			WidgetEditText_removeLine(self, line);
		}
		protected int InternalGetNumLines() {
			return WidgetEditText_getNumLines(self);
		}
		/// <summary>
		/// Number of source code lines.
		/// </summary>
		public int NumLines { get {return InternalGetNumLines();} }
		/// <summary>
		/// Sets a specified text line.
		/// </summary>
		/// <param name="line"> Line index.</param>
		/// <param name="str"> Line text.</param>
		public void SetLineText(int line,string str) {
			WidgetEditText_setLineText(self, line, str);
		}
		/// <summary>
		/// Returns a specified text line.
		/// </summary>
		/// <param name="line"> Line index.</param>
		/// <returns> Line text.</returns>
		public string GetLineText(int line) {
			return WidgetEditText_getLineText(self, line);
		}
		protected void InternalSetText(string text) {
			WidgetEditText_setText(self, text);
		}
		protected string InternalGetText() {
			return WidgetEditText_getText(self);
		}
		/// <summary>
		/// Widget text.
		/// </summary>
		public string Text { get {return InternalGetText();} set {InternalSetText(value);} }
	}
}
