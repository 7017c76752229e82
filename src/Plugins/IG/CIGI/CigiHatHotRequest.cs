using System;
using System.Runtime.InteropServices;
using Dravorix;


namespace Dravorix.Plugins.IG.CIGI
{

/// <summary>
/// Read-only view of a HAT/HOT request packet whose fields live in native memory; every property
/// call crosses into the native library, so repeated reads can cost a call each.
/// </summary>
public class CigiHatHotRequest : CigiHostPacket
{
	internal HandleRef self;

	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr CIGIConnector_CigiHatHotRequest_getCigiHostPacket(IntPtr ptr);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiHatHotRequest_getHatHotID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiHatHotRequest_getEntityID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiHatHotRequest_getRequestType(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiHatHotRequest_getCoordSystem(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiHatHotRequest_getUpdatePeriod(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void CIGIConnector_CigiHatHotRequest_getPosition(HandleRef self, out dvec3 ret);

	/// <summary>
	/// The base class is built from the host-packet pointer the native side derives from ptr, which
	/// may differ from ptr itself, so ptr is kept separately for this class's own calls.
	/// </summary>
	internal CigiHatHotRequest(IntPtr ptr) : base(CIGIConnector_CigiHatHotRequest_getCigiHostPacket(ptr))
	{
		self = new HandleRef(this, ptr);
	}

	/// <summary>
	/// Returns empty_self when obj is null, so callers can pass a missing request without a null
	/// check.
	/// </summary>
	internal static new HandleRef GetSelf(CigiHatHotRequest obj)
	{
		return (obj as CigiHatHotRequest != null) ? (obj as CigiHatHotRequest).self : empty_self;
	}

	public override System.IntPtr GetPtr()
	{
		return self.Handle;
	}

	public override bool IsNullPtr
	{
		get { return self.Handle == (IntPtr)0; }
	}

	/// <summary>
	/// Two null references compare equal; otherwise equality means both wrap the same native
	/// handle, not equal field values.
	/// </summary>
	public static bool operator ==(CigiHatHotRequest left, CigiHatHotRequest right)
	{
		if (ReferenceEquals(left, null))
		{
			if (ReferenceEquals(right, null))
				return true;
			else
				return false;
		}

		return left.Equals(right);
	}

	public static bool operator !=(CigiHatHotRequest left, CigiHatHotRequest right)
	{
		return !(left == right);
	}

	/// <summary>
	/// Lets "if (request)" test for both a live reference and a usable native pointer in one step.
	/// </summary>
	public static implicit operator bool(CigiHatHotRequest obj)
	{
		return !ReferenceEquals(obj, null) && obj.IsValidPtr;
	}

	/// <summary>
	/// The comparison with null goes through the overloaded operator, which checks references
	/// first, so it never recurses back into this method.
	/// </summary>
	public bool Equals(CigiHatHotRequest other)
	{
		if (other == null) return false;

		return (self.Handle == other.self.Handle);
	}

	public override bool Equals(object obj)
	{
		return Equals(obj as CigiHatHotRequest);
	}

	/// <summary>
	/// The hash follows the native handle, which keeps it consistent with handle-based equality.
	/// </summary>
	public override int GetHashCode()
	{
		return self.Handle.GetHashCode();
	}
	protected int InternalGetHatHotID()
	{
		return CIGIConnector_CigiHatHotRequest_getHatHotID(self);
	}
	/** <summary>
	* @brief CIGI [HatHot] Host-to-IG Control packet field: Identification number of this HAT/HOT request.
	* </summary>
	* <returns>HAT/HOT ID.</returns>
	*/
	public int HatHotID { get { return InternalGetHatHotID(); } }

	protected int InternalGetEntityID()
	{
		return CIGIConnector_CigiHatHotRequest_getEntityID(self);
	}
	/** <summary>
	* @brief CIGI [HatHot] Host-to-IG Control packet field: Identification number of architecture unique entity with which to associate one or more surfaces.
	* </summary>
	* <returns>Entity ID.</returns>
	*/
	public int EntityID { get { return InternalGetEntityID(); } }

	protected int InternalGetRequestType()
	{
		return CIGIConnector_CigiHatHotRequest_getRequestType(self);
	}
	/** <summary>
	* @brief CIGI [HatHot] Host-to-IG Control packet field: Request type
	* </summary>
	* <returns>
	* Request type:
	* - 0 Disable
	* - 1 Height Above Terrain test only
	* - 2 Surface Normal test only
	* - 3 Both Height Above Terrain and Surface Normal
	* </returns>
	*/
	public int RequestType { get { return InternalGetRequestType(); } }

	protected int InternalGetCoordSystem()
	{
		return CIGIConnector_CigiHatHotRequest_getCoordSystem(self);
	}
	/** <summary>
	* @brief CIGI [HatHot] Host-to-IG Control packet field: Coordinate System in which the specified horizontal position is provided.
	* </summary>
	* <returns>
	* Coordinate system:
	* - 0 Geodetic
	* - 1 Geocentric
	* - 2 Local Tangent Plane
	* </returns>
	*/
	public int CoordSystem { get { return InternalGetCoordSystem(); } }

	protected int InternalGetUpdatePeriod()
	{
		return CIGIConnector_CigiHatHotRequest_getUpdatePeriod(self);
	}
	/** <summary>
	* @brief CIGI [HatHot] Host-to-IG Control packet field: Rate at which to adjust test surface normal and height above terrain in the event of a host frame rate change.
	* </summary>
	* <returns>Update period.</returns>
	*/
	public int UpdatePeriod { get { return InternalGetUpdatePeriod(); } }

	/// <summary>
	/// The native call fills the vector through an out parameter rather than returning it, so the
	/// value crosses the boundary as a plain struct copy.
	/// </summary>
	protected dvec3 InternalGetPosition()
	{
		dvec3 ret;
		CIGIConnector_CigiHatHotRequest_getPosition(self, out ret);
		return ret;
	}
	/** <summary>
	* @brief 3D point of the surface to be tested against the environment database.
	* </summary>
	* <returns>3D point.</returns>
	*/
	public dvec3 Position { get { return InternalGetPosition(); } }

}
}  // namespace Dravorix.Plugins.IG.CIGI
