/*
 * Extends the intersection wrapper with a normal held as a vec3, and sends the pointer, validity,
 * deletion and ownership calls to exports named for this subtype. Point, index, instance, kind,
 * the equality operators and disposal come from the base class. Base and subtype exports receive
 * the same pointer, the one the base constructor stores.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public class ObjectIntersectionNormal : ObjectIntersection
	{
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersectionNormal_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionNormal_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersectionNormal_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersectionNormal_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersectionNormal_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionNormal_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersectionNormal_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionNormal_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Passes the pointer to the base constructor, which builds the HandleRef that every export
		/// here receives.
		/// </summary>
		internal ObjectIntersectionNormal(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Through virtual dispatch, a base-typed reference to this object still reaches the
		/// exports below rather than the base ones.
		/// </summary>
		public override IntPtr GetPtr() { return ObjectIntersectionNormal_getPtr(self); }
		
		public override bool IsValidPtr { get { return ObjectIntersectionNormal_isValidPtr(self); } }
		
		public override bool IsNullPtr { get { return ObjectIntersectionNormal_isNullPtr(self); } }
		
		public override void DeleteLater() { ObjectIntersectionNormal_deleteLaterPtr(self); }
		
		public override bool IsDeleted { get { return ObjectIntersectionNormal_isDeletedPtr(self); } }
		
		public override void DeleteForce() { ObjectIntersectionNormal_deleteForcePtr(self); }
		
		/// <summary>
		/// Used only when the argument's static type is ObjectIntersectionNormal; the inherited
		/// Equals(object) casts to ObjectIntersection and compares through the base getPtr export
		/// instead.
		/// </summary>
		public bool Equals(ObjectIntersectionNormal other)
		{
			// No == is declared for this type, so this resolves to the base operator, which
			// returns false here for any non-null other.
			if (other == null)
			{
				return false;
			}
			
			return ObjectIntersectionNormal_getPtr(self) == ObjectIntersectionNormal_getPtr(other.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionNormal_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		protected override void SetOwner(bool owner) { ObjectIntersectionNormal_setOwner(self, owner); }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectIntersectionNormal_isOwner(HandleRef self);
		/// <summary>
		/// Any positive int from the native side counts as owner.
		/// </summary>
		protected override bool GetOwner() { return ObjectIntersectionNormal_isOwner(self) > 0; }
		public override bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersectionNormal_create();
		/// <summary>
		/// Makes a new native object through this subtype's own create export, not the base one.
		/// </summary>
		public ObjectIntersectionNormal() : this(ObjectIntersectionNormal_create()) { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="ObjectIntersectionNormal_setNormal")]
		internal extern static void ObjectIntersectionNormal_setNormal(HandleRef self, in vec3 normal);
		protected void InternalSetNormal(in vec3 normal) { ObjectIntersectionNormal_setNormal(self, in normal); }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="ObjectIntersectionNormal_getNormal")]
		internal extern static void ObjectIntersectionNormal_getNormal(HandleRef self, out vec3 ret);
		/// <summary>
		/// The out parameter lets the native call fill ret__ before it is returned.
		/// </summary>
		protected vec3 InternalGetNormal() { vec3 ret__; ObjectIntersectionNormal_getNormal(self, out ret__); return ret__; }
		
		/// <summary>
		/// Normal is a vec3, a different type from the inherited dvec3 Point; the wrapper caches
		/// nothing, so every read and write goes to native code.
		/// </summary>
		public vec3 Normal { get { return InternalGetNormal(); } set { InternalSetNormal(in value); } }
	}
}

#pragma warning restore 1591
