/*
 * Wraps a native bank pointer in a managed object and forwards each query or command to a Cdecl
 * export of the DravorixWrapper_double_x64 library, passing the stored HandleRef as the first
 * argument. Nothing is cached, so every property read and method call crosses into native code and
 * reflects the native state at that moment. Equality, hashing and the bool conversion look only at
 * the pointer value. IsValid and the load-state properties ask the native side instead. Instances
 * are built only by internal code from a raw pointer, which is not checked.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.FMOD {
	public partial class Bank {
		/// <summary>
		/// Pairs the native pointer with this wrapper, so the GC keeps the wrapper alive until each
		/// P/Invoke call that receives it returns.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Defaults to a HandleRef with no wrapper and a Handle of IntPtr.Zero; GetSelf hands it
		/// out for a null Bank.
		/// </summary>
		internal static HandleRef empty_self;

		#region DLL Import
		/// <summary>
		/// U1 return marshaling reads a one-byte native bool. The default four-byte BOOL marshaling
		/// would read three extra bytes and could turn false into true. The same applies to every
		/// bool export below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bank_isUnloading(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bank_isUnloaded(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bank_isLoading(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bank_isLoaded(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bank_isError(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bank_isValid(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_Bank_getEventDescription(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_Bank_getBus(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_Bank_getVCA(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_Bank_getEventDescriptionCount(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_Bank_getBusCount(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_Bank_getVCACount(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bank_loadSampleData(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bank_unloadSampleData(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bank_release(HandleRef self);
		/// <summary>
		/// The returned native string is converted through the custom marshaler type named here
		/// instead of the default string marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FMOD_Bank_getPath(HandleRef self);
		#endregion


		/// <summary>
		/// A zero ptr is accepted; the instance then reports IsNullPtr true and converts to false.
		/// </summary>
		internal Bank(IntPtr ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Lets callers build a native argument from a possibly null Bank without a null check of
		/// their own.
		/// </summary>
		internal static HandleRef GetSelf(Bank obj) { return obj != null ? obj.self : empty_self; }

		public virtual IntPtr GetPtr() {
			return self.Handle;
		}

		public virtual bool IsNullPtr {
			get {
				return self.Handle == IntPtr.Zero;
			}
		}

		public virtual bool IsValidPtr {
			get {
				return self.Handle != IntPtr.Zero;
			}
		}

		// Operator implementation

		/// <exclude />
		public static bool operator ==(Bank left, Bank right) {
			// Two null references are equal, and a null left with a non-null right is not. A
			// non-null left defers to Equals, which also returns false for a null right.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		/// <exclude />
		public static bool operator !=(Bank left, Bank right) {
			return !(left == right);
		}

		/// <exclude />
		public static implicit operator bool (Bank obj) {
			// Only the pointer is tested, so a non-null wrapper with a nonzero handle is true even
			// if the native bank is no longer valid; IsValid makes that native check.
			return obj is not null && obj.IsValidPtr;
		}

		/// <exclude />
		public bool Equals(Bank other) {
			if (other is null)
				return false;
			// Two distinct wrappers made from the same pointer compare equal, which keeps ==
			// consistent with GetHashCode.
			return self.Handle == other.self.Handle;
		}


		/// <exclude />
		public override bool Equals(object obj) {
			return Equals(obj as Bank);
		}

		/// <exclude />
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}


		protected bool InternalIsUnloading() {
			bool _result = FMOD_Bank_isUnloading(self);
			return _result;
		}

		/// @property{Bank}
		public bool IsUnloading {
			get {
				return InternalIsUnloading();
			}
		}

		protected bool InternalIsUnloaded() {
			bool _result = FMOD_Bank_isUnloaded(self);
			return _result;
		}

		/// @property{Bank}
		public bool IsUnloaded {
			get {
				return InternalIsUnloaded();
			}
		}

		protected bool InternalIsLoading() {
			bool _result = FMOD_Bank_isLoading(self);
			return _result;
		}

		/// @property{Bank}
		public bool IsLoading {
			get {
				return InternalIsLoading();
			}
		}

		protected bool InternalIsLoaded() {
			bool _result = FMOD_Bank_isLoaded(self);
			return _result;
		}

		/// @property{Bank}
		public bool IsLoaded {
			get {
				return InternalIsLoaded();
			}
		}

		protected bool InternalIsError() {
			bool _result = FMOD_Bank_isError(self);
			return _result;
		}

		/// @property{Bank}
		public bool IsError {
			get {
				return InternalIsError();
			}
		}

		protected bool InternalIsValid() {
			bool _result = FMOD_Bank_isValid(self);
			return _result;
		}

		/// @property{Bank}
		public bool IsValid {
			get {
				return InternalIsValid();
			}
		}

		/// <summary>
		/// Asked anew on each call and not stored, so the value can differ between calls if the
		/// native bank changes.
		/// </summary>
		public int GetEventDescriptionCount() {
			int _result = FMOD_Bank_getEventDescriptionCount(self);
			return _result;
		}

		public int GetBusCount() {
			int _result = FMOD_Bank_getBusCount(self);
			return _result;
		}

		public int GetVCACount() {
			int _result = FMOD_Bank_getVCACount(self);
			return _result;
		}

		public void LoadSampleData() {
			FMOD_Bank_loadSampleData(self);
		}

		public void UnloadSampleData() {
			FMOD_Bank_unloadSampleData(self);
		}

		/// <summary>
		/// self is left unchanged, so after this call IsValidPtr and the bool conversion still
		/// report true for the same wrapper.
		/// </summary>
		public void Release() {
			FMOD_Bank_release(self);
		}

		public string GetPath() {
			// The handle is not checked here; a zero handle is passed straight to the native
			// export.
			string _result = FMOD_Bank_getPath(self);
			return _result;
		}
	}
}
