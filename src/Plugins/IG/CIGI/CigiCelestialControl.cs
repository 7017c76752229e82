namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// A Host to IG Control packet. The packet is sent by the Host to the IG to perform celestial scene functions.
	/// 
	/// | File name | Size | Version |
	/// | --- | --- | --- |
	/// | CigiCelestialControl.h | 8 bytes | 3.0, 3.1, 3.3 |
	/// </summary>
	public class CigiCelestialControl : CigiHostPacket
	{
		/// <summary>
		/// Keeps this wrapper reachable while a native call that receives it is running, so the
		/// native object is not used after the wrapper has been collected.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Every import binds by name to the DravorixWrapper_double_x64 native library with Cdecl.
		/// Renaming an entry point or changing its calling convention breaks the call at run time,
		/// not at compile time.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: IntPtr getCigiHostPacket()
		
		internal extern static System.IntPtr CIGIConnector_CigiCelestialControl_getCigiHostPacket(System.IntPtr ptr);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getHour()
		
		internal extern static System.Int32 CIGIConnector_CigiCelestialControl_getHour(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMinute()
		
		internal extern static System.Int32 CIGIConnector_CigiCelestialControl_getMinute(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: unsigned int getDate()
		
		internal extern static System.UInt32 CIGIConnector_CigiCelestialControl_getDate(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getTimeValid()
		
		internal extern static System.Int32 CIGIConnector_CigiCelestialControl_getTimeValid(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getContinuous()
		
		internal extern static System.Int32 CIGIConnector_CigiCelestialControl_getContinuous(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getSunEnabled()
		
		internal extern static System.Int32 CIGIConnector_CigiCelestialControl_getSunEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMoonEnabled()
		
		internal extern static System.Int32 CIGIConnector_CigiCelestialControl_getMoonEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getStarsEnabled()
		
		internal extern static System.Int32 CIGIConnector_CigiCelestialControl_getStarsEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getStarsIntensity()
		
		internal extern static System.Single CIGIConnector_CigiCelestialControl_getStarsIntensity(System.Runtime.InteropServices.HandleRef self);

		// Internal wrapper constructor.
		internal CigiCelestialControl(System.IntPtr ptr) : base(CIGIConnector_CigiCelestialControl_getCigiHostPacket(ptr))
		{
			// The base class gets the pointer returned by getCigiHostPacket, but self keeps the
			// raw pointer that was passed in. Those two addresses may differ, so GetPtr, equality
			// and the getters all go through self.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiCelestialControl obj)
		{
			// A null wrapper maps to empty_self instead of throwing, so callers can pass null
			// straight through to a native call.
			return ((obj != null) ? obj.self : empty_self);
		}

		/// <summary>
		/// Returns the pointer to the C++ object.
		/// </summary>
		/// <returns></returns>
		public override System.IntPtr GetPtr()
		{
			// Hands out the pointer without transferring ownership. This wrapper never frees it.
			return self.Handle;
		}

		public override bool IsNullPtr
		{
			get
			{
				// Only checks for a zero handle. A non-zero handle can still refer to a native
				// object that is no longer alive.
				return self.Handle == System.IntPtr.Zero;
			}
		}

		public static bool operator ==(CigiCelestialControl left, CigiCelestialControl right)
		{
			// Checked first so that comparing a null left side never dereferences it. Two nulls
			// compare equal.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiCelestialControl left, CigiCelestialControl right)
		{
			return !(left == right);
		}

		public static implicit operator bool(CigiCelestialControl obj)
		{
			// A null reference converts to false without reading IsValidPtr. Otherwise the result
			// is whatever IsValidPtr reports.
			return obj is not null && obj.IsValidPtr;
		}

		public bool Equals(CigiCelestialControl other)
		{
			if ((object)other == null)
				return false;
			// Equality is identity of the native object. Two separate wrappers around the same
			// pointer are equal, even if their field values were read at different times.
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiCelestialControl);
		}

		public override int GetHashCode()
		{
			// Hashes the same handle that Equals compares, so equal wrappers always hash alike and
			// can be used as dictionary keys.
			return this.self.Handle.GetHashCode();
		}

		/// <summary>
		/// Host wallclock hour.
		/// </summary>
		protected int InternalGetHour()
		{
			// Each read crosses into native code and nothing is cached. Two reads can return
			// different values if the native packet changes in between.
			var __ret = CIGIConnector_CigiCelestialControl_getHour(self);
			return __ret;
		}
		public int Hour { get { return InternalGetHour(); } }
		
		/// <summary>
		/// Host wallclock minute.
		/// </summary>
		protected int InternalGetMinute()
		{
			var __ret = CIGIConnector_CigiCelestialControl_getMinute(self);
			return __ret;
		}
		public int Minute { get { return InternalGetMinute(); } }
		
		/// <summary>
		/// Host wallclock Julian date.
		/// </summary>
		protected uint InternalGetDate()
		{
			// Returned unsigned and unconverted. Callers must turn it into a calendar date
			// themselves.
			var __ret = CIGIConnector_CigiCelestialControl_getDate(self);
			return __ret;
		}
		public uint Date { get { return InternalGetDate(); } }
		
		/// <summary>
		/// Indicates the source of the time of day for the IG.
		/// </summary>
		protected int InternalGetTimeValid()
		{
			// A raw integer flag, not a bool. Compare it against the protocol's values instead of
			// treating any non-zero value as true.
			var __ret = CIGIConnector_CigiCelestialControl_getTimeValid(self);
			return __ret;
		}
		public int TimeValid { get { return InternalGetTimeValid(); } }
		
		/// <summary>
		/// Selects the rate that the IG adjusts from one scene settings to another.
		/// </summary>
		protected int InternalGetContinuous()
		{
			// A raw integer selector. The wrapper does not map it to an enum.
			var __ret = CIGIConnector_CigiCelestialControl_getContinuous(self);
			return __ret;
		}
		public int Continuous { get { return InternalGetContinuous(); } }
		
		/// <summary>
		/// Indicates the visibility/enablement of the sun model.
		/// </summary>
		protected int InternalGetSunEnabled()
		{
			// The Enabled getters return the native int as-is. Non-zero does not have to mean
			// exactly 1.
			var __ret = CIGIConnector_CigiCelestialControl_getSunEnabled(self);
			return __ret;
		}
		public int SunEnabled { get { return InternalGetSunEnabled(); } }
		
		/// <summary>
		/// Indicates the visibility/enablement of the moon model.
		/// </summary>
		protected int InternalGetMoonEnabled()
		{
			var __ret = CIGIConnector_CigiCelestialControl_getMoonEnabled(self);
			return __ret;
		}
		public int MoonEnabled { get { return InternalGetMoonEnabled(); } }
		
		/// <summary>
		/// Indicates the visibility/enablement of the stars (background star objects).
		/// </summary>
		protected int InternalGetStarsEnabled()
		{
			var __ret = CIGIConnector_CigiCelestialControl_getStarsEnabled(self);
			return __ret;
		}
		public int StarsEnabled { get { return InternalGetStarsEnabled(); } }
		
		/// <summary>
		/// Sets the intensity/visibility of the star background element.
		/// </summary>
		protected float InternalGetStarsIntensity()
		{
			// A float read straight from the native object. The wrapper does not clamp it to any
			// range.
			var __ret = CIGIConnector_CigiCelestialControl_getStarsIntensity(self);
			return __ret;
		}
		public float StarsIntensity { get { return InternalGetStarsIntensity(); } }
	}
}
