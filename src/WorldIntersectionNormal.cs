using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix {
	
	/// <summary>
	/// <b>WorldIntersectionNormal</b> class contains information about an intersection of a world object with a ray or a line in 3D scene.
	/// <note>Manual intersection with player character's geometry (player) is ignored when traveling along a line segment (using the <b>getIntersection</b> or <a href="500024104.html">getIntersectionMask()</a> method).
	/// </note>
	/// </summary>
	public class WorldIntersectionNormal : WorldIntersection {
		/// <summary>
		/// This field is never read or written in the code shown, and it is separate from any
		/// disposal flag the base class may keep.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Every import targets the double-precision x64 wrapper library, so the vec3 layouts
		/// passed here must match that build.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersectionNormal_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionNormal_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersectionNormal_getPtr(HandleRef self);
		
		/// <summary>
		/// The native side returns a one-byte bool, so I1 marshalling is required; the default
		/// four-byte BOOL would read extra bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldIntersectionNormal_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldIntersectionNormal_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionNormal_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldIntersectionNormal_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionNormal_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The owner flag goes to native code as a single byte to match the wrapper's one-byte bool
		/// parameter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionNormal_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner); 
		
		/// <summary>
		/// Ownership comes back as an int rather than a bool, so callers treat any positive value
		/// as owned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldIntersectionNormal_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersectionNormal_create();
		
		/// <summary>
		/// The normal is passed by read-only reference, so the vec3 is not copied into a temporary
		/// on the managed side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionNormal_setNormal(HandleRef self, in vec3 normal);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionNormal_getNormal(HandleRef self, out vec3 ret);

		// constructors
		internal WorldIntersectionNormal(IntPtr ptr) : base(ptr) {}

		/// <summary>
		/// Overridden so that identity comes from this type's own native accessor rather than from
		/// the base type's.
		/// </summary>
		public override IntPtr GetPtr() {
			return WorldIntersectionNormal_getPtr(self);
		}

	#region Properties
		public override bool IsValidPtr {
			get { return WorldIntersectionNormal_isValidPtr(self); }
		}
		public override bool IsNullPtr {
			get { return WorldIntersectionNormal_isNullPtr(self); }
		}
		/// <summary>
		/// Safely deletes the engine side object during the update. Note: This does not delete the wrapper itself
		/// </summary>
		public override void DeleteLater() {
			WorldIntersectionNormal_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get { return WorldIntersectionNormal_isDeletedPtr(self); }
		}

		/// <summary>
		/// Safely deletes the engine side object immediately. Note: This does not delete the wrapper itself
		/// </summary>
		public override void DeleteForce() {
			 WorldIntersectionNormal_deleteForcePtr(self);
		}

		// equals
		public bool Equals(WorldIntersectionNormal other) {
			// The cast to object forces a reference null check, so any == operator defined on
			// these types is not used here.
			if(((object) other) == null)
				return false;
			// Two wrappers count as equal when they point at the same native object, even if they
			// are different managed instances.
			return WorldIntersectionNormal_getPtr(self) == WorldIntersectionNormal_getPtr(other.self);
		}

		protected override void SetOwner(bool owner) {
			WorldIntersectionNormal_setOwner(self, owner);
		}
		protected override bool GetOwner() {
			// The native int is mapped to bool, so zero and negative values both read as not
			// owned.
			return WorldIntersectionNormal_isOwner(self) > 0;
		}
		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
	#endregion

		/// <summary>
		/// Constructor.
		/// 
		/// </summary>
		public WorldIntersectionNormal() : this(WorldIntersectionNormal_create()) {}
		
		/// <summary>
		/// Sets an intersection normal.
		/// 
		/// </summary>
		/// <param name="normal">Normal.</param>
		protected void InternalSetNormal(in vec3 normal) {
			WorldIntersectionNormal_setNormal(self, in normal);
		}
		/// <summary>
		/// Returns an intersection normal.
		/// 
		/// </summary>
		/// <return>Intersection normal.</return>
		protected vec3 InternalGetNormal() {
			vec3 result;
			// The native call fills every field of result, so no default initialisation is needed
			// before returning it.
			WorldIntersectionNormal_getNormal(self, out result);
			return result;
		}

	#region Properties		
		/// <summary>
		/// Normal.
		/// </summary>
		public vec3 Normal {
			// Each get crosses into native code and returns a copy, so changing the returned vec3
			// does not change the intersection.
			get { return InternalGetNormal(); }
			set { InternalSetNormal(in value); }
		}
		#endregion
	}
}
