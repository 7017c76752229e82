/*
 * Exposes a native debug-drawing facility to C# as static members. Each public property, Clear and
 * Render method forwards its arguments unchanged to a Cdecl export of the
 * DravorixWrapper_double_x64 library, and nothing is validated, cached or stored on the managed
 * side. The External region fixes the binary contract: parameter order, one-byte bools, UTF-8
 * strings and structs passed by reference. The Internal region wraps those imports with public
 * names, overloads and default arguments. World positions and transforms use the double-precision
 * dvec3 and dmat4, while sizes, colors and directions use single-precision types. Scene objects
 * cross the boundary as HandleRef values produced by Node.GetSelf.
 */
namespace Dravorix
{
	/// <summary>
	/// Class for using Visualizer properties.
	/// </summary>
	public unsafe class Visualizer
	{
		#region External

		/// <summary>
		/// Like every import below, this binds by method name because no EntryPoint is given, so
		/// each C# name must match the native export exactly. The library name has no extension, so
		/// the runtime adds the platform's suffix when it probes. MODE crosses as its underlying
		/// int, so its numbering must match the native side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_setMode(Dravorix.Visualizer.MODE mode);

		/// <summary>
		/// The native int comes back reinterpreted as MODE without any range check. A value outside
		/// the three declared members therefore arrives as an undeclared MODE value rather than
		/// raising an exception.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static Dravorix.Visualizer.MODE Visualizer_getMode();

		/// <summary>
		/// U1 marshals the bool as a single byte holding 0 or 1. Without it, the default P/Invoke
		/// bool marshaling would send a four-byte Win32 BOOL, which does not match a one-byte
		/// native bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_setEnabled([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);

		/// <summary>
		/// The return value is read as one byte, and any nonzero byte becomes true. Dropping the U1
		/// attribute would make the marshaler read four bytes, and the upper three could be
		/// garbage.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Visualizer_isEnabled();

		/// <summary>
		/// The int is passed by value with no range check, so zero or negative sizes reach the
		/// native side unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_setSize(int size);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int Visualizer_getSize();

		/// <summary>
		/// The custom marshaler turns the managed string into UTF-8 bytes for the duration of the
		/// call. Non-ASCII texture names therefore arrive intact instead of going through the
		/// default ANSI conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_setTextureName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		/// <summary>
		/// The native UTF-8 text that is returned is converted into a new managed string by the
		/// same marshaler. Each call yields a fresh string object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Visualizer_getTextureName();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_clear();

		/// <summary>
		/// With `in`, the dvec3 and vec4 are passed by readonly reference, so the native code
		/// receives pointers to the caller's structs rather than copies. Their field layout must
		/// match the native structs byte for byte. The two flags travel as single bytes between the
		/// float parameters, in this exact order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderPoint3D(in dvec3 v, float size, in vec4 color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool screen_space, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// This is the two-point form that the managed RenderLine3D overloads build on. The three-
		/// and four-point imports that follow are separate exports with _1 and _2 suffixes, because
		/// name-based binding cannot tell overloads apart.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderLine3D(in dvec3 v0, in dvec3 v1, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// This is the three-point variant of the 3D line. Only the distinct export name separates
		/// it from the two- and four-point forms, so renaming it would break binding when it is
		/// first called.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderLine3D_1(in dvec3 v0, in dvec3 v1, in dvec3 v2, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// This is the four-point variant, bound to the _2 export. The argument order is v0 to v3,
		/// then color, duration and depth_test, and it must stay in that order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderLine3D_2(in dvec3 v0, in dvec3 v1, in dvec3 v2, in dvec3 v3, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// The triangle import shares the three-point line's signature shape, so swapping their
		/// entry names would still compile and run. It would just draw the wrong primitive.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderTriangle3D(in dvec3 v0, in dvec3 v1, in dvec3 v2, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderQuad3D(in dvec3 v0, in dvec3 v1, in dvec3 v2, in dvec3 v3, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// Unlike the point import, this one passes a vec4 texcoord in the slot where the point
		/// passes a color. It otherwise keeps the same order of size, screen_space, duration and
		/// depth_test.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderBillboard3D(in dvec3 v, float size, in vec4 texcoord, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool screen_space, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// The 2D imports take single-precision vec2 positions and an `order` float instead of a
		/// depth_test flag. Here `order` sits before duration in the native argument list.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderPoint2D(in vec2 v, float size, in vec4 color, float order, float duration);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderLine2D(in vec2 v0, in vec2 v1, in vec4 color, float order, float duration);

