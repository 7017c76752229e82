using System;
using System.Runtime.InteropServices;

namespace Dravorix {

	/// <summary>
	/// Projection decal.
	/// </summary>
	public class DecalProj : Decal
	{

		#region Constructors
		/// <summary>
		/// The disposed field is never read or written in this class.
		/// </summary>
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalProj_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalProj_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalProj_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalProj_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalProj_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalProj_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalProj_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalProj_deleteForcePtr(HandleRef self);


		/// <summary>
		/// Returns a native pointer that the public parameterless constructor passes to the base
		/// Decal constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalProj_create();
		#endregion

		#region Internal methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalProj_setAspect(HandleRef self, float aspect);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float DecalProj_getAspect(HandleRef self);
		/// <summary>
		/// Field of view is passed in degrees, as the property summary states, not radians.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalProj_setFov(HandleRef self, float fov);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float DecalProj_getFov(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalProj_setZNear(HandleRef self, float znear);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float DecalProj_getZNear(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalProj_getProjection(HandleRef self, out mat4 ret);
		#endregion

		/// <summary>
		/// Wraps an existing native pointer; no new native decal is created.
		/// </summary>
		internal DecalProj(IntPtr ptr) : base(ptr) {
		}
		public override IntPtr GetPtr() {
			return DecalProj_getPtr(self);
		}
		public override bool IsValidPtr {
			get { return DecalProj_isValidPtr(self); }
		}
		public override bool IsNullPtr {
			get { return DecalProj_isNullPtr(self); }
		}
		public override void DeleteLater() {
			DecalProj_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get { return DecalProj_isDeletedPtr(self); }
		}
		public override void DeleteForce() {
			DecalProj_deleteForcePtr(self);
		}
		/// <summary>
		/// Compares native pointers, so two wrappers around one native decal are equal.
		/// </summary>
		public bool Equals(DecalProj other) {
			// The object cast avoids any overloaded equality operator, so a null argument returns
			// false without a native call.
			if ((object)other == null)
				return false;
			return DecalProj_getPtr(self) == DecalProj_getPtr(other.self);
		}
		/// <summary>
		/// Creates a new projection decal.
		/// </summary>
		public DecalProj() : this(DecalProj_create()) {
		}
		/// <summary>
		/// Decal aspect ratio.
		/// </summary>
		public float Aspect {
			get { return InternalGetAspect(); }
			// Aspect is a ratio, as the property summary states; it is passed to native code
			// unchanged.
			set { InternalSetAspect(value); }
		}
		/// <summary>
		/// Decal aspect ratio.
		/// </summary>
		protected void InternalSetAspect(float aspect) {
			DecalProj_setAspect(self, aspect);
		}
		/// <summary>
		/// Decal aspect ratio.
		/// </summary>
		protected float InternalGetAspect() {
			return DecalProj_getAspect(self);
		}
		/// <summary>
		/// Projection decal field of view in degrees.
		/// </summary>
		public float Fov {
			get { return InternalGetFov(); }
			// Values are passed on unchecked; range handling is left to native code.
			set { InternalSetFov(value); }
		}
		/// <summary>
		/// Projection decal field of view in degrees.
		/// </summary>
		protected void InternalSetFov(float fov) {
			DecalProj_setFov(self, fov);
		}
		/// <summary>
		/// Projection decal field of view in degrees.
		/// </summary>
		protected float InternalGetFov() {
			return DecalProj_getFov(self);
		}
		/// <summary>
		/// Distance to the near clipping plane of the decal projection.
		/// </summary>
		public float ZNear {
			get { return InternalGetZNear(); }
			// Each get and set is a native call; nothing is cached here.
			set { InternalSetZNear(value); }
		}
		/// <summary>
		/// Distance to the near clipping plane of the decal projection.
		/// </summary>
		protected void InternalSetZNear(float znear) {
			DecalProj_setZNear(self, znear);
		}
		/// <summary>
		/// Distance to the near clipping plane of the decal projection.
		/// </summary>
		protected float InternalGetZNear() {
			return DecalProj_getZNear(self);
		}
		/// <summary>
		/// A 4x4 matrix of the projection that defines the decal orientation in the world.
		/// </summary>
		public mat4 Projection {
			// Read-only: the matrix is derived from Fov, Aspect and ZNear, so set those to change
			// it.
			get { return InternalGetProjection(); }
		}
		/// <summary>
		/// A 4x4 matrix of the projection that defines the decal orientation in the world.
		/// </summary>
		protected mat4 InternalGetProjection() {
			// Filled through the out parameter, so mat4 must keep the native matrix layout.
			mat4 ret;
			DecalProj_getProjection(self,out ret);
			return ret;
		}
	}
}
