using System;
using System.IO;
using System.Runtime.InteropServices;


#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Every member forwards to DravorixWrapper_double_x64 through cdecl P/Invoke, so that native
	/// library must be loadable at runtime. The double build is why positions are dvec3.
	/// </summary>
	public class ObjectWaterMesh : Object
	{
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterMesh_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterMesh_getPtr(HandleRef self);
		/// <summary>
		/// bool results are marshaled as a single byte (U1). Without it the default four-byte BOOL
		/// would read stray bytes from the native return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterMesh_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterMesh_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectWaterMesh_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterMesh_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterMesh_create_1(HandleRef mesh);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectWaterMesh_create_2([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterMesh_loadMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterMesh_saveMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterMesh_setMesh(HandleRef self, HandleRef mesh);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterMesh_getMesh(HandleRef self, HandleRef mesh);
		/// <summary>
		/// force_load is sent as one byte to match the native bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectWaterMesh_setMeshName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path, [MarshalAs(UnmanagedType.U1)]bool force_load);
		/// <summary>
		/// The returned string is converted from UTF-8 by the same marshaler. Who frees the native
		/// buffer depends on that marshaler's cleanup methods.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)][return:MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectWaterMesh_getMeshName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_setFieldMask(HandleRef self, System.Int32 mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Int32 ObjectWaterMesh_getFieldMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_setWave(HandleRef self, System.Int32 num, in vec4 wave);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_getWave(HandleRef self, System.Int32 num, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_setWaveAngle(HandleRef self, System.Int32 num, System.Single angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectWaterMesh_getWaveAngle(HandleRef self, System.Int32 num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_setWaveSpeed(HandleRef self, System.Int32 num, System.Single speed);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectWaterMesh_getWaveSpeed(HandleRef self, System.Int32 num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_setWaveLength(HandleRef self, System.Int32 num, System.Single length);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectWaterMesh_getWaveLength(HandleRef self, System.Int32 num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_setWaveHeight(HandleRef self, System.Int32 num, System.Single height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectWaterMesh_getWaveHeight(HandleRef self, System.Int32 num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.Single ObjectWaterMesh_getHeight(HandleRef self, in dvec3 position);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectWaterMesh_getNormal(HandleRef self, in dvec3 position, out vec3 ret);

		/////////////////////////////////////////////////////////////////////////////////////////
		
		internal ObjectWaterMesh(IntPtr ptr) : base(ptr) {
		}
		
		
		public override IntPtr GetPtr() {
			return ObjectWaterMesh_getPtr(self);
		}
		
		public override bool IsValidPtr { get { return ObjectWaterMesh_isValidPtr(self); } }
		public override bool IsNullPtr { get { return ObjectWaterMesh_isNullPtr(self); } }
		
		/// <summary>
		/// Deferred deletion, in contrast with DeleteForce below.
		/// </summary>
		public override void DeleteLater() {
			ObjectWaterMesh_deleteLaterPtr(self);
		}
		public override bool IsDeleted { get { return ObjectWaterMesh_isDeletedPtr(self); } }
		/// <summary>
		/// Both delete calls act on the native object, while the managed wrapper stays alive.
		/// Afterwards, use IsDeleted or IsValidPtr before calling other members.
		/// </summary>
		public override void DeleteForce() {
			ObjectWaterMesh_deleteForcePtr(self);
		}
		
		/////////////////////////////////////////////////////////////////////////////////////////
		
		public bool Equals(ObjectWaterMesh other) {
			if(other is null) return false;
			// Identity is decided by the native object pointer, not by the managed wrapper. Two
			// distinct ObjectWaterMesh instances wrapping the same engine object compare equal. A
			// null argument returns false before any native call is made.
			return ObjectWaterMesh_getPtr(self) == ObjectWaterMesh_getPtr(other.self);
		}
		
		/////////////////////////////////////////////////////////////////////////////////////////
		
		public ObjectWaterMesh() : this(ObjectWaterMesh_create()) { }

		/// <summary>
		/// Constructor.
		/// <br>
		/// A mesh is loaded at the world creation.
		/// </summary>
		/// <param name="mesh">Mesh to load.</param>
		public ObjectWaterMesh(Mesh mesh) : this(ObjectWaterMesh_create_1(Mesh.GetSelf(mesh))) { }

		/// <summary>
		/// Constructor.
		/// <br>
		/// A mesh is loaded when restoring from .world file.
		/// </summary>
		/// <param name="path">Path to a mesh to load.</param>
		public ObjectWaterMesh(string path) : this(ObjectWaterMesh_create_2(path)) { }
		
		/// <summary>
		/// Loads a mesh from an external file.
		/// </summary>
		/// <param name="path">The path to a mesh file.</param>
		/// <returns>Mesh load status.</returns>
		public int LoadMesh(string path) {
			// The result is a status code. Callers have to check it, since no exception is thrown
			// here on failure.
			return ObjectWaterMesh_loadMesh(self, path);
		}
		/// <summary>
		/// Saves a mesh to an external file.
		/// </summary>
		/// <param name="path">The path to a mesh file.</param>
		/// <returns>Mesh save status.</returns>
		public int SaveMesh(string path) {
			return ObjectWaterMesh_saveMesh(self, path);
		}
		/// <summary>
		/// Loads a mesh from memory.
		/// </summary>
		/// <param name="mesh">A mesh to be loaded.</param>
		/// <returns>Mesh load status.</returns>
		public int SetMesh(Mesh mesh) {
			// Mesh.GetSelf supplies the HandleRef for the mesh, which keeps the managed Mesh
			// reachable for the duration of the call. The int result is a status code, not a mesh
			// count.
			return ObjectWaterMesh_setMesh(self, Mesh.GetSelf(mesh));
		}
		/// <summary>
		/// Returns the mesh loaded to this object.
		/// </summary>
		/// <param name="mesh">An instance of the Mesh class to copy the loaded mesh to.</param>
		/// <returns>Mesh retrieval status.</returns>
		public int GetMesh(Mesh mesh) {
			// mesh must be an existing instance; the loaded mesh is copied into it rather than
			// returned as a new object.
			return ObjectWaterMesh_getMesh(self, Mesh.GetSelf(mesh));
		}
		/// <summary>
		/// Sets a name of a mesh file.
		/// </summary>
		/// <param name="path">The path to the Mesh file.</param>
		/// <param name="force_load">Flag indicating if the mesh should be immediately reloaded.</param>
		/// <returns>Procedure completion status.</returns>
		public int SetMeshName(string path, bool force_load = false) {
			// By default only the name is recorded; pass force_load as true to reload the mesh
			// immediately.
			return ObjectWaterMesh_setMeshName(self, path, force_load);
		}
		/// <summary>
		/// Returns the name of the mesh file.
		/// </summary>
		/// <returns>Name of the mesh file.</returns>
		public string GetMeshName() {
			return ObjectWaterMesh_getMeshName(self);
		}
		
		protected void InternalSetFieldMask(int mask) {
			ObjectWaterMesh_setFieldMask(self, mask);
		}
		protected int InternalGetFieldMask() {
			return ObjectWaterMesh_getFieldMask(self);
		}
		/// <summary>
		/// The mask is forwarded as a raw int with no validation. Its bits are interpreted only by
		/// the engine.
		/// </summary>
		public int FieldMask {
			get { return InternalGetFieldMask(); }
			set { InternalSetFieldMask(value); }
		}
		/// <summary>
		/// Sets Gerstner wave parameters. This parameters are used in Water Mesh material/mode to generate surface waves.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <param name="wave">Gerstner wave parameters.</param>
		public void SetWave(int num, in vec4 wave) {
			// All four wave values go through in one native call, while the per-component setters
			// below each need a separate call. Slots are numbered 0 to 3; this wrapper does no
			// range check on num, so an out-of-range index reaches the native side unchanged.
			ObjectWaterMesh_setWave(self, num, wave);
		}
		/// <summary>
		/// Returns Gerstner wave parameters.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <returns>Gerstner wave parameters.</returns>
		public vec4 GetWave(int num) {
			// The out parameter receives the four wave values from native code. The caller gets a
			// copy, so editing the returned vec4 has no effect until it is passed back through
			// SetWave.
			ObjectWaterMesh_getWave(self, num, out vec4 ret); return ret;
		}
		/// <summary>
		/// Sets a rotation angle of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <param name="angle">Wave angle.</param>
		public void SetWaveAngle(int num, float angle) {
			// Changes one component of the slot and leaves the other three as they are. Calling it
			// between GetWave and SetWave on the same slot is overwritten by that SetWave.
			ObjectWaterMesh_setWaveAngle(self, num, angle);
		}
		/// <summary>
		/// Returns a rotation angle of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <returns>Wave angle.</returns>
		public float GetWaveAngle(int num) {
			return ObjectWaterMesh_getWaveAngle(self, num);
		}
		/// <summary>
		/// Sets the drifting speed of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <param name="speed">Wave speed.</param>
		public void SetWaveSpeed(int num, float speed) {
			ObjectWaterMesh_setWaveSpeed(self, num, speed);
		}
		/// <summary>
		/// Returns the drifting speed of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <returns>Wave speed.</returns>
		public float GetWaveSpeed(int num) {
			return ObjectWaterMesh_getWaveSpeed(self, num);
		}
		/// <summary>
		/// Sets the length of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <param name="length">Wave length.</param>
		public void SetWaveLength(int num, float length) {
			ObjectWaterMesh_setWaveLength(self, num, length);
		}
		/// <summary>
		/// Returns a length of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <returns>Wave length.</returns>
		public float GetWaveLength(int num) {
			return ObjectWaterMesh_getWaveLength(self, num);
		}
		/// <summary>
		/// Sets the height of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <param name="height">Wave height.</param>
		public void SetWaveHeight(int num, float height) {
			ObjectWaterMesh_setWaveHeight(self, num, height);
		}
		/// <summary>
		/// Returns a height of the Gerstner wave in a given slot.
		/// </summary>
		/// <param name="num">Wave slot number (from 0 to 3).</param>
		/// <returns>Wave height.</returns>
		public float GetWaveHeight(int num) {
			return ObjectWaterMesh_getWaveHeight(self, num);
		}
		/// <summary>
		/// Returns the height of an object under the specified point.
		/// </summary>
		/// <param name="position">Point coordinates.</param>
		/// <returns>Returns the distance from the point to the object.</returns>
		public float GetHeight(in dvec3 position) {
			return ObjectWaterMesh_getHeight(self, position);
		}
		/// <summary>
		/// Returns the normal of an object below the specified point.
		/// </summary>
		/// <param name="position">Point coordinates.</param>
		/// <returns>Normal.</returns>
		public vec3 GetNormal(in dvec3 position) {
			// The native call fills ret in place; the struct is returned by value, so later
			// changes to it do not reach the engine.
			ObjectWaterMesh_getNormal(self, position, out vec3 ret); return ret;
		}
		
	}
}
