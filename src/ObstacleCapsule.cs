/*
 * Wraps a native capsule obstacle described by a radius and a height, both single-precision
 * floats. Every member forwards to a Cdecl export of DravorixWrapper_double_x64 using the handle
 * in `self`. Radius and Height therefore live only in native memory and are fetched or stored on
 * each property access. A capsule is either created through ObstacleCapsule_create or wrapped from
 * an existing pointer by the internal constructor, and both paths reach the Obstacle base
 * constructor.
 */
using System;
using System.Runtime.InteropServices;

// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#



namespace Dravorix
{
	/// <summary>
	/// Obstacle capsule navigation object.
	/// </summary>
	public class ObstacleCapsule : Obstacle
	{

		bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleCapsule_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleCapsule_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleCapsule_getPtr(HandleRef self);
		/// <summary>
		/// U1 reads the native return value as a one-byte bool instead of the default four-byte
		/// BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleCapsule_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleCapsule_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleCapsule_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleCapsule_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleCapsule_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The argument order is radius, then height. Because both are float, swapping them still
		/// compiles and silently builds a different shape.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleCapsule_create(float radius,float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleCapsule_setHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObstacleCapsule_getHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleCapsule_setRadius(HandleRef self, float radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObstacleCapsule_getRadius(HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer without creating anything; the public constructor sends
		/// the create result through here.
		/// </summary>
		internal ObstacleCapsule(IntPtr ptr) : base(ptr) { }
		
		/// <exclude/>
		public override IntPtr GetPtr() {
			return ObstacleCapsule_getPtr(self);
		}
		
		/// <exclude/>
		public override bool IsValidPtr {
			get { return ObstacleCapsule_isValidPtr(self); }
		}
		
		/// <exclude/>
		public override bool IsNullPtr {
			get { return ObstacleCapsule_isNullPtr(self); }
		}
		
		/// <exclude/>
		public override void DeleteLater() {
			ObstacleCapsule_deleteLaterPtr(self);
		}
		
		/// <exclude/>
		public override bool IsDeleted {
			get { return ObstacleCapsule_isDeletedPtr(self); }
		}
		
		/// <exclude/>
		public override void DeleteForce() {
			ObstacleCapsule_deleteForcePtr(self);
		}
		
		/// <exclude/>
		public bool Equals(ObstacleCapsule other) {
			if (other is null) return false;
			// Equality compares the native addresses from getPtr, not the radius or height values,
			// and a null argument gives false.
			return ObstacleCapsule_getPtr(self) == ObstacleCapsule_getPtr(other.self);
		}
	

		/// <summary>
		/// Constructor.
		/// </summary>
		public ObstacleCapsule(float radius,float height) : this(ObstacleCapsule_create(radius,height)) { }
		/// <exclude/>
		protected void InternalSetHeight(float height) {
			ObstacleCapsule_setHeight(self, height);
		}
		/// <exclude/>
		protected float InternalGetHeight() {
			float _ret;
			// The native getter returns the float by value, so no out parameter is needed here.
			_ret = ObstacleCapsule_getHeight(self);
			return _ret;
		}
		/// <summary>
		/// Height of the capsule obstacle.
		/// </summary>
		public float Height
		{
			get { return InternalGetHeight(); }
			// The setter sends only the height; the radius goes through its own native call, so
			// each can be changed without passing the other.
			set { InternalSetHeight(value); }
		}
		
		/// <exclude/>
		protected void InternalSetRadius(float radius) {
			ObstacleCapsule_setRadius(self, radius);
		}
		/// <exclude/>
		protected float InternalGetRadius() {
			float _ret;
			_ret = ObstacleCapsule_getRadius(self);
			return _ret;
		}
		/// <summary>
		/// Radius of the capsule obstacle.
		/// </summary>
		public float Radius
		{
			get { return InternalGetRadius(); }
			// Each get and set crosses into native code, and no copy of the radius is kept on the
			// managed side.
			set { InternalSetRadius(value); }
		}
		
	}
	
}
