/*
 * Extends the intersection wrapper with a normal vector. It reuses the base class's handle,
 * disposal and equality, while pointer queries, deletion and ownership go through exports specific
 * to this kind. The public constructor creates the native object and passes its pointer through
 * the base constructor into self. Normal then reads and writes that object on every access.
 * Because these members override virtual ones, code holding a PhysicsIntersection reference to
 * this type reaches the exports defined here.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Intersection with normal.
	/// </summary>
	public class PhysicsIntersectionNormal : PhysicsIntersection
	{
		#region Internal

		#region Delete
		private bool disposed = false;
		#endregion
		#region Constructors
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PhysicsIntersectionNormal_ctor(System.IntPtr self);
		#endregion
		#region Destructors
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersectionNormal_dtor(HandleRef self);
		#endregion
		#region Getters
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PhysicsIntersectionNormal_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicsIntersectionNormal_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicsIntersectionNormal_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersectionNormal_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicsIntersectionNormal_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersectionNormal_deleteForcePtr(HandleRef self);
		#endregion
		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersectionNormal_setOwner(
			HandleRef self,
			[MarshalAs(UnmanagedType.U1)] bool owner
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicsIntersectionNormal_isOwner(
			HandleRef self
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PhysicsIntersectionNormal_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersectionNormal_setNormal(
			HandleRef self,
			in vec3 normal
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersectionNormal_getNormal(
			HandleRef self,
			out vec3 ret
		);
		#endregion
		#region Constructor
		/// <exclude></exclude>
		internal PhysicsIntersectionNormal(IntPtr ptr) : base(ptr) { }
		#endregion
		#region Getters
		/// <summary>
		/// Each override sends the inherited self handle to this type's export. The base
		/// Equals(object) and GetHashCode still call the base exports directly, not these
		/// overrides.
		/// </summary>
		public override System.IntPtr GetPtr() => PhysicsIntersectionNormal_getPtr(self);
		public override bool IsValidPtr => PhysicsIntersectionNormal_isValidPtr(self);
		public override bool IsNullPtr => PhysicsIntersectionNormal_isNullPtr(self);
		public override void DeleteLater() => PhysicsIntersectionNormal_deleteLaterPtr(self);
		public override bool IsDeleted => PhysicsIntersectionNormal_isDeletedPtr(self);
		public override void DeleteForce() => PhysicsIntersectionNormal_deleteForcePtr(self);
		/// <summary>
		/// This overload is chosen only when the argument's static type is
		/// PhysicsIntersectionNormal. Its null test goes through the operators inherited from
		/// PhysicsIntersection.
		/// </summary>
		public bool Equals(PhysicsIntersectionNormal other) => other != null && PhysicsIntersectionNormal_getPtr(self) == PhysicsIntersectionNormal_getPtr(other.self);
		#endregion
		#endregion
		#region Ownership
		protected override void SetOwner(bool owner) => PhysicsIntersectionNormal_setOwner(self, owner);
		/// <summary>
		/// As in the base class, any native result above zero counts as owning.
		/// </summary>
		protected override bool GetOwner() => PhysicsIntersectionNormal_isOwner(self) > 0;

		public override bool Owner
		{
			get => GetOwner();
			set => SetOwner(value);
		}
		#endregion
		#region Methods
		/// <summary>
		/// Creates the native object first, then chains to the internal constructor, which hands
		/// the pointer to the base class to store in self.
		/// </summary>
		public PhysicsIntersectionNormal()
		: this(PhysicsIntersectionNormal_create())
		{
		}
		#endregion
		#region Properties
		protected void InternalSetNormal(in vec3 normal) => PhysicsIntersectionNormal_setNormal(self, in normal);
		/// <summary>
		/// The native getter fills an out parameter, and the value written there is what the
		/// property returns.
		/// </summary>
		protected vec3 InternalGetNormal() { PhysicsIntersectionNormal_getNormal(self, out var ret_); return ret_; }

		public vec3 Normal
		{
			get => InternalGetNormal();
			set => InternalSetNormal(in value); 
		}
		#endregion
	}
}
