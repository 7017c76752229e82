/*
 * Wraps a native physics intersection in a disposable managed class; the intersection holds a
 * point, a surface number and a shape. Constructors store the native pointer in self, a HandleRef
 * that every P/Invoke call receives. Dispose and the finalizer both lead to DeleteNativeObject,
 * which calls the native destructor at most once. Identity is the native pointer: equality,
 * hashing and the bool conversion all ask the native side rather than comparing managed
 * references. A lazily made empty instance supplies the handle that GetSelf passes for null.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class PhysicsIntersection : IDisposable
	{
		#region Internal
		/// <summary>
		/// HandleRef ties the pointer to this wrapper, so the wrapper cannot be finalized, and its
		/// native object destroyed, while a native call that uses it is still running.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;

		#region Delete
		/// <summary>
		/// DeleteNativeObject sets this before it calls the native destructor. A second Dispose or
		/// a later finalizer run then returns early instead of destroying the native object twice.
		/// </summary>
		private bool disposed = false;
		#endregion
		#region Constructors
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PhysicsIntersection_createEmptyPtr();
		#endregion
		#region Getters
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PhysicsIntersection_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicsIntersection_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicsIntersection_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicsIntersection_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_deleteForcePtr(HandleRef self);
		#endregion
		#region Destructors
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_dtor(HandleRef self);
		#endregion
		#region Static Fields
		/// <summary>
		/// EmptyPtr creates this on first need and keeps it, so later null arguments reuse the same
		/// empty handle.
		/// </summary>
		private static PhysicsIntersection empty_class;
		#endregion
		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_setOwner(
			HandleRef self,
			[MarshalAs(UnmanagedType.U1)] bool owner
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicsIntersection_isOwner(
			HandleRef self
		);
		/// <summary>
		/// The native int result is read directly as TYPE, so the enum values must stay aligned
		/// with the native numbering.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern PhysicsIntersection.TYPE PhysicsIntersection_getType(
			HandleRef self
		);
		/// <summary>
		/// The name comes back through the UTF-8 custom marshaler named here; the plus sign marks
		/// UTF8Marshaler as a type nested in Wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string PhysicsIntersection_getTypeName(
			HandleRef self
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PhysicsIntersection_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_setPoint(
			HandleRef self,
			in dvec3 point
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_getPoint(
			HandleRef self,
			out dvec3 ret
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_setSurface(
			HandleRef self,
			int surface
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PhysicsIntersection_getSurface(
			HandleRef self
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicsIntersection_setShape(
			HandleRef self,
			HandleRef shape
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr PhysicsIntersection_getShape(
			HandleRef self
		);
		#endregion
		#region Constructor
		/// <exclude></exclude>
		internal PhysicsIntersection(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		#endregion
		#region Static
		/// <summary>
		/// Maps null to the shared empty handle, so native calls that take an intersection argument
		/// get that handle instead of a zero pointer. For example, GetSelf(null) reaches EmptyPtr,
		/// which creates empty_class on its first use.
		/// </summary>
		internal static HandleRef GetSelf(PhysicsIntersection obj) => obj?.self ?? EmptyPtr;
		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
					empty_class = new PhysicsIntersection(PhysicsIntersection_createEmptyPtr());
				return empty_class.self;
			}
		}
		#endregion
		#region Getters
		public virtual System.IntPtr GetPtr() => PhysicsIntersection_getPtr(self);
		public virtual bool IsValidPtr => PhysicsIntersection_isValidPtr(self);
		public virtual bool IsNullPtr => PhysicsIntersection_isNullPtr(self);
		public virtual void DeleteLater() => PhysicsIntersection_deleteLaterPtr(self);
		public virtual bool IsDeleted => PhysicsIntersection_isDeletedPtr(self);
		public virtual void DeleteForce() => PhysicsIntersection_deleteForcePtr(self);
		#endregion
		#endregion
		#region Public CopyableObject
		/// <summary>
		/// Once the native object is destroyed, the finalizer has nothing left to do. Suppressing
		/// it keeps this wrapper out of the finalization queue.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			// hide from GC
			GC.SuppressFinalize(this);
		}

		~PhysicsIntersection()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			PhysicsIntersection_dtor(self);
		}

		/// <summary>
		/// Only a null left operand is checked by reference. A non-null left operand goes to
		/// Equals, which compares native pointers.
		/// </summary>
		public static bool operator ==(PhysicsIntersection left, PhysicsIntersection right)
		{
			if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(PhysicsIntersection left, PhysicsIntersection right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Allows a test such as if (intersection). It is false for a null reference and for a
		/// wrapper whose native pointer the native side reports as invalid.
		/// </summary>
		public static implicit operator bool(PhysicsIntersection obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(PhysicsIntersection other)
		{
			// The test other != null goes back through the operators. For a non-null other it
			// evaluates other.Equals(null), whose own null test gives false, so the outer test is
			// true and the pointers are then compared.
			return other != null && PhysicsIntersection_getPtr(self) == PhysicsIntersection_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a PhysicsIntersection becomes null through as and compares
			// unequal. The comparison calls PhysicsIntersection_getPtr directly, not the virtual
			// GetPtr.
			return Equals(obj as PhysicsIntersection);
		}

		/// <summary>
		/// Hashes the native pointer so that hash codes agree with Equals: wrappers that are equal
		/// by pointer get the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return PhysicsIntersection_getPtr(self).GetHashCode();
		}
		#endregion
		#region Ownership
		protected virtual void SetOwner(bool owner) => PhysicsIntersection_setOwner(self, owner);
		/// <summary>
		/// The native call returns an int, not a bool. Any value above zero counts as owning, so
		/// zero and negative results both read as false.
		/// </summary>
		protected virtual bool GetOwner() => PhysicsIntersection_isOwner(self) > 0;

		public virtual bool Owner
		{
			get => GetOwner();
			set => SetOwner(value);
		}
		#endregion

		#region Intersection 
		public enum TYPE : int
		{
			PHYSICS_INTERSECTION = 0,
			PHYSICS_INTERSECTION_NORMAL = 1,
			NUM_PHYSICS_INTERSECTIONS = 2,
		};

		protected TYPE InternalGetType() => PhysicsIntersection_getType(self);

		public TYPE Type
		{
			get => InternalGetType();
		}
		
		protected string InternalGetTypeName() => PhysicsIntersection_getTypeName(self);

		public string TypeName
		{
			get => InternalGetTypeName();
		}
		#endregion
		#region Methods
		public PhysicsIntersection()
		: this(PhysicsIntersection_create())
		{
		}
		#endregion
		#region Properties

		protected void InternalSetPoint(in dvec3 point) => PhysicsIntersection_setPoint(self, in point);
		protected dvec3 InternalGetPoint() { PhysicsIntersection_getPoint(self, out var ret_); return ret_; }

		public dvec3 Point
		{
			get => InternalGetPoint();
			set => InternalSetPoint(in value); 
		}
		protected void InternalSetSurface(int surface) => PhysicsIntersection_setSurface(self, surface);
		protected int InternalGetSurface() => PhysicsIntersection_getSurface(self);

		public int Surface
		{
			get => InternalGetSurface();
			set => InternalSetSurface(value);
		}

		protected void InternalSetShape(Shape shape) => PhysicsIntersection_setShape(self, Shape.GetSelf(shape));
		/// <summary>
		/// The native call returns a raw pointer, which CreateUtils.GetShapeFromPtr turns into a
		/// Shape. The setter goes the other way, through Shape.GetSelf.
		/// </summary>
		protected Shape InternalGetShape() => CreateUtils.GetShapeFromPtr(PhysicsIntersection_getShape(self));
		public Shape Shape
		{
			get => InternalGetShape();
			set => InternalSetShape(value);
		}

		#endregion
	}
}
