/*
 * Wraps a native shape-contact record behind a managed class that holds only a handle to the
 * native object. Each property forwards to a pair of P/Invoke getter and setter calls. Values
 * therefore live on the native side and are read again on every access. A null wrapper passed to
 * native code is replaced by a shared empty native pointer. Dispose and the finalizer both funnel
 * into one guarded destructor call. Equality and hashing compare the native pointers, not the
 * wrapper instances.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{

	/// <summary>
	/// Class representing contact point and normal of the colliding shapes as well as other contact properties.
	/// </summary>
	public partial class ShapeContact : IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper so the wrapper stays reachable for the
		/// duration of each native call that receives it.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;

		/// <summary>
		/// Shared wrapper around an empty native pointer, created on first use by EmptyPtr and then
		/// reused for every null argument.
		/// </summary>
		private static ShapeContact empty_class;

		/// <summary>
		/// Set before the native destructor runs, so a second Dispose, or the finalizer after
		/// Dispose, does not destroy the native object twice.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Every import uses the cdecl convention of the native wrapper library; the object pointer
		/// always goes first.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ShapeContact_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ShapeContact_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The native side returns a one-byte bool, so I1 marshaling is required; the default bool
		/// marshaling would read four bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ShapeContact_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ShapeContact_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ShapeContact_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_dtor(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setOwner(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);

		/// <summary>
		/// Returns an int rather than a bool; GetOwner treats any positive value as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ShapeContact_isOwner(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Allocates a new native contact; the public parameterless constructor wraps the pointer
		/// it returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ShapeContact_create();
		/// <summary>
		/// Only wraps an existing pointer and changes nothing on the native side, including its
		/// ownership flag.
		/// </summary>
		internal ShapeContact(IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setID(System.Runtime.InteropServices.HandleRef self, int id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ShapeContact_getID(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setSurface(System.Runtime.InteropServices.HandleRef self, int surface);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ShapeContact_getSurface(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setTime(System.Runtime.InteropServices.HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ShapeContact_getTime(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setDepth(System.Runtime.InteropServices.HandleRef self, float depth);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ShapeContact_getDepth(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The point is passed by reference as a dvec3, while the normal below uses vec3; each
		/// setter and getter must keep the type the native export expects.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setPoint(System.Runtime.InteropServices.HandleRef self, in dvec3 point);

		/// <summary>
		/// Native code fills the out parameter; the getter then returns that struct by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_getPoint(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setNormal(System.Runtime.InteropServices.HandleRef self, in vec3 normal);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_getNormal(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		/// <summary>
		/// Shapes cross as handles, but the getters return raw pointers that managed code wraps
		/// through CreateUtils.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setShape0(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef shape0);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ShapeContact_getShape0(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setShape1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef shape1);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ShapeContact_getShape1(System.Runtime.InteropServices.HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ShapeContact_setObject(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ShapeContact_getObject(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Lets callers pass null. The native side then receives the shared empty pointer instead
		/// of a zero handle.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(ShapeContact obj)
		{
			return obj != null ? obj.self : EmptyPtr;
		}

		private static System.Runtime.InteropServices.HandleRef EmptyPtr
		{
			// The first access allocates the empty native object; later accesses return the handle
			// of that same instance.
			get { if (empty_class == null) empty_class = new ShapeContact(ShapeContact_createEmptyPtr()); return empty_class.self; }
		}

		/// <summary>
		/// Returns pointer to native engine's object.<br>
		/// </summary>
		/// <returns>Pointer object.</returns>
		public virtual IntPtr GetPtr()
		{

			// Asks the native side for the pointer rather than reading the handle's stored value.
			return ShapeContact_getPtr(self);
		}

		/// <summary>
		/// Returns a value indicating whether pointer to native engine's object is valid.<br>
		/// </summary>
		/// <returns><b>true</b> if native pointer is valid, <b>false</b> otherwise.</returns>
		public virtual bool IsValidPtr
		{
			get
			{
				return ShapeContact_isValidPtr(self);
			}
		}

		/// <summary>
		/// Indicates if the pointer is null.<br>
		/// </summary>
		/// <returns><b>True</b> if the pointer is uninitialized, <b>false</b> otherwise.</returns>
		public virtual bool IsNullPtr
		{
			get
			{
				return ShapeContact_isNullPtr(self);
			}
		}

		/// <summary>
		/// Deletes the object at the next frame.<br>
		/// </summary>
		public virtual void DeleteLater()
		{

			// Schedules native deletion only; the disposed flag is not set, so Dispose still
			// reaches the native destructor call.
			ShapeContact_deleteLaterPtr(self);

		}

		/// <summary>
		/// Indicates if the object is deleted.<br>
		/// </summary>
		/// <returns><b>True</b> if the object is deleted, <b>false</b> otherwise.</returns>
		public virtual bool IsDeleted
		{
			get
			{
				return ShapeContact_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Deletes an object immediately.<br>
		/// </summary>
		public virtual void DeleteForce()
		{

			ShapeContact_deleteForcePtr(self);

		}

		public void Dispose()
		{
			DeleteNativeObject();
			// The native destructor has already been requested, so the finalizer is not needed.
			GC.SuppressFinalize(this);
		}

		~ShapeContact()
		{
			// Runs only when Dispose was never called, because Dispose suppresses finalization.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// For example, two Dispose calls reach the destructor once: the first sets the flag,
			// the second returns here.
			if (disposed) return;
			disposed = true;
			ShapeContact_dtor(self);
		}

		/// <summary>
		/// Two null references are equal and null never equals an instance; otherwise the
		/// comparison falls through to native pointer comparison.
		/// </summary>
		public static bool operator == (ShapeContact left, ShapeContact right)
		{
			if (ReferenceEquals(left, null))
			{
				if (ReferenceEquals(right, null))
				{
					return true;
				}
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator != (ShapeContact left, ShapeContact right)
		{
			// Defined through == so both operators give the same null handling.
			return !(left == right);
		}

		/// <summary>
		/// Allows tests such as if (contact): false for a null reference or a wrapper whose native
		/// pointer is not valid.
		/// </summary>
		public static implicit operator bool(ShapeContact obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(ShapeContact other)
		{
			if (other is null)
				return false;

			// Two wrappers created over the same native object compare equal even though they are
			// different managed instances.
			return (ShapeContact_getPtr(self) == ShapeContact_getPtr(other.self));
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ShapeContact);
		}

		public override int GetHashCode()
		{
			// Hashes the same native pointer Equals compares, so equal wrappers produce equal hash
			// codes.
			return ShapeContact_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner)
		{
			ShapeContact_setOwner(self, owner);
		}
		protected virtual bool GetOwner()
		{
			// Converts the native int result: any positive value means owner, and zero or a
			// negative value means not.
			return ShapeContact_isOwner(self) > 0;
		}
		public virtual bool Owner
		{
			get
			{
				return GetOwner();
			}
			set
			{
				SetOwner(value);
			}
		}


		/// <summary>
		/// Creates a new native contact through ShapeContact_create and wraps it.
		/// </summary>
		public ShapeContact() : this(ShapeContact_create())
		{

		}

		protected void InternalSetID(int id)
		{
			ShapeContact_setID(self, id);
		}
		protected int InternalGetID()
		{
			return ShapeContact_getID(self);
		}
		public int ID
		{

			get
			{
				// Every read is a native call with no managed cache, so it always reflects the
				// current native value.
				return InternalGetID();
			}
			set {  InternalSetID(value); }
		}

		protected void InternalSetSurface(int surface)
		{
			ShapeContact_setSurface(self, surface);
		}
		protected int InternalGetSurface()
		{
			return ShapeContact_getSurface(self);
		}
		public int Surface
		{

			get
			{
				return InternalGetSurface();
			}
			set {  InternalSetSurface(value); }
		}

		protected void InternalSetTime(float time)
		{
			ShapeContact_setTime(self, time);
		}
		protected float InternalGetTime()
		{
			return ShapeContact_getTime(self);
		}
		public float Time
		{

			get
			{
				return InternalGetTime();
			}
			set {  InternalSetTime(value); }
		}

		protected void InternalSetDepth(float depth)
		{
			ShapeContact_setDepth(self, depth);
		}
		protected float InternalGetDepth()
		{
			return ShapeContact_getDepth(self);
		}
		public float Depth
		{

			get
			{
				return InternalGetDepth();
			}
			set {  InternalSetDepth(value); }
		}

		protected void InternalSetPoint(in dvec3 point)
		{
			ShapeContact_setPoint(self, in point);
		}
		protected dvec3 InternalGetPoint()
		{
			dvec3 result;
			// The result is a copy. Changing a field of the returned value does not change the
			// contact until it is assigned back through Point.
			ShapeContact_getPoint(self, out result);
			return result;
		}
		public dvec3 Point
		{

			get
			{
				return InternalGetPoint();
			}
			set {  InternalSetPoint(in value); }
		}

		protected void InternalSetNormal(in vec3 normal)
		{
			ShapeContact_setNormal(self, in normal);
		}
		protected vec3 InternalGetNormal()
		{
			vec3 result;
			// As with Point, edits to the returned normal take effect only after they are assigned
			// back through Normal.
			ShapeContact_getNormal(self, out result);
			return result;
		}
		public vec3 Normal
		{

			get
			{
				return InternalGetNormal();
			}
			set {  InternalSetNormal(in value); }
		}

		protected void InternalSetShape0(Shape shape0)
		{
			// Shape.GetSelf turns a null shape into that class's empty pointer before the handle
			// crosses to native code.
			ShapeContact_setShape0(self, Shape.GetSelf(shape0));
		}
		protected Shape InternalGetShape0()
		{
			// CreateUtils converts the raw native pointer into a managed Shape.
			return CreateUtils.GetShapeFromPtr(ShapeContact_getShape0(self));
		}
		public Shape Shape0
		{

			get
			{
				return InternalGetShape0();
			}
			set {  InternalSetShape0(value); }
		}

		protected void InternalSetShape1(Shape shape1)
		{
			ShapeContact_setShape1(self, Shape.GetSelf(shape1));
		}
		protected Shape InternalGetShape1()
		{
			// Same conversion as Shape0, applied to the second shape of the contact.
			return CreateUtils.GetShapeFromPtr(ShapeContact_getShape1(self));
		}
		public Shape Shape1
		{

			get
			{
				return InternalGetShape1();
			}
			set {  InternalSetShape1(value); }
		}

		protected void InternalSetObject(Object val)
		{
			// The object is passed through Node.GetSelf, so it crosses to native code as a node
			// handle.
			ShapeContact_setObject(self, Node.GetSelf(val));
		}
		protected Object InternalGetObject()
		{
			// The native pointer is resolved as a generic node and then cast with as; the result
			// is null when that node is not an Object.
			return CreateUtils.GetNodeFromPtr(ShapeContact_getObject(self)) as Object;
		}
		public Object Object
		{

			get
			{
				return InternalGetObject();
			}
			set {  InternalSetObject(value); }
		}

	}
}
