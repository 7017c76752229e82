/*
 * Wraps one native intersection object behind a handle so managed code can create it, read and
 * write its point, index, instance and kind, and release it. Every member forwards to a Cdecl
 * export of one native library and passes the handle. Equality, hashing and the bool conversion
 * use the pointer that getPtr reports, not managed identity. The disposed flag lets the native
 * destructor run at most once, whether Dispose or the finalizer reaches it.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class ObjectIntersection : IDisposable
	{
		/// <summary>
		/// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
		/// while a native call that received it is still running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Created lazily around a native empty object, then shared by every GetSelf call that
		/// passes null.
		/// </summary>
		private static ObjectIntersection empty_class;
		private bool disposed;
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersection_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersection_getPtr(HandleRef self);
		/// <summary>
		/// UnmanagedType.I1 reads the native result as a one-byte bool instead of the default
		/// four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersection_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersection_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersection_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ObjectIntersection_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersection_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersection_dtor(HandleRef self);
		
		/// <summary>
		/// Wraps an existing pointer without creating anything; the public parameterless
		/// constructor passes the result of ObjectIntersection_create through here.
		/// </summary>
		internal ObjectIntersection(IntPtr ptr) { self = new HandleRef(this, ptr); }
		
		/// <summary>
		/// Native code is handed a real handle even for a null wrapper: null maps to the shared
		/// empty object's handle, not a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(ObjectIntersection obj)
		{
			return (obj != null) ? obj.self : EmptyPtr;
		}
		
		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
				{
					empty_class = new Dravorix.ObjectIntersection(ObjectIntersection_createEmptyPtr());
				}
				
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Virtual so that subclasses can route this call to their own export; Equals and
		/// GetHashCode below call the base export directly instead.
		/// </summary>
		public virtual IntPtr GetPtr() { return ObjectIntersection_getPtr(self); }
		
		public virtual bool IsValidPtr { get { return ObjectIntersection_isValidPtr(self); } }
		
		public virtual bool IsNullPtr { get { return ObjectIntersection_isNullPtr(self); } }
		
		public virtual void DeleteLater() { ObjectIntersection_deleteLaterPtr(self); }
		
		public virtual bool IsDeleted { get { return ObjectIntersection_isDeletedPtr(self); } }
		
		public virtual void DeleteForce() { ObjectIntersection_deleteForcePtr(self); }
		
		// IDisposable
		public void Dispose()
		{
			DeleteNativeObject();
			// The guarded release has already run, so this stops the finalizer from being
			// scheduled for an object with nothing left to free.
			GC.SuppressFinalize(this);
		}
		
		~ObjectIntersection()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// A second Dispose, or a finalizer that runs after release, returns here without
			// touching the native object again.
			if (disposed) return;
			disposed = true;
			ObjectIntersection_dtor(self);
		}
		
		/// <summary>
		/// ReferenceEquals tests for null without re-entering this operator: two nulls are equal,
		/// null against non-null is not, otherwise Equals compares native pointers.
		/// </summary>
		public static bool operator == (ObjectIntersection left, ObjectIntersection right)
		{
			if (ReferenceEquals(left, null))
				return (ReferenceEquals(right, null));
			return left.Equals(right);
		}
		
		public static bool operator != (ObjectIntersection left, ObjectIntersection right) { return !(left == right); }
		
		/// <summary>
		/// False for a null reference or when the native side reports the pointer invalid, so a
		/// wrapper can be tested directly in an if.
		/// </summary>
		public static implicit operator bool(ObjectIntersection obj) { return obj != null && obj.IsValidPtr; }
		
		public bool Equals(ObjectIntersection other)
		{
			// For a non-null other this calls operator ==(other, null), which calls
			// other.Equals(null); that inner call sees null == null and returns false, so this
			// test yields false.
			if (other == null)
			{
				return false;
			}
			
			// Two distinct wrappers built over the same native object compare equal.
			return ObjectIntersection_getPtr(self) == ObjectIntersection_getPtr(other.self);
		}
		
		public override bool Equals(object obj) { return Equals(obj as ObjectIntersection); }
		
		/// <summary>
		/// Hashes the same pointer that Equals compares, so equal wrappers get equal hash codes.
		/// </summary>
		public override int GetHashCode() { return ObjectIntersection_getPtr(self).GetHashCode(); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersection_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		protected virtual void SetOwner(bool owner) { ObjectIntersection_setOwner(self, owner); }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectIntersection_isOwner(HandleRef self);
		/// <summary>
		/// The flag arrives as an int: any positive value means owner, zero or negative means not.
		/// </summary>
		protected virtual bool GetOwner() { return ObjectIntersection_isOwner(self) > 0; }
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectIntersection_create();
		public ObjectIntersection() : this(ObjectIntersection_create()) { }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ObjectIntersection.TYPE ObjectIntersection_getType(HandleRef self);
		protected TYPE InternalGetType() { return ObjectIntersection_getType(self); }
		
		public ObjectIntersection.TYPE Type { get { return InternalGetType(); } }
		
		/// <summary>
		/// The wrapper's custom marshaler turns the returned native string into a managed string in
		/// place of default string marshalling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		internal extern static string ObjectIntersection_getTypeName(HandleRef self);
		protected string InternalGetTypeName() { return ObjectIntersection_getTypeName(self); }
		
		public string TypeName { get { return InternalGetTypeName(); } }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="ObjectIntersection_setPoint")]
		internal extern static void ObjectIntersection_setPoint(HandleRef self, in dvec3 point);
		protected void InternalSetPoint(in dvec3 point) { ObjectIntersection_setPoint(self, in point); }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="ObjectIntersection_getPoint")]
		internal extern static void ObjectIntersection_getPoint(HandleRef self, out dvec3 ret);
		/// <summary>
		/// ret__ starts unassigned; the out parameter lets the native call fill it before it is
		/// returned.
		/// </summary>
		protected dvec3 InternalGetPoint() { dvec3 ret__; ObjectIntersection_getPoint(self, out ret__); return ret__; }
		
		public dvec3 Point { get { return InternalGetPoint(); } set { InternalSetPoint(in value); } }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersection_setIndex(HandleRef self, int index);
		protected void InternalSetIndex(int index) { ObjectIntersection_setIndex(self, index); }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectIntersection_getIndex(HandleRef self);
		protected int InternalGetIndex() { return ObjectIntersection_getIndex(self); }
		
		public int Index { get { return InternalGetIndex(); } set { InternalSetIndex(value); } }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectIntersection_setInstance(HandleRef self, int instance);
		protected void InternalSetInstance(int instance) { ObjectIntersection_setInstance(self, instance); }
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectIntersection_getInstance(HandleRef self);
		protected int InternalGetInstance() { return ObjectIntersection_getInstance(self); }
		
		public int Instance { get { return InternalGetInstance(); } set { InternalSetInstance(value); } }
		
		/// <summary>
		/// These values are read straight from the int the native getType returns, so they must
		/// match its numbering; NUM_OBJECT_INTERSECTIONS equals the count of the three kinds before
		/// it.
		/// </summary>
		public enum TYPE : int
		{
			OBJECT_INTERSECTION = 0,
			OBJECT_INTERSECTION_NORMAL = 1,
			OBJECT_INTERSECTION_TEX_COORD = 2,
			NUM_OBJECT_INTERSECTIONS = 3,
		};
		
	}
}

#pragma warning restore 1591
