/*
 * Wraps a native sphere obstacle whose only shape parameter is a float radius. Each member
 * forwards to a Cdecl export of DravorixWrapper_double_x64 and passes the handle in `self`. A
 * sphere is either created through ObstacleSphere_create or wrapped from an existing pointer by
 * the internal constructor, and both paths reach the Obstacle base constructor. The radius is held
 * only on the native side, so each Radius access is an interop call.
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
	/// Obstacle sphere navigation object.
	/// </summary>
	public class ObstacleSphere : Obstacle
	{

		bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleSphere_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleSphere_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleSphere_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleSphere_isValidPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the returned bool as one byte rather than a four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleSphere_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleSphere_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleSphere_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleSphere_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The radius is the single value sent at creation; the returned pointer is what the object
		/// wraps.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleSphere_create(float radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleSphere_setRadius(HandleRef self, float radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObstacleSphere_getRadius(HandleRef self);

		/// <summary>
		/// Wraps a native pointer without creating anything new.
		/// </summary>
		internal ObstacleSphere(IntPtr ptr) : base(ptr) { }
		
		/// <exclude/>
		public override IntPtr GetPtr() {
			return ObstacleSphere_getPtr(self);
		}
		
		/// <exclude/>
		public override bool IsValidPtr {
			get { return ObstacleSphere_isValidPtr(self); }
		}
		
		/// <exclude/>
		public override bool IsNullPtr {
			get { return ObstacleSphere_isNullPtr(self); }
		}
		
		/// <exclude/>
		public override void DeleteLater() {
			ObstacleSphere_deleteLaterPtr(self);
		}
		
		/// <exclude/>
		public override bool IsDeleted {
			get { return ObstacleSphere_isDeletedPtr(self); }
		}
		
		/// <exclude/>
		public override void DeleteForce() {
			ObstacleSphere_deleteForcePtr(self);
		}
		
		/// <exclude/>
		public bool Equals(ObstacleSphere other) {
			if (other is null) return false;
			// Two spheres are equal only when getPtr returns the same native address, so equal
			// radii alone do not make them equal. A null argument returns false before any native
			// call.
			return ObstacleSphere_getPtr(self) == ObstacleSphere_getPtr(other.self);
		}
	

		/// <summary>
		/// Constructor.
		/// </summary>
		public ObstacleSphere(float radius) : this(ObstacleSphere_create(radius)) { }
		/// <exclude/>
		protected void InternalSetRadius(float radius) {
			ObstacleSphere_setRadius(self, radius);
		}
		/// <exclude/>
		protected float InternalGetRadius() {
			float _ret;
			// The float comes straight from the native getter's return value.
			_ret = ObstacleSphere_getRadius(self);
			return _ret;
		}
		/// <summary>
		/// Radius of the sphere obstacle.
		/// </summary>
		public float Radius
		{
			get { return InternalGetRadius(); }
			// A write goes to native memory at once, and the next read fetches the value again
			// from there.
			set { InternalSetRadius(value); }
		}
		
	}
	
} // namespace Dravorix
