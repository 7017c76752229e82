/*
 * Wraps a native file object as a Dravorix.Stream subclass. Each operation is forwarded to a File_
 * export of the DravorixWrapper_double_x64 library, passing the inherited self handle. A File can
 * be created unopened by the parameterless constructor and later bound with Open, or created from
 * a name and mode in one step through File_create_1. Read, seek and size results come back
 * unchanged as int or uint, while Open and Close report success as bool.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Because File derives from Dravorix.Stream, its handle can be given to Blob.Compress or
	/// Blob.Decompress through Stream.GetSelf.
	/// </summary>
	public class File : Stream
	{
		/// <summary>
		/// Declared with new, so this field hides the inherited member of the same name rather than
		/// sharing it.
		/// </summary>
		private new bool disposed = false;
		
		#region Internal
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr File_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void File_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr File_getPtr(HandleRef self);

		/// <summary>
		/// U1 matches a one-byte native bool. The default four-byte BOOL marshalling would read
		/// past it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool File_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool File_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void File_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool File_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void File_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void File_setOwner(HandleRef self, [MarshalAsAttribute(UnmanagedType.U1)] bool owner);

		/// <summary>
		/// This returns an int, not a bool. GetOwner maps any positive value to true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int File_isOwner(HandleRef self);

		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr File_create();
		
		/// <summary>
		/// Both name and mode go through UTF8Marshaler, which overrides CharSet.Ansi, so non-ASCII
		/// paths are passed as UTF-8 text.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr File_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string mode);

		/// <summary>
		/// Success is a one-byte bool marshalled with U1, as with the other bool results.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool File_open(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string mode);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool File_close(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal extern static string File_getName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern uint File_getSize(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int File_eof(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int File_getc(HandleRef self);
		
		/// <summary>
		/// Seek offsets are uint here too, so negative offsets cannot be expressed through these
		/// calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int File_seekSet(HandleRef self, uint offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int File_seekEnd(HandleRef self, uint offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int File_seekCur(HandleRef self, uint offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern uint File_tell(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int File_flush(HandleRef self);

		#endregion
		
		/// <summary>
		/// Takes a pointer already produced by File_create or File_create_1 and hands it to the
		/// base class.
		/// </summary>
		internal File(IntPtr ptr) : base(ptr)
		{
			
		}

		public override IntPtr GetPtr()
		{
			return File_getPtr(self);
		}

		public override bool IsValidPtr
		{ 
		get
			{
				return File_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{ 
		get
			{
				return File_isNullPtr(self);
			}
		}

		public override void DeleteLater()
		{
			File_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{ 
		get
			{
				return File_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			File_deleteForcePtr(self);
		}

		/// <summary>
		/// Compares the native addresses from File_getPtr, so two wrappers around one native file
		/// are equal. A null argument gives false.
		/// </summary>
		public bool Equals(File other)
		{
			if(other == null)
			{
				return false;
			}
			return File_getPtr(self) == File_getPtr(other.self);
		}
		
		protected override void SetOwner(bool owner)
		{
			File_setOwner(self, owner);
		}

		/// <summary>
		/// For example, a native result of 1 gives true, while 0 or a negative value gives false.
		/// </summary>
		protected override bool GetOwner()
		{
			return File_isOwner(self) > 0 ? true : false;
		}
		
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
		/// Creates a native file object with no name or mode; Open must be called before it is used
		/// as a file.
		/// </summary>
		public File() : this (File_create())
		{
		}
		
		/// <summary>
		/// Creates the native object and passes name and mode to it in a single call. Whether
		/// opening succeeded is not reported here, unlike Open, which returns a bool.
		/// </summary>
		public File(string name, string mode) : this (File_create_1(name, mode))
		{
		}
		
		#endregion
		
		/// <summary>
		/// Rebinds the existing native object to name and mode. The bool result is the only success
		/// signal.
		/// </summary>
		public bool Open(string name, string mode)
		{
			return File_open(self, name, mode);
		}
		
		/// <summary>
		/// Returns the native success flag. The wrapper itself stays alive, and Open can be called
		/// on it again.
		/// </summary>
		public bool Close()
		{
			return File_close(self);
		}
		
		/// <summary>
		/// The native string is converted to a managed string through UTF8Marshaler.
		/// </summary>
		public string GetName()
		{
			return File_getName(self);
		}
		
		public uint GetSize()
		{
			return File_getSize(self);
		}
		
		public int Eof()
		{
			return File_eof(self);
		}
		
		public int Getc()
		{
			return File_getc(self);
		}
		
		public int SeekSet(uint offset)
		{
			return File_seekSet(self, offset);
		}
		
		/// <summary>
		/// Takes an unsigned offset and returns the native status code unchanged, like SeekSet and
		/// SeekCur.
		/// </summary>
		public int SeekEnd(uint offset)
		{
			return File_seekEnd(self, offset);
		}
		
		public int SeekCur(uint offset)
		{
			return File_seekCur(self, offset);
		}
		
		public uint Tell()
		{
			return File_tell(self);
		}
		
		public int Flush()
		{
			return File_flush(self);
		}
	}
}
