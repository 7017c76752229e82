/*
 * Wraps a native import-processor object from the DravorixWrapper_double_x64 library so managed
 * code can drive it. Each member forwards to a Cdecl export and passes the stored handle as the
 * first argument. Other managed wrappers are turned into handles through their own GetSelf before
 * they cross the boundary. The native object is released once, either by Dispose or by the
 * finalizer. Equality and hashing compare the native pointer, not the managed reference. Importer
 * and OutputPath set and read native state, and the Process* methods pass scene data and report
 * the native bool result.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class ImportProcessor : IDisposable
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportProcessor_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportProcessor_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportProcessor_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportProcessor_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Pairs this wrapper with its native pointer; HandleRef keeps the wrapper from being
		/// collected until a native call that takes it has returned.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Built on the first GetSelf(null) call and then reused for every later null argument, so
		/// all of them share one empty native handle.
		/// </summary>
		private static ImportProcessor empty_class = null;
		/// <summary>
		/// Lets the destructor export run at most once per wrapper, whether Dispose, the finalizer
		/// or both reach DeleteNativeObject.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Wraps a pointer that already exists without calling create. The public constructor and
		/// the wrapper-returning getters use this path.
		/// </summary>
		internal ImportProcessor(IntPtr ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Substitutes the shared empty handle for null, so native calls get an empty-object handle
		/// instead of a zero HandleRef built from a null wrapper.
		/// </summary>
		internal static HandleRef GetSelf(ImportProcessor obj) { return obj != null ? obj.self : EmptyPtr; }
		private static HandleRef EmptyPtr { get { if (empty_class == null) empty_class = new ImportProcessor(ImportProcessor_createEmptyPtr()); return empty_class.self; } }
		public virtual IntPtr GetPtr() { return ImportProcessor_getPtr(self); }
		public virtual bool IsValidPtr { get { return ImportProcessor_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return ImportProcessor_isNullPtr(self); } }
		public virtual void DeleteLater() { ImportProcessor_deleteLaterPtr(self); }
		public virtual bool IsDeleted { get { return ImportProcessor_isDeletedPtr(self); } }
		public virtual void DeleteForce() { ImportProcessor_deleteForcePtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportProcessor_dtor(HandleRef self);

		/// <summary>
		/// Frees the native object now and removes the wrapper from finalization; the disposed flag
		/// already stops a second dtor call, so suppression only spares the finalizer run.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		~ImportProcessor()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Overrides should keep the flag check and set it before releasing, or Dispose followed by
		/// finalization could free the native object twice.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			ImportProcessor_dtor(self);
		}
		/// <summary>
		/// The casts to object stop the comparison from calling this operator again. Two nulls are
		/// equal, and null against a live wrapper is not.
		/// </summary>
		public static bool operator ==(ImportProcessor left, ImportProcessor right)
		{
			if ((object)left == null) return ((object)right == null);
			else return left.Equals(right);
		}
		public static bool operator !=(ImportProcessor left, ImportProcessor right)
		{
			return !(left == right);
		}
		/// <summary>
		/// Allows `if (processor)`: a null reference gives false without a native call, and
		/// otherwise the native validity check decides.
		/// </summary>
		public static implicit operator bool(ImportProcessor obj)
		{
			return (obj != null) && obj.IsValidPtr;
		}
		/// <summary>
		/// Compares the pointers that getPtr returns, so two separate wrappers around the same
		/// native object are equal and GetHashCode gives them the same hash.
		/// </summary>
		public bool Equals(ImportProcessor other)
		{
			if ((object)other == null) return false;
			return ImportProcessor_getPtr(this.self) == ImportProcessor_getPtr(other.self);
		}
		public override bool Equals(object obj)
		{
			return this.Equals(obj as ImportProcessor);
		}
		public override int GetHashCode()
		{
			return ImportProcessor_getPtr(this.self).GetHashCode();
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportProcessor_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		protected virtual void SetOwner(bool owner)
		{
			ImportProcessor_setOwner(self, owner);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ImportProcessor_isOwner(HandleRef self);
		protected virtual bool GetOwner()
		{
			// The export returns an int, and only a value above zero counts as owning; 0 or a
			// negative value reads as false.
			return ImportProcessor_isOwner(self) > 0;
		}
		public virtual bool Owner
		{
			get
			{
				return GetOwner();
			}
			set
			{
				SetOwner(value);
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportProcessor_create();

		/// <summary>
		/// Asks the library for a new native object and wraps it through the pointer constructor.
		/// </summary>
		public ImportProcessor() : 
				this(ImportProcessor_create()) { }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportProcessor_getImportProcessor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportProcessor_setImporter(HandleRef self, HandleRef importer);

		/// <summary>
		/// The importer goes through Importer.GetSelf, so a null argument follows whatever
		/// conversion Importer defines for null.
		/// </summary>
		protected void InternalSetImporter(Dravorix.Importer importer) {
			ImportProcessor_setImporter(self, Dravorix.Importer.GetSelf(importer));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportProcessor_getImporter(HandleRef self);

		/// <summary>
		/// Each read builds a new Importer wrapper around the returned pointer, so two reads give
		/// two different managed objects even when the pointer is the same.
		/// </summary>
		protected Dravorix.Importer InternalGetImporter() {
			return new Dravorix.Importer(ImportProcessor_getImporter(self));
		}

		public Dravorix.Importer Importer { set { InternalSetImporter(value); } get { return InternalGetImporter(); } }

	
		/// <summary>
		/// The path is converted to a native string by the UTF8Marshaler type nested in
		/// Dravorix.Wrapper rather than by default string marshalling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportProcessor_setOutputPath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);

		protected void InternalSetOutputPath(string path) {
			ImportProcessor_setOutputPath(self, path);
		}
	
		/// <summary>
		/// The returned native string goes back through the same UTF-8 marshaler, so paths
		/// round-trip in one encoding.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ImportProcessor_getOutputPath(HandleRef self);

		protected string InternalGetOutputPath() {
			return ImportProcessor_getOutputPath(self);
		}

		public string OutputPath { set { InternalSetOutputPath(value); } get { return InternalGetOutputPath(); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processScene(HandleRef self, HandleRef scene);

		/// <summary>
		/// Every Process* export returns its bool as a single byte (I1), and each method passes
		/// that value straight to the caller.
		/// </summary>
		public bool ProcessScene(Dravorix.ImportScene scene) {
			return ImportProcessor_processScene(self, Dravorix.ImportScene.GetSelf(scene));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processTexture(HandleRef self, HandleRef import_texture);

		/// <summary>
		/// The texture is passed as one import-side handle, with no engine-side object beside it.
		/// </summary>
		public bool ProcessTexture(Dravorix.ImportTexture import_texture) {
			return ImportProcessor_processTexture(self, Dravorix.ImportTexture.GetSelf(import_texture));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processMesh(HandleRef self, HandleRef mesh, HandleRef import_mesh);

		/// <summary>
		/// The engine mesh and its import description go in that order, matching the native
		/// parameters.
		/// </summary>
		public bool ProcessMesh(Dravorix.Mesh mesh, Dravorix.ImportMesh import_mesh) {
			return ImportProcessor_processMesh(self, Dravorix.Mesh.GetSelf(mesh), Dravorix.ImportMesh.GetSelf(import_mesh));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processLight(HandleRef self, HandleRef light, HandleRef import_light);

		/// <summary>
		/// The light is converted with Node.GetSelf, not with a Light-specific helper, so its
		/// handle comes from the Node conversion.
		/// </summary>
		public bool ProcessLight(Dravorix.Light light, Dravorix.ImportLight import_light) {
			return ImportProcessor_processLight(self, Dravorix.Node.GetSelf(light), Dravorix.ImportLight.GetSelf(import_light));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processCamera(HandleRef self, HandleRef camera, HandleRef import_camera);

		/// <summary>
		/// The camera argument is a Player, and Node.GetSelf also produces its handle.
		/// </summary>
		public bool ProcessCamera(Dravorix.Player camera, Dravorix.ImportCamera import_camera) {
			return ImportProcessor_processCamera(self, Dravorix.Node.GetSelf(camera), Dravorix.ImportCamera.GetSelf(import_camera));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processAnimation(HandleRef self, HandleRef animation, HandleRef import_animation);

		/// <summary>
		/// The animation target is a Mesh. This overload goes to processAnimation, and the overload
		/// below it, which also takes an ImportMesh, goes to processAnimation_1.
		/// </summary>
		public bool ProcessAnimation(Dravorix.Mesh animation, Dravorix.ImportAnimation import_animation) {
			return ImportProcessor_processAnimation(self, Dravorix.Mesh.GetSelf(animation), Dravorix.ImportAnimation.GetSelf(import_animation));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processAnimation_1(HandleRef self, HandleRef animation, HandleRef import_mesh, HandleRef import_animation);

		/// <summary>
		/// The extra ImportMesh handle goes between the mesh and the animation description, in the
		/// order the _1 export declares.
		/// </summary>
		public bool ProcessAnimation(Dravorix.Mesh animation, Dravorix.ImportMesh import_mesh, Dravorix.ImportAnimation import_animation) {
			return ImportProcessor_processAnimation_1(self, Dravorix.Mesh.GetSelf(animation), Dravorix.ImportMesh.GetSelf(import_mesh), Dravorix.ImportAnimation.GetSelf(import_animation));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processNode(HandleRef self, HandleRef node, HandleRef import_node);

		public bool ProcessNode(Dravorix.Node node, Dravorix.ImportNode import_node) {
			return ImportProcessor_processNode(self, Dravorix.Node.GetSelf(node), Dravorix.ImportNode.GetSelf(import_node));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processNodeChild(HandleRef self, HandleRef node_parent, HandleRef import_node_parent, HandleRef node_child, HandleRef import_node_child);

		/// <summary>
		/// The four handles go in the order parent, import parent, child, import child. Swapping
		/// parent and child arguments still compiles because all are Node or ImportNode.
		/// </summary>
		public bool ProcessNodeChild(Dravorix.Node node_parent, Dravorix.ImportNode import_node_parent, Dravorix.Node node_child, Dravorix.ImportNode import_node_child) {
			return ImportProcessor_processNodeChild(self, Dravorix.Node.GetSelf(node_parent), Dravorix.ImportNode.GetSelf(import_node_parent), Dravorix.Node.GetSelf(node_child), Dravorix.ImportNode.GetSelf(import_node_child));
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.I1)]
		internal static extern bool ImportProcessor_processMaterial(HandleRef self, HandleRef material, HandleRef import_material);

		/// <summary>
		/// The material and its import description are converted by their own GetSelf helpers
		/// before the native call.
		/// </summary>
		public bool ProcessMaterial(Dravorix.Material material, Dravorix.ImportMaterial import_material) {
			return ImportProcessor_processMaterial(self, Dravorix.Material.GetSelf(material), Dravorix.ImportMaterial.GetSelf(import_material));
		}
	
	}
}
