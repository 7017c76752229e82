/*
 * Wraps a native synchronization plugin through P/Invoke calls into the DravorixWrapper_double_x64
 * library. Manager is a static entry point: each of its wrapper methods first calls GetPlugin to
 * fetch and cache the native manager pointer, then forwards to one native function. Its getters
 * return argument values and initialization state, and they hand out Master and Slave wrappers
 * built around pointers the native side returns. Slave keeps its native pointer in a HandleRef and
 * forwards skip flags, its ID, node-ID mapping and callback registration to native functions, and
 * its equality and hashing go by that pointer. Callback registration keeps each delegate alive
 * with a GCHandle and passes both the function pointer and the handle pointer to native code,
 * which returns an id used later for removal.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix.Plugins
{
	namespace Syncker
	{
		/// <summary>
		/// The base Syncker is built from a pointer that native code derives from the slave
		/// pointer, while self keeps the slave pointer itself, so the two levels hold different
		/// native pointers.
		/// </summary>
		public class Slave : Syncker
		{
			#region [Unmanaged Area]

			#region [Internal]

			/// <summary>
			/// Each member is a distinct bit from 1 up to 1 &lt;&lt; 15, so members combine with
			/// bitwise OR; for example WORLD_LOAD | RENDER is 1 + 8 = 9, and SkipFlags takes that
			/// value as a plain int.
			/// </summary>
			public enum SKIP_FLAGS : Int32 {
				WORLD_LOAD = 1 << 0,
				GAME = 1 << 1,
				PLAYER = 1 << 2,
				RENDER = 1 << 3,
				NODES = 1 << 4,
				MATERIALS = 1 << 5,
				SET_PLAYER = 1 << 6,
				VIEW_OFFSET = 1 << 7,
				USER_DATA = 1 << 8,
				NODE_LOAD = 1 << 9,
				NODEREF_LOAD = 1 << 10,
				NODE_CREATE = 1 << 11,
				NODE_ID_REGISTER = 1 << 12,
				NODE_DELETE = 1 << 13,
				RUN_CONSOLE = 1 << 14,
				PROJECTIONS = 1 << 15,
			} // enum SKIP_FLAGS

			

			/// <summary>
			/// Values run 0 to 4 in declaration order and are passed to native code unchanged, so
			/// reordering members changes which event a registration targets.
			/// </summary>
			public enum CALLBACK_INDEX {
				SESSION_STARTED,			// session started
				SESSION_FINISHED,			// session finished
				MASTER_CONNECTED,			// slave connected to master
				MASTER_DISCONNECTED,		// slave disconnected from master
				NODE_LOADED,				// node is loaded
			} // enum CALLBACK_INDEX
			
			/// <summary>
			/// Cdecl matches the calling convention of the native wrapper; this no-argument shape
			/// is registered through Slave_addCallback0.
			/// </summary>
			[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
			public delegate void Callback0Delegate();
			/// <summary>
			/// Receives one string from native code and is registered through Slave_addCallback1.
			/// </summary>
			[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
			public delegate void Callback1Delegate(string arg1);
			/// <summary>
			/// The native node argument is converted by Wrapper.NodeMarshaler before the delegate
			/// runs; this shape is registered through Slave_addCallback2.
			/// </summary>
			[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
			public delegate void Callback2Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.NodeMarshaler))] Node node);
			#endregion
			#region [Internal]
			/// <summary>
			/// HandleRef keeps this wrapper reachable for the duration of each native call that
			/// receives it.
			/// </summary>
			internal HandleRef self;

			/// <summary>
			/// Used only by the constructor, to get the pointer handed to the base Syncker.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Slave_getSyncker(IntPtr ptr);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern Int64 Syncker_Slave_getID(HandleRef self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern void Syncker_Slave_setSkipFlags(HandleRef self, int flags);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern int Syncker_Slave_getSkipFlags(HandleRef self);
			
			/// <summary>
			/// Passes the node's native handle together with a master node ID; the ID-based variant
			/// below takes a slave node ID in place of a node.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern void Syncker_Slave_addSyncNode(HandleRef self, HandleRef node, int master_node_id);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern void Syncker_Slave_addSyncNodeID(HandleRef self, int slave_node_id, int master_node_id);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Slave_removeSyncNode(HandleRef self, HandleRef node);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Slave_removeSyncNodeID(HandleRef self, int slave_node_id);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern int Syncker_Slave_getSlaveNodeID(HandleRef self, int master_node_id);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern int Syncker_Slave_getMasterNodeID(HandleRef self, int slave_node_id);
			
			/// <summary>
			/// The three add functions differ only in the delegate shape they expect; the managed
			/// side treats a zero return as a failed registration.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Slave_addCallback0(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Slave_addCallback1(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Slave_addCallback2(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Slave_removeCallback(HandleRef self, CALLBACK_INDEX callback, IntPtr id);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern void Slave_clearCallbacks(HandleRef self, CALLBACK_INDEX callback);
			
			#endregion
			
			
			/// <summary>
			/// The base is constructed first from the derived pointer, and then self stores ptr
			/// unchecked; a zero ptr yields a wrapper whose IsNullPtr is true.
			/// </summary>
			internal Slave(IntPtr ptr) : base(Syncker_Slave_getSyncker(ptr) ) {
				this.self = new HandleRef(this, ptr);
			}
			
			/// <summary>
			/// A null wrapper maps to empty_self, so native calls receive an empty handle instead
			/// of this method throwing on null; new hides the base version.
			/// </summary>
			internal static new HandleRef GetSelf(Slave obj) {
				return (obj != null) ? obj.self : empty_self;
			}
			
			/// <summary>
			/// Returns the slave pointer, not the pointer held by the base Syncker.
			/// </summary>
			public override IntPtr GetPtr() { return self.Handle; }
			
			public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

			/// <summary>
			/// A null left side is checked by reference so Equals is never called on null; two
			/// nulls compare equal.
			/// </summary>
			public static bool operator ==(Slave left, Slave right) {
				if (ReferenceEquals(left, null))
					return ReferenceEquals(right, null);
				return left.Equals(right);
			}
			
			public static bool operator !=(Slave left, Slave right) {
				return !(left == right);
			}
			
			/// <summary>
			/// Lets a Slave be used in conditions: false for null, otherwise whatever IsValidPtr
			/// reports.
			/// </summary>
			public static implicit operator bool(Slave obj) {
				return obj != null && obj.IsValidPtr;
			}
			
			/// <summary>
			/// Two distinct wrapper objects are equal when they hold the same native slave pointer.
			/// </summary>
			public bool Equals(Slave other) {
				if (ReferenceEquals(other, null))
					return false;
				return self.Handle == other.self.Handle;
			}
			
			/// <summary>
			/// Any object that is not a Slave becomes null through as and compares unequal.
			/// </summary>
			public override bool Equals(object obj) {
				return Equals(obj as Slave);
			}
			
			/// <summary>
			/// The hash comes from the same native pointer that Equals compares, so equal wrappers
			/// share a hash.
			/// </summary>
			public override int GetHashCode() {
				return self.Handle.GetHashCode();
			}

            protected Int64 InternalGetID() {
				return Syncker_Slave_getID(self);
			}

			/// <summary>
			/// Read from native code on each access; nothing is cached on the managed side.
			/// </summary>
			public Int64 ID {
				get {
					return InternalGetID();
				}
			}

			protected void InternalSetSkipFlags(int flags) {
				Syncker_Slave_setSkipFlags(self, flags);
			}

            protected int InternalGetSkipFlags() {
				return Syncker_Slave_getSkipFlags(self);
			}

			/// <summary>
			/// Both accessors go straight to native code; for example, setting RENDER | NODES
			/// writes 8 + 16 = 24, and reading returns whatever native code holds.
			/// </summary>
			public int SkipFlags {
				get {
					return InternalGetSkipFlags();
				}
				set {
					InternalSetSkipFlags(value);
				}
			}

            /// <summary>
            /// The node is passed as the handle Node.GetSelf gives for it; GetSlaveNodeID and
            /// GetMasterNodeID look the mapping up by either ID.
            /// </summary>
            public void AddSyncNode(Node node, int master_node_id) {
				Syncker_Slave_addSyncNode(self, Node.GetSelf(node), master_node_id);
			}

            public void AddSyncNodeID(int slave_node_id, int master_node_id) {
				Syncker_Slave_addSyncNodeID(self, slave_node_id, master_node_id);
			}

            public bool RemoveSyncNode(Node node) {
				return Syncker_Slave_removeSyncNode(self, Node.GetSelf(node));
			}

            public bool RemoveSyncNodeID(int slave_node_id) {
				return Syncker_Slave_removeSyncNodeID(self, slave_node_id);
			}

            /// <summary>
            /// The result comes straight from native code; there is no managed check for an ID that
            /// was never mapped.
            /// </summary>
            public int GetSlaveNodeID(int master_node_id) {
				return Syncker_Slave_getSlaveNodeID(self, master_node_id);
			}

            public int GetMasterNodeID(int slave_node_id) {
				return Syncker_Slave_getMasterNodeID(self, slave_node_id);
			}

            /// <summary>
            /// A null delegate returns zero without calling native code. Otherwise the id returned
            /// here is what RemoveCallback takes, together with the same event index.
            /// </summary>
            public IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func) {
				if (func == null) return IntPtr.Zero;
				// Allocated before the native call because its pointer is one of the arguments,
				// and it keeps the delegate from being collected while native code holds the
				// function pointer.
				GCHandle handle = GCHandle.Alloc(func);
				IntPtr ret = Slave_addCallback0(self, callback, Marshal.GetFunctionPointerForDelegate<Callback0Delegate>(func), GCHandle.ToIntPtr(handle));
				// On a zero return the handle is freed here; a non-zero return leaves it
				// allocated, with its pointer held by native code.
				if (ret == IntPtr.Zero)
					handle.Free();
				return ret;
			}

            /// <summary>
            /// Follows the same steps as the no-argument overload: a null check, a GCHandle, the
            /// native call, and freeing the handle on a zero return.
            /// </summary>
            public IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func) {
				if (func == null) return IntPtr.Zero;
				GCHandle handle = GCHandle.Alloc(func);
				IntPtr ret = Slave_addCallback1(self, callback, Marshal.GetFunctionPointerForDelegate<Callback1Delegate>(func), GCHandle.ToIntPtr(handle));
				if (ret == IntPtr.Zero)
					handle.Free();
				return ret;
			}

            /// <summary>
            /// Follows the same steps for the node-taking shape; the node conversion happens later,
            /// when native code invokes the delegate.
            /// </summary>
            public IntPtr AddCallback(CALLBACK_INDEX callback, Callback2Delegate func) {
				if (func == null) return IntPtr.Zero;
				GCHandle handle = GCHandle.Alloc(func);
				IntPtr ret = Slave_addCallback2(self, callback, Marshal.GetFunctionPointerForDelegate<Callback2Delegate>(func), GCHandle.ToIntPtr(handle));
				if (ret == IntPtr.Zero)
					handle.Free();
				return ret;
			}

            /// <summary>
            /// The event index and id must match a registration; the result is the native one-byte
            /// bool.
            /// </summary>
            public bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id) {
				return Slave_removeCallback(self, callback, id);
			}

            /// <summary>
            /// Passes a single event index, so the clear is requested per event.
            /// </summary>
            public void ClearCallbacks(CALLBACK_INDEX callback) {
				Slave_clearCallbacks(self, callback);
			}
			#endregion // [Unmanaged Area]
		}
		
		public partial class Manager
		{
			#region [Unmanaged Area]
			
			#region [Internal]

			/// <summary>
			/// GetPlugin is the only caller, and it caches the returned pointer in self.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_get();
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Manager_getArgIsMaster(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern Syncker.ADDRESSING_METHOD Syncker_Manager_getArgAddressingMethod(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern Syncker.SWAP_SYNC_MODE Syncker_Manager_getArgSwapSyncMode(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern int Syncker_Manager_getArgPeersCount(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
			internal static extern string Syncker_Manager_getArgBroadcastAddress(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
			internal static extern string Syncker_Manager_getArgMulticastAddress(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
			internal static extern string Syncker_Manager_getArgMasterAddress(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern int Syncker_Manager_getArgUdpPort(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern int Syncker_Manager_getArgUdpSlavePort(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Manager_getArgAllowExtraSlaves(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initMaster(IntPtr self);
			
			/// <summary>
			/// udp_port is a ushort, so callers must narrow the int value from ArgUdpPort before
			/// passing it.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initMasterBroadcast(IntPtr self, int peers_count, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string broadcast_address, ushort udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initMasterMulticast(IntPtr self, int peers_count, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string multicast_address, ushort udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initMasterUnicast(IntPtr self, int peers_count, ushort udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Manager_isMasterInitialized(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_getMaster(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initSlave(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initSlaveBroadcast(IntPtr self, ushort udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initSlaveBroadcast_1(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string master_address, ushort udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initSlaveMulticast(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string multicast_address, ushort udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initSlaveMulticast_1(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string master_address, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string multicast_address, ushort udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initSlaveUnicast(IntPtr self, ushort master_udp_port, ushort slave_udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_initSlaveUnicast_1(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string master_address, ushort master_udp_port, ushort slave_udp_port, Syncker.SWAP_SYNC_MODE swap_mode);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Manager_isSlaveInitialized(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern IntPtr Syncker_Manager_getSlave(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Manager_isSynckerInitialized(IntPtr self);
			
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern void Syncker_Manager_destroySyncker(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal static extern void Syncker_Manager_setDebugWindow(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool window);
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return: MarshalAs(UnmanagedType.U1)]
			internal static extern bool Syncker_Manager_isDebugWindow(IntPtr self);

			/// <summary>
			/// The native manager pointer, shared by every static member of Manager; it stays zero
			/// until GetPlugin gets a non-zero result.
			/// </summary>
			static internal IntPtr self = IntPtr.Zero;
			/// <summary>
			/// Set once a non-zero plugin pointer has been fetched, so later calls do not call into
			/// native code again.
			/// </summary>
			static internal bool loaded = false;

			#endregion
			
			/// <summary>
			/// loaded becomes true only if the native call returned non-zero, so a zero pointer is
			/// fetched again.
			/// </summary>
			internal static void GetPlugin()
			{
				if (!loaded) {
					self = Syncker_Manager_get();
				}
				loaded = self != IntPtr.Zero;
			}
			protected static bool InternalGetArgIsMaster() {
				// Calling GetPlugin here means no separate setup step is needed; if native code
				// returns zero, that zero is passed on to the getter unchanged.
				GetPlugin();
				return Syncker_Manager_getArgIsMaster(self);
			}

            /// <summary>
            /// Queried from native code on every access, with no caching.
            /// </summary>
            public static bool ArgIsMaster {
				get {
					return InternalGetArgIsMaster();
				}
			}

            protected static Syncker.ADDRESSING_METHOD InternalGetArgAddressingMethod() {
				GetPlugin();
				return Syncker_Manager_getArgAddressingMethod(self);
			}

            public static Syncker.ADDRESSING_METHOD ArgAddressingMethod {
				get {
					return InternalGetArgAddressingMethod();
				}
			}

            protected static Syncker.SWAP_SYNC_MODE InternalGetArgSwapSyncMode() {
				GetPlugin();
				return Syncker_Manager_getArgSwapSyncMode(self);
			}

            public static Syncker.SWAP_SYNC_MODE ArgSwapSyncMode {
				get {
					return InternalGetArgSwapSyncMode();
				}
			}

            protected static int InternalGetArgPeersCount() {
				GetPlugin();
				return Syncker_Manager_getArgPeersCount(self);
			}

            public static int ArgPeersCount {
				get {
					return InternalGetArgPeersCount();
				}
			}

            protected static string InternalGetArgBroadcastAddress() {
				GetPlugin();
				return Syncker_Manager_getArgBroadcastAddress(self);
			}

            public static string ArgBroadcastAddress {
				get {
					return InternalGetArgBroadcastAddress();
				}
			}

            protected static string InternalGetArgMulticastAddress() {
				GetPlugin();
				return Syncker_Manager_getArgMulticastAddress(self);
			}

            public static string ArgMulticastAddress {
				get {
					return InternalGetArgMulticastAddress();
				}
			}

            protected static string InternalGetArgMasterAddress() {
				GetPlugin();
				return Syncker_Manager_getArgMasterAddress(self);
			}

            public static string ArgMasterAddress {
				get {
					return InternalGetArgMasterAddress();
				}
			}

            protected static int InternalGetArgUdpPort() {
				GetPlugin();
				return Syncker_Manager_getArgUdpPort(self);
			}

            /// <summary>
            /// Returned as int, while the native init functions take ushort ports, so a cast is
            /// needed to pass it on.
            /// </summary>
            public static int ArgUdpPort {
				get {
					return InternalGetArgUdpPort();
				}
			}

            protected static int InternalGetArgUdpSlavePort() {
				GetPlugin();
				return Syncker_Manager_getArgUdpSlavePort(self);
			}

            public static int ArgUdpSlavePort {
				get {
					return InternalGetArgUdpSlavePort();
				}
			}

            protected static bool InternalGetArgAllowExtraSlaves() {
				GetPlugin();
				return Syncker_Manager_getArgAllowExtraSlaves(self);
			}

            public static bool ArgAllowExtraSlaves {
				get {
					return InternalGetArgAllowExtraSlaves();
				}
			}

            protected static bool InternalIsMasterInitialized() {
				GetPlugin();
				return Syncker_Manager_isMasterInitialized(self);
			}

            public static bool IsMasterInitialized {
				get {
					return InternalIsMasterInitialized();
				}
			}

            /// <summary>
            /// Builds a new Master object on every call, and the native pointer is not checked for
            /// zero before wrapping.
            /// </summary>
            protected static Master InternalGetMaster() {
				GetPlugin();
				return new Master(Syncker_Manager_getMaster(self));
			}

            public static Master Master {
				get {
					return InternalGetMaster();
				}
			}

            protected static bool InternalIsSlaveInitialized() {
				GetPlugin();
				return Syncker_Manager_isSlaveInitialized(self);
			}

            public static bool IsSlaveInitialized {
				get {
					return InternalIsSlaveInitialized();
				}
			}

            /// <summary>
            /// Each read returns a new Slave object, but because Slave equality compares native
            /// pointers, two reads of the same native slave are == even though they are different
            /// objects. A zero pointer still produces a wrapper, so check IsNullPtr.
            /// </summary>
            protected static Slave InternalGetSlave() {
				GetPlugin();
				return new Slave(Syncker_Manager_getSlave(self));
			}

            public static Slave Slave {
				get {
					return InternalGetSlave();
				}
			}

            protected static bool InternalIsSynckerInitialized() {
				GetPlugin();
				return Syncker_Manager_isSynckerInitialized(self);
			}

            public static bool IsSynckerInitialized {
				get {
					return InternalIsSynckerInitialized();
				}
			}

            /// <summary>
            /// self and loaded are left unchanged, so later calls keep using the cached manager
            /// pointer.
            /// </summary>
            public static void DestroySyncker() {
				GetPlugin();
				Syncker_Manager_destroySyncker(self);
			}

			protected static void InternalSetDebugWindow(bool window) {
				GetPlugin();
				Syncker_Manager_setDebugWindow(self, window);
			}

            protected static bool InternalIsDebugWindow() {
				GetPlugin();
				return Syncker_Manager_isDebugWindow(self);
			}

            /// <summary>
            /// Both accessors go through GetPlugin into native code; nothing is stored on the
            /// managed side.
            /// </summary>
            public static bool DebugWindow {
				get {
					return InternalIsDebugWindow();
				}
				set {
					InternalSetDebugWindow(value);
				}
			}
			#endregion // [Unmanaged Area]
		}
	}
}
