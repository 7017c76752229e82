/*
 * Wraps a native object from the DravorixWrapper_double_x64 library through P/Invoke. Each
 * override forwards to the matching exported cdecl function and passes the inherited self handle.
 * The public constructor asks the native side to create an object and passes the returned pointer
 * to the base constructor. The finalizer destroys the native object when the disposed flag is
 * false.
 */
using System;
using System.Runtime.InteropServices;
namespace Dravorix
{
	/// <summary>
	/// Empty <b>Object</b> type to describe empty <see cref="Object"/> state.
	/// </summary>
	public class ObjectDummy : Object
	{
		private bool disposed = false;
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_ctor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectDummy_ctor(IntPtr self);
		// Destructor
		~ObjectDummy() {
			// The HandleRef pairs the raw handle with this wrapper, so the wrapper cannot be
			// collected while the native call is running.
			if (!disposed)
				ObjectDummy_dtor(new HandleRef(this, self.Handle));
		}
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDummy_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectDummy_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the return value as a one-byte bool; the default marshaling would read it as
		/// a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectDummy_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectDummy_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDummy_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectDummy_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDummy_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ObjectDummy_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectDummy_create();

		/// <summary>
		/// Adopts a pointer that already exists on the native side instead of creating a new
		/// object.
		/// </summary>
		internal ObjectDummy(IntPtr ptr) : base(ptr) { }

		public override IntPtr GetPtr() { return ObjectDummy_getPtr(self); }
		
		public override bool IsValidPtr { get { return ObjectDummy_isValidPtr(self); } }
		public override bool IsNullPtr { get { return ObjectDummy_isNullPtr(self); } }
		public override void DeleteLater() { ObjectDummy_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return ObjectDummy_isDeletedPtr(self); } }
		public override void DeleteForce() { ObjectDummy_deleteForcePtr(self); }
		
		/// <summary>
		/// Compares the native pointers, not the managed references, so two wrappers around the
		/// same native object are equal; a null argument gives false.
		/// </summary>
		public bool Equals(ObjectDummy other) { if (other == null) { return false; } return ObjectDummy_getPtr(self) == ObjectDummy_getPtr(other.self); }
		
		/// <summary>
		/// Chains to the pointer constructor with a native object that ObjectDummy_create has just
		/// allocated.
		/// </summary>
		public ObjectDummy() : this(ObjectDummy_create()) { }

	} /* ObjectDummy */
} /* Dravorix */
