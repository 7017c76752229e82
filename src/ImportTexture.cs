/*
 * Wraps a native texture behind a HandleRef, using the same pattern as ImportMaterial. A shared
 * empty handle stands in for null wrappers, equality and hashing use the native pointer, and a
 * disposed flag lets the native destructor run at most once. In the shown code, DeleteNativeObject
 * is called from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class ImportTexture
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportTexture_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportTexture_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportTexture_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportTexture_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportTexture_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportTexture_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportTexture_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportTexture_dtor(HandleRef self);

		internal HandleRef self;
		private bool disposed = false;
		private static ImportTexture empty_class = null;

		internal static HandleRef GetSelf(ImportTexture obj)
		{
			// ImportMaterial.SetTexture calls this, so a null texture argument reaches native code
			// as the shared empty handle.
			return (obj != null) ? obj.self : EmptyPtr;
		}
		
		private static HandleRef EmptyPtr
		{
			get
			{
				// The first access creates the empty wrapper from ImportTexture_createEmptyPtr,
				// and later accesses reuse it.
				if (empty_class == null) empty_class = new ImportTexture(ImportTexture_createEmptyPtr());
				return empty_class.self;
			}
		}

		// constructor with native type
		internal ImportTexture(IntPtr ptr) : base()
		{
			// The HandleRef keeps this wrapper alive during each native call that receives the
			// handle.
			self = new HandleRef(this, ptr);
		}
		
		public virtual IntPtr GetPtr()
		{
			return ImportTexture_getPtr(self);
		}

		public virtual bool IsValidPtr { get { return ImportTexture_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return ImportTexture_isNullPtr(self); } }

		/// <summary>
		/// DeleteLater and DeleteForce leave the disposed flag unset, so the finalizer still calls
		/// ImportTexture_dtor later.
		/// </summary>
		public virtual void DeleteLater()
		{
			ImportTexture_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted { get { return ImportTexture_isDeletedPtr(self); } }

		public virtual void DeleteForce()
		{
			ImportTexture_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Runs when the garbage collector reclaims the wrapper; the disposed flag stops a second
		/// destructor call if an override has already run cleanup.
		/// </summary>
		~ImportTexture() { DeleteNativeObject(); }

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			ImportTexture_dtor(self);
		}

		public static bool operator ==(ImportTexture left, ImportTexture right)
		{
			// Same precedence as in ImportMaterial: null == null is true, null against non-null is
			// false, and otherwise the native pointers decide.
			return left?.Equals(right) ?? right is null ? true : false;
		}
		
		public static bool operator !=(ImportTexture left, ImportTexture right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(ImportTexture obj)
		{
			// A null wrapper stops at the overloaded != and returns false without calling native
			// code.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(ImportTexture other)
		{
			if (other is null) return false;
			// Two wrappers are equal when native getPtr reports the same pointer for both handles.
			return ImportTexture_getPtr(self) == ImportTexture_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ImportTexture);
		}
		
		public override int GetHashCode()
		{
			// Hashes the pointer that Equals compares, so equal wrappers share a hash code.
			return ImportTexture_getPtr(self).GetHashCode();
		}
		
	}
}
