/*
 * Wraps a native node object from the DravorixWrapper_double_x64 library that can be filled from a
 * file path or a string, then queried for its type, name, condition and value, and for typed
 * arguments looked up by name. Each instance holds one native pointer in a HandleRef, and every
 * member forwards it to a Cdecl entry point, converting strings with a UTF-8 custom marshaler. A
 * constructor creates the native object, and Dispose or the finalizer releases it once. Equality
 * and hashing use the native address, and a null node is mapped to a shared empty instance when a
 * handle is needed.
 */
namespace Dravorix {
	public partial class UlonNode : System.IDisposable {
		/// <summary>
		/// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable, and its
		/// finalizer from running, for as long as a native call that receives the handle is still
		/// running.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;

		private static UlonNode empty_class = null;

		/// <summary>
		/// Set by DeleteNativeObject once the native object has been released, so it is released only once.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// All imports below come from one native library with the Cdecl convention. Each
		/// EntryPoint string and parameter list must match the native export, or the failure
		/// appears only when that method is first called.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_createEmptyPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonNode_createEmptyPtr();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonNode_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Boolean results are marshaled as a single byte (U1), not as the four-byte default.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_isValidPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UlonNode_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_isNullPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UlonNode_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_deleteLaterPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void UlonNode_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_isDeletedPtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UlonNode_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_deleteForcePtr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void UlonNode_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_dtor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void UlonNode_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_setOwner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void UlonNode_setOwner(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Returns an int rather than a bool. GetOwner treats any positive value as true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_isOwner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int UlonNode_isOwner(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonNode_create();

		/// <summary>
		/// The path is encoded as UTF-8 by the marshaler nested in Wrapper, and the one-byte result
		/// becomes the bool that Load returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_load", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UlonNode_load(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_parse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UlonNode_parse(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string UlonNode_getType(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string UlonNode_getName(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getCondition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string UlonNode_getCondition(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Returns a raw pointer rather than a marshaled object. InternalGetValue wraps it in a new
		/// UlonValue.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonNode_getValue(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_isArg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UlonNode_isArg(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Every getArg import takes the argument name followed by a value of the result's type
		/// named ret, which the managed overloads pass through unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getArgFloat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float UlonNode_getArgFloat(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getArgInt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int UlonNode_getArgInt(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getArgLong", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern long UlonNode_getArgLong(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, long ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getArgBool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool UlonNode_getArgBool(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ret);

		/// <summary>
		/// The value travels as a single unsigned byte, so GetArgChar returns a byte rather than a
		/// .NET char.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getArgChar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern byte UlonNode_getArgChar(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, byte ret);

		/// <summary>
		/// Both the name and the ret string are sent as UTF-8, and the returned native string is
		/// converted back with the same marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_getArgStr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string UlonNode_getArgStr(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_printUnusedData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void UlonNode_printUnusedData(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "UlonNode_clearUnusedData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void UlonNode_clearUnusedData(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Wraps a pointer that has already been obtained. The public constructor and EmptyPtr both
		/// create their objects through this constructor.
		/// </summary>
		internal UlonNode(System.IntPtr ptr) : base() {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets other wrappers pass an optional UlonNode to native code. A null reference becomes
		/// the handle of the shared empty instance instead of a zero handle.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(UlonNode obj) {
			if (obj != null)
				return obj.self;
			else
				return EmptyPtr;
		}

