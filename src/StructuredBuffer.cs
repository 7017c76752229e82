/*
 * Wraps a native structured buffer from the DravorixWrapper_double_x64 library so managed code can
 * create, fill, read, copy and bind it. Each instance holds a HandleRef to a native pointer, and
 * every public member forwards that handle to a matching Cdecl P/Invoke entry point. Dispose and
 * the finalizer both route to one teardown method guarded by a flag, so the native destructor runs
 * at most once per instance. Equality, hashing and truthiness come from the native pointer and its
 * validity, not from the managed reference, and a shared, lazily built empty handle is passed in
 * place of any null buffer argument.
 */
using System;
using System.Runtime.InteropServices;


#pragma warning disable 1591

namespace Dravorix {
	public partial class StructuredBuffer : IDisposable {
		/// <summary>
		/// Pairs this wrapper with its native pointer and is set once in the pointer constructor;
		/// HandleRef keeps the wrapper from being collected while a P/Invoke call that uses it is
		/// still running.
		/// </summary>
		internal HandleRef self;

		
		/// <summary>
		/// Stays null until EmptyPtr is first read, then holds one wrapper around a native empty
		/// pointer that every later null argument reuses.
		/// </summary>
		private static StructuredBuffer empty_class = null;

		// ==== ENUMS ==== ////

		public const int GPU_RESOURCE = 0;
		/// <summary>
		/// These values are passed unchanged as the flags argument of Create; nothing in this class
		/// validates or combines them.
		/// </summary>
		public const int IMMUTABLE = 1;
		public const int CPU_RESOURCE = 2;
		public const int STAGING = 3;

		/// <summary>
		/// Flipped by the first DeleteNativeObject call so that later calls return early instead of
		/// destroying the native object again.
		/// </summary>
		private bool disposed;

		// ==== METHODS ==== ////


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr StructuredBuffer_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr StructuredBuffer_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool StructuredBuffer_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool StructuredBuffer_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool StructuredBuffer_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int StructuredBuffer_isOwner(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr StructuredBuffer_create();
		/// <summary>
		/// Both create entry points return the native int result straight to the caller: one
		/// receives an initial data pointer, the other only the element size and count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int StructuredBuffer_create_1(HandleRef self, int flags, IntPtr data, uint structure_size, uint num_elements);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int StructuredBuffer_create_2(HandleRef self, int flags, uint structure_size, uint num_elements);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int StructuredBuffer_getData(HandleRef self, IntPtr data);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_clear(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_destroy(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_clearBuffer(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_copy(HandleRef self, HandleRef src);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int StructuredBuffer_getNumElements(HandleRef self);
		/// <summary>
		/// The debug name travels through the Dravorix.Wrapper UTF8Marshaler in both directions, so
		/// names are exchanged as UTF-8 rather than with default string marshalling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_setDebugName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string StructuredBuffer_getDebugName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_bindVertex(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_unbindVertex(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_bindControl(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_unbindControl(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_bindEvaluate(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_unbindEvaluate(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_bindGeometry(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_unbindGeometry(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_bindFragment(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_unbindFragment(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_bindCompute(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void StructuredBuffer_unbindCompute(HandleRef self, int unit);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int StructuredBuffer_getGLBufferID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr StructuredBuffer_getD3D11ShaderResourceView(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr StructuredBuffer_getD3D11UnorderedAccessView(HandleRef self);

		/// <summary>
		/// Adopts whatever pointer it is given without checking it; both EmptyPtr and the public
		/// parameterless constructor build wrappers this way.
		/// </summary>
		internal StructuredBuffer(IntPtr ptr) { self = new HandleRef(this, ptr); }

		/// <summary>
		/// Maps a null wrapper to the shared empty handle so native calls never receive a null
		/// HandleRef; for example, Copy(null) passes the empty handle as its source.
		/// </summary>
		internal static HandleRef GetSelf(StructuredBuffer obj) { return object.ReferenceEquals(obj, null) ? EmptyPtr : obj.self; }

		private static HandleRef EmptyPtr {
			get {
				// The first read creates the native empty object and caches its wrapper, and every
				// later read returns that same handle.
				if(empty_class == null)
					empty_class = new StructuredBuffer(StructuredBuffer_createEmptyPtr());
				return empty_class.self;
			}
		}


		public virtual IntPtr GetPtr() { return StructuredBuffer_getPtr(self); }

		public virtual bool IsValidPtr { get { return StructuredBuffer_isValidPtr(self); } }

		public virtual bool IsNullPtr { get { return StructuredBuffer_isNullPtr(self); } }

		public virtual void DeleteLater() { StructuredBuffer_deleteLaterPtr(self); }

		public virtual bool IsDeleted { get { return StructuredBuffer_isDeletedPtr(self); } }

		public virtual void DeleteForce() { StructuredBuffer_deleteForcePtr(self); }

		/// <summary>
		/// The native object is destroyed before SuppressFinalize, so the finalizer does not repeat
		/// the work; if Dispose is called twice, the disposed flag makes the second call do nothing
		/// native.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Reached only when Dispose was never called, and it uses the same guarded path.
		/// </summary>
		~StructuredBuffer() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Overrides should keep the disposed check, because Dispose and the finalizer can both
		/// call this method.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			StructuredBuffer_dtor(self);
		}

