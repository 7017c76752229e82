using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps the native aerosol response packet, which holds a request ID, a layer ID and a
	/// concentration value.
	/// </summary>
	public class CigiAerosolResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiAerosolResponse_getCigiIGPacket(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiAerosolResponse_setRequestID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiAerosolResponse_setLayerID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiAerosolResponse_setAerosol(HandleRef self, float a);
		
		/// <summary>
		/// The base class is built from the pointer the native cast function returns, and self
		/// keeps the pointer the caller passed in.
		/// </summary>
		internal CigiAerosolResponse(IntPtr ptr) : base(CIGIConnector_CigiAerosolResponse_getCigiIGPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal HandleRef self;
		
		internal static new HandleRef GetSelf(CigiAerosolResponse obj) {
			// A null wrapper maps to the empty handle.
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

		public static bool operator ==(CigiAerosolResponse left, CigiAerosolResponse right) {
			// ReferenceEquals avoids calling this operator again.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(CigiAerosolResponse left, CigiAerosolResponse right) {
			return !(left == right);
		}

		public static implicit operator bool(CigiAerosolResponse obj)
		{
			// Converts to false for a null wrapper or an invalid native pointer.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiAerosolResponse other) {
			if (other is null) return false;
			// Equality is by native handle only.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj)
		{
    		return Equals(obj as CigiAerosolResponse);
		}
		public override int GetHashCode()
		{
			// The hash follows the native handle, so it stays consistent with Equals.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		///Set the aerosol id of the aerosol response.
		///</summary>
		/// <param name="id">ID of aerosol.</param>
		public void SetRequestID(int id) {
			CIGIConnector_CigiAerosolResponse_setRequestID(self, id);
		}

		/// <summary>
		///Set layer id of the clouds.
		///</summary>
		/// <param name="id">The layer id of the clouds.</param>
		public void SetLayerID(int id) {
			CIGIConnector_CigiAerosolResponse_setLayerID(self, id);
		}

		/// <summary>
		///Set aerosol concentration.
		///</summary>
		/// <param name="a">Aerosol concentration.</param>
		public void SetAerosol(float a) {
			CIGIConnector_CigiAerosolResponse_setAerosol(self, a);
		}
	};
}// namespace Dravorix.Plugins.IG.CIGI
