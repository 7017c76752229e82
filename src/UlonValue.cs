#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// Ulon value.
	/// </summary>
	public unsafe partial class UlonValue : IDisposable {

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonValue_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonValue_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonValue_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonValue_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonValue_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int UlonValue_isOwner(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonValue_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr UlonValue_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string arg1);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonValue_isArray(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string UlonValue_getStr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double UlonValue_getDouble(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float UlonValue_getFloat(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int UlonValue_getInt(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long UlonValue_getLong(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern byte UlonValue_getChar(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonValue_getBool(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_getDVec4(HandleRef self, out dvec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_getVec4(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_getIVec4(HandleRef self, out ivec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_get(HandleRef self, out dvec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_get_1(HandleRef self, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_get_2(HandleRef self, out ivec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void UlonValue_setUsage(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool usage);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool UlonValue_isUsage(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int UlonValue_read(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string src);

		/// <summary>
		/// Handle to the native object. HandleRef also keeps this wrapper reachable for the length
		/// of each native call, so the finalizer cannot run while native code still uses the
		/// pointer.
		/// </summary>
		internal HandleRef self;

		// constructors
		internal UlonValue(System.IntPtr ptr) {
			this.self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(UlonValue obj) {
			// A null wrapper maps to the shared empty handle, not to a zero pointer. This lets
			// static calls that take an optional argument pass null to native code as a
			// placeholder object.
			return (obj != null) ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr {
			get {
				// The check and the assignment are not locked. Two threads that race here can each
				// create a placeholder, and only one is kept in the field.
				if (empty_class == null) {
					// The placeholder is kept in a static field, so it lives for the whole
					// process. It is never disposed, because no code here calls Dispose on it.
					empty_class = new UlonValue(UlonValue_createEmptyPtr());
				}
				return empty_class.self;
			}
		}
		private static UlonValue empty_class;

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
			return UlonValue_getPtr(self);
		}
		/// <summary>
		/// Checks whether a native object is valid.
		/// <code> if (val.IsValidPtr) // do something </code>
		/// </summary>
		/// <returns><inheritdoc/></returns>
		public virtual bool IsValidPtr {
			get {
				return UlonValue_isValidPtr(self);
			}
		}
		/// <summary>
		/// Checks whether a native object exists. If not, returns true.
		/// <code> if (val.IsNullPtr) // do something </code>
		/// </summary>
		/// <returns><inheritdoc/></returns>
		public virtual bool IsNullPtr {
			get {
				return UlonValue_isNullPtr(self);
			}
		}
		/// <summary>
		/// Marks the object to be deleted in the main loop. You must call this function after each call of the DravorixEngine::World::load() to remove old world lefts between logic and engine.
		/// </summary>
		public virtual void DeleteLater() {
			UlonValue_deleteLaterPtr(self);
		}
		/// <summary>
		/// Checks whether an object is deleted.
		/// </summary>
		/// <returns><inheritdoc /></returns>
		public virtual bool IsDeleted {
			get {
				return UlonValue_isDeletedPtr(self);
			}
		}
		/// <summary>
		/// Marks the object to be deleted immediately. Immediate deletion may result in a crash, if this object is used in physics simulation that is performed on a separate thread.
		/// </summary>
		public virtual void DeleteForce() {
			UlonValue_deleteForcePtr(self);
		}

		/// <summary>
		/// Destructor assigned by default to delete wrapper from memory.
		/// </summary>
		public void Dispose() {
			// This releases the native object first and then suppresses finalization. The order
			// means that if the native delete throws, the finalizer still gets a chance to run.
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// C# Destructor.
		/// </summary>
		~UlonValue() {
			// This runs on the finalizer thread, so it must not touch other managed wrappers that
			// may already have been collected.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			UlonValue_dtor(self);
		}
		public static bool operator ==(UlonValue obj1, UlonValue obj2) {
			// The casts to object avoid recursing into this operator. Two null references count as
			// equal.
			if (((object)obj1) == null && ((object)obj2) == null)
				return true;
			if (((object)obj1) == null || ((object)obj2) == null)
				return false;
			// Equality is by native address, not by wrapper reference. Two distinct wrappers
			// around the same native object compare equal.
			return obj1.Equals(obj2);
		}
		public static bool operator !=(UlonValue obj1, UlonValue obj2) {
			return !(obj1 == obj2);
		}
		public static implicit operator bool(UlonValue obj) {
			// A live reference whose native object is no longer valid converts to false. So "if
			// (val)" checks both the reference and the native side.
			return !(((object)obj) == null || !obj.IsValidPtr);
		}
		public bool Equals(UlonValue other) {
			if (((object)other) == null) return false;
			// Each side asks native code for its pointer, so the comparison reflects the current
			// native state rather than the pointer captured at construction.
			return UlonValue_getPtr(self) == UlonValue_getPtr(other.self);
		}
		public override bool Equals(object obj) {
			return Equals(obj as UlonValue);
		}
		public override int GetHashCode() {
			// The hash comes from the same native pointer that Equals uses, which keeps the two
			// consistent. If the pointer changes while the object is a key in a hash set or
			// dictionary, the entry will be lost.
			return UlonValue_getPtr(self).GetHashCode();
		}

		/// <summary>
		/// Set the ownership of the wrapper. If the ownership is true, object will be deleted in the wrapper destructor.
		/// </summary>
		/// <param name="owner">Ownership flag.</param>
		protected virtual void SetOwner(bool owner) {
			UlonValue_setOwner(self, owner);
		}

		/// <summary>
		/// Get the ownership of the wrapper.
		/// </summary>
		/// <returns><inheritdoc/></returns>
		protected virtual bool GetOwner() {
			// Native code returns an int here, not a bool. Any positive value counts as owned,
			// while zero and negative values count as not owned.
			return UlonValue_isOwner(self) > 0;
		}

		/// <summary>
		/// Ownership flag. If the ownership is true, object will be deleted in the wrapper destructor.
		/// </summary>
		/// <returns><inheritdoc/></returns>
		/// <returns><inheritdoc/></returns>
		public virtual bool Owner {
			get { return GetOwner(); }
			// Turning ownership off stops the wrapper's destructor from deleting the native
			// object. Some other holder then has to release it.
			set { SetOwner(value); }
		}

		// methods
		public UlonValue() :
			this(UlonValue_create()) {
		}

		/// <summary>
		/// The string is sent as UTF-8 through the custom marshaler.
		/// </summary>
		public UlonValue(string arg1) :
			this(UlonValue_create_1(arg1)) {
		}

		/// <summary>
		/// Return whether the type of the value is array.
		/// </summary>
		/// <returns> true if type is array; otherwise, false.</returns>
		protected bool InternalIsArray() {
			return UlonValue_isArray(self);
		}
		public bool IsArray {
			get { return InternalIsArray(); }
		}

		/// <summary>
		/// Get the value corresponding to the value.
		/// </summary>
		/// <returns>
		/// String value.
		/// </returns>
		public string GetStr() {
			// The result comes back through the UTF-8 marshaler. What it returns for a value that
			// is not text depends on native code.
			return UlonValue_getStr(self);
		}

		/// <summary>
		/// Get the value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Double value.
		/// </returns>
		public double GetDouble() {
			return UlonValue_getDouble(self);
		}

		/// <summary>
		/// Get the value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Float value.
		/// </returns>
		public float GetFloat() {
			return UlonValue_getFloat(self);
		}

		/// <summary>
		/// Get the value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Int value.
		/// </returns>
		public int GetInt() {
			return UlonValue_getInt(self);
		}

		/// <summary>
		/// Get the value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Long value.
		/// </returns>
		public long GetLong() {
			return UlonValue_getLong(self);
		}

		/// <summary>
		/// Get the value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Byte (char) value.
		/// </returns>
		public byte GetChar() {
			// This returns one raw byte, not a UTF-16 char. Characters outside single-byte range
			// do not fit in it.
			return UlonValue_getChar(self);
		}

		/// <summary>
		/// Get the value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Bool value.
		/// </returns>
		public bool GetBool() {
			return UlonValue_getBool(self);
		}

		/// <summary>
		/// Get the dvec4 value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Dvec4 value.
		/// </returns>
		public dvec4 GetDVec4() {
			// The native call fills every component through the out parameter, so the local needs
			// no initialisation.
			dvec4 ret;
			UlonValue_getDVec4(self, out ret);
			return ret;
		}

		/// <summary>
		/// Get the vec4 value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Vec4 value.
		/// </returns>
		public vec4 GetVec4() {
			vec4 ret;
			UlonValue_getVec4(self, out ret);
			return ret;
		}

		/// <summary>
		/// Get the ivec4 value corresponding to the value.
		/// </summary>
		/// <returns>
		/// Ivec4 value.
		/// </returns>
		public ivec4 GetIVec4() {
			ivec4 ret;
			UlonValue_getIVec4(self, out ret);
			return ret;
		}

		/// <summary>
		/// Get the dvec4 value corresponding to the value.
		/// </summary>
		public void get(out dvec4 ret) {
			// This behaves like GetDVec4, but it fills the caller's variable, which avoids copying
			// a returned struct.
			UlonValue_get(self, out ret);
		}

		/// <summary>
		/// Get the vec4 value corresponding to the value.
		/// </summary>
		public void get(out vec4 ret) {
			UlonValue_get_1(self, out ret);
		}

		/// <summary>
		/// Get the ivec4 value corresponding to the value.
		/// </summary>
		public void get(out ivec4 ret) {
			UlonValue_get_2(self, out ret);
		}

		/// <summary>
		/// Sets a value usage.
		/// </summary>
		/// <param name="usage"> Usage flag.
		/// </param>
		protected void InternalSetUsage(bool usage) {
			UlonValue_setUsage(self, usage);
		}

		/// <summary>
		/// Return whether the value usage is set.
		/// </summary>
		/// <returns> true if usage is set; otherwise, false.</returns>
		protected bool InternalIsUsage() {
			return UlonValue_isUsage(self);
		}
		/// <summary>
		/// Both reading and writing go to native state, so the value is not cached on the managed
		/// side.
		/// </summary>
		public bool Usage {
			get { return InternalIsUsage(); }
			set { InternalSetUsage(value); }
		}

		/// <summary>
		/// Read a ULON buffer.
		/// </summary>
		/// <param name="src"> ULON buffer.
		/// </param>
		/// <returns> Info code: 0 - is successful, 1 - an error types, 2 - no data to read, 3 - uncompressing stream error.</returns>
		public int Read(string src) {
			// The result is a status code, not an exception. Callers must check for 0; codes 1 to
			// 3 mean the read failed.
			return UlonValue_read(self, src);
		}
	}
}
