/*
 * Wraps a native view so managed code can drive it: each property or method forwards through one
 * P/Invoke entry in the wrapper library, passing a handle, and returns the native result
 * unchanged. A View carries two handles. Its own self is built from the pointer it was created
 * with. The inherited ViewBase handle comes from IG_View_getViewBase. Transform calls written in
 * ViewBase go to the base handle, while the calls written here go to the view handle. Nothing is
 * cached on the managed side, so each read asks native code again and sees its current state.
 */
namespace Dravorix.Plugins.IG
{
	/// <summary>
	/// Main class to operate with IG views and view groups.
	/// </summary>
	public partial class View : ViewBase
	{
		/// <summary>
		/// Hides ViewBase.self. Code written inside View reads this field and code written inside
		/// ViewBase reads the base one, so which native object a call reaches depends on where the
		/// call is written.
		/// </summary>
		internal new System.Runtime.InteropServices.HandleRef self;
	
		#region Wrappers
		/// <summary>
		/// Turns a raw view pointer into the pointer of its ViewBase part. The constructor calls it
		/// before any HandleRef exists, which is why it takes an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr IG_View_getViewBase(System.IntPtr ptr);
		
		/// <summary>
		/// Imports take a HandleRef rather than an IntPtr so the managed wrapper stays reachable
		/// until the native call returns and the garbage collector cannot collect it mid-call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int IG_View_getID(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// UnmanagedType.U1 marshals the bool as one byte instead of the default four-byte Win32
		/// BOOL; the bool returns below use the same one-byte form.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setEnabled(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool IG_View_isEnabled(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setParentGroup(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef view_group);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int IG_View_getParentGroupID(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setSynckerProjectionEnable(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enable);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool IG_View_isSynckerProjectionEnable(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setDefinition(System.Runtime.InteropServices.HandleRef self, float near, float far, float left_deg, float right_deg, float top_deg, float bottom_deg);
		
		/// <summary>
		/// Native entry behind the three-argument SetDefinition; the _1 suffix keeps its exported
		/// name apart from IG_View_setDefinition.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setDefinition_1(System.Runtime.InteropServices.HandleRef self, float near, float far, float fov);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_copyDefinitionFromPlayer(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef player);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float IG_View_getNear(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float IG_View_getFar(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float IG_View_getLeftDeg(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float IG_View_getRightDeg(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float IG_View_getTopDeg(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float IG_View_getBottomDeg(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Enum arguments and returns cross the boundary as their underlying int values.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setReplicationMode(System.Runtime.InteropServices.HandleRef self, IG.View.REPLICATION mode);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IG.View.REPLICATION IG_View_getReplicationMode(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setProjection(System.Runtime.InteropServices.HandleRef self, IG.View.PROJECTION projection);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IG.View.PROJECTION IG_View_getProjection(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setMirrorMode(System.Runtime.InteropServices.HandleRef self, IG.View.MIRROR mode);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IG.View.MIRROR IG_View_getMirrorMode(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_View_setViewType(System.Runtime.InteropServices.HandleRef self, int type);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int IG_View_getViewType(System.Runtime.InteropServices.HandleRef self);
		#endregion
		
		
		/// <summary>
		/// Native code receives these by declaration order (NONE 0, HORIZONTAL 1, VERTICAL 2, BOTH
		/// 3), so reordering or inserting members changes what it gets.
		/// </summary>
		public enum MIRROR
		{
			NONE,
			HORIZONTAL,
			VERTICAL,
			BOTH,
		}
		
		/// <summary>
		/// PERSPECTIVE is sent as 0 and ORTHOGRAPHIC as 1; their order is part of the native
		/// contract.
		/// </summary>
		public enum PROJECTION
		{
			PERSPECTIVE,
			ORTHOGRAPHIC,
		}
		
		/// <summary>
		/// Sent as 0 through 3 in this order; keep the order when adding members.
		/// </summary>
		public enum REPLICATION
		{
			MODE_1_1,
			MODE_1_2,
			MODE_2_1,
			MODE_2_2,
		}
		
		/// <summary>
		/// The base constructor runs first with the ViewBase pointer derived from ptr, then this
		/// body stores ptr itself as the view handle. ptr is not checked, so a zero pointer only
		/// shows up later as IsNullPtr being true.
		/// </summary>
		internal View(System.IntPtr ptr) : base(IG_View_getViewBase(ptr))
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Returns the view handle, not the base one, so native View functions get the pointer they
		/// expect; a null View maps to ViewBase.empty_self. Because it is declared new,
		/// ViewBase.GetSelf called on the same object would yield the base handle instead.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(View obj) { return (obj != null ? obj.self : ViewBase.empty_self); }
		
