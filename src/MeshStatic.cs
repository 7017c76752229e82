/*
 * Wraps a native static mesh in a disposable managed class. Most public members pass the HandleRef
 * in self to a Cdecl entry point in DravorixWrapper_double_x64 and return the native result
 * unchanged. Dispose and the finalizer both go through DeleteNativeObject, which calls the native
 * destructor at most once per wrapper. Equality, hashing and the bool conversion are based on the
 * native pointer, not on the managed reference. Collision queries receive a native int array and
 * its length, copy the entries into a caller's collection, and hand the array to DeleteUtils in a
 * finally block.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Dravorix {
	public partial class MeshStatic : IDisposable {

		/// <summary>
		/// Handle to the native object, set once by the IntPtr constructor. HandleRef keeps this
		/// wrapper reachable until each P/Invoke call that receives it has returned, so the
		/// finalizer cannot run and destroy the object in the middle of a call.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Shared wrapper around a native empty object. It is created lazily by EmptyPtr on first
		/// use and then reused for every null argument that GetSelf converts.
		/// </summary>
		static private MeshStatic empty_class = null;

		/// <summary>
		/// Set by DeleteNativeObject before it calls the native destructor, so a later Dispose or
		/// finalizer call returns immediately instead of calling the destructor again.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Adopts an existing native pointer without creating anything. The public parameterless
		/// constructor and EmptyPtr both pass their pointer through here.
		/// </summary>
		internal MeshStatic(IntPtr ptr) {
			this.self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Converts a possibly null wrapper into a handle for native calls. Null maps to the shared
		/// empty object's handle, so a null MeshStatic reaches the native side as that empty object
		/// and not as a bare zero handle.
		/// </summary>
		internal static HandleRef GetSelf(MeshStatic obj) {
			if (obj != null)
				return obj.self;
			else
				return EmptyPtr;
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr MeshStatic_createEmptyPtr();
		/// <summary>
		/// Creates the empty object through MeshStatic_createEmptyPtr on the first call only. Later
		/// calls return the cached handle from empty_class.
		/// </summary>
		private static  HandleRef EmptyPtr { get {
			if (empty_class == null)
				empty_class = new MeshStatic(MeshStatic_createEmptyPtr());
			return empty_class.self;
		} }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr MeshStatic_getPtr(HandleRef self);
		/// <summary>
		/// Returns the raw native pointer as reported by the native side. Equals and GetHashCode
		/// call the same entry point, so this value is the identity of the wrapped object.
		/// </summary>
		public virtual IntPtr GetPtr() {
			return MeshStatic_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)] internal static extern bool MeshStatic_isValidPtr(HandleRef self);
		/// <summary>
		/// Asks the native side on every read; nothing is cached here. The implicit bool conversion
		/// depends on this property.
		/// </summary>
		public virtual bool IsValidPtr { get {
			return MeshStatic_isValidPtr(self);
		}}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)] internal static extern bool MeshStatic_isNullPtr(HandleRef self);
		public virtual bool IsNullPtr { get {
			return MeshStatic_isNullPtr(self);
		}}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_deleteLaterPtr(HandleRef self);
		/// <summary>
		/// Only forwards the request to MeshStatic_deleteLaterPtr. It does not set disposed, so
		/// Dispose or the finalizer will still call the destructor later.
		/// </summary>
		public virtual void DeleteLater() {
			MeshStatic_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)] internal static extern bool MeshStatic_isDeletedPtr(HandleRef self);
		public virtual bool IsDeleted { get {
			return MeshStatic_isDeletedPtr(self);
		}}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Forwards to the native forced delete. Like DeleteLater, it leaves the disposed flag
		/// untouched.
		/// </summary>
		public virtual void DeleteForce() {
			MeshStatic_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs the native destructor, then suppresses finalization, because the finalizer would
		/// only repeat DeleteNativeObject, which is already guarded.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Safety net for wrappers that are never disposed. It takes the same guarded path as
		/// Dispose.
		/// </summary>
		~MeshStatic() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Virtual so that a derived wrapper can change teardown. The flag is set before the native
		/// call, so the destructor is not called a second time even if that call throws.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			MeshStatic_dtor(self);
		}

		/// <summary>
		/// Two nulls compare equal and a null against a non-null compares unequal. Otherwise it
		/// defers to Equals, which compares native pointers. Two different wrapper instances over
		/// the same native object are therefore equal.
		/// </summary>
		public static bool operator==(MeshStatic left, MeshStatic right) {
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator!=(MeshStatic left, MeshStatic right) {
			return !(left == right);
		}

		/// <summary>
		/// Null converts to false without touching native code. A non-null wrapper converts to
		/// whatever MeshStatic_isValidPtr reports, so "if (mesh)" checks both the reference and the
		/// native state.
		/// </summary>
		public static implicit operator bool(MeshStatic obj) {
			return !(obj is null) && obj.IsValidPtr;
		}


		/// <summary>
		/// Compares the results of MeshStatic_getPtr for both handles. A null argument gives false
		/// before any native call is made.
		/// </summary>
		public bool Equals(MeshStatic other) {
			if (other is null) return false;
			return MeshStatic_getPtr(self) == MeshStatic_getPtr(other.self);
		}

		/// <summary>
		/// Any non-MeshStatic object becomes null through "as" and therefore compares unequal.
		/// </summary>
		public override bool Equals(object obj) {
			return Equals(obj as MeshStatic);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so wrappers that are equal produce
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode() {
			return MeshStatic_getPtr(self).GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		protected virtual void SetOwner(bool owner) {
			MeshStatic_setOwner(self, owner);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_isOwner(HandleRef self);
		/// <summary>
		/// The native call returns an int, and any positive value counts as owning. Zero and
		/// negative values both give false.
		/// </summary>
		protected virtual bool GetOwner() {
			return MeshStatic_isOwner(self) > 0;
		}

		/// <summary>
		/// Public entry point for ownership. Both accessors go through the virtual GetOwner and
		/// SetOwner, so an override of either method also changes this property.
		/// </summary>
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		// native object destructor
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_dtor(HandleRef self);


		/// <summary>
		/// Render mode values passed as the mode argument of Render, RenderSurface, RenderInstanced
		/// and RenderInstancedSurface.
		/// </summary>
		public const int MODE_TRIANGLES = 0;
		public const int MODE_TRIANGLE_PATCHES = 1;
		public const int MODE_QUAD_PATCHES = 2;



		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr MeshStatic_create();
		/// <summary>
		/// Creates a new native mesh through MeshStatic_create and adopts its pointer through the
		/// internal constructor.
		/// </summary>
		public MeshStatic() : this(MeshStatic_create()) {
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_info(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// The path is converted to UTF-8 by the Wrapper.UTF8Marshaler custom marshaler. The int
		/// result comes straight from native code with no checking here; Load and Save follow the
		/// same pattern.
		/// </summary>
		public int Info(string path) {
			return MeshStatic_info(self, path);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		public int Load(string path) {
			return MeshStatic_load(self, path);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		public int Save(string path) {
			return MeshStatic_save(self, path);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_setMesh(HandleRef self, HandleRef mesh);
		/// <summary>
		/// The Mesh argument is converted to its handle through Mesh.GetSelf before the call. The
		/// int result is returned unchanged, as with GetMesh.
		/// </summary>
		public int SetMesh(Mesh mesh) {
			return MeshStatic_setMesh(self, Mesh.GetSelf(mesh));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getMesh(HandleRef self, HandleRef mesh);
		public int GetMesh(Mesh mesh) {
			return MeshStatic_getMesh(self, Mesh.GetSelf(mesh));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_clear(HandleRef self);
		public void Clear() {
			MeshStatic_clear(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_destroy(HandleRef self);
		public void Destroy() {
			MeshStatic_destroy(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_flush(HandleRef self);
		public void Flush() {
			MeshStatic_flush(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_asyncCreate(HandleRef self);
		public void AsyncCreate() {
			MeshStatic_asyncCreate(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_asyncDestroy(HandleRef self);
		public void AsyncDestroy() {
			MeshStatic_asyncDestroy(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_bind(HandleRef self);
		public void Bind() {
			MeshStatic_bind(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_unbind(HandleRef self);
		public void Unbind() {
			MeshStatic_unbind(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_renderSurface(HandleRef self, int mode, int surface, int target);
		/// <summary>
		/// Requires an explicit surface index. The target index defaults to 0.
		/// </summary>
		public int RenderSurface(int mode, int surface, int target = 0) {
			return MeshStatic_renderSurface(self, mode, surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_renderInstancedSurface(HandleRef self, int mode, int num, int surface, int target);
		public int RenderInstancedSurface(int mode, int num, int surface, int target = 0) {
			return MeshStatic_renderInstancedSurface(self, mode, num, surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_render(HandleRef self, int mode, int surface, int target);
		/// <summary>
		/// Unlike RenderSurface, the surface index is optional here and defaults to -1. That value
		/// is passed to native code as is.
		/// </summary>
		public int Render(int mode, int surface = -1, int target = 0) {
			return MeshStatic_render(self, mode, surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_renderInstanced(HandleRef self, int mode, int num, int surface, int target);
		/// <summary>
		/// Same as Render, plus num, which is forwarded before surface; callers must keep the
		/// argument order mode, num, surface, target.
		/// </summary>
		public int RenderInstanced(int mode, int num, int surface = -1, int target = 0) {
			return MeshStatic_renderInstanced(self, mode, num, surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern UInt32 MeshStatic_getSystemMemoryUsage(HandleRef self);
		/// <summary>
		/// Returns the native UInt32 unchanged; GetVideoMemoryUsage does the same for its own
		/// counter.
		/// </summary>
		public uint GetSystemMemoryUsage() {
			return MeshStatic_getSystemMemoryUsage(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern UInt32 MeshStatic_getVideoMemoryUsage(HandleRef self);
		public uint GetVideoMemoryUsage() {
			return MeshStatic_getVideoMemoryUsage(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getNumSurfaces(HandleRef self);
		public int GetNumSurfaces() {
			return MeshStatic_getNumSurfaces(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string MeshStatic_getSurfaceName(HandleRef self, int surface);
		/// <summary>
		/// The returned native string is turned into a managed string by the UTF-8 custom
		/// marshaler.
		/// </summary>
		public string GetSurfaceName(int surface) {
			return MeshStatic_getSurfaceName(self, surface);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setSurfaceLightmapUVChannel(HandleRef self, int surface, byte uv_channel);
		/// <summary>
		/// The channel is a byte on both the managed and the native side, so it is limited to the
		/// range 0–255.
		/// </summary>
		public void SetSurfaceLightmapUVChannel(int surface, byte uv_channel) {
			MeshStatic_setSurfaceLightmapUVChannel(self, surface, uv_channel);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern byte MeshStatic_getSurfaceLightmapUVChannel(HandleRef self, int surface);
		public byte GetSurfaceLightmapUVChannel(int surface) {
			return MeshStatic_getSurfaceLightmapUVChannel(self, surface);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setSurfaceLightmapResolution(HandleRef self, int surface, Mesh.LIGHTMAP_RESOLUTION resolution);
		/// <summary>
		/// The resolution uses the enum type declared inside Mesh, and it crosses the boundary with
		/// that type in both the setter and the getter.
		/// </summary>
		public void SetSurfaceLightmapResolution(int surface, Mesh.LIGHTMAP_RESOLUTION resolution) {
			MeshStatic_setSurfaceLightmapResolution(self, surface, resolution);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Mesh.LIGHTMAP_RESOLUTION MeshStatic_getSurfaceLightmapResolution(HandleRef self, int surface);
		public Mesh.LIGHTMAP_RESOLUTION GetSurfaceLightmapResolution(int surface) {
			return MeshStatic_getSurfaceLightmapResolution(self, surface);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_findSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// Looks up a surface by name on the native side and returns the native int result.
		/// </summary>
		public int FindSurface(string name) {
			return MeshStatic_findSurface(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getNumSurfaceTargets(HandleRef self, int surface);
		public int GetNumSurfaceTargets(int surface) {
			return MeshStatic_getNumSurfaceTargets(self, surface);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string MeshStatic_getSurfaceTargetName(HandleRef self, int surface, int target);
		public string GetSurfaceTargetName(int surface, int target) {
			return MeshStatic_getSurfaceTargetName(self, surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_findSurfaceTarget(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);
		public int FindSurfaceTarget(string name, int surface) {
			return MeshStatic_findSurfaceTarget(self, name, surface);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_updateSurfaceBounds(HandleRef self, int surface);
		/// <summary>
		/// Defaults the surface to -1, which is passed through unchanged.
		/// </summary>
		public void UpdateSurfaceBounds(int surface = -1) {
			MeshStatic_updateSurfaceBounds(self, surface);
		}

		// void MeshStatic::setSurfaceTransform(const Math::mat4 &transform, int surface,int target) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setSurfaceTransform(HandleRef self, in mat4 transform, int surface, int target);
		/// <summary>
		/// The matrix is passed by in reference to avoid copying it on the managed side. The target
		/// defaults to -1 here, while GetIntersection defaults its target to 0.
		/// </summary>
		public void SetSurfaceTransform(in mat4 transform, int surface, int target = -1) {
			MeshStatic_setSurfaceTransform(self, transform, surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_addMeshSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, HandleRef mesh, int surface, int target);
		/// <summary>
		/// First of three AddMeshSurface overloads. This one names the new surface and copies from
		/// a plain Mesh, whose handle comes from Mesh.GetSelf.
		/// </summary>
		public int AddMeshSurface(string name, Mesh mesh, int surface, int target = -1) {
			return MeshStatic_addMeshSurface(self, name, Mesh.GetSelf(mesh), surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_addMeshSurface_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, HandleRef mesh, int surface, int target);
		/// <summary>
		/// Same as the Mesh overload but reads from another MeshStatic. Through GetSelf, a null
		/// source reaches native code as the shared empty object.
		/// </summary>
		public int AddMeshSurface(string name, MeshStatic mesh, int surface, int target = -1) {
			return MeshStatic_addMeshSurface_1(self, name, MeshStatic.GetSelf(mesh), surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_addMeshSurface_2(HandleRef self, int dest_surface, HandleRef mesh, int surface, int target);
		/// <summary>
		/// Takes an existing destination surface index instead of a name, and goes to a separate
		/// entry point, MeshStatic_addMeshSurface_2.
		/// </summary>
		public int AddMeshSurface(int dest_surface, MeshStatic mesh, int surface, int target = -1) {
			return MeshStatic_addMeshSurface_2(self, dest_surface, MeshStatic.GetSelf(mesh), surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getMeshSurface(HandleRef self, HandleRef mesh, int surface, int target);
		/// <summary>
		/// Fills the given Mesh from one surface of this mesh. The target defaults to -1, as in the
		/// AddMeshSurface overloads.
		/// </summary>
		public int GetMeshSurface(Mesh mesh, int surface, int target = -1) {
			return MeshStatic_getMeshSurface(self, Mesh.GetSelf(mesh), surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_addEmptySurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_vertex, int num_indices);
		/// <summary>
		/// Passes the name and the vertex and index counts unchanged; no range checks are made on
		/// the managed side.
		/// </summary>
		public int AddEmptySurface(string name, int num_vertex, int num_indices) {
			return MeshStatic_addEmptySurface(self, name, num_vertex, num_indices);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_addSurfaceTarget(HandleRef self, int surface, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		public int AddSurfaceTarget(int surface, string name) {
			return MeshStatic_addSurfaceTarget(self, surface, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getCollision(HandleRef self, in BoundBox bb, out IntPtr surfaces, out int surfaces_size);
		/// <summary>
		/// Collects the indices of surfaces that touch the box. The other five GetCollision
		/// overloads repeat the same copy-and-free pattern with a frustum, a segment p0–p1, or a
		/// single surface whose triangle indices are collected.
		/// </summary>
		public int GetCollision(in BoundBox bb, ICollection<int> surfaces) {
			// Clears the caller's collection first, so its earlier contents are always lost, even
			// when the native call finds nothing or throws.
			surfaces.Clear();
			// Starts as IntPtr.Zero so that the finally block has a defined value to pass if the
			// native call throws before setting it.
			IntPtr ret_array = IntPtr.Zero;
			int ret_array_size = 0;
			try {
				// The native side returns a pointer to an int array and its length through the two
				// out parameters.
				int result = MeshStatic_getCollision(self, bb, out ret_array, out ret_array_size);
				// A size of zero skips the loop, so the collection stays empty and the array
				// pointer is never dereferenced.
				for (int i = 0; i < ret_array_size; i++) {
					// The offset is the index times the size of Int32, which is 4 bytes; for a
					// size of 3, the reads are at byte offsets 0, 4 and 8.
					IntPtr ret_ptr_i = IntPtr.Add(ret_array, i * Marshal.SizeOf(typeof(Int32)));
					surfaces.Add((int)Marshal.PtrToStructure(ret_ptr_i, typeof(Int32)));
				}
				return result;
			}
			finally {
				// Runs whether the copy succeeds or throws, so the native array is always handed
				// back after the loop has read from it.
				DeleteUtils.delete_int_array(ret_array);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getCollision_1(HandleRef self, in BoundFrustum bf, out IntPtr surfaces, out int surfaces_size);
		/// <summary>
		/// Frustum version of the surface query. It has its own entry point but the same clear,
		/// copy and free steps.
		/// </summary>
		public int GetCollision(in BoundFrustum bf, ICollection<int> surfaces) {
			surfaces.Clear();
			IntPtr ret_array = IntPtr.Zero;
			int ret_array_size = 0;
			try {
				int result = MeshStatic_getCollision_1(self, bf, out ret_array, out ret_array_size);
				for (int i = 0; i < ret_array_size; i++) {
					IntPtr ret_ptr_i = IntPtr.Add(ret_array, i * Marshal.SizeOf(typeof(Int32)));
					surfaces.Add((int)Marshal.PtrToStructure(ret_ptr_i, typeof(Int32)));
				}
				return result;
			}
			finally {
				DeleteUtils.delete_int_array(ret_array);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getCollision_2(HandleRef self, in vec3 p0, in vec3 p1, out IntPtr surfaces, out int surfaces_size);
		/// <summary>
		/// Segment version from p0 to p1. It collects surface indices exactly as the box and
		/// frustum versions do.
		/// </summary>
		public int GetCollision(in vec3 p0, in vec3 p1, ICollection<int> surfaces) {
			surfaces.Clear();
			IntPtr ret_array = IntPtr.Zero;
			int ret_array_size = 0;
			try {
				int result = MeshStatic_getCollision_2(self, p0, p1, out ret_array, out ret_array_size);
				for (int i = 0; i < ret_array_size; i++) {
					IntPtr ret_ptr_i = IntPtr.Add(ret_array, i * Marshal.SizeOf(typeof(Int32)));
					surfaces.Add((int)Marshal.PtrToStructure(ret_ptr_i, typeof(Int32)));
				}
				return result;
			}
			finally {
				DeleteUtils.delete_int_array(ret_array);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getCollision_3(HandleRef self, in BoundBox bb, out IntPtr triangles, out int triangles_size, int surface);
		/// <summary>
		/// The trailing surface argument switches these overloads from collecting surface indices
		/// to collecting triangle indices within that one surface.
		/// </summary>
		public int GetCollision(in BoundBox bb, ICollection<int> triangles, int surface) {
			triangles.Clear();
			IntPtr ret_array = IntPtr.Zero;
			int ret_array_size = 0;
			try {
				int result = MeshStatic_getCollision_3(self, bb, out ret_array, out ret_array_size, surface);
				for (int i = 0; i < ret_array_size; i++) {
					IntPtr ret_ptr_i = IntPtr.Add(ret_array, i * Marshal.SizeOf(typeof(Int32)));
					triangles.Add((int)Marshal.PtrToStructure(ret_ptr_i, typeof(Int32)));
				}
				return result;
			}
			finally {
				DeleteUtils.delete_int_array(ret_array);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getCollision_4(HandleRef self, in BoundFrustum bf, out IntPtr triangles, out int triangles_size, int surface);
		/// <summary>
		/// Frustum test limited to one surface, collecting its triangle indices.
		/// </summary>
		public int GetCollision(in BoundFrustum bf, ICollection<int> triangles, int surface) {
			triangles.Clear();
			IntPtr ret_array = IntPtr.Zero;
			int ret_array_size = 0;
			try {
				int result = MeshStatic_getCollision_4(self, bf, out ret_array, out ret_array_size, surface);
				for (int i = 0; i < ret_array_size; i++) {
					IntPtr ret_ptr_i = IntPtr.Add(ret_array, i * Marshal.SizeOf(typeof(Int32)));
					triangles.Add((int)Marshal.PtrToStructure(ret_ptr_i, typeof(Int32)));
				}
				return result;
			}
			finally {
				DeleteUtils.delete_int_array(ret_array);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getCollision_5(HandleRef self, in vec3 p0, in vec3 p1, out IntPtr triangles, out int triangles_size, int surface);
		/// <summary>
		/// Segment test limited to one surface. The surface argument comes after the output
		/// collection, as in the two overloads above.
		/// </summary>
		public int GetCollision(in vec3 p0, in vec3 p1, ICollection<int> triangles, int surface) {
			triangles.Clear();
			IntPtr ret_array = IntPtr.Zero;
			int ret_array_size = 0;
			try {
				int result = MeshStatic_getCollision_5(self, p0, p1, out ret_array, out ret_array_size, surface);
				for (int i = 0; i < ret_array_size; i++) {
					IntPtr ret_ptr_i = IntPtr.Add(ret_array, i * Marshal.SizeOf(typeof(Int32)));
					triangles.Add((int)Marshal.PtrToStructure(ret_ptr_i, typeof(Int32)));
				}
				return result;
			}
			finally {
				DeleteUtils.delete_int_array(ret_array);
			}
		}

		// int MeshStatic::getIntersection(const vec3 &p0,const vec3 &p1,vec3 ret_point[],vec3 ret_normal[],vec4 ret_texcoord[],int ret_index[],int surface,int target) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getIntersection(HandleRef self, in vec3 p0, in vec3 p1, vec3[] ret_point, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int surface, int target);
		/// <summary>
		/// The output arrays go straight to native code with no length alongside them. Their sizes
		/// are not checked here, and the native side cannot learn them from this call. The target
		/// defaults to 0.
		/// </summary>
		public int GetIntersection(in vec3 p0, in vec3 p1, vec3[] ret_point, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int surface, int target = 0) {
			return MeshStatic_getIntersection(self, p0, p1, ret_point, ret_normal, ret_texcoord, ret_index, surface, target);
		}

		// int MeshStatic::getIntersection(const dvec3 &p0,const dvec3 &p1,dvec3 ret_point[],vec3 ret_normal[],vec4 ret_texcoord[],int ret_index[],int surface,int target) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int MeshStatic_getIntersection_1(HandleRef self, in dvec3 p0, in dvec3 p1, dvec3[] ret_point_, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int surface, int target);
		/// <summary>
		/// Double-precision overload. The points use dvec3, while the normal and texture-coordinate
		/// arrays keep vec3 and vec4.
		/// </summary>
		public int GetIntersection(in dvec3 p0, in dvec3 p1, dvec3[] ret_point_, vec3[] ret_normal, vec4[] ret_texcoord, int[] ret_index, int surface, int target = 0) {
			return MeshStatic_getIntersection_1(self, p0, p1, ret_point_, ret_normal, ret_texcoord, ret_index, surface, target);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setBoundBox(HandleRef self, in BoundBox bb, int surface);
		/// <summary>
		/// Sets the bounds of one surface; the overloads without a surface argument use separate
		/// entry points.
		/// </summary>
		public void SetBoundBox(in BoundBox bb, int surface) {
			MeshStatic_setBoundBox(self, bb, surface);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setBoundSphere(HandleRef self, in BoundSphere bs, int surface);
		public void SetBoundSphere(in BoundSphere bs, int surface) {
			MeshStatic_setBoundSphere(self, bs, surface);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_getBoundBox(HandleRef self, int surface, out BoundBox ret);
		/// <summary>
		/// Native code fills the out struct, which is then returned by value.
		/// </summary>
		public BoundBox GetBoundBox(int surface) {
			BoundBox result;
			MeshStatic_getBoundBox(self, surface, out result);
			return result;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_getBoundSphere(HandleRef self, int surface, out BoundSphere ret);
		public BoundSphere GetBoundSphere(int surface) {
			BoundSphere result;
			MeshStatic_getBoundSphere(self, surface, out result);
			return result;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setBoundBox_1(HandleRef self, in BoundBox bb);
		public void SetBoundBox(in BoundBox bb) {
			MeshStatic_setBoundBox_1(self, bb);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setBoundSphere_1(HandleRef self, in BoundSphere bs);
		public void SetBoundSphere(in BoundSphere bs) {
			MeshStatic_setBoundSphere_1(self, bs);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_getBoundBox_1(HandleRef self, out BoundBox ret);
		/// <summary>
		/// Bounds for the whole mesh, read from a separate entry point from the per-surface
		/// GetBoundBox.
		/// </summary>
		public BoundBox GetBoundBox() {
			BoundBox result;
			MeshStatic_getBoundBox_1(self, out result);
			return result;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_getBoundSphere_1(HandleRef self, out BoundSphere ret);
		public BoundSphere GetBoundSphere() {
			BoundSphere result;
			MeshStatic_getBoundSphere_1(self, out result);
			return result;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_updateDebugName(HandleRef self);
		public void UpdateDebugName() {
			MeshStatic_updateDebugName(self);
		}

		// void MeshStatic::setDebugName(const char *name) 
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_setDebugName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// The name is sent as UTF-8 through the same custom marshaler as the paths and surface
		/// names.
		/// </summary>
		public void SetDebugName(string name) {
			MeshStatic_setDebugName(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string MeshStatic_getDebugName(HandleRef self);
		public string GetDebugName() {
			return MeshStatic_getDebugName(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void MeshStatic_createNodes(HandleRef self);
		/// <summary>
		/// Forwards to MeshStatic_createNodes with no arguments other than the handle, and returns
		/// nothing.
		/// </summary>
		public void CreateNodes() {
			MeshStatic_createNodes(self);
		}
	}
}
