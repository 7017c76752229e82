/*
 * Exposes a native maritime control packet to managed code as read-only properties. The
 * constructor takes a native pointer and asks the native library for the host-packet view of the
 * same object, which it hands to the base class. It then keeps the original pointer in self. Each
 * property calls a protected Internal method, which passes self to one export and returns the
 * result unchanged, so every read goes back to native memory and nothing is cached.
 */
namespace Dravorix.Plugins.IG.CIGI
{
	public class CigiMaritimeControl : CigiHostPacket
	{
		#region PInvoke
		/// <summary>
		/// Every import names the same library and uses Cdecl. A signature here has to match its
		/// native export exactly, because the marshaller cannot check the argument or return types.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr CIGIConnector_CigiMaritimeControl_getCigiHostPacket(System.IntPtr ptr);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiMaritimeControl_getRegionID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiMaritimeControl_getSurfaceEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiMaritimeControl_getWhitecapEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiMaritimeControl_getScope(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiMaritimeControl_getHeight(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiMaritimeControl_getTemperature(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiMaritimeControl_getClarity(System.Runtime.InteropServices.HandleRef self);
		#endregion
		
		/// <summary>
		/// Pairs the native pointer with this wrapper, so passing self to an import keeps the
		/// wrapper reachable until the call returns.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// The base constructor runs before this body, using the pointer from the host-packet
		/// export rather than ptr. Until self is set, self.Handle is IntPtr.Zero, so GetPtr and
		/// IsNullPtr report a null pointer during base construction.
		/// </summary>
		internal CigiMaritimeControl(System.IntPtr ptr) : base(CIGIConnector_CigiMaritimeControl_getCigiHostPacket(ptr))
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Null yields the inherited empty_self instead of throwing, so a caller can pass a
		/// possibly null wrapper straight to an import.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiMaritimeControl obj) { return ((object)obj != null) ? obj.self : empty_self; }
		public override System.IntPtr GetPtr() { return self.Handle; }
		public override bool IsNullPtr { get { return (self.Handle == System.IntPtr.Zero); } }
		/// <summary>
		/// The casts to object keep this operator from calling itself. Null equals only null;
		/// otherwise Equals compares native pointers, so two wrappers built over the same ptr
		/// compare equal.
		/// </summary>
		public static bool operator == (CigiMaritimeControl left, CigiMaritimeControl right) { return ((object)left == null) ? (object)right == null : left.Equals(right); }
		public static bool operator != (CigiMaritimeControl left, CigiMaritimeControl right) { return !(left == right); }
		/// <summary>
		/// True only for a non-null reference whose IsValidPtr holds, so one test covers both
		/// cases.
		/// </summary>
		public static implicit operator bool (CigiMaritimeControl obj) { return ((object)obj != null) && (obj.IsValidPtr); }
		public bool Equals(CigiMaritimeControl other) { return ((object)other == null) ? false : self.Handle == other.self.Handle; }
		public override bool Equals(object obj) { return Equals(obj as CigiMaritimeControl); }
		/// <summary>
		/// Hash comes from the native address alone, so equal wrappers hash alike.
		/// </summary>
		public override int GetHashCode() { return self.Handle.GetHashCode(); }
		
		/// <summary>
		/// The native value comes back as a raw Int32 with no conversion to bool or enum.
		/// </summary>
		protected int InternalGetRegionID() { return CIGIConnector_CigiMaritimeControl_getRegionID(self); }
		public int RegionID { get { return InternalGetRegionID(); } }
		protected int InternalGetSurfaceEnabled() { return CIGIConnector_CigiMaritimeControl_getSurfaceEnabled(self); }
		public int SurfaceEnabled { get { return InternalGetSurfaceEnabled(); } }
		protected int InternalGetWhitecapEnabled() { return CIGIConnector_CigiMaritimeControl_getWhitecapEnabled(self); }
		public int WhitecapEnabled { get { return InternalGetWhitecapEnabled(); } }
		protected int InternalGetScope() { return CIGIConnector_CigiMaritimeControl_getScope(self); }
		public int Scope { get { return InternalGetScope(); } }
		protected float InternalGetHeight() { return CIGIConnector_CigiMaritimeControl_getHeight(self); }
		public float Height { get { return InternalGetHeight(); } }
		protected float InternalGetTemperature() { return CIGIConnector_CigiMaritimeControl_getTemperature(self); }
		public float Temperature { get { return InternalGetTemperature(); } }
		protected float InternalGetClarity() { return CIGIConnector_CigiMaritimeControl_getClarity(self); }
		public float Clarity { get { return InternalGetClarity(); } }
	}
}
