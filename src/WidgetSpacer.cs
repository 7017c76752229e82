/*
 * Binds the native spacer's entry points and exposes creation, pointer queries, deletion, equality
 * and an Orientation property. Public constructors take a pointer from a native create call and
 * pass it through the internal constructor to Widget.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix {
	/// <summary>
	/// Managed wrapper around a native spacer widget; every member forwards to
	/// DravorixWrapper_double_x64 through the handle held in self, so the native object must stay
	/// alive while any member is used.
	/// </summary>
	public class WidgetSpacer :
		Widget {
		#region FRIENDS

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_ctor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSpacer_ctor(nint self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpacer_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSpacer_getPtr(HandleRef self);

		/// <summary>
		/// Marshalled as one byte (U1) to match a one-byte native bool rather than the four-byte
		/// Win32 BOOL default.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpacer_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpacer_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpacer_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpacer_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpacer_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Receives the Gui's native handle from Gui.GetSelf; create_1 creates the spacer with no
		/// Gui.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSpacer_create(HandleRef gui);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_create_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint WidgetSpacer_create_1();

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_setOrientation", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpacer_setOrientation(HandleRef self, int orientation);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "WidgetSpacer_getOrientation", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpacer_getOrientation(HandleRef self);
		#endregion

		private bool disposed = false;

		/// <summary>
		/// Both public constructors chain here with the pointer returned by their native create
		/// call.
		/// </summary>
		internal WidgetSpacer (nint ptr) : base(ptr){ }

		#region PUBLIC METHODS
		/// <summary>
		/// Fetches the pointer from the native side on every call; Equals compares these results.
		/// </summary>
		public override nint GetPtr() {
			return WidgetSpacer_getPtr(this.self);
		}

		public override bool IsValidPtr { 
			get {
				return WidgetSpacer_isValidPtr(this.self);
			}
		}

		public override bool IsNullPtr { 
			get {
				return WidgetSpacer_isNullPtr(this.self);
			}
		}

		/// <summary>
		/// Only forwards the request; the wrapper's handle is left untouched, so IsDeleted is how
		/// callers can check the outcome.
		/// </summary>
		public override void DeleteLater() {
			WidgetSpacer_deleteLaterPtr(this.self);
		}

		public override bool IsDeleted { 
			get {
				return WidgetSpacer_isDeletedPtr(this.self);
			}
		}

		public override void DeleteForce() {
			WidgetSpacer_deleteForcePtr(this.self);
		}

		/// <summary>
		/// Returns false for null without a native call. Otherwise it is true only when both
		/// handles resolve to the same native pointer. It does not override object.Equals.
		/// </summary>
		public bool Equals(WidgetSpacer other) {
			if (other == null) return false;
			return WidgetSpacer_getPtr(this.self) == WidgetSpacer_getPtr(other.self);
		}

		public WidgetSpacer(Gui gui) : this(WidgetSpacer_create(Dravorix.Gui.GetSelf(gui))) {
		}

		public WidgetSpacer() : this(WidgetSpacer_create_1()) {
		}

		#endregion

		protected void InternalSetOrientation(int orientation) {
			WidgetSpacer_setOrientation(this.self, orientation);
		}

		protected int InternalGetOrientation() {
			return WidgetSpacer_getOrientation(this.self);
		}

		/// <summary>
		/// Each get or set is a single native call, and the int is passed through with no range
		/// check.
		/// </summary>
		public int Orientation {
			get { return InternalGetOrientation(); }
			set { InternalSetOrientation(value); }
		}
	}
}
