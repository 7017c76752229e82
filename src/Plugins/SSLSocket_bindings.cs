/*
 * Wraps a native SSL socket object: each instance holds a HandleRef to the native pointer, and
 * each public method forwards to one wrapper-library entry point with that handle and returns the
 * native int or string unchanged. Strings cross in both directions through the wrapper's UTF8
 * custom marshaler. Equality, hashing and the bool conversion look only at the native pointer, so
 * two wrappers around the same pointer are equal, and a null wrapper or zero pointer converts to
 * false. Instances come only from the internal pointer constructor, and GetStream hands its raw
 * result to CreateUtils.GetStreamFromPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix.Plugins
{
	public partial class SSLSocket
	{
		
		/// <summary>
		/// Passed to the native load and parse calls as its integer value, so the explicit numbers
		/// are what native code receives and renumbering changes what it is told.
		/// </summary>
		public enum LOADER_TYPE {
			X509_CERT = 1,
			X509_CACERT = 2,
			RSA_KEY = 3,
		};
		
		/// <summary>
		/// Selects which certificate name field getInfo returns; the value is passed as its
		/// integer, and 2 has no member here.
		/// </summary>
		public enum X509_NAME_TYPE {
			CERT_COMMON_NAME = 0,
			CERT_ORGANIZATION = 1,
			CA_CERT_COMMON_NAME = 3,
			CA_CERT_ORGANIZATION = 4,
		};
		
		/// <summary>
		/// HandleRef ties the native pointer to this wrapper so the wrapper stays reachable while a
		/// native call that receives it is running.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Returned by GetSelf for a null wrapper, so native calls still receive a handle argument.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self;
		
		/// <summary>
		/// Every import below uses the Cdecl convention against the same wrapper library and takes
		/// the socket handle first.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_open")]
		unsafe internal extern static int SSLSocket_SSLSocket_open(System.Runtime.InteropServices.HandleRef self, int port);
		/// <summary>
		/// Host overload of open; host is sent as UTF8 through the custom marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_open_1")]
		unsafe internal extern static int SSLSocket_SSLSocket_open_1(System.Runtime.InteropServices.HandleRef self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string host, int port);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_close")]
		unsafe internal extern static int SSLSocket_SSLSocket_close(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_bind")]
		unsafe internal extern static int SSLSocket_SSLSocket_bind(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_listen")]
		unsafe internal extern static int SSLSocket_SSLSocket_listen(System.Runtime.InteropServices.HandleRef self, int num);
		/// <summary>
		/// The second handle is the socket passed to Accept, or the empty handle when that argument
		/// is null.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_accept")]
		unsafe internal extern static int SSLSocket_SSLSocket_accept(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef socket);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_connect")]
		unsafe internal extern static int SSLSocket_SSLSocket_connect(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_nonblock")]
		unsafe internal extern static int SSLSocket_SSLSocket_nonblock(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_block")]
		unsafe internal extern static int SSLSocket_SSLSocket_block(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_load")]
		unsafe internal extern static int SSLSocket_SSLSocket_load(System.Runtime.InteropServices.HandleRef self, SSLSocket.LOADER_TYPE type, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string password);
		/// <summary>
		/// Same argument layout as load, with the second string passed as source instead of a name.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_parse")]
		unsafe internal extern static int SSLSocket_SSLSocket_parse(System.Runtime.InteropServices.HandleRef self, SSLSocket.LOADER_TYPE type, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string source, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string password);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_getHandshake")]
		unsafe internal extern static int SSLSocket_SSLSocket_getHandshake(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Native string results come back through the same UTF8 marshaler used for the string
		/// arguments.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_getInfo")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		unsafe internal extern static string SSLSocket_SSLSocket_getInfo(System.Runtime.InteropServices.HandleRef self, SSLSocket.X509_NAME_TYPE info);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_getHost")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		unsafe internal extern static string SSLSocket_SSLSocket_getHost(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_getPort")]
		unsafe internal extern static int SSLSocket_SSLSocket_getPort(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_isOpened")]
		unsafe internal extern static int SSLSocket_SSLSocket_isOpened(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_isAvailable")]
		unsafe internal extern static int SSLSocket_SSLSocket_isAvailable(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns a raw pointer; GetStream converts it to a managed stream object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocket_getStream")]
		unsafe internal extern static IntPtr SSLSocket_SSLSocket_getStream(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Wraps the given pointer as is, without checking for zero; IsNullPtr and the bool
		/// conversion report that case later.
		/// </summary>
		internal SSLSocket(IntPtr ptr) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		static SSLSocket() {
		}
		
		/// <summary>
		/// Lets callers pass a possibly null wrapper straight into a native call.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(SSLSocket obj) {
			return (obj != null) ? obj.self : empty_self;
		}
		public virtual IntPtr GetPtr() {
			return self.Handle;
		}
		public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }
		
		public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }
		
		/// <summary>
		/// The object casts keep the null checks from calling this operator again; for example two
		/// wrappers built on the same pointer compare equal, and null equals only null.
		/// </summary>
		public static bool operator ==(SSLSocket left, SSLSocket right) {
			if (((object)left) == null)
				return ((object)right) == null;
			return left.Equals(right);
		}
		public static bool operator !=(SSLSocket left, SSLSocket right) {
			return !(left == right);
		}
		/// <summary>
		/// Lets code write if (socket) to test for both a null wrapper and a zero pointer.
		/// </summary>
		public static implicit operator bool(SSLSocket obj) {
			return (obj != null) && obj.IsValidPtr;
		}
		
		public bool Equals(SSLSocket other) {
			if (((object)other) == null)
				return false;
			// Compares native pointers, not wrapper references.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj) {
			// Any object that is not an SSLSocket becomes null here and so compares unequal.
			return Equals(obj as SSLSocket);
		}
		/// <summary>
		/// Hashes the native pointer alone, so equal wrappers share a hash code and can be used
		/// as dictionary keys.
		/// </summary>
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}
		
		/// <summary>
		/// Each public method below returns the native result unchanged; its meaning as success or
		/// error code is set by the native side.
		/// </summary>
		public int Open(int port) {
			unsafe{
				
				int result = SSLSocket_SSLSocket_open(self, port);
				return result;
				
			}
		}
		public int Open(string host, int port) {
			unsafe{
				
				int result = SSLSocket_SSLSocket_open_1(self, host, port);
				return result;
				
			}
		}
		public int Close() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_close(self);
				return result;
				
			}
		}
		public int Bind() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_bind(self);
				return result;
				
			}
		}
		public int Listen(int num) {
			unsafe{
				
				int result = SSLSocket_SSLSocket_listen(self, num);
				return result;
				
			}
		}
		/// <summary>
		/// A null socket is sent as the empty handle rather than throwing here.
		/// </summary>
		public int Accept(Dravorix.Plugins.SSLSocket socket) {
			unsafe{
				
				System.Runtime.InteropServices.HandleRef socket_self = SSLSocket.GetSelf(socket);
				
				int result = SSLSocket_SSLSocket_accept(self, socket_self);
				return result;
				
			}
		}
		public int Connect() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_connect(self);
				return result;
				
			}
		}
		public int Nonblock() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_nonblock(self);
				return result;
				
			}
		}
		public int Block() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_block(self);
				return result;
				
			}
		}
		/// <summary>
		/// name and password go to native code as UTF8 strings; type picks between certificate, CA
		/// certificate and RSA key.
		/// </summary>
		public int Load(SSLSocket.LOADER_TYPE type, string name, string password) {
			unsafe{
				
				int result = SSLSocket_SSLSocket_load(self, type, name, password);
				return result;
				
			}
		}
		/// <summary>
		/// Same as Load but forwards to the native parse call with source as the second argument.
		/// </summary>
		public int Parse(SSLSocket.LOADER_TYPE type, string source, string password) {
			unsafe{
				
				int result = SSLSocket_SSLSocket_parse(self, type, source, password);
				return result;
				
			}
		}
		public int GetHandshake() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_getHandshake(self);
				return result;
				
			}
		}
		public string GetInfo(SSLSocket.X509_NAME_TYPE info) {
			unsafe{
				
				string result = SSLSocket_SSLSocket_getInfo(self, info);
				return result;
				
			}
		}
		public string GetHost() {
			unsafe{
				
				string result = SSLSocket_SSLSocket_getHost(self);
				return result;
				
			}
		}
		public int GetPort() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_getPort(self);
				return result;
				
			}
		}
		/// <summary>
		/// Returns the native int as is rather than a bool; callers compare it themselves.
		/// </summary>
		public int IsOpened() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_isOpened(self);
				return result;
				
			}
		}
		public int IsAvailable() {
			unsafe{
				
				int result = SSLSocket_SSLSocket_isAvailable(self);
				return result;
				
			}
		}
		/// <summary>
		/// The native stream pointer is wrapped by CreateUtils.GetStreamFromPtr; this method adds
		/// no check of its own for a zero pointer.
		/// </summary>
		public Dravorix.Stream GetStream() {
			unsafe{
				
				IntPtr __ret = SSLSocket_SSLSocket_getStream(self);
				Dravorix.Stream result = CreateUtils.GetStreamFromPtr(__ret);
				
				return result;
				
			}
		}
	}
	
}
