/*
 * Wraps a native bus pointer and exposes its pause, mute and volume state as read/write
 * properties. Each getter and setter makes one native call and keeps no managed copy of the value.
 * The protected Internal methods sit between each property and its export, so derived classes can
 * call the exports without going through the properties. Identity, hashing and the bool conversion
 * depend only on the pointer, while IsValid asks the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.FMOD {
	public partial class Bus {
		/// <summary>
		/// Holds the pointer together with this wrapper so the wrapper stays reachable during each
		/// native call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Default HandleRef with a zero handle, returned by GetSelf for a null Bus.
		/// </summary>
		internal static HandleRef empty_self;

		#region DLL Import
		/// <summary>
		/// The U1 attribute on paused sends the bool as one byte, matching the one-byte returns of
		/// isPaused and isMuted.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bus_setPaused(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool paused);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bus_isPaused(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bus_setVolume(HandleRef self, float volume);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float FMOD_Bus_getVolume(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bus_setMuted(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool muted);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bus_isMuted(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_Bus_isValid(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bus_stopAllEvents(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_Bus_release(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FMOD_Bus_getPath(HandleRef self);
		#endregion


		internal Bus(IntPtr ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Returns empty_self for null, so a caller can pass an absent bus without a null check.
		/// </summary>
		internal static HandleRef GetSelf(Bus obj) { return obj != null ? obj.self : empty_self; }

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
		public static bool operator ==(Bus left, Bus right) {
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		/// <exclude />
		public static bool operator !=(Bus left, Bus right) {
			return !(left == right);
		}

		/// <exclude />
		public static implicit operator bool (Bus obj) {
			// Tests only for a non-null wrapper and a nonzero pointer; no native call is made.
			return obj is not null && obj.IsValidPtr;
		}

		/// <exclude />
		public bool Equals(Bus other) {
			if (other is null)
				return false;
			// Equal when both wrappers hold the same pointer value, even if they are different
			// objects.
			return self.Handle == other.self.Handle;
		}


		/// <exclude />
		public override bool Equals(object obj) {
			return Equals(obj as Bus);
		}

		/// <exclude />
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}


		protected void InternalSetPaused(bool paused) {
			FMOD_Bus_setPaused(self, paused);
		}

		protected bool InternalIsPaused() {
			bool _result = FMOD_Bus_isPaused(self);
			return _result;
		}

		/// @property{Bus}
		public bool Paused {
			get {
				return InternalIsPaused();
			}
			// Writes go straight to native with no managed validation, so a following get returns
			// whatever the native side reports, not necessarily value.
			set {
				InternalSetPaused(value);
			}
		}

		protected void InternalSetVolume(float volume) {
			FMOD_Bus_setVolume(self, volume);
		}

		protected float InternalGetVolume() {
			float _result = FMOD_Bus_getVolume(self);
			return _result;
		}

		/// @property{Bus}
		public float Volume {
			get {
				return InternalGetVolume();
			}
			// The float is passed as is, with no clamping or range check in managed code, so
			// negative or NaN values reach the native export unchanged.
			set {
				InternalSetVolume(value);
			}
		}

		protected void InternalSetMuted(bool muted) {
			FMOD_Bus_setMuted(self, muted);
		}

		protected bool InternalIsMuted() {
			bool _result = FMOD_Bus_isMuted(self);
			return _result;
		}

		/// @property{Bus}
		public bool Muted {
			get {
				return InternalIsMuted();
			}
			set {
				InternalSetMuted(value);
			}
		}

		protected bool InternalIsValid() {
			bool _result = FMOD_Bus_isValid(self);
			return _result;
		}

		/// @property{Bus}
		public bool IsValid {
			get {
				return InternalIsValid();
			}
		}

		public void StopAllEvents() {
			FMOD_Bus_stopAllEvents(self);
		}

		/// <summary>
		/// self keeps its pointer after this call, so IsValidPtr stays true; query IsValid to ask
		/// the native side.
		/// </summary>
		public void Release() {
			FMOD_Bus_release(self);
		}

		public string GetPath() {
			// The string comes back through the custom marshaler named on the import.
			string _result = FMOD_Bus_getPath(self);
			return _result;
		}
	}
}
