/*
 * Wraps a native mesh-based occluder node, and each member calls an exported function of
 * DravorixWrapper_double_x64 with the handle self inherited from Node. The occluder's geometry can
 * come from a Dravorix.Mesh object or from a mesh name, and it can be loaded from a name or saved
 * to one. These calls report success as a bool that the wrapper returns unchanged, so a false
 * return is the only failure signal. Strings cross the boundary as UTF-8 through the custom
 * marshaler. The distance value lives only on the native side and is fetched on every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Text.Json.Serialization;


#pragma warning disable 1591
namespace Dravorix
{
	public class WorldOccluderMesh : Node
	{
		#region Internal

		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldOccluderMesh_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluderMesh_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldOccluderMesh_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluderMesh_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluderMesh_deleteForcePtr(HandleRef self);


		/// <summary>
		/// Two factories are imported: one with no arguments and one taking a mesh name; each
		/// returns the raw pointer that the internal constructor wraps.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldOccluderMesh_create();

		/// <summary>
		/// The + in the marshaler type name points to UTF8Marshaler nested inside the Wrapper
		/// class, which converts the C# string to UTF-8 for the native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldOccluderMesh_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The native bool comes back as one byte, and LoadMesh returns it directly without
		/// throwing on failure.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_loadMesh(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_saveMesh(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The mesh goes across as the HandleRef of a managed Mesh wrapper, and HandleRef keeps
		/// that wrapper reachable until the call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_setMesh(HandleRef self, HandleRef mesh);

		/// <summary>
		/// Has the same signature shape as setMesh: the caller's Mesh handle goes in, and only the
		/// bool result comes back.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_getMesh(HandleRef self, HandleRef mesh);

		/// <summary>
		/// force_load crosses as a one-byte bool next to the UTF-8 name.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluderMesh_setMeshName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.I1)] bool force_load);

		/// <summary>
		/// The returned native string is converted from UTF-8 by the same custom marshaler used for
		/// string arguments.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WorldOccluderMesh_getMeshName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluderMesh_setDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float WorldOccluderMesh_getDistance(HandleRef self);

		internal WorldOccluderMesh(IntPtr ptr) : base(ptr) {}

		public override IntPtr GetPtr() {
			return WorldOccluderMesh_getPtr(this.self);
		}

		public override bool IsValidPtr {
			get { return WorldOccluderMesh_isValidPtr(this.self); }
		}

		public override bool IsNullPtr {
			get { return WorldOccluderMesh_isNullPtr(this.self); }
		}

		public override void DeleteLater() {
			WorldOccluderMesh_deleteLaterPtr(this.self);
		}

		public override bool IsDeleted {
			get { return WorldOccluderMesh_isDeletedPtr(this.self); }
		}

		public override void DeleteForce() {
			WorldOccluderMesh_deleteForcePtr(this.self);
		}

		/// <summary>
		/// Equality is by native pointer, not by C# reference, and a null argument returns false
		/// without a native call.
		/// </summary>
		public bool Equals(WorldOccluderMesh other) {
			if (other is null) return false;
			return (WorldOccluderMesh_getPtr(this.self) == WorldOccluderMesh_getPtr(other.self));
		}

		#endregion

		/// <summary>
		/// Both public constructors run a native factory first and pass its pointer to the internal
		/// constructor; the named overload calls WorldOccluderMesh_create_1 with the UTF-8 name.
		/// </summary>
		public WorldOccluderMesh() : this(WorldOccluderMesh_create()) { }
		public WorldOccluderMesh(string name) : this(WorldOccluderMesh_create_1(name)) { }

		public bool LoadMesh(string name) {
			return WorldOccluderMesh_loadMesh(this.self, name);
		}

		public bool SaveMesh(string name) {
			return WorldOccluderMesh_saveMesh(this.self, name);
		}

		/// <summary>
		/// Mesh.GetSelf supplies the handle of the given Mesh wrapper, which is what the native
		/// setMesh receives.
		/// </summary>
		public bool SetMesh(Dravorix.Mesh mesh) {
			return WorldOccluderMesh_setMesh(this.self, Dravorix.Mesh.GetSelf(mesh));
		}

		/// <summary>
		/// No Mesh is allocated here; the object the caller passes in is the one whose handle goes
		/// to the native call.
		/// </summary>
		public bool GetMesh(Dravorix.Mesh mesh) {
			return WorldOccluderMesh_getMesh(this.self, Dravorix.Mesh.GetSelf(mesh));
		}

		/// <summary>
		/// force_load defaults to false, so SetMeshName(name) sends false, and the call returns the
		/// native success flag.
		/// </summary>
		public bool SetMeshName(string name, bool force_load = false) {
			return WorldOccluderMesh_setMeshName(this.self, name, force_load);
		}

		/// <summary>
		/// Each call fetches a fresh string from the native side.
		/// </summary>
		public string GetMeshName() {
			return WorldOccluderMesh_getMeshName(this.self);
		}

		protected void InternalSetDistance(float distance) {
			WorldOccluderMesh_setDistance(this.self, distance);
		}

		protected float InternalGetDistance() {
			return WorldOccluderMesh_getDistance(this.self);
		}

		/// <summary>
		/// Occluder distance.
		/// </summary>
		public float Distance {
			// Get and set both go through the protected Internal methods, so a subclass reaches
			// the same native value.
			get { return InternalGetDistance(); }
			set { InternalSetDistance(value); }
		}
	}
}
