/*
 * Presents a native view-definition packet to managed code through read-only properties. These
 * cover view and group IDs, six per-side enable flags, mirror, replication, projection, view-type
 * and reorder values, and six float extents. Every property read calls one
 * DravorixWrapper_double_x64 function with this wrapper's handle, and nothing is cached. The
 * constructor passes the base class a host-packet pointer obtained from native code and keeps the
 * view pointer for its own calls. Equality and hashing follow that view pointer, so separate
 * wrappers around one packet act as the same dictionary key.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/** @cond HIDDEN_SYMBOLS */
	public class CigiViewDef : CigiHostPacket
	{
		/// <summary>
		/// Hides the base self, and all nineteen getters below pass this handle, never the base
		/// one.
		/// </summary>
		internal new HandleRef self;

		/// <summary>
		/// The only import here that takes a raw IntPtr, because it is used before self is
		/// assigned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiViewDef_getCigiHostPacket(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getViewID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getGroupID(HandleRef self);
		/// <summary>
		/// The six Enabled imports return int and match by name the six float extents imported
		/// further down.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getNearEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getFarEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getLeftEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getRightEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getTopEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getBottomEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getMirrorMode(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getReplicationMode(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getProjectionType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getViewType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiViewDef_getReorder(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiViewDef_getNear(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiViewDef_getFar(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiViewDef_getLeft(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiViewDef_getRight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiViewDef_getTop(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiViewDef_getBottom(HandleRef self);

		/// <summary>
		/// The base constructor runs first with the converted pointer, and self is set only
		/// afterwards, so the base cannot reach the view handle during its own construction.
		/// </summary>
		internal CigiViewDef(IntPtr ptr) : base(CIGIConnector_CigiViewDef_getCigiHostPacket(ptr))
		{
			// HandleRef ties the handle to this wrapper, keeping it alive until a native call
			// using the handle returns.
			this.self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiViewDef obj)
		{
			// Null yields the base empty_self, so a null view can still be passed to native code.
			return (obj != null) ? obj.self : CigiHostPacket.empty_self;
		}

		public override IntPtr GetPtr()
		{
			return this.self.Handle;
		}

		public override bool IsNullPtr
		{
			// Depends only on the view pointer; the base pointer plays no part.
			get { return this.self.Handle == IntPtr.Zero; }
		}

		public static bool operator ==(CigiViewDef left, CigiViewDef right)
		{
			// Guarding the left operand avoids calling Equals on null, and two nulls compare
			// equal.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiViewDef left, CigiViewDef right) { return !(left == right); }
		/// <summary>
		/// Used in conditions: false for a null reference and for any wrapper the base IsValidPtr
		/// rejects.
		/// </summary>
		public static implicit operator bool(CigiViewDef obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiViewDef other)
		{
			if (other is null)
				return false;
			// Identity is the native pointer, so two wrapper objects made for the same packet are
			// equal.
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj) { return this.Equals(obj as CigiViewDef); }
		/// <summary>
		/// Based on the native pointer, so it agrees with pointer-based Equals across distinct
		/// wrappers.
		/// </summary>
		public override int GetHashCode() { return this.self.Handle.GetHashCode(); }

		//int getViewID ( ) const
		protected int InternalGetViewID()
		{
			int tmp = CIGIConnector_CigiViewDef_getViewID(this.self);
			return tmp;
		}

		/// <summary>
		/// IDs come back as signed ints, unchanged from native code.
		/// </summary>
		public int ViewID
		{
			get { return InternalGetViewID(); }
		}

		//int getGroupID ( ) const
		protected int InternalGetGroupID()
		{
			int tmp = CIGIConnector_CigiViewDef_getGroupID(this.self);
			return tmp;
		}

		public int GroupID
		{
			get { return InternalGetGroupID(); }
		}

		//int getNearEnabled ( ) const
		protected int InternalGetNearEnabled()
		{
			int tmp = CIGIConnector_CigiViewDef_getNearEnabled(this.self);
			return tmp;
		}

		public int NearEnabled
		{
			// Flags come back as raw ints, not bool, so callers decide how to read non-zero
			// values.
			get { return InternalGetNearEnabled(); }
		}

		//int getFarEnabled ( ) const
		protected int InternalGetFarEnabled()
		{
			int tmp = CIGIConnector_CigiViewDef_getFarEnabled(this.self);
			return tmp;
		}

		public int FarEnabled
		{
			get { return InternalGetFarEnabled(); }
		}

		//int getLeftEnabled ( ) const
		protected int InternalGetLeftEnabled()
		{
			int tmp = CIGIConnector_CigiViewDef_getLeftEnabled(this.self);
			return tmp;
		}

		public int LeftEnabled
		{
			get { return InternalGetLeftEnabled(); }
		}

		//int getRightEnabled ( ) const
		protected int InternalGetRightEnabled()
		{
			int tmp = CIGIConnector_CigiViewDef_getRightEnabled(this.self);
			return tmp;
		}

		public int RightEnabled
		{
			get { return InternalGetRightEnabled(); }
		}

		//int getTopEnabled ( ) const
		protected int InternalGetTopEnabled()
		{
			int tmp = CIGIConnector_CigiViewDef_getTopEnabled(this.self);
			return tmp;
		}

		public int TopEnabled
		{
			get { return InternalGetTopEnabled(); }
		}

		//int getBottomEnabled ( ) const
		protected int InternalGetBottomEnabled()
		{
			int tmp = CIGIConnector_CigiViewDef_getBottomEnabled(this.self);
			return tmp;
		}

		public int BottomEnabled
		{
			get { return InternalGetBottomEnabled(); }
		}

		//int getMirrorMode ( ) const
		protected int InternalGetMirrorMode()
		{
			// MirrorMode through Reorder are plain ints rather than enums, and any value the
			// native side returns passes through unchecked.
			int tmp = CIGIConnector_CigiViewDef_getMirrorMode(this.self);
			return tmp;
		}

		public int MirrorMode
		{
			get { return InternalGetMirrorMode(); }
		}

		//int getReplicationMode ( ) const
		protected int InternalGetReplicationMode()
		{
			int tmp = CIGIConnector_CigiViewDef_getReplicationMode(this.self);
			return tmp;
		}

		public int ReplicationMode
		{
			get { return InternalGetReplicationMode(); }
		}

		//int getProjectionType ( ) const
		protected int InternalGetProjectionType()
		{
			int tmp = CIGIConnector_CigiViewDef_getProjectionType(this.self);
			return tmp;
		}

		public int ProjectionType
		{
			get { return InternalGetProjectionType(); }
		}

		//int getViewType ( ) const
		protected int InternalGetViewType()
		{
			int tmp = CIGIConnector_CigiViewDef_getViewType(this.self);
			return tmp;
		}

		public int ViewType
		{
			get { return InternalGetViewType(); }
		}

		//int getReorder ( ) const
		protected int InternalGetReorder()
		{
			int tmp = CIGIConnector_CigiViewDef_getReorder(this.self);
			return tmp;
		}

		public int Reorder
		{
			get { return InternalGetReorder(); }
		}

		//float getNear ( ) const
		protected float InternalGetNear()
		{
			float tmp = CIGIConnector_CigiViewDef_getNear(this.self);
			return tmp;
		}

		/// <summary>
		/// Near is read without regard to NearEnabled, since nothing here consults the flag before
		/// returning the value.
		/// </summary>
		public float Near
		{
			get { return InternalGetNear(); }
		}

		//float getFar ( ) const
		protected float InternalGetFar()
		{
			float tmp = CIGIConnector_CigiViewDef_getFar(this.self);
			return tmp;
		}

		/// <summary>
		/// Reading several extents makes a separate native call for each, so reading all six costs
		/// six calls.
		/// </summary>
		public float Far
		{
			get { return InternalGetFar(); }
		}

		//float getLeft ( ) const
		protected float InternalGetLeft()
		{
			float tmp = CIGIConnector_CigiViewDef_getLeft(this.self);
			return tmp;
		}

		public float Left
		{
			get { return InternalGetLeft(); }
		}

		//float getRight ( ) const
		protected float InternalGetRight()
		{
			float tmp = CIGIConnector_CigiViewDef_getRight(this.self);
			return tmp;
		}

		public float Right
		{
			get { return InternalGetRight(); }
		}

		//float getTop ( ) const
		protected float InternalGetTop()
		{
			float tmp = CIGIConnector_CigiViewDef_getTop(this.self);
			return tmp;
		}

		public float Top
		{
			get { return InternalGetTop(); }
		}

		//float getBottom ( ) const
		protected float InternalGetBottom()
		{
			// Each extent getter returns whatever float native code reports, with no check against
			// the opposite side.
			float tmp = CIGIConnector_CigiViewDef_getBottom(this.self);
			return tmp;
		}

		public float Bottom
		{
			get { return InternalGetBottom(); }
		}
	}
	/** @endcond */
}
