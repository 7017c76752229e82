/*
 * Wraps a native directory object and a set of native file-system helpers behind one managed
 * class, calling into the DravorixWrapper_double_x64 library through P/Invoke. Each instance holds
 * a HandleRef to a native pointer that its constructors obtain from the native create calls;
 * instance methods pass that handle, while static methods pass only paths. Strings cross the
 * boundary through the Dravorix.Wrapper+UTF8Marshaler custom marshaler in both directions. Dispose
 * and the finalizer both go through DeleteNativeObject, which a flag limits to one Dir_dtor call.
 * Equality and hashing compare the native pointer reported by Dir_getPtr, not managed references.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Math = System.Math;

// WARNING! Generated file.
namespace Dravorix {
	public partial class Dir : IDisposable {
		/// <summary>
		/// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable until
		/// each native call that receives it returns, so the finalizer cannot run Dir_dtor in the
		/// middle of such a call.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Created on first read of EmptyPtr and then held by this static field, so its finalizer
		/// does not run while the field refers to it.
		/// </summary>
		static Dir empty_class;
		
		/// <summary>
		/// ATTRIBUTE_HIDDEN, ATTRIBUTE_READONLY and ATTRIBUTE_TEMPORARY are each a different single
		/// bit (1, 2, 4), so OR-ing them yields distinct values, for example 1 | 4 gives 5.
		/// </summary>
		public const int ATTRIBUTE_HIDDEN = 1;
		public const int ATTRIBUTE_READONLY = 2;
		public const int ATTRIBUTE_TEMPORARY = 4;
		
		/// <summary>
		/// DeleteNativeObject sets this before calling Dir_dtor, so a later Dispose or the
		/// finalizer returns early instead of destroying the native object a second time.
		/// </summary>
		bool disposed;
		
		// Wrapper
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Dir_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Dir_getPtr(HandleRef self);
		/// <summary>
		/// The I1 return marshaling reads the native result as a one-byte bool; the default
		/// four-byte bool marshaling would read three extra bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Dir_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Dir_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Dir_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Dir_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		/// <summary>
		/// Unlike the other predicates, this returns an int, which GetOwner turns into a bool by
		/// testing for a value above zero.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Dir_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Dir_create();
		/// <summary>
		/// The "+" in the marshaler type name is the runtime syntax for a nested type, here
		/// UTF8Marshaler nested in Dravorix.Wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Dir_create_1(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		// static methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Dir_getHomeDir();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Dir_getCurrentDir();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_chdir([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_mkdir([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_mkdir_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.I1)] bool recursion);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_rmdir([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_rmdir_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.I1)] bool recursion);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_remove([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_rename([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_copy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_chmod([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, int mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Dir_getmod([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_isDir([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_isFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// This returns an int, while the other setters here return a one-byte bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Dir_setMTime([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, long time);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long Dir_getMTime([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long Dir_getFileSize([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_isAbsolute([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_setAttribute([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, int attribute);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Dir_getAttribute([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		
		// methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_open(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_close(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Dir_isOpened(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Dir_getName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint Dir_getSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Dir_getNumDirs(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Dir_getDirName(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Dir_getNumFiles(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Dir_getFileName(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long Dir_getFileMTime(HandleRef self, int num);
		/// <summary>
		/// The per-entry size comes back as a uint, whereas the path-based Dir_getFileSize returns
		/// a long.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint Dir_getFileSize_1(HandleRef self, int num);
		
		// constructors
		internal Dir(IntPtr ptr) {
			// The pointer is stored as given, with no check. IsNullPtr, IsValidPtr and the bool
			// conversion report its state afterwards.
			self = new HandleRef(this, ptr);
		}
		
		// checks for null
		internal static HandleRef GetSelf(Dir obj) {
			// A null wrapper maps to the shared empty native object's handle, so native functions
			// that take a Dir receive a placeholder object rather than a zero handle.
			if (obj != null) return obj.self;
			return EmptyPtr;
		}
		static HandleRef EmptyPtr {
			get {
				// The first call creates the empty native object and later calls reuse it.
				if (empty_class == null) empty_class = new Dir(Dir_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		// internal methods
		public virtual IntPtr GetPtr() { return Dir_getPtr(self); }
		public virtual bool IsValidPtr { get { return Dir_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return Dir_isNullPtr(self); } }
		/// <summary>
		/// DeleteLater and DeleteForce forward straight to native code and leave disposed unset, so
		/// a later Dispose or finalization still calls Dir_dtor.
		/// </summary>
		public virtual void DeleteLater() { Dir_deleteLaterPtr(self); }
		public virtual bool IsDeleted { get { return Dir_isDeletedPtr(self); } }
		public virtual void DeleteForce() { Dir_deleteForcePtr(self); }
		
		// destructors
		public void Dispose() {
			DeleteNativeObject();
			// Once the native object is released, the finalizer has nothing left to do, so
			// suppressing it spares the object a trip through the finalization queue.
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs on the finalizer thread only when Dispose was not called first.
		/// </summary>
		~Dir() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Virtual and protected so that derived wrappers can change how their native object is
		/// released.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Dir_dtor(self);
		}
		
		// equals object
		public static bool operator == (Dir left, Dir right) {
			// compare to null
			if ((object)left == null) {
				// The casts to object above and here avoid calling this operator recursively while
				// testing for null.
				if ((object)right == null) {
					return true;
				} else {
					return false;
				}
			}
			// For two non-null wrappers this ends in Equals(Dir), which compares native pointers.
			return left.Equals(right);
		}
		public static bool operator != (Dir left, Dir right) { return !(left == right); }
		
		/// <summary>
		/// Lets a Dir be tested directly in a condition, for example "if (dir)": a null reference
		/// gives false without any native call, otherwise IsValidPtr decides.
		/// </summary>
		public static implicit operator bool(Dir obj) { return obj != null && obj.IsValidPtr; }
		
		public bool Equals(Dir other) {
			// Evaluating other == null runs operator ==, which for a non-null other calls
			// other.Equals(null); there null == null takes the both-null branch and returns true,
			// so the chain ends after one step and yields false.
			if (other == null) return false;
			// Two separate wrappers around the same native object compare equal here, and
			// GetHashCode hashes the same pointer, so the two stay consistent.
			return Dir_getPtr(self) == Dir_getPtr(other.self);
		}
		/// <summary>
		/// Any non-Dir argument becomes null through the "as" cast and so compares unequal.
		/// </summary>
		public override bool Equals(object obj) { return Equals(obj as Dir); }
		// hash index
		public override int GetHashCode() { return Dir_getPtr(self).GetHashCode(); }
		protected virtual void SetOwner(bool owner) { Dir_setOwner(self, owner); }
		protected virtual bool GetOwner() { return Dir_isOwner(self) > 0; }
		
		/// <summary>
		/// Reading and writing go through the virtual GetOwner and SetOwner, so an override of
		/// either one changes this property as well.
		/// </summary>
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		
		
		/// <summary>
		/// Chains to the IntPtr constructor so that the pointer from Dir_create is wrapped in self.
		/// </summary>
		public Dir() : this(Dir_create()) {}
		
		/// <summary>
		/// Same as the parameterless constructor, but it passes name to Dir_create_1 as a UTF-8
		/// string.
		/// </summary>
		public Dir(string name) : this(Dir_create_1(name)) {}
		
		/// <summary>
		/// The string result passes back through the UTF-8 custom marshaler.
		/// </summary>
		public static string GetHomeDir() {
			return Dir_getHomeDir();
		}
		
		public static string GetCurrentDir() {
			return Dir_getCurrentDir();
		}
		
		/// <summary>
		/// Static operations like this one take only path strings and never touch an instance
		/// handle, so they work without constructing a Dir.
		/// </summary>
		public static bool Chdir(string path) {
			return Dir_chdir(path);
		}
		
		public static bool Mkdir(string path) {
			return Dir_mkdir(path);
		}
		
		/// <summary>
		/// The recursion flag is forwarded as a one-byte bool. The one-argument overload calls a
		/// different native entry point rather than passing a default flag.
		/// </summary>
		public static bool Mkdir(string path, bool recursion) {
			return Dir_mkdir_1(path, recursion);
		}
		
		public static bool Rmdir(string path) {
			return Dir_rmdir(path);
		}
		
		/// <summary>
		/// As with Mkdir, the one-argument overload maps to a separate native function, not to this
		/// one with a fixed flag.
		/// </summary>
		public static bool Rmdir(string path, bool recursion) {
			return Dir_rmdir_1(path, recursion);
		}
		
		public static bool Remove(string path) {
			return Dir_remove(path);
		}
		
		public static bool Rename(string path, string new_name) {
			return Dir_rename(path, new_name);
		}
		
		public static bool Copy(string path, string new_name) {
			return Dir_copy(path, new_name);
		}
		
		/// <summary>
		/// The mode value is passed through unchanged as an int, and Getmod returns the same int
		/// type.
		/// </summary>
		public static bool Chmod(string path, int mode) {
			return Dir_chmod(path, mode);
		}
		
		public static int Getmod(string path) {
			return Dir_getmod(path);
		}
		
		public static bool IsDir(string path) {
			return Dir_isDir(path);
		}
		
		public static bool IsFile(string path) {
			return Dir_isFile(path);
		}
		
		/// <summary>
		/// The result is an int, not a bool, so it cannot be tested directly as a success flag.
		/// </summary>
		public static int SetMTime(string path, long time) {
			return Dir_setMTime(path, time);
		}
		
		public static long GetMTime(string path) {
			return Dir_getMTime(path);
		}
		
		public static long GetFileSize(string path) {
			return Dir_getFileSize(path);
		}
		
		public static bool IsAbsolute(string path) {
			return Dir_isAbsolute(path);
		}
		
		/// <summary>
		/// The attribute parameter is an int, the same type as the ATTRIBUTE_ constants above.
		/// </summary>
		public static bool SetAttribute(string path, int attribute) {
			return Dir_setAttribute(path, attribute);
		}
		
		public static int GetAttribute(string path) {
			return Dir_getAttribute(path);
		}
		
		/// <summary>
		/// Unlike the static members, Open, Close and the queries below act on this instance's
		/// native object through self.
		/// </summary>
		public bool Open(string name) {
			return Dir_open(self, name);
		}
		
		public bool Close() {
			return Dir_close(self);
		}
		
		/// <summary>
		/// The protected method does the native call and the public IsOpened property exposes it
		/// read-only.
		/// </summary>
		protected bool InternalIsOpened() {
			return Dir_isOpened(self);
		}
		public bool IsOpened { get { return InternalIsOpened(); } }
		
		public string GetName() {
			return Dir_getName(self);
		}
		
		public uint GetSize() {
			return Dir_getSize(self);
		}
		
		public int GetNumDirs() {
			return Dir_getNumDirs(self);
		}
		
		/// <summary>
		/// The index num is passed to native code unchanged, with no range check against GetNumDirs
		/// on the managed side.
		/// </summary>
		public string GetDirName(int num) {
			return Dir_getDirName(self, num);
		}
		
		public int GetNumFiles() {
			return Dir_getNumFiles(self);
		}
		
		/// <summary>
		/// As with GetDirName, num is not checked here against GetNumFiles before the native call.
		/// </summary>
		public string GetFileName(int num) {
			return Dir_getFileName(self, num);
		}
		
		public long GetFileMTime(int num) {
			return Dir_getFileMTime(self, num);
		}
		
		/// <summary>
		/// This overload is chosen when the argument is an int and returns a uint; the static
		/// GetFileSize(string) takes a path and returns a long.
		/// </summary>
		public uint GetFileSize(int num) {
			return Dir_getFileSize_1(self, num);
		}
	}
}