		/// <summary>
		/// This is the three-point 2D line variant, suffixed _1 so it binds to its own export, as
		/// in the 3D family.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderLine2D_1(in vec2 v0, in vec2 v1, in vec2 v2, in vec4 color, float order, float duration);

		/// <summary>
		/// This is the four-point 2D line variant, suffixed _2. The parameter order matches the 3D
		/// form, except that order and duration replace duration and depth_test.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderLine2D_2(in vec2 v0, in vec2 v1, in vec2 v2, in vec2 v3, in vec4 color, float order, float duration);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderTriangle2D(in vec2 v0, in vec2 v1, in vec2 v2, in vec4 color, float order, float duration);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderQuad2D(in vec2 v0, in vec2 v1, in vec2 v2, in vec2 v3, in vec4 color, float order, float duration);

		/// <summary>
		/// Both ends of the arrow are double-precision world positions, and arrow_size is a
		/// separate float placed before the screen_space byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderVector(in dvec3 position_start, in dvec3 position_end, in vec4 color, float arrow_size, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool screen_space, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// Unlike RenderVector, the second argument is a single-precision vec3 direction rather
		/// than an end position, while the start position stays double-precision.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderDirection(in dvec3 position, in vec3 direction, in vec4 color, float arrow_size, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool screen_space, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// This is the first of the shape imports, which take dimensions plus a double-precision
		/// dmat4 transform, all by reference. Because the transform is passed through unchanged,
		/// placement, rotation and scale are whatever the caller's matrix encodes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderBox(in vec3 size, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// The projection is a single-precision mat4 while the transform is a double-precision
		/// dmat4. Callers need both types, and the order projection-then-transform must hold.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderFrustum(in mat4 projection, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderCircle(float radius, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// Sector and cone both take a radius and an angle as plain floats before the transform.
		/// Any units or range for the angle are left to the native side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSector(float radius, float angle, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderCone(float radius, float angle, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSphere(float radius, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderCapsule(float radius, float height, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderCylinder(float radius, float height, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// The ellipse takes its radius as a vec3, one value per axis, instead of a single float.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderEllipse(in vec3 radius, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// The Solid imports mirror the shape imports above with identical signatures. Only the
		/// export name selects the solid form, so the names must not be swapped.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSolidBox(in vec3 size, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSolidSphere(float radius, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSolidCapsule(float radius, float height, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSolidCylinder(float radius, float height, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSolidEllipse(in vec3 radius, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// This is the only shape with neither a transform nor a depth_test flag. The whole
		/// rectangle is packed into one vec4 passed by reference.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderRectangle(in vec4 rectangle, in vec4 color, float duration);

		/// <summary>
		/// BoundBox and BoundSphere are passed by readonly reference, so their managed layouts must
		/// match the native bound types exactly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderBoundBox(in BoundBox bb, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderBoundSphere(in BoundSphere bs, in dmat4 transform, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// HandleRef pairs the native pointer with its managed wrapper. That keeps the wrapper
		/// reachable until the call returns, so it cannot be finalized while the native code uses
		/// the pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderNodeBoundBox(System.Runtime.InteropServices.HandleRef node, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderNodeBoundSphere(System.Runtime.InteropServices.HandleRef node, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// The surface index goes through as a plain int. Nothing on this side checks it against
		/// the object's surface count.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderObjectSurfaceBoundBox(System.Runtime.InteropServices.HandleRef obj, int surface, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderObjectSurfaceBoundSphere(System.Runtime.InteropServices.HandleRef obj, int surface, in vec4 color, float duration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool depth_test);

