/*
 * Wraps a native image converter object behind a handle, so that every property getter, setter and
 * function on this class is a direct call into the native wrapper library, and no converter
 * settings are cached on the managed side. Public constructors create or copy a native object and
 * funnel the pointer through the internal pointer constructor. Dispose or the finalizer destroys
 * that object at most once. Wherever a converter argument may be null, GetSelf substitutes the
 * handle of a lazily created empty native object. Callback registration keeps each delegate alive
 * through a GCHandle whose pointer is sent to the native side together with the delegate's
 * function pointer. A typical flow sets parameters (directly, from a file, from Json or via
 * UpdateParameters) and then calls Run on an Image.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class ImageConverter : IDisposable
	{
		/// <summary>
		/// The values are passed by value across the native boundary as plain ints, as are those of
		/// the other enums below, so their explicit numbers are what the native side sees;
		/// renumbering a member changes its meaning there without any managed error.
		/// </summary>
		public enum RESOLUTION_MODE : int
		{
			AUTO			= 0,
			ORIGINAL		= 1,
			MANUAL			= 2,
		}
		
		/// <summary>
		/// Backed by int and marshaled unchanged through setResizeFilter and getResizeFilter.
		/// </summary>
		public enum RESIZE_FILTER : int
		{
			POINT		= 0,
			LINEAR		= 1,
			MIN			= 2,
		}
		
		/// <summary>
		/// Passed to and read back from the native side as an int through the compression quality
		/// accessors.
		/// </summary>
		public enum COMPRESSION_QUALITY : int {
			LOW = 0,
			HIGH = 1,
		}
		
		/// <summary>
		/// Read and written only through the MipmapsMode property, which forwards the int value
		/// unchanged.
		/// </summary>
		public enum MIPMAPS_MODE : int
		{
			DISABLE			= 0,
			POINT			= 1,
			LINEAR			= 2,
			COMBINED		= 3,
			GGX				= 4,
		}
		
		/// <summary>
		/// Chosen through RangeMode; GetRange and SetRange work per channel whatever mode is
		/// stored.
		/// </summary>
		public enum RANGE_MODE : int
		{
			DISABLE						= 0,
			NORMALIZE					= 1,
			NORMALIZE_PER_CHANNEL		= 2,
			MANUAL						= 3,
		}
		
		/// <summary>
		/// Cdecl signature for begin callbacks. When the native side calls the function pointer,
		/// the custom marshalers turn its two raw arguments into ImageConverter and Image wrappers
		/// before the delegate runs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void BeginDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.ImageConverterMarshaler))] ImageConverter converter, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.ImageMarshaler))] Image image);
		
		/// <summary>
		/// The signature is the same as BeginDelegate but it is a separate type, so AddEndCallback
		/// only accepts delegates meant for the end list.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void EndDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.ImageConverterMarshaler))] ImageConverter converter, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.ImageMarshaler))] Image image);
		
		/// <summary>
		/// Called only by EmptyPtr, and only the first time that getter runs.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImageConverter_createEmptyPtr();

		/// <summary>
		/// Shared instance behind EmptyPtr. Once created it stays referenced by this static field,
		/// so its finalizer does not run while the process keeps the type loaded.
		/// </summary>
		static ImageConverter empty_class = null;
		/// <summary>
		/// Guards DeleteNativeObject, so that Dispose followed by the finalizer, or repeated
		/// Dispose calls, reach the native destructor at most once.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// HandleRef ties the wrapper to the pointer for the duration of each native call, so the
		/// garbage collector cannot finalize this object (and destroy the native converter) while a
		/// call using it is still running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Supplies a real native handle wherever a null converter is passed, so native functions
		/// receive the empty object rather than a null pointer.
		/// </summary>
		private static HandleRef EmptyPtr {
			get {
				if (empty_class == null) empty_class = new ImageConverter(ImageConverter_createEmptyPtr());
				return empty_class.self;
			}
		}

		/// <summary>
		/// Every public constructor ends here. It only wraps the pointer and sets no ownership, and
		/// disposed starts false, so the native destructor is later called for any pointer wrapped
		/// this way.
		/// </summary>
		internal ImageConverter(IntPtr ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Maps null to the empty object's handle. For example, Copy(null) or new
		/// ImageConverter(null) sends EmptyPtr to the native function rather than failing in
		/// managed code.
		/// </summary>
		internal static HandleRef GetSelf(ImageConverter obj) { return obj != null ? obj.self : EmptyPtr; }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImageConverter_getPtr(HandleRef self); 
		/// <summary>
		/// The native side reports the pointer value, and Equals and GetHashCode compare and hash
		/// that value rather than the managed reference.
		/// </summary>
		public virtual IntPtr GetPtr() { return ImageConverter_getPtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_isValidPtr(HandleRef self); 
		/// <summary>
		/// The implicit bool conversion relies on this check once the reference itself is known to
		/// be non-null.
		/// </summary>
		public virtual bool IsValidPtr { get { return ImageConverter_isValidPtr(self); }}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_isNullPtr(HandleRef self); 
		public virtual bool IsNullPtr { get { return ImageConverter_isNullPtr(self); }}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_deleteLaterPtr(HandleRef self); 
		/// <summary>
		/// Only forwards to the native side. The disposed flag is left unchanged, so a later
		/// Dispose or finalization still calls the native destructor.
		/// </summary>
		public virtual void DeleteLater() { ImageConverter_deleteLaterPtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_isDeletedPtr(HandleRef self); 
		/// <summary>
		/// Each read queries the native side, so a change made there is seen without any managed
		/// bookkeeping.
		/// </summary>
		public virtual bool IsDeleted { get { return ImageConverter_isDeletedPtr(self); }}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_deleteForcePtr(HandleRef self); 
		/// <summary>
		/// Like DeleteLater, this leaves disposed false, so DeleteNativeObject will still run the
		/// destructor call afterwards.
		/// </summary>
		public virtual void DeleteForce() { ImageConverter_deleteForcePtr(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_dtor(HandleRef self); 
		/// <summary>
		/// SuppressFinalize comes after the native destruction, so if DeleteNativeObject throws,
		/// the finalizer remains registered. Once disposed is set, however, the finalizer does
		/// nothing.
		/// </summary>
		public void Dispose() {
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs on the finalizer thread only when Dispose was never called.
		/// </summary>
		~ImageConverter() {
			DeleteNativeObject();
		}

		/// <summary>
		/// The flag is set before the destructor call, so a second attempt returns immediately even
		/// if the first native call failed. Overrides should keep this order or check the flag
		/// themselves.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			ImageConverter_dtor(self);
		}

		/// <summary>
		/// Compares native identity, not managed references. Two separate wrappers around the same
		/// native pointer are equal, null == null is true, and null == x is false for any non-null
		/// x.
		/// </summary>
		public static bool operator== (ImageConverter left, ImageConverter right) {
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator!= (ImageConverter left, ImageConverter right) {
			return !(left == right);
		}
		/// <summary>
		/// The short-circuit means a null reference converts to false without any native call,
		/// while a non-null wrapper asks the native side whether its pointer is valid.
		/// </summary>
		public static implicit operator bool (ImageConverter obj) { return obj != null && obj.IsValidPtr; }
		/// <summary>
		/// Makes two native calls, one per side, and compares the returned pointers. Passing null
		/// returns false before any call.
		/// </summary>
		public bool Equals(ImageConverter other) {
			if (ReferenceEquals(other, null))
				return false;
			return ImageConverter_getPtr(self) == ImageConverter_getPtr(other.self);
		}
		public override bool Equals(object obj) { return Equals(obj as ImageConverter); }
		/// <summary>
		/// Hashes the same native pointer value that Equals compares, so equal wrappers always
		/// produce equal hash codes.
		/// </summary>
		public override int GetHashCode() { return ImageConverter_getPtr(self).GetHashCode(); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner); 
		protected virtual void SetOwner(bool owner) { ImageConverter_setOwner(self, owner); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_isOwner(HandleRef self); 
		/// <summary>
		/// The native result is an int, and only values above zero count as ownership, so both zero
		/// and negative results read as false.
		/// </summary>
		protected virtual bool GetOwner() { return ImageConverter_isOwner(self) > 0;}
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); }}

		#region Constructors & Destructors

		/// <summary>
		/// The returned pointer is wrapped by the internal pointer constructor, which makes the new
		/// instance subject to Dispose and finalization.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImageConverter_create();

		/// <summary>
		/// Constructor.
		/// </summary>
		public ImageConverter() : this (ImageConverter_create()) {}
		/// <summary>
		/// The copy constructor passes its argument through GetSelf, so copying a null converter
		/// copies the empty object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImageConverter_create_1(HandleRef imageconverter);

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="imageconverter"> Image converter. </param>
		public ImageConverter(ImageConverter imageconverter) : this (ImageConverter_create_1(ImageConverter.GetSelf(imageconverter))) {}
		#endregion
		#region Variables
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setType(HandleRef self, int type); 
		protected void InternalSetType(int type) { ImageConverter_setType(self, type); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_getType(HandleRef self); 
		protected int InternalGetType() { return ImageConverter_getType(self); }
		/// <summary>
		/// Every get and set is a separate native call with no managed caching or validation, and
		/// this holds for all of the properties that follow.
		/// </summary>
		public int Type { get { return InternalGetType(); } set { InternalSetType(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setFormat(HandleRef self, int format); 
		protected void InternalSetFormat(int format) { ImageConverter_setFormat(self, format); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_getFormat(HandleRef self); 
		protected int InternalGetFormat() { return ImageConverter_getFormat(self); }
		/// <summary>
		/// The int is passed through unchanged, and the managed side does not check that it names a
		/// real format.
		/// </summary>
		public int Format { get { return InternalGetFormat(); } set { InternalSetFormat(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setResolutionMode(HandleRef self, ImageConverter.RESOLUTION_MODE mode); 
		protected void InternalSetResolutionMode(ImageConverter.RESOLUTION_MODE mode) { ImageConverter_setResolutionMode(self, mode); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ImageConverter.RESOLUTION_MODE ImageConverter_getResolutionMode(HandleRef self); 
		protected ImageConverter.RESOLUTION_MODE InternalGetResolutionMode() { return ImageConverter_getResolutionMode(self); }
		/// <summary>
		/// The enum travels as its int value, so any int cast to RESOLUTION_MODE reaches the native
		/// side unchecked.
		/// </summary>
		public ImageConverter.RESOLUTION_MODE ResolutionMode { get { return InternalGetResolutionMode(); } set { InternalSetResolutionMode(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setResizeFilter(HandleRef self, ImageConverter.RESIZE_FILTER filter); 
		protected void InternalSetResizeFilter(ImageConverter.RESIZE_FILTER filter) { ImageConverter_setResizeFilter(self, filter); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ImageConverter.RESIZE_FILTER ImageConverter_getResizeFilter(HandleRef self); 
		protected ImageConverter.RESIZE_FILTER InternalGetResizeFilter() { return ImageConverter_getResizeFilter(self); }
		public ImageConverter.RESIZE_FILTER ResizeFilter { get { return InternalGetResizeFilter(); } set { InternalSetResizeFilter(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setWidth(HandleRef self, int width); 
		protected void InternalSetWidth(int width) { ImageConverter_setWidth(self, width); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_getWidth(HandleRef self); 
		protected int InternalGetWidth() { return ImageConverter_getWidth(self); }
		/// <summary>
		/// Width, Height and Depth accept any int here, including zero or negative values; whether
		/// these are rejected is up to the native setters.
		/// </summary>
		public int Width { get { return InternalGetWidth(); } set { InternalSetWidth(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setHeight(HandleRef self, int height); 
		protected void InternalSetHeight(int height) { ImageConverter_setHeight(self, height); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_getHeight(HandleRef self); 
		protected int InternalGetHeight() { return ImageConverter_getHeight(self); }
		public int Height { get { return InternalGetHeight(); } set { InternalSetHeight(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setDepth(HandleRef self, int depth); 
		protected void InternalSetDepth(int depth) { ImageConverter_setDepth(self, depth); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_getDepth(HandleRef self); 
		protected int InternalGetDepth() { return ImageConverter_getDepth(self); }
		public int Depth { get { return InternalGetDepth(); } set { InternalSetDepth(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setFileCompression(HandleRef self, Image.FILE_COMPRESSION compression); 
		protected void InternalSetFileCompression(Image.FILE_COMPRESSION compression) { ImageConverter_setFileCompression(self, compression); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static Image.FILE_COMPRESSION ImageConverter_getFileCompression(HandleRef self); 
		protected Image.FILE_COMPRESSION InternalGetFileCompression() { return ImageConverter_getFileCompression(self); }
		/// <summary>
		/// Uses the compression enum declared on Image rather than one of this class's own enums.
		/// </summary>
		public Image.FILE_COMPRESSION FileCompression { get { return InternalGetFileCompression(); } set { InternalSetFileCompression(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setCompressionQuality(HandleRef self, ImageConverter.COMPRESSION_QUALITY quality); 
		protected void InternalSetCompressionQuality(ImageConverter.COMPRESSION_QUALITY quality) { ImageConverter_setCompressionQuality(self, quality); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ImageConverter.COMPRESSION_QUALITY ImageConverter_getCompressionQuality(HandleRef self); 
		protected ImageConverter.COMPRESSION_QUALITY InternalGetCompressionQuality() { return ImageConverter_getCompressionQuality(self); }
		public ImageConverter.COMPRESSION_QUALITY CompressionQuality { get { return InternalGetCompressionQuality(); } set { InternalSetCompressionQuality(value); } }

		/// <summary>
		/// MarshalAs(I1) makes the bool cross as a single byte. Without it the default marshaling
		/// uses a four-byte value, which would not match this signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setGPUCompression(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool compression); 
		protected void InternalSetGPUCompression(bool compression) { ImageConverter_setGPUCompression(self, compression); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_isGPUCompression(HandleRef self); 
		protected bool InternalIsGPUCompression() { return ImageConverter_isGPUCompression(self); }
		public bool GPUCompression { get { return InternalIsGPUCompression(); } set { InternalSetGPUCompression(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setMipmapsMode(HandleRef self, ImageConverter.MIPMAPS_MODE mode); 
		protected void InternalSetMipmapsMode(ImageConverter.MIPMAPS_MODE mode) { ImageConverter_setMipmapsMode(self, mode); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ImageConverter.MIPMAPS_MODE ImageConverter_getMipmapsMode(HandleRef self); 
		protected ImageConverter.MIPMAPS_MODE InternalGetMipmapsMode() { return ImageConverter_getMipmapsMode(self); }
		public ImageConverter.MIPMAPS_MODE MipmapsMode { get { return InternalGetMipmapsMode(); } set { InternalSetMipmapsMode(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setMipmapsGamma(HandleRef self, float gamma); 
		protected void InternalSetMipmapsGamma(float gamma) { ImageConverter_setMipmapsGamma(self, gamma); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ImageConverter_getMipmapsGamma(HandleRef self); 
		protected float InternalGetMipmapsGamma() { return ImageConverter_getMipmapsGamma(self); }
		/// <summary>
		/// Sent as a 32-bit float. No clamping happens in managed code, so NaN or negative values
		/// reach the native side unchanged.
		/// </summary>
		public float MipmapsGamma { get { return InternalGetMipmapsGamma(); } set { InternalSetMipmapsGamma(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setGGXMipmapsQuality(HandleRef self, float quality); 
		protected void InternalSetGGXMipmapsQuality(float quality) { ImageConverter_setGGXMipmapsQuality(self, quality); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ImageConverter_getGGXMipmapsQuality(HandleRef self); 
		protected float InternalGetGGXMipmapsQuality() { return ImageConverter_getGGXMipmapsQuality(self); }
		/// <summary>
		/// Stored independently of MipmapsMode, so it can be set in any mode.
		/// </summary>
		public float GGXMipmapsQuality { get { return InternalGetGGXMipmapsQuality(); } set { InternalSetGGXMipmapsQuality(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setRangeMode(HandleRef self, ImageConverter.RANGE_MODE mode); 
		protected void InternalSetRangeMode(ImageConverter.RANGE_MODE mode) { ImageConverter_setRangeMode(self, mode); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ImageConverter.RANGE_MODE ImageConverter_getRangeMode(HandleRef self); 
		protected ImageConverter.RANGE_MODE InternalGetRangeMode() { return ImageConverter_getRangeMode(self); }
		public ImageConverter.RANGE_MODE RangeMode { get { return InternalGetRangeMode(); } set { InternalSetRangeMode(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_getRange(HandleRef self, int channel, out dvec4 ret); 
		public dvec4 GetRange(int channel) { dvec4 ret; ImageConverter_getRange(self, channel, out ret); return ret; }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setRange(HandleRef self, int channel, in dvec4 val); 
		public void SetRange(int channel, in dvec4 val) { ImageConverter_setRange(self, channel, in val); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setFlipX(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool flipx); 
		protected void InternalSetFlipX(bool flipx) { ImageConverter_setFlipX(self, flipx); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_isFlipX(HandleRef self); 
		protected bool InternalIsFlipX() { return ImageConverter_isFlipX(self); }
		/// <summary>
		/// FlipX and FlipY are separate flags, each read and written independently through its own
		/// native call.
		/// </summary>
		public bool FlipX { get { return InternalIsFlipX(); } set { InternalSetFlipX(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setFlipY(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool flipy); 
		protected void InternalSetFlipY(bool flipy) { ImageConverter_setFlipY(self, flipy); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_isFlipY(HandleRef self); 
		protected bool InternalIsFlipY() { return ImageConverter_isFlipY(self); }
		public bool FlipY { get { return InternalIsFlipY(); } set { InternalSetFlipY(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setBlur(HandleRef self, int blur); 
		protected void InternalSetBlur(int blur) { ImageConverter_setBlur(self, blur); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_getBlur(HandleRef self); 
		protected int InternalGetBlur() { return ImageConverter_getBlur(self); }
		/// <summary>
		/// Blur and Rotate take raw ints with no managed range check.
		/// </summary>
		public int Blur { get { return InternalGetBlur(); } set { InternalSetBlur(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setRotate(HandleRef self, int rotate); 
		protected void InternalSetRotate(int rotate) { ImageConverter_setRotate(self, rotate); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ImageConverter_getRotate(HandleRef self); 
		protected int InternalGetRotate() { return ImageConverter_getRotate(self); }
		public int Rotate { get { return InternalGetRotate(); } set { InternalSetRotate(value); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_getInvertChannel(HandleRef self, int channel); 
		/// <summary>
		/// Per-channel flag. The channel index is forwarded unchecked, as it is in
		/// SetInvertChannel.
		/// </summary>
		public bool GetInvertChannel(int channel) { return ImageConverter_getInvertChannel(self, channel); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_setInvertChannel(HandleRef self, int channel, [MarshalAs(UnmanagedType.I1)] bool val); 
		public void SetInvertChannel(int channel, bool val) { ImageConverter_setInvertChannel(self, channel, val); }

		#endregion
		#region Functions
		/// <summary>
		/// The explicit EntryPoint matches the method name, so it binds to the same export that the
		/// default name would.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImageConverter_reset")]
		internal extern static void ImageConverter_reset(HandleRef self); 
		public void Reset() { ImageConverter_reset(self); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_copy(HandleRef self, HandleRef converter); 
		/// <summary>
		/// Copies settings from the argument into this instance, so the direction is converter into
		/// self. A null argument copies from the empty object.
		/// </summary>
		public void Copy(ImageConverter converter) { ImageConverter_copy(self, ImageConverter.GetSelf(converter)); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImageConverter_clone(HandleRef self); 
		//! @cond
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		/// <summary>
		/// The path is converted to UTF-8 by the custom marshaler, so non-ASCII paths keep their
		/// characters. The bool reports only what the native load returns.
		/// </summary>
		public bool Load(string path) { return ImageConverter_load(self, path); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string path);
		/// <summary>
		/// This is the counterpart of Load(string) and uses the same UTF-8 path marshaling, with
		/// the success flag coming from the native side.
		/// </summary>
		public bool Save(string path) { return ImageConverter_save(self, path); }

		//! @endcond
		//! @cond NOTRANSLATE

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_load_1(HandleRef self, HandleRef json);
		/// <summary>
		/// Unlike the string overload, this one returns nothing, so a failed read from the Json
		/// object is not reported to the caller.
		/// </summary>
		public void Load(Json json) { ImageConverter_load_1(self, Json.GetSelf(json)); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_save_1(HandleRef self, HandleRef json);
		/// <summary>
		/// Writes this converter's settings into the given Json object and returns no status.
		/// </summary>
		public void Save(Json json) { ImageConverter_save_1(self, Json.GetSelf(json)); }

		//! @endcond

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_updateParameters(HandleRef self, HandleRef image); 
		/// <summary>
		/// Hands the image's handle to the native side, which can derive converter parameters from
		/// that image before a Run.
		/// </summary>
		public void UpdateParameters(Image image) { ImageConverter_updateParameters(self, Image.GetSelf(image)); }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_run(HandleRef self, HandleRef image); 
		/// <summary>
		/// Performs the conversion on the given image using the settings currently stored on the
		/// native object, and returns the native success flag.
		/// </summary>
		public bool Run(Image image) { return ImageConverter_run(self, Image.GetSelf(image)); }
		#endregion
		#region Callbacks
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImageConverter_addBeginCallback(HandleRef self, IntPtr func, IntPtr handle); 
		/// <summary>
		/// Add begin callback.
		/// </summary>
		/// <param name="func"> Callback function. </param>
		/// <returns> Callback ID.  </returns>
		public IntPtr AddBeginCallback(BeginDelegate func) {
			// A null delegate returns IntPtr.Zero, the same value a failed registration produces,
			// so a zero ID does not say which of the two happened.
			if (func == null) return IntPtr.Zero;
			// The function pointer alone does not keep the delegate reachable. This handle roots
			// it so the garbage collector cannot collect it while native code may still call it.
			var gch = GCHandle.Alloc(func);
			// The GCHandle is sent as an IntPtr next to the function pointer, so the native side
			// holds the only record of it once registration succeeds.
			var ret = ImageConverter_addBeginCallback(self, Marshal.GetFunctionPointerForDelegate<BeginDelegate>(func), GCHandle.ToIntPtr(gch));
			// The handle is freed only when registration fails. On success it stays allocated
			// after this method returns, and the remove and clear methods pass only IDs and free
			// nothing on the managed side.
			if (ret == IntPtr.Zero) gch.Free();
			return ret;
		}

		/// <summary>
		/// Takes the ID returned by AddBeginCallback. Any other value, including zero, is left to
		/// the native side to reject.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_removeBeginCallback(HandleRef self, IntPtr id); 
		/// <summary>
		/// Remove begin callback
		/// </summary>
		/// <param name="id"> Callback ID. </param>
		/// <returns> True if callback was removed. </returns>
		public bool RemoveBeginCallback(IntPtr id) { return ImageConverter_removeBeginCallback(self, id); }

		/// <summary>
		/// Clears the whole begin list in one native call, with no managed per-callback work.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_clearBeginCallbacks(HandleRef self); 
		/// <summary>
		/// Clear begin callback list.
		/// </summary>
		public void ClearBeginCallbacks() { ImageConverter_clearBeginCallbacks(self); }

		/// <summary>
		/// This is the end-list twin of AddBeginCallback and follows the same handle lifetime
		/// rules.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ImageConverter_addEndCallback(HandleRef self, IntPtr func, IntPtr handle); 
		/// <summary>
		/// Add end callback.
		/// </summary>
		/// <param name="func"> Callback function. </param>
		/// <returns> Callback ID.  </returns>
		public IntPtr AddEndCallback(EndDelegate func) {
			// A null delegate yields IntPtr.Zero, which cannot be told apart from a failed
			// registration.
			if (func == null) return IntPtr.Zero;
			// Roots the delegate for as long as native code may call it through the function
			// pointer.
			var gch = GCHandle.Alloc(func);
			var ret = ImageConverter_addEndCallback(self, Marshal.GetFunctionPointerForDelegate<EndDelegate>(func), GCHandle.ToIntPtr(gch));
			// The handle is freed only when the native side returns a zero ID; otherwise it stays
			// allocated.
			if (ret == IntPtr.Zero) gch.Free();
			return ret;
		}

		/// <summary>
		/// Expects an ID from AddEndCallback, and the bool result is whatever the native removal
		/// reports.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool ImageConverter_removeEndCallback(HandleRef self, IntPtr id); 
		/// <summary>
		/// Remove end callback
		/// </summary>
		/// <param name="id"> Callback ID. </param>
		/// <returns> True if callback was removed. </returns>
		public bool RemoveEndCallback(IntPtr id) { return ImageConverter_removeEndCallback(self, id); }

		/// <summary>
		/// Empties the end list in one native call, and no GCHandles are released from managed
		/// code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ImageConverter_clearEndCallbacks(HandleRef self); 
		/// <summary>
		/// Clear end callback list.
		/// </summary>
		public void ClearEndCallbacks() { ImageConverter_clearEndCallbacks(self); }

		#endregion
	}
}
#pragma warning restore 1591
