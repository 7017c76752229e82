using System;
using System.Runtime.InteropServices;
using Dravorix;


namespace Dravorix.Plugins.IG.CIGI
{

/// <summary>
/// Read-only view of a position request packet; it exposes identifiers, mode and coordinate system
/// but no position vector.
/// </summary>
public class CigiPositionRequest : CigiHostPacket
{
	internal HandleRef self;

	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr CIGIConnector_CigiPositionRequest_getCigiHostPacket(IntPtr ptr);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiPositionRequest_getObjectID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiPositionRequest_getPartID(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiPositionRequest_getUpdateMode(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiPositionRequest_getObjectClass(HandleRef self);
	[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int CIGIConnector_CigiPositionRequest_getCoordSystem(HandleRef self);

	/// <summary>
	/// The base is built from the host-packet pointer derived from ptr; self keeps ptr for the
	/// position-specific calls.
	/// </summary>
	internal CigiPositionRequest(IntPtr ptr) : base(CIGIConnector_CigiPositionRequest_getCigiHostPacket(ptr))
	{
		self = new HandleRef(this, ptr);
	}

	/// <summary>
	/// Gives empty_self for a null argument so native calls never see a null object.
	/// </summary>
	internal static new HandleRef GetSelf(CigiPositionRequest obj)
	{
		return (obj as CigiPositionRequest != null) ? (obj as CigiPositionRequest).self : empty_self;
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
	/// Null equals null only; non-null operands are equal when they wrap the same native handle.
	/// </summary>
	public static bool operator ==(CigiPositionRequest left, CigiPositionRequest right)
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

	public static bool operator !=(CigiPositionRequest left, CigiPositionRequest right)
	{
		return !(left == right);
	}

	/// <summary>
	/// True only for a non-null reference with a valid native pointer.
	/// </summary>
	public static implicit operator bool(CigiPositionRequest obj)
	{
		return !ReferenceEquals(obj, null) && obj.IsValidPtr;
	}

	/// <summary>
	/// The null test uses the overloaded operator, which checks references first and so avoids
	/// recursion.
	/// </summary>
	public bool Equals(CigiPositionRequest other)
	{
		if (other == null) return false;

		return (self.Handle == other.self.Handle);
	}

	public override bool Equals(object obj)
	{
		return Equals(obj as CigiPositionRequest);
	}

	/// <summary>
	/// Hash taken from the native handle to stay consistent with handle equality.
	/// </summary>
	public override int GetHashCode()
	{
		return self.Handle.GetHashCode();
	}
	protected int InternalGetObjectID()
	{
		return CIGIConnector_CigiPositionRequest_getObjectID(self);
	}
	/** <summary>
	* @brief CIGI [Position] Host-to-IG Control packet field: Component identification number.
	* </summary>
	* <returns>Object ID.</returns>
	*/
	public int ObjectID { get { return InternalGetObjectID(); } }

	protected int InternalGetPartID()
	{
		return CIGIConnector_CigiPositionRequest_getPartID(self);
	}
	/** <summary>
	* @brief CIGI [Position] Host-to-IG Control packet field: Entity identification number of the entity that owns the articulated part.
	* </summary>
	* <returns>Part ID.</returns>
	*/
	public int PartID { get { return InternalGetPartID(); } }

	protected int InternalGetUpdateMode()
	{
		return CIGIConnector_CigiPositionRequest_getUpdateMode(self);
	}
	/** <summary>
	* @brief CIGI [Position] Host-to-IG Control packet field: Update Mode
	* </summary>
	* <returns>Update Mode:
	* - 0 Update component
	* - 1 Update articulated part
	* </returns>
	*/
	public int UpdateMode { get { return InternalGetUpdateMode(); } }

	/// <summary>
	/// A raw int passed through unchanged; its meaning is the one documented below.
	/// </summary>
	protected int InternalGetObjectClass()
	{
		return CIGIConnector_CigiPositionRequest_getObjectClass(self);
	}
	/** <summary>
	* @brief CIGI [Position] Host-to-IG Control packet field: Object class
	* </summary>
	* <returns>Object class:
	* - 0 Model
	* - 1 1 to n model
	*
	* Object type:
	* - 0 Entity
	* - 1 Weather
	* - 2 Environment
	* </returns>
	*/
	public int ObjectClass { get { return InternalGetObjectClass(); } }

	protected int InternalGetCoordSystem()
	{
		return CIGIConnector_CigiPositionRequest_getCoordSystem(self);
	}
	/** <summary>
	* @brief CIGI [Position] Host-to-IG Control packet field: Coordinate system in which the position data is represented.
	* </summary>
	* <returns>
	* Coordinate System:
	* - 0 Geodetic
	* - 1 Geocentric
	* - 2 Local Tangent Plane
	* </returns>
	*/
	public int CoordSystem { get { return InternalGetCoordSystem(); } }

}
}  // namespace Dravorix.Plugins.IG.CIGI