		/// <summary>
		/// This import takes only the node handle and a duration, with no color or depth flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderNodeHandler(System.Runtime.InteropServices.HandleRef node, float duration);

		/// <summary>
		/// The object imports take no depth_test flag, and their signatures end at duration.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderObject(System.Runtime.InteropServices.HandleRef obj, in vec4 color, float duration);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderObjectSurface(System.Runtime.InteropServices.HandleRef obj, int surface, in vec4 color, float duration);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSolidObject(System.Runtime.InteropServices.HandleRef obj, in vec4 color, float duration);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderSolidObjectSurface(System.Runtime.InteropServices.HandleRef obj, int surface, in vec4 color, float duration);

		/// <summary>
		/// In the 2D message, position is a single-precision vec3, while the 3D variant below uses
		/// a dvec3. The text crosses as UTF-8 through the custom marshaler, and outline and
		/// font_size are raw ints.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderMessage2D(in vec3 position, in vec3 center, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str, in vec4 color, int outline, int font_size, float duration);

		/// <summary>
		/// This is identical to the 2D message import except that position is a double-precision
		/// dvec3, so the two cannot share one managed signature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void Visualizer_renderMessage3D(in dvec3 position, in vec3 center, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str, in vec4 color, int outline, int font_size, float duration);

		#endregion


		#region Internal

		/// <summary>
		/// The Internal* pairs exist only to back the public properties. Each one is a one-line
		/// forwarder to its import and adds no checks.
		/// </summary>
		internal static void InternalSetMode (Dravorix.Visualizer.MODE mode) { Visualizer_setMode (mode); }

		internal static Dravorix.Visualizer.MODE InternalGetMode () { return Visualizer_getMode (); }

		/// <summary>
		/// Each get or set crosses into native code, so nothing is cached. Reading right after
		/// writing returns whatever the native side reports, not the value that was assigned.
		/// </summary>
		public static Dravorix.Visualizer.MODE Mode
		{
			get { return InternalGetMode (); }
			set { InternalSetMode (value); }
		}

		internal static void InternalSetEnabled (bool enabled) { Visualizer_setEnabled (enabled); }

		internal static bool InternalIsEnabled () { return Visualizer_isEnabled (); }

		/// <summary>
		/// Enabled and Mode are separate native calls. This wrapper does not keep the two
		/// consistent with each other.
		/// </summary>
		public static bool Enabled
		{
			get { return InternalIsEnabled (); }
			set { InternalSetEnabled (value); }
		}

		internal static void InternalSetSize (int size) { Visualizer_setSize (size); }

		internal static int InternalGetSize () { return Visualizer_getSize (); }

		/// <summary>
		/// Setting Size sends the int straight through, and reading it asks native code again.
		/// </summary>
		public static int Size
		{
			get { return InternalGetSize (); }
			set { InternalSetSize (value); }
		}

		internal static void InternalSetTextureName (string name) { Visualizer_setTextureName (name); }

		internal static string InternalGetTextureName () { return Visualizer_getTextureName (); }

		/// <summary>
		/// Each read goes through the UTF-8 marshaler and allocates a new string. Callers that poll
		/// it every frame pay that conversion each time.
		/// </summary>
		public static string TextureName
		{
			get { return InternalGetTextureName (); }
			set { InternalSetTextureName (value); }
		}

		/// <summary>
		/// This forwards straight to the native clear, with no arguments and no managed
		/// bookkeeping.
		/// </summary>
		public static void Clear () { Visualizer_clear (); }

		/// <summary>
		/// When the optional arguments are omitted, the defaults are world space (screen_space
		/// false), duration 0 and depth testing on. For example, RenderPoint3D(p, 5, c) sends (p,
		/// 5, c, false, 0, true).
		/// </summary>
		public static void RenderPoint3D (in dvec3 v, float size, in vec4 color, bool screen_space = false, float duration = 0, bool depth_test = true) { Visualizer_renderPoint3D (in v, size, in color, screen_space, duration, depth_test); }

