/*
 * Wraps a native sphere volume object whose one specific setting is a radius, held as a vec3 both
 * at creation and in the Radius property. Each member forwards through a cdecl import to the
 * native wrapper library with the base class handle `self`. No radius is stored in managed memory,
 * so every read of Radius queries the native object. Lifetime checks and Equals work the same way
 * as in the other object wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	public class ObjectVolumeSphere : Object
	{
		private bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectVolumeSphere_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeSphere_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectVolumeSphere_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectVolumeSphere_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectVolumeSphere_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeSphere_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectVolumeSphere_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeSphere_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The radius is a vec3 passed by read-only reference, and the call returns a raw pointer
		/// to the new native object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectVolumeSphere_create( in vec3 radius);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeSphere_setRadius(HandleRef self,  in vec3 radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeSphere_getRadius(HandleRef self,  out vec3 ret);

		/// <summary>
		/// Wraps an existing native pointer. The public constructor chains here with the pointer
		/// that create returns.
		/// </summary>
		internal ObjectVolumeSphere(IntPtr ptr) : base(ptr)
		{
		}

		public override IntPtr GetPtr()
		{
			return ObjectVolumeSphere_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get { return ObjectVolumeSphere_isValidPtr(self); }
		}

		public override bool IsNullPtr
		{
			get { return ObjectVolumeSphere_isNullPtr(self); }
		}

		public override void DeleteLater()
		{
			ObjectVolumeSphere_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get { return ObjectVolumeSphere_isDeletedPtr(self); }
		}

		public override void DeleteForce()
		{
			ObjectVolumeSphere_deleteForcePtr(self);
		}

		/// <summary>
		/// Equality compares the native pointers reported for both wrappers. A null argument
		/// returns false before any native call.
		/// </summary>
		public bool Equals(ObjectVolumeSphere other)
		{
			if (other is null)
				return false;

			return ObjectVolumeSphere_getPtr(self) == ObjectVolumeSphere_getPtr(other.self);
		}



		/// <summary>
		/// The radius vector is forwarded by reference to create, and the returned pointer is then
		/// wrapped by the internal constructor.
		/// </summary>
		public ObjectVolumeSphere(vec3 radius) :
			this(ObjectVolumeSphere_create(in radius))
		{
		}



		protected void InternalSetRadius(in vec3 radius)
		{
			ObjectVolumeSphere_setRadius(self,  in radius);
		}
		/// <summary>
		/// result stays unassigned until the native call fills it through `out`.
		/// </summary>
		protected vec3 InternalGetRadius()
		{
			vec3 result;
			ObjectVolumeSphere_getRadius(self, out result);
			return result;
		}

		/// <summary>
		/// Each read fetches the radius again from the native object. Changing the returned vec3
		/// has no effect on the sphere until it is assigned back through the setter.
		/// </summary>
		public vec3 Radius
		{
			get => InternalGetRadius();
			set => InternalSetRadius(in value);
		}
	}
}
