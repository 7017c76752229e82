/*
 * Specializes the manipulator wrapper with its own native entry points for pointer access,
 * validity and deletion, and with its own create functions. Unlike the rotator and scaler, it
 * names plane indices (YZ, ZX, XY) alongside the single axes. Mask, the matrices and the other
 * settings are inherited from WidgetManipulator.
 */
namespace Dravorix
{
	public class WidgetManipulatorTranslator : WidgetManipulator
	{
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorTranslator_ctor(System.IntPtr self);
		private bool disposed = false;

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorTranslator_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorTranslator_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 matches a one-byte native bool, as in the other wrapper imports.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorTranslator_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorTranslator_isNullPtr(System.Runtime.InteropServices.HandleRef self);


		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorTranslator_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WidgetManipulatorTranslator_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WidgetManipulatorTranslator_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// AXIS_UNKNOWN is -1, which falls outside the 0..5 index range and must be checked before
		/// indexing.
		/// </summary>
		public const int AXIS_UNKNOWN = -1;
		public const int AXIS_X = 0;
		public const int AXIS_Y = 1;
		public const int AXIS_Z = 2;
		/// <summary>
		/// Indices 3 to 5 name two-axis pairs. They are plain indices and cannot be combined with
		/// OR the way MASK_ bits can.
		/// </summary>
		public const int AXIS_YZ = 3;
		public const int AXIS_ZX = 4;
		public const int AXIS_XY = 5;
		/// <summary>
		/// NUM_AXIS is 6, one past AXIS_XY (5 + 1). Tables sized with it cover both the single axes
		/// and the pairs.
		/// </summary>
		public const int NUM_AXIS = 6;

		/// <summary>
		/// Passes an existing native pointer up to the base class.
		/// </summary>
		internal WidgetManipulatorTranslator(System.IntPtr ptr) : base(ptr) { }

		 /// <summary>
		 /// Overrides the base version so the translator's own getPtr entry point is used even
		 /// through a base reference.
		 /// </summary>
		 public override System.IntPtr GetPtr() {
			return WidgetManipulatorTranslator_getPtr(self);
		}

		public override bool IsValidPtr { get { return WidgetManipulatorTranslator_isValidPtr(self); } }

		public override bool IsNullPtr { get { return WidgetManipulatorTranslator_isNullPtr(self); } }


		 public override void DeleteLater() {
			WidgetManipulatorTranslator_deleteLaterPtr(self);
		}
		

		public override bool IsDeleted { get { return WidgetManipulatorTranslator_isDeletedPtr(self); } }

		public override void DeleteForce() {
			WidgetManipulatorTranslator_deleteForcePtr(self);
		}

		/// <summary>
		/// Overload resolution picks this version only when the argument's static type is
		/// WidgetManipulatorTranslator.
		/// </summary>
		public bool Equals(WidgetManipulatorTranslator other) {
			if(other == null) {
				return false;
			}
			// Equality comes from native address comparison, so separate wrappers around the same
			// native object compare equal.
			return WidgetManipulatorTranslator_getPtr(self) == WidgetManipulatorTranslator_getPtr(other.self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorTranslator_create(System.Runtime.InteropServices.HandleRef gui);

		/// <summary>
		/// Creates the native translator for the given Gui, then wraps the pointer it returns.
		/// </summary>
		public WidgetManipulatorTranslator(Gui gui) : this(WidgetManipulatorTranslator_create(Gui.GetSelf(gui))) {}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WidgetManipulatorTranslator_create_1();

		/// <summary>
		/// Creates the native translator through the entry point that takes no Gui.
		/// </summary>
		public WidgetManipulatorTranslator() : this(WidgetManipulatorTranslator_create_1()) {}
	}
}
