/*
 * Wraps a native pattern-matching object from the DravorixWrapper_double_x64 library, so managed
 * code can compile a pattern, match or search a string, read groups and replace text. Each
 * instance holds one native pointer in a HandleRef, and every public member passes that handle to
 * a Cdecl entry point, with strings converted by a UTF-8 custom marshaler. A constructor creates
 * the native object, and Dispose or the finalizer releases it once. Equality and hashing use the
 * native address rather than the managed wrapper's identity.
 */
using Dravorix;

namespace Dravorix {
	public partial class RegExp : System.IDisposable {
		/// <summary>
		/// Pairs the native pointer with this wrapper. Passing a HandleRef instead of a bare IntPtr
		/// keeps the wrapper from being collected, and its finalizer from running, while a native
		/// call that uses the pointer is still in progress.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;

		/// <summary>
		/// Shared instance created on first use by EmptyPtr. It stands in for a null RegExp
		/// wherever a handle must still be passed to native code.
		/// </summary>
		private static RegExp empty_class = null;

		/// <summary>
		/// Set by DeleteNativeObject once the native object has been released, so it is released only once.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Every entry point below is in the same native library and uses the Cdecl convention.
		/// Renaming an EntryPoint or changing a signature must match the native export exactly, or
		/// the call fails when it is first made.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_createEmptyPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr RegExp_createEmptyPtr();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_getPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr RegExp_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The native side returns a one-byte boolean. UnmanagedType.U1 reads exactly one byte
		/// instead of the default four-byte Win32 BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_isValidPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool RegExp_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_isNullPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool RegExp_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_deleteLaterPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void RegExp_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_isDeletedPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool RegExp_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_deleteForcePtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void RegExp_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_dtor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void RegExp_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_setOwner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void RegExp_setOwner(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Returns an int rather than a bool. GetOwner turns it into a bool by treating any
		/// positive value as true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_isOwner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int RegExp_isOwner(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr RegExp_create();

		/// <summary>
		/// The pattern is turned into UTF-8 bytes by the UTF8Marshaler class nested in Wrapper (the
		/// '+' is .NET's notation for a nested type name), so non-ASCII characters reach native
		/// code intact.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_create_1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr RegExp_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_compile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int RegExp_compile(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string pattern);

		/// <summary>
		/// The returned native string goes back through the same UTF-8 marshaler to become a
		/// managed string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_getGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string RegExp_getGroup(System.Runtime.InteropServices.HandleRef self, int number);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_getNumGroups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int RegExp_getNumGroups(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_isCompiled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int RegExp_isCompiled(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_match", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int RegExp_match(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_replace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string RegExp_replace(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string after);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "RegExp_search", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int RegExp_search(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		/// <summary>
		/// Wraps a pointer that has already been obtained. The public constructors and EmptyPtr all
		/// create their objects through this constructor.
		/// </summary>
		internal RegExp(System.IntPtr ptr) : base() {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets other wrappers pass an optional RegExp argument to native code. A null reference
		/// becomes the shared empty instance's handle rather than a zero handle.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(RegExp obj) {
			if (obj != null)
				return obj.self;
			else
				return EmptyPtr;
		}

