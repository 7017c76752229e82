using System.Numerics;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix.Plugins.IG.CIGI
{
	/** @ingroup CigiHostPacket
	 *  @{
	 */
	/// <summary>
	/// Entity Clamped Control
	/// </summary>
	public partial class CigiEntityClampedControl : CigiHostPacket
	{
		/// <summary>
		/// Hides the base self. The clamped fields use this pointer, while the common packet fields
		/// use the base pointer.
		/// </summary>
		internal new System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Gives the host-packet pointer that the base constructor stores.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityClampedControl_getCigiHostPacket", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiEntityClampedControl_getCigiHostPacket(System.IntPtr ptr);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityClampedControl_getEntityID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityClampedControl_getEntityID(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Yaw is a single float. Unlike CigiEntityControl, this packet carries no full rotation
		/// vector and no altitude getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityClampedControl_getYaw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern float CIGIConnector_CigiEntityClampedControl_getYaw(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Latitude and longitude are returned as doubles, with no unit conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityClampedControl_getLatitude", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern double CIGIConnector_CigiEntityClampedControl_getLatitude(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityClampedControl_getLongitude", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern double CIGIConnector_CigiEntityClampedControl_getLongitude(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The base receives the upcast pointer and this class keeps ptr, so the two pointers can
		/// differ.
		/// </summary>
		internal CigiEntityClampedControl(System.IntPtr ptr) : base(CIGIConnector_CigiEntityClampedControl_getCigiHostPacket(ptr)) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
			}
		
		/// <summary>
		/// A null wrapper maps to the shared zero handle.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(CigiEntityClampedControl obj) {
			if (obj != null)
				return obj.self;
			else
				return CigiHostPacket.empty_self;
		}
		
		/// <summary>
		/// Returns the clamped-control pointer, not the base pointer.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return self.Handle;
		}
		
		public override bool IsNullPtr {
			get {
				return self.Handle == System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Used only when both operands are statically CigiEntityClampedControl. Otherwise the base
		/// operator compares base pointers.
		/// </summary>
		public static bool operator ==(CigiEntityClampedControl left, CigiEntityClampedControl right) {
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			return left.Equals(right);
		}
		
		public static bool operator !=(CigiEntityClampedControl left, CigiEntityClampedControl right) {
			return !(left == right);
		}
		
		/// <summary>
		/// A null reference converts to false without touching IsValidPtr.
		/// </summary>
		public static implicit operator bool(CigiEntityClampedControl obj) {
			return (obj != null) && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Compares two objects of CigiEntityClampedControl class. The result specifies whether the objects are equal or unequal.
		/// </summary>
		public bool Equals(CigiEntityClampedControl other) {
			if (other == null) return false;
			// Pointer identity on the derived view, not comparison of field values.
			return (self.Handle == other.self.Handle);
		}

		/// <summary>
		/// Checks if the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object obj) {
			return Equals(obj as CigiEntityClampedControl);
		}

		/// <summary>
		/// Returns the HashCode for this object.
		/// </summary>
		public override int GetHashCode() {
			// The hash comes from the derived handle, to match the derived Equals.
			return self.Handle.GetHashCode();
		}

		protected int InternalGetEntityID() { 
			return CIGIConnector_CigiEntityClampedControl_getEntityID(self);
		}

		
		/// <summary>
		/// Returns the identification number of an entity.  @return entity identification number.
		/// </summary>
		public int EntityID {
			get {
				return InternalGetEntityID();
			}
		}

		/// <summary>
		/// Each read goes to native code. Nothing is cached.
		/// </summary>
		protected float InternalGetYaw() { 
			return CIGIConnector_CigiEntityClampedControl_getYaw(self);
		}

		
		/// <summary>
		/// Returns the yaw of an entity.  @return yaw of an entity.
		/// </summary>
		public float Yaw {
			get {
				return InternalGetYaw();
			}
		}

		/// <summary>
		/// Returned exactly as native code gives it. The doc comment states radians, and no
		/// conversion is applied here.
		/// </summary>
		protected double InternalGetLatitude() { 
			return CIGIConnector_CigiEntityClampedControl_getLatitude(self);
		}

		
		/// <summary>
		/// Returns the latitude of the Earth, specified in radians, on which the entity resides.  @return latitude.
		/// </summary>
		public double Latitude {
			get {
				return InternalGetLatitude();
			}
		}

		protected double InternalGetLongitude() { 
			return CIGIConnector_CigiEntityClampedControl_getLongitude(self);
		}

		
		/// <summary>
		/// Returns the longitude of the Earth, specified in radians, on which the entity resides.  @return longitude.
		/// </summary>
		public double Longitude {
			get {
				return InternalGetLongitude();
			}
		}

	}
/** @} */

}
