/*
 * Exposes a fixed function drawing pipeline as static members that forward unchanged to Cdecl
 * exports of the native DravorixWrapper_double_x64 library. No state is kept on the managed side:
 * mode, texture sample, transform and the vertex and index lists live natively, and each property
 * read or write crosses into native code. A typical sequence enables a mode, sets an ortho size or
 * a transform, opens lines or triangles, adds vertices and indices, and closes the batch. None of
 * these methods checks call order, argument ranges or matching Begin and End calls, so any such
 * rule is enforced natively or not at all.
 */
using System.Runtime.InteropServices;

// WARNING: this file has been generated automatically, all changes will be lost

namespace Dravorix
{
	/// <summary>
	/// A class for using fixed function pipeline API
	/// </summary>
	public class Ffp
	{
		/// <summary>
		/// Not cached: each get calls the native side, so it reads whatever Enable or a setter last
		/// left there.
		/// </summary>
		public static int Mode {
			get { return InternalGetMode(); }
			set { InternalSetMode(value); }
		}
		public static int TextureSample {
			get { return InternalGetTextureSample(); }
			set { InternalSetTextureSample(value); }
		}
		/// <summary>
		/// Read-only here; the enabled state changes only through Enable and Disable.
		/// </summary>
		public static bool IsEnabled {
			get { return InternalIsEnabled(); }
		}
		/// <summary>
		/// Passed straight to native code, by reference or as an array, so field order and field
		/// types form the layout the native side reads; a C# struct defaults to sequential layout,
		/// and reordering or retyping these fields changes what native code receives.
		/// </summary>
		public struct Vertex
		{
			public float x;
			public float y;
			public float z;
			public vec4 texcoord;
			public bvec4 color;
		}
		public static mat4 Transform {
			get { return InternalGetTransform(); }
			set { InternalSetTransform(value); }
		}
		/// <summary>
		/// Read-only count queried from native code on every access.
		/// </summary>
		public static int NumVertex {
			get { return InternalGetNumVertex(); }
		}
		public static int NumIndices {
			get { return InternalGetNumIndices(); }
		}

		/******************************************************************************\
		*
		* Fixed Function Pipeline modes
		*
		******************************************************************************/
		// mode
		public const int MODE_DEFAULT = 0; /// blending is enalbed
		public const int MODE_LOADING_SCREEN = 1; /// vertex color premultiply alpha, texture scale & offset
		public const int MODE_SOLID = 2; /// blending is disabled, solid rendering mode
		public const int MODE_YUV = 3; /// YUV pixel shader
		public const int MODE_SRGB = 4; /// sRGB gamma correction
		/// <summary>
		/// Count of the modes above (values 0 to 4), not a mode itself; nothing here rejects values
		/// outside that range.
		/// </summary>
		public const int NUM_MODES = 5;

		// texture sample
		public const int TEXTURE_SAMPLE_2D = 0; /// 2d texture
		public const int TEXTURE_SAMPLE_3D = 1; /// 3d texture
		public const int TEXTURE_SAMPLE_CUBE = 2; /// cubemap texture
		public const int TEXTURE_SAMPLE_ARRAY = 3; /// array texture
		public const int TEXTURE_SAMPLE_SHADOW = 4; /// shadow sampler
		public const int TEXTURE_SAMPLE_INTEGER = 5; /// integer sampler
		/// <summary>
		/// Count of sampler kinds 0 to 5, not a sampler itself.
		/// </summary>
		public const int NUM_TEXTURES_SAMPLE = 6;

		// colors
		public const uint COLOR_RED = 0xffff0000;
		/// <summary>
		/// Passed unchanged to SetColor(uint). Each constant has ff in the high byte, and the three
		/// primary colours differ only in which of the lower three bytes is ff.
		/// </summary>
		public const uint COLOR_GREEN = 0xff00ff00;
		public const uint COLOR_BLUE = 0xff0000ff;
		public const uint COLOR_BLACK = 0xff000000;
		public const uint COLOR_WHITE = 0xffffffff;

		/// <summary>
		/// The library name and calling convention must match the native export. This name string
		/// is repeated on every import, so changing the library means editing each one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_setMode(int mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Ffp_getMode();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_setTextureSample(int sample);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Ffp_getTextureSample();
		/// <summary>
		/// U1 marshals the result as one byte. The default bool marshaling uses a four-byte value,
		/// which would read bytes the native function never set.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static bool Ffp_isEnabled();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_enable(int mode, int texture_sample);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_disable();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_setOrtho(int width, int height);
		/// <summary>
		/// in passes the matrix by read-only reference, so native code receives a pointer instead
		/// of a copied value argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_setTransform(in mat4 transform);
		/// <summary>
		/// Native code must write the whole matrix through this out reference, because the caller
		/// returns it without initialising it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_getTransform(out mat4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_beginLines();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_endLines();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_beginTriangles();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_endTriangles();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_renderScreen();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Ffp_getNumVertex();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addVertex(in Vertex vertex);
		/// <summary>
		/// The array goes in as a pointer to its first element, and size tells native code how many
		/// elements to read.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addVertex_1(Vertex[] vertex,int size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addVertex_2(float x, float y, float z);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_setTexCoord(float x, float y, float z, float w);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_setColor(float r, float g, float b, float a);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_setColor_1(uint color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Ffp_getNumIndices();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addIndex(int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addIndices(int i0, int i1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addIndices_1(int i0, int i1, int i2);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addIndices_2(int i0, int i1, int i2, int i3);
		/// <summary>
		/// Indices in these arrays are 16-bit, so values above 65535 can be added only through the
		/// int overloads.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addIndices_3(ushort[] indices,int size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addIndices_4(ushort[] indices,int size,int vertex_offset);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addLines(int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addTriangles(int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Ffp_addTriangleQuads(int num);

