/*
 * Wraps a native Syncker master object so managed code can drive it through P/Invoke calls into
 * the DravorixWrapper_double_x64 library. Each instance holds the native master pointer in self
 * and gives the base class a second pointer obtained from that master. Most members follow one
 * pattern: an extern declaration, an optional protected Internal* forwarder, and a public method
 * or property that passes self plus the marshaled arguments straight to native code. Node and
 * material arguments become native handles through GetSelf, and returned pointers become managed
 * nodes through CreateUtils.GetNodeFromPtr. Callback registration keeps managed delegates alive
 * with GCHandle so native code can call back into them.
 */
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix.Plugins.Syncker
{
	/// <summary>
	/// Equality, hashing and the bool conversion all go by the native pointer in self, so two
	/// wrapper objects around the same native master count as the same master.
	/// </summary>
	public class Master : Syncker
	{
		/// <summary>
		/// Native master pointer; the HandleRef also keeps this wrapper reachable for the length of
		/// each native call that receives it.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Maps a native master pointer to the pointer handed to the base class constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_getSyncker(System.IntPtr ptr);
		
		/// <summary>
		/// The base constructor runs first, with the pointer that Syncker_Master_getSyncker derives
		/// from ptr; only after that is self set to ptr, so the base's pointer and this class's
		/// pointer can differ.
		/// </summary>
		internal Master(System.IntPtr ptr) : base(Syncker_Master_getSyncker(ptr))
		{
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// For a null argument this returns the shared empty_self, so externs that take a HandleRef
		/// can be called without a separate null check.
		/// </summary>
		internal static HandleRef GetSelf(Master obj)
		{
			return obj != null ? obj.self : empty_self;
		}
		
		/// <summary>
		/// Overridden so callers get the master pointer kept in self, not the pointer given to the
		/// base constructor.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return self.Handle;
		}
		
		/// <summary>
		/// True only when the stored master pointer is zero; it does not check whether the native
		/// object is still alive.
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		
		/// <summary>
		/// A reference check comes first so a null left operand never reaches Equals; null == null
		/// is true, and null == non-null is false.
		/// </summary>
		public static bool operator ==(Master left, Master right)
		{
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			// Goes to Equals(object), which casts and calls Equals(Master), so two distinct
			// wrappers around the same pointer compare equal.
			return left.Equals(right);
		}
		
		public static bool operator !=(Master left, Master right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Lets code write if (master): null gives false, and any other object gives whatever
		/// IsValidPtr reports.
		/// </summary>
		public static implicit operator bool(Master obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Compares only the native handles. The object type and the base pointer play no part.
		/// </summary>
		public bool Equals(Master other)
		{
			if (other is null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		/// <summary>
		/// A non-Master argument becomes null after the as cast, so the result is false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as Master);
		}
		
		/// <summary>
		/// Hashes the same handle that Equals compares, so equal wrappers always produce equal hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setSendRate(HandleRef self, float rate);
		protected void InternalSetSendRate(float rate)
		{
			Syncker_Master_setSendRate(self, rate);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Syncker_Master_getSendRate(HandleRef self);
		protected float InternalGetSendRate()
		{
			return Syncker_Master_getSendRate(self);
		}
		
		/// <summary>
		/// No value is cached: each get and each set makes a native call, so reads reflect whatever
		/// the native side holds at that moment.
		/// </summary>
		public float SendRate
		{
			get { return InternalGetSendRate(); }
			set { InternalSetSendRate(value); }
		}
		
		/// <summary>
		/// Marshaled as U1 because the native side uses a one-byte bool; the default P/Invoke bool
		/// marshaling is a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setAllowExtraSlaves(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool slaves);
		protected void InternalSetAllowExtraSlaves(bool slaves)
		{
			Syncker_Master_setAllowExtraSlaves(self, slaves);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isAllowExtraSlaves(HandleRef self);
		protected bool InternalIsAllowExtraSlaves()
		{
			return Syncker_Master_isAllowExtraSlaves(self);
		}
		
		public bool AllowExtraSlaves
		{
			get { return InternalIsAllowExtraSlaves(); }
			set { InternalSetAllowExtraSlaves(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Syncker_Master_getNumSlaves(HandleRef self);
		protected int InternalGetNumSlaves()
		{
			return Syncker_Master_getNumSlaves(self);
		}
		
		/// <summary>
		/// Read-only count from native code. The slave index num used by the GetSlave* methods
		/// below is passed through unchecked.
		/// </summary>
		public int NumSlaves
		{
			get { return InternalGetNumSlaves(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long Syncker_Master_getSlaveID(HandleRef self, int num);
		/// <summary>
		/// Slave index num is forwarded as is; any range handling is left to the native side.
		/// </summary>
		public long GetSlaveID(int num)
		{
			return Syncker_Master_getSlaveID(self, num);
		}
		
		/// <summary>
		/// The returned native string is decoded as UTF-8 by the custom marshaler nested in
		/// Dravorix.Wrapper, and the same marshaler converts string arguments elsewhere in this
		/// class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Syncker_Master_getSlaveAddress(HandleRef self, int num);
		public string GetSlaveAddress(int num)
		{
			return Syncker_Master_getSlaveAddress(self, num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Syncker_Master_getSlavePort(HandleRef self, int num);
		public int GetSlavePort(int num)
		{
			return Syncker_Master_getSlavePort(self, num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Syncker_Master_getSlaveWorldName(HandleRef self, int num);
		public string GetSlaveWorldName(int num)
		{
			return Syncker_Master_getSlaveWorldName(self, num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Syncker_Master_getSlaveView(HandleRef self, int num, int display_num);
		/// <summary>
		/// Takes two indexes: num picks the slave and display_num picks one of that slave's
		/// displays.
		/// </summary>
		public string GetSlaveView(int num, int display_num)
		{
			return Syncker_Master_getSlaveView(self, num, display_num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_setSlavePlayer(HandleRef self, int num, HandleRef player);
		/// <summary>
		/// The cast to Node lets the player reach Node.GetSelf. The bool result is the native
		/// call's one-byte return value.
		/// </summary>
		public bool SetSlavePlayer(int num, Player player)
		{
			return Syncker_Master_setSlavePlayer(self, num, Dravorix.Node.GetSelf((Dravorix.Node)player));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_setSlavePlayer_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string view, HandleRef player);
		/// <summary>
		/// Same as the index overload, but it picks the slave by its view name, which is sent to
		/// native code as UTF-8.
		/// </summary>
		public bool SetSlavePlayer(string view, Player player)
		{
			return Syncker_Master_setSlavePlayer_1(self, view, Dravorix.Node.GetSelf((Dravorix.Node)player));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setViewOffset(HandleRef self, in vec3 offset);
		/// <summary>
		/// The vec3 is passed by readonly reference with in, so native code receives its address
		/// and the struct is not copied.
		/// </summary>
		public void SetViewOffset(in vec3 offset)
		{
			Syncker_Master_setViewOffset(self, in offset);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setSyncPlayer(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool player);
		protected void InternalSetSyncPlayer(bool player)
		{
			Syncker_Master_setSyncPlayer(self, player);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isSyncPlayer(HandleRef self);
		protected bool InternalIsSyncPlayer()
		{
			return Syncker_Master_isSyncPlayer(self);
		}
		
		/// <summary>
		/// SyncPlayer, SyncViewOffset, SyncRender and SyncWorldLoad all use the same get/set pair
		/// of one-byte bool externs, each call going to native code.
		/// </summary>
		public bool SyncPlayer
		{
			get { return InternalIsSyncPlayer(); }
			set { InternalSetSyncPlayer(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setSyncViewOffset(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool offset);
		protected void InternalSetSyncViewOffset(bool offset)
		{
			Syncker_Master_setSyncViewOffset(self, offset);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isSyncViewOffset(HandleRef self);
		protected bool InternalIsSyncViewOffset()
		{
			return Syncker_Master_isSyncViewOffset(self);
		}
		
		public bool SyncViewOffset
		{
			get { return InternalIsSyncViewOffset(); }
			set { InternalSetSyncViewOffset(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setSyncRender(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool render);
		protected void InternalSetSyncRender(bool render)
		{
			Syncker_Master_setSyncRender(self, render);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isSyncRender(HandleRef self);
		protected bool InternalIsSyncRender()
		{
			return Syncker_Master_isSyncRender(self);
		}
		
		public bool SyncRender
		{
			get { return InternalIsSyncRender(); }
			set { InternalSetSyncRender(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setSyncWorldLoad(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool load);
		protected void InternalSetSyncWorldLoad(bool load)
		{
			Syncker_Master_setSyncWorldLoad(self, load);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isSyncWorldLoad(HandleRef self);
		protected bool InternalIsSyncWorldLoad()
		{
			return Syncker_Master_isSyncWorldLoad(self);
		}
		
		public bool SyncWorldLoad
		{
			get { return InternalIsSyncWorldLoad(); }
			set { InternalSetSyncWorldLoad(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setDefaultSyncNodes(HandleRef self, byte nodes);
		protected void InternalSetDefaultSyncNodes(byte nodes)
		{
			Syncker_Master_setDefaultSyncNodes(self, nodes);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern byte Syncker_Master_getDefaultSyncNodes(HandleRef self);
		protected byte InternalGetDefaultSyncNodes()
		{
			return Syncker_Master_getDefaultSyncNodes(self);
		}
		
		/// <summary>
		/// A bit set built from DEFAULT_SYNC_NODES values cast to byte; for example LIGHT_WORLD |
		/// CLOUD_LAYER is 1 + 4 = 5.
		/// </summary>
		public byte DefaultSyncNodes
		{
			get { return InternalGetDefaultSyncNodes(); }
			set { InternalSetDefaultSyncNodes(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_addSyncNode(HandleRef self, HandleRef node, byte sync_mask);
		/// <summary>
		/// The default sync_mask of 3 is NODE_FLAGS (1) | TRANSFORM (2). SYNC_MASK values are int,
		/// so callers cast them to byte.
		/// </summary>
		public void AddSyncNode(Node node, byte sync_mask = 3)
		{
			Syncker_Master_addSyncNode(self, Dravorix.Node.GetSelf(node), sync_mask);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_addSyncNodes(HandleRef self, System.IntPtr[] nodes, int nodes_length, byte sync_mask);
		/// <summary>
		/// Each node becomes its raw native handle through Node.GetSelf before the call, and the
		/// count sent is nodes.Length. A null array makes Select throw ArgumentNullException before
		/// native code is reached.
		/// </summary>
		public void AddSyncNodes(Node[] nodes, byte sync_mask = 3)
		{
			Syncker_Master_addSyncNodes(self, nodes.Select(x => Dravorix.Node.GetSelf(x).Handle).ToArray(), nodes.Length, sync_mask);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isSyncNode(HandleRef self, HandleRef node);
		public bool IsSyncNode(Node node)
		{
			return Syncker_Master_isSyncNode(self, Dravorix.Node.GetSelf(node));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_setSyncNodeMask(HandleRef self, HandleRef node, byte sync_mask);
		/// <summary>
		/// Replaces the stored mask for one node. AddSyncNode sets the mask when the node is first
		/// added.
		/// </summary>
		public void SetSyncNodeMask(Node node, byte sync_mask)
		{
			Syncker_Master_setSyncNodeMask(self, Dravorix.Node.GetSelf(node), sync_mask);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern byte Syncker_Master_getSyncNodeMask(HandleRef self, HandleRef node);
		public byte GetSyncNodeMask(Node node)
		{
			return Syncker_Master_getSyncNodeMask(self, Dravorix.Node.GetSelf(node));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Syncker_Master_getNumSyncNodes(HandleRef self);
		protected int InternalGetNumSyncNodes()
		{
			return Syncker_Master_getNumSyncNodes(self);
		}
		
		/// <summary>
		/// Together with GetSyncNode(num), this lets callers walk the synced nodes by index.
		/// </summary>
		public int NumSyncNodes
		{
			get { return InternalGetNumSyncNodes(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_getSyncNode(HandleRef self, int num);
		/// <summary>
		/// The raw pointer returned by native code becomes a managed Node through
		/// CreateUtils.GetNodeFromPtr.
		/// </summary>
		public Node GetSyncNode(int num)
		{
			return Dravorix.CreateUtils.GetNodeFromPtr(Syncker_Master_getSyncNode(self, num));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeSyncNode(HandleRef self, int num);
		/// <summary>
		/// There are three ways to remove a synced node: by its index in the list (this overload),
		/// by the node object, or by node ID through RemoveSyncNodeID.
		/// </summary>
		public void RemoveSyncNode(int num)
		{
			Syncker_Master_removeSyncNode(self, num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeSyncNode_1(HandleRef self, HandleRef node);
		public void RemoveSyncNode(Node node)
		{
			Syncker_Master_removeSyncNode_1(self, Dravorix.Node.GetSelf(node));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeSyncNodeID(HandleRef self, int node_id);
		public void RemoveSyncNodeID(int node_id)
		{
			Syncker_Master_removeSyncNodeID(self, node_id);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeSyncNodes(HandleRef self, System.IntPtr[] nodes, int nodes_length);
		/// <summary>
		/// Converts handles the same way AddSyncNodes does and sends nodes.Length as the count.
		/// </summary>
		public void RemoveSyncNodes(Node[] nodes)
		{
			Syncker_Master_removeSyncNodes(self, nodes.Select(x => Dravorix.Node.GetSelf(x).Handle).ToArray(), nodes.Length);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_clearSyncNodes(HandleRef self);
		public void ClearSyncNodes()
		{
			Syncker_Master_clearSyncNodes(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_addSyncMaterial(HandleRef self, HandleRef material);
		/// <summary>
		/// Material sync mirrors node sync: single or array add, membership test, count, removal by
		/// index, object or array, and clear.
		/// </summary>
		public void AddSyncMaterial(Material material)
		{
			Syncker_Master_addSyncMaterial(self, Dravorix.Material.GetSelf(material));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_addSyncMaterials(HandleRef self, System.IntPtr[] materials, int materials_length);
		public void AddSyncMaterials(Material[] materials)
		{
			// Each material becomes its native handle through Material.GetSelf, and
			// materials.Length is sent as the count.
			Syncker_Master_addSyncMaterials(self, materials.Select(x => Dravorix.Material.GetSelf(x).Handle).ToArray(), materials.Length);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isSyncMaterial(HandleRef self, HandleRef mat);
		public bool IsSyncMaterial(Material mat)
		{
			return Syncker_Master_isSyncMaterial(self, Dravorix.Material.GetSelf(mat));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Syncker_Master_getNumSyncMaterials(HandleRef self);
		protected int InternalGetNumSyncMaterials()
		{
			return Syncker_Master_getNumSyncMaterials(self);
		}
		
		public int NumSyncMaterials
		{
			get { return InternalGetNumSyncMaterials(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_getSyncMaterial(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeSyncMaterial(HandleRef self, int num);
		/// <summary>
		/// num is an index into the synced-material list, the same index space that
		/// NumSyncMaterials counts.
		/// </summary>
		public void RemoveSyncMaterial(int num)
		{
			Syncker_Master_removeSyncMaterial(self, num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeSyncMaterial_1(HandleRef self, HandleRef material);
		public void RemoveSyncMaterial(Material material)
		{
			Syncker_Master_removeSyncMaterial_1(self, Dravorix.Material.GetSelf(material));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeSyncMaterials(HandleRef self, System.IntPtr[] materials, int materials_length);
		public void RemoveSyncMaterials(Material[] materials)
		{
			Syncker_Master_removeSyncMaterials(self, materials.Select(x => Dravorix.Material.GetSelf(x).Handle).ToArray(), materials.Length);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_clearSyncMaterials(HandleRef self);
		public void ClearSyncMaterials()
		{
			Syncker_Master_clearSyncMaterials(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_loadWorld(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// The world name is sent to native code as UTF-8. Whether slaves follow the load is
		/// controlled by SyncWorldLoad.
		/// </summary>
		public void LoadWorld(string name)
		{
			Syncker_Master_loadWorld(self, name);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_loadNode(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, byte sync_mask);
		/// <summary>
		/// Unlike AddSyncNode, sync_mask defaults to 0 here. The returned pointer becomes a managed
		/// Node through GetNodeFromPtr.
		/// </summary>
		public Node LoadNode(string name, byte sync_mask = 0)
		{
			return Dravorix.CreateUtils.GetNodeFromPtr(Syncker_Master_loadNode(self, name, sync_mask));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_loadNode_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, byte sync_mask, in dmat4 init_transform);
		/// <summary>
		/// Same as the shorter overload, plus an initial transform; the dmat4 is passed by readonly
		/// reference and is not copied.
		/// </summary>
		public Node LoadNode(string name, byte sync_mask, in dmat4 init_transform)
		{
			return Dravorix.CreateUtils.GetNodeFromPtr(Syncker_Master_loadNode_1(self, name, sync_mask, in init_transform));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_loadNodeReference(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, byte sync_mask);
		/// <summary>
		/// The as cast gives null whenever the node built from the pointer is not a NodeReference,
		/// including when GetNodeFromPtr returns null.
		/// </summary>
		public NodeReference LoadNodeReference(string name, byte sync_mask = 0)
		{
			return Dravorix.CreateUtils.GetNodeFromPtr(Syncker_Master_loadNodeReference(self, name, sync_mask)) as NodeReference;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_loadNodeReference_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, byte sync_mask, in dmat4 init_transform);
		public NodeReference LoadNodeReference(string name, byte sync_mask, in dmat4 init_transform)
		{
			return Dravorix.CreateUtils.GetNodeFromPtr(Syncker_Master_loadNodeReference_1(self, name, sync_mask, in init_transform)) as NodeReference;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isNodeLoadedBySyncker(HandleRef self, HandleRef node);
		/// <summary>
		/// Asks native code whether the node was loaded through one of the LoadNode or
		/// LoadNodeReference calls.
		/// </summary>
		public bool IsNodeLoadedBySyncker(Node node)
		{
			return Syncker_Master_isNodeLoadedBySyncker(self, Dravorix.Node.GetSelf(node));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_createNode(HandleRef self, HandleRef node, byte sync_mask);
		/// <summary>
		/// Passes an existing node and its mask to native code, and returns the native success
		/// flag. IsNodeCreatedBySyncker queries the matching state.
		/// </summary>
		public bool CreateNode(Node node, byte sync_mask = 0)
		{
			return Syncker_Master_createNode(self, Dravorix.Node.GetSelf(node), sync_mask);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Master_isNodeCreatedBySyncker(HandleRef self, HandleRef node);
		public bool IsNodeCreatedBySyncker(Node node)
		{
			return Syncker_Master_isNodeCreatedBySyncker(self, Dravorix.Node.GetSelf(node));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_deleteNode(HandleRef self, HandleRef node);
		/// <summary>
		/// Passes only the node's handle. The managed Node wrapper is not changed here.
		/// </summary>
		public void DeleteNode(Node node)
		{
			Syncker_Master_deleteNode(self, Dravorix.Node.GetSelf(node));
		}
		
		/// <summary>
		/// Bit flags for the byte sync_mask parameters; values are combined with bitwise OR and
		/// cast to byte.
		/// </summary>
		public enum SYNC_MASK : int
		{
			NODE_FLAGS = 1,
			TRANSFORM = 2,
			/// <summary>
			/// 248 is binary 11111000, bits 3 through 7, so DERIVED already includes OBJECT (8) and
			/// OBJECT_SURFACE (16).
			/// </summary>
			DERIVED = 248,
			OBJECT = 8,
			OBJECT_SURFACE = 16,
		}
		
		/// <summary>
		/// Bit flags for the DefaultSyncNodes byte, one distinct bit per value, from 1 through 8.
		/// </summary>
		public enum DEFAULT_SYNC_NODES : int
		{
			LIGHT_WORLD = 1,
			WATER_GLOBAL = 2,
			CLOUD_LAYER = 4,
			OBJECT_PARTICLES = 8,
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Syncker_Master_addMessageToBuffer(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string channel, HandleRef message);
		/// <summary>
		/// The Blob goes to native code as a Stream handle through Stream.GetSelf. The int result
		/// from native code is returned unchanged.
		/// </summary>
		public int AddMessageToBuffer(string channel, Blob message)
		{
			return Syncker_Master_addMessageToBuffer(self, channel, Dravorix.Stream.GetSelf(message));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Syncker_Master_getNumBufferedMessages(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string channel);
		public int GetNumBufferedMessages(string channel)
		{
			return Syncker_Master_getNumBufferedMessages(self, channel);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Syncker_Master_getBufferedMessageID(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string channel, int index);
		/// <summary>
		/// Turns a position within the channel's buffered messages into a message ID.
		/// RemoveBufferedMessage takes that ID, not the position.
		/// </summary>
		public int GetBufferedMessageID(string channel, int index)
		{
			return Syncker_Master_getBufferedMessageID(self, channel, index);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Syncker_Master_getBufferedMessage(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string channel, int id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_removeBufferedMessage(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string channel, int id);
		/// <summary>
		/// The message is named by channel plus ID; the ID comes from GetBufferedMessageID, not
		/// from a list position.
		/// </summary>
		public void RemoveBufferedMessage(string channel, int id)
		{
			Syncker_Master_removeBufferedMessage(self, channel, id);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Master_clearBufferedMessages(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string channel);
		/// <summary>
		/// Works on one named channel only; other channels keep their buffered messages.
		/// </summary>
		public void ClearBufferedMessages(string channel)
		{
			Syncker_Master_clearBufferedMessages(self, channel);
		}
		
		/// <summary>
		/// Picks which native event list AddCallback, RemoveCallback and ClearCallbacks work on.
		/// </summary>
		public enum CALLBACK_INDEX : int
		{
			SESSION_STARTED = 0,
			SESSION_CONTINUED = 1,
			SESSION_FINISHED = 2,
			SLAVE_CONNECTED = 3,
			SLAVE_DISCONNECTED = 4,
			MASTER_SETUP_CHANGED = 5,
			SLAVE_SETUP_CHANGED = 6,
		}
		
		/// <summary>
		/// One delegate type for each argument shape (none, an int, or an int and a string), each
		/// with a matching AddCallback overload. UnmanagedFunctionPointer makes the function
		/// pointer use the Cdecl convention.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate();
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate(int arg1);
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback2Delegate(int arg1, string arg2);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Master_addCallback0(HandleRef self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Returns the native callback ID, or IntPtr.Zero when func is null or native registration
		/// fails; the two cases give the same value.
		/// </summary>
		public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			// The GCHandle keeps the delegate reachable. A pointer from
			// GetFunctionPointerForDelegate is only valid while its delegate has not been
			// collected.
			GCHandle handle = GCHandle.Alloc(func);
			// The handle travels to native code as an IntPtr through GCHandle.ToIntPtr, alongside
			// the function pointer.
			System.IntPtr result = Master_addCallback0(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero result means native code did not register the callback, so the handle is
			// freed here at once. On success it stays allocated.
			if (result == System.IntPtr.Zero) handle.Free();
			return result;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Master_addCallback1(HandleRef self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Same registration steps as the no-argument overload, for callbacks that receive one int.
		/// </summary>
		public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			GCHandle handle = GCHandle.Alloc(func);
			System.IntPtr result = Master_addCallback1(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (result == System.IntPtr.Zero) handle.Free();
			return result;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr Master_addCallback2(HandleRef self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		/// <summary>
		/// Same registration steps, for callbacks that receive an int and a string.
		/// </summary>
		public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback2Delegate func)
		{
			if (func == null) return System.IntPtr.Zero;
			GCHandle handle = GCHandle.Alloc(func);
			System.IntPtr result = Master_addCallback2(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (result == System.IntPtr.Zero) handle.Free();
			return result;
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Master_removeCallback(HandleRef self, CALLBACK_INDEX callback, System.IntPtr id);
		/// <summary>
		/// id is the value a successful AddCallback returned for the same CALLBACK_INDEX. The bool
		/// reports the native result.
		/// </summary>
		public bool RemoveCallback(CALLBACK_INDEX callback, System.IntPtr id)
		{
			return Master_removeCallback(self, callback, id);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Master_clearCallbacks(HandleRef self, CALLBACK_INDEX callback);
		/// <summary>
		/// Clears every callback registered under the given index, in one native call.
		/// </summary>
		public void ClearCallbacks(CALLBACK_INDEX callback)
		{
			Master_clearCallbacks(self, callback);
		}
	}
}
