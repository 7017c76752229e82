/*
 * Wraps a native device object from the DravorixWrapper_double_x64 library, passing each query or
 * setting to a Cdecl P/Invoke entry point along with the stored handle. A wrapper is built
 * internally from a native pointer, which it keeps in a HandleRef. Equality, hashing and the bool
 * conversion all compare or test that pointer value, not the object reference. Each public
 * property calls a protected Internal method that makes exactly one native call, so nothing is
 * cached and every read asks the native side again. Hand and image getters wrap the returned
 * pointer in a new managed object on every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix.Plugins
{
	// UltraleapDevice class
	public partial class UltraleapDevice
	{
		/// <summary>
		/// Pairs this wrapper with its native pointer. Passing a HandleRef instead of a bare IntPtr
		/// keeps the wrapper from being garbage-collected while a native call that received it is
		/// still running. The constructor sets it, and every native call below reads it.
		/// </summary>
		internal global::System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Shared handle with no wrapper object and a zero pointer. GetSelf returns it for a null
		/// wrapper, so native calls taking a HandleRef get a zero pointer instead of managed code
		/// dereferencing null.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef empty_self = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		/// <summary>
		/// The bool return is marshaled as I1, a single byte. Without that attribute, the default
		/// Win32 BOOL marshaling reads four bytes and could misread the result from the unused
		/// upper bytes. The same attribute is repeated on every bool-returning import below.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusConnected(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Each status flag has its own import, so checking several flags takes several native
		/// calls, each made at its own moment.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusStreaming(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusPaused(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusRobust(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusSmudged(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusLowResource(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusUnknownFailure(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusBadCalibration(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusBadFirmware(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusBadTransport(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isStatusBadControl(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The string return goes through the custom marshaler named
		/// Dravorix.Wrapper+UTF8Marshaler. The plus sign is reflection syntax for the nested type
		/// UTF8Marshaler inside Dravorix.Wrapper, and that marshaler turns the native return into a
		/// managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string Ultraleap_UltraleapDevice_getSerial(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Field of view, temperature and tracking rate come back as float, while range and camera
		/// distance come back as double. The public properties keep these native types unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Ultraleap_UltraleapDevice_getHFov(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Ultraleap_UltraleapDevice_getVFov(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static double Ultraleap_UltraleapDevice_getRange(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static double Ultraleap_UltraleapDevice_getDistanceBetweenCameras(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the int-backed enum directly, so it marshals as a 32-bit integer. Any value the
		/// native side returns arrives as is, including values with no named member in
		/// HARDWARE_TYPE, since a C# enum can hold any value of its underlying type.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::Dravorix.Plugins.UltraleapDevice.HARDWARE_TYPE Ultraleap_UltraleapDevice_getHardwareType(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static uint Ultraleap_UltraleapDevice_getLeapID(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Capability checks for color images and the three sensors sit beside the matching image
		/// and sensor getters. Nothing in this class calls one before the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isSupportedColorImages(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isSupportedAccelerometer(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isSupportedGyroscope(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isSupportedTemperature(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Vector results come back through an out parameter that the native side fills, so the
		/// managed vec3 layout has to match what the native function writes.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Ultraleap_UltraleapDevice_getAccelerometer(global::System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Ultraleap_UltraleapDevice_getGyroscope(global::System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Ultraleap_UltraleapDevice_getTemperature(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Inputs use in, which passes a read-only reference, so the native function receives a
		/// pointer to the caller's dvec3 rather than a copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Ultraleap_UltraleapDevice_setTrackingOffset(global::System.Runtime.InteropServices.HandleRef self, in dvec3 offset);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Ultraleap_UltraleapDevice_getTrackingOffset(global::System.Runtime.InteropServices.HandleRef self, out dvec3 ret);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Ultraleap_UltraleapDevice_getTrackingFPS(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Passes the dmat4 by read-only reference the same way; getTransform below fills one
		/// through an out parameter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Ultraleap_UltraleapDevice_setTransform(global::System.Runtime.InteropServices.HandleRef self, in dmat4 transform);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Ultraleap_UltraleapDevice_getTransform(global::System.Runtime.InteropServices.HandleRef self, out dmat4 ret);
		/// <summary>
		/// Takes the mode as a plain int, while getTransformMode returns TRANSFORM_MODE;
		/// InternalSetTransformMode does the cast on the way in.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Ultraleap_UltraleapDevice_setTransformMode(global::System.Runtime.InteropServices.HandleRef self, int mode);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::Dravorix.Plugins.UltraleapDevice.TRANSFORM_MODE Ultraleap_UltraleapDevice_getTransformMode(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Hand getters return a raw native pointer, which InternalGetLeftHand and
		/// InternalGetRightHand wrap in UltraleapHand.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::System.IntPtr Ultraleap_UltraleapDevice_getLeftHand(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::System.IntPtr Ultraleap_UltraleapDevice_getRightHand(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Each side and image kind has a received flag and an image getter as two separate
		/// imports. Nothing here ties the two calls together, so reading the flag and then the
		/// image are independent native calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isLeftDistortionReceived(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::System.IntPtr Ultraleap_UltraleapDevice_getLeftDistortionImage(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isLeftColorReceived(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::System.IntPtr Ultraleap_UltraleapDevice_getLeftColorImage(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isRightDistortionReceived(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::System.IntPtr Ultraleap_UltraleapDevice_getRightDistortionImage(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Ultraleap_UltraleapDevice_isRightColorReceived(global::System.Runtime.InteropServices.HandleRef self);
		[global::System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static global::System.IntPtr Ultraleap_UltraleapDevice_getRightColorImage(global::System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Internal, so only code in this assembly creates wrappers. The pointer is stored without
		/// any check: a zero pointer gives an object whose IsNullPtr is true and which converts to
		/// false.
		/// </summary>
		internal UltraleapDevice(global::System.IntPtr ptr)
		{
			self = new global::System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		/// <summary>
		/// Returns the handle to pass for a wrapper that may be null: obj.self when the object
		/// exists, otherwise the shared empty_self with its zero pointer.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef GetSelf(global::Dravorix.Plugins.UltraleapDevice obj)
		{
			return obj != null ? obj.self : empty_self;
		}
		/// <summary>
		/// Exposes the raw native pointer as nint. It is virtual, as are the two pointer-test
		/// properties below, so a subclass can replace them.
		/// </summary>
		public virtual nint GetPtr()
		{
			return self.Handle;
		}
		public virtual bool IsNullPtr
		{
			get { return self.Handle == global::System.IntPtr.Zero; }
		}
		public virtual bool IsValidPtr
		{
			get { return self.Handle != global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// Casts to object so the null tests do not recurse into this operator. Two nulls are
		/// equal, and a null and a non-null are not. Otherwise Equals compares native pointers, so
		/// two separate wrappers built from the same pointer compare equal.
		/// </summary>
		public static bool operator ==(global::Dravorix.Plugins.UltraleapDevice left, global::Dravorix.Plugins.UltraleapDevice right)
		{
			if (((object)left) == null)
				return (((object)right) == null);
			return left.Equals(right);
		}
		/// <summary>
		/// Defined through == so both operators always agree, including the null cases.
		/// </summary>
		public static bool operator !=(global::Dravorix.Plugins.UltraleapDevice left, global::Dravorix.Plugins.UltraleapDevice right)
		{
			return !(left == right);
		}
		/// <summary>
		/// Lets a wrapper be tested directly in a condition. It gives false for a null reference
		/// and for a wrapper holding a zero pointer, and true only when both the reference and the
		/// pointer are set.
		/// </summary>
		public static implicit operator bool(global::Dravorix.Plugins.UltraleapDevice obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		/// <summary>
		/// The other == null test goes through the overloaded operator. For a null other, it
		/// returns true and Equals returns false. For a non-null other, the operator calls
		/// other.Equals(null); inside that call null == null is true, so it returns false, the test
		/// here fails, and the two handles are compared.
		/// </summary>
		public bool Equals(global::Dravorix.Plugins.UltraleapDevice other)
		{
			if (other == null)
				return false;
			return this.self.Handle == other.self.Handle;
		}
		/// <summary>
		/// The as cast yields null for any object that is not an UltraleapDevice, so such
		/// comparisons return false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as global::Dravorix.Plugins.UltraleapDevice);
		}
		/// <summary>
		/// Hashes the pointer value to match Equals, so wrappers around the same pointer land in
		/// the same bucket in dictionaries and sets.
		/// </summary>
		public override int GetHashCode()
		{
			return this.self.Handle.GetHashCode();
		}
		/// <summary>
		/// Every Internal method in this class has the same shape: one native call with self, with
		/// the result returned unchanged. The methods are protected so subclasses can call them,
		/// and the public property calls them on each read.
		/// </summary>
		protected bool InternalIsStatusConnected()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusConnected(self);
			return ret;
		}
		/// <summary>
		/// Each read makes a new native call, so two reads in a row can differ if the native status
		/// changes between them.
		/// </summary>
		public bool IsStatusConnected { get { return InternalIsStatusConnected(); } }
		protected bool InternalIsStatusStreaming()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusStreaming(self);
			return ret;
		}
		public bool IsStatusStreaming { get { return InternalIsStatusStreaming(); } }
		protected bool InternalIsStatusPaused()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusPaused(self);
			return ret;
		}
		public bool IsStatusPaused { get { return InternalIsStatusPaused(); } }
		protected bool InternalIsStatusRobust()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusRobust(self);
			return ret;
		}
		public bool IsStatusRobust { get { return InternalIsStatusRobust(); } }
		protected bool InternalIsStatusSmudged()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusSmudged(self);
			return ret;
		}
		public bool IsStatusSmudged { get { return InternalIsStatusSmudged(); } }
		protected bool InternalIsStatusLowResource()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusLowResource(self);
			return ret;
		}
		public bool IsStatusLowResource { get { return InternalIsStatusLowResource(); } }
		protected bool InternalIsStatusUnknownFailure()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusUnknownFailure(self);
			return ret;
		}
		public bool IsStatusUnknownFailure { get { return InternalIsStatusUnknownFailure(); } }
		protected bool InternalIsStatusBadCalibration()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusBadCalibration(self);
			return ret;
		}
		public bool IsStatusBadCalibration { get { return InternalIsStatusBadCalibration(); } }
		protected bool InternalIsStatusBadFirmware()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusBadFirmware(self);
			return ret;
		}
		public bool IsStatusBadFirmware { get { return InternalIsStatusBadFirmware(); } }
		protected bool InternalIsStatusBadTransport()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusBadTransport(self);
			return ret;
		}
		public bool IsStatusBadTransport { get { return InternalIsStatusBadTransport(); } }
		protected bool InternalIsStatusBadControl()
		{
			bool ret = Ultraleap_UltraleapDevice_isStatusBadControl(self);
			return ret;
		}
		public bool IsStatusBadControl { get { return InternalIsStatusBadControl(); } }
		/// <summary>
		/// Each read calls the native getter and converts its result through the UTF8 marshaler
		/// again.
		/// </summary>
		protected string InternalGetSerial()
		{
			string ret = Ultraleap_UltraleapDevice_getSerial(self);
			return ret;
		}
		public string Serial { get { return InternalGetSerial(); } }
		protected float InternalGetHFov()
		{
			float ret = Ultraleap_UltraleapDevice_getHFov(self);
			return ret;
		}
		public float HFov { get { return InternalGetHFov(); } }
		protected float InternalGetVFov()
		{
			float ret = Ultraleap_UltraleapDevice_getVFov(self);
			return ret;
		}
		public float VFov { get { return InternalGetVFov(); } }
		protected double InternalGetRange()
		{
			double ret = Ultraleap_UltraleapDevice_getRange(self);
			return ret;
		}
		public double Range { get { return InternalGetRange(); } }
		protected double InternalGetDistanceBetweenCameras()
		{
			double ret = Ultraleap_UltraleapDevice_getDistanceBetweenCameras(self);
			return ret;
		}
		public double DistanceBetweenCameras { get { return InternalGetDistanceBetweenCameras(); } }
		/// <summary>
		/// Passes through whatever int the native side returns, named or not. Compare against
		/// HARDWARE_TYPE members rather than assume the value is one of them.
		/// </summary>
		protected HARDWARE_TYPE InternalGetHardwareType()
		{
			global::Dravorix.Plugins.UltraleapDevice.HARDWARE_TYPE ret = Ultraleap_UltraleapDevice_getHardwareType(self);
			return ret;
		}
		public HARDWARE_TYPE HardwareType { get { return InternalGetHardwareType(); } }
		protected uint InternalGetLeapID()
		{
			uint ret = Ultraleap_UltraleapDevice_getLeapID(self);
			return ret;
		}
		public uint LeapID { get { return InternalGetLeapID(); } }
		protected bool InternalIsSupportedColorImages()
		{
			bool ret = Ultraleap_UltraleapDevice_isSupportedColorImages(self);
			return ret;
		}
		/// <summary>
		/// Reports only whether color images are supported; reading LeftColorImage or
		/// RightColorImage does not consult it.
		/// </summary>
		public bool IsSupportedColorImages { get { return InternalIsSupportedColorImages(); } }
		protected bool InternalIsSupportedAccelerometer()
		{
			bool ret = Ultraleap_UltraleapDevice_isSupportedAccelerometer(self);
			return ret;
		}
		public bool IsSupportedAccelerometer { get { return InternalIsSupportedAccelerometer(); } }
		protected bool InternalIsSupportedGyroscope()
		{
			bool ret = Ultraleap_UltraleapDevice_isSupportedGyroscope(self);
			return ret;
		}
		public bool IsSupportedGyroscope { get { return InternalIsSupportedGyroscope(); } }
		protected bool InternalIsSupportedTemperature()
		{
			bool ret = Ultraleap_UltraleapDevice_isSupportedTemperature(self);
			return ret;
		}
		public bool IsSupportedTemperature { get { return InternalIsSupportedTemperature(); } }
		/// <summary>
		/// ret starts unassigned; the out parameter satisfies definite assignment, and the value
		/// returned is whatever the native call wrote. IsSupportedAccelerometer is a separate read
		/// that this getter does not check.
		/// </summary>
		protected vec3 InternalGetAccelerometer()
		{
			vec3 ret;
			Ultraleap_UltraleapDevice_getAccelerometer(self, out ret);
			return ret;
		}
		public vec3 Accelerometer { get { return InternalGetAccelerometer(); } }
		/// <summary>
		/// Same out-parameter pattern as the accelerometer, and it also ignores
		/// IsSupportedGyroscope.
		/// </summary>
		protected vec3 InternalGetGyroscope()
		{
			vec3 ret;
			Ultraleap_UltraleapDevice_getGyroscope(self, out ret);
			return ret;
		}
		public vec3 Gyroscope { get { return InternalGetGyroscope(); } }
		protected float InternalGetTemperature()
		{
			float ret = Ultraleap_UltraleapDevice_getTemperature(self);
			return ret;
		}
		public float Temperature { get { return InternalGetTemperature(); } }
		/// <summary>
		/// Passes the caller's offset by read-only reference straight to the native setter, with no
		/// validation on the managed side.
		/// </summary>
		protected void InternalSetTrackingOffset(in dvec3 offset)
		{
			Ultraleap_UltraleapDevice_setTrackingOffset(self, in offset);
		}
		protected dvec3 InternalGetTrackingOffset()
		{
			dvec3 ret;
			Ultraleap_UltraleapDevice_getTrackingOffset(self, out ret);
			return ret;
		}
		/// <summary>
		/// Get and set are independent native calls, and the getter returns whatever the native
		/// side reports. Editing a returned value does not reach the device, so changes have to go
		/// through the setter.
		/// </summary>
		public dvec3 TrackingOffset { get { return InternalGetTrackingOffset(); } set { InternalSetTrackingOffset(in value); } }
		protected float InternalGetTrackingFPS()
		{
			float ret = Ultraleap_UltraleapDevice_getTrackingFPS(self);
			return ret;
		}
		public float TrackingFPS { get { return InternalGetTrackingFPS(); } }
		/// <summary>
		/// Forwards the matrix by read-only reference, the same way the offset setter does.
		/// </summary>
		protected void InternalSetTransform(in dmat4 transform)
		{
			Ultraleap_UltraleapDevice_setTransform(self, in transform);
		}
		protected dmat4 InternalGetTransform()
		{
			dmat4 ret;
			Ultraleap_UltraleapDevice_getTransform(self, out ret);
			return ret;
		}
		/// <summary>
		/// Same rules as TrackingOffset: each get reads the native matrix again, and changes reach
		/// the device only through set.
		/// </summary>
		public dmat4 Transform { get { return InternalGetTransform(); } set { InternalSetTransform(in value); } }
		/// <summary>
		/// Casts the enum to its int value, so any value stored in a TRANSFORM_MODE variable, named
		/// or not, is sent unchanged.
		/// </summary>
		protected void InternalSetTransformMode(TRANSFORM_MODE mode)
		{
			Ultraleap_UltraleapDevice_setTransformMode(self, (int)mode);
		}
		protected TRANSFORM_MODE InternalGetTransformMode()
		{
			global::Dravorix.Plugins.UltraleapDevice.TRANSFORM_MODE ret = Ultraleap_UltraleapDevice_getTransformMode(self);
			return ret;
		}
		public TRANSFORM_MODE TransformMode { get { return InternalGetTransformMode(); } set { InternalSetTransformMode(value); } }
		/// <summary>
		/// Builds a new UltraleapHand around the pointer returned by this call. The pointer is not
		/// checked here, so a zero pointer still yields a wrapper object, and each read returns a
		/// distinct managed object.
		/// </summary>
		protected Dravorix.Plugins.UltraleapHand InternalGetLeftHand()
		{
			return new Dravorix.Plugins.UltraleapHand(Ultraleap_UltraleapDevice_getLeftHand(self));
		}
		protected Dravorix.Plugins.UltraleapHand InternalGetRightHand()
		{
			return new Dravorix.Plugins.UltraleapHand(Ultraleap_UltraleapDevice_getRightHand(self));
		}
		/// <summary>
		/// Each read creates a fresh wrapper from the current native pointer instead of reusing an
		/// earlier one.
		/// </summary>
		public Dravorix.Plugins.UltraleapHand LeftHand { get { return InternalGetLeftHand(); } }
		public Dravorix.Plugins.UltraleapHand RightHand { get { return InternalGetRightHand(); } }
		protected bool InternalIsLeftDistortionReceived()
		{
			bool ret = Ultraleap_UltraleapDevice_isLeftDistortionReceived(self);
			return ret;
		}
		public bool IsLeftDistortionReceived { get { return InternalIsLeftDistortionReceived(); } }
		/// <summary>
		/// Wraps the returned pointer in a new Dravorix.Image on each call, with no zero check;
		/// IsLeftDistortionReceived is a separate property and is not consulted here.
		/// </summary>
		protected Dravorix.Image InternalGetLeftDistortionImage()
		{
			return new Dravorix.Image(Ultraleap_UltraleapDevice_getLeftDistortionImage(self));
		}
		public Dravorix.Image LeftDistortionImage { get { return InternalGetLeftDistortionImage(); } }
		protected bool InternalIsLeftColorReceived()
		{
			bool ret = Ultraleap_UltraleapDevice_isLeftColorReceived(self);
			return ret;
		}
		public bool IsLeftColorReceived { get { return InternalIsLeftColorReceived(); } }
		/// <summary>
		/// Same as the distortion getter: a new Image on each call, with the received flag left to
		/// the caller.
		/// </summary>
		protected Dravorix.Image InternalGetLeftColorImage()
		{
			return new Dravorix.Image(Ultraleap_UltraleapDevice_getLeftColorImage(self));
		}
		public Dravorix.Image LeftColorImage { get { return InternalGetLeftColorImage(); } }
		protected bool InternalIsRightDistortionReceived()
		{
			bool ret = Ultraleap_UltraleapDevice_isRightDistortionReceived(self);
			return ret;
		}
		public bool IsRightDistortionReceived { get { return InternalIsRightDistortionReceived(); } }
		/// <summary>
		/// Right-side counterpart of the left distortion getter, with the same new-object-per-call
		/// behavior.
		/// </summary>
		protected Dravorix.Image InternalGetRightDistortionImage()
		{
			return new Dravorix.Image(Ultraleap_UltraleapDevice_getRightDistortionImage(self));
		}
		public Dravorix.Image RightDistortionImage { get { return InternalGetRightDistortionImage(); } }
		protected bool InternalIsRightColorReceived()
		{
			bool ret = Ultraleap_UltraleapDevice_isRightColorReceived(self);
			return ret;
		}
		public bool IsRightColorReceived { get { return InternalIsRightColorReceived(); } }
		/// <summary>
		/// Right-side counterpart of the left color getter; IsRightColorReceived and
		/// IsSupportedColorImages are not checked here.
		/// </summary>
		protected Dravorix.Image InternalGetRightColorImage()
		{
			return new Dravorix.Image(Ultraleap_UltraleapDevice_getRightColorImage(self));
		}
		public Dravorix.Image RightColorImage { get { return InternalGetRightColorImage(); } }
		/// <summary>
		/// Int-backed so it matches what getHardwareType returns. The values are explicit and not
		/// contiguous, so compare against members rather than ranges or ordering. INVALID is the
		/// only negative member, and UNKNOWN is zero.
		/// </summary>
		public enum HARDWARE_TYPE : int
		{
			UNKNOWN = 0,
			PERIPHERAL = 3,
			DRAGONFLY = 4354,
			NIGHTCRAWLER = 4609,
			RIGEL = 4610,
			SIR170 = 4611,
			_3DI = 4612,
			INVALID = -1,
		}
		/// <summary>
		/// Int-backed values sent to and read from the native side as plain integers. Only these
		/// two members are named, and nothing on the managed side keeps other values out.
		/// </summary>
		public enum TRANSFORM_MODE : int
		{
			HMD_VARJO = 0,
			MANUAL = 1,
		}
	}
}
#pragma warning restore 1591
