using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Viewport widget.
	/// </summary>
	public class WidgetSpriteViewport : WidgetSprite
	{
		private bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpriteViewport_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpriteViewport_getPtr(HandleRef self);

		/// <summary>
		/// Native bool is one byte, so the return is marshalled as U1; the default four-byte Win32
		/// BOOL marshalling would read three extra bytes of garbage.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpriteViewport_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpriteViewport_isNullPtr(HandleRef self);

		/// <summary>
		/// Destruction is deferred to the end of the frame, so the object can still report itself
		/// as valid right after this call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpriteViewport_isDeletedPtr(HandleRef self);

		/// <summary>
		/// Destroys the object regardless of outstanding references.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Creates the widget inside the given Gui instance; the Gui is passed as its native
		/// handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpriteViewport_create(HandleRef gui, int width, int height);

		/// <summary>
		/// Creates the widget without a Gui argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpriteViewport_create_1(int width, int height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setCamera(HandleRef self, HandleRef camera);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpriteViewport_getCamera(HandleRef self);

		/// <summary>
		/// The bool argument is marshalled as a single byte for the same reason as the U1 return
		/// values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setAspectCorrection(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool correction);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpriteViewport_isAspectCorrection(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setUseTAAOffset(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool offset);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpriteViewport_isUseTAAOffset(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setTextureWidth(HandleRef self, int width);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpriteViewport_getTextureWidth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setTextureHeight(HandleRef self, int height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpriteViewport_getTextureHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setViewportMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpriteViewport_getViewportMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setReflectionViewportMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpriteViewport_getReflectionViewportMask(HandleRef self);

		/// <summary>
		/// The projection is passed by reference with in, so the mat4 layout must match the native
		/// matrix layout field for field.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setProjection(HandleRef self, in mat4 projection);

		/// <summary>
		/// The native side fills the out matrix; the managed layout must match exactly, or the
		/// values land in the wrong elements.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_getProjection(HandleRef self, out mat4 ret);

		/// <summary>
		/// The modelview uses double precision (dmat4) while the projection uses single precision
		/// (mat4). Each setter and getter pair must keep its own matrix type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setModelview(HandleRef self, in dmat4 modelview);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_getModelview(HandleRef self, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setSkipFlags(HandleRef self, int flags);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpriteViewport_getSkipFlags(HandleRef self);

		/// <summary>
		/// Returns an int instead of a bool; callers treat a nonzero result as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpriteViewport_checkSkipFlags(HandleRef self, int flags);

		/// <summary>
		/// Adds the given bits to the current skip flags, while the SkipFlags setter replaces the
		/// whole set.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_appendSkipFlags(HandleRef self, int flags);

		/// <summary>
		/// Clears only the given bits and leaves the other skip flags as they are.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_removeSkipFlags(HandleRef self, int flags);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_setIFps(HandleRef self, float ifps);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float WidgetSpriteViewport_getIFps(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpriteViewport_renderImage(HandleRef self, HandleRef image);
		/// <summary>
		/// Wraps a native pointer that already exists; the public constructors get theirs from the
		/// native create functions and pass it through here.
		/// </summary>
		internal WidgetSpriteViewport(IntPtr ptr) : base(ptr) { }
		
		/// <summary>
		/// Queries the native side on every call instead of caching, so the result follows whatever
		/// the native wrapper currently holds.
		/// </summary>
		public override IntPtr GetPtr() { return WidgetSpriteViewport_getPtr(self); }
		
		/// <summary>
		/// Returns a flag indicating if the specified object reference is valid. Access to the object by invalid reference may fail or cause unexpected application behavior.
		/// </summary>
		public override bool IsValidPtr { get { return WidgetSpriteViewport_isValidPtr(self); } }
		
		/// <summary>
		/// Returns a flag indicating if the object reference is empty (equal to null in C++). Trying to access the object by empty reference will lead to exception.
		/// </summary>
		public override bool IsNullPtr { get { return WidgetSpriteViewport_isNullPtr(self); } }
		
		/// <summary>
		/// Marks the object for removal. Destruction will happen in some time later at the end of the frame.
		/// </summary>
		public override void DeleteLater() { WidgetSpriteViewport_deleteLaterPtr(self); }
		
		/// <summary>
		/// Returns a flag indicating if the object is marked for removal. Some deleted objects may still be valid due to delayed destruction. Currently deleted object can be restored via the Dravorix::ObjectPtr::Unref() function.
		/// </summary>
		public override bool IsDeleted { get { return WidgetSpriteViewport_isDeletedPtr(self); } }
		
		/// <summary>
		/// Forcibly (ignoring references) destroys the object. Warning: clones, if exist, should be destroyed manually.
		/// </summary>
		public override void DeleteForce() { WidgetSpriteViewport_deleteForcePtr(self); }
		
		public bool Equals(WidgetSpriteViewport other)
		{
			// A null argument returns false instead of reaching the native call with a missing
			// handle.
			if (other == null) return false;
			// Equality is identity of the native widget: two wrapper objects are equal exactly
			// when they wrap the same native pointer, even if they are distinct managed instances.
			return WidgetSpriteViewport_getPtr(self) == WidgetSpriteViewport_getPtr(other.self);
		}
		
		/// <summary>
		/// Constructs Viewport widget with the specified width and height.
		/// </summary>
		/// <param name="gui">Gui instance.</param>
		/// <param name="width">WIdget width.</param>
		/// <param name="height">Widget height.</param>
		/// <returns>Viewport widget.</returns>
		public WidgetSpriteViewport(Gui gui, int width, int height) : this(WidgetSpriteViewport_create(Dravorix.Gui.GetSelf(gui), width, height)) {
			
		}
		
		/// <summary>
		/// Constructs Viewport widget with the specified width and height.
		/// </summary>
		/// <param name="width">WIdget width.</param>
		/// <param name="height">Widget height.</param>
		/// <returns>Viewport widget.</returns>
		public WidgetSpriteViewport(int width, int height) : this(WidgetSpriteViewport_create_1(width, height)) {
			
		}
		
		/// <summary>
		/// Sets scene camera for this widget.
		///  <b>Note:</b> This method must be called inside World::initialize().
		/// </summary>
		/// <param name="camera">Camera object.</param>
		public void SetCamera(Camera camera) {
			// The camera goes across as its native handle; the widget renders from that camera's
			// point of view.
			WidgetSpriteViewport_setCamera(self, Camera.GetSelf(camera));
		}
		
		
		protected void InternalSetAspectCorrection(bool correction) {
			// The aspect correction setting is forwarded as a single-byte bool.
			WidgetSpriteViewport_setAspectCorrection(self, correction);
		}
		
		protected bool InternalIsAspectCorrection() {
			return WidgetSpriteViewport_isAspectCorrection(self);
		}
		
		/// <summary>
		/// Aspect correction.
		/// </summary>
		public bool AspectCorrection { get => InternalIsAspectCorrection(); set => InternalSetAspectCorrection(value); }
		
		protected void InternalSetUseTAAOffset(bool offset) {
			// Toggles the TAA jitter offset for this viewport's render.
			WidgetSpriteViewport_setUseTAAOffset(self, offset);
		}
		
		protected bool InternalIsUseTAAOffset() {
			return WidgetSpriteViewport_isUseTAAOffset(self);
		}
		
		/// <summary>
		/// Jitter offset for antialiasing (TAA).
		/// </summary>
		public bool UseTAAOffset { get => InternalIsUseTAAOffset(); set => InternalSetUseTAAOffset(value); }
		
		protected void InternalSetTextureWidth(int width) {
			// Sets the render target width, which is separate from the widget size given to the
			// constructor.
			WidgetSpriteViewport_setTextureWidth(self, width);
		}
		
		protected int InternalGetTextureWidth() {
			return WidgetSpriteViewport_getTextureWidth(self);
		}
		
		/// <summary>
		/// Width of the render targert.
		/// </summary>
		public int TextureWidth { get => InternalGetTextureWidth(); set => InternalSetTextureWidth(value); }
		
		protected void InternalSetTextureHeight(int height) {
			// Sets the render target height, which is separate from the widget size given to the
			// constructor.
			WidgetSpriteViewport_setTextureHeight(self, height);
		}
		
		protected int InternalGetTextureHeight() {
			return WidgetSpriteViewport_getTextureHeight(self);
		}
		
		/// <summary>
		/// Height of the render targert.
		/// </summary>
		public int TextureHeight { get => InternalGetTextureHeight(); set => InternalSetTextureHeight(value); }
		
		protected void InternalSetViewportMask(int mask) {
			// The visibility mask is a bit mask stored in an int, so all 32 bits, including the
			// sign bit, are usable.
			WidgetSpriteViewport_setViewportMask(self, mask);
		}
		
		protected int InternalGetViewportMask() {
			return WidgetSpriteViewport_getViewportMask(self);
		}
		
		/// <summary>
		/// Visibility mask of the viewport.
		/// </summary>
		public int ViewportMask { get => InternalGetViewportMask(); set => InternalSetViewportMask(value); }
		
		protected void InternalSetReflectionViewportMask(int mask) {
			// This mask applies to reflections and is kept separate from ViewportMask.
			WidgetSpriteViewport_setReflectionViewportMask(self, mask);
		}
		
		protected int InternalGetReflectionViewportMask() {
			return WidgetSpriteViewport_getReflectionViewportMask(self);
		}
		
		/// <summary>
		/// Reflecting visibility mask of the viewport.
		/// </summary>
		public int ReflectionViewportMask { get => InternalGetReflectionViewportMask(); set => InternalSetReflectionViewportMask(value); }
		
		protected void InternalSetProjection(in mat4 projection) {
			// Passing with in avoids copying the 4x4 matrix at each call.
			WidgetSpriteViewport_setProjection(self, in projection);
		}
		
		protected mat4 InternalGetProjection() {
			// No initial value is needed, because the out parameter obliges the callee to fill it
			// before the value is returned.
			mat4 result;
			WidgetSpriteViewport_getProjection(self, out result);
			return result;
		}
		
		/// <summary>
		/// Custom camera projection matrix.
		/// </summary>
		/// <seealso cref="MathLib.mat4"/>
		public mat4 Projection { get => InternalGetProjection(); set => InternalSetProjection(in value); }
		
		protected void InternalSetModelview(in dmat4 modelview) {
			// Passing with in avoids copying the double-precision matrix at each call.
			WidgetSpriteViewport_setModelview(self, in modelview);
		}
		
		protected dmat4 InternalGetModelview() {
			// Filled by the native call through out, like the projection getter.
			dmat4 result;
			WidgetSpriteViewport_getModelview(self, out result);
			return result;
		}
		
		/// <summary>
		/// Custom camera modelview matrix.
		/// </summary>
		/// <seealso cref="MathLib.dmat4"/>
		public dmat4 Modelview { get => InternalGetModelview(); set => InternalSetModelview(in value); }
		
		protected void InternalSetSkipFlags(int flags) {
			// Replaces the whole skip flag set in one call.
			WidgetSpriteViewport_setSkipFlags(self, flags);
		}
		
		protected int InternalGetSkipFlags() {
			return WidgetSpriteViewport_getSkipFlags(self);
		}
		
		/// <summary>
		/// Viewport skip flags.
		/// </summary>
		public int SkipFlags { get => InternalGetSkipFlags(); set => InternalSetSkipFlags(value); }
		/// <summary>
		/// Returns flags indicating components weren't rendered in the viewport.
		/// </summary>
		/// <param name="flags">Specific flags to check.</param>
		/// <returns>Flag indicating whether all components specified in flags weren't rendered.</returns>
		public int CheckSkipFlags(int flags) {
			return WidgetSpriteViewport_checkSkipFlags(self, flags);
		}
		/// <summary>
		/// Add flags indicating components weren't rendered in the viewport to existing flags.
		/// </summary>
		/// <param name="flags">Flags to add.</param>
		public void AppendSkipFlags(int flags) {
			WidgetSpriteViewport_appendSkipFlags(self, flags);
		}
		/// <summary>
		/// Remove flags indicating components weren't rendered in the viewport from existing flags.
		/// </summary>
		/// <param name="flags">Flags to remove.</param>
		public void RemoveSkipFlags(int flags) {
			WidgetSpriteViewport_removeSkipFlags(self, flags);
		}
		
		
		protected void InternalSetIFps(float ifps) {
			// IFps is passed as a float to the native side, unchanged.
			WidgetSpriteViewport_setIFps(self, ifps);
		}
		
		protected float InternalGetIFps() {
			return WidgetSpriteViewport_getIFps(self);
		}
		
		/// <summary>
		/// Interpolation Frames Per Second.
		/// </summary>
		public float IFps { get => InternalGetIFps(); set => InternalSetIFps(value); }
		
		/// <summary>
		/// Render image to image texture for embedded editor.
		/// </summary>
		/// <param name="image">Image.</param>
		public void RenderImage(Image image) {
			// The image goes across as its native handle; the rendered view is written into it.
			WidgetSpriteViewport_renderImage(self, Image.GetSelf(image));
		}
	}
}
