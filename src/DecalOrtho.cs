using System;
using System.Runtime.InteropServices;

namespace Dravorix {

	/// <summary>
	/// Orthogonal decal.
	/// </summary>
	public class DecalOrtho : Decal
	{

		#region Constructors
		/// <summary>
		/// The disposed field is never read or written in this class.
		/// </summary>
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalOrtho_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalOrtho_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalOrtho_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalOrtho_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalOrtho_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalOrtho_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalOrtho_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalOrtho_deleteForcePtr(HandleRef self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalOrtho_create();
		#endregion

		#region Internal methods
		/// <summary>
		/// Sizes cross the boundary as 32-bit floats even though the library name names the double
		/// build.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalOrtho_setHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float DecalOrtho_getHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalOrtho_setWidth(HandleRef self, float width);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float DecalOrtho_getWidth(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalOrtho_setZNear(HandleRef self, float znear);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float DecalOrtho_getZNear(HandleRef self);
		/// <summary>
		/// The matrix is filled through an out parameter, so mat4 must match the native layout
		/// field for field.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalOrtho_getProjection(HandleRef self, out mat4 ret);
		#endregion

		/// <summary>
		/// Wraps an existing native pointer; no new native decal is created.
		/// </summary>
		internal DecalOrtho(IntPtr ptr) : base(ptr) {
		}
		public override IntPtr GetPtr() {
			return DecalOrtho_getPtr(self);
		}
		public override bool IsValidPtr {
			get { return DecalOrtho_isValidPtr(self); }
		}
		public override bool IsNullPtr {
			get { return DecalOrtho_isNullPtr(self); }
		}
		public override void DeleteLater() {
			DecalOrtho_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get { return DecalOrtho_isDeletedPtr(self); }
		}
		public override void DeleteForce() {
			DecalOrtho_deleteForcePtr(self);
		}
		/// <summary>
		/// Compares native pointers, so two wrappers around one native decal are equal.
		/// </summary>
		public bool Equals(DecalOrtho other) {
			// The object cast avoids any overloaded equality operator, so a null argument returns
			// false without a native call.
			if ((object)other == null)
				return false;
			return DecalOrtho_getPtr(self) == DecalOrtho_getPtr(other.self);
		}
		/// <summary>
		/// Creates a new orthogonal decal.
		/// </summary>
		public DecalOrtho() : this(DecalOrtho_create()) {
		}
		/// <summary>
		/// Decal height. The decal height is a cube side size along the Z axis.
		/// </summary>
		public float Height {
			get { return InternalGetHeight(); }
			// Every get and set calls native code; nothing is cached on the managed side, so reads
			// always reflect the native state.
			set { InternalSetHeight(value); }
		}
		/// <summary>
		/// Decal height. The decal height is a cube side size along the Z axis.
		/// </summary>
		protected void InternalSetHeight(float height) {
			DecalOrtho_setHeight(self, height);
		}
		/// <summary>
		/// Decal height. The decal height is a cube side size along the Z axis.
		/// </summary>
		protected float InternalGetHeight() {
			return DecalOrtho_getHeight(self);
		}
		/// <summary>
		/// Decal width. The decal width is a cube side size along the Х axis.
		/// </summary>
		public float Width {
			get { return InternalGetWidth(); }
			// Height and Width are set separately; each call changes only its own axis.
			set { InternalSetWidth(value); }
		}
		/// <summary>
		/// Decal width. The decal width is a cube side size along the Х axis.
		/// </summary>
		protected void InternalSetWidth(float width) {
			DecalOrtho_setWidth(self, width);
		}
		/// <summary>
		/// Decal width. The decal width is a cube side size along the Х axis.
		/// </summary>
		protected float InternalGetWidth() {
			return DecalOrtho_getWidth(self);
		}
		/// <summary>
		/// Distance to the near clipping plane of the decal projection.
		/// </summary>
		public float ZNear {
			get { return InternalGetZNear(); }
			// The value is passed on unchecked; any range limits are applied by native code.
			set { InternalSetZNear(value); }
		}
		/// <summary>
		/// Distance to the near clipping plane of the decal projection.
		/// </summary>
		protected void InternalSetZNear(float znear) {
			DecalOrtho_setZNear(self, znear);
		}
		/// <summary>
		/// Distance to the near clipping plane of the decal projection.
		/// </summary>
		protected float InternalGetZNear() {
			return DecalOrtho_getZNear(self);
		}
		/// <summary>
		/// A 4x4 matrix of the orthogonal projection that defines the decal orientation in the world.
		/// </summary>
		public mat4 Projection {
			// Read-only: the matrix is derived from the decal's sizes and clipping, so change
			// those to change it.
			get { return InternalGetProjection(); }
		}
		/// <summary>
		/// A 4x4 matrix of the orthogonal projection that defines the decal orientation in the world.
		/// </summary>
		protected mat4 InternalGetProjection() {
			// Left unassigned on purpose; the out parameter guarantees native code writes it
			// before it is returned.
			mat4 ret;
			DecalOrtho_getProjection(self,out ret);
			return ret;
		}
	}
}