		/// <summary>
		/// Creates the empty instance the first time it is read and returns the same handle on
		/// every later read. Because empty_class is static, the instance stays alive for the
		/// process and its finalizer does not run while it is referenced.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				if (empty_class == null) empty_class = new RegExp(RegExp_createEmptyPtr());
				return empty_class.self;
			}
		}

		// returns internal pointer that can be can be passed to c++ functions expecting a 'void*' argument
		public virtual System.IntPtr GetPtr() {
			return RegExp_getPtr(self);
		}

		public virtual bool IsValidPtr {
			get {
				return RegExp_isValidPtr(self);
			}
		}

		public virtual bool IsNullPtr {
			get {
				return RegExp_isNullPtr(self);
			}
		}

		public virtual void DeleteLater() {
			RegExp_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted {
			get {
				return RegExp_isDeletedPtr(self);
			}
		}

		public virtual void DeleteForce() {
			RegExp_deleteForcePtr(self);
		}

		/// <summary>
		/// Releases the native object now and suppresses finalization, so the finalizer does not
		/// attempt a second release later.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Fallback for instances that were never disposed. It runs on the finalizer thread at a
		/// time the garbage collector chooses.
		/// </summary>
		~RegExp() {
			DeleteNativeObject();
		}

		/// <summary>
		/// The disposed flag is set before RegExp_dtor is called, so a second Dispose, or a Dispose
		/// followed by finalization, returns early and never calls the destructor twice. Subclasses
		/// that override this must keep that guard.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			RegExp_dtor(self);
		}

		/// <summary>
		/// Two null references are equal, and a null compared with a non-null reference is unequal.
		/// Otherwise the result comes from Equals, which compares native addresses.
		/// </summary>
		public static bool operator ==(RegExp left, RegExp right) {
			if (left is null) {
				if (right is null) return true;
				return false;
			} else {
				return left.Equals(right);
			}
		}

		public static bool operator !=(RegExp left, RegExp right) {
			return !(left == right);
		}

		/// <summary>
		/// Lets an instance be used as a condition. It is false for a null reference, and otherwise
		/// it asks native code whether the pointer is valid. The `obj != null` test uses the
		/// overloaded operator, which does not dereference a null.
		/// </summary>
		public static implicit operator bool(RegExp obj) {
			return (obj != null) && obj.IsValidPtr;
		}

		/// <summary>
		/// Two separate wrappers are equal when RegExp_getPtr returns the same address for both.
		/// For example, two wrappers around one native object compare equal even though they are
		/// different managed references.
		/// </summary>
		public bool Equals(RegExp other) {
			if (other is null) return false;
			return RegExp_getPtr(self) == RegExp_getPtr(other.self);
		}

		public override bool Equals(object obj) {
			return Equals(obj as RegExp);
		}

		/// <summary>
		/// Hashes the same native address that Equals compares, so equal wrappers produce equal
		/// hash codes.
		/// </summary>
		public override int GetHashCode() {
			return RegExp_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner) {
			RegExp_setOwner(self, owner);
		}

		/// <summary>
		/// Any value above zero from RegExp_isOwner counts as ownership. Zero or a negative value
		/// yields false.
		/// </summary>
		protected virtual bool GetOwner() {
			return RegExp_isOwner(self) > 0;
		}

		public virtual bool Owner {
			get {
				return GetOwner();
			}
			set {
				SetOwner(value);
			}
		}

		/// <summary>
		/// Creates a native object with no pattern through RegExp_create.
		/// </summary>
		public RegExp() : this(RegExp_create()) {
		}

		/// <summary>
		/// Creates the native object from the pattern in one call, instead of a default
		/// construction followed by Compile.
		/// </summary>
		public RegExp(string pattern) : this(RegExp_create_1(pattern)) {
		}

		/// <summary>
		/// Returns the native int result unchanged. This wrapper does not interpret it or throw on
		/// it.
		/// </summary>
		public int Compile(string pattern) {
			return RegExp_compile(self, pattern);
		}

		public string GetGroup(int number) {
			return RegExp_getGroup(self, number);
		}

		public int GetNumGroups() {
			return RegExp_getNumGroups(self);
		}

		/// <summary>
		/// Returns an int rather than a bool, so callers must compare the result themselves, as
		/// GetOwner does for ownership.
		/// </summary>
		public int IsCompiled() {
			return RegExp_isCompiled(self);
		}

		/// <summary>
		/// Match and Search both return the native int unchanged. GetGroup and GetNumGroups then
		/// read from the same native object, so they belong after one of these calls.
		/// </summary>
		public int Match(string str) {
			return RegExp_match(self, str);
		}

		/// <summary>
		/// Both strings are sent as UTF-8, and the result string is produced by native code and
		/// converted back to a managed string.
		/// </summary>
		public string Replace(string str, string after) {
			return RegExp_replace(self, str, after);
		}

		public int Search(string str) {
			return RegExp_search(self, str);
		}
	}
}
