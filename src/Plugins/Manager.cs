using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dravorix;

namespace Dravorix.Plugins
{
#region Namespace
namespace IG
{
#endregion
#region Class Manager
public partial class Manager
{
	/// <summary>
	/// Managed mirror of one native intersection record, used when copying results out of native
	/// memory. The field order and types define the layout that PtrToStructure reads, so reordering
	/// or retyping a field changes how native bytes are interpreted.
	/// </summary>
	public struct IGIntersection
	{
		public int surface;
		public uint mask;
		public int object_id;
		/// <summary>
		/// Double-precision point, matching the double-precision build the library name refers to.
		/// Normal and texcoord stay single precision.
		/// </summary>
		public dvec3 point;
		public vec3 normal;
		public vec4 texcoord;
	}

	/// <summary>
	/// Values are passed to native code as their underlying integers, starting at zero in
	/// declaration order. Inserting or reordering members shifts every later value.
	/// </summary>
	public enum DEBUG_MODE
	{
		REQUEST_DEBUG,
		ENTITY_PATH_TRACE,
		ENTITY_PATH_TRACE_TIME,
		ENTITY_COLLISION_SEGMENT,
		ENTITY_COLLISION_VOLUME,
		ENTITY_INFO,
		METEO,
	}

	/// <summary>
	/// Cdecl here must match the convention native code uses to call back. The blob argument is
	/// converted by the custom marshaler before the delegate runs.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnUserMessageReceivedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.BlobMarshaler))] Blob blob);
	
	/// <summary>
	/// Native code passes a view, which the marshaler converts to a managed View before the
	/// delegate runs.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnCreateViewDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ViewBase.Marshaler))] View view);
	
