/*
 * Keeps one native plugin pointer, fetched lazily from the wrapper library, and uses it to have
 * the native side delete an SSL socket passed in as its managed wrapper. DeleteSSLSocket calls
 * GetPlugin before the native call so the pointer is in place, and turns a null wrapper into the
 * empty handle from SSLSocket.GetSelf.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix.Plugins
{
	public class SSLSocketPlugin
	{
		
		/// <summary>
		/// Native plugin pointer shared by every call through this class; it stays zero until the
		/// getter returns a non-zero value.
		/// </summary>
		internal static IntPtr self;
		/// <summary>
		/// Set from self after each fetch, so it is true only while a non-zero pointer is held.
		/// </summary>
		internal static bool loaded;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocketPlugin_get")]
		unsafe internal extern static IntPtr SSLSocket_SSLSocketPlugin_get();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocketPlugin_createSSLSocket")]
		unsafe internal extern static IntPtr SSLSocket_SSLSocketPlugin_createSSLSocket(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="SSLSocket_SSLSocketPlugin_deleteSSLSocket")]
		unsafe internal extern static void SSLSocket_SSLSocketPlugin_deleteSSLSocket(IntPtr self, System.Runtime.InteropServices.HandleRef socket);
		
		static SSLSocketPlugin() {
		}
		
		/// <summary>
		/// The native getter runs until it returns a non-zero pointer, which later calls reuse; the
		/// unsynchronized check lets two threads both fetch it.
		/// </summary>
		internal static void GetPlugin() {
			if (!loaded)
				self = SSLSocket_SSLSocketPlugin_get();
			loaded = self != IntPtr.Zero;
		}
		public static void DeleteSSLSocket(Dravorix.Plugins.SSLSocket socket) {
			unsafe{
				
				GetPlugin();
				System.Runtime.InteropServices.HandleRef socket_self = SSLSocket.GetSelf(socket);
				// The wrapper's own handle is left unchanged by this call.
				SSLSocket_SSLSocketPlugin_deleteSSLSocket(self, socket_self);
				
			}
		}
	}
	
}
