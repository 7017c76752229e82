/*
 * Exposes a native world spline graph node to managed code through P/Invoke into the wrapper
 * library. Each public member takes the inherited self handle, passes it with its arguments to one
 * extern entry point, and returns the native result unchanged. The list getters receive a native
 * array of pointers and a count, wrap each pointer in a managed SplinePoint or SplineSegment, and
 * then hand the array to a DeleteUtils helper. Event registration pins a delegate with a GCHandle,
 * passes its function pointer and the handle to the native side, and returns the native id that
 * identifies the registration for removal.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Dravorix;

namespace Dravorix
{
	public class WorldSplineGraph : Node {

		#region External

		/// <summary>
		/// Every extern here binds to the same wrapper library with cdecl. HandleRef arguments keep
		/// the managed wrapper from being collected until the native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_getPtr(HandleRef self);

		/// <summary>
		/// MarshalAs I1 reads the native result as a one-byte bool rather than the default
		/// four-byte Win32 BOOL. Every bool return and bool parameter in this region uses that
		/// setting.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_create();

		/// <summary>
		/// The name string is converted by the custom marshaler named in the attribute, not by the
		/// default string marshaling. The load, save and name calls use the same marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clear(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_setSplineGraphName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.I1)] bool force_load);

		/// <summary>
		/// The returned native string is converted back to a managed string by the same custom
		/// marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,
		MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string WorldSplineGraph_getSplineGraphName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_loadSegmentNodes(HandleRef self, int segment_index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_getSegmentNodeMesh(HandleRef self, HandleRef mesh, HandleRef segment, int node_index, [MarshalAs(UnmanagedType.I1)] bool bake_transform);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_getPointNodeMesh(HandleRef self, HandleRef mesh, HandleRef point, int node_index, [MarshalAs(UnmanagedType.I1)] bool bake_transform);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_makeCurved(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_makeFlat(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_isCurved(HandleRef self);

		/// <summary>
		/// The dvec3 position is passed by readonly reference, so the struct is not copied by value
		/// onto the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_createSplinePoint(HandleRef self, in dvec3 position);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_removeSplinePoint(HandleRef self, HandleRef point, [MarshalAs(UnmanagedType.I1)] bool merge);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldSplineGraph_getNumSplinePoints(HandleRef self);

		/// <summary>
		/// The native side fills in a pointer to an array of element pointers and its length.
		/// GetSplinePoints and the other list wrappers read this array and then hand it to a
		/// DeleteUtils helper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_getSplinePoints(HandleRef self, out IntPtr points, out int points_size);

		/// <summary>
		/// The start and end point handles are passed together with a tangent and an up vector for
		/// each end, all by readonly reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_createSplineSegment(HandleRef self, HandleRef start_point, in vec3 start_tangent, in vec3 start_up, HandleRef end_point, in vec3 end_tangent, in vec3 end_up);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_removeSplineSegment(HandleRef self, HandleRef segment, [MarshalAs(UnmanagedType.I1)] bool with_points);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldSplineGraph_getNumSplineSegments(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_getSplineSegments(HandleRef self, out IntPtr segments, out int segments_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_splitSplineSegment(HandleRef self, HandleRef segment, float new_point_t);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_breakSplinePoint(HandleRef self, HandleRef point);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_weldSplinePoints(HandleRef self, out IntPtr points, out int points_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_isLinked(HandleRef self, HandleRef point);

		/// <summary>
		/// try_force is an int, not a bool, and is forwarded unchanged from Rebuild.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_rebuild(HandleRef self, int try_force);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldSplineGraph_isRebuilding(HandleRef self);

		/// <summary>
		/// The native side receives the delegate's function pointer and the GCHandle token. It
		/// returns an id, and the managed wrapper treats a zero id as a failed registration.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_addPointAddedCallback(HandleRef self, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_removePointAddedCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clearPointAddedCallbacks(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_addPointChangedCallback(HandleRef self, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_removePointChangedCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clearPointChangedCallbacks(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_addPointRemovedCallback(HandleRef self, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_removePointRemovedCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clearPointRemovedCallbacks(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_addSegmentAddedCallback(HandleRef self, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_removeSegmentAddedCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clearSegmentAddedCallbacks(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_addSegmentChangedCallback(HandleRef self, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_removeSegmentChangedCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clearSegmentChangedCallbacks(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_addSegmentRemovedCallback(HandleRef self, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_removeSegmentRemovedCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clearSegmentRemovedCallbacks(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldSplineGraph_addRebuildingFinishedCallback(HandleRef self, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldSplineGraph_removeRebuildingFinishedCallback(HandleRef self, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldSplineGraph_clearRebuildingFinishedCallbacks(HandleRef self);

		#endregion

		private bool disposed = false;

		/// <summary>
		/// Wraps an existing native pointer. Both public constructors chain here, and the list
		/// getters call it for each element pointer they read.
		/// </summary>
		internal WorldSplineGraph(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Asks the native side for the raw pointer behind the handle. Equals compares objects by
		/// this value.
		/// </summary>
		public override IntPtr GetPtr() {
			return WorldSplineGraph_getPtr(self);
		}

		public override bool IsValidPtr {
			get {
				return WorldSplineGraph_isValidPtr(self);
			}
		}

		public override bool IsNullPtr {
			get {
				return WorldSplineGraph_isNullPtr(self);
			}
		}

		public override void DeleteLater() {
			WorldSplineGraph_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get {
				return WorldSplineGraph_isDeletedPtr(self);
			}
		}

		public override void DeleteForce() {
			WorldSplineGraph_deleteForcePtr(self);
		}
		/// <summary>
		/// Two wrappers are equal when they refer to the same native object, even if they are
		/// different managed instances. A null argument returns false without a native call.
		/// </summary>
		public bool Equals(WorldSplineGraph other) {
			if (other is null)
				return false;

			return this.GetPtr() == other.GetPtr();
		}

		#region Constructors

		/// <summary>
		/// Creates a new native graph and wraps the pointer that comes back.
		/// </summary>
		public WorldSplineGraph() : this(WorldSplineGraph_create()) {
		}

		/// <summary>
		/// Same as the parameterless constructor, but the native create call also receives a name.
		/// </summary>
		public WorldSplineGraph(string name) : this(WorldSplineGraph_create_1(name)) {
		}

		#endregion

		/// <summary>
		/// Returns the native success flag. The managed side does nothing further on false.
		/// </summary>
		public bool Load(string name) {
			return WorldSplineGraph_load(self, name);
		}

		public bool Save(string name) {
			return WorldSplineGraph_save(self, name);
		}

		public void Clear() {
			WorldSplineGraph_clear(self);
		}

		/// <summary>
		/// force_load defaults to false and is passed straight through with the name.
		/// </summary>
		public void SetSplineGraphName(string name, bool force_load = false) {
			WorldSplineGraph_setSplineGraphName(self, name, force_load);
		}

		public string GetSplineGraphName() {
			return WorldSplineGraph_getSplineGraphName(self);
		}

		/// <summary>
		/// The default of -1 is forwarded unchanged. How the native side reads it is decided there.
		/// </summary>
		public void LoadSegmentNodes(int segment_index = -1) {
			WorldSplineGraph_loadSegmentNodes(self, segment_index);
		}

		/// <summary>
		/// Mesh.GetSelf and SplineSegment.GetSelf take the handles from the wrapper arguments.
		/// node_index and bake_transform are forwarded as given, with bake_transform defaulting to
		/// false.
		/// </summary>
		public void GetSegmentNodeMesh(Mesh mesh, SplineSegment segment, int node_index, bool bake_transform = false) {
			WorldSplineGraph_getSegmentNodeMesh(self, Mesh.GetSelf(mesh), SplineSegment.GetSelf(segment), node_index, bake_transform);
		}

		/// <summary>
		/// Works like GetSegmentNodeMesh, but takes the node from a spline point instead of a
		/// segment.
		/// </summary>
		public void GetPointNodeMesh(Mesh mesh, SplinePoint point, int node_index, bool bake_transform = false) {
			WorldSplineGraph_getPointNodeMesh(self, Mesh.GetSelf(mesh), SplinePoint.GetSelf(point), node_index, bake_transform);
		}

		public void MakeCurved() {
			WorldSplineGraph_makeCurved(self);
		}

		public void MakeFlat() {
			WorldSplineGraph_makeFlat(self);
		}

		/// <summary>
		/// Each read of IsCurved goes through this method, so every read is a new native call.
		/// </summary>
		protected bool InternalIsCurved() {
			bool __ret = WorldSplineGraph_isCurved(self);
			return __ret;
		}

		public bool IsCurved { get { return InternalIsCurved(); } }
		/// <summary>
		/// merge defaults to false and is forwarded unchanged.
		/// </summary>
		public void RemoveSplinePoint(SplinePoint point, bool merge = false) {
			WorldSplineGraph_removeSplinePoint(self, SplinePoint.GetSelf(point), merge);
		}

		protected int InternalGetNumSplinePoints() {
			int __ret = WorldSplineGraph_getNumSplinePoints(self);
			return __ret;
		}

		/// <summary>
		/// Not cached: each read asks the native side, so two reads can differ if points are added
		/// or removed in between.
		/// </summary>
		public int NumSplinePoints { get { return InternalGetNumSplinePoints(); } }
		/// <summary>
		/// The caller's collection is emptied first and then filled with new wrappers. If the
		/// native count is zero, the caller gets an empty collection.
		/// </summary>
		public void GetSplinePoints(ICollection<SplinePoint> points) {
			points.Clear();
			// Starts at zero so the finally block has a defined value if the native call throws
			// before filling it.
			IntPtr __ret = IntPtr.Zero;
			int out_points_size = 0;
			try {
				WorldSplineGraph_getSplinePoints(self, out __ret, out out_points_size);
				// Element i is the pointer stored at byte offset i times the pointer size. In a
				// 64-bit process, where a pointer is 8 bytes, element 3 is read from offset 24.
				for (int i = 0; i < out_points_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(__ret, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					// Each element gets a new managed wrapper, so repeated calls produce distinct
					// wrapper objects for the same native points.
					points.Add(new SplinePoint(ptr));
				}
			}
			finally {
				// Runs in finally, so the helper gets the array even if reading an element or
				// constructing a wrapper throws.
				DeleteUtils.delete_SplinePoint_array(__ret);
			}
		}

		/// <summary>
		/// with_points defaults to false and is forwarded unchanged.
		/// </summary>
		public void RemoveSplineSegment(SplineSegment segment, bool with_points = false) {
			WorldSplineGraph_removeSplineSegment(self, SplineSegment.GetSelf(segment), with_points);
		}

		protected int InternalGetNumSplineSegments() {
			int __ret = WorldSplineGraph_getNumSplineSegments(self);
			return __ret;
		}

		/// <summary>
		/// Like NumSplinePoints, this is a live native query on every read.
		/// </summary>
		public int NumSplineSegments { get { return InternalGetNumSplineSegments(); } }
		/// <summary>
		/// Follows the same pattern as GetSplinePoints: clear the collection, read count pointers
		/// at pointer-size steps, wrap each as a SplineSegment, and pass the array to the segment
		/// delete helper in finally.
		/// </summary>
		public void GetSplineSegments(ICollection<SplineSegment> segments) {
			segments.Clear();
			IntPtr __ret = IntPtr.Zero;
			int out_segments_size = 0;
			try {
				WorldSplineGraph_getSplineSegments(self, out __ret, out out_segments_size);
				for (int i = 0; i < out_segments_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(__ret, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					segments.Add(new SplineSegment(ptr));
				}
			}
			finally {
				DeleteUtils.delete_SplineSegment_array(__ret);
			}
		}

		/// <summary>
		/// new_point_t is passed as given. The managed side does no range check.
		/// </summary>
		public void SplitSplineSegment(SplineSegment segment, float new_point_t) {
			WorldSplineGraph_splitSplineSegment(self, SplineSegment.GetSelf(segment), new_point_t);
		}

		public void BreakSplinePoint(SplinePoint point) {
			WorldSplineGraph_breakSplinePoint(self, SplinePoint.GetSelf(point));
		}

		/// <summary>
		/// The collection is output only. It is cleared before the native call, so points already
		/// in it are not sent to the weld. It is then filled from the returned array, which goes to
		/// the SplinePoint delete helper in finally.
		/// </summary>
		public void WeldSplinePoints(ICollection<SplinePoint> points) {
			points.Clear();
			IntPtr __ret = IntPtr.Zero;
			int out_points_size = 0;
			try {
				WorldSplineGraph_weldSplinePoints(self, out __ret, out out_points_size);
				for (int i = 0; i < out_points_size; i++) {
					IntPtr ptr = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(__ret, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					points.Add(new SplinePoint(ptr));
				}
			}
			finally {
				DeleteUtils.delete_SplinePoint_array(__ret);
			}
		}

		/// <summary>
		/// Forwards the point's handle and returns the native answer.
		/// </summary>
		public bool IsLinked(SplinePoint point) {
			return WorldSplineGraph_isLinked(self, SplinePoint.GetSelf(point));
		}

		/// <summary>
		/// try_force defaults to 0 and is forwarded as an int.
		/// </summary>
		public void Rebuild(int try_force = 0) {
			WorldSplineGraph_rebuild(self, try_force);
		}

		/// <summary>
		/// Returns the native int result as it comes back, without converting it to a bool.
		/// </summary>
		public int IsRebuilding() {
			return WorldSplineGraph_isRebuilding(self);
		}

		/// <summary>
		/// Marked cdecl so that a native caller can invoke it through the pointer from
		/// GetFunctionPointerForDelegate. The custom marshalers turn the incoming native arguments
		/// into managed wrapper objects.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void PointAddedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.WorldSplineGraphMarshaler))] WorldSplineGraph worldsplinegraph, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.SplinePointMarshaler))] SplinePoint splinepoint);

		/// <summary>
		/// A null delegate returns IntPtr.Zero without contacting the native side, which is the
		/// same value returned for a failed registration.
		/// </summary>
		public IntPtr AddPointAddedCallback(PointAddedDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}
			// The GCHandle keeps the delegate reachable while native code holds its function
			// pointer. Without it, the garbage collector could reclaim the delegate and leave the
			// native pointer dangling.
			var handle = GCHandle.Alloc(func);
			IntPtr id = WorldSplineGraph_addPointAddedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means the native side did not register the callback, so the handle is
			// freed at once.
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}


		/// <summary>
		/// Forwards the id returned by AddPointAddedCallback and returns whether the native side
		/// removed a registration.
		/// </summary>
		public bool RemovePointAddedCallback(IntPtr id) {
			return WorldSplineGraph_removePointAddedCallback(self, id);
		}

		/// <summary>
		/// Removes every point-added registration on the native side in a single call.
		/// </summary>
		public void ClearPointAddedCallbacks() {
			WorldSplineGraph_clearPointAddedCallbacks(self);
		}

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void PointChangedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.WorldSplineGraphMarshaler))] WorldSplineGraph worldsplinegraph, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.SplinePointMarshaler))] SplinePoint splinepoint);

		/// <summary>
		/// Registers in the same way as AddPointAddedCallback: skip a null delegate, pin it,
		/// register it, and free the pin if the returned id is zero.
		/// </summary>
		public IntPtr AddPointChangedCallback(PointChangedDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}
			var handle = GCHandle.Alloc(func);
			IntPtr id = WorldSplineGraph_addPointChangedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}


		/// <summary>
		/// Takes the id returned by AddPointChangedCallback.
		/// </summary>
		public bool RemovePointChangedCallback(IntPtr id) {
			return WorldSplineGraph_removePointChangedCallback(self, id);
		}

		/// <summary>
		/// Clears all point-changed registrations natively.
		/// </summary>
		public void ClearPointChangedCallbacks() {
			WorldSplineGraph_clearPointChangedCallbacks(self);
		}

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void PointRemovedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.WorldSplineGraphMarshaler))] WorldSplineGraph worldsplinegraph, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.SplinePointMarshaler))] SplinePoint splinepoint);

		/// <summary>
		/// Same registration steps as the other point callbacks, for point removal events.
		/// </summary>
		public IntPtr AddPointRemovedCallback(PointRemovedDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}
			var handle = GCHandle.Alloc(func);
			IntPtr id = WorldSplineGraph_addPointRemovedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}


		/// <summary>
		/// Takes the id returned by AddPointRemovedCallback.
		/// </summary>
		public bool RemovePointRemovedCallback(IntPtr id) {
			return WorldSplineGraph_removePointRemovedCallback(self, id);
		}

		/// <summary>
		/// Clears all point-removed registrations natively.
		/// </summary>
		public void ClearPointRemovedCallbacks() {
			WorldSplineGraph_clearPointRemovedCallbacks(self);
		}

		/// <summary>
		/// The second argument is converted by the segment marshaler rather than the point
		/// marshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void SegmentAddedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.WorldSplineGraphMarshaler))] WorldSplineGraph worldsplinegraph, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.SplineSegmentMarshaler))] SplineSegment splinesegment);

		/// <summary>
		/// Same pin, register and free-on-zero steps as the point callbacks, for segment addition.
		/// </summary>
		public IntPtr AddSegmentAddedCallback(SegmentAddedDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}
			var handle = GCHandle.Alloc(func);
			IntPtr id = WorldSplineGraph_addSegmentAddedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}


		/// <summary>
		/// Takes the id returned by AddSegmentAddedCallback.
		/// </summary>
		public bool RemoveSegmentAddedCallback(IntPtr id) {
			return WorldSplineGraph_removeSegmentAddedCallback(self, id);
		}

		/// <summary>
		/// Clears all segment-added registrations natively.
		/// </summary>
		public void ClearSegmentAddedCallbacks() {
			WorldSplineGraph_clearSegmentAddedCallbacks(self);
		}

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void SegmentChangedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.WorldSplineGraphMarshaler))] WorldSplineGraph worldsplinegraph, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.SplineSegmentMarshaler))] SplineSegment splinesegment);

		/// <summary>
		/// Same registration steps as the other segment callbacks, for segment changes.
		/// </summary>
		public IntPtr AddSegmentChangedCallback(SegmentChangedDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}
			var handle = GCHandle.Alloc(func);
			IntPtr id = WorldSplineGraph_addSegmentChangedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}


		/// <summary>
		/// Takes the id returned by AddSegmentChangedCallback.
		/// </summary>
		public bool RemoveSegmentChangedCallback(IntPtr id) {
			return WorldSplineGraph_removeSegmentChangedCallback(self, id);
		}

		/// <summary>
		/// Clears all segment-changed registrations natively.
		/// </summary>
		public void ClearSegmentChangedCallbacks() {
			WorldSplineGraph_clearSegmentChangedCallbacks(self);
		}

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void SegmentRemovedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.WorldSplineGraphMarshaler))] WorldSplineGraph worldsplinegraph, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.SplineSegmentMarshaler))] SplineSegment splinesegment);

		/// <summary>
		/// Same registration steps as the other segment callbacks, for segment removal.
		/// </summary>
		public IntPtr AddSegmentRemovedCallback(SegmentRemovedDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}
			var handle = GCHandle.Alloc(func);
			IntPtr id = WorldSplineGraph_addSegmentRemovedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}


		/// <summary>
		/// Takes the id returned by AddSegmentRemovedCallback.
		/// </summary>
		public bool RemoveSegmentRemovedCallback(IntPtr id) {
			return WorldSplineGraph_removeSegmentRemovedCallback(self, id);
		}

		/// <summary>
		/// Clears all segment-removed registrations natively.
		/// </summary>
		public void ClearSegmentRemovedCallbacks() {
			WorldSplineGraph_clearSegmentRemovedCallbacks(self);
		}

		/// <summary>
		/// Unlike the other delegates, this one receives only the graph and no point or segment.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void RebuildingFinishedDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.WorldSplineGraphMarshaler))] WorldSplineGraph worldsplinegraph);

		/// <summary>
		/// Uses the same pin, register and free-on-zero steps as the other registrations.
		/// </summary>
		public IntPtr AddRebuildingFinishedCallback(RebuildingFinishedDelegate func) {
			if (func == null) {
				return IntPtr.Zero;
			}
			var handle = GCHandle.Alloc(func);
			IntPtr id = WorldSplineGraph_addRebuildingFinishedCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}


		/// <summary>
		/// Takes the id returned by AddRebuildingFinishedCallback.
		/// </summary>
		public bool RemoveRebuildingFinishedCallback(IntPtr id) {
			return WorldSplineGraph_removeRebuildingFinishedCallback(self, id);
		}

		/// <summary>
		/// Clears all rebuilding-finished registrations natively.
		/// </summary>
		public void ClearRebuildingFinishedCallbacks() {
			WorldSplineGraph_clearRebuildingFinishedCallbacks(self);
		}

	}
}