	/// <summary>
	/// View groups use the same marshaler type as views.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnCreateViewGroupDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ViewBase.Marshaler))] ViewGroup view_group);
	
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnCreateEntityDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Entity.Marshaler))] Entity entity);
	
	/// <summary>
	/// The volume and contact are converted by custom marshalers. The contacted entity and volume
	/// come through as raw numeric ids.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnCollisionVolumeDetectedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CollisionVolume.Marshaler))] CollisionVolume volume,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.ShapeContactMarshaler))] ShapeContact contact,
		long contacted_entity, int contacted_volume);
		
	/// <summary>
	/// All three arguments go through custom marshalers before the handler runs.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnCollisionSegmentDetectedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CollisionSegment.Marshaler))] CollisionSegment segment,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.ObjectMarshaler))] Object o,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.WorldIntersectionMarshaler))] WorldIntersection intersection);
	
	/// <summary>
	/// Takes no arguments, so nothing needs marshalling.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnIGReadyDelegate();
	
	/// <summary>
	/// The slave name is marshalled as a string with the default rules, unlike the other string
	/// parameters in this file, which use the UTF-8 marshaler.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnSlaveConnectedDelegate(int slave_index, string slave_name);
	
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnSlaveDisconnectedDelegate(int slave_index);
	

	/// <summary>
	/// Native manager pointer, fetched lazily by GetPlugin. It stays zero until the first call that
	/// runs GetPlugin.
	/// </summary>
	internal static IntPtr self = IntPtr.Zero;
	/// <summary>
	/// Set once GetPlugin has fetched a non-zero pointer, so the native getter is not called
	/// again. Later calls reuse the cached pointer.
	/// </summary>
	internal static bool loaded = false;
	/// <summary>
	/// Every wrapper that calls native code with self runs this first, so a property or method can
	/// be the first call the program makes. The flag is set only if the getter returned non-zero,
	/// so a zero pointer is fetched again.
	/// </summary>
	internal static void GetPlugin()
	{
		if (!loaded)
		{
			// Assigned before loaded becomes true, so the flag never claims a pointer that was not
			// requested.
			self = IG_Manager_get();
		}
		loaded = self != IntPtr.Zero;
	}

	#region Class Methods
	/// <summary>
	/// The intersection is passed by ref, so the caller must supply an initialised struct for
	/// native code to fill. The U1 return attribute reads the result as a one-byte bool.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_getHatHot(IntPtr self, in dvec3 geo_position, out double ret_hat, out double reg_hot, ref IGIntersection ret_intersection);

	/// <summary>
	/// Releases an array allocated by IG_Manager_getIntersection. It must receive exactly the
	/// pointer that call returned.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void wrapper_delete_IGIntersection_array(IntPtr ptr);

	/// <summary>
	/// Native code allocates the returned array. The caller owns it until it is passed to
	/// wrapper_delete_IGIntersection_array.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_getIntersection(IntPtr self, in dvec3 p0, in dvec3 p1, int mask, out IntPtr ret_intersections, out int ret_intersections_size);

	/// <summary>
	/// The handle argument is passed through to native code along with the function pointer. The
	/// return value is the registration id, and zero means failure.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnUserMessageReceivedCallback(IntPtr self, byte packet_code, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnUserMessageReceivedCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnUserMessageReceivedCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_get();

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isMaster(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isReady(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setFreeze(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool freeze);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isFreeze(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal float IG_Manager_getIFps(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_loadDatabase(IntPtr self, int database_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_reloadDatabase(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_unloadDatabase(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getCurrentDatabaseID(IntPtr self);

	/// <summary>
	/// World names cross the boundary as UTF-8 through the custom marshaler.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getDatabaseID(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string world_name);

	/// <summary>
	/// The returned string is converted from UTF-8 by the custom marshaler.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
	extern static internal string IG_Manager_getDatabaseName(IntPtr self, int id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isDatabaseLoaded(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getConfig(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getSkyMap(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getMeteo(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getLightController(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getConverter(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_reloadConfig(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setDistanceScale(IntPtr self, float scale);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setAdaptiveQualitySystemMode(IntPtr self, int mode);

	/// <summary>
	/// The auto_create flag is part of the native signature, but no wrapper in this file calls this
	/// import.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getView(IntPtr self, int view_id, [MarshalAs(UnmanagedType.U1)] bool auto_create);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_removeView(IntPtr self, int view_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isViewExist(IntPtr self, int view_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getViewGroup(IntPtr self, int view_group_id, [MarshalAs(UnmanagedType.U1)] bool auto_create);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_removeViewGroup(IntPtr self, int view_grop_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isViewGroupExist(IntPtr self, int view_group_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getEntity(IntPtr self, long entity_id, [MarshalAs(UnmanagedType.U1)] bool auto_create);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_removeEntity(IntPtr self, long entity_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isEntityExist(IntPtr self, long entity_id);

	/// <summary>
	/// HandleRef keeps the wrapped node object alive until the native call returns.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_findEntity(IntPtr self, HandleRef node);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_destroyObjects(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal long IG_Manager_findEntityType(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string type_name);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_checkEntityType(IntPtr self, long entity_type);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_findComponentID(IntPtr self, long entity_type, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_findArticulatedPartID(IntPtr self, long entity_type, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setCurrentView(IntPtr self, int view);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getCurrentView(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setSlaveView(IntPtr self, int slave_index, int view_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getSlaveView(IntPtr self, int slave_index);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setSlaveViewByName(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string slave_name, int view_id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getSlaveViewByName(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string slave_name);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setInterpolation(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool interpolation);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isInterpolation(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setInterpolationLerp(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool lerp);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isInterpolationLerp(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setInterpolationTime(IntPtr self, double time);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal double IG_Manager_getInterpolationTime(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setInterpolationPeriod(IntPtr self, double period);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal double IG_Manager_getInterpolationPeriod(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setExtrapolationPeriod(IntPtr self, double period);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal double IG_Manager_getExtrapolationPeriod(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setInterpolationLerpFactor(IntPtr self, double factor);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal double IG_Manager_getInterpolationLerpFactor(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_clearInterpolationData(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getTerrain(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getGeodeticPivot(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_getGeodeticOrigin(IntPtr self, out dvec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isTerrainCurved(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_getWater(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setTerrainIntersectionMask(IntPtr self, int mask);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getTerrainIntersectionMask(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setCollisionVolumeMask(IntPtr self, int mask);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getCollisionVolumeMask(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Manager_getNumSlaves(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
	extern static internal string IG_Manager_getSlaveName(IntPtr self, int index);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
	extern static internal string IG_Manager_getSynckerName(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Manager_loadNode(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string file_path);

	/// <summary>
	/// The mask is a single byte. The public wrappers default it to 0xff, all eight bits set.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_syncNode(IntPtr self, HandleRef node, byte mask);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_synckerCreate(IntPtr self, HandleRef node, byte mask);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_synckerDestroy(IntPtr self, HandleRef node);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isSyncNode(IntPtr self, HandleRef node);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setDebugEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool enabled);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isDebugEnabled(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setDebugMode(IntPtr self, DEBUG_MODE mode, [MarshalAs(UnmanagedType.U1)] bool enabled);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isDebugMode(IntPtr self, DEBUG_MODE mode);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setDebugDuration(IntPtr self, float duration);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal float IG_Manager_getDebugDuration(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setDebugScreenspace(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool screenspace);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isDebugScreenspace(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setDebugDepth(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool depth);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_Manager_isDebugDepth(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setDebugScale(IntPtr self, float scale);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal float IG_Manager_getDebugScale(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_setPropertyWarningEnabled(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool v);

	/// <summary>
	/// HandleRef keeps the message object alive for the duration of the send.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Manager_sendUserMessage(IntPtr self, byte packet_code, HandleRef send_message);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnCreateViewCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnCreateViewCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnCreateViewCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnCreateViewGroupCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnCreateViewGroupCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnCreateViewGroupCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnCreateEntityCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnCreateEntityCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnCreateEntityCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnCollisionVolumeDetectedCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnCollisionVolumeDetectedCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnCollisionVolumeDetectedCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnCollisionSegmentDetectedCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnCollisionSegmentDetectedCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnCollisionSegmentDetectedCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnIGReadyCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnIGReadyCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnIGReadyCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnSlaveConnectedCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnSlaveConnectedCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnSlaveConnectedCallbacks(IntPtr self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr Manager_addOnSlaveDisconnectedCallback(IntPtr self, IntPtr func, IntPtr handle);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return : MarshalAs(UnmanagedType.U1)]
	extern static internal bool Manager_removeOnSlaveDisconnectedCallback(IntPtr self, IntPtr id);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void Manager_clearOnSlaveDisconnectedCallbacks(IntPtr self);

	#endregion
}
#endregion

#region Class Manager
public partial class Manager
{
	#region Properties

	public static bool IsMaster
	{
		// Each property read calls into native code, so the value is never cached on the managed
		// side.
		get { return InternalIsMaster(); }
	}
	protected static bool InternalIsMaster()
	{
		GetPlugin();
		return IG_Manager_isMaster(self);
	}

	public static bool IsReady
	{
		get { return InternalIsReady(); }
	}
	protected static bool InternalIsReady()
	{
		GetPlugin();
		return IG_Manager_isReady(self);
	}

	/// <summary>
	/// Both accessors call into native code, so a read after a write reflects whatever native code
	/// stored.
	/// </summary>
	public static bool Freeze
	{
		get { return InternalIsFreeze(); }
		set { InternalSetFreeze(value); }
	}
	protected static void InternalSetFreeze(bool freeze)
	{
		GetPlugin();
		IG_Manager_setFreeze(self, freeze);
	}
	protected static bool InternalIsFreeze()
	{
		GetPlugin();
		return IG_Manager_isFreeze(self);
	}

	/// <summary>
	/// Read-only. The value comes from native code on each access.
	/// </summary>
	public static float IFps
	{
		get { return InternalGetIFps(); }
	}
	protected static float InternalGetIFps()
	{
		GetPlugin();
		return IG_Manager_getIFps(self);
	}

	public static int CurrentDatabaseID
	{
		get { return InternalGetCurrentDatabaseID(); }
	}
	protected static int InternalGetCurrentDatabaseID()
	{
		GetPlugin();
		return IG_Manager_getCurrentDatabaseID(self);
	}

	public static bool IsDatabaseLoaded
	{
		get { return InternalIsDatabaseLoaded(); }
	}
	protected static bool InternalIsDatabaseLoaded()
	{
		GetPlugin();
		return IG_Manager_isDatabaseLoaded(self);
	}

	public static IGConfig Config
	{
		get { return InternalGetConfig(); }
	}
	protected static IGConfig InternalGetConfig()
	{
		GetPlugin();
		return new IGConfig(IG_Manager_getConfig(self));
	}

	public static SkyMap SkyMap
	{
		get { return InternalGetSkyMap(); }
	}
	protected static SkyMap InternalGetSkyMap()
	{
		GetPlugin();
		return new SkyMap(IG_Manager_getSkyMap(self));
	}

	public static Meteo Meteo
	{
		get { return InternalGetMeteo(); }
	}
	protected static Meteo InternalGetMeteo()
	{
		GetPlugin();
		return new Meteo(IG_Manager_getMeteo(self));
	}

	public static LightController LightController
	{
		get { return InternalGetLightController(); }
	}
	protected static LightController InternalGetLightController()
	{
		GetPlugin();
		return new LightController(IG_Manager_getLightController(self));
	}

	public static Converter Converter
	{
		get { return InternalGetConverter(); }
	}
	protected static Converter InternalGetConverter()
	{
		GetPlugin();
		return new Converter(IG_Manager_getConverter(self));
	}

	/// <summary>
	/// Views are identified by an int id here, not by a View object.
	/// </summary>
	public static int CurrentView
	{
		get { return InternalGetCurrentView(); }
		set { InternalSetCurrentView(value); }
	}
	protected static void InternalSetCurrentView(int view)
	{
		GetPlugin();
		IG_Manager_setCurrentView(self, view);
	}
	protected static int InternalGetCurrentView()
	{
		GetPlugin();
		return IG_Manager_getCurrentView(self);
	}

	/// <summary>
	/// Interpolation on or off. The remaining interpolation properties hold the settings that go
	/// with it.
	/// </summary>
	public static bool Interpolation
	{
		get { return InternalIsInterpolation(); }
		set { InternalSetInterpolation(value); }
	}
	protected static void InternalSetInterpolation(bool interpolation)
	{
		GetPlugin();
		IG_Manager_setInterpolation(self, interpolation);
	}
	protected static bool InternalIsInterpolation()
	{
		GetPlugin();
		return IG_Manager_isInterpolation(self);
	}

	public static bool InterpolationLerp
	{
		get { return InternalIsInterpolationLerp(); }
		set { InternalSetInterpolationLerp(value); }
	}
	protected static void InternalSetInterpolationLerp(bool lerp)
	{
		GetPlugin();
		IG_Manager_setInterpolationLerp(self, lerp);
	}
	protected static bool InternalIsInterpolationLerp()
	{
		GetPlugin();
		return IG_Manager_isInterpolationLerp(self);
	}

	/// <summary>
	/// Each get or set of the interpolation values goes straight to native code. The managed side
	/// does no range checks.
	/// </summary>
	public static double InterpolationTime
	{
		get { return InternalGetInterpolationTime(); }
		set { InternalSetInterpolationTime(value); }
	}
	protected static void InternalSetInterpolationTime(double time)
	{
		GetPlugin();
		IG_Manager_setInterpolationTime(self, time);
	}
	protected static double InternalGetInterpolationTime()
	{
		GetPlugin();
		return IG_Manager_getInterpolationTime(self);
	}

	public static double InterpolationPeriod
	{
		get { return InternalGetInterpolationPeriod(); }
		set { InternalSetInterpolationPeriod(value); }
	}
	protected static void InternalSetInterpolationPeriod(double period)
	{
		GetPlugin();
		IG_Manager_setInterpolationPeriod(self, period);
	}
	protected static double InternalGetInterpolationPeriod()
	{
		GetPlugin();
		return IG_Manager_getInterpolationPeriod(self);
	}

	public static double ExtrapolationPeriod
	{
		get { return InternalGetExtrapolationPeriod(); }
		set { InternalSetExtrapolationPeriod(value); }
	}
	protected static void InternalSetExtrapolationPeriod(double period)
	{
		GetPlugin();
		IG_Manager_setExtrapolationPeriod(self, period);
	}
	protected static double InternalGetExtrapolationPeriod()
	{
		GetPlugin();
		return IG_Manager_getExtrapolationPeriod(self);
	}

	public static double InterpolationLerpFactor
	{
		get { return InternalGetInterpolationLerpFactor(); }
		set { InternalSetInterpolationLerpFactor(value); }
	}
	protected static void InternalSetInterpolationLerpFactor(double factor)
	{
		GetPlugin();
		IG_Manager_setInterpolationLerpFactor(self, factor);
	}
	protected static double InternalGetInterpolationLerpFactor()
	{
		GetPlugin();
		return IG_Manager_getInterpolationLerpFactor(self);
	}

	public static ObjectTerrainGlobal Terrain
	{
		get { return InternalGetTerrain(); }
	}
	protected static ObjectTerrainGlobal InternalGetTerrain()
	{
		GetPlugin();
		// The native pointer is resolved to its managed node and cast with as. Any other node
		// type, or no node, yields null rather than an exception.
		return CreateUtils.GetNodeFromPtr(IG_Manager_getTerrain(self)) as ObjectTerrainGlobal;
	}

	public static GeodeticPivot GeodeticPivot
	{
		get { return InternalGetGeodeticPivot(); }
	}
	protected static GeodeticPivot InternalGetGeodeticPivot()
	{
		GetPlugin();
		// The as cast yields null when the node is not a GeodeticPivot.
		return CreateUtils.GetNodeFromPtr(IG_Manager_getGeodeticPivot(self)) as GeodeticPivot;
	}

	public static dvec3 GeodeticOrigin
	{
		get { return InternalGetGeodeticOrigin(); }
	}
	protected static dvec3 InternalGetGeodeticOrigin()
	{
		GetPlugin();
		// The out variable is declared inline and filled by native code before it is returned.
		IG_Manager_getGeodeticOrigin(self, out dvec3 ret);
		return ret;
	}

	public static bool IsTerrainCurved
	{
		get { return InternalIsTerrainCurved(); }
	}
	protected static bool InternalIsTerrainCurved()
	{
		GetPlugin();
		return IG_Manager_isTerrainCurved(self);
	}

	/// <summary>
	/// The mask is a bit set passed through unchanged.
	/// </summary>
	public static int TerrainIntersectionMask
	{
		get { return InternalGetTerrainIntersectionMask(); }
		set { InternalSetTerrainIntersectionMask(value); }
	}
	protected static void InternalSetTerrainIntersectionMask(int mask)
	{
		GetPlugin();
		IG_Manager_setTerrainIntersectionMask(self, mask);
	}
	protected static int InternalGetTerrainIntersectionMask()
	{
		GetPlugin();
		return IG_Manager_getTerrainIntersectionMask(self);
	}

	public static int CollisionVolumeMask
	{
		get { return InternalGetCollisionVolumeMask(); }
		set { InternalSetCollisionVolumeMask(value); }
	}
	protected static void InternalSetCollisionVolumeMask(int mask)
	{
		GetPlugin();
		IG_Manager_setCollisionVolumeMask(self, mask);
	}
	protected static int InternalGetCollisionVolumeMask()
	{
		GetPlugin();
		return IG_Manager_getCollisionVolumeMask(self);
	}

	/// <summary>
	/// The global debug flag. The mode flags set through SetDebugMode are separate from it.
	/// </summary>
	public static bool DebugEnabled
	{
		get { return InternalIsDebugEnabled(); }
		set { InternalSetDebugEnabled(value); }
	}
	protected static void InternalSetDebugEnabled(bool enabled)
	{
		GetPlugin();
		IG_Manager_setDebugEnabled(self, enabled);
	}
	protected static bool InternalIsDebugEnabled()
	{
		GetPlugin();
		return IG_Manager_isDebugEnabled(self);
	}

	public static float DebugDuration
	{
		get { return InternalGetDebugDuration(); }
		set { InternalSetDebugDuration(value); }
	}
	protected static void InternalSetDebugDuration(float duration)
	{
		GetPlugin();
		IG_Manager_setDebugDuration(self, duration);
	}
	protected static float InternalGetDebugDuration()
	{
		GetPlugin();
		return IG_Manager_getDebugDuration(self);
	}

	public static bool DebugScreenspace
	{
		get { return InternalIsDebugScreenspace(); }
		set { InternalSetDebugScreenspace(value); }
	}
	protected static void InternalSetDebugScreenspace(bool screenspace)
	{
		GetPlugin();
		IG_Manager_setDebugScreenspace(self, screenspace);
	}
	protected static bool InternalIsDebugScreenspace()
	{
		GetPlugin();
		return IG_Manager_isDebugScreenspace(self);
	}

	public static bool DebugDepth
	{
		get { return InternalIsDebugDepth(); }
		set { InternalSetDebugDepth(value); }
	}
	protected static void InternalSetDebugDepth(bool depth)
	{
		GetPlugin();
		IG_Manager_setDebugDepth(self, depth);
	}
	protected static bool InternalIsDebugDepth()
	{
		GetPlugin();
		return IG_Manager_isDebugDepth(self);
	}

	public static float DebugScale
	{
		get { return InternalGetDebugScale(); }
		set { InternalSetDebugScale(value); }
	}
	protected static void InternalSetDebugScale(float scale)
	{
		GetPlugin();
		IG_Manager_setDebugScale(self, scale);
	}
	protected static float InternalGetDebugScale()
	{
		GetPlugin();
		return IG_Manager_getDebugScale(self);
	}

	#endregion

	//////////////////////////////////////////////////////////////////////////
	// Methods
	//////////////////////////////////////////////////////////////////////////

	// database
	//////////////////////////////////////////////////////////////////////////
	
	/// <summary>
	/// Switches the IG system to the simulation with the specified ID.
	/// </summary>
	/// <param name="database_id">Simulation ID. To get the list of available simulations, please see the db.cfg file ("ID" parameter of particular simulation).</param>
	/// <returns>True if the simulation was switched successfully; false otherwise.</returns>
	public static bool LoadDatabase(int database_id)
	{
		GetPlugin();
		// The native result is returned as is: false when the switch did not succeed.
		return IG_Manager_loadDatabase(self, database_id);
	}

	/// <summary>
	/// Reloads the current simulation.
	/// </summary>
	public static void ReloadDatabase()
	{
		GetPlugin();
		IG_Manager_reloadDatabase(self);
	}

	/// <summary>
	/// Disables the current simulation and unloads its world. However, unlike the LoadDatabase() method, when a simulation is unloaded, IG system will not enable any of the simulations specified in db.cfg.
	/// </summary>
	public static void UnloadDatabase()
	{
		GetPlugin();
		IG_Manager_unloadDatabase(self);
	}

	/// <summary>
	/// Returns simulation ID by its world name.
	/// </summary>
	/// <param name="world_name">World name.</param>
	/// <returns>Simulation ID.</returns>
	public static int GetDatabaseID(string world_name)
	{
		GetPlugin();
		return IG_Manager_getDatabaseID(self, world_name);
	}

	/// <summary>
	/// Returns simulation name by ID.
	/// </summary>
	/// <param name="id">Simulation ID.</param>
	/// <returns>Simulation name.</returns>
	public static string GetDatabaseName(int id)
	{
		GetPlugin();
		return IG_Manager_getDatabaseName(self, id);
	}



	// configs
	//////////////////////////////////////////////////////////////////////////



	/// <summary>
	/// Configuration reload.
	/// </summary>
	public static void ReloadConfig()
	{
		GetPlugin();
		IG_Manager_reloadConfig(self);
	}
	/// <summary>
	/// Sets scale of distance, used in calculating LOD of vegetation and entities.
	/// </summary>
	/// <param name="scale">Value range - [0.0f .. 1.0f].</param>
	public static void SetDistanceScale(float scale)
	{
		GetPlugin();
		IG_Manager_setDistanceScale(self, scale);
	}
	/// <summary>
	/// Set the mode for Level Of Detail quality system
	/// </summary>
	/// <param name="mode">Quality system mode.</param>
	public static void SetAdaptiveQualitySystemMode(int mode)
	{
		GetPlugin();
		IG_Manager_setAdaptiveQualitySystemMode(self, mode);
	}
	// views

	/// <summary>
	/// Removes a view with the specified identifier.
	/// </summary>
	/// <param name="view_id">ID of the view to be deleted.</param>
	/// <returns>True if the view has been deleted successfully; false, if the view wasn't found.</returns>
	public static bool RemoveView(int view_id)
	{
		GetPlugin();
		return IG_Manager_removeView(self, view_id);
	}
	/// <summary>
	/// Checks if a view exists by its ID.
	/// </summary>
	/// <param name="view_id">ID of the view.</param>
	/// <returns>True if the view exists; false otherwise.</returns>
	public static bool IsViewExist(int view_id)
	{
		GetPlugin();
		return IG_Manager_isViewExist(self, view_id);
	}

	/// <summary>
	/// Removes a group of views with the specified identifier.
	/// </summary>
	/// <param name="view_grop_id">ID of the group of views to be deleted.</param>
	/// <returns>True if the group of views has been deleted successfully; false, if the group of views wasn't found.</returns>
	public static bool RemoveViewGroup(int view_grop_id)
	{
		GetPlugin();
		return IG_Manager_removeViewGroup(self, view_grop_id);
	}
	/// <summary>
	/// Checks if a group of views exists by its ID.
	/// </summary>
	/// <param name="view_group_id">ID of the group of views.</param>
	/// <returns>True if the group of views exists; false otherwise.</returns>
	public static bool IsViewGroupExist(int view_group_id)
	{
		GetPlugin();
		return IG_Manager_isViewGroupExist(self, view_group_id);
	}
	// entities

	/// <summary>
	/// Removes an entity with the specified identifier.
	/// </summary>
	/// <param name="entity_id">ID of the entity to be deleted.</param>
	/// <returns>True if the entity has been deleted successfully; false, if the entity wasn't found.</returns>
	public static bool RemoveEntity(long entity_id)
	{
		GetPlugin();
		return IG_Manager_removeEntity(self, entity_id);
	}
	/// <summary>
	/// Checks if an entity exists by its ID.
	/// </summary>
	/// <param name="entity_id">ID of the entity.</param>
	/// <returns>True if the entity exists; false otherwise.</returns>
	public static bool IsEntityExist(long entity_id)
	{
		GetPlugin();
		return IG_Manager_isEntityExist(self, entity_id);
	}
	/// <summary>
	/// Destroys objects (views, view groups), that were roomed in the manager.
	/// </summary>
	public static void DestroyObjects()
	{
		GetPlugin();
		IG_Manager_destroyObjects(self);
	}

	/// <summary>
	/// Searches an entity type by its name.
	/// </summary>
	/// <param name="type_name">Type name.</param>
	/// <returns>Entity type identifier.</returns>
	public static long FindEntityType(string type_name)
	{
		GetPlugin();
		return IG_Manager_findEntityType(self, type_name);
	}
	/// <summary>
	/// Checks specified entity types are belong to entity type by its ID.
	/// </summary>
	/// <param name="entity_type">Entity type ID.</param>
	/// <returns>True, if specified entity type belongs to entity type by its ID; false otherwise.</returns>
	public static bool CheckEntityType(long entity_type)
	{
		GetPlugin();
		return IG_Manager_checkEntityType(self, entity_type);
	}
	/// <summary>
	/// Searches a mesh component by its type and name.
	/// </summary>
	/// <param name="entity_type">Type.</param>
	/// <param name="name">Name.</param>
	/// <returns>Component ID.</returns>
	public static int FindComponentID(long entity_type, string name)
	{
		GetPlugin();
		return IG_Manager_findComponentID(self, entity_type, name);
	}
	/// <summary>
	/// Searches an articulated mesh part by its type and name.
	/// </summary>
	/// <param name="entity_type">Type.</param>
	/// <param name="name">Name.</param>
	/// <returns>Part ID.</returns>
	public static int FindArticulatedPartID(long entity_type, string name)
	{
		GetPlugin();
		return IG_Manager_findArticulatedPartID(self, entity_type, name);
	}

	/// <summary>
	/// Sets a view for the slave with the specified index.
	/// </summary>
	/// <param name="slave_index">Slave index.</param>
	/// <param name="view_id">View ID.</param>
	public static void SetSlaveView(int slave_index, int view_id)
	{
		GetPlugin();
		IG_Manager_setSlaveView(self, slave_index, view_id);
	}
	/// <summary>
	/// Returns the view id assigned to the slave at the given index.
	/// </summary>
	public static int GetSlaveView(int slave_index)
	{
		GetPlugin();
		return IG_Manager_getSlaveView(self, slave_index);
	}
	/// <summary>
	/// The slave name is sent to native code as UTF-8.
	/// </summary>
	public static void SetSlaveViewByName(string slave_name, int view_id)
	{
		GetPlugin();
		IG_Manager_setSlaveViewByName(self, slave_name, view_id);
	}
	/// <summary>
	/// Looks up the view by slave name rather than by index.
	/// </summary>
	public static int GetSlaveViewByName(string slave_name)
	{
		GetPlugin();
		return IG_Manager_getSlaveViewByName(self, slave_name);
	}
	/// <summary>
	/// Clears an interpolation history.
	/// </summary>
	public static void ClearInterpolationData()
	{
		GetPlugin();
		IG_Manager_clearInterpolationData(self);
	}
	/// <summary>
	/// Gets the intersection of a line with terrain by setting flags.
	/// </summary>
	/// <param name="geo_position">Line position.</param>
	/// <param name="ret_hat"> A return parameter indicating the distance from the specified position to the surface above this position, ignoring meshes, static meshes and dynamic meshes inside the ground and forests. The ground can consist of the lowland, rock, sand and snow. Hidden underground objects, such as caves and tiles with tunnels, aren't ignored.</param>
	/// <param name="reg_hot"> A return parameter indicating the list of all intersection points of ray and scene elements taking into account the flags, i.e. intersection with snow or not. The ground can consist of the lowland, rock, sand and snow. Hidden underground objects, such as caves and tiles with tunnels, aren't ignored.</param>
	/// <param name="ret_intersection"> return intersection.</param>
	/// <returns> True if the intersection was found; otherwise, false.</returns>
	public static bool GetHatHot(in dvec3 geo_position, out double ret_hat, out double reg_hot, out Manager.IGIntersection ret_intersection)
	{
		GetPlugin();
		
		// The struct is passed by ref, so it must be initialised before the call. Any fields
		// native code leaves unset keep their defaults: zero, or a zero vector.
		ret_intersection = new Manager.IGIntersection();
		// The geo position is passed by reference with in, so a large dvec3 is not copied. The two
		// doubles come back as out parameters, and the intersection is filled in place.
		return IG_Manager_getHatHot(self, in geo_position, out ret_hat, out reg_hot, ref ret_intersection);
	}

	/// <summary>
	/// Finds intersections between a line and triangles in the mesh.
	/// </summary>
	/// <param name="p0">Segment origin.</param>
	/// <param name="p1">Segment end.</param>
	/// <param name="mask">Intersection mask.</param>
	/// <param name="ret_intersections">Return intersections.</param>
	/// <returns> True if the intersection was found; otherwise, false.</returns>
	public static bool GetIntersection(in dvec3 p0, in dvec3 p1, int mask, System.Collections.Generic.ICollection<Manager.IGIntersection> ret_intersections)
	{
		GetPlugin();
		
		// The caller's collection is emptied first, so after the call it holds only this query's
		// results, even when the native call finds nothing.
		ret_intersections.Clear();
		// The pointer starts at zero so the finally block has a defined value to pass to the
		// delete call even if the native call throws before setting it.
		IntPtr ret_intersections_ptr = IntPtr.Zero;
		int ret_intersections_size = 0;
		try
		{
			// Native code allocates the result array and reports its element count. The array
			// belongs to this method until it is released in the finally block.
			bool ret = IG_Manager_getIntersection(self, in p0, in p1, mask, out ret_intersections_ptr, out ret_intersections_size);
			for(int ret_intersections_i = 0; ret_intersections_i < ret_intersections_size; ret_intersections_i++)
			{
				IntPtr el_ptr = IntPtr.Add(ret_intersections_ptr, ret_intersections_i * Marshal.SizeOf(typeof(Manager.IGIntersection)));
				ret_intersections.Add((Manager.IGIntersection)Marshal.PtrToStructure(el_ptr, typeof(Manager.IGIntersection)));
			}
			// The native result is returned as it stands. The collection is filled from the count,
			// whatever the boolean says.
			return ret;
		}
		finally
		{
			// The native array is released on every path, including when the copy loop throws.
			// Elements were already copied into managed structs, so nothing read from the array is
			// used after this point.
			delete_IGIntersection_array(ret_intersections_ptr);
		}
	}

	/// <summary>
	/// Public entry to the native release. Call it only with a pointer from the intersection query,
	/// and only once per pointer.
	/// </summary>
	public static void delete_IGIntersection_array(IntPtr ptr)
	{
		wrapper_delete_IGIntersection_array(ptr);
	}



	/// <summary>
	/// Returns total number of slaves.
	/// </summary>
	/// <returns>Number of slaves.</returns>
	public static int GetNumSlaves()
	{
		GetPlugin();
		return IG_Manager_getNumSlaves(self);
	}

	/// <summary>
	/// Returns name of slave by index.
	/// </summary>
	/// <param name="index">Slave index.</param>
	/// <returns>Slave name.</returns>
	public static string GetSlaveName(int index)
	{
		GetPlugin();
		return IG_Manager_getSlaveName(self, index);
	}

	/// <summary>
	/// Returns the name of syncker. Return empty string if syncker is disabled.
	/// </summary>
	/// <returns>The name of syncker.</returns>
	public static string GetSynckerName()
	{
		GetPlugin();
		return IG_Manager_getSynckerName(self);
	}



	/// <summary>
	/// Loads a node from the file and creates synchronized node.
	/// </summary>
	/// <param name="file_path">The path to the file to load a node from.</param>
	/// <returns>Node. If node has been loaded successfully, null will be returned otherwise.</returns>
	public static Node LoadNode(string file_path)
	{
		GetPlugin();
		// A null result means the node did not load, so callers must check before using it.
		return CreateUtils.GetNodeFromPtr(IG_Manager_loadNode(self, file_path));
	}

	/// <summary>
	/// Synchronizes a node.
	/// </summary>
	/// <param name="node">Syncing node.</param>
	public static void SyncNode(Node node, byte mask = 0xff)
	{
		GetPlugin();
		// Node.GetSelf supplies the HandleRef that keeps the node alive during the call.
		IG_Manager_syncNode(self, Node.GetSelf(node), mask);
	}

	/// <summary>
	/// Synchronizes a node.
	/// </summary>
	/// <param name="node">Syncing node.</param>
	public static void SynckerCreate(Node node, byte mask = 0xff)
	{
		GetPlugin();
		IG_Manager_synckerCreate(self, Node.GetSelf(node), mask);
	}

	/// <summary>
	/// Removes a node from synchronization.
	/// </summary>
	/// <param name="node">Synced node.</param>
	public static void SynckerDestroy(Node node)
	{
		GetPlugin();
		IG_Manager_synckerDestroy(self, Node.GetSelf(node));
	}

	/// <summary>
	/// Checks whether the node is synced.
	/// </summary>
	/// <param name="node">A node.</param>
	/// <returns>True if the node is synchronized.</returns>
	public static bool IsSyncNode(Node node)
	{
		GetPlugin();
		return IG_Manager_isSyncNode(self, Node.GetSelf(node));
	}







	/// <summary>
	/// Sets the IG subsystem debugging flag.
	/// </summary>
	/// <param name="mode">Debug infomation display mode</param>
	/// <param name="enabled">Debug flag. Set true for displaying debug infornation in debugging mode.</param>
	public static void SetDebugMode(Manager.DEBUG_MODE mode, bool enabled)
	{
		GetPlugin();
		IG_Manager_setDebugMode(self, mode, enabled);
	}
	/// <summary>
	/// Checks the IG subsystem debugging flag.
	/// </summary>
	/// <param name="mode">Debug information display mode.</param>
	/// <returns>True if debugging is enabled; false otherwise.</returns>
	public static bool IsDebugMode(Manager.DEBUG_MODE mode)
	{
		GetPlugin();
		return IG_Manager_isDebugMode(self, mode);
	}

	/// <summary>
	/// Enables or disables property warnings.
	/// </summary>
	/// <param name="v">True to enable property warnings.</param>
	public static void SetPropertyWarningEnabled(bool v)
	{
		GetPlugin();
		IG_Manager_setPropertyWarningEnabled(self, v);
	}


	/// <summary>
	/// Sends a user message by the packet code.
	/// </summary>
	/// <param name="packet_code">Code of the sent packet.</param>
	/// <param name="send_message">Message.</param>
	public static void SendUserMessage(byte packet_code, Blob send_message)
	{
		GetPlugin();
		// The blob is passed through Stream.GetSelf, which supplies the HandleRef for the native
		// call.
		IG_Manager_sendUserMessage(self, packet_code, Stream.GetSelf(send_message));
	}

	public static IntPtr AddOnUserMessageReceivedCallback(byte packet_code, OnUserMessageReceivedDelegate func)
	{
		GetPlugin();
		// A null delegate returns IntPtr.Zero, the same value as a failed registration, so callers
		// check for zero either way. The check comes before GCHandle.Alloc, so no handle is
		// allocated for null.
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// The GCHandle keeps the delegate reachable from a managed root while native code holds
		// its function pointer. Without it, the garbage collector could collect the delegate and
		// leave native code calling a freed thunk. The handle travels to native code as an IntPtr,
		// and that IntPtr is what identifies this registration there.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnUserMessageReceivedCallback(self, packet_code, Marshal.GetFunctionPointerForDelegate<OnUserMessageReceivedDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		// A zero id means native code did not register the callback, so the handle is released at
		// once. On success the handle is kept alive, and the returned id is the value to pass to
		// the matching remove method.
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// An instance method, unlike the static add method. It reads the static self field.
	/// </summary>
	public bool RemoveOnUserMessageReceivedCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnUserMessageReceivedCallback(self, id);
	}

	/// <summary>
	/// An instance method that uses the static self field.
	/// </summary>
	public void ClearOnUserMessageReceivedCallbacks()
	{
		GetPlugin();
		Manager_clearOnUserMessageReceivedCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that receives all events of the creating view and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnCreateViewCallback(OnCreateViewDelegate func)
	{
		GetPlugin();
		// A null delegate yields IntPtr.Zero, which cannot be told apart from a failed
		// registration.
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// The handle keeps the delegate alive for as long as native code can call it. It is freed
		// here only when registration fails.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnCreateViewCallback(self, Marshal.GetFunctionPointerForDelegate<OnCreateViewDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback for the view from the manager.
	/// </summary>
	/// <param name="id">Identifier of the callback for the view.</param>
	public static bool RemoveOnCreateViewCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnCreateViewCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks for the view from manager.
	/// </summary>
	public static void ClearOnCreateViewCallbacks()
	{
		GetPlugin();
		Manager_clearOnCreateViewCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that receives all events of the creating group of views and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnCreateViewGroupCallback(OnCreateViewGroupDelegate func)
	{
		GetPlugin();
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// Same pinning rule as the view callback: the delegate stays rooted by this handle after a
		// successful add.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnCreateViewGroupCallback(self, Marshal.GetFunctionPointerForDelegate<OnCreateViewGroupDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback for the group of views from the manager.
	/// </summary>
	/// <param name="id">Identifier of the callback for the group of views.</param>
	public static bool RemoveOnCreateViewGroupCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnCreateViewGroupCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks for the group of views from the manager.
	/// </summary>
	public static void ClearOnCreateViewGroupCallbacks()
	{
		GetPlugin();
		Manager_clearOnCreateViewGroupCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that receives all events of the creating entity and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnCreateEntityCallback(OnCreateEntityDelegate func)
	{
		GetPlugin();
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// Same pinning rule: the handle roots the delegate so the native function pointer stays
		// valid.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnCreateEntityCallback(self, Marshal.GetFunctionPointerForDelegate<OnCreateEntityDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback for the entity from the manager.
	/// </summary>
	/// <param name="id">Identifier of the callback for the entity.</param>
	public static bool RemoveOnCreateEntityCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnCreateEntityCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks for the entity from the manager.
	/// </summary>
	public static void ClearOnCreateEntityCallbacks()
	{
		GetPlugin();
		Manager_clearOnCreateEntityCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that is called when the volume of entity detects collision and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnCollisionVolumeDetectedCallback(OnCollisionVolumeDetectedDelegate func)
	{
		GetPlugin();
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// Same pinning rule: the handle roots the delegate so the native function pointer stays
		// valid.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnCollisionVolumeDetectedCallback(self, Marshal.GetFunctionPointerForDelegate<OnCollisionVolumeDetectedDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback that is called when the volume of entity detects collision.
	/// </summary>
	/// <param name="id">Identifier of the callback that is called when the volume of entity detects collision.</param>
	public static bool RemoveOnCollisionVolumeDetectedCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnCollisionVolumeDetectedCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks that are called when the volume of entity detects collision.
	/// </summary>
	public static void ClearOnCollisionVolumeDetectedCallbacks()
	{
		GetPlugin();
		Manager_clearOnCollisionVolumeDetectedCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that is called when segment of entity detects collision and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnCollisionSegmentDetectedCallback(OnCollisionSegmentDetectedDelegate func)
	{
		GetPlugin();
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// Same pinning rule: the handle roots the delegate so the native function pointer stays
		// valid.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnCollisionSegmentDetectedCallback(self, Marshal.GetFunctionPointerForDelegate<OnCollisionSegmentDetectedDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback that is called when segment of entity detects collision from the manager.
	/// </summary>
	/// <param name="id">Identifier of the callback that is called when segment of entity detects collision.</param>
	public static bool RemoveOnCollisionSegmentDetectedCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnCollisionSegmentDetectedCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks that are called when segment of entity detects collision from the manager.
	/// </summary>
	public static void ClearOnCollisionSegmentDetectedCallbacks()
	{
		GetPlugin();
		Manager_clearOnCollisionSegmentDetectedCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that is called when IG is initialized and ready to work, and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnIGReadyCallback(OnIGReadyDelegate func)
	{
		GetPlugin();
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// Same pinning rule: the handle roots the delegate so the native function pointer stays
		// valid.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnIGReadyCallback(self, Marshal.GetFunctionPointerForDelegate<OnIGReadyDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback that is called when IG is initialized and ready to work.
	/// </summary>
	/// <param name="id">Identifier of the callback that is called when IG is initialized and ready to work.</param>
	public static bool RemoveOnIGReadyCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnIGReadyCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks that are called when IG is initialized and ready to work.
	/// </summary>
	public static void ClearOnIGReadyCallbacks()
	{
		GetPlugin();
		Manager_clearOnIGReadyCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that is called when slave is connected and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnSlaveConnectedCallback(OnSlaveConnectedDelegate func)
	{
		GetPlugin();
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// Same pinning rule: the handle roots the delegate so the native function pointer stays
		// valid.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnSlaveConnectedCallback(self, Marshal.GetFunctionPointerForDelegate<OnSlaveConnectedDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback that is called when slave is connected from the manager.
	/// </summary>
	/// <param name="id">Identifier of the callback that is called when slave is connected.</param>
	public static bool RemoveOnSlaveConnectedCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnSlaveConnectedCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks that are called when slave is connected from the manager.
	/// </summary>
	public static void ClearOnSlaveConnectedCallbacks()
	{
		GetPlugin();
		Manager_clearOnSlaveConnectedCallbacks(self);
	}

	/// <summary>
	/// Creates a new callback that is called when slave is disconnected and adds it to the manager.
	/// </summary>
	public static IntPtr AddOnSlaveDisconnectedCallback(OnSlaveDisconnectedDelegate func)
	{
		GetPlugin();
		if (func == null)
		{
			return IntPtr.Zero;
		}

		// Same pinning rule: the handle roots the delegate so the native function pointer stays
		// valid.
		GCHandle gcHandle = GCHandle.Alloc(func);
		IntPtr ret = Manager_addOnSlaveDisconnectedCallback(self, Marshal.GetFunctionPointerForDelegate<OnSlaveDisconnectedDelegate>(func), GCHandle.ToIntPtr(gcHandle));
		if (ret == IntPtr.Zero)
		{
			gcHandle.Free();
		}
		return ret;
	}

	/// <summary>
	/// Removes the specified callback that is called when slave is disconnected from the manager.
	/// </summary>
	/// <param name="id">Identifier of the callback that is called when slave is disconnected.</param>
	public static bool RemoveOnSlaveDisconnectedCallback(IntPtr id)
	{
		GetPlugin();
		return Manager_removeOnSlaveDisconnectedCallback(self, id);
	}

	/// <summary>
	/// Removes all callbacks that are called when slave is disconnected from the manager.
	/// </summary>
	public static void ClearOnSlaveDisconnectedCallbacks()
	{
		GetPlugin();
		Manager_clearOnSlaveDisconnectedCallbacks(self);
	}
}
#endregion
#region end namespace
}
#endregion
}