		/// <summary>
		/// Overridden so that GetPtr and IsNullPtr report the view handle even when called through
		/// a ViewBase reference.
		/// </summary>
		public override System.IntPtr GetPtr() { return self.Handle; }
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		
		/// <summary>
		/// Two nulls are equal and a single null is not; otherwise two wrappers are equal when they
		/// hold the same native view pointer, even if they were built separately. Variables typed
		/// as ViewBase use the ViewBase operator instead, which compares base handles.
		/// </summary>
		public static bool operator ==(View left, View right)
		{
			if (((object)left) == null) return (((object)right) == null);
			return left.Equals(right);
		}
		
		public static bool operator !=(View left, View right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Tests IsValidPtr, the ViewBase member that reads the base handle unless a subclass
		/// overrides it.
		/// </summary>
		public static implicit operator bool(View obj) { return ((object)obj != null && obj.IsValidPtr); }
		
		public bool Equals(View other)
		{
			if (((object)other) == null) return false;
			return self.Handle == other.self.Handle;
		}
		
		/// <summary>
		/// Anything that is not a View, including a ViewGroup or a plain ViewBase, becomes null
		/// through the as cast and compares unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as View);
		}
		
		/// <summary>
		/// Hashes the same view handle that Equals compares, so equal wrappers land in the same
		/// hash bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		/// <summary>
		/// Like the other Internal helpers, this is a single pass-through to its import, so every
		/// public property read costs one native call.
		/// </summary>
		protected int InternalGetID()
		{
			int result = IG_View_getID(self);
			return result;
		}
		
		///<summary>
		/// Getting view ID. 
		///</summary>
		public int ID { get { return InternalGetID(); } }
		
		protected void InternalSetEnabled(bool enabled)
		{
			IG_View_setEnabled(self, enabled);
		}
		
		protected bool InternalIsEnabled()
		{
			bool result = IG_View_isEnabled(self);
			return result;
		}
		
		///<summary>
		/// Enables/disables the view. 
		///</summary>
		public bool Enabled
		{
			// Reads the flag back from native code on each access, so it reflects changes made on
			// the native side too.
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}
		
		/// <summary>
		/// Setting parent group for the current view.
		/// </summary>
		public void SetParentGroup(IG.ViewGroup view_group)
		{
			// Sends the group's own handle from ViewGroup.GetSelf, not its base handle; a null
			// group sends ViewBase.empty_self.
			IG_View_setParentGroup(self, IG.ViewGroup.GetSelf(view_group));
		}
		
		/// <summary>
		/// Getting parent group for the current view. 
		/// </summary>
		public int GetParentGroupID()
		{
			// Returns the group's int ID, not a ViewGroup wrapper, so callers must resolve the ID
			// themselves if they need the object.
			int result = IG_View_getParentGroupID(self);
			return result;
		}
		
		protected void InternalSetSynckerProjectionEnable(bool enable)
		{
			IG_View_setSynckerProjectionEnable(self, enable);
		}
		
		protected bool InternalIsSynckerProjectionEnable()
		{
			bool result = IG_View_isSynckerProjectionEnable(self);
			return result;
		}
		
		///<summary>
		/// Enables/disables the synchronization of projection parameters. 
		///</summary>
		public bool SynckerProjectionEnable
		{
			// Stored natively per view and read back on each access, like Enabled.
			get { return InternalIsSynckerProjectionEnable(); }
			set { InternalSetSynckerProjectionEnable(value); }
		}
		
		/// <summary>
		/// Setting view projection parameters in angles (degrees) if off-axis.
		///  - near - near clipplane.
		///  - far - far clipplane.
		///  - left - left field of view angle.
		///  - right - right field of view angle.
		///  - top - top field of view angle.
		///  - bottom - bottom field of view angle.
		/// </summary>
		public void SetDefinition(float near, float far, float left_deg, float right_deg, float top_deg, float bottom_deg)
		{
			// All six values are passed through unchanged, with no check here that near is below
			// far or that the angles fall in any range.
			IG_View_setDefinition(self, near, far, left_deg, right_deg, top_deg, bottom_deg);
		}
		
