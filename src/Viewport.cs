/*
 * Exposes a native viewport object to C# by keeping its pointer in a HandleRef and forwarding each
 * property and method to a Cdecl entry point in the DravorixWrapper_double_x64 library. A wrapper
 * is built either around a pointer that native code already returned or, through the public
 * constructor, around a new object from Viewport_create. Dispose and the finalizer both end the
 * wrapper through DeleteNativeObject, which a flag guards so the native destructor call is not
 * repeated. Before each call, cameras, textures, images, meshes and nodes are turned into handles
 * by their classes' GetSelf helpers, and a null Viewport maps to one lazily created shared empty
 * handle. Nothing is cached here: every getter asks native code again, and callbacks are
 * registered by keeping a delegate alive with a GCHandle and passing its function pointer.
 */
using System.Linq;

namespace Dravorix
{
	public partial class Viewport : System.IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper. Passing a HandleRef instead of a raw IntPtr
		/// keeps the wrapper reachable, and so not finalized, while a native call that received it
		/// is still running. Every extern call below takes it as its first argument.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Stays null until EmptyPtr first runs, which fills it with a wrapper around the pointer
		/// from Viewport_createEmptyPtr. Because the field is static, that one wrapper is then
		/// reused for every later null lookup across all instances.
		/// </summary>
		static Viewport empty_class = null;
		/// <summary>
		/// The skip flags are distinct powers of two, so any set of them combines with bitwise OR
		/// into one int for SkipFlags, AppendSkipFlags, RemoveSkipFlags and CheckSkipFlags. For
		/// example SKIP_SHADOWS | SKIP_SRGB is 1 | 32 = 33, and 33 &amp; SKIP_SRGB is non-zero
		/// while 33 &amp; SKIP_TRANSPARENT is 0.
		/// </summary>
		public const int SKIP_SHADOWS = 1;
		public const int SKIP_VISUALIZER = 2;
		public const int SKIP_POSTEFFECTS = 4;
		public const int SKIP_DYNAMIC_REFLECTIONS = 8;
		public const int SKIP_VELOCITY_BUFFER = 16;
		public const int SKIP_SRGB = 32;
		public const int SKIP_FORMAT_RG11B10 = 64;
		public const int SKIP_TRANSPARENT = 128;
		public const int SKIP_STREAMING = 256;
		public const int SKIP_AUTO_EXPOSURE = 512;
		/// <summary>
		/// This is the highest bit in use, 1 &lt;&lt; 10. All eleven skip flags ORed together give
		/// 1 + 2 + ... + 1024 = 2047.
		/// </summary>
		public const int SKIP_AUTO_WHITE_BALANCE = 1024;
		/// <summary>
		/// These three values are the consecutive integers 0, 1 and 2, not bits, so they can't be
		/// combined the way the skip flags can. OR-ing RENDER_DEPTH_GBUFFER and
		/// RENDER_DEPTH_GBUFFER_FINAL gives 3, which matches none of them, and RENDER_DEPTH is 0,
		/// so OR-ing it into anything changes nothing.
		/// </summary>
		public const int RENDER_DEPTH = 0;
		public const int RENDER_DEPTH_GBUFFER = 1;
		public const int RENDER_DEPTH_GBUFFER_FINAL = 2;
		/// <summary>
		/// The USAGE values are also plain alternatives, 0 to 2, rather than bits. The int
		/// properties in this class, NodeLightUsage among them, pass their value to native code
		/// without any range check on the managed side.
		/// </summary>
		public const int USAGE_WORLD_LIGHT = 0;
		public const int USAGE_AUX_LIGHT = 1;
		public const int USAGE_NODE_LIGHT = 2;
		/// <summary>
		/// The first DeleteNativeObject call sets this flag. Any later call, from Dispose or from
		/// the finalizer, sees it and returns before it reaches Viewport_dtor again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Every import below binds to the same native library with the Cdecl convention. This one
		/// returns the raw pointer that EmptyPtr wraps into the shared empty instance.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr Viewport_createEmptyPtr();
		/// <summary>
		/// GetPtr, Equals and GetHashCode all read the pointer through this call instead of through
		/// self.Handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr Viewport_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Native functions that return bool are marshalled as a single byte (I1). Without that
		/// attribute the marshaller would expect a four-byte Win32 BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// DeleteLater and DeleteForce reach native code through this import and the one two
		/// entries below. Neither of them touches the managed disposed flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Only DeleteNativeObject calls this, and it does so after setting the disposed flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_dtor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The owner flag is marshalled as a one-byte bool, the same way as the other bool
		/// parameters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setOwner(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool owner);
		/// <summary>
		/// Unlike the other boolean queries, this import returns an int. GetOwner is the one place
		/// that turns it into a bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int Viewport_isOwner(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Returns the pointer that the public parameterless constructor wraps.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr Viewport_create();
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int Viewport_getID(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setAspectCorrection(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool correction);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isAspectCorrection(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setUseTAAOffset(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool offset);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isUseTAAOffset(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setFirstFrame(System.Runtime.InteropServices.HandleRef self, int frame);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int Viewport_getFirstFrame(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setSkipFlags(System.Runtime.InteropServices.HandleRef self, int flags);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int Viewport_getSkipFlags(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int Viewport_checkSkipFlags(System.Runtime.InteropServices.HandleRef self, int flags);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_appendSkipFlags(System.Runtime.InteropServices.HandleRef self, int flags);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_removeSkipFlags(System.Runtime.InteropServices.HandleRef self, int flags);
		/// <summary>
		/// The mode is passed as the Render.VIEWPORT_MODE enum, which marshals as its underlying
		/// integer value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setMode(System.Runtime.InteropServices.HandleRef self, Dravorix.Render.VIEWPORT_MODE mode);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static Dravorix.Render.VIEWPORT_MODE Viewport_getMode(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setRenderMode(System.Runtime.InteropServices.HandleRef self, int mode);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int Viewport_getRenderMode(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setPaused(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool paused);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isPaused(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isStereo(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_isPanorama(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setPanoramaFisheyeFov(System.Runtime.InteropServices.HandleRef self, float fov);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Viewport_getPanoramaFisheyeFov(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setStereoDistance(System.Runtime.InteropServices.HandleRef self, float distance);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Viewport_getStereoDistance(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setStereoRadius(System.Runtime.InteropServices.HandleRef self, float radius);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Viewport_getStereoRadius(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setStereoOffset(System.Runtime.InteropServices.HandleRef self, float offset);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float Viewport_getStereoOffset(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// A _1 suffix marks a native overload that takes a different argument list. Each managed
		/// overload below is bound to exactly one of these entry points.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderEngine(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_render(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_render_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, int width, int height);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderTexture2D(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef texture);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderImage2D(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef image);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderImage2D_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef image, int width, int height, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool hdr);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderTextureCube(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef texture, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool local_space);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderImageCube(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef image, int size, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool hdr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool local_space);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderImageCube_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef image);
		/// <summary>
		/// Strings go through the custom marshaler Wrapper.UTF8Marshaler; the + in the type name
		/// denotes a nested class. The material name therefore crosses as UTF-8 text rather than in
		/// the platform default encoding.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderStereo(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera_left, System.Runtime.InteropServices.HandleRef camera_right, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string stereo_material);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderStereoPeripheral(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera_left, System.Runtime.InteropServices.HandleRef camera_right, System.Runtime.InteropServices.HandleRef camera_focus_left, System.Runtime.InteropServices.HandleRef camera_focus_right, System.Runtime.InteropServices.HandleRef texture_left, System.Runtime.InteropServices.HandleRef texture_right, System.Runtime.InteropServices.HandleRef texture_focus_left, System.Runtime.InteropServices.HandleRef texture_focus_right, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string stereo_material);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setStereoHiddenAreaMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef hidden_area_mesh_left, System.Runtime.InteropServices.HandleRef hidden_area_mesh_right);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_clearStereoHiddenAreaMesh(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setNodeLightUsage(System.Runtime.InteropServices.HandleRef self, int usage);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int Viewport_getNodeLightUsage(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setEnvironmentTexturePath(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string Viewport_getEnvironmentTexturePath(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_setEnvironmentTexture(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef texture);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr Viewport_getEnvironmentTexture(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_resetEnvironmentTexture(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNode(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef node);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNode_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef node, int width, int height);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodeTexture2D(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef node, System.Runtime.InteropServices.HandleRef texture);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodeImage2D(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef node, System.Runtime.InteropServices.HandleRef image, int width, int height, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool hdr);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodeImage2D_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.Runtime.InteropServices.HandleRef node, System.Runtime.InteropServices.HandleRef image);
		/// <summary>
		/// A list of nodes crosses as a raw IntPtr array plus an explicit count, because a C-style
		/// array pointer carries no length of its own. For that reason the managed overloads pass
		/// nodes.Length alongside the array.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodes(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.IntPtr[] nodes, int nodes_length);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodes_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.IntPtr[] nodes, int nodes_length, int width, int height);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodesTexture2D(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.IntPtr[] nodes, int nodes_length, System.Runtime.InteropServices.HandleRef texture);
		/// <summary>
		/// This node-list image export takes hdr as a plain int, while the single-node export takes
		/// a one-byte bool. The managed overload forwards the caller's int without changing it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodesImage2D(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.IntPtr[] nodes, int nodes_length, System.Runtime.InteropServices.HandleRef image, int width, int height, int hdr);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_renderNodesImage2D_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef camera, System.IntPtr[] nodes, int nodes_length, System.Runtime.InteropServices.HandleRef image);
		/// <summary>
		/// Takes the callback slot, the delegate's function pointer and a GCHandle address, and
		/// returns an id. AddCallback treats a returned IntPtr.Zero as failure.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr Viewport_addCallback(System.Runtime.InteropServices.HandleRef self, Dravorix.Render.CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool Viewport_removeCallback(System.Runtime.InteropServices.HandleRef self, Dravorix.Render.CALLBACK_INDEX callback, System.IntPtr id);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void Viewport_clearCallbacks(System.Runtime.InteropServices.HandleRef self, Dravorix.Render.CALLBACK_INDEX callback);
		/// <summary>
		/// Wraps an existing native pointer and calls neither create nor setOwner. EmptyPtr and the
		/// public constructor both end up here.
		/// </summary>
		internal Viewport(System.IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		/// <summary>
		/// Turns a wrapper that may be null into a handle that any import accepts. A real wrapper
		/// gives its own handle, and null gives the shared empty handle, so callers may pass null
		/// wherever a Viewport is expected.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(Dravorix.Viewport obj)
		{
			if (obj != null)
				return obj.self;
			return EmptyPtr;
		}
		/// <summary>
		/// Creates the shared empty wrapper on first use and returns its handle every time after
		/// that. A static field holds the wrapper, so it stays reachable and its finalizer does not
		/// run while the type is loaded.
		/// </summary>
		static System.Runtime.InteropServices.HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
					empty_class = new Dravorix.Viewport(Dravorix.Viewport.Viewport_createEmptyPtr());
				return empty_class.self;
			}
		}
		/// <summary>
		/// Asks native code for the pointer rather than returning self.Handle. Equality and hashing
		/// use the same call, so two wrappers whose native side reports the same pointer count as
		/// the same viewport.
		/// </summary>
		public virtual System.IntPtr GetPtr()
		{
			return Viewport_getPtr(self);
		}
		/// <summary>
		/// The implicit bool conversion below relies on this query for any non-null wrapper.
		/// </summary>
		public virtual bool IsValidPtr { get { return Viewport_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return Viewport_isNullPtr(self); } }
		/// <summary>
		/// DeleteLater and DeleteForce leave the disposed flag unchanged. A later Dispose or the
		/// finalizer therefore still calls Viewport_dtor on this handle.
		/// </summary>
		public virtual void DeleteLater()
		{
			Viewport_deleteLaterPtr(self);
		}
		/// <summary>
		/// Answered by native code on every read, not by the managed disposed flag, so the two can
		/// disagree.
		/// </summary>
		public virtual bool IsDeleted { get { return Viewport_isDeletedPtr(self); } }
		public virtual void DeleteForce()
		{
			Viewport_deleteForcePtr(self);
		}
		/// <summary>
		/// Runs the shared teardown and then takes the object off the finalizer queue so the
		/// finalizer does not repeat the work. A second Dispose returns early at the disposed
		/// check.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs only when Dispose was never called, because Dispose suppresses finalization. It
		/// runs on the finalizer thread and performs the same teardown.
		/// </summary>
		~Viewport()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Protected and virtual so that a subclass can extend teardown. An override that skips
		/// base.DeleteNativeObject also skips both the disposed flag and the Viewport_dtor call.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Viewport_dtor(self);
		}
		/// <summary>
		/// Handles a null left side before anything else, because calling left.Equals would throw
		/// on null. The cases work out as: null == null is true, null == x is false, and x == null
		/// goes to Equals, which returns false for a null argument.
		/// </summary>
		public static bool operator ==(Viewport left, Viewport right)
		{
			if (left is null)
			{
				if (right is null) return true;
				return false;
			}
			return left.Equals(right);
		}
		/// <summary>
		/// Defined in terms of ==, so the two operators always give opposite answers.
		/// </summary>
		public static bool operator !=(Viewport left, Viewport right) => !(left == right);
		/// <summary>
		/// Lets a viewport stand directly in an if test. Null gives false without calling native
		/// code; otherwise the result is IsValidPtr, so a non-null wrapper whose pointer native
		/// code reports as invalid is false too.
		/// </summary>
		public static implicit operator bool(Viewport obj)
		{
			return obj is not null && obj.IsValidPtr;
		}
		/// <summary>
		/// Compares the pointers that Viewport_getPtr returns for both wrappers, not the managed
		/// references. Two separate wrapper objects built over the same native viewport are
		/// therefore equal.
		/// </summary>
		public bool Equals(Viewport other)
		{
			if (other is null)
				return false;
			return Viewport_getPtr(self) == Viewport_getPtr(other.self);
		}
		/// <summary>
		/// The as cast turns any argument that isn't a Viewport, null included, into null, and the
		/// typed Equals answers null with false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as Viewport);
		}
		/// <summary>
		/// Hashes the same native pointer that Equals compares, so equal wrappers land in the same
		/// hash bucket. The hash is recomputed on every call, so a wrapper used as a dictionary key
		/// depends on that pointer staying fixed.
		/// </summary>
		public override int GetHashCode()
		{
			return Viewport_getPtr(self).GetHashCode();
		}
		protected virtual void SetOwner(bool owner)
		{
			Viewport_setOwner(self, owner);
		}
		/// <summary>
		/// Counts only results greater than zero as ownership. A native result of 1 gives true,
		/// while 0 or any negative value gives false.
		/// </summary>
		protected virtual bool GetOwner()
		{
			return Viewport_isOwner(self) > 0;
		}
		/// <summary>
		/// Both accessors go through the protected virtual pair above. A subclass that overrides
		/// SetOwner or GetOwner therefore changes what this property does.
		/// </summary>
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }
		/// <summary>
		/// Allocates a new native viewport through Viewport_create and hands the returned pointer
		/// to the internal constructor.
		/// </summary>
		public Viewport() : this(Viewport_create()) { }
		/// <summary>
		/// ID and the Internal* pairs below are thin forwarders. Each public property asks native
		/// code again on every read, so a change made through another wrapper over the same native
		/// viewport shows up at once.
		/// </summary>
		protected int InternalGetID()
		{
			return Viewport_getID(self);
		}
		public int ID { get { return InternalGetID(); } }
		protected void InternalSetAspectCorrection(bool correction)
		{
			Viewport_setAspectCorrection(self, correction);
		}
		protected bool InternalIsAspectCorrection()
		{
			return Viewport_isAspectCorrection(self);
		}
		public bool AspectCorrection { get { return InternalIsAspectCorrection(); } set { InternalSetAspectCorrection(value); } }
		protected void InternalSetUseTAAOffset(bool offset)
		{
			Viewport_setUseTAAOffset(self, offset);
		}
		protected bool InternalIsUseTAAOffset()
		{
			return Viewport_isUseTAAOffset(self);
		}
		public bool UseTAAOffset { get { return InternalIsUseTAAOffset(); } set { InternalSetUseTAAOffset(value); } }
		protected void InternalSetFirstFrame(int frame)
		{
			Viewport_setFirstFrame(self, frame);
		}
		protected int InternalGetFirstFrame()
		{
			return Viewport_getFirstFrame(self);
		}
		public int FirstFrame { get { return InternalGetFirstFrame(); } set { InternalSetFirstFrame(value); } }
		protected void InternalSetSkipFlags(int flags)
		{
			Viewport_setSkipFlags(self, flags);
		}
		protected int InternalGetSkipFlags()
		{
			return Viewport_getSkipFlags(self);
		}
		/// <summary>
		/// The setter replaces the whole mask, while AppendSkipFlags and RemoveSkipFlags take only
		/// the bits to change. Setting SkipFlags = SKIP_SHADOWS when the mask was 33 sends 1 to
		/// native code, not 33.
		/// </summary>
		public int SkipFlags { get { return InternalGetSkipFlags(); } set { InternalSetSkipFlags(value); } }
		/// <summary>
		/// The native result comes back as an int rather than a bool and is returned to the caller
		/// unchanged.
		/// </summary>
		public int CheckSkipFlags(int flags)
		{
			return Viewport_checkSkipFlags(self, flags);
		}
		public void AppendSkipFlags(int flags)
		{
			Viewport_appendSkipFlags(self, flags);
		}
		public void RemoveSkipFlags(int flags)
		{
			Viewport_removeSkipFlags(self, flags);
		}
		protected void InternalSetMode(Dravorix.Render.VIEWPORT_MODE mode)
		{
			Viewport_setMode(self, mode);
		}
		protected Dravorix.Render.VIEWPORT_MODE InternalGetMode()
		{
			return Viewport_getMode(self);
		}
		/// <summary>
		/// The enum value is passed both ways as-is; the managed side does not validate it.
		/// </summary>
		public Dravorix.Render.VIEWPORT_MODE Mode { get { return InternalGetMode(); } set { InternalSetMode(value); } }
		protected void InternalSetRenderMode(int mode)
		{
			Viewport_setRenderMode(self, mode);
		}
		protected int InternalGetRenderMode()
		{
			return Viewport_getRenderMode(self);
		}
		/// <summary>
		/// Takes any int, with no managed enum or range check in between.
		/// </summary>
		public int RenderMode { get { return InternalGetRenderMode(); } set { InternalSetRenderMode(value); } }
		protected void InternalSetPaused(bool paused)
		{
			Viewport_setPaused(self, paused);
		}
		protected bool InternalIsPaused()
		{
			return Viewport_isPaused(self);
		}
		public bool Paused { get { return InternalIsPaused(); } set { InternalSetPaused(value); } }
		protected bool InternalIsStereo()
		{
			return Viewport_isStereo(self);
		}
		/// <summary>
		/// IsStereo and IsPanorama have getters only. Their values come from native code and can't
		/// be set through this class.
		/// </summary>
		public bool IsStereo { get { return InternalIsStereo(); } }
		protected bool InternalIsPanorama()
		{
			return Viewport_isPanorama(self);
		}
		public bool IsPanorama { get { return InternalIsPanorama(); } }
		protected void InternalSetPanoramaFisheyeFov(float fov)
		{
			Viewport_setPanoramaFisheyeFov(self, fov);
		}
		protected float InternalGetPanoramaFisheyeFov()
		{
			return Viewport_getPanoramaFisheyeFov(self);
		}
		/// <summary>
		/// The float passes through unchanged in both directions. The stereo properties below work
		/// the same way.
		/// </summary>
		public float PanoramaFisheyeFov { get { return InternalGetPanoramaFisheyeFov(); } set { InternalSetPanoramaFisheyeFov(value); } }
		protected void InternalSetStereoDistance(float distance)
		{
			Viewport_setStereoDistance(self, distance);
		}
		protected float InternalGetStereoDistance()
		{
			return Viewport_getStereoDistance(self);
		}
		public float StereoDistance { get { return InternalGetStereoDistance(); } set { InternalSetStereoDistance(value); } }
		protected void InternalSetStereoRadius(float radius)
		{
			Viewport_setStereoRadius(self, radius);
		}
		protected float InternalGetStereoRadius()
		{
			return Viewport_getStereoRadius(self);
		}
		public float StereoRadius { get { return InternalGetStereoRadius(); } set { InternalSetStereoRadius(value); } }
		protected void InternalSetStereoOffset(float offset)
		{
			Viewport_setStereoOffset(self, offset);
		}
		protected float InternalGetStereoOffset()
		{
			return Viewport_getStereoOffset(self);
		}
		public float StereoOffset { get { return InternalGetStereoOffset(); } set { InternalSetStereoOffset(value); } }
		/// <summary>
		/// Turns the camera into a handle with Camera.GetSelf and passes it to native code together
		/// with this viewport's handle. The Render overloads below follow the same pattern.
		/// </summary>
		public void RenderEngine(Dravorix.Camera camera)
		{
			Viewport_renderEngine(self, Dravorix.Camera.GetSelf(camera));
		}
		public void Render(Dravorix.Camera camera)
		{
			Viewport_render(self, Dravorix.Camera.GetSelf(camera));
		}
		/// <summary>
		/// Differs from the one-argument Render only in sending width and height, which go to
		/// Viewport_render_1.
		/// </summary>
		public void Render(Dravorix.Camera camera, int width, int height)
		{
			Viewport_render_1(self, Dravorix.Camera.GetSelf(camera), width, height);
		}
		public void RenderTexture2D(Dravorix.Camera camera, Dravorix.Texture texture)
		{
			Viewport_renderTexture2D(self, Dravorix.Camera.GetSelf(camera), Dravorix.Texture.GetSelf(texture));
		}
		public void RenderImage2D(Dravorix.Camera camera, Dravorix.Image image)
		{
			Viewport_renderImage2D(self, Dravorix.Camera.GetSelf(camera), Dravorix.Image.GetSelf(image));
		}
		/// <summary>
		/// Because hdr defaults to false, calling RenderImage2D(camera, image, w, h) sends false as
		/// its last byte.
		/// </summary>
		public void RenderImage2D(Dravorix.Camera camera, Dravorix.Image image, int width, int height, bool hdr = false)
		{
			Viewport_renderImage2D_1(self, Dravorix.Camera.GetSelf(camera), Dravorix.Image.GetSelf(image), width, height, hdr);
		}
		/// <summary>
		/// local_space defaults to false when the caller leaves it out.
		/// </summary>
		public void RenderTextureCube(Dravorix.Camera camera, Dravorix.Texture texture, bool local_space = false)
		{
			Viewport_renderTextureCube(self, Dravorix.Camera.GetSelf(camera), Dravorix.Texture.GetSelf(texture), local_space);
		}
		/// <summary>
		/// This overload passes size, hdr and local_space explicitly to Viewport_renderImageCube.
		/// The three-argument overload calls Viewport_renderImageCube_1 and sends no size at all.
		/// </summary>
		public void RenderImageCube(Dravorix.Camera camera, Dravorix.Image image, int size, bool hdr = false, bool local_space = false)
		{
			Viewport_renderImageCube(self, Dravorix.Camera.GetSelf(camera), Dravorix.Image.GetSelf(image), size, hdr, local_space);
		}
		public void RenderImageCube(Dravorix.Camera camera, Dravorix.Image image)
		{
			Viewport_renderImageCube_1(self, Dravorix.Camera.GetSelf(camera), Dravorix.Image.GetSelf(image));
		}
		/// <summary>
		/// The two cameras go in left-then-right order, and the material name travels as UTF-8
		/// through the custom marshaler.
		/// </summary>
		public void RenderStereo(Dravorix.Camera camera_left, Dravorix.Camera camera_right, string stereo_material)
		{
			Viewport_renderStereo(self, Dravorix.Camera.GetSelf(camera_left), Dravorix.Camera.GetSelf(camera_right), stereo_material);
		}
		/// <summary>
		/// Sends eight handles in a fixed order: the left, right, focus-left and focus-right
		/// cameras, then the textures in the same order. Swapping two arguments of the same type
		/// still compiles but sends them to the wrong slot.
		/// </summary>
		public void RenderStereoPeripheral(Dravorix.Camera camera_left, Dravorix.Camera camera_right, Dravorix.Camera camera_focus_left, Dravorix.Camera camera_focus_right, Dravorix.Texture texture_left, Dravorix.Texture texture_right, Dravorix.Texture texture_focus_left, Dravorix.Texture texture_focus_right, string stereo_material)
		{
			Viewport_renderStereoPeripheral(self, Dravorix.Camera.GetSelf(camera_left), Dravorix.Camera.GetSelf(camera_right), Dravorix.Camera.GetSelf(camera_focus_left), Dravorix.Camera.GetSelf(camera_focus_right), Dravorix.Texture.GetSelf(texture_left), Dravorix.Texture.GetSelf(texture_right), Dravorix.Texture.GetSelf(texture_focus_left), Dravorix.Texture.GetSelf(texture_focus_right), stereo_material);
		}
		/// <summary>
		/// Both meshes are converted with Mesh.GetSelf and sent in left-then-right order.
		/// </summary>
		public void SetStereoHiddenAreaMesh(Dravorix.Mesh hidden_area_mesh_left, Dravorix.Mesh hidden_area_mesh_right)
		{
			Viewport_setStereoHiddenAreaMesh(self, Dravorix.Mesh.GetSelf(hidden_area_mesh_left), Dravorix.Mesh.GetSelf(hidden_area_mesh_right));
		}
		public void ClearStereoHiddenAreaMesh()
		{
			Viewport_clearStereoHiddenAreaMesh(self);
		}
		protected void InternalSetNodeLightUsage(int usage)
		{
			Viewport_setNodeLightUsage(self, usage);
		}
		protected int InternalGetNodeLightUsage()
		{
			return Viewport_getNodeLightUsage(self);
		}
		public int NodeLightUsage { get { return InternalGetNodeLightUsage(); } set { InternalSetNodeLightUsage(value); } }
		/// <summary>
		/// The path is sent as UTF-8, and the getter below decodes its result with the same
		/// marshaler.
		/// </summary>
		public void SetEnvironmentTexturePath(string name)
		{
			Viewport_setEnvironmentTexturePath(self, name);
		}
		public string GetEnvironmentTexturePath()
		{
			return Viewport_getEnvironmentTexturePath(self);
		}
		protected void InternalSetEnvironmentTexture(Dravorix.Texture texture)
		{
			Viewport_setEnvironmentTexture(self, Dravorix.Texture.GetSelf(texture));
		}
		/// <summary>
		/// Builds a new Texture wrapper around the returned pointer on every read. Two reads
		/// therefore give two distinct managed objects even when native code returns the same
		/// pointer.
		/// </summary>
		protected Dravorix.Texture InternalGetEnvironmentTexture()
		{
			return new Dravorix.Texture(Viewport_getEnvironmentTexture(self));
		}
		/// <summary>
		/// The setter passes a null texture on as the empty handle.
		/// </summary>
		public Dravorix.Texture EnvironmentTexture { get { return InternalGetEnvironmentTexture(); } set { InternalSetEnvironmentTexture(value); } }
		public void ResetEnvironmentTexture()
		{
			Viewport_resetEnvironmentTexture(self);
		}
		/// <summary>
		/// Converts the node with Node.GetSelf alongside the camera. The width and height overload
		/// below uses Viewport_renderNode_1 instead.
		/// </summary>
		public void RenderNode(Dravorix.Camera camera, Dravorix.Node node)
		{
			Viewport_renderNode(self, Dravorix.Camera.GetSelf(camera), Dravorix.Node.GetSelf(node));
		}
		public void RenderNode(Dravorix.Camera camera, Dravorix.Node node, int width, int height)
		{
			Viewport_renderNode_1(self, Dravorix.Camera.GetSelf(camera), Dravorix.Node.GetSelf(node), width, height);
		}
		public void RenderNodeTexture2D(Dravorix.Camera camera, Dravorix.Node node, Dravorix.Texture texture)
		{
			Viewport_renderNodeTexture2D(self, Dravorix.Camera.GetSelf(camera), Dravorix.Node.GetSelf(node), Dravorix.Texture.GetSelf(texture));
		}
		/// <summary>
		/// Unlike RenderImage2D, this overload has no default for hdr, so the caller must always
		/// supply it.
		/// </summary>
		public void RenderNodeImage2D(Dravorix.Camera camera, Dravorix.Node node, Dravorix.Image image, int width, int height, bool hdr)
		{
			Viewport_renderNodeImage2D(self, Dravorix.Camera.GetSelf(camera), Dravorix.Node.GetSelf(node), Dravorix.Image.GetSelf(image), width, height, hdr);
		}
		public void RenderNodeImage2D(Dravorix.Camera camera, Dravorix.Node node, Dravorix.Image image)
		{
			Viewport_renderNodeImage2D_1(self, Dravorix.Camera.GetSelf(camera), Dravorix.Node.GetSelf(node), Dravorix.Image.GetSelf(image));
		}
		/// <summary>
		/// Converts each Node to its raw IntPtr through Node.GetSelf(x).Handle and copies the
		/// results into a new array; this Select and ToArray are why System.Linq is imported. A
		/// null nodes array makes Select throw ArgumentNullException before any native call, and an
		/// empty array sends a zero-length array with a count of 0.
		/// </summary>
		public void RenderNodes(Dravorix.Camera camera, Dravorix.Node[] nodes)
		{
			Viewport_renderNodes(self, Dravorix.Camera.GetSelf(camera), nodes.Select(x => Dravorix.Node.GetSelf(x).Handle).ToArray(), nodes.Length);
		}
		public void RenderNodes(Dravorix.Camera camera, Dravorix.Node[] nodes, int width, int height)
		{
			Viewport_renderNodes_1(self, Dravorix.Camera.GetSelf(camera), nodes.Select(x => Dravorix.Node.GetSelf(x).Handle).ToArray(), nodes.Length, width, height);
		}
		public void RenderNodesTexture2D(Dravorix.Camera camera, Dravorix.Node[] nodes, Dravorix.Texture texture)
		{
			Viewport_renderNodesTexture2D(self, Dravorix.Camera.GetSelf(camera), nodes.Select(x => Dravorix.Node.GetSelf(x).Handle).ToArray(), nodes.Length, Dravorix.Texture.GetSelf(texture));
		}
		/// <summary>
		/// hdr is an int here and is forwarded without change, so passing 1 sends exactly 1.
		/// </summary>
		public void RenderNodesImage2D(Dravorix.Camera camera, Dravorix.Node[] nodes, Dravorix.Image image, int width, int height, int hdr)
		{
			Viewport_renderNodesImage2D(self, Dravorix.Camera.GetSelf(camera), nodes.Select(x => Dravorix.Node.GetSelf(x).Handle).ToArray(), nodes.Length, Dravorix.Image.GetSelf(image), width, height, hdr);
		}
		public void RenderNodesImage2D(Dravorix.Camera camera, Dravorix.Node[] nodes, Dravorix.Image image)
		{
			Viewport_renderNodesImage2D_1(self, Dravorix.Camera.GetSelf(camera), nodes.Select(x => Dravorix.Node.GetSelf(x).Handle).ToArray(), nodes.Length, Dravorix.Image.GetSelf(image));
		}
		/// <summary>
		/// The Cdecl attribute makes the function pointer obtained for this delegate use the same
		/// calling convention as the imports. The delegate takes no arguments and returns nothing,
		/// so whatever state it needs must come from its own closure.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void CallbackDelegate();
		/// <summary>
		/// A null delegate returns IntPtr.Zero at once without calling native code. That is the
		/// same value that marks a native failure, so the result alone does not tell the two cases
		/// apart.
		/// </summary>
		public System.IntPtr AddCallback(Dravorix.Render.CALLBACK_INDEX callback, CallbackDelegate func)
		{
			if (func == null)
				return System.IntPtr.Zero;
			// The GCHandle keeps the delegate reachable, because the pointer from
			// GetFunctionPointerForDelegate is valid only while the delegate is alive. The
			// handle's address goes to native code as the fourth argument.
			System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr id = Viewport_addCallback(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(gc));
			// A zero id means native code did not keep the callback, so the handle is freed here.
			// For a non-zero id the handle stays allocated after this method returns.
			if (id == System.IntPtr.Zero)
				gc.Free();
			return id;
		}
		/// <summary>
		/// Forwards the slot and the id that AddCallback returned, and returns the native code's
		/// bool result.
		/// </summary>
		public bool RemoveCallback(Dravorix.Render.CALLBACK_INDEX callback, System.IntPtr id)
		{
			return Viewport_removeCallback(self, callback, id);
		}
		/// <summary>
		/// Passes only the slot to native code, with no id.
		/// </summary>
		public void ClearCallbacks(Dravorix.Render.CALLBACK_INDEX callback)
		{
			Viewport_clearCallbacks(self, callback);
		}
	}
}
