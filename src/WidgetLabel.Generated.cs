using System.Runtime.InteropServices;

namespace Dravorix
{
	// Label Widget shows single- or multi-line text.
	public class WidgetLabel : Widget
	{
		/// <summary>
		/// Marks whether this wrapper has already released its native object, so that release
		/// happens at most once.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Every entry point in this class binds to the double-precision 64-bit wrapper library, so
		/// these bindings work only with that build.
		/// </summary>
		const string dllImportPath = "DravorixWrapper_double_x64";
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WidgetLabel_ctor(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WidgetLabel_dtor(HandleRef self);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WidgetLabel_getPtr(HandleRef self);
		
		/// <summary>
		/// The U1 return marshaling reads the native result as a one-byte boolean rather than the
		/// default four-byte Win32 BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool WidgetLabel_isValidPtr(HandleRef self);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool WidgetLabel_isNullPtr(HandleRef self);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WidgetLabel_deleteLaterPtr(HandleRef self);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool WidgetLabel_isDeletedPtr(HandleRef self);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WidgetLabel_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// The string is passed as UTF-8 through the custom marshaler, and the returned pointer
		/// becomes the new wrapper's native object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WidgetLabel_create(HandleRef gui, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);
		
		/// <summary>
		/// This takes no interface handle, unlike the variant above, and is used by the constructor
		/// that has no Gui argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WidgetLabel_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WidgetLabel_setTextAlign(HandleRef self, int align);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int WidgetLabel_getTextAlign(HandleRef self);
		
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WidgetLabel_setText(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))] string text);
		
		/// <summary>
		/// The returned native string is converted from UTF-8 by the same marshaler that is used
		/// for the setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport(dllImportPath, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string WidgetLabel_getText(HandleRef self);
		
		/// <summary>
		/// This is used by the public constructors and takes a pointer that the native create calls
		/// already returned.
		/// </summary>
		internal WidgetLabel(System.IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// The pointer comes from the native side on each call rather than from a stored field.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return WidgetLabel_getPtr(self);
		}
		
		/// <summary>
		///  Checks whether the valid node is currently linked to this shared pointer, true if a node link is valid, otherwise false.
		/// </summary>
		public override bool IsValidPtr { get { return WidgetLabel_isValidPtr(self);}}
		
		/// <summary>
		///  Checks whether the object is equal to NULL#, true if the object is equal to NULL#, otherwise false.
		/// </summary>
		public override bool IsNullPtr { get { return WidgetLabel_isNullPtr(self);}}
		
		/// <summary>
		///  The method deletes the node at the end of the current update iteration.
		/// </summary>
		public override void DeleteLater()
		{
			WidgetLabel_deleteLaterPtr(self);
		}
		
		/// <summary>
		///  Checks if the object was marked to be deleted.
		/// </summary>
		public override bool IsDeleted { get { return WidgetLabel_isDeletedPtr(self);}}
		
		/// <summary>
		///  The method completely deletes nodes without waiting for the end of their update iteration (deletion that was planned using deleteLater().
		/// </summary>
		public override void DeleteForce()
		{
			WidgetLabel_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Labels are equal when they wrap the same native object, so two managed wrappers around
		/// one label compare equal. A null argument gives false without any native call.
		/// </summary>
		public bool Equals(WidgetLabel other)
		{
			if (other == null)
				return false;
			// Both pointers are fetched from the native side at the time of the call, so the
			// result reflects the native state now, not the state when the wrappers were made.
			return WidgetLabel_getPtr(self) == WidgetLabel_getPtr(other.self);
		}
		
		/// <summary>
		///  Constructor.
		/// </summary>
		public WidgetLabel(Gui gui, string str = null): this(WidgetLabel_create(Dravorix.Gui.GetSelf(gui), str)) {}
		
		/// <summary>
		///  Constructor.
		/// </summary>
		public WidgetLabel(string str = null): this(WidgetLabel_create_1(str)) {}
		
		/// <summary>
		///  Sets the label test alignment using a combination of the following values:   * Gui#ALIGN_LEFT LEFT (default)   * Gui#ALIGN_CENTER HCENTER   * Gui#ALIGN_RIGHT RIGHT   * Gui#ALIGN_TOP TOP (default)   * Gui#ALIGN_BOTTOM BOTTOM   * Gui#ALIGN_OVERRIDE OVERRIDE
		/// </summary>
		protected void InternalSetTextAlign(int align) {
			WidgetLabel_setTextAlign(self, align);
		}
		
		/// <summary>
		///  Returns the label test alignment using a combination of the following values:   * Gui#ALIGN_LEFT LEFT (default)   * Gui#ALIGN_CENTER HCENTER   * Gui#ALIGN_RIGHT RIGHT   * Gui#ALIGN_TOP TOP (default)   * Gui#ALIGN_BOTTOM BOTTOM   * Gui#ALIGN_OVERRIDE OVERRIDE
		/// </summary>
		protected int InternalGetTextAlign() {
			return WidgetLabel_getTextAlign(self);
		}
		
		/// <summary>
		/// The value is a bitwise combination of Gui alignment flags and is passed to the native
		/// side without being checked.
		/// </summary>
		public int TextAlign {
			get { return InternalGetTextAlign(); }
			set { InternalSetTextAlign(value); }
		}
		
		/// <summary>
		///  Sets the text to be displayed.
		/// </summary>
		protected void InternalSetText(string text) {
			WidgetLabel_setText(self, text);
		}
		
		/// <summary>
		///  Returns the displayed text.
		/// </summary>
		protected string InternalGetText() {
			return WidgetLabel_getText(self);
		}
		
		/// <summary>
		/// Each get makes a native call and returns a new managed string, so cache the value when
		/// it is read in a loop.
		/// </summary>
		public string Text {
			get { return InternalGetText(); }
			set { InternalSetText(value); }
		}
		
	}
}
