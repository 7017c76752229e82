/*
 * Wraps a native projected-volume object behind a managed class that forwards every operation to
 * exported functions of the DravorixWrapper_double_x64 library. The public constructor creates the
 * native object from width, height and field of view, then wraps the returned pointer. Size,
 * radius, fov, step, velocity and volume rotation are each exposed as a property. Each property
 * goes through a protected Internal getter or setter that makes one native call with the wrapper's
 * handle. Nothing is cached, so each read reflects the native object's current state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Dravorix {
	public class ObjectVolumeProj : Object {
		private new bool disposed = false;

		/// <summary>
		/// Every import takes the HandleRef of this wrapper, which keeps the managed object alive
		/// for the duration of the native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")] internal static extern IntPtr ObjectVolumeProj_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern IntPtr ObjectVolumeProj_getPtr(HandleRef self);
		/// <summary>
		/// I1 makes the one-byte native result marshal as bool, instead of the default 4-byte Win32
		/// BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool ObjectVolumeProj_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool ObjectVolumeProj_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool ObjectVolumeProj_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Returns a raw native pointer that the public constructor hands to the internal
		/// constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")] internal static extern IntPtr ObjectVolumeProj_create(float width, float height, float fov);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_setSize(HandleRef self, float size);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeProj_getSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_setRadius(HandleRef self, float radius);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeProj_getRadius(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_setFov(HandleRef self, float fov);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeProj_getFov(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_setStep(HandleRef self, float step);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeProj_getStep(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_setVelocity(HandleRef self, float velocity);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeProj_getVelocity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeProj_setVolumeRotation(HandleRef self, float rotation);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeProj_getVolumeRotation(HandleRef self);

		/// <summary>
		/// Only wraps a pointer it is given; the base class stores it as the handle passed to every
		/// import.
		/// </summary>
		internal ObjectVolumeProj(IntPtr ptr) : base(ptr) {
		}

		#region Identifier
		/// <summary>
		/// Fetches the pointer from the native side on every call rather than returning a stored
		/// copy.
		/// </summary>
		public override IntPtr GetPtr() {
			return ObjectVolumeProj_getPtr(self);
		}

		public override bool IsValidPtr {
			get {
				return ObjectVolumeProj_isValidPtr(self);
			}
		}

		public override bool IsNullPtr {
			get {
				return ObjectVolumeProj_isNullPtr(self);
			}
		}

		/// <summary>
		/// Forwards to the deferred-delete export; IsDeleted queries the native side for the
		/// resulting state.
		/// </summary>
		public override void DeleteLater() {
			ObjectVolumeProj_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get {
				return ObjectVolumeProj_isDeletedPtr(self);
			}
		}

		public override void DeleteForce() {
			ObjectVolumeProj_deleteForcePtr(self);
		}

		/// <summary>
		/// Compares native pointers, so distinct wrappers of one native object are equal; a null
		/// argument returns false before any native call.
		/// </summary>
		public bool Equals(ObjectVolumeProj other) {
			if(ReferenceEquals(other, null)) return false;
			return ObjectVolumeProj_getPtr(self) == ObjectVolumeProj_getPtr(other.self);
		}
		#endregion
		/// <summary>
		/// Width, height and fov go only to the native create call. Afterward, width and height are
		/// not readable separately; only the single Size value and Fov are exposed.
		/// </summary>
		public ObjectVolumeProj(float width,float height,float fov) : this(ObjectVolumeProj_create(width,height,fov)) {
		}

		/// <summary>
		/// Size is one float, unlike the three values the constructor takes.
		/// </summary>
		protected void InternalSetSize(float size) {
			ObjectVolumeProj_setSize(self,size);
		}

		protected float InternalGetSize() {
			return ObjectVolumeProj_getSize(self);
		}

		/// <summary>
		/// Each access is one native call; values are not validated or stored on the managed side.
		/// </summary>
		public float Size {
			get {
				return InternalGetSize();
			}
			set {
				InternalSetSize(value);
			}
		}

		protected void InternalSetRadius(float radius) {
			ObjectVolumeProj_setRadius(self,radius);
		}

		protected float InternalGetRadius() {
			return ObjectVolumeProj_getRadius(self);
		}

		public float Radius {
			get {
				return InternalGetRadius();
			}
			set {
				InternalSetRadius(value);
			}
		}

		protected void InternalSetFov(float fov) {
			ObjectVolumeProj_setFov(self,fov);
		}

		protected float InternalGetFov() {
			return ObjectVolumeProj_getFov(self);
		}

		/// <summary>
		/// Starts at the value given to the constructor and can be changed later through the
		/// setter.
		/// </summary>
		public float Fov {
			get {
				return InternalGetFov();
			}
			set {
				InternalSetFov(value);
			}
		}

		/// <summary>
		/// The protected Internal pairs give subclasses the same native access as the public
		/// properties.
		/// </summary>
		protected void InternalSetStep(float step) {
			ObjectVolumeProj_setStep(self,step);
		}

		protected float InternalGetStep() {
			return ObjectVolumeProj_getStep(self);
		}

		/// <summary>
		/// The property goes straight to the native object, so a value set elsewhere is what a read
		/// returns.
		/// </summary>
		public float Step {
			get {
				return InternalGetStep();
			}
			set {
				InternalSetStep(value);
			}
		}

		protected void InternalSetVelocity(float velocity) {
			ObjectVolumeProj_setVelocity(self,velocity);
		}

		protected float InternalGetVelocity() {
			return ObjectVolumeProj_getVelocity(self);
		}

		/// <summary>
		/// Passes the value through unchanged; any limits on it are applied only by the native
		/// side, if at all.
		/// </summary>
		public float Velocity {
			get {
				return InternalGetVelocity();
			}
			set {
				InternalSetVelocity(value);
			}
		}

		protected void InternalSetVolumeRotation(float rotation) {
			ObjectVolumeProj_setVolumeRotation(self,rotation);
		}

		protected float InternalGetVolumeRotation() {
			return ObjectVolumeProj_getVolumeRotation(self);
		}

		/// <summary>
		/// This property is backed by the rotation export pair, with no conversion of the float in
		/// either direction.
		/// </summary>
		public float VolumeRotation {
			get {
				return InternalGetVolumeRotation();
			}
			set {
				InternalSetVolumeRotation(value);
			}
		}
	}
}
