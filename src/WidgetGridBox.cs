/*
 * Wraps a native grid-box widget for managed code. Every member forwards to a Cdecl export of the
 * DravorixWrapper_double_x64 library, passing the handle held in self, and stores no widget state
 * on the managed side. The public constructors ask the native side to create the widget and pass
 * the returned pointer to the internal constructor. The internal constructor can also wrap an
 * existing pointer directly. The column count and per-column ratios are read back from the native
 * widget on every access.
 */
namespace Dravorix
{
	public class WidgetGridBox : WidgetVBox
	{
		private bool disposed = false;
		/// <summary>
		/// The native library is loaded on the first call to any of these imports. A missing or
		/// mismatched binary therefore shows up at that call, not when the class is first
		/// referenced.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGridBox_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGridBox_dtor(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGridBox_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 makes the marshaler read the return value as a single byte. Without it, the default
		/// four-byte BOOL marshaling would apply to a native function that returns a one-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WidgetGridBox_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WidgetGridBox_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGridBox_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		extern internal static bool WidgetGridBox_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGridBox_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// There are two create entry points: the first passes a gui handle along, and the _1
		/// variant omits it. Both return the raw pointer that the internal constructor wraps.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGridBox_create(System.Runtime.InteropServices.HandleRef gui, int num, int x, int y);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr WidgetGridBox_create_1(int num, int x, int y);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGridBox_setNumColumns(System.Runtime.InteropServices.HandleRef self, int columns);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGridBox_getNumColumns(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void WidgetGridBox_setColumnRatio(System.Runtime.InteropServices.HandleRef self, int num, int ratio);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int WidgetGridBox_getColumnRatio(System.Runtime.InteropServices.HandleRef self, int num);
		/// <summary>
		/// Wraps a native pointer that already exists. Both public constructors chain here with the
		/// pointer from their create call, and the base constructor takes it from there.
		/// </summary>
		internal WidgetGridBox(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Asks the native side for the current pointer on each call instead of returning a stored
		/// copy. Equals compares these values.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return WidgetGridBox_getPtr(self);
		}

		public override bool IsValidPtr { get { return WidgetGridBox_isValidPtr(self); } }

		public override bool IsNullPtr { get { return WidgetGridBox_isNullPtr(self); } }

		public override void DeleteLater() {
			WidgetGridBox_deleteLaterPtr(self);
		}

		public override bool IsDeleted { get { return WidgetGridBox_isDeletedPtr(self); } }

		public override void DeleteForce() {
			WidgetGridBox_deleteForcePtr(self);
		}

		/// <summary>
		/// Identity check: two wrappers are equal when the native side reports the same pointer for
		/// both, so separate managed objects around one widget compare equal. A null argument
		/// returns false without any native call. This overload is used only when the argument is
		/// statically a WidgetGridBox, because object.Equals is not overridden here.
		/// </summary>
		public bool Equals(WidgetGridBox other) {
			if (other == null)
				return false;
			return WidgetGridBox_getPtr(self) == WidgetGridBox_getPtr(other.self);
		}

		/// <summary>
		/// Gui.GetSelf turns the managed gui into the handle the native create call expects. For
		/// example, new WidgetGridBox(gui) creates with (handle, 2, 0, 0), using the defaults num =
		/// 2, x = 0 and y = 0.
		/// </summary>
		public WidgetGridBox(Gui gui, int num = 2, int x = 0, int y = 0) : this(WidgetGridBox_create(Dravorix.Gui.GetSelf(gui), num, x, y)) {
		}

		/// <summary>
		/// Uses the same defaults without a gui. new WidgetGridBox() with no arguments resolves
		/// here, because the other overload has no default for gui.
		/// </summary>
		public WidgetGridBox(int num = 2, int x = 0, int y = 0) : this(WidgetGridBox_create_1(num, x, y)) {
		}

		/// <summary>
		/// The protected Internal pair is what NumColumns forwards to, so a subclass can reach the
		/// native calls without going through the property.
		/// </summary>
		protected void InternalSetNumColumns(int columns) {
			WidgetGridBox_setNumColumns(self, columns);
		}

		protected int InternalGetNumColumns() {
			return WidgetGridBox_getNumColumns(self);
		}
		/// <summary>
		/// Nothing is cached: every get is a native call, so a value just assigned is read back
		/// from the native widget, not from a managed copy.
		/// </summary>
		public int NumColumns {
			get { return InternalGetNumColumns(); }
			set { InternalSetNumColumns(value); }
		}
		/// <summary>
		/// No range check is done here. num and ratio go to the native call unchanged, and
		/// GetColumnRatio reads back the value for the same num.
		/// </summary>
		public void SetColumnRatio(int num, int ratio) {
			WidgetGridBox_setColumnRatio(self, num, ratio);
		}

		public int GetColumnRatio(int num) {
			return WidgetGridBox_getColumnRatio(self, num);
		}

	}
}
