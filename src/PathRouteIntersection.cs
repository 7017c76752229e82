/*
 * Wraps a native path-route intersection record, a double-precision world point plus an integer
 * polyline index, in a managed object. Every member forwards to a function exported by the wrapper
 * library, through the HandleRef built in the constructor. Dispose and the finalizer both go
 * through DeleteNativeObject, and a disposed flag means the native destructor runs once. Equality,
 * hashing and the == operators compare the address returned by getPtr, not the managed reference,
 * so two wrappers count as equal when the native side reports the same pointer.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix
{
	/// <summary>
	/// A single intersection point
	/// </summary>
	public partial class PathRouteIntersection : IDisposable
	{
		/// <summary>
		/// The library name is worked out when the attribute is evaluated. With Config.Precision
		/// equal to "double" it becomes DravorixWrapper_double_ followed by Platform.CWrapper. Any
		/// other precision leaves out the _double part, so the build's precision chooses which
		/// native binary is loaded.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PathRouteIntersection_createEmptyPtr();
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PathRouteIntersection_getPtr(HandleRef self);
		/// <summary>
		/// U1 makes the native return value a single byte, as a C++ bool is, instead of the default
		/// four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PathRouteIntersection_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PathRouteIntersection_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PathRouteIntersection_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PathRouteIntersection_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PathRouteIntersection_deleteForcePtr(HandleRef self);
		/// <summary>
		/// class destructor
		/// </summary>
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PathRouteIntersection_dtor(HandleRef self);

		/// <summary>
		/// The flag goes out as a one-byte bool. The reply from isOwner, though, is an int that
		/// GetOwner turns into a bool.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PathRouteIntersection_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)]bool owner);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PathRouteIntersection_isOwner(HandleRef self);

		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PathRouteIntersection_create();
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PathRouteIntersection_setPoint(HandleRef self, in dvec3 point);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PathRouteIntersection_getPoint(HandleRef self, out dvec3 ret);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PathRouteIntersection_setIndex(HandleRef self, int index);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int PathRouteIntersection_getIndex(HandleRef self);

		/// <summary>
		/// A HandleRef keeps this wrapper reachable for the length of each native call, so the
		/// finalizer cannot destroy the native object while a call that uses it is still running.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Only stores the pointer it is given and calls nothing native. Both the public
		/// constructor and EmptyPtr build their wrappers through it.
		/// </summary>
		internal PathRouteIntersection(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// A null argument becomes the shared empty native object, so native functions get a real
		/// handle and not a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(PathRouteIntersection obj)
		{
			return obj != null ? obj.self : EmptyPtr;
		}

		private static PathRouteIntersection empty_class = null;
		/// <summary>
		/// The empty object is created on first use and cached in a static field. Later calls
		/// return the same handle.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
					empty_class = new PathRouteIntersection(PathRouteIntersection_createEmptyPtr());
				return empty_class.self;
			}
		}

		/// <exclude/>
		public virtual IntPtr GetPtr() { return PathRouteIntersection_getPtr(self); }
		public virtual bool IsValidPtr { get { return PathRouteIntersection_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return PathRouteIntersection_isNullPtr(self); } }
		/// <exclude/>
		public virtual void DeleteLater() { PathRouteIntersection_deleteLaterPtr(self); }
		public virtual bool IsDeleted { get { return PathRouteIntersection_isDeletedPtr(self); } }
		/// <exclude/>
		public virtual void DeleteForce() { PathRouteIntersection_deleteForcePtr(self); }

		private bool disposed = false;
		/// <summary>
		/// After the native object is destroyed, finalization is suppressed so the finalizer does
		/// not make a second, pointless destructor call.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}
		/// <exclude/>
		~PathRouteIntersection()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// The flag is set before the native destructor is called. A later Dispose, or the
			// finalizer after a Dispose, therefore returns at once.
			if (disposed) return;
			disposed = true;
			PathRouteIntersection_dtor(self);
		}

		public static bool operator ==(PathRouteIntersection left, PathRouteIntersection right)
		{
			// Two nulls compare equal, and null against an object compares unequal. Otherwise
			// Equals compares the native pointers.
			if ((object)left == null) return ((object)right == null);
			return left.Equals(right);
		}

		public static bool operator !=(PathRouteIntersection left, PathRouteIntersection right)
		{
			return !(left == right);
		}

		public static implicit operator bool(PathRouteIntersection obj)
		{
			// A null reference gives false without any native call. Otherwise the native side
			// decides whether the pointer is valid.
			return ((object)obj != null) && obj.IsValidPtr;
		}


		public bool Equals(PathRouteIntersection other)
		{
			if ((object)other == null) return false;
			return (PathRouteIntersection_getPtr(self) == PathRouteIntersection_getPtr(other.self));
		}

		public override bool Equals(object obj)
		{
			return this.Equals(obj as PathRouteIntersection);
		}

		public override int GetHashCode()
		{
			// The hash is taken from the native pointer, so it agrees with Equals. Two wrappers
			// over one native object land in the same hash bucket.
			return PathRouteIntersection_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner)
		{
			PathRouteIntersection_setOwner(self, owner);
		}

		protected virtual bool GetOwner()
		{
			// Any positive value from native code counts as owning. Zero or a negative value gives
			// false.
			return PathRouteIntersection_isOwner(self) > 0;
		}

		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <exclude/>
		public PathRouteIntersection() : this(PathRouteIntersection_create()) 
		{
		}

		/// <summary>
		/// Sets a point, specified in world coordinates.
		/// </summary>
		/// <param name="point">World coordinates point.</param>
		/// <exclude/>
		protected void InternalSetPoint(in dvec3 point)
		{
			PathRouteIntersection_setPoint(self, in point);
		}

		/// <summary>
		/// Returns a point, specified in world coordinates.
		/// </summary>
		/// <returns>World coordinates point.</returns>
		/// <exclude/>
		protected dvec3 InternalGetPoint()
		{
			// Native code fills the out struct, which is then returned by value, so changing the
			// returned dvec3 does not change the stored point.
			PathRouteIntersection_getPoint(self, out dvec3 ret);
			return ret;
		}

		/// <summary>
		/// Point, specified in world coordinates.
		/// </summary>
		public dvec3 Point
		{
			// Each read goes to native code, since nothing is cached here. Reading X then Y
			// therefore makes two native round trips.
			get { return InternalGetPoint(); }
			set { InternalSetPoint(value); }
		}

		/// <summary>
		/// Sets the polyline index, containing the closest point.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <exclude/>
		protected void InternalSetIndex(int index)
		{
			PathRouteIntersection_setIndex(self, index);
		}

		/// <summary>
		/// Returns the polyline index containing the closest point.
		/// </summary>
		/// <returns>Index.</returns>
		/// <exclude/>
		protected int InternalGetIndex()
		{
			return PathRouteIntersection_getIndex(self);
		}

		/// <summary>
		/// Polyline index containing the closest point.
		/// </summary>
		public int Index
		{
			// The value is passed through unchanged, with no range check on the managed side.
			get { return InternalGetIndex(); }
			set { InternalSetIndex(value); }
		}

	}
}
