using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps the native weather response packet. Humidity is the only int field; the other values
	/// are floats passed through without unit conversion or range checks.
	/// </summary>
	public class CigiWeatherResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiWeatherResponse_getCigiIGPacket(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setRequestID(HandleRef self, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setHumidity(HandleRef self, int h);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setTemperature(HandleRef self, float t);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setVisibility(HandleRef self, float v);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setHorizontal(HandleRef self, float h);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setVertical(HandleRef self, float v);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setDirection(HandleRef self, float d);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiWeatherResponse_setPressure(HandleRef self, float p);
		
		/// <summary>
		/// The base class gets the pointer from the native cast function, and self keeps the
		/// original pointer for this class's setters.
		/// </summary>
		internal CigiWeatherResponse(IntPtr ptr) : base(CIGIConnector_CigiWeatherResponse_getCigiIGPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal HandleRef self;
		
		internal static new HandleRef GetSelf(CigiWeatherResponse obj) {
			// Returns the base class's empty handle when the wrapper is null.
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

		public static bool operator ==(CigiWeatherResponse left, CigiWeatherResponse right) {
			// The null test uses ReferenceEquals so that operator == does not recurse.
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(CigiWeatherResponse left, CigiWeatherResponse right) {
			return !(left == right);
		}

		public static implicit operator bool(CigiWeatherResponse obj)
		{
			// True only for a non-null wrapper with a valid native pointer.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiWeatherResponse other) {
			if (other is null) return false;
			// Two wrappers around the same native packet compare equal.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj)
		{
    		return Equals(obj as CigiWeatherResponse);
		}
		public override int GetHashCode()
		{
			// The hash follows the native handle, so it matches the handle-based equality.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		///Set id of the weather response.
		///</summary>
		/// <param name="id">ID of the Weather.</param>
		public void SetRequestID(int id) {
			CIGIConnector_CigiWeatherResponse_setRequestID(self, id);
		}

		/// <summary>
		///Set humidity of the weather.
		///</summary>
		/// <param name="h">The humidity of the weather.</param>
		public void SetHumidity(int h) {
			// Humidity is an int, unlike the other weather values, so fractional values are lost
			// before they reach this call.
			CIGIConnector_CigiWeatherResponse_setHumidity(self, h);
		}

		/// <summary>
		///Set the temperature of the weather.
		///</summary>
		/// <param name="t">The temperature of the weather.</param>
		public void SetTemperature(float t) {
			CIGIConnector_CigiWeatherResponse_setTemperature(self, t);
		}

		/// <summary>
		///Set visibility of the weather.
		///</summary>
		/// <param name="v">The visibility of the weather.</param>
		public void SetVisibility(float v) {
			CIGIConnector_CigiWeatherResponse_setVisibility(self, v);
		}

		/// <summary>
		///Set horizontal wind speed of the weather.
		///</summary>
		/// <param name="h">The horizontal wind speed of the weather.</param>
		public void SetHorizontal(float h) {
			// The horizontal and vertical wind values are set separately, so the caller must set
			// both.
			CIGIConnector_CigiWeatherResponse_setHorizontal(self, h);
		}

		/// <summary>
		///Set vertical wind speed of the weather.
		///</summary>
		/// <param name="v">The vertical wind speed of the weather.</param>
		public void SetVertical(float v) {
			CIGIConnector_CigiWeatherResponse_setVertical(self, v);
		}

		/// <summary>
		///Set wind direction of the weather.
		///</summary>
		/// <param name="d">The wind direction of the weather.</param>
		public void SetDirection(float d) {
			CIGIConnector_CigiWeatherResponse_setDirection(self, d);
		}

		/// <summary>
		///Set barometric pressure of the weather.
		///</summary>
		/// <param name="p">The barometric pressure of the weather.</param>
		public void SetPressure(float p) {
			CIGIConnector_CigiWeatherResponse_setPressure(self, p);
		}
	};
}// namespace Dravorix.Plugins.IG.CIGI
