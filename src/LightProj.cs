/*
 * Exposes a projected light that lives in a native library to C#, with nearly every member
 * forwarding to one Cdecl export of DravorixWrapper_double_x64. Each managed instance wraps a
 * native handle held in the inherited self field. Construction either adopts an existing pointer
 * or asks the native side to create a light from a color, attenuation distance, field of view and
 * optional name. Each property pairs a public accessor with protected Internal getter and setter
 * methods that make exactly one native call, so property values are not kept on the managed side
 * and every read asks native state again.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix {
	public partial class LightProj : Light {

		private bool disposed = false;

		/// <summary>
		/// All imports target the same library with Cdecl; bool results and arguments are marshaled
		/// as U1, a single byte, rather than the default four-byte Win32 BOOL.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr LightProj_ctor(IntPtr self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_dtor(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr LightProj_getPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool LightProj_isValidPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool LightProj_isNullPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_deleteLaterPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool LightProj_isDeletedPtr(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The color is passed by reference through in, and the name goes through the UTF8 custom
		/// marshaler; the returned raw pointer is what the public constructor hands to the IntPtr
		/// constructor.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr LightProj_create(in vec4 color, float attenuation_distance, float fov, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setAttenuationDistance(HandleRef self, float distance);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightProj_getAttenuationDistance(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setShapeType(HandleRef self, SHAPE type);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static SHAPE LightProj_getShapeType(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setShapeRadius(HandleRef self, float radius);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightProj_getShapeRadius(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setShapeLength(HandleRef self, float length);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightProj_getShapeLength(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setShapeHeight(HandleRef self, float height);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightProj_getShapeHeight(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setFov(HandleRef self, float fov);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightProj_getFov(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setZNear(HandleRef self, float znear);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightProj_getZNear(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setPenumbra(HandleRef self, float penumbra);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float LightProj_getPenumbra(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setIESRelativeToFov(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool fov);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal extern static bool LightProj_isIESRelativeToFov(HandleRef self);
		/// <summary>
		/// Struct results come back through out parameters that the native call fills, not as
		/// return values; the Internal getters declare the locals inline and return them.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_getShadowDepthRange(HandleRef self, out vec2 ret);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_getProjection(HandleRef self, out mat4 ret);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// The returned native string is converted back to a managed string by the same UTF8
		/// marshaler used for the path argument.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string LightProj_getTexturePath(HandleRef self);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int LightProj_setTextureImage(HandleRef self, HandleRef image, [MarshalAs(UnmanagedType.U1)] bool dynamic);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int LightProj_getTextureImage(HandleRef self, HandleRef image);
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void LightProj_setTexture(HandleRef self, HandleRef texture);
		/// <summary>
		/// Returns a raw pointer with no wrapper; InternalGetTexture wraps it on each call.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr LightProj_getTexture(HandleRef self);

		/// <summary>
		/// Adopts an already existing native pointer through the base constructor; the public
		/// constructor reaches this one with the result of LightProj_create.
		/// </summary>
		internal LightProj(IntPtr ptr) : base(ptr) {
		}

		/// <summary>
		/// Equals relies on this same native call to compare two wrappers.
		/// </summary>
		public override IntPtr GetPtr() {
			return LightProj_getPtr(self);
		}

		public override bool IsValidPtr => LightProj_isValidPtr(self);

		public override bool IsNullPtr => LightProj_isNullPtr(self);

		/// <summary>
		/// DeleteLater and DeleteForce call separate exports; neither changes any field of this
		/// wrapper, and IsDeleted asks the native side for the resulting state.
		/// </summary>
		public override void DeleteLater() {
			LightProj_deleteLaterPtr(self);
		}

		public override bool IsDeleted => LightProj_isDeletedPtr(self);

		public override void DeleteForce() {
			LightProj_deleteForcePtr(self);
		}

		/// <summary>
		/// Equality is by native object, not by managed reference: two distinct wrappers are equal
		/// when getPtr reports the same address for both, and a null argument gives false. As an
		/// overload taking LightProj, it is picked only where the argument's static type is
		/// LightProj.
		/// </summary>
		public bool Equals(LightProj other) {
			if (other == null) return false;
			return LightProj_getPtr(self) == LightProj_getPtr(other.self);
		}

		/// <summary>
		/// The native create call runs as the argument to this(...), so the native object exists
		/// before the base constructor stores it; name defaults to null and is passed to the
		/// marshaler unchanged.
		/// </summary>
		public LightProj(vec4 color, float attenuation_distance, float fov, string name = null) : this( LightProj_create(in color, attenuation_distance, fov, name) ) { }

		/// <summary>
		/// No range check happens here, so any float, including negative values or NaN, reaches the
		/// native setter as given.
		/// </summary>
		protected void InternalSetAttenuationDistance(float distance) {
			LightProj_setAttenuationDistance(self, distance);
		}

		protected float InternalGetAttenuationDistance() {
			float result = LightProj_getAttenuationDistance(self);
			return result;
		}

		/// <summary>
		/// Both accessors cross into native code on every use, so reading this in a loop makes one
		/// call per read.
		/// </summary>
		public float AttenuationDistance {
			get { return InternalGetAttenuationDistance(); }
			set { InternalSetAttenuationDistance(value); }
		}

		/// <summary>
		/// The SHAPE enum from Light is marshaled by its underlying integer value.
		/// </summary>
		protected void InternalSetShapeType(Light.SHAPE type) {
			LightProj_setShapeType(self, type);
		}

		protected Light.SHAPE InternalGetShapeType() {
			Light.SHAPE result = LightProj_getShapeType(self);
			return result;
		}

		public Light.SHAPE ShapeType {
			get { return InternalGetShapeType(); }
			set { InternalSetShapeType(value); }
		}

		/// <summary>
		/// Radius, length and height each have their own native getter and setter and, like the
		/// other float properties, are passed through without checks.
		/// </summary>
		protected void InternalSetShapeRadius(float radius) {
			LightProj_setShapeRadius(self, radius);
		}

		protected float InternalGetShapeRadius() {
			float result = LightProj_getShapeRadius(self);
			return result;
		}

		public float ShapeRadius {
			get { return InternalGetShapeRadius(); }
			set { InternalSetShapeRadius(value); }
		}

		protected void InternalSetShapeLength(float length) {
			LightProj_setShapeLength(self, length);
		}

		protected float InternalGetShapeLength() {
			float result = LightProj_getShapeLength(self);
			return result;
		}

		public float ShapeLength {
			get { return InternalGetShapeLength(); }
			set { InternalSetShapeLength(value); }
		}

		protected void InternalSetShapeHeight(float height) {
			LightProj_setShapeHeight(self, height);
		}

		protected float InternalGetShapeHeight() {
			float result = LightProj_getShapeHeight(self);
			return result;
		}

		public float ShapeHeight {
			get { return InternalGetShapeHeight(); }
			set { InternalSetShapeHeight(value); }
		}

		protected void InternalSetFov(float fov) {
			LightProj_setFov(self, fov);
		}

		protected float InternalGetFov() {
			float result = LightProj_getFov(self);
			return result;
		}

		public float Fov {
			get { return InternalGetFov(); }
			set { InternalSetFov(value); }
		}

		protected void InternalSetZNear(float znear) {
			LightProj_setZNear(self, znear);
		}

		protected float InternalGetZNear() {
			float result = LightProj_getZNear(self);
			return result;
		}

		public float ZNear {
			get { return InternalGetZNear(); }
			set { InternalSetZNear(value); }
		}

		protected void InternalSetPenumbra(float penumbra) {
			LightProj_setPenumbra(self, penumbra);
		}

		protected float InternalGetPenumbra() {
			float result = LightProj_getPenumbra(self);
			return result;
		}

		public float Penumbra {
			get { return InternalGetPenumbra(); }
			set { InternalSetPenumbra(value); }
		}

		/// <summary>
		/// Despite its name, the fov parameter here is the bool flag, not an angle.
		/// </summary>
		protected void InternalSetIESRelativeToFov(bool fov) {
			LightProj_setIESRelativeToFov(self, fov);
		}

		protected bool InternalIsIESRelativeToFov() {
			bool result = LightProj_isIESRelativeToFov(self);
			return result;
		}

		public bool IESRelativeToFov {
			get { return InternalIsIESRelativeToFov(); }
			set { InternalSetIESRelativeToFov(value); }
		}

		/// <summary>
		/// ShadowDepthRange and Projection declare no setters, so their values come only from the
		/// native side and change only through other calls.
		/// </summary>
		protected vec2 InternalGetShadowDepthRange() {
			LightProj_getShadowDepthRange(self, out vec2 result);
			return result;
		}

		public vec2 ShadowDepthRange {
			get { return InternalGetShadowDepthRange(); }
		}

		/// <summary>
		/// Each read copies a fresh mat4 out of native code; modifying the returned struct does not
		/// affect the light.
		/// </summary>
		protected mat4 InternalGetProjection() {
			LightProj_getProjection(self, out mat4 result);
			return result;
		}

		public mat4 Projection {
			get { return InternalGetProjection(); }
		}

		protected void InternalSetTexturePath(string path) {
			LightProj_setTexturePath(self, path);
		}

		protected string InternalGetTexturePath() {
			string result = LightProj_getTexturePath(self);
			return result;
		}

		public string TexturePath {
			get { return InternalGetTexturePath(); }
			set { InternalSetTexturePath(value); }
		}

		/// <summary>
		/// Image.GetSelf turns the wrapper into the HandleRef the import expects; dynamic defaults
		/// to false and the int result from native code is returned unchanged.
		/// </summary>
		public int SetTextureImage(Image image, bool dynamic = false) {
			int result = LightProj_setTextureImage(self, Image.GetSelf(image), dynamic);
			return result;
		}

		/// <summary>
		/// The caller supplies the Image object whose handle the native call receives, rather than
		/// getting a new Image back; the int result is returned as is.
		/// </summary>
		public int GetTextureImage(Image image) {
			int result = LightProj_getTextureImage(self, Image.GetSelf(image));
			return result;
		}

		/// <summary>
		/// Qualifying with the namespace makes GetSelf resolve on the Texture type rather than on
		/// this class's Texture property.
		/// </summary>
		protected void InternalSetTexture(Texture texture) {
			LightProj_setTexture(self, Dravorix.Texture.GetSelf(texture));
		}

		/// <summary>
		/// Every read wraps the returned pointer in a new Texture with no null check, so two reads
		/// give different managed objects even for the same native texture, and reference
		/// comparison between them will not match.
		/// </summary>
		protected Texture InternalGetTexture() {
			return new Texture(LightProj_getTexture(self));
		}

		public Texture Texture {
			get { return InternalGetTexture(); }
			set { InternalSetTexture(value); }
		}

	}
}
