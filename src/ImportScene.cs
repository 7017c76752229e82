/*
 * Wraps a native scene object from the DravorixWrapper_double_x64 library; each instance holds a
 * HandleRef to a native pointer and forwards every operation to a Cdecl export. Lifetime is tied
 * to the native object: Dispose or the finalizer runs the native destructor once, guarded by a
 * flag. Equality and hashing use the pointer reported by the native getPtr, not the managed
 * reference, so two wrappers over one native scene compare equal. Nodes, meshes, lights, cameras,
 * animations, materials and textures are counted and removed through native calls, and null
 * arguments are replaced by a shared empty native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class ImportScene : IDisposable
	{
		/// <summary>
		/// Returns the pointer that backs the shared empty handle that EmptyPtr builds on first
		/// use.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_createEmptyPtr", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_createEmptyPtr();
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getPtr", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		static extern bool ImportScene_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		static extern bool ImportScene_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		static extern bool ImportScene_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_deleteForcePtr(HandleRef self);

		/// <summary>
		/// HandleRef keeps this wrapper reachable until each P/Invoke call returns, so the
		/// finalizer cannot destroy the native object during a call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Built lazily by EmptyPtr and then held by this static reference, so the shared empty
		/// wrapper stays reachable and is not finalized while the reference holds it.
		/// </summary>
		private static ImportScene empty_class = null;

		/// <summary>
		/// Wraps an existing native pointer without changing ownership; the public constructor and
		/// EmptyPtr both build instances through here.
		/// </summary>
		internal ImportScene(IntPtr ptr) {
			this.self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Maps a null wrapper to the shared empty handle, so native functions receive an empty
		/// object instead of a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(ImportScene obj) {
			return obj != null ? obj.self : ImportScene.EmptyPtr;
		}

		/// <summary>
		/// The first access calls the native createEmptyPtr once; later accesses reuse the same
		/// wrapper and its handle.
		/// </summary>
		static HandleRef EmptyPtr {
			get {
				if (empty_class == null) {
					empty_class = new ImportScene(ImportScene_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		/// <summary>
		/// Asks the native side for the pointer rather than reading self.Handle; Equals and
		/// GetHashCode rely on this same value.
		/// </summary>
		public virtual IntPtr GetPtr() {
			return ImportScene_getPtr(self);
		}
		
		public virtual bool IsValidPtr {
			get {
				return ImportScene_isValidPtr(self);
			}
		}
		
		public virtual bool IsNullPtr {
			get {
				return ImportScene_isNullPtr(self);
			}
		}

		public virtual void DeleteLater() {
			ImportScene_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// Reports the native deleted state, which DeleteLater and DeleteForce act on through their
		/// own native calls.
		/// </summary>
		public virtual bool IsDeleted {
			get {
				return ImportScene_isDeletedPtr(self);
			}
		}

		public virtual void DeleteForce() {
			ImportScene_deleteForcePtr(self);
		}

		/// <summary>
		/// Makes the native destructor run at most once, whether Dispose, the finalizer, or both
		/// reach DeleteNativeObject.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// SuppressFinalize comes after the native destructor, so the finalizer is skipped only
		/// once destruction has been reached.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was never called; the disposed flag still blocks a second
		/// destructor call.
		/// </summary>
		~ImportScene() {
			DeleteNativeObject();
		}

		/// <summary>
		/// The flag is set before the native call, so a call that throws is not retried by a later
		/// Dispose or finalizer.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			ImportScene_dtor(self);
		}

		/// <summary>
		/// Two nulls are equal and a null is never equal to a non-null; otherwise the comparison is
		/// on native pointers, so two wrappers built from one pointer compare true.
		/// </summary>
		public static bool operator ==(ImportScene left, ImportScene right) {
			if (ReferenceEquals(left, null)) {
				if (ReferenceEquals(right, null)) {
					return true;
				}
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(ImportScene left, ImportScene right) {
			return !(left == right);
		}

		/// <summary>
		/// A null wrapper converts to false without a native call; otherwise the result is the
		/// native validity check, so a disposed or empty object can also be false.
		/// </summary>
		public static implicit operator bool(ImportScene obj) {
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}

		/// <summary>
		/// Makes two native getPtr calls, one per side, and compares the returned pointers.
		/// </summary>
		public bool Equals(ImportScene other) {
			if (ReferenceEquals(other, null))
				return false;

			if (ImportScene_getPtr(self) == ImportScene_getPtr(other.self))
				return true;

			return false;
		}

		public override bool Equals(object obj) {
			return Equals(obj as ImportScene);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so equal wrappers always produce
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode() {
			return ImportScene_getPtr(self).GetHashCode();
		}
		
		// owner
		protected virtual void SetOwner(bool owner) {
			// Passes the flag to the native side; the U1 marshaling on the import sends it as a
			// single byte.
			ImportScene_setOwner(self, owner);
		}

		protected virtual bool GetOwner() {
			// The native result is an int: any positive value means true, while zero or a negative
			// value means false.
			return ImportScene_isOwner(self) > 0;
		}

		/// <summary>
		/// Routes through the virtual GetOwner and SetOwner, so an override of those also changes
		/// this property.
		/// </summary>
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_setOwner", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_isOwner", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_isOwner(HandleRef self);
		
		#region Internal
		/// <summary>
		/// Native destructor, called only from DeleteNativeObject, which guards it with the
		/// disposed flag.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportScene_dtor(HandleRef self);
		#endregion
		
		// constructor
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_create", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_create();
		
		/// <summary>
		/// Creates a fresh native scene and wraps the returned pointer through the internal
		/// constructor.
		/// </summary>
		public ImportScene() : this(ImportScene_create()) {
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNumNodes", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_getNumNodes(HandleRef self);
		/// <summary>
		/// Each call queries the native side, so the count reflects any add or remove done before
		/// it.
		/// </summary>
		public int GetNumNodes() {
			return ImportScene_getNumNodes(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNode", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getNode(HandleRef self, int i);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_addNode", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_addNode(HandleRef self, HandleRef parent);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_removeNode", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		static extern bool ImportScene_removeNode(HandleRef self, HandleRef node);
		/// <summary>
		/// Returns the native result, which is byte-marshaled as bool; a null node is sent as the
		/// shared empty handle rather than a zero pointer.
		/// </summary>
		public bool RemoveNode(ImportNode node) {
			return ImportScene_removeNode(self, ImportNode.GetSelf(node));
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNumMeshes", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_getNumMeshes(HandleRef self);
		public int GetNumMeshes() {
			return ImportScene_getNumMeshes(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getMesh", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getMesh(HandleRef self, int i);
		
		/// <summary>
		/// Takes a node handle as its second argument; the light and camera imports also take one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_addMesh", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_addMesh(HandleRef self, HandleRef node);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_removeMesh", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_removeMesh(HandleRef self, HandleRef mesh);
		/// <summary>
		/// Returns nothing, unlike RemoveNode, so the caller cannot tell from this call whether a
		/// mesh was removed.
		/// </summary>
		public void RemoveMesh(ImportMesh mesh) {
			ImportScene_removeMesh(self, ImportMesh.GetSelf(mesh));
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNumLights", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_getNumLights(HandleRef self);
		public int GetNumLights() {
			return ImportScene_getNumLights(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getLight", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getLight(HandleRef self, int i);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_addLight", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_addLight(HandleRef self, HandleRef node);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_removeLight", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_removeLight(HandleRef self, HandleRef light);
		/// <summary>
		/// A null light is sent as the shared empty handle through ImportLight.GetSelf.
		/// </summary>
		public void RemoveLight(ImportLight light) {
			ImportScene_removeLight(self, ImportLight.GetSelf(light));
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNumCameras", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_getNumCameras(HandleRef self);
		public int GetNumCameras() {
			return ImportScene_getNumCameras(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getCamera", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getCamera(HandleRef self, int i);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_addCamera", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_addCamera(HandleRef self, HandleRef node);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_removeCamera", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_removeCamera(HandleRef self, HandleRef camera);
		/// <summary>
		/// A null camera is sent as the shared empty handle through ImportCamera.GetSelf.
		/// </summary>
		public void RemoveCamera(ImportCamera camera) {
			ImportScene_removeCamera(self, ImportCamera.GetSelf(camera));
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNumAnimations", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_getNumAnimations(HandleRef self);
		public int GetNumAnimations() {
			return ImportScene_getNumAnimations(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getAnimation", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getAnimation(HandleRef self, int i);
		
		/// <summary>
		/// Takes only the scene handle, unlike the mesh, light and camera imports, which also take
		/// a node.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_addAnimation", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_addAnimation(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_removeAnimation", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_removeAnimation(HandleRef self, HandleRef animation);
		/// <summary>
		/// A null animation is sent as the shared empty handle through ImportAnimation.GetSelf.
		/// </summary>
		public void RemoveAnimation(ImportAnimation animation) {
			ImportScene_removeAnimation(self, ImportAnimation.GetSelf(animation));
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNumMaterials", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_getNumMaterials(HandleRef self);
		public int GetNumMaterials() {
			return ImportScene_getNumMaterials(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getMaterial", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getMaterial(HandleRef self, int i);
		
		/// <summary>
		/// Takes only the scene handle, as the animation import does.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_addMaterial", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_addMaterial(HandleRef self);
		
		/// <summary>
		/// Looks up by name instead of index; the custom marshaler converts the managed string to
		/// UTF-8 for the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getMaterial_1", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getMaterial_1(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_replaceMaterial", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_replaceMaterial(HandleRef self, HandleRef old_material, HandleRef new_material);
		/// <summary>
		/// Each argument goes through GetSelf on its own, so either one may be null and reaches
		/// native code as the shared empty handle.
		/// </summary>
		public void ReplaceMaterial(ImportMaterial old_material, ImportMaterial new_material) {
			ImportScene_replaceMaterial(self, ImportMaterial.GetSelf(old_material), ImportMaterial.GetSelf(new_material));
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_removeMaterial", CallingConvention = CallingConvention.Cdecl)]
		static extern void ImportScene_removeMaterial(HandleRef self, HandleRef material);
		/// <summary>
		/// A null material is sent as the shared empty handle through ImportMaterial.GetSelf.
		/// </summary>
		public void RemoveMaterial(ImportMaterial material) {
			ImportScene_removeMaterial(self, ImportMaterial.GetSelf(material));
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getNumTextures", CallingConvention = CallingConvention.Cdecl)]
		static extern int ImportScene_getNumTextures(HandleRef self);
		/// <summary>
		/// Each call queries the native side, so the count reflects any add or remove done before
		/// it.
		/// </summary>
		public int GetNumTextures() {
			return ImportScene_getNumTextures(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getTexture", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getTexture(HandleRef self, int i);
		
		/// <summary>
		/// Takes a file path, not an index, and sends it as UTF-8 through the same custom
		/// marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_getTexture_1", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_getTexture_1(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filepath);
		
		/// <summary>
		/// Also takes a UTF-8 file path, through a separate native entry point from getTexture_1.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "ImportScene_findTexture", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr ImportScene_findTexture(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filepath);
	}
} // namespace Dravorix
