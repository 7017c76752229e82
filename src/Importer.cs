/*
 * Wraps a native importer object from the DravorixWrapper_double_x64 library. Each public instance
 * member marshals its arguments and forwards them to a Cdecl P/Invoke entry point, passing the
 * wrapper's HandleRef first. The internal constructor sets that handle once, using a pointer from
 * Importer_create or one supplied by other wrapper code, and GetSelf passes it to other wrappers,
 * substituting a shared empty handle for null. Related objects such as processors, import meshes
 * and nodes travel as HandleRefs from their own GetSelf, and returned nodes are rebuilt through
 * CreateUtils.GetNodeFromPtr. Release runs through DeleteNativeObject, which both Dispose and the
 * finalizer reach and the disposed flag guards, while equality and hashing compare the pointers
 * returned by Importer_getPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	public partial class Importer : IDisposable {
		/// <summary>
		/// Handle passed as the first argument of every instance call. HandleRef pairs the pointer
		/// with this wrapper, which keeps the managed object reachable until each native call
		/// returns, so the finalizer cannot release the object in the middle of a call.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Created lazily by EmptyPtr and then shared by every caller that passes a null Importer
		/// through GetSelf.
		/// </summary>
		static Importer empty_class;
		
		/// <summary>
		/// Takes no handle because no wrapper exists yet; EmptyPtr wraps the returned pointer in
		/// the placeholder instance.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_createEmptyPtr();
		
		/// <summary>
		/// Equals and GetHashCode both rely on this pointer, so two wrappers holding the same
		/// native object compare equal.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_getPtr(HandleRef self);
		
		/// <summary>
		/// U1 makes the marshaler read the native return as a single byte. Without it, a bool is
		/// marshaled as a four-byte Win32 BOOL and the extra bytes would be read too. The same
		/// applies to every U1 return and parameter below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_deleteForcePtr(HandleRef self);
		
		

		/// <summary>
		/// Members after X count up from zero in declaration order, so X=0, NX=1, Y=2, NY=3, Z=4
		/// and NZ=5, with None at -1. Values reach Importer_getBasis as the underlying int, so
		/// reordering members changes what the native side receives.
		/// </summary>
		public enum Axis {
			None = -1,
			X = 0,
			NX,
			Y,
			NY,
			Z,
			NZ,
		}
		
		
		/// <summary>
		/// Each constant is a distinct power of two, so the constants combine with bitwise OR into
		/// one int mask. For example, IMPORT_MESHES | IMPORT_MATERIALS is 4 | 32 = 36, and (mask
		/// &amp; IMPORT_MESHES) != 0 tests for one kind.
		/// </summary>
		public const int IMPORT_LIGHTS = 1;
		public const int IMPORT_CAMERAS = 2;
		public const int IMPORT_MESHES = 4;
		public const int IMPORT_ANIMATIONS = 8;
		public const int IMPORT_TEXTURES = 16;
		public const int IMPORT_MATERIALS = 32;
		public const int IMPORT_JOINTS = 64;
		
		
		/// <summary>
		/// Called only from DeleteNativeObject, and only after the disposed flag has been set.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_dtor(HandleRef self);
		
		/// <summary>
		/// Set before Importer_dtor is called. A second Dispose, or the finalizer running after
		/// Dispose, therefore returns early instead of calling the destructor entry point again on
		/// the same handle.
		/// </summary>
		bool disposed;
		
		/// <summary>
		/// The owner flag is also marshaled as one byte because of U1.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		
		/// <summary>
		/// Returns an int rather than a marshaled bool; GetOwner maps any positive value to true
		/// and zero or a negative value to false.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal int Importer_isOwner(HandleRef self);
		
		/// <summary>
		/// Called only by the public parameterless constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_create();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_getImporter(HandleRef self);
		
		/// <summary>
		/// Every string parameter and string return in these declarations goes through the custom
		/// marshaler Wrapper.UTF8Marshaler, both for parameter and processor names and for string
		/// values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_containsParameter(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setParameterInt(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, int v);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal int Importer_getParameterInt(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setParameterFloat(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, float v);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal float Importer_getParameterFloat(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setParameterDouble(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, double v);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal double Importer_getParameterDouble(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setParameterString(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string v);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getParameterString(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_addPreProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string type_name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_removePreProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string type_name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_hasPreProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string type_name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_addPostProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string type_name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_removePostProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string type_name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_hasPostProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string type_name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setMeshesProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string processor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getMeshesProcessor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setNodesProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string processor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getNodesProcessor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setTexturesProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string processor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getTexturesProcessor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setMaterialsProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string processor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getMaterialsProcessor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setCamerasProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string processor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getCamerasProcessor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setLightsProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string processor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getLightsProcessor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setAnimationsProcessor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string processor);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getAnimationsProcessor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_getScene(HandleRef self);
		
		/// <summary>
		/// flags is forwarded unchanged as an int; Init supplies the managed default.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_init(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string filepath, int flags);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_import(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string output_path);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getSourceFilepath(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Importer_setOutputFilepath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string filepath);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal string Importer_getOutputFilepath(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal int Importer_getFlags(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_computeBoundBox(HandleRef self, HandleRef import_mesh);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_preprocess(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_convertNode(HandleRef self, HandleRef processor, HandleRef root_node);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_importTexture(HandleRef self, HandleRef processor, HandleRef import_texture);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_importMaterial(HandleRef self, HandleRef processor, HandleRef material, HandleRef import_material);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_importMesh(HandleRef self, HandleRef processor, HandleRef mesh, HandleRef import_mesh);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_importLight(HandleRef self, HandleRef processor, HandleRef import_light);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_importCamera(HandleRef self, HandleRef processor, HandleRef import_camera);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_importAnimation(HandleRef self, HandleRef processor, HandleRef animation, HandleRef import_animation);
		
		/// <summary>
		/// Has a separate export name because a C entry point cannot be overloaded. The two managed
		/// ImportAnimation overloads choose between this entry and Importer_importAnimation by
		/// whether an ImportMesh is passed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_importAnimation_1(HandleRef self, HandleRef processor, HandleRef animation, HandleRef import_mesh, HandleRef import_animation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Importer_importNode(HandleRef self, HandleRef processor, HandleRef import_node);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_importNodeChild(HandleRef self, HandleRef processor, HandleRef node_parent, HandleRef import_node_parent, HandleRef node_child, HandleRef import_node_child);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_postprocess(HandleRef self);
		
		/// <summary>
		/// Static entry with no importer handle. The matrix comes back through the out parameter,
		/// and the bool is passed through to the caller unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Importer_getBasis(Importer.Axis up_axis, Importer.Axis front_axis, out dmat4 ret);
		
		/// <summary>
		/// Adopts an existing native pointer without creating a new object. The public constructor
		/// and EmptyPtr use it, and other code in the assembly can also reach it.
		/// </summary>
		internal Importer(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets other wrappers pass an Importer into native calls. A null reference becomes the
		/// shared handle from EmptyPtr, so native code receives a handle created by
		/// Importer_createEmptyPtr rather than a default HandleRef.
		/// </summary>
		internal static HandleRef GetSelf(Importer obj) {
			if (obj != null) return obj.self;
			return EmptyPtr;
		}
		
		/// <summary>
		/// Builds the placeholder wrapper on first use and returns the same handle on every later
		/// use.
		/// </summary>
		static HandleRef EmptyPtr {
			get {
				if (empty_class == null) { empty_class = new Importer(Importer_createEmptyPtr()); }
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Asks the native side each time rather than reading a cached value.
		/// </summary>
		public virtual IntPtr GetPtr() {
			return Importer_getPtr(self);
		}
		
		
		/// <summary>
		/// Queried from native code on each read and never cached; the implicit bool conversion
		/// uses it after its null check.
		/// </summary>
		public virtual bool IsValidPtr {
			get {
				return Importer_isValidPtr(self);
			}
		}
		
		public virtual bool IsNullPtr {
			get {
				return Importer_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Unlike Dispose, this does not set the disposed flag, so a later Dispose or the finalizer
		/// still calls Importer_dtor on this handle.
		/// </summary>
		public virtual void DeleteLater() {
			Importer_deleteLaterPtr(self);
		}
		
		public virtual bool IsDeleted {
			get {
				return Importer_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Like DeleteLater, this leaves the disposed flag untouched, so the Dispose and finalizer
		/// path still runs Importer_dtor afterwards.
		/// </summary>
		public virtual void DeleteForce() {
			Importer_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Follows the same release path as the finalizer, then suppresses finalization so the
		/// finalizer does not run again after an explicit Dispose.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs only if Dispose was never called; the flag check in DeleteNativeObject keeps the
		/// destructor call to one.
		/// </summary>
		~Importer() {
			DeleteNativeObject();
		}

		/// <summary>
		/// An override that drops the disposed check lets both Dispose and the finalizer reach
		/// Importer_dtor for the same wrapper.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Importer_dtor(self);
		}
		
		/// <summary>
		/// Casting to object makes the null checks plain reference comparisons, because writing
		/// left == null here would call this operator again and recurse. Two nulls are equal, null
		/// against non-null is false (Equals rejects a null argument), and otherwise the native
		/// pointers decide.
		/// </summary>
		public static bool operator == (Importer left, Importer right) {
			object left_object = left;
			object right_object = right;
			
			if (left_object == null) {
				return right_object == null;
			}
			
			return left.Equals(right);
		}
		
		public static bool operator != (Importer left, Importer right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Lets an Importer be tested directly in a condition. The result is false for a null
		/// reference and otherwise whatever IsValidPtr reports; the object cast again avoids the
		/// overloaded operator.
		/// </summary>
		public static implicit operator bool (Importer obj) {
			return (obj as object) != null && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Distinct managed wrappers are equal when Importer_getPtr returns the same pointer for
		/// both. Each comparison makes two native calls.
		/// </summary>
		public bool Equals(Importer other) {
			if ((object)other == null) {
				return false;
			}
			
			return Importer_getPtr(self) == Importer_getPtr(other.self);
		}
		
		/// <summary>
		/// Any argument that is not an Importer becomes null through the as cast, and the typed
		/// overload turns that null into false.
		/// </summary>
		public override bool Equals(object obj) {
			return Equals(obj as Importer);
		}
		
		/// <summary>
		/// Hashes the same pointer that Equals compares, so equal wrappers produce equal hash
		/// codes, as dictionary and set keys require.
		/// </summary>
		public override int GetHashCode() {
			return Importer_getPtr(self).GetHashCode();
		}
		
		protected virtual void SetOwner(bool owner) {
			Importer_setOwner(self, owner);
		}
		
		protected virtual bool GetOwner() {
			return Importer_isOwner(self) > 0;
		}
		
		/// <summary>
		/// Routes through the protected virtual pair, so a subclass can change ownership handling
		/// in one place. The getter turns the native int into a bool through GetOwner.
		/// </summary>
		public virtual bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		
		
		/// <summary>
		/// Creates a fresh native importer and adopts its pointer through the internal constructor.
		/// </summary>
		public Importer() : this(Importer_create()) {}
		
		/// <summary>
		/// Lets callers check a name before reading it with one of the typed getters below; the
		/// result those getters give for an absent name comes from the native side.
		/// </summary>
		public bool ContainsParameter(string name) {
			return Importer_containsParameter(self, name);
		}
		
		/// <summary>
		/// Parameters are addressed by name, and int, float, double and string values each use
		/// their own pair of native entries. Read a value back with the getter that matches the
		/// type it was written with.
		/// </summary>
		public void SetParameterInt(string name, int v) {
			Importer_setParameterInt(self, name, v);
		}
		
		public int GetParameterInt(string name) {
			return Importer_getParameterInt(self, name);
		}
		
		public void SetParameterFloat(string name, float v) {
			Importer_setParameterFloat(self, name, v);
		}
		
		public float GetParameterFloat(string name) {
			return Importer_getParameterFloat(self, name);
		}
		
		public void SetParameterDouble(string name, double v) {
			Importer_setParameterDouble(self, name, v);
		}
		
		public double GetParameterDouble(string name) {
			return Importer_getParameterDouble(self, name);
		}
		
		public void SetParameterString(string name, string v) {
			Importer_setParameterString(self, name, v);
		}
		
		public string GetParameterString(string name) {
			return Importer_getParameterString(self, name);
		}
		
		/// <summary>
		/// Registers a processor by its type name string and returns the native bool unchanged.
		/// RemovePreProcessor returns nothing, so HasPreProcessor is the way to confirm the current
		/// state.
		/// </summary>
		public bool AddPreProcessor(string type_name) {
			return Importer_addPreProcessor(self, type_name);
		}
		
		public void RemovePreProcessor(string type_name) {
			Importer_removePreProcessor(self, type_name);
		}
		
		public bool HasPreProcessor(string type_name) {
			return Importer_hasPreProcessor(self, type_name);
		}
		
		/// <summary>
		/// Post-processors mirror the pre-processor trio above, using separate native entries.
		/// </summary>
		public bool AddPostProcessor(string type_name) {
			return Importer_addPostProcessor(self, type_name);
		}
		
		public void RemovePostProcessor(string type_name) {
			Importer_removePostProcessor(self, type_name);
		}
		
		public bool HasPostProcessor(string type_name) {
			return Importer_hasPostProcessor(self, type_name);
		}
		
		/// <summary>
		/// Protected accessor pair behind MeshesProcessor. The same shape repeats for nodes,
		/// textures, materials, cameras, lights and animations, each value being a processor name
		/// string sent to and read from the native importer.
		/// </summary>
		protected void InternalSetMeshesProcessor(string processor) {
			Importer_setMeshesProcessor(self, processor);
		}
		protected string InternalGetMeshesProcessor() {
			return Importer_getMeshesProcessor(self);
		}
		/// <summary>
		/// Both getter and setter make a native call and nothing is cached on the managed side, so
		/// reading after a set returns whatever the native side now reports.
		/// </summary>
		public string MeshesProcessor {
			get { return InternalGetMeshesProcessor(); }
			set { InternalSetMeshesProcessor(value); }
		}
		
		protected void InternalSetNodesProcessor(string processor) {
			Importer_setNodesProcessor(self, processor);
		}
		protected string InternalGetNodesProcessor() {
			return Importer_getNodesProcessor(self);
		}
		public string NodesProcessor {
			get { return InternalGetNodesProcessor(); }
			set { InternalSetNodesProcessor(value); }
		}
		
		protected void InternalSetTexturesProcessor(string processor) {
			Importer_setTexturesProcessor(self, processor);
		}
		protected string InternalGetTexturesProcessor() {
			return Importer_getTexturesProcessor(self);
		}
		public string TexturesProcessor {
			get { return InternalGetTexturesProcessor(); }
			set { InternalSetTexturesProcessor(value); }
		}
		
		protected void InternalSetMaterialsProcessor(string processor) {
			Importer_setMaterialsProcessor(self, processor);
		}
		protected string InternalGetMaterialsProcessor() {
			return Importer_getMaterialsProcessor(self);
		}
		public string MaterialsProcessor {
			get { return InternalGetMaterialsProcessor(); }
			set { InternalSetMaterialsProcessor(value); }
		}
		
		protected void InternalSetCamerasProcessor(string processor) {
			Importer_setCamerasProcessor(self, processor);
		}
		protected string InternalGetCamerasProcessor() {
			return Importer_getCamerasProcessor(self);
		}
		/// <summary>
		/// CamerasProcessor and LightsProcessor follow the same pattern. The ImportCamera and
		/// ImportLight methods further down take an explicit ImportProcessor argument rather than
		/// reading these properties.
		/// </summary>
		public string CamerasProcessor {
			get { return InternalGetCamerasProcessor(); }
			set { InternalSetCamerasProcessor(value); }
		}
		
		protected void InternalSetLightsProcessor(string processor) {
			Importer_setLightsProcessor(self, processor);
		}
		protected string InternalGetLightsProcessor() {
			return Importer_getLightsProcessor(self);
		}
		public string LightsProcessor {
			get { return InternalGetLightsProcessor(); }
			set { InternalSetLightsProcessor(value); }
		}
		
		protected void InternalSetAnimationsProcessor(string processor) {
			Importer_setAnimationsProcessor(self, processor);
		}
		protected string InternalGetAnimationsProcessor() {
			return Importer_getAnimationsProcessor(self);
		}
		public string AnimationsProcessor {
			get { return InternalGetAnimationsProcessor(); }
			set { InternalSetAnimationsProcessor(value); }
		}
		
		/// <summary>
		/// flags defaults to -1, whose two's-complement bits are all set. For example, -1 &amp;
		/// IMPORT_JOINTS is 64, so every IMPORT_ bit tests as present. A caller can instead pass an
		/// OR of the constants, such as IMPORT_MESHES | IMPORT_TEXTURES = 20.
		/// </summary>
		public bool Init(string filepath, int flags = -1) {
			return Importer_init(self, filepath, flags);
		}
		
		/// <summary>
		/// output_path goes straight to native code. The managed side does not tie this argument to
		/// the OutputFilepath property, and each is sent separately.
		/// </summary>
		public bool Import(string output_path) {
			return Importer_import(self, output_path);
		}
		
		/// <summary>
		/// Read back from the native object rather than remembered from the path given to Init.
		/// </summary>
		public string GetSourceFilepath() {
			return Importer_getSourceFilepath(self);
		}
		
		protected void InternalSetOutputFilepath(string filepath) {
			Importer_setOutputFilepath(self, filepath);
		}
		protected string InternalGetOutputFilepath() {
			return Importer_getOutputFilepath(self);
		}
		public string OutputFilepath {
			get { return InternalGetOutputFilepath(); }
			set { InternalSetOutputFilepath(value); }
		}
		
		/// <summary>
		/// Returns the native int mask; test it against the constants, for example (GetFlags()
		/// &amp; IMPORT_LIGHTS) != 0.
		/// </summary>
		public int GetFlags() {
			return Importer_getFlags(self);
		}
		
		/// <summary>
		/// Dravorix.ImportMesh is namespace-qualified because, inside this class, the simple name
		/// ImportMesh resolves to the ImportMesh method, not the type. The same holds for
		/// ImportNode, ImportTexture, ImportMaterial, ImportLight, ImportCamera and
		/// ImportAnimation. ImportProcessor, Material, Mesh and Node need no qualifier because no
		/// member here shares those names.
		/// </summary>
		public bool ComputeBoundBox(ImportMesh import_mesh) {
			return Importer_computeBoundBox(self, Dravorix.ImportMesh.GetSelf(import_mesh));
		}
		
		public bool Preprocess() {
			return Importer_preprocess(self);
		}
		
		/// <summary>
		/// The returned native pointer is turned into a managed Node by CreateUtils.GetNodeFromPtr.
		/// </summary>
		public Node ConvertNode(ImportProcessor processor, ImportNode root_node) {
			return CreateUtils.GetNodeFromPtr(Importer_convertNode(self, ImportProcessor.GetSelf(processor), Dravorix.ImportNode.GetSelf(root_node)));
		}
		
		public bool ImportTexture(ImportProcessor processor, ImportTexture import_texture) {
			return Importer_importTexture(self, ImportProcessor.GetSelf(processor), Dravorix.ImportTexture.GetSelf(import_texture));
		}
		
		public bool ImportMaterial(ImportProcessor processor, Material material, ImportMaterial import_material) {
			return Importer_importMaterial(self, ImportProcessor.GetSelf(processor), Material.GetSelf(material), Dravorix.ImportMaterial.GetSelf(import_material));
		}
		
		public bool ImportMesh(ImportProcessor processor, Mesh mesh, ImportMesh import_mesh) {
			return Importer_importMesh(self, ImportProcessor.GetSelf(processor), Mesh.GetSelf(mesh), Dravorix.ImportMesh.GetSelf(import_mesh));
		}
		
		/// <summary>
		/// The as cast gives null instead of throwing when GetNodeFromPtr returns null or a node
		/// that is not a Light, so callers should check the result for null.
		/// </summary>
		public Light ImportLight(ImportProcessor processor, ImportLight import_light) {
			return CreateUtils.GetNodeFromPtr(Importer_importLight(self, ImportProcessor.GetSelf(processor), Dravorix.ImportLight.GetSelf(import_light))) as Light;
		}
		
		/// <summary>
		/// The returned node is cast to Player; as gives null when the node is of another type or
		/// absent.
		/// </summary>
		public Player ImportCamera(ImportProcessor processor, ImportCamera import_camera) {
			return CreateUtils.GetNodeFromPtr(Importer_importCamera(self, ImportProcessor.GetSelf(processor), Dravorix.ImportCamera.GetSelf(import_camera))) as Player;
		}
		
		/// <summary>
		/// This overload maps to Importer_importAnimation, while the four-argument overload below
		/// adds an ImportMesh and maps to Importer_importAnimation_1.
		/// </summary>
		public bool ImportAnimation(ImportProcessor processor, Mesh animation, ImportAnimation import_animation) {
			return Importer_importAnimation(self, ImportProcessor.GetSelf(processor), Mesh.GetSelf(animation), Dravorix.ImportAnimation.GetSelf(import_animation));
		}
		
		public bool ImportAnimation(ImportProcessor processor, Mesh animation, ImportMesh import_mesh, ImportAnimation import_animation) {
			return Importer_importAnimation_1(self, ImportProcessor.GetSelf(processor), Mesh.GetSelf(animation), Dravorix.ImportMesh.GetSelf(import_mesh), Dravorix.ImportAnimation.GetSelf(import_animation));
		}
		
		/// <summary>
		/// Like ConvertNode, the native result is wrapped through CreateUtils.GetNodeFromPtr, but
		/// this call takes a single import node rather than a root.
		/// </summary>
		public Node ImportNode(ImportProcessor processor, ImportNode import_node) {
			return CreateUtils.GetNodeFromPtr(Importer_importNode(self, ImportProcessor.GetSelf(processor), Dravorix.ImportNode.GetSelf(import_node)));
		}
		
		/// <summary>
		/// Each side is passed twice, as a scene Node and as its ImportNode, in parent-then-child
		/// order matching the native signature; swapping the pairs would pass a child where the
		/// parent is expected.
		/// </summary>
		public bool ImportNodeChild(ImportProcessor processor, Node node_parent, ImportNode import_node_parent, Node node_child, ImportNode import_node_child) {
			return Importer_importNodeChild(self, ImportProcessor.GetSelf(processor), Node.GetSelf(node_parent), Dravorix.ImportNode.GetSelf(import_node_parent), Node.GetSelf(node_child), Dravorix.ImportNode.GetSelf(import_node_child));
		}
		
		/// <summary>
		/// Returns the native bool and changes no managed state.
		/// </summary>
		public bool Postprocess() {
			return Importer_postprocess(self);
		}
		
		/// <summary>
		/// Static, so it needs no Importer instance or handle. Both Axis values travel as ints with
		/// the numbering shown on the enum, and the matrix comes back through ret.
		/// </summary>
		public static bool GetBasis(Axis up_axis, Axis front_axis, out dmat4 ret) {
			return Importer_getBasis(up_axis, front_axis, out ret);
		}
		
	}
}
