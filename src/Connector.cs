/*
 * Exposes a native connector to C# as static members through P/Invoke. Every public member first
 * calls GetPlugin, which fetches the native connector pointer and caches it in the shared static
 * self. The member then forwards that pointer and its arguments to one exported function and
 * returns the native result unchanged. Properties such as IGStatus, IGFrame and Time are read or
 * written in native code on each access, and nothing is kept on the managed side. Callback
 * registration roots a managed delegate with a GCHandle and gives native code its function pointer
 * plus the handle. It returns the native id that the matching remove call takes.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591


namespace Dravorix
{
	namespace Plugins
	{
		namespace IG
		{
namespace CIGI
{
	public class Connector  
	{
		/// <summary>
		/// Connector pointer shared by every member. It stays IntPtr.Zero until GetPlugin gets a
		/// non-zero value from the native getter, and it is the first argument of each import
		/// except the getter itself.
		/// </summary>
		static internal IntPtr self = IntPtr.Zero;
		/// <summary>
		/// Set once GetPlugin has fetched a non-zero pointer, so the native getter is not called
		/// again.
		/// </summary>
		static internal bool loaded = false;
	
		
		#region Internal methods
		/// <summary>
		/// All imports load the same wrapper library with the Cdecl convention. Where an import
		/// returns a bool, the U1 marshal reads it as a single byte, and any nonzero byte becomes
		/// true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr CIGIConnector_Connector_createIGPacket(IntPtr self, int ig_opcode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Connector_addOnReceivePacketCallback(IntPtr self, int cigi_opcode, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		extern static internal bool Connector_removeOnReceivePacketCallback(IntPtr self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Connector_clearOnReceivePacketCallbacks(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr CIGIConnector_Connector_get();
		/// <summary>
		/// The host string is converted by Wrapper.UTF8Marshaler instead of the default string
		/// marshalling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		extern static internal bool CIGIConnector_Connector_init(IntPtr self, int version, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]string host, int send, int recv, int size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		extern static internal bool CIGIConnector_Connector_shutdown(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		extern static internal bool CIGIConnector_Connector_isInitialized(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void CIGIConnector_Connector_setIGStatus(IntPtr self, int status);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal int CIGIConnector_Connector_getIGStatus(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void CIGIConnector_Connector_setSynchronous(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool synchronous);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		extern static internal bool CIGIConnector_Connector_isSynchronous(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		extern static internal bool CIGIConnector_Connector_isInterpolation(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void CIGIConnector_Connector_setIGMode(IntPtr self, CIGI_MODE mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal CIGI_MODE CIGIConnector_Connector_getIGMode(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal uint CIGIConnector_Connector_getIGFrame(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal uint CIGIConnector_Connector_getHostFrame(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal double CIGIConnector_Connector_getTime(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal double CIGIConnector_Connector_getLastReceivedHostTime(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void CIGIConnector_Connector_setProcessPacket(IntPtr self, int op_code, [MarshalAs(UnmanagedType.U1)] bool enabled);
		/// <summary>
		/// The packet is passed as a HandleRef, which keeps its managed owner reachable until the
		/// native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void CIGIConnector_Connector_addIGPacket(IntPtr self, System.Runtime.InteropServices.HandleRef packet);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void CIGIConnector_Connector_showDebug(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Connector_addOnConnectCallback(IntPtr self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		extern static internal bool Connector_removeOnConnectCallback(IntPtr self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Connector_clearOnConnectCallbacks(IntPtr self);
		#endregion
		
		
		#region Interface 
		/// <summary>
		/// Fetches the native connector until it is non-zero and caches it. Every Interface member
		/// calls this first so self is never passed before it has been resolved.
		/// </summary>
		static internal void GetPlugin()
		{
			// Once loaded is true, the native getter is skipped and the cached pointer is reused.
			if(!loaded){
				self = CIGIConnector_Connector_get();
			}
			// This is recomputed on every call. If the getter returned zero, loaded stays false
			// and the next member call asks native code again.
			loaded = self != IntPtr.Zero;
		}
		
		/// <summary>
		/// Forwards every argument to native init and returns its success flag. When the caller
		/// omits size, 1432 is passed.
		/// </summary>
		public static bool Init(int version, string host, int send, int recv, int size = 1432)
		{
			GetPlugin();
			
			return CIGIConnector_Connector_init(self, version, host, send, recv, size);
		}

		/// <summary>
		/// Returns the native shutdown result and leaves self and loaded as they are, so later
		/// calls reuse the same pointer.
		/// </summary>
		public static bool Shutdown()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_shutdown(self);
		}

		protected static bool InternalIsInitialized()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_isInitialized(self);
		}

		/// <summary>
		/// Each read calls into native code, so the value is the connector's state at that moment,
		/// not a stored copy.
		/// </summary>
		public static bool IsInitialized { get { return InternalIsInitialized(); } }

		protected static void InternalSetIGStatus(int status)
		{
			GetPlugin();
			
			CIGIConnector_Connector_setIGStatus(self, status);
		}

		protected static int InternalGetIGStatus()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_getIGStatus(self);
		}

		/// <summary>
		/// Getter and setter both go straight to native code. A read after a set returns whatever
		/// native code now reports.
		/// </summary>
		public static int IGStatus { get { return InternalGetIGStatus(); } set { InternalSetIGStatus(value); } }

		protected static void InternalSetSynchronous(bool synchronous)
		{
			GetPlugin();
			
			CIGIConnector_Connector_setSynchronous(self, synchronous);
		}

		protected static bool InternalIsSynchronous()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_isSynchronous(self);
		}

		public static bool Synchronous { get { return InternalIsSynchronous(); } set { InternalSetSynchronous(value); } }

		protected static bool InternalIsInterpolation()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_isInterpolation(self);
		}

		public static bool IsInterpolation { get { return InternalIsInterpolation(); } }

		protected static void InternalSetIGMode(CIGI_MODE mode)
		{
			GetPlugin();
			
			CIGIConnector_Connector_setIGMode(self, mode);
		}

		protected static CIGI_MODE InternalGetIGMode()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_getIGMode(self);
		}

		public static CIGI_MODE IGMode { get { return InternalGetIGMode(); } set { InternalSetIGMode(value); } }

		protected static uint InternalGetIGFrame()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_getIGFrame(self);
		}

		/// <summary>
		/// Frame counters come back from native code as unsigned 32-bit values, with no conversion
		/// here.
		/// </summary>
		public static uint IGFrame { get { return InternalGetIGFrame(); } }

		protected static uint InternalGetHostFrame()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_getHostFrame(self);
		}

		public static uint HostFrame { get { return InternalGetHostFrame(); } }

		protected static double InternalGetTime()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_getTime(self);
		}

		/// <summary>
		/// Both time values are doubles returned unchanged from native code; no unit conversion
		/// happens on this side.
		/// </summary>
		public static double Time { get { return InternalGetTime(); } }

		protected static double InternalGetLastReceivedHostTime()
		{
			GetPlugin();
			
			return CIGIConnector_Connector_getLastReceivedHostTime(self);
		}

		public static double LastReceivedHostTime { get { return InternalGetLastReceivedHostTime(); } }

		/// <summary>
		/// Forwards the op code and the flag without any range check on the managed side.
		/// </summary>
		public static void SetProcessPacket(int op_code, bool enabled)
		{
			GetPlugin();
			
			CIGIConnector_Connector_setProcessPacket(self, op_code, enabled);
		}

		public static void AddIGPacket(CigiIGPacket packet)
		{
			GetPlugin();
			
			// CigiIGPacket.GetSelf supplies the HandleRef, so the packet object stays reachable
			// while native code takes it.
			CIGIConnector_Connector_addIGPacket(self, CigiIGPacket.GetSelf(packet));
		}

		public static void ShowDebug()
		{
			GetPlugin();
			
			CIGIConnector_Connector_showDebug(self);
		}
		#endregion
		
		#region Delegates
		/// <summary>
		/// Both delegates are marked Cdecl, so function pointers made from them match the
		/// convention native code uses when calling back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void OnConnectDelegate();
		/// <summary>
		/// Before the delegate runs, the native packet argument is turned into a CigiHostPacket by
		/// CigiHostPacket.Marshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public  delegate void OnReceivePacketDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CigiHostPacket.Marshaler))] CigiHostPacket packet);
		
		/// <summary>
		/// Returns IntPtr.Zero both for a null delegate and for a failed native registration. A
		/// null delegate returns before any native call, so the result alone does not tell the two
		/// cases apart.
		/// </summary>
		public static IntPtr AddOnConnectCallback(OnConnectDelegate func)
		{
			GetPlugin();
			
			if (func == null)
				return IntPtr.Zero;
			
			// A normal GCHandle keeps the delegate from being collected while native code holds
			// its function pointer. GCHandle.ToIntPtr turns the handle into the extra argument.
			var handle = GCHandle.Alloc(func);
			var id = Connector_addOnConnectCallback(self, Marshal.GetFunctionPointerForDelegate(func),  GCHandle.ToIntPtr(handle));
			
			// A zero id means native code did not keep the callback, so the handle is freed here.
			// Otherwise the delegate would stay rooted with nothing referring to it.
			if(id == IntPtr.Zero)
				handle.Free();
			
			return id;
		}
		
		/// <summary>
		/// Takes an id returned by AddOnConnectCallback and returns the native result as is.
		/// </summary>
		public static bool RemoveOnConnectCallback(IntPtr id)
		{
			GetPlugin();
			return Connector_removeOnConnectCallback(self, id);
		}
		
		/// <summary>
		/// Calls the native clear for connect callbacks in one step. It is separate from the
		/// receive-packet clear.
		/// </summary>
		public static void ClearOnConnectCallbacks()
		{
			GetPlugin();
			Connector_clearOnConnectCallbacks(self);
		}
		
		/**
		 *  Adds a function to be called when the packet is received from host.
		 * 
		 *  @param cigi_opcode Query packet op code.
		 *  @param func Function. 
		 * 
		 *  @return Identifier of the function just added.
		 */
		public static IntPtr AddOnReceivePacketCallback(int cigi_opcode, OnReceivePacketDelegate func)
		{
			// Same flow as AddOnConnectCallback, except that cigi_opcode is forwarded ahead of the
			// function pointer.
			GetPlugin();
			
			if (func == null)
				return IntPtr.Zero;
			
			var handle = GCHandle.Alloc(func);
			var id = Connector_addOnReceivePacketCallback(self, cigi_opcode, Marshal.GetFunctionPointerForDelegate(func),  GCHandle.ToIntPtr(handle));
			
			// The handle is freed only when registration returned zero. On success it stays
			// allocated alongside the returned id.
			if(id == IntPtr.Zero)
				handle.Free();
			
			return id;
		}
		
		/// <summary>
		/// Expects an id from AddOnReceivePacketCallback, because receive-packet and connect
		/// callbacks go through different native remove functions.
		/// </summary>
		public static bool RemoveOnReceivePacketCallback(IntPtr id)
		{
			GetPlugin();
			return Connector_removeOnReceivePacketCallback(self, id);
		}
		
		/// <summary>
		/// Calls only the receive-packet clear function. ClearOnConnectCallbacks is the separate
		/// call for connect callbacks.
		/// </summary>
		public static void ClearOnReceivePacketCallbacks()
		{
			GetPlugin();
			Connector_clearOnReceivePacketCallbacks(self);
		}

		#endregion
		
	}
}
		}
	}
}
