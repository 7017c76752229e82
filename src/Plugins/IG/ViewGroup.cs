/*
 * Wraps a native view group using the same two-handle layout as View: its own self comes from the
 * given pointer, and the inherited base handle comes from IG_ViewGroup_getViewBase. Identity,
 * hashing and pointer checks read the group handle, while the transform calls inherited from
 * ViewBase use the base handle.
 */
namespace Dravorix.Plugins.IG
{
	/// <summary>
	/// Main class to operate with IG views and view groups.
	/// </summary>
	public partial class ViewGroup : ViewBase
	{
		/// <summary>
		/// Hides ViewBase.self; GetSelf returns this group handle, which is what
		/// View.SetParentGroup sends to native code.
		/// </summary>
		internal new System.Runtime.InteropServices.HandleRef self;
	
		#region Wrappers
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr IG_ViewGroup_getViewBase(System.IntPtr ptr);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int IG_ViewGroup_getID(System.Runtime.InteropServices.HandleRef self);
		#endregion
		
		/// <summary>
		/// The base pointer is derived natively before this body stores ptr as the group handle.
		/// </summary>
		internal ViewGroup(System.IntPtr ptr) : base(IG_ViewGroup_getViewBase(ptr))
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(ViewGroup obj) { return (obj != null ? obj.self : ViewBase.empty_self); }
		
		public override System.IntPtr GetPtr() { return self.Handle; }
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		
		public static bool operator ==(ViewGroup left, ViewGroup right)
		{
			if (((object)left) == null) return (((object)right) == null);
			return left.Equals(right);
		}
		
		public static bool operator !=(ViewGroup left, ViewGroup right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(ViewGroup obj) { return ((object)obj != null && obj.IsValidPtr); }
		
		/// <summary>
		/// Equal when both wrap the same group pointer; a View at any address is rejected by the as
		/// cast in Equals(object).
		/// </summary>
		public bool Equals(ViewGroup other)
		{
			if (((object)other) == null) return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as ViewGroup);
		}
		
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		protected int InternalGetID()
		{
			// This ID is what View.GetParentGroupID reports for views placed in this group.
			int result = IG_ViewGroup_getID(self);
			return result;
		}
		
		///<summary>
		/// Getting view ID. 
		///</summary>
		public int ID { get { return InternalGetID(); } }
		
	}
}
