using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps the native maritime response packet. Wave height, water temperature and clarity are
	/// floats passed through unchanged.
	/// </summary>
	public class CigiMaritimeResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiMaritimeResponse_getCigiIGPacket(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiMaritimeResponse_setRequestID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiMaritimeResponse_setHeight(HandleRef self, float h);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiMaritimeResponse_setTemperature(HandleRef self, float t);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiMaritimeResponse_setClarity(HandleRef self, float c);
		
		/// <summary>
		/// The base class receives the pointer from the native cast function, and self keeps the
		/// original pointer.
		/// </summary>
		internal CigiMaritimeResponse(IntPtr ptr) : base(CIGIConnector_CigiMaritimeResponse_getCigiIGPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal HandleRef self;
		
		internal static new HandleRef GetSelf(CigiMaritimeResponse obj) {
			// Returns the empty handle when the wrapper is null.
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

		public static bool operator ==(CigiMaritimeResponse left, CigiMaritimeResponse right) {
			// The reference check prevents operator == from calling itself.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(CigiMaritimeResponse left, CigiMaritimeResponse right) {
			return !(left == right);
		}

		public static implicit operator bool(CigiMaritimeResponse obj)
		{
			// Converts to false for null or an invalid native pointer.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiMaritimeResponse other) {
			if (other is null) return false;
			// Two wrappers are equal when they point at the same native packet.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj)
		{
    		return Equals(obj as CigiMaritimeResponse);
		}
		public override int GetHashCode()
		{
			// The hash is based on the native pointer, so equal wrappers hash alike.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		///Set the response id of the maritime response.
		///</summary>
		/// <param name="id">ID of Response.</param>
		public void SetRequestID(int id) {
			CIGIConnector_CigiMaritimeResponse_setRequestID(self, id);
		}

		/// <summary>
		///The wave height of M_Response.
		///</summary>
		/// <param name="h">Wave Heights</param>
		public void SetHeight(float h) {
			CIGIConnector_CigiMaritimeResponse_setHeight(self, h);
		}

		/// <summary>
		///Set the temperature of the water.
		///</summary>
		/// <param name="t">Temperature of the water.</param>
		public void SetTemperature(float t) {
			CIGIConnector_CigiMaritimeResponse_setTemperature(self, t);
		}

		/// <summary>
		///Set the clarity of the water.
		///</summary>
		/// <param name="c">Clarity of the water.</param>
		public void SetClarity(float c) {
			CIGIConnector_CigiMaritimeResponse_setClarity(self, c);
		}
	};
}// namespace Dravorix.Plugins.IG.CIGI
