using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Managed view of a native geodetic pivot node. Each call goes through the wrapper library,
	/// and the native object holds all state.
	/// </summary>
	public class GeodeticPivot : Node
	{
		/// <summary>
		/// These values are the integers passed straight to the native setOriginBasis. OriginBasis
		/// takes a plain int and checks nothing, so use only these constants.
		/// </summary>
		public const int ORIGIN_BASIS_LOCAL = 0;
		public const int ORIGIN_BASIS_ENU = 1;

		#region Internal
		/// <summary>
		/// Every entry point uses the Cdecl convention and this library name. A different library
		/// name or convention on any one import would break only that import.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr GeodeticPivot_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr GeodeticPivot_getPtr(HandleRef self);

		/// <summary>
		/// UnmanagedType.U1 makes the marshaller read a one-byte bool. Without it, .NET expects a
		/// four-byte Win32 BOOL and would read the wrong width.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool GeodeticPivot_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool GeodeticPivot_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool GeodeticPivot_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr GeodeticPivot_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_setOrigin(HandleRef self, in dvec3 origin);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_getOrigin(HandleRef self, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_setOriginBasis(HandleRef self, int basis);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int GeodeticPivot_getOriginBasis(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr GeodeticPivot_getEllipsoid(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_setEllipsoid(HandleRef self, HandleRef ellipsoid);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_toGeodetic(HandleRef self, in dmat4 world_transform, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_toGeodetic_1(HandleRef self, in mat4 world_transform, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_toWorld(HandleRef self, in dvec3 geodetic_coords, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_toWorldPreserveRotation(HandleRef self, in dmat4 world_transform, in dvec3 geodetic_coords, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_toWorldPreserveRotation_1(HandleRef self, in mat4 world_transform, in dvec3 geodetic_coords, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapMeshFlatToEllipsoid(HandleRef self, HandleRef mesh, in dmat4 flat_transform, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapMeshFlatToEllipsoid_1(HandleRef self, HandleRef mesh, in mat4 flat_transform, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapMeshEllipsoidToFlat(HandleRef self, HandleRef mesh, in dmat4 ellipsoid_transform, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapMeshEllipsoidToFlat_1(HandleRef self, HandleRef mesh, in mat4 ellipsoid_transform, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapFlatToGeodetic(HandleRef self, in dvec3 flat_point, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapFlatToGeodetic_1(HandleRef self, in vec3 flat_point, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapFlatsToGeodetic(HandleRef self, double[] src_x, double[] src_y, int size, double[] ret_lat, double[] ret_lon);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapGeodeticToFlat(HandleRef self, in dvec3 geodetic_coords, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapGeodeticsToFlat(HandleRef self, double[] lat, double[] lon, int size, double[] ret_x, double[] ret_y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapFlatToEllipsoid(HandleRef self, in dvec3 flat_point, out dvec3 ret_ellipsoid_point, out dvec3 ret_ellipsoid_normal);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapFlatToEllipsoid_1(HandleRef self, in vec3 flat_point, out vec3 ret_ellipsoid_point, out vec3 ret_ellipsoid_normal);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapEllipsoidToFlat(HandleRef self, in dvec3 ellipsoid_point, out dvec3 ret_flat_point, out dvec3 ret_ellipsoid_normal);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapEllipsoidToFlat_1(HandleRef self, in vec3 ellipsoid_point, out vec3 ret_flat_point, out vec3 ret_ellipsoid_normal);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapFlatToEllipsoid_2(HandleRef self, in dmat4 flat_transform, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapFlatToEllipsoid_3(HandleRef self, in mat4 flat_transform, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapEllipsoidToFlat_2(HandleRef self, in dmat4 ellipsoid_transform, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void GeodeticPivot_mapEllipsoidToFlat_3(HandleRef self, in mat4 ellipsoid_transform, out mat4 ret);
		#endregion

		#region Mandatory Constructors
		/// <summary>
		/// Wraps an existing native pointer. The base Node keeps it as the self handle that every
		/// native call below receives.
		/// </summary>
		internal GeodeticPivot(IntPtr ptr) : base(ptr) {}
		#endregion

		bool disposed = false;

		#region Object Interface
		public override IntPtr GetPtr() {
			return GeodeticPivot_getPtr(self);
		}

		public override bool IsValidPtr {
			get {
				return GeodeticPivot_isValidPtr(self);
			}
		}

		public override bool IsNullPtr {
			get {
				return GeodeticPivot_isNullPtr(self);
			}
		}

		public override void DeleteLater() {
			GeodeticPivot_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get {
				return GeodeticPivot_isDeletedPtr(self);
			}
		}

		public override void DeleteForce() {
			GeodeticPivot_deleteForcePtr(self);
		}
		/// <summary>
		/// Check if two boxed objects are equal.
		/// </summary>
		/// <param name="other">Boxed object to compare with.</param>
		/// <returns>True if other object is equal, false otherwise.</returns>
		public bool Equals(GeodeticPivot other) {
			// The cast to object makes this a reference null check. It avoids any overloaded ==
			// operator. A null argument returns false without reaching native code.
			if((object)other == null) return false;
			// Equality compares native pointers, not wrapper instances. Two wrappers around the
			// same native node are equal even when they are different managed objects.
			return GeodeticPivot_getPtr(self) == GeodeticPivot_getPtr(other.self);
		}

		#endregion

		/// <summary>
		/// Class constructor.
		/// </summary>
		public GeodeticPivot() : this(GeodeticPivot_create()) {}

		/// Origin for Geodetic pivot.
		protected void InternalSetOrigin(in dvec3 origin) {
			// The in modifier passes the struct by reference, so its memory layout must match the
			// native dvec3.
			GeodeticPivot_setOrigin(self, in origin);
		}

		protected dvec3 InternalGetOrigin() {
			dvec3 ret = new dvec3();
			GeodeticPivot_getOrigin(self, out ret);
			return ret;
		}

		/// <summary>
		/// The getter returns a dvec3 struct copy. Changing a field of the returned value does not
		/// move the pivot; assign the whole vector back to apply it.
		/// </summary>
		public dvec3 Origin {
			get { return InternalGetOrigin(); }
			set { InternalSetOrigin(in value); }
		}

		/// This field defines in which basis the origin given is defined.
		///
		/// Origin basis: local geodetic coordinate center set by ellipsoid or ENU Center coordinate basis from ellipsoid setting.
		protected void InternalSetOriginBasis(int basis) {
			GeodeticPivot_setOriginBasis(self, basis);
		}

		protected int InternalGetOriginBasis() {
			return GeodeticPivot_getOriginBasis(self);
		}

		/// <summary>
		/// Reads and writes the native value directly, with no caching on the managed side.
		/// </summary>
		public int OriginBasis {
			get { return InternalGetOriginBasis(); }
			set { InternalSetOriginBasis(value); }
		}

		/// Sets a new ellipsoid for Geodetic pivot.
		public void SetEllipsoid(Ellipsoid ellipsoid) {
			// The native side receives the ellipsoid's handle taken through Ellipsoid.GetSelf.
			GeodeticPivot_setEllipsoid(self, Ellipsoid.GetSelf(ellipsoid));
		}

		/// Converts World Cartesian coordinates to Geodetic Pivot node geodetic coordinates.
		///
		/// You can use this function to project a node from World Cartesian coordinates to Pivot node geodetic coordinates.
		public dvec3 ToGeodetic(in dmat4 world_transform) {
			dvec3 ret = new dvec3();
			// The out argument overwrites ret completely, so the earlier new dvec3() only
			// satisfies definite assignment.
			GeodeticPivot_toGeodetic(self, in world_transform, out ret);
			return ret;
		}

		/// Converts World Cartesian coordinates to Geodetic Pivot node geodetic coordinates
		public dvec3 ToGeodetic(in mat4 world_transform) {
			dvec3 ret = new dvec3();
			GeodeticPivot_toGeodetic_1(self, in world_transform, out ret);
			return ret;
		}

		/// Converts Geodetic Pivot node geodetic coordinates to World Cartesian coordinates.
		///
		/// You can use this function to project a node from Pivot node geodetic coordinates to World Cartesian coordinates.
		public dmat4 ToWorld(in dvec3 geodetic_coords) {
			dmat4 ret = new dmat4();
			GeodeticPivot_toWorld(self, in geodetic_coords, out ret);
			return ret;
		}

		/// Converts Geodetic Pivot node geodetic coordinates to World Cartesian coordinates preserving world rotation.
		///
		/// You can use this function to project a node from Pivot node geodetic coordinates to World Cartesian coordinates preserving the original rotation of World Cartesian coordinates.
		///
		/// Using ToWorld() is convenient when you need direct transformation without adjusting the original rotation.However, producing world coords by argument will preserve rotation. It is useful, when you project a node with an orientable object onboard (e.g. car) or if you need to keep south direction (e.g. sun).
		public dmat4 ToWorldPreserveRotation(in dmat4 world_transform, in dvec3 geodetic_coords) {
			// world_transform supplies the rotation to keep, and geodetic_coords supplies the new
			// position.
			dmat4 ret = new dmat4();
			GeodeticPivot_toWorldPreserveRotation(self, in world_transform, in geodetic_coords, out ret);
			return ret;
		}

		/// Converts Geodetic Pivot node geodetic coordinates to World Cartesian coordinates preserving world rotation
		public mat4 ToWorldPreserveRotation(in mat4 world_transform, in dvec3 geodetic_coords) {
			mat4 ret = new mat4();
			GeodeticPivot_toWorldPreserveRotation_1(self, in world_transform, in geodetic_coords, out ret);
			return ret;
		}

		/// Maps flat_transform of a mesh to geodetic pivot's ellipsoid basis.
		public dmat4 MapMeshFlatToEllipsoid(Mesh mesh, in dmat4 flat_transform) {
			dmat4 ret = new dmat4();
			// The mesh is passed as its native handle through Mesh.GetSelf. The result is the
			// transform, not modified mesh data.
			GeodeticPivot_mapMeshFlatToEllipsoid(self, Mesh.GetSelf(mesh), in flat_transform, out ret);
			return ret;
		}

		/// Maps flat_transform of a mesh to geodetic pivot's ellipsoid basis
		public mat4 MapMeshFlatToEllipsoid(Mesh mesh, in mat4 flat_transform) {
			mat4 ret = new mat4();
			GeodeticPivot_mapMeshFlatToEllipsoid_1(self, Mesh.GetSelf(mesh), in flat_transform, out ret);
			return ret;
		}

		/// Maps ellipsoid_transform of a mesh to geodetic pivot's plane basis.
		public dmat4 MapMeshEllipsoidToFlat(Mesh mesh, in dmat4 ellipsoid_transform) {
			dmat4 ret = new dmat4();
			GeodeticPivot_mapMeshEllipsoidToFlat(self, Mesh.GetSelf(mesh), in ellipsoid_transform, out ret);
			return ret;
		}

		/// Maps ellipsoid_transform of a mesh to geodetic pivot's plane basis
		public mat4 MapMeshEllipsoidToFlat(Mesh mesh, in mat4 ellipsoid_transform) {
			mat4 ret = new mat4();
			GeodeticPivot_mapMeshEllipsoidToFlat_1(self, Mesh.GetSelf(mesh), in ellipsoid_transform, out ret);
			return ret;
		}

		/// Maps Flat coordinates to Geodetic coordinates.
		public dvec3 MapFlatToGeodetic(in dvec3 flat_point) {
			dvec3 ret = new dvec3();
			GeodeticPivot_mapFlatToGeodetic(self, in flat_point, out ret);
			return ret;
		}

		/// Maps Flat coordinates to Geodetic coordinates
		public dvec3 MapFlatToGeodetic(in vec3 flat_point) {
			dvec3 ret = new dvec3();
			GeodeticPivot_mapFlatToGeodetic_1(self, in flat_point, out ret);
			return ret;
		}

		/// Maps a set of Flat coordinates to Geodetic coordinates.
		///
		/// Maps a set of coordinates src_x and src_y to Geodetic coordinates.
		public void MapFlatsToGeodetic(double[] src_x, double[] src_y, int size, double[] ret_lat, double[] ret_lon) {
			// The wrapper passes size through unchecked. src_x, src_y, ret_lat and ret_lon must
			// each hold at least size elements. The native code writes results into ret_lat and
			// ret_lon, which double arrays receive because they are pinned rather than copied.
			GeodeticPivot_mapFlatsToGeodetic(self, src_x, src_y, size, ret_lat, ret_lon);
		}

		/// Maps Geodetic coordinates to Flat coordinates.
		public dvec3 MapGeodeticToFlat(in dvec3 geodetic_coords) {
			dvec3 ret = new dvec3();
			GeodeticPivot_mapGeodeticToFlat(self, in geodetic_coords, out ret);
			return ret;
		}

		/// Maps a set of Geodetic coordinates to Flat coordinates.
		///
		/// Maps a set of coordinates lat and lon to Flat coordinates.
		public void MapGeodeticsToFlat(double[] lat, double[] lon, int size, double[] ret_x, double[] ret_y) {
			// As with MapFlatsToGeodetic, size is not compared with the array lengths. lat, lon,
			// ret_x and ret_y each need at least size elements, and ret_x and ret_y are filled in
			// place.
			GeodeticPivot_mapGeodeticsToFlat(self, lat, lon, size, ret_x, ret_y);
		}

		/// Maps Flat coordinates to Ellipsoid.
		public void MapFlatToEllipsoid(in dvec3 flat_point, out dvec3 ret_ellipsoid_point, out dvec3 ret_ellipsoid_normal) {
			// Both outputs are filled by native code: the point on the ellipsoid and the surface
			// normal at that point.
			GeodeticPivot_mapFlatToEllipsoid(self, in flat_point, out ret_ellipsoid_point, out ret_ellipsoid_normal);
		}

		/// Maps a point on the Flat to a corresponding point on the Ellipsoid along with the normal at this point
		public void MapFlatToEllipsoid(in vec3 flat_point, out vec3 ret_ellipsoid_point, out vec3 ret_ellipsoid_normal) {
			GeodeticPivot_mapFlatToEllipsoid_1(self, in flat_point, out ret_ellipsoid_point, out ret_ellipsoid_normal);
		}

		/// Maps Ellipsoid coordinates to Flat coordinates.
		public void MapEllipsoidToFlat(in dvec3 ellipsoid_point, out dvec3 ret_flat_point, out dvec3 ret_ellipsoid_normal) {
			// Besides the flat point, this also returns the ellipsoid normal at the input point.
			GeodeticPivot_mapEllipsoidToFlat(self, in ellipsoid_point, out ret_flat_point, out ret_ellipsoid_normal);
		}

		/// Maps a point on the Ellipsoid to a corresponding point on the Flat along with the normal at this point
		public void MapEllipsoidToFlat(in vec3 ellipsoid_point, out vec3 ret_flat_point, out vec3 ret_ellipsoid_normal) {
			GeodeticPivot_mapEllipsoidToFlat_1(self, in ellipsoid_point, out ret_flat_point, out ret_ellipsoid_normal);
		}

		/// Maps flat_transform to geodetic pivot's ellipsoid basis.
		///
		/// Maps flat_transform, i.e. world transform of an object, to geodetic pivot's ellipsoid basis as it would appear if all objects moved proportionally.
		public dmat4 MapFlatToEllipsoid(in dmat4 flat_transform) {
			dmat4 ret = new dmat4();
			// This overload maps a whole transform, not a single point. The _2 and _3 suffixes
			// only tell the native double and float variants apart.
			GeodeticPivot_mapFlatToEllipsoid_2(self, in flat_transform, out ret);
			return ret;
		}

		/// Maps flat_transform to geodetic pivot's ellipsoid basis
		public mat4 MapFlatToEllipsoid(in mat4 flat_transform) {
			mat4 ret = new mat4();
			GeodeticPivot_mapFlatToEllipsoid_3(self, in flat_transform, out ret);
			return ret;
		}

		/// Maps ellipsoid_transform to geodetic pivot's plane basis.
		///
		/// Maps ellipsoid_transform, i.e. world transform of an object defined in ellipsoid basis, to flat geodetic pivot's plane basis as it would appear if all objects moved proportionally.
		public dmat4 MapEllipsoidToFlat(in dmat4 ellipsoid_transform) {
			dmat4 ret = new dmat4();
			// This is the inverse direction of MapFlatToEllipsoid for transforms, with the same
			// double and float split.
			GeodeticPivot_mapEllipsoidToFlat_2(self, in ellipsoid_transform, out ret);
			return ret;
		}

		/// Maps ellipsoid_transform to geodetic pivot's plane basis
		public mat4 MapEllipsoidToFlat(in mat4 ellipsoid_transform) {
			mat4 ret = new mat4();
			GeodeticPivot_mapEllipsoidToFlat_3(self, in ellipsoid_transform, out ret);
			return ret;
		}
	}
}
