/*
 * Wraps a native omni light object so managed code can drive it: every member forwards to a cdecl
 * entry point in a native wrapper library and passes the object's handle `self`. A light is built
 * by LightOmni_create, whose returned pointer goes through the internal IntPtr constructor to the
 * Light base. Each property pairs a protected Internal getter or setter with a public accessor,
 * and each of these is one native call with no managed caching, so every read returns the current
 * native state. Strings cross as UTF-8 through a custom marshaler, and vectors come back through
 * out parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public unsafe partial class LightOmni : Light
	{
		private bool disposed = false;

		
		/// <summary>
		/// Every import uses the cdecl convention. Those that act on an existing light take its
		/// handle as a HandleRef, which keeps the managed wrapper reachable until the native call
		/// returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IntPtr LightOmni_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IntPtr LightOmni_getPtr(HandleRef self);

		/// <summary>
		/// The I1 return marshaling reads the native bool as a single byte, not as the default
		/// four-byte Win32 BOOL. The native side must therefore return a one-byte value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool LightOmni_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool LightOmni_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool LightOmni_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The color goes by readonly reference (in), so the vec4 is not copied onto the call. The
		/// name is converted to UTF-8 by the custom marshaler. The result is a raw pointer that
		/// this class wraps.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IntPtr LightOmni_create(in vec4 color, [In] float attenuation_distance, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setAttenuationDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float LightOmni_getAttenuationDistance(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setShapeRadius(HandleRef self, float radius);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float LightOmni_getShapeRadius(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setShapeLength(HandleRef self, float length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float LightOmni_getShapeLength(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setShapeHeight(HandleRef self, float height);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static float LightOmni_getShapeHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setShapeType(HandleRef self, Light.SHAPE type);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static Light.SHAPE LightOmni_getShapeType(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_getSize(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_getShadowDepthRange(HandleRef self, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setTexturePath(HandleRef self, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return : MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal extern static string LightOmni_getTexturePath(HandleRef self);

		/// <summary>
		/// The dynamic flag is marshaled as one byte (U1). The int result is passed back to the
		/// caller unchanged by SetTextureImage.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int LightOmni_setTextureImage(HandleRef self, HandleRef image, [In, MarshalAs(UnmanagedType.U1)] bool @dynamic);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int LightOmni_getTextureImage(HandleRef self, HandleRef image);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setTexture(HandleRef self, HandleRef texture);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IntPtr LightOmni_getTexture(HandleRef self);

		/// <summary>
		/// Side and enable are plain ints, and no managed code range-checks them.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void LightOmni_setShadowSideEnabled(HandleRef self, int side, int enable);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int LightOmni_isShadowSideEnabled(HandleRef self, int side);

		/// <summary>
		/// Wraps a native pointer that already exists, such as the one from LightOmni_create.
		/// Storing it as a handle is left to the base constructor.
		/// </summary>
		internal LightOmni(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Asks the native side for the pointer each time instead of returning a stored field.
		/// </summary>
		public override IntPtr GetPtr() {
			return LightOmni_getPtr(self);
		}

		public override bool IsValidPtr {
			get {
				return LightOmni_isValidPtr(self);
			}
		}

		public override bool IsNullPtr {
			get {
				return LightOmni_isNullPtr(self);
			}
		}

		public override void DeleteLater() {
			LightOmni_deleteLaterPtr(self);
		}

		public override bool IsDeleted {
			get {
				return LightOmni_isDeletedPtr(self);
			}
		}

		public override void DeleteForce() {
			LightOmni_deleteForcePtr(self);
		}

		/// <summary>
		/// Identity is decided by native pointer, so two different managed LightOmni instances that
		/// wrap the same native light compare equal. A null argument returns false before
		/// `other.self` would be read. The method takes a LightOmni parameter, so it is an overload
		/// and is separate from object.Equals.
		/// </summary>
		public bool Equals(LightOmni other)
		{
			if (other == null)
			{
				return false;
			}
			return LightOmni_getPtr(self) == LightOmni_getPtr(other.self);
		}
		
		/// <summary>
		/// Creates the native light first, then chains to the pointer constructor. If name is left
		/// at its default of null, null is what the marshaler is given.
		/// </summary>
		public LightOmni(vec4 color, float attenuation_distance, string name = null) : this(LightOmni_create(color, attenuation_distance, name))
		{
		}

		/// <summary>
		/// This Internal setter and getter, like the ones that follow, are the protected layer that
		/// the public property calls. A subclass can reach them without going through the property.
		/// </summary>
		protected void InternalSetAttenuationDistance(float distance)
		{
			LightOmni_setAttenuationDistance(self, distance);
		}

		protected float InternalGetAttenuationDistance()
		{
			float result = LightOmni_getAttenuationDistance(self);
			return result;
		}

		/// <summary>
		/// Values go straight to the native light with no managed validation. A negative distance
		/// is passed through as it is.
		/// </summary>
		public float AttenuationDistance
		{
			get
			{
				return InternalGetAttenuationDistance();
			}
			set
			{
				InternalSetAttenuationDistance(value);
			}
		}

		protected void InternalSetShapeRadius(float radius)
		{
			LightOmni_setShapeRadius(self, radius);
		}

		protected float InternalGetShapeRadius()
		{
			float result = LightOmni_getShapeRadius(self);
			return result;
		}

		/// <summary>
		/// ShapeRadius, ShapeLength and ShapeHeight are independent floats. Each read and each
		/// write is its own native call, so setting all three makes three calls.
		/// </summary>
		public float ShapeRadius
		{
			get
			{
				return InternalGetShapeRadius();
			}
			set
			{
				InternalSetShapeRadius(value);
			}
		}

		protected void InternalSetShapeLength(float length)
		{
			LightOmni_setShapeLength(self, length);
		}

		protected float InternalGetShapeLength()
		{
			float result = LightOmni_getShapeLength(self);
			return result;
		}

		public float ShapeLength
		{
			get
			{
				return InternalGetShapeLength();
			}
			set
			{
				InternalSetShapeLength(value);
			}
		}

		protected void InternalSetShapeHeight(float height)
		{
			LightOmni_setShapeHeight(self, height);
		}

		protected float InternalGetShapeHeight()
		{
			float result = LightOmni_getShapeHeight(self);
			return result;
		}

		public float ShapeHeight
		{
			get
			{
				return InternalGetShapeHeight();
			}
			set
			{
				InternalSetShapeHeight(value);
			}
		}

		protected void InternalSetShapeType(Light.SHAPE type)
		{
			LightOmni_setShapeType(self, type);
		}

		protected Light.SHAPE InternalGetShapeType()
		{
			Light.SHAPE result = LightOmni_getShapeType(self);
			return result;
		}

		/// <summary>
		/// The shape is sent across as the Light.SHAPE enum value. Which of the radius, length and
		/// height values take effect for a given shape is decided on the native side.
		/// </summary>
		public Light.SHAPE ShapeType
		{
			get
			{
				return InternalGetShapeType();
			}
			set
			{
				InternalSetShapeType(value);
			}
		}

		/// <summary>
		/// The native call fills a vec3 out parameter instead of returning the struct by value. The
		/// local is passed as an out argument, so it does not need initializing first.
		/// </summary>
		protected vec3 InternalGetSize()
		{
			vec3 result;
			LightOmni_getSize(self, out result);
			return result;
		}

		/// <summary>
		/// Size has only a getter, so it can be read but not set from managed code.
		/// </summary>
		public vec3 Size
		{
			get
			{
				return InternalGetSize();
			}
		}

		/// <summary>
		/// Filled through an out vec2 in the same way as Size.
		/// </summary>
		protected vec2 InternalGetShadowDepthRange()
		{
			vec2 result;
			LightOmni_getShadowDepthRange(self, out result);
			return result;
		}

		/// <summary>
		/// ShadowDepthRange is read-only, and every read makes a fresh native call.
		/// </summary>
		public vec2 ShadowDepthRange
		{
			get
			{
				return InternalGetShadowDepthRange();
			}
		}

		protected void InternalSetTexturePath(string path)
		{
			LightOmni_setTexturePath(self, path);
		}

		protected string InternalGetTexturePath()
		{
			string result = LightOmni_getTexturePath(self);
			return result;
		}

		/// <summary>
		/// Both directions of TexturePath convert between UTF-8 and .NET strings through the custom
		/// marshaler.
		/// </summary>
		public string TexturePath
		{
			get
			{
				return InternalGetTexturePath();
			}
			set
			{
				InternalSetTexturePath(value);
			}
		}

		/// <summary>
		/// Image.GetSelf turns the managed Image into the HandleRef the import needs. The native
		/// int result is returned unchanged, and dynamic defaults to false.
		/// </summary>
		public int SetTextureImage(Image image, bool dynamic = false)
		{
			int result = LightOmni_setTextureImage(self, Image.GetSelf(image), dynamic);
			return result;
		}

		/// <summary>
		/// The caller supplies the Image. Its handle is passed to the native side, and the native
		/// int result is returned unchanged.
		/// </summary>
		public int GetTextureImage(Image image)
		{
			int result = LightOmni_getTextureImage(self, Image.GetSelf(image));
			return result;
		}

		protected void InternalSetTexture(Texture texture)
		{
			LightOmni_setTexture(self, Dravorix.Texture.GetSelf(texture));
		}

		/// <summary>
		/// Every call builds a new Texture wrapper around the returned pointer. Two reads in a row
		/// give different managed objects that share one native texture.
		/// </summary>
		protected Texture InternalGetTexture()
		{
			return new Texture(LightOmni_getTexture(self));
		}

		public Texture Texture
		{
			get
			{
				return InternalGetTexture();
			}
			set
			{
				InternalSetTexture(value);
			}
		}

		/// <summary>
		/// The light's handle and both ints are forwarded to the native call exactly as given.
		/// </summary>
		public void SetShadowSideEnabled(int side, int enable)
		{
			LightOmni_setShadowSideEnabled(self, side, enable);
		}

		/// <summary>
		/// The result is an int, not a bool, and is returned exactly as the native call gives it.
		/// </summary>
		public int IsShadowSideEnabled(int side)
		{
			int result = LightOmni_isShadowSideEnabled(self, side);
			return result;
		}
	}
}
