/*
 * Wraps a native tracker device pointer in a HandleRef and reads per-sensor data through exports
 * of the DravorixWrapper_double_x64 library. Update, NumSensors and each sensor getter forward to
 * one native call. The sensor getters take an index num; position, velocity and acceleration come
 * back as dvec3 and orientations as quat through out parameters, while the IFps values are plain
 * double returns. Equality, hashing and the bool conversion use only the native pointer, as in
 * IGConfig.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins {
	public partial class VrpnTrackerDevice {
		/// <summary>
		/// A HandleRef keeps this wrapper from being collected while a native call that received it
		/// is still running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Never assigned, so its Handle is zero. GetSelf hands it out for a null device, which is
		/// how VrpnClient.DeleteTrackerDevice passes null to native code.
		/// </summary>
		internal static HandleRef empty_self;
		
		internal VrpnTrackerDevice(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// The object cast makes this a reference check, so the overloaded == is not involved.
		/// </summary>
		internal static HandleRef GetSelf(VrpnTrackerDevice obj) {
			if ((object)obj != null)
				return obj.self;
			return empty_self;
		}
		
		public virtual IntPtr GetPtr() {
			return self.Handle;
		}
		
		/// <summary>
		/// IsNullPtr and IsValidPtr are always opposites, and both are virtual, so the bool
		/// conversion follows any override of IsValidPtr.
		/// </summary>
		public virtual bool IsNullPtr {
			get {
				return self.Handle == IntPtr.Zero;
			}
		}
		
		public virtual bool IsValidPtr {
			get {
				return self.Handle != IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Null equals only null. Otherwise pointers are compared, so two wrappers around one
		/// pointer are ==, and both land on the same GetHashCode.
		/// </summary>
		public static bool operator ==(VrpnTrackerDevice left, VrpnTrackerDevice right) {
			if ((object)left == null)
				return (object)right == null;
			return left.Equals(right);
		}
		
		public static bool operator !=(VrpnTrackerDevice left, VrpnTrackerDevice right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Makes if (device) false for a null reference or a zero pointer.
		/// </summary>
		public static implicit operator bool(VrpnTrackerDevice obj) {
			return (object)obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(VrpnTrackerDevice other) {
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj) {
			return Equals(obj as VrpnTrackerDevice);
		}
		
		/// <summary>
		/// Hashes the native pointer alone, so wrappers that are equal by pointer share a hash
		/// code.
		/// </summary>
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnTrackerDevice_update(HandleRef self);
		public void Update() {
				VrpnClient_VrpnTrackerDevice_update(self);
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern int VrpnClient_VrpnTrackerDevice_getNumSensors(HandleRef self);
		protected int InternalGetNumSensors() {
				int result = VrpnClient_VrpnTrackerDevice_getNumSensors(self);
				return result;
		}
		
		/// <summary>
		/// Calls into native code on every read; the count is not stored here.
		/// </summary>
		public int NumSensors {
			get {
				return InternalGetNumSensors();
			}
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnTrackerDevice_getSensorPosition(HandleRef self, int num, out dvec3 ret);
		/// <summary>
		/// Native code writes the result into ret through the out parameter, so dvec3 must have the
		/// same memory layout as the native vector for the value to come back intact.
		/// </summary>
		public dvec3 GetSensorPosition(int num) {
				dvec3 ret;
				VrpnClient_VrpnTrackerDevice_getSensorPosition(self, num, out ret);
				return ret;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnTrackerDevice_getSensorRotation(HandleRef self, int num, out quat ret);
		/// <summary>
		/// Same out pattern with quat, which must likewise match the native quaternion layout.
		/// </summary>
		public quat GetSensorRotation(int num) {
				quat ret;
				VrpnClient_VrpnTrackerDevice_getSensorRotation(self, num, out ret);
				return ret;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnTrackerDevice_getSensorVelocity(HandleRef self, int num, out dvec3 ret);
		public dvec3 GetSensorVelocity(int num) {
				dvec3 ret;
				VrpnClient_VrpnTrackerDevice_getSensorVelocity(self, num, out ret);
				return ret;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnTrackerDevice_getSensorVelocityOrientation(HandleRef self, int num, out quat ret);
		public quat GetSensorVelocityOrientation(int num) {
				quat ret;
				VrpnClient_VrpnTrackerDevice_getSensorVelocityOrientation(self, num, out ret);
				return ret;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern double VrpnClient_VrpnTrackerDevice_getSensorVelocityIFps(HandleRef self, int num);
		/// <summary>
		/// Returns the native double directly, with no out parameter.
		/// </summary>
		public double GetSensorVelocityIFps(int num) {
				double result = VrpnClient_VrpnTrackerDevice_getSensorVelocityIFps(self, num);
				return result;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnTrackerDevice_getSensorAcceleration(HandleRef self, int num, out dvec3 ret);
		public dvec3 GetSensorAcceleration(int num) {
				dvec3 ret;
				VrpnClient_VrpnTrackerDevice_getSensorAcceleration(self, num, out ret);
				return ret;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern void VrpnClient_VrpnTrackerDevice_getSensorAccelerationOrientation(HandleRef self, int num, out quat ret);
		public quat GetSensorAccelerationOrientation(int num) {
				quat ret;
				VrpnClient_VrpnTrackerDevice_getSensorAccelerationOrientation(self, num, out ret);
				return ret;
		}
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe private static extern double VrpnClient_VrpnTrackerDevice_getSensorAccelerationIFps(HandleRef self, int num);
		/// <summary>
		/// Same direct double return as GetSensorVelocityIFps, for the acceleration data.
		/// </summary>
		public double GetSensorAccelerationIFps(int num) {
				double result = VrpnClient_VrpnTrackerDevice_getSensorAccelerationIFps(self, num);
				return result;
		}
		
		
	}
}
