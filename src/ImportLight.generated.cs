/*
 * Wraps a native import-light object from the DravorixWrapper_double_x64 library in a disposable
 * managed class. Each member forwards its HandleRef to a matching Cdecl export. The light's node
 * travels as an ImportNode handle, and the getter creates a new ImportNode wrapper on every read.
 * Its data travels as an untyped pointer. Wrappers compare and hash by the native pointer, and a
 * disposed flag limits the native destructor to a single call whether Dispose or the finalizer
 * gets there first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Import light.
	/// </summary>
	public partial class ImportLight : IDisposable
	{
		/// <summary>
		/// A HandleRef rather than a bare IntPtr, so the wrapper cannot be finalized while a native
		/// call using it is still running.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Shared wrapper over the native empty object, built the first time GetSelf sees null.
		/// </summary>
		private static ImportLight empty_class;

		/// <summary>
		/// Once set, further Dispose or finalizer calls skip ImportLight_dtor.
		/// </summary>
		private bool disposed = false;

		// Create empty
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportLight_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportLight_getPtr(HandleRef self);

		/// <summary>
		/// U1 matches a one-byte native bool in place of the default four-byte BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportLight_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportLight_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportLight_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportLight_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportLight_deleteForcePtr(HandleRef self);

		// Destructor
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportLight_dtor(HandleRef self);

		// Owned
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportLight_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Returns an int that GetOwner maps to true only when it is positive.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ImportLight_isOwner(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportLight_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportLight_setNode(HandleRef self, HandleRef node);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportLight_getNode(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportLight_setData(HandleRef self, IntPtr data);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportLight_getData(HandleRef self);

		// Constructor call
		internal ImportLight(IntPtr ptr)
		{
			// Stores the pointer without checks. The public constructor passes the result of
			// ImportLight_create here.
			self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(ImportLight obj)
		{
			// A null light maps to the shared empty handle instead of a null pointer.
			return ((object)obj != null) ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
				{
					empty_class = new ImportLight(ImportLight_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		// Get ptr interface
		/// @cond
		public virtual IntPtr GetPtr()
		{
			return ImportLight_getPtr(self);
		}
		/// @endcond

		public virtual bool IsValidPtr
		{
			get { return ImportLight_isValidPtr(self); }
		}

		public virtual bool IsNullPtr
		{
			get { return ImportLight_isNullPtr(self); }
		}

		/// <summary>
		/// Delayed object removal.
		/// </summary>
		public virtual void DeleteLater()
		{
			ImportLight_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted
		{
			get { return ImportLight_isDeletedPtr(self); }
		}

		/// <summary>
		/// Immediate object removal.
		/// </summary>
		public virtual void DeleteForce()
		{
			ImportLight_deleteForcePtr(self);
		}

		/// <summary>
		/// Dispose of the ImportLight instance and the underlying Dravorix engine object.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			// The native object is already gone after DeleteNativeObject, so finalization is
			// cancelled.
			GC.SuppressFinalize(this);
		}

		~ImportLight()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// Without this guard the finalizer would call ImportLight_dtor again on a wrapper that
			// Dispose had already released.
			if (disposed) return;
			disposed = true;
			ImportLight_dtor(self);
		}

		public static bool operator ==(ImportLight left, ImportLight right)
		{
			// Casting to object keeps the null tests from calling this operator again. Only two
			// nulls are equal when the left side is null.
			if (((object)left) == null) return (((object)right) == null);
			return left.Equals(right);
		}

		public static bool operator !=(ImportLight left, ImportLight right)
		{
			return !(left == right);
		}

		public static implicit operator bool(ImportLight obj)
		{
			// Checks for null first, so the native validity call is made only for a live wrapper.
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(ImportLight other)
		{
			if (((object)other) == null)
				return false;
			// Equal when both wrappers report the same native pointer, whatever their managed
			// identity.
			return ImportLight_getPtr(self) == ImportLight_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ImportLight);
		}

		public override int GetHashCode()
		{
			// Uses the native pointer, the same value Equals compares.
			return ImportLight_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner)
		{
			ImportLight_setOwner(self, owner);
		}

		protected virtual bool GetOwner()
		{
			return ImportLight_isOwner(self) > 0;
		}

		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		///  Constructor.
		/// </summary> 
		public ImportLight() : this(ImportLight_create()) { }

		protected void InternalSetNode(Dravorix.ImportNode node)
		{
			// Passes the node's handle as resolved by ImportNode.GetSelf.
			ImportLight_setNode(self, Dravorix.ImportNode.GetSelf(node));
		}

		protected Dravorix.ImportNode InternalGetNode()
		{
			// A new ImportNode wraps the returned pointer on each call, so results from separate
			// reads are different objects.
			return new Dravorix.ImportNode(ImportLight_getNode(self));
		}

		public Dravorix.ImportNode Node
		{
			get { return InternalGetNode(); }
			set { InternalSetNode(value); }
		}

		protected void InternalSetData(IntPtr data)
		{
			ImportLight_setData(self, data);
		}

		protected IntPtr InternalGetData()
		{
			return ImportLight_getData(self);
		}

		public IntPtr Data
		{
			get { return InternalGetData(); }
			// Forwards the raw pointer to the native side, with no copy or release here.
			set { InternalSetData(value); }
		}
	}
}
