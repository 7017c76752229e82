using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dravorix;

public class Editor {
	/// <summary>
	/// Booleans are marshalled as one byte to match the native bool; the default four-byte BOOL
	/// would read the wrong width.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool Editor_isLoaded();

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_setEnabled([MarshalAs(UnmanagedType.I1)] bool enabled);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool Editor_isEnabled();

	/// <summary>
	/// Strings cross the boundary through the UTF-8 custom marshaler in both directions, not the
	/// platform default encoding.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_setData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string data);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
	internal static extern string Editor_getData();

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_load([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string script);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_quit();

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_reload();

	/// <summary>
	/// Returns flags as int; see NeedReload for the meaning of each bit.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int Editor_needReload();

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_setPlayer(HandleRef player);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getPlayer();

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_addEditorPlayer(HandleRef player);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void Editor_removeEditorPlayer(HandleRef player);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool Editor_isEditorPlayer(HandleRef player);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection(in dvec3 p0, in dvec3 p1);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection_1(in dvec3 p0, in dvec3 p1, HandleRef intersection);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection_2(in dvec3 p0, in dvec3 p1, HandleRef intersection);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection_3(in dvec3 p0, in dvec3 p1, HandleRef intersection);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection_4(in dvec3 p0, in dvec3 p1, IntPtr[] exclude, int exclude_length);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection_5(in dvec3 p0, in dvec3 p1, IntPtr[] exclude, int exclude_length, HandleRef intersection);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection_6(in dvec3 p0, in dvec3 p1, IntPtr[] exclude, int exclude_length, HandleRef intersection);

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr Editor_getIntersection_7(in dvec3 p0, in dvec3 p1, IntPtr[] exclude, int exclude_length, HandleRef intersection);

	/// <summary>
	/// The native side allocates the returned node array; the caller must free it with the matching
	/// delete helper.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool Editor_getIntersection_8(in WorldBoundFrustum bf, out IntPtr nodes, out int nodes_size, [MarshalAs(UnmanagedType.I1)] bool use_handlers);

	///<summary>
	///Checks if the editor is loaded and can be used.
	///@return 1, if the editor is loaded; otherwise, 0.
	///</summary>
	internal static bool InternalIsLoaded() {
		var ret_ = Editor_isLoaded();
		return ret_;
	}

	///<summary>
	///Checks if the editor is loaded and can be used.
	///@return 1, if the editor is loaded; otherwise, 0.
	///</summary>
	public static bool IsLoaded {
		get {
			return InternalIsLoaded();
		}
	}

	///<summary>
	///@param enabled 
	///</summary>
	internal static void InternalSetEnabled(bool enabled) {
		Editor_setEnabled(enabled);
	}

	///<summary>
	///@return 
	///</summary>
	internal static bool InternalIsEnabled() {
		var ret_ = Editor_isEnabled();
		return ret_;
	}

	public static bool Enabled {
		get {
			return InternalIsEnabled();
		}
		set {
			InternalSetEnabled(value);
		}
	}

	///<summary>
	///Sets a name of the file loaded in the editor.
	///@param data A name of the file.
	///Note
	///in the OFF Core Architecture mode, the data saved in the editor are stored in the Editor directory. 
	///</summary>
	internal static void InternalSetData(string data) {
		Editor_setData(data);
	}

	///<summary>
	///Returns a name of the file loaded in the editor.
	///@return A name of the file.
	///Note
	///in the OFF Core Architecture mode, the data saved in the editor are stored in the Editor directory. 
	///</summary>
	internal static string InternalGetData() {
		var ret_ = Editor_getData();
		return ret_;
	}

	///<summary>
	///Note
	///in the OFF Core Architecture mode, the data saved in the editor are stored in the Editor directory. 
	///</summary>
	public static string Data {
		get {
			return InternalGetData();
		}
		set {
			InternalSetData(value);
		}
	}

	///<summary>
	///Loads an .ied file.
	///@param script An ied file path.
	///</summary>
	public static void Load(string script) {
		Editor_load(script);
	}

	///<summary>
	///Unloads the editor.
	///</summary>
	public static void Quit() {
		Editor_quit();
	}

	///<summary>
	///Reloads.
	///</summary>
	public static void Reload() {
		Editor_reload();
	}

	///<summary>
	///@brief Returns a value that is used to check whether a certain Editor component needs arise for reload.<br>
	///- 1 - restart the Editor; 2 - destroy materials; 4 - destroy nodes; 8 - export properties to library.<br>
	///Note that the method changes reload_flags_.
	///@return 
	///</summary>
	public static int NeedReload() {
		// The result is a bit set, so several flags can be combined, for example 1 + 4 = 5 means
		// restart the Editor and destroy nodes. Reading it changes native state, so call it once
		// and keep the value.
		var ret_ = Editor_needReload();
		return ret_;
	}

	///<summary>
	///Sets a player to control cameras in the editor.
	///@param player A Player object.
	///</summary>
	internal static void InternalSetPlayer(Player player) {
		// The player is passed by handle; a null player goes through the node handle getter rather
		// than being rejected here.
		Editor_setPlayer(Node.GetSelf(player));
	}

	///<summary>
	///Returns the current player of the editor.
	///@return The Player object.
	///</summary>
	internal static Player InternalGetPlayer() {
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getPlayer());
		// A node that is not a Player comes back as null here rather than throwing.
		return ret_ as Player;
	}

