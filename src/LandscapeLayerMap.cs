using System;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix
{
	/// <summary>
	/// Landscape layer map class. Child class of Node.
	/// <para>
	/// Additional layer for the landscape terrain that allows modifying the landscape via blending textures using masks.
	/// For better performance, layers of the same type are combined into Landscape maps.
	/// </para>
	/// <seealso cref="Node"/>
	/// </summary>
	public class LandscapeLayerMap : Node
	{
		private bool disposed = false;

		/// <summary>
		/// Every import in this class loads the same native library, so renaming it here means
		/// renaming it in all of them. Cdecl must match how the wrapper exports these functions, or
		/// the stack is unbalanced after each call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeLayerMap_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeLayerMap_getPtr(HandleRef self);

		/// <summary>
		/// The native side returns a one-byte bool. Without U1 the default marshaling reads a
		/// four-byte BOOL and can pick up garbage from the upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LandscapeLayerMap_create();

		/// <summary>
		/// Paths cross the boundary through the UTF-8 custom marshaler, so non-ASCII characters in
		/// the project path reach the native side as UTF-8 bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setPath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);

		/// <summary>
		/// The returned path is decoded by the same UTF-8 marshaler as the setter, so a path read
		/// back matches what was written.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string LandscapeLayerMap_getPath(HandleRef self);

		/// <summary>
		/// The GUID is written by the native side into an out struct, so the UGUID layout must
		/// match the native one byte for byte.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getGUID(HandleRef self, out UGUID ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setIntersectionBicubicFilter(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool filter);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isIntersectionBicubicFilter(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setIntersection(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool intersection);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isIntersection(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setCollision(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool collision);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isCollision(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setCulling(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool culling);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isCulling(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setOrder(HandleRef self, int order);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LandscapeLayerMap_getOrder(HandleRef self);

		/// <summary>
		/// The size travels by readonly reference. The native side receives a pointer to the
		/// caller's dvec2, and its layout must stay two doubles.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setSize(HandleRef self, in dvec2 size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getSize(HandleRef self, out dvec2 ret);

		/// <summary>
		/// Fade attenuation uses vec2, the float vector, while size uses the double vector dvec2.
		/// Swapping the types would misread the memory.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setFadeAttenuation(HandleRef self, in vec2 attenuation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getFadeAttenuation(HandleRef self, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_setHeightScale(HandleRef self, float scale);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LandscapeLayerMap_getHeightScale(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getTexelSize(HandleRef self, out dvec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getResolution(HandleRef self, out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isInit(HandleRef self);

		/// <summary>
		/// The precision value is forwarded on every call even though its documentation marks it as
		/// deprecated. Callers that omit it send 1.0.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getExtremumHeight(HandleRef self, float precision, out dvec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isEnabledHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isEnabledAlbedo(HandleRef self);

		/// <summary>
		/// The mask key is passed straight through with no range check on the managed side, and the
		/// same holds for the other mask-keyed calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isEnabledMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isEnabledOpacityHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isEnabledOpacityAlbedo(HandleRef self);

		/// <summary>
		/// This export returns an int rather than a U1 bool. IsEnabledOpacityMask hands that value
		/// to callers unchanged, so they must treat it as a state value, not as true or false.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LandscapeLayerMap_isEnabledOpacityMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Dravorix.Landscape.BLENDING_MODE LandscapeLayerMap_getHeightBlending(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Dravorix.Landscape.BLENDING_MODE LandscapeLayerMap_getAlbedoBlending(HandleRef self);

		/// <summary>
		/// Blending modes come back as the Landscape.BLENDING_MODE enum, so its underlying values
		/// must match the native constants.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Dravorix.Landscape.BLENDING_MODE LandscapeLayerMap_getMaskBlending(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getHeightFadeAttenuation(HandleRef self, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getAlbedoFadeAttenuation(HandleRef self, out vec2 ret);

		/// <summary>
		/// The mask key comes before the out parameter, the same order as in the native signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LandscapeLayerMap_getMaskFadeAttenuation(HandleRef self, int mask, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool LandscapeLayerMap_isCompressed(HandleRef self);

		/// \cond HIDDEN
		internal LandscapeLayerMap(IntPtr ptr) : base(ptr) { }
		/// \endcond

		/// <summary>
		/// Gets C++ instance pointer.
		/// </summary>
		/// <returns></returns>
		public override IntPtr GetPtr() { return LandscapeLayerMap_getPtr(this.self); }
		/// <summary>
		/// The pointer-state members below all route through this type's own exports rather than
		/// those of the base Node.
		/// </summary>
		public override bool IsValidPtr { get { return LandscapeLayerMap_isValidPtr(this.self); } }
		public override bool IsNullPtr { get { return LandscapeLayerMap_isNullPtr(this.self); } }
		/// <summary>
		/// DeleteLater asks the native side to delete the instance later, while DeleteForce deletes
		/// it at once. After either call, IsDeleted and IsValidPtr are the way to check the handle
		/// before using it again.
		/// </summary>
		public override void DeleteLater() { LandscapeLayerMap_deleteLaterPtr(this.self);}
		public override bool IsDeleted { get { return LandscapeLayerMap_isDeletedPtr(this.self); } }
		public override void DeleteForce() { LandscapeLayerMap_deleteForcePtr(this.self); }
		/// <summary>
		/// Checks whether this instance and another object refer to the same C++ instance.
		/// </summary>
		/// <param name="other">Object for comparison.</param>
		/// <returns>True if both instances match; otherwise, false.</returns>
		public bool Equals(LandscapeLayerMap other)
		{
			// A null argument returns false before any native call. Reading other.self on a null
			// reference would throw.
			if (other is null) 
				return false;
			// Both sides are compared by the native pointer fetched on every call, not by managed
			// identity. Two separate wrapper objects around one native layer map therefore compare
			// equal.
			return LandscapeLayerMap_getPtr(this.self) == LandscapeLayerMap_getPtr(other.self);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LandscapeLayerMap"/> class.
		/// </summary>
		public LandscapeLayerMap() : this(LandscapeLayerMap_create()) { }

		/// <summary>
		/// Sets path to a layer file within the project.
		/// </summary>
		/// <param name="path">Path to a layer file within the project.</param>
		protected void InternalSetPath(string path) {
			// The path is forwarded unchanged, and any validation happens only on the native side.
			LandscapeLayerMap_setPath(this.self, path);
		}

		/// <summary>
		/// Gets path to a layer file within the project.
		/// </summary>
		/// <returns>Path to a layer file within the project.</returns>
		protected string InternalGetPath() {
			return LandscapeLayerMap_getPath(this.self);
		}

		/// <summary>
		/// Path to a layer file within the project.
		/// </summary>
		public string Path {
			// Each read makes a native call and a fresh string conversion, so cache the value in
			// tight loops.
			get { return InternalGetPath(); }
			set { InternalSetPath(value); }
		}

		/// <summary>
		/// Gets a unique identifier (GUID) for the landscape layer map.
		/// </summary>
		/// <returns>GUID.</returns>
		public Dravorix.UGUID GetGUID() {
			// The out call requires no initial value, since the native side always fills the
			// struct.
			Dravorix.UGUID result;
			LandscapeLayerMap_getGUID(this.self, out result);
			return result;
		}

		/// <summary>
		/// Sets state of the bicubic filtering usage.
		/// If <b>true</b>, the bicubic filtering is used during intersection; only for intersection with the layer.
		/// </summary>
		/// <param name="filter">1 to use the bicubic filtering; 0 to use usual filtering with mip generation.</param>
		protected void InternalSetIntersectionBicubicFilter(bool filter) {
			LandscapeLayerMap_setIntersectionBicubicFilter(this.self, filter);
		}

		/// <summary>
		/// Gets state of the bicubic filtering usage.
		/// If <b>true</b>, the bicubic filtering is used during intersection; only for intersection with the layer.
		/// </summary>
		/// <returns>1 if bicubic filtering is used; otherwise 0.</returns>
		protected bool InternalIsIntersectionBicubicFilter() {
			return LandscapeLayerMap_isIntersectionBicubicFilter(this.self);
		}

		/// <summary>
		/// State of the bicubic filtering usage.
		/// If <b>true</b>, the bicubic filtering is used during intersection; only for intersection with the layer.
		/// </summary>
		public bool IntersectionBicubicFilter {
			get { return InternalIsIntersectionBicubicFilter(); }
			set { InternalSetIntersectionBicubicFilter(value); }
		}

		/// <summary>
		/// Enables/disables intersection with the layer.
		/// </summary>
		/// <param name="intersection">1 to enable intersection with the layer; 0 to disable intersection.</param>
		protected void InternalSetIntersection(bool intersection) {
			LandscapeLayerMap_setIntersection(this.self, intersection);
		}

		/// <summary>
		/// Gets whether the layer intersection is enabled.
		/// </summary>
		/// <returns>1 if the layer intersection is enabled; otherwise 0.</returns>
		protected bool InternalIsIntersection() {
			return LandscapeLayerMap_isIntersection(this.self);
		}

		/// <summary>
		/// Whether the layer intersection is enabled.
		/// </summary>
		public bool Intersection {
			get { return InternalIsIntersection(); }
			set { InternalSetIntersection(value); }
		}

		/// <summary>
		/// Enables/disables collision of the Layer with physical bodies.
		/// </summary>
		/// <param name="collision">1 to enable collision of the Layer with physical bodies; 0 to disable collision.</param>
		protected void InternalSetCollision(bool collision) {
			LandscapeLayerMap_setCollision(this.self, collision);
		}

		/// <summary>
		/// Gets whether the Layer collision with physical bodies is enabled.
		/// </summary>
		/// <returns>1 if collision of the Layer with physical bodies is enabled; otherwise 0.</returns>
		protected bool InternalIsCollision() {
			return LandscapeLayerMap_isCollision(this.self);
		}

		/// <summary>
		/// Enables/disables collision of the Layer with physical bodies.
		/// </summary>
		public bool Collision {
			get { return InternalIsCollision(); }
			set { InternalSetCollision(value); }
		}

		/// <summary>
		/// Sets culling parameter. If enabled, the data intersecting another Layers (which are set to null) contained below this Layer won't be rendered.
		/// </summary>
		/// <param name="culling">1 to enable the new parameter; 0 to disable it.</param>
		protected void InternalSetCulling(bool culling) {
			LandscapeLayerMap_setCulling(this.self, culling);
		}

		/// <summary>
		/// Gets value of culling parameter. If enabled, the data intersecting other Layers (which are set to null) contained below this Layer won't be rendered.
		/// </summary>
		/// <returns>1 if the new parameter is enabled; otherwise 0.</returns>
		protected bool InternalIsCulling() {
			return LandscapeLayerMap_isCulling(this.self);
		}

		/// <summary>
		/// Culling parameter. If enabled, the data intersecting other Layers (which are set to null) contained below this Layer won't be rendered.
		/// </summary>
		public bool Culling {
			get { return InternalIsCulling(); }
			set { InternalSetCulling(value); }
		}

		/// <summary>
		/// Sets a new number defining the order in which terrain layers are mixed: from lower numbers to higher.
		/// </summary>
		/// <param name="order">Order by which terrain layers are mixed.</param>
		protected void InternalSetOrder(int order) {
			// Layers are mixed from lower order numbers to higher, so a larger value places this
			// layer later in the mix.
			LandscapeLayerMap_setOrder(this.self, order);
		}

		/// <summary>
		/// Gets a number defining the order in which terrain layers are mixed: from lower numbers to higher.
		/// </summary>
		/// <returns>Order in which terrain layers are mixed.</returns>
		protected int InternalGetOrder() {
			return LandscapeLayerMap_getOrder(this.self);
		}

		/// <summary>
		/// Number defining the order in which terrain layers are mixed: from lower numbers to higher.
		/// </summary>
		public int Order {
			get { return InternalGetOrder(); }
			set { InternalSetOrder(value); }
		}

		/// <summary>
		/// Sets a new size of the layer.
		/// </summary>
		/// <param name="size">New size of the layer.</param>
		protected void InternalSetSize(in dvec2 size) {
			// The readonly reference avoids copying the dvec2 on the managed side before the call.
			LandscapeLayerMap_setSize(this.self, in size);
		}

		/// <summary>
		/// Gets a size of the layer.
		/// </summary>
		/// <returns>Size of the layer.</returns>
		protected dvec2 InternalGetSize() {
			Dravorix.dvec2 result;
			LandscapeLayerMap_getSize(this.self, out result);
			return result;
		}

		/// <summary>
		/// Size of the layer.
		/// </summary>
		public dvec2 Size {
			// Size is returned by value, so changing a component of the returned dvec2 does not
			// resize the layer. Assign a whole new value instead.
			get { return InternalGetSize(); }
			set { InternalSetSize(in value); }
		}

		/// <summary>
		/// Sets a new attenuation value of a fade parameter. The attenuation parameter defines range of fade over and below the landscape layer boundaries normalized to the layer size.
		/// </summary>
		/// <param name="attenuation">New attenuation value of the parameter.</param>
		protected void InternalSetFadeAttenuation(in vec2 attenuation) {
			LandscapeLayerMap_setFadeAttenuation(this.self, in attenuation);
		}

		/// <summary>
		/// Gets an attenuation value of a fade parameter. The attenuation parameter defines range of fade over and below the landscape layer boundaries normalized to the layer size.
		/// </summary>
		/// <returns>Attenuation value of the parameter.</returns>
		protected vec2 InternalGetFadeAttenuation() {
			Dravorix.vec2 result;
			LandscapeLayerMap_getFadeAttenuation(this.self, out result);
			return result;
		}

		/// <summary>
		/// Attenuation value of a fade parameter. The attenuation parameter defines range of fade over and below the landscape layer boundaries normalized to the layer size.
		/// </summary>
		public vec2 FadeAttenuation {
			// As with Size, the getter returns a copy, and only assigning the property writes back
			// to the native side.
			get { return InternalGetFadeAttenuation(); }
			set { InternalSetFadeAttenuation(in value); }
		}

		/// <summary>
		/// <b>Layer heightmap scale</b>. Sets a new factor to scale the landscape layer. As Dravorix operates with a right coordinate system, the positive Z-axis direction is set up, so the negative values lower the terrain layer and the positive ones raise it, respectively. <b>Scale = 1</b> is set by default, that will not change the landscape elevation.
		/// </summary>
		/// <param name="scale">New scale factor.</param>
		protected void InternalSetHeightScale(float scale) {
			// Negative scales lower the layer and positive ones raise it along +Z, and 1 leaves
			// the elevation unchanged. For example, 2 doubles the layer heights and -1 inverts
			// them.
			LandscapeLayerMap_setHeightScale(this.self, scale);
		}

		/// <summary>
		/// Layer heightmap scale. Sets a new factor to scale the landscape layer. As Dravorix operates with a right coordinate system, the positive Z-axis direction is set up, so the negative values lower the terrain layer and the positive ones raise it, respectively. <b>Scale = 1</b> is set by default, that will not change the landscape elevation.
		/// </summary>
		/// <returns>Scale factor.</returns>
		protected float InternalGetHeightScale() {
			return LandscapeLayerMap_getHeightScale(this.self);
		}

		/// <summary>
		/// Layer heightmap scale. Sets a new factor to scale the landscape layer. As Dravorix operates with a right coordinate system, the positive Z-axis direction is set up, so the negative values lower the terrain layer and the positive ones raise it, respectively. <b>Scale = 1</b> is set by default, that will not change the landscape elevation.
		/// </summary>
		public float HeightScale {
			get { return InternalGetHeightScale(); }
			set { InternalSetHeightScale(value); }
		}

		/// <summary>
		/// Gets a size of a texture pixel in landscape layer format units.
		/// </summary>
		/// <returns>Texture pixel size.</returns>
		protected dvec2 InternalGetTexelSize() {
			Dravorix.dvec2 result;
			// Texel size has no setter because the native side derives it from the layer size and
			// texture resolution.
			LandscapeLayerMap_getTexelSize(this.self, out result);
			return result;
		}

		/// <summary>
		/// Size of a texture pixel in landscape layer format units.
		/// </summary>
		public dvec2 TexelSize {
			get { return InternalGetTexelSize(); }
		}

		/// <summary>
		/// Gets resolution of the heightmap, albedo, and mask textures of the landscape layer.
		/// </summary>
		/// <returns>Textures resolution.</returns>
		protected ivec2 InternalGetResolution() {
			Dravorix.ivec2 result;
			// Resolution is read-only here and is shared by the heightmap, albedo and mask
			// textures.
			LandscapeLayerMap_getResolution(this.self, out result);
			return result;
		}

		/// <summary>
		/// Resolution of the heightmap, albedo, and mask textures of the landscape layer.
		/// </summary>
		public ivec2 Resolution {
			get { return InternalGetResolution(); }
		}

		/// <summary>
		/// Gets whether the textures of the landscape layer are initialized.
		/// </summary>
		/// <returns>1 if the textures are initialized; otherwise 0.</returns>
		protected bool InternalIsInit() {
			// The resolution, texel and extremum queries depend on the textures, so check IsInit
			// before trusting them.
			return LandscapeLayerMap_isInit(this.self);
		}

		/// <summary>
		/// Whether the textures of the landscape layer are initialized.
		/// </summary>
		public bool IsInit {
			get { return InternalIsInit(); }
		}

		/// <summary>
		/// Get the extremum height values.
		/// </summary>
		/// <param name="precision">Deprecated. This argument will be removed in future versions. Texture format is used instead.</param>
		/// <returns>Pair of values representing minimum and maximum heights.</returns>
		public dvec2 GetExtremumHeight(float precision = 1.0f) {
			dvec2 result;
			// The two heights come back packed in one dvec2, the minimum and the maximum as
			// documented.
			LandscapeLayerMap_getExtremumHeight(this.self, precision, out result);
			return result;
		}

		/// <summary>
		/// Gets whether the height blending mode is enabled for the Landscape Layer.
		/// </summary>
		/// <returns>true if the height blending is enabled; otherwise false.</returns>
		protected bool InternalIsEnabledHeight() {
			return LandscapeLayerMap_isEnabledHeight(this.self);
		}

		/// <summary>
		/// Whether the height blending mode is enabled for the Landscape Layer.
		/// </summary>
		public bool IsEnabledHeight {
			get { return InternalIsEnabledHeight(); }
		}

		/// <summary>
		/// Gets whether the albedo blending mode is enabled for the Landscape Layer.
		/// </summary>
		/// <returns>true if the albedo blending is enabled; otherwise false.</returns>
		protected bool InternalIsEnabledAlbedo() {
			return LandscapeLayerMap_isEnabledAlbedo(this.self);
		}

		/// <summary>
		/// Whether the albedo blending mode is enabled for the Landscape Layer.
		/// </summary>
		public bool IsEnabledAlbedo {
			get { return InternalIsEnabledAlbedo(); }
		}

		/// <summary>
		/// Whether the specified mask is enabled.
		/// </summary>
		/// <param name="mask">Mask key.</param>
		/// <returns><b>true</b> if the specified mask is enabled; otherwise <b>false</b>.</returns>
		public bool IsEnabledMask(int mask) {
			return LandscapeLayerMap_isEnabledMask(this.self, mask);
		}

		/// <summary>
		/// Gets whether the height opacity mode is enabled for the Landscape Layer.
		/// </summary>
		/// <returns>true if height opacity is enabled; otherwise false.</returns>
		protected bool InternalIsEnabledOpacityHeight() {
			return LandscapeLayerMap_isEnabledOpacityHeight(this.self);
		}

		/// <summary>
		/// Whether the height opacity mode is enabled for the Landscape Layer.
		/// </summary>
		public bool IsEnabledOpacityHeight {
			get { return InternalIsEnabledOpacityHeight(); }
		}

		/// <summary>
		/// Gets whether the albedo opacity mode is enabled for the Landscape Layer.
		/// </summary>
		/// <returns>true if the albedo opacity is enabled; otherwise false.</returns>
		protected bool InternalIsEnabledOpacityAlbedo() {
			return LandscapeLayerMap_isEnabledOpacityAlbedo(this.self);
		}

		/// <summary>
		/// Whether the albedo opacity mode is enabled for the Landscape Layer.
		/// </summary>
		public bool IsEnabledOpacityAlbedo {
			get { return InternalIsEnabledOpacityAlbedo(); }
		}

		/// <summary>
		/// Gets whether the specified mask has enabled opacity.
		/// </summary>
		/// <param name="mask">Mask key.</param>
		/// <returns>Opacity state value of the specified mask.</returns>
		public int IsEnabledOpacityMask(int mask) {
			// The int from the native call is returned as is, with no conversion to bool.
			return LandscapeLayerMap_isEnabledOpacityMask(this.self, mask);
		}

		/// <summary>
		/// Gets blending mode of this landscape layer height map.
		/// </summary>
		/// <returns><see cref="Landscape.BLENDING_MODE"/> constant.</returns>
		protected Dravorix.Landscape.BLENDING_MODE InternalGetHeightBlending() {
			return LandscapeLayerMap_getHeightBlending(this.self);
		}

		/// <summary>
		/// Blending mode of this landscape layer height map.
		/// </summary>
		public Dravorix.Landscape.BLENDING_MODE HeightBlending {
			get { return InternalGetHeightBlending(); }
		}

		/// <summary>
		/// Gets blending mode of this landscape layer albedo map.
		/// </summary>
		/// <returns><see cref="Landscape.BLENDING_MODE"/> constant.</returns>
		protected Dravorix.Landscape.BLENDING_MODE InternalGetAlbedoBlending() {
			return LandscapeLayerMap_getAlbedoBlending(this.self);
		}

		/// <summary>
		/// Blending mode of this landscape layer albedo map.
		/// </summary>
		public Dravorix.Landscape.BLENDING_MODE AlbedoBlending {
			get { return InternalGetAlbedoBlending(); }
		}

		/// <summary>
		/// Gets blending mode of the landscape layer mask.
		/// </summary>
		/// <param name="mask">Mask key.</param>
		/// <returns><see cref="Landscape.BLENDING_MODE"/> constant.</returns>
		public Dravorix.Landscape.BLENDING_MODE GetMaskBlending(int mask) {
			// Mask blending is queried per key, unlike height and albedo blending, which are
			// single properties.
			return LandscapeLayerMap_getMaskBlending(this.self, mask);
		}

		/// <summary>
		/// Gets fade attenuation of this landscape layer height map.
		/// </summary>
		/// <returns>Attenuation.</returns>
		protected vec2 InternalGetHeightFadeAttenuation() {
			Dravorix.vec2 result;
			LandscapeLayerMap_getHeightFadeAttenuation(this.self, out result);
			return result;
		}

		/// <summary>
		/// Fade attenuation of this landscape layer height map.
		/// </summary>
		public vec2 HeightFadeAttenuation {
			get { return InternalGetHeightFadeAttenuation(); }
		}

		/// <summary>
		/// Gets fade attenuation of this landscape layer albedo map.
		/// </summary>
		/// <returns>Attenuation.</returns>
		protected vec2 InternalGetAlbedoFadeAttenuation() {
			Dravorix.vec2 result;
			LandscapeLayerMap_getAlbedoFadeAttenuation(this.self, out result);
			return result;
		}

		/// <summary>
		/// Fade attenuation of this landscape layer albedo map.
		/// </summary>
		public vec2 AlbedoFadeAttenuation {
			get { return InternalGetAlbedoFadeAttenuation(); }
		}

		/// <summary>
		/// Gets fade attenuation of the landscape layer mask.
		/// </summary>
		/// <param name="mask">Mask key.</param>
		/// <returns>Attenuation.</returns>
		public vec2 GetMaskFadeAttenuation(int mask) {
			Dravorix.vec2 result;
			// Each mask has its own fade attenuation, read by key into a fresh vec2.
			LandscapeLayerMap_getMaskFadeAttenuation(this.self, mask, out result);
			return result;
		}

		/// <summary>
		/// Gets whether the landscape layer is compressed (DXT) or not (RGBA8).
		/// </summary>
		/// <returns>1 if the texture is compressed; otherwise 0.</returns>
		protected bool InternalIsCompressed() {
			// This reports the stored texture format, DXT when compressed and RGBA8 otherwise, and
			// cannot be set from here.
			return LandscapeLayerMap_isCompressed(this.self);
		}

		/// <summary>
		/// Whether the landscape layer is compressed (DXT) or not (RGBA8).
		/// </summary>
		public bool IsCompressed {
			get { return InternalIsCompressed(); }
		}
	}
}
