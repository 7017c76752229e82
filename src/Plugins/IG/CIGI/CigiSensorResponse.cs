using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps a native sensor response packet; every setter writes straight into the native object
	/// named by self, so the wrapper holds no copy of the values.
	/// </summary>
	public class CigiSensorResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiSensorResponse_getCigiIGPacket(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorResponse_setViewID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorResponse_setSensorID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorResponse_setSensorStatus(HandleRef self, int status);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorResponse_setGateSize(HandleRef self, in ivec3 size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSensorResponse_setGateOffset(HandleRef self, in vec3 offset);
		
		/// <summary>
		/// The base class receives the packet pointer returned by the native cast function, while
		/// self keeps the original pointer, so the two handles may differ.
		/// </summary>
		internal CigiSensorResponse(IntPtr ptr) : base(CIGIConnector_CigiSensorResponse_getCigiIGPacket(ptr))
		{
			// Passing this to HandleRef keeps the wrapper alive while a native call that uses self
			// is running.
			self = new HandleRef(this, ptr);
		}

		internal HandleRef self;
		
		internal static new HandleRef GetSelf(CigiSensorResponse obj) {
			// A null wrapper maps to the base class's empty handle, so callers can pass null
			// without a separate check.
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

		/// <summary>
		/// Checks the left side for null by reference first, because using == here would call this
		/// operator again and never return.
		/// </summary>
		public static bool operator ==(CigiSensorResponse left, CigiSensorResponse right) {
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(CigiSensorResponse left, CigiSensorResponse right) {
			return !(left == right);
		}

		public static implicit operator bool(CigiSensorResponse obj)
		{
			// A non-null wrapper around a zero handle still converts to false.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiSensorResponse other) {
			if (other is null) return false;
			// Two wrappers are equal when they point at the same native object, even if they are
			// distinct managed objects.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj)
		{
    		return Equals(obj as CigiSensorResponse);
		}
		public override int GetHashCode()
		{
			// The hash comes from the native handle, so wrappers that compare equal also hash
			// alike.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		///Set id of the Entity control.
		///</summary>
		/// <param name="id">ID of the entity Control.</param>
		public void SetViewID(int id) {
			CIGIConnector_CigiSensorResponse_setViewID(self, id);
		}

		/// <summary>
		///Set the sensor id of the sensor response.
		///</summary>
		/// <param name="id">ID of the Sensor.</param>
		public void SetSensorID(int id) {
			CIGIConnector_CigiSensorResponse_setSensorID(self, id);
		}

		/// <summary>
		///Set sensor status.
		///</summary>
		/// <param name="status">The status of the triggered sensor.</param>
		public void SetSensorStatus(int status) {
			CIGIConnector_CigiSensorResponse_setSensorStatus(self, status);
		}

		/// <summary>
		///Set the Gate Size.
		///</summary>
		/// <param name="size">The gate size of the triggered sensor.</param>
		public void SetGateSize(in ivec3 size) {
			// The size is passed by reference and is not copied, so the native side reads the
			// caller's struct during the call.
			CIGIConnector_CigiSensorResponse_setGateSize(self, in size);
		}

		/// <summary>
		///The Gate Offset of the triggered sensor.
		///</summary>
		/// <param name="offset">Gate Offset.</param>
		public void SetGateOffset(in vec3 offset) {
			CIGIConnector_CigiSensorResponse_setGateOffset(self, in offset);
		}
	};
}// namespace Dravorix.Plugins.IG.CIGI
