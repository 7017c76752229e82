namespace Dravorix {
	public partial class LandscapeMapFileCompression : global::System.IDisposable {
		internal global::System.Runtime.InteropServices.HandleRef self;
		static private LandscapeMapFileCompression empty_class;
		private bool disposed;

		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr LandscapeMapFileCompression_createEmptyPtr();
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr LandscapeMapFileCompression_getPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isValidPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isNullPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_deleteLaterPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isDeletedPtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_deleteForcePtr(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_dtor(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setOwner(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owner);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int LandscapeMapFileCompression_isOwner(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr LandscapeMapFileCompression_create();
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isCompressing(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isDecompressing(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int LandscapeMapFileCompression_getProgress(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_compress(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool is_safe);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_decompress(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool is_safe);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_stop(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setHeightCompressor(global::System.Runtime.InteropServices.HandleRef self, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::Dravorix.Landscape.COMPRESSOR_TYPE LandscapeMapFileCompression_getHeightCompressor(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setAlbedoCompressor(global::System.Runtime.InteropServices.HandleRef self, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::Dravorix.Landscape.COMPRESSOR_TYPE LandscapeMapFileCompression_getAlbedoCompressor(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setOpacityHeightCompressor(global::System.Runtime.InteropServices.HandleRef self, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::Dravorix.Landscape.COMPRESSOR_TYPE LandscapeMapFileCompression_getOpacityHeightCompressor(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setMaskCompressor(global::System.Runtime.InteropServices.HandleRef self, int mask, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor_type);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setMaskOpacityCompressor(global::System.Runtime.InteropServices.HandleRef self, int mask, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor_type);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int LandscapeMapFileCompression_getMaskCompressor(global::System.Runtime.InteropServices.HandleRef self, int mask);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int LandscapeMapFileCompression_getMaskOpacityCompressor(global::System.Runtime.InteropServices.HandleRef self, int mask);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setEnabledAlbedoTextureCompression(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool compression);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isEnabledAlbedoTextureCompression(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setEnabledOpacityHeightTextureCompression(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool compression);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isEnabledOpacityHeightTextureCompression(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setEnabledMaskTextureCompression(global::System.Runtime.InteropServices.HandleRef self, int mask, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool enable);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setEnabledMaskOpacityTextureCompression(global::System.Runtime.InteropServices.HandleRef self, int mask, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool enable);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isEnabledMaskTextureCompression(global::System.Runtime.InteropServices.HandleRef self, int mask);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_isEnabledMaskOpacityTextureCompression(global::System.Runtime.InteropServices.HandleRef self, int mask);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setCompressorAll(global::System.Runtime.InteropServices.HandleRef self, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor_type);
		/// <summary>
		/// The path is converted to UTF-8 by the wrapper's custom marshaler before it reaches
		/// native code, and the getter converts the returned UTF-8 back.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setCacheDirectory(global::System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string directory);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LandscapeMapFileCompression_getCacheDirectory(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The GUID is passed by reference with in, so the struct is not copied on the managed side
		/// for the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_setGUID(global::System.Runtime.InteropServices.HandleRef self,in global::Dravorix.UGUID guid);
		/// <summary>
		/// The native side fills the out struct; the managed getter returns that filled value.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_getGUID(global::System.Runtime.InteropServices.HandleRef self, out global::Dravorix.UGUID ret);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr LandscapeMapFileCompression_addBeginCallback(global::System.Runtime.InteropServices.HandleRef self, global::System.IntPtr func, global::System.IntPtr handle);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_removeBeginCallback(global::System.Runtime.InteropServices.HandleRef self, global::System.IntPtr id);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_clearBeginCallbacks(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr LandscapeMapFileCompression_addProgressCallback(global::System.Runtime.InteropServices.HandleRef self, global::System.IntPtr func, global::System.IntPtr handle);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_removeProgressCallback(global::System.Runtime.InteropServices.HandleRef self, global::System.IntPtr id);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_clearProgressCallbacks(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr LandscapeMapFileCompression_addEndCallback(global::System.Runtime.InteropServices.HandleRef self, global::System.IntPtr func, global::System.IntPtr handle);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LandscapeMapFileCompression_removeEndCallback(global::System.Runtime.InteropServices.HandleRef self, global::System.IntPtr id);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void LandscapeMapFileCompression_clearEndCallbacks(global::System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer; HandleRef keeps this wrapper alive for the duration of
		/// each native call that receives self, so the finalizer cannot run mid-call.
		/// </summary>
		internal LandscapeMapFileCompression(global::System.IntPtr ptr) {
			this.self = new global::System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// A null wrapper is mapped to the shared empty handle so native calls always receive a
		/// handle rather than a null reference.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef GetSelf(LandscapeMapFileCompression obj) {
			if (obj != null) return obj.self;
			else return LandscapeMapFileCompression.EmptyPtr;
		}

		static private global::System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				// The empty wrapper is created lazily on first use and then reused. The check and
				// assignment are not locked, so two threads arriving together can each create one;
				// the last assignment is the one kept.
				if (LandscapeMapFileCompression.empty_class == null) {
					LandscapeMapFileCompression.empty_class = new LandscapeMapFileCompression(LandscapeMapFileCompression_createEmptyPtr());
				}
				return LandscapeMapFileCompression.empty_class.self;
			}
		}

		public virtual global::System.IntPtr GetPtr() {
			return LandscapeMapFileCompression_getPtr(this.self);
		}

		public virtual bool IsValidPtr {
			get {
				return LandscapeMapFileCompression_isValidPtr(this.self);
			}
		}

		public virtual bool IsNullPtr {
			get {
				return LandscapeMapFileCompression_isNullPtr(this.self);
			}
		}

		public virtual void DeleteLater() {
			LandscapeMapFileCompression_deleteLaterPtr(this.self);
		}

		public virtual bool IsDeleted {
			get {
				return LandscapeMapFileCompression_isDeletedPtr(this.self);
			}
		}

		public virtual void DeleteForce() {
			LandscapeMapFileCompression_deleteForcePtr(this.self);
		}

		/// <summary>
		/// Releases the native object now and suppresses the finalizer so it is not released a
		/// second time during collection.
		/// </summary>
		public void Dispose() {
			this.DeleteNativeObject();
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was not called, releasing the native object when the wrapper is
		/// collected.
		/// </summary>
		~LandscapeMapFileCompression() {
			this.DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			LandscapeMapFileCompression_dtor(self);
		}

		/// <summary>
		/// Null only equals null; otherwise equality is decided by native pointers through Equals,
		/// not by reference.
		/// </summary>
		public static bool operator ==(LandscapeMapFileCompression left, LandscapeMapFileCompression right) {
			if (ReferenceEquals(left, null)) {
				if (ReferenceEquals(right, null)) return true;
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(LandscapeMapFileCompression left, LandscapeMapFileCompression right) {
			return !(left == right);
		}

		/// <summary>
		/// A non-null wrapper whose native object is no longer valid converts to false, so "if
		/// (obj)" tests both the reference and the native state.
		/// </summary>
		public static implicit operator bool(LandscapeMapFileCompression obj) {
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(LandscapeMapFileCompression other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			// Two wrappers are equal when they wrap the same native object, even if they are
			// different managed instances. GetHashCode uses the same pointer, so equal wrappers
			// always hash alike.
			return LandscapeMapFileCompression_getPtr(this.self) == LandscapeMapFileCompression_getPtr(other.self);
		}

		public override bool Equals(object obj) {
			return Equals(obj as LandscapeMapFileCompression);
		}

		public override int GetHashCode() {
			return LandscapeMapFileCompression_getPtr(this.self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner) {
			LandscapeMapFileCompression_setOwner(this.self, owner);
		}

		/// <summary>
		/// Native code reports ownership as an int; any positive value counts as owning.
		/// </summary>
		protected virtual bool GetOwner() {
			return LandscapeMapFileCompression_isOwner(this.self) > 0;
		}

		public virtual bool Owner {
			get {
				return this.GetOwner();
			}
			set {
				this.SetOwner(value);
			}
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		public LandscapeMapFileCompression() : this(LandscapeMapFileCompression_create()) {
		}

		/// <summary>
		/// Checking if compression is processed.
		/// <p>
		/// <b>Return value</b>
		/// <p>
		/// true if compression is processed; otherwise, false.
		/// Note: Also see Compress() and Stop() functions.
		/// </summary>
		protected bool InternalIsCompressing() {
			return LandscapeMapFileCompression_isCompressing(this.self);
		}

		/// <summary>
		/// Compression status.
		/// <p>
		/// <b>Return value</b>
		/// <br>true if compression is processed; otherwise, false.</br>
		/// </summary>
		public bool IsCompressing {
			get {
				return this.InternalIsCompressing();
			}
		}

		/// <summary>
		/// Checking if decompression is processed.
		/// Note: Also see Decompress() and Stop() functions.
		/// </summary>
		protected bool InternalIsDecompressing() {
			return LandscapeMapFileCompression_isDecompressing(this.self);
		}

		/// <summary>
		/// Checking if decompression is processed.
		/// <p>
		/// <b>Return value</b>
		/// <br>true if decompression is processed; otherwise, false.</br>
		/// </summary>
		public bool IsDecompressing {
			get {
				return this.InternalIsDecompressing();
			}
		}

		/// <summary>
		/// Progress of compression or decompression.
		/// <p>
		/// <b>Return value</b>
		/// <br>progress.</br>
		/// </summary>
		protected int InternalGetProgress() {
			return LandscapeMapFileCompression_getProgress(this.self);
		}

		/// <summary>
		/// Progress of compression or decompression.
		/// <p>
		/// <b>Return value</b>
		/// <br>An integer value indicating the progress of compression or decompression.</br>
		/// </summary>
		public int Progress {
			get {
				return this.InternalGetProgress();
			}
		}

		/// <summary>
		/// Compression landscape tiles.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Safe mode flag.</br>
		/// <p>
		/// <b>Return value</b>
		/// <p>
		/// true if compression is started; otherwise, false.
		/// Note: Also see Decompress() and Stop() functions.
		/// </summary>
		public bool Compress(bool is_safe) {
			// The return value only reports whether work started; the operation continues in the
			// background, so completion must be observed through IsCompressing, Progress or an end
			// callback.
			return LandscapeMapFileCompression_compress(this.self, is_safe);
		}

		/// <summary>
		/// Decompression landscape tiles.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Safe mode flag.</br>
		/// <p>
		/// <b>Return value</b>
		/// <p>
		/// true if decompression is started; otherwise, false.
		/// Note: Also see Compress() and Stop() functions.
		/// </summary>
		public bool Decompress(bool is_safe) {
			// As with Compress, true means the operation started, not that it finished; watch
			// IsDecompressing, Progress or an end callback.
			return LandscapeMapFileCompression_decompress(this.self, is_safe);
		}

		/// <summary>
		/// Stopping compression or decompression.
		/// Note: Also see Compress() and Decompress() functions.
		/// </summary>
		public void Stop() {
			LandscapeMapFileCompression_stop(this.self);
		}

		/// <summary>
		/// Sets a compression algorithm for height texture.
		/// </summary>
		/// <param name="compressor">Compression algorithm for height.</param>
		protected void InternalSetHeightCompressor(global::Dravorix.Landscape.COMPRESSOR_TYPE compressor) {
			LandscapeMapFileCompression_setHeightCompressor(this.self, compressor);
		}

		/// <summary>
		/// Returns compression algorithm for height texture.
		/// <p>
		/// <b>Return value</b>
		/// <br>Compression algorithm for height.</br>
		/// </summary>
		protected global::Dravorix.Landscape.COMPRESSOR_TYPE InternalGetHeightCompressor() {
			return LandscapeMapFileCompression_getHeightCompressor(this.self);
		}

		/// <summary>
		/// Compression algorithm for height texture.
		/// </summary>
		public global::Dravorix.Landscape.COMPRESSOR_TYPE HeightCompressor {
			get {
				return this.InternalGetHeightCompressor();
			}
			set {
				this.InternalSetHeightCompressor(value);
			}
		}

		/// <summary>
		/// Sets a compression algorithm for albedo texture.
		/// </summary>
		/// <param name="compressor">Compression algorithm for albedo.</param>
		protected void InternalSetAlbedoCompressor(global::Dravorix.Landscape.COMPRESSOR_TYPE compressor) {
			LandscapeMapFileCompression_setAlbedoCompressor(this.self, compressor);
		}

		/// <summary>
		/// Returns a compression algorithm for albedo texture.
		/// <p>
		/// <b>Return value</b>
		/// <br>Compression algorithm for albedo.</br>
		/// </summary>
		protected global::Dravorix.Landscape.COMPRESSOR_TYPE InternalGetAlbedoCompressor() {
			return LandscapeMapFileCompression_getAlbedoCompressor(this.self);
		}

		/// <summary>
		/// Compression algorithm for albedo texture.
		/// </summary>
		public global::Dravorix.Landscape.COMPRESSOR_TYPE AlbedoCompressor {
			get {
				return this.InternalGetAlbedoCompressor();
			}
			set {
				this.InternalSetAlbedoCompressor(value);
			}
		}

		/// <summary>
		/// Sets a compression algorithm for combined opacity and height texture.
		/// </summary>
		/// <param name="compressor">Compression algorithm for height + opacity.</param>
		protected void InternalSetOpacityHeightCompressor(global::Dravorix.Landscape.COMPRESSOR_TYPE compressor) {
			LandscapeMapFileCompression_setOpacityHeightCompressor(this.self, compressor);
		}

		/// <summary>
		/// Returns a compression algorithm for combined opacity and height texture.
		/// <p>
		/// <b>Return value</b>
		/// <br>Compression algorithm for height + opacity.</br>
		/// </summary>
		protected global::Dravorix.Landscape.COMPRESSOR_TYPE InternalGetOpacityHeightCompressor() {
			return LandscapeMapFileCompression_getOpacityHeightCompressor(this.self);
		}

		/// <summary>
		/// Compression algorithm for combined opacity and height texture.
		/// </summary>
		public global::Dravorix.Landscape.COMPRESSOR_TYPE OpacityHeightCompressor {
			get {
				return this.InternalGetOpacityHeightCompressor();
			}
			set {
				this.InternalSetOpacityHeightCompressor(value);
			}
		}

		/// <summary>
		/// Sets a compression algorithm for mask texture.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Index of the mask.</br>
		/// <br>Compression algorithm for mask.</br>
		/// </summary>
		public void SetMaskCompressor(int mask, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor_type) {
			LandscapeMapFileCompression_setMaskCompressor(this.self, mask, compressor_type);
		}

		/// <summary>
		/// Sets a compression algorithm for combined mask and opacity texture.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Index of the mask.</br>
		/// <br>Compression algorithm for combined mask and opacity.</br>
		/// </summary>
		public void SetMaskOpacityCompressor(int mask, global::Dravorix.Landscape.COMPRESSOR_TYPE compressor_type) {
			LandscapeMapFileCompression_setMaskOpacityCompressor(this.self, mask, compressor_type);
		}

		/// <summary>
		/// Returns the index of compression algorithm for mask texture.
		/// <p>
		/// <b>Arguments</b>
		/// <br>The index of the mask.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>The index of algorithm used for mask processing. To find out what algorithm is under a certain index, use the #Landscape::COMPRESSOR_TYPE enum.</br>
		/// </summary>
		public int GetMaskCompressor(int mask) {
			// Returns the compressor as a raw int rather than COMPRESSOR_TYPE, unlike the setter;
			// cast it to the enum to compare with the value passed to SetMaskCompressor.
			return LandscapeMapFileCompression_getMaskCompressor(this.self, mask);
		}

		/// <summary>
		/// Returns the index of compression algorithm for combined mask and opacity texture.
		/// <p>
		/// <b>Arguments</b>
		/// <br>The index of the mask.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>The index of algorithm used for mask + opacity processing. To find out what algorithm is under a certain index, use the #Landscape::COMPRESSOR_TYPE enum.</br>
		/// </summary>
		public int GetMaskOpacityCompressor(int mask) {
			// Returns a raw int; cast to COMPRESSOR_TYPE to compare with the value set through
			// SetMaskOpacityCompressor.
			return LandscapeMapFileCompression_getMaskOpacityCompressor(this.self, mask);
		}

		/// <summary>
		/// Allows/Disallows compression for albedo texture.
		/// </summary>
		/// <param name="compression">If true - enable compression for albedo texture, otherwise false.</param>
		protected void InternalSetEnabledAlbedoTextureCompression(bool compression) {
			LandscapeMapFileCompression_setEnabledAlbedoTextureCompression(this.self, compression);
		}

		/// <summary>
		/// If true, compression of albedo texture is enabled, otherwise false.
		/// <p>
		/// <b>Return value</b>
		/// <br>If true - compression of albedo texture is enabled, otherwise false.</br>
		/// </summary>
		protected bool InternalIsEnabledAlbedoTextureCompression() {
			return LandscapeMapFileCompression_isEnabledAlbedoTextureCompression(this.self);
		}

		/// <summary>
		/// Compression of albedo texture enable.
		/// </summary>
		public bool EnabledAlbedoTextureCompression {
			get {
				return this.InternalIsEnabledAlbedoTextureCompression();
			}
			set {
				this.InternalSetEnabledAlbedoTextureCompression(value);
			}
		}

		/// <summary>
		/// Allows/disallows compression for combined opacity and height texture.
		/// <p>
		/// <b>Arguments</b>
		/// <br>If true - enable compression for combined opacity and height texture, otherwise - false.</br>
		/// </summary>
		protected void InternalSetEnabledOpacityHeightTextureCompression(bool compression) {
			LandscapeMapFileCompression_setEnabledOpacityHeightTextureCompression(this.self, compression);
		}

		/// <summary>
		/// If true, compression of combined opacity and height texture is enabled, otherwise false.
		/// <p>
		/// <b>Return value</b>
		/// <br>If true - compression of combined opacity and height texture is enabled, otherwise false.</br>
		/// </summary>
		protected bool InternalIsEnabledOpacityHeightTextureCompression() {
			return LandscapeMapFileCompression_isEnabledOpacityHeightTextureCompression(this.self);
		}

		/// <summary>
		/// Compression of combined opacity and height texture enable.
		/// </summary>
		public bool EnabledOpacityHeightTextureCompression {
			get {
				return this.InternalIsEnabledOpacityHeightTextureCompression();
			}
			set {
				this.InternalSetEnabledOpacityHeightTextureCompression(value);
			}
		}

		/// <summary>
		/// Allows/disallows compression for mask textures.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Mask index.</br>
		/// <br>If true - enable compression for mask texture, otherwise - false.</br>
		/// </summary>
		public void SetEnabledMaskTextureCompression(int mask, bool enable) {
			LandscapeMapFileCompression_setEnabledMaskTextureCompression(this.self, mask, enable);
		}

		/// <summary>
		/// Allows/disallows compression for combined mask and opacity textures.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Mask index.</br>
		/// <br>If true - enable compression for combined mask and opacity texture, otherwise - false.</br>
		/// </summary>
		public void SetEnabledMaskOpacityTextureCompression(int mask, bool enable) {
			LandscapeMapFileCompression_setEnabledMaskOpacityTextureCompression(this.self, mask, enable);
		}

		/// <summary>
		/// Checks if the compression is allowed for mask texture.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Mask index.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>If true - compression of mask texture is enabled, otherwise false.</br>
		/// </summary>
		public bool IsEnabledMaskTextureCompression(int mask) {
			return LandscapeMapFileCompression_isEnabledMaskTextureCompression(this.self, mask);
		}

		/// <summary>
		/// Checks if the compression is allowed for combined mask and opacity texture.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Mask index.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>If true - compression of combined mask and opacity texture is enabled, otherwise false.</br>
		/// </summary>
		public bool IsEnabledMaskOpacityTextureCompression(int mask) {
			return LandscapeMapFileCompression_isEnabledMaskOpacityTextureCompression(this.self, mask);
		}

		/// <summary>
		/// Sets compression algorithm to all layers of tiles.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Compression algorithm.</br>
		/// </summary>
		public void SetCompressorAll(global::Dravorix.Landscape.COMPRESSOR_TYPE compressor_type) {
			LandscapeMapFileCompression_setCompressorAll(this.self, compressor_type);
		}

		/// <summary>
		/// Sets the path to the cache directory used during tiles compression.
		/// </summary>
		/// <param name="directory">path.</param>
		protected void InternalSetCacheDirectory(string directory) {
			LandscapeMapFileCompression_setCacheDirectory(this.self, directory);
		}

		/// <summary>
		/// The path to the cache directory used during compression.
		/// </summary>
		protected string InternalGetCacheDirectory() {
			return LandscapeMapFileCompression_getCacheDirectory(this.self);
		}

		/// <summary>
		/// Converter cache directory path.
		/// </summary>
		public string CacheDirectory {
			get {
				return this.InternalGetCacheDirectory();
			}
			set {
				this.InternalSetCacheDirectory(value);
			}
		}

		/// <summary>
		/// Sets world GUID that is used to create cache directory (assets link directory).
		/// </summary>
		/// <param name="guid">world GUID.</param>
		protected void InternalSetGUID(in global::Dravorix.UGUID guid) {
			LandscapeMapFileCompression_setGUID(this.self, in guid);
		}

		/// <summary>
		/// Returns world GUID that is used to create cache directory (assets link directory).
		/// <p>
		/// <b>Return value</b>
		/// <br>world GUID.</br>
		/// </summary>
		protected global::Dravorix.UGUID InternalGetGUID() {
			// Left unassigned here because the out parameter of the native call is what fills it.
			global::Dravorix.UGUID result;
			LandscapeMapFileCompression_getGUID(this.self, out result);
			return result;
		}

		/// <summary>
		/// World GUID that is used to create cache directory (assets link directory) for compression.
		/// </summary>
		public global::Dravorix.UGUID GUID {
			get {
				return this.InternalGetGUID();
			}
			set {
				this.InternalSetGUID(in value);
			}
		}

		/// <summary>
		/// Adds a callback invoked before the start of the operation.
		/// <p>
		/// <b>Arguments</b>
		/// <br>The callback.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>The callback identifier.</br>
		/// </summary>
		public global::System.IntPtr AddBeginCallback(BeginDelegate func) {
			// A null delegate is never sent to native code; the caller gets IntPtr.Zero, the same
			// value as a failed registration, so zero must always be read as "not registered".
			if (func == null) return global::System.IntPtr.Zero;
			// The GCHandle keeps the delegate reachable so the function pointer handed to native
			// code stays valid; without it the GC could collect the delegate while native code
			// still calls it. The handle is passed as the user data pointer so the registration
			// and the handle travel together.
			global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(func);
			global::System.IntPtr result = LandscapeMapFileCompression_addBeginCallback(this.self, global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gcHandle));
			// A zero identifier means native code did not register the callback, so nothing else
			// will ever free this handle; freeing it here keeps the delegate from being pinned
			// alive forever. On success the handle stays allocated, and RemoveBeginCallback and
			// ClearBeginCallbacks free nothing on the managed side.
			if (result == global::System.IntPtr.Zero) {
				gcHandle.Free();
			}
			return result;
		}

		/// <summary>
		/// Removes a begin callback, using the ID that was returned by the function that added this callback.
		/// <p>
		/// <b>Arguments</b>
		/// <br>The callback ID.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>true if the callback has been successfully removed; otherwise, false.</br>
		/// </summary>
		public bool RemoveBeginCallback(global::System.IntPtr id) {
			return LandscapeMapFileCompression_removeBeginCallback(this.self, id);
		}

		/// <summary>
		/// Removes all callbacks added for the begin event.
		/// </summary>
		public void ClearBeginCallbacks() {
			LandscapeMapFileCompression_clearBeginCallbacks(this.self);
		}

		/// <summary>
		/// Adds a callback invoked on progress of the operation.
		/// <p>
		/// <b>Arguments</b>
		/// <br>The callback.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>The callback identifier.</br>
		/// </summary>
		public global::System.IntPtr AddProgressCallback(ProgressDelegate func) {
			// Returns IntPtr.Zero for null, indistinguishable from a failed registration.
			if (func == null) return global::System.IntPtr.Zero;
			// Same ownership rule as AddBeginCallback: the handle roots the delegate for as long
			// as native code may call it.
			global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(func);
			global::System.IntPtr result = LandscapeMapFileCompression_addProgressCallback(this.self, global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gcHandle));
			// Freed only when registration failed; a successful registration leaves the handle
			// allocated for the life of the callback.
			if (result == global::System.IntPtr.Zero) {
				gcHandle.Free();
			}
			return result;
		}

		/// <summary>
		/// Removes a progress callback, using the ID that was returned by the function that added this callback.
		/// <p>
		/// <b>Arguments</b>
		/// <br>Callback ID.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>true if the callback has been successfully removed; otherwise, false.</br>
		/// </summary>
		public bool RemoveProgressCallback(global::System.IntPtr id) {
			return LandscapeMapFileCompression_removeProgressCallback(this.self, id);
		}

		/// <summary>
		/// Removes all callbacks added for the progress event.
		/// </summary>
		public void ClearProgressCallbacks() {
			LandscapeMapFileCompression_clearProgressCallbacks(this.self);
		}

		/// <summary>
		/// Adds a callback invoked at the end of the operation.
		/// <p>
		/// <b>Arguments</b>
		/// <br>The callback.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>The callback identifier.</br>
		/// </summary>
		public global::System.IntPtr AddEndCallback(EndDelegate func) {
			// Returns IntPtr.Zero for null, indistinguishable from a failed registration.
			if (func == null) return global::System.IntPtr.Zero;
			// Same ownership rule as AddBeginCallback: the handle roots the delegate for as long
			// as native code may call it.
			global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(func);
			global::System.IntPtr result = LandscapeMapFileCompression_addEndCallback(this.self, global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gcHandle));
			// Freed only when registration failed; a successful registration leaves the handle
			// allocated for the life of the callback.
			if (result == global::System.IntPtr.Zero) {
				gcHandle.Free();
			}
			return result;
		}

		/// <summary>
		/// Removes an end callback, using the ID that was returned by the function that added this callback.
		/// <p>
		/// <b>Arguments</b>
		/// <br>The callback ID.</br>
		/// <p>
		/// <b>Return value</b>
		/// <br>true if the callback has been successfully removed; otherwise, false.</br>
		/// </summary>
		public bool RemoveEndCallback(global::System.IntPtr id) {
			return LandscapeMapFileCompression_removeEndCallback(this.self, id);
		}

		/// <summary>
		/// Removes all callbacks added for the end event.
		/// </summary>
		public void ClearEndCallbacks() {
			LandscapeMapFileCompression_clearEndCallbacks(this.self);
		}

		/// <summary>
		/// Cdecl must match the convention the native side uses to call the pointer from
		/// GetFunctionPointerForDelegate; a mismatch corrupts the stack on the call back. The
		/// argument is rebuilt into a managed wrapper by the custom marshaler, so it may be a
		/// different object from the one that registered the callback; compare with == or Equals,
		/// which compare native pointers, not references.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void BeginDelegate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+LandscapeMapFileCompressionMarshaler")] LandscapeMapFileCompression compression);
		[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void EndDelegate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+LandscapeMapFileCompressionMarshaler")] LandscapeMapFileCompression compression);
		[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void ProgressDelegate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+LandscapeMapFileCompressionMarshaler")] LandscapeMapFileCompression compression);
	}
}
