/*
 * Wraps a native weather field object. Each member calls into the DravorixWrapper_double_x64
 * library through Cdecl P/Invoke, passing the inherited self handle first. The parameterless
 * constructor creates the native object and hands its pointer to the internal constructor; code
 * that already has a pointer can wrap it directly. Every setting is a public property that
 * forwards to a protected Internal getter or setter, which makes the native call. Nothing is
 * cached on the managed side, so every property access is a separate crossing into native code.
 * Texture state has three entry points: a path string, an Image handle and a Texture wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dravorix {
	public partial class FieldWeather : Field {
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldWeather_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldWeather_getPtr(HandleRef self);
		/// <summary>
		/// The U1 return marshaling reads the result as a one-byte bool instead of the default
		/// four-byte Win32 BOOL; the other bool imports use the same setting.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldWeather_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldWeather_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldWeather_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldWeather_create();
		/// <summary>
		/// Vector values go in by read-only reference through in and come back through out
		/// parameters, the same pattern used by the wind and cloud vectors below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setSize(HandleRef self, in Dravorix.vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_getSize(HandleRef self, out Dravorix.vec3 ret);
		/// <summary>
		/// The attenuation type travels as a plain int, so no managed enum or range check limits
		/// which values reach native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setAttenuationType(HandleRef self, int type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldWeather_getAttenuationType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setAttenuation(HandleRef self, float attenuation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float FieldWeather_getAttenuation(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setPower(HandleRef self, float power);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float FieldWeather_getPower(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setIntensity(HandleRef self, float intensity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float FieldWeather_getIntensity(HandleRef self);
		/// <summary>
		/// Strings cross in both directions through the custom UTF8Marshaler nested in
		/// Dravorix.Wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FieldWeather_getTexturePath(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldWeather_setTextureImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldWeather_getTextureImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setTexture(HandleRef self, HandleRef texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldWeather_getTexture(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setWindAnimation(HandleRef self, in Dravorix.vec3 animation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_getWindAnimation(HandleRef self, out Dravorix.vec3 ret);
		/// <summary>
		/// The wind flag is an int in both directions, not a bool, so any integer value passes
		/// through unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setWindEnabled(HandleRef self, int enabled);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldWeather_getWindEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_setCloudsAnimationOffset(HandleRef self, in Dravorix.vec3 offset);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldWeather_getCloudsAnimationOffset(HandleRef self, out Dravorix.vec3 ret);

		private bool disposed;

		/// <summary>
		/// Wraps an existing native pointer by handing it to the base Field constructor; no native
		/// object is created here.
		/// </summary>
		internal FieldWeather(IntPtr ptr) : base (ptr) { }

		public override IntPtr GetPtr() { 
			return FieldWeather_getPtr(this.self); 
		}
		public override bool IsValidPtr { get { return FieldWeather_isValidPtr(this.self); } }
		public override bool IsNullPtr { get { return FieldWeather_isNullPtr(this.self); } }
		public override void DeleteLater() { 
			FieldWeather_deleteLaterPtr(this.self); 
		}
		public override bool IsDeleted { get { return FieldWeather_isDeletedPtr(this.self); } }
		public override void DeleteForce() { 
			FieldWeather_deleteForcePtr(this.self); 
		}
		/// <summary>
		/// Equality compares native addresses from GetPtr, so two wrappers over one native object
		/// are equal. The object cast keeps the null test off any overloaded operator, and a null
		/// argument returns false without a native call.
		/// </summary>
		public bool Equals(FieldWeather other) { 
			if ((object)other == null) return false; 
			return this.GetPtr() == other.GetPtr(); 
		}
		/// <summary>
		/// Creates the native object first, then wraps its pointer through the internal
		/// constructor.
		/// </summary>
		public FieldWeather() : this(FieldWeather_create()) { }
		protected void InternalSetSize(in Dravorix.vec3 size) { 
			FieldWeather_setSize(this.self, size); 
		}
		protected Dravorix.vec3 InternalGetSize() { 
			Dravorix.vec3 ret; 
			FieldWeather_getSize(this.self, out ret); 
			return ret; 
		}
		public Dravorix.vec3 Size { 
			get { return InternalGetSize(); } 
			set { InternalSetSize(value); } 
		}
		/// <summary>
		/// The protected pair holds the native call, and the public property only forwards to it.
		/// Derived classes can therefore reach the same call without going through the property;
		/// every setting below follows this layout.
		/// </summary>
		protected void InternalSetAttenuationType(int type) { 
			FieldWeather_setAttenuationType(this.self, type); 
		}
		protected int InternalGetAttenuationType() { 
			return FieldWeather_getAttenuationType(this.self); 
		}
		public int AttenuationType { 
			get { return InternalGetAttenuationType(); } 
			set { InternalSetAttenuationType(value); } 
		}
		/// <summary>
		/// The float goes to native code as given; no clamping or validation happens on this side.
		/// </summary>
		protected void InternalSetAttenuation(float attenuation) { 
			FieldWeather_setAttenuation(this.self, attenuation); 
		}
		protected float InternalGetAttenuation() { 
			return FieldWeather_getAttenuation(this.self); 
		}
		public float Attenuation { 
			get { return InternalGetAttenuation(); } 
			set { InternalSetAttenuation(value); } 
		}
		protected void InternalSetPower(float power) { 
			FieldWeather_setPower(this.self, power); 
		}
		protected float InternalGetPower() { 
			return FieldWeather_getPower(this.self); 
		}
		public float Power { 
			get { return InternalGetPower(); } 
			set { InternalSetPower(value); } 
		}
		protected void InternalSetIntensity(float intensity) { 
			FieldWeather_setIntensity(this.self, intensity); 
		}
		protected float InternalGetIntensity() { 
			return FieldWeather_getIntensity(this.self); 
		}
		public float Intensity { 
			get { return InternalGetIntensity(); } 
			set { InternalSetIntensity(value); } 
		}
		protected void InternalSetTexturePath(string path) { 
			FieldWeather_setTexturePath(this.self, path); 
		}
		protected string InternalGetTexturePath() { 
			return FieldWeather_getTexturePath(this.self); 
		}
		public string TexturePath { 
			get { return InternalGetTexturePath(); } 
			set { InternalSetTexturePath(value); } 
		}
		/// <summary>
		/// The Image is passed by its handle from Image.GetSelf, and the native int result is
		/// returned unchanged.
		/// </summary>
		public int SetTextureImage(Dravorix.Image image) { 
			return FieldWeather_setTextureImage(this.self, Dravorix.Image.GetSelf(image)); 
		}
		/// <summary>
		/// Takes a caller-supplied Image instead of returning a new one. Only its handle reaches
		/// native code, and the int result is passed back as is.
		/// </summary>
		public int GetTextureImage(Dravorix.Image image) { 
			return FieldWeather_getTextureImage(this.self, Dravorix.Image.GetSelf(image)); 
		}
		protected void InternalSetTexture(Dravorix.Texture texture) { 
			FieldWeather_setTexture(this.self, Dravorix.Texture.GetSelf(texture)); 
		}
		/// <summary>
		/// Each read wraps the returned pointer in a new Texture. Two reads of Texture are
		/// therefore different managed objects, even when they refer to the same native texture.
		/// </summary>
		protected Dravorix.Texture InternalGetTexture() { 
			return new Dravorix.Texture(FieldWeather_getTexture(this.self)); 
		}
		public Dravorix.Texture Texture { 
			get { return InternalGetTexture(); } 
			set { InternalSetTexture(value); } 
		}
		protected void InternalSetWindAnimation(in Dravorix.vec3 animation) { 
			FieldWeather_setWindAnimation(this.self, animation); 
		}
		/// <summary>
		/// The value comes back through an out parameter filled by native code. Each read of
		/// WindAnimation repeats the call, so keeping the result in a local avoids repeated
		/// crossings.
		/// </summary>
		protected Dravorix.vec3 InternalGetWindAnimation() { 
			Dravorix.vec3 ret; 
			FieldWeather_getWindAnimation(this.self, out ret); 
			return ret; 
		}
		public Dravorix.vec3 WindAnimation { 
			get { return InternalGetWindAnimation(); } 
			set { InternalSetWindAnimation(value); } 
		}
		protected void InternalSetWindEnabled(int enabled) { 
			FieldWeather_setWindEnabled(this.self, enabled); 
		}
		protected int InternalGetWindEnabled() { 
			return FieldWeather_getWindEnabled(this.self); 
		}
		/// <summary>
		/// Exposed as int, not bool, matching the native signature. A caller testing it as a flag
		/// must choose its own comparison, such as against zero.
		/// </summary>
		public int WindEnabled { 
			get { return InternalGetWindEnabled(); } 
			set { InternalSetWindEnabled(value); } 
		}
		protected void InternalSetCloudsAnimationOffset(in Dravorix.vec3 offset) { 
			FieldWeather_setCloudsAnimationOffset(this.self, offset); 
		}
		/// <summary>
		/// Filled through an out parameter like the other vector getters. Assigning
		/// CloudsAnimationOffset sends the new value by read-only reference to native code.
		/// </summary>
		protected Dravorix.vec3 InternalGetCloudsAnimationOffset() { 
			Dravorix.vec3 ret; 
			FieldWeather_getCloudsAnimationOffset(this.self, out ret); 
			return ret; 
		}
		public Dravorix.vec3 CloudsAnimationOffset { 
			get { return InternalGetCloudsAnimationOffset(); } 
			set { InternalSetCloudsAnimationOffset(value); } 
		}
	}
}