		internal static void InternalSetMode(int mode) {
			Ffp_setMode(mode);
		}
		
		internal static int InternalGetMode() {
			return Ffp_getMode();
		}
		
		internal static void InternalSetTextureSample(int sample) {
			Ffp_setTextureSample(sample);
		}
		
		internal static int InternalGetTextureSample() {
			return Ffp_getTextureSample();
		}
		
		internal static bool InternalIsEnabled() {
			return Ffp_isEnabled();
		}
		
		/******************************************************************************\
		*
		* Modes
		*
		******************************************************************************/
		public static void Enable(int mode = MODE_DEFAULT, int texture_sample = TEXTURE_SAMPLE_2D) {
			// Both defaults are 0, so Enable() selects MODE_DEFAULT with TEXTURE_SAMPLE_2D.
			Ffp_enable(mode,texture_sample);
		}
		
		public static void Disable() {
			Ffp_disable();
		}
		
		/******************************************************************************\
		*
		* Transform
		*
		******************************************************************************/
		public static void SetOrtho(int width, int height) {
			Ffp_setOrtho(width,height);
		}
		
		internal static void InternalSetTransform(in mat4 transform) {
			// Forwards the caller's reference without copying the matrix on the managed side.
			Ffp_setTransform(in transform);
		}
		
		internal static mat4 InternalGetTransform() {
			// Left unassigned on purpose: the out call counts as assigning it, so the native
			// function alone fills it.
			mat4 ret;
			Ffp_getTransform(out ret);
			return ret;
		}
		
		/******************************************************************************\
		*
		* Rendering
		*
		******************************************************************************/
		public static void BeginLines() {
			// Opens a lines batch; nothing here pairs it with EndLines or stops a triangles batch
			// being open at the same time.
			Ffp_beginLines();
		}
		
		public static void EndLines() {
			Ffp_endLines();
		}
		
		public static void BeginTriangles() {
			Ffp_beginTriangles();
		}
		
		public static void EndTriangles() {
			Ffp_endTriangles();
		}
		
		public static void RenderScreen() {
			Ffp_renderScreen();
		}
		
		/******************************************************************************\
		*
		* Vertices
		*
		******************************************************************************/
		/// .x, .y, .z - position
		/// .texcoord - texture coordinate
		/// .color - color
		/// vertex arrays are drawn in parallel
		internal static int InternalGetNumVertex() {
			return Ffp_getNumVertex();
		}
		
		public static void AddVertex(in Vertex vertex) {
			Ffp_addVertex(in vertex);
		}
		
		public static void AddVertex(Vertex[] vertex) {
			// Length is read before the native call, so a null array throws NullReferenceException
			// here. An empty array passes size 0.
			Ffp_addVertex_1(vertex,vertex.Length);
		}
		
		public static void AddVertex(float x, float y, float z = 0.0f) {
			// z defaults to 0, so AddVertex(10, 20) adds a point in the z = 0 plane.
			Ffp_addVertex_2(x,y,z);
		}
		
		public static void SetTexCoord(float x, float y, float z = 0.0f, float w = 1.0f) {
			// Defaults z = 0 and w = 1, so SetTexCoord(0.5f, 0.5f) sends (0.5, 0.5, 0, 1).
			Ffp_setTexCoord(x,y,z,w);
		}
		
		public static void SetColor(float r, float g, float b, float a) {
			// Unlike the uint overload, this takes four separate float components.
			Ffp_setColor(r,g,b,a);
		}
		
		public static void SetColor(uint color) {
			Ffp_setColor_1(color);
		}
		
		internal static int InternalGetNumIndices() {
			return Ffp_getNumIndices();
		}
		
		public static void AddIndex(int index) {
			// Adds a single index; the int overloads that follow add two, three or four indices in
			// one native call.
			Ffp_addIndex(index);
		}
		
		public static void AddIndices(int i0, int i1) {
			Ffp_addIndices(i0,i1);
		}
		
		public static void AddIndices(int i0, int i1, int i2) {
			Ffp_addIndices_1(i0,i1,i2);
		}
		
		public static void AddIndices(int i0, int i1, int i2, int i3) {
			Ffp_addIndices_2(i0,i1,i2,i3);
		}
		
		public static void AddIndices(ushort[] indices) {
			// As with the vertex array, a null array fails on Length before any native call.
			Ffp_addIndices_3(indices,indices.Length);
		}
		
		public static void AddIndices(ushort[] indices, int vertex_offset) {
			// vertex_offset goes to native code together with the indices. Its arithmetic happens
			// natively, so none of it is visible or checked here.
			Ffp_addIndices_4(indices,indices.Length,vertex_offset);
		}
		
		public static void AddLines(int num) {
			// Only the count num is forwarded; these Add calls pass no index data of their own.
			Ffp_addLines(num);
		}
		
		public static void AddTriangles(int num) {
			Ffp_addTriangles(num);
		}
		
		public static void AddTriangleQuads(int num) {
			Ffp_addTriangleQuads(num);
		}
	}
}
