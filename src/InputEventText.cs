/*
 * Wraps a native text input event that carries one uint value, exposed as Unicode, and accepts a
 * timestamp and mouse position at creation. Like the keyboard wrapper, each member forwards to a
 * same-named native entry point using the inherited handle self. The public constructors choose
 * one of three native create functions by their arguments and pass the returned pointer to the
 * internal constructor. Unicode is not stored in a managed field, so every read and write is a
 * native call.
 */
using System;
using System.Numerics;
using System.Runtime;
using System.Runtime.InteropServices;
using static Dravorix.AssetLinkNode;
using static Dravorix.InputEvent;
using static Dravorix.InputEventKeyboard;
using static Dravorix.InputEventText;
using static Dravorix.InputEventTouch;
using static Dravorix.ObjectGui;

#pragma warning disable 1591



namespace Dravorix
{
	public class InputEventText : InputEvent
	{
		/// <summary>
		/// Instance functions below take a HandleRef so this wrapper cannot be collected while
		/// native code is using its handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_ctor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventText_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventText_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventText_getPtr(HandleRef self);
		
		/// <summary>
		/// The one-byte (I1) marshalling means native code returns a single byte for this bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventText_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventText_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventText_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool InputEventText_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventText_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_setOwner", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventText_setOwner(HandleRef self, [MarshalAsAttribute(UnmanagedType.I1)] bool owner);
		
		/// <summary>
		/// The result is an int; GetOwner treats any value above zero as ownership.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_isOwner", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int InputEventText_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventText_create();
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_create_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventText_create_1(ulong timestamp, in ivec2 mouse_pos);
		
		/// <summary>
		/// The uint is passed through unchanged; no range check is made on the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_create_2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr InputEventText_create_2(ulong timestamp, in ivec2 mouse_pos, uint unicode);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_setUnicode", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void InputEventText_setUnicode(HandleRef self, uint unicode);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "InputEventText_getUnicode", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint InputEventText_getUnicode(HandleRef self);
		
		private bool disposed;
		
		/// <summary>
		/// Sole path to InputEvent's constructor; the public constructors supply a pointer from a
		/// native create call.
		/// </summary>
		internal InputEventText(IntPtr ptr) : base(ptr) { }
		public override IntPtr GetPtr() {
			IntPtr value = InputEventText_getPtr(self);
			return value;
		}
		public override bool IsValidPtr { get {
				bool value = InputEventText_isValidPtr(self);
				return value;
			} }
		
		public override bool IsNullPtr { get {
				bool value = InputEventText_isNullPtr(self);
				return value;
			} }
		
		public override void DeleteLater() {
			InputEventText_deleteLaterPtr(self);
		}
		public override bool IsDeleted { get {
				bool value = InputEventText_isDeletedPtr(self);
				return value;
			} }
		
		public override void DeleteForce() {
			InputEventText_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Compares the pointers native code reports for both wrappers, so separate wrappers of one
		/// native event are equal. A null argument returns false, and the object cast avoids any ==
		/// overload.
		/// </summary>
		public bool Equals(InputEventText other)
		{
			if ((object)other == null)
			{
				return false;
			}
			
			return InputEventText_getPtr(self) == InputEventText_getPtr(other.self);
		}
		
		protected override void SetOwner(bool owner)
		{
			InputEventText_setOwner(self, owner);
		}
		
		protected override bool GetOwner()
		{
			// For example, a native result of 2 gives true and 0 gives false.
			return InputEventText_isOwner(self) > 0;
		}
		
		public override bool Owner { 
			get => GetOwner();
			set => SetOwner(value);
		}
		
		/// <summary>
		/// The no-argument form leaves every field to native defaults.
		/// </summary>
		public InputEventText() : this(InputEventText_create()) {
		}
		public InputEventText(ulong timestamp, ivec2 mouse_pos) : this(InputEventText_create_1(timestamp, in mouse_pos)) {
		}
		/// <summary>
		/// Sets the value at creation; new InputEventText(t, pos, u) calls
		/// InputEventText_create_2(t, pos, u).
		/// </summary>
		public InputEventText(ulong timestamp, ivec2 mouse_pos, uint unicode) : this(InputEventText_create_2(timestamp, in mouse_pos, unicode)) {
		}
		
		protected void InternalSetUnicode(uint unicode) {
			InputEventText_setUnicode(self, unicode);
		}
		
		protected uint InternalGetUnicode() {
			uint value = InputEventText_getUnicode(self);
			return value;
		}
		
		/// <summary>
		/// Passes any uint straight to native code and reads back whatever native code holds; the
		/// managed side does no validation.
		/// </summary>
		public uint Unicode {
			get => InternalGetUnicode();
			set => InternalSetUnicode(value);
		}
	}
}
