/*
 * Wraps a native box volume object whose one specific setting is a vec3 size. The size is given at
 * construction and can be read and written later through Size. Each member forwards through a
 * cdecl import to the native wrapper library, using the base class handle `self`. No size is
 * stored on the managed side, so every read of Size is a native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	public class ObjectVolumeBox : Object
	{
		private bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectVolumeBox_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeBox_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectVolumeBox_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectVolumeBox_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectVolumeBox_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeBox_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectVolumeBox_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeBox_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The size is passed by read-only reference, and the call returns a raw pointer to the new
		/// native object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectVolumeBox_create( in vec3 size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeBox_setSize(HandleRef self,  in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectVolumeBox_getSize(HandleRef self,  out vec3 ret);

		/// <summary>
		/// Wraps an existing native pointer. The public constructor chains here after create
		/// returns.
		/// </summary>
		internal ObjectVolumeBox(IntPtr ptr) : base(ptr)
		{
		}

		public override IntPtr GetPtr()
		{
			return ObjectVolumeBox_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get { return ObjectVolumeBox_isValidPtr(self); }
		}

		public override bool IsNullPtr
		{
			get { return ObjectVolumeBox_isNullPtr(self); }
		}

		public override void DeleteLater()
		{
			ObjectVolumeBox_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get { return ObjectVolumeBox_isDeletedPtr(self); }
		}

		public override void DeleteForce()
		{
			ObjectVolumeBox_deleteForcePtr(self);
		}

		/// <summary>
		/// Equality means the native pointers match, so two wrappers around one native box are
		/// equal. A null argument returns false without a native call.
		/// </summary>
		public bool Equals(ObjectVolumeBox other)
		{
			if (other is null)
				return false;

			return ObjectVolumeBox_getPtr(self) == ObjectVolumeBox_getPtr(other.self);
		}



		/// <summary>
		/// The by-value size parameter is passed by reference to create, and the resulting pointer
		/// goes to the internal constructor.
		/// </summary>
		public ObjectVolumeBox(vec3 size) :
			this(ObjectVolumeBox_create(in size))
		{
		}



		protected void InternalSetSize(in vec3 size)
		{
			ObjectVolumeBox_setSize(self,  in size);
		}
		/// <summary>
		/// The native call fills result through `out`, and result is then returned.
		/// </summary>
		protected vec3 InternalGetSize()
		{
			vec3 result;
			ObjectVolumeBox_getSize(self, out result);
			return result;
		}

		/// <summary>
		/// Each read fetches the size again from the native object. Changing the returned vec3 does
		/// not change the box until it is assigned back through the setter.
		/// </summary>
		public vec3 Size
		{
			get => InternalGetSize();
			set => InternalSetSize(in value);
		}
	}
}
