/*
 * Wraps a native dynamic mesh object from the DravorixWrapper_double_x64 library so managed code
 * can build and edit its geometry at run time. Each public member forwards directly to a Cdecl
 * P/Invoke entry point, passing the wrapper's self handle first. All state lives on the native
 * side and nothing is cached here, including vertices, attributes, indices, surfaces, bounds and
 * visibility settings. Every constructor gets a native pointer from a create function and passes
 * it to the base Object. The managed side validates no index, count, range or call order; it only
 * converts handles, strings and arrays for the native calls.
 */
namespace Dravorix
{
	/// <summary>
	/// Holds no geometry of its own: each instance refers to a native object through the self
	/// handle inherited from Object. Two separate instances can therefore refer to the same native
	/// object, which is why Equals compares native addresses instead of managed references.
	/// </summary>
	public
	unsafe
	
	class ObjectMeshDynamic : Object
	{
		
		/// <summary>
		/// Creation flag bits for the flags argument of the constructors. This one is bit 0, value
		/// 1. The constants are distinct powers of two so they can be combined with |, for example
		/// IMMUTABLE_VERTEX | DYNAMIC_INDICES = 1 | 8 = 9.
		/// </summary>
		public	 const int IMMUTABLE_VERTEX = (1 << 0);
		
		/// <summary>
		/// Bit 1, value 2, so it never overlaps IMMUTABLE_VERTEX.
		/// </summary>
		public	 const int IMMUTABLE_INDICES = (1 << 1);
		
		/// <summary>
		/// Both immutable bits together: 1 | 2 = 3.
		/// </summary>
		public	 const int IMMUTABLE_ALL = IMMUTABLE_VERTEX | IMMUTABLE_INDICES;
		
		/// <summary>
		/// Bit 2, value 4, clear of both immutable bits, so immutable and dynamic flags can share
		/// one flags word without collision.
		/// </summary>
		public	 const int DYNAMIC_VERTEX = (1 << 2);
		
		/// <summary>
		/// Bit 3, value 8.
		/// </summary>
		public	 const int DYNAMIC_INDICES = (1 << 3);
		
		/// <summary>
		/// Both dynamic bits together: 4 | 8 = 12. The managed side does not reject combinations
		/// such as IMMUTABLE_ALL | DYNAMIC_ALL = 15; whatever int is given reaches native code
		/// unchanged.
		/// </summary>
		public	 const int DYNAMIC_ALL = DYNAMIC_VERTEX | DYNAMIC_INDICES;
		
		/// <summary>
		/// Adopts an existing native pointer. Every public constructor funnels through here after
		/// its native create call returns, so this is the single point where a native address
		/// becomes a managed wrapper. Being internal, it lets only code in this assembly wrap
		/// arbitrary pointers.
		/// </summary>
		internal ObjectMeshDynamic(System.IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Each of these three properties queries the native library on every read. Nothing is
		/// cached, so the results reflect the native object's state at the moment of the call.
		/// </summary>
		public override bool IsValidPtr => ObjectMeshDynamic_isValidPtr(self);
		public override bool IsNullPtr => ObjectMeshDynamic_isNullPtr(self);
		public override bool IsDeleted => ObjectMeshDynamic_isDeletedPtr(self);
		
		/// <summary>
		/// Returns the native object's address as reported by the library, rather than the handle
		/// wrapper. Equals relies on this value for identity.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return ObjectMeshDynamic_getPtr(self);
		}
		
