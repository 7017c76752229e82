/*
 * Wraps a native input event object in a managed class: the object is reached only through the
 * HandleRef in self, and every property and method forwards to a cdecl entry point in the
 * DravorixWrapper_double_x64 library, so each read asks the native side again and nothing is
 * cached here. The native destructor runs at most once, from Dispose or from the finalizer, with
 * the disposed flag shared by the two paths. Equality and hashing use the address returned by the
 * native getPtr call. GetSelf lets internal callers pass a null wrapper by substituting a lazily
 * built shared empty object.
 */
namespace Dravorix
{
	public partial class InputEvent : System.IDisposable {
		/// <summary>
		/// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being
		/// collected while a native call that receives it is still running, so the finalizer cannot
		/// destroy the native object in the middle of such a call.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Shared wrapper around the native empty object, created on the first read of EmptyPtr and
		/// kept afterwards, since nothing in this class clears the static field.
		/// </summary>
		static InputEvent empty_class;
		/// <summary>
		/// Set by the first DeleteNativeObject call, so later calls from Dispose or the finalizer
		/// skip the native destructor instead of running it a second time.
		/// </summary>
		bool disposed = false;
		
		/// <summary>
		/// Input event type.
		/// </summary>
		public enum TYPE
		{
			/// <summary>
			/// Values are implicit integers counting from 0 and cross the native boundary as those
			/// integers, so inserting or reordering entries changes what the native side receives;
			/// NUM_INPUT_EVENTS ends up as 15, the count of the entries before it.
			/// </summary>
			INPUT_EVENT,
			INPUT_EVENT_MOUSE_BUTTON,
			INPUT_EVENT_MOUSE_WHEEL,
			INPUT_EVENT_MOUSE_MOTION,
			INPUT_EVENT_KEYBOARD,
			INPUT_EVENT_TEXT,
			INPUT_EVENT_TOUCH,
			INPUT_EVENT_JOY_DEVICE,
			INPUT_EVENT_JOY_BUTTON,
			INPUT_EVENT_JOY_AXIS_MOTION,
			INPUT_EVENT_JOY_POV_MOTION,
			INPUT_EVENT_PAD_DEVICE,
			INPUT_EVENT_PAD_BUTTON,
			INPUT_EVENT_PAD_AXIS_MOTION,
			INPUT_EVENT_SYSTEM,
			NUM_INPUT_EVENTS,
		};
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr InputEvent_createEmptyPtr();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern global::System.IntPtr InputEvent_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the address reported by the native side, which need not equal the IntPtr stored
		/// in self; Equals and GetHashCode call the same entry point directly, so overriding this
		/// method does not change equality.
		/// </summary>
		public virtual global::System.IntPtr GetPtr() {
			return InputEvent_getPtr(self);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputEvent_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The implicit bool conversion below depends on this native check.
		/// </summary>
		public virtual bool IsValidPtr {
			get {
				return InputEvent_isValidPtr(self);
			}
		}
			
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputEvent_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		public virtual bool IsNullPtr {
			get {
				return InputEvent_isNullPtr(self);
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputEvent_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Only forwards to the native entry point and leaves disposed untouched, so Dispose or the
		/// finalizer still calls the native destructor later.
		/// </summary>
		public virtual void DeleteLater() {
			InputEvent_deleteLaterPtr(self);
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool InputEvent_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		public virtual bool IsDeleted {
			get {
				return InputEvent_isDeletedPtr(self);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputEvent_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Like DeleteLater, this does not set disposed.
		/// </summary>
		public virtual void DeleteForce() {
			InputEvent_deleteForcePtr(self);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputEvent_dtor(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Adopts an existing native pointer as given, without copying or checking it; a zero
		/// pointer is accepted too.
		/// </summary>
		internal InputEvent(global::System.IntPtr ptr) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets internal code hand a possibly null wrapper to a native call: null maps to the
		/// shared empty object's handle rather than to a handle holding a zero pointer.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(InputEvent obj) {
			return obj != null ? obj.self : EmptyPtr;
		}
		
		static System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				// First call asks the native side for an empty object; every later call reuses
				// that same wrapper.
				if (empty_class == null) empty_class = new InputEvent(InputEvent_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Runs the native destructor, then stops the finalizer so it does not reach
		/// DeleteNativeObject again; a second Dispose call returns early because of the disposed
		/// flag.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Reached only when Dispose was never called, and it runs on the finalizer thread.
		/// </summary>
		~InputEvent() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Setting disposed before the native call means the destructor is not retried if that call
		/// throws.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			InputEvent_dtor(self);
		}
		
		/// <summary>
		/// Two nulls are equal and null equals nothing else; otherwise Equals compares native
		/// addresses, so two distinct wrappers around the same native object compare equal.
		/// </summary>
		public static bool operator ==(InputEvent left, InputEvent right) {
			if (left is null)
				return (right is null);
			
			return left.Equals(right);
		}
		
		public static bool operator !=(InputEvent left, InputEvent right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Lets an event stand in a condition: null gives false without any native call, otherwise
		/// the native validity check decides.
		/// </summary>
		public static implicit operator bool(InputEvent obj) {
			return (obj is not null && obj.IsValidPtr == true);
		}
		
		public bool Equals(InputEvent other) {
			if (other is null)
				return false;
			
			// Both addresses come from the native getPtr entry point, not from the IntPtr values
			// held in self.
			return (InputEvent_getPtr(self) == InputEvent_getPtr(other.self));
		}
		
		public override bool Equals(object obj) {
			return Equals(obj as InputEvent);
		}
		
		/// <summary>
		/// Hashes the same native address that Equals compares, so equal wrappers fall into the
		/// same bucket.
		/// </summary>
		public override int GetHashCode() {
			return InputEvent_getPtr(self).GetHashCode();
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputEvent_setOwner(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owner);
		
		protected virtual void SetOwner(bool owner) {
			InputEvent_setOwner(self, owner);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int InputEvent_isOwner(System.Runtime.InteropServices.HandleRef self);
		
		protected virtual bool GetOwner() {
			// The native call returns an int; only values above zero count as owning, so zero and
			// negatives both read as false.
			return InputEvent_isOwner(self) > 0;
		}
		public virtual bool Owner {
			set {
				SetOwner(value);
			}
			get {
				return GetOwner();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern TYPE InputEvent_getType(System.Runtime.InteropServices.HandleRef self);
		
		protected TYPE InternalGetType() {
			return InputEvent_getType(self);
		}
		public TYPE Type {
			get {
				return InternalGetType();
			}
		}

		/// <summary>
		/// The returned native string becomes a managed string through the custom marshaler type
		/// UTF8Marshaler nested in Wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string InputEvent_getTypeName(System.Runtime.InteropServices.HandleRef self);
		
		protected string InternalGetTypeName() {
			return InputEvent_getTypeName(self);
		}
		public string TypeName {
			get {
				return InternalGetTypeName();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.UInt64 InputEvent_getFrame(System.Runtime.InteropServices.HandleRef self);
		
		protected System.UInt64 InternalGetFrame() {
			return InputEvent_getFrame(self);
		}
		public System.UInt64 Frame {
			get {
				return InternalGetFrame();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputEvent_setTimestamp(System.Runtime.InteropServices.HandleRef self, System.UInt64 timestamp);
		
		protected void InternalSetTimestamp(System.UInt64 timestamp) {
			InputEvent_setTimestamp(self, timestamp);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.UInt64 InputEvent_getTimestamp(System.Runtime.InteropServices.HandleRef self);
		
		protected System.UInt64 InternalGetTimestamp() {
			return InputEvent_getTimestamp(self);
		}
		/// <summary>
		/// The setter writes straight into the native event; there is no managed copy to keep in
		/// sync.
		/// </summary>
		public System.UInt64 Timestamp {
			set {
				InternalSetTimestamp(value);
			}
			get {
				return InternalGetTimestamp();
			}
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputEvent_setMousePosition(System.Runtime.InteropServices.HandleRef self, in ivec2 position);
		
		protected void InternalSetMousePosition(in ivec2 position) {
			// The position is passed as a read-only reference rather than by value.
			InputEvent_setMousePosition(self, in position);
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void InputEvent_getMousePosition(System.Runtime.InteropServices.HandleRef self, out ivec2 _ret_val);
		
		protected ivec2 InternalGetMousePosition() {
			ivec2 _ret_val;
			// The native call fills _ret_val through the out parameter, and that filled value is
			// what the getter returns.
			InputEvent_getMousePosition(self, out _ret_val);
			return _ret_val;
		}
		public ivec2 MousePosition {
			set {
				InternalSetMousePosition(in value);
			}
			get {
				return InternalGetMousePosition();
			}
		}
	}
}
