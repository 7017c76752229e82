/*
 * Exposes a native mesh-cluster object to managed code. Every public member forwards its
 * arguments, with the wrapper's own handle, to a matching Cdecl export and returns that export's
 * result. Construction from a path goes through the create export, whose returned pointer is
 * handed to the base class. Queries that yield several matrices or indices all follow one pattern:
 * the caller's collection is cleared, the export returns a native array pointer and an element
 * count, each element is copied out by byte offset, and a finally block releases the array through
 * DeleteUtils. Scalar settings are properties that route through protected Internal get/set pairs.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper over a native mesh-cluster object. Each member forwards to an exported
	/// function in the DravorixWrapper_double_x64 library using the Cdecl convention.
	/// </summary>
	public class ObjectMeshCluster : Object
	{
		bool disposed;
		
		/// <summary>
		/// These are native constructor and destructor entry points. The public path-taking
		/// constructor below does not call them; it goes through ObjectMeshCluster_create.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectMeshCluster_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_dtor(HandleRef self);

		/// <summary>
		/// Returns the raw native address behind a handle. Equals compares these addresses, so two
		/// distinct wrappers around the same native object compare equal.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectMeshCluster_getPtr(HandleRef self);

		/// <summary>
		/// U1 makes the marshaler read the native result as a single byte, where zero is false and
		/// any other value is true. Without it, the default would be the four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Strings cross the boundary through the custom marshaler named in MarshalType, and the
		/// flag is sent as one byte. The returned pointer is what the path-taking constructor
		/// passes to the pointer constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectMeshCluster_create([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool unique);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_createMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool unique);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_loadMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_saveMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		/// <summary>
		/// The mesh argument is the Mesh's own HandleRef, which the managed wrappers obtain from
		/// Mesh.GetSelf. The int result is handed back to the caller unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshCluster_setMesh(HandleRef self, HandleRef mesh);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshCluster_getMesh(HandleRef self, HandleRef mesh);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_flushMesh(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_updateSpatialTree(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_setMeshName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The return value is built into an ordinary managed string by the custom marshaler, so
		/// callers never see the native pointer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectMeshCluster_getMeshName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_setMeshNameForce(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_setVisibleDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectMeshCluster_getVisibleDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_setFadeDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectMeshCluster_getFadeDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshCluster_getNumMeshes(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_removeMeshTransform(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_removeMeshTransformFast(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshCluster_addMeshTransform(HandleRef self);

		/// <summary>
		/// out and in parameters both cross the boundary as pointers to the matrix. The getter's
		/// export writes straight into the caller's variable, and the setter's export reads from
		/// the caller's matrix.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_getMeshTransform(HandleRef self, int num, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_setMeshTransform(HandleRef self, int num, in mat4 transform);

		/// <summary>
		/// A managed array arrives natively as a bare pointer. Its element count therefore travels
		/// as a separate argument, which the managed wrappers fill from the array's Length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_createMeshes(HandleRef self, dmat4[] world_transforms, int world_transforms_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_appendMeshes(HandleRef self, dmat4[] world_transforms, int world_transforms_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectMeshCluster_clearMeshes(HandleRef self);

		/// <summary>
		/// Each range query returns its results through two out values: a native array pointer and
		/// its element count. The managed wrappers copy the elements and then free the pointer in a
		/// finally block, so the pointer must never be kept past the wrapper call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_getClusterTransforms(HandleRef self, in WorldBoundBox bounds, out IntPtr transforms, out int transforms_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_getClusterWorldTransforms(HandleRef self, in WorldBoundBox bounds, out IntPtr transforms, out int transforms_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_getClusterWorldTransformsFromSphere(HandleRef self, in WorldBoundSphere bounds, out IntPtr transforms, out int transforms_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_detachClusterTransforms(HandleRef self, in WorldBoundBox bb, out IntPtr transforms, out int transforms_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_detachClusterWorldTransforms(HandleRef self, in WorldBoundBox bb, out IntPtr transforms, out int transforms_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_detachClusterWorldTransformsFromSphere(HandleRef self, in WorldBoundSphere bs, out IntPtr transforms, out int transforms_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_removeClusterTransforms(HandleRef self, in WorldBoundBox bb);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_removeClusterTransformsFromSphere(HandleRef self, in WorldBoundSphere bs);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshCluster_getNumSurfaceTargets(HandleRef self, int surface);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectMeshCluster_getSurfaceTargetName(HandleRef self, int surface, int target);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectMeshCluster_findSurfaceTarget(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);

		/// <summary>
		/// Follows the same pointer-and-count pattern, but the elements are plain ints, released
		/// with the int variant of DeleteUtils.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectMeshCluster_getInstancesFromSphere(HandleRef self, in WorldBoundSphere bs, out IntPtr instances, out int instances_size);

		/// <summary>
		/// Hands an existing native pointer to the base constructor. The self handle passed to
		/// every export is not declared in this class; it is inherited.
		/// </summary>
		internal ObjectMeshCluster(IntPtr ptr) : base(ptr) {}

		/// <summary>
		/// These overrides route the base-class pointer, validity and deletion members to this
		/// type's own exports, so each acts on the handle as a mesh cluster.
		/// </summary>
		public override System.IntPtr GetPtr() { return ObjectMeshCluster_getPtr(self); }

		public override bool IsValidPtr { get { return ObjectMeshCluster_isValidPtr(self); } }

		public override bool IsNullPtr { get { return ObjectMeshCluster_isNullPtr(self); } }

		public override void DeleteLater() { ObjectMeshCluster_deleteLaterPtr(self); }

		public override bool IsDeleted { get { return ObjectMeshCluster_isDeletedPtr(self); } }

		public override void DeleteForce() { ObjectMeshCluster_deleteForcePtr(self); }

		/// <summary>
		/// Identity is by native address, not by wrapper instance. A null argument gives false;
		/// otherwise both handles are resolved through getPtr and the two IntPtr values are
		/// compared.
		/// </summary>
		public bool Equals(ObjectMeshCluster other)
		{
			if (other is null) return false;
			return ObjectMeshCluster_getPtr(self) == ObjectMeshCluster_getPtr(other.self);
		}
		
		/// <summary>
		/// Creates the native object first via the create export, then chains to the pointer
		/// constructor, which is why the body is empty. unique defaults to false when omitted.
		/// </summary>
		public ObjectMeshCluster(string path, bool unique = false) : this(ObjectMeshCluster_create(path, unique))
		{
			
		}
		/// <summary>
		/// Returns the export's bool unchanged. The path goes through the custom string marshaler,
		/// and the flag goes as one byte.
		/// </summary>
		public bool CreateMesh(string path, bool unique = false)
		{
			return ObjectMeshCluster_createMesh(self, path, unique);
		}
		public bool LoadMesh(string path)
		{
			return ObjectMeshCluster_loadMesh(self, path);
		}
		public bool SaveMesh(string path)
		{
			return ObjectMeshCluster_saveMesh(self, path);
		}
		/// <summary>
		/// Mesh.GetSelf supplies the HandleRef the export expects, and the export's int is returned
		/// as is.
		/// </summary>
		public int SetMesh(Mesh mesh)
		{
			return ObjectMeshCluster_setMesh(self, Mesh.GetSelf(mesh));
		}
		/// <summary>
		/// Has the same shape as SetMesh: the caller supplies the Mesh object whose handle is
		/// passed in, and the export's int is returned unchanged.
		/// </summary>
		public int GetMesh(Mesh mesh)
		{
			return ObjectMeshCluster_getMesh(self, Mesh.GetSelf(mesh));
		}
		public void FlushMesh()
		{
			ObjectMeshCluster_flushMesh(self);
		}
		public void UpdateSpatialTree()
		{
			ObjectMeshCluster_updateSpatialTree(self);
		}
		/// <summary>
		/// This protected accessor pair sits behind the MeshName property. Subclasses can call it
		/// directly, while outside code uses the property.
		/// </summary>
		protected void InternalSetMeshName(string name)
		{
			ObjectMeshCluster_setMeshName(self, name);
		}
		protected string InternalGetMeshName()
		{
			return ObjectMeshCluster_getMeshName(self);
		}
		public string MeshName { get { return InternalGetMeshName(); } set { InternalSetMeshName(value); } }
		/// <summary>
		/// Calls a different export from the MeshName setter, though both pass the name through the
		/// custom string marshaler.
		/// </summary>
		public void SetMeshNameForce(string name)
		{
			ObjectMeshCluster_setMeshNameForce(self, name);
		}
		protected void InternalSetVisibleDistance(float distance)
		{
			ObjectMeshCluster_setVisibleDistance(self, distance);
		}
		protected float InternalGetVisibleDistance()
		{
			return ObjectMeshCluster_getVisibleDistance(self);
		}
		/// <summary>
		/// Each get or set is a fresh native call with nothing cached on the managed side, so a
		/// read after a write returns whatever the native object actually stored.
		/// </summary>
		public float VisibleDistance { get { return InternalGetVisibleDistance(); } set { InternalSetVisibleDistance(value); } }
		protected void InternalSetFadeDistance(float distance)
		{
			ObjectMeshCluster_setFadeDistance(self, distance);
		}
		protected float InternalGetFadeDistance()
		{
			return ObjectMeshCluster_getFadeDistance(self);
		}
		/// <summary>
		/// Backed by its own protected pair, like VisibleDistance; no managed check relates the
		/// fade value to the visible distance.
		/// </summary>
		public float FadeDistance { get { return InternalGetFadeDistance(); } set { InternalSetFadeDistance(value); } }
		protected int InternalGetNumMeshes()
		{
			return ObjectMeshCluster_getNumMeshes(self);
		}
		/// <summary>
		/// There is no managed setter. The count is read from the native side on every access, so
		/// it reflects earlier add, remove, create, append and clear calls.
		/// </summary>
		public int NumMeshes { get { return InternalGetNumMeshes(); } }
		/// <summary>
		/// num is forwarded with no managed bounds check against NumMeshes; the valid range is
		/// whatever the export accepts.
		/// </summary>
		public void RemoveMeshTransform(int num)
		{
			ObjectMeshCluster_removeMeshTransform(self, num);
		}
		public void RemoveMeshTransformFast(int num)
		{
			ObjectMeshCluster_removeMeshTransformFast(self, num);
		}
		public int AddMeshTransform()
		{
			return ObjectMeshCluster_addMeshTransform(self);
		}
		/// <summary>
		/// The out contract lets ret be declared unassigned. The compiler treats it as assigned
		/// once the call returns, and its contents are whatever the export wrote.
		/// </summary>
		public mat4 GetMeshTransform(int num)
		{
			mat4 ret;
			ObjectMeshCluster_getMeshTransform(self, num, out ret);
			return ret;
		}
		/// <summary>
		/// in passes the caller's matrix by read-only reference, so the call site does not copy the
		/// struct.
		/// </summary>
		public void SetMeshTransform(int num, in mat4 transform)
		{
			ObjectMeshCluster_setMeshTransform(self, num, transform);
		}
		/// <summary>
		/// world_transforms must be non-null, because its Length is read before the call and null
		/// would throw NullReferenceException here. An empty array sends a count of 0.
		/// </summary>
		public void CreateMeshes(dmat4[] world_transforms)
		{
			ObjectMeshCluster_createMeshes(self, world_transforms, world_transforms.Length);
		}
		/// <summary>
		/// Uses the same marshaling as CreateMeshes; the only difference is which export receives
		/// the array.
		/// </summary>
		public void AppendMeshes(dmat4[] world_transforms)
		{
			ObjectMeshCluster_appendMeshes(self, world_transforms, world_transforms.Length);
		}
		public void ClearMeshes()
		{
			ObjectMeshCluster_clearMeshes(self);
		}
		public bool GetClusterTransforms(in WorldBoundBox bounds, System.Collections.Generic.ICollection<mat4> transforms)
		{
			// Clearing first means the collection never mixes in entries from earlier use. A null
			// collection throws here, before anything native runs.
			transforms.Clear();
			// Starting from Zero and 0 gives the loop and finally block defined values even if the
			// call throws before writing its out arguments.
			IntPtr transforms_ptr = IntPtr.Zero;
			int transforms_size = 0;
			try
			{
				bool _out_ = ObjectMeshCluster_getClusterTransforms(self, bounds, out transforms_ptr, out transforms_size);
				// Element i lies at byte offset i times the marshaled size of mat4; with a count
				// of 3 and a size S, the reads are at offsets 0, S and 2S. Elements are copied
				// even when the export returns false, because the loop depends only on the count.
				for (int i = 0; i < transforms_size; i++)
				{
					IntPtr transforms_item_ptr = IntPtr.Add(transforms_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(mat4)));
					transforms.Add((mat4)System.Runtime.InteropServices.Marshal.PtrToStructure(transforms_item_ptr, typeof(mat4)));
				}
				// This return sits inside the try block, so the finally block still frees the
				// native array before control leaves the method.
				return _out_;
			}
			finally
			{
				// Runs on normal return and on exception alike, releasing the array with the mat4
				// variant to match the element type copied above.
				DeleteUtils.delete_mat4_array(transforms_ptr);
			}
		}
		/// <summary>
		/// Follows the GetClusterTransforms pattern with dmat4 elements. Offsets step by the
		/// marshaled size of dmat4, and the release goes through delete_Mat4_array.
		/// </summary>
		public bool GetClusterWorldTransforms(in WorldBoundBox bounds, System.Collections.Generic.ICollection<dmat4> transforms)
		{
			transforms.Clear();
			IntPtr transforms_ptr = IntPtr.Zero;
			int transforms_size = 0;
			try
			{
				bool _out_ = ObjectMeshCluster_getClusterWorldTransforms(self, bounds, out transforms_ptr, out transforms_size);
				for (int i = 0; i < transforms_size; i++)
				{
					IntPtr transforms_item_ptr = IntPtr.Add(transforms_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(dmat4)));
					transforms.Add((dmat4)System.Runtime.InteropServices.Marshal.PtrToStructure(transforms_item_ptr, typeof(dmat4)));
				}
				return _out_;
			}
			finally
			{
				DeleteUtils.delete_Mat4_array(transforms_ptr);
			}
		}
		/// <summary>
		/// Identical to the box query except that the bounds are a WorldBoundSphere passed by
		/// read-only reference.
		/// </summary>
		public bool GetClusterWorldTransformsFromSphere(in WorldBoundSphere bounds, System.Collections.Generic.ICollection<dmat4> transforms)
		{
			transforms.Clear();
			IntPtr transforms_ptr = IntPtr.Zero;
			int transforms_size = 0;
			try
			{
				bool _out_ = ObjectMeshCluster_getClusterWorldTransformsFromSphere(self, bounds, out transforms_ptr, out transforms_size);
				for (int i = 0; i < transforms_size; i++)
				{
					IntPtr transforms_item_ptr = IntPtr.Add(transforms_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(dmat4)));
					transforms.Add((dmat4)System.Runtime.InteropServices.Marshal.PtrToStructure(transforms_item_ptr, typeof(dmat4)));
				}
				return _out_;
			}
			finally
			{
				DeleteUtils.delete_Mat4_array(transforms_ptr);
			}
		}
		/// <summary>
		/// The clear, copy-out and release steps match GetClusterTransforms; this method differs
		/// only in calling the detach export with mat4 elements.
		/// </summary>
		public bool DetachClusterTransforms(in WorldBoundBox bb, System.Collections.Generic.ICollection<mat4> transforms)
		{
			transforms.Clear();
			IntPtr transforms_ptr = IntPtr.Zero;
			int transforms_size = 0;
			try
			{
				bool _out_ = ObjectMeshCluster_detachClusterTransforms(self, bb, out transforms_ptr, out transforms_size);
				for (int i = 0; i < transforms_size; i++)
				{
					IntPtr transforms_item_ptr = IntPtr.Add(transforms_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(mat4)));
					transforms.Add((mat4)System.Runtime.InteropServices.Marshal.PtrToStructure(transforms_item_ptr, typeof(mat4)));
				}
				return _out_;
			}
			finally
			{
				DeleteUtils.delete_mat4_array(transforms_ptr);
			}
		}
		/// <summary>
		/// Uses the dmat4 copy and release steps of GetClusterWorldTransforms, calling the detach
		/// export instead.
		/// </summary>
		public bool DetachClusterWorldTransforms(in WorldBoundBox bb, System.Collections.Generic.ICollection<dmat4> transforms)
		{
			transforms.Clear();
			IntPtr transforms_ptr = IntPtr.Zero;
			int transforms_size = 0;
			try
			{
				bool _out_ = ObjectMeshCluster_detachClusterWorldTransforms(self, bb, out transforms_ptr, out transforms_size);
				for (int i = 0; i < transforms_size; i++)
				{
					IntPtr transforms_item_ptr = IntPtr.Add(transforms_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(dmat4)));
					transforms.Add((dmat4)System.Runtime.InteropServices.Marshal.PtrToStructure(transforms_item_ptr, typeof(dmat4)));
				}
				return _out_;
			}
			finally
			{
				DeleteUtils.delete_Mat4_array(transforms_ptr);
			}
		}
		/// <summary>
		/// Works like DetachClusterWorldTransforms, but takes sphere bounds.
		/// </summary>
		public bool DetachClusterWorldTransformsFromSphere(in WorldBoundSphere bb, System.Collections.Generic.ICollection<dmat4> transforms)
		{
			transforms.Clear();
			IntPtr transforms_ptr = IntPtr.Zero;
			int transforms_size = 0;
			try
			{
				bool _out_ = ObjectMeshCluster_detachClusterWorldTransformsFromSphere(self, bb, out transforms_ptr, out transforms_size);
				for (int i = 0; i < transforms_size; i++)
				{
					IntPtr transforms_item_ptr = IntPtr.Add(transforms_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(dmat4)));
					transforms.Add((dmat4)System.Runtime.InteropServices.Marshal.PtrToStructure(transforms_item_ptr, typeof(dmat4)));
				}
				return _out_;
			}
			finally
			{
				DeleteUtils.delete_Mat4_array(transforms_ptr);
			}
		}
		/// <summary>
		/// No array crosses the boundary here; only the bounds go in and the export's one-byte
		/// result comes back.
		/// </summary>
		public bool RemoveClusterTransforms(in WorldBoundBox bb)
		{
			return ObjectMeshCluster_removeClusterTransforms(self, bb);
		}
		public bool RemoveClusterTransformsFromSphere(in WorldBoundSphere bb)
		{
			return ObjectMeshCluster_removeClusterTransformsFromSphere(self, bb);
		}
		/// <summary>
		/// surface and target indices are forwarded unchecked to the surface-target exports.
		/// </summary>
		public int GetNumSurfaceTargets(int surface)
		{
			return ObjectMeshCluster_getNumSurfaceTargets(self, surface);
		}
		public string GetSurfaceTargetName(int surface, int target)
		{
			return ObjectMeshCluster_getSurfaceTargetName(self, surface, target);
		}
		public int FindSurfaceTarget(string name, int surface)
		{
			return ObjectMeshCluster_findSurfaceTarget(self, name, surface);
		}
		/// <summary>
		/// SizeOf(int) is 4, so elements are read at offsets 0, 4, 8 and so on. PtrToStructure
		/// boxes each int, and the cast unboxes it.
		/// </summary>
		public bool GetInstancesFromSphere(in WorldBoundSphere bb, System.Collections.Generic.ICollection<int> instances)
		{
			instances.Clear();
			IntPtr instances_ptr = IntPtr.Zero;
			int instances_size = 0;
			try
			{
				bool _out_ = ObjectMeshCluster_getInstancesFromSphere(self, bb, out instances_ptr, out instances_size);
				for (int i = 0; i < instances_size; i++)
				{
					IntPtr instances_item_ptr = IntPtr.Add(instances_ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(int)));
					instances.Add((int)System.Runtime.InteropServices.Marshal.PtrToStructure(instances_item_ptr, typeof(int)));
				}
				return _out_;
			}
			finally
			{
				// Releases the array with the int variant to match the element type, on both
				// normal and exceptional exit.
				DeleteUtils.delete_int_array(instances_ptr);
			}
		}
	}
}
