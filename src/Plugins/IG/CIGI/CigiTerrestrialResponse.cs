using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps the native terrestrial surface response packet, which carries only a request ID and a
	/// surface ID.
	/// </summary>
	public class CigiTerrestrialResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiTerrestrialResponse_getCigiIGPacket(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiTerrestrialResponse_setRequestID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiTerrestrialResponse_setSurfaceID(HandleRef self, int id);
		
		/// <summary>
		/// The base class is built from the pointer the native cast function returns, and self
		/// keeps the original pointer.
		/// </summary>
		internal CigiTerrestrialResponse(IntPtr ptr) : base(CIGIConnector_CigiTerrestrialResponse_getCigiIGPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal HandleRef self;
		
		internal static new HandleRef GetSelf(CigiTerrestrialResponse obj) {
			// A null wrapper gives the base class's empty handle.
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

		public static bool operator ==(CigiTerrestrialResponse left, CigiTerrestrialResponse right) {
			// Uses ReferenceEquals to avoid calling this operator recursively.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(CigiTerrestrialResponse left, CigiTerrestrialResponse right) {
			return !(left == right);
		}

		public static implicit operator bool(CigiTerrestrialResponse obj)
		{
			// Converts to false when the wrapper is null or its native pointer is invalid.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiTerrestrialResponse other) {
			if (other is null) return false;
			// Compares native handles only.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj)
		{
    		return Equals(obj as CigiTerrestrialResponse);
		}
		public override int GetHashCode()
		{
			// The hash follows the native handle, matching the handle-based Equals.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		///Set the request id of the terrestrial surface response.
		///</summary>
		/// <param name="id">ID of response.</param>
		public void SetRequestID(int id) {
			CIGIConnector_CigiTerrestrialResponse_setRequestID(self, id);
		}

		/// <summary>
		///Set the surface id of the terrestrial surface response.
		///</summary>
		/// <param name="id">ID of surface.</param>
		public void SetSurfaceID(int id) {
			CIGIConnector_CigiTerrestrialResponse_setSurfaceID(self, id);
		}
	};
}// namespace Dravorix.Plugins.IG.CIGI
