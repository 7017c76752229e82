/*
 * Wraps a native omni-volume object behind a managed class whose calls all forward to exported
 * functions of the DravorixWrapper_double_x64 library. The public constructor creates the native
 * object from width, height and radius and hands the returned pointer to the internal constructor.
 * Every member then passes the wrapper's handle to the matching native function. Nothing is cached
 * on the managed side, so each getter reads the current native value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Dravorix {
	public class ObjectVolumeOmni : Object {
		private new bool disposed = false;

		/// <summary>
		/// Each import is looked up by name in the wrapper library on first call. Passing a
		/// HandleRef keeps this wrapper from being collected while the native call runs.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")] internal static extern IntPtr ObjectVolumeOmni_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeOmni_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern IntPtr ObjectVolumeOmni_getPtr(HandleRef self);
		/// <summary>
		/// A C# bool is marshalled as a 4-byte Win32 BOOL by default, so I1 is needed to read a
		/// one-byte native result correctly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool ObjectVolumeOmni_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool ObjectVolumeOmni_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeOmni_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] [return: MarshalAs(UnmanagedType.I1)] internal static extern bool ObjectVolumeOmni_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeOmni_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Returns a raw pointer to a new native object; the public constructor passes it straight
		/// to the internal constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64")] internal static extern IntPtr ObjectVolumeOmni_create(float width, float height, float radius);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeOmni_setSize(HandleRef self, float width, float height);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeOmni_getWidth(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeOmni_getHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeOmni_setRadius(HandleRef self, float radius);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeOmni_getRadius(HandleRef self);
		[DllImport("DravorixWrapper_double_x64")] internal static extern void ObjectVolumeOmni_setAttenuation(HandleRef self, float attenuation);
		[DllImport("DravorixWrapper_double_x64")] internal static extern float ObjectVolumeOmni_getAttenuation(HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer without creating anything; the base class holds it as
		/// the handle used by every call below.
		/// </summary>
		internal ObjectVolumeOmni(IntPtr ptr) : base(ptr) {
		}

		#region Identifier
		/// <summary>
		/// Asks the native side for the pointer each time instead of returning a stored value.
		/// </summary>
		public override IntPtr GetPtr() {
			return ObjectVolumeOmni_getPtr(self);
		}

		public override bool IsValidPtr {
			get {
				return ObjectVolumeOmni_isValidPtr(self);
			}
		}

		public override bool IsNullPtr {
			get {
				return ObjectVolumeOmni_isNullPtr(self);
			}
		}

		public override void DeleteLater() {
			ObjectVolumeOmni_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get {
				return ObjectVolumeOmni_isDeletedPtr(self);
			}
		}

		public override void DeleteForce() {
			ObjectVolumeOmni_deleteForcePtr(self);
		}

		/// <summary>
		/// Identity is the native pointer, so two separate wrappers around the same native object
		/// are equal, and a null argument gives false.
		/// </summary>
		public bool Equals(ObjectVolumeOmni other) {
			if(ReferenceEquals(other, null)) return false;
			return ObjectVolumeOmni_getPtr(self) == ObjectVolumeOmni_getPtr(other.self);
		}
		#endregion
		/// <summary>
		/// Builds the native object first, then wraps the returned pointer through the internal
		/// constructor.
		/// </summary>
		public ObjectVolumeOmni(float width,float height,float radius) : this(ObjectVolumeOmni_create(width,height,radius)) {
		}

		/// <summary>
		/// Width and height can only be set together here, which is why Width and Height expose
		/// getters only.
		/// </summary>
		public void SetSize(float width,float height) {
			ObjectVolumeOmni_setSize(self,width,height);
		}

		protected float InternalGetWidth() {
			return ObjectVolumeOmni_getWidth(self);
		}

		public float Width {
			get {
				return InternalGetWidth();
			}
		}

		protected float InternalGetHeight() {
			return ObjectVolumeOmni_getHeight(self);
		}

		public float Height {
			get {
				return InternalGetHeight();
			}
		}

		protected void InternalSetRadius(float radius) {
			ObjectVolumeOmni_setRadius(self,radius);
		}

		protected float InternalGetRadius() {
			return ObjectVolumeOmni_getRadius(self);
		}

		/// <summary>
		/// Reads and writes go straight to the native object with no range check on the managed
		/// side.
		/// </summary>
		public float Radius {
			get {
				return InternalGetRadius();
			}
			set {
				InternalSetRadius(value);
			}
		}

		protected void InternalSetAttenuation(float attenuation) {
			ObjectVolumeOmni_setAttenuation(self,attenuation);
		}

		protected float InternalGetAttenuation() {
			return ObjectVolumeOmni_getAttenuation(self);
		}

		/// <summary>
		/// Like Radius, this has no managed backing field, so a value set natively elsewhere is
		/// what the getter returns.
		/// </summary>
		public float Attenuation {
			get {
				return InternalGetAttenuation();
			}
			set {
				InternalSetAttenuation(value);
			}
		}
	}
}
