/*
 * Wraps a native VCA pointer and exposes its volume as a read/write property, plus its validity
 * and path as native queries. Each goes through one Cdecl export that receives the stored
 * HandleRef. Equality, hashing and the bool conversion compare only the pointer value.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.FMOD {
	public partial class VCA {
		/// <summary>
		/// Ties the pointer to this wrapper so the wrapper is not collected during a native call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Default HandleRef with a zero handle, returned by GetSelf for a null VCA.
		/// </summary>
		internal static HandleRef empty_self;

		#region DLL Import
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_VCA_setVolume(HandleRef self, float volume);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float FMOD_VCA_getVolume(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_VCA_release(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_VCA_releaseFromStudio(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_VCA_isValid(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FMOD_VCA_getPath(HandleRef self);
		#endregion


		internal VCA(IntPtr ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Gives a native argument for a null VCA without a separate null check.
		/// </summary>
		internal static HandleRef GetSelf(VCA obj) { return obj != null ? obj.self : empty_self; }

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
		public static bool operator ==(VCA left, VCA right) {
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		/// <exclude />
		public static bool operator !=(VCA left, VCA right) {
			return !(left == right);
		}

		/// <exclude />
		public static implicit operator bool (VCA obj) {
			// True for any non-null wrapper with a nonzero pointer, without asking the native
			// side.
			return obj is not null && obj.IsValidPtr;
		}

		/// <exclude />
		public bool Equals(VCA other) {
			if (other is null)
				return false;
			// Wrappers around the same pointer are equal regardless of object identity.
			return self.Handle == other.self.Handle;
		}


		/// <exclude />
		public override bool Equals(object obj) {
			return Equals(obj as VCA);
		}

		/// <exclude />
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}


		protected void InternalSetVolume(float volume) {
			FMOD_VCA_setVolume(self, volume);
		}

		protected float InternalGetVolume() {
			float _result = FMOD_VCA_getVolume(self);
			return _result;
		}

		/// @property{VCA}
		public float Volume {
			get {
				return InternalGetVolume();
			}
			// No clamping here: the value goes to native unchanged, and a later get reports what
			// native returns.
			set {
				InternalSetVolume(value);
			}
		}

		/// <summary>
		/// The stored pointer is kept, so IsValidPtr remains true afterward.
		/// </summary>
		public void Release() {
			FMOD_VCA_release(self);
		}

		public void ReleaseFromStudio() {
			FMOD_VCA_releaseFromStudio(self);
		}

		/// <summary>
		/// Unlike IsValidPtr, this asks the native side whether the handle is still valid.
		/// </summary>
		protected bool InternalIsValid() {
			bool _result = FMOD_VCA_isValid(self);
			return _result;
		}

		/// @property{VCA}
		public bool IsValid {
			get {
				return InternalIsValid();
			}
		}

		public string GetPath() {
			string _result = FMOD_VCA_getPath(self);
			return _result;
		}
	}
}
