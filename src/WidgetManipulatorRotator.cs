/*
 * Specializes the manipulator wrapper with its own native entry points for pointer access,
 * validity and deletion, and with its own create functions. Everything else, including Mask, the
 * matrices and FocusedAxis, is inherited unchanged from WidgetManipulator. Because the overrides
 * are virtual, code holding a Widget or WidgetManipulator reference still reaches the
 * rotator-specific native functions.
 */
namespace Dravorix
{
	public class WidgetManipulatorRotator : WidgetManipulator
	{
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorRotator_ctor(System.IntPtr self);
		private bool disposed = false;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorRotator_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorRotator_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 matches a one-byte native bool, in the same way as the base class imports.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorRotator_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorRotator_isNullPtr(System.Runtime.InteropServices.HandleRef self);


		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorRotator_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorRotator_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorRotator_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// AXIS_UNKNOWN is -1, which lies outside 0..NUM_AXIS-1. Check for it before using an axis
		/// value as an array index, or the lookup throws IndexOutOfRangeException.
		/// </summary>
		public const int AXIS_UNKNOWN = -1;
		public const int AXIS_X = 0;
		public const int AXIS_Y = 1;
		public const int AXIS_Z = 2;
		public const int AXIS_T = 3;
		/// <summary>
		/// NUM_AXIS is one past AXIS_T (3 + 1 = 4), so it equals the count of non-negative axis
		/// values.
		/// </summary>
		public const int NUM_AXIS = 4;

		/// <summary>
		/// Passes an existing native pointer up through WidgetManipulator to Widget.
		/// </summary>
		internal WidgetManipulatorRotator(System.IntPtr ptr) : base(ptr) { }

		 /// <summary>
		 /// Overrides the base version so that even base-typed calls use the rotator's getPtr entry
		 /// point.
		 /// </summary>
		 public override System.IntPtr GetPtr() {
			return WidgetManipulatorRotator_getPtr(self);
		}

		public override bool IsValidPtr { get { return WidgetManipulatorRotator_isValidPtr(self); } }

		public override bool IsNullPtr { get { return WidgetManipulatorRotator_isNullPtr(self); } }


		 public override void DeleteLater() {
			WidgetManipulatorRotator_deleteLaterPtr(self);
		}
		

		public override bool IsDeleted { get { return WidgetManipulatorRotator_isDeletedPtr(self); } }

		public override void DeleteForce() {
			WidgetManipulatorRotator_deleteForcePtr(self);
		}

		/// <summary>
		/// This overload sits beside the base Equals(WidgetManipulator). Which one runs depends on
		/// the static type of the argument.
		/// </summary>
		public bool Equals(WidgetManipulatorRotator other) {
			if(other == null) {
				return false;
			}
			// Two wrappers are equal exactly when the native addresses match.
			return WidgetManipulatorRotator_getPtr(self) == WidgetManipulatorRotator_getPtr(other.self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorRotator_create(System.Runtime.InteropServices.HandleRef gui);

		/// <summary>
		/// Creates the native rotator for the given Gui, then wraps the pointer it returns.
		/// </summary>
		public WidgetManipulatorRotator(Gui gui) : this(WidgetManipulatorRotator_create(Gui.GetSelf(gui))) {}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorRotator_create_1();

		/// <summary>
		/// Creates the native rotator through the entry point that takes no Gui.
		/// </summary>
		public WidgetManipulatorRotator() : this(WidgetManipulatorRotator_create_1()) {}
	}
}
