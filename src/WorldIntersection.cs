using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// World intersection class. This class describes an intersection of some geometry primitives
	/// in the world: a point, a triangle of a polygonal mesh, etc. Some properties could be optional
	/// depending on the intersection algorithm that has been used for obtaining the results.
	/// </summary>
	public partial class WorldIntersection : IDisposable {
		
		/// <summary>
		/// Intersection type.
		/// </summary>
		public enum TYPE {
			/// <summary>
			/// These values mirror the native enumeration by number and are marshalled as plain
			/// integers, so their order and values must not change.
			/// </summary>
			WORLD_INTERSECTION = 0,
			WORLD_INTERSECTION_NORMAL = 1,
			WORLD_INTERSECTION_TEX_COORD = 2,
			/// <summary>
			/// This is a count of the types, not a type that getType returns for a real
			/// intersection.
			/// </summary>
			NUM_WORLD_INTERSECTIONS = 3,
		};
		
		/// <summary>
		/// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for
		/// the duration of each native call that receives it.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// A shared placeholder object created on first need. GetSelf hands its handle to native
		/// calls in place of a null argument.
		/// </summary>
		private static WorldIntersection empty_class;
		private bool disposed;
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersection_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersection_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldIntersection_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldIntersection_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WorldIntersection_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldIntersection_isOwner(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersection_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern WorldIntersection.TYPE WorldIntersection_getType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WorldIntersection_getTypeName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_setPoint(HandleRef self, in dvec3 point);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_getPoint(HandleRef self, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_setIndex(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldIntersection_getIndex(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_setInstance(HandleRef self, int instance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldIntersection_getInstance(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersection_setSurface(HandleRef self, int surface);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldIntersection_getSurface(HandleRef self);
		
		/// <summary>
		/// Wraps a native pointer as it is. Whether the native side treats this wrapper as the
		/// owner is controlled separately through Owner.
		/// </summary>
		internal WorldIntersection(IntPtr ptr) { self = new HandleRef(this, ptr); }
		
		/// <summary>
		/// A null wrapper maps to the shared empty native object instead of a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(WorldIntersection obj) {
			if (obj != null) return obj.self;
			else return EmptyPtr;
		}
		
		private static HandleRef EmptyPtr {
			get {
				// Created lazily on first use and kept in a static field, so it is never collected
				// while the type is loaded.
				if ((object)empty_class == null) empty_class = new WorldIntersection(WorldIntersection_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		public virtual IntPtr GetPtr() { return WorldIntersection_getPtr(self); }
		
		/// <summary>
		/// Indicates whether or not native object is valid, i.e. has not been deleted internally.
		/// </summary>
		/// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
		public virtual bool IsValidPtr { get { return WorldIntersection_isValidPtr(self); } }
		
		/// <summary>
		/// Indicates whether or not underlying native pointer is null.
		/// </summary>
		/// <value><c>true</c> if this instance is null; otherwise, <c>false</c>.</value>
		public virtual bool IsNullPtr { get { return WorldIntersection_isNullPtr(self); } }
		
		/// <summary>
		/// Delete the native object the next time the App::flush() is called.
		/// </summary>
		public virtual void DeleteLater() { WorldIntersection_deleteLaterPtr(self); }
		
		/// <summary>
		/// Returns 1 if the native object has been deleted the next time the App::flush() has been called (as a result of the DeleteLater method invocation).
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		public virtual bool IsDeleted { get { return WorldIntersection_isDeletedPtr(self); } }
		
		/// <summary>
		/// Forced native object removal.
		/// The C# object is still valid but subsequent operations on it with cause an error.
		/// </summary>
		public virtual void DeleteForce() { WorldIntersection_deleteForcePtr(self); }
		/// <summary>
		/// SuppressFinalize runs after the release, so the finalizer does not release the native
		/// object a second time.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs only when Dispose was not called and releases the native object during collection.
		/// </summary>
		~WorldIntersection() { DeleteNativeObject(); }

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			WorldIntersection_dtor(self);
		}
		
		/// <summary>
		/// Overloaded operator.
		/// </summary>
		public static bool operator ==(WorldIntersection left, WorldIntersection right) {
			// The casts to object keep this operator from calling itself. Two nulls are equal, and
			// null against an object is unequal.
			if ((object)left == null) {
				if ((object)right == null) return true;
				else return false;
			} else {
				// The left side is known to be non-null here. Equals returns false for a null
				// right side.
				return left.Equals(right);
			}
		}
		
		/// <summary>
		/// Overloaded operator.
		/// </summary>
		public static bool operator !=(WorldIntersection left, WorldIntersection right) { return !(left == right); }
		
		/// <summary>
		/// Overloaded operator.
		/// </summary>
		public static implicit operator bool(WorldIntersection obj) { return obj != null && obj.IsValidPtr; }
		
		/// <summary>
		/// Indicates whether native objects are equal.
		/// </summary>
		/// <param name="other">The native object to compare to.</param>
		/// <returns><c>true</c> if objects are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(WorldIntersection other) {
			if ((object)other == null) return false;
			// Equality is by native address, so wrappers around one native intersection compare
			// equal.
			return WorldIntersection_getPtr(self) == WorldIntersection_getPtr(other.self);
		}
		
		/// <summary>
		/// Indicates whether native objects are equal.
		/// </summary>
		/// <returns><c>true</c> if objects are equal; otherwise, <c>false</c>.</returns>
		public override bool Equals(object obj) { return this.Equals(obj as WorldIntersection); }
		
		/// <summary>
		/// Gets object hash code.
		/// </summary>
		public override int GetHashCode() { return WorldIntersection_getPtr(self).GetHashCode(); }
		
		/// <summary>
		/// Determines whether isection object is owner.
		/// Checks whether isection object is created on C# side.
		/// </summary>
		protected virtual void SetOwner(bool owner) {
			WorldIntersection_setOwner(self, owner);
		}
		
		/// <summary>
		/// Returns if isection object is an owner.
		/// Checks whether isection object is created on C# side or not.
		/// </summary>
		protected virtual bool GetOwner() {
			// The native call returns an int. Only a value above zero counts as owner.
			return WorldIntersection_isOwner(self) > 0;
		}
		
		/// <summary>
		/// The owner flag tells the native side whether this wrapper's release should free the
		/// native intersection.
		/// </summary>
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		
		/// <summary>
		/// Creates a fresh native intersection and wraps it.
		/// </summary>
		public WorldIntersection() : this(WorldIntersection_create()) { }
		
		/// <summary>
		/// Returns the intersection type.
		/// </summary>
		protected WorldIntersection.TYPE InternalGetType() {
			// The result is cast straight from the native integer. A value outside the enumeration
			// is passed through as it is.
			return WorldIntersection_getType(self);
		}
		
		/// <summary>
		/// Type of the intersection.
		/// </summary>
		public WorldIntersection.TYPE Type { get { return InternalGetType(); } }
		
		/// <summary>
		/// Returns the intersection type stirng.
		/// </summary>
		protected string InternalGetTypeName() {
			// The custom UTF-8 marshaler converts the native string to a managed string on return.
			return WorldIntersection_getTypeName(self);
		}
		
		/// <summary>
		/// Type of the intersection stirng.
		/// </summary>
		public string TypeName { get { return InternalGetTypeName(); } }
		
		/// <summary>
		/// Sets the intersection position in World coordinate system.
		/// </summary>
		protected void InternalSetPoint(in dvec3 point) {
			WorldIntersection_setPoint(self, in point);
		}
		
		/// <summary>
		/// Returns the intersection position in World coordinate system.
		/// </summary>
		protected dvec3 InternalGetPoint() {
			// No initialisation is needed because the out parameter must be written by the native
			// call.
			dvec3 ret;
			WorldIntersection_getPoint(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Returns the intersection position in World coordinate system.
		/// </summary>
		public dvec3 Point { get { return InternalGetPoint(); } set { InternalSetPoint(in value); } }
		
		/// <summary>
		/// Sets the triangle index in the geometry mesh.
		/// </summary>
		protected void InternalSetIndex(int index) {
			// Values are forwarded unchecked. Any value is stored as given, and its meaning comes
			// from the intersection algorithm that filled the object.
			WorldIntersection_setIndex(self, index);
		}
		
		/// <summary>
		/// Returns the triangle index in the geometry mesh.
		/// </summary>
		protected int InternalGetIndex() {
			return WorldIntersection_getIndex(self);
		}
		
		/// <summary>
		/// Triangle index in the geometry mesh.
		/// </summary>
		public int Index { get { return InternalGetIndex(); } set { InternalSetIndex(value); } }
		
		/// <summary>
		/// Sets the mesh instance index.
		/// </summary>
		protected void InternalSetInstance(int instance) {
			WorldIntersection_setInstance(self, instance);
		}
		
		/// <summary>
		/// Returns the mesh instance index.
		/// </summary>
		protected int InternalGetInstance() {
			return WorldIntersection_getInstance(self);
		}
		
		/// <summary>
		/// Mesh instance index.
		/// </summary>
		public int Instance { get { return InternalGetInstance(); } set { InternalSetInstance(value); } }
		
		/// <summary>
		/// Sets the mesh surface index.
		/// </summary>
		protected void InternalSetSurface(int surface) {
			WorldIntersection_setSurface(self, surface);
		}
		
		/// <summary>
		/// Returns the mesh surface index.
		/// </summary>
		protected int InternalGetSurface() {
			return WorldIntersection_getSurface(self);
		}
		
		/// <summary>
		/// Mesh surface index.
		/// </summary>
		public int Surface { get { return InternalGetSurface(); } set { InternalSetSurface(value); } }
	}
}
