/*
 * Wraps a native mesh decal for managed code by forwarding each member to a matching cdecl export
 * of DravorixWrapper_double_x64, passing the handle `self` kept by the Decal base. The public
 * constructor gets a new native pointer from DecalMesh_create and passes it to the base through
 * the internal pointer constructor. The identity, validity and deletion members override the base
 * versions so that they query this native decal type directly. Mesh data is handled by name, by
 * copying to or from a Mesh handle, or through files, and strings are marshalled as UTF-8 by a
 * custom marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix {

	/// <summary>
	/// Mesh decal.
	/// </summary>
	public class DecalMesh : Decal
	{

		#region Constructors
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalMesh_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalMesh_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalMesh_getPtr(HandleRef self);

		/// <summary>
		/// The U1 return marshaling reads the native result as a one-byte boolean instead of the
		/// default four-byte Win32 BOOL, and the other boolean imports here do the same.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalMesh_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalMesh_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalMesh_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool DecalMesh_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalMesh_deleteForcePtr(HandleRef self);


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr DecalMesh_create();
		#endregion

		#region Internal methods
		/// <summary>
		/// Two native setters exist: this one takes force_load and backs SetMeshName, while the _1
		/// variant takes only a name and backs the MeshName setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalMesh_setMeshName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool force_load);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalMesh_setMeshName_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string DecalMesh_getMeshName(HandleRef self);
		/// <summary>
		/// The int results of setMesh, getMesh and saveMesh are returned to callers unchanged, so
		/// callers must interpret them.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int DecalMesh_setMesh(HandleRef self, HandleRef mesh, [MarshalAs(UnmanagedType.U1)] bool unique);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int DecalMesh_getMesh(HandleRef self, HandleRef mesh);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void DecalMesh_loadMesh(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool unique);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int DecalMesh_saveMesh(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		#endregion

		/// <summary>
		/// Wraps an existing native pointer without creating a new decal; the public parameterless
		/// constructor also routes through here.
		/// </summary>
		internal DecalMesh(IntPtr ptr) : base(ptr) {
		}
		/// <summary>
		/// Reads the pointer from the native side on every call instead of from a managed field.
		/// </summary>
		public override IntPtr GetPtr() {
			return DecalMesh_getPtr(self);
		}
		public override bool IsValidPtr {
			get { return DecalMesh_isValidPtr(self); }
		}
		public override bool IsNullPtr {
			get { return DecalMesh_isNullPtr(self); }
		}
		public override void DeleteLater() {
			DecalMesh_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get { return DecalMesh_isDeletedPtr(self); }
		}
		public override void DeleteForce() {
			DecalMesh_deleteForcePtr(self);
		}
		/// <summary>
		/// Casting to object makes the null check bypass any overloaded == operator, so a null
		/// argument returns false before any native call.
		/// </summary>
		public bool Equals(DecalMesh other) {
			if ((object)other == null)
				return false;
			// Equality is identity of the native object: two separate wrappers over the same
			// native decal compare equal.
			return DecalMesh_getPtr(self) == DecalMesh_getPtr(other.self);
		}
		/// <summary>
		/// Creates a new mesh decal.
		/// </summary>
		public DecalMesh() : this(DecalMesh_create()) {
		}
		/// <summary>
		/// Sets the name of the mesh used by the decal.
		/// </summary>
		public void SetMeshName(string path, bool force_load) {
			DecalMesh_setMeshName(self, path, force_load);
		}
		/// <summary>
		/// Name of the mesh used by the decal.
		/// </summary>
		protected void InternalSetMeshName(string name) {
			DecalMesh_setMeshName_1(self, name);
		}
		/// <summary>
		/// Name of the mesh used by the decal.
		/// </summary>
		protected string InternalGetMeshName() {
			return DecalMesh_getMeshName(self);
		}
		/// <summary>
		/// Name of the mesh used by the decal.
		/// </summary>
		public string MeshName {
			// The property routes through the protected Internal pair, which lets subclasses reuse
			// them, and its setter uses the overload that takes no force_load.
			get { return InternalGetMeshName(); }
			set { InternalSetMeshName(value); }
		}
		/// <summary>
		/// Copies the given mesh into the decal.
		/// </summary>
		public int SetMesh(Mesh mesh, bool unique = true) {
			// Mesh.GetSelf converts the managed Mesh into the handle that the native call expects,
			// and the same conversion is used in GetMesh.
			return DecalMesh_setMesh(self, Mesh.GetSelf(mesh), unique);
		}
		/// <summary>
		/// Copies the decal mesh into the given mesh.
		/// </summary>
		public int GetMesh(Mesh mesh) {
			return DecalMesh_getMesh(self, Mesh.GetSelf(mesh));
		}
		/// <summary>
		/// Loads the decal mesh from the given file.
		/// </summary>
		public void LoadMesh(string path, bool unique = false) {
			// The unique flag defaults to false here but defaults to true in SetMesh, so relying
			// on the defaults gives the two calls different behaviour.
			DecalMesh_loadMesh(self, path, unique);
		}
		/// <summary>
		/// Saves the decal mesh into the given file.
		/// </summary>
		public int SaveMesh(string path) {
			return DecalMesh_saveMesh(self, path);
		}
	}
}