		/// <summary>
		/// Two null references are equal, and a null on the left only matches a null on the right;
		/// otherwise Equals decides, and it returns false for a null right side.
		/// </summary>
		public static bool operator==(StructuredBuffer left, StructuredBuffer right) {
			if(object.ReferenceEquals(left, null))
				return object.ReferenceEquals(right, null);
			return left.Equals(right);
		}
		
		public static bool operator!=(StructuredBuffer left, StructuredBuffer right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Lets code write if (buffer): the result is false for a null reference, and otherwise it
		/// is whatever the native validity check reports.
		/// </summary>
		public static implicit operator bool(StructuredBuffer obj) {
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}

		public bool Equals(StructuredBuffer other) {
			if(ReferenceEquals(other, null))
				return false;
			// Two distinct wrappers around the same native object compare equal because only the
			// addresses returned by getPtr are compared.
			return StructuredBuffer_getPtr(self) == StructuredBuffer_getPtr(other.self);
		}

		public override bool Equals(object obj) {
			return Equals(obj as StructuredBuffer);
		}
		
		/// <summary>
		/// Hashes the same native address that Equals compares, so wrappers that are equal also
		/// hash alike.
		/// </summary>
		public override int GetHashCode() {
			return StructuredBuffer_getPtr(self).GetHashCode();
		}

		// ==== PROPERTIES	==== ////

		protected virtual void SetOwner(bool owner) { StructuredBuffer_setOwner(self, owner); }
		/// <summary>
		/// Example: a native result of 1 gives true, while 0 or a negative value gives false.
		/// </summary>
		protected virtual bool GetOwner() { return StructuredBuffer_isOwner(self) > 0; }
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		// ==== METHODS	==== ////
		public StructuredBuffer() : this(StructuredBuffer_create()) { }
		/// <summary>
		/// The flags come from the constants above, and structure_size and num_elements describe
		/// the element layout; the int result is returned without interpretation.
		/// </summary>
		public	int Create(int flags, IntPtr data, uint structure_size, uint num_elements) { return StructuredBuffer_create_1(self, flags, data, structure_size, num_elements); }
		public	int Create(int flags, uint structure_size, uint num_elements) { return StructuredBuffer_create_2(self, flags, structure_size, num_elements); }
		/// <summary>
		/// No length is passed with the pointer, so the caller must supply memory large enough for
		/// everything the native side writes.
		/// </summary>
		public	int GetData(IntPtr data) { return StructuredBuffer_getData(self, data); }
		public	void Clear() { StructuredBuffer_clear(self); }
		public	void Destroy() { StructuredBuffer_destroy(self); }
		public	void ClearBuffer() { StructuredBuffer_clearBuffer(self); }
		/// <summary>
		/// A null source goes through GetSelf and becomes the empty handle rather than a null
		/// handle.
		/// </summary>
		public	void Copy(StructuredBuffer src) { StructuredBuffer_copy(self, GetSelf(src)); }
		protected					int InternalGetNumElements() { return StructuredBuffer_getNumElements(self); }
		/// <summary>
		/// Asks the native object on every read, so the value reflects the latest Create, Clear or
		/// Destroy without any caching here.
		/// </summary>
		public int NumElements { get { return InternalGetNumElements(); } }
		protected					void InternalSetDebugName(string name) { StructuredBuffer_setDebugName(self, name); }
		protected					string InternalGetDebugName() { return StructuredBuffer_getDebugName(self); }
		/// <summary>
		/// Both accessors cross the native boundary on each access and store nothing in managed
		/// memory.
		/// </summary>
		public string DebugName { get { return InternalGetDebugName(); } set { InternalSetDebugName(value); } }
		/// <summary>
		/// Each Bind call has a matching Unbind that takes the same unit, so the same unit value
		/// should be passed to both calls of a pair.
		/// </summary>
		public	void BindVertex(int unit) { StructuredBuffer_bindVertex(self, unit); }
		public	void UnbindVertex(int unit) { StructuredBuffer_unbindVertex(self, unit); }
		public	void BindControl(int unit) { StructuredBuffer_bindControl(self, unit); }
		public	void UnbindControl(int unit) { StructuredBuffer_unbindControl(self, unit); }
		public	void BindEvaluate(int unit) { StructuredBuffer_bindEvaluate(self, unit); }
		public	void UnbindEvaluate(int unit) { StructuredBuffer_unbindEvaluate(self, unit); }
		public	void BindGeometry(int unit) { StructuredBuffer_bindGeometry(self, unit); }
		public	void UnbindGeometry(int unit) { StructuredBuffer_unbindGeometry(self, unit); }
		public	void BindFragment(int unit) { StructuredBuffer_bindFragment(self, unit); }
		public	void UnbindFragment(int unit) { StructuredBuffer_unbindFragment(self, unit); }
		public	void BindCompute(int unit) { StructuredBuffer_bindCompute(self, unit); }
		public	void UnbindCompute(int unit) { StructuredBuffer_unbindCompute(self, unit); }
		/// <summary>
		/// The GL id and both D3D11 view pointers are returned exactly as the native side gives
		/// them; this wrapper neither holds references to them nor releases them.
		/// </summary>
		public	int GetGLBufferID() { return StructuredBuffer_getGLBufferID(self); }
		public	IntPtr GetD3D11ShaderResourceView() { return StructuredBuffer_getD3D11ShaderResourceView(self); }
		public	IntPtr GetD3D11UnorderedAccessView() { return StructuredBuffer_getD3D11UnorderedAccessView(self); }
	}
}
