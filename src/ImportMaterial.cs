/*
 * Wraps a native material object behind a HandleRef and forwards its operations to functions
 * exported by the DravorixWrapper_double_x64 library. A native pointer is obtained at
 * construction, either from ImportMaterial_create or from the caller through the internal
 * constructor, and every later call passes that same handle back. Native cleanup runs at most once
 * per wrapper, whether Dispose or the finalizer starts it. Equality and hashing use the pointer
 * the native side reports rather than managed identity, and a null wrapper is replaced by a shared
 * empty handle whenever one must be passed to native code. Name, filepath, named vec4 parameters,
 * named textures and an opaque data pointer are all read and written through native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class ImportMaterial : IDisposable
	{
		/// <summary>
		/// The bindings use the Cdecl convention, and those returning bool marshal it as a single
		/// byte (U1) instead of the default four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportMaterial_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportMaterial_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportMaterial_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportMaterial_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportMaterial_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_dtor(HandleRef self);

		/// <summary>
		/// Pairing the native pointer with this wrapper keeps the wrapper reachable while a native
		/// call that received the handle is still running, so the finalizer cannot destroy the
		/// native object mid-call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Set by DeleteNativeObject before the native destructor is called, so a later call from
		/// Dispose or the finalizer returns early.
		/// </summary>
		private bool disposed = false;
		private static ImportMaterial empty_class = null;

		/// <summary>
		/// A real instance yields its own handle, while null yields the shared empty handle, so
		/// native functions always receive a handle taken from some wrapper.
		/// </summary>
		internal static HandleRef GetSelf(ImportMaterial obj)
		{
			return (obj != null) ? obj.self : EmptyPtr;
		}
		
		private static HandleRef EmptyPtr
		{
			get
			{
				// The first access creates the empty instance from ImportMaterial_createEmptyPtr,
				// and later accesses reuse the same wrapper and its handle.
				if (empty_class == null) empty_class = new ImportMaterial(ImportMaterial_createEmptyPtr());
				return empty_class.self;
			}
		}

		// constructor with native type
		internal ImportMaterial(IntPtr ptr) : base()
		{
			// The pointer is stored as given, without validation; callers check it afterwards with
			// IsValidPtr or IsNullPtr.
			self = new HandleRef(this, ptr);
		}
		
		public virtual IntPtr GetPtr()
		{
			return ImportMaterial_getPtr(self);
		}

		/// <summary>
		/// Each read is a fresh native call and the result is not cached, so it reflects the native
		/// state at the moment of the read.
		/// </summary>
		public virtual bool IsValidPtr { get { return ImportMaterial_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return ImportMaterial_isNullPtr(self); } }

		/// <summary>
		/// DeleteLater and DeleteForce only forward to native code and leave the disposed flag
		/// unset, so Dispose or the finalizer still pass the handle to ImportMaterial_dtor
		/// afterwards.
		/// </summary>
		public virtual void DeleteLater()
		{
			ImportMaterial_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted { get { return ImportMaterial_isDeletedPtr(self); } }

		public virtual void DeleteForce()
		{
			ImportMaterial_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs the same cleanup as the finalizer and then suppresses finalization, so the
		/// finalizer does not repeat it; the disposed flag makes repeated Dispose calls return
		/// without another native call.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			GC.SuppressFinalize(this);
			
		}

		
		/// <summary>
		/// Runs only when Dispose was not called first, handing the handle to the native destructor
		/// once the garbage collector reclaims the wrapper.
		/// </summary>
		~ImportMaterial() { DeleteNativeObject(); }

		/// <summary>
		/// Dispose and the finalizer both route through here, so an override must keep the disposed
		/// check to keep the native destructor to a single call.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			ImportMaterial_dtor(self);
		}

		public static bool operator ==(ImportMaterial left, ImportMaterial right)
		{
			// This parses as (left?.Equals(right) ?? right is null) ? true : false. With left
			// null, the result is whether right is null, so null == null is true. With left set,
			// Equals decides and returns false for a null right. Two different wrappers built
			// around the same native pointer therefore compare equal.
			return left?.Equals(right) ?? right is null ? true : false;
		}
		
		public static bool operator !=(ImportMaterial left, ImportMaterial right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(ImportMaterial obj)
		{
			// The != here uses the overloaded operators, so a null wrapper yields false before
			// IsValidPtr would make a native call; a non-null wrapper is true only when the native
			// side reports a valid pointer.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(ImportMaterial other)
		{
			if (other is null) return false;
			// Compares the pointers that native getPtr returns for both handles, not the HandleRef
			// values themselves.
			return ImportMaterial_getPtr(self) == ImportMaterial_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ImportMaterial);
		}
		
		public override int GetHashCode()
		{
			// Hashes the same native pointer that Equals compares, so wrappers that are equal
			// produce equal hash codes.
			return ImportMaterial_getPtr(self).GetHashCode();
		}
		
	}
}
namespace Dravorix
{
	public partial class ImportMaterial : IDisposable
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)]bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 ImportMaterial_isOwner(HandleRef self);

		protected virtual void SetOwner(bool owner)
		{
			ImportMaterial_setOwner(self, owner);
		}

		protected virtual bool GetOwner()
		{
			// The native call returns an Int32. Any positive value counts as owner, and zero or a
			// negative value counts as not owner.
			return ImportMaterial_isOwner(self) > 0;
		}

		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
	}
}
namespace Dravorix
{
	public partial class ImportMaterial
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportMaterial_create();

		/// <summary>
		/// Creates a new native material and wraps its pointer through the internal constructor.
		/// </summary>
		public ImportMaterial() : this(ImportMaterial_create())
		{
		}

		// Name Property
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// Strings go through the custom marshaler named in the attribute in both directions, as
		/// the setter's argument and as the getter's return value, instead of default string
		/// marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ImportMaterial_getName(HandleRef self);
		protected void InternalSetName(string name)
		{
			ImportMaterial_setName(self, name);
		}
		protected string InternalGetName()
		{
			return ImportMaterial_getName(self);
		}

		// Filepath Property
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_setFilepath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string filepath);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ImportMaterial_getFilepath(HandleRef self);
		protected void InternalSetFilepath(string filepath)
		{
			ImportMaterial_setFilepath(self, filepath);
		}
		protected string InternalGetFilepath()
		{
			return ImportMaterial_getFilepath(self);
		}
	}
}
namespace Dravorix
{
	public partial class ImportMaterial
	{
		/// <summary>
		/// Parameters are vec4 values reached either by string name or by index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ImportMaterial_getNumParameters(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_getParameter(HandleRef self, int index, out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ImportMaterial_getParameterName(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_setParameter(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, in vec4 val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportMaterial_hasParameter(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_removeParameter(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_getParameter_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, out vec4 ret);

		public int GetNumParameters()
		{
			return ImportMaterial_getNumParameters(self);
		}

		public vec4 GetParameter(int index)
		{
			// The native function fills retval through the out parameter. There is no managed
			// range check on index, so callers bound it with GetNumParameters; a count of 3 allows
			// indices 0 to 2.
			vec4 retval;
			ImportMaterial_getParameter(self, index, out retval);
			return retval;
		}

		public string GetParameterName(int index)
		{
			return ImportMaterial_getParameterName(self, index);
		}

		public void SetParameter(string name, in vec4 val)
		{
			// The vec4 is passed by reference through the in modifier, and the name goes through
			// the custom string marshaler.
			ImportMaterial_setParameter(self, name, in val);
		}

		public bool HasParameter(string name)
		{
			return ImportMaterial_hasParameter(self, name);
		}

		public void RemoveParameter(string name)
		{
			ImportMaterial_removeParameter(self, name);
		}

		public vec4 GetParameter(string name)
		{
			vec4 _out_ret;
			// The by-name lookup uses the separate native entry point
			// ImportMaterial_getParameter_1, which also fills the result through an out parameter.
			ImportMaterial_getParameter_1(self, name, out _out_ret);
			return _out_ret;
		}
	}
}
namespace Dravorix
{
	public partial class ImportMaterial
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ImportMaterial_getNumTextures(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportMaterial_getTexture(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string ImportMaterial_getTextureName(HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_setTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportMaterial_hasTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_removeTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportMaterial_getTexture_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		public int GetNumTextures()
		{
			// GetNumTextures gives the bound for the index passed to GetTextureName, with the same
			// 0 to count-1 range as parameters.
			return ImportMaterial_getNumTextures(self);
		}

		public string GetTextureName(int index)
		{
			return ImportMaterial_getTextureName(self, index);
		}

		public void SetTexture(string name, ImportTexture val)
		{
			// ImportTexture.GetSelf turns a null texture into the shared empty texture handle, so
			// native code receives an empty object's handle instead of one built from null.
			ImportMaterial_setTexture(self, name, Dravorix.ImportTexture.GetSelf(val));
		}

		public bool HasTexture(string name)
		{
			return ImportMaterial_hasTexture(self, name);
		}

		public void RemoveTexture(string name)
		{
			ImportMaterial_removeTexture(self, name);
		}
	}
}
namespace Dravorix
{
	public partial class ImportMaterial
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportMaterial_setData(HandleRef self, IntPtr data);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportMaterial_getData(HandleRef self);

		// Data Property
		protected void InternalSetData(IntPtr data)
		{
			// Data is an opaque pointer handed through unchanged in both directions; nothing here
			// reads, frees or tracks what it points to.
			ImportMaterial_setData(self, data);
		}
		protected IntPtr InternalGetData()
		{
			return ImportMaterial_getData(self);
		}
	}
}
