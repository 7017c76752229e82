using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix.Plugins.IG
{
	/// <summary>
	/// Class represents the sky and earth refraction map.
/// @n
/// Specifics of usage:
/// 1. The very first time you use the Sky IG plugin, you can select the proper timezone from the drop-down list in the C# script editor. 
	/// </summary>
	public partial class SkyMap
	{
		/// <summary>
		/// Wraps a native pointer that this class does not allocate or free. HandleRef keeps this
		/// wrapper reachable until each native call returns, so the garbage collector cannot
		/// collect it in the middle of a call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Shared zero handle. GetSelf passes it when the wrapper is null, so native code receives
		/// a zero pointer rather than the call throwing in managed code.
		/// </summary>
		static internal HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

		/// <summary>
		/// Every import uses Cdecl and the same library name. A changed calling convention or entry
		/// point fails only when the call is made, not when the code compiles.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setTimezone")]
		internal unsafe static extern void IG_SkyMap_setTimezone(HandleRef self, float timezone);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_getTimezone")]
		internal unsafe static extern float IG_SkyMap_getTimezone(HandleRef self);

		/// <summary>
		/// The time is a signed 64-bit POSIX timestamp, so dates before 1970 are negative values.
		/// The bool is marshalled as a single byte (U1) to match a one-byte native bool, because
		/// the default marshalling would send a four-byte value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setDateTime")]
		internal unsafe static extern void IG_SkyMap_setDateTime(HandleRef self, long time_posix, [MarshalAs(UnmanagedType.U1)] bool UTC);
		/// <summary>
		/// The UTC flag selects the reference of the returned timestamp. Passing a different flag
		/// here than was used in setDateTime gives a value shifted by the time-zone offset.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_getDateTime")]
		internal unsafe static extern long IG_SkyMap_getDateTime(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool UTC);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setContinuousTime")]
		internal unsafe static extern void IG_SkyMap_setContinuousTime(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool time);
		/// <summary>
		/// The return value is also marshalled as U1. Without this, the three bytes above the
		/// native one-byte result would be read as part of the bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_isContinuousTime")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool IG_SkyMap_isContinuousTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setSunEnabled")]
		internal unsafe static extern void IG_SkyMap_setSunEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_isSunEnabled")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool IG_SkyMap_isSunEnabled(HandleRef self);

		/// <summary>
		/// Returns a raw native pointer. It is turned into a managed Node only in
		/// InternalGetSunNode.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_getSunNode")]
		internal unsafe static extern IntPtr IG_SkyMap_getSunNode(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setSunIntensity")]
		internal unsafe static extern void IG_SkyMap_setSunIntensity(HandleRef self, float intensity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_getSunIntensity")]
		internal unsafe static extern float IG_SkyMap_getSunIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setMoonEnabled")]
		internal unsafe static extern void IG_SkyMap_setMoonEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_isMoonEnabled")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool IG_SkyMap_isMoonEnabled(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_getMoonNode")]
		internal unsafe static extern IntPtr IG_SkyMap_getMoonNode(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setMoonIntensity")]
		internal unsafe static extern void IG_SkyMap_setMoonIntensity(HandleRef self, float intensity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_getMoonIntensity")]
		internal unsafe static extern float IG_SkyMap_getMoonIntensity(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setStarfieldEnabled")]
		internal unsafe static extern void IG_SkyMap_setStarfieldEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_isStarfieldEnabled")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool IG_SkyMap_isStarfieldEnabled(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_setStarfieldIntensity")]
		internal unsafe static extern void IG_SkyMap_setStarfieldIntensity(HandleRef self, float intensity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_getStarfieldIntensity")]
		internal unsafe static extern float IG_SkyMap_getStarfieldIntensity(HandleRef self);

		/// <summary>
		/// Takes no arguments and only acts on the native object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_SkyMap_forceRefresh")]
		internal unsafe static extern void IG_SkyMap_forceRefresh(HandleRef self);

		/// <summary>
		/// Only wraps the pointer. Nothing here checks the pointer, so a wrapper over a zero
		/// pointer can be constructed.
		/// </summary>
		internal SkyMap(IntPtr ptr) { self = new HandleRef(this, ptr); }

		/// <summary>
		/// Lets static and native helpers accept a null wrapper and pass a zero handle instead.
		/// </summary>
		internal static HandleRef GetSelf(SkyMap obj) { return obj != null ? obj.self : empty_self; }
		public virtual IntPtr GetPtr() { return self.Handle; }
		/// <summary>
		/// True only when the wrapped pointer is zero. A non-zero pointer says nothing about
		/// whether the native object still exists.
		/// </summary>
		public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }
		public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }
		/// <summary>
		/// Compares native pointers, not managed references. Two separate wrappers over the same
		/// pointer compare equal, and null equals only null.
		/// </summary>
		public static bool operator == (SkyMap left, SkyMap right) { if (left is null) return right is null; return left.Equals(right); }
		public static bool operator != (SkyMap left, SkyMap right) { return !(left == right); }
		/// <summary>
		/// A null wrapper converts to false, so "if (skyMap)" guards against both null and an
		/// invalid pointer through IsValidPtr.
		/// </summary>
		public static implicit operator bool (SkyMap obj) { return obj != null && obj.IsValidPtr; }
		/// <summary>
		/// Equality is based only on the handle. This keeps it consistent with GetHashCode, so
		/// wrappers can serve as dictionary keys per native object.
		/// </summary>
		public bool Equals(SkyMap other) { if (other is null) return false; return self.Handle == other.self.Handle; }
		public override bool Equals(object obj) { return Equals(obj as SkyMap); }
		public override int GetHashCode() { return self.Handle.GetHashCode(); }

		/// <summary>
		/// Sets the time zone. (For the available time zones, please see the tzselect database.)
		/// </summary>
		/// <param name="timezone">Time zone</param>
		protected void InternalSetTimezone(float timezone)
		{
			// The value is passed straight through as a float, with no range check on the managed
			// side.
			IG_SkyMap_setTimezone(self, timezone);
		}

		/// <summary>
		/// Returns the current time zone.
		/// </summary>
		/// <returns>Timezone.</returns>
		protected float InternalGetTimezone()
		{
			return IG_SkyMap_getTimezone(self);
		}

		/// <summary>
		/// Time zone.
		/// </summary>
		public float Timezone
		{
			// Each read crosses into native code; nothing is cached. A value written and then read
			// back reflects whatever the native side stored.
			get { return InternalGetTimezone(); }
			set { InternalSetTimezone(value); }
		}

		/// <summary>
		/// Sets the time.
		/// </summary>
		/// <param name="time_posix">UNIX timestamp (64bit signed integer).</param>
		/// <param name="UTC">If this parameter is True, time_posix is in UTC (GTM). If the flag is False, time_posix is the local time.</param>
		public void SetDateTime(long time_posix,bool UTC = false)
		{
			// UTC defaults to false, so a timestamp passed without the flag is read as local time
			// in the current Timezone. Setting Timezone afterwards can therefore change the moment
			// this value represents.
			IG_SkyMap_setDateTime(self, time_posix,UTC);
		}

		/// <summary>
		/// Gets the time.
		/// </summary>
		/// <param name="UTC">If this parameter is True, the UNIX timestamp of the date/time in UTC (GTM) format is returned. Otherwise (False), the UNIX timestamp of local time will be returned</param>
		/// <returns>UNIX timestamp (64bit signed integer) of current setup.</returns>
		public long GetDateTime(bool UTC = false)
		{
			// With the default false, the result is local time. Pass true to compare the result
			// with values built from UTC clocks.
			return IG_SkyMap_getDateTime(self, UTC);
		}

		/// <summary>
		/// Enables or disables the continuous mode for the date/time setup.
		/// </summary>
		/// <param name="time">1 - Enables the continuous mode for the date/time setup; 0 - Disables the continuous mode for the date/time setup.</param>
		protected void InternalSetContinuousTime(bool time)
		{
			// When continuous mode is on, the native time can advance between calls, so
			// GetDateTime may differ from the last value set.
			IG_SkyMap_setContinuousTime(self, time);
		}

		/// <summary>
		/// Returns the current continuous mode for the date/time setup.
		/// </summary>
		/// <returns>1 if the continuous mode is enabled; 0 if it is not.</returns>
		protected bool InternalIsContinuousTime()
		{
			return IG_SkyMap_isContinuousTime(self);
		}

		/// <summary>
		/// Continuous date and time setup mode.
		/// </summary>
		public bool ContinuousTime
		{
			get { return InternalIsContinuousTime(); }
			set { InternalSetContinuousTime(value); }
		}

		/// <summary>
		/// Enables or disables the Sun.
		/// </summary>
		/// <param name="enabled">1 - Enables the Sun; 0 - Disables the Sun.</param>
		protected void InternalSetSunEnabled(bool enabled)
		{
			// Enabling or disabling only changes the flag; it does not change SunIntensity.
			IG_SkyMap_setSunEnabled(self, enabled);
		}

		/// <summary>
		/// Returns the current Sun status.
		/// </summary>
		/// <returns>1 if the Sun is enabled; 0 if it is disabled.</returns>
		protected bool InternalIsSunEnabled()
		{
			return IG_SkyMap_isSunEnabled(self);
		}

		/// <summary>
		/// The Sun state.
		/// </summary>
		public bool SunEnabled
		{
			get { return InternalIsSunEnabled(); }
			set { InternalSetSunEnabled(value); }
		}

		/// <summary>
		/// Returns a pointer to the Sun node created by the IG SkyMap plugin.
		/// </summary>
		/// <returns>Node pointer.</returns>
		protected Node InternalGetSunNode()
		{
			// The node is built from a pointer owned by the plugin on each access, so repeated
			// reads may return distinct managed Node objects for the same native node.
			return CreateUtils.GetNodeFromPtr(IG_SkyMap_getSunNode(self));
		}

		/// <summary>
		/// Pointer to the Sun node created by the IG SkyMap plugin.
		/// </summary>
		public Node SunNode
		{
			get { return InternalGetSunNode(); }
		}

		/// <summary>
		/// Sets the Sun intensity.
		/// </summary>
		/// <param name="intensity">Intensity.</param>
		protected void InternalSetSunIntensity(float intensity)
		{
			// No clamping is done here. The accepted range is whatever the native plugin enforces.
			IG_SkyMap_setSunIntensity(self, intensity);
		}

		/// <summary>
		/// Returns the current Sun intensity.
		/// </summary>
		/// <returns>Intensity</returns>
		protected float InternalGetSunIntensity()
		{
			return IG_SkyMap_getSunIntensity(self);
		}

		/// <summary>
		/// Sun intensity.
		/// </summary>
		public float SunIntensity
		{
			get { return InternalGetSunIntensity(); }
			set { InternalSetSunIntensity(value); }
		}

		/// <summary>
		/// Enables or disables the Moon.
		/// </summary>
		/// <param name="enabled">1 - Enables the Moon; 0 - Disables the Moon.</param>
		protected void InternalSetMoonEnabled(bool enabled)
		{
			// Enabling or disabling only changes the flag; it does not change MoonIntensity.
			IG_SkyMap_setMoonEnabled(self, enabled);
		}

		/// <summary>
		/// Returns the current Moon status.
		/// </summary>
		/// <returns>1 if the Moon is enabled; 0 if it is disabled.</returns>
		protected bool InternalIsMoonEnabled()
		{
			return IG_SkyMap_isMoonEnabled(self);
		}

		/// <summary>
		/// The Moon state.
		/// </summary>
		public bool MoonEnabled
		{
			get { return InternalIsMoonEnabled(); }
			set { InternalSetMoonEnabled(value); }
		}

		/// <summary>
		/// Returns a pointer to the Moon node created by the IG SkyMap plugin.
		/// </summary>
		/// <returns>Node pointer.</returns>
		protected Node InternalGetMoonNode()
		{
			// As with SunNode, a new wrapper is created on each read from a pointer the plugin
			// owns.
			return CreateUtils.GetNodeFromPtr(IG_SkyMap_getMoonNode(self));
		}

		/// <summary>
		/// Pointer to the Moon node created by the IG SkyMap plugin.
		/// </summary>
		public Node MoonNode
		{
			get { return InternalGetMoonNode(); }
		}

		/// <summary>
		/// Sets the Moon intensity.
		/// </summary>
		/// <param name="intensity">Intensity.</param>
		protected void InternalSetMoonIntensity(float intensity)
		{
			// No clamping is done here. The accepted range is whatever the native plugin enforces.
			IG_SkyMap_setMoonIntensity(self, intensity);
		}

		/// <summary>
		/// Returns the current Moon intensity.
		/// </summary>
		/// <returns>Intensity</returns>
		protected float InternalGetMoonIntensity()
		{
			return IG_SkyMap_getMoonIntensity(self);
		}

		/// <summary>
		/// Moon intensity.
		/// </summary>
		public float MoonIntensity
		{
			get { return InternalGetMoonIntensity(); }
			set { InternalSetMoonIntensity(value); }
		}

		/// <summary>
		/// Enables or disables the starfield.
		/// </summary>
		/// <param name="enabled">1 - Enables the starfield; 0 - Disables the starfield.</param>
		protected void InternalSetStarfieldEnabled(bool enabled)
		{
			// Enabling or disabling only changes the flag; it does not change StarfieldIntensity.
			IG_SkyMap_setStarfieldEnabled(self, enabled);
		}

		/// <summary>
		/// Returns the current starfield status.
		/// </summary>
		/// <returns>1 if the starfield is enabled; 0 if it is disabled.</returns>
		protected bool InternalIsStarfieldEnabled()
		{
			return IG_SkyMap_isStarfieldEnabled(self);
		}

		/// <summary>
		/// Starfield state.
		/// </summary>
		public bool StarfieldEnabled
		{
			get { return InternalIsStarfieldEnabled(); }
			set { InternalSetStarfieldEnabled(value); }
		}

		/// <summary>
		/// Sets the starfield intensity.
		/// </summary>
		/// <param name="intensity">Intensity.</param>
		protected void InternalSetStarfieldIntensity(float intensity)
		{
			// No clamping is done here. The accepted range is whatever the native plugin enforces.
			IG_SkyMap_setStarfieldIntensity(self, intensity);
		}

		/// <summary>
		/// Returns the current starfield intensity.
		/// </summary>
		/// <returns>Intensity.</returns>
		protected float InternalGetStarfieldIntensity()
		{
			return IG_SkyMap_getStarfieldIntensity(self);
		}

		/// <summary>
		/// Starfield intensity.
		/// </summary>
		public float StarfieldIntensity
		{
			get { return InternalGetStarfieldIntensity(); }
			set { InternalSetStarfieldIntensity(value); }
		}

		/// <summary>
		/// Forces the sky map to be updated after something was changed.
/// @n
/// Use this function after the world was loaded from a state to actualize the values after all the variables are saved.
		/// </summary>
		public void ForceRefresh()
		{
			// Call this after the world has been restored from a state, so the sky reflects the
			// saved values.
			IG_SkyMap_forceRefresh(self);
		}
	}
}
