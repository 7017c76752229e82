namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// A host to IG control packet. The packet is sent by the Host to define an environment region volume and set the environment conditions within this region.
	/// 
	/// | File name | Size | Version |
	/// | --- | --- | --- |
	/// | CigiEnvironmentControl.h | 32 bytes | 3.0, 3.1, 3.3 |
	/// </summary>
	public class CigiEnvironmentControl : CigiHostPacket
	{
		/// <summary>
		/// Keeps this wrapper alive for as long as a native call that uses self is running.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// All imports bind by name and Cdecl to DravorixWrapper_double_x64. A signature mismatch
		/// shows up only at run time.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: IntPtr getCigiHostPacket()
		
		internal extern static System.IntPtr CIGIConnector_CigiEnvironmentControl_getCigiHostPacket(System.IntPtr ptr);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getRegionID()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentControl_getRegionID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getRegionState()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentControl_getRegionState(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeWeather()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentControl_getMergeWeather(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeAerosol()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentControl_getMergeAerosol(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeMaritime()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentControl_getMergeMaritime(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeTerrestrial()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentControl_getMergeTerrestrial(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: double getLatitude()
		
		internal extern static System.Double CIGIConnector_CigiEnvironmentControl_getLatitude(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: double getLongitude()
		
		internal extern static System.Double CIGIConnector_CigiEnvironmentControl_getLongitude(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getSizeX()
		
		internal extern static System.Single CIGIConnector_CigiEnvironmentControl_getSizeX(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getSizeY()
		
		internal extern static System.Single CIGIConnector_CigiEnvironmentControl_getSizeY(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getRadius()
		
		internal extern static System.Single CIGIConnector_CigiEnvironmentControl_getRadius(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getRotation()
		
		internal extern static System.Single CIGIConnector_CigiEnvironmentControl_getRotation(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getTransition()
		
		internal extern static System.Single CIGIConnector_CigiEnvironmentControl_getTransition(System.Runtime.InteropServices.HandleRef self);

		// Internal wrapper constructor.
		internal CigiEnvironmentControl(System.IntPtr ptr) : base(CIGIConnector_CigiEnvironmentControl_getCigiHostPacket(ptr))
		{
			// self stores the raw pointer, while the base class receives the pointer from
			// getCigiHostPacket. Keep the two apart when changing GetPtr or equality.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiEnvironmentControl obj)
		{
			// A null wrapper maps to empty_self instead of throwing.
			return ((obj != null) ? obj.self : empty_self);
		}

		/// <summary>
		/// Returns the pointer to the C++ object.
		/// </summary>
		/// <returns></returns>
		public override System.IntPtr GetPtr()
		{
			// Exposes the native pointer without giving up or taking ownership.
			return self.Handle;
		}

		public override bool IsNullPtr
		{
			get
			{
				// Detects only a zero handle, not a native object that has already been released.
				return self.Handle == System.IntPtr.Zero;
			}
		}

		public static bool operator ==(CigiEnvironmentControl left, CigiEnvironmentControl right)
		{
			// A null left side is compared by reference only. Two nulls are equal.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiEnvironmentControl left, CigiEnvironmentControl right)
		{
			return !(left == right);
		}

		public static implicit operator bool(CigiEnvironmentControl obj)
		{
			// Null converts to false. Otherwise the result comes from IsValidPtr.
			return obj is not null && obj.IsValidPtr;
		}

		public bool Equals(CigiEnvironmentControl other)
		{
			if ((object)other == null)
				return false;
			// Identity of the native object decides equality. Two packets with equal RegionID but
			// different pointers are not equal here.
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiEnvironmentControl);
		}

		public override int GetHashCode()
		{
			// Hashes the handle that Equals compares, so equal wrappers share a hash.
			return this.self.Handle.GetHashCode();
		}

		/// <summary>
		/// Uniquely identify one environment region.
		/// </summary>
		protected int InternalGetRegionID()
		{
			// Read from native code on every access. Read once and keep the value when using it as
			// a key, so it cannot change between uses.
			var __ret = CIGIConnector_CigiEnvironmentControl_getRegionID(self);
			return __ret;
		}
		public int RegionID { get { return InternalGetRegionID(); } }
		
		/// <summary>
		/// Active or Destroyed.
		/// </summary>
		protected int InternalGetRegionState()
		{
			// A raw integer state code. The wrapper does not map it to Active or Destroyed.
			var __ret = CIGIConnector_CigiEnvironmentControl_getRegionState(self);
			return __ret;
		}
		public int RegionState { get { return InternalGetRegionState(); } }
		
		/// <summary>
		/// Selects whether the region will be combined with the weather conditions of neighboring regions
		/// </summary>
		protected int InternalGetMergeWeather()
		{
			// Each Merge getter returns the native int unchanged. Treat it as a protocol code
			// rather than a bool.
			var __ret = CIGIConnector_CigiEnvironmentControl_getMergeWeather(self);
			return __ret;
		}
		public int MergeWeather { get { return InternalGetMergeWeather(); } }
		
		/// <summary>
		/// Selects whether the region will be combined with the aerosol weather conditions of neighboring regions.
		/// </summary>
		protected int InternalGetMergeAerosol()
		{
			var __ret = CIGIConnector_CigiEnvironmentControl_getMergeAerosol(self);
			return __ret;
		}
		public int MergeAerosol { get { return InternalGetMergeAerosol(); } }
		
		/// <summary>
		/// Selects whether the region combined with the maritime environment conditions of neighboring regions.
		/// </summary>
		protected int InternalGetMergeMaritime()
		{
			var __ret = CIGIConnector_CigiEnvironmentControl_getMergeMaritime(self);
			return __ret;
		}
		public int MergeMaritime { get { return InternalGetMergeMaritime(); } }
		
		/// <summary>
		/// Selects whether the region combined with the terrestrial surface conditions of neighboring regions.
		/// </summary>
		protected int InternalGetMergeTerrestrial()
		{
			var __ret = CIGIConnector_CigiEnvironmentControl_getMergeTerrestrial(self);
			return __ret;
		}
		public int MergeTerrestrial { get { return InternalGetMergeTerrestrial(); } }
		
		/// <summary>
		/// Specifies the geodetic latitude of the environment region's center point.
		/// </summary>
		protected double InternalGetLatitude()
		{
			// Latitude and longitude come back as double while sizes come back as float. Keep
			// double when storing or combining positions so their precision is not lost.
			var __ret = CIGIConnector_CigiEnvironmentControl_getLatitude(self);
			return __ret;
		}
		public double Latitude { get { return InternalGetLatitude(); } }
		
		/// <summary>
		/// Specifies the geodetic longitude of the environment region's center point.
		/// </summary>
		protected double InternalGetLongitude()
		{
			var __ret = CIGIConnector_CigiEnvironmentControl_getLongitude(self);
			return __ret;
		}
		public double Longitude { get { return InternalGetLongitude(); } }
		
		/// <summary>
		/// Specifies the entire X (east-west) width of the rectangular environment region specified in meters.
		/// </summary>
		protected float InternalGetSizeX()
		{
			// SizeX and SizeY are full widths, not half-widths. A SizeX of 2000 reaches 1000 m
			// east and 1000 m west of the center.
			var __ret = CIGIConnector_CigiEnvironmentControl_getSizeX(self);
			return __ret;
		}
		public float SizeX { get { return InternalGetSizeX(); } }
		
		/// <summary>
		/// Specifies the entire Y (north-south) height of the rectangular environment region specified in meters.
		/// </summary>
		protected float InternalGetSizeY()
		{
			var __ret = CIGIConnector_CigiEnvironmentControl_getSizeY(self);
			return __ret;
		}
		public float SizeY { get { return InternalGetSizeY(); } }
		
		/// <summary>
		/// Specifies the radius of the circular environment region centered at the geodetic latitude/longitude, specified in meters.
		/// </summary>
		protected float InternalGetRadius()
		{
			// Radius and the rectangle sizes are all read from one packet. Which ones apply
			// depends on the region's shape, and the wrapper returns all of them either way.
			var __ret = CIGIConnector_CigiEnvironmentControl_getRadius(self);
			return __ret;
		}
		public float Radius { get { return InternalGetRadius(); } }
		
		/// <summary>
		/// Specifies the counter clockwise rotation in degrees of the rectangular environment region about the up axis at the environment region's center point.
		/// </summary>
		protected float InternalGetRotation()
		{
			// Counter-clockwise about the up axis, which is the opposite sense of the clockwise
			// compass heading used for wind direction.
			var __ret = CIGIConnector_CigiEnvironmentControl_getRotation(self);
			return __ret;
		}
		public float Rotation { get { return InternalGetRotation(); } }
		
		/// <summary>
		/// Specifies the percentage of the total environment region being used to transition between environment states. This normalized value specifies an offset in from the outer-most boundary toward the center of the region. Values range from 0.0 - 0.5.
		/// </summary>
		protected float InternalGetTransition()
		{
			// Normalized, not in meters. 0.0 gives a hard edge and 0.5 reaches the center. For
			// example, 0.1 starts the blend one tenth of the region's extent in from its boundary.
			// Values are not clamped here.
			var __ret = CIGIConnector_CigiEnvironmentControl_getTransition(self);
			return __ret;
		}
		public float Transition { get { return InternalGetTransition(); } }
	}
}