		/// <summary>
		/// Setting view projection parameters in angles (degrees) with disabled off-axis.
		///  - near - near clipplane.
		///  - far - far clipplane.
		///  - fov - vertical field of view angle.
		/// </summary>
		public void SetDefinition(float near, float far, float fov)
		{
			// Nothing on this side derives left, right, top or bottom from fov; the getters below
			// read whatever native code holds.
			IG_View_setDefinition_1(self, near, far, fov);
		}
		
		/// <summary>
		/// Copying player projection definition to the view.
		/// </summary>
		public void CopyDefinitionFromPlayer(Player player)
		{
			// Copies only the projection definition to the view handle. Copying position and
			// rotation is the separate CopyTransformFromPlayer call on ViewBase, which goes to the
			// base handle.
			IG_View_copyDefinitionFromPlayer(self, Node.GetSelf(player));
		}
		
		/// <summary>
		/// Getting near clip plane value.
		/// Return near clip plane value.
		/// </summary>
		public float GetNear()
		{
			// This getter and the five after it each make one native read with no managed cache,
			// so read them once into locals when several are needed together.
			float result = IG_View_getNear(self);
			return result;
		}
		
		/// <summary>
		/// Getting far clip plane value.
		/// Return far clip plane value.
		/// </summary>
		public float GetFar()
		{
			float result = IG_View_getFar(self);
			return result;
		}
		
		/// <summary>
		/// Getting left field of view value in degrees.
		/// Return left field of view value in degrees.
		/// </summary>
		public float GetLeftDeg()
		{
			float result = IG_View_getLeftDeg(self);
			return result;
		}
		
		/// <summary>
		/// Getting right field of view value in degrees.
		/// Return right field of view value in degrees.
		/// </summary>
		public float GetRightDeg()
		{
			float result = IG_View_getRightDeg(self);
			return result;
		}
		
		/// <summary>
		/// Getting top field of view value in degrees.
		/// Return top field of view value in degrees.
		/// </summary>
		public float GetTopDeg()
		{
			float result = IG_View_getTopDeg(self);
			return result;
		}
		
		/// <summary>
		/// Getting bottom field of view value in degrees.
		/// Return bottom field of view value in degrees.
		/// </summary>
		public float GetBottomDeg()
		{
			float result = IG_View_getBottomDeg(self);
			return result;
		}
		
		protected void InternalSetReplicationMode(IG.View.REPLICATION mode)
		{
			// An int cast to REPLICATION outside the declared members still reaches native code,
			// since nothing here checks the range.
			IG_View_setReplicationMode(self, mode);
		}
		
		protected IG.View.REPLICATION InternalGetReplicationMode()
		{
			IG.View.REPLICATION result = IG_View_getReplicationMode(self);
			return result;
		}
		
		///<summary>
		/// View replication mode. 
		///</summary>
		public IG.View.REPLICATION ReplicationMode
		{
			get { return InternalGetReplicationMode(); }
			set { InternalSetReplicationMode(value); }
		}
		
		protected void InternalSetProjection(IG.View.PROJECTION projection)
		{
			// Switching between perspective and orthographic is a single native call; the
			// definition values are not touched from this side.
			IG_View_setProjection(self, projection);
		}
		
		protected IG.View.PROJECTION InternalGetProjection()
		{
			IG.View.PROJECTION result = IG_View_getProjection(self);
			return result;
		}
		
		///<summary>
		/// View projection. 
		///</summary>
		public IG.View.PROJECTION Projection
		{
			get { return InternalGetProjection(); }
			set { InternalSetProjection(value); }
		}
		
		protected void InternalSetMirrorMode(IG.View.MIRROR mode)
		{
			// Like the other enum setters, it does no range check on the managed side.
			IG_View_setMirrorMode(self, mode);
		}
		
		protected IG.View.MIRROR InternalGetMirrorMode()
		{
			IG.View.MIRROR result = IG_View_getMirrorMode(self);
			return result;
		}
		
		///<summary>
		/// View mirroring mode. 
		///</summary>
		public IG.View.MIRROR MirrorMode
		{
			get { return InternalGetMirrorMode(); }
			set { InternalSetMirrorMode(value); }
		}
		
		protected void InternalSetViewType(int type)
		{
			// A plain int, separate from the inherited Type property that returns VIEW_TYPE; it is
			// sent through unchanged with no range check.
			IG_View_setViewType(self, type);
		}
		
		protected int InternalGetViewType()
		{
			int result = IG_View_getViewType(self);
			return result;
		}
		
		///<summary>
		/// View type. 
		///</summary>
		public int ViewType
		{
			get { return InternalGetViewType(); }
			set { InternalSetViewType(value); }
		}
		
	}
}
