/*
 * Wraps a native object from the DravorixWrapper_double_x64 library that is loaded from or created
 * as a named file, holds byte tiles addressed by x and y, and stores named attributes. Each
 * file-level method forwards to one exported function, passing the handle in self, and returns the
 * native result unchanged. A wrapper either adopts an existing pointer or asks the native side to
 * create a new object, and Dispose or the finalizer then sends it to the native destructor at most
 * once. Equality and hashing use the pointer reported by the native side, and GetSelf maps a null
 * wrapper to a shared empty handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class TilesetFile : IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper. Passing a HandleRef instead of a bare IntPtr
		/// keeps the wrapper reachable until each native call returns, so the finalizer cannot
		/// destroy the native object in the middle of a call.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Shared wrapper around the native empty object. EmptyPtr builds it on first use, and
		/// because this static field keeps it referenced, it lives for the rest of the process.
		/// </summary>
		private static TilesetFile empty_class;
		/// <summary>
		/// Set by DeleteNativeObject so that the native destructor entry is reached at most once,
		/// whether Dispose, the finalizer, or both get there.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Every import binds to the same library with the Cdecl convention and an explicit
		/// EntryPoint, so renaming a managed method does not change which exported symbol is
		/// called.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_createEmptyPtr")]
		internal static extern System.IntPtr TilesetFile_createEmptyPtr();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getPtr")]
		internal static extern System.IntPtr TilesetFile_getPtr(HandleRef self);

		/// <summary>
		/// The native bool is marshaled as one byte (U1) rather than the default four-byte Win32
		/// BOOL, so the export must return a single-byte value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_isValidPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TilesetFile_isValidPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_isNullPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TilesetFile_isNullPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_deleteLaterPtr")]
		internal static extern void TilesetFile_deleteLaterPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_isDeletedPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool TilesetFile_isDeletedPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_deleteForcePtr")]
		internal static extern void TilesetFile_deleteForcePtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_dtor")]
		internal static extern void TilesetFile_dtor(HandleRef self);

		/// <summary>
		/// owner is sent as one byte. The matching getter below returns int, and GetOwner turns
		/// that into bool by testing for a positive value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_setOwner")]
		internal static extern void TilesetFile_setOwner(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owner);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_isOwner")]
		internal static extern int TilesetFile_isOwner(HandleRef self);


		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_create")]
		internal static extern System.IntPtr TilesetFile_create();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_close")]
		internal static extern int TilesetFile_close(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_isOpened")]
		internal static extern int TilesetFile_isOpened(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getTileSize")]
		internal static extern int TilesetFile_getTileSize(HandleRef self);

		/// <summary>
		/// The name is converted by the custom marshaler named in MarshalType instead of default
		/// string marshaling. Every string parameter and the GetAttribute return use that same
		/// marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_load")]
		internal static extern int TilesetFile_load(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The result is 64-bit, unlike the int results of the other tile calls, so values beyond
		/// the int range survive the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getOffset")]
		internal static extern long TilesetFile_getOffset(HandleRef self, int x, int y);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_hasTile")]
		internal static extern int TilesetFile_hasTile(HandleRef self, int x, int y);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_createFile")]
		internal static extern int TilesetFile_createFile(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int tile_size);

		/// <summary>
		/// A byte array is blittable, so the runtime pins it and passes a pointer to its first
		/// element, and native writes land directly in the caller's array. Its length is not
		/// passed, so the native side cannot learn the buffer size from this call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getTile")]
		internal static extern int TilesetFile_getTile(HandleRef self, int x, int y, byte[] data);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_setTile")]
		internal static extern int TilesetFile_setTile(HandleRef self, int x, int y, byte[] data, int force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_removeTile")]
		internal static extern int TilesetFile_removeTile(HandleRef self, int x, int y, int force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_flushHeader")]
		internal static extern int TilesetFile_flushHeader(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getNumTiles")]
		internal static extern int TilesetFile_getNumTiles(HandleRef self);

		/// <summary>
		/// x and y are out parameters: the runtime passes the addresses of two ints, and the native
		/// function writes the coordinates through them.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getTilePos")]
		internal static extern int TilesetFile_getTilePos(HandleRef self, int num, out int x, out int y);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_removeAttribute")]
		internal static extern int TilesetFile_removeAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_flushAttributes")]
		internal static extern int TilesetFile_flushAttributes(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_setAttribute")]
		internal static extern int TilesetFile_setAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string val, int force);

		/// <summary>
		/// The returned native string is turned into a managed string by the same custom marshaler
		/// that handles the name argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getAttribute")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TilesetFile_getAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_hasAttribute")]
		internal static extern int TilesetFile_hasAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_setIntAttribute")]
		internal static extern int TilesetFile_setIntAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int val, int radix, int force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getIntAttribute")]
		internal static extern int TilesetFile_getIntAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_setFloatAttribute")]
		internal static extern int TilesetFile_setFloatAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, float val, int force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getFloatAttribute")]
		internal static extern float TilesetFile_getFloatAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_setDoubleAttribute")]
		internal static extern int TilesetFile_setDoubleAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, double val, int force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "TilesetFile_getDoubleAttribute")]
		internal static extern double TilesetFile_getDoubleAttribute(HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);


		/// <summary>
		/// Adopts an existing native pointer without creating or copying anything. Both the public
		/// constructor and EmptyPtr build their wrappers through here.
		/// </summary>
		internal TilesetFile(System.IntPtr ptr)
		
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets static helpers pass a possibly null wrapper to native code. A null obj becomes the
		/// shared empty handle rather than a HandleRef with a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(TilesetFile obj)
		{
			return ((System.Object)obj != null) ? obj.self : EmptyPtr;
		}

		/// <summary>
		/// The first read creates the native empty object and wraps it, and later reads return that
		/// same handle.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if ((System.Object)empty_class == null)
					empty_class = new TilesetFile(TilesetFile_createEmptyPtr());
				return empty_class.self;
			}
		}

		/// <summary>
		/// Asks the native side for its pointer on each call instead of reading self.Handle. Equals
		/// and GetHashCode compare and hash this same value.
		/// </summary>
		public virtual System.IntPtr GetPtr()
		{
			return TilesetFile_getPtr(self);
		}

		/// <summary>
		/// The implicit bool conversion relies on this check once it has ruled out a null
		/// reference.
		/// </summary>
		public virtual bool IsValidPtr
		{
			get { return TilesetFile_isValidPtr(self); }
		}

		public virtual bool IsNullPtr
		{
			get { return TilesetFile_isNullPtr(self); }
		}

		/// <summary>
		/// Only forwards the request. It does not set the disposed flag, so a later Dispose or the
		/// finalizer still calls the destructor entry for this handle.
		/// </summary>
		public virtual void DeleteLater()
		{
			TilesetFile_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted
		{
			get { return TilesetFile_isDeletedPtr(self); }
		}

		/// <summary>
		/// Like DeleteLater, this leaves the disposed flag untouched, so the destructor entry can
		/// still be reached afterwards.
		/// </summary>
		public virtual void DeleteForce()
		{
			TilesetFile_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs the cleanup, then suppresses finalization so the finalizer does not repeat the
		/// work. Even without that call, the disposed flag would block a second destructor call.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was never called, on the finalizer thread at a time the garbage
		/// collector picks.
		/// </summary>
		~TilesetFile()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Subclasses can override this to add their own cleanup. The flag is set before the native
		/// call, so if the destructor throws, the wrapper still counts as disposed.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			TilesetFile_dtor(self);
		}

		/// <summary>
		/// A null left side equals only a null right side. Otherwise the comparison falls to
		/// Equals, which compares native pointers, so two distinct wrappers built from the same
		/// IntPtr compare equal.
		/// </summary>
		public static bool operator== (TilesetFile left, TilesetFile right)
		{
			if ((System.Object)left == null)
			{
				if ((System.Object)right == null)
					return true;
				else
					return false;
			}
			return left.Equals(right);
		}

		/// <summary>
		/// Defined through == so that the two operators always agree.
		/// </summary>
		public static bool operator!= (TilesetFile left, TilesetFile right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Allows checks such as if (file). A null reference gives false without any native call,
		/// and otherwise the answer comes from the native validity test.
		/// </summary>
		public static implicit operator bool(TilesetFile obj) 
		{
			return (((System.Object)obj != null) && obj.IsValidPtr);
		}

		/// <summary>
		/// A null other gives false without calling native code. Otherwise each side asks the
		/// native layer for its pointer, and the two results are compared.
		/// </summary>
		public bool Equals(TilesetFile other)
		{
			if ((System.Object)other == null)
				return false;
			return (TilesetFile_getPtr(self) == TilesetFile_getPtr(other.self));
		}

		/// <summary>
		/// The as cast turns any object that is not a TilesetFile into null, which the typed
		/// overload reports as unequal.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			return Equals(obj as TilesetFile);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so equal wrappers always get equal
		/// hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return TilesetFile_getPtr(self).GetHashCode();
		}


		protected virtual void SetOwner(bool owner)
		{
			TilesetFile_setOwner(self, owner);
		}

		/// <summary>
		/// Any positive native result means owner, while zero or a negative result gives false.
		/// </summary>
		protected virtual bool GetOwner()
		{
			return TilesetFile_isOwner(self) > 0;
		}

		/// <summary>
		/// Both accessors go through the virtual methods, so a subclass override changes the
		/// property as well.
		/// </summary>
		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		//Constructor

		public TilesetFile() 
				: this(TilesetFile_create()) 
		{
		}

		/// <summary>
		/// Returns the native status unchanged and does not dispose the wrapper. The native object
		/// stays alive until Dispose or finalization.
		/// </summary>
		public int Close()
		{
			return TilesetFile_close(self);
		}

		public int IsOpened()
		{
			return TilesetFile_isOpened(self);
		}

		public int GetTileSize()
		{
			return TilesetFile_getTileSize(self);
		}

		/// <summary>
		/// The status is handed back without being checked, so callers must inspect it themselves
		/// before reading tiles.
		/// </summary>
		public int Load(string name)
		{
			return TilesetFile_load(self, name);
		}

		/// <summary>
		/// Pure forwarding: x and y reach native code as given, with no range check on this side.
		/// </summary>
		public long GetOffset(int x, int y)
		{
			return TilesetFile_getOffset(self, x, y);
		}

		public int HasTile(int x, int y)
		{
			return TilesetFile_hasTile(self, x, y);
		}

		/// <summary>
		/// Like Load, this returns the native status unchecked, and tile_size is passed through as
		/// given.
		/// </summary>
		public int CreateFile(string name, int tile_size)
		{
			return TilesetFile_createFile(self, name, tile_size);
		}

		/// <summary>
		/// The caller allocates data. Only a pointer to it reaches native code, so it must be large
		/// enough for whatever the native side writes.
		/// </summary>
		public int GetTile(int x, int y, byte[] data)
		{
			return TilesetFile_getTile(self, x, y, data);
		}

		/// <summary>
		/// The force default of 1 is inserted by the compiler at each call site, so changing it
		/// only affects callers after they are recompiled.
		/// </summary>
		public int SetTile(int x, int y, byte[] data, int force = 1)
		{
			return TilesetFile_setTile(self, x, y, data, force);
		}

		/// <summary>
		/// force defaults to 1, as in SetTile.
		/// </summary>
		public int RemoveTile(int x, int y, int force = 1)
		{
			return TilesetFile_removeTile(self, x, y, force);
		}

		public int FlushHeader()
		{
			return TilesetFile_flushHeader(self);
		}

		/// <summary>
		/// Asks native code each time, and the value is never cached on the managed side.
		/// </summary>
		protected int InternalGetNumTiles()
		{
			return TilesetFile_getNumTiles(self);
		}
		public int NumTiles
		{
			get { return InternalGetNumTiles(); }
		}

		/// <summary>
		/// Coordinates come back through the out parameters, and the int result is the native
		/// status, returned unchanged.
		/// </summary>
		public int GetTilePos(int num, out int x, out int y)
		{
			return TilesetFile_getTilePos(self, num, out x, out y);
		}

		/// <summary>
		/// As with the tile calls, force defaults to 1 at the call site.
		/// </summary>
		public int RemoveAttribute(string name, int force = 1)
		{
			return TilesetFile_removeAttribute(self, name, force);
		}

		public int FlushAttributes()
		{
			return TilesetFile_flushAttributes(self);
		}

		/// <summary>
		/// Both name and value go through the custom string marshaler, and force defaults to 1.
		/// </summary>
		public int SetAttribute(string name, string val, int force = 1)
		{
			return TilesetFile_setAttribute(self, name, val, force);
		}

		/// <summary>
		/// Returns whatever managed string the custom marshaler builds from the native result.
		/// </summary>
		public string GetAttribute(string name)
		{
			return TilesetFile_getAttribute(self, name);
		}

		public int HasAttribute(string name)
		{
			return TilesetFile_hasAttribute(self, name);
		}

		/// <summary>
		/// radix defaults to 10 and force to 1. Both are compile-time defaults inserted at each
		/// call site, so callers must be recompiled before a change reaches them.
		/// </summary>
		public int SetIntAttribute(string name, int val, int radix = 10, int force = 1)
		{
			return TilesetFile_setIntAttribute(self, name, val, radix, force);
		}

		/// <summary>
		/// The value is the return itself, with no separate status output from this call.
		/// </summary>
		public int GetIntAttribute(string name)
		{
			return TilesetFile_getIntAttribute(self, name);
		}

		public int SetFloatAttribute(string name, float val, int force = 1)
		{
			return TilesetFile_setFloatAttribute(self, name, val, force);
		}

		/// <summary>
		/// As with the int getter, the float value is returned directly, and there is no status
		/// output.
		/// </summary>
		public float GetFloatAttribute(string name)
		{
			return TilesetFile_getFloatAttribute(self, name);
		}

		public int SetDoubleAttribute(string name, double val, int force = 1)
		{
			return TilesetFile_setDoubleAttribute(self, name, val, force);
		}

		/// <summary>
		/// The double comes straight back from native code, with no status output alongside it.
		/// </summary>
		public double GetDoubleAttribute(string name)
		{
			return TilesetFile_getDoubleAttribute(self, name);
		}
	}
}
