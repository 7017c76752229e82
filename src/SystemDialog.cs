/*
 * Wraps a native dialog object so managed code can set its type, title, message, default-button
 * indices and named buttons. Every property and method forwards to a P/Invoke entry point, passing
 * the stored handle, and strings cross the boundary through a UTF-8 custom marshaler. The native
 * object is created by a constructor and released once through DeleteNativeObject, from either
 * Dispose or the finalizer, with the disposed flag keeping that to a single call. Equality and
 * hashing use the native pointer rather than the managed reference, and GetSelf turns a null
 * wrapper into a shared empty handle.
 */
using System;
using System.Runtime.InteropServices;
#region Framework Namespaces
#endregion

#pragma warning disable 1591

namespace Dravorix
{
	public  partial class SystemDialog : IDisposable {

		/// <summary>
		/// Pairs this wrapper with the native pointer. Passing a HandleRef keeps the wrapper
		/// reachable until each P/Invoke call returns, so the finalizer cannot release the native
		/// object in the middle of a call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Set on the first release so the native destructor runs at most once, whichever of
		/// Dispose or the finalizer gets there first.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Every import binds to the same native library with the Cdecl convention. Except the
		/// creation calls, each takes the wrapper's HandleRef as its first argument.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SystemDialog_createEmptyPtr();
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SystemDialog_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the result as a one-byte bool; without it the default marshaling would read
		/// a four-byte Win32 BOOL.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool SystemDialog_isValidPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool SystemDialog_isNullPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_deleteLaterPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.U1)]
		internal static extern bool SystemDialog_isDeletedPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_deleteForcePtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_dtor(HandleRef self);
		/// <summary>
		/// The owner flag is also sent as a single byte, to match the U1 boolean returns.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_setOwner(HandleRef self, [MarshalAs (UnmanagedType.U1)] bool owner);
		/// <summary>
		/// Returns an int rather than a bool; GetOwner treats any value greater than zero as true.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemDialog_isOwner(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SystemDialog_create();
		/// <summary>
		/// Type crosses as a plain int, and the TYPE_ constants below (0 to 2) are the values this
		/// class defines for it.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_setType(HandleRef self, int type);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemDialog_getType(HandleRef self);
		/// <summary>
		/// The marshaler is named with nested-type syntax (the plus sign), so it resolves to a
		/// class nested inside Dravorix.Wrapper.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_setTitle(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string title);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string SystemDialog_getTitle(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_setMessage(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string message);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string SystemDialog_getMessage(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_setDefaultButtonReturn(HandleRef self, int val);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemDialog_getDefaultButtonReturn(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_setDefaultButtonEscape(HandleRef self, int escape);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemDialog_getDefaultButtonEscape(HandleRef self);
		/// <summary>
		/// The count is read fresh from native code on each call to NumButtons, not cached on the
		/// managed side.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemDialog_getNumButtons(HandleRef self);
		/// <summary>
		/// The int result is handed back to the caller of AddButton unchanged.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemDialog_addButton(HandleRef self);
		/// <summary>
		/// The same operation with a UTF-8 marshaled name; the suffix separates the two imports
		/// because an extern cannot share a name and entry point across overloads here.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SystemDialog_addButton_1(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_removeButton(HandleRef self, int num);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_swapButtons(HandleRef self, int num_0, int num_1);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string SystemDialog_getButtonName(HandleRef self, int num);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SystemDialog_setButtonName(HandleRef self, int num, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		#region Constructors
		
		/// <summary>
		/// Special method for Swig to properly do the upcast for derived objects
		/// </summary>
		public virtual IntPtr GetPtr() { return SystemDialog_getPtr((self)); }
		
		/// <summary>
		/// Checks validity of the native object pointer
		/// </summary>
		public virtual bool IsValidPtr { get { return SystemDialog_isValidPtr((self)); } }
		
		/// <summary>
		/// Checks if object is the NULL-pointer
		/// </summary>
		public virtual bool IsNullPtr { get { return SystemDialog_isNullPtr((self)); } }
		
		
		/// <summary>
		/// Deletes the native object in the next frame
		/// </summary>
		public virtual void DeleteLater() { SystemDialog_deleteLaterPtr((self)); }
		
		/// <summary>
		/// Checks if native object is about to delete (Next frame)
		/// </summary>
		public virtual bool IsDeleted { get { return SystemDialog_isDeletedPtr((self)); } }
		
		/// <summary>
		/// Deletes the native object immediately
		/// </summary>
		public virtual void DeleteForce() { SystemDialog_deleteForcePtr((self)); }
		#endregion

		/// <summary>
		/// Every constructor, and EmptyPtr, ends up here. The wrapper only stores the pointer and
		/// does nothing else with it.
		/// </summary>
		internal SystemDialog(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		
		
		/// <exclude/>
		public const int TYPE_ERROR = 0;
		/// <exclude/>
		public const int TYPE_WARNING = 1;
		/// <exclude/>
		public const int TYPE_INFORMATION = 2;
		

		#region Support
		/// <summary>
		/// The cast to object forces a plain reference check and bypasses the overloaded operators,
		/// which would call into native code. A null argument yields the shared empty handle, so
		/// native calls never receive a handle built from a null wrapper.
		/// </summary>
		internal static HandleRef GetSelf(SystemDialog obj) {
			if ((object)obj != null)
				return obj.self;
			else
				return EmptyPtr;
		}
		
		/// <summary>
		/// Created on first access to EmptyPtr, then reused for every later null lookup.
		/// </summary>
		private static SystemDialog empty_class = null;
		private static HandleRef EmptyPtr {
			get {
				// Reference comparison again, to avoid the native-backed operator== on a possibly
				// null field.
				if((object)empty_class == null)
					empty_class = new SystemDialog(SystemDialog_createEmptyPtr());
				// The same HandleRef is returned on each call, so every null wrapper maps to one
				// native empty object.
				return empty_class.self;
			}
		}
		#endregion

		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~SystemDialog() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Virtual so derived wrappers can replace the release step. The flag is set before the
		/// native call, so a second call, for example the finalizer after Dispose, returns early.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			SystemDialog_dtor(self);
		}

