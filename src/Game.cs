/*
 * Exposes a native game-state object to C# as static members, with no managed state of its own.
 * Each property getter or setter calls an Internal helper, which makes a Cdecl P/Invoke call into
 * DravorixWrapper_double_x64, so every read goes to native code. Strings cross the boundary as
 * UTF-8 through Wrapper.UTF8Marshaler. Native player and obstacle pointers come back through
 * CreateUtils.GetNodeFromPtr, and managed nodes go in as HandleRef values from GetSelf. The two
 * list methods copy a native pointer array into a caller's collection and then release it with
 * DeleteUtils.delete_Player_array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dravorix
{
	
	/// <summary>
	/// Holds only static members and no fields, so all values read through it live in native code
	/// and are shared by every caller.
	/// </summary>
	public unsafe class Game
	{
		// void Game::setEnabled(bool enabled)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setEnabled([MarshalAs(UnmanagedType.U1)] bool enabled);
		
		// bool Game::isEnabled()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Game_isEnabled();
		
		/// <summary>
		/// The bool is marshalled as a single byte (U1) in both directions, to match a one-byte
		/// native bool rather than the default four-byte Win32 BOOL.
		/// </summary>
		internal static void InternalSetEnabled(System.Boolean enabled) {
			Game_setEnabled(enabled);
		}
		
		internal static System.Boolean InternalIsEnabled() {
			var __ret = Game_isEnabled();
			return __ret;
		}
		
		/// <summary>
		/// Nothing is cached: each get and each set is a separate native call, so a value written
		/// here is seen by the next read only through native state.
		/// </summary>
		public static System.Boolean Enabled {
			get {
				return InternalIsEnabled();
			}
			set {
				InternalSetEnabled(value);
			}
		}
		
		// void Game::setData(const string & data)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] System.String data);
		
		// const string & Game::getData()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal System.String Game_getData();
		
		/// <summary>
		/// The managed string is converted to UTF-8 by Wrapper.UTF8Marshaler before the native
		/// setter sees it.
		/// </summary>
		internal static void InternalSetData(System.String data) {
			Game_setData(data);
		}
		
		/// <summary>
		/// The native const string reference is converted back to a managed string by the same
		/// UTF-8 marshaler on every call.
		/// </summary>
		internal static System.String InternalGetData() {
			var __ret = Game_getData();
			return __ret;
		}
		
		public static System.String Data {
			get {
				return InternalGetData();
			}
			set {
				InternalSetData(value);
			}
		}
		
		// void Game::setFrame(int frame)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setFrame(System.Int32 frame);
		
		// int Game::getFrame()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Int32 Game_getFrame();
		
		internal static void InternalSetFrame(System.Int32 frame) {
			Game_setFrame(frame);
		}
		
		internal static System.Int32 InternalGetFrame() {
			var __ret = Game_getFrame();
			return __ret;
		}
		
		/// <summary>
		/// The 32-bit frame value is passed unchanged, and no range check is done on the managed
		/// side.
		/// </summary>
		public static System.Int32 Frame {
			get {
				return InternalGetFrame();
			}
			set {
				InternalSetFrame(value);
			}
		}
		
		// void Game::setIFps(float ifps)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setIFps(System.Single ifps);
		
		// float Game::getIFps()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Game_getIFps();
		
		/// <summary>
		/// The float is forwarded as is, and zero or negative values are not rejected here, so any
		/// limits are applied natively.
		/// </summary>
		internal static void InternalSetIFps(System.Single ifps) {
			Game_setIFps(ifps);
		}
		
		internal static System.Single InternalGetIFps() {
			var __ret = Game_getIFps();
			return __ret;
		}
		
		public static System.Single IFps {
			get {
				return InternalGetIFps();
			}
			set {
				InternalSetIFps(value);
			}
		}
		
		// void Game::setScale(float scale)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setScale(System.Single scale);
		
		// float Game::getScale()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Game_getScale();
		
		internal static void InternalSetScale(System.Single scale) {
			Game_setScale(scale);
		}
		
		internal static System.Single InternalGetScale() {
			var __ret = Game_getScale();
			return __ret;
		}
		
		/// <summary>
		/// Forwarded without validation, like the other float properties in this class.
		/// </summary>
		public static System.Single Scale {
			get {
				return InternalGetScale();
			}
			set {
				InternalSetScale(value);
			}
		}
		
		// void Game::setTime(float time)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setTime(System.Single time);
		
		// float Game::getTime()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Game_getTime();
		
		internal static void InternalSetTime(System.Single time) {
			Game_setTime(time);
		}
		
		internal static System.Single InternalGetTime() {
			var __ret = Game_getTime();
			return __ret;
		}
		
		/// <summary>
		/// Reads and writes the native time value directly, with no conversion of units on the
		/// managed side.
		/// </summary>
		public static System.Single Time {
			get {
				return InternalGetTime();
			}
			set {
				InternalSetTime(value);
			}
		}
		
		// void Game::setSeed(int seed)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setSeed(System.Int32 seed);
		
		// int Game::getSeed()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Int32 Game_getSeed();
		
		internal static void InternalSetSeed(System.Int32 seed) {
			Game_setSeed(seed);
		}
		
		internal static System.Int32 InternalGetSeed() {
			var __ret = Game_getSeed();
			return __ret;
		}
		
		/// <summary>
		/// The seed is passed unchanged as a 32-bit int. Any effect on Random and the GetRandom
		/// methods depends on the native code.
		/// </summary>
		public static System.Int32 Seed {
			get {
				return InternalGetSeed();
			}
			set {
				InternalSetSeed(value);
			}
		}
		
		// void Game::setPlayer(const Dravorix::PlayerPtr & player)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setPlayer(HandleRef player);
		
		// Dravorix::PlayerPtr Game::getPlayer()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Game_getPlayer();
		
		/// <summary>
		/// Node.GetSelf turns the managed player into a HandleRef. The HandleRef keeps the wrapper
		/// object reachable until the native call returns.
		/// </summary>
		internal static void InternalSetPlayer(Dravorix.Player player) {
			Game_setPlayer(Dravorix.Node.GetSelf(player));
		}
		
		internal static Dravorix.Player InternalGetPlayer() {
			var __ret = Game_getPlayer();
			// GetNodeFromPtr maps the native pointer to its managed node. The as cast yields null
			// when that node is not a Player, instead of throwing.
			var __result = (Dravorix.CreateUtils.GetNodeFromPtr(__ret)) as Dravorix.Player;
			return __result;
		}
		
		public static Dravorix.Player Player {
			get {
				return InternalGetPlayer();
			}
			set {
				InternalSetPlayer(value);
			}
		}
		
		// void Game::setPlayerListener(const Dravorix::PlayerPtr & listener)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_setPlayerListener(HandleRef listener);
		
		// Dravorix::PlayerPtr Game::getPlayerListener()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Game_getPlayerListener();
		
		/// <summary>
		/// Follows the same HandleRef convention as InternalSetPlayer, but for the separately
		/// stored listener player.
		/// </summary>
		internal static void InternalSetPlayerListener(Dravorix.Player listener) {
			Game_setPlayerListener(Dravorix.Node.GetSelf(listener));
		}
		
		internal static Dravorix.Player InternalGetPlayerListener() {
			var __ret = Game_getPlayerListener();
			var __result = (Dravorix.CreateUtils.GetNodeFromPtr(__ret)) as Dravorix.Player;
			return __result;
		}
		
		public static Dravorix.Player PlayerListener {
			get {
				return InternalGetPlayerListener();
			}
			set {
				InternalSetPlayerListener(value);
			}
		}
		
		// void Game::getMainPlayers(attribute_array<Dravorix::PlayerPtr> & players)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_getMainPlayers(out IntPtr players, out int players_size);
		
		/// <summary>
		/// The collection is cleared before the native call, so its old contents are lost even if
		/// the call fails. The native side returns a pointer array and its count. Element i is read
		/// at byte offset i times the pointer size: on this 64-bit process, element 3 is at offset
		/// 24. Entries that do not map to a Player are added as null. The finally block releases
		/// the native array even if a conversion throws.
		/// </summary>
		public static void GetMainPlayers(ICollection<Dravorix.Player> players) {
			players.Clear();
			IntPtr __ptr0 = IntPtr.Zero;
			int __length0 = 0;
			try {
				Game_getMainPlayers(out __ptr0, out __length0);
				for (int __i0 = 0 ;__i0 < __length0; __i0++) {
					// Marshal.SizeOf(typeof(IntPtr)) is the platform pointer width, so the stride
					// matches the native pointer array.
					var __tmp0 = IntPtr.Add(__ptr0, __i0 * Marshal.SizeOf(typeof(IntPtr)));
					// PtrToStructure returns a boxed IntPtr, which is unboxed on the next line
					// before the lookup.
					var __tmp1 = Marshal.PtrToStructure(__tmp0, typeof(IntPtr));
					var __item0 = (Dravorix.CreateUtils.GetNodeFromPtr((IntPtr)__tmp1)) as Dravorix.Player;
					players.Add(__item0);
				}
			} finally {
				Dravorix.DeleteUtils.delete_Player_array(__ptr0);
			}
		}
		
		// void Game::getListeners(attribute_array<Dravorix::PlayerPtr> & players)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_getListeners(out IntPtr players, out int players_size);
		
		/// <summary>
		/// Uses the same copy-and-release pattern as GetMainPlayers: clear the collection, read
		/// count pointers, add each cast result (possibly null), and free the native array in
		/// finally.
		/// </summary>
		public static void GetListeners(ICollection<Dravorix.Player> players) {
			players.Clear();
			IntPtr __ptr0 = IntPtr.Zero;
			int __length0 = 0;
			try {
				Game_getListeners(out __ptr0, out __length0);
				for (int __i0 = 0 ;__i0 < __length0; __i0++) {
					var __tmp0 = IntPtr.Add(__ptr0, __i0 * Marshal.SizeOf(typeof(IntPtr)));
					var __tmp1 = Marshal.PtrToStructure(__tmp0, typeof(IntPtr));
					var __item0 = (Dravorix.CreateUtils.GetNodeFromPtr((IntPtr)__tmp1)) as Dravorix.Player;
					players.Add(__item0);
				}
			} finally {
				Dravorix.DeleteUtils.delete_Player_array(__ptr0);
			}
		}
		
		// unsigned int Game::getRandom()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.UInt32 Game_getRandom();
		
		internal static System.UInt32 InternalGetRandom() {
			var __ret = Game_getRandom();
			return __ret;
		}
		
		/// <summary>
		/// Read-only. Each access is a fresh native call, so reading it twice in one expression
		/// makes two calls.
		/// </summary>
		public static System.UInt32 Random {
			get {
				return InternalGetRandom();
			}
		}
		
		// vec4 Game::getRandomColor()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Game_getRandomColor(out vec4 ret);
		
		/// <summary>
		/// The vec4 comes back through an out parameter rather than as a return value, so its
		/// managed layout must match the native struct.
		/// </summary>
		internal static Dravorix.vec4 InternalGetRandomColor() {
			vec4 __ret;
			Game_getRandomColor(out __ret);
			return __ret;
		}
		
		public static Dravorix.vec4 RandomColor {
			get {
				return InternalGetRandomColor();
			}
		}
		
		// int Game::getRandomInt(int from, int to)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Int32 Game_getRandomInt(System.Int32 from, System.Int32 to);
		
		/// <summary>
		/// from and to are passed as given. The managed side does not check that from is at most
		/// to, and the handling of the bounds is left to native code.
		/// </summary>
		public static System.Int32 GetRandomInt(System.Int32 from, System.Int32 to) {
			var __ret = Game_getRandomInt(from, to);
			return __ret;
		}
		
		// float Game::getRandomFloat(float from, float to)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Game_getRandomFloat(System.Single from, System.Single to);
		
		public static System.Single GetRandomFloat(System.Single from, System.Single to) {
			var __ret = Game_getRandomFloat(from, to);
			return __ret;
		}
		
		// double Game::getRandomDouble(double from, double to)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Double Game_getRandomDouble(System.Double from, System.Double to);
		
		/// <summary>
		/// The double-precision counterpart of GetRandomFloat, with the same unchecked forwarding
		/// of bounds.
		/// </summary>
		public static System.Double GetRandomDouble(System.Double from, System.Double to) {
			var __ret = Game_getRandomDouble(from, to);
			return __ret;
		}
		
		// float Game::getNoise1(float pos, float size, int frequency)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Game_getNoise1(System.Single pos, System.Single size, System.Int32 frequency);
		
		/// <summary>
		/// All three arguments go straight to native code. A frequency of zero or less is not
		/// filtered here.
		/// </summary>
		public static System.Single GetNoise1(System.Single pos, System.Single size, System.Int32 frequency) {
			var __ret = Game_getNoise1(pos, size, frequency);
			return __ret;
		}
		
		// float Game::getNoise2(const vec2 & pos, const vec2 & size, int frequency)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Game_getNoise2(in vec2 pos, in vec2 size, int frequency);
		
		/// <summary>
		/// The in modifiers pass pos and size by reference, to match the const vec2 references of
		/// the native signature.
		/// </summary>
		public static System.Single GetNoise2(in Dravorix.vec2 pos, in Dravorix.vec2 size, System.Int32 frequency) {
			var __ret = Game_getNoise2(in pos, in size, frequency);
			return __ret;
		}
		
		// float Game::getNoise3(const vec3 & pos, const vec3 & size, int frequency)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Game_getNoise3(in vec3 pos, in vec3 size, int frequency);
		
		public static System.Single GetNoise3(in Dravorix.vec3 pos, in Dravorix.vec3 size, System.Int32 frequency) {
			var __ret = Game_getNoise3(in pos, in size, frequency);
			return __ret;
		}
		
		// Dravorix::ObstaclePtr Game::getIntersection(const dvec3 & p0, const dvec3 & p1, float radius, int mask, const NodePtr * exclude, int exclude_length, dvec3 * intersection)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Game_getIntersection(in dvec3 p0, in dvec3 p1, float radius, int mask, IntPtr[] exclude, int exclude_length, dvec3[] intersection);
		
		/// <summary>
		/// Each excluded node is reduced to its raw native handle through GetSelf(x).Handle, and
		/// exclude.Length is sent as the count. A null exclude array makes Enumerable.Select throw
		/// before any native call. The intersection array is handed to native code as a dvec3 array
		/// for it to write the hit point. The as cast returns null when the mapped node is not an
		/// Obstacle.
		/// </summary>
		public static Dravorix.Obstacle GetIntersection(in Dravorix.dvec3 p0, in Dravorix.dvec3 p1, System.Single radius, System.Int32 mask, Node[] exclude, Dravorix.dvec3[] intersection) {
			var __array1 = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(exclude, x => Dravorix.Node.GetSelf(x).Handle));
			var __ret = Game_getIntersection(in p0, in p1, radius, mask, __array1, exclude.Length, intersection);
			var __result = (Dravorix.CreateUtils.GetNodeFromPtr(__ret)) as Dravorix.Obstacle;
			return __result;
		}
		
		// Dravorix::ObstaclePtr Game::getIntersection(const dvec3 & p0, const dvec3 & p1, float radius, int mask, Dravorix::GameIntersection intersection)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Game_getIntersection_1(in dvec3 p0, in dvec3 p1, float radius, int mask, HandleRef intersection);
		
		/// <summary>
		/// This overload writes its hit details into a GameIntersection object passed as a
		/// HandleRef, instead of a dvec3 array. The hit obstacle is returned the same way as in the
		/// other overload.
		/// </summary>
		public static Dravorix.Obstacle GetIntersection(in Dravorix.dvec3 p0, in Dravorix.dvec3 p1, System.Single radius, System.Int32 mask, Dravorix.GameIntersection intersection) {
			var __ret = Game_getIntersection_1(in p0, in p1, radius, mask, Dravorix.GameIntersection.GetSelf(intersection));
			var __result = (Dravorix.CreateUtils.GetNodeFromPtr(__ret)) as Dravorix.Obstacle;
			return __result;
		}
	}
}
