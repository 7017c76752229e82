#if DRAVORIX_DOUBLE
using Math = System.Math;
#endif

using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public class WidgetDialog : WidgetWindow
	{
		
		private bool disposed;
		#region For internal use
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialog_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialog_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialog_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialog_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialog_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialog_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialog_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialog_deleteForcePtr(HandleRef self);
		
		#endregion
		#region Engine Constructors and Destructors
		
		public WidgetDialog(Gui gui, string str = default, int x = 0, int y = 0) : this(WidgetDialog_create(Dravorix.Gui.GetSelf(gui), str, x, y)) { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialog_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int x, int y);
		
		public WidgetDialog(string str = default, int x = 0, int y = 0) : this(WidgetDialog_create_1(str, x, y)) { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialog_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int x, int y);
		
		#endregion
		#region Destructor


		#endregion
		#region Engine Methods
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialog_isDone(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetDialog_getResult(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialog_isOkClicked(HandleRef self);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialog_setOkText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetDialog_getOkText(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialog_getOkButton(HandleRef self);
		
		
		#endregion
		#region Engine Methods_Cancel
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetDialog_isCancelClicked(HandleRef self);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialog_setCancelText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetDialog_getCancelText(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialog_getCancelButton(HandleRef self);
		
		
		#endregion
		#region Engine Methods_Close
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetDialog_isCloseClicked(HandleRef self);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialog_setCloseText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetDialog_getCloseText(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialog_getCloseButton(HandleRef self);
		
		
		#endregion
		#region For internal use
		
		internal WidgetDialog(IntPtr ptr) : base(ptr) { }
		
		
		public override IntPtr GetPtr() {
			return WidgetDialog_getPtr(self);
		}

		public override bool IsValidPtr { get => WidgetDialog_isValidPtr(self); }
		public override bool IsNullPtr { get => WidgetDialog_isNullPtr(self); }

		public override void DeleteLater() {
			WidgetDialog_deleteLaterPtr(self);
		}

		public override bool IsDeleted { get => WidgetDialog_isDeletedPtr(self); }

		public override void DeleteForce() {
			WidgetDialog_deleteForcePtr(self);
		}
		
		
		public bool Equals(WidgetDialog other) {
			if (other is null) return false;
			else return (WidgetDialog_getPtr(self) == WidgetDialog_getPtr(other.self));
		}
		#endregion
		#region Engine Properties
		
		protected bool InternalIsDone() {
			return WidgetDialog_isDone(self);
		}
		
		/// <summary>
		/// Determines if the <see cref="T:Dravorix.WidgetDialog" /> is finished.
		/// </summary>
		public bool IsDone { get => InternalIsDone(); }
		
		
		protected int InternalGetResult() {
			return WidgetDialog_getResult(self);
		}
		
		/// <summary>
		/// Returns button codes.
		/// </summary>
		public int Result { get => InternalGetResult(); }
		
		
		protected bool InternalIsOkClicked() {
			return WidgetDialog_isOkClicked(self);
		}
		
		/// <summary>
		/// Determines if the OK button is pressed.
		/// </summary>
		public bool IsOkClicked { get => InternalIsOkClicked(); }
		
		
		protected void InternalSetOkText(string text) {
			WidgetDialog_setOkText(self, text);
		}
		
		protected string InternalGetOkText() {
			return WidgetDialog_getOkText(self);
		}
		
		/// <summary>
		/// Text of the OK button.
		/// </summary>
		public string OkText {
			get => InternalGetOkText();
			set => InternalSetOkText(value);
		}
		#endregion
		#region Engine Methods

		#endregion
		#region Engine Methods_Cancel

		/// <summary>
		/// Determines if the Cancel button is pressed.
		/// </summary>
		public int IsCancelClicked() {
			return WidgetDialog_isCancelClicked(self);
		}
		#endregion
		#region Engine Properties_Cancel
		
		protected void InternalSetCancelText(string text) {
			WidgetDialog_setCancelText(self, text);
		}
		
		protected string InternalGetCancelText() {
			return WidgetDialog_getCancelText(self);
		}
		
		/// <summary>
		/// Text of the Cancel button.
		/// </summary>
		public string CancelText {
			get => InternalGetCancelText();
			set => InternalSetCancelText(value);
		}

		#endregion
		#region Engine Methods_Close

		/// <summary>
		/// Determines if the Close button is pressed.
		/// </summary>
		public int IsCloseClicked() {
			return WidgetDialog_isCloseClicked(self);
		}
		#endregion
		#region Engine Properties_Close
		
		protected void InternalSetCloseText(string text) {
			WidgetDialog_setCloseText(self, text);
		}
		
		protected string InternalGetCloseText() {
			return WidgetDialog_getCloseText(self);
		}
		
		/// <summary>
		/// Text of the Close button.
		/// </summary>
		public string CloseText {
			get => InternalGetCloseText();
			set => InternalSetCloseText(value);
		}
		#endregion
	}
}
