/*
 * Wraps a native drop event, derived from WindowEvent, that carries a drop action code and a file
 * or directory path. Each public constructor calls one of the native create overloads, which take
 * progressively more fields (timestamp and window ID, then mouse position, then window position
 * and size, then action and path). The resulting pointer then flows through the internal
 * constructor into the base class. The pointer helpers and owner accessors are overridden to call
 * the WindowEventDrop entry points, so calls made through a WindowEvent reference still reach the
 * drop-specific native functions. Action and Path forward each get and set directly to native
 * code.
 */
using System;
using System.Runtime.InteropServices;
#region Framework Namespaces
#endregion

#pragma warning disable 1591

namespace Dravorix
{
	public class WindowEventDrop : WindowEvent {

		private bool disposed;

		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WindowEventDrop_ctor(IntPtr self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventDrop_dtor(HandleRef self);
		/// <summary>
		/// Used by both GetPtr and Equals, so identity is decided by the drop-specific pointer.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WindowEventDrop_getPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool WindowEventDrop_isValidPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool WindowEventDrop_isNullPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventDrop_deleteLaterPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool WindowEventDrop_isDeletedPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventDrop_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The owner flag crosses as one byte, like the boolean returns above.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventDrop_setOwner(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool owner);
		/// <summary>
		/// Returns an int; GetOwner maps any value greater than zero to true.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WindowEventDrop_isOwner(HandleRef self);
		/// <summary>
		/// The create overloads return raw pointers, which the internal constructor hands to the
		/// base class to wrap.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WindowEventDrop_create();
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WindowEventDrop_create_1(UInt64 timestamp, UInt64 win_id);
		/// <summary>
		/// The in modifier passes each ivec2 by read-only reference, matching the in arguments the
		/// constructors use.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WindowEventDrop_create_2(UInt64 timestamp, UInt64 win_id, in ivec2 mouse_pos);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WindowEventDrop_create_3(UInt64 timestamp, UInt64 win_id, in ivec2 mouse_pos, in ivec2 position, in ivec2 size);
		/// <summary>
		/// The ACTION value is marshaled as its underlying integer, and the item path is marshaled
		/// as UTF-8.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WindowEventDrop_create_4(UInt64 timestamp, UInt64 win_id, in ivec2 mouse_pos, in ivec2 position, in ivec2 size, ACTION action, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string item_path);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventDrop_setAction(HandleRef self, ACTION action);
		/// <summary>
		/// The returned integer is read directly as an ACTION value, with no range check on the
		/// managed side.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern ACTION WindowEventDrop_getAction(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventDrop_setPath(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WindowEventDrop_getPath(HandleRef self);
		#region Constructors
		/// <exclude/>
		internal WindowEventDrop(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Special method for Swig to properly do the upcast for derived objects
		/// </summary>
		public override IntPtr GetPtr() { return WindowEventDrop_getPtr((self)); }
		
		/// <summary>
		/// Checks validity of the native object pointer
		/// </summary>
		public override bool IsValidPtr { get { return WindowEventDrop_isValidPtr((self)); } }
		
		/// <summary>
		/// Checks if object is the NULL-pointer
		/// </summary>
		public override bool IsNullPtr { get { return WindowEventDrop_isNullPtr((self)); } }
		
		
		/// <summary>
		/// Deletes the native object in the next frame
		/// </summary>
		public override void DeleteLater() { WindowEventDrop_deleteLaterPtr((self)); }
		
		/// <summary>
		/// Checks if native object is about to delete (Next frame)
		/// </summary>
		public override bool IsDeleted { get { return WindowEventDrop_isDeletedPtr((self)); } }
		
		/// <summary>
		/// Deletes the native object immediately
		/// </summary>
		public override void DeleteForce() { WindowEventDrop_deleteForcePtr((self)); }
		/// <exclude/>

		public bool Equals(WindowEventDrop other) {
			// The is null pattern ignores any overloaded equality operator, so a null argument
			// returns false without a native call.
			if(other is null) return false;
			// Equal only when both wrappers resolve to the same native pointer through the
			// drop-specific getPtr.
			return WindowEventDrop_getPtr((this.self)) == WindowEventDrop_getPtr((other.self));
		}
		#endregion

		/// <summary>
		/// Overrides the base setter so Owner, even when reached through a WindowEvent reference,
		/// calls the drop-specific native function.
		/// </summary>
		protected override void SetOwner(bool owner) { WindowEventDrop_setOwner((self),owner); }
		/// <summary>
		/// Any value greater than zero from isOwner counts as owned.
		/// </summary>
		protected override bool GetOwner() { return WindowEventDrop_isOwner((self)) > 0; }
		/// <summary>
		/// Forwards to the overridden accessors, which keeps the behaviour consistent with calls
		/// made through the base type.
		/// </summary>
		public override bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		
		#region Instance Members
		/// <exclude/>
		public WindowEventDrop() : this(WindowEventDrop_create()) {
		}
		
		/// <exclude/>
		public WindowEventDrop(UInt64 timestamp, UInt64 win_id) : this(WindowEventDrop_create_1(timestamp, win_id)) {
		}
		
		/// <exclude/>
		public WindowEventDrop(UInt64 timestamp, UInt64 win_id, ivec2 mouse_pos) : this(WindowEventDrop_create_2(timestamp, win_id, in mouse_pos)) {
		}
		
		/// <exclude/>
		public WindowEventDrop(UInt64 timestamp, UInt64 win_id, ivec2 mouse_pos, ivec2 position, ivec2 size) : this(WindowEventDrop_create_3(timestamp, win_id, in mouse_pos, in position, in size)) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="timestamp">Time stamp.
		/// <note type="note">Time from system starts in ms.</note></param>
		/// <param name="win_id">Window ID.</param>
		/// <param name="mouse_pos">Mouse position.</param>
		/// <param name="position">Position of the window.</param>
		/// <param name="size">Size of the window.</param>
		/// <param name="action">Code of the drop action.</param>
		/// <param name="item_path">Path to file or directory which been drag and drop.</param>
		public WindowEventDrop(UInt64 timestamp, UInt64 win_id, ivec2 mouse_pos, ivec2 position, ivec2 size, ACTION action, string item_path) : this(WindowEventDrop_create_4(timestamp, win_id, in mouse_pos, in position, in size, action, item_path)) {
		}
		
		/// <exclude/>
		protected void InternalSetAction(ACTION action) { WindowEventDrop_setAction((self),action); }
		/// <exclude/>
		protected ACTION InternalGetAction() { return WindowEventDrop_getAction((self)); }
		/// <exclude/>
		public ACTION Action { get { return InternalGetAction(); } set { InternalSetAction(value); } }
		
		/// <exclude/>
		protected void InternalSetPath(string path) { WindowEventDrop_setPath((self),path); }
		/// <exclude/>
		protected string InternalGetPath() { return WindowEventDrop_getPath((self)); }
		/// <exclude/>
		public string Path { get { return InternalGetPath(); } set { InternalSetPath(value); } }
		#endregion
		#region Nested types
		/// <exclude/>
		public enum ACTION {
			/// <summary>
			/// The numbers are set explicitly because the enum crosses to native code as an
			/// integer, so changing them changes what native code receives.
			/// </summary>
			ITEMS_DROP_BEGIN = 0,
			/// <summary>
			/// Value 1, sent to native code as an integer.
			/// </summary>
			ITEM_DROP = 1,
			/// <summary>
			/// Value 2, sent to native code as an integer.
			/// </summary>
			ITEMS_DROP_END = 2
		}
		#endregion
	}
}

#pragma warning restore 1591
