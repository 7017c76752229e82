/*
 * Wraps a native event description pointer and exposes read-only properties for its sample-data
 * load state, length, doppler and one-shot flags, and validity. Each property forwards to one
 * Cdecl export with the stored HandleRef. Sample data is loaded and unloaded by explicit calls.
 * The five sample-state properties are separate native queries, so reading them one after another
 * does not give a single consistent snapshot. Pointer identity decides equality, hashing and the
 * bool conversion, while IsValid is answered natively. Release, ReleaseAllEvents,
 * ReleaseFromStudio and Update only forward to their exports and leave the stored pointer as it
 * was.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.FMOD {
	public partial class EventDescription {
		/// <summary>
		/// Keeps this wrapper reachable while a native call that receives the handle is running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Default HandleRef with a zero handle, handed out by GetSelf for a null EventDescription.
		/// </summary>
		internal static HandleRef empty_self;

		#region DLL Import
		/// <summary>
		/// Every bool export in this block returns one byte, which U1 matches; without it the
		/// marshaler would read a four-byte value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isSampleUnloading(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isSampleUnloaded(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isSampleLoading(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isSampleLoaded(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isSampleError(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isValid(HandleRef self);
		/// <summary>
		/// Returns a plain int with no marshaling attribute; its meaning and unit come from the
		/// native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_EventDescription_getLength(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isDopplerEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_EventDescription_isOneShot(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_EventDescription_createEvent(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_EventDescription_releaseAllEvents(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_EventDescription_loadSampleData(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_EventDescription_unloadSampleData(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_EventDescription_release(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_EventDescription_releaseFromStudio(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_EventDescription_update(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FMOD_EventDescription_getPath(HandleRef self);
		#endregion


		/// <summary>
		/// ptr is not checked, so a zero pointer makes a wrapper for which IsNullPtr is true and
		/// the bool conversion is false.
		/// </summary>
		internal EventDescription(IntPtr ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Lets callers turn a possibly null reference into a native argument in one step.
		/// </summary>
		internal static HandleRef GetSelf(EventDescription obj) { return obj != null ? obj.self : empty_self; }

		public virtual IntPtr GetPtr() {
			return self.Handle;
		}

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

		// Operator implementation

		/// <exclude />
		public static bool operator ==(EventDescription left, EventDescription right) {
			// Both null gives true and only the left null gives false; otherwise Equals decides by
			// pointer value.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		/// <exclude />
		public static bool operator !=(EventDescription left, EventDescription right) {
			return !(left == right);
		}

		/// <exclude />
		public static implicit operator bool (EventDescription obj) {
			// Tests the pointer only, so a released or stale description still converts to true
			// while its pointer is nonzero.
			return obj is not null && obj.IsValidPtr;
		}

		/// <exclude />
		public bool Equals(EventDescription other) {
			if (other is null)
				return false;
			// Different wrapper objects around one pointer are equal, so a description fetched
			// twice compares equal.
			return self.Handle == other.self.Handle;
		}


		/// <exclude />
		public override bool Equals(object obj) {
			return Equals(obj as EventDescription);
		}

		/// <exclude />
		public override int GetHashCode() {
			// The hash comes from the native handle alone, matching the handle comparison in Equals.
			return self.Handle.GetHashCode();
		}


		/// <summary>
		/// Each Internal method is a single native call whose result is returned unchanged. Because
		/// they are protected, derived classes can reach the export directly.
		/// </summary>
		protected bool InternalIsSampleUnloading() {
			bool _result = FMOD_EventDescription_isSampleUnloading(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsSampleUnloading {
			get {
				return InternalIsSampleUnloading();
			}
		}

		protected bool InternalIsSampleUnloaded() {
			bool _result = FMOD_EventDescription_isSampleUnloaded(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsSampleUnloaded {
			get {
				return InternalIsSampleUnloaded();
			}
		}

		protected bool InternalIsSampleLoading() {
			bool _result = FMOD_EventDescription_isSampleLoading(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsSampleLoading {
			get {
				return InternalIsSampleLoading();
			}
		}

		protected bool InternalIsSampleLoaded() {
			bool _result = FMOD_EventDescription_isSampleLoaded(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsSampleLoaded {
			get {
				return InternalIsSampleLoaded();
			}
		}

		/// <summary>
		/// Read separately from the other sample-state properties, so a caller checking several of
		/// them makes one native call per property.
		/// </summary>
		protected bool InternalIsSampleError() {
			bool _result = FMOD_EventDescription_isSampleError(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsSampleError {
			get {
				return InternalIsSampleError();
			}
		}

		protected bool InternalIsValid() {
			bool _result = FMOD_EventDescription_isValid(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsValid {
			get {
				return InternalIsValid();
			}
		}

		/// <summary>
		/// Length is reread from native on each access rather than stored.
		/// </summary>
		protected int InternalGetLength() {
			int _result = FMOD_EventDescription_getLength(self);
			return _result;
		}

		/// @property{EventDescription}
		public int Length {
			get {
				return InternalGetLength();
			}
		}

		protected bool InternalIsDopplerEnabled() {
			bool _result = FMOD_EventDescription_isDopplerEnabled(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsDopplerEnabled {
			get {
				return InternalIsDopplerEnabled();
			}
		}

		protected bool InternalIsOneShot() {
			bool _result = FMOD_EventDescription_isOneShot(self);
			return _result;
		}

		/// @property{EventDescription}
		public bool IsOneShot {
			get {
				return InternalIsOneShot();
			}
		}

		/// <summary>
		/// Acts on the description through self only; no managed wrapper for any created event is
		/// tracked here.
		/// </summary>
		public void ReleaseAllEvents() {
			FMOD_EventDescription_releaseAllEvents(self);
		}

		/// <summary>
		/// Returns nothing, so the outcome has to be read back through the sample-state properties
		/// such as IsSampleLoaded or IsSampleError.
		/// </summary>
		public void LoadSampleData() {
			FMOD_EventDescription_loadSampleData(self);
		}

		public void UnloadSampleData() {
			FMOD_EventDescription_unloadSampleData(self);
		}

		/// <summary>
		/// The wrapper keeps its pointer after release, so IsValidPtr still reports true; IsValid
		/// asks the native side instead.
		/// </summary>
		public void Release() {
			FMOD_EventDescription_release(self);
		}

		public void ReleaseFromStudio() {
			FMOD_EventDescription_releaseFromStudio(self);
		}

		/// <summary>
		/// Forwards to the native update export with only the handle and no result.
		/// </summary>
		public void Update() {
			FMOD_EventDescription_update(self);
		}

		public string GetPath() {
			// Converted by the custom marshaler named on the import rather than by default string
			// marshaling.
			string _result = FMOD_EventDescription_getPath(self);
			return _result;
		}
	}
}
