using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps the native position response packet. Position uses double precision and rotation uses
	/// single precision.
	/// </summary>
	public class CigiPositionResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiPositionResponse_getCigiIGPacket(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiPositionResponse_setObjectID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiPositionResponse_setPartID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiPositionResponse_setObjectClass(HandleRef self, int c);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiPositionResponse_setCoordSystem(HandleRef self, int s);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiPositionResponse_setPosition(HandleRef self, in dvec3 p);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiPositionResponse_setRotation(HandleRef self, in vec3 r);
		
		/// <summary>
		/// The base class is built from the pointer the native cast function returns, and self
		/// keeps the pointer the caller passed in.
		/// </summary>
		internal CigiPositionResponse(IntPtr ptr) : base(CIGIConnector_CigiPositionResponse_getCigiIGPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal HandleRef self;
		
		internal static new HandleRef GetSelf(CigiPositionResponse obj) {
			// A null wrapper gives the shared empty handle from the base class.
			return (obj != null) ? obj.self : CigiIGPacket.empty_self;
		}

		/// <summary>
		///Get packet object
		///</summary>
		/// <returns>Current object</returns>
		public override IntPtr GetPtr()
		{
			return self.Handle;
		}

		/// <summary>
		///Check if an object is valid
		///</summary>
		/// <returns>True if the object is valid; otherwise, false</returns>
		public override bool IsNullPtr
		{
			get
			{
				return self.Handle == IntPtr.Zero;
			}
		}

		public static bool operator ==(CigiPositionResponse left, CigiPositionResponse right) {
			// The reference check stops operator == from calling itself when the left side is
			// null.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(CigiPositionResponse left, CigiPositionResponse right) {
			return !(left == right);
		}

		public static implicit operator bool(CigiPositionResponse obj)
		{
			// Converts to false for null, and for a wrapper whose native pointer is not valid.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiPositionResponse other) {
			if (other is null) return false;
			// Compares only native handle addresses.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj)
		{
    		return Equals(obj as CigiPositionResponse);
		}
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}

		/// <summary>
		///Set object id and class of the position response.
		///</summary>
		/// <param name="id">ID of the response.</param>
		public void SetObjectID(int id) {
			CIGIConnector_CigiPositionResponse_setObjectID(self, id);
		}

		/// <summary>
		///Call according to the object id, it can specify parts.
		///</summary>
		/// <param name="id">ID of the part.</param>
		public void SetPartID(int id) {
			CIGIConnector_CigiPositionResponse_setPartID(self, id);
		}

		/// <summary>
		///Type of the object.
		///</summary>
		/// <param name="c">Class of the object.</param>
		public void SetObjectClass(int c) {
			// Object class and coordinate system are plain ints, passed through without
			// validation.
			CIGIConnector_CigiPositionResponse_setObjectClass(self, c);
		}

		/// <summary>
		///System of the object's coordinate.
		///</summary>
		/// <param name="s">Coordinate system of the object.</param>
		public void SetCoordSystem(int s) {
			// The coordinate system value decides how the native side reads the position and
			// rotation values, so it belongs with them.
			CIGIConnector_CigiPositionResponse_setCoordSystem(self, s);
		}

		/// <summary>
		///Set object position.
		///</summary>
		/// <param name="p">The position of the object.</param>
		public void SetPosition(in dvec3 p) {
			// Position is a dvec3; a vec3 here would lose precision at large coordinates.
			CIGIConnector_CigiPositionResponse_setPosition(self, in p);
		}

		/// <summary>
		///Set object rotation.
		///</summary>
		/// <param name="r">The rotation of the object.</param>
		public void SetRotation(in vec3 r) {
			CIGIConnector_CigiPositionResponse_setRotation(self, in r);
		}
	};
}// namespace Dravorix.Plugins.IG.CIGI
