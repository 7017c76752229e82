using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps the native extended sensor response packet. It adds an entity ID, an entity valid flag
	/// and a double precision track point to the basic sensor fields.
	/// </summary>
	public class CigiSensorExtResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiSensorExtResponse_getCigiIGPacket(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setViewID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setEntityID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setSensorID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setEntityValid(HandleRef self, int valid);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setSensorStatus(HandleRef self, int status);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setGateSize(HandleRef self, in ivec3 size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setGateOffset(HandleRef self, in vec3 offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorExtResponse_setTrackPoint(HandleRef self, in dvec3 point);
		
		/// <summary>
		/// The base class gets the pointer from the native cast function, and self keeps the
		/// original pointer for the setters.
		/// </summary>
		internal CigiSensorExtResponse(IntPtr ptr) : base(CIGIConnector_CigiSensorExtResponse_getCigiIGPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal HandleRef self;
		
		internal static new HandleRef GetSelf(CigiSensorExtResponse obj) {
			// A null wrapper returns the base class's empty handle, not an exception.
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

		public static bool operator ==(CigiSensorExtResponse left, CigiSensorExtResponse right) {
			// Uses ReferenceEquals so the null test does not call this operator again.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(CigiSensorExtResponse left, CigiSensorExtResponse right) {
			return !(left == right);
		}

		public static implicit operator bool(CigiSensorExtResponse obj)
		{
			// Converts to true only for a non-null wrapper whose native pointer is valid.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiSensorExtResponse other) {
			if (other is null) return false;
			// Equality means both wrappers share one native handle, not that their packet fields
			// are equal.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj)
		{
    		return Equals(obj as CigiSensorExtResponse);
		}
		public override int GetHashCode()
		{
			// Hashes the native handle, which matches the handle-based equality.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		///Set id of the Entity control.
		///</summary>
		/// <param name="id">ID of the entity Control.</param>
		public void SetViewID(int id) {
			CIGIConnector_CigiSensorExtResponse_setViewID(self, id);
		}

		/// <summary>
		///Set id of the Entity control.
		///</summary>
		/// <param name="id">ID of the entity Control.</param>
		public void SetEntityID(int id) {
			CIGIConnector_CigiSensorExtResponse_setEntityID(self, id);
		}

		/// <summary>
		///Set the sensor id of the sensor response.
		///</summary>
		/// <param name="id">ID of the Sensor.</param>
		public void SetSensorID(int id) {
			CIGIConnector_CigiSensorExtResponse_setSensorID(self, id);
		}

		/// <summary>
		///Set entity validation.
		///</summary>
		/// <param name="valid">Verification Flag</param>
		public void SetEntityValid(int valid) {
			// The flag is passed as an int, not a bool, and the wrapper does not check its range.
			CIGIConnector_CigiSensorExtResponse_setEntityValid(self, valid);
		}

		/// <summary>
		///Set sensor status.
		///</summary>
		/// <param name="status">The status of the triggered sensor.</param>
		public void SetSensorStatus(int status) {
			CIGIConnector_CigiSensorExtResponse_setSensorStatus(self, status);
		}

		/// <summary>
		///Set the Gate Size.
		///</summary>
		/// <param name="size">The gate size of the triggered sensor.</param>
		public void SetGateSize(in ivec3 size) {
			CIGIConnector_CigiSensorExtResponse_setGateSize(self, in size);
		}

		/// <summary>
		///The Gate Offset of the triggered sensor.
		///</summary>
		/// <param name="offset">Gate Offset.</param>
		public void SetGateOffset(in vec3 offset) {
			CIGIConnector_CigiSensorExtResponse_setGateOffset(self, in offset);
		}

		/// <summary>
		///Track Point is the apparent tracking point.
		///</summary>
		/// <param name="point">Point of the track.</param>
		public void SetTrackPoint(in dvec3 point) {
			// The track point uses dvec3, while the gate offset uses vec3, so the two cannot be
			// swapped without a conversion.
			CIGIConnector_CigiSensorExtResponse_setTrackPoint(self, in point);
		}
	};
}// namespace Dravorix.Plugins.IG.CIGI
