using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Sprite widget.
	/// </summary>
	public class WidgetSprite : Widget
	{		
		bool disposed;
			
		/// <summary>
		/// Every import binds to the double-precision x64 wrapper library with the Cdecl
		/// convention. A new import must use the same library name and convention, or the call will
		/// fail to resolve or will corrupt the stack.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_getPtr(HandleRef self);
		
		/// <summary>
		/// The native side returns a one-byte bool. The I1 marshalling keeps .NET from reading four
		/// bytes and picking up garbage in the upper bits.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetSprite_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetSprite_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetSprite_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Strings cross the boundary through the UTF-8 custom marshaler rather than the default
		/// ANSI marshalling, so non-ASCII widget names and paths keep their characters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_create(HandleRef gui, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string name);
		
		/// <summary>
		/// This variant takes no GUI handle and passes only the name, so the native side chooses
		/// where the widget is created.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_create_1([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_addLayer(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_removeLayer(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getNumLayers(HandleRef self);
		
		/// <summary>
		/// Vectors and matrices are passed by readonly reference, so the native side receives the
		/// struct's address rather than a copy on the stack. The vec4 and mat4 layouts must match
		/// the native types.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setColor(HandleRef self, in vec4 color);
		
		/// <summary>
		/// Getters fill an out struct rather than returning one by value, so struct-return
		/// conventions do not have to agree across the boundary.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_getColor(HandleRef self, out vec4 __ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setWrapRepeat(HandleRef self, int repeat);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getWrapRepeat(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setBufferMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getBufferMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setBlendFunc(HandleRef self, int src, int dest);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getBlendSrcFunc(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getBlendDestFunc(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setTexCoord(HandleRef self, in vec4 coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_getTexCoord(HandleRef self, out vec4 __ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setTransform(HandleRef self, in mat4 transform);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_getTransform(HandleRef self, out mat4 __ret);
		
		/// <summary>
		/// The dynamic flag crosses as an int, not a bool, so callers pass 0 or 1 as the public
		/// wrappers document.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setImage(HandleRef self, HandleRef image, int dynamic);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_getImage(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setTexture(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string texture);
		
		/// <summary>
		/// The returned texture path is decoded from UTF-8 by the same custom marshaler that
		/// encodes the setter's argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetSprite_getTexture(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setRender(HandleRef self, HandleRef texture, int flipped);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_getRender(HandleRef self);
		
		/// <summary>
		/// Here the enable flag crosses as a one-byte bool, while the matching query returns an
		/// int.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerEnabled(HandleRef self, int layer, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		/// <summary>
		/// This returns an int rather than a bool, and the public IsLayerEnabled passes it through
		/// unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_isLayerEnabled(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getLayerWidth(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getLayerHeight(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerColor(HandleRef self, int layer, in vec4 color);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_getLayerColor(HandleRef self, int layer, out vec4 __ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerWrapRepeat(HandleRef self, int layer, int repeat);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getLayerWrapRepeat(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerBufferMask(HandleRef self, int layer, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getLayerBufferMask(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerBlendFunc(HandleRef self, int layer, int src, int dest);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getLayerBlendSrcFunc(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSprite_getLayerBlendDestFunc(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerTexCoord(HandleRef self, int layer, in vec4 texcoord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_getLayerTexCoord(HandleRef self, int layer, out vec4 __ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerTransform(HandleRef self, int layer, in mat4 transform);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_getLayerTransform(HandleRef self, int layer, out mat4 __ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerImage(HandleRef self, int layer, HandleRef image, int dynamic);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_getLayerImage(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerTexture(HandleRef self, int layer, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WidgetSprite_getLayerTexture(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setLayerRender(HandleRef self, int layer, HandleRef texture, int flipped);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_getLayerRender(HandleRef self, int layer);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setIntersectionImageEnabled(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetSprite_isIntersectionImageEnabled(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSprite_getIntersectionImage(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setIntersectionImage(HandleRef self, HandleRef image);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setIntersectionImageName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setIntersectionImageTransform(HandleRef self, in mat4 transform);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_getIntersectionImageTransform(HandleRef self, out mat4 __ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSprite_setIntersectionImageThreshold(HandleRef self, float threshold);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float WidgetSprite_getIntersectionImageThreshold(HandleRef self);
		
		/// <summary>
		/// Wraps an existing native sprite pointer without creating a new one. The public
		/// constructors route through here with the pointer returned by the native create
		/// functions.
		/// </summary>
		internal WidgetSprite(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// These overrides forward lifetime and pointer queries to the sprite-specific native entry
		/// points instead of the base widget ones.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return WidgetSprite_getPtr(self);
		}
		
		public override bool IsValidPtr
		{
			get {return  WidgetSprite_isValidPtr(self);}
		}
		
		public override bool IsNullPtr
		{
			get {return  WidgetSprite_isNullPtr(self);}
		}
		
		/// <summary>
		/// DeleteLater and DeleteForce only forward the request to the native side. Whether and
		/// when the native object is freed is decided there, so check IsDeleted before using the
		/// wrapper afterwards.
		/// </summary>
		public override void DeleteLater()
		{
			WidgetSprite_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted
		{
			get {return  WidgetSprite_isDeletedPtr(self);}
		}
		
		public override void DeleteForce()
		{
			WidgetSprite_deleteForcePtr(self);
		}
		
		public bool Equals(WidgetSprite other)
		{
			if (other == null)
			{
				return false;
			}
			// Two wrappers count as equal when the native side reports the same pointer for both,
			// so separate managed instances around one native sprite compare equal. A null
			// argument returns false before any native call is made.
			return WidgetSprite_getPtr(self) == WidgetSprite_getPtr(other.self);
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="gui">GUI to create the widget in.</param>
		/// <param name="name">Name of the widget.</param>
		public WidgetSprite(Gui gui, string name = null) : this(WidgetSprite_create(Dravorix.Gui.GetSelf(gui), name)) 
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="name">Name of the widget.</param>
		public WidgetSprite(string name = null) : this(WidgetSprite_create_1(name)) 
		{
		}
		
		/// <summary>
		/// Adds a new sprite layer.
		/// </summary>
		public int AddLayer() {
			// Returns the number the native side assigns to the new layer. Use that value in the
			// per-layer calls that follow.
			return WidgetSprite_addLayer(self);
		}
		/// <summary>
		/// Removes a sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		public void RemoveLayer(int layer) {
			// The layer number is passed through unchecked. Any range handling, and any
			// renumbering of later layers, happens on the native side.
			WidgetSprite_removeLayer(self, layer);
		}
		
		/// <summary>
		/// Each read goes to the native side, so the count always reflects layers added or removed
		/// since the last read.
		/// </summary>
		protected int InternalGetNumLayers() {
			return WidgetSprite_getNumLayers(self);
		}
		
		/// <summary>
		/// Number of sprite layers.
		/// </summary>
		/// <value>
		/// Number of layers.
		/// </value>
		public int NumLayers
		{
			get { return InternalGetNumLayers(); }
		}
		
		/// <summary>
		/// The protected Internal* pairs back the public properties, letting a subclass reach the
		/// native calls without going through the property.
		/// </summary>
		protected void InternalSetColor(in vec4 color) {
			WidgetSprite_setColor(self, in color);
		}
		
		protected vec4 InternalGetColor() {
			vec4 __ret;
			WidgetSprite_getColor(self, out __ret);
			return __ret;
		}
		
		/// <summary>
		/// Color of the sprite (RGBA).
		/// </summary>
		/// <value>
		/// Value in the [0.0f, 1.0f] range, where (1.0f, 1.0f, 1.0f, 1.0f) is white color.
		/// </value>
		public vec4 Color
		{
			get { return InternalGetColor(); }
			// Each assignment makes a native call. Reading Color, changing one component and not
			// assigning it back leaves the sprite unchanged, because the getter returns a copy.
			set { InternalSetColor(in value); }
		}
		
		protected void InternalSetWrapRepeat(int repeat) {
			WidgetSprite_setWrapRepeat(self, repeat);
		}
		
		protected int InternalGetWrapRepeat() {
			return WidgetSprite_getWrapRepeat(self);
		}
		
		/// <summary>
		/// Repeating texture wrap along the sprite.
		/// </summary>
		/// <value>
		/// 1 to wrap (repeat) the texture along the sprite; otherwise, 0.
		/// </value>
		public int WrapRepeat
		{
			get { return InternalGetWrapRepeat(); }
			// The documented range is 0 or 1. Any int is forwarded as is.
			set { InternalSetWrapRepeat(value); }
		}
		
		protected void InternalSetBufferMask(int mask) {
			WidgetSprite_setBufferMask(self, mask);
		}
		
		protected int InternalGetBufferMask() {
			return WidgetSprite_getBufferMask(self);
		}
		
		/// <summary>
		/// Draw buffer mask.
		/// </summary>
		/// <value>
		/// Draw buffers bit mask.
		/// </value>
		public int BufferMask
		{
			get { return InternalGetBufferMask(); }
			set { InternalSetBufferMask(value); }
		}
		/// <summary>
		/// Sets a blending coefficient for the source fragment.
		/// </summary>
		/// <param name="src">Source blending coefficient - 1 if the sprite is visible; otherwise, 0.</param>
		/// <param name="dest">Destination blending coefficient - 1 if the source sprite is visible; otherwise, 0.</param>
		public void SetBlendFunc(int src, int dest) {
			// Source and destination are always set together. The two are read back separately,
			// through BlendSrcFunc and BlendDestFunc.
			WidgetSprite_setBlendFunc(self, src, dest);
		}
		
		protected int InternalGetBlendSrcFunc() {
			return WidgetSprite_getBlendSrcFunc(self);
		}
		
		/// <summary>
		/// Blending coefficient for the source fragment.
		/// </summary>
		/// <value>
		/// 1 if the sprite is visible; otherwise, 0.
		/// </value>
		public int BlendSrcFunc
		{
			get { return InternalGetBlendSrcFunc(); }
		}
		
		protected int InternalGetBlendDestFunc() {
			return WidgetSprite_getBlendDestFunc(self);
		}
		
		/// <summary>
		/// Blending coefficient for the destination fragment.
		/// </summary>
		/// <value>
		/// 1 if the source sprite is visible; otherwise, 0.
		/// </value>
		public int BlendDestFunc
		{
			get { return InternalGetBlendDestFunc(); }
		}
		
		protected void InternalSetTexCoord(in vec4 coord) {
			WidgetSprite_setTexCoord(self, in coord);
		}
		
		protected vec4 InternalGetTexCoord() {
			vec4 __ret;
			WidgetSprite_getTexCoord(self, out __ret);
			return __ret;
		}
		
		/// <summary>
		/// Rectangle of the image to be stretched.
		/// </summary>
		/// <value>
		/// Rectangle of the image.
		/// </value>
		public vec4 TexCoord
		{
			get { return InternalGetTexCoord(); }
			// The getter returns a copy of the rectangle, so changing a field of it has no effect
			// until the whole value is assigned back.
			set { InternalSetTexCoord(in value); }
		}
		
		protected void InternalSetTransform(in mat4 transform) {
			WidgetSprite_setTransform(self, in transform);
		}
		
		protected mat4 InternalGetTransform() {
			mat4 __ret;
			WidgetSprite_getTransform(self, out __ret);
			return __ret;
		}
		
		/// <summary>
		/// Sprite transformation matrix.
		/// </summary>
		/// <value>
		/// Transformation matrix.
		/// </value>
		public mat4 Transform
		{
			get { return InternalGetTransform(); }
			// Setting the matrix copies all sixteen values to the native side. Edits to a matrix
			// returned by the getter are not applied until it is assigned back.
			set { InternalSetTransform(in value); }
		}
		/// <summary>
		/// Sets the image to be displayed.
		/// </summary>
		/// <param name="image">Image.</param>
		/// <param name="dynamic">1 if the image is changeable; otherwise, 0.</param>
		public void SetImage(Image image, int dynamic = 0) {
			// Image.GetSelf turns the managed image into the handle the native call takes. Whether
			// the native sprite holds the image afterwards depends on the dynamic flag as
			// documented.
			WidgetSprite_setImage(self, Image.GetSelf(image), dynamic);
		}
		
		protected void InternalSetTexture(string texture) {
			WidgetSprite_setTexture(self, texture);
		}
		
		protected string InternalGetTexture() {
			return WidgetSprite_getTexture(self);
		}
		
		/// <summary>
		/// Texture to be stretched.
		/// </summary>
		/// <value>
		/// Path to the texture.
		/// </value>
		public string Texture
		{
			get { return InternalGetTexture(); }
			set { InternalSetTexture(value); }
		}
		/// <summary>
		/// Sets the rendered texture to be stretched.
		/// </summary>
		/// <param name="texture">Texture.</param>
		/// <param name="flipped">1 if the rendered texture should be flipped; otherwise, 0.</param>
		public void SetRender(Texture texture, int flipped = 0) {
			// The Dravorix namespace prefix is needed because the Texture property on this class
			// hides the Texture type within the class body.
			WidgetSprite_setRender(self, Dravorix.Texture.GetSelf(texture), flipped);
		}
		/// <summary>
		/// Enables/disables the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <param name="enabled">1 to enable the sprite layer; 0 to disable it.</param>
		public void SetLayerEnabled(int layer, bool enabled) {
			// The bool is marshalled as a single byte, matching the native signature.
			WidgetSprite_setLayerEnabled(self, layer, enabled);
		}
		/// <summary>
		/// Returns the flag indicating if the sprite layer is enabled or disabled.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <returns>1 if the sprite layer is enabled; otherwise, 0.</returns>
		public int IsLayerEnabled(int layer) {
			// Returns 1 or 0 rather than a bool, so do not compare the result to true.
			return WidgetSprite_isLayerEnabled(self, layer);
		}
		/// <summary>
		/// Returns the width of the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <returns>Sprite layer's width.</returns>
		public int GetLayerWidth(int layer) {
			return WidgetSprite_getLayerWidth(self, layer);
		}
		/// <summary>
		/// Returns the height of the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <returns>Sprite layer's height.</returns>
		public int GetLayerHeight(int layer) {
			return WidgetSprite_getLayerHeight(self, layer);
		}
		/// <summary>
		/// Sets a color of the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <param name="color">Color (RGBA).</param>
		public void SetLayerColor(int layer, in vec4 color) {
			// The layer number must refer to an existing layer, for example one returned by
			// AddLayer. It is not validated here.
			WidgetSprite_setLayerColor(self, layer, in color);
		}
		/// <summary>
		/// Returns the current color of the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <returns>Sprite color.</returns>
		public vec4 GetLayerColor(int layer) {
			vec4 __ret;
			// The out struct is filled by the native call. It is declared without an initial value
			// because the out parameter must be written before returning.
			WidgetSprite_getLayerColor(self, layer, out __ret);
			return __ret;
		}
		/// <summary>
		/// Sets a repeating texture wrap along the sprite.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <param name="repeat">1 to wrap (repeat) the texture along the sprite; otherwise, 0.</param>
		public void SetLayerWrapRepeat(int layer, int repeat) {
			WidgetSprite_setLayerWrapRepeat(self, layer, repeat);
		}
		/// <summary>
		/// Returns the value of repeating texture wrap along the sprite.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <returns>1 if the texture is wrapped (repeated) along the sprite layer; otherwise, 0.</returns>
		public int GetLayerWrapRepeat(int layer) {
			return WidgetSprite_getLayerWrapRepeat(self, layer);
		}
		/// <summary>
		/// Sets a draw buffer mask for the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <param name="mask">Draw buffers bit mask.</param>
		public void SetLayerBufferMask(int layer, int mask) {
			WidgetSprite_setLayerBufferMask(self, layer, mask);
		}
		/// <summary>
		/// Returns the current draw buffer mask for the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <returns>Draw buffers bit mask.</returns>
		public int GetLayerBufferMask(int layer) {
			return WidgetSprite_getLayerBufferMask(self, layer);
		}
		/// <summary>
		/// Sets a blending coefficient for the source fragment.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <param name="src">Source blending coefficient - 1 if the sprite is visible; otherwise, 0.</param>
		/// <param name="dest">Destination blending coefficient - 1 if the source sprite is visible; otherwise, 0.</param>
		public void SetLayerBlendFunc(int layer, int src, int dest) {
			WidgetSprite_setLayerBlendFunc(self, layer, src, dest);
		}
		/// <summary>
		/// Returns the blending coefficient for the source fragment.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <returns>1 if the sprite is visible; otherwise, 0.</returns>
		public int GetLayerBlendSrcFunc(int layer) {
			return WidgetSprite_getLayerBlendSrcFunc(self, layer);
		}
		/// <summary>
		/// Returns the blending coefficient for the destination fragment.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <returns>1 if the source sprite is visible; otherwise, 0.</returns>
		public int GetLayerBlendDestFunc(int layer) {
			return WidgetSprite_getLayerBlendDestFunc(self, layer);
		}
		/// <summary>
		/// Sets a rectangle of the image to be stretched.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <param name="texcoord">Rectangle of the image.</param>
		public void SetLayerTexCoord(int layer, in vec4 texcoord) {
			WidgetSprite_setLayerTexCoord(self, layer, in texcoord);
		}
		/// <summary>
		/// Returns the rectangle of the image that is currently being stretched.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <returns>Rectangle of the image.</returns>
		public vec4 GetLayerTexCoord(int layer) {
			vec4 __ret;
			WidgetSprite_getLayerTexCoord(self, layer, out __ret);
			return __ret;
		}
		/// <summary>
		/// Sets a sprite layer's transformation matrix.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <param name="transform">Transformation matrix.</param>
		public void SetLayerTransform(int layer, in mat4 transform) {
			WidgetSprite_setLayerTransform(self, layer, in transform);
		}
		/// <summary>
		/// Returns a sprite layer's transformation matrix.
		/// </summary>
		/// <param name="layer">Number of the sprite layer.</param>
		/// <returns>Transformation matrix.</returns>
		public mat4 GetLayerTransform(int layer) {
			mat4 __ret;
			WidgetSprite_getLayerTransform(self, layer, out __ret);
			return __ret;
		}
		/// <summary>
		/// Sets an image for the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <param name="image">Image.</param>
		/// <param name="dynamic">1 to allow changing image data in time; 0 to allow changing image data before the call only.</param>
		public void SetLayerImage(int layer, Image image, int dynamic = 0) {
			// With dynamic set to 0, changes made to the image after this call are not meant to
			// show on the layer, as the parameter description states. Pass 1 to keep the layer
			// following later edits.
			WidgetSprite_setLayerImage(self, layer, Image.GetSelf(image), dynamic);
		}
		/// <summary>
		/// Sets a texture for the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <param name="name">Texture as a full path.</param>
		public void SetLayerTexture(int layer, string name) {
			// The name is a full texture path, encoded to UTF-8 before it reaches the native side.
			WidgetSprite_setLayerTexture(self, layer, name);
		}
		/// <summary>
		/// Returns a texture of the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <returns>Texture as a full path.</returns>
		public string GetLayerTexture(int layer) {
			return WidgetSprite_getLayerTexture(self, layer);
		}
		/// <summary>
		/// Sets a rendered texture for the sprite layer.
		/// </summary>
		/// <param name="layer">Number of the layer.</param>
		/// <param name="texture">Texture.</param>
		/// <param name="flipped">1 if the rendered texture should be flipped; otherwise, 0.</param>
		public void SetLayerRender(int layer, Texture texture, int flipped = 0) {
			// Dravorix.Texture is qualified here for the same reason as in SetRender.
			WidgetSprite_setLayerRender(self, layer, Dravorix.Texture.GetSelf(texture), flipped);
		}
		
		protected void InternalSetIntersectionImageEnabled(bool enabled)
		{
			// This only switches intersection-image hit-testing on or off. The image itself is set
			// separately, through SetIntersectionImage or SetIntersectionImageName.
			WidgetSprite_setIntersectionImageEnabled(self, enabled); 
		}
		
		protected bool InternalIsIntersectionImageEnabled()
		{
			return WidgetSprite_isIntersectionImageEnabled(self); 
		}
		
		/// <summary>
		/// Flag indicating if the intersection image is enabled.
		/// </summary>
		/// <value>
		/// true if the intersection image is enabled; otherwise, false.
		/// </value>
		public bool IntersectionImageEnabled
		{
			get { return InternalIsIntersectionImageEnabled(); }
			set { InternalSetIntersectionImageEnabled(value); }
		}
		/// <summary>
		/// Sets the image to intersect the pointer hovered over the sprite with.
		/// </summary>
		/// <param name="image">Image.</param>
		public void SetIntersectionImage(Image image) {
			// Gives the hit-test an image object directly, as an alternative to loading one from a
			// path with SetIntersectionImageName.
			WidgetSprite_setIntersectionImage(self, Image.GetSelf(image));
		}
		/// <summary>
		/// Sets the path to the image to intersect the pointer hovered over the sprite with.
		/// </summary>
		/// <param name="name">Path to the image.</param>
		public void SetIntersectionImageName(string name) {
			// The path is sent as UTF-8 and loaded on the native side.
			WidgetSprite_setIntersectionImageName(self, name);
		}
		
		protected void InternalSetIntersectionImageTransform(in mat4 transform)
		{
			WidgetSprite_setIntersectionImageTransform(self, in transform); 
		}
		
		protected mat4 InternalGetIntersectionImageTransform()
		{
			mat4 __ret;
			WidgetSprite_getIntersectionImageTransform(self, out __ret);
			return __ret;
		}
		
		/// <summary>
		/// Transformation matrix of the image applied to the sprite.
		/// </summary>
		/// <value>
		/// Transformation matrix.
		/// </value>
		public mat4 IntersectionImageTransform
		{
			get { return InternalGetIntersectionImageTransform(); }
			// This transform applies only to the intersection image used for pointer hit-testing.
			// It is separate from the sprite's Transform property.
			set { InternalSetIntersectionImageTransform(in value); }
		}
		
		protected void InternalSetIntersectionImageThreshold(float threshold)
		{
			WidgetSprite_setIntersectionImageThreshold(self, threshold); 
		}
		
		protected float InternalGetIntersectionImageThreshold()
		{
			return WidgetSprite_getIntersectionImageThreshold(self); 
		}
		
		/// <summary>
		/// Threshold for the intersection image.
		/// </summary>
		/// <value>
		/// Threshold value.
		/// </value>
		public float IntersectionImageThreshold
		{
			get { return InternalGetIntersectionImageThreshold(); }
			// The threshold is a float passed by value. No range is enforced on the managed side.
			set { InternalSetIntersectionImageThreshold(value); }
		}
	}
}