		/// <summary>
		/// The three RenderLine3D overloads pick their import by point count. Two points go to
		/// Visualizer_renderLine3D, three to _1 and four to _2.
		/// </summary>
		public static void RenderLine3D (in dvec3 v0, in dvec3 v1, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderLine3D (in v0, in v1, in color, duration, depth_test); }

		/// <summary>
		/// This three-point overload resolves over the two-point one because its third positional
		/// argument is a dvec3, not a vec4. Passing a color third selects the two-point form.
		/// </summary>
		public static void RenderLine3D (in dvec3 v0, in dvec3 v1, in dvec3 v2, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderLine3D_1 (in v0, in v1, in v2, in color, duration, depth_test); }

		/// <summary>
		/// This four-point overload forwards to the _2 export with the same trailing defaults as
		/// the others.
		/// </summary>
		public static void RenderLine3D (in dvec3 v0, in dvec3 v1, in dvec3 v2, in dvec3 v3, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderLine3D_2 (in v0, in v1, in v2, in v3, in color, duration, depth_test); }

		public static void RenderTriangle3D (in dvec3 v0, in dvec3 v1, in dvec3 v2, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderTriangle3D (in v0, in v1, in v2, in color, duration, depth_test); }

		public static void RenderQuad3D (in dvec3 v0, in dvec3 v1, in dvec3 v2, in dvec3 v3, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderQuad3D (in v0, in v1, in v2, in v3, in color, duration, depth_test); }

		/// <summary>
		/// This has the same defaults as RenderPoint3D, but the vec4 is forwarded as texture
		/// coordinates rather than as a color.
		/// </summary>
		public static void RenderBillboard3D (in dvec3 v, float size, in vec4 texcoord, bool screen_space = false, float duration = 0, bool depth_test = true) { Visualizer_renderBillboard3D (in v, size, in texcoord, screen_space, duration, depth_test); }

		/// <summary>
		/// The 2D wrappers default both order and duration to 0. They have no depth_test parameter
		/// because the imports take none.
		/// </summary>
		public static void RenderPoint2D (in vec2 v, float size, in vec4 color, float order = 0, float duration = 0) { Visualizer_renderPoint2D (in v, size, in color, order, duration); }

		/// <summary>
		/// Like the 3D lines, the 2D RenderLine2D overloads route two, three or four points to the
		/// plain, _1 and _2 imports respectively.
		/// </summary>
		public static void RenderLine2D (in vec2 v0, in vec2 v1, in vec4 color, float order = 0, float duration = 0) { Visualizer_renderLine2D (in v0, in v1, in color, order, duration); }

		public static void RenderLine2D (in vec2 v0, in vec2 v1, in vec2 v2, in vec4 color, float order = 0, float duration = 0) { Visualizer_renderLine2D_1 (in v0, in v1, in v2, in color, order, duration); }

		public static void RenderLine2D (in vec2 v0, in vec2 v1, in vec2 v2, in vec2 v3, in vec4 color, float order = 0, float duration = 0) { Visualizer_renderLine2D_2 (in v0, in v1, in v2, in v3, in color, order, duration); }

		public static void RenderTriangle2D (in vec2 v0, in vec2 v1, in vec2 v2, in vec4 color, float order = 0, float duration = 0) { Visualizer_renderTriangle2D (in v0, in v1, in v2, in color, order, duration); }

		public static void RenderQuad2D (in vec2 v0, in vec2 v1, in vec2 v2, in vec2 v3, in vec4 color, float order = 0, float duration = 0) { Visualizer_renderQuad2D (in v0, in v1, in v2, in v3, in color, order, duration); }

