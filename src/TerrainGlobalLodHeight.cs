/*
 * Extends the terrain global LOD wrapper with height-specific on/off switches and int masks for
 * intersection, collision and shadow casting. Each of these is forwarded to an export of the same
 * native library through the handle built by the base constructor. The pointer and deletion
 * members are overridden to call the height-specific exports. As a result, virtual calls made
 * through a base-typed reference, such as the implicit bool conversion, reach the height exports.
 * Finalization and the dtor call stay with the base class, because DeleteNativeObject is not
 * overridden here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Inherits the base's equality operators, hashing and shared properties; only the members
	/// declared below differ.
	/// </summary>
	public class TerrainGlobalLodHeight : Dravorix.TerrainGlobalLod
	{
		private bool disposed;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr TerrainGlobalLodHeight_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr TerrainGlobalLodHeight_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLodHeight_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLodHeight_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLodHeight_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Bool arguments are sent as a single byte, matching the one-byte bool that the paired
		/// getters read back.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_setIntersection(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool intersection);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLodHeight_isIntersection(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_setCollision(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool collision);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLodHeight_isCollision(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_setCastShadows(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool shadows);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLodHeight_isCastShadows(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_setIntersectionMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int TerrainGlobalLodHeight_getIntersectionMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLodHeight_setCollisionMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int TerrainGlobalLodHeight_getCollisionMask(HandleRef self);
		
		/// <summary>
		/// Passes the pointer to the base constructor, which stores it in the inherited self handle
		/// that every height-specific call then uses.
		/// </summary>
		internal TerrainGlobalLodHeight(IntPtr ptr) : base(ptr)
		{
		}
		
		
		/// <summary>
		/// Each override calls the height-specific export with the same inherited handle, so
		/// base-class code that uses these virtual members receives the height results.
		/// </summary>
		public override IntPtr GetPtr() { return TerrainGlobalLodHeight_getPtr(self); }
		public override bool IsValidPtr { get { return TerrainGlobalLodHeight_isValidPtr(self); } }
		public override bool IsNullPtr { get { return TerrainGlobalLodHeight_isNullPtr(self); } }
		public override void DeleteLater() { TerrainGlobalLodHeight_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return TerrainGlobalLodHeight_isDeletedPtr(self); } }
		
		
		public override void DeleteForce() { TerrainGlobalLodHeight_deleteForcePtr(self); }
		
		/// <summary>
		/// This overload is chosen only when the argument is statically typed as
		/// TerrainGlobalLodHeight; Equals(object), ==, and GetHashCode still go through the base's
		/// getPtr export.
		/// </summary>
		public bool Equals(Dravorix.TerrainGlobalLodHeight other) 
		{
			if (ReferenceEquals(other, null))
				return false;
			return TerrainGlobalLodHeight_getPtr(self) == TerrainGlobalLodHeight_getPtr(other.self);
		}
		
		
		
		
		
		protected void InternalSetIntersection(bool intersection) { TerrainGlobalLodHeight_setIntersection(self, intersection); }
		protected bool InternalIsIntersection() { return TerrainGlobalLodHeight_isIntersection(self); }
		/// <summary>
		/// Like every property here, each access calls native code and nothing is stored on the
		/// managed side.
		/// </summary>
		public bool Intersection { get { return InternalIsIntersection(); } set { InternalSetIntersection(value); } }
	
		
		protected void InternalSetCollision(bool collision) { TerrainGlobalLodHeight_setCollision(self, collision); }
		protected bool InternalIsCollision() { return TerrainGlobalLodHeight_isCollision(self); }
		public bool Collision { get { return InternalIsCollision(); } set { InternalSetCollision(value); } }
	
		
		protected void InternalSetCastShadows(bool shadows) { TerrainGlobalLodHeight_setCastShadows(self, shadows); }
		protected bool InternalIsCastShadows() { return TerrainGlobalLodHeight_isCastShadows(self); }
		public bool CastShadows { get { return InternalIsCastShadows(); } set { InternalSetCastShadows(value); } }
	
		
		
		
		
		
		protected void InternalSetIntersectionMask(int mask) { TerrainGlobalLodHeight_setIntersectionMask(self, mask); }
		protected int InternalGetIntersectionMask() { return TerrainGlobalLodHeight_getIntersectionMask(self); }
		/// <summary>
		/// The int mask is passed to native code as is; which bits are meaningful is decided on the
		/// native side.
		/// </summary>
		public int IntersectionMask { get { return InternalGetIntersectionMask(); } set { InternalSetIntersectionMask(value); } }
	
		
		
		
		
		
		protected void InternalSetCollisionMask(int mask) { TerrainGlobalLodHeight_setCollisionMask(self, mask); }
		protected int InternalGetCollisionMask() { return TerrainGlobalLodHeight_getCollisionMask(self); }
		/// <summary>
		/// Kept apart from IntersectionMask: setting one mask leaves the other unchanged as far as
		/// this wrapper is concerned.
		/// </summary>
		public int CollisionMask { get { return InternalGetCollisionMask(); } set { InternalSetCollisionMask(value); } }
	
		
	}
}
