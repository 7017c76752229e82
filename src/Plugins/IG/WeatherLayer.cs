/*
 * Wraps a native weather layer from the DravorixWrapper_double_x64 library in a managed class,
 * reaching it through P/Invoke. Each WeatherLayer holds a HandleRef to a native pointer, and every
 * public property and method forwards straight to a static extern function that takes that handle.
 * Nothing is cached on the managed side, so every read or write goes to native state. Marshaler
 * turns a native pointer into a managed wrapper: it asks the native side for the layer type, then
 * builds a base, cloud or precipitation wrapper over the cast pointer. Equality and hashing
 * compare native handles only.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;
#pragma warning disable 1591

namespace Dravorix.Plugins.IG
{
	public partial class WeatherLayer
	{
		/// <summary>
		/// Codes returned by IG_WeatherLayer_getType and IG_WeatherLayer_getLayerType are read as
		/// this enum. FromPtr switches on it to decide which wrapper class to create.
		/// </summary>
		public enum WEATHER_LAYER_TYPE : int {
			BASE = 0,
			CLOUD = 1,
			PRECIPITATION = 2,
		}
		/// <summary>
		/// Pairs this wrapper with its native pointer; it is assigned only in the constructor. As a
		/// HandleRef, it keeps this object from being collected until a native call that receives
		/// it returns.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// A default HandleRef whose handle is zero. GetSelf hands it out when given a null
		/// wrapper, so native functions receive a zero pointer instead of the caller getting a
		/// NullReferenceException.
		/// </summary>
		internal static HandleRef empty_self = new HandleRef();

		#region Internal methods
		/// <summary>
		/// This function and IG_WeatherLayer_getType take a raw IntPtr rather than a HandleRef.
		/// FromPtr calls them before any wrapper object exists.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr IG_WeatherLayerCast(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern WEATHER_LAYER_TYPE IG_WeatherLayer_getType(IntPtr ptr);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long IG_WeatherLayer_getID(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long IG_WeatherLayer_getRegionID(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern WeatherLayer.WEATHER_LAYER_TYPE IG_WeatherLayer_getLayerType(HandleRef self);
		
		/// <summary>
		/// The bool is marshaled as one byte (U1) instead of the default four-byte Win32 BOOL, so
		/// the native side must read a single byte.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setEnabled(HandleRef self,[MarshalAs(UnmanagedType.U1)] bool enabled);
		
		/// <summary>
		/// U1 on the return value means only the low byte from native is read as the bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool IG_WeatherLayer_isEnabled(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool IG_WeatherLayer_isEnabledSelf(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool IG_WeatherLayer_isGlobal(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setElevation(HandleRef self, double elevation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double IG_WeatherLayer_getElevation(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setElevationSmoothBySpeed(HandleRef self, double unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setElevationSmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setThickness(HandleRef self, double thickness);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double IG_WeatherLayer_getThickness(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setThicknessSmoothBySpeed(HandleRef self, double unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setThicknessSmoothByTime(HandleRef self, float sec);
		
		/// <summary>
		/// The vector is passed by readonly reference, so the native side receives a pointer to the
		/// caller's vec2.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setVerticalTransition(HandleRef self, in vec2 transition);
		
		/// <summary>
		/// The native side fills the out vec2, and the managed getter returns that copy.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_getVerticalTransition(HandleRef self, out vec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setVerticalTransitionSmoothBySpeed(HandleRef self, in vec2 unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setVerticalTransitionSmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setWind(HandleRef self, in vec3 wind);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_getWind(HandleRef self, out vec3 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setWindSmoothBySpeed(HandleRef self, in vec3 unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setWindSmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setCoverage(HandleRef self, float coverage);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getCoverage(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setCoverageSmoothBySpeed(HandleRef self, float unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setCoverageSmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setVisibility(HandleRef self, float visibility);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getVisibility(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setVisibilitySmoothBySpeed(HandleRef self, float unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setVisibilitySmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setHumidity(HandleRef self, float humidity);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getHumidity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setHumiditySmoothBySpeed(HandleRef self, float unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setHumiditySmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setTemperature(HandleRef self, float temperature);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getTemperature(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setTemperatureSmoothBySpeed(HandleRef self, float unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setTemperatureSmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setBarometric(HandleRef self, float barometric);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getBarometric(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setBarometricSmoothBySpeed(HandleRef self, float unit_per_sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setBarometricSmoothByTime(HandleRef self, float sec);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_WeatherLayer_setLightning(HandleRef self, float lightning);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getLightning(HandleRef self);
		
		/// <summary>
		/// Returns a per-altitude value computed natively. Every call crosses into native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getImpact(HandleRef self,double altitude);
		
		/// <summary>
		/// The world position is passed by readonly reference as a dvec3, keeping double precision
		/// across the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_WeatherLayer_getDensity(HandleRef self, in dvec3 world_pos);
		#endregion

		#region Marshaling

		/// <summary>
		/// Wraps the pointer without checking it, so a zero pointer yields a wrapper whose
		/// IsNullPtr is true. FromPtr avoids this by returning null for zero.
		/// </summary>
		internal WeatherLayer(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Use this when a wrapper that may be null must be passed to a native function. For
		/// example, GetSelf(null) yields empty_self with handle IntPtr.Zero.
		/// </summary>
		internal static HandleRef GetSelf(WeatherLayer obj)
		{
			if (obj != null)
				return obj.self;
			return empty_self;
		}

		/// <summary>
		/// Returns the pointer held in self. For wrappers made by FromPtr, this is the value
		/// IG_WeatherLayerCast returned, not the pointer originally passed in.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return self.Handle;
		}

		public virtual bool IsNullPtr
		{
			get { return self.Handle == IntPtr.Zero; } 
		}

		public virtual bool IsValidPtr
		{
			get { return self.Handle != IntPtr.Zero; } 
		}

		/// <summary>
		/// The casts to object keep this operator from calling itself. Two nulls compare equal; a
		/// null and a non-null compare unequal; otherwise Equals compares handles. A wrapper
		/// holding a zero handle is therefore not == null, even though it converts to false.
		/// </summary>
		public static bool operator ==(WeatherLayer left, WeatherLayer right)
		{
			if ((object)left == null)
				return ((object)right == null);
			return left.Equals(right);
		}

		/// <summary>
		/// Defined as the negation of ==, so both operators always agree.
		/// </summary>
		public static bool operator !=(WeatherLayer left, WeatherLayer right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Lets callers write if (layer). The result is false both for a null reference and for a
		/// wrapper whose handle is IntPtr.Zero.
		/// </summary>
		public static implicit operator bool(WeatherLayer obj)
		{
			return obj != null ? obj.IsValidPtr : false;
		}

		/// <summary>
		/// Identity is the native pointer alone. Two separately constructed wrappers holding the
		/// same handle are equal, even if one is a subclass instance.
		/// </summary>
		public bool Equals(WeatherLayer other)
		{
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			// The as cast returns null for any object that is not a WeatherLayer, and
			// Equals(WeatherLayer) then returns false.
			return this.Equals(obj as WeatherLayer);
		}

		public override int GetHashCode()
		{
			// Hashes the handle, which keeps it consistent with Equals: equal wrappers share a
			// pointer and therefore a hash code.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// Custom marshaler for declarations using UnmanagedType.CustomMarshaler. It converts
		/// between native weather layer pointers and managed wrappers.
		/// </summary>
		public class Marshaler : ICustomMarshaler
		{
			static Marshaler marshaler = new Marshaler();

			/// <summary>
			/// The cookie is ignored, and every caller gets the same static instance.
			/// </summary>
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}

			/// <summary>
			/// A weather layer crosses the boundary as a single pointer.
			/// </summary>
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}

			/// <summary>
			/// Both cleanup methods do nothing, so no native memory is freed or released when
			/// marshaling completes.
			/// </summary>
			public void CleanUpNativeData(IntPtr ptr)
			{
			}

			public void CleanUpManagedData(object obj)
			{
			}

			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return FromPtr(ptr);
			}

			/// <summary>
			/// Returns a zero pointer for null and for any object that is not a WeatherLayer.
			/// </summary>
			public IntPtr MarshalManagedToNative(object obj)
			{
				var o = obj as WeatherLayer;
				if (o == null)
					return IntPtr.Zero;
				return o.self.Handle;
			}

			/// <summary>
			/// Reads the type code from the incoming pointer first, then casts it, and builds the
			/// matching subclass around the cast pointer. A zero pointer returns null, which is the
			/// only null result.
			/// </summary>
			public static WeatherLayer FromPtr(IntPtr ptr)
			{
				if (ptr == IntPtr.Zero)
					return null;
				var type = IG_WeatherLayer_getType(ptr);
				var cast_ptr = IG_WeatherLayerCast(ptr);
				switch (type)
				{
					case WEATHER_LAYER_TYPE.BASE: return new WeatherLayer(cast_ptr);
					case WEATHER_LAYER_TYPE.CLOUD: return new WeatherLayerCloud(cast_ptr);
					case WEATHER_LAYER_TYPE.PRECIPITATION: return new WeatherLayerPrecipitation(cast_ptr);
				}
				// A type value outside the three enum members still yields a usable wrapper. It is
				// a base WeatherLayer over the cast pointer, so callers never get null for a
				// non-zero pointer.
				return new WeatherLayer(cast_ptr);
			}
		}

		#endregion
		#region Public methods

		/// <summary>
		/// The protected Internal* helpers are what the public properties call, and subclasses may
		/// call them directly. Each one makes a fresh native call.
		/// </summary>
		protected long InternalGetID()
		{
			return IG_WeatherLayer_getID(self);
		}
		/// <summary>
		/// Read-only: every access queries the native side again.
		/// </summary>
		public long ID
		{
			get { return InternalGetID(); }
		}

		protected long InternalGetRegionID()
		{
			return IG_WeatherLayer_getRegionID(self);
		}
		/// <summary>
		/// Read-only long fetched from native on each access.
		/// </summary>
		public long RegionID
		{
			get { return InternalGetRegionID(); }
		}

		protected WeatherLayer.WEATHER_LAYER_TYPE InternalGetLayerType()
		{
			return IG_WeatherLayer_getLayerType(self);
		}
		/// <summary>
		/// Reads the type through the wrapper's handle with IG_WeatherLayer_getLayerType. FromPtr
		/// instead uses IG_WeatherLayer_getType on the raw incoming pointer.
		/// </summary>
		public WeatherLayer.WEATHER_LAYER_TYPE LayerType
		{
			get { return InternalGetLayerType(); }
		}

		protected void InternalSetEnabled(bool enabled)
		{
			IG_WeatherLayer_setEnabled(self, enabled);
		}

		protected bool InternalIsEnabled()
		{
			return IG_WeatherLayer_isEnabled(self);
		}
		/// <summary>
		/// The setter goes through setEnabled and the getter through isEnabled. Because these are
		/// separate native calls, reading back may return something other than the value just
		/// written.
		/// </summary>
		public bool Enabled
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}

		protected bool InternalIsEnabledSelf()
		{
			return IG_WeatherLayer_isEnabledSelf(self);
		}
		/// <summary>
		/// Read-only. It uses a native query separate from the one behind Enabled.
		/// </summary>
		public bool IsEnabledSelf
		{
			get { return InternalIsEnabledSelf(); }
		}

		protected bool InternalIsGlobal()
		{
			return IG_WeatherLayer_isGlobal(self);
		}
		/// <summary>
		/// Read-only native flag with no managed setter.
		/// </summary>
		public bool IsGlobal
		{
			get { return InternalIsGlobal(); }
		}

		protected void InternalSetElevation(double elevation)
		{
			IG_WeatherLayer_setElevation(self, elevation);
		}

		protected double InternalGetElevation()
		{
			return IG_WeatherLayer_getElevation(self);
		}
		/// <summary>
		/// Double-precision property. The setter passes any value, including negative or NaN, to
		/// native unchanged.
		/// </summary>
		public double Elevation
		{
			get { return InternalGetElevation(); }
			set { InternalSetElevation(value); }
		}

		/// <summary>
		/// The rate goes straight to native with no validation, so zero or negative rates reach it
		/// as given. This is a separate call from the Elevation setter.
		/// </summary>
		public void SetElevationSmoothBySpeed(double unit_per_sec)
		{
			IG_WeatherLayer_setElevationSmoothBySpeed(self, unit_per_sec);
		}

		/// <summary>
		/// Duration is a float in seconds, a narrower type than the double elevation value. It is
		/// not checked before the native call.
		/// </summary>
		public void SetElevationSmoothByTime(float sec)
		{
			IG_WeatherLayer_setElevationSmoothByTime(self, sec);
		}
		
		protected void InternalSetThickness(double thickness)
		{
			IG_WeatherLayer_setThickness(self, thickness);
		}

		protected double InternalGetThickness()
		{
			return IG_WeatherLayer_getThickness(self);
		}
		/// <summary>
		/// Double-precision property; the native side receives values exactly as passed.
		/// </summary>
		public double Thickness
		{
			get { return InternalGetThickness(); }
			set { InternalSetThickness(value); }
		}

		/// <summary>
		/// Takes a double rate, matching the Thickness type, with no range check.
		/// </summary>
		public void SetThicknessSmoothBySpeed(double unit_per_sec)
		{
			IG_WeatherLayer_setThicknessSmoothBySpeed(self, unit_per_sec);
		}

		/// <summary>
		/// Duration in seconds as a float, forwarded unchanged.
		/// </summary>
		public void SetThicknessSmoothByTime(float sec)
		{
			IG_WeatherLayer_setThicknessSmoothByTime(self, sec);
		}
		
		/// <summary>
		/// Passes the caller's vec2 by readonly reference to avoid copying it at this layer.
		/// </summary>
		protected void InternalSetVerticalTransition(in vec2 transition)
		{
			IG_WeatherLayer_setVerticalTransition(self, in transition);
		}

		/// <summary>
		/// The native call writes ret before it is returned.
		/// </summary>
		protected vec2 InternalGetVerticalTransition()
		{
			vec2 ret; IG_WeatherLayer_getVerticalTransition(self, out ret); return ret;
		}
		/// <summary>
		/// The getter returns a copy, so changing a component of the result does not change the
		/// layer until it is assigned back.
		/// </summary>
		public vec2 VerticalTransition
		{
			get { return InternalGetVerticalTransition(); }
			set { InternalSetVerticalTransition(value); }
		}

		/// <summary>
		/// The rate is a vec2, one component per component of VerticalTransition, passed by
		/// readonly reference.
		/// </summary>
		public void SetVerticalTransitionSmoothBySpeed(in vec2 unit_per_sec)
		{
			IG_WeatherLayer_setVerticalTransitionSmoothBySpeed(self, in unit_per_sec);
		}

		public void SetVerticalTransitionSmoothByTime(float sec)
		{
			IG_WeatherLayer_setVerticalTransitionSmoothByTime(self, sec);
		}
		
		/// <summary>
		/// Forwards the vec3 by readonly reference to native.
		/// </summary>
		protected void InternalSetWind(in vec3 wind)
		{
			IG_WeatherLayer_setWind(self, in wind);
		}

		protected vec3 InternalGetWind()
		{
			vec3 ret; IG_WeatherLayer_getWind(self, out ret); return ret;
		}
		/// <summary>
		/// Like VerticalTransition, the getter returns a copy, so reassign the whole vector to
		/// apply a change.
		/// </summary>
		public vec3 Wind
		{
			get { return InternalGetWind(); }
			set { InternalSetWind(value); }
		}

		/// <summary>
		/// The rate is a vec3, matching the Wind vector, passed unchecked.
		/// </summary>
		public void SetWindSmoothBySpeed(in vec3 unit_per_sec)
		{
			IG_WeatherLayer_setWindSmoothBySpeed(self, in unit_per_sec);
		}

		public void SetWindSmoothByTime(float sec)
		{
			IG_WeatherLayer_setWindSmoothByTime(self, sec);
		}
		
		/// <summary>
		/// Float value forwarded without clamping; any range rule lives on the native side.
		/// </summary>
		protected void InternalSetCoverage(float coverage)
		{
			IG_WeatherLayer_setCoverage(self, coverage);
		}

		protected float InternalGetCoverage()
		{
			return IG_WeatherLayer_getCoverage(self);
		}
		public float Coverage
		{
			get { return InternalGetCoverage(); }
			set { InternalSetCoverage(value); }
		}

		/// <summary>
		/// Float rate passed unchanged; the shown code rejects no value.
		/// </summary>
		public void SetCoverageSmoothBySpeed(float unit_per_sec)
		{
			IG_WeatherLayer_setCoverageSmoothBySpeed(self, unit_per_sec);
		}

		public void SetCoverageSmoothByTime(float sec)
		{
			IG_WeatherLayer_setCoverageSmoothByTime(self, sec);
		}
		
		protected void InternalSetVisibility(float visibility)
		{
			IG_WeatherLayer_setVisibility(self, visibility);
		}

		protected float InternalGetVisibility()
		{
			return IG_WeatherLayer_getVisibility(self);
		}
		/// <summary>
		/// Float property; each get and set is a native call.
		/// </summary>
		public float Visibility
		{
			get { return InternalGetVisibility(); }
			set { InternalSetVisibility(value); }
		}

		/// <summary>
		/// Rate forwarded directly with no validation.
		/// </summary>
		public void SetVisibilitySmoothBySpeed(float unit_per_sec)
		{
			IG_WeatherLayer_setVisibilitySmoothBySpeed(self, unit_per_sec);
		}

		public void SetVisibilitySmoothByTime(float sec)
		{
			IG_WeatherLayer_setVisibilitySmoothByTime(self, sec);
		}
		
		protected void InternalSetHumidity(float humidity)
		{
			IG_WeatherLayer_setHumidity(self, humidity);
		}

		protected float InternalGetHumidity()
		{
			return IG_WeatherLayer_getHumidity(self);
		}
		/// <summary>
		/// Float property read and written through native calls, with no managed range check.
		/// </summary>
		public float Humidity
		{
			get { return InternalGetHumidity(); }
			set { InternalSetHumidity(value); }
		}

		/// <summary>
		/// Float rate forwarded unchanged.
		/// </summary>
		public void SetHumiditySmoothBySpeed(float unit_per_sec)
		{
			IG_WeatherLayer_setHumiditySmoothBySpeed(self, unit_per_sec);
		}

		public void SetHumiditySmoothByTime(float sec)
		{
			IG_WeatherLayer_setHumiditySmoothByTime(self, sec);
		}
		
		protected void InternalSetTemperature(float temperature)
		{
			IG_WeatherLayer_setTemperature(self, temperature);
		}

		protected float InternalGetTemperature()
		{
			return IG_WeatherLayer_getTemperature(self);
		}
		/// <summary>
		/// Float property; each access calls native code.
		/// </summary>
		public float Temperature
		{
			get { return InternalGetTemperature(); }
			set { InternalSetTemperature(value); }
		}

		/// <summary>
		/// Rate forwarded unchanged to the native setter.
		/// </summary>
		public void SetTemperatureSmoothBySpeed(float unit_per_sec)
		{
			IG_WeatherLayer_setTemperatureSmoothBySpeed(self, unit_per_sec);
		}

		public void SetTemperatureSmoothByTime(float sec)
		{
			IG_WeatherLayer_setTemperatureSmoothByTime(self, sec);
		}
		
		protected void InternalSetBarometric(float barometric)
		{
			IG_WeatherLayer_setBarometric(self, barometric);
		}

		protected float InternalGetBarometric()
		{
			return IG_WeatherLayer_getBarometric(self);
		}
		/// <summary>
		/// Float property backed by native get and set calls.
		/// </summary>
		public float Barometric
		{
			get { return InternalGetBarometric(); }
			set { InternalSetBarometric(value); }
		}

		/// <summary>
		/// Rate forwarded directly.
		/// </summary>
		public void SetBarometricSmoothBySpeed(float unit_per_sec)
		{
			IG_WeatherLayer_setBarometricSmoothBySpeed(self, unit_per_sec);
		}

		public void SetBarometricSmoothByTime(float sec)
		{
			IG_WeatherLayer_setBarometricSmoothByTime(self, sec);
		}
		
		protected void InternalSetLightning(float lightning)
		{
			IG_WeatherLayer_setLightning(self, lightning);
		}

		protected float InternalGetLightning()
		{
			return IG_WeatherLayer_getLightning(self);
		}
		/// <summary>
		/// Unlike the other float properties, it has no smooth-by-speed or smooth-by-time setter
		/// here; only direct set and get are offered.
		/// </summary>
		public float Lightning
		{
			get { return InternalGetLightning(); }
			set { InternalSetLightning(value); }
		}

		/// <summary>
		/// The altitude is a double and is forwarded as is. The float result is recomputed natively
		/// on every call.
		/// </summary>
		public float GetImpact(double altitude)
		{
			return IG_WeatherLayer_getImpact(self, altitude); 
		}

		/// <summary>
		/// Takes a double-precision world position by readonly reference and returns the natively
		/// computed float. Nothing is cached between calls.
		/// </summary>
		public float GetDensity(in dvec3 world_pos)
		{
			return IG_WeatherLayer_getDensity(self, in world_pos); 
		}

		#endregion
	}
}
