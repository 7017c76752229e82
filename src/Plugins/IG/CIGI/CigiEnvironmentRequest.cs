/*
 * Wraps a native environment-request packet so managed code can read its request ID, request type
 * and double-precision position. Each property passes the HandleRef in self to a function in the
 * native wrapper library and returns that result. Nothing is cached, so every read reflects the
 * native object at that moment. Equality, hashing and the bool conversion all depend on the
 * wrapped native pointer, not on field values.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Dravorix.Plugins.IG.CIGI {
	/// <summary>
	/// Data packet that specifies a request from the simulation host for environment information.
	/// </summary>
	public class CigiEnvironmentRequest : CigiHostPacket
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper. As a HandleRef it keeps the wrapper from
		/// being collected while a native call that received it is still running.
		/// </summary>
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.SysInt)]
		internal static extern IntPtr CIGIConnector_CigiEnvironmentRequest_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiEnvironmentRequest_getRequestID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiEnvironmentRequest_getRequestType(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiEnvironmentRequest_getPosition(HandleRef self, out dvec3 ret);

		/// <summary>
		/// The base class is built from the pointer that the native getCigiHostPacket call returns
		/// for ptr, while self keeps ptr itself. GetPtr here and the base view can therefore hold
		/// different addresses.
		/// </summary>
		internal CigiEnvironmentRequest(IntPtr ptr) : base(CIGIConnector_CigiEnvironmentRequest_getCigiHostPacket(ptr)) {
			this.self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiEnvironmentRequest obj) { return (obj != null) ? obj.self : CigiHostPacket.empty_self; }

		public override IntPtr GetPtr() { return self.Handle; }

		public override bool IsNullPtr { get { return (self.Handle == IntPtr.Zero); } }

		/// <summary>
		/// Two null references compare equal and a single null is unequal. Otherwise Equals
		/// decides, so distinct wrappers around the same native pointer are equal.
		/// </summary>
		public static bool operator ==(CigiEnvironmentRequest left, CigiEnvironmentRequest right)
		{
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(CigiEnvironmentRequest left, CigiEnvironmentRequest right) { return !(left == right); }

		public static implicit operator bool(CigiEnvironmentRequest obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiEnvironmentRequest other)
		{
			if (other is null) return false;
			return (this.self.Handle == other.self.Handle);
		}
		public override bool Equals(object obj) { return this.Equals(obj as CigiEnvironmentRequest); }
		public override int GetHashCode() { return self.Handle.GetHashCode(); }

		protected int InternalGetRequestID() {
			return CIGIConnector_CigiEnvironmentRequest_getRequestID(self);
		}
		public int RequestID { get { return InternalGetRequestID(); } }
		protected int InternalGetRequestType() {
			return CIGIConnector_CigiEnvironmentRequest_getRequestType(self);
		}
		public int RequestType { get { return InternalGetRequestType(); } }
		protected dvec3 InternalGetPosition() {
			dvec3 __ret;
			CIGIConnector_CigiEnvironmentRequest_getPosition(self, out __ret);
			return __ret;
		}
		public dvec3 Position { get { return InternalGetPosition(); } }
		
	}
}
