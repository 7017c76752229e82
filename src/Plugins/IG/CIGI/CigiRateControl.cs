using System;
using System.Runtime.InteropServices;
using Dravorix;
namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Class wrapping CIGI rate control.
	/// </summary>
	public class CigiRateControl : CigiHostPacket {
		/// <summary>
		/// Hides the base handle. The base class receives the derived host-packet pointer, which
		/// may differ from this one.
		/// </summary>
		internal new HandleRef self;

		/// <summary>
		/// Used in the base initializer to give the base class its pointer before this constructor
		/// body runs.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiRateControl_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiRateControl_getEntityID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiRateControl_getPartID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiRateControl_getToPart(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiRateControl_getLocal(HandleRef self);

		/// <summary>
		/// Rates are returned through out parameters, so the managed vector layout must match what
		/// the native side writes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiRateControl_getLinear(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiRateControl_getAngular(HandleRef self, out vec3 ret);

		/// <summary>
		/// Only records the native pointer. The wrapper does not own the native packet.
		/// </summary>
		internal CigiRateControl(IntPtr ptr) : base(CIGIConnector_CigiRateControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// A null wrapper yields the shared empty handle.
		/// </summary>
		internal static new HandleRef GetSelf(CigiRateControl obj)
		{
			return obj != null ? obj.self : CigiHostPacket.empty_self;
		}

		public override IntPtr GetPtr()
		{
			return self.Handle;
		}
		
		public override bool IsNullPtr
		{
			get { return self.Handle == IntPtr.Zero; }
		}
		
		#pragma warning disable CS0108
		/// <summary>
		/// The casts to object avoid recursion in the null checks. Null equals only null.
		/// </summary>
		public static bool operator == (CigiRateControl left, CigiRateControl right)
		{
			if ((object) left == null)
				return ((object) right == null);
			return left.Equals(right);
		}
		#pragma warning restore CS0108
		
		#pragma warning disable CS0108
		public static bool operator != (CigiRateControl left, CigiRateControl right)
		{
			return !(left == right);
		}
		#pragma warning restore CS0108
        
		/// <summary>
		/// Null is false. A non-null wrapper defers to IsValidPtr.
		/// </summary>
		public static implicit operator bool (CigiRateControl obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Equality is by native handle, not by managed reference.
		/// </summary>
		public bool Equals(CigiRateControl other)
		{
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiRateControl);
		}
		
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		protected int InternalGetEntityID()
		{
			return CIGIConnector_CigiRateControl_getEntityID(self);
		}
		
		/// <summary>
		/// The objects host owned ID that the articulated control applies to.
		/// </summary>
		/// <value>The objects host owned ID that the articulated control applies to.</value>
		public int EntityID
		{
			get { return InternalGetEntityID(); }
		}
		
		protected int InternalGetPartID()
		{
			return CIGIConnector_CigiRateControl_getPartID(self);
		}
		
		/// <summary>
		/// The application specific ID of the part that the articulated control applies to.
		/// </summary>
		/// <value>The application specific ID of the part that the articulated control applies to.</value>
		public int PartID
		{
			get { return InternalGetPartID(); }
		}
		
		/// <summary>
		/// The flags ToPart and Local are plain integers from the native side, and no boolean
		/// conversion is done here.
		/// </summary>
		protected int InternalGetToPart()
		{
			return CIGIConnector_CigiRateControl_getToPart(self);
		}
		
		/// <summary>
		/// Apply the rate to the entity instead of the positional part.
		/// </summary>
		/// <value>Apply the rate to the entity instead of the positional part.</value>
		public int ToPart
		{
			get { return InternalGetToPart(); }
		}
		
		protected int InternalGetLocal()
		{
			return CIGIConnector_CigiRateControl_getLocal(self);
		}
		
		/// <summary>
		/// Apply the rate in the positional part's coordinate system instead of using the one the parent.
		/// </summary>
		/// <value>Apply the rate in the positional part's coordinate system instead of using the one the parent.</value>
		public int Local
		{
			get { return InternalGetLocal(); }
		}
		
		/// <summary>
		/// Each access returns a new copy read from native memory. Changing it does not alter the
		/// packet.
		/// </summary>
		protected vec3 InternalGetLinear()
		{
			vec3 ret; CIGIConnector_CigiRateControl_getLinear(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Linear rate in the part's coordinate system.
		/// </summary>
		/// <value>Linear rate in the part's coordinate system.</value>
		public vec3 Linear
		{
			get { return InternalGetLinear(); }
		}
		
		protected vec3 InternalGetAngular()
		{
			vec3 ret; CIGIConnector_CigiRateControl_getAngular(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Angular rate in the part's coordinate system.
		/// </summary>
		/// <value>Angular rate in the part's coordinate system.</value>
		public vec3 Angular
		{
			get { return InternalGetAngular(); }
		}
	}
}
