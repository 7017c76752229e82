using System;
using System.Runtime.InteropServices;
using Dravorix;


namespace Dravorix.Plugins.IG.CIGI
{

/// <summary>
/// Read-only view of a LOS vector request packet; every property is a fresh native read, so read a
/// value once if it must stay consistent within a frame.
/// </summary>
public class CigiLosVectorRequest : CigiHostPacket
{
	internal HandleRef self;

	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr CIGIConnector_CigiLosVectorRequest_getCigiHostPacket(IntPtr ptr);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getLosID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getEntityID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getRequestType(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getSrcCoordSystem(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getRespCoordSystem(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getAlphaThreshold(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getUpdatePeriod(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiLosVectorRequest_getMaterialMask(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float CIGIConnector_CigiLosVectorRequest_getAzimuth(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float CIGIConnector_CigiLosVectorRequest_getElevation(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float CIGIConnector_CigiLosVectorRequest_getMinRange(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern float CIGIConnector_CigiLosVectorRequest_getMaxRange(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void CIGIConnector_CigiLosVectorRequest_getPosition(HandleRef self, out dvec3 ret);

	/// <summary>
	/// The base gets the host-packet pointer derived from ptr; self keeps ptr for the
	/// vector-specific calls.
	/// </summary>
	internal CigiLosVectorRequest(IntPtr ptr) : base(CIGIConnector_CigiLosVectorRequest_getCigiHostPacket(ptr))
	{
		self = new HandleRef(this, ptr);
	}

	/// <summary>
	/// A null argument yields empty_self, so native callers always get a handle value.
	/// </summary>
	internal static new HandleRef GetSelf(CigiLosVectorRequest obj)
	{
		return (obj as CigiLosVectorRequest != null) ? (obj as CigiLosVectorRequest).self : empty_self;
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
	/// Null equals only null; otherwise equality compares the wrapped native handles.
	/// </summary>
	public static bool operator ==(CigiLosVectorRequest left, CigiLosVectorRequest right)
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

	public static bool operator !=(CigiLosVectorRequest left, CigiLosVectorRequest right)
	{
		return !(left == right);
	}

	/// <summary>
	/// Tests both that the reference is non-null and that the native pointer is valid.
	/// </summary>
	public static implicit operator bool(CigiLosVectorRequest obj)
	{
		return !ReferenceEquals(obj, null) && obj.IsValidPtr;
	}

	/// <summary>
	/// The null test runs through the overloaded operator, which checks references before calling
	/// Equals, avoiding recursion.
	/// </summary>
	public bool Equals(CigiLosVectorRequest other)
	{
		if (other == null) return false;

		return (self.Handle == other.self.Handle);
	}

	public override bool Equals(object obj)
	{
		return Equals(obj as CigiLosVectorRequest);
	}

	/// <summary>
	/// Hash follows the native handle so equal handles hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return self.Handle.GetHashCode();
	}
	protected int InternalGetLosID()
	{
		return CIGIConnector_CigiLosVectorRequest_getLosID(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Architecture-wide unique identification number of this LOS Vector request.
	* </summary>
	* <returns>LOS ID.</returns>
	*/
	public int LosID { get { return InternalGetLosID(); } }

	protected int InternalGetEntityID()
	{
		return CIGIConnector_CigiLosVectorRequest_getEntityID(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Architecture-wide unique identification number of the entity that is the source of the LOS Vector.
	* </summary>
	* <returns>Entity ID.</returns>
	*/
	public int EntityID { get { return InternalGetEntityID(); } }

	protected int InternalGetRequestType()
	{
		return CIGIConnector_CigiLosVectorRequest_getRequestType(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Request Type
	* </summary>
	* <returns>Request Type:
	* - 0 Disable
	* - 1 Enable
	* </returns>
	*/
	public int RequestType { get { return InternalGetRequestType(); } }

	protected int InternalGetSrcCoordSystem()
	{
		return CIGIConnector_CigiLosVectorRequest_getSrcCoordSystem(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Coordinate System in which the Source position is provided.
	* </summary>
	* <returns>Coordinate System:
	* - 0 Geodetic
	* - 1 Geocentric
	* - 2 Local Tangent Plane
	* </returns>
	*/
	public int SrcCoordSystem { get { return InternalGetSrcCoordSystem(); } }

	protected int InternalGetRespCoordSystem()
	{
		return CIGIConnector_CigiLosVectorRequest_getRespCoordSystem(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Coordinate System in which the LosVector responses are to be provided.
	* </summary>
	* <returns>Coordinate System:
	* - 0 Geodetic
	* - 1 Geocentric
	* - 2 Local Tangent Plane
	* </returns>
	*/
	public int RespCoordSystem { get { return InternalGetRespCoordSystem(); } }

	protected int InternalGetAlphaThreshold()
	{
		return CIGIConnector_CigiLosVectorRequest_getAlphaThreshold(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Alpha threshold applied to each entity and terrain intersection of LOS Vector. Entities whose Alpha values do not exceed the alpha threshold are not reported in the Entity ID field of an [LosVector] Response packet.
	* </summary>
	* <returns>Alpha threshold.</returns>
	*/
	public int AlphaThreshold { get { return InternalGetAlphaThreshold(); } }

	protected int InternalGetUpdatePeriod()
	{
		return CIGIConnector_CigiLosVectorRequest_getUpdatePeriod(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: This value indicates the LOS Vector should be updated when changes in the visual scene are detected. No other update periods are supported at present.
	* </summary>
	* <returns>Update period:
	* - 0 Update when visual image changes.
	* </returns>
	*/
	public int UpdatePeriod { get { return InternalGetUpdatePeriod(); } }

	protected int InternalGetMaterialMask()
	{
		return CIGIConnector_CigiLosVectorRequest_getMaterialMask(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Bit-coded value that indicates the set of conditions for which the Material code is to be provided in response packets to this request. If the corresponding condition bit is "false" for a particular material code response packet, the associated field is not valid.
	* </summary>
	* <returns>Material mask.</returns>
	*/
	public int MaterialMask { get { return InternalGetMaterialMask(); } }

	/// <summary>
	/// Angles arrive as single-precision floats in radians, unlike positions, which are
	/// double-precision vectors.
	/// </summary>
	protected float InternalGetAzimuth()
	{
		return CIGIConnector_CigiLosVectorRequest_getAzimuth(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: Azimuth angle from the z-axis to the x-axis, where the axes are defined by the specified coordinate system. In Local Tangent Plane, this is equivalent to the angle from North to East. Positive values are towards positive x. Range: [-pi, pi], radians.
	* </summary>
	* <returns>Azimuth.</returns>
	*/
	public float Azimuth { get { return InternalGetAzimuth(); } }

	protected float InternalGetElevation()
	{
		return CIGIConnector_CigiLosVectorRequest_getElevation(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: The angle up from the x-y plane towards the +z axis, where the axes are defined by the specified coordinate system. In Local Tangent Plane, this is equivalent to the angle up from Down (where z corresponds to Down). Positive values are towards positive z. Range: [-pi/2, pi/2], radians.
	* </summary>
	* <returns>Elevation.</returns>
	*/
	public float Elevation { get { return InternalGetElevation(); } }

	/// <summary>
	/// Neither range is checked against the other here; a minimum above the maximum is passed
	/// through as given.
	/// </summary>
	protected float InternalGetMinRange()
	{
		return CIGIConnector_CigiLosVectorRequest_getMinRange(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: The minimum range along the vector to consider.
	* </summary>
	* <returns>Minimum range.</returns>
	*/
	public float MinRange { get { return InternalGetMinRange(); } }

	protected float InternalGetMaxRange()
	{
		return CIGIConnector_CigiLosVectorRequest_getMaxRange(self);
	}
	/** <summary>
	* @brief CIGI [LosVector] Host-to-IG Control packet field: The maximum range along the vector to consider.
	* </summary>
	* <returns>Maximum range.</returns>
	*/
	public float MaxRange { get { return InternalGetMaxRange(); } }

	/// <summary>
	/// Filled through an out parameter by the native call; azimuth and elevation are measured from
	/// this point.
	/// </summary>
	protected dvec3 InternalGetPosition()
	{
		dvec3 ret;
		CIGIConnector_CigiLosVectorRequest_getPosition(self, out ret);
		return ret;
	}
	/** <summary>
	* @brief 3D point the CIGI [LosVector] Host-to-IG Control packet field: position to which the Azimuth and Elevation are measured.
	* </summary>
	* <returns>Start position.</returns>
	*/
	public dvec3 Position { get { return InternalGetPosition(); } }

}
}  // namespace Dravorix.Plugins.IG.CIGI
