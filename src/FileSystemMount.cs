/*
 * Wraps a native file-system mount object behind a managed class by forwarding each property and
 * method to an extern function in the wrapper library, always passing the object's `HandleRef`.
 * Single strings come back through a custom UTF-8 marshaler. String lists come back as a native
 * array of string pointers plus a count; the getters copy these into the caller's collection and
 * then free the array through `DeleteUtils`. The finalizer destroys the native object once, while
 * `DeleteLater` and `DeleteForce` are separate native requests. Equality and hashing compare the
 * native pointer reported by the wrapper library, not the managed reference.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class FileSystemMount
	{
		/// <summary>
		/// `HandleRef` pairs the native pointer with this wrapper, so the wrapper cannot be
		/// finalized, and the native object destroyed, while a P/Invoke call using it is still
		/// running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Created on the first read of `EmptyPtr` and reused afterwards, so at most one empty
		/// native object is made through that path.
		/// </summary>
		static FileSystemMount empty_class = null;

		public const Int32 ACCESS_READONLY = 0;
		public const Int32 ACCESS_READWRITE = 1;

		/// <summary>
		/// Set by `DeleteNativeObject` so that the native destructor runs at most once per wrapper.
		/// </summary>
		bool disposed;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr
		FileSystemMount_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern IntPtr
		FileSystemMount_getPtr(HandleRef self);

		/// <summary>
		/// `U1` makes the marshaler read the native boolean as one byte rather than the default
		/// four-byte Win32 `BOOL`.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool
		FileSystemMount_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool
		FileSystemMount_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern bool
		FileSystemMount_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern
		int FileSystemMount_getAccess(HandleRef self);

		/// <summary>
		/// The custom marshaler decodes the returned native character pointer as UTF-8 into a
		/// managed string.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		unsafe internal static extern
		string FileSystemMount_getName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		unsafe internal static extern
		string FileSystemMount_getDataPath(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		unsafe internal static extern
		string FileSystemMount_getVirtualPath(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		unsafe internal static extern
		string FileSystemMount_getUMountPath(HandleRef self);

		/// <summary>
		/// Returns an array of `files_size` string pointers; `GetVirtualFiles` releases it with
		/// `DeleteUtils.delete_string_array` after copying.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_getVirtualFiles(HandleRef self, out IntPtr files, out int files_size);

		/// <summary>
		/// The string array is sent with the default string marshaling, not the UTF-8 marshaler;
		/// its length is passed separately.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_setExclusiveFilters(HandleRef self, string[] filters, int filters_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_getExclusiveFilters(HandleRef self, out IntPtr filters, out int filters_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_setIgnoreFilters(HandleRef self, string[] filters, int filters_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		unsafe internal static extern void
		FileSystemMount_getIgnoreFilters(HandleRef self, out IntPtr filters, out int filters_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe internal static extern
		bool FileSystemMount_isPathFilteredOut(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]string path);

		/// <summary>
		/// Only wraps a pointer that already exists; no native object is created here.
		/// </summary>
		internal FileSystemMount(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// A null wrapper is mapped to the handle of the shared empty object, so native functions
		/// receive that object instead of a null handle.
		/// </summary>
		internal static HandleRef GetSelf(FileSystemMount obj)
		{
			if (obj != null)
				return obj.self;
			else
				return FileSystemMount.EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
				{
					empty_class = new FileSystemMount(FileSystemMount_createEmptyPtr());
				}
				return empty_class.self;
			}
		}


		/// <summary>
		/// Asks the native side for the pointer instead of reading `self.Handle`; `Equals` and
		/// `GetHashCode` both depend on this value.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return FileSystemMount_getPtr(self);
		}

		public virtual bool IsValidPtr
		{
			get
			{
				return FileSystemMount_isValidPtr(self);
			}
		}

		public virtual bool IsNullPtr
		{
			get
			{
				return FileSystemMount_isNullPtr(self);
			}
		}

		public virtual void DeleteLater()
		{
			FileSystemMount_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted
		{
			get
			{
				return FileSystemMount_isDeletedPtr(self);
			}
		}

		public virtual void DeleteForce()
		{
			FileSystemMount_deleteForcePtr(self);
		}

		~FileSystemMount()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// The flag is set before the native call, so a second call returns at once, whether it
		/// comes from the finalizer or from a derived override.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			FileSystemMount_dtor(self);
		}

		public static bool operator ==(FileSystemMount left, FileSystemMount right)
		{
			// The casts to `object` compare references directly and so avoid calling this operator
			// again. If both operands are null the result is true, if only `left` is null it is
			// false, and otherwise `Equals` decides, which returns false for a null `right`.
			if ((object)left == null)
			{
				if ((object)right == null)
				{
					return true;
				}

				return false;
			}

			return left.Equals(right);
		}

		public static bool operator !=(FileSystemMount left, FileSystemMount right)
		{
			return !(left == right);
		}

		/// <summary>
		/// A null wrapper converts to false without any native call; otherwise the result is the
		/// native validity check.
		/// </summary>
		public static implicit operator bool(FileSystemMount obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(FileSystemMount other)
		{
			if ((object)other == null)
			{
				return false;
			}

			// Two separate wrappers around the same native pointer compare equal.
			return this.GetPtr() == other.GetPtr();
		}

		public override bool Equals(System.Object obj)
		{
			return this.Equals(obj as FileSystemMount);
		}

		public override int GetHashCode()
		{
			// Hashes the same native pointer that `Equals` compares, so equal wrappers produce
			// equal hash codes.
			return FileSystemMount_getPtr(self).GetHashCode();
		}

		protected int InternalGetAccess()
		{
			 return FileSystemMount_getAccess(self);
		}
		/// <summary>
		/// Returns the raw native integer, with no conversion.
		/// </summary>
		public int Access
		{
			get { return InternalGetAccess(); }
		}
		
		protected string InternalGetName()
		{
			 return FileSystemMount_getName(self);
		}
		public string Name
		{
			get { return InternalGetName(); }
		}
		
		protected string InternalGetDataPath()
		{
			 return FileSystemMount_getDataPath(self);
		}
		public string DataPath
		{
			get { return InternalGetDataPath(); }
		}
		
		protected string InternalGetVirtualPath()
		{
			 return FileSystemMount_getVirtualPath(self);
		}
		public string VirtualPath
		{
			get { return InternalGetVirtualPath(); }
		}
		
		protected string InternalGetUMountPath()
		{
			 return FileSystemMount_getUMountPath(self);
		}
		public string UMountPath
		{
			get { return InternalGetUMountPath(); }
		}
		
		public void GetVirtualFiles(System.Collections.Generic.ICollection<string> files)
		{
			// The collection is emptied first, so afterwards it holds only the native list, even
			// when that list is empty.
			files.Clear();
			// Zero values give the `finally` block defined arguments if the native call throws
			// before setting them.
			IntPtr ptr = System.IntPtr.Zero;
			Int32 ptr_size = 0;
			try
			{
				FileSystemMount_getVirtualFiles(self, out ptr, out ptr_size);
				for (Int32 i = 0; i < ptr_size; i++)
				{
					// Element `i` is read at byte offset `i` times the pointer size. On a 64-bit
					// process, 3 entries are read at offsets 0, 8 and 16.
					IntPtr ptr_ptr = Marshal.ReadIntPtr(IntPtr.Add(ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr))));
					// Each entry is read as an ANSI string, converted back to bytes with
					// `Encoding.Default`, and decoded as UTF-8.
					files.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ptr_ptr))));
				}
			}
			finally
			{
				// Runs even if `Add` throws part-way through, so the native array is released
				// after copying whether or not every entry was added.
				Dravorix.DeleteUtils.delete_string_array(ptr, ptr_size);
			}
		}
		
		/// <summary>
		/// `ToArray` takes a snapshot of the collection, and `filters.Count` is sent with it as the
		/// element count.
		/// </summary>
		public void SetExclusiveFilters(System.Collections.Generic.ICollection<string> filters)
		{
			// The caller's filters are passed to the native call as they are; the collection itself
			// is left unchanged.
			FileSystemMount_setExclusiveFilters(self, System.Linq.Enumerable.ToArray(filters), filters.Count);
		}
		
		/// <summary>
		/// Same copy-then-free sequence as `GetVirtualFiles`, applied to the exclusive filter list.
		/// </summary>
		public void GetExclusiveFilters(System.Collections.Generic.ICollection<string> filters)
		{
			filters.Clear();
			IntPtr ptr = System.IntPtr.Zero;
			Int32 ptr_size = 0;
			try
			{
				FileSystemMount_getExclusiveFilters(self, out ptr, out ptr_size);
				for (Int32 i = 0; i < ptr_size; i++)
				{
					IntPtr ptr_ptr = Marshal.ReadIntPtr(IntPtr.Add(ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr))));
					filters.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ptr_ptr))));
				}
			}
			finally
			{
				// Frees the array with the count the native call reported, not the number of
				// entries added to `filters`.
				Dravorix.DeleteUtils.delete_string_array(ptr, ptr_size);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as SetExclusiveFilters: the caller's filters are passed to the
		/// native call as they are.
		/// </summary>
		public void SetIgnoreFilters(System.Collections.Generic.ICollection<string> filters)
		{
			FileSystemMount_setIgnoreFilters(self, System.Linq.Enumerable.ToArray(filters), filters.Count);
		}
		
		/// <summary>
		/// Same copy-then-free sequence as `GetVirtualFiles`, applied to the ignore filter list.
		/// </summary>
		public void GetIgnoreFilters(System.Collections.Generic.ICollection<string> filters)
		{
			filters.Clear();
			IntPtr ptr = System.IntPtr.Zero;
			Int32 ptr_size = 0;
			try
			{
				FileSystemMount_getIgnoreFilters(self, out ptr, out ptr_size);
				for (Int32 i = 0; i < ptr_size; i++)
				{
					IntPtr ptr_ptr = Marshal.ReadIntPtr(IntPtr.Add(ptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr))));
					filters.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ptr_ptr))));
				}
			}
			finally
			{
				// The native array is released here even when copying into `filters` fails.
				Dravorix.DeleteUtils.delete_string_array(ptr, ptr_size);
			}
		}
		
		/// <summary>
		/// The path is marshaled as UTF-8, unlike the filter setters, and the native side decides
		/// whether the filters reject it.
		/// </summary>
		public bool IsPathFilteredOut(string path)
		{
			return FileSystemMount_isPathFilteredOut(self, path);
		}
	}
}
