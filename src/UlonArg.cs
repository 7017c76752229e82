#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// Ulon argument.
	/// </summary>
	public unsafe partial class UlonArg : IDisposable {

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonArg_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonArg_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonArg_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonArg_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonArg_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonArg_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonArg_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonArg_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonArg_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int UlonArg_isOwner(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonArg_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string UlonArg_getName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonArg_getValue(HandleRef self);

		/// <summary>
		/// Handle to the native argument. HandleRef also keeps this wrapper reachable during each
		/// native call, so the finalizer cannot release the object mid-call.
		/// </summary>
		internal HandleRef self;

		// constructors
		internal UlonArg(System.IntPtr ptr) {
			this.self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(UlonArg obj) {
			// A null wrapper maps to the shared empty handle, so native calls always receive a
			// non-zero object.
			return (obj != null) ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr {
			get {
				// This lazy creation is not locked. A race between threads can create more than
				// one placeholder, and only the last one is kept.
				if (empty_class == null) {
					empty_class = new UlonArg(UlonArg_createEmptyPtr());
				}
				return empty_class.self;
			}
		}
		private static UlonArg empty_class;

		/// <summary>
		/// Set by DeleteNativeObject once the native object has been released, so it is released only once.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Returns a native pointer to this object's internal data. This can be needed for direct calls to native libraries.
		/// <code> extern "C" __declspec(dllexport) void CallObjectMethod(DravorixObject* object); DravorixObject o = ...; CallObjectMethod(o.GetPtr()); </code>
		/// </summary>
		/// <returns><inheritdoc/></returns>
		public virtual System.IntPtr GetPtr() {
			return UlonArg_getPtr(self);
		}
		/// <summary>
		/// Checks whether a native object is valid.
		/// <code> if (val.IsValidPtr) // do something </code>
		/// </summary>
		/// <returns><inheritdoc/></returns>
		public virtual bool IsValidPtr {
			get {
				return UlonArg_isValidPtr(self);
			}
		}
		/// <summary>
		/// Checks whether a native object exists. If not, returns true.
		/// <code> if (val.IsNullPtr) // do something </code>
		/// </summary>
		/// <returns><inheritdoc/></returns>
		public virtual bool IsNullPtr {
			get {
				return UlonArg_isNullPtr(self);
			}
		}
		/// <summary>
		/// Marks the object to be deleted in the main loop. You must call this function after each call of the DravorixEngine::World::load() to remove old world lefts between logic and engine.
		/// </summary>
		public virtual void DeleteLater() {
			UlonArg_deleteLaterPtr(self);
		}
		/// <summary>
		/// Checks whether an object is deleted.
		/// </summary>
		/// <returns><inheritdoc /></returns>
		public virtual bool IsDeleted {
			get {
				return UlonArg_isDeletedPtr(self);
			}
		}
		/// <summary>
		/// Marks the object to be deleted immediately. Immediate deletion may result in a crash, if this object is used in physics simulation that is performed on a separate thread.
		/// </summary>
		public virtual void DeleteForce() {
			UlonArg_deleteForcePtr(self);
		}

		/// <summary>
		/// Destructor assigned by default to delete wrapper from memory.
		/// </summary>
		public void Dispose() {
			// This deletes the native side first and then suppresses the finalizer, so a delete
			// that throws still leaves the finalizer able to run.
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// C# Destructor.
		/// </summary>
		~UlonArg() {
			// This runs on the finalizer thread. Other wrappers reachable from here may already
			// have been finalized.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			UlonArg_dtor(self);
		}
		public static bool operator ==(UlonArg obj1, UlonArg obj2) {
			if (((object)obj1) == null && ((object)obj2) == null)
				return true;
			if (((object)obj1) == null || ((object)obj2) == null)
				return false;
			// Equality compares native addresses, so separate wrappers around one native argument
			// are equal.
			return obj1.Equals(obj2);
		}
		public static bool operator !=(UlonArg obj1, UlonArg obj2) {
			return !(obj1 == obj2);
		}
		public static implicit operator bool(UlonArg obj) {
			// This is false both for a null reference and for a wrapper whose native object is
			// invalid.
			return !(((object)obj) == null || !obj.IsValidPtr);
		}
		public bool Equals(UlonArg other) {
			if (((object)other) == null) return false;
			return UlonArg_getPtr(self) == UlonArg_getPtr(other.self);
		}
		public override bool Equals(object obj) {
			return Equals(obj as UlonArg);
		}
		public override int GetHashCode() {
			// The hash uses the same native pointer as Equals. A change to that pointer breaks use
			// as a hash key.
			return UlonArg_getPtr(self).GetHashCode();
		}

		/// <summary>
		/// Set the ownership of the wrapper. If the ownership is true, object will be deleted in the wrapper destructor.
		/// </summary>
		/// <param name="owner">Ownership flag.</param>
		protected virtual void SetOwner(bool owner) {
			UlonArg_setOwner(self, owner);
		}

		/// <summary>
		/// Get the ownership of the wrapper.
		/// </summary>
		/// <returns><inheritdoc/></returns>
		protected virtual bool GetOwner() {
			// Native code reports ownership as an int, and only positive values mean owned.
			return UlonArg_isOwner(self) > 0;
		}

		/// <summary>
		/// Ownership flag. If the ownership is true, object will be deleted in the wrapper destructor.
		/// </summary>
		/// <returns><inheritdoc/></returns>
		/// <returns><inheritdoc/></returns>
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		// methods
		public UlonArg() :
			this(UlonArg_create()) {
		}

		/// <summary>
		/// Get the name corresponding to the value.
		/// </summary>
		/// <returns>
		/// Name.
		/// </returns>
		protected string InternalGetName() {
			// The name is decoded from UTF-8 by the custom marshaler.
			return UlonArg_getName(self);
		}
		public string Name {
			get { return InternalGetName(); }
		}
		protected UlonValue InternalGetValue() {
			return new UlonValue(UlonArg_getValue(self));
		}
		public UlonValue Value {
			// Each read calls native code again, so two reads can give two different wrapper
			// objects. Compare them with == or Equals, not by reference.
			get { return InternalGetValue(); }
		}
	}
}
