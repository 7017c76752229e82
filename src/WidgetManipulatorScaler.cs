/*
 * Specializes the manipulator wrapper with its own native entry points for pointer access,
 * validity and deletion, and with its own create functions. All settings and matrices come from
 * WidgetManipulator unchanged. The virtual overrides send base-typed calls to the scaler-specific
 * native functions.
 */
namespace Dravorix
{
	public class WidgetManipulatorScaler : WidgetManipulator
	{
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorScaler_ctor(System.IntPtr self);
		private bool disposed = false;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorScaler_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorScaler_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 matches a one-byte native bool, as in the other wrapper imports.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorScaler_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorScaler_isNullPtr(System.Runtime.InteropServices.HandleRef self);


		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorScaler_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorScaler_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorScaler_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// AXIS_UNKNOWN is -1 and must be filtered out before any per-axis array lookup, since
		/// negative indexes throw.
		/// </summary>
		public const int AXIS_UNKNOWN = -1;
		public const int AXIS_X = 0;
		public const int AXIS_Y = 1;
		public const int AXIS_Z = 2;
		/// <summary>
		/// AXIS_XYZ is an index value (3), not a bit mask. It differs from
		/// WidgetManipulator.MASK_XYZ, which is 7.
		/// </summary>
		public const int AXIS_XYZ = 3;
		/// <summary>
		/// NUM_AXIS is 4, one past AXIS_XYZ, so it works as the length of a table indexed by 0..3.
		/// </summary>
		public const int NUM_AXIS = 4;

		/// <summary>
		/// Passes an existing native pointer up to the base class.
		/// </summary>
		internal WidgetManipulatorScaler(System.IntPtr ptr) : base(ptr) { }

		 /// <summary>
		 /// Overrides the base version so the scaler's own getPtr entry point is used even through
		 /// a base reference.
		 /// </summary>
		 public override System.IntPtr GetPtr() {
			return WidgetManipulatorScaler_getPtr(self);
		}

		public override bool IsValidPtr { get { return WidgetManipulatorScaler_isValidPtr(self); } }

		public override bool IsNullPtr { get { return WidgetManipulatorScaler_isNullPtr(self); } }


		 public override void DeleteLater() {
			WidgetManipulatorScaler_deleteLaterPtr(self);
		}
		

		public override bool IsDeleted { get { return WidgetManipulatorScaler_isDeletedPtr(self); } }

		public override void DeleteForce() {
			WidgetManipulatorScaler_deleteForcePtr(self);
		}

		/// <summary>
		/// Overload resolution picks this version only when the argument's static type is
		/// WidgetManipulatorScaler.
		/// </summary>
		public bool Equals(WidgetManipulatorScaler other) {
			if(other == null) {
				return false;
			}
			// Equality comes from native address comparison, so separate wrappers around the same
			// native object compare equal.
			return WidgetManipulatorScaler_getPtr(self) == WidgetManipulatorScaler_getPtr(other.self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorScaler_create(System.Runtime.InteropServices.HandleRef gui);

		/// <summary>
		/// Creates the native scaler for the given Gui, then wraps the pointer it returns.
		/// </summary>
		public WidgetManipulatorScaler(Gui gui) : this(WidgetManipulatorScaler_create(Gui.GetSelf(gui))) {}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorScaler_create_1();

		/// <summary>
		/// Creates the native scaler through the entry point that takes no Gui.
		/// </summary>
		public WidgetManipulatorScaler() : this(WidgetManipulatorScaler_create_1()) {}
	}
}
