#if DRAVORIX_DOUBLE
using Math = System.Math;
#endif

using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public class WidgetDialogMessage : WidgetDialog
	{
		
		private bool disposed;
		#region For internal use
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogMessage_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogMessage_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialogMessage_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialogMessage_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialogMessage_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_deleteForcePtr(HandleRef self);
		
		#endregion
		#region Engine Constructors and Destructors
		
		public WidgetDialogMessage(Gui gui, string str = default) : this(WidgetDialogMessage_create(Dravorix.Gui.GetSelf(gui), str)) { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogMessage_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		
		public WidgetDialogMessage(string str = default) : this(WidgetDialogMessage_create_1(str)) { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetDialogMessage_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		
		#endregion
		#region Engine Methods_Message Label
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_setMessageHidden(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool hidden);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetDialogMessage_isMessageHidden(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_setMessageFont(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_setMessageFontSize(HandleRef self, int size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_setMessageFontColor(HandleRef self, in vec4 color);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_setMessageFontRich(HandleRef self, int rich);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetDialogMessage_setMessageText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetDialogMessage_getMessageText(HandleRef self);
		
		#endregion
		#region For internal use
		
		internal WidgetDialogMessage(IntPtr ptr) : base(ptr) { }
		
		
		public override IntPtr GetPtr() {
			return WidgetDialogMessage_getPtr(self);
		}

		public override bool IsValidPtr { get => WidgetDialogMessage_isValidPtr(self); }
		public override bool IsNullPtr { get => WidgetDialogMessage_isNullPtr(self); }

		public override void DeleteLater() {
			WidgetDialogMessage_deleteLaterPtr(self);
		}

		public override bool IsDeleted { get => WidgetDialogMessage_isDeletedPtr(self); }

		public override void DeleteForce() {
			WidgetDialogMessage_deleteForcePtr(self);
		}
		
		
		public bool Equals(WidgetDialogMessage other) {
			if (other is null) return false;
			else return (WidgetDialogMessage_getPtr(self) == WidgetDialogMessage_getPtr(other.self));
		}
		#endregion
		#region Engine Properties_Message Label
		
		protected void InternalSetMessageHidden(bool hidden) {
			WidgetDialogMessage_setMessageHidden(self, hidden);
		}
		
		protected bool InternalIsMessageHidden() {
			return WidgetDialogMessage_isMessageHidden(self);
		}
		
		/// <summary>
		/// Determines if the message is hidden.
		/// </summary>
		public bool MessageHidden {
			get => InternalIsMessageHidden();
			set => InternalSetMessageHidden(value);
		}

		/// <summary>
		/// Sets the font name for the message.
		/// </summary>
		public void SetMessageFont(string name) {
			WidgetDialogMessage_setMessageFont(self, name);
		}


		/// <summary>
		/// Sets the font size for the message.
		/// </summary>
		public void SetMessageFontSize(int size) {
			WidgetDialogMessage_setMessageFontSize(self, size);
		}


		/// <summary>
		/// Sets the font color for the message.
		/// </summary>
		public void SetMessageFontColor(in vec4 color) {
			WidgetDialogMessage_setMessageFontColor(self, in color);
		}


		/// <summary>
		/// Sets the font <code>rich</code> flag for the message.
		/// </summary>
		public void SetMessageFontRich(int rich) {
			WidgetDialogMessage_setMessageFontRich(self, rich);
		}
		#endregion
		#region Engine Properties_Message Label
		
		protected void InternalSetMessageText(string text) {
			WidgetDialogMessage_setMessageText(self, text);
		}
		
		protected string InternalGetMessageText() {
			return WidgetDialogMessage_getMessageText(self);
		}
		
		/// <summary>
		/// Message text.
		/// </summary>
		public string MessageText {
			get => InternalGetMessageText();
			set => InternalSetMessageText(value);
		}
		#endregion
	}
}
