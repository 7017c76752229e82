/*
 * Presents a native weather control packet as read-only managed properties, covering identifiers,
 * on/off flags, and layer and wind measurements. The constructor passes the host-packet pointer
 * that the native library derives from ptr to the base class, then stores ptr in self. Each
 * property calls its protected Internal getter, which forwards self to one Cdecl export and
 * returns the native value unchanged. No value is cached, so each read reflects the native packet
 * at that moment. Equality, hashing and the bool conversion depend only on the pointer in self
 * and, for the bool conversion, the inherited IsValidPtr.
 */
namespace Dravorix.Plugins.IG.CIGI
{
	public class CigiWeatherControl : CigiHostPacket
	{
		#region PInvoke
		/// <summary>
		/// Runs in the constructor initializer before the wrapper exists, so it takes a plain
		/// IntPtr instead of a HandleRef built from this.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr CIGIConnector_CigiWeatherControl_getCigiHostPacket(System.IntPtr ptr);
		/// <summary>
		/// The integer exports return Int32 and the measurement exports return Single. A managed
		/// signature has to keep the same return type as its native counterpart, since the
		/// marshaller reads the return register without checking it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getRegionID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getLayerID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getWeatherEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getScudEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getWindEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getLightingEnabled(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getCloudType(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getScope(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getSeverity(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Int32 CIGIConnector_CigiWeatherControl_getHumidity(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// From here on the exports return Single. The managed getters pass these through as float
		/// without any scaling or conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getTemperature(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getVisibility(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getScudFrequency(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getCoverage(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getElevation(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getThickness(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getTransitionThicknessTop(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getTransitionThicknessBottom(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getWindSpeedHorizontal(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getWindSpeedVertical(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getWindDirection(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getPressure(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.Single CIGIConnector_CigiWeatherControl_getAerosol(System.Runtime.InteropServices.HandleRef self);
		#endregion
		
