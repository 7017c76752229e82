#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// World class (static). This class provides a set of methods for working with virtual world.
	/// 
	/// </summary>
	public partial class World {
		/// <summary>
		/// Strings cross the boundary through Wrapper.UTF8Marshaler, so paths containing non-ASCII
		/// characters are sent as UTF-8 rather than the platform default encoding.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setPath([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string path);
		/// <summary>
		/// The returned string is converted by the same UTF-8 marshaler. Each read of Path calls
		/// native code, and nothing is cached.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern internal static string World_getPath();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setScriptName([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern internal static string World_getScriptName();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setRenderSettings([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string settings);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern internal static string World_getRenderSettings();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setSoundSettings([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string settings);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern internal static string World_getSoundSettings();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setPhysicsSettings([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string settings);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern internal static string World_getPhysicsSettings();
		/// <summary>
		/// The bool return is marshalled as one byte (U1). Without it the default four-byte BOOL
		/// would be assumed and the upper bytes read as garbage.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_isLoaded();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setBudget(float budget);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float World_getBudget();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setDistance(float distance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float World_getDistance();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setUpdateGridSize(float size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float World_getUpdateGridSize();
		/// <summary>
		/// The bool argument is marshalled as one byte to match the native bool. The same rule
		/// applies to every bool in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setScriptExecute([In][MarshalAs(UnmanagedType.U1)] bool execute);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_isScriptExecute();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setAutoReloadNodeReferences([In][MarshalAs(UnmanagedType.U1)] bool references);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_isAutoReloadNodeReferences();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setUnpackNodeReferences([In][MarshalAs(UnmanagedType.U1)] bool references);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_isUnpackNodeReferences();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setData([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string data);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern internal static string World_getData([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// Every import uses Cdecl. Changing the convention on one entry point without the native
		/// side would corrupt the stack.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_loadWorld([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_loadWorld_1([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string path,[In][MarshalAs(UnmanagedType.U1)] bool partial_path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_loadWorldForce([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_loadWorldForce_1([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string path,[In][MarshalAs(UnmanagedType.U1)] bool partial_path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_addWorld([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_saveWorld();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_saveWorld_1([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_reloadWorld();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_quitWorld();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_isLoadWorldRequested();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern internal static string World_getLoadWorldRequestPath();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_updateSpatial();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_isNode(int id);
		/// <summary>
		/// The native side allocates the pointer array and reports its length. The caller must
		/// release it with the matching delete routine.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_getNodes(out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_clearNode([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_loadNode([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, int cache);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int World_loadNodes([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_saveNode([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, HandleRef node, int binary);
		/// <summary>
		/// The node handles are passed as an IntPtr array with an explicit length, because the
		/// native side cannot infer the array size.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int World_saveNodes([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name,[In] IntPtr[] nodes, int nodes_length, int binary);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getNodeByName([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_getNodesByName([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getNodeByType(int type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_getNodesByType(int type, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getNodeByID(int node_id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_getRootNodes(out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int World_getRootNodeIndex(HandleRef node);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_setRootNodeIndex(HandleRef node, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_isNode_1([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// WorldBoundBox is passed by readonly reference ("in"), so the native side receives its
		/// address and its layout must match the native struct.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getCollision([In] in WorldBoundBox bb, out IntPtr objects, out int objects_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getCollision_1([In] in WorldBoundSphere bs, out IntPtr objects, out int objects_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getCollision_2([In] in dvec3 p0, [In] in dvec3 p1, out IntPtr objects, out int objects_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection([In] in WorldBoundBox bb, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_1([In] in WorldBoundBox bb, out IntPtr objects, out int objects_size);
		/// <summary>
		/// Node.TYPE is passed as its underlying enum value. The numeric values must match the
		/// native enumeration.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_2([In] in WorldBoundBox bb, Node.TYPE type, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_3([In] in WorldBoundSphere bs, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_4([In] in WorldBoundSphere bs, out IntPtr objects, out int objects_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_5([In] in WorldBoundSphere bs, Node.TYPE type, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_6([In] in WorldBoundFrustum bf, out IntPtr objects, out int objects_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_7([In] in WorldBoundFrustum bf, Node.TYPE type, out IntPtr nodes, out int nodes_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getVisibleIntersection([In] in dvec3 camera, [In] in WorldBoundFrustum bf, out IntPtr objects, out int objects_size, float max_distance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getVisibleIntersection_1([In] in dvec3 camera, [In] in WorldBoundFrustum bf, Node.TYPE type, out IntPtr nodes, out int nodes_size, float max_distance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_getIntersection_8([In] in dvec3 p0, [In] in dvec3 p1, out IntPtr objects, out int objects_size);
		/// <summary>
		/// This variant returns a single object pointer, not an array, so no delete call follows
		/// it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_9([In] in dvec3 p0, [In] in dvec3 p1, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_10([In] in dvec3 p0, [In] in dvec3 p1, int mask, HandleRef intersection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_11([In] in dvec3 p0, [In] in dvec3 p1, int mask, HandleRef intersection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_12([In] in dvec3 p0, [In] in dvec3 p1, int mask, HandleRef intersection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_13([In] in dvec3 p0, [In] in dvec3 p1, int mask,[In] IntPtr[] exclude, int exclude_length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_14([In] in dvec3 p0, [In] in dvec3 p1, int mask,[In] IntPtr[] exclude, int exclude_length, HandleRef intersection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_15([In] in dvec3 p0, [In] in dvec3 p1, int mask,[In] IntPtr[] exclude, int exclude_length, HandleRef intersection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_getIntersection_16([In] in dvec3 p0, [In] in dvec3 p1, int mask,[In] IntPtr[] exclude, int exclude_length, HandleRef intersection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_clearBindings();
		/// <summary>
		/// Each addCallbackN entry expects a function pointer of the matching delegate shape.
		/// Passing one delegate type to another entry would give the wrong prototype.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_addCallback0(World.CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_addCallback1(World.CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static IntPtr World_addCallback2(World.CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		/// <summary>
		/// The id must be the exact value returned by the AddCallback call for the same event
		/// index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern internal static bool World_removeCallback(World.CALLBACK_INDEX callback, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void World_clearCallbacks(World.CALLBACK_INDEX callback);
		
		/// <summary>
		/// Data path to of the current world.
		/// 
		/// @note It is used by external utilities, be careful when changing this parameter.
		/// </summary>
		internal static void InternalSetPath(string path) {
			World_setPath(path);
		}
		/// <summary>
		/// Data path to of the current world.
		/// 
		/// @note It is used by external utilities, be careful when changing this parameter.
		/// </summary>
		internal static string InternalGetPath() {
			return World_getPath();
		}
		/// <summary>
		/// Data path to of the current world.
		/// 
		/// @note It is used by external utilities, be careful when changing this parameter.
		/// </summary>
		public static string Path{
			// The property reads through to native state on every access. Values set elsewhere in
			// the engine are visible at once.
			get { return InternalGetPath(); }
			set { InternalSetPath(value);}
		}
		/// <summary>
		/// Virtual world script file name (if available).
		/// </summary>
		internal static void InternalSetScriptName(string name) {
			World_setScriptName(name);
		}
		/// <summary>
		/// Virtual world script file name (if available).
		/// </summary>
		internal static string InternalGetScriptName() {
			return World_getScriptName();
		}
		/// <summary>
		/// Virtual world script file name (if available).
		/// </summary>
		public static string ScriptName{
			get { return InternalGetScriptName(); }
			set { InternalSetScriptName(value);}
		}
		/// <summary>
		/// Render settings file name (if available).
		/// </summary>
		internal static void InternalSetRenderSettings(string settings) {
			World_setRenderSettings(settings);
		}
		/// <summary>
		/// Render settings file name (if available).
		/// </summary>
		internal static string InternalGetRenderSettings() {
			return World_getRenderSettings();
		}
		/// <summary>
		/// Render settings file name (if available).
		/// </summary>
		public static string RenderSettings{
			get { return InternalGetRenderSettings(); }
			set { InternalSetRenderSettings(value);}
		}
		/// <summary>
		/// Sound settings file name (if available).
		/// </summary>
		internal static void InternalSetSoundSettings(string settings) {
			World_setSoundSettings(settings);
		}
		/// <summary>
		/// Sound settings file name (if available).
		/// </summary>
		internal static string InternalGetSoundSettings() {
			return World_getSoundSettings();
		}
		/// <summary>
		/// Sound settings file name (if available).
		/// </summary>
		public static string SoundSettings{
			get { return InternalGetSoundSettings(); }
			set { InternalSetSoundSettings(value);}
		}
		/// <summary>
		/// Physics settings file name (if available).
		/// </summary>
		internal static void InternalSetPhysicsSettings(string settings) {
			World_setPhysicsSettings(settings);
		}
		/// <summary>
		/// Physics settings file name (if available).
		/// </summary>
		internal static string InternalGetPhysicsSettings() {
			return World_getPhysicsSettings();
		}
		/// <summary>
		/// Physics settings file name (if available).
		/// </summary>
		public static string PhysicsSettings{
			get { return InternalGetPhysicsSettings(); }
			set { InternalSetPhysicsSettings(value);}
		}
		/// <summary>
		/// Checks whether the world has been loaded. See loadWorld() function for more details.
		/// @return True if the world has been loaded; otherwise, false.
		/// </summary>
		internal static bool InternalIsLoaded() {
			return World_isLoaded();
		}
		/// <summary>
		/// Checks whether the world has been loaded. See loadWorld() function for more details.
		/// @return True if the world has been loaded; otherwise, false.
		/// </summary>
		public static bool IsLoaded{
			// There is no setter. Load state changes only through the load, quit and reload calls.
			get { return InternalIsLoaded(); }
		}
		/// <summary>
		/// Sets node update budget in milliseconds (per frame).
		/// @note Nodes that didn't call updateSpatial() won't be updated if the time budget has been exceeded.
		/// </summary>
		internal static void InternalSetBudget(float budget) {
			World_setBudget(budget);
		}
		/// <summary>
		/// Returns node update budget in milliseconds (per frame).
		/// @return Node update budget in milliseconds.
		/// </summary>
		internal static float InternalGetBudget() {
			return World_getBudget();
		}
		/// <summary>
		/// Node update budget in milliseconds (per frame).
		/// </summary>
		public static float Budget{
			get { return InternalGetBudget(); }
			// The value is in milliseconds per frame and is forwarded without range checks.
			// Negative or zero values go to the engine unchanged.
			set { InternalSetBudget(value);}
		}
		/// <summary>
		/// Sets distance to the earth center that determines up-vector of a node transformation - the farther from the earth center (the player  position), the closer is up-vector to the player up-vector.
		/// </summary>
		internal static void InternalSetDistance(float distance) {
			World_setDistance(distance);
		}
		/// <summary>
		/// Returns distance to the earth center that determines up-vector of a node transformation.
		/// @return Distance to the earth center that determines up-vector of a node transformation.
		/// </summary>
		internal static float InternalGetDistance() {
			return World_getDistance();
		}
		/// <summary>
		/// Distance to the earth center that determines up-vector of a node transformation - the farther from the earth center (the player  position), the closer is up-vector to the player up-vector.
		/// </summary>
		public static float Distance{
			get { return InternalGetDistance(); }
			// The float is forwarded without validation, and its effect is decided natively.
			set { InternalSetDistance(value);}
		}
		/// <summary>
		/// Sets size of the world grid to be updated.
		/// </summary>
		internal static void InternalSetUpdateGridSize(float size) {
			World_setUpdateGridSize(size);
		}
		/// <summary>
		/// Returns size of the world grid to be updated.
		/// @return Size of the world grid to be updated.
		/// </summary>
		internal static float InternalGetUpdateGridSize() {
			return World_getUpdateGridSize();
		}
		/// <summary>
		/// Size of the world grid to be updated.
		/// </summary>
		public static float UpdateGridSize{
			get { return InternalGetUpdateGridSize(); }
			// The grid size is passed as is. No rounding or clamping happens on this side.
			set { InternalSetUpdateGridSize(value);}
		}
		/// <summary>
		/// Enables or disables script update during next frame.
		/// 
		/// @note Script updating has to be enabled explicitly when loading a world from the script using loadWorld() function.
		/// </summary>
		internal static void InternalSetScriptExecute(bool execute) {
			World_setScriptExecute(execute);
		}
		/// <summary>
		/// Checks whether a script should be updated. By default, script updating is enabled.
		/// 
		/// @note Script updating has to be enabled explicitly when loading a world from the script using loadWorld() function.
		/// @return True if script updating is enabled; otherwise, false.
		/// </summary>
		internal static bool InternalIsScriptExecute() {
			return World_isScriptExecute();
		}
		/// <summary>
		/// Script updating has to be enabled explicitly when loading a world from the script
		/// using World.loadWorld() function.
		/// </summary>
		public static bool ScriptExecute{
			get { return InternalIsScriptExecute(); }
			// This setter affects the next frame's script update, so setting it back within a
			// frame may have no visible effect.
			set { InternalSetScriptExecute(value);}
		}
		/// <summary>
		/// Enables or disables references auto-reloading.
		/// </summary>
		internal static void InternalSetAutoReloadNodeReferences(bool references) {
			World_setAutoReloadNodeReferences(references);
		}
		/// <summary>
		/// Checks whether node references are auto-reloaded.
		/// @return True if references are auto-reloaded; otherwise, false.
		/// </summary>
		internal static bool InternalIsAutoReloadNodeReferences() {
			return World_isAutoReloadNodeReferences();
		}
		/// <summary>
		/// Node references auto-reloading.
		/// </summary>
		public static bool AutoReloadNodeReferences{
			get { return InternalIsAutoReloadNodeReferences(); }
			// The flag is forwarded as a one-byte bool, with no managed state kept.
			set { InternalSetAutoReloadNodeReferences(value);}
		}
		/// <summary>
		/// Enables or disables references unpacking:
		/// - True - references will be unpacked to the <World>/<WorldName> directory on the disk during node binary saving or during UBJSON localization as regular .node files.
		/// - False - references will be packed in .node_data files during node binary saving or during UBJSON localization.
		/// </summary>
		internal static void InternalSetUnpackNodeReferences(bool references) {
			World_setUnpackNodeReferences(references);
		}
		/// <summary>
		/// Checks whether refrences unpacking is enabled.
		/// @return True if references will be unpacked to the <World>/<WorldName> directory on the disk during node binary saving or during UBJSON localization as regular .node files; False if references will be packed in .node_data files during node binary saving or during UBJSON localization.
		/// </summary>
		internal static bool InternalIsUnpackNodeReferences() {
			return World_isUnpackNodeReferences();
		}
		/// <summary>
		/// Node references unpacking:
		/// - True - references will be unpacked to the <World>/<WorldName> directory on the disk during node binary saving or during UBJSON localization as regular .node files.
		/// - False - references will be packed in .node_data files during node binary saving or during UBJSON localization.
		/// </summary>
		public static bool UnpackNodeReferences{
			get { return InternalIsUnpackNodeReferences(); }
			// This flag selects between unpacked .node files and packed .node_data files during
			// binary save or UBJSON localization.
			set { InternalSetUnpackNodeReferences(value);}
		}
		/// <summary>
		/// Sets user data.
		/// @note This data is saved with the world and can be retrieved from the world file using external utilities.
		/// @param name Name of the user's data.
		/// @param data User's data.
		/// </summary>
		public static void SetData(string name, string data) {
			// The name and data are both UTF-8 marshalled strings. An existing name is handed to
			// the native side, and any overwriting happens there.
			World_setData(name, data);
		}
		/// <summary>
		/// Returns user data by the specified name.
		/// @param name Name of the user's data.
		/// @return User's data.
		/// </summary>
		public static string GetData(string name) {
			return World_getData(name);
		}
		/// <summary>
		/// Loads the world from the specified file.
		/// @param path Path to the world file.
		/// @return True if the world has been loaded; otherwise false.
		/// </summary>
		public static bool LoadWorld(string path) {
			return World_loadWorld(path);
		}
		/// <summary>
		/// Loads the world from the specified file.
		/// @param path Partial path to the world file, i.e. "object_dynamic_world_10_10.world" file will be searched.
		/// @param partial_path True if path is incomplete (e.g. "my_world" to look for path/to/world/my_world.world).
		/// @return True if the world has been loaded; otherwise false.
		/// </summary>
		public static bool LoadWorld(string path, bool partial_path) {
			// With partial_path true, the path is treated as a name to search for rather than a
			// full file path.
			return World_loadWorld_1(path, partial_path);
		}
		/// <summary>
		/// World force loading - any state including paused one will be cleared, if
		/// the specified world is not yet loaded, it will be loaded.
		/// </summary>
		public static bool LoadWorldForce(string path) {
			return World_loadWorldForce(path);
		}
		/// <summary>
		/// World force loading - any state including paused one will be cleared, if
		/// the specified world is not yet loaded, it will be loaded.
		/// </summary>
		public static bool LoadWorldForce(string path, bool partial_path) {
			return World_loadWorldForce_1(path, partial_path);
		}
		/// <summary>
		/// Loads world file and adds it to the current world alongside with all the objects and user's data,
		/// and runs the specified script (if exists) in addition to the current opened script
		/// (i.e. while keeping the current script running).
		/// @param name World's name.
		/// @return True if the world has been loaded successfully; otherwise false.
		/// </summary>
		public static bool AddWorld(string name) {
			return World_addWorld(name);
		}
		/// <summary>
		/// Saves the current world into the file, specified in <World> <Path> configuration file section.
		/// @return True if the world has been saved successfully; otherwise false.
		/// </summary>
		public static bool SaveWorld() {
			return World_saveWorld();
		}
		/// <summary>
		/// Saves the current world into the file by the specified path.
		/// @return True if the world has been saved successfully; otherwise, false.
		/// </summary>
		public static bool SaveWorld(string path) {
			return World_saveWorld_1(path);
		}
		/// <summary>
		/// Reloads current world (script will be restarted too).
		/// </summary>
		public static bool ReloadWorld() {
			return World_reloadWorld();
		}
		/// <summary>
		/// Quit current world (just exit the engine).
		/// </summary>
		public static bool QuitWorld() {
			return World_quitWorld();
		}
		/// <summary>
		/// Checks whether loading of the world is requested. Returns true after execution of the loadWorld() function and false after world loading.
		/// @return True if loading of the world is requested; otherwise false.
		/// </summary>
		internal static bool InternalIsLoadWorldRequested() {
			return World_isLoadWorldRequested();
		}
		/// <summary>
		/// Checks whether loading of the world is requested. Returns true after execution of the loadWorld() function and false after world loading
		/// </summary>
		public static bool IsLoadWorldRequested{
			// The value is true between a loadWorld request and the completion of the load, so it
			// can be polled across frames.
			get { return InternalIsLoadWorldRequested(); }
		}
		/// <summary>
		/// Gets path to the world, that was passed to the loadWorld() function and loading of which is requested. Returns an empty string after world loading.
		/// @return Path to the world.
		/// </summary>
		internal static string InternalGetLoadWorldRequestPath() {
			return World_getLoadWorldRequestPath();
		}
		/// <summary>
		/// Path to the world, that was passed to the loadWorld() function and loading of which is requested. Empty string after world loading.
		/// </summary>
		public static string LoadWorldRequestPath{
			// An empty string here means no load is pending, not an invalid path.
			get { return InternalGetLoadWorldRequestPath(); }
		}
		/// <summary>
		/// Updates world partition manually.
		/// @note World partitions update according to the time budget and nodes that had called a node.updateSpatial() method.
		/// </summary>
		public static void UpdateSpatial() {
			World_updateSpatial();
		}
		/// <summary>
		/// Checks whether a node with the specified ID has been loaded.
		/// @param id ID of the node to be checked.
		/// @return True if the node has been loaded; otherwise false.
		/// </summary>
		public static bool IsNode(int id) {
			// The int overload checks by ID and the string overload checks by name. They resolve
			// to different native entry points.
			return World_isNode(id);
		}
		/// <summary>
		/// Returns array of loaded nodes.
		/// @return Array of loaded nodes.
		/// </summary>
		public static void GetNodes(ICollection<Node> nodes) {
			// The caller's collection is cleared first, so it never keeps stale entries from an
			// earlier query. If an exception occurs mid-loop, the collection is left partly
			// filled.
			nodes.Clear();
			// ptr_tmp starts at IntPtr.Zero, so the finally block has a defined value to pass even
			// if the native call throws before the out parameter is written.
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				World_getNodes(out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					// Each element of the native array is a pointer, read at offset i times the
					// pointer size. With 8-byte pointers, element 3 is read at byte offset 24.
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
			} finally {
				// The native array is released in finally, so it is freed even if GetNodeFromPtr
				// or nodes.Add throws. The node wrappers already added keep their own pointers,
				// not the array.
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Deletes the node with the specified name from the world.
		/// @param name Name of the node to be deleted.
		/// @return True if deletion of nodes from the world was successful; otherwise false.
		/// </summary>
		public static bool ClearNode(string name) {
			return World_clearNode(name);
		}
		/// <summary>
		/// Loads the node from the world node file.
		/// @param name Name of the node.
		/// @param cache Caching flag (1 by default) to avoid re-load from disk.
		/// @return The specified node.
		/// </summary>
		public static Node LoadNode(string name, int cache = 1) {
			// cache defaults to 1. The int is forwarded as is, and the pointer result is wrapped
			// by CreateUtils.GetNodeFromPtr.
			return CreateUtils.GetNodeFromPtr(World_loadNode(name, cache));
		}
		/// <summary>
		/// Loads nodes from the world node file.
		/// @param name Name of the node.
		/// @param nodes
		/// @return Array of loaded nodes.
		/// </summary>
		public static int LoadNodes(string name, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// The native return value is kept apart from tmp_size. The int returned to the
				// caller is whatever the native side reports, not the number of nodes added.
				int __result = World_loadNodes(name, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
				// __result is evaluated before the finally block runs, so the native array is
				// freed after the return value has been taken.
				return __result;
			} finally {
				// LoadNodes, like the other node queries, frees with delete_Node_array. Each query
				// must use the delete routine that matches its element kind.
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Saves node into the world node file.
		/// @param name Node name.
		/// @param node Node to be saved.
		/// @param binary Binary saving flag; 0 by default (save into .node file); 1 to save node in binary .node_bin file.
		/// @return Success flag; true if nodes saving was successful; otherwise false.
		/// </summary>
		public static bool SaveNode(string name, Node node, int binary = 0) {
			// binary is an int flag, not a bool. 0 and 1 are the values described above, and the
			// value is forwarded unchanged.
			return World_saveNode(name, Node.GetSelf(node), binary);
		}
		/// <summary>
		/// Saves array of nodes into the world node file.
		/// @param name Node name.
		/// @param nodes Nodes to be saved.
		/// @param binary Binary saving flag; 0 by default (save into .node file); 1 to save node in binary .node_bin file.
		/// @return Success flag; true if nodes saving was successful; otherwise false.
		/// </summary>
		public static int SaveNodes(string name, Node[] nodes, int binary = 0) {
			// Handles are taken from each node and passed with nodes.Length, which always equals
			// the projected array's length. A null nodes array throws from Select.
			return World_saveNodes(name, nodes.Select(x => Node.GetSelf(x).Handle).ToArray(), nodes.Length, binary);
		}
		/// <summary>
		/// Returns the first node with the specified name.
		/// @param name Name of the node.
		/// @return The first node with the specified name.
		/// </summary>
		public static Node GetNodeByName(string name) {
			return CreateUtils.GetNodeFromPtr(World_getNodeByName(name));
		}
		/// <summary>
		/// Returns nodes array with the specified name.
		/// @param name Node name.
		/// @param nodes Nodes to be returned.
		/// </summary>
		public static void GetNodesByName(string name, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				World_getNodesByName(name, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Returns the first node of the specified type.
		/// @param type Node Type.
		/// @return The first node of the specified type.
		/// </summary>
		public static Node GetNodeByType(int type) {
			return CreateUtils.GetNodeFromPtr(World_getNodeByType(type));
		}
		/// <summary>
		/// Returns nodes array of the specified type.
		/// @param type Type of nodes.
		/// @param nodes
		/// </summary>
		public static void GetNodesByType(int type, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				World_getNodesByType(type, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Returns the node with the specified ID.
		/// @param node_id ID of the node.
		/// @return The specified node.
		/// </summary>
		public static Node GetNodeByID(int node_id) {
			return CreateUtils.GetNodeFromPtr(World_getNodeByID(node_id));
		}
		/// <summary>
		/// Returns an array of root nodes.
		/// </summary>
		public static void GetRootNodes(ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				World_getRootNodes(out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Returns index of root node.
		/// @param node Root node.
		/// @return Index of the specified root node.
		/// </summary>
		public static int GetRootNodeIndex(Node node) {
			return World_getRootNodeIndex(Node.GetSelf(node));
		}
		/// <summary>
		/// Sets index for root node.
		/// @param node Root node.
		/// @param index Index of root node.
		/// </summary>
		public static void SetRootNodeIndex(Node node, int index) {
			// The index is forwarded unchecked. Out-of-range values are left to the native side.
			World_setRootNodeIndex(Node.GetSelf(node), index);
		}
		/// <summary>
		/// Checks whether a node with the specified name has been loaded.
		/// @param name Name of the node to be checked.
		/// @return True if the node has been loaded; otherwise false.
		/// </summary>
		public static bool IsNode(string name) {
			return World_isNode_1(name);
		}
		/// <summary>
		/// Retrieves objects intersected with the specified world bounding box.
		/// @param bb Bounding box in world coordinates.
		/// @param objects
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetCollision(in WorldBoundBox bb, ICollection<Object> objects) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// The bool result is captured before the loop. Elements are still copied out
				// whenever tmp_size is positive, whatever the bool says.
				bool __result = World_getCollision(bb, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					// The "as Object" cast yields null for any returned node that is not an
					// Object, so the collection may contain null entries rather than throwing.
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				// Object queries free with delete_Object_array, not delete_Node_array. The routine
				// has to stay paired with the native call that produced the array.
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves objects intersected with the specified world bounding sphere.
		/// @param bs Bounding sphere in world coordinates.
		/// @param objects
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetCollision(in WorldBoundSphere bs, ICollection<Object> objects) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// This is the sphere variant of the collision query. It follows the same clear,
				// copy and free sequence as the box variant.
				bool __result = World_getCollision_1(bs, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves objects intersected with the specified segment.
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param objects
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetCollision(in dvec3 p0, in dvec3 p1, ICollection<Object> objects) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// The segment endpoints are passed by "in" reference, so the dvec3 values are not
				// copied by the wrapper before the call.
				bool __result = World_getCollision_2(p0, p1, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves nodes intersected with the specified world bounding box.
		/// @param bb Bounding box in world coordinates.
		/// @param nodes
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundBox bb, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// This overload returns plain nodes and so frees with delete_Node_array. The
				// Object overload for the same box frees with delete_Object_array.
				bool __result = World_getIntersection(bb, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
				return __result;
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves objects intersected (partially or fully) with the specified world bounding box.
		/// @param bb Bounding box in world coordinates.
		/// @param objects
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundBox bb, ICollection<Object> objects) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// Same box as the Node overload, but a different native entry point. The element
				// type of the collection argument selects which one is used.
				bool __result = World_getIntersection_1(bb, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves nodes of the specified type intersected with the specified world bounding box.
		/// @param bb Bounding box in world coordinates.
		/// @param type Type of nodes.
		/// @param nodes
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundBox bb, Node.TYPE type, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// The Node.TYPE filter is passed straight through as the enum value. No filtering
				// is done on the managed side.
				bool __result = World_getIntersection_2(bb, type, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
				return __result;
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves nodes intersected with the specified world bounding sphere.
		/// @param bs Bounding sphere in world coordinates.
		/// @param nodes
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundSphere bs, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// This is the sphere counterpart of the Node box query, with the same ownership
				// rules for the returned array.
				bool __result = World_getIntersection_3(bs, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
				return __result;
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves objects intersected (partially or fully) with the specified world bounding sphere.
		/// @param bs Bounding sphere in world coordinates.
		/// @param objects
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundSphere bs, ICollection<Object> objects) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// Results are cast with "as Object", so any non-Object node becomes a null entry.
				bool __result = World_getIntersection_4(bs, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves nodes of the specified type intersected with the specified world bounding sphere.
		/// @param bs Bounding sphere in world coordinates.
		/// @param type Type of nodes.
		/// @param nodes
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundSphere bs, Node.TYPE type, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// The type filter is applied natively. Every pointer returned is added without a
				// further check.
				bool __result = World_getIntersection_5(bs, type, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
				return __result;
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves objects intersected with the worldBoundFrustum.
		/// @param bf Frustum.
		/// @param objects
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundFrustum bf, ICollection<Object> objects) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// The frustum query has no Node-only overload without a type. Only the Object
				// overload and the typed Node overload exist.
				bool __result = World_getIntersection_6(bf, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves nodes of the specified type intersected with the worldBoundFrustum.
		/// @param bf Frustum.
		/// @param type Type of nodes.
		/// @param nodes
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in WorldBoundFrustum bf, Node.TYPE type, ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// This is the typed frustum query. Results are freed as a Node array.
				bool __result = World_getIntersection_7(bf, type, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
				return __result;
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Returns objects visible from the camera being intersected with the specified world bounding frustum.
		/// @param camera Camera world position.
		/// @param bf Frustum in world coordinates.
		/// @param objects
		/// @param max_distance Maximum distance.
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetVisibleIntersection(in dvec3 camera, in WorldBoundFrustum bf, ICollection<Object> objects, float max_distance) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// max_distance is passed last to match the native signature order, after the out
				// parameters.
				bool __result = World_getVisibleIntersection(camera, bf, out ptr_tmp, out tmp_size, max_distance);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Returns nodes of the specified type visible from the camera being intersected with the specified world bounding frustum.
		/// @param camera Camera world position.
		/// @param bf Frustum.
		/// @param type Type of nodes.
		/// @param nodes
		/// @param max_distance Maximum distance.
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetVisibleIntersection(in dvec3 camera, in WorldBoundFrustum bf, Node.TYPE type, ICollection<Node> nodes, float max_distance) {
			nodes.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// The camera position, frustum, type filter and distance are all forwarded
				// unchanged. The wrapper adds no distance check.
				bool __result = World_getVisibleIntersection_1(camera, bf, type, out ptr_tmp, out tmp_size, max_distance);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(ptr));
				}
				return __result;
			} finally {
				DeleteUtils.delete_Node_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Retrieves objects intersected with the specified segment.
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param objects
		/// @return True if there is an intersection; otherwise false.
		/// </summary>
		public static bool GetIntersection(in dvec3 p0, in dvec3 p1, ICollection<Object> objects) {
			objects.Clear();
			IntPtr ptr_tmp = IntPtr.Zero;
			int tmp_size = 0;
			try {
				// This segment overload fills a collection of every hit. The overloads that take a
				// mask return a single Object instead.
				bool __result = World_getIntersection_8(p0, p1, out ptr_tmp, out tmp_size);
				for (int i = 0; i < tmp_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ptr_tmp, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					objects.Add(CreateUtils.GetNodeFromPtr(ptr) as Object);
				}
				return __result;
			} finally {
				DeleteUtils.delete_Object_array(ptr_tmp);
			}
		}
		/// <summary>
		/// Traces a ray from segment p0 to p1 until “walls” indicated by mask are found and returns the name of the first met geometry (static and dynamic geometry objects only).
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @return Intersection object.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask) {
			// The result is a single pointer, not an array, so there is nothing to free. A
			// non-Object result or a null pointer gives null after the "as" cast.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_9(p0, p1, mask)) as Object;
		}
		/// <summary>
		/// Traces a ray from segment p0 to p1 until “walls” indicated by mask are found and returns the name of the first met geometry (static and dynamic geometry objects only).
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @param intersection World intersection.
		/// @return Node.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, WorldIntersection intersection) {
			// The intersection instance is passed by handle for the native side to fill. The
			// caller reads hit details from it after the call.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_10(p0, p1, mask, WorldIntersection.GetSelf(intersection))) as Object;
		}
		/// <summary>
		/// Traces a ray from segment p0 to p1 until “walls” indicated by mask are found and returns the name of the first met geometry (static and dynamic geometry objects only).
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @param intersection World intersection normal.
		/// @return Node.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, WorldIntersectionNormal intersection) {
			// A WorldIntersectionNormal is passed through WorldIntersection.GetSelf. The choice of
			// native entry point by overload decides which extra data is written.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_11(p0, p1, mask, WorldIntersection.GetSelf(intersection))) as Object;
		}
		/// <summary>
		/// Traces a ray from segment p0 to p1 until “walls” indicated by mask are found  and returns the name of the first met geometry (static and dynamic geometry objects only).
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @param intersection World intersection texture coordinate.
		/// @return Node.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, WorldIntersectionTexCoord intersection) {
			// The texture-coordinate variant has the same shape as the normal variant. Only the
			// native entry point differs.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_12(p0, p1, mask, WorldIntersection.GetSelf(intersection))) as Object;
		}
		/// <summary>
		/// Ray casting from segment p0 to p1 with excluded geometry specified with the exclude array.
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @param exclude List of excluded objects.
		/// @return Node.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, Node[] exclude) {
			// The exclude array is turned into raw handles plus its length. A null exclude array
			// makes Select throw ArgumentNullException before any native call.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_13(p0, p1, mask, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length)) as Object;
		}
		/// <summary>
		/// Ray casting from segment p0 to p1 with excluded geometry specified with the exclude
		/// array returning world intersection.
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @param exclude List of excluded objects.
		/// @param intersection World intersection.
		/// @return Node.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, Node[] exclude, WorldIntersection intersection) {
			// Excluded nodes are passed as handles only. The managed Node objects must stay alive
			// for the call, which holds here because exclude is still referenced.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_14(p0, p1, mask, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, WorldIntersection.GetSelf(intersection))) as Object;
		}
		/// <summary>
		/// Ray casting from segment p0 to p1 with excluded geometry specified with the exclude
		/// array returning world intersection normal.
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @param exclude List of excluded objects.
		/// @param intersection World intersection normal.
		/// @return Node.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, Node[] exclude, WorldIntersectionNormal intersection) {
			// The intersection, which is the normal variant, is again passed through the base
			// GetSelf. Exclusion works as in the overload without an intersection.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_15(p0, p1, mask, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, WorldIntersection.GetSelf(intersection))) as Object;
		}
		/// <summary>
		/// Ray casting from segment p0 to p1 with excluded geometry specified with the exclude
		/// array returning world intersection texture coordinate.
		/// @param p0 Start point of the segment for ray casting, in world coordinates.
		/// @param p1 End point of the segment for ray casting, in world coordinates.
		/// @param mask Using mask to enable intersection trace only for objects with intersection mask that overlaps the mask value.
		/// @param exclude List of excluded objects.
		/// @param intersection World intersection texture coordinate.
		/// @return Node.
		/// </summary>
		public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, Node[] exclude, WorldIntersectionTexCoord intersection) {
			// The texture-coordinate variant with exclusion. The order of arguments must match the
			// native signature exactly.
			return CreateUtils.GetNodeFromPtr(World_getIntersection_16(p0, p1, mask, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, WorldIntersection.GetSelf(intersection))) as Object;
		}
		/// <summary>
		/// Clears all callback bindings for handling events related to nodes. Signals are left intact.
		/// </summary>
		public static void ClearBindings() {
			World_clearBindings();
		}
		
		/// <summary>
		/// World callback indices.
		/// </summary>
		public enum CALLBACK_INDEX {
			/// <summary>
			/// World loading request event.
			/// </summary>
			PRE_WORLD_LOAD = 0,
			/// <summary>
			/// World loading success event.
			/// </summary>
			POST_WORLD_LOAD = 1,
			/// <summary>
			/// World saving request event.
			/// </summary>
			PRE_WORLD_SAVE = 2,
			/// <summary>
			/// World saving success event.
			/// </summary>
			POST_WORLD_SAVE = 3,
			/// <summary>
			/// World clearing request event (when closed or loading new world).
			/// </summary>
			PRE_WORLD_CLEAR = 4,
			/// <summary>
			/// World clearing success event (when closed or loading new world).
			/// </summary>
			POST_WORLD_CLEAR = 5,
			/// <summary>
			/// Node saving request event.
			/// </summary>
			PRE_NODE_SAVE = 6,
			/// <summary>
			/// Node saving success event.
			/// </summary>
			POST_NODE_SAVE = 7,
			/// <summary>
			/// World initialization request event.
			/// </summary>
			PRE_WORLD_INIT = 8,
			/// <summary>
			/// World successfully initialized.
			/// </summary>
			POST_WORLD_INIT = 9,
			/// <summary>
			/// World shutdown request event.
			/// </summary>
			PRE_WORLD_SHUTDOWN = 10,
			/// <summary>
			/// World shutdown success event.
			/// </summary>
			POST_WORLD_SHUTDOWN = 11,
		};
		
		/// <summary>
		/// Cdecl must match what the native side uses to call the function pointer. A mismatch
		/// corrupts the stack on each event.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate();
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate(string world_path);
		/// <summary>
		/// The node parameter uses Wrapper.NodeMarshaler, so the native node pointer arrives as a
		/// managed Node rather than an IntPtr.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback2Delegate(string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.NodeMarshaler))] Node node);
		
		/// <summary>
		/// Adds callback to the specified event.
		/// @param callback World callback event (see CALLBACK_INDEX).
		/// @param func Callback function (see CallbackN delegate).
		/// @return ID associated with the added callback. Returns 0 if the callback cannot be added (bad type, wrong function prototype).
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func) {
			// A null delegate is rejected before any GCHandle is allocated, so nothing is pinned
			// for it and the caller gets IntPtr.Zero, the same value as a failed registration.
			if (func == null) return IntPtr.Zero;
			// The GCHandle keeps the delegate reachable while native code holds its function
			// pointer. Without it the garbage collector could collect the delegate, and the next
			// event would call into freed memory.
			var handle = GCHandle.Alloc(func);
			// The delegate's function pointer and the handle's IntPtr are both passed in. The
			// native side gets the callable entry point plus a token that identifies the managed
			// handle.
			var id = World_addCallback0(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// The handle is freed only when registration fails. On success it stays allocated:
			// neither RemoveCallback nor ClearCallbacks in this class frees it.
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}
		
		/// <summary>
		/// Adds callback to the specified event.
		/// @param callback World callback event (see CALLBACK_INDEX).
		/// @param func Callback function (see CallbackN delegate).
		/// @return ID associated with the added callback. Returns 0 if the callback cannot be added (bad type, wrong function prototype).
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func) {
			if (func == null) return IntPtr.Zero;
			// The delegate is kept alive for the same reason as in the Callback0Delegate overload.
			// The native side calls it with a UTF-8 path string.
			var handle = GCHandle.Alloc(func);
			var id = World_addCallback1(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// On a zero id the handle is released at once, because nothing on the native side will
			// refer to it.
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}
		
		/// <summary>
		/// Adds callback to the specified event.
		/// @param callback World callback event (see CALLBACK_INDEX).
		/// @param func Callback function (see CallbackN delegate).
		/// @return ID associated with the added callback. Returns 0 if the callback cannot be added (bad type, wrong function prototype).
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback2Delegate func) {
			if (func == null) return IntPtr.Zero;
			// Same pattern as the other overloads. The Node argument of this delegate is built by
			// Wrapper.NodeMarshaler when the native side invokes it.
			var handle = GCHandle.Alloc(func);
			var id = World_addCallback2(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// The handle is freed only when registration fails. A successful id leaves it
			// allocated for as long as the callback may be called.
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}
		
		/// <summary>
		/// Removes the callback associated with the specified identifier.
		/// @param id The identifier of the callback.
		/// @return True if a callback has been removed, false otherwise.
		/// </summary>
		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id) {
			// Only the registration is removed here. The GCHandle allocated in AddCallback is not
			// freed by this method.
			return World_removeCallback(callback, id);
		}
		
		/// <summary>
		/// Removes all the callbacks bound to the specified event.
		/// </summary>
		public static void ClearCallbacks(CALLBACK_INDEX callback) {
			// This removes every registration for the event in one call. The GCHandles allocated
			// for those delegates are not freed here.
			World_clearCallbacks(callback);
		}
	}
}
