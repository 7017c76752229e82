/*
 * Wraps a native byte-buffer object from the DravorixWrapper_double_x64 library as a
 * Dravorix.Stream subclass. Most public members forward directly to a Blob_ export of the same
 * name, passing the inherited self handle. The public constructor gets a native pointer from
 * Blob_create and hands it to the base class through the internal IntPtr constructor. Validity,
 * deletion and the owner flag are decided by the native side through overridden base-class hooks.
 * Int results from seek, flush, decode and compression calls come back unchanged, so callers must
 * interpret them.
 */
using System;
using System.Runtime.InteropServices;
	
namespace Dravorix
{
	/// <summary>
	/// Because Blob derives from Dravorix.Stream, its handle can be passed wherever a Stream is
	/// taken, including as the destination or source of Compress and Decompress on another Blob.
	/// </summary>
	public class Blob : Stream
	{
		/// <summary>
		/// Declared with new, so it hides the inherited member of the same name; base-class code
		/// that reads the base field never sees this one.
		/// </summary>
		private new bool disposed = false;
		
		#region Internal
		/// <summary>
		/// Every import binds by name to a Cdecl export of the same native library. A HandleRef
		/// argument keeps its managed wrapper alive until the call returns, so the native object
		/// cannot be finalized partway through a call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Blob_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Blob_getPtr(HandleRef self);

		/// <summary>
		/// U1 makes the marshaller read a one-byte native bool. Without it, bool is marshalled as a
		/// four-byte Win32 BOOL and the extra three bytes would be read as well.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Blob_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Blob_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool Blob_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_setOwner(HandleRef self, [MarshalAsAttribute(UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Unlike the other predicates, this one returns an int. GetOwner turns it into a bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_isOwner(HandleRef self);

		
		
		/// <summary>
		/// The uint size sets the initial buffer length. The public constructor passes 0 when the
		/// caller gives no size.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Blob_create(uint size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_resize(HandleRef self, uint size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_allocate(HandleRef self, uint size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_reserve(HandleRef self, uint size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_clear(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern uint Blob_getSize(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Blob_getData(HandleRef self);
		
		/// <summary>
		/// The byte array is passed as a pointer to its first element. The size is passed
		/// separately and is not compared with data.Length anywhere in this wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_setData(HandleRef self, byte[] data, uint size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_eof(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_getc(HandleRef self);
		
		/// <summary>
		/// Offsets for all three seek calls are uint, so only non-negative values can cross this
		/// signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_seekSet(HandleRef self, uint offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_seekEnd(HandleRef self, uint offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_seekCur(HandleRef self, uint offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern uint Blob_tell(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_flush(HandleRef self);
		
		/// <summary>
		/// The custom UTF8Marshaler on the string overrides CharSet.Ansi for this parameter, so the
		/// text is converted by that marshaler instead of by the ANSI code page.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_decode(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string src);
		
		/// <summary>
		/// The returned native string is turned into a managed string by UTF8Marshaler, not by the
		/// default ANSI conversion.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Blob_encode(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_decodeZBase32(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string src);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Blob_encodeZBase32(HandleRef self);

