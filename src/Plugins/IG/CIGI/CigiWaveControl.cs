/*
 * Wraps a native wave control packet and reads its fields one native call at a time. Construction
 * is split: the base class receives the host-packet pointer that the native library derives from
 * ptr, and this class keeps ptr itself in self. Every public property goes through a protected
 * Internal getter to an export that takes self, so values reflect native memory at the moment of
 * the read. Identity is the pointer in self. Two wrappers over the same native object compare
 * equal and hash alike, even when they are distinct managed instances.
 */
namespace Dravorix.Plugins.IG.CIGI
{
	public class CigiWaveControl : CigiHostPacket
	{
		#region PInvoke
		/// <summary>
		/// Takes a raw IntPtr rather than a HandleRef because it is called from the constructor
		/// initializer, where this cannot be referenced yet.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr CIGIConnector_CigiWaveControl_getCigiHostPacket(System.IntPtr ptr);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWaveControl_getRegionID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWaveControl_getWaveID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWaveControl_getWaveEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWaveControl_getScope(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWaveControl_getBreaker(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWaveControl_getHeight(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWaveControl_getLength(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWaveControl_getPeriod(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWaveControl_getWindDirection(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWaveControl_getOffset(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWaveControl_getLeading(System.Runtime.InteropServices.HandleRef self);
		#endregion
		
		/// <summary>
		/// Set once in the constructor and read by every getter. If the pointer is zero, each
		/// native call receives a zero handle.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// The base class sees only the converted host-packet pointer. Equality here ignores it and
		/// compares self alone.
		/// </summary>
		internal CigiWaveControl(System.IntPtr ptr) : base(CIGIConnector_CigiWaveControl_getCigiHostPacket(ptr))
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Helper for passing a possibly null wrapper to native code: a non-null wrapper gives its
		/// own self, and null gives the inherited empty_self.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiWaveControl obj) { return ((object)obj != null) ? obj.self : empty_self; }
		public override System.IntPtr GetPtr() { return self.Handle; }
		/// <summary>
		/// Looks only at the pointer kept in self, not at the one handed to the base constructor.
		/// </summary>
		public override bool IsNullPtr { get { return (self.Handle == System.IntPtr.Zero); } }
		/// <summary>
		/// With left null, the result is true only if right is also null. With left non-null, a
		/// null right makes Equals return false.
		/// </summary>
		public static bool operator == (CigiWaveControl left, CigiWaveControl right) { return ((object)left == null) ? (object)right == null : left.Equals(right); }
		public static bool operator != (CigiWaveControl left, CigiWaveControl right) { return !(left == right); }
		/// <summary>
		/// Lets a wrapper be tested directly in a condition. A null reference is false without
		/// touching IsValidPtr.
		/// </summary>
		public static implicit operator bool (CigiWaveControl obj) { return ((object)obj != null) && (obj.IsValidPtr); }
		/// <summary>
		/// Compares native addresses, not field values. Two wrappers over different packets holding
		/// identical wave settings are unequal.
		/// </summary>
		public bool Equals(CigiWaveControl other) { return ((object)other == null) ? false : self.Handle == other.self.Handle; }
		public override bool Equals(object obj) { return Equals(obj as CigiWaveControl); }
		/// <summary>
		/// Based on the native address alone, so equal wrappers hash alike.
		/// </summary>
		public override int GetHashCode() { return self.Handle.GetHashCode(); }
		
		/// <summary>
		/// The ID, enabled and scope values are returned as raw Int32s exactly as the native
		/// getters give them.
		/// </summary>
		protected int InternalGetRegionID() { return CIGIConnector_CigiWaveControl_getRegionID(self); }
		public int RegionID { get { return InternalGetRegionID(); } }
		protected int InternalGetWaveID() { return CIGIConnector_CigiWaveControl_getWaveID(self); }
		public int WaveID { get { return InternalGetWaveID(); } }
		protected int InternalGetWaveEnabled() { return CIGIConnector_CigiWaveControl_getWaveEnabled(self); }
		public int WaveEnabled { get { return InternalGetWaveEnabled(); } }
		protected int InternalGetScope() { return CIGIConnector_CigiWaveControl_getScope(self); }
		public int Scope { get { return InternalGetScope(); } }
		/// <summary>
		/// Breaker is also a plain int; no range check or mapping happens on the managed side.
		/// </summary>
		protected int InternalGetBreaker() { return CIGIConnector_CigiWaveControl_getBreaker(self); }
		public int Breaker { get { return InternalGetBreaker(); } }
		/// <summary>
		/// The float getters return Single values unscaled; any units are whatever the native side
		/// stores.
		/// </summary>
		protected float InternalGetHeight() { return CIGIConnector_CigiWaveControl_getHeight(self); }
		public float Height { get { return InternalGetHeight(); } }
		protected float InternalGetLength() { return CIGIConnector_CigiWaveControl_getLength(self); }
		public float Length { get { return InternalGetLength(); } }
		protected float InternalGetPeriod() { return CIGIConnector_CigiWaveControl_getPeriod(self); }
		public float Period { get { return InternalGetPeriod(); } }
		protected float InternalGetWindDirection() { return CIGIConnector_CigiWaveControl_getWindDirection(self); }
		public float WindDirection { get { return InternalGetWindDirection(); } }
		protected float InternalGetOffset() { return CIGIConnector_CigiWaveControl_getOffset(self); }
		public float Offset { get { return InternalGetOffset(); } }
		/// <summary>
		/// Like every property here, Leading is read-only and re-reads native memory on each
		/// access, so two reads can differ if the native packet changes between them.
		/// </summary>
		protected float InternalGetLeading() { return CIGIConnector_CigiWaveControl_getLeading(self); }
		public float Leading { get { return InternalGetLeading(); } }
	}
}