		/// <summary>
		/// Only the native call is made. This managed object stays reachable and nothing on the
		/// managed side is reset, so code holding the reference can still call IsDeleted to ask the
		/// native side about its state.
		/// </summary>
		public override void DeleteLater()
		{
			ObjectMeshDynamic_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// Same shape as DeleteLater, but forwards to the forced native entry point; no managed
		/// bookkeeping is changed either way.
		/// </summary>
		public override void DeleteForce()
		{
			ObjectMeshDynamic_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Identity by native address. Two wrapper instances created over the same native pointer
		/// compare equal, and comparing with null gives false instead of throwing.
		/// </summary>
		public bool Equals(ObjectMeshDynamic other) {
			// Casting to object makes this a plain reference test, so no == operator defined for
			// this type or its bases is invoked here.
			if ((object)other == null)
				return false;
			// Calls getPtr on both sides, so each comparison costs two native calls. No managed
			// reference check comes first, even when other is this same instance.
			return ObjectMeshDynamic_getPtr(self) == ObjectMeshDynamic_getPtr(other.self);
		}
		
		/// <summary>
		/// Mesh.GetSelf converts the managed mesh into the handle type the native create function
		/// expects. flags defaults to 0, meaning no flag bits are set.
		/// </summary>
		public ObjectMeshDynamic(Mesh mesh, int flags = 0) : this(ObjectMeshDynamic_create(Mesh.GetSelf(mesh), flags)) {
		}
		/// <summary>
		/// The path is marshaled to native code as UTF-8 by the custom marshaler named on create_1.
		/// This wrapper raises no error of its own for a path the native side cannot use; the
		/// result is whatever pointer create_1 returns.
		/// </summary>
		public ObjectMeshDynamic(string path, int flags = 0) : this(ObjectMeshDynamic_create_1(path, flags)) {
		}
		/// <summary>
		/// Only the flags reach native code; no mesh or path is supplied to start from.
		/// </summary>
		public ObjectMeshDynamic(int flags = 0) : this(ObjectMeshDynamic_create_2(flags)) {
		}
		
		/// <summary>
		/// Returns the native success flag unchanged. This wrapper throws nothing on failure, so
		/// callers must check the result.
		/// </summary>
		public bool LoadMesh(string path) {
			return ObjectMeshDynamic_loadMesh(self, path);
		}
		
		/// <summary>
		/// Same contract as LoadMesh: the bool result is this method's only failure signal.
		/// </summary>
		public bool SaveMesh(string path) {
			return ObjectMeshDynamic_saveMesh(self, path);
		}
		
		/// <summary>
		/// Converts the other mesh through Mesh.GetSelf, like the mesh constructor. The int result
		/// is returned as is; its meaning is defined by the native library, not here.
		/// </summary>
		public int SetMesh(Mesh mesh) {
			return ObjectMeshDynamic_setMesh(self, Mesh.GetSelf(mesh));
		}
		
		/// <summary>
		/// Mirrors SetMesh, with the same handle conversion and the int result forwarded unchanged.
		/// </summary>
		public int GetMesh(Mesh mesh) {
			return ObjectMeshDynamic_getMesh(self, Mesh.GetSelf(mesh));
		}
		
		protected void InternalSetMeshName(string name) {
			ObjectMeshDynamic_setMeshName(self, name);
		}
		protected string InternalGetMeshName() {
			return ObjectMeshDynamic_getMeshName(self);
		}
		
		/// <summary>
		/// Both accessors go through native code on each use. The getter's string comes back
		/// through the UTF-8 custom marshaler, so every read builds a managed string from native
		/// data.
		/// </summary>
		public string MeshName {
			get => InternalGetMeshName();
			set => InternalSetMeshName(value);
		}
		
		protected bool InternalIsUniqueMesh() {
			return ObjectMeshDynamic_isUniqueMesh(self);
		}
		
		/// <summary>
		/// Read-only: there is no setter. PutUniqueMesh is the separate mutating call related to
		/// this state.
		/// </summary>
		public bool IsUniqueMesh => InternalIsUniqueMesh();
		
		public void PutUniqueMesh() {
			ObjectMeshDynamic_putUniqueMesh(self);
		}
		protected void InternalSetFPSVisibleCamera(int camera) {
			ObjectMeshDynamic_setFPSVisibleCamera(self, camera);
		}
		protected int InternalGetFPSVisibleCamera() {
			return ObjectMeshDynamic_getFPSVisibleCamera(self);
		}
		
		/// <summary>
		/// An int setting held natively. Values are neither validated nor clamped on the managed
		/// side, so any int, including negatives, is forwarded.
		/// </summary>
		public int FPSVisibleCamera {
			get => InternalGetFPSVisibleCamera();
			set => InternalSetFPSVisibleCamera(value);
		}
		
		protected void InternalSetFPSVisibleShadow(int shadow) {
			ObjectMeshDynamic_setFPSVisibleShadow(self, shadow);
		}
		protected int InternalGetFPSVisibleShadow() {
			return ObjectMeshDynamic_getFPSVisibleShadow(self);
		}
		
		/// <summary>
		/// Same pattern as FPSVisibleCamera: no caching, no range check.
		/// </summary>
		public int FPSVisibleShadow {
			get => InternalGetFPSVisibleShadow();
			set => InternalSetFPSVisibleShadow(value);
		}
		
		protected void InternalSetFPSInvisible(int invisible) {
			ObjectMeshDynamic_setFPSInvisible(self, invisible);
		}
		protected int InternalGetFPSInvisible() {
			return ObjectMeshDynamic_getFPSInvisible(self);
		}
		
		/// <summary>
		/// Same pattern as the other FPS settings; each get and set is one native call.
		/// </summary>
		public int FPSInvisible {
			get => InternalGetFPSInvisible();
			set => InternalSetFPSInvisible(value);
		}
		
		protected void InternalSetUpdateDistanceLimit(float limit) {
			ObjectMeshDynamic_setUpdateDistanceLimit(self, limit);
		}
		protected float InternalGetUpdateDistanceLimit() {
			return ObjectMeshDynamic_getUpdateDistanceLimit(self);
		}
		
		/// <summary>
		/// The float passes through unchanged. Negative, infinite or NaN values are not filtered on
		/// the managed side.
		/// </summary>
		public float UpdateDistanceLimit {
			get => InternalGetUpdateDistanceLimit();
			set => InternalSetUpdateDistanceLimit(value);
		}
		
		/// <summary>
		/// The wrapper keeps no surface list of its own, so nothing on the managed side needs
		/// resetting alongside this call.
		/// </summary>
		public void ClearSurfaces() {
			ObjectMeshDynamic_clearSurfaces(self);
		}
		
		/// <summary>
		/// Only a name is passed, and the new surface's index is not returned. Callers that track
		/// surface indices must work them out separately, for example by counting the surfaces they
		/// have added.
		/// </summary>
		public void AddSurface(string name) {
			ObjectMeshDynamic_addSurface(self, name);
		}
		
		/// <summary>
		/// Name comes first, then the surface index, matching the native signature's parameter
		/// order.
		/// </summary>
		public void SetSurfaceName(string name, int surface) {
			ObjectMeshDynamic_setSurfaceName(self, name, surface);
		}
		
		/// <summary>
		/// Index-based removal. There is no range check on surface here; an out-of-range value
		/// reaches native code as is.
		/// </summary>
		public void RemoveSurface(int surface) {
			ObjectMeshDynamic_removeSurface(self, surface);
		}
		
		/// <summary>
		/// Name-based counterpart of RemoveSurface. The name is marshaled as UTF-8 and matched on
		/// the native side.
		/// </summary>
		public void RemoveSurfaces(string name) {
			ObjectMeshDynamic_removeSurfaces(self, name);
		}
		
		/// <summary>
		/// Takes only the surface index. Unlike SetSurfaceBegin, no value is supplied, so the new
		/// begin is computed by the native side.
		/// </summary>
		public void UpdateSurfaceBegin(int surface) {
			ObjectMeshDynamic_updateSurfaceBegin(self, surface);
		}
		
		/// <summary>
		/// The value comes before the surface index. Both are int, so swapping the arguments still
		/// compiles and silently writes to the wrong surface.
		/// </summary>
		public void SetSurfaceBegin(int begin, int surface) {
			ObjectMeshDynamic_setSurfaceBegin(self, begin, surface);
		}
		
		/// <summary>
		/// Returns the native value unchanged. There is no managed check that surface exists.
		/// </summary>
		public int GetSurfaceBegin(int surface) {
			return ObjectMeshDynamic_getSurfaceBegin(self, surface);
		}
		
		/// <summary>
		/// Counterpart of UpdateSurfaceBegin for the end value; only the surface index is passed.
		/// </summary>
		public void UpdateSurfaceEnd(int surface) {
			ObjectMeshDynamic_updateSurfaceEnd(self, surface);
		}
		
		/// <summary>
		/// Same argument order as SetSurfaceBegin, value then surface. A swap is not caught by the
		/// compiler.
		/// </summary>
		public void SetSurfaceEnd(int end, int surface) {
			ObjectMeshDynamic_setSurfaceEnd(self, end, surface);
		}
		
		public int GetSurfaceEnd(int surface) {
			return ObjectMeshDynamic_getSurfaceEnd(self, surface);
		}
		
		public void ClearVertex() {
			ObjectMeshDynamic_clearVertex(self);
		}
		
		/// <summary>
		/// num is forwarded unchanged; zero or negative counts are not rejected here.
		/// </summary>
		public void AllocateVertex(int num) {
			ObjectMeshDynamic_allocateVertex(self, num);
		}
		
		/// <summary>
		/// Three int arguments in the order num, size, indices, all forwarded unchanged. Because
		/// they share one type, positional mistakes compile silently.
		/// </summary>
		public void RemoveVertex(int num, int size, int indices) {
			ObjectMeshDynamic_removeVertex(self, num, size, indices);
		}
		protected void InternalSetNumVertex(int vertex) {
			ObjectMeshDynamic_setNumVertex(self, vertex);
		}
		protected int InternalGetNumVertex() {
			return ObjectMeshDynamic_getNumVertex(self);
		}
		
		/// <summary>
		/// Each get and set crosses into native code. Used as a loop bound, NumVertex is re-queried
		/// on every iteration, so read it into a local when the count does not change inside the
		/// loop.
		/// </summary>
		public int NumVertex {
			get => InternalGetNumVertex();
			set => InternalSetNumVertex(value);
		}
		
		/// <summary>
		/// xyz is an in parameter, passed by readonly reference, so the native function receives
		/// the address of the caller's value.
		/// </summary>
		public void AddVertex(in vec3 xyz) {
			ObjectMeshDynamic_addVertex(self, xyz);
		}
		
		/// <summary>
		/// The vertex index comes first, then the position. No bounds check against NumVertex is
		/// made here.
		/// </summary>
		public void SetVertex(int num, in vec3 xyz) {
			ObjectMeshDynamic_setVertex(self, num, xyz);
		}
		
		
		/// <summary>
		/// Arrays of this struct go straight to native code, so field order and types define the
		/// memory the native side reads. C# structs use sequential layout by default, which gives
		/// xyz, texcoord, tangent and color in that order. Adding, removing or reordering fields
		/// changes that layout.
		/// </summary>
		public struct Vertex
		{
			public vec3 xyz;
			public vec4 texcoord;
			public vec4 tangent;
			public vec4 color;
		}
		
		/// <summary>
		/// vertex.Length becomes the size argument, so the whole array is always sent. A null array
		/// throws NullReferenceException on Length before any native call. An empty array sends
		/// size 0.
		/// </summary>
		public void AddVertexArray(Vertex[] vertex) {
			ObjectMeshDynamic_addVertexArray(self, vertex, vertex.Length);
		}
		
		/// <summary>
		/// Same marshaling as AddVertexArray; only the native entry point differs.
		/// </summary>
		public void SetVertexArray(Vertex[] vertex) {
			ObjectMeshDynamic_setVertexArray(self, vertex, vertex.Length);
		}
		
		/// <summary>
		/// Native code writes the result through the out parameter into a local, which is then
		/// returned by value.
		/// </summary>
		public vec3 GetVertex(int num) {
			vec3 ret;
			ObjectMeshDynamic_getVertex(self, num, out ret);
			return ret;
		}
		
		/// <summary>
		/// Per-vertex attributes follow the same pattern as positions: Add takes only the value,
		/// Set takes the vertex index first, and Get returns through an out local.
		/// </summary>
		public void AddTexCoord(in vec4 texcoord) {
			ObjectMeshDynamic_addTexCoord(self, texcoord);
		}
		
		/// <summary>
		/// Index before value. Neither is checked against NumVertex here.
		/// </summary>
		public void SetTexCoord(int num, in vec4 texcoord) {
			ObjectMeshDynamic_setTexCoord(self, num, texcoord);
		}
		
		/// <summary>
		/// Uses the same out-local pattern as GetVertex.
		/// </summary>
		public vec4 GetTexCoord(int num) {
			vec4 ret;
			ObjectMeshDynamic_getTexCoord(self, num, out ret);
			return ret;
		}
		
		/// <summary>
		/// All three tangent calls use the quat type for the value.
		/// </summary>
		public void AddTangent(in quat tangent) {
			ObjectMeshDynamic_addTangent(self, tangent);
		}
		
		public void SetTangent(int num, in quat tangent) {
			ObjectMeshDynamic_setTangent(self, num, tangent);
		}
		
		/// <summary>
		/// The quat is filled natively through the out parameter and returned by value.
		/// </summary>
		public quat GetTangent(int num) {
			quat ret;
			ObjectMeshDynamic_getTangent(self, num, out ret);
			return ret;
		}
		
		/// <summary>
		/// This class has no AddNormal or SetNormal; normals can only be read back from native
		/// code.
		/// </summary>
		public vec3 GetNormal(int num) {
			vec3 ret;
			ObjectMeshDynamic_getNormal(self, num, out ret);
			return ret;
		}
		
		/// <summary>
		/// Color uses vec4, like texture coordinates, with the same add, set and get shape.
		/// </summary>
		public void AddColor(in vec4 color) {
			ObjectMeshDynamic_addColor(self, color);
		}
		
		public void SetColor(int num, in vec4 color) {
			ObjectMeshDynamic_setColor(self, num, color);
		}
		
		/// <summary>
		/// Filled natively through the out parameter, like the other getters.
		/// </summary>
		public vec4 GetColor(int num) {
			vec4 ret;
			ObjectMeshDynamic_getColor(self, num, out ret);
			return ret;
		}
		
		public void ClearIndices() {
			ObjectMeshDynamic_clearIndices(self);
		}
		
		/// <summary>
		/// Same contract as AllocateVertex, applied to indices; num is not validated here.
		/// </summary>
		public void AllocateIndices(int num) {
			ObjectMeshDynamic_allocateIndices(self, num);
		}
		
		/// <summary>
		/// num and size are forwarded in that order. Both are int, so a swap compiles silently.
		/// </summary>
		public void RemoveIndices(int num, int size) {
			ObjectMeshDynamic_removeIndices(self, num, size);
		}
		protected void InternalSetNumIndices(int indices) {
			ObjectMeshDynamic_setNumIndices(self, indices);
		}
		protected int InternalGetNumIndices() {
			return ObjectMeshDynamic_getNumIndices(self);
		}
		
		/// <summary>
		/// Same cost as NumVertex: each access is a native call, so hoist it out of loops where the
		/// count is fixed.
		/// </summary>
		public int NumIndices {
			get => InternalGetNumIndices();
			set => InternalSetNumIndices(value);
		}
		
		/// <summary>
		/// Adds one int value. Nothing checks it against NumVertex on the managed side.
		/// </summary>
		public void AddIndex(int index) {
			ObjectMeshDynamic_addIndex(self, index);
		}
		
		/// <summary>
		/// The position in the index list comes first, then the index value to store there.
		/// </summary>
		public void SetIndex(int num, int index) {
			ObjectMeshDynamic_setIndex(self, num, index);
		}
		
		/// <summary>
		/// indices.Length is sent as size, so the whole array is passed. A null array throws on
		/// Length before the native call.
		/// </summary>
		public void AddIndicesArray(int[] indices) {
			ObjectMeshDynamic_addIndicesArray(self, indices, indices.Length);
		}
		
		/// <summary>
		/// Same length handling and null behaviour as AddIndicesArray; only the native entry point
		/// differs.
		/// </summary>
		public void SetIndicesArray(int[] indices) {
			ObjectMeshDynamic_setIndicesArray(self, indices, indices.Length);
		}
		
		/// <summary>
		/// Returns the int stored natively at position num, with no bounds check here.
		/// </summary>
		public int GetIndex(int num) {
			return ObjectMeshDynamic_getIndex(self, num);
		}
		
		/// <summary>
		/// Only the count is passed; this wrapper supplies no index or vertex data with it.
		/// </summary>
		public void AddTriangles(int num_triangles) {
			ObjectMeshDynamic_addTriangles(self, num_triangles);
		}
		
		/// <summary>
		/// Only num_vertex reaches native code; no vertex data accompanies it.
		/// </summary>
		public void AddTriangleFan(int num_vertex) {
			ObjectMeshDynamic_addTriangleFan(self, num_vertex);
		}
		
		/// <summary>
		/// Same shape as AddTriangleFan: a single count, forwarded unchanged.
		/// </summary>
		public void AddTriangleStrip(int num_vertex) {
			ObjectMeshDynamic_addTriangleStrip(self, num_vertex);
		}
		
		/// <summary>
		/// Only num_quads is forwarded; no data is passed with it.
		/// </summary>
		public void AddTriangleQuads(int num_quads) {
			ObjectMeshDynamic_addTriangleQuads(self, num_quads);
		}
		
		/// <summary>
		/// Per-surface overload, with bb before the surface index. The two SetBoundBox overloads
		/// bind the separate native symbols setBoundBox and setBoundBox_1, because a plain C export
		/// cannot be overloaded by name.
		/// </summary>
		public void SetBoundBox(in BoundBox bb, int surface) {
			ObjectMeshDynamic_setBoundBox(self, bb, surface);
		}
		
		/// <summary>
		/// Overload with no surface index, bound to setBoundBox_1.
		/// </summary>
		public void SetBoundBox(in BoundBox bb) {
			ObjectMeshDynamic_setBoundBox_1(self, bb);
		}
		
		/// <summary>
		/// Returns the native bool unchanged. UpdateBounds, UpdateIndices and UpdateTangents each
		/// report failure only through this result.
		/// </summary>
		public bool UpdateBounds() {
			return ObjectMeshDynamic_updateBounds(self);
		}
		
		public bool UpdateIndices() {
			return ObjectMeshDynamic_updateIndices(self);
		}
		
		public bool UpdateTangents() {
			return ObjectMeshDynamic_updateTangents(self);
		}
		
		/// <summary>
		/// FlushVertex and FlushIndices are separate native calls; calling one does not invoke the
		/// other on the managed side.
		/// </summary>
		public void FlushVertex() {
			ObjectMeshDynamic_flushVertex(self);
		}
		
		public void FlushIndices() {
			ObjectMeshDynamic_flushIndices(self);
		}
		
		/// <summary>
		/// Returns a single bool for the whole object, not one per vertex or index buffer.
		/// </summary>
		public bool IsFlushed() {
			return ObjectMeshDynamic_isFlushed(self);
		}
		private bool disposed = false;
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshDynamic_ctor(System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_dtor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Each declaration below binds by name to an export of DravorixWrapper_double_x64 using
		/// the Cdecl convention. Renaming a C# extern without an EntryPoint changes the symbol
		/// looked up, and a missing symbol raises EntryPointNotFoundException on the first call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshDynamic_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// bool results are marshaled as U1, a one-byte value, instead of the four-byte BOOL that
		/// P/Invoke assumes by default. This must match the size of the native return type.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshDynamic_create(System.Runtime.InteropServices.HandleRef mesh, int flags); 
		/// <summary>
		/// Dravorix.Wrapper+UTF8Marshaler is reflection syntax for the UTF8Marshaler type nested in
		/// Dravorix.Wrapper. It converts the managed string to UTF-8 for the native call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshDynamic_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]  string path, int flags); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectMeshDynamic_create_2(int flags); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_loadMesh(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]  string path); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_saveMesh(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]  string path); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_setMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setMeshName(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]  string name); 
		/// <summary>
		/// The return value uses the same custom marshaler, turning the native UTF-8 result back
		/// into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectMeshDynamic_getMeshName(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_isUniqueMesh(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_putUniqueMesh(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setFPSVisibleCamera(System.Runtime.InteropServices.HandleRef self, int camera); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getFPSVisibleCamera(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setFPSVisibleShadow(System.Runtime.InteropServices.HandleRef self, int shadow); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getFPSVisibleShadow(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setFPSInvisible(System.Runtime.InteropServices.HandleRef self, int invisible); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getFPSInvisible(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setUpdateDistanceLimit(System.Runtime.InteropServices.HandleRef self, float limit); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float ObjectMeshDynamic_getUpdateDistanceLimit(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_clearSurfaces(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addSurface(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]  string name); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setSurfaceName(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]  string name, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_removeSurface(System.Runtime.InteropServices.HandleRef self, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_removeSurfaces(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]  string name); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_updateSurfaceBegin(System.Runtime.InteropServices.HandleRef self, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setSurfaceBegin(System.Runtime.InteropServices.HandleRef self, int begin, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getSurfaceBegin(System.Runtime.InteropServices.HandleRef self, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_updateSurfaceEnd(System.Runtime.InteropServices.HandleRef self, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setSurfaceEnd(System.Runtime.InteropServices.HandleRef self, int end, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getSurfaceEnd(System.Runtime.InteropServices.HandleRef self, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_clearVertex(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_allocateVertex(System.Runtime.InteropServices.HandleRef self, int num); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_removeVertex(System.Runtime.InteropServices.HandleRef self, int num, int size, int indices); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setNumVertex(System.Runtime.InteropServices.HandleRef self, int vertex); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getNumVertex(System.Runtime.InteropServices.HandleRef self); 
		/// <summary>
		/// in vec3 is marshaled as a pointer to the caller's value, so vec3's managed layout must
		/// match what the native function reads.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addVertex(System.Runtime.InteropServices.HandleRef self, in vec3 xyz); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setVertex(System.Runtime.InteropServices.HandleRef self, int num, in vec3 xyz); 
		/// <summary>
		/// Unlike the int[] declarations, no MarshalAs attribute is given, so default array
		/// marshaling applies and size is the only count native code receives.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addVertexArray(System.Runtime.InteropServices.HandleRef self, Vertex[] vertex, int size); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setVertexArray(System.Runtime.InteropServices.HandleRef self, Vertex[] vertex, int size); 
		/// <summary>
		/// The out parameter lets native code write the result directly into the caller's local.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_getVertex(System.Runtime.InteropServices.HandleRef self, int num, out vec3 ret); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addTexCoord(System.Runtime.InteropServices.HandleRef self, in vec4 texcoord); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setTexCoord(System.Runtime.InteropServices.HandleRef self, int num, in vec4 texcoord); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_getTexCoord(System.Runtime.InteropServices.HandleRef self, int num, out vec4 ret); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addTangent(System.Runtime.InteropServices.HandleRef self, in quat tangent); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setTangent(System.Runtime.InteropServices.HandleRef self, int num, in quat tangent); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_getTangent(System.Runtime.InteropServices.HandleRef self, int num, out quat ret); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_getNormal(System.Runtime.InteropServices.HandleRef self, int num, out vec3 ret); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addColor(System.Runtime.InteropServices.HandleRef self, in vec4 color); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setColor(System.Runtime.InteropServices.HandleRef self, int num, in vec4 color); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_getColor(System.Runtime.InteropServices.HandleRef self, int num, out vec4 ret); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_clearIndices(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_allocateIndices(System.Runtime.InteropServices.HandleRef self, int num); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_removeIndices(System.Runtime.InteropServices.HandleRef self, int num, int size); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setNumIndices(System.Runtime.InteropServices.HandleRef self, int indices); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getNumIndices(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addIndex(System.Runtime.InteropServices.HandleRef self, int index); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setIndex(System.Runtime.InteropServices.HandleRef self, int num, int index); 
		/// <summary>
		/// SizeParamIndex = 2 is zero-based and points at size (self is 0, indices is 1), so it
		/// must be updated if the parameters are reordered. ArraySubType I4 matches C# int as a
		/// 32-bit element.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addIndicesArray(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex = 2)] int[] indices, int size); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setIndicesArray(System.Runtime.InteropServices.HandleRef self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex = 2)] int[] indices, int size); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectMeshDynamic_getIndex(System.Runtime.InteropServices.HandleRef self, int num); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addTriangles(System.Runtime.InteropServices.HandleRef self, int num_triangles); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addTriangleFan(System.Runtime.InteropServices.HandleRef self, int num_vertex); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addTriangleStrip(System.Runtime.InteropServices.HandleRef self, int num_vertex); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_addTriangleQuads(System.Runtime.InteropServices.HandleRef self, int num_quads); 
		/// <summary>
		/// in BoundBox is passed by reference, like the vector types, so BoundBox's layout must
		/// match the native side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setBoundBox(System.Runtime.InteropServices.HandleRef self, in BoundBox bb, int surface); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_setBoundBox_1(System.Runtime.InteropServices.HandleRef self, in BoundBox bb); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_updateBounds(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_updateIndices(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_updateTangents(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_flushVertex(System.Runtime.InteropServices.HandleRef self); 
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectMeshDynamic_flushIndices(System.Runtime.InteropServices.HandleRef self); 
		/// <summary>
		/// Declared with the same one-byte bool marshaling as the other bool-returning entry
		/// points.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectMeshDynamic_isFlushed(System.Runtime.InteropServices.HandleRef self); 
	}
}
