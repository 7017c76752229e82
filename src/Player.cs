#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class Player : Node
	{
		private bool disposed;

		/// <summary>
		/// Every import names the same native library and uses Cdecl, which must match how the
		/// wrapper exports its functions; a mismatched convention corrupts the stack on x64 Windows
		/// only in rare cases, but it still breaks other ABIs.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Player_ctor(IntPtr self);

		/// <summary>
		/// Takes a HandleRef so the managed wrapper cannot be collected while the native destructor
		/// is still running.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Player_getPtr(HandleRef self);

		/// <summary>
		/// U1 marshals the native one-byte bool; without it the marshaller assumes a four-byte
		/// Win32 BOOL and would read three bytes of whatever sits next to the result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_isNullPtr(HandleRef self);

		/// <summary>
		/// Delete-later and delete-force are separate entry points: the first queues removal, the
		/// second removes at once, so callers holding other wrappers of the same object must stop
		/// using them after a forced delete.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The matrix is passed by readonly reference, so a pointer goes across and the native side
		/// reads the caller's struct in place; the mat4 layout must match the native one field for
		/// field.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setProjection(HandleRef self, in mat4 projection);

		/// <summary>
		/// Results come back through an out parameter rather than a return value, so large structs
		/// are written straight into caller storage and no struct return convention has to match
		/// across the boundary.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getProjection(HandleRef self, out mat4 ret);

		/// <summary>
		/// Width and height of -1 select the main window size, per the method below; any other
		/// value is used as given.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getAspectCorrectedProjection(HandleRef self, int width, int height, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setFovMode(HandleRef self, int mode);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getFovMode(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getFovFixed(HandleRef self);

		/// <summary>
		/// The field of view crosses as a float, so values are held with single precision on both
		/// sides.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setFov(HandleRef self, float fov);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Player_getFov(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setFilmGate(HandleRef self, float gate);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Player_getFilmGate(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setFocalLength(HandleRef self, float length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Player_getFocalLength(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setZNear(HandleRef self, float znear);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Player_getZNear(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setZFar(HandleRef self, float zfar);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Player_getZFar(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setUp(HandleRef self, in vec3 up);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getUp(HandleRef self, out vec3 ret);

		/// <summary>
		/// The oblique plane uses dvec4 while up, view direction and velocity use vec3, so planes
		/// keep double precision and directions do not.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setObliqueFrustumPlane(HandleRef self, in dvec4 plane);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getObliqueFrustumPlane(HandleRef self, out dvec4 ret);

		/// <summary>
		/// Boolean arguments are also marshalled as one byte to match the native bool; dropping the
		/// attribute would send four bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setObliqueFrustum(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool frustum);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_isObliqueFrustum(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setViewportMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getViewportMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setReflectionViewportMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getReflectionViewportMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setSourceMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getSourceMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setReverbMask(HandleRef self, int mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getReverbMask(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setViewDirection(HandleRef self, in vec3 direction);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getViewDirection(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setVelocity(HandleRef self, in vec3 velocity);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getVelocity(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setControlled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool controlled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_isControlled(HandleRef self);

		/// <summary>
		/// The controls object crosses as a HandleRef so that its wrapper stays alive until the
		/// native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setControls(HandleRef self, HandleRef controls);

		/// <summary>
		/// Returns a bare pointer; the caller wraps it, and a zero pointer means no controls are
		/// assigned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Player_getControls(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setMainPlayer(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool player);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_isMainPlayer(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setListener(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool listener);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_isListener(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_clearScriptableMaterials(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getNumScriptableMaterials(HandleRef self);

		/// <summary>
		/// The material comes back as a raw pointer that the caller must wrap; its lifetime stays
		/// with the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Player_getScriptableMaterial(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setScriptableMaterial(HandleRef self, int num, HandleRef material);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_insertScriptableMaterial(HandleRef self, int num, HandleRef material);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_findScriptableMaterial(HandleRef self, HandleRef material);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_addScriptableMaterial(HandleRef self, HandleRef material);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_removeScriptableMaterial(HandleRef self, int num);

		/// <summary>
		/// Both indices refer to the same list, so swapping an index with itself is a no-op as far
		/// as the list contents are concerned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_swapScriptableMaterials(HandleRef self, int num_0, int num_1);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setScriptableMaterialEnabled(HandleRef self, int num, [MarshalAs(UnmanagedType.U1)] bool enabled);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Player_getScriptableMaterialEnabled(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_setCamera(HandleRef self, HandleRef camera);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Player_getCamera(HandleRef self);

		/// <summary>
		/// ifps is seconds per frame; at 60 frames per second it is 1/60, about 0.0167.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_updateControls(HandleRef self, float ifps);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_flushTransform(HandleRef self);

		/// <summary>
		/// The two-output form fills segmented double-precision points, while the suffixed overload
		/// below returns a single float direction.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getDirectionFromMainWindow(HandleRef self, out dvec3 p0, out dvec3 p1, int mouse_x, int mouse_y);

		/// <summary>
		/// Native exports cannot be overloaded by signature, so the second form carries a _1 suffix
		/// and places its result last.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getDirectionFromMainWindow_1(HandleRef self, int mouse_x, int mouse_y, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getDirectionFromWindow(HandleRef self, out dvec3 p0, out dvec3 p1, int mouse_x, int mouse_y, HandleRef window);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getDirectionFromWindow_1(HandleRef self, int mouse_x, int mouse_y, HandleRef window, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getDirectionFromScreen(HandleRef self, out dvec3 p0, out dvec3 p1, int mouse_x, int mouse_y, int screen_x, int screen_y, int screen_width, int screen_height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getDirectionFromScreen_1(HandleRef self, int mouse_x, int mouse_y, int screen_x, int screen_y, int screen_width, int screen_height, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getProjectionFromMainWindow(HandleRef self, int x0, int y0, int x1, int y1, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getProjectionFromWindow(HandleRef self, int x0, int y0, int x1, int y1, HandleRef window, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Player_getProjectionFromScreen(HandleRef self, int x0, int y0, int x1, int y1, int screen_width, int screen_height, out mat4 ret);

		/// <summary>
		/// The int result reports whether a screen position was found; x and y are written through
		/// out parameters either way, so check the result before using them.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getMainWindowPosition(HandleRef self, out int x, out int y, in dvec3 point);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getWindowPosition(HandleRef self, out int x, out int y, in dvec3 point, HandleRef window);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Player_getScreenPosition(HandleRef self, out int x, out int y, in dvec3 point, int screen_width, int screen_height);

		/// <summary>
		/// This wraps a native pointer that already exists and allocates nothing; Player_ctor is
		/// not called here, so the pointer must come from the engine or from a factory.
		/// </summary>
		internal Player(IntPtr ptr) : base(ptr) {}

		public override IntPtr GetPtr()
		{
			// This returns the native address behind the handle, not the handle itself; Equals
			// relies on the address so wrappers created separately for one object still match.
			return Player_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get { return Player_isValidPtr(self); }
		}

		public override bool IsNullPtr
		{
			get { return Player_isNullPtr(self); }
		}

		public override void DeleteLater()
		{
			Player_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get { return Player_isDeletedPtr(self); }
		}

		public override void DeleteForce()
		{
			Player_deleteForcePtr(self);
		}

		public bool Equals(Player other)
		{
			// A null argument returns false before other.self is touched, so comparing against
			// null never reaches the native call.
			if(other is null)
				return false;

			// Two wrappers are equal when they point at the same native object, even if they are
			// different managed instances, so a Player fetched twice from the engine compares
			// equal to itself.
			return Player_getPtr(self) == Player_getPtr(other.self);
		}

		/// <summary>
		/// Sets a custom projection matrix for the player based on the following formula:
		/// <code>
		/// Projection = mat4(
		///     2.0f * Znear / (right_plane - left_plane), 0.0f, (right_plane + left_plane) / (right_plane - left_plane), 0.0f,
		///     0.0f, 2.0f * Znear / (bottom_plane - top_plane), (bottom_plane + top_plane) / (bottom_plane - top_plane), 0.0f,
		///     0.0f, 0.0f, -(Zfar + Znear) / (Zfar - Znear), -(2.0f * Zfar * Znear) / (Zfar - Znear),
		///     0.0f, 0.0f, -1.0f, 0.0f
		/// );
		/// </code>
		/// </summary>
		/// <param name="projection">Projection matrix.</param>
		protected void InternalSetProjection(in mat4 projection)
		{
			// Setting the matrix here replaces the engine's computed projection; field of view,
			// clip planes and aspect settings no longer shape it unless set again.
			Player_setProjection(self, in projection);
		}

		/// <summary>
		/// Returns the custom projection matrix defined for a player.
		/// </summary>
		/// <returns>Projection matrix.</returns>
		protected mat4 InternalGetProjection()
		{
			// The struct is filled by the native side; its contents are whatever the engine last
			// stored.
			Player_getProjection(self, out mat4 result);
			return result; ;
		}

		/// <summary>
		/// Matrix defining the field of view for the Player. It is based on the the perspective projection equations by OpenGL. 
		/// </summary>
		public mat4 Projection
		{
			// Every read and write crosses into native code and nothing is cached, so two reads in
			// one frame can differ if the engine changed the value between them.
			get { return InternalGetProjection(); }
			set { InternalSetProjection( in value ); }
		}

		/// <summary>
		/// Returns calculated projection matrix for the main window considering its aspect ratio. It allows getting correct aspect ratio of primitives after their screen projection when non-symmetric renderer resolution is set.
		/// </summary>
		/// <param name="width">Width of screen rectangle. If -1, the width of main window is used.</param>
		/// <param name="height">Height of screen rectangle. If -1, the height of main window is used.</param>
		/// <returns>Projection matrix.</returns>
		public mat4 GetAspectCorrectedProjection(int width=-1,int height=-1)
		{
			// With both defaults the main window size is used, so the result tracks that window's
			// aspect; passing explicit sizes, for example 1920 by 1080, gives a 16:9 correction
			// regardless of the window.
			Player_getAspectCorrectedProjection(self, width,height, out mat4 result);
			return result;
		}

		/// <summary>
		/// Sets a new mode defining the field of view of the player.
		/// </summary>
		/// <param name="mode"><see cref="Player.FOV_MODE">Field of view mode</see>.</param>
		protected void InternalSetFovMode(int mode)
		{
			// The mode is a raw int and is not checked here; the native side decides how unknown
			// values are handled.
			Player_setFovMode(self, mode);
		}

		/// <summary>
		/// Returns the current field of view mode (vertical or horizontal) for a player.
		/// </summary>
		/// <returns><see cref="Player.FOV_MODE">Field of view mode</see>.</returns>
		protected int InternalGetFovMode()
		{
			return Player_getFovMode(self);
		}

		/// <summary>
		/// Player field of view mode.
		/// </summary>
		public int FovMode
		{
			get { return InternalGetFovMode(); }
			set { InternalSetFovMode( value ); }
		}

		/// <summary>
		/// Returns the current fixed green field of view axis (vertical or horizontal).
		/// </summary>
		/// <returns><see cref="Player.FOV_MODE">Fixed green field of view axis</see>.</returns>
		protected int InternalGetFovFixed()
		{
			return Player_getFovFixed(self);
		}

		/// <summary>
		/// Fixed green field of view axis.
		/// </summary>
		public int FovFixed
		{
			get { return InternalGetFovFixed(); }
		}

		/// <summary>
		/// Sets a new angle of view for a player.
		/// </summary>
		/// <param name="fov">Field of view angle in degrees. Range of variation is [0, 180].</param>
		protected void InternalSetFov(float fov)
		{
			// The value goes through unchanged; the documented range of 0 to 180 degrees is not
			// enforced on this side.
			Player_setFov(self, fov);
		}

		/// <summary>
		/// Returns the current field of view axis (vertical or horizontal) for a player.
		/// </summary>
		/// <returns>Field of view angle in degrees. Range of variation is [0, 180].</returns>
		protected float InternalGetFov()
		{
			return Player_getFov(self);
		}

		/// <summary>
		/// Defines the angle of view used by a Player.
		/// </summary>
		public float Fov
		{
			get { return InternalGetFov(); }
			set { InternalSetFov( value ); }
		}

		/// <summary>
		/// Sets the size of a film gate.
		/// </summary>
		/// <param name="gate">Film gate size in mm.</param>
		protected void InternalSetFilmGate(float gate)
		{
			// Film gate and focal length together determine the angle of view, so setting either
			// one changes the value read back from Fov.
			Player_setFilmGate(self, gate);
		}

		/// <summary>
		/// Returns the size of a film gate.
		/// </summary>
		/// <returns>Film gate size in mm.</returns>
		protected float InternalGetFilmGate()
		{
			return Player_getFilmGate(self);
		}

		/// <summary>
		/// Film gate size (in mm) used by a player to determine the angle of view.
		/// </summary>
		public float FilmGate
		{
			get { return InternalGetFilmGate(); }
			set { InternalSetFilmGate( value ); }
		}

		/// <summary>
		/// Sets the focal length for a player in millimeters. Focal length and field of view angle are connected with each other.
		/// </summary>
		/// <param name="length">Focal length in mm.</param>
		protected void InternalSetFocalLength(float length)
		{
			Player_setFocalLength(self, length);
		}

		/// <summary>
		/// Returns the focal length in millimeters for a player.
		/// </summary>
		/// <returns>Focal length in mm.</returns>
		protected float InternalGetFocalLength()
		{
			return Player_getFocalLength(self);
		}

		/// <summary>
		/// Focal length in millimeters for a Player.
		/// </summary>
		public float FocalLength
		{
			get { return InternalGetFocalLength(); }
			set { InternalSetFocalLength( value ); }
		}

		/// <summary>
		/// Sets a new value of the distance from a player position to the renderer's near culling clipping plane.
		/// </summary>
		/// <param name="znear">Z near value.</param>
		protected void InternalSetZNear(float znear)
		{
			// The near value is not checked against the far value here; the pair reaches the
			// engine exactly as set.
			Player_setZNear(self, znear);
		}

		/// <summary>
		/// Returns a value of the distance from a player position to the renderer's near culling clipping plane.
		/// </summary>
		/// <returns>Z near value.</returns>
		protected float InternalGetZNear()
		{
			return Player_getZNear(self);
		}

		/// <summary>
		/// Distance from a Player to the Renderer's near culling clipping plane.
		/// </summary>
		public float ZNear
		{
			get { return InternalGetZNear(); }
			set { InternalSetZNear( value ); }
		}

		/// <summary>
		/// Sets a new value of the distance from a player position to the renderer's far culling clipping plane.
		/// </summary>
		/// <param name="zfar">Z far value.</param>
		protected void InternalSetZFar(float zfar)
		{
			Player_setZFar(self, zfar);
		}

		/// <summary>
		/// Returns a value of the distance from a player position to the renderer's far culling clipping plane.
		/// </summary>
		/// <returns>Z far value.</returns>
		protected float InternalGetZFar()
		{
			return Player_getZFar(self);
		}

		/// <summary>
		/// Distance from a Player to the Renderer's far culling clipping plane.
		/// </summary>
		public float ZFar
		{
			get { return InternalGetZFar(); }
			set { InternalSetZFar( value ); }
		}

		/// <summary>
		/// Sets a new up vector value for a player.
		/// </summary>
		/// <param name="up">Up vector co-directed with the world Z axis.</param>
		protected void InternalSetUp(in vec3 up)
		{
			// The vector is passed by reference and not normalised on this side.
			Player_setUp(self, in up);
		}

		/// <summary>
		/// Returns the up vector of a player.
		/// </summary>
		/// <returns>Up vector co-directed with the world Z axis.</returns>
		protected vec3 InternalGetUp()
		{
			Player_getUp(self, out vec3 result);
			return result; ;
		}

		/// <summary>
		/// Player up vector.
		/// </summary>
		public vec3 Up
		{
			get { return InternalGetUp(); }
			set { InternalSetUp( in value ); }
		}

		/// <summary>
		/// Sets the custom plane defining the near view distance and oblique frustum position.
		/// </summary>
		/// <param name="plane">Near view distance (X), oblique frustum position: scale (Y), offset (Z).</param>
		protected void InternalSetObliqueFrustumPlane(in dvec4 plane)
		{
			Player_setObliqueFrustumPlane(self, in plane);
		}

		/// <summary>
		/// Returns the custom plane defining the near view distance and oblique frustum position.
		/// </summary>
		/// <returns>Near view distance (X), oblique frustum position: scale (Y), offset (Z).</returns>
		protected dvec4 InternalGetObliqueFrustumPlane()
		{
			Player_getObliqueFrustumPlane(self, out dvec4 result);
			return result; ;
		}

		/// <summary>
		/// Near view distance and oblique frustum position.
		/// </summary>
		public dvec4 ObliqueFrustumPlane
		{
			get { return InternalGetObliqueFrustumPlane(); }
			set { InternalSetObliqueFrustumPlane( in value ); }
		}

		/// <summary>
		/// Enables/disables the oblique frustum mode. When this mode is enabled, the oblique frustum mask located in the Console is displayed in the lower left corner of the overlay canvas pane after pressing the <b>Alt-2</b>.
		/// </summary>
		/// <param name="frustum">true to enable the oblique frustum mode; false to disable it back.</param>
		protected void InternalSetObliqueFrustum(bool frustum)
		{
			// Turning the mode on makes the engine use the plane set through ObliqueFrustumPlane;
			// the plane alone has no effect while the mode is off.
			Player_setObliqueFrustum(self, frustum);
		}

		/// <summary>
		/// Checks whether the oblique frustum mode is enabled.
		/// </summary>
		/// <returns>Use true if the oblique frustum mode is enabled; otherwise, false.</returns>
		protected bool InternalIsObliqueFrustum()
		{
			return Player_isObliqueFrustum(self);
		}

		/// <summary>
		/// Oblique frustum mode flag.
		/// </summary>
		public bool ObliqueFrustum
		{
			get { return InternalIsObliqueFrustum(); }
			set { InternalSetObliqueFrustum( value ); }
		}

		/// <summary>
		/// Sets the viewport mask. It allows hiding some viewport geometry for this player.
		/// </summary>
		/// <param name="mask">Viewport mask.</param>
		protected void InternalSetViewportMask(int mask)
		{
			// Masks are bit sets compared against the masks of the objects they filter; a value of
			// zero shares no bits with anything.
			Player_setViewportMask(self, mask);
		}

		/// <summary>
		/// Returns the viewport mask set for this player.
		/// </summary>
		/// <returns>Viewport mask.</returns>
		protected int InternalGetViewportMask()
		{
			return Player_getViewportMask(self);
		}

		/// <summary>
		/// Viewport mask of a player.
		/// </summary>
		public int ViewportMask
		{
			get { return InternalGetViewportMask(); }
			set { InternalSetViewportMask( value ); }
		}

		/// <summary>
		/// Sets the reflection viewport mask. It allows hiding some viewport geometry while processing the player's reflections.
		/// </summary>
		/// <param name="mask">Reflection viewport mask.</param>
		protected void InternalSetReflectionViewportMask(int mask)
		{
			Player_setReflectionViewportMask(self, mask);
		}

		/// <summary>
		/// Returns the reflection viewport mask set for this player.
		/// </summary>
		/// <returns>Reflection viewport mask.</returns>
		protected int InternalGetReflectionViewportMask()
		{
			return Player_getReflectionViewportMask(self);
		}

		/// <summary>
		/// Reflection viewport mask of a player.
		/// </summary>
		public int ReflectionViewportMask
		{
			get { return InternalGetReflectionViewportMask(); }
			set { InternalSetReflectionViewportMask( value ); }
		}

		/// <summary>
		/// Sets the spatial sound sources mask for the player.
		/// </summary>
		/// <param name="mask">Sound sources mask.</param>
		protected void InternalSetSourceMask(int mask)
		{
			Player_setSourceMask(self, mask);
		}

		/// <summary>
		/// Returns the spatial sound sources mask for the player.
		/// </summary>
		/// <returns>Sound sources mask.</returns>
		protected int InternalGetSourceMask()
		{
			return Player_getSourceMask(self);
		}

		/// <summary>
		/// Sound sources mask of a player.
		/// </summary>
		public int SourceMask
		{
			get { return InternalGetSourceMask(); }
			set { InternalSetSourceMask( value ); }
		}

		/// <summary>
		/// Sets the spatial reverb sources mask for the player.
		/// </summary>
		/// <param name="mask">Reverb sources mask.</param>
		protected void InternalSetReverbMask(int mask)
		{
			Player_setReverbMask(self, mask);
		}

		/// <summary>
		/// Returns the spatial reverb sources mask for the player.
		/// </summary>
		/// <returns>Reverb sources mask.</returns>
		protected int InternalGetReverbMask()
		{
			return Player_getReverbMask(self);
		}

		/// <summary>
		/// Reverb sources mask of a player.
		/// </summary>
		public int ReverbMask
		{
			get { return InternalGetReverbMask(); }
			set { InternalSetReverbMask( value ); }
		}

		/// <summary>
		/// Sets the direction at which a player can look.
		/// <note> Additionally, you need to set the direction vector to the physical body: <b>Body.setWorldDirection((direction*player.Direction)*MathLib.Inverse(player.WorldDirection),true)</b></note>
		/// </summary>
		/// <param name="direction">Sets the new view direction.</param>
		protected void InternalSetViewDirection(in vec3 direction)
		{
			// Only the player's view direction changes; a physical body attached to the player
			// keeps its own direction until it is set separately, as the note above shows.
			Player_setViewDirection(self, in direction);
		}

		/// <summary>
		/// Returns the view direction of a player.
		/// </summary>
		/// <returns>View direction.</returns>
		protected vec3 InternalGetViewDirection()
		{
			Player_getViewDirection(self, out vec3 result);
			return result; ;
		}

		/// <summary>
		/// Direction in which a player can look.
		/// </summary>
		public vec3 ViewDirection
		{
			get { return InternalGetViewDirection(); }
			set { InternalSetViewDirection( in value ); }
		}

		/// <summary>
		/// Sets the velocity for a player.
		/// </summary>
		/// <param name="velocity">Vector specifying the velocity.</param>
		protected void InternalSetVelocity(in vec3 velocity)
		{
			Player_setVelocity(self, in velocity);
		}

		/// <summary>
		/// Returns the velocity assigned to a player.
		/// </summary>
		/// <returns>Vector specifying the velocity.</returns>
		protected vec3 InternalGetVelocity()
		{
			Player_getVelocity(self, out vec3 result);
			return result; ;
		}

		/// <summary>
		/// Velocity of a player.
		/// </summary>
		public vec3 Velocity
		{
			get { return InternalGetVelocity(); }
			set { InternalSetVelocity( in value ); }
		}

		/// <summary>
		/// Sets a specific flag according to which the player is enabled to control the view angle.
		/// </summary>
		/// <param name="controlled">true (controllable camera) to process interface events; false (not controllable) to get the camera frozen.</param>
		protected void InternalSetControlled(bool controlled)
		{
			Player_setControlled(self, controlled);
		}

		/// <summary>
		/// Returns a boolean flag indicating if the player is enabled to control the view angle.
		/// </summary>
		/// <returns>true if the player is controllable; otherwise, false.</returns>
		protected bool InternalIsControlled()
		{
			return Player_isControlled(self);
		}

		/// <summary>
		/// Flag controlling whether a player is enabled to control the view angle.
		/// </summary>
		public bool Controlled
		{
			get { return InternalIsControlled(); }
			set { InternalSetControlled( value ); }
		}

		/// <summary>
		/// Sets controls for a player. This is the way to assign certain keys to control some specific events, such as flying, acceleration, deflection, viewing angle, etc.
		/// </summary>
		/// <param name="controls">Controls pointer.</param>
		protected void InternalSetControls(Controls controls)
		{
			// The native side receives the handle of the given wrapper, so the same Controls
			// instance can be shared by several players.
			Player_setControls(self, Controls.GetSelf(controls));
		}

		/// <summary>
		/// Returns controls defined for the player. These are the rules of controlling a player.
		/// </summary>
		/// <returns>Controls instance.</returns>
		protected Controls InternalGetControls()
		{
			// A new managed wrapper is built around the returned pointer on each call, so identity
			// checks on the result should use Equals, not reference equality.
			return CreateUtils.GetControlsFromPtr(Player_getControls(self));
		}

		/// <summary>
		/// Combination of rules to control a player.
		/// </summary>
		public Controls Controls
		{
			get { return InternalGetControls(); }
			set { InternalSetControls( value ); }
		}

		/// <summary>
		/// Sets a specific flag according to which the player is assigned to the main window.
		/// </summary>
		/// <param name="player">true to set the player as main (assigning current window and render window to the player); otherwise, false.</param>
		protected void InternalSetMainPlayer(bool player)
		{
			// Main player and listener are independent flags; setting one does not change the
			// other.
			Player_setMainPlayer(self, player);
		}

		/// <summary>
		/// Returns whether a player is assigned to the main window. In this case, the current window and render window belong to the player.
		/// </summary>
		/// <returns>true if the player is assigned to the main window; otherwise, false.</returns>
		protected bool InternalIsMainPlayer()
		{
			return Player_isMainPlayer(self);
		}

		/// <summary>
		/// Flag indicating whether a player of a particular window is to the main one.
		/// </summary>
		public bool MainPlayer
		{
			get { return InternalIsMainPlayer(); }
			set { InternalSetMainPlayer( value ); }
		}

		/// <summary>
		/// Sets a specific flag according to which the current player is assigned to the listener. In this case, it's a point of view for the player listener (i.e. sound, etc.).
		/// </summary>
		/// <param name="listener">true to set the current player as the listener; otherwise, false.</param>
		protected void InternalSetListener(bool listener)
		{
			Player_setListener(self, listener);
		}

		/// <summary>
		/// Returns whether the player is assigned to the listener. In this case, it's a point of view for the player listener (i.e. sound, etc.)
		/// </summary>
		/// <returns>true if the player is assigned to the listener; otherwise, false.</returns>
		protected bool InternalIsListener()
		{
			return Player_isListener(self);
		}

		/// <summary>
		/// Flag indicating whether a player of a particular window is the listener.
		/// </summary>
		public bool Listener
		{
			get { return InternalIsListener(); }
			set { InternalSetListener( value ); }
		}

		/// <summary>
		/// Clears the list of scriptable materials defined for a player.
		/// </summary>
		public void ClearScriptableMaterials()
		{
			// Clearing removes every scriptable material at once, so indices held from earlier
			// calls no longer refer to anything.
			Player_clearScriptableMaterials(self);
		}

		/// <summary>
		/// Returns the number of scriptable materials defined for a player.
		/// </summary>
		/// <returns>Number of scriptable materials.</returns>
		protected int InternalGetNumScriptableMaterials()
		{
			return Player_getNumScriptableMaterials(self);
		}

		/// <summary>
		/// Number of scriptable materials defined for a player.
		/// </summary>
		public int NumScriptableMaterials
		{
			get { return InternalGetNumScriptableMaterials(); }
		}

		/// <summary>
		/// Sets a scriptable material by index.
		/// </summary>
		/// <param name="num">Material index.</param>
		/// <param name="material">Scriptable material.</param>
		public void SetScriptableMaterial(int num,Material material)
		{
			// num is an index into the player's scriptable material list and must be less than
			// NumScriptableMaterials.
			Player_setScriptableMaterial(self, num,Material.GetSelf(material));
		}

		/// <summary>
		/// Inserts a new scriptable material before the specified index. If the index is greater than the number of materials, the new material will be appended to the end of the list.
		/// </summary>
		/// <param name="num">Material index.</param>
		/// <param name="material">Scriptable material.</param>
		public void InsertScriptableMaterial(int num,Material material)
		{
			// An index past the end appends, so inserting at NumScriptableMaterials or higher
			// behaves like AddScriptableMaterial.
			Player_insertScriptableMaterial(self, num,Material.GetSelf(material));
		}

		/// <summary>
		/// Finds a scriptable material and returns its index position.
		/// </summary>
		/// <param name="material">Scriptable material.</param>
		/// <returns>Material index. Returns -1 if nothing was found.</returns>
		public int FindScriptableMaterial(Material material)
		{
			// A result of -1 means the material is not in this player's list.
			return Player_findScriptableMaterial(self, Material.GetSelf(material));
		}

		/// <summary>
		/// Adds a new scriptable material at the end of the list.
		/// </summary>
		/// <param name="material">Scriptable material.</param>
		public void AddScriptableMaterial(Material material)
		{
			Player_addScriptableMaterial(self, Material.GetSelf(material));
		}

		/// <summary>
		/// Removes the material by the specified index.
		/// </summary>
		/// <param name="num">Material index.</param>
		public void RemoveScriptableMaterial(int num)
		{
			// Removal shifts later materials down by one; when removing several in a loop, go from
			// the highest index down.
			Player_removeScriptableMaterial(self, num);
		}

		/// <summary>
		/// Replaces the material by a new one with the specified index.
		/// </summary>
		/// <param name="num_0">Material index being replaced.</param>
		/// <param name="num_1">Material index replaced.</param>
		public void SwapScriptableMaterials(int num_0,int num_1)
		{
			Player_swapScriptableMaterials(self, num_0,num_1);
		}

		/// <summary>
		/// Enables/disables the scriptable material with the specified index.
		/// </summary>
		/// <param name="num">Material index.</param>
		/// <param name="enabled">True to enable the scriptable material; False to disable it.</param>
		public void SetScriptableMaterialEnabled(int num,bool enabled)
		{
			// Disabling keeps the material in the list at the same index, unlike
			// RemoveScriptableMaterial.
			Player_setScriptableMaterialEnabled(self, num,enabled);
		}

		/// <summary>
		/// Checks whether the scriptable material with the specified index is enabled.
		/// </summary>
		/// <param name="num">Material index.</param>
		/// <returns>True if the scriptable material is enabled; otherwise, False.</returns>
		public bool GetScriptableMaterialEnabled(int num)
		{
			return Player_getScriptableMaterialEnabled(self, num);
		}

		/// <summary>
		/// Sets a camera the player should track.
		/// </summary>
		/// <param name="camera">Camera to track.</param>
		protected void InternalSetCamera(Camera camera)
		{
			Player_setCamera(self, Camera.GetSelf(camera));
		}

		/// <summary>
		/// Returns the camera the player tracks.
		/// </summary>
		protected Camera InternalGetCamera()
		{
			return new Camera(Player_getCamera(self));
		}

		/// <summary>
		/// Camera the player should track.
		/// </summary>
		public Camera Camera
		{
			get { return InternalGetCamera(); }
			set { InternalSetCamera( value ); }
		}

		/// <summary>
		/// Updates the controls manually. You should use the is method if you disabled updating the controls by default.
		/// This method is useful in the cases when you need to manually calculate the matrix of the player controls (<see cref="Player.WorldTransform"/>, etc.) in the middle of the frame. For example, when you need to correct the manages of the player controls using your logic before calculating the player movement. 
		/// You need to disable the automatic controls update by default to update the controls manually.
		/// </summary>
		/// <param name="ifps">Inverted frames per second.</param>
		public void UpdateControls(float ifps)
		{
			// Call this only with automatic updating turned off, otherwise the controls are
			// advanced twice in one frame.
			Player_updateControls(self, ifps);
		}

		/// <summary>
		/// Flushes the transformation matrix used for segmented coordinates transformation.
		/// </summary>
		public void FlushTransform()
		{
			// The transform is recalculated from the current state, so call this after changing
			// position data and before reading segmented coordinates.
			Player_flushTransform(self);
		}

		/// <summary>
		/// Returns two segmented coordinates that define the projection line from the screen point with integer coordinates (0, 0) through a player to the main window screen point. This line is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.
		/// </summary>
		/// <param name="p0">Segmented vector that defines the beginning of an returned line that is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.</param>
		/// <param name="p1">Segmented vector that defines the end of an returned line that is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.</param>
		/// <param name="mouse_x">X coordinate of a screen where the line ends.</param>
		/// <param name="mouse_y">Y coordinate of a screen where the line ends.</param>
		public void GetDirectionFromMainWindow(out dvec3 p0, out dvec3 p1,int mouse_x,int mouse_y)
		{
			// p0 and p1 are written by the native call; the direction is p1 minus p0.
			Player_getDirectionFromMainWindow(self, out p0, out p1,mouse_x,mouse_y);
		}

		/// <summary>
		/// Returns a line with its start corresponding to the screen within some bounds of the player's main screen space. This line is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.
		/// </summary>
		/// <param name="mouse_x">X screen coordinate.</param>
		/// <param name="mouse_y">Y screen coordinate.</param>
		/// <returns>Directed line for the given player's coordinates in camera space.</returns>
		public vec3 GetDirectionFromMainWindow(int mouse_x,int mouse_y)
		{
			Player_getDirectionFromMainWindow_1(self, mouse_x,mouse_y, out vec3 result);
			return result;
		}

		/// <summary>
		/// Returns two segmented coordinates that define the projection line from the screen point with integer coordinates (0, 0) through a player to the specified window point. This line is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.
		/// </summary>
		/// <param name="p0">Segmented vector that defines the beginning of an returned line that is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.</param>
		/// <param name="p1">Segmented vector that defines the end of an returned line that is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.</param>
		/// <param name="mouse_x">X coordinate of a window where the line ends.</param>
		/// <param name="mouse_y">Y coordinate of a window where the line ends.</param>
		/// <param name="window">Window.</param>
		public void GetDirectionFromWindow(out dvec3 p0, out dvec3 p1,int mouse_x,int mouse_y,EngineWindow window)
		{
			Player_getDirectionFromWindow(self, out p0, out p1,mouse_x,mouse_y,EngineWindow.GetSelf(window));
		}

		/// <summary>
		/// Returns a line with its right side within some bounds of the player's render window space. This line is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.
		/// </summary>
		/// <param name="mouse_x">X screen coordinate.</param>
		/// <param name="mouse_y">Y screen coordinate.</param>
		/// <param name="window">Window.</param>
		/// <returns>Directed line for the given player's coordinates in camera space.</returns>
		public vec3 GetDirectionFromWindow(int mouse_x,int mouse_y,EngineWindow window)
		{
			Player_getDirectionFromWindow_1(self, mouse_x,mouse_y,EngineWindow.GetSelf(window), out vec3 result);
			return result;
		}

		/// <summary>
		/// Returns two segmented coordinates that define the projection line from a player to the specified window screen point. This line is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.
		/// </summary>
		/// <param name="p0">Segmented vector that defines the beginning of an returned line that is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.</param>
		/// <param name="p1">Segmented vector that defines the end of an returned line that is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.</param>
		/// <param name="mouse_x">X coordinate of a screen where the line ends.</param>
		/// <param name="mouse_y">Y coordinate of a screen where the line ends.</param>
		/// <param name="screen_x">X screen coordinate.</param>
		/// <param name="screen_y">Y screen coordinate.</param>
		/// <param name="screen_width">Screen width in pixels used for calculation of the aspect ratio.</param>
		/// <param name="screen_height">Screen height in pixels.</param>
		public void GetDirectionFromScreen(out dvec3 p0, out dvec3 p1,int mouse_x,int mouse_y,int screen_x,int screen_y,int screen_width,int screen_height)
		{
			// screen_x and screen_y place the screen area, while width and height set its size and
			// aspect; for example 1280 by 720 gives 16:9.
			Player_getDirectionFromScreen(self, out p0, out p1,mouse_x,mouse_y,screen_x,screen_y,screen_width,screen_height);
		}

		/// <summary>
		/// Returns a line with its start corresponding to the screen coordinates within some bounds of the player's screen. This line is the intersection of the frustum planes and the player's near plane, which is either perpendicular (when orthogonal projection is enabled) or non-perpendicular (when oblique projection is enabled) to the player's world direction.
		/// For example, return a line with its left side within some bounds of the player's screen space.
		/// Practically, you can use this method to create an object that will emerge from the selected player's point and direction.
		/// </summary>
		/// <param name="mouse_x">X screen coordinate.</param>
		/// <param name="mouse_y">Y screen coordinate.</param>
		/// <param name="screen_x">X screen coordinate.</param>
		/// <param name="screen_y">Y screen coordinate.</param>
		/// <param name="screen_width">Screen width in pixels used for calculation of the aspect ratio.</param>
		/// <param name="screen_height">Screen height in pixels.</param>
		/// <returns>Directed line for the given player's coordinates in camera space.</returns>
		public vec3 GetDirectionFromScreen(int mouse_x,int mouse_y,int screen_x,int screen_y,int screen_width,int screen_height)
		{
			Player_getDirectionFromScreen_1(self, mouse_x,mouse_y,screen_x,screen_y,screen_width,screen_height, out vec3 result);
			return result;
		}

		/// <summary>
		/// Returns the transformation matrix for gl-units of a rectangle of the window space restricted by two planes perpendicular to the player (using its ProjectionDirection). The size and position of the rectangle is set by 4 values of the projection from the center of the main window.
		/// </summary>
		/// <param name="x0">Position X of the left upper corner of tile.</param>
		/// <param name="y0">Position Y of the left upper corner of tile.</param>
		/// <param name="x1">Position X of the right lower corner of tile.</param>
		/// <param name="y1">Position Y of the right lower corner of tile.</param>
		/// <returns>Customized projection matrix.</returns>
		public mat4 GetProjectionFromMainWindow(int x0,int y0,int x1,int y1)
		{
			// The corners are pixel positions; x0,y0 is the upper left and x1,y1 the lower right
			// of the tile.
			Player_getProjectionFromMainWindow(self, x0,y0,x1,y1, out mat4 result);
			return result;
		}

		/// <summary>
		/// Returns the transformation matrix for gl-units of a rectangle of the render window space restricted by two planes perpendicular to the player. The size and position of the rectangle is set by 4 values of the projection from the center of the window.
		/// </summary>
		/// <param name="x0">Position X of the left upper corner of tile.</param>
		/// <param name="y0">Position Y of the left upper corner of tile.</param>
		/// <param name="x1">Position X of the right lower corner of tile.</param>
		/// <param name="y1">Position Y of the right lower corner of tile.</param>
		/// <param name="window">Window.</param>
		/// <returns>Customized projection matrix.</returns>
		public mat4 GetProjectionFromWindow(int x0,int y0,int x1,int y1,EngineWindow window)
		{
			Player_getProjectionFromWindow(self, x0,y0,x1,y1,EngineWindow.GetSelf(window), out mat4 result);
			return result;
		}

		/// <summary>
		/// Returns the transformation matrix for gl-units of a rectangle of the screen space restricted by two planes the player is oriented to. The size and position of the rectangle is set by 4 values of the projection from the center of the window.
		/// </summary>
		/// <param name="x0">Position X of the left upper corner of tile.</param>
		/// <param name="y0">Position Y of the left upper corner of tile.</param>
		/// <param name="x1">Position X of the right lower corner of tile.</param>
		/// <param name="y1">Position Y of the right lower corner of tile.</param>
		/// <param name="screen_width">Screen width in pixels used for calculation of the ascpect ratio.</param>
		/// <param name="screen_height">Screen height in pixels.</param>
		/// <returns>Customized projection matrix.</returns>
		public mat4 GetProjectionFromScreen(int x0,int y0,int x1,int y1,int screen_width,int screen_height)
		{
			Player_getProjectionFromScreen(self, x0,y0,x1,y1,screen_width,screen_height, out mat4 result);
			return result;
		}

		/// <summary>
		/// Returns the main window point of intersection for the player.
		/// </summary>
		/// <param name="x">Variable where the point of intersection x coordinate will be written.</param>
		/// <param name="y">Variable where the point of intersection y coordinate will be written.</param>
		/// <param name="point">The position of the point.</param>
		/// <returns>Non-zero if the intersection is found; otherwise zero.</returns>
		public int GetMainWindowPosition(out int x,out int y,in dvec3 point)
		{
			// The point passes by readonly reference and is not altered; only x and y are written.
			return Player_getMainWindowPosition(self, out x,out y, in point);
		}

		/// <summary>
		/// Returns the point of intersection for the player.
		/// </summary>
		/// <param name="x">Variable where the point of intersection x coordinate will be written.</param>
		/// <param name="y">Variable where the point of intersection y coordinate will be written.</param>
		/// <param name="point">The position of the point.</param>
		/// <param name="window">The window.</param>
		/// <returns>Non-zero if the intersection is found; otherwise zero.</returns>
		public int GetWindowPosition(out int x,out int y,in dvec3 point,EngineWindow window)
		{
			return Player_getWindowPosition(self, out x,out y, in point,EngineWindow.GetSelf(window));
		}

		/// <summary>
		/// Returns the screen point of intersection for the player.
		/// </summary>
		/// <param name="x">Variable where the point of intersection x coordinate will be written.</param>
		/// <param name="y">Variable where the point of intersection y coordinate will be written.</param>
		/// <param name="point">The position of the point.</param>
		/// <param name="screen_width">Screen width in pixels used for calculation of the ascpect ratio.</param>
		/// <param name="screen_height">Screen height in pixels.</param>
		/// <returns>Non-zero if the intersection is found; otherwise zero.</returns>
		public int GetScreenPosition(out int x,out int y,in dvec3 point,int screen_width,int screen_height)
		{
			return Player_getScreenPosition(self, out x,out y, in point,screen_width,screen_height);
		}

	}
}