		/// <summary>
		/// arrow_size defaults to 0.25f and screen_space to false. For example, RenderVector(a, b,
		/// c) sends (a, b, c, 0.25f, false, 0, true).
		/// </summary>
		public static void RenderVector (in dvec3 position_start, in dvec3 position_end, in vec4 color, float arrow_size = 0.25f, bool screen_space = false, float duration = 0, bool depth_test = true) { Visualizer_renderVector (in position_start, in position_end, in color, arrow_size, screen_space, duration, depth_test); }

		/// <summary>
		/// Unlike RenderVector and RenderPoint3D, screen_space defaults to true here. Omitting it
		/// gives RenderDirection(p, d, c) the values (p, d, c, 0.25f, true, 0, true), so a caller
		/// switching between the two methods gets different behavior.
		/// </summary>
		public static void RenderDirection (in dvec3 position, in vec3 direction, in vec4 color, float arrow_size = 0.25f, bool screen_space = true, float duration = 0, bool depth_test = true) { Visualizer_renderDirection (in position, in direction, in color, arrow_size, screen_space, duration, depth_test); }

		/// <summary>
		/// The shape wrappers from here to RenderSolidEllipse share the same trailing defaults,
		/// duration 0 and depth_test true, and add no logic of their own.
		/// </summary>
		public static void RenderBox (in vec3 size, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderBox (in size, in transform, in color, duration, depth_test); }

		/// <summary>
		/// The projection and transform are forwarded by readonly reference and are neither
		/// combined nor validated here.
		/// </summary>
		public static void RenderFrustum (in mat4 projection, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderFrustum (in projection, in transform, in color, duration, depth_test); }

		public static void RenderCircle (float radius, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderCircle (radius, in transform, in color, duration, depth_test); }

		public static void RenderSector (float radius, float angle, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderSector (radius, angle, in transform, in color, duration, depth_test); }

		public static void RenderCone (float radius, float angle, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderCone (radius, angle, in transform, in color, duration, depth_test); }

		public static void RenderSphere (float radius, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderSphere (radius, in transform, in color, duration, depth_test); }

		public static void RenderCapsule (float radius, float height, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderCapsule (radius, height, in transform, in color, duration, depth_test); }

		public static void RenderCylinder (float radius, float height, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderCylinder (radius, height, in transform, in color, duration, depth_test); }

		public static void RenderEllipse (in vec3 radius, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderEllipse (in radius, in transform, in color, duration, depth_test); }

		/// <summary>
		/// The Solid wrappers take exactly the same arguments as their outline counterparts. Only
		/// the method chosen decides which native export draws the shape.
		/// </summary>
		public static void RenderSolidBox (in vec3 size, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderSolidBox (in size, in transform, in color, duration, depth_test); }

		public static void RenderSolidSphere (float radius, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderSolidSphere (radius, in transform, in color, duration, depth_test); }

		public static void RenderSolidCapsule (float radius, float height, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderSolidCapsule (radius, height, in transform, in color, duration, depth_test); }

		public static void RenderSolidCylinder (float radius, float height, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderSolidCylinder (radius, height, in transform, in color, duration, depth_test); }

		public static void RenderSolidEllipse (in vec3 radius, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderSolidEllipse (in radius, in transform, in color, duration, depth_test); }

		/// <summary>
		/// This wrapper has only a duration default, since its import takes no transform and no
		/// depth_test.
		/// </summary>
		public static void RenderRectangle (in vec4 rectangle, in vec4 color, float duration = 0) { Visualizer_renderRectangle (in rectangle, in color, duration); }

		/// <summary>
		/// The bound struct is forwarded by reference alongside a separate transform, so the box is
		/// drawn wherever that transform places it.
		/// </summary>
		public static void RenderBoundBox (in BoundBox bb, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderBoundBox (in bb, in transform, in color, duration, depth_test); }

		public static void RenderBoundSphere (in BoundSphere bs, in dmat4 transform, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderBoundSphere (in bs, in transform, in color, duration, depth_test); }

