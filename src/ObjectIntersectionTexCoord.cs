/*
 * Extends the normal wrapper with a texture coordinate held as a vec4, and again sends the
 * pointer, validity, deletion and ownership calls to exports named for this subtype. Point, index,
 * instance and kind come from ObjectIntersection, Normal from ObjectIntersectionNormal, and the
 * equality operators and disposal from the base. All of them act through the one handle the base
 * constructor stores.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public class ObjectIntersectionTexCoord : ObjectIntersectionNormal
	{
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersectionTexCoord_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionTexCoord_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersectionTexCoord_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersectionTexCoord_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersectionTexCoord_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionTexCoord_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersectionTexCoord_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionTexCoord_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Forwards the pointer through ObjectIntersectionNormal to the base constructor, which
		/// creates the shared HandleRef.
		/// </summary>
		internal ObjectIntersectionTexCoord(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// These overrides replace both ancestors' versions, so calls on this object reach the
		/// TexCoord exports whatever the reference's static type.
		/// </summary>
		public override IntPtr GetPtr() { return ObjectIntersectionTexCoord_getPtr(self); }
		
		public override bool IsValidPtr { get { return ObjectIntersectionTexCoord_isValidPtr(self); } }
		
		public override bool IsNullPtr { get { return ObjectIntersectionTexCoord_isNullPtr(self); } }
		
		public override void DeleteLater() { ObjectIntersectionTexCoord_deleteLaterPtr(self); }
		
		public override bool IsDeleted { get { return ObjectIntersectionTexCoord_isDeletedPtr(self); } }
		
		public override void DeleteForce() { ObjectIntersectionTexCoord_deleteForcePtr(self); }
		
		/// <summary>
		/// A third Equals overload, picked only when the argument is statically
		/// ObjectIntersectionTexCoord; == and Equals(object) still compare through the base getPtr
		/// export.
		/// </summary>
		public bool Equals(ObjectIntersectionTexCoord other)
		{
			if (other == null)
			{
				return false;
			}
			
			// Two separately created wrappers over the same native object compare equal here.
			return ObjectIntersectionTexCoord_getPtr(self) == ObjectIntersectionTexCoord_getPtr(other.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersectionTexCoord_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		protected override void SetOwner(bool owner) { ObjectIntersectionTexCoord_setOwner(self, owner); }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectIntersectionTexCoord_isOwner(HandleRef self);
		/// <summary>
		/// Any positive int from the native side counts as owner, as in both ancestors.
		/// </summary>
		protected override bool GetOwner() { return ObjectIntersectionTexCoord_isOwner(self) > 0; }
		public override bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersectionTexCoord_create();
		/// <summary>
		/// Makes a new native object through this subtype's create export, not through either
		/// ancestor's.
		/// </summary>
		public ObjectIntersectionTexCoord() : this(ObjectIntersectionTexCoord_create()) { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="ObjectIntersectionTexCoord_setTexCoord")]
		internal extern static void ObjectIntersectionTexCoord_setTexCoord(HandleRef self, in vec4 coord);
		/// <summary>
		/// The in modifier passes the vec4 by read-only reference into the native call.
		/// </summary>
		protected void InternalSetTexCoord(in vec4 coord) { ObjectIntersectionTexCoord_setTexCoord(self, in coord); }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="ObjectIntersectionTexCoord_getTexCoord")]
		internal extern static void ObjectIntersectionTexCoord_getTexCoord(HandleRef self, out vec4 ret);
		/// <summary>
		/// The out parameter lets the native call fill ret__ before it is returned.
		/// </summary>
		protected vec4 InternalGetTexCoord() { vec4 ret__; ObjectIntersectionTexCoord_getTexCoord(self, out ret__); return ret__; }
		
		/// <summary>
		/// Nothing is cached on the managed side, so each get and set of TexCoord is a native call.
		/// </summary>
		public vec4 TexCoord { get { return InternalGetTexCoord(); } set { InternalSetTexCoord(in value); } }
	}
}

#pragma warning restore 1591
