namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// A Host to IG Control packet. The packet is sent by the Host to the IG to control atmosphere data.
	/// 
	/// | File name | Size | Version |
	/// | --- | --- | --- |
	/// | CigiAtmosphereControl.h | 20 bytes | 3.0, 3.1, 3.3 |
	/// </summary>
	public class CigiAtmosphereControl : CigiHostPacket
	{
		/// <summary>
		/// Keeps this wrapper alive across native calls that are given self.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Imports bind by name and Cdecl to DravorixWrapper_double_x64. A mismatch fails only when
		/// the call is first made.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: IntPtr getCigiHostPacket()
		
		internal extern static System.IntPtr CIGIConnector_CigiAtmosphereControl_getCigiHostPacket(System.IntPtr ptr);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getModelEnabled()
		
		internal extern static System.Int32 CIGIConnector_CigiAtmosphereControl_getModelEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getHumidity()
		
		internal extern static System.Int32 CIGIConnector_CigiAtmosphereControl_getHumidity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getTemperature()
		
		internal extern static System.Single CIGIConnector_CigiAtmosphereControl_getTemperature(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getVisibility()
		
		internal extern static System.Single CIGIConnector_CigiAtmosphereControl_getVisibility(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getWindSpeedHorizontal()
		
		internal extern static System.Single CIGIConnector_CigiAtmosphereControl_getWindSpeedHorizontal(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getWindSpeedVertical()
		
		internal extern static System.Single CIGIConnector_CigiAtmosphereControl_getWindSpeedVertical(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getWindDirection()
		
		internal extern static System.Single CIGIConnector_CigiAtmosphereControl_getWindDirection(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getPressure()
		
		internal extern static System.Single CIGIConnector_CigiAtmosphereControl_getPressure(System.Runtime.InteropServices.HandleRef self);

		// Internal wrapper constructor.
		internal CigiAtmosphereControl(System.IntPtr ptr) : base(CIGIConnector_CigiAtmosphereControl_getCigiHostPacket(ptr))
		{
			// self holds the pointer passed in, not the upcast pointer given to the base class.
			// GetPtr and equality depend on this difference.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiAtmosphereControl obj)
		{
			// A null wrapper yields empty_self, so forwarding code needs no null check of its own.
			return ((obj != null) ? obj.self : empty_self);
		}

		/// <summary>
		/// Returns the pointer to the C++ object.
		/// </summary>
		/// <returns></returns>
		public override System.IntPtr GetPtr()
		{
			// Returns a pointer this wrapper does not own or release.
			return self.Handle;
		}

		public override bool IsNullPtr
		{
			get
			{
				// Tests only for zero. A stale non-zero handle is not detected here.
				return self.Handle == System.IntPtr.Zero;
			}
		}

		public static bool operator ==(CigiAtmosphereControl left, CigiAtmosphereControl right)
		{
			// Handles a null left operand without dereferencing it. null == null is true.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiAtmosphereControl left, CigiAtmosphereControl right)
		{
			return !(left == right);
		}

		public static implicit operator bool(CigiAtmosphereControl obj)
		{
			// Null gives false. Otherwise the result is decided by IsValidPtr.
			return obj is not null && obj.IsValidPtr;
		}

		public bool Equals(CigiAtmosphereControl other)
		{
			if ((object)other == null)
				return false;
			// Wrappers are equal when they point at the same native object, not when their
			// atmosphere values match.
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiAtmosphereControl);
		}

		public override int GetHashCode()
		{
			// Uses the same handle as Equals, so the hash stays consistent with equality.
			return this.self.Handle.GetHashCode();
		}

		/// <summary>
		/// Allows the host to disable the atmosphere model usage on the IG. This can allow the IG to disable any atmosphere effects, weather effects, etc.
		/// </summary>
		protected int InternalGetModelEnabled()
		{
			// Every getter calls into native code on each access. Copy a value into a local if it
			// must stay stable within one computation.
			var __ret = CIGIConnector_CigiAtmosphereControl_getModelEnabled(self);
			return __ret;
		}
		public int ModelEnabled { get { return InternalGetModelEnabled(); } }
		
		/// <summary>
		/// Specifies the relative humidity specified as a percentage, [0%, 100%].
		/// </summary>
		protected int InternalGetHumidity()
		{
			// An integer percentage that is not range-checked here. A value outside 0 to 100 is
			// passed through unchanged.
			var __ret = CIGIConnector_CigiAtmosphereControl_getHumidity(self);
			return __ret;
		}
		public int Humidity { get { return InternalGetHumidity(); } }
		
		/// <summary>
		/// Specifies the environmental air temperature of the environment, specified in degrees Celsius.
		/// </summary>
		protected float InternalGetTemperature()
		{
			// Returned as-is in degrees Celsius. The wrapper does no unit conversion.
			var __ret = CIGIConnector_CigiAtmosphereControl_getTemperature(self);
			return __ret;
		}
		public float Temperature { get { return InternalGetTemperature(); } }
		
		/// <summary>
		/// Specifies the visibility range for the entities being rendered by the IG, specified in meters.
		/// </summary>
		protected float InternalGetVisibility()
		{
			var __ret = CIGIConnector_CigiAtmosphereControl_getVisibility(self);
			return __ret;
		}
		public float Visibility { get { return InternalGetVisibility(); } }
		
		/// <summary>
		/// Specifies the horizontal (east-west) wind in meters per second (m/s).
		/// </summary>
		protected float InternalGetWindSpeedHorizontal()
		{
			// Vertical speed is held in a separate field, so a full wind vector needs this getter,
			// WindSpeedVertical and WindDirection together.
			var __ret = CIGIConnector_CigiAtmosphereControl_getWindSpeedHorizontal(self);
			return __ret;
		}
		public float WindSpeedHorizontal { get { return InternalGetWindSpeedHorizontal(); } }
		
		/// <summary>
		/// Specifies the vertical (up/down) wind in meters per second (m/s).
		/// </summary>
		protected float InternalGetWindSpeedVertical()
		{
			var __ret = CIGIConnector_CigiAtmosphereControl_getWindSpeedVertical(self);
			return __ret;
		}
		public float WindSpeedVertical { get { return InternalGetWindSpeedVertical(); } }
		
		/// <summary>
		/// Specifies the direction of the horizontal (east-west) wind, specified in degrees, where 0 degrees is North, 90 is East, 180 is South, 270 is West, etc.
		/// </summary>
		protected float InternalGetWindDirection()
		{
			// Compass degrees with north at 0 and east at 90. A value of 90 therefore means wind
			// toward or from the east, as the protocol defines, not along the x axis of a math
			// angle.
			var __ret = CIGIConnector_CigiAtmosphereControl_getWindDirection(self);
			return __ret;
		}
		public float WindDirection { get { return InternalGetWindDirection(); } }
		
		/// <summary>
		/// Specifies the Sea Level Pressure (air mass over a specific area), specified in millibars (mbar). Standard sea level air pressure is 1013 mbar (or 29.92 inches of Mercury (inHg)).
		/// </summary>
		protected float InternalGetPressure()
		{
			// In millibars, where the 1013 mbar standard corresponds to 29.92 inHg. Convert to
			// other units at the caller.
			var __ret = CIGIConnector_CigiAtmosphereControl_getPressure(self);
			return __ret;
		}
		public float Pressure { get { return InternalGetPressure(); } }
	}
}
