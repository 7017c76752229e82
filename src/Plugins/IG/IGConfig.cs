/*
 * Wraps a native configuration object whose pointer is held in a HandleRef, and forwards each
 * public call to an export of the DravorixWrapper_double_x64 library with that handle as the first
 * argument. Typed setters and getters store and read named variables as int, float, double or
 * string. Load, Save and Reload move the data to and from a file, and GetPath reports a path from
 * the native side. Equality, hashing and the bool conversion look only at the native pointer, so
 * two wrappers around one pointer act as the same object.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG {
	public partial class IGConfig {
		/// <summary>
		/// Backed by int with implicit numbering: UNKNOWN 0, INT 1, FLOAT 2, DOUBLE 3, STRING 4.
		/// Inserting a member shifts the values of every member after it.
		/// </summary>
		public enum ITEM_TYPE : int {
			UNKNOWN = 0,
			INT,
			FLOAT,
			DOUBLE,
			STRING,
		}
		
		/// <summary>
		/// Passing a HandleRef instead of a bare IntPtr keeps this wrapper reachable by the garbage
		/// collector until each native call returns.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Never assigned here, so it keeps the default HandleRef, whose Handle is zero. GetSelf
		/// returns it for a null wrapper.
		/// </summary>
		internal static HandleRef empty_self;
		
		/// <summary>
		/// Being internal, only code in this assembly can wrap a pointer. A zero pointer is
		/// accepted here and only shows up later through IsNullPtr.
		/// </summary>
		internal IGConfig(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets a native call take a possibly null wrapper: null gives a zero handle instead of a
		/// NullReferenceException. The object cast uses a reference check rather than the
		/// overloaded == operator.
		/// </summary>
		internal static HandleRef GetSelf(IGConfig obj) {
			if ((object)obj != null)
				return obj.self;
			return empty_self;
		}
		
		public virtual IntPtr GetPtr() {
			return self.Handle;
		}
		
		/// <summary>
		/// IsNullPtr and IsValidPtr are always opposites. Both are virtual, so a derived wrapper
		/// may redefine them, and the bool conversion follows IsValidPtr.
		/// </summary>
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
		
		/// <summary>
		/// Two nulls are equal, and a null never equals a non-null. Otherwise the result comes from
		/// Equals, so separate wrapper objects around the same pointer compare ==.
		/// </summary>
		public static bool operator ==(IGConfig left, IGConfig right) {
			if ((object)left == null)
				return (object)right == null;
			return left.Equals(right);
		}
		
		public static bool operator !=(IGConfig left, IGConfig right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Allows if (config): the result is false for a null reference or a zero pointer, and true
		/// only when both are set.
		/// </summary>
		public static implicit operator bool(IGConfig obj) {
			return (object)obj != null && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Compares pointers only, so two wrappers that both hold a zero pointer are equal.
		/// </summary>
		public bool Equals(IGConfig other) {
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj) {
			return Equals(obj as IGConfig);
		}
		
		/// <summary>
		/// Uses the native pointer hash, so wrappers equal by pointer hash the same.
		/// </summary>
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}
		
		
		/// <summary>
		/// U1 return marshaling reads a one-byte bool, matching a C++ bool, rather than the default
		/// four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe private static extern bool IG_IGConfig_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string filename);
		/// <summary>
		/// Returns the native result unchanged. The filename, like every string argument in this
		/// class, is marshaled through Wrapper.UTF8Marshaler.
		/// </summary>
		public bool Load(string filename) {
			bool result = IG_IGConfig_load(self, filename);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe private static extern bool IG_IGConfig_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string filename);
		public bool Save(string filename) {
			bool result = IG_IGConfig_save(self, filename);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe private static extern bool IG_IGConfig_reload(HandleRef self);
		public bool Reload() {
			bool result = IG_IGConfig_reload(self);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe private static extern bool IG_IGConfig_isLoaded(HandleRef self);
		protected bool InternalIsLoaded() {
			bool result = IG_IGConfig_isLoaded(self);
			return result;
		}
		
		/// <summary>
		/// Queries the native object on every read; nothing is cached on this side.
		/// </summary>
		public bool IsLoaded {
			get {
				return InternalIsLoaded();
			}
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void IG_IGConfig_setWarningsEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enable);
		public void SetWarningsEnabled(bool enable) {
			IG_IGConfig_setWarningsEnabled(self, enable);
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void IG_IGConfig_setValue(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int val);
		/// <summary>
		/// Each SetValue overload calls its own native export, chosen by C# overload rules on the
		/// type of val. For example, SetValue("n", 2) goes to the int export, SetValue("n", 2.0) to
		/// the _2 double export, and SetValue("n", 2f) to the _1 float export.
		/// </summary>
		public void SetValue(string name, int val) {
			IG_IGConfig_setValue(self, name, val);
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void IG_IGConfig_setValue_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float val);
		public void SetValue(string name, float val) {
			IG_IGConfig_setValue_1(self, name, val);
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void IG_IGConfig_setValue_2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, double val);
		public void SetValue(string name, double val) {
			IG_IGConfig_setValue_2(self, name, val);
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void IG_IGConfig_setValue_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string val);
		public void SetValue(string name, string val) {
			IG_IGConfig_setValue_3(self, name, val);
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern int IG_IGConfig_getValue(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int default_value);
		/// <summary>
		/// name and default_value both go to the native getter, and its result is returned as is.
		/// The getters differ only in type, so the default picks the export: GetValue("n", 0.5f)
		/// uses the float one and GetValue("n", 0.5) the double one.
		/// </summary>
		public int GetValue(string name, int default_value = 0) {
			int result = IG_IGConfig_getValue(self, name, default_value);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern float IG_IGConfig_getValue_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float default_value);
		public float GetValue(string name, float default_value = 0f) {
			float result = IG_IGConfig_getValue_1(self, name, default_value);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern double IG_IGConfig_getValue_2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, double default_value);
		public double GetValue(string name, double default_value = 0d) {
			double result = IG_IGConfig_getValue_2(self, name, default_value);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		unsafe private static extern string IG_IGConfig_getValue_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string default_value);
		/// <summary>
		/// The string result also passes through Wrapper.UTF8Marshaler on the way back, and so does
		/// GetPath's.
		/// </summary>
		public string GetValue(string name, string default_value = "") {
			string result = IG_IGConfig_getValue_3(self, name, default_value);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void IG_IGConfig_removeVariable(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		public void RemoveVariable(string name) {
			IG_IGConfig_removeVariable(self, name);
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe private static extern bool IG_IGConfig_isVariableExist(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		public bool IsVariableExist(string name) {
			bool result = IG_IGConfig_isVariableExist(self, name);
			return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		unsafe private static extern string IG_IGConfig_getPath(HandleRef self);
		public string GetPath() {
			string result = IG_IGConfig_getPath(self);
			return result;
		}
		
		
	}
}
