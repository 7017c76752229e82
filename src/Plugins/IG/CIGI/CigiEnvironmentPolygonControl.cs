namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// A host to IG control packet. The packet is sent by the Host to define an environment region volume and set the environment conditions within this region.
	/// 
	/// | File name | Size | Version |
	/// | --- | --- | --- |
	/// | CigiEnvironmentPolygonControl.h | 20 bytes | 3.1, 3.3 |
	/// </summary>
	public class CigiEnvironmentPolygonControl : CigiHostPacket
	{
		/// <summary>
		/// Keeps this wrapper alive while a native call that receives self is running.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Imports bind by name and Cdecl to DravorixWrapper_double_x64. Errors in them appear only
		/// on the first call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: IntPtr getCigiHostPacket()
		
		internal extern static System.IntPtr CIGIConnector_CigiEnvironmentPolygonControl_getCigiHostPacket(System.IntPtr ptr);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getRegionID()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentPolygonControl_getRegionID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getRegionState()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentPolygonControl_getRegionState(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeWeather()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentPolygonControl_getMergeWeather(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeAerosol()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentPolygonControl_getMergeAerosol(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeMaritime()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentPolygonControl_getMergeMaritime(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: int getMergeTerrestrial()
		
		internal extern static System.Int32 CIGIConnector_CigiEnvironmentPolygonControl_getMergeTerrestrial(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		// Original C++ function: float getTransition()
		
		internal extern static System.Single CIGIConnector_CigiEnvironmentPolygonControl_getTransition(System.Runtime.InteropServices.HandleRef self);

		// Internal wrapper constructor.
		internal CigiEnvironmentPolygonControl(System.IntPtr ptr) : base(CIGIConnector_CigiEnvironmentPolygonControl_getCigiHostPacket(ptr))
		{
			// self keeps the pointer passed in, separate from the upcast pointer handed to the
			// base class.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiEnvironmentPolygonControl obj)
		{
			// A null wrapper maps to empty_self, so null can be forwarded without a check.
			return ((obj != null) ? obj.self : empty_self);
		}

		/// <summary>
		/// Returns the pointer to the C++ object.
		/// </summary>
		/// <returns></returns>
		public override System.IntPtr GetPtr()
		{
			// Returns a borrowed pointer. This class never frees it.
			return self.Handle;
		}

		public override bool IsNullPtr
		{
			get
			{
				// Checks only for a zero handle, not whether the native object is still alive.
				return self.Handle == System.IntPtr.Zero;
			}
		}

		public static bool operator ==(CigiEnvironmentPolygonControl left, CigiEnvironmentPolygonControl right)
		{
			// Avoids dereferencing a null left operand. null == null is true.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiEnvironmentPolygonControl left, CigiEnvironmentPolygonControl right)
		{
			return !(left == right);
		}

		public static implicit operator bool(CigiEnvironmentPolygonControl obj)
		{
			// Null gives false. Otherwise the result is decided by IsValidPtr.
			return obj is not null && obj.IsValidPtr;
		}

		public bool Equals(CigiEnvironmentPolygonControl other)
		{
			if ((object)other == null)
				return false;
			// Equal only when both wrappers wrap the same native object.
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiEnvironmentPolygonControl);
		}

		public override int GetHashCode()
		{
			// Hashes the same handle that Equals compares.
			return this.self.Handle.GetHashCode();
		}

		/// <summary>
		/// Uniquely identify one environment region.
		/// </summary>
		protected int InternalGetRegionID()
		{
			// Read natively on every access and never cached.
			var __ret = CIGIConnector_CigiEnvironmentPolygonControl_getRegionID(self);
			return __ret;
		}
		public int RegionID { get { return InternalGetRegionID(); } }
		
		/// <summary>
		/// Active or Destroyed.
		/// </summary>
		protected int InternalGetRegionState()
		{
			// A raw state code that the wrapper passes through unmapped.
			var __ret = CIGIConnector_CigiEnvironmentPolygonControl_getRegionState(self);
			return __ret;
		}
		public int RegionState { get { return InternalGetRegionState(); } }
		
		/// <summary>
		/// Selects whether the region will be combined with the weather conditions of neighboring regions
		/// </summary>
		protected int InternalGetMergeWeather()
		{
			// The Merge values are native ints returned unchanged, not normalized to bool.
			var __ret = CIGIConnector_CigiEnvironmentPolygonControl_getMergeWeather(self);
			return __ret;
		}
		public int MergeWeather { get { return InternalGetMergeWeather(); } }
		
		/// <summary>
		/// Selects whether the region will be combined with the aerosol weather conditions of neighboring regions.
		/// </summary>
		protected int InternalGetMergeAerosol()
		{
			var __ret = CIGIConnector_CigiEnvironmentPolygonControl_getMergeAerosol(self);
			return __ret;
		}
		public int MergeAerosol { get { return InternalGetMergeAerosol(); } }
		
		/// <summary>
		/// Selects whether the region combined with the maritime environment conditions of neighboring regions.
		/// </summary>
		protected int InternalGetMergeMaritime()
		{
			var __ret = CIGIConnector_CigiEnvironmentPolygonControl_getMergeMaritime(self);
			return __ret;
		}
		public int MergeMaritime { get { return InternalGetMergeMaritime(); } }
		
		/// <summary>
		/// Selects whether the region combined with the terrestrial surface conditions of neighboring regions.
		/// </summary>
		protected int InternalGetMergeTerrestrial()
		{
			var __ret = CIGIConnector_CigiEnvironmentPolygonControl_getMergeTerrestrial(self);
			return __ret;
		}
		public int MergeTerrestrial { get { return InternalGetMergeTerrestrial(); } }
		
		/// <summary>
		/// Specifies the percentage of the total environment region being used to transition between environment states. This normalized value specifies an offset in from the outer-most boundary toward the center of the region. Values range from 0.0 - 0.5.
		/// </summary>
		protected float InternalGetTransition()
		{
			// Normalized from 0.0 at the boundary to 0.5 at the center, as in the rectangular and
			// circular regions. This packet carries no size fields, so the value cannot be
			// converted to meters from here.
			var __ret = CIGIConnector_CigiEnvironmentPolygonControl_getTransition(self);
			return __ret;
		}
		public float Transition { get { return InternalGetTransition(); } }
	}
}
