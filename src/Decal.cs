using System;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix
{
	/// <summary>
	/// <b>Decal</b> node surface decals.
	/// <group position="1" display-header="Usage Examples">scene_decal</group>
	/// <group position="2" display-header="Related Classes">FileSystem</group>
	/// </summary>
	public partial class Decal : Node
	{
		/// <summary>
		/// class constructor
		/// </summary>
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Decal_ctor(IntPtr self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_dtor(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Decal_getPtr(HandleRef self);
		/// <summary>
		/// Decal uses its own native entry points for pointer queries. The overrides below route
		/// the inherited Node members through them.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Decal_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Decal_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Decal_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_deleteForcePtr(HandleRef self);

		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setMaterialPath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string Decal_getMaterialPath(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setMaterialGUID(HandleRef self, in UGUID materialguid);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_getMaterialGUID(HandleRef self, out UGUID ret);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setMaterial(HandleRef self, HandleRef material);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Decal_getMaterial(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Decal_getMaterialInherit(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setRadius(HandleRef self, float radius);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Decal_getRadius(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setMaxFadeDistance(HandleRef self, float distance);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Decal_getMaxFadeDistance(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setMaxVisibleDistance(HandleRef self, float distance);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Decal_getMaxVisibleDistance(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setMinFadeDistance(HandleRef self, float distance);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Decal_getMinFadeDistance(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setMinVisibleDistance(HandleRef self, float distance);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Decal_getMinVisibleDistance(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setOpacity(HandleRef self, float opacity);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Decal_getOpacity(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setViewportMask(HandleRef self, int mask);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Decal_getViewportMask(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Decal_setIntersectionMask(HandleRef self, int mask);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Decal_getIntersectionMask(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Decal_isMaterialInherited(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Decal_isTerrainHole(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper" + (Dravorix.Config.Precision == "double" ? "_double" : "") + "_" + Dravorix.Platform.CWrapper, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Decal_inside(HandleRef self, in vec3 p);

		/// <summary>
		/// There is no self field here. The pointer and its HandleRef are stored by the Node base
		/// constructor.
		/// </summary>
		internal Decal(IntPtr ptr) : base(ptr) { }

		/// <exclude/>
		public override IntPtr GetPtr() { return Decal_getPtr(self); }
		/// <summary>
		/// Overrides the Node check so that the implicit bool and validity tests use decal-specific
		/// native state.
		/// </summary>
		public override bool IsValidPtr { get { return Decal_isValidPtr(self); } }
		public override bool IsNullPtr { get { return Decal_isNullPtr(self); } }
		/// <exclude/>
		public override void DeleteLater() { Decal_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return Decal_isDeletedPtr(self); } }
		/// <exclude/>
		public override void DeleteForce() { Decal_deleteForcePtr(self); }

		private bool disposed = false;

		/// <summary>
		/// Compares native identity through Decal_getPtr. It overloads Node's Equals rather than
		/// overriding it, so the static type of the argument decides which version is called.
		/// </summary>
		public bool Equals(Decal other)
		{
			if ((object)other == null) return false;
			// A null other is never equal, including when this wrapper's own pointer is empty.
			return (Decal_getPtr(self) == Decal_getPtr(other.self));
		}

		/// <summary>
		/// Sets a path to the material file, used for rendering the Decal.
		/// </summary>
		/// <param name="path">Path to a material file.</param>
		/// <exclude/>
		protected void InternalSetMaterialPath(string path)
		{
			// The path is marshalled as UTF-8 by the custom marshaler, so paths with non-ASCII
			// characters round-trip as UTF-8 bytes.
			Decal_setMaterialPath(self, path);
		}

		/// <summary>
		/// Returns a path to the material file, used for rendering the Decal.
		/// </summary>
		/// <returns>Path to a material file.</returns>
		/// <exclude/>
		protected string InternalGetMaterialPath()
		{
			return Decal_getMaterialPath(self);
		}

		/// <summary>
		/// Each get decodes a new managed string from the native UTF-8 buffer, so repeated reads
		/// allocate each time.
		/// </summary>
		public string MaterialPath
		{
			get { return InternalGetMaterialPath(); }
			set { InternalSetMaterialPath(value); }
		}

		/// <summary>
		/// Sets the material GUID used for rendering the <see cref="Decal">Decal</see>.
		/// </summary>
		/// <param name="materialguid">Material GUID.</param>
		/// <exclude/>
		protected void InternalSetMaterialGUID(in UGUID materialguid)
		{
			// The GUID is passed by reference with in, so the native side reads the caller's
			// struct without a managed copy.
			Decal_setMaterialGUID(self, in materialguid);
		}

		/// <summary>
		/// Returns the material GUID used for rendering the <see cref="Decal">Decal</see>.
		/// </summary>
		/// <returns>Material GUID.</returns>
		/// <exclude/>
		protected UGUID InternalGetMaterialGUID()
		{
			Decal_getMaterialGUID(self, out UGUID ret);
			return ret;
		}

		/// <summary>
		/// Returns a copy of the GUID. Modifying the result has no effect until it is assigned
		/// back.
		/// </summary>
		public UGUID MaterialGUID
		{
			get { return InternalGetMaterialGUID(); }
			set { InternalSetMaterialGUID(value); }
		}

		/// <summary>
		/// Assigns a material to a decal. At the same time, the decal actually starts using the material, so there must be no local changes (when the <see cref="Material.Inherited">Material.Inherited</see> parameter is equal to 1).
		/// </summary>
		/// <param name="material">Link to a material reference instance.</param>
		/// <exclude/>
		protected void InternalSetMaterial(Material material)
		{
			// A null material becomes Material's shared empty handle through GetSelf, so the
			// native side never receives a zero pointer.
			Decal_setMaterial(self, Dravorix.Material.GetSelf(material));
		}

		protected Material InternalGetMaterial()
		{
			return new Material(Decal_getMaterial(self));
		}

		protected Material InternalGetMaterialInherit()
		{
			return new Material(Decal_getMaterialInherit(self));
		}

		/// <summary>
		/// Link to a material reference instance.
		/// </summary>
		public Material Material
		{
			// Reads and writes both make a native call each time, so no material reference is
			// cached on the managed side.
			get { return InternalGetMaterial(); }
			set { InternalSetMaterial(value); }
		}

		/// <summary>
		/// Returns the inherited material.
		/// </summary>
		public Material MaterialInherit
		{
			// Read-only. Inheritance state is reported separately by IsMaterialInherited.
			get { return InternalGetMaterialInherit(); }
		}

		/// <summary>
		/// Sets the radius used for calculation of the decal matrix.
		/// </summary>
		/// <param name="radius">Radius value.</param>
		/// <exclude/>
		protected void InternalSetRadius(float radius)
		{
			Decal_setRadius(self, radius);
		}

		/// <summary>
		/// Returns the radius used for calculation of the decal matrix.
		/// </summary>
		/// <returns>Radius value.</returns>
		/// <exclude/>
		protected float InternalGetRadius()
		{
			return Decal_getRadius(self);
		}

		/// <summary>
		/// Radius used for calculation of the decal matrix.
		/// </summary>
		public float Radius
		{
			// Radius feeds the decal matrix, so changing it changes the projected area on the next
			// update.
			get { return InternalGetRadius(); }
			set { InternalSetRadius(value); }
		}

		/// <summary>
		/// Sets the maximum distance from the node, beginning from which the decal starts to reduce its opacity to zero.
		/// </summary>
		/// <param name="distance">Maximum distance.</param>
		/// <exclude/>
		protected void InternalSetMaxFadeDistance(float distance)
		{
			Decal_setMaxFadeDistance(self, distance);
		}

		/// <summary>
		/// Returns the maximum distance from the node, beginning from which the decal starts to reduce its opacity to zero.
		/// </summary>
		/// <returns>Maximum distance..</returns>
		/// <exclude/>
		protected float InternalGetMaxFadeDistance()
		{
			return Decal_getMaxFadeDistance(self);
		}

		/// <summary>
		/// Maximum distance from the node, beginning from which the decal starts to reduce its opacity to zero.
		/// </summary>
		public float MaxFadeDistance
		{
			// All four distance setters pass plain floats through unchecked. Any ordering between
			// the min and max fade and visible values is left to the native side.
			get { return InternalGetMaxFadeDistance(); }
			set { InternalSetMaxFadeDistance(value); }
		}

		/// <summary>
		/// Sets the maximum visible distance from the node to the decal. When the node moves out from its maximum visible distance, the decal fades away, turning to a simple cube.
		/// </summary>
		/// <param name="distance">Maximum distance.</param>
		/// <exclude/>
		protected void InternalSetMaxVisibleDistance(float distance)
		{
			Decal_setMaxVisibleDistance(self, distance);
		}

		/// <summary>
		/// Returns the maximum visible distance from the node to a decal. When the node moves out from its maximum visible distance, the decal fades away, turning to a simple cube.
		/// </summary>
		/// <returns>Maximum distance..</returns>
		/// <exclude/>
		protected float InternalGetMaxVisibleDistance()
		{
			return Decal_getMaxVisibleDistance(self);
		}

		/// <summary>
		/// Maximum visible distance from the node to a decal. When the node moves out from its maximum visible distance, the decal fades away, turning to a simple cube.
		/// </summary>
		public float MaxVisibleDistance
		{
			// Distances are measured from the node, and this limit is where the decal stops being
			// drawn as a decal.
			get { return InternalGetMaxVisibleDistance(); }
			set { InternalSetMaxVisibleDistance(value); }
		}

		/// <summary>
		/// Sets the distance from the node, beginning from which the decal starts to reduce its opacity to zero.
		/// </summary>
		/// <param name="distance">Minimum distance.</param>
		/// <exclude/>
		protected void InternalSetMinFadeDistance(float distance)
		{
			Decal_setMinFadeDistance(self, distance);
		}

		/// <summary>
		/// Returns the distance from the node, beginning from which the decal starts to reduce its opacity to zero.
		/// </summary>
		/// <returns>Minimum distance.</returns>
		/// <exclude/>
		protected float InternalGetMinFadeDistance()
		{
			return Decal_getMinFadeDistance(self);
		}

		/// <summary>
		/// Minimum distance from the node, beginning from which the decal starts to reduce its opacity to zero.
		/// </summary>
		public float MinFadeDistance
		{
			// Paired with MaxFadeDistance to bound the fade range.
			get { return InternalGetMinFadeDistance(); }
			set { InternalSetMinFadeDistance(value); }
		}

		/// <summary>
		/// Sets the minimum visible distance from the node to the decal. When the node moves out from its minimum visible distance, the decal fades away, turning to a simple cube.
		/// </summary>
		/// <param name="distance">Minimum distance.</param>
		/// <exclude/>
		protected void InternalSetMinVisibleDistance(float distance)
		{
			Decal_setMinVisibleDistance(self, distance);
		}

		/// <summary>
		/// Returns the minimum visible distance from the node to a decal. When the node moves out from its maximum visible distance, the decal fades away, turning to a simple cube.
		/// </summary>
		/// <returns>Minimum distance.</returns>
		/// <exclude/>
		protected float InternalGetMinVisibleDistance()
		{
			return Decal_getMinVisibleDistance(self);
		}

		/// <summary>
		/// Minimum visible distance from the node to a decal. When the node moves out from its maximum visible distance, the decal fades away, turning to a simple cube.
		/// </summary>
		public float MinVisibleDistance
		{
			// A float with no managed clamping. Negative values or values above the maximum reach
			// the native side as given.
			get { return InternalGetMinVisibleDistance(); }
			set { InternalSetMinVisibleDistance(value); }
		}

		/// <summary>
		/// Sets the decal projection opacity, that is, the degree of the decal transparency.
		/// </summary>
		/// <param name="opacity">Opacity value.</param>
		/// <exclude/>
		protected void InternalSetOpacity(float opacity)
		{
			Decal_setOpacity(self, opacity);
		}

		/// <summary>
		/// Returns the decal projection opacity, that is, the degree of the decal transparency.
		/// </summary>
		/// <returns>Opacity value.</returns>
		/// <exclude/>
		protected float InternalGetOpacity()
		{
			return Decal_getOpacity(self);
		}

		/// <summary>
		/// Decal projection opacity, that is, the degree of the decal transparency.
		/// </summary>
		public float Opacity
		{
			// The value is not clamped here, so values outside 0 to 1 are forwarded unchanged.
			get { return InternalGetOpacity(); }
			set { InternalSetOpacity(value); }
		}

		/// <summary>
		/// Sets the viewport mask of the decal.
		/// </summary>
		/// <param name="mask">Viewport mask value.</param>
		/// <exclude/>
		protected void InternalSetViewportMask(int mask)
		{
			Decal_setViewportMask(self, mask);
		}

		/// <summary>
		/// Returns the viewport mask of the decal.
		/// </summary>
		/// <returns>Viewport mask value.</returns>
		/// <exclude/>
		protected int InternalGetViewportMask()
		{
			return Decal_getViewportMask(self);
		}

		/// <summary>
		/// Viewport mask of the decal.
		/// </summary>
		public int ViewportMask
		{
			// The int is used as a bit mask, so bit 31 is the sign bit and an all-bits mask reads
			// back as -1.
			get { return InternalGetViewportMask(); }
			set { InternalSetViewportMask(value); }
		}

		/// <summary>
		/// Sets a bitmask for decal intersection. If the logical AND between the mask and the renderer intersection mask is non-zero, the decal will be rendered in the renderer.
		/// </summary>
		/// <param name="mask">Intersection mask to be set for this decal.</param>
		/// <exclude/>
		protected void InternalSetIntersectionMask(int mask)
		{
			Decal_setIntersectionMask(self, mask);
		}

		/// <summary>
		/// Returns a bitmask for decal intersection. If the logical AND between the mask and the renderer intersection mask is non-zero, the decal will be rendered in the renderer.
		/// </summary>
		/// <returns>Intersection mask of this decal.</returns>
		/// <exclude/>
		protected int InternalGetIntersectionMask()
		{
			return Decal_getIntersectionMask(self);
		}

		/// <summary>
		/// Bitmask for decal intersection. If the logical AND between the mask and the renderer intersection mask is non-zero, the decal will be rendered in the renderer.
		/// </summary>
		public int IntersectionMask
		{
			// The decal is drawn only where this mask ANDed with the renderer's mask is non-zero,
			// so 0 hides it from every renderer.
			get { return InternalGetIntersectionMask(); }
			set { InternalSetIntersectionMask(value); }
		}

		/// <summary>
		/// Checks whether the material of the decal is inherited.
		/// </summary>
		/// <returns>Non-zero value if the material is inherited; otherwise, <b>0</b>.</returns>
		/// <exclude/>
		public int IsMaterialInherited()
		{
			// Returns a raw int rather than a bool. Test it against 0 rather than comparing it
			// with 1.
			return Decal_isMaterialInherited(self);
		}

		/// <summary>
		/// Checks whether the decal is a terrain hole.
		/// </summary>
		/// <returns><b>true</b> if the decal is a terrain hole; otherwise, <b>false.</b></returns>
		/// <exclude/>
		public int IsTerrainHole()
		{
			// Returns the native int unchanged. Callers should test it against 0.
			return Decal_isTerrainHole(self);
		}

		/// <summary>
		/// Determines if a point is inside the decal.
		/// </summary>
		/// <param name="p">Point coordinates, having global coordinates in the current coordinate system.</param>
		/// <returns>Non-zero value if the point is inside the object; otherwise, <b>0</b> is returned.</returns>
		/// <exclude/>
		public int Inside(in vec3 p)
		{
			// Takes a vec3, not a dvec3, so the point has the precision of the build. The result
			// is non-zero when the point is inside the decal.
			return Decal_inside(self, in p);
		}

	}
}