		/// <summary>
		/// This takes two handles: the source blob and the destination stream. The destination can
		/// be any Stream wrapper, such as another Blob or a File.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_compress(HandleRef self, HandleRef dest, int quality);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_decompress(HandleRef self, HandleRef src);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_compressLz4(HandleRef self, HandleRef dest, int quality);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Blob_decompressLz4(HandleRef self, HandleRef src);
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Blob_getSHA1(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Blob_getSHA256(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Blob_getMD5(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string Blob_getCRC32(HandleRef self);
		
		/// <summary>
		/// Offset is a uint byte index into the buffer. This wrapper does no bounds check against
		/// Blob_getSize.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern byte Blob_get(HandleRef self, uint offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Blob_set(HandleRef self, uint offset, byte val);

		#endregion
		
		/// <summary>
		/// Adopts an existing native pointer and hands it to the base class. The public constructor
		/// reaches the base through this path after calling Blob_create.
		/// </summary>
		internal Blob(IntPtr ptr) : base(ptr)
		{
			
		}

		public override IntPtr GetPtr()
		{
			return Blob_getPtr(self);
		}

		public override bool IsValidPtr
		{ 
		get
			{
				return Blob_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{ 
		get
			{
				return Blob_isNullPtr(self);
			}
		}

		public override void DeleteLater()
		{
			Blob_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{ 
		get
			{
				return Blob_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			Blob_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when the native pointers returned by Blob_getPtr are the same
		/// address. Separate Blob instances built around the same native object therefore compare
		/// equal, and a null argument gives false.
		/// </summary>
		public bool Equals(Blob other)
		{
			if(other == null)
			{
				return false;
			}
			return Blob_getPtr(self) == Blob_getPtr(other.self);
		}
		
		protected override void SetOwner(bool owner)
		{
			Blob_setOwner(self, owner);
		}

		/// <summary>
		/// Any positive native result counts as owning. For example, 1 gives true, while 0 or -1
		/// gives false.
		/// </summary>
		protected override bool GetOwner()
		{
			return Blob_isOwner(self) > 0 ? true : false;
		}
		
		/// <summary>
		/// Routes through the protected GetOwner and SetOwner overrides, so the native flag is the
		/// only stored value.
		/// </summary>
		public override bool Owner
		{ 
		get
			{
				return this.GetOwner();
			}
			set 
			{
				this.SetOwner(value);
			}
		}
		
		#region Constructors/Destructors
		/// <summary>
		/// With no argument, Blob_create(0) is called. For example, new Blob(16) asks the native
		/// side for a 16-byte blob.
		/// </summary>
		public Blob(uint size = 0) : this (Blob_create(size))
		{
		}
		
		#endregion
		
		public void Resize(uint size)
		{
			Blob_resize(self, size);
		}
		
		public void Allocate(uint size)
		{
			Blob_allocate(self, size);
		}
		
		public void Reserve(uint size)
		{
			Blob_reserve(self, size);
		}
		
		public void Clear()
		{
			Blob_clear(self);
		}
		
		public uint GetSize()
		{
			return Blob_getSize(self);
		}
		
		/// <summary>
		/// Returns the native address as given. No managed copy is made here, so GetSize is needed
		/// to know how many bytes can be read from it.
		/// </summary>
		public IntPtr GetData()
		{
			return Blob_getData(self);
		}
		
		/// <summary>
		/// Callers must keep size at or below data.Length, because only the array pointer and this
		/// number reach the native call.
		/// </summary>
		public void SetData(byte[] data, uint size)
		{
			Blob_setData(self, data, size);
		}
		
		public int Eof()
		{
			return Blob_eof(self);
		}
		
		public int Getc()
		{
			return Blob_getc(self);
		}
		
		public int SeekSet(uint offset)
		{
			return Blob_seekSet(self, offset);
		}
		
		/// <summary>
		/// The offset is unsigned, as in SeekCur. The return value is the native status code,
		/// passed through unchanged.
		/// </summary>
		public int SeekEnd(uint offset)
		{
			return Blob_seekEnd(self, offset);
		}
		
		public int SeekCur(uint offset)
		{
			return Blob_seekCur(self, offset);
		}
		
		public uint Tell()
		{
			return Blob_tell(self);
		}
		
		public int Flush()
		{
			return Blob_flush(self);
		}
		
		public int Decode(string src)
		{
			return Blob_decode(self, src);
		}
		
		public string Encode()
		{
			return Blob_encode(self);
		}
		
		public int DecodeZBase32(string src)
		{
			return Blob_decodeZBase32(self, src);
		}
		
		public string EncodeZBase32()
		{
			return Blob_encodeZBase32(self);
		}
		
		/// <summary>
		/// Stream.GetSelf extracts the HandleRef of dest, which is what lets any Stream subclass
		/// serve as the output target. The quality value is forwarded without range checks.
		/// </summary>
		public int Compress(Dravorix.Stream dest, int quality)
		{
			return Blob_compress(self, Dravorix.Stream.GetSelf(dest), quality);
		}
		
		/// <summary>
		/// Here src is the Stream being read from, and this blob is the one passed as self. Its
		/// handle is obtained the same way as in Compress.
		/// </summary>
		public int Decompress(Dravorix.Stream src)
		{
			return Blob_decompress(self, Dravorix.Stream.GetSelf(src));
		}
		
		public int CompressLz4(Dravorix.Stream dest, int quality)
		{
			return Blob_compressLz4(self, Dravorix.Stream.GetSelf(dest), quality);
		}
		
		public int DecompressLz4(Dravorix.Stream src)
		{
			return Blob_decompressLz4(self, Dravorix.Stream.GetSelf(src));
		}
		
		public string GetSHA1()
		{
			return Blob_getSHA1(self);
		}
		
		public string GetSHA256()
		{
			return Blob_getSHA256(self);
		}
		
		public string GetMD5()
		{
			return Blob_getMD5(self);
		}
		
		public string GetCRC32()
		{
			return Blob_getCRC32(self);
		}
		
		/// <summary>
		/// Reads one byte at offset through Blob_get, using the same unchecked uint index as Set.
		/// </summary>
		public byte get(uint offset)
		{
			return Blob_get(self, offset);
		}
		
		public void Set(uint offset, byte val)
		{
			Blob_set(self, offset, val);
		}
	}
}