		/// <summary>
		/// Holds ptr together with this wrapper. Passing it to the imports keeps the wrapper from
		/// being collected while a native call is still using the pointer.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// ptr is used twice: once converted to a host-packet pointer for the base class, and once
		/// stored unchanged in self. The two pointers need not be equal.
		/// </summary>
		internal CigiWeatherControl(System.IntPtr ptr) : base(CIGIConnector_CigiWeatherControl_getCigiHostPacket(ptr))
		{
			// Until this assignment, self is the default HandleRef with a zero handle, so any
			// overridden member called during base construction sees a null pointer.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Returns the inherited empty_self for a null wrapper, so callers can pass a possibly
		/// missing object to native code without a separate null check.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiWeatherControl obj) { return ((object)obj != null) ? obj.self : empty_self; }
		public override System.IntPtr GetPtr() { return self.Handle; }
		/// <summary>
		/// Reports only whether self holds IntPtr.Zero. It says nothing about whether the native
		/// object is still alive.
		/// </summary>
		public override bool IsNullPtr { get { return (self.Handle == System.IntPtr.Zero); } }
		/// <summary>
		/// Casting to object avoids re-entering this operator. For example, null == null is true
		/// and null == wrapper is false; two wrappers over one pointer are true.
		/// </summary>
		public static bool operator == (CigiWeatherControl left, CigiWeatherControl right) { return ((object)left == null) ? (object)right == null : left.Equals(right); }
		public static bool operator != (CigiWeatherControl left, CigiWeatherControl right) { return !(left == right); }
		/// <summary>
		/// Needs both a non-null reference and a true IsValidPtr. The short-circuit keeps a null
		/// reference from reaching IsValidPtr.
		/// </summary>
		public static implicit operator bool (CigiWeatherControl obj) { return ((object)obj != null) && (obj.IsValidPtr); }
		/// <summary>
		/// Identity is the native address in self. Field contents are never compared, so two
		/// separate packets with identical weather values are not equal.
		/// </summary>
		public bool Equals(CigiWeatherControl other) { return ((object)other == null) ? false : self.Handle == other.self.Handle; }
		/// <summary>
		/// The as cast turns any object of another type into null, and the typed Equals returns
		/// false for null.
		/// </summary>
		public override bool Equals(object obj) { return Equals(obj as CigiWeatherControl); }
		/// <summary>
		/// Hashes the native address only, so equal wrappers over the same pointer
		/// produce the same hash code.
		/// </summary>
		public override int GetHashCode() { return self.Handle.GetHashCode(); }
		
		/// <summary>
		/// Each Internal getter is protected, which leaves a hook for derived classes. The public
		/// property is only a pass-through to it.
		/// </summary>
		protected int InternalGetRegionID() { return CIGIConnector_CigiWeatherControl_getRegionID(self); }
		public int RegionID { get { return InternalGetRegionID(); } }
		protected int InternalGetLayerID() { return CIGIConnector_CigiWeatherControl_getLayerID(self); }
		public int LayerID { get { return InternalGetLayerID(); } }
		/// <summary>
		/// The enabled flags are returned as raw ints rather than bools. Callers get the native
		/// integer exactly as stored.
		/// </summary>
		protected int InternalGetWeatherEnabled() { return CIGIConnector_CigiWeatherControl_getWeatherEnabled(self); }
		public int WeatherEnabled { get { return InternalGetWeatherEnabled(); } }
		protected int InternalGetScudEnabled() { return CIGIConnector_CigiWeatherControl_getScudEnabled(self); }
		public int ScudEnabled { get { return InternalGetScudEnabled(); } }
		protected int InternalGetWindEnabled() { return CIGIConnector_CigiWeatherControl_getWindEnabled(self); }
		public int WindEnabled { get { return InternalGetWindEnabled(); } }
		protected int InternalGetLightingEnabled() { return CIGIConnector_CigiWeatherControl_getLightingEnabled(self); }
		public int LightingEnabled { get { return InternalGetLightingEnabled(); } }
		/// <summary>
		/// CloudType, Scope and Severity are plain ints with no managed enum mapping or range
		/// check.
		/// </summary>
		protected int InternalGetCloudType() { return CIGIConnector_CigiWeatherControl_getCloudType(self); }
		public int CloudType { get { return InternalGetCloudType(); } }
		protected int InternalGetScope() { return CIGIConnector_CigiWeatherControl_getScope(self); }
		public int Scope { get { return InternalGetScope(); } }
		protected int InternalGetSeverity() { return CIGIConnector_CigiWeatherControl_getSeverity(self); }
		public int Severity { get { return InternalGetSeverity(); } }
		/// <summary>
		/// Unlike the other physical quantities, Humidity is read through an Int32 export, so it
		/// carries no fractional part.
		/// </summary>
		protected int InternalGetHumidity() { return CIGIConnector_CigiWeatherControl_getHumidity(self); }
		public int Humidity { get { return InternalGetHumidity(); } }
		protected float InternalGetTemperature() { return CIGIConnector_CigiWeatherControl_getTemperature(self); }
		public float Temperature { get { return InternalGetTemperature(); } }
		protected float InternalGetVisibility() { return CIGIConnector_CigiWeatherControl_getVisibility(self); }
		public float Visibility { get { return InternalGetVisibility(); } }
		protected float InternalGetScudFrequency() { return CIGIConnector_CigiWeatherControl_getScudFrequency(self); }
		public float ScudFrequency { get { return InternalGetScudFrequency(); } }
		protected float InternalGetCoverage() { return CIGIConnector_CigiWeatherControl_getCoverage(self); }
		public float Coverage { get { return InternalGetCoverage(); } }
		protected float InternalGetElevation() { return CIGIConnector_CigiWeatherControl_getElevation(self); }
		public float Elevation { get { return InternalGetElevation(); } }
		protected float InternalGetThickness() { return CIGIConnector_CigiWeatherControl_getThickness(self); }
		public float Thickness { get { return InternalGetThickness(); } }
		/// <summary>
		/// The top and bottom transition thickness values come from two separate exports. Reading
		/// both costs two native calls and may observe different packet states.
		/// </summary>
		protected float InternalGetTransitionThicknessTop() { return CIGIConnector_CigiWeatherControl_getTransitionThicknessTop(self); }
		public float TransitionThicknessTop { get { return InternalGetTransitionThicknessTop(); } }
		protected float InternalGetTransitionThicknessBottom() { return CIGIConnector_CigiWeatherControl_getTransitionThicknessBottom(self); }
		public float TransitionThicknessBottom { get { return InternalGetTransitionThicknessBottom(); } }
		/// <summary>
		/// Horizontal and vertical wind speed and wind direction are three separate reads. Nothing
		/// combines them into a vector on the managed side.
		/// </summary>
		protected float InternalGetWindSpeedHorizontal() { return CIGIConnector_CigiWeatherControl_getWindSpeedHorizontal(self); }
		public float WindSpeedHorizontal { get { return InternalGetWindSpeedHorizontal(); } }
		protected float InternalGetWindSpeedVertical() { return CIGIConnector_CigiWeatherControl_getWindSpeedVertical(self); }
		public float WindSpeedVertical { get { return InternalGetWindSpeedVertical(); } }
		protected float InternalGetWindDirection() { return CIGIConnector_CigiWeatherControl_getWindDirection(self); }
		public float WindDirection { get { return InternalGetWindDirection(); } }
		protected float InternalGetPressure() { return CIGIConnector_CigiWeatherControl_getPressure(self); }
		public float Pressure { get { return InternalGetPressure(); } }
		/// <summary>
		/// Like every property in this class, Aerosol is read-only and has no setter. Changing a
		/// value has to happen on the native object.
		/// </summary>
		protected float InternalGetAerosol() { return CIGIConnector_CigiWeatherControl_getAerosol(self); }
		public float Aerosol { get { return InternalGetAerosol(); } }
	}
}
