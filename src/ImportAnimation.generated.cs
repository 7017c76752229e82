/*
 * Wraps a native import-animation object from the DravorixWrapper_double_x64 library in a
 * disposable managed class. Each instance keeps the native pointer in a HandleRef. Every property
 * and method passes that handle to a matching Cdecl entry point, so the name, file path, time
 * range and data pointer live on the native side and are fetched again on each read. Equality and
 * hashing use the pointer returned by the native getPtr call. Releasing the instance runs the
 * native destructor at most once, from Dispose or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Import animation.
	/// </summary>
	public partial class ImportAnimation : IDisposable
	{
		/// <summary>
		/// Native handle passed to every extern call. A HandleRef keeps this wrapper reachable
		/// until each call returns, so the finalizer cannot destroy the native object in the middle
		/// of a call.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Shared wrapper around the native empty object, created on first use by EmptyPtr and
		/// reused afterwards.
		/// </summary>
		private static ImportAnimation empty_class;

		/// <summary>
		/// Set by DeleteNativeObject so that ImportAnimation_dtor runs at most once, even if both
		/// Dispose and the finalizer reach it.
		/// </summary>
		private bool disposed = false;

		// Create empty
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportAnimation_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportAnimation_getPtr(HandleRef self);

		/// <summary>
		/// U1 makes the native one-byte bool marshal correctly. Without it the marshaler expects a
		/// four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportAnimation_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportAnimation_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool ImportAnimation_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_deleteForcePtr(HandleRef self);

		// Destructor
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_dtor(HandleRef self);

		// Owned
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		/// <summary>
		/// Returns an int rather than a bool. GetOwner turns it into a bool by testing for a value
		/// greater than zero.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ImportAnimation_isOwner(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportAnimation_create();

		/// <summary>
		/// The name crosses the boundary through the custom marshaler named in the attribute, not
		/// the default string marshaling. The getters and file path calls below use the same
		/// marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ImportAnimation_getName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_setFilepath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string filepath);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ImportAnimation_getFilepath(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_setMinTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ImportAnimation_getMinTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_setMaxTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ImportAnimation_getMaxTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ImportAnimation_setData(HandleRef self, IntPtr data);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ImportAnimation_getData(HandleRef self);

		// Constructor call
		internal ImportAnimation(IntPtr ptr)
		{
			// Wraps an existing native pointer without validating it. The public constructor and
			// other wrappers that hand back raw pointers both go through here.
			self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(ImportAnimation obj)
		{
			// A null wrapper is replaced by the shared empty handle, so native calls that take an
			// ImportAnimation argument never receive a null HandleRef.
			return ((object)obj != null) ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			get
			{
				// The empty object is created lazily, on the first GetSelf(null), and the same
				// instance serves every later call.
				if (empty_class == null)
				{
					empty_class = new ImportAnimation(ImportAnimation_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		// Get ptr interface
		/// @cond
		public virtual IntPtr GetPtr()
		{
			return ImportAnimation_getPtr(self);
		}
		/// @endcond

		public virtual bool IsValidPtr
		{
			get { return ImportAnimation_isValidPtr(self); }
		}

		public virtual bool IsNullPtr
		{
			get { return ImportAnimation_isNullPtr(self); }
		}

		/// <summary>
		/// Delayed object removal.
		/// </summary>
		public virtual void DeleteLater()
		{
			ImportAnimation_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted
		{
			get { return ImportAnimation_isDeletedPtr(self); }
		}

		/// <summary>
		/// Immediate object removal.
		/// </summary>
		public virtual void DeleteForce()
		{
			ImportAnimation_deleteForcePtr(self);
		}

		/// <summary>
		/// Dispose of the ImportAnimation instance and the underlying Dravorix engine object.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			// Dispose has already run the destructor, so the finalizer is suppressed to skip a
			// second pass. The disposed flag would block a second call anyway.
			GC.SuppressFinalize(this);
		}

		~ImportAnimation()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// The flag is checked before the native call. For example, Dispose followed by a
			// finalizer run still produces a single ImportAnimation_dtor call.
			if (disposed) return;
			disposed = true;
			ImportAnimation_dtor(self);
		}

		public static bool operator ==(ImportAnimation left, ImportAnimation right)
		{
			// Both operands are cast to object so that the null checks do not recurse into this
			// operator. Two null references compare equal; a null left operand and a non-null
			// right one compare unequal.
			if (((object)left) == null) return (((object)right) == null);
			return left.Equals(right);
		}

		public static bool operator !=(ImportAnimation left, ImportAnimation right)
		{
			return !(left == right);
		}

		public static implicit operator bool(ImportAnimation obj)
		{
			// Here != uses the overloaded operator. A null wrapper converts to false without a
			// native call; otherwise the native validity check decides.
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(ImportAnimation other)
		{
			if (((object)other) == null)
				return false;
			// Two wrappers are equal when the native side reports the same pointer for both. Two
			// separate wrappers around one native object therefore compare equal.
			return ImportAnimation_getPtr(self) == ImportAnimation_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ImportAnimation);
		}

		public override int GetHashCode()
		{
			// The hash uses the same native pointer as Equals, so wrappers that are equal also
			// hash alike.
			return ImportAnimation_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner)
		{
			ImportAnimation_setOwner(self, owner);
		}

		protected virtual bool GetOwner()
		{
			// A zero or negative native result reads as not owned.
			return ImportAnimation_isOwner(self) > 0;
		}

		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		///  Constructor.
		/// </summary> 
		public ImportAnimation() : this(ImportAnimation_create()) { }

		protected void InternalSetName(string name)
		{
			ImportAnimation_setName(self, name);
		}

		protected string InternalGetName()
		{
			return ImportAnimation_getName(self);
		}

		public string Name
		{
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}

		protected void InternalSetFilepath(string filepath)
		{
			ImportAnimation_setFilepath(self, filepath);
		}

		protected string InternalGetFilepath()
		{
			return ImportAnimation_getFilepath(self);
		}

		public string Filepath
		{
			get { return InternalGetFilepath(); }
			set { InternalSetFilepath(value); }
		}

		protected void InternalSetMinTime(float time)
		{
			ImportAnimation_setMinTime(self, time);
		}

		protected float InternalGetMinTime()
		{
			return ImportAnimation_getMinTime(self);
		}

		public float MinTime
		{
			get { return InternalGetMinTime(); }
			// The value goes straight to native code. The managed side does not check it against
			// MaxTime or against NaN.
			set { InternalSetMinTime(value); }
		}

		protected void InternalSetMaxTime(float time)
		{
			ImportAnimation_setMaxTime(self, time);
		}

		protected float InternalGetMaxTime()
		{
			return ImportAnimation_getMaxTime(self);
		}

		public float MaxTime
		{
			get { return InternalGetMaxTime(); }
			set { InternalSetMaxTime(value); }
		}

		protected void InternalSetData(IntPtr data)
		{
			ImportAnimation_setData(self, data);
		}

		protected IntPtr InternalGetData()
		{
			return ImportAnimation_getData(self);
		}

		public IntPtr Data
		{
			// A raw pointer passed through unchanged. This class neither copies nor frees the
			// memory it points to.
			get { return InternalGetData(); }
			set { InternalSetData(value); }
		}
	}
}