		/// <summary>
		/// Node.GetSelf converts the managed node into the HandleRef that the import expects.
		/// Whatever that conversion does with a null node happens before any native call.
		/// </summary>
		public static void RenderNodeBoundBox (Dravorix.Node node, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderNodeBoundBox (Dravorix.Node.GetSelf (node), in color, duration, depth_test); }

		public static void RenderNodeBoundSphere (Dravorix.Node node, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderNodeBoundSphere (Dravorix.Node.GetSelf (node), in color, duration, depth_test); }

		/// <summary>
		/// A Dravorix.Object is handed to Node.GetSelf just as nodes are. The surface index is
		/// passed through unchecked.
		/// </summary>
		public static void RenderObjectSurfaceBoundBox (Dravorix.Object obj, int surface, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderObjectSurfaceBoundBox (Dravorix.Node.GetSelf (obj), surface, in color, duration, depth_test); }

		public static void RenderObjectSurfaceBoundSphere (Dravorix.Object obj, int surface, in vec4 color, float duration = 0, bool depth_test = true) { Visualizer_renderObjectSurfaceBoundSphere (Dravorix.Node.GetSelf (obj), surface, in color, duration, depth_test); }

		/// <summary>
		/// Only the node and a duration are forwarded, with no color or depth flag.
		/// </summary>
		public static void RenderNodeHandler (Dravorix.Node node, float duration = 0) { Visualizer_renderNodeHandler (Dravorix.Node.GetSelf (node), duration); }

		/// <summary>
		/// The object wrappers default duration to 0 and, matching their imports, offer no
		/// depth_test argument.
		/// </summary>
		public static void RenderObject (Dravorix.Object obj, in vec4 color, float duration = 0) { Visualizer_renderObject (Dravorix.Node.GetSelf (obj), in color, duration); }

		public static void RenderObjectSurface (Dravorix.Object obj, int surface, in vec4 color, float duration = 0) { Visualizer_renderObjectSurface (Dravorix.Node.GetSelf (obj), surface, in color, duration); }

		/// <summary>
		/// The solid object wrappers mirror RenderObject and RenderObjectSurface, differing only in
		/// the export they call.
		/// </summary>
		public static void RenderSolidObject (Dravorix.Object obj, in vec4 color, float duration = 0) { Visualizer_renderSolidObject (Dravorix.Node.GetSelf (obj), in color, duration); }

		public static void RenderSolidObjectSurface (Dravorix.Object obj, int surface, in vec4 color, float duration = 0) { Visualizer_renderSolidObjectSurface (Dravorix.Node.GetSelf (obj), surface, in color, duration); }

		/// <summary>
		/// outline defaults to 0 and font_size to -1. This wrapper gives those values no meaning
		/// and passes them through unchanged, so RenderMessage2D(p, c, "hi", col) sends (p, c,
		/// "hi", col, 0, -1, 0).
		/// </summary>
		public static void RenderMessage2D (in vec3 position, in vec3 center, string str, in vec4 color, int outline = 0, int font_size = -1, float duration = 0) { Visualizer_renderMessage2D (in position, in center, str, in color, outline, font_size, duration); }

		/// <summary>
		/// This has the same defaults as RenderMessage2D, but position is a dvec3. The string again
		/// crosses as UTF-8 through the custom marshaler.
		/// </summary>
		public static void RenderMessage3D (in dvec3 position, in vec3 center, string str, in vec4 color, int outline = 0, int font_size = -1, float duration = 0) { Visualizer_renderMessage3D (in position, in center, str, in color, outline, font_size, duration); }
		#endregion

		/// <summary>
		/// The enum is int-backed so that it marshals as the plain int the imports exchange. The
		/// explicit values 0, 1 and 2 must match the native numbering, and reordering or
		/// renumbering them would silently change what the setter sends.
		/// </summary>
		public enum MODE : int
		{
			DISABLED = 0,
			ENABLED_DEPTH_TEST_ENABLED = 1,
			ENABLED_DEPTH_TEST_DISABLED = 2,
		}
	}
}
