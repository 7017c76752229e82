using System;
using System.Runtime.InteropServices;
namespace Dravorix
{
	public partial class Texture : IDisposable {
		/// <summary>
		/// Texture type ids, as returned by Type.
		/// </summary>
		public const int TEXTURE_2D = 0;
		public const int TEXTURE_3D = 1;
		public const int TEXTURE_CUBE = 2;
		public const int TEXTURE_2D_ARRAY = 3;
		public const int TEXTURE_CUBE_ARRAY = 4;
		/// <summary>
		/// Pixel format ids run from 0 to 39. They are plain values, not bits, so pass one of them
		/// as the format argument and combine flags separately.
		/// </summary>
		public const int FORMAT_R8 = 0;
		public const int FORMAT_RG8 = 1;
		public const int FORMAT_RGB8 = 2;
		public const int FORMAT_RGBA8 = 3;
		public const int FORMAT_R16 = 4;
		public const int FORMAT_RG16 = 5;
		public const int FORMAT_RGB16 = 6;
		public const int FORMAT_RGBA16 = 7;
		public const int FORMAT_R16U = 8;
		public const int FORMAT_RG16U = 9;
		public const int FORMAT_RGB16U = 10;
		public const int FORMAT_RGBA16U = 11;
		public const int FORMAT_R32U = 12;
		public const int FORMAT_RG32U = 13;
		public const int FORMAT_RGB32U = 14;
		public const int FORMAT_RGBA32U = 15;
		public const int FORMAT_R16F = 16;
		public const int FORMAT_RG16F = 17;
		public const int FORMAT_RGB16F = 18;
		public const int FORMAT_RGBA16F = 19;
		public const int FORMAT_R32F = 20;
		public const int FORMAT_RG32F = 21;
		public const int FORMAT_RGB32F = 22;
		public const int FORMAT_RGBA32F = 23;
		public const int FORMAT_RGB565 = 24;
		public const int FORMAT_RGBA4 = 25;
		public const int FORMAT_RGB5A1 = 26;
		public const int FORMAT_RGB10A2 = 27;
		public const int FORMAT_RG11B10F = 28;
		public const int FORMAT_R24B8 = 29;
		public const int FORMAT_DXT1 = 30;
		public const int FORMAT_DXT3 = 31;
		public const int FORMAT_DXT5 = 32;
		public const int FORMAT_ATI1 = 33;
		public const int FORMAT_ATI2 = 34;
		public const int FORMAT_D16 = 35;
		public const int FORMAT_D24 = 36;
		public const int FORMAT_D24S8 = 37;
		public const int FORMAT_D32F = 38;
		public const int FORMAT_D32FS8 = 39;
		/// <summary>
		/// Count of the format ids above. Any valid format id is below this value.
		/// </summary>
		public const int NUM_FORMATS = 40;
		/// <summary>
		/// Format flag bits. They occupy bits 0 to 12 and never overlap the sampler bits from bit
		/// 13 up, so one int can carry both and they are combined with bitwise OR.
		/// </summary>
		public const int FORMAT_SRGB = 1;
		public const int FORMAT_SIGNED = 2;
		public const int FORMAT_INTEGER = 4;
		public const int FORMAT_MIPMAPS = 8;
		/// <summary>
		/// 15 = 1 + 2 + 4 + 8, covering SRGB, SIGNED, INTEGER and MIPMAPS.
		/// </summary>
		public const int FORMAT_MASK = 15;
		public const int FORMAT_MULTISAMPLE_2 = 16;
		public const int FORMAT_MULTISAMPLE_4 = 32;
		public const int FORMAT_MULTISAMPLE_8 = 64;
		public const int FORMAT_MULTISAMPLE_16 = 128;
		/// <summary>
		/// 240 = 16 + 32 + 64 + 128, covering the four multisample bits. Use it to isolate the
		/// sample-count bits.
		/// </summary>
		public const int FORMAT_MULTISAMPLE_MASK = 240;
		public const int FORMAT_USAGE_UNORDERED_ACCESS = 256;
		public const int FORMAT_USAGE_RENDER = 512;
		public const int FORMAT_USAGE_IMMUTABLE = 1024;
		public const int FORMAT_USAGE_DYNAMIC = 2048;
		public const int FORMAT_USAGE_STAGING = 4096;
		/// <summary>
		/// 7936 = 256 + 512 + 1024 + 2048 + 4096, covering the five usage bits.
		/// </summary>
		public const int FORMAT_USAGE_MASK = 7936;
		/// <summary>
		/// 8191 = 2^13 - 1, all format bits from 0 to 12. It is the complement of SAMPLER_FLAGS
		/// within bits 0 to 29.
		/// </summary>
		public const int FORMAT_FLAGS = 8191;
		/// <summary>
		/// Sampler flag bits start at 8192 (bit 13), just above FORMAT_FLAGS.
		/// </summary>
		public const int SAMPLER_WRAP_CLAMP_X = 8192;
		public const int SAMPLER_WRAP_CLAMP_Y = 16384;
		public const int SAMPLER_WRAP_CLAMP_Z = 32768;
		/// <summary>
		/// 57344 = 8192 + 16384 + 32768, clamping on all three axes.
		/// </summary>
		public const int SAMPLER_WRAP_CLAMP = 57344;
		public const int SAMPLER_WRAP_BORDER_X = 65536;
		public const int SAMPLER_WRAP_BORDER_Y = 131072;
		public const int SAMPLER_WRAP_BORDER_Z = 262144;
		public const int SAMPLER_WRAP_BORDER_ONE = 524288;
		/// <summary>
		/// 458752 = 65536 + 131072 + 262144, border wrapping on all three axes. BORDER_ONE (524288)
		/// is not part of this sum.
		/// </summary>
		public const int SAMPLER_WRAP_BORDER = 458752;
		/// <summary>
		/// 1040384 = CLAMP (57344) + BORDER (458752) + BORDER_ONE (524288), every wrap bit.
		/// </summary>
		public const int SAMPLER_WRAP_MASK = 1040384;
		public const int SAMPLER_FILTER_POINT = 1048576;
		public const int SAMPLER_FILTER_LINEAR = 2097152;
		public const int SAMPLER_FILTER_BILINEAR = 4194304;
		public const int SAMPLER_FILTER_TRILINEAR = 8388608;
		/// <summary>
		/// 15728640 = 1048576 + 2097152 + 4194304 + 8388608, the four filter bits.
		/// </summary>
		public const int SAMPLER_FILTER_MASK = 15728640;
		public const int SAMPLER_ANISOTROPY_1 = 16777216;
		public const int SAMPLER_ANISOTROPY_2 = 33554432;
		public const int SAMPLER_ANISOTROPY_4 = 67108864;
		public const int SAMPLER_ANISOTROPY_8 = 134217728;
		public const int SAMPLER_ANISOTROPY_16 = 268435456;
		/// <summary>
		/// 520093696 = 16777216 * 31, the five anisotropy bits from 1 to 16.
		/// </summary>
		public const int SAMPLER_ANISOTROPY_MASK = 520093696;
		public const int SAMPLER_SHADOW_COMPARE = 536870912;
		/// <summary>
		/// The shadow mask equals its single flag, bit 29.
		/// </summary>
		public const int SAMPLER_SHADOW_MASK = 536870912;
		/// <summary>
		/// 1073733632 = 2^30 - 8192, which covers bits 13 to 29. Bit 30 and above belong to neither
		/// flag group.
		/// </summary>
		public const int SAMPLER_FLAGS = 1073733632;
		/// <summary>
		/// Handle to the native texture. HandleRef keeps this managed object reachable until each
		/// native call that receives it returns.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Shared placeholder whose handle GetSelf passes in place of a null Texture. It is created
		/// on the first such call and then reused.
		/// </summary>
		private static Texture empty_class;
		private bool disposed;
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_createEmptyPtr();
		/// <summary>
		/// Wraps an existing native pointer without creating a new native object.
		/// </summary>
		internal Texture(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}
		internal static HandleRef GetSelf(Texture obj) {
			// A null argument becomes the placeholder handle, never a zero HandleRef, so native
			// calls such as Swap or Copy always receive an object handle.
			return ((object)obj != null) ? obj.self : EmptyPtr;
		}
		private static HandleRef EmptyPtr {
			get {
				// The placeholder is built lazily, so the native empty object exists only after
				// some caller has passed a null Texture.
				if ((object)empty_class == null) {
					empty_class = new Texture(Texture_createEmptyPtr());
				}
				return empty_class.self;
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getPtr(HandleRef self);
		/// <summary>
		/// Retrieving pointer to the native engine object.
		/// </summary>
		/// <returns>Pointer (IntPtr) to the native engine object.</returns>
		public virtual IntPtr GetPtr() {
			return Texture_getPtr(self);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isValidPtr(HandleRef self);
		/// <summary>
		/// Checks that the managed class is valid.
		/// </summary>
		public virtual bool IsValidPtr {
			get {
				return Texture_isValidPtr(self);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isNullPtr(HandleRef self);
		/// <summary>
		/// Checks is a pointer to the native object is null.
		/// </summary>
		public virtual bool IsNullPtr {
			get {
				return Texture_isNullPtr(self);
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_deleteLaterPtr(HandleRef self);
		/// <summary>
		/// Creates a delayed call to delete the object. The object will be deleted at the end of the current update loop or in case of using DravorixEditor in the end of the current editor redraw loop.
		/// </summary>
		public virtual void DeleteLater() {
			Texture_deleteLaterPtr(self);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isDeletedPtr(HandleRef self);
		/// <summary>
		/// Is the managed class removed.
		/// </summary>
		///<returns>True if the object has been deleted.</returns>
		public virtual bool IsDeleted {
			get {
				return Texture_isDeletedPtr(self);
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Force removal of the managed class and the native object.
		/// </summary>
		public virtual void DeleteForce() {
			Texture_deleteForcePtr(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_dtor(HandleRef self);
		public void Dispose() {
			DeleteNativeObject();
			// Stops the finalizer from running DeleteNativeObject a second time after an explicit
			// Dispose.
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Finalizer path for wrappers that were never disposed. It runs on the finalizer thread.
		/// </summary>
		~Texture() {
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Texture_dtor(self);
		}
		public static bool operator==(Texture left, Texture right) {
			// Two null references are equal. A null left side never calls Equals.
			if (left is null) {
				return (right is null);
			}
			return left.Equals(right);
		}
		public static bool operator!=(Texture left, Texture right) {
			return !(left == right);
		}
		/// <summary>
		/// A null wrapper, or one whose native pointer is not valid, converts to false. This allows
		/// the `if (texture)` form.
		/// </summary>
		public static implicit operator bool(Texture obj) {
			return obj != null && obj.IsValidPtr;
		}
		public bool Equals(Texture other) {
			if (other is null) {
				return false;
			}
			// Identity is the native handle, so two wrappers around the same native texture
			// compare equal.
			return this.self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj) {
			return Equals(obj as Texture);
		}
		public override int GetHashCode() {
			// The hash comes from the native pointer, which is fetched with a native call each
			// time.
			return Texture_getPtr(self).GetHashCode();
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);
		protected virtual void SetOwner(bool owner) {
			Texture_setOwner(self, owner);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_isOwner(HandleRef self);
		protected virtual bool GetOwner() {
			// The native side returns an int. Any positive value counts as owned.
			return Texture_isOwner(self) > 0;
		}
		/// <summary>
		/// Determines if the managed and native objects will be destroyed together.
		/// </summary>
		public virtual bool Owner {
			get {
				return GetOwner();
			}
			set {
				SetOwner(value);
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_create();
		/// <summary>
		/// Constructs an empty texture.
		/// </summary>
		public Texture() : this(Texture_create()) {
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_create_1(HandleRef self, HandleRef image, int flags);
		/// <summary>
		/// @brief Creates texture from a specified Image<i> instance.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="image">Image to create texture from.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public bool Create(Image image, int flags = 2097152) {
			return Texture_create_1(self, Image.GetSelf(image), flags);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_create2D(HandleRef self, int width, int height, int format, int flags);
		/// <summary>
		/// @brief Creates 2D texture when the Texture instance is initialized.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public bool Create2D(int width, int height, int format, int flags = 2097152) {
			return Texture_create2D(self, width, height, format, flags);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_create3D(HandleRef self, int width, int height, int depth, int format, int flags);
		/// <summary>
		/// @brief Creates 3D texture size of which is defined by the width, height, and depth parameters.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="depth">Texture depth.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public bool Create3D(int width, int height, int depth, int format, int flags = 2097152) {
			return Texture_create3D(self, width, height, depth, format, flags);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_createCube(HandleRef self, int width, int height, int format, int flags);
		/// <summary>
		/// @brief Creates cube texture.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public bool CreateCube(int width, int height, int format, int flags = 2097152) {
			return Texture_createCube(self, width, height, format, flags);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_create2DArray(HandleRef self, int width, int height, int num_layers, int format, int flags);
		/// <summary>
		/// @brief Creates 2D array texture.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="num_layers">Number of texture layers.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public bool Create2DArray(int width, int height, int num_layers, int format, int flags = 2097152) {
			return Texture_create2DArray(self, width, height, num_layers, format, flags);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_createCubeArray(HandleRef self, int width, int height, int num_layers, int format, int flags);
		/// <summary>
		/// @brief Creates cube array texture.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="num_layers">Number of texture layers.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public bool CreateCubeArray(int width, int height, int num_layers, int format, int flags = 2097152) {
			return Texture_createCubeArray(self, width, height, num_layers, format, flags);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_fromGLTexture2D(HandleRef self, uint tex_id, int width, int height, int format, int flags);
		/// <summary>
		/// @brief Creates a 2D texture from an existing OpenGL texture ID.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="tex_id">OpenGL texture ID.</param>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public int FromGLTexture2D(uint tex_id, int width, int height, int format, int flags) {
			return Texture_fromGLTexture2D(self, tex_id, width, height, format, flags);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_fromGLTexture2D_1(HandleRef self, uint tex_id, int width, int height, int format, int internal_format, int flags);
		/// <summary>
		/// @brief Creates a 2D texture from an existing OpenGL texture ID with a specified internal format. 
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="tex_id">OpenGL texture ID.</param>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="internal_format">Texture internal format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public int FromGLTexture2D(uint tex_id, int width, int height, int format, int internal_format, int flags) {
			return Texture_fromGLTexture2D_1(self, tex_id, width, height, format, internal_format, flags);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_fromD3D11Texture2D(HandleRef self, IntPtr ptr, int width, int height, int format, int flags);
		/// <summary>
		/// @brief Creates a 2D texture from an existing Direct3D texture.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="ptr">An existing D3D texture pointer.</param>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public int FromD3D11Texture2D(IntPtr ptr, int width, int height, int format, int flags) {
			return Texture_fromD3D11Texture2D(self, ptr, width, height, format, flags);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_fromD3D11Texture2D_1(HandleRef self, IntPtr ptr, int width, int height, int format, int internal_format, int flags);
		/// <summary>
		/// @brief Creates a 2D texture from an existing Direct3D texture with a specified internal format.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="ptr">An existing D3D texture pointer.</param>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="internal_format">Texture internal format.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public int FromD3D11Texture2D(IntPtr ptr, int width, int height, int format, int internal_format, int flags) {
			return Texture_fromD3D11Texture2D_1(self, ptr, width, height, format, internal_format, flags);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int flags);
		/// <summary>
		/// @brief Loads a texture from a file with the specified name.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="name">Name of the file with a texture.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public bool Load(string name, int flags = 2097152) {
			return Texture_load(self, name, flags);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_setImage(HandleRef self, HandleRef image);
		/// <summary>
		/// @brief Sets a texture image.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="image">Image instance.</param>
		public bool SetImage(Image image) {
			// A null image is passed as the Image placeholder handle, not a zero pointer.
			return Texture_setImage(self, Image.GetSelf(image));
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_setImage2D(HandleRef self, HandleRef image, int offset_x, int offset_y, int texture_format);
		/// <summary>
		/// @brief Sets a 2D image with the specified position to specified texture format.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="image">Image instance.</param>
		/// <param name="offset_x">Horizontal offset.</param>
		/// <param name="offset_y">Vertical offset.</param>
		/// <param name="texture_format">Texture format.</param>
		public bool SetImage2D(Image image, int offset_x, int offset_y, int texture_format = -1) {
			return Texture_setImage2D(self, Image.GetSelf(image), offset_x, offset_y, texture_format);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_setImageLayer(HandleRef self, HandleRef image, int layer, int texture_format);
		/// <summary>
		/// @brief Sets an image for the specified layer with the specified texture format.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="image">Image instance.</param>
		/// <param name="layer">Texture array layer number.</param>
		/// <param name="texture_format">Texture pixel format.</param>
		public bool SetImageLayer(Image image, int layer, int texture_format = -1) {
			return Texture_setImageLayer(self, Image.GetSelf(image), layer, texture_format);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_getImage(HandleRef self, HandleRef image);
		/// <summary>
		/// @brief Gets a texture image.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="image">Image instance.</param>
		public bool GetImage(Image image) {
			// The image argument is filled in by the native call. The bool reports success.
			return Texture_getImage(self, Image.GetSelf(image));
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_setBlob(HandleRef self, HandleRef blob);
		/// <summary>
		/// @brief Sets a texture image from the specified stream.
		///  <p>
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		/// <param name="blob">Stream instance.</param>
		public bool SetBlob(Blob blob) {
			// The Blob is handed over through Stream's handle accessor.
			return Texture_setBlob(self, Stream.GetSelf(blob));
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_clear(HandleRef self);
		/// <summary>
		/// @brief Clears this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		public void Clear() {
			Texture_clear(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_destroy(HandleRef self);
		/// <summary>
		/// @brief Destroys a texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		/// </summary>
		public void Destroy() {
			Texture_destroy(self);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isValid(HandleRef self);
		/// <summary>
		/// @brief Returns true if the texture is valid; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture is valid; otherwise false.
		/// </summary>
		public bool IsValid() {
			return Texture_isValid(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_setOwnership(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool ownership);
		/// <summary>
		/// Ownership is a native setting distinct from Owner above. Each has its own native entry
		/// point.
		/// </summary>
		protected void InternalSetOwnership(bool ownership) {
			Texture_setOwnership(self, ownership);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isOwnership(HandleRef self);
		protected bool InternalIsOwnership() {
			return Texture_isOwnership(self);
		}
		/// <summary>
		/// @brief If ownership is enabled (otherwise disabled), returns true; otherwise, returns false.
		/// <p>
		/// Enables or disables ownership.
		/// <p>
		/// 
		/// </summary>
		public bool Ownership {
			get {
				return InternalIsOwnership();
			}
			set {
				InternalSetOwnership(value);
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getType(HandleRef self);
		protected int InternalGetType() {
			return Texture_getType(self);
		}
		/// <summary>
		/// @brief Returns the type of the texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Type of the texture.
		/// </summary>
		public int Type {
			get {
				return InternalGetType();
			}
		}
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern string Texture_getTypeName(HandleRef self);
		protected string InternalGetTypeName() {
			return Texture_getTypeName(self);
		}
		/// <summary>
		/// @brief Returns a name of the texture type.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Name of the texture type.
		/// </summary>
		public string TypeName {
			get {
				return InternalGetTypeName();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_is2DType(HandleRef self);
		protected bool InternalIs2DType() {
			return Texture_is2DType(self);
		}
		/// <summary>
		/// @brief Returns true if the type is TEXTURE_2D; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the type is TEXTURE_2D; otherwise false.
		/// </summary>
		public bool Is2DType {
			get {
				return InternalIs2DType();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_is3DType(HandleRef self);
		protected bool InternalIs3DType() {
			return Texture_is3DType(self);
		}
		/// <summary>
		/// @brief Returns true if the type is TEXTURE_3D; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the type is TEXTURE_3D; otherwise false.
		/// </summary>
		public bool Is3DType {
			get {
				return InternalIs3DType();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isCubeType(HandleRef self);
		protected bool InternalIsCubeType() {
			return Texture_isCubeType(self);
		}
		/// <summary>
		/// @brief Returns true if the type is TEXTURE_CUBE; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the type is TEXTURE_CUBE; otherwise false.
		/// </summary>
		public bool IsCubeType {
			get {
				return InternalIsCubeType();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isArrayType(HandleRef self);
		protected bool InternalIsArrayType() {
			return Texture_isArrayType(self);
		}
		/// <summary>
		/// @brief Returns true if the type is either TEXTURE_2D_ARRAY or TEXTURE_CUBE_ARRAY; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the type is either TEXTURE_2D_ARRAY or TEXTURE_CUBE_ARRAY; otherwise false.
		/// </summary>
		public bool IsArrayType {
			get {
				return InternalIsArrayType();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_formatImageToTexture(int image_format, int flags);
		/// <summary>
		/// @brief Returns the Texture format for a specified Image format.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="image_format">Pixel format of the image.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		public static int FormatImageToTexture(int image_format, int flags) {
			return Texture_formatImageToTexture(image_format, flags);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_formatTextureToImage(int texture_format);
		/// <summary>
		/// @brief Returns the Image format for specified Texture format.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="texture_format">Texture format.</param>
		public static int FormatTextureToImage(int texture_format) {
			return Texture_formatTextureToImage(texture_format);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_typeTextureToImage(int texture_type);
		/// <summary>
		/// @brief Returns the Image type for specified Texture type.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="texture_type">Texture type.</param>
		public static int TypeTextureToImage(int texture_type) {
			return Texture_typeTextureToImage(texture_type);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern uint Texture_getVideoMemoryUsage(int width, int height, int format, int num_mipmaps, int flags, int num_faces, int num_layers, int depth);
		/// <summary>
		/// @brief Returns Video RAM memory usage in bytes for specified parameters.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="width">Texture width size.</param>
		/// <param name="height">Texture height size.</param>
		/// <param name="format">Texture pixel format.</param>
		/// <param name="num_mipmaps">Number of mipmaps.</param>
		/// <param name="flags">Flags that define an image pixel format and creation options.</param>
		/// <param name="num_faces">Number of faces.</param>
		/// <param name="num_layers">Number of layers.</param>
		/// <param name="depth">Depth of a 3D texture.</param>
		public static uint GetVideoMemoryUsage(int width, int height, int format, int num_mipmaps, int flags, int num_faces, int num_layers, int depth) {
			return Texture_getVideoMemoryUsage(width, height, format, num_mipmaps, flags, num_faces, num_layers, depth);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getFormat(HandleRef self);
		protected int InternalGetFormat() {
			return Texture_getFormat(self);
		}
		/// <summary>
		/// @brief Returns the pixel format of the texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Pixel format of the texture.
		/// </summary>
		public int Format {
			get {
				return InternalGetFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern string Texture_getFormatName(HandleRef self);
		protected string InternalGetFormatName() {
			return Texture_getFormatName(self);
		}
		/// <summary>
		/// @brief Returns a name of the texture pixel format.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Name of the texture pixel format.
		/// </summary>
		public string FormatName {
			get {
				return InternalGetFormatName();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getImageFormat(HandleRef self);
		protected int InternalGetImageFormat() {
			return Texture_getImageFormat(self);
		}
		/// <summary>
		/// @brief Returns the Image format of this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Image format of this texture.
		/// </summary>
		public int ImageFormat {
			get {
				return InternalGetImageFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isRawFormat(HandleRef self);
		protected bool InternalIsRawFormat() {
			return Texture_isRawFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is either FORMAT_R8, FORMAT_RG8, FORMAT_RGB8 or FORMAT_RGBA8; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is either FORMAT_R8, FORMAT_RG8, FORMAT_RGB8 or FORMAT_RGBA8; otherwise false.
		/// </summary>
		public bool IsRawFormat {
			get {
				return InternalIsRawFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isUCharFormat(HandleRef self);
		protected bool InternalIsUCharFormat() {
			return Texture_isUCharFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is either FORMAT_R8U, FORMAT_RG8U, FORMAT_RGB8U or FORMAT_RGBA8U; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is either FORMAT_R8U, FORMAT_RG8U, FORMAT_RGB8U or FORMAT_RGBA8U; otherwise false.
		/// </summary>
		public bool IsUCharFormat {
			get {
				return InternalIsUCharFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isUShortFormat(HandleRef self);
		protected bool InternalIsUShortFormat() {
			return Texture_isUShortFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is either FORMAT_R16U, FORMAT_RG16U, FORMAT_RGB16U or FORMAT_RGBA16U; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is either FORMAT_R16U, FORMAT_RG16U, FORMAT_RGB16U or FORMAT_RGBA16U; otherwise false.
		/// </summary>
		public bool IsUShortFormat {
			get {
				return InternalIsUShortFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isUIntFormat(HandleRef self);
		protected bool InternalIsUIntFormat() {
			return Texture_isUIntFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is either FORMAT_R32U, FORMAT_RG32U, FORMAT_RGB32U or FORMAT_RGBA32U; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is either FORMAT_R32U, FORMAT_RG32U, FORMAT_RGB32U or FORMAT_RGBA32U; otherwise false.
		/// </summary>
		public bool IsUIntFormat {
			get {
				return InternalIsUIntFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isIntegerFormat(HandleRef self);
		protected bool InternalIsIntegerFormat() {
			return Texture_isIntegerFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is one of FORMAT_R8U, FORMAT_RG8U, FORMAT_RGB8U, FORMAT_RGBA8U, FORMAT_R16U, FORMAT_RG16U, FORMAT_RGB16U, FORMAT_RGBA16U, FORMAT_R32U, FORMAT_RG32U, FORMAT_RGB32U or FORMAT_RGBA32U; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is one of FORMAT_R8U, FORMAT_RG8U, FORMAT_RGB8U, FORMAT_RGBA8U, FORMAT_R16U, FORMAT_RG16U, FORMAT_RGB16U, FORMAT_RGBA16U, FORMAT_R32U, FORMAT_RG32U, FORMAT_RGB32U or FORMAT_RGBA32U; otherwise false.
		/// </summary>
		public bool IsIntegerFormat {
			get {
				return InternalIsIntegerFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isHalfFormat(HandleRef self);
		protected bool InternalIsHalfFormat() {
			return Texture_isHalfFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is one of FORMAT_R16F, FORMAT_RG16F, FORMAT_RGB16F or FORMAT_RGBA16F; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is one of FORMAT_R16F, FORMAT_RG16F, FORMAT_RGB16F or FORMAT_RGBA16F; otherwise false.
		/// </summary>
		public bool IsHalfFormat {
			get {
				return InternalIsHalfFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isFloatFormat(HandleRef self);
		protected bool InternalIsFloatFormat() {
			return Texture_isFloatFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is one of FORMAT_R32F, FORMAT_RG32F, FORMAT_RGB32F or FORMAT_RGBA32F; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is one of FORMAT_R32F, FORMAT_RG32F, FORMAT_RGB32F or FORMAT_RGBA32F; otherwise false.
		/// </summary>
		public bool IsFloatFormat {
			get {
				return InternalIsFloatFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isCombinedFormat(HandleRef self);
		protected bool InternalIsCombinedFormat() {
			return Texture_isCombinedFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is either FORMAT_D24S8 or FORMAT_D32FS8; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is either FORMAT_D24S8 or FORMAT_D32FS8; otherwise false.
		/// </summary>
		public bool IsCombinedFormat {
			get {
				return InternalIsCombinedFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isCompressedFormat(HandleRef self);
		protected bool InternalIsCompressedFormat() {
			return Texture_isCompressedFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is either FORMAT_DXT1, FORMAT_DXT3, FORMAT_DXT5, FORMAT_ATI1 or FORMAT_ATI2; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is either FORMAT_DXT1, FORMAT_DXT3, FORMAT_DXT5, FORMAT_ATI1 or FORMAT_ATI2; otherwise false.
		/// </summary>
		public bool IsCompressedFormat {
			get {
				return InternalIsCompressedFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isColorFormat(HandleRef self);
		protected bool InternalIsColorFormat() {
			return Texture_isColorFormat(self);
		}
		/// <summary>
		/// @brief Returns true if this texture is not using any depth pixel format; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if this texture is not using any depth pixel format; otherwise false.
		/// </summary>
		public bool IsColorFormat {
			get {
				return InternalIsColorFormat();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isDepthFormat(HandleRef self);
		protected bool InternalIsDepthFormat() {
			return Texture_isDepthFormat(self);
		}
		/// <summary>
		/// @brief Returns true if the texture pixel format is either FORMAT_D16, FORMAT_D24, FORMAT_D24S8, FORMAT_D32F or FORMAT_D32FS8; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the texture pixel format is either FORMAT_D16, FORMAT_D24, FORMAT_D24S8, FORMAT_D32F or FORMAT_D32FS8; otherwise false.
		/// </summary>
		public bool IsDepthFormat {
			get {
				return InternalIsDepthFormat();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getNumChannels(HandleRef self);
		protected int InternalGetNumChannels() {
			return Texture_getNumChannels(self);
		}
		/// <summary>
		/// @brief Returns the number of channels of the texture pixel format.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Number of channels of the texture pixel format.
		/// </summary>
		public int NumChannels {
			get {
				return InternalGetNumChannels();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getWidth(HandleRef self, int level);
		/// <summary>
		/// @brief Returns the texture width for the specified mipmap level.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="level">Mipmap level.</param>
		public int GetWidth(int level = 0) {
			return Texture_getWidth(self, level);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getHeight(HandleRef self, int level);
		/// <summary>
		/// @brief Returns the texture height for the specified mipmap level.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="level">Mipmap level.</param>
		public int GetHeight(int level = 0) {
			return Texture_getHeight(self, level);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getDepth(HandleRef self, int level);
		/// <summary>
		/// @brief Returns the texture depth for the specified mipmap level.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="level">Mipmap level.</param>
		public int GetDepth(int level = 0) {
			return Texture_getDepth(self, level);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getNumMipmaps(HandleRef self);
		protected int InternalGetNumMipmaps() {
			return Texture_getNumMipmaps(self);
		}
		/// <summary>
		/// @brief Returns the number of mipmaps of this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Number of mipmaps of this texture.
		/// </summary>
		public int NumMipmaps {
			get {
				return InternalGetNumMipmaps();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getNumLayers(HandleRef self);
		protected int InternalGetNumLayers() {
			return Texture_getNumLayers(self);
		}
		/// <summary>
		/// @brief Returns the number of layers of this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Number of layers of this texture.
		/// </summary>
		public int NumLayers {
			get {
				return InternalGetNumLayers();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getNumFaces(HandleRef self);
		protected int InternalGetNumFaces() {
			return Texture_getNumFaces(self);
		}
		/// <summary>
		/// @brief Returns the number of faces of this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Number of faces of this texture.
		/// </summary>
		public int NumFaces {
			get {
				return InternalGetNumFaces();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_setSamplerFlags(HandleRef self, int flags);
		/// <summary>
		/// Takes SAMPLER_ bits. Use SAMPLER_WRAP_MASK, SAMPLER_FILTER_MASK and the other masks to
		/// change one group without touching the others.
		/// </summary>
		protected void InternalSetSamplerFlags(int flags) {
			Texture_setSamplerFlags(self, flags);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getSamplerFlags(HandleRef self);
		protected int InternalGetSamplerFlags() {
			return Texture_getSamplerFlags(self);
		}
		/// <summary>
		/// @brief Sets/Returns sampler flags for a texture.
		/// <p>
		/// Sets the sampler flags for a texture.
		/// <p>
		/// 
		/// </summary>
		public int SamplerFlags {
			get {
				return InternalGetSamplerFlags();
			}
			set {
				InternalSetSamplerFlags(value);
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getFormatFlags(HandleRef self);
		protected int InternalGetFormatFlags() {
			return Texture_getFormatFlags(self);
		}
		/// <summary>
		/// @brief Returns format flags for a texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Format flags for a texture.
		/// </summary>
		public int FormatFlags {
			get {
				return InternalGetFormatFlags();
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getAllFlags(HandleRef self);
		/// <summary>
		/// The returned value holds sampler and format bits in one int. They do not collide because
		/// their bit ranges are disjoint.
		/// </summary>
		protected int InternalGetAllFlags() {
			return Texture_getAllFlags(self);
		}
		/// <summary>
		/// @brief Returns all flags for a texture (combined SamplerFlags and FormatFlags).
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  All flags for a texture (combined SamplerFlags and FormatFlags).
		/// </summary>
		public int AllFlags {
			get {
				return InternalGetAllFlags();
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_isAnisotropy(HandleRef self);
		/// <summary>
		/// @brief Returns true if the anisotropy texture sampler is enabled; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if the anisotropy texture sampler is enabled; otherwise false.
		/// </summary>
		public bool IsAnisotropy() {
			return Texture_isAnisotropy(self);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_getMultisample(HandleRef self);
		/// <summary>
		/// @brief Returns true if multisampling is used to filter this texture; otherwise, returns false.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if multisampling is used to filter this texture; otherwise false.
		/// </summary>
		public bool GetMultisample() {
			return Texture_getMultisample(self);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_createMipmaps(HandleRef self);
		/// <summary>
		/// @brief Create mipmaps for a texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  True if mipmaps has been created; false otherwise.
		/// </summary>
		public bool CreateMipmaps() {
			return Texture_createMipmaps(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_clearBuffer(HandleRef self, in vec4 color);
		/// <summary>
		/// @brief Clears a texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="color">Buffer clearing color.</param>
		public void ClearBuffer(in vec4 color) {
			Texture_clearBuffer(self, color);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_clearBuffer_1(HandleRef self);
		/// <summary>
		/// @brief Clears a texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		public void ClearBuffer() {
			Texture_clearBuffer_1(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_swap(HandleRef self, HandleRef texture);
		/// <summary>
		/// @brief Swaps texture with another one.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="texture">Texture to swap with.</param>
		public void Swap(Texture texture) {
			// A null argument swaps with the shared placeholder texture.
			Texture_swap(self, GetSelf(texture));
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_copy(HandleRef self, HandleRef src);
		/// <summary>
		/// @brief Copies a source texture to this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="src">Source texture.</param>
		public bool Copy(Texture src) {
			// A null source is passed as the placeholder handle.
			return Texture_copy(self, GetSelf(src));
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_copyRegion(HandleRef self, HandleRef src, in ivec3 src_coords, int src_level, in ivec3 dest_coords, int dest_level, int width, int height, int depth);
		/// <summary>
		/// @brief Copies a source texture to this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="src">Source texture.</param>
		/// <param name="src_coords">Source Texture copy coordinates.</param>
		/// <param name="src_level">Source mipmap level.</param>
		/// <param name="dest_coords">Destinatin Texture copy coordinates.</param>
		/// <param name="dest_level">Destination mipmap levels.</param>
		/// <param name="width">Copying area width.</param>
		/// <param name="height">Copying area height.</param>
		/// <param name="depth">Copying area depth.</param>
		public bool CopyRegion(Texture src, in ivec3 src_coords, int src_level, in ivec3 dest_coords, int dest_level, int width, int height, int depth) {
			return Texture_copyRegion(self, GetSelf(src), src_coords, src_level, dest_coords, dest_level, width, height, depth);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_copy2D(HandleRef self, int dest_x, int dest_y, int src_x, int src_y, int w, int h);
		/// <summary>
		/// @brief Copies a 2D source texture to this one.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="dest_x">Destination horizontal coordinate.</param>
		/// <param name="dest_y">Destination vertical coordinate.</param>
		/// <param name="src_x">Source horizontal coordinate.</param>
		/// <param name="src_y">Source vertical coordinate.</param>
		/// <param name="w">Width of the source 2D texture.</param>
		/// <param name="h">Height of the source 2D texture.</param>
		public bool Copy2D(int dest_x = 0, int dest_y = 0, int src_x = 0, int src_y = 0, int w = -1, int h = -1) {
			return Texture_copy2D(self, dest_x, dest_y, src_x, src_y, w, h);
		}
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern bool Texture_copyCube(HandleRef self, int face, int dest_x, int dest_y, int src_x, int src_y, int w, int h);
		/// <summary>
		/// @brief Copies a cube face the source texture to this one.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="face">Cube texture face number.</param>
		/// <param name="dest_x">Destination horizontal coordinate.</param>
		/// <param name="dest_y">Destination vertical coordinate.</param>
		/// <param name="src_x">Source horizontal coordinate.</param>
		/// <param name="src_y">Source vertical coordinate.</param>
		/// <param name="w">Width of the source 2D texture.</param>
		/// <param name="h">Height of the source 2D texture.</param>
		public bool CopyCube(int face, int dest_x = 0, int dest_y = 0, int src_x = 0, int src_y = 0, int w = -1, int h = -1) {
			return Texture_copyCube(self, face, dest_x, dest_y, src_x, src_y, w, h);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_render2D(HandleRef self, float x0, float y0, float x1, float y1);
		/// <summary>
		/// @brief Renders a 2D texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="x0">X coordinate of the left-bottom corner.</param>
		/// <param name="y0">Y coordinate of the left-bottom corner.</param>
		/// <param name="x1">X coordinate of the right-upper corner.</param>
		/// <param name="y1">Y coordinate of the right-upper  corner.</param>
		public void Render2D(float x0 = -1.0f, float y0 = -1.0f, float x1 = 1.0f, float y1 = 1.0f) {
			Texture_render2D(self, x0, y0, x1, y1);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_render2DScreen(HandleRef self, float x0, float y0, float x1, float y1);
		/// <summary>
		/// @brief Projects a 2D texture on the screen.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="x0">X coordinate of the left-bottom corner.</param>
		/// <param name="y0">Y coordinate of the left-bottom corner.</param>
		/// <param name="x1">X coordinate of the right-upper corner.</param>
		/// <param name="y1">Y coordinate of the right-upper  corner.</param>
		public void Render2DScreen(float x0 = -1.0f, float y0 = -1.0f, float x1 = 1.0f, float y1 = 1.0f) {
			Texture_render2DScreen(self, x0, y0, x1, y1);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_renderCube(HandleRef self, int face, float x0, float y0, float x1, float y1);
		/// <summary>
		/// @brief Renders a cube texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="face">Cube texture face number.</param>
		/// <param name="x0">X coordinate of the left-bottom corner.</param>
		/// <param name="y0">Y coordinate of the left-bottom corner.</param>
		/// <param name="x1">X coordinate of the right-upper corner.</param>
		/// <param name="y1">Y coordinate of the right-upper  corner.</param>
		public void RenderCube(int face, float x0 = -1.0f, float y0 = -1.0f, float x1 = 1.0f, float y1 = 1.0f) {
			Texture_renderCube(self, face, x0, y0, x1, y1);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_render2DArray(HandleRef self, int layer, float x0, float y0, float x1, float y1);
		/// <summary>
		/// @brief Renders an array texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="layer">Array layer number.</param>
		/// <param name="x0">X coordinate of the left-bottom corner.</param>
		/// <param name="y0">Y coordinate of the left-bottom corner.</param>
		/// <param name="x1">X coordinate of the right-upper corner.</param>
		/// <param name="y1">Y coordinate of the right-upper  corner.</param>
		public void Render2DArray(int layer, float x0 = -1.0f, float y0 = -1.0f, float x1 = 1.0f, float y1 = 1.0f) {
			Texture_render2DArray(self, layer, x0, y0, x1, y1);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_renderCubeArray(HandleRef self, int face, int layer, float x0, float y0, float x1, float y1);
		/// <summary>
		/// @brief Renders a cube texture array.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="face">Cube texture array face number.</param>
		/// <param name="layer">Array layer number.</param>
		/// <param name="x0">X coordinate of the left-bottom corner.</param>
		/// <param name="y0">Y coordinate of the left-bottom corner.</param>
		/// <param name="x1">X coordinate of the right-upper corner.</param>
		/// <param name="y1">Y coordinate of the right-upper  corner.</param>
		public void RenderCubeArray(int face, int layer, float x0 = -1.0f, float y0 = -1.0f, float x1 = 1.0f, float y1 = 1.0f) {
			Texture_renderCubeArray(self, face, layer, x0, y0, x1, y1);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_setDebugName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		protected void InternalSetDebugName(string name) {
			Texture_setDebugName(self, name);
		}
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern string Texture_getDebugName(HandleRef self);
		protected string InternalGetDebugName() {
			return Texture_getDebugName(self);
		}
		/// <summary>
		/// @brief Sets/Returns a debug name. The given name will be shown in the native profiling tool and debug messages.
		/// </summary>
		public string DebugName {
			get {
				return InternalGetDebugName();
			}
			set {
				InternalSetDebugName(value);
			}
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_bindVertex(HandleRef self, int unit);
		/// <summary>
		/// @brief Binds a vertex texture unit.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="unit">Texture unit number.</param>
		public void BindVertex(int unit) {
			Texture_bindVertex(self, unit);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_unbindVertex(HandleRef self, int unit);
		/// <summary>
		/// @brief Unbinds a vertex texture unit.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="unit">Texture unit number.</param>
		public void UnbindVertex(int unit) {
			Texture_unbindVertex(self, unit);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_bindFragment(HandleRef self, int unit);
		/// <summary>
		/// @brief Binds a fragment texture unit.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="unit">Texture unit number.</param>
		public void BindFragment(int unit) {
			Texture_bindFragment(self, unit);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_unbindFragment(HandleRef self, int unit);
		/// <summary>
		/// @brief Unbinds a fragment texture unit.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="unit">Texture unit number.</param>
		public void UnbindFragment(int unit) {
			Texture_unbindFragment(self, unit);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_bindCompute(HandleRef self, int unit);
		/// <summary>
		/// @brief Binds a compute texture unit.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="unit">Texture unit number.</param>
		public void BindCompute(int unit) {
			Texture_bindCompute(self, unit);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Texture_unbindCompute(HandleRef self, int unit);
		/// <summary>
		/// @brief Unbinds a compute texture unit.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="unit">Texture unit number.</param>
		public void UnbindCompute(int unit) {
			Texture_unbindCompute(self, unit);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getGLTarget(HandleRef self);
		/// <summary>
		/// @brief Returns target OpenGL parameter for this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Target OpenGL parameter for this texture.
		/// </summary>
		public int GetGLTarget() {
			return Texture_getGLTarget(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getGLInternalFormat(HandleRef self);
		/// <summary>
		/// @brief Returns internal OpenGL texture format for this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Internal OpenGL texture format for this texture.
		/// </summary>
		public int GetGLInternalFormat() {
			return Texture_getGLInternalFormat(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getGLPixelFormat(HandleRef self);
		/// <summary>
		/// @brief Returns OpenGL texture pixel format for this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  OpenGL texture pixel format for this texture.
		/// </summary>
		public int GetGLPixelFormat() {
			return Texture_getGLPixelFormat(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getGLPixelType(HandleRef self);
		/// <summary>
		/// @brief Returns OpenGL texture pixel type for this texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  OpenGL texture pixel type for this texture.
		/// </summary>
		public int GetGLPixelType() {
			return Texture_getGLPixelType(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Texture_getGLTextureID(HandleRef self);
		/// <summary>
		/// @brief Returns OpenGL texture ID.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  OpenGL texture ID.
		/// </summary>
		public int GetGLTextureID() {
			return Texture_getGLTextureID(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getD3D11Texture(HandleRef self);
		/// <summary>
		/// @brief Returns Direct3D texture.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Direct3D texture.
		/// </summary>
		public IntPtr GetD3D11Texture() {
			return Texture_getD3D11Texture(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getD3D11ShaderResourceView(HandleRef self);
		/// <summary>
		/// @brief Returns Direct3D shader resource view.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Direct3D shader resource view.
		/// </summary>
		public IntPtr GetD3D11ShaderResourceView() {
			return Texture_getD3D11ShaderResourceView(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getD3D11UnorderedAccessView(HandleRef self, int r32_typeless);
		/// <summary>
		/// @brief Returns Direct3D unordered access view.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Direct3D unordered access view.
		/// </summary>
		public IntPtr GetD3D11UnorderedAccessView(int r32_typeless) {
			return Texture_getD3D11UnorderedAccessView(self, r32_typeless);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getD3D11RenderTargetView(HandleRef self);
		/// <summary>
		/// @brief Returns Direct3D render target view.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Direct3D render target view.
		/// </summary>
		public IntPtr GetD3D11RenderTargetView() {
			return Texture_getD3D11RenderTargetView(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getD3D11DepthStencilView(HandleRef self);
		/// <summary>
		/// @brief Returns Direct3D depth stencil view.
		///  @htmlonly<div class='inheader'>@endhtmlonly Return value
		///  @htmlonly</div>@endhtmlonly
		///  <p>
		///  Direct3D depth stencil view.
		/// </summary>
		public IntPtr GetD3D11DepthStencilView() {
			return Texture_getD3D11DepthStencilView(self);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getD3D11RenderTargetView_1(HandleRef self, int index);
		/// <summary>
		/// @brief Returns Direct3D render target view for the specified render target index.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="index">Render target index. -1 is for Default View.</param>
		public IntPtr GetD3D11RenderTargetView(int index) {
			return Texture_getD3D11RenderTargetView_1(self, index);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Texture_getD3D11DepthStencilView_1(HandleRef self, int index);
		/// <summary>
		/// @brief Returns Direct3D depth stencil view for the specified render target slice.
		///  @htmlonly<div class='inheader'>@endhtmlonly Arguments
		///  <p>
		///  @htmlonly</div>@endhtmlonly
		/// </summary>
		/// <param name="index">Slice (layer for texture array, face index for cube, depth for 3D texture).</param>
		public IntPtr GetD3D11DepthStencilView(int index) {
			return Texture_getD3D11DepthStencilView_1(self, index);
		}
	}
}
