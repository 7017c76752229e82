/*
 * Wraps one native bone pointer in a managed object whose properties each call an imported
 * function with that pointer. Scalars come back directly, positions and direction through out
 * parameters, and the owning finger as a new UltraleapFinger. Identity follows the native pointer:
 * equality and hashing compare the handle, and the implicit bool conversion is false for a null
 * reference or a zero pointer. Nothing is cached, so every property read goes to the native side
 * again.
 */
using System.Runtime.InteropServices;
using System;
using Dravorix;
namespace Dravorix.Plugins {
	public partial class UltraleapBone {
		/// <summary>
		/// Values 0 to 3 name the four bones and NUM_TYPES is their count; Type returns this enum
		/// straight from the native call.
		/// </summary>
		public enum TYPE {
			METACARPAL = 0,
			PROXIMAL = 1,
			INTERMEDIATE = 2,
			DISTAL = 3,
			NUM_TYPES = 4,
		};
		/// <summary>
		/// HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the
		/// duration of each native call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// A default HandleRef with a zero handle; GetSelf hands it out for a null wrapper, so
		/// callers get a zero handle instead of a NullReferenceException.
		/// </summary>
		internal static HandleRef empty_self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Ultraleap_UltraleapBone_getFinger(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern TYPE Ultraleap_UltraleapBone_getType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Ultraleap_UltraleapBone_getLength(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Ultraleap_UltraleapBone_getWidth(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_UltraleapBone_getJointBeginPosition(HandleRef self, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_UltraleapBone_getJointEndPosition(HandleRef self, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_UltraleapBone_getCenter(HandleRef self, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Ultraleap_UltraleapBone_getDirection(HandleRef self, out vec3 ret);
		/// <summary>
		/// The pointer is wrapped as given; a zero pointer yields an object whose IsNullPtr is
		/// true.
		/// </summary>
		internal UltraleapBone(IntPtr ptr) { self = new HandleRef(this, ptr); }
		internal static HandleRef GetSelf(UltraleapBone obj) { return obj != null ? obj.self : empty_self; }
		public virtual IntPtr GetPtr() { return self.Handle; }
		public virtual bool IsNullPtr { get => self.Handle == IntPtr.Zero; }
		public virtual bool IsValidPtr { get => self.Handle != IntPtr.Zero; }
		public static bool operator ==(UltraleapBone left, UltraleapBone right) {
			// ReferenceEquals keeps this operator from calling itself recursively: two nulls are
			// equal, and null against non-null is not.
			if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
			return left.Equals(right);
		}
		public static bool operator !=(UltraleapBone left, UltraleapBone right) { return !(left == right); }
		public static implicit operator bool(UltraleapBone obj) { return (obj != null && obj.IsValidPtr); }
		/// <summary>
		/// Two separate wrappers are equal when they hold the same native pointer, for example two
		/// reads of a finger's BoneDistal that return the same address.
		/// </summary>
		public bool Equals(UltraleapBone other) {
			if (other is null) return false;
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj) { return Equals(obj as UltraleapBone); }
		/// <summary>
		/// Hashes only the native pointer, matching Equals.
		/// </summary>
		public override int GetHashCode() { return self.Handle.GetHashCode(); }
		
		/// <summary>
		/// Builds a new UltraleapFinger on each read, so compare results with == or Equals, which
		/// compare by pointer, rather than by object reference.
		/// </summary>
		protected UltraleapFinger InternalGetFinger() {
			return new UltraleapFinger(Ultraleap_UltraleapBone_getFinger(self));
		}
		
		public UltraleapFinger Finger { get => InternalGetFinger(); }
		
		protected TYPE InternalGetType() {
			return Ultraleap_UltraleapBone_getType(self);
		}
		
		public TYPE Type { get => InternalGetType(); }
		
		protected double InternalGetLength() {
			return Ultraleap_UltraleapBone_getLength(self);
		}
		
		public double Length { get => InternalGetLength(); }
		
		protected double InternalGetWidth() {
			return Ultraleap_UltraleapBone_getWidth(self);
		}
		
		public double Width { get => InternalGetWidth(); }
		
		/// <summary>
		/// The native function fills ret through the out parameter. Positions come back as
		/// double-precision dvec3, while Direction below is a single-precision vec3.
		/// </summary>
		protected dvec3 InternalGetJointBeginPosition() {
			dvec3 ret;
			Ultraleap_UltraleapBone_getJointBeginPosition(self, out ret);
			return ret;
		}
		
		public dvec3 JointBeginPosition { get => InternalGetJointBeginPosition(); }
		
		protected dvec3 InternalGetJointEndPosition() {
			dvec3 ret;
			Ultraleap_UltraleapBone_getJointEndPosition(self, out ret);
			return ret;
		}
		
		public dvec3 JointEndPosition { get => InternalGetJointEndPosition(); }
		
		protected dvec3 InternalGetCenter() {
			dvec3 ret;
			Ultraleap_UltraleapBone_getCenter(self, out ret);
			return ret;
		}
		
		public dvec3 Center { get => InternalGetCenter(); }
		
		protected vec3 InternalGetDirection() {
			vec3 ret;
			Ultraleap_UltraleapBone_getDirection(self, out ret);
			return ret;
		}
		
		public vec3 Direction { get => InternalGetDirection(); }
		
		static UltraleapBone() {
		}
	}
}
