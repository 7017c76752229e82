using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// This class allows you to control the properties of a terrain detail such as:
	/// <ul>
	/// <li>Visibility distances;</li>
	/// <li>Visibility distances in texel sizes;</li>
	/// <li>Detail material path.</li>
	/// </ul>
	/// <note>
	/// A detail is a chunk of terrain that contains objects drawn at small distances from the camera. The chunk can occupy a rectangular area as well as all terrain tiles at once.
	/// </note>
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public partial class TerrainDetail : IDisposable {
		/// <summary>
		/// Sequential layout with a single 32-bit field gives this struct the same four-byte size
		/// as its native counterpart when passed by value.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		internal struct NativeStructUnique {
			public uint data;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetail_createEmptyPtr();

		/// <summary>
		/// Every native call takes this handle; it is set once in the constructor and never
		/// reassigned in the code shown.
		/// </summary>
		internal HandleRef self;

		static TerrainDetail empty_class;

		/// <summary>
		/// Set by DeleteNativeObject once the native object has been released, so it is released only once.
		/// </summary>
		bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetail_getPtr(HandleRef self);
		/// <summary>
		/// Native booleans are one byte; U1 stops the default four-byte Win32 BOOL marshaling from
		/// reading garbage in the upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetail_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetail_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetail_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_dtor(HandleRef self);
		/// <summary>
		/// Strings cross the boundary through the UTF-8 custom marshaler in both directions, so
		/// names with non-ASCII characters round-trip rather than being narrowed to ANSI.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainDetail_getName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetail_isEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainDetail_isActive(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMinVisibleHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMinVisibleHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaxVisibleHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMaxVisibleHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMinFadeHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMinFadeHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaxFadeHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMaxFadeHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMinVisibleTexelSize(HandleRef self, float size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMinVisibleTexelSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaxVisibleTexelSize(HandleRef self, float size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMaxVisibleTexelSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMinFadeTexelSize(HandleRef self, float size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMinFadeTexelSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaxFadeTexelSize(HandleRef self, float size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMaxFadeTexelSize(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaskByAlbedo(HandleRef self, in vec4 albedo);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_getMaskByAlbedo(HandleRef self, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaskThreshold(HandleRef self, float threshold);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMaskThreshold(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaskContrast(HandleRef self, float contrast);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float TerrainDetail_getMaskContrast(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setDetailMask(HandleRef self, HandleRef mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetail_getDetailMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaterialPath(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainDetail_getMaterialPath(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaterialGUID(HandleRef self, in UGUID materialguid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_getMaterialGUID(HandleRef self, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainDetail_setMaterial(HandleRef self, HandleRef material);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetail_getMaterial(HandleRef self);
		/// <summary>
		/// Both the source and destination must be live native objects; the returned pointer is not
		/// wrapped here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetail_copy(HandleRef self, HandleRef dest_detail);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainDetail_clone(HandleRef self);
	
		/// <summary>
		/// The HandleRef keeps this wrapper reachable for the duration of each native call, so the
		/// finalizer cannot release the native object while a call using it is still running.
		/// </summary>
		internal TerrainDetail(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Passing null yields the handle of a shared empty native object rather than a zero
		/// handle, so native setters always receive a live object; callers cannot tell "no detail"
		/// from "empty detail" by the handle alone.
		/// </summary>
		internal static HandleRef GetSelf(TerrainDetail obj) {
			return (obj != null) ? obj.self : EmptyPtr;
		}

		/// <summary>
		/// The empty object is created lazily on first use and cached for the process lifetime. The
		/// null check is not synchronized, so two threads racing here can each create one; the
		/// loser's wrapper is left for the finalizer.
		/// </summary>
		static HandleRef EmptyPtr {
			get {
				if (empty_class == null)
					empty_class = new TerrainDetail(TerrainDetail_createEmptyPtr());
		
				return empty_class.self;
			}
		}

		public virtual IntPtr GetPtr() { return TerrainDetail_getPtr(self); }

		/// <summary>
		/// This property checks if the <b>TerrainDetail</b> object is valid. Returns <b>true</b> if the object is valid, otherwise <b>false</b>.
		/// </summary>
		/// <value>Flag showing that the object is valid.</value>
		public virtual bool IsValidPtr { get { return TerrainDetail_isValidPtr(self); } }
		/// <summary>
		/// This property checks if the wrapper was constructed using nullPtr. Returns <b>true</b> if the <b>TerrainDetail</b> is null, otherwise <b>false</b>.
		/// </summary>
		/// <value>Flag showing that the object is null.</value>
		public virtual bool IsNullPtr { get { return TerrainDetail_isNullPtr(self); } }

		/// <summary>
		/// Destroys all linked wrapper instances after all the nodes are completely updated.
		/// </summary>
		public virtual void DeleteLater() { TerrainDetail_deleteLaterPtr(self); }

		/// <summary>
		/// This property checks if all the wrapper instances are deleted.
		/// </summary>
		/// <value>Flag showing that all the wrapper instances are deleted.</value>
		public virtual bool IsDeleted { get { return TerrainDetail_isDeletedPtr(self); } }

		/// <summary>
		/// Immediately destroys all linked wrapper instances. This function is deprecated – use DeleteLater() instead.
		/// </summary>
		public virtual void DeleteForce() { TerrainDetail_deleteForcePtr(self); }

		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The finalizer releases the native object of a wrapper that was never disposed; it runs on
		/// the finalizer thread, so native release must tolerate being called off the main thread and
		/// after the wrapper is unreachable.
		/// </summary>
		~TerrainDetail() { DeleteNativeObject(); }

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			TerrainDetail_dtor(self);
		}

		/// <summary>
		/// Two nulls are equal and a null never equals a non-null; otherwise equality defers to the
		/// native pointer comparison in Equals.
		/// </summary>
		public static bool operator ==(TerrainDetail left, TerrainDetail right)
		{
			// Uses "is null" instead of "==" so this operator does not call itself recursively.
			if (left is null)
			{
				if (right is null)
					return true;
				else
					return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(TerrainDetail left, TerrainDetail right)
		{
			// Defined through == so the two operators can never disagree.
			return !(left == right);
		}

		/// <summary>
		/// A wrapper counts as true only when it exists and its native object is still valid, so a
		/// deleted detail reads as false even though the reference is not null.
		/// </summary>
		public static implicit operator bool(TerrainDetail obj) {
			// The null test uses the overloaded != above, which ends in the "is null" check and
			// does not touch native code for a null reference.
			return (obj != null) && obj.IsValidPtr;
		}

		public bool Equals(TerrainDetail other)
		{
			if (other is null)
				return false;
			// Identity is decided by the native pointer, not by the wrapper reference, so two
			// distinct wrapper instances over the same native detail compare equal. Each side
			// costs one native call.
			return TerrainDetail_getPtr(self) == TerrainDetail_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as TerrainDetail);
		}

		public override int GetHashCode()
		{
			// The hash matches Equals by using the same native pointer; if the native object is
			// replaced or deleted, the hash of a wrapper already stored in a dictionary can
			// change.
			return TerrainDetail_getPtr(self).GetHashCode();
		}

		protected void InternalSetName(string name) { TerrainDetail_setName(self, name); }
		protected string InternalGetName() { return TerrainDetail_getName(self); }
		/// <summary>
		/// Detail name.
		/// </summary>
		/// <value>String detail name.</value>
		public string Name { get { return InternalGetName(); } set { InternalSetName(value); } }


		protected void InternalSetEnabled(bool enabled) { TerrainDetail_setEnabled(self, enabled); }
		protected bool InternalIsEnabled() { return TerrainDetail_isEnabled(self); }
		/// <summary>
		/// A flag to enable or disable the terrain detail.
		/// </summary>
		/// <value>Enables the detail if <b>true</b>; otherwise <b>false</b>.</value>
		public bool Enabled { get { return InternalIsEnabled(); } set { InternalSetEnabled(value); } }

		protected bool InternalIsActive() { return TerrainDetail_isActive(self); }
		/// <summary>
		/// Returns <b>true</b> if the terrain detail is active and the material is assigned to it; <b>false</b> if the terrain detail isn't enabled or material isn't assigned to it.
		/// </summary>
		/// <value>Flag showing if the terrain detail is active.</value>
		public bool IsActive { get { return InternalIsActive(); } }

		/// <summary>
		/// Height limits form a band: objects are hidden below MinVisibleHeight and above
		/// MaxVisibleHeight. With all four height values at their default of 0, the band is empty.
		/// </summary>
		protected void InternalSetMinVisibleHeight(float height) { TerrainDetail_setMinVisibleHeight(self, height); }
		protected float InternalGetMinVisibleHeight() { return TerrainDetail_getMinVisibleHeight(self); }
		/// <summary>
		/// The minimal camera height above the terrain tile at which the objects will be displayed. Objects aren't rendered under this height.
		/// </summary>
		/// <value>Height above the terrain tile in units. The default value is <b>0</b>.</value>
		public float MinVisibleHeight { get { return InternalGetMinVisibleHeight(); } set { InternalSetMinVisibleHeight(value); } }

		protected void InternalSetMaxVisibleHeight(float height) { TerrainDetail_setMaxVisibleHeight(self, height); }
		protected float InternalGetMaxVisibleHeight() { return TerrainDetail_getMaxVisibleHeight(self); }
		/// <summary>
		/// The maximum camera height above the terrain tile at which objects will be displayed. Objects aren't rendered above this height.
		/// </summary>
		/// <value>Height above the terrain tile in units. The default value is 0.</value>
		public float MaxVisibleHeight { get { return InternalGetMaxVisibleHeight(); } set { InternalSetMaxVisibleHeight(value); } }

		/// <summary>
		/// Fading blends opacity linearly between the two fade heights. For example, with
		/// MinFadeHeight 10 and MaxFadeHeight 20, a camera at 15 units shows objects at half
		/// opacity.
		/// </summary>
		protected void InternalSetMinFadeHeight(float height) { TerrainDetail_setMinFadeHeight(self, height); }
		protected float InternalGetMinFadeHeight() { return TerrainDetail_getMinFadeHeight(self); }
		/// <summary>
		/// The camera height above the terrain tile at which objects start fading. The objects are displayed with opacity increasing on the interval between the minimum and maximum fade height values.
		/// </summary>
		/// <value>Height above the terrain tile in units. The default value is 0.</value>
		public float MinFadeHeight { get { return InternalGetMinFadeHeight(); } set { InternalSetMinFadeHeight(value); } }

		protected void InternalSetMaxFadeHeight(float height) { TerrainDetail_setMaxFadeHeight(self, height); }
		protected float InternalGetMaxFadeHeight() { return TerrainDetail_getMaxFadeHeight(self); }
		/// <summary>
		/// The camera height above the terrain tile at which objects stop fading. The objects are displayed with opacity increasing on the interval between the minimum and maximum fade height values.
		/// </summary>
		/// <value>Height above the terrain tile in units. The default value is 0.</value>
		public float MaxFadeHeight { get { return InternalGetMaxFadeHeight(); } set { InternalSetMaxFadeHeight(value); } }

		/// <summary>
		/// Texel-size limits work like the height limits but are measured in terrain texels, so the
		/// visible range follows terrain resolution rather than absolute distance.
		/// </summary>
		protected void InternalSetMinVisibleTexelSize(float size) { TerrainDetail_setMinVisibleTexelSize(self, size); }
		protected float InternalGetMinVisibleTexelSize() { return TerrainDetail_getMinVisibleTexelSize(self); }
		/// <summary>
		/// The camera distance to the plane defining the minimal visible texel size (i.e. minimum texel size in texels above which the object will be displayed).
		/// </summary>
		/// <value>Minimum texel size in texels on the terrain tile. The default value is 0.</value>
		public float MinVisibleTexelSize { get { return InternalGetMinVisibleTexelSize(); } set { InternalSetMinVisibleTexelSize(value); } }

		protected void InternalSetMaxVisibleTexelSize(float size) { TerrainDetail_setMaxVisibleTexelSize(self, size); }
		protected float InternalGetMaxVisibleTexelSize() { return TerrainDetail_getMaxVisibleTexelSize(self); }
		/// <summary>
		/// The camera distance to the plane defining the maximum visible texel size (max texel size in texels below which the object will be displayed).
		/// </summary>
		/// <value>Maximum texel size in texels on the terrain tile. The default value is 0.</value>
		public float MaxVisibleTexelSize { get { return InternalGetMaxVisibleTexelSize(); } set { InternalSetMaxVisibleTexelSize(value); } }

		protected void InternalSetMinFadeTexelSize(float size) { TerrainDetail_setMinFadeTexelSize(self, size); }
		protected float InternalGetMinFadeTexelSize() { return TerrainDetail_getMinFadeTexelSize(self); }
		/// <summary>
		/// The camera distance to the plane defining the minimal texel size (i.e. minimum texel size in texels above which the object will be displayed) at which objects start fading. The objects are displayed with opacity increasing on the interval between the minimum and maximum fade texel size values.
		/// </summary>
		/// <value>Texel size in texels. The default value is 0.</value>
		public float MinFadeTexelSize { get { return InternalGetMinFadeTexelSize(); } set { InternalSetMinFadeTexelSize(value); } }

		protected void InternalSetMaxFadeTexelSize(float size) { TerrainDetail_setMaxFadeTexelSize(self, size); }
		protected float InternalGetMaxFadeTexelSize() { return TerrainDetail_getMaxFadeTexelSize(self); }
		/// <summary>
		/// The camera distance to the plane defining the maximum texel size (max texel size in texels below which the object will be displayed) at which objects start fading. The objects are displayed with opacity increasing on the interval between the minimum and maximum fade texel size values.
		/// </summary>
		/// <value>Texel size in texels. The default value is 0.</value>
		public float MaxFadeTexelSize { get { return InternalGetMaxFadeTexelSize(); } set { InternalSetMaxFadeTexelSize(value); } }

		/// <summary>
		/// A weight of zero in every channel disables albedo masking. Each channel of the albedo is
		/// multiplied by its weight to form the mask value.
		/// </summary>
		protected void InternalSetMaskByAlbedo(in vec4 albedo) { TerrainDetail_setMaskByAlbedo(self, in albedo); }
		protected vec4 InternalGetMaskByAlbedo() { TerrainDetail_getMaskByAlbedo(self, out vec4 __ret); return __ret; }
		/// <summary>
		/// Vector of weights for each color channel in the albedo map. With this property, you can use the albedo map as a mask for the detail. If it's set to 0, the albedo will be ignored.
		/// </summary>
		/// <value>Albedo mask weights calculated multiplying the corresponding color channel in the mask by the weights for each channel. The default value is <b>vec4( 0.0f, 0.0f, 0.0f, 0.0f )</b>.</value>
		public vec4 MaskByAlbedo { get { return InternalGetMaskByAlbedo(); } set { InternalSetMaskByAlbedo(value); } }

		/// <summary>
		/// A threshold of 0 turns off the mask texture entirely, whatever MaskContrast holds.
		/// </summary>
		protected void InternalSetMaskThreshold(float threshold) { TerrainDetail_setMaskThreshold(self, threshold); }
		protected float InternalGetMaskThreshold() { return TerrainDetail_getMaskThreshold(self); }
		/// <summary>
		/// Threshold value used as a mask for the detail. This value is compared with the values of the texture assigned as a mask for the detail. This way you can control the threshold when the detail is visible depending on values of the mask texture. If it's set to 0, the texture won't be used as a mask.
		/// </summary>
		/// <value>Threshold value. The default value is <b>0.0f</b>.</value>
		public float MaskThreshold { get { return InternalGetMaskThreshold(); } set { InternalSetMaskThreshold(value); } }

		protected void InternalSetMaskContrast(float contrast) { TerrainDetail_setMaskContrast(self, contrast); }
		protected float InternalGetMaskContrast() { return TerrainDetail_getMaskContrast(self); }
		/// <summary>
		/// Contrast to be used for the mask texture values. This parameter is used to modify the width of the mask contrast range thus achieving smooth transition of the detail on the terrain.
		/// </summary>
		/// <value>Contrast value. The default value is <b>0.0f</b>.</value>
		public float MaskContrast { get { return InternalGetMaskContrast(); } set { InternalSetMaskContrast(value); } }

		/// <summary>
		/// A null mask is sent as the shared empty mask object, not as a zero handle.
		/// </summary>
		protected void InternalSetDetailMask(TerrainDetailMask mask) { TerrainDetail_setDetailMask(self, TerrainDetailMask.GetSelf(mask)); }
		protected TerrainDetailMask InternalGetDetailMask() { return new TerrainDetailMask(TerrainDetail_getDetailMask(self)); }
		/// <summary>
		/// Mask for the terrain detail. DetailMask of the parent terrain.
		/// </summary>
		/// <value><see cref="TerrainDetailMask"/> object.</value>
		public TerrainDetailMask DetailMask { get { return InternalGetDetailMask(); } set { InternalSetDetailMask(value); } }

		/// <summary>
		/// Path, GUID and object are three routes to one material slot, so setting any of them
		/// replaces what the others return.
		/// </summary>
		protected void InternalSetMaterialPath(string path) { TerrainDetail_setMaterialPath(self, path); }
		protected string InternalGetMaterialPath() { return TerrainDetail_getMaterialPath(self); }
		/// <summary>
		/// Path to the terrain detail material.
		/// </summary>
		/// <value>Path to the detail material. Detail materials are located in the <i>data/</i> folder.</value>
		public string MaterialPath { get { return InternalGetMaterialPath(); } set { InternalSetMaterialPath(value); } }

		protected void InternalSetMaterialGUID(in UGUID materialguid) { TerrainDetail_setMaterialGUID(self, in materialguid); }
		protected UGUID InternalGetMaterialGUID() { TerrainDetail_getMaterialGUID(self, out UGUID __ret); return __ret; }
		/// <summary>
		/// GUID of the terrain detail material.
		/// </summary>
		/// <value><see cref="UGUID"/> of the detail material.</value>
		public UGUID MaterialGUID { get { return InternalGetMaterialGUID(); } set { InternalSetMaterialGUID(value); } }

		/// <summary>
		/// A null material is sent as the shared empty material; IsActive then reports false,
		/// because an active detail needs an assigned material.
		/// </summary>
		protected void InternalSetMaterial(Material material) { TerrainDetail_setMaterial(self, Dravorix.Material.GetSelf(material)); }
		protected Material InternalGetMaterial() { return new Material(TerrainDetail_getMaterial(self)); }
		/// <summary>
		/// Terrain detail material.
		/// </summary>
		/// <value><see cref="Material"/> of the detail.</value>
		public Material Material { get { return InternalGetMaterial(); } set { InternalSetMaterial(value); } }
	}
}