	public static Player Player {
		get {
			return InternalGetPlayer();
		}
		set {
			InternalSetPlayer(value);
		}
	}

	///<summary>
	///Registers an editor player as the main one in the editor. The editor player is created in OFF Core Architecture mode with [Player_Spectator](../Core/Player_Spectator.md) node.
	///@param player A pointer to a Player_Spectator node.
	///</summary>
	public static void AddEditorPlayer(Player player) {
		Editor_addEditorPlayer(Node.GetSelf(player));
	}

	///<summary>
	///Deletes the player from the list of editor players.
	///@param player A pointer to a Player_Spectator node.
	///</summary>
	public static void RemoveEditorPlayer(Player player) {
		Editor_removeEditorPlayer(Node.GetSelf(player));
	}

	///<summary>
	///Checks whether the player belongs to the list of editor players.
	///@param player A pointer to a Player_Spectator node.
	///@return The true value indicates that a given player belongs to the list of editor players.
	///</summary>
	public static bool IsEditorPlayer(Player player) {
		var ret_ = Editor_isEditorPlayer(Node.GetSelf(player));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1) {
		// The native call returns a node pointer that is turned into a managed Node; the result is
		// whatever the pointer lookup returns, including for a miss.
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection(p0, p1));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@param intersection 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1, WorldIntersection intersection) {
		// The intersection object is passed by handle and filled in by the native side; the
		// returned node is looked up or wrapped from the native pointer.
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection_1(p0, p1, WorldIntersection.GetSelf(intersection)));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@param intersection 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1, WorldIntersectionNormal intersection) {
		// The normal variant is passed through the base class handle getter, so the same native
		// object reference is used as for a plain intersection.
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection_2(p0, p1, WorldIntersection.GetSelf(intersection)));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@param intersection 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1, WorldIntersectionTexCoord intersection) {
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection_3(p0, p1, WorldIntersection.GetSelf(intersection)));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@param exclude 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1, Node[] exclude) {
		// Each excluded node becomes its raw handle, and the length is passed alongside because
		// the native side receives a bare pointer array. A null array throws here before the
		// native call.
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection_4(p0, p1, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@param exclude 
	///@param intersection 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1, Node[] exclude, WorldIntersection intersection) {
		// The exclude array is converted the same way as the overload without an intersection;
		// only the filled result object differs.
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection_5(p0, p1, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, WorldIntersection.GetSelf(intersection)));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@param exclude 
	///@param intersection 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1, Node[] exclude, WorldIntersectionNormal intersection) {
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection_6(p0, p1, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, WorldIntersection.GetSelf(intersection)));
		return ret_;
	}

	///<summary>
	///@param p0 
	///@param p1 
	///@param exclude 
	///@param intersection 
	///@return 
	///</summary>
	public static Node GetIntersection(in dvec3 p0, in dvec3 p1, Node[] exclude, WorldIntersectionTexCoord intersection) {
		var ret_ = CreateUtils.GetNodeFromPtr(Editor_getIntersection_7(p0, p1, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, WorldIntersection.GetSelf(intersection)));
		return ret_;
	}

	///<summary>
	///@param bs 
	///@param nodes 
	///@param use_handlers 
	///@return 
	///</summary>
	public static bool GetIntersection(in WorldBoundFrustum bs, ICollection<Node> nodes, bool use_handlers) {
		// The collection is emptied before the native call, so on any result, including false or
		// an exception, it holds only this call's nodes, never stale ones.
		nodes.Clear();
		var nodes_ptr_0_ = IntPtr.Zero;
		var nodes_size_0_ = 0;
		// The native side allocates the pointer array; the finally block frees it even if
		// marshalling a node throws, and it runs with IntPtr.Zero when nothing was returned.
		try {
			var ret_ = Editor_getIntersection_8(bs, out nodes_ptr_0_, out nodes_size_0_, use_handlers);
			// A size of zero or less skips the loop, so an empty result adds no nodes.
			for (int i_ = 0; i_ < nodes_size_0_; i_++) {
				// Each element is one native pointer, read at offset i times the pointer size; on
				// x64 that is 8 bytes, so element 3 starts at byte 24.
				var tmp_ = Marshal.PtrToStructure(IntPtr.Add(nodes_ptr_0_, i_ * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
				nodes.Add(CreateUtils.GetNodeFromPtr((IntPtr)tmp_));
			}
			return ret_;
		}
		finally {
			DeleteUtils.delete_Node_array(nodes_ptr_0_);
		}
	}

}
