/*
 * Wraps a native package object from the DravorixWrapper_double_x64 library as a disposable
 * managed class, where each instance holds a handle to one native pointer and every member
 * forwards to a Cdecl P/Invoke entry point with that handle. The public constructor creates the
 * native object from a password and a compression type, while the internal constructor only wraps
 * a pointer it is given. Package work goes through Load or CreatePackage with a name, SelectFile
 * to report a file's size, ReadFile or WriteFile with a byte buffer, and Close, and native int
 * results come back unchanged. Dispose or the finalizer releases the native object at most once,
 * and equality and hashing use the native pointer rather than the managed reference.
 */
namespace Dravorix {
	
	public partial class PackageUng : global::System.IDisposable {
		/// <summary>
		/// Every instance call passes this handle, and HandleRef keeps this wrapper reachable until
		/// the native call using its pointer returns.
		/// </summary>
		internal global::System.Runtime.InteropServices.HandleRef self;
	/// <summary>
	/// Shared wrapper created on first use by EmptyPtr. Its handle is what GetSelf returns for a
	/// null PackageUng.
	/// </summary>
	private static PackageUng empty_class = null;
		/// <summary>
		/// These values go to the constructor as compression_type, and CompressionType reads back
		/// whatever value the native side reports.
		/// </summary>
		public const int COMPRESSION_NONE = 0;
		public const int COMPRESSION_BEST_SPEED = 1;
		public const int COMPRESSION_BEST_SIZE = 2;
		/// <summary>
		/// Set the first time DeleteNativeObject runs, so the native destructor is called only once
		/// across Dispose and the finalizer.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Strings in these imports go through Wrapper.UTF8Marshaler, and booleans cross the
		/// boundary as one byte (U1) in both directions.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_createEmptyPtr")]
		internal static extern global::System.IntPtr PackageUng_createEmptyPtr();
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_getPtr")]
		internal static extern global::System.IntPtr PackageUng_getPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_isValidPtr")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PackageUng_isValidPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_isNullPtr")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PackageUng_isNullPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_deleteLaterPtr")]
		internal static extern void PackageUng_deleteLaterPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_isDeletedPtr")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PackageUng_isDeletedPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_deleteForcePtr")]
		internal static extern void PackageUng_deleteForcePtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_dtor")]
		internal static extern void PackageUng_dtor(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_setOwner")]
		internal static extern void PackageUng_setOwner(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owner);
		/// <summary>
		/// Returns an int rather than a bool, and GetOwner turns it into a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_isOwner")]
		internal static extern int PackageUng_isOwner(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_isSupported")]
		internal static extern int PackageUng_isSupported();

		/// <summary>
		/// Password may be null because the public constructor defaults it to null.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_create")]
		internal static extern global::System.IntPtr PackageUng_create([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string password, int compression_type);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_load")]
		internal static extern int PackageUng_load(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_createPackage")]
		internal static extern int PackageUng_createPackage(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_clone")]
		internal static extern global::System.IntPtr PackageUng_clone(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_close")]
		internal static extern void PackageUng_close(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_getNumFiles")]
		internal static extern int PackageUng_getNumFiles(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_getFileName")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string PackageUng_getFileName(global::System.Runtime.InteropServices.HandleRef self, int num);
		/// <summary>
		/// The native side writes the selected file's size through the out parameter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_selectFile")]
		internal static extern int PackageUng_selectFile(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, out int size);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_readFile")]
		internal static extern int PackageUng_readFile(global::System.Runtime.InteropServices.HandleRef self, byte[] data, int size);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_writeFile")]
		internal static extern int PackageUng_writeFile(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, byte[] data, int size);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "PackageUng_getCompressionType")]
		internal static extern int PackageUng_getCompressionType(global::System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Only wraps an existing pointer and calls no native create. The public constructor chains
		/// here with a fresh pointer, and EmptyPtr uses it with the empty pointer.
		/// </summary>
		internal PackageUng(global::System.IntPtr ptr) {
			self = new global::System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		/// <summary>
		/// Lets native calls take a PackageUng that may be null, because null maps to the shared
		/// empty handle instead of failing on obj.self.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef GetSelf(PackageUng obj) {
			return ((object)obj == null) ? EmptyPtr : obj.self;
		}
		/// <summary>
		/// The first access creates the empty wrapper from PackageUng_createEmptyPtr, and every
		/// later access returns the same handle.
		/// </summary>
		private static global::System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				if ((object)empty_class == null)
					empty_class = new PackageUng(PackageUng_createEmptyPtr());
				return empty_class.self;
			}
		}
		public virtual System.IntPtr GetPtr() {
			System.IntPtr ret = PackageUng_getPtr(self);
			return ret;
		}
		public virtual bool IsValidPtr {
			get {
				bool ret = PackageUng_isValidPtr(self);
				return ret;
			}
		}
		public virtual bool IsNullPtr {
			get {
				bool ret = PackageUng_isNullPtr(self);
				return ret;
			}
		}
		/// <summary>
		/// Only forwards to the native call and leaves disposed unset, so a later Dispose or
		/// finalizer still calls PackageUng_dtor.
		/// </summary>
		public virtual void DeleteLater() {
			PackageUng_deleteLaterPtr(self);
		}
		/// <summary>
		/// Asks the native side, so the answer reflects DeleteLater or DeleteForce as the native
		/// library records them.
		/// </summary>
		public virtual bool IsDeleted {
			get {
				bool ret = PackageUng_isDeletedPtr(self);
				return ret;
			}
		}
		/// <summary>
		/// Like DeleteLater, it does not mark this wrapper disposed.
		/// </summary>
		public virtual void DeleteForce() {
			PackageUng_deleteForcePtr(self);
		}
		/// <summary>
		/// SuppressFinalize runs after the native release, so the finalizer does not run a second
		/// time for this object.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			global::System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~PackageUng() {
			DeleteNativeObject();
		}

		/// <summary>
		/// The flag is set before the native call, so even if PackageUng_dtor throws, later calls
		/// return early instead of retrying it.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			PackageUng_dtor(self);
		}
		/// <summary>
		/// Two nulls give true, a null left with a non-null right gives false, and otherwise Equals
		/// compares native pointers. Two separate wrappers around the same pointer are therefore
		/// equal.
		/// </summary>
		public static bool operator == (PackageUng left, PackageUng right) {
			if (ReferenceEquals(left, null)) {
				return (ReferenceEquals(right, null)) ? true : false;
			}
			return left.Equals(right);
		}
		public static bool operator != (PackageUng left, PackageUng right) {
			return !(left == right);
		}
		/// <summary>
		/// Allows a truth test on an instance. Null gives false, and otherwise the native validity
		/// check decides.
		/// </summary>
		public static implicit operator bool(PackageUng obj) {
			return ((object)obj != null) && obj.IsValidPtr;
		}
		/// <summary>
		/// Compares the values returned by PackageUng_getPtr for both handles, not the managed
		/// references.
		/// </summary>
		public bool Equals(PackageUng other) {
			if (ReferenceEquals(other, null)) return false;
			return PackageUng_getPtr(self) == PackageUng_getPtr(other.self);
		}
		public override bool Equals(object obj) {
			return Equals(obj as PackageUng);
		}
		/// <summary>
		/// Hashes the same native pointer that Equals compares, so wrappers that are equal get the
		/// same hash code.
		/// </summary>
		public override int GetHashCode() {
			return PackageUng_getPtr(self).GetHashCode();
		}
		protected virtual void SetOwner(bool owner) {
			PackageUng_setOwner(self, owner);
		}
		/// <summary>
		/// Any positive native result counts as owner. For example, 1 gives true, while 0 or a
		/// negative value gives false.
		/// </summary>
		protected virtual bool GetOwner() {
			int ret = PackageUng_isOwner(self);
			return ret > 0;
		}
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		/// <summary>
		/// A static method that needs no instance, and it returns the native int unchanged.
		/// </summary>
		public static int IsSupported() {
			int ret = PackageUng_isSupported();
			return ret;
		}
		/// <summary>
		/// With no arguments this passes a null password and COMPRESSION_BEST_SIZE (2) to
		/// PackageUng_create, then wraps the returned pointer through the internal constructor.
		/// </summary>
		public PackageUng(string password = null, int compression_type = Dravorix.PackageUng.COMPRESSION_BEST_SIZE) : this (PackageUng_create(password, compression_type)) {
		}
		/// <summary>
		/// The native status code is returned as is, and no value is interpreted or turned into an
		/// exception here.
		/// </summary>
		public int Load(string name) {
			int ret = PackageUng_load(self, name);
			return ret;
		}
		public int CreatePackage(string name) {
			int ret = PackageUng_createPackage(self, name);
			return ret;
		}
		/// <summary>
		/// Forwards to the native close without touching disposed, so the native object still needs
		/// Dispose.
		/// </summary>
		public void Close() {
			PackageUng_close(self);
		}
		/// <summary>
		/// The backing call for NumFiles, which queries the native object on every read.
		/// </summary>
		protected int InternalGetNumFiles() {
			int ret = PackageUng_getNumFiles(self);
			return ret;
		}
		public int NumFiles {
			get { return InternalGetNumFiles(); }
		}
		/// <summary>
		/// num is forwarded unchanged, and no bounds check against NumFiles happens here.
		/// </summary>
		public string GetFileName(int num) {
			string ret = PackageUng_getFileName(self, num);
			return ret;
		}
		/// <summary>
		/// size comes from the native side and can be used to allocate the buffer for ReadFile.
		/// </summary>
		public int SelectFile(string name, out int size) {
			int ret = PackageUng_selectFile(self, name, out size);
			return ret;
		}
		/// <summary>
		/// size goes to the native side next to the array and is not compared with data.Length
		/// here. A buffer of 1024 bytes for a SelectFile size of 1024 keeps the two equal.
		/// </summary>
		public int ReadFile(byte[] data, int size) {
			int ret = PackageUng_readFile(self, data, size);
			return ret;
		}
		/// <summary>
		/// As in ReadFile, size is forwarded separately from the array, so the caller keeps it
		/// within data.Length.
		/// </summary>
		public int WriteFile(string name, byte[] data, int size) {
			int ret = PackageUng_writeFile(self, name, data, size);
			return ret;
		}
		/// <summary>
		/// The backing call for CompressionType, which reads the value from the native object each
		/// time.
		/// </summary>
		protected int InternalGetCompressionType() {
			int ret = PackageUng_getCompressionType(self);
			return ret;
		}
		public int CompressionType {
			get { return InternalGetCompressionType(); }
		}
	}
}
