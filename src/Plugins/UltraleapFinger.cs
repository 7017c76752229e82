/*
 * Wraps one native finger pointer. Each property forwards that pointer to an imported function,
 * returning type, extension state and length directly, and wrapping any returned pointer in a new
 * UltraleapHand or UltraleapBone. The four bone properties each make their own native call, one
 * for each bone TYPE. Equality, hashing and the implicit bool conversion all follow the native
 * pointer, so separate wrappers of the same finger compare equal.
 */
using System.Runtime.InteropServices;
using System;
using Dravorix;
namespace Dravorix.Plugins {
	public partial class UltraleapFinger {
		/// <summary>
		/// Values 0 to 4 name the five fingers and NUM_TYPES is their count; Type returns this enum
		/// straight from the native call.
		/// </summary>
		public enum TYPE {
			THUMB = 0,
			INDEX = 1,
			MIDDLE = 2,
			RING = 3,
			PINKY = 4,
			NUM_TYPES = 5,
		};
		/// <summary>
		/// HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable while each
		/// native call runs.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// A default HandleRef with a zero handle, returned by GetSelf for a null wrapper in place
		/// of a dereference.
		/// </summary>
		internal static HandleRef empty_self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern TYPE Ultraleap_UltraleapFinger_getType(HandleRef self);
		/// <summary>
		/// U1 marshals the returned bool as a single byte rather than the default four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Ultraleap_UltraleapFinger_isExtended(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Ultraleap_UltraleapFinger_getLength(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_UltraleapFinger_getHand(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_UltraleapFinger_getBoneMetacarpal(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_UltraleapFinger_getBoneProximal(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_UltraleapFinger_getBoneIntermediate(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_UltraleapFinger_getBoneDistal(HandleRef self);
		/// <summary>
		/// The pointer is wrapped as given; a zero pointer yields an object whose IsNullPtr is true
		/// and which converts to false.
		/// </summary>
		internal UltraleapFinger(IntPtr ptr) { self = new HandleRef(this, ptr); }
		internal static HandleRef GetSelf(UltraleapFinger obj) { return obj != null ? obj.self : empty_self; }
		public virtual IntPtr GetPtr() { return self.Handle; }
		public virtual bool IsNullPtr { get => self.Handle == IntPtr.Zero; }
		public virtual bool IsValidPtr { get => self.Handle != IntPtr.Zero; }
		public static bool operator ==(UltraleapFinger left, UltraleapFinger right) {
			// ReferenceEquals keeps this operator from calling itself recursively: two nulls are
			// equal, and null against non-null is not.
			if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
			return left.Equals(right);
		}
		public static bool operator !=(UltraleapFinger left, UltraleapFinger right) { return !(left == right); }
		public static implicit operator bool(UltraleapFinger obj) { return (obj != null && obj.IsValidPtr); }
		/// <summary>
		/// The "is null" test does not go through the overloaded ==. Two wrappers are equal when
		/// they hold the same native address.
		/// </summary>
		public bool Equals(UltraleapFinger other) {
			if (other is null) return false;
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj) { return Equals(obj as UltraleapFinger); }
		/// <summary>
		/// Hash comes from the native pointer, the same value that Equals compares.
		/// </summary>
		public override int GetHashCode() { return self.Handle.GetHashCode(); }
		
		protected TYPE InternalGetType() {
			return Ultraleap_UltraleapFinger_getType(self);
		}
		
		public TYPE Type { get => InternalGetType(); }
		
		protected bool InternalIsExtended() {
			return Ultraleap_UltraleapFinger_isExtended(self);
		}
		
		public bool IsExtended { get => InternalIsExtended(); }
		
		protected double InternalGetLength() {
			return Ultraleap_UltraleapFinger_getLength(self);
		}
		
		public double Length { get => InternalGetLength(); }
		
		/// <summary>
		/// Creates a new UltraleapHand around the returned pointer on every read; nothing is cached
		/// on this object.
		/// </summary>
		protected UltraleapHand InternalGetHand() {
			return new UltraleapHand(Ultraleap_UltraleapFinger_getHand(self));
		}
		
		public UltraleapHand Hand { get => InternalGetHand(); }
		
		/// <summary>
		/// Each bone getter wraps its own returned pointer in a new UltraleapBone. A zero pointer
		/// still yields a wrapper, which converts to false through UltraleapBone's implicit bool.
		/// </summary>
		protected UltraleapBone InternalGetBoneMetacarpal() {
			return new UltraleapBone(Ultraleap_UltraleapFinger_getBoneMetacarpal(self));
		}
		
		public UltraleapBone BoneMetacarpal { get => InternalGetBoneMetacarpal(); }
		
		protected UltraleapBone InternalGetBoneProximal() {
			return new UltraleapBone(Ultraleap_UltraleapFinger_getBoneProximal(self));
		}
		
		public UltraleapBone BoneProximal { get => InternalGetBoneProximal(); }
		
		protected UltraleapBone InternalGetBoneIntermediate() {
			return new UltraleapBone(Ultraleap_UltraleapFinger_getBoneIntermediate(self));
		}
		
		public UltraleapBone BoneIntermediate { get => InternalGetBoneIntermediate(); }
		
		protected UltraleapBone InternalGetBoneDistal() {
			return new UltraleapBone(Ultraleap_UltraleapFinger_getBoneDistal(self));
		}
		
		public UltraleapBone BoneDistal { get => InternalGetBoneDistal(); }
		
		static UltraleapFinger() {
		}
	}
}