		/// <summary>
		/// Immediately destroys the underlying native object.
		/// No further calls to the methods of the current object are allowed.
		/// </summary>
		public void Dispose() {
			// Releases first, then suppresses finalization. If the order were reversed and the
			// release threw, the finalizer would be suppressed and could not retry.
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}
		
		
		#region Marshaling helpers
		
		/// <summary>
		/// Two nulls compare equal and null never equals a live wrapper; otherwise the result comes
		/// from Equals, which compares native pointers.
		/// </summary>
		public static bool operator==(SystemDialog left, SystemDialog right) {
			if ((object)left == null)
				return (object)right == null;
			else
				return left.Equals(right);
		}
		
		/// <summary>
		/// The exact negation of operator==, using the same null handling.
		/// </summary>
		public static bool operator!=(SystemDialog left, SystemDialog right) {
			if ((object)left == null)
				return (object)right != null;
			else
				return !left.Equals(right);
		}
		
		/// <summary>
		/// Allows checks such as if (dialog). The result is false for a null reference and for a
		/// wrapper whose native pointer is not valid; the short-circuit means IsValidPtr is never
		/// read on null.
		/// </summary>
		public static implicit operator bool(SystemDialog obj) {
			return (object)obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(SystemDialog other) {
			if ((object)other == null)
				return false;
			
			// Two distinct wrappers around the same native object are equal, because the pointers
			// come from getPtr and not from the managed references.
			return SystemDialog_getPtr(this.self) == SystemDialog_getPtr(other.self);
		}
		
		/// <summary>
		/// Any object that is not a SystemDialog becomes null through as, so the comparison returns
		/// false.
		/// </summary>
		public override bool Equals(object obj) {
			return this.Equals(obj as SystemDialog);
		}
		
		public override int GetHashCode() {
			// The hash uses the same native pointer as Equals, so equal wrappers always hash
			// alike.
			return SystemDialog_getPtr(this.self).GetHashCode();
		}
		
		#endregion
		
		/// <exclude/>
		protected virtual void SetOwner(bool owner) { SystemDialog_setOwner((self),owner); }
		/// <exclude/>
		protected virtual bool GetOwner() { return SystemDialog_isOwner((self)) > 0; }
		/// <exclude/>
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		
		#region Instance Members
		/// <exclude/>
		public SystemDialog() : this(SystemDialog_create()) {
		}
		
		/// <exclude/>
		protected void InternalSetType(int type) { SystemDialog_setType((self),type); }
		/// <exclude/>
		protected int InternalGetType() { return SystemDialog_getType((self)); }
		/// <exclude/>
		public int Type { get { return InternalGetType(); } set { InternalSetType(value); } }
		
		/// <exclude/>
		protected void InternalSetTitle(string title) { SystemDialog_setTitle((self),title); }
		/// <exclude/>
		protected string InternalGetTitle() { return SystemDialog_getTitle((self)); }
		/// <exclude/>
		public string Title { get { return InternalGetTitle(); } set { InternalSetTitle(value); } }
		
		/// <exclude/>
		protected void InternalSetMessage(string message) { SystemDialog_setMessage((self),message); }
		/// <exclude/>
		protected string InternalGetMessage() { return SystemDialog_getMessage((self)); }
		/// <exclude/>
		public string Message { get { return InternalGetMessage(); } set { InternalSetMessage(value); } }
		
		/// <exclude/>
		protected void InternalSetDefaultButtonReturn(int val) { SystemDialog_setDefaultButtonReturn((self),val); }
		/// <exclude/>
		protected int InternalGetDefaultButtonReturn() { return SystemDialog_getDefaultButtonReturn((self)); }
		/// <exclude/>
		public int DefaultButtonReturn { get { return InternalGetDefaultButtonReturn(); } set { InternalSetDefaultButtonReturn(value); } }
		
		/// <exclude/>
		protected void InternalSetDefaultButtonEscape(int escape) { SystemDialog_setDefaultButtonEscape((self),escape); }
		/// <exclude/>
		protected int InternalGetDefaultButtonEscape() { return SystemDialog_getDefaultButtonEscape((self)); }
		/// <exclude/>
		public int DefaultButtonEscape { get { return InternalGetDefaultButtonEscape(); } set { InternalSetDefaultButtonEscape(value); } }
		
		/// <exclude/>
		public int NumButtons { get { return InternalGetNumButtons(); } }
		
		/// <exclude/>
		protected int InternalGetNumButtons() { return SystemDialog_getNumButtons((self)); }
		/// <exclude/>
		public int AddButton() { return SystemDialog_addButton((self)); }
		/// <exclude/>
		public int AddButton(string name) { return SystemDialog_addButton_1((self),name); }
		/// <exclude/>
		public void RemoveButton(int num) { SystemDialog_removeButton((self),num); }
		/// <exclude/>
		public void SwapButtons(int num_0, int num_1) { SystemDialog_swapButtons((self),num_0,num_1); }
		/// <exclude/>
		public string GetButtonName(int num) { return SystemDialog_getButtonName((self),num); }
		/// <exclude/>
		public void SetButtonName(int num, string name) { SystemDialog_setButtonName((self),num,name); }
		#endregion
	}
}

#pragma warning restore 1591
