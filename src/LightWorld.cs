/*
 * Exposes a native light object to C# by forwarding each property and method through P/Invoke to
 * the DravorixWrapper_double_x64 library. Every member passes the inherited self handle, so the
 * native object holds all state and each getter reads it again rather than caching it. Objects
 * come from the public color constructor, which asks native code to create the light, or from the
 * internal pointer constructor, which wraps an existing native object. Shadow cascade values are
 * addressed by index, and vector or matrix results come back through out parameters that native
 * code fills in.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Derives from Light, whose constructor receives the raw pointer and supplies the self
	/// HandleRef used by every call below.
	/// </summary>
	public class LightWorld : Light
	{
		[MarshalAs(UnmanagedType.U1)]
		private bool disposed = false;

		/// <summary>
		/// Each import names the same library with Cdecl and no EntryPoint, so the native symbol is
		/// taken from the method name; renaming a declaration breaks its binding.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static nint LightWorld_ctor(nint self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static nint LightWorld_getPtr(HandleRef self);
		/// <summary>
		/// U1 reads the native result as a single byte, matching a one-byte C++ bool instead of the
		/// default four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool LightWorld_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool LightWorld_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool LightWorld_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The color goes by readonly reference, so native code receives a pointer to the vec4; the
		/// returned value is the address of the new native light.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static nint LightWorld_create(in vec4 color);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setScattering(HandleRef self, LightWorld.SCATTERING scattering);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static LightWorld.SCATTERING LightWorld_getScattering(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setDisableAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightWorld_getDisableAngle(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setShadowCascadeMode(HandleRef self, LightWorld.SHADOW_CASCADE_MODE mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static LightWorld.SHADOW_CASCADE_MODE LightWorld_getShadowCascadeMode(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setNumShadowCascades(HandleRef self, int cascades);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int LightWorld_getNumShadowCascades(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setShadowCascadeBorder(HandleRef self, int num, float r);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightWorld_getShadowCascadeBorder(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_getRenderShadowDepthRange(HandleRef self, out vec2 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_getRenderShadowCascadeModelview(HandleRef self, int num, out dmat4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_getRenderShadowCascadeProjection(HandleRef self, int num, out mat4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_updateRenderShadowCascadeMatrices(HandleRef self, in dvec3 camera_position, float zfar);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setShadowHeight(HandleRef self, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightWorld_getShadowHeight(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setShadowWidth(HandleRef self, float width);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightWorld_getShadowWidth(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setShadowZFar(HandleRef self, float zfar);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightWorld_getShadowZFar(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightWorld_setMode(HandleRef self, int mode);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int LightWorld_getMode(HandleRef self);

		/// <summary>
		/// The enum crosses the boundary as its integer value, so these numbers must match the
		/// native enum; renumbering would silently select a different scattering.
		/// </summary>
		public enum SCATTERING
		{
			NONE = 0,
			SUN = 1,
			MOON = 2,
		}

		/// <summary>
		/// Sent as an integer like SCATTERING, so DYNAMIC must stay 0 and STATIC must stay 1.
		/// </summary>
		public enum SHADOW_CASCADE_MODE
		{
			DYNAMIC = 0,
			STATIC = 1,
		}

		/// <summary>
		/// Wraps an existing native pointer without creating anything and passes ptr unchanged to
		/// the Light base.
		/// </summary>
		internal LightWorld(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// The address returned here is what Equals compares to decide identity.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return LightWorld_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get { return LightWorld_isValidPtr(self); }
		}

		public override bool IsNullPtr
		{
			get { return LightWorld_isNullPtr(self); }
		}

		public override void DeleteLater()
		{
			 LightWorld_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get { return LightWorld_isDeletedPtr(self); }
		}

		public override void DeleteForce()
		{
			 LightWorld_deleteForcePtr(self);
		}

		/// <summary>
		/// Identity is the native pointer, so two separate managed wrappers around the same native
		/// light compare equal. A null argument returns false before any native call. This overload
		/// does not override object.Equals or GetHashCode.
		/// </summary>
		public bool Equals(LightWorld other)
		{
			if(other is null)
				return false;
			return LightWorld_getPtr(self) == LightWorld_getPtr(other.self);
		}

		/// <summary>
		/// The native object is created first and its address is chained into the pointer
		/// constructor. For example, new LightWorld(color) calls LightWorld_create(color), and the
		/// returned pointer becomes the base's handle.
		/// </summary>
		public LightWorld(vec4 color) : this(LightWorld_create(color)) {}

		/// <summary>
		/// Each protected Internal getter and setter pair holds the raw native call, and the
		/// matching public property only delegates to it, so a subclass can reach the same access.
		/// </summary>
		protected void InternalSetScattering(LightWorld.SCATTERING scattering)
		{
			 LightWorld_setScattering(self, scattering);
		}

		protected LightWorld.SCATTERING InternalGetScattering()
		{
			return LightWorld_getScattering(self);
		}

		public LightWorld.SCATTERING Scattering
		{
			get { return InternalGetScattering(); }
			set { InternalSetScattering(value); }
		}

		protected void InternalSetDisableAngle(float angle)
		{
			 LightWorld_setDisableAngle(self, angle);
		}

		protected float InternalGetDisableAngle()
		{
			return LightWorld_getDisableAngle(self);
		}

		public float DisableAngle
		{
			get { return InternalGetDisableAngle(); }
			set { InternalSetDisableAngle(value); }
		}

		protected void InternalSetShadowCascadeMode(LightWorld.SHADOW_CASCADE_MODE mode)
		{
			 LightWorld_setShadowCascadeMode(self, mode);
		}

		protected LightWorld.SHADOW_CASCADE_MODE InternalGetShadowCascadeMode()
		{
			return LightWorld_getShadowCascadeMode(self);
		}

		public LightWorld.SHADOW_CASCADE_MODE ShadowCascadeMode
		{
			get { return InternalGetShadowCascadeMode(); }
			set { InternalSetShadowCascadeMode(value); }
		}

		protected void InternalSetNumShadowCascades(int cascades)
		{
			 LightWorld_setNumShadowCascades(self, cascades);
		}

		protected int InternalGetNumShadowCascades()
		{
			return LightWorld_getNumShadowCascades(self);
		}

		/// <summary>
		/// No range is enforced here, so any int, including zero or a negative value, reaches
		/// native code unchanged.
		/// </summary>
		public int NumShadowCascades
		{
			get { return InternalGetNumShadowCascades(); }
			set { InternalSetNumShadowCascades(value); }
		}

		/// <summary>
		/// num selects a cascade and r is its border value. Neither is checked in managed code, so
		/// out-of-range indices are left to native code.
		/// </summary>
		public void SetShadowCascadeBorder(int num, float r)
		{
			 LightWorld_setShadowCascadeBorder(self, num, r);
		}

		public float GetShadowCascadeBorder(int num)
		{
			return LightWorld_getShadowCascadeBorder(self, num);
		}

		/// <summary>
		/// tmp can be returned without initialization because the out contract counts it as
		/// assigned once the native call returns.
		/// </summary>
		protected vec2 InternalGetRenderShadowDepthRange()
		{
			vec2 tmp;
			 LightWorld_getRenderShadowDepthRange(self, out tmp);
			return tmp;
		}

		/// <summary>
		/// The property is read-only because only a getter is imported for the depth range.
		/// </summary>
		public vec2 RenderShadowDepthRange
		{
			get { return InternalGetRenderShadowDepthRange(); }
		}

		/// <summary>
		/// The modelview comes back in double precision (dmat4) and the projection in single
		/// precision (mat4), following the two native signatures.
		/// </summary>
		public dmat4 GetRenderShadowCascadeModelview(int num)
		{
			dmat4 tmp;
			 LightWorld_getRenderShadowCascadeModelview(self, num, out tmp);
			return tmp;
		}

		public mat4 GetRenderShadowCascadeProjection(int num)
		{
			mat4 tmp;
			 LightWorld_getRenderShadowCascadeProjection(self, num, out tmp);
			return tmp;
		}

		/// <summary>
		/// camera_position is passed by readonly reference. Nothing in this class calls this
		/// method, so the cascade getters above return whatever matrices native code currently
		/// holds.
		/// </summary>
		public void UpdateRenderShadowCascadeMatrices(in dvec3 camera_position, float zfar)
		{
			 LightWorld_updateRenderShadowCascadeMatrices(self, in camera_position, zfar);
		}

		protected void InternalSetShadowHeight(float height)
		{
			 LightWorld_setShadowHeight(self, height);
		}

		protected float InternalGetShadowHeight()
		{
			return LightWorld_getShadowHeight(self);
		}

		/// <summary>
		/// Like every property here, each get and set is a separate native call, so reading right
		/// after writing returns the value native code stored, not a managed copy.
		/// </summary>
		public float ShadowHeight
		{
			get { return InternalGetShadowHeight(); }
			set { InternalSetShadowHeight(value); }
		}

		protected void InternalSetShadowWidth(float width)
		{
			 LightWorld_setShadowWidth(self, width);
		}

		protected float InternalGetShadowWidth()
		{
			return LightWorld_getShadowWidth(self);
		}

		public float ShadowWidth
		{
			get { return InternalGetShadowWidth(); }
			set { InternalSetShadowWidth(value); }
		}

		protected void InternalSetShadowZFar(float zfar)
		{
			 LightWorld_setShadowZFar(self, zfar);
		}

		protected float InternalGetShadowZFar()
		{
			return LightWorld_getShadowZFar(self);
		}

		/// <summary>
		/// This zfar is stored on the light and is separate from the zfar argument given to
		/// UpdateRenderShadowCascadeMatrices.
		/// </summary>
		public float ShadowZFar
		{
			get { return InternalGetShadowZFar(); }
			set { InternalSetShadowZFar(value); }
		}

		protected void InternalSetMode(int mode)
		{
			 LightWorld_setMode(self, mode);
		}

		protected int InternalGetMode()
		{
			return LightWorld_getMode(self);
		}

		/// <summary>
		/// Mode is a plain int with no enum in this class, so any integer is forwarded as is.
		/// </summary>
		public int Mode
		{
			get { return InternalGetMode(); }
			set { InternalSetMode(value); }
		}
	}
}
