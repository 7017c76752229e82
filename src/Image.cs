/*
 * Wraps a native image object in a managed Image class. Most members forward to a Cdecl export of
 * the DravorixWrapper_double_x64 library, and instance members pass the wrapper's HandleRef as the
 * first argument. GetSelf turns a null Image argument into the handle of one lazily created shared
 * empty object, so no managed null reaches a native call. Cleanup runs through DeleteNativeObject,
 * reached from Dispose or the finalizer, and the disposed flag limits Image_dtor to one call per
 * wrapper. Equality and hashing compare the pointers that Image_getPtr reports, and the nested
 * Pixel struct overlays integer and float views of one value.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Image : IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper object. Passing it to a native call as a
		/// HandleRef keeps the wrapper reachable until that call returns. This stops the finalizer
		/// from running Image_dtor while a call on the same handle is still in progress.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Shared wrapper for the object returned by Image_createEmptyPtr. It is created on the
		/// first read of EmptyPtr and then held by this static reference. Every null argument
		/// routed through GetSelf maps to this one native handle.
		/// </summary>
		private static Image empty_class;
		/// <summary>
		/// Makes DeleteNativeObject call Image_dtor at most once for this wrapper, whichever of
		/// Dispose or the finalizer runs first. The flag is set before the native call, so if
		/// Image_dtor throws it is not called a second time.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Converts an optional Image argument into the handle that native calls expect. A non-null
		/// image yields its own self, and null yields EmptyPtr. For example, Copy(null, 0) sends
		/// the shared empty handle instead of failing on a null dereference. ReferenceEquals
		/// bypasses the overloaded == operator defined below.
		/// </summary>
		internal static HandleRef GetSelf(Image obj)
		{
			if (!ReferenceEquals(obj, null))
				return obj.self;
			return EmptyPtr;
		}

		/// <summary>
		/// Builds the shared empty image on first access: Image_createEmptyPtr supplies the raw
		/// pointer and the internal constructor wraps it. Later reads reuse empty_class and return
		/// its self.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
					empty_class = new Image(Image_createEmptyPtr());

				return empty_class.self;
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Image_createEmptyPtr();

		/// <summary>
		/// The three public constructors chain here with the pointer from their native create
		/// function. The HandleRef records this wrapper as the object to keep alive whenever self
		/// is passed to native code.
		/// </summary>
		internal Image(IntPtr ptr) { self = new HandleRef(this, ptr); }

		/// <summary>
		/// Asks native code for the pointer instead of reading self.Handle. Equals and GetHashCode
		/// use the same export, so all three agree on what identifies an image.
		/// </summary>
		public virtual IntPtr GetPtr() { return Image_getPtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Image_getPtr(HandleRef self);

		/// <summary>
		/// Backs the implicit bool conversion. The I1 attribute below reads the native result as a
		/// single byte, with zero meaning false.
		/// </summary>
		public virtual bool IsValidPtr { get { return Image_isValidPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Image_isValidPtr(HandleRef self);

		/// <summary>
		/// Separate native query; the wrapper does not derive it from IsValidPtr or the reverse.
		/// </summary>
		public virtual bool IsNullPtr { get { return Image_isNullPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Image_isNullPtr(HandleRef self);

		/// <summary>
		/// Forwards the deletion request only. The disposed flag is not changed, so a later Dispose
		/// or the finalizer still passes this same handle to Image_dtor.
		/// </summary>
		public virtual void DeleteLater() { Image_deleteLaterPtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Image_deleteLaterPtr(HandleRef self);

		/// <summary>
		/// Queried from native code on each read; nothing is cached on the managed side.
		/// </summary>
		public virtual bool IsDeleted { get { return Image_isDeletedPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Image_isDeletedPtr(HandleRef self);

		/// <summary>
		/// Like DeleteLater, it leaves disposed untouched, so Image_dtor can still be called on
		/// this handle afterwards.
		/// </summary>
		public virtual void DeleteForce() { Image_deleteForcePtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Image_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Image_dtor(HandleRef self);

		/// <summary>
		/// Releases the native object at a time the caller chooses. It then takes this object off
		/// the finalization queue. The disposed flag would already stop a second Image_dtor, but
		/// suppressing finalization also skips the finalizer pass for this object.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs for wrappers that were never disposed, and calls DeleteNativeObject on the
		/// finalizer thread.
		/// </summary>
		~Image() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Protected and virtual, so a derived wrapper can release extra state here. An override
		/// that does not call this base method also skips Image_dtor. Because the flag is set
		/// before the native call, any repeated call returns at once.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Image_dtor(self);
		}
		/// <summary>
		/// Null-safe comparison by native pointer. Two nulls are equal. A null left side is equal
		/// only to a null right side. Otherwise Equals decides, and returns false for a null right
		/// side without calling native code. Two distinct wrappers whose Image_getPtr results match
		/// compare equal even though ReferenceEquals is false.
		/// </summary>
		public static bool operator ==(Image left, Image right) {
			if (ReferenceEquals(left, null))
				if (ReferenceEquals(right, null))
					return true;
				else
					return false;
			return left.Equals(right);
		}

		public static bool operator !=(Image left, Image right) {
			return !(left == right);
		}

		/// <summary>
		/// Allows a direct test such as if (image). A null reference gives false without a native
		/// call, because &amp;&amp; short-circuits before IsValidPtr is read.
		/// </summary>
		public static implicit operator bool(Image obj) => !ReferenceEquals(obj, null) && obj.IsValidPtr;

		/// <summary>
		/// Identity is the native pointer, not the managed reference. A null other returns false
		/// before any native call; otherwise each side costs one Image_getPtr call.
		/// </summary>
		public bool Equals(Image other)
		{
			if (ReferenceEquals(other, null))
				return false;
			return Image_getPtr(self) == Image_getPtr(other.self);
		}

		/// <summary>
		/// An argument that is not an Image becomes null through the as cast, so it takes the null
		/// branch of Equals and returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as Image);
		}

		/// <summary>
		/// Hashes the same pointer that Equals compares, so wrappers that compare equal also hash
		/// equal.
		/// </summary>
		public override int GetHashCode()
		{
			return Image_getPtr(self).GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Image_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);

		/// <summary>
		/// The bool argument crosses the boundary as a single byte, because of the I1 attribute on
		/// the native parameter.
		/// </summary>
		protected virtual void SetOwner(bool owner) { Image_setOwner(self, owner); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Image_isOwner(HandleRef self);

		/// <summary>
		/// The native result is an int, turned into a bool by the &gt; 0 test. A result of 1 gives
		/// true; 0 or any negative value gives false.
		/// </summary>
		protected virtual bool GetOwner() { return Image_isOwner(self) > 0; }

		/// <summary>
		/// Goes through the virtual GetOwner and SetOwner, so an override of either one also
		/// changes what this property does.
		/// </summary>
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }

		
/// <summary>
/// Image type codes are plain ints, not an enum. AUTO_IMAGE_TYPE is -1, below the concrete codes,
/// which run from 0 to 4 in steps of one.
/// </summary>
public const int AUTO_IMAGE_TYPE = -1;
public const int IMAGE_2D = 0;
public const int IMAGE_3D = 1;
public const int IMAGE_CUBE = 2;
public const int IMAGE_2D_ARRAY = 3;
public const int IMAGE_CUBE_ARRAY = 4;

/// <summary>
/// Format codes are also plain ints, passed to the create, query and conversion calls. AUTO_FORMAT
/// is -1 and is the default argument of Combine and Compress. The concrete formats run from 0 to 25
/// in steps of one.
/// </summary>
public const int AUTO_FORMAT = -1;
public const int FORMAT_R8 = 0;
public const int FORMAT_RG8 = 1;
public const int FORMAT_RGB8 = 2;
public const int FORMAT_RGBA8 = 3;
public const int FORMAT_R16 = 4;
public const int FORMAT_RG16 = 5;
public const int FORMAT_RGB16 = 6;
public const int FORMAT_RGBA16 = 7;
public const int FORMAT_R16F = 8;
public const int FORMAT_RG16F = 9;
public const int FORMAT_RGB16F = 10;
public const int FORMAT_RGBA16F = 11;
public const int FORMAT_R32F = 12;
public const int FORMAT_RG32F = 13;
public const int FORMAT_RGB32F = 14;
public const int FORMAT_RGBA32F = 15;
public const int FORMAT_RGB565 = 16;
public const int FORMAT_RGBA4 = 17;
public const int FORMAT_RGB5A1 = 18;
public const int FORMAT_RGB10A2 = 19;
public const int FORMAT_RG11B10F = 20;
public const int FORMAT_DXT1 = 21;
public const int FORMAT_DXT3 = 22;
public const int FORMAT_DXT5 = 23;
public const int FORMAT_ATI1 = 24;
public const int FORMAT_ATI2 = 25;
/// <summary>
/// Only DISABLE has an explicit value; the remaining members follow as 1 to 4 in declaration order.
/// The enum crosses the native boundary as its underlying int in Image_setFileCompression and
/// Image_getFileCompression.
/// </summary>
public enum FILE_COMPRESSION
{
	DISABLE = 0,
	ZLC_LOW,
	ZLC_HIGH,
	LZ4_LOW,
	LZ4_HIGH,
};
/// <summary>
/// POINT is 0, LINEAR 1 and MIN 2 by declaration order. LINEAR is the default filter of ResizeFrom,
/// Resize and CreateMipmaps.
/// </summary>
public enum FILTER
{
	POINT = 0,
	LINEAR,
	MIN,
};
/// <summary>
/// Explicit layout places both i and f at offset 0, so one stored value can be read through either
/// the integer or the float vector. Native calls read and fill the whole struct by reference
/// through in and out parameters. ToPixel and ToVec4 convert between Pixel and vec4 for a given
/// format.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Pixel
{
	[FieldOffset(0)]
	public ivec4 i;
	[FieldOffset(0)]
	public vec4 f;
	/// <summary>
	/// A struct constructor must assign every field, so i is assigned first. Because f starts at
	/// the same offset, the component writes that follow go to that shared storage. Missing
	/// components default to 0.0f: new Pixel(0.5f, 0.25f) sets red and green, and passes 0.0f for
	/// blue and alpha.
	/// </summary>
	public Pixel(float r, float g = 0.0f, float b = 0.0f, float a = 0.0f) { i = 0; f.vec.X = r; f.vec.Y = g; f.vec.Z = b; f.vec.W = a; }
	/// <summary>
	/// A single float argument binds here rather than to the four-component overload, because C#
	/// prefers the candidate that needs no defaulted parameters. The value written by f = v comes
	/// from vec4's own conversion from float.
	/// </summary>
	public Pixel(float v) { i = 0; f = v; }
	public Pixel(vec4 v) { i = 0; f = v; }
	/// <summary>
	/// Mirrors the float constructor: f is assigned first to satisfy definite assignment, then the
	/// integer components write to the shared storage. new Pixel(1, 2) passes 0 for b and a.
	/// </summary>
	public Pixel(int r, int g = 0, int b = 0, int a = 0) { f = 0.0f; i.x = r; i.y = g; i.z = b; i.w = a; }
	/// <summary>
	/// As with float, a single int binds here and not to the four-component form. The value written
	/// by i = v comes from ivec4's conversion from int.
	/// </summary>
	public Pixel(int v) { f = 0.0f; i = v; }
	public Pixel(ivec4 v) { f = 0.0f; i = v; }
	/// <summary>
	/// These conversions let an ivec4, vec4, float or int be passed where a Pixel is expected,
	/// including the in Pixel parameters of Set2D and the other setters. Each one builds the Pixel
	/// through the matching constructor.
	/// </summary>
	public static implicit operator Pixel(ivec4 v) { return new Pixel(v); }
	public static implicit operator Pixel(vec4 v) { return new Pixel(v); }
	public static implicit operator Pixel(float v) { return new Pixel(v); }
	public static implicit operator Pixel(int v) { return new Pixel(v); }
};

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_create();
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_create_1([MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_create_2(HandleRef image);
/// <summary>
/// Creates a fresh native image and passes its pointer to the internal constructor.
/// </summary>
public Image() : this(Image_create())
{
}
/// <summary>
/// The name is marshaled through the Wrapper.UTF8Marshaler custom marshaler before it reaches
/// Image_create_1.
/// </summary>
public Image(string name) : this(Image_create_1(name))
{
}
/// <summary>
/// A null source is replaced by the shared empty handle through GetSelf, so Image_create_2 always
/// receives a HandleRef.
/// </summary>
public Image(Image image) : this(Image_create_2(GetSelf(image)))
{
}

[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_create2D(HandleRef self, int width, int height, int format, int num_mipmaps, [MarshalAs(UnmanagedType.I1)] bool clear, [MarshalAs(UnmanagedType.I1)] bool allocate);
/// <summary>
/// With defaults, num_mipmaps is 1 and clear and allocate are both true. The two bools cross the
/// boundary as single bytes, and the native success flag is returned unchanged.
/// </summary>
public bool Create2D(int width, int height, int format, int num_mipmaps = 1, bool clear = true, bool allocate = true)
{
return Image_create2D(self, width, height, format, num_mipmaps, clear, allocate);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_create3D(HandleRef self, int width, int height, int depth, int format, int num_mipmaps, [MarshalAs(UnmanagedType.I1)] bool clear, [MarshalAs(UnmanagedType.I1)] bool allocate);
/// <summary>
/// Same defaults as Create2D, with depth placed between height and format. All four leading
/// arguments are ints, so passing them in the wrong order still compiles.
/// </summary>
public bool Create3D(int width, int height, int depth, int format, int num_mipmaps = 1, bool clear = true, bool allocate = true)
{
return Image_create3D(self, width, height, depth, format, num_mipmaps, clear, allocate);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_createCube(HandleRef self, int width, int height, int format, int num_mipmaps, [MarshalAs(UnmanagedType.I1)] bool clear, [MarshalAs(UnmanagedType.I1)] bool allocate);
/// <summary>
/// Takes width and height only, with no depth or layer count. The defaults match Create2D.
/// </summary>
public bool CreateCube(int width, int height, int format, int num_mipmaps = 1, bool clear = true, bool allocate = true)
{
return Image_createCube(self, width, height, format, num_mipmaps, clear, allocate);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_create2DArray(HandleRef self, int width, int height, int num_layers, int format, int num_mipmaps, [MarshalAs(UnmanagedType.I1)] bool clear, [MarshalAs(UnmanagedType.I1)] bool allocate);
/// <summary>
/// num_layers sits between height and format, in the native parameter order. Since both are int,
/// swapping them compiles without a warning.
/// </summary>
public bool Create2DArray(int width, int height, int num_layers, int format, int num_mipmaps = 1, bool clear = true, bool allocate = true)
{
return Image_create2DArray(self, width, height, num_layers, format, num_mipmaps, clear, allocate);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_createCubeArray(HandleRef self, int width, int height, int num_layers, int format, int num_mipmaps, [MarshalAs(UnmanagedType.I1)] bool clear, [MarshalAs(UnmanagedType.I1)] bool allocate);
/// <summary>
/// Same argument order as Create2DArray, forwarded to its own export.
/// </summary>
public bool CreateCubeArray(int width, int height, int num_layers, int format, int num_mipmaps = 1, bool clear = true, bool allocate = true)
{
return Image_createCubeArray(self, width, height, num_layers, format, num_mipmaps, clear, allocate);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_create3DTurbulence(HandleRef self, int size, float scale, int frequency, int seed);
/// <summary>
/// Unlike the Create methods it returns void, so the caller gets no success flag from this call.
/// </summary>
public void Create3DTurbulence(int size, float scale, int frequency, int seed)
{
Image_create3DTurbulence(self, size, scale, frequency, seed);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_allocData(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool clear);
/// <summary>
/// clear defaults to true, matching the default of the Create methods.
/// </summary>
public bool AllocData(bool clear = true)
{
return Image_allocData(self, clear);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_clearData(HandleRef self);
/// <summary>
/// Calls Image_clearData. Clear further down calls the separate export Image_clear, and the wrapper
/// does not link the two.
/// </summary>
public void ClearData()
{
Image_clearData(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_info(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string file);
/// <summary>
/// Sends only a file path through the UTF-8 custom marshaler and returns the native result as a
/// bool.
/// </summary>
public bool Info(string file)
{
return Image_info(self, file);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string file);
/// <summary>
/// Calls Image_load with no offset argument at all, rather than passing a default offset of 0 to
/// the overload below.
/// </summary>
public bool Load(string file)
{
return Image_load(self, file);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_load_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string file, int mip_offset);
/// <summary>
/// Maps to the separate export Image_load_1 and forwards mip_offset unchanged.
/// </summary>
public bool Load(string file, int mip_offset)
{
return Image_load_1(self, file, mip_offset);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string file, float quality);
/// <summary>
/// quality is forwarded as is; this wrapper applies no clamp or range check.
/// </summary>
public bool Save(string file, float quality)
{
return Image_save(self, file, quality);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_save_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string file);
/// <summary>
/// Calls a different export, Image_save_1, instead of supplying a default quality to the overload
/// above.
/// </summary>
public bool Save(string file)
{
return Image_save_1(self, file);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_save_2(HandleRef self, HandleRef stream);
/// <summary>
/// The stream handle comes from Stream.GetSelf, so any conversion of a null stream happens in that
/// method rather than here.
/// </summary>
public bool Save(Stream stream)
{
return Image_save_2(self, Stream.GetSelf(stream));
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_load_2(HandleRef self, HandleRef stream);
/// <summary>
/// Stream counterpart of Load, using the same Stream.GetSelf conversion as Save(Stream).
/// </summary>
public bool Load(Stream stream)
{
return Image_load_2(self, Stream.GetSelf(stream));
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_saveDDS(HandleRef self, HandleRef stream);
/// <summary>
/// Separate DDS export, with the stream passed the same way as in Save(Stream).
/// </summary>
public bool SaveDDS(Stream stream)
{
return Image_saveDDS(self, Stream.GetSelf(stream));
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_loadDDS(HandleRef self, HandleRef stream);
/// <summary>
/// Reading counterpart of SaveDDS, forwarded to Image_loadDDS.
/// </summary>
public bool LoadDDS(Stream stream)
{
return Image_loadDDS(self, Stream.GetSelf(stream));
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isSupportedExtension([MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string ext);
/// <summary>
/// Static and takes no image handle, so it can be called before any Image exists.
/// </summary>
public static bool IsSupportedExtension(string ext)
{
return Image_isSupportedExtension(ext);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isSupported([MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string path);
/// <summary>
/// Static like IsSupportedExtension, but it passes a whole path instead of an extension.
/// </summary>
public static bool IsSupported(string path)
{
return Image_isSupported(path);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_clear(HandleRef self);
/// <summary>
/// Calls Image_clear, which is not the same export as ClearData.
/// </summary>
public void Clear()
{
Image_clear(self);
}

[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isLoaded(HandleRef self);
/// <summary>
/// The read-only properties below each go through a protected, non-virtual Internal method. Each
/// value is fetched from native code on every read and never cached, so reading one in a loop means
/// one native call per iteration.
/// </summary>
protected bool InternalIsLoaded()
{
return Image_isLoaded(self);
}
public bool IsLoaded
{
get { return InternalIsLoaded(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getType(HandleRef self);
protected int InternalGetType()
{
return Image_getType(self);
}
/// <summary>
/// A plain int, not an enum, so any value the native side returns passes through unchecked.
/// </summary>
public int Type
{
get { return InternalGetType(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
internal static extern string Image_getTypeName(HandleRef self);
protected string InternalGetTypeName()
{
return Image_getTypeName(self);
}
/// <summary>
/// String results come back through Wrapper.UTF8Marshaler, as the return-value attribute on the
/// import shows.
/// </summary>
public string TypeName
{
get { return InternalGetTypeName(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
internal static extern string Image_getTypeName_1(int type);
/// <summary>
/// Static counterpart that takes a type code instead of an image. For example,
/// GetTypeName(IMAGE_CUBE) sends 2.
/// </summary>
public static string GetTypeName(int type)
{
return Image_getTypeName_1(type);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_is2DType(HandleRef self);
protected bool InternalIs2DType()
{
return Image_is2DType(self);
}
/// <summary>
/// Each type predicate (2D, 3D, cube, array) is a separate native query; the wrapper does not
/// derive one from another or from Type.
/// </summary>
public bool Is2DType
{
get { return InternalIs2DType(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_is3DType(HandleRef self);
protected bool InternalIs3DType()
{
return Image_is3DType(self);
}
public bool Is3DType
{
get { return InternalIs3DType(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isCubeType(HandleRef self);
protected bool InternalIsCubeType()
{
return Image_isCubeType(self);
}
public bool IsCubeType
{
get { return InternalIsCubeType(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isArrayType(HandleRef self);
protected bool InternalIsArrayType()
{
return Image_isArrayType(self);
}
public bool IsArrayType
{
get { return InternalIsArrayType(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getFormat(HandleRef self);
protected int InternalGetFormat()
{
return Image_getFormat(self);
}
/// <summary>
/// Raw int format code, read from native code on each access.
/// </summary>
public int Format
{
get { return InternalGetFormat(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
internal static extern string Image_getFormatName(HandleRef self);
protected string InternalGetFormatName()
{
return Image_getFormatName(self);
}
public string FormatName
{
get { return InternalGetFormatName(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
internal static extern string Image_getFormatName_1(int format);
/// <summary>
/// Static counterpart of FormatName. For example, GetFormatName(FORMAT_RGBA8) sends 3.
/// </summary>
public static string GetFormatName(int format)
{
return Image_getFormatName_1(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getFormat_1(int num_channels, int format);
/// <summary>
/// Arguments go to native code in the order num_channels, then format. Both are ints, so
/// transposing them compiles without a warning.
/// </summary>
public static int GetFormat(int num_channels, int format)
{
return Image_getFormat_1(num_channels, format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getRawFormat(int format);
public static int GetRawFormat(int format)
{
return Image_getRawFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isRawFormat(int format);
/// <summary>
/// Each format predicate in this group comes in two forms: a static one that takes a format code,
/// and an instance one that asks about this image. They call different exports; the instance export
/// carries the _1 suffix.
/// </summary>
public static bool IsRawFormat(int format)
{
return Image_isRawFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isRawFormat_1(HandleRef self);
public bool IsRawFormat()
{
return Image_isRawFormat_1(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isUCharFormat(int format);
public static bool IsUCharFormat(int format)
{
return Image_isUCharFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isUCharFormat_1(HandleRef self);
public bool IsUCharFormat()
{
return Image_isUCharFormat_1(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isUShortFormat(int format);
public static bool IsUShortFormat(int format)
{
return Image_isUShortFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isUShortFormat_1(HandleRef self);
public bool IsUShortFormat()
{
return Image_isUShortFormat_1(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isHalfFormat(int format);
public static bool IsHalfFormat(int format)
{
return Image_isHalfFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isHalfFormat_1(HandleRef self);
public bool IsHalfFormat()
{
return Image_isHalfFormat_1(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isFloatFormat(int format);
public static bool IsFloatFormat(int format)
{
return Image_isFloatFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isFloatFormat_1(HandleRef self);
public bool IsFloatFormat()
{
return Image_isFloatFormat_1(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isCombinedFormat(int format);
public static bool IsCombinedFormat(int format)
{
return Image_isCombinedFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isCombinedFormat_1(HandleRef self);
public bool IsCombinedFormat()
{
return Image_isCombinedFormat_1(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isCompressedFormat(int format);
/// <summary>
/// Static predicate on a format code. For example, IsCompressedFormat(FORMAT_DXT1) sends 21.
/// </summary>
public static bool IsCompressedFormat(int format)
{
return Image_isCompressedFormat(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_isCompressedFormat_1(HandleRef self);
public bool IsCompressedFormat()
{
return Image_isCompressedFormat_1(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getNumChannels(int format);
/// <summary>
/// Static form, computed by native code from the format code alone; NumChannels below asks about
/// this image.
/// </summary>
public static int GetNumChannels(int format)
{
return Image_getNumChannels(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getNumChannels_1(HandleRef self);
protected int InternalGetNumChannels()
{
return Image_getNumChannels_1(self);
}
public int NumChannels
{
get { return InternalGetNumChannels(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getPixelSize(int format);
/// <summary>
/// Static per-format query; PixelSize below asks the same of this image through
/// Image_getPixelSize_1.
/// </summary>
public static int GetPixelSize(int format)
{
return Image_getPixelSize(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getPixelSize_1(HandleRef self);
protected int InternalGetPixelSize()
{
return Image_getPixelSize_1(self);
}
public int PixelSize
{
get { return InternalGetPixelSize(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getPixelsSize(int format, int w, int h);
/// <summary>
/// The result is a uint. A value above int.MaxValue does not fit if the caller narrows it to int.
/// </summary>
public static uint GetPixelsSize(int format, int w, int h)
{
return Image_getPixelsSize(format, w, h);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getPixelsSize_1(HandleRef self);
protected uint InternalGetPixelsSize()
{
return Image_getPixelsSize_1(self);
}
public uint PixelsSize
{
get { return InternalGetPixelsSize(); }
}
/// <summary>
/// Static per-format query, with the instance form BlockSize below.
/// </summary>
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getBlockSize(int format);
public static int GetBlockSize(int format)
{
return Image_getBlockSize(format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getBlockSize_1(HandleRef self);
protected int InternalGetBlockSize()
{
return Image_getBlockSize_1(self);
}
public int BlockSize
{
get { return InternalGetBlockSize(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_setFileCompression(HandleRef self, FILE_COMPRESSION compression);
protected void InternalSetFileCompression(FILE_COMPRESSION compression)
{
Image_setFileCompression(self, compression);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern FILE_COMPRESSION Image_getFileCompression(HandleRef self);
protected FILE_COMPRESSION InternalGetFileCompression()
{
return Image_getFileCompression(self);
}
/// <summary>
/// The only read-write property in this group. The setter forwards to native code with no range
/// check, so a cast value outside the declared members, such as (FILE_COMPRESSION)7, reaches
/// Image_setFileCompression unchanged.
/// </summary>
public FILE_COMPRESSION FileCompression
{
get { return InternalGetFileCompression(); }
set { InternalSetFileCompression(value); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getWidth(HandleRef self);
protected int InternalGetWidth()
{
return Image_getWidth(self);
}
/// <summary>
/// Width takes no level and maps to Image_getWidth. GetWidth(level) calls the separate export
/// Image_getWidth_1 for a given level.
/// </summary>
public int Width
{
get { return InternalGetWidth(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getWidth_1(HandleRef self, int level);
public int GetWidth(int level)
{
return Image_getWidth_1(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getHeight(HandleRef self);
protected int InternalGetHeight()
{
return Image_getHeight(self);
}
public int Height
{
get { return InternalGetHeight(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getHeight_1(HandleRef self, int level);
/// <summary>
/// Level-taking form of Height, forwarded to Image_getHeight_1.
/// </summary>
public int GetHeight(int level)
{
return Image_getHeight_1(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getDepth(HandleRef self);
protected int InternalGetDepth()
{
return Image_getDepth(self);
}
public int Depth
{
get { return InternalGetDepth(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getDepth_1(HandleRef self, int level);
/// <summary>
/// Level-taking form of Depth, forwarded to Image_getDepth_1.
/// </summary>
public int GetDepth(int level)
{
return Image_getDepth_1(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_hasMipmaps(HandleRef self);
/// <summary>
/// A method, not a property, and a separate native query from NumMipmaps.
/// </summary>
public bool HasMipmaps()
{
return Image_hasMipmaps(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getNumMipmaps(HandleRef self);
protected int InternalGetNumMipmaps()
{
return Image_getNumMipmaps(self);
}
public int NumMipmaps
{
get { return InternalGetNumMipmaps(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getNumLayers(HandleRef self);
protected int InternalGetNumLayers()
{
return Image_getNumLayers(self);
}
public int NumLayers
{
get { return InternalGetNumLayers(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_getNumFaces(HandleRef self);
protected int InternalGetNumFaces()
{
return Image_getNumFaces(self);
}
public int NumFaces
{
get { return InternalGetNumFaces(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getNumPixels(HandleRef self);
protected uint InternalGetNumPixels()
{
return Image_getNumPixels(self);
}
/// <summary>
/// The result is a uint, like the size queries below.
/// </summary>
public uint NumPixels
{
get { return InternalGetNumPixels(); }
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getOffset(HandleRef self, int level);
/// <summary>
/// level is forwarded as is; the wrapper does no bounds check against NumMipmaps.
/// </summary>
public uint GetOffset(int level)
{
return Image_getOffset(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getSize(HandleRef self);
/// <summary>
/// The parameterless form calls Image_getSize. GetSize(level) calls Image_getSize_1, so the two are
/// separate native queries.
/// </summary>
public uint GetSize()
{
return Image_getSize(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getSize_1(HandleRef self, int level);
public uint GetSize(int level)
{
return Image_getSize_1(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getStride(HandleRef self, int level);
/// <summary>
/// level defaults to 0 when omitted.
/// </summary>
public uint GetStride(int level = 0)
{
return Image_getStride(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern uint Image_getDepthStride(HandleRef self, int level);
/// <summary>
/// level defaults to 0, as in GetStride.
/// </summary>
public uint GetDepthStride(int level = 0)
{
return Image_getDepthStride(self, level);
}

[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_setChannelInt(HandleRef self, int channel, int val);
/// <summary>
/// The int and float channel setters use different exports. The C# type of the value chooses which
/// one runs, and no conversion happens in this wrapper.
/// </summary>
public bool SetChannelInt(int channel, int val)
{
return Image_setChannelInt(self, channel, val);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_setChannelFloat(HandleRef self, int channel, float val);
public bool SetChannelFloat(int channel, float val)
{
return Image_setChannelFloat(self, channel, val);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_swapChannels(HandleRef self, int channel, int index);
/// <summary>
/// channel and index are forwarded in that order, and the native success flag is returned.
/// </summary>
public bool SwapChannels(int channel, int index)
{
return Image_swapChannels(self, channel, index);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_assignFrom(HandleRef self, HandleRef src_image);
/// <summary>
/// The source goes through GetSelf, so a null argument is sent as the shared empty handle. The call
/// returns void, so it gives no success flag.
/// </summary>
public void AssignFrom(Image src_image)
{
Image_assignFrom(self, GetSelf(src_image));
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_resizeFrom(HandleRef self, HandleRef src_image, FILTER filter);
/// <summary>
/// filter defaults to FILTER.LINEAR, and a null source is sent as the shared empty handle.
/// </summary>
public bool ResizeFrom(Image src_image, FILTER filter = FILTER.LINEAR)
{
return Image_resizeFrom(self, GetSelf(src_image), filter);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_copy(HandleRef self, HandleRef src_image, int layer);
/// <summary>
/// The three Copy overloads map to Image_copy, Image_copy_1 and Image_copy_2 by argument shape.
/// Copy(src, 1) reaches the layer form and Copy(src, 1, 0) the channel form, so the number of int
/// arguments decides which export runs.
/// </summary>
public bool Copy(Image src_image, int layer)
{
return Image_copy(self, GetSelf(src_image), layer);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_copy_1(HandleRef self, HandleRef src_image, int dest_channel, int src_channel);
public bool Copy(Image src_image, int dest_channel, int src_channel)
{
return Image_copy_1(self, GetSelf(src_image), dest_channel, src_channel);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_copy_2(HandleRef self, HandleRef src_image, int x_dst, int y_dst, int x_src, int y_src, int width, int height, [MarshalAs(UnmanagedType.I1)] bool safe);
/// <summary>
/// Region form: destination x and y, then source x and y, then width and height. safe defaults to
/// false.
/// </summary>
public bool Copy(Image src_image, int x_dst, int y_dst, int x_src, int y_src, int width, int height, bool safe = false)
{
return Image_copy_2(self, GetSelf(src_image), x_dst, y_dst, x_src, y_src, width, height, safe);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_copyFast(HandleRef self, HandleRef src_image, uint x_dst, uint y_dst, uint x_src, uint y_src, uint w, uint h);
/// <summary>
/// Same argument order as the region Copy, but every coordinate is a uint, so a negative value
/// needs an explicit cast. There is no safe flag.
/// </summary>
public bool CopyFast(Image src_image, uint x_dst, uint y_dst, uint x_src, uint y_src, uint w, uint h)
{
return Image_copyFast(self, GetSelf(src_image), x_dst, y_dst, x_src, y_src, w, h);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_blend(HandleRef self, HandleRef image, int x0, int y0, int x1, int y1, int width, int height, float scale, [MarshalAs(UnmanagedType.I1)] bool safe);
/// <summary>
/// scale defaults to 1.0f and safe to false. The coordinate pairs x0,y0 and x1,y1 are forwarded in
/// that order, followed by the size.
/// </summary>
public bool Blend(Image image, int x0, int y0, int x1, int y1, int width, int height, float scale = 1.0f, bool safe = false)
{
return Image_blend(self, GetSelf(image), x0, y0, x1, y1, width, height, scale, safe);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_compare(HandleRef self, HandleRef image, int x0, int y0, int x1, int y1, int width, int height, int threshold);
/// <summary>
/// threshold defaults to 0, and the coordinate layout matches Blend.
/// </summary>
public bool Compare(Image image, int x0, int y0, int x1, int y1, int width, int height, int threshold = 0)
{
return Image_compare(self, GetSelf(image), x0, y0, x1, y1, width, height, threshold);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_resize(HandleRef self, int new_width, int new_height, FILTER filter);
/// <summary>
/// filter defaults to FILTER.LINEAR, as in ResizeFrom.
/// </summary>
public bool Resize(int new_width, int new_height, FILTER filter = FILTER.LINEAR)
{
return Image_resize(self, new_width, new_height, filter);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_rotate(HandleRef self, int angle);
/// <summary>
/// angle is an int and is forwarded unchanged.
/// </summary>
public bool Rotate(int angle)
{
return Image_rotate(self, angle);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_blur(HandleRef self, int size);
public bool Blur(int size)
{
return Image_blur(self, size);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_extrude(HandleRef self, int pixels);
public bool Extrude(int pixels)
{
return Image_extrude(self, pixels);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_normalize(HandleRef self);
public bool Normalize()
{
return Image_normalize(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_flipX(HandleRef self);
public bool FlipX()
{
return Image_flipX(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_flipY(HandleRef self);
public bool FlipY()
{
return Image_flipY(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_flipCubemapX(HandleRef self);
public bool FlipCubemapX()
{
return Image_flipCubemapX(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_flipCubemapY(HandleRef self);
public bool FlipCubemapY()
{
return Image_flipCubemapY(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_flipCubemapZ(HandleRef self);
public bool FlipCubemapZ()
{
return Image_flipCubemapZ(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_sign(HandleRef self);
public bool Sign()
{
return Image_sign(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_invert(HandleRef self);
public bool Invert()
{
return Image_invert(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_invertChannel(HandleRef self, byte channel);
/// <summary>
/// channel is a byte here, unlike the int channel of SetChannelInt. A value above 255 needs an
/// explicit cast, which wraps it.
/// </summary>
public bool InvertChannel(byte channel)
{
return Image_invertChannel(self, channel);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_calcRange(HandleRef self, out dvec2 range);
/// <summary>
/// Native code writes range through the out parameter, which is passed by reference; the wrapper
/// does not initialize it first.
/// </summary>
public void CalcRange(out dvec2 range)
{
Image_calcRange(self, out range);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_calcRange_1(HandleRef self, out dvec2 r, out dvec2 g, out dvec2 b, out dvec2 a);
/// <summary>
/// Per-channel form of CalcRange, with one out dvec2 each for r, g, b and a.
/// </summary>
public void CalcRange(out dvec2 r, out dvec2 g, out dvec2 b, out dvec2 a)
{
Image_calcRange_1(self, out r, out g, out b, out a);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_changeRange(HandleRef self, in dvec4 range);
/// <summary>
/// The in parameter passes the dvec4 by reference without letting this method change it, and the
/// import receives it the same way.
/// </summary>
public void ChangeRange(in dvec4 range)
{
Image_changeRange(self, in range);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_changeRange_1(HandleRef self, in dvec4 range_r, in dvec4 range_g, in dvec4 range_b, in dvec4 range_a);
/// <summary>
/// Per-channel form: four separate dvec4 ranges, in the order r, g, b, a.
/// </summary>
public void ChangeRange(in dvec4 range_r, in dvec4 range_g, in dvec4 range_b, in dvec4 range_a)
{
Image_changeRange_1(self, in range_r, in range_g, in range_b, in range_a);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_normalizeRange(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool per_cahnnel);
/// <summary>
/// The per_cahnnel parameter keeps its declared spelling and crosses the boundary as a single byte.
/// </summary>
public void NormalizeRange(bool per_cahnnel)
{
Image_normalizeRange(self, per_cahnnel);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_createMipmaps(HandleRef self, FILTER filter, float gamma);
/// <summary>
/// Defaults are FILTER.LINEAR and a gamma of 1.0f.
/// </summary>
public bool CreateMipmaps(FILTER filter = FILTER.LINEAR, float gamma = 1.0f)
{
return Image_createMipmaps(self, filter, gamma);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_removeMipmaps(HandleRef self);
public bool RemoveMipmaps()
{
return Image_removeMipmaps(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_combineMipmaps(HandleRef self);
public bool CombineMipmaps()
{
return Image_combineMipmaps(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_decombineMipmaps(HandleRef self);
public bool DecombineMipmaps()
{
return Image_decombineMipmaps(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_convertToType(HandleRef self, int type);
/// <summary>
/// Returns an int from native code rather than a bool, passed back without interpretation.
/// </summary>
public int ConvertToType(int type)
{
return Image_convertToType(self, type);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_convertToFormat(HandleRef self, int new_format);
/// <summary>
/// Like ConvertToType, it returns the native int unchanged.
/// </summary>
public int ConvertToFormat(int new_format)
{
return Image_convertToFormat(self, new_format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_decombine(HandleRef self);
public bool Decombine()
{
return Image_decombine(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_combine(HandleRef self, int new_format);
/// <summary>
/// The default new_format is AUTO_FORMAT, so Combine() sends -1.
/// </summary>
public bool Combine(int new_format = AUTO_FORMAT)
{
return Image_combine(self, new_format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_decompress(HandleRef self);
public bool Decompress()
{
return Image_decompress(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.I1)]
internal static extern bool Image_compress(HandleRef self, int new_format);
/// <summary>
/// Like Combine, the default sends AUTO_FORMAT (-1).
/// </summary>
public bool Compress(int new_format = AUTO_FORMAT)
{
return Image_compress(self, new_format);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_swap(HandleRef self, HandleRef image);
/// <summary>
/// A null argument goes through GetSelf, so native code receives the shared empty handle, the same
/// native object that every null maps to.
/// </summary>
public void Swap(Image image)
{
Image_swap(self, GetSelf(image));
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_toPixel(int format, in vec4 color, out Pixel ret);
/// <summary>
/// Native code fills a local Pixel through the out parameter, and the local is then returned by
/// value. The static form takes a format code; the instance form below passes this image's handle
/// instead.
/// </summary>
public static Pixel ToPixel(int format, in vec4 color)
{
Image.Pixel tmp_ret;
Image_toPixel(format, in color, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_toPixel_1(HandleRef self, in vec4 color, out Pixel ret);
/// <summary>
/// Instance counterpart of the static ToPixel, forwarded to Image_toPixel_1.
/// </summary>
public Image.Pixel ToPixel(in vec4 color)
{
Image.Pixel tmp_ret;
Image_toPixel_1(self, in color, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_toVec4(int format, in Pixel p, out vec4 ret);
/// <summary>
/// Reverse of ToPixel: the Pixel goes in by reference and a vec4 comes back through a local out
/// value.
/// </summary>
public static vec4 ToVec4(int format, in Pixel p)
{
vec4 tmp_ret;
Image_toVec4(format, in p, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_toVec4_1(HandleRef self, in Pixel pixel, out vec4 ret);
/// <summary>
/// Instance counterpart of the static ToVec4, forwarded to Image_toVec4_1.
/// </summary>
public vec4 ToVec4(in Pixel pixel)
{
vec4 tmp_ret;
Image_toVec4_1(self, in pixel, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get(HandleRef self, int id, out dvec4 val);
/// <summary>
/// The lowercase name stands as declared, beside the capitalized Set below. id is forwarded
/// unchanged and the value comes back through the out dvec4.
/// </summary>
public void get(int id, out dvec4 val)
{
Image_get(self, id, out val);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_set(HandleRef self, int id, in dvec4 val);
public void Set(int id, in dvec4 val)
{
Image_set(self, id, in val);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get_1(HandleRef self, in ivec2 coord, int offset, out vec4 ret);
/// <summary>
/// Returns a vec4 through a temporary filled by Image_get_1; coord is passed by reference and
/// offset as an int.
/// </summary>
public vec4 get(in ivec2 coord, int offset)
{
vec4 tmp_ret;
Image_get_1(self, in coord, offset, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get_2(HandleRef self, in ivec2 coord, int offset, out vec4 p00, out vec4 p01, out vec4 p10, out vec4 p11);
/// <summary>
/// Same coordinate and offset as the single-value get, but native code writes four vec4 results,
/// p00, p01, p10 and p11.
/// </summary>
public void get(in ivec2 coord, int offset, out vec4 p00, out vec4 p01, out vec4 p10, out vec4 p11)
{
Image_get_2(self, in coord, offset, out p00, out p01, out p10, out p11);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get8F(HandleRef self, in ivec2 coord, out vec4 p);
/// <summary>
/// Each bit width (8F, 16F, 32F) has two forms: one fills a vec4 through out, and one returns a
/// single float. They call separate exports.
/// </summary>
public void Get8F(in ivec2 coord, out vec4 p)
{
Image_get8F(self, in coord, out p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern float Image_get8F_1(HandleRef self, in ivec2 coord);
public float Get8F(in ivec2 coord)
{
return Image_get8F_1(self, in coord);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get16F(HandleRef self, in ivec2 coord, out vec4 p);
public void Get16F(in ivec2 coord, out vec4 p)
{
Image_get16F(self, in coord, out p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern float Image_get16F_1(HandleRef self, in ivec2 coord);
public float Get16F(in ivec2 coord)
{
return Image_get16F_1(self, in coord);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get32F(HandleRef self, in ivec2 coord, out vec4 p);
public void Get32F(in ivec2 coord, out vec4 p)
{
Image_get32F(self, in coord, out p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern float Image_get32F_1(HandleRef self, in ivec2 coord);
public float Get32F(in ivec2 coord)
{
return Image_get32F_1(self, in coord);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_set2D(HandleRef self, int x, int y, in Pixel p);
/// <summary>
/// p is an in Pixel, so a vec4, ivec4, float or int argument converts through the implicit
/// operators into a temporary Pixel before the call.
/// </summary>
public void Set2D(int x, int y, in Pixel p)
{
Image_set2D(self, x, y, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_set2D_1(HandleRef self, in ivec2 coord, in Pixel p);
/// <summary>
/// ivec2 form of Set2D, forwarded to Image_set2D_1.
/// </summary>
public void Set2D(in ivec2 coord, in Pixel p)
{
Image_set2D_1(self, in coord, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2D(HandleRef self, int x, int y, out Pixel ret);
/// <summary>
/// The integer and float coordinate overloads call different exports. Get2D(1, 2) binds to this int
/// form and Get2D(1f, 2f) to the float form, so the type of the literals decides which export runs.
/// </summary>
public Pixel Get2D(int x, int y)
{
Image.Pixel tmp_ret;
Image_get2D(self, x, y, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2D_1(HandleRef self, in ivec2 coord, out Pixel ret);
public Pixel Get2D(in ivec2 coord)
{
Image.Pixel tmp_ret;
Image_get2D_1(self, in coord, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2D_2(HandleRef self, float x, float y, out Pixel ret);
/// <summary>
/// Float coordinates go to Image_get2D_2; the vec2 overload below goes to Image_get2D_3.
/// </summary>
public Pixel Get2D(float x, float y)
{
Image.Pixel tmp_ret;
Image_get2D_2(self, x, y, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2D_3(HandleRef self, in vec2 uv, out Pixel ret);
public Pixel Get2D(in vec2 uv)
{
Image.Pixel tmp_ret;
Image_get2D_3(self, in uv, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2D_4(HandleRef self, float x, float y, in Pixel skip_pixel, out Pixel ret);
/// <summary>
/// The skip_pixel overloads add an in Pixel after the coordinates and call Image_get2D_4 or
/// Image_get2D_5. The skip_pixel value is forwarded unchanged.
/// </summary>
public Pixel Get2D(float x, float y, in Pixel skip_pixel)
{
Image.Pixel tmp_ret;
Image_get2D_4(self, x, y, in skip_pixel, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2D_5(HandleRef self, in vec2 uv, in Pixel skip_pixel, out Pixel ret);
public Pixel Get2D(in vec2 uv, in Pixel skip_pixel)
{
Image.Pixel tmp_ret;
Image_get2D_5(self, in uv, in skip_pixel, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_set3D(HandleRef self, int x, int y, int z, in Pixel p);
/// <summary>
/// z follows x and y; the Pixel is passed by in, as in Set2D.
/// </summary>
public void Set3D(int x, int y, int z, in Pixel p)
{
Image_set3D(self, x, y, z, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_set3D_1(HandleRef self, in ivec3 coord, in Pixel p);
public void Set3D(in ivec3 coord, in Pixel p)
{
Image_set3D_1(self, in coord, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get3D(HandleRef self, int x, int y, int z, out Pixel ret);
/// <summary>
/// As with Get2D, int and float coordinates reach different exports.
/// </summary>
public Pixel Get3D(int x, int y, int z)
{
Image.Pixel tmp_ret;
Image_get3D(self, x, y, z, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get3D_1(HandleRef self, in ivec3 coord, out Pixel ret);
public Pixel Get3D(in ivec3 coord)
{
Image.Pixel tmp_ret;
Image_get3D_1(self, in coord, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get3D_2(HandleRef self, float x, float y, float z, out Pixel ret);
public Pixel Get3D(float x, float y, float z)
{
Image.Pixel tmp_ret;
Image_get3D_2(self, x, y, z, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get3D_3(HandleRef self, in vec3 uvw, out Pixel ret);
public Pixel Get3D(in vec3 uvw)
{
Image.Pixel tmp_ret;
Image_get3D_3(self, in uvw, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get3DSmooth(HandleRef self, float x, float y, float z, out Pixel ret);
/// <summary>
/// A separate export from Get3D with the same float coordinates, so Get3D(1f, 2f, 3f) and
/// Get3DSmooth(1f, 2f, 3f) reach different native functions.
/// </summary>
public Pixel Get3DSmooth(float x, float y, float z)
{
Image.Pixel tmp_ret;
Image_get3DSmooth(self, x, y, z, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get3DSmooth_1(HandleRef self, in vec3 uvw, out Pixel ret);
public Pixel Get3DSmooth(in vec3 uvw)
{
Image.Pixel tmp_ret;
Image_get3DSmooth_1(self, in uvw, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_setCube(HandleRef self, int x, int y, int face, in Pixel p);
/// <summary>
/// face follows x and y and precedes the Pixel.
/// </summary>
public void SetCube(int x, int y, int face, in Pixel p)
{
Image_setCube(self, x, y, face, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCube(HandleRef self, int x, int y, int face, out Pixel ret);
public Pixel GetCube(int x, int y, int face)
{
Image.Pixel tmp_ret;
Image_getCube(self, x, y, face, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCube_1(HandleRef self, in ivec2 coord, int face, out Pixel ret);
public Pixel GetCube(in ivec2 coord, int face)
{
Image.Pixel tmp_ret;
Image_getCube_1(self, in coord, face, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCube_2(HandleRef self, float x, float y, int face, out Pixel ret);
public Pixel GetCube(float x, float y, int face)
{
Image.Pixel tmp_ret;
Image_getCube_2(self, x, y, face, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCube_3(HandleRef self, in vec2 uv, int face, out Pixel ret);
public Pixel GetCube(in vec2 uv, int face)
{
Image.Pixel tmp_ret;
Image_getCube_3(self, in uv, face, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCube_4(HandleRef self, in vec3 direction, out Pixel ret);
/// <summary>
/// The only cube getter without a face argument: it takes a direction vec3.
/// </summary>
public Pixel GetCube(in vec3 direction)
{
Image.Pixel tmp_ret;
Image_getCube_4(self, in direction, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_set2DArray(HandleRef self, int x, int y, int layer, in Pixel p);
/// <summary>
/// layer follows x and y; the ivec2 overload below keeps the same order.
/// </summary>
public void Set2DArray(int x, int y, int layer, in Pixel p)
{
Image_set2DArray(self, x, y, layer, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_set2DArray_1(HandleRef self, in ivec2 coord, int layer, in Pixel p);
public void Set2DArray(in ivec2 coord, int layer, in Pixel p)
{
Image_set2DArray_1(self, in coord, layer, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2DArray(HandleRef self, int x, int y, int layer, out Pixel ret);
public Pixel Get2DArray(int x, int y, int layer)
{
Image.Pixel tmp_ret;
Image_get2DArray(self, x, y, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2DArray_1(HandleRef self, in ivec2 coord, int layer, out Pixel ret);
public Pixel Get2DArray(in ivec2 coord, int layer)
{
Image.Pixel tmp_ret;
Image_get2DArray_1(self, in coord, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2DArray_2(HandleRef self, float x, float y, int layer, out Pixel ret);
public Pixel Get2DArray(float x, float y, int layer)
{
Image.Pixel tmp_ret;
Image_get2DArray_2(self, x, y, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_get2DArray_3(HandleRef self, in vec2 uv, int layer, out Pixel ret);
public Pixel Get2DArray(in vec2 uv, int layer)
{
Image.Pixel tmp_ret;
Image_get2DArray_3(self, in uv, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_setCubeArray(HandleRef self, int x, int y, int face, int layer, in Pixel p);
/// <summary>
/// face comes before layer. Both are ints, so swapping them compiles silently.
/// </summary>
public void SetCubeArray(int x, int y, int face, int layer, in Pixel p)
{
Image_setCubeArray(self, x, y, face, layer, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_setCubeArray_1(HandleRef self, in ivec2 coord, int face, int layer, in Pixel p);
public void SetCubeArray(in ivec2 coord, int face, int layer, in Pixel p)
{
Image_setCubeArray_1(self, in coord, face, layer, in p);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCubeArray(HandleRef self, int v1, int v2, int face, int layer, out Pixel ret);
/// <summary>
/// v1 and v2 keep their declared names and are forwarded in place of x and y, before face and
/// layer.
/// </summary>
public Pixel GetCubeArray(int v1, int v2, int face, int layer)
{
Image.Pixel tmp_ret;
Image_getCubeArray(self, v1, v2, face, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCubeArray_1(HandleRef self, in ivec2 coord, int face, int layer, out Pixel ret);
public Pixel GetCubeArray(in ivec2 coord, int face, int layer)
{
Image.Pixel tmp_ret;
Image_getCubeArray_1(self, in coord, face, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCubeArray_2(HandleRef self, float v1, float v2, int face, int layer, out Pixel ret);
public Pixel GetCubeArray(float v1, float v2, int face, int layer)
{
Image.Pixel tmp_ret;
Image_getCubeArray_2(self, v1, v2, face, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCubeArray_3(HandleRef self, in vec2 uv, int face, int layer, out Pixel ret);
public Pixel GetCubeArray(in vec2 uv, int face, int layer)
{
Image.Pixel tmp_ret;
Image_getCubeArray_3(self, in uv, face, layer, out tmp_ret);
return tmp_ret;
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getCubeArray_4(HandleRef self, in vec3 direction, int layer, out Pixel ret);
/// <summary>
/// Takes a direction vec3 and a layer, with no face argument, like GetCube(direction).
/// </summary>
public Pixel GetCubeArray(in vec3 direction, int layer)
{
Image.Pixel tmp_ret;
Image_getCubeArray_4(self, in direction, layer, out tmp_ret);
return tmp_ret;
}

[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_getPixels(HandleRef self);
/// <summary>
/// Returns a raw native pointer. The HandleRef keeps this wrapper alive only during the call
/// itself, and nothing here ties the pointer to the Image staying alive or undisposed.
/// </summary>
public IntPtr GetPixels()
{
return Image_getPixels(self);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_getPixels2D(HandleRef self, int level);
/// <summary>
/// level defaults to 0; the cube and array forms below take face or layer before level.
/// </summary>
public IntPtr GetPixels2D(int level = 0)
{
return Image_getPixels2D(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_getPixels3D(HandleRef self, int level);
public IntPtr GetPixels3D(int level = 0)
{
return Image_getPixels3D(self, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_getPixelsCube(HandleRef self, int face, int level);
public IntPtr GetPixelsCube(int face, int level = 0)
{
return Image_getPixelsCube(self, face, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_getPixels2DArray(HandleRef self, int layer, int level);
public IntPtr GetPixels2DArray(int layer, int level = 0)
{
return Image_getPixels2DArray(self, layer, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern IntPtr Image_getPixelsCubeArray(HandleRef self, int face, int layer, int level);
public IntPtr GetPixelsCubeArray(int face, int layer, int level = 0)
{
return Image_getPixelsCubeArray(self, face, layer, level);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_setPixels(HandleRef self, byte[] pixels);
/// <summary>
/// A byte array is blittable, so the marshaler pins it and passes its address for the duration of
/// the call. Only that address crosses the boundary; no length is passed with it.
/// </summary>
public void SetPixels(byte[] pixels)
{
Image_setPixels(self, pixels);
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern void Image_getPixels_1(HandleRef self, HandleRef blob);
/// <summary>
/// The blob's handle comes from Stream.GetSelf. The output goes into the blob rather than being
/// returned.
/// </summary>
public void GetPixels(Blob blob)
{
Image_getPixels_1(self, Stream.GetSelf(blob));
}
[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
internal static extern int Image_setPixels_1(HandleRef self, HandleRef blob);
/// <summary>
/// Also gets the blob handle through Stream.GetSelf, but returns the native int result, unlike the
/// void byte-array SetPixels.
/// </summary>
public int SetPixels(Blob blob)
{
return Image_setPixels_1(self, Stream.GetSelf(blob));
}
	}
}