		/// <summary>
		/// Creates the empty instance on the first read and returns the same handle on every later
		/// read.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				if (empty_class == null) empty_class = new UlonNode(UlonNode_createEmptyPtr());
				return empty_class.self;
			}
		}

		// returns internal pointer that can be can be passed to c++ functions expecting a 'void*' argument
		public virtual System.IntPtr GetPtr() {
			return UlonNode_getPtr(self);
		}

		public virtual bool IsValidPtr {
			get {
				return UlonNode_isValidPtr(self);
			}
		}

		public virtual bool IsNullPtr {
			get {
				return UlonNode_isNullPtr(self);
			}
		}

		public virtual void DeleteLater() {
			UlonNode_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted {
			get {
				return UlonNode_isDeletedPtr(self);
			}
		}

		public virtual void DeleteForce() {
			UlonNode_deleteForcePtr(self);
		}

		/// <summary>
		/// Releases the native object immediately and suppresses finalization, so the finalizer
		/// does not attempt a second release.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only for instances that were never disposed, on the finalizer thread, at a time the
		/// collector chooses.
		/// </summary>
		~UlonNode() {
			DeleteNativeObject();
		}

		/// <summary>
		/// The flag is set before UlonNode_dtor is called, so repeated Dispose calls, or Dispose
		/// followed by finalization, call the native destructor at most once. Overrides must keep
		/// this guard.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			UlonNode_dtor(self);
		}

		/// <summary>
		/// Two null references are equal, and a null compared with a non-null reference is unequal.
		/// Otherwise the comparison is delegated to Equals and the native address.
		/// </summary>
		public static bool operator ==(UlonNode left, UlonNode right) {
			if (left is null) {
				if (right is null) return true;
				return false;
			} else {
				return left.Equals(right);
			}
		}

		public static bool operator !=(UlonNode left, UlonNode right) {
			return !(left == right);
		}

		/// <summary>
		/// False for a null reference. Otherwise the result depends on the native validity check,
		/// which lets a node be tested directly in an if statement.
		/// </summary>
		public static implicit operator bool(UlonNode obj) {
			return (obj != null) && obj.IsValidPtr;
		}

		/// <summary>
		/// Wrappers are equal when UlonNode_getPtr returns the same address for both. For example,
		/// a node rebuilt from the same pointer through the internal constructor equals the
		/// original.
		/// </summary>
		public bool Equals(UlonNode other) {
			if (other is null) return false;
			return UlonNode_getPtr(self) == UlonNode_getPtr(other.self);
		}

		public override bool Equals(object obj) {
			return Equals(obj as UlonNode);
		}

		/// <summary>
		/// Uses the same address as Equals, so equal nodes always hash alike.
		/// </summary>
		public override int GetHashCode() {
			return UlonNode_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner) {
			UlonNode_setOwner(self, owner);
		}

		/// <summary>
		/// A positive return value from UlonNode_isOwner means true. Zero or a negative value means
		/// false.
		/// </summary>
		protected virtual bool GetOwner() {
			return UlonNode_isOwner(self) > 0;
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
		/// Creates an empty native node. Load or Parse is then called to fill it.
		/// </summary>
		public UlonNode() : this(UlonNode_create()) {
		}

		/// <summary>
		/// Returns the native success flag as a bool. No exception is thrown, so a false result
		/// must be checked by the caller.
		/// </summary>
		public bool Load(string path) {
			return UlonNode_load(self, path);
		}

		/// <summary>
		/// Like Load, but takes the text directly as a UTF-8 string instead of a path.
		/// </summary>
		public bool Parse(string str) {
			return UlonNode_parse(self, str);
		}

		/// <summary>
		/// Each read of Type, Name or Condition crosses into native code and builds a new managed
		/// string. Callers reading a value repeatedly may want to keep it in a local variable.
		/// </summary>
		protected string InternalGetType() {
			return UlonNode_getType(self);
		}

		public string Type {
			get {
				return InternalGetType();
			}
		}

		protected string InternalGetName() {
			return UlonNode_getName(self);
		}

		public string Name {
			get {
				return InternalGetName();
			}
		}

		protected string InternalGetCondition() {
			return UlonNode_getCondition(self);
		}

		public string Condition {
			get {
				return InternalGetCondition();
			}
		}

		/// <summary>
		/// Builds a new UlonValue wrapper around the native pointer on every call, so two reads of
		/// Value give two distinct managed objects.
		/// </summary>
		protected UlonValue InternalGetValue() {
			return new UlonValue(UlonNode_getValue(self));
		}

		public UlonValue Value {
			get {
				return InternalGetValue();
			}
		}

		/// <summary>
		/// Passes the name as UTF-8 and returns the native one-byte answer as a bool.
		/// </summary>
		public bool IsArg(string name) {
			return UlonNode_isArg(self, name);
		}

		/// <summary>
		/// ret is forwarded to native code together with the name. When the caller omits it, the C#
		/// default of 0 is sent, for example GetArgFloat("x") sends ret = 0.
		/// </summary>
		public float GetArgFloat(string name, float ret = 0) {
			return UlonNode_getArgFloat(self, name, ret);
		}

		/// <summary>
		/// Same pattern as GetArgFloat, using an int for both the ret parameter and the result.
		/// </summary>
		public int GetArgInt(string name, int ret = 0) {
			return UlonNode_getArgInt(self, name, ret);
		}

		/// <summary>
		/// Same pattern, using a 64-bit long. This keeps values beyond the int range that GetArgInt
		/// cannot represent.
		/// </summary>
		public long GetArgLong(string name, long ret = 0) {
			return UlonNode_getArgLong(self, name, ret);
		}

		/// <summary>
		/// The ret flag is sent as a one-byte boolean, and false is used when the caller omits it.
		/// </summary>
		public bool GetArgBool(string name, bool ret = false) {
			return UlonNode_getArgBool(self, name, ret);
		}

		/// <summary>
		/// Both the ret parameter and the result are a single byte, with 0 as the default.
		/// </summary>
		public byte GetArgChar(string name, byte ret = 0) {
			return UlonNode_getArgChar(self, name, ret);
		}

		/// <summary>
		/// An omitted ret is sent as an empty string, marshaled as UTF-8 like the name.
		/// </summary>
		public string GetArgStr(string name, string ret = "") {
			return UlonNode_getArgStr(self, name, ret);
		}

		/// <summary>
		/// Forwards the name as UTF-8 to the native print call. Nothing is returned to managed
		/// code.
		/// </summary>
		public void PrintUnusedData(string name) {
			UlonNode_printUnusedData(self, name);
		}

		/// <summary>
		/// Calls into native code with only the handle and returns nothing.
		/// </summary>
		public void ClearUnusedData() {
			UlonNode_clearUnusedData(self);
		}
	}
}
