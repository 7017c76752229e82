using System;
using System.Runtime.InteropServices;
using Dravorix;


namespace Dravorix.Plugins.IG.CIGI
{

/// <summary>
/// Read-only view of a LOS segment request packet; each property reads its field from native memory
/// on every access.
/// </summary>
public class CigiLosSegmentRequest : CigiHostPacket
{
	internal HandleRef self;

	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr CIGIConnector_CigiLosSegmentRequest_getCigiHostPacket(IntPtr ptr);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getLosID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getSrcEntityID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getDestEntityID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getRequestType(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getSrcCoordSystem(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getDestCoordSystem(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getRespCoordSystem(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getDestEntityValid(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getAlphaThreshold(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getUpdatePeriod(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosSegmentRequest_getMaterialMask(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void CIGIConnector_CigiLosSegmentRequest_getSrcPosition(HandleRef self, out dvec3 ret);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void CIGIConnector_CigiLosSegmentRequest_getDestPosition(HandleRef self, out dvec3 ret);

	/// <summary>
	/// The base receives the host-packet pointer derived from ptr, while self keeps ptr for the
	/// segment-specific native calls.
	/// </summary>
	internal CigiLosSegmentRequest(IntPtr ptr) : base(CIGIConnector_CigiLosSegmentRequest_getCigiHostPacket(ptr))
	{
		self = new HandleRef(this, ptr);
	}

	/// <summary>
	/// Returns empty_self for a null argument so native calls receive an empty handle instead of
	/// failing on a null object.
	/// </summary>
	internal static new HandleRef GetSelf(CigiLosSegmentRequest obj)
	{
		return (obj as CigiLosSegmentRequest != null) ? (obj as CigiLosSegmentRequest).self : empty_self;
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
	/// Null equals null only; for non-null operands equality is identity of the wrapped native
	/// handle.
	/// </summary>
	public static bool operator ==(CigiLosSegmentRequest left, CigiLosSegmentRequest right)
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

	public static bool operator !=(CigiLosSegmentRequest left, CigiLosSegmentRequest right)
	{
		return !(left == right);
	}

	/// <summary>
	/// True only when the reference exists and the base reports a valid pointer, so a wrapper
	/// around a released packet tests false.
	/// </summary>
	public static implicit operator bool(CigiLosSegmentRequest obj)
	{
		return !ReferenceEquals(obj, null) && obj.IsValidPtr;
	}

	/// <summary>
	/// The null check uses the overloaded operator, which handles null without calling back into
	/// this method.
	/// </summary>
	public bool Equals(CigiLosSegmentRequest other)
	{
		if (other == null) return false;

		return (self.Handle == other.self.Handle);
	}

	public override bool Equals(object obj)
	{
		return Equals(obj as CigiLosSegmentRequest);
	}

	/// <summary>
	/// Hashing the native handle keeps equal handles producing the same hash.
	/// </summary>
	public override int GetHashCode()
	{
		return self.Handle.GetHashCode();
	}
	protected int InternalGetLosID()
	{
		return CIGIConnector_CigiLosSegmentRequest_getLosID(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Architecture-wide unique identification number of this LOS Segment request.
	* </summary>
	* <returns>LOS ID.</returns>
	*/
	public int LosID { get { return InternalGetLosID(); } }

	protected int InternalGetSrcEntityID()
	{
		return CIGIConnector_CigiLosSegmentRequest_getSrcEntityID(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Architecture-wide unique identification number of the entity that is the source of the LOS Segment.
	* </summary>
	* <returns>Entity ID.</returns>
	*/
	public int SrcEntityID { get { return InternalGetSrcEntityID(); } }

	protected int InternalGetDestEntityID()
	{
		return CIGIConnector_CigiLosSegmentRequest_getDestEntityID(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Architecture-wide unique identification number of the entity that is the Destination of the LOS Segment.
	* </summary>
	* <returns>Entity ID.</returns>
	*/
	public int DestEntityID { get { return InternalGetDestEntityID(); } }

	protected int InternalGetRequestType()
	{
		return CIGIConnector_CigiLosSegmentRequest_getRequestType(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Request Type
	* </summary>
	* <returns>
	* Request Type:
	* - 0 Disable
	* - 1 Enable
	* </returns>
	*/
	public int RequestType { get { return InternalGetRequestType(); } }

	protected int InternalGetSrcCoordSystem()
	{
		return CIGIConnector_CigiLosSegmentRequest_getSrcCoordSystem(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Coordinate System in which the specified horizontal position is provided.
	* </summary>
	* <returns>
	* Coordinate System:
	* - 0 Geodetic
	* - 1 Geocentric
	* - 2 Local Tangent Plane
	* </returns>
	*/
	public int SrcCoordSystem { get { return InternalGetSrcCoordSystem(); } }

	protected int InternalGetDestCoordSystem()
	{
		return CIGIConnector_CigiLosSegmentRequest_getDestCoordSystem(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Coordinate System in which the destination position is provided.
	* </summary>
	* <returns>
	* Coordinate System:
	* - 0 Geodetic
	* - 1 Geocentric
	* - 2 Local Tangent Plane
	* </returns>
	*/
	public int DestCoordSystem { get { return InternalGetDestCoordSystem(); } }

	protected int InternalGetRespCoordSystem()
	{
		return CIGIConnector_CigiLosSegmentRequest_getRespCoordSystem(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Coordinate System in which the LosSegment responses are to be provided.
	* </summary>
	* <returns>
	* Coordinate System:
	* - 0 Geodetic
	* - 1 Geocentric
	* - 2 Local Tangent Plane
	* </returns>
	*/
	public int RespCoordSystem { get { return InternalGetRespCoordSystem(); } }

	/// <summary>
	/// Returned as a raw int, so treat any nonzero value with care; the documented values are only
	/// 0 and 1.
	/// </summary>
	protected int InternalGetDestEntityValid()
	{
		return CIGIConnector_CigiLosSegmentRequest_getDestEntityValid(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Indicates whether the Destination field should be interpreted as a valid destination entity ID.
	* </summary>
	* <returns>
	* Destination entity presence:
	* - 0 Destination is not valid
	* - 1 Destination is valid
	* </returns>
	*/
	public int DestEntityValid { get { return InternalGetDestEntityValid(); } }

	protected int InternalGetAlphaThreshold()
	{
		return CIGIConnector_CigiLosSegmentRequest_getAlphaThreshold(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Alpha threshold applied to each entity and terrain intersection of the Line of Sight Segment. Entities whose alpha values do not exceed the alpha threshold are not to be reported in the Entity ID field of the LosSegment response.
	* </summary>
	* <returns>Alpha threshold.</returns>
	*/
	public int AlphaThreshold { get { return InternalGetAlphaThreshold(); } }

	protected int InternalGetUpdatePeriod()
	{
		return CIGIConnector_CigiLosSegmentRequest_getUpdatePeriod(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: This value indicates the the LOS Segment should be updated when changes in the visual scene are detected. No other update periods are supported at present.
	* </summary>
	* <returns>Update period:
	* - 0 Update when visual image changes.
	* </returns>
	*/
	public int UpdatePeriod { get { return InternalGetUpdatePeriod(); } }

	/// <summary>
	/// Raw bit field; bits are passed through unchanged and are not decoded here.
	/// </summary>
	protected int InternalGetMaterialMask()
	{
		return CIGIConnector_CigiLosSegmentRequest_getMaterialMask(self);
	}
	/** <summary>
	* @brief CIGI [LosSegment] Host-to-IG Control packet field: Bit-coded value that indicates the set of conditions for which material codes are to be provided in response. If the corresponding condition bit is "false" for a particular material code response packet, the associated field is not valid.
	* </summary>
	* <returns>Material mask.</returns>
	*/
	public int MaterialMask { get { return InternalGetMaterialMask(); } }

	protected dvec3 InternalGetSrcPosition()
	{
		dvec3 ret;
		CIGIConnector_CigiLosSegmentRequest_getSrcPosition(self, out ret);
		return ret;
	}
	/** <summary>
	* @brief Source 3D position in the IG reference frame of the point to be considered.
	* </summary>
	* <returns>Source 3D position.</returns>
	*/
	public dvec3 SrcPosition { get { return InternalGetSrcPosition(); } }

	/// <summary>
	/// Only meaningful when DestEntityValid reports a valid destination, but the value is read
	/// regardless.
	/// </summary>
	protected dvec3 InternalGetDestPosition()
	{
		dvec3 ret;
		CIGIConnector_CigiLosSegmentRequest_getDestPosition(self, out ret);
		return ret;
	}
	/** <summary>
	* @brief Destination 3D position in the IG reference frame of the point to be considered, if the Destination Valid field is "true". The specified coordinate system is used.
	* </summary>
	* <returns>Destination 3D position.</returns>
	*/
	public dvec3 DestPosition { get { return InternalGetDestPosition(); } }

}
}  // namespace Dravorix.Plugins.IG.CIGI
