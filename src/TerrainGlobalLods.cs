/*
 * Wraps a native terrain LOD container and forwards every property and method to a cdecl export of
 * the wrapper library, passing the stored handle as the first argument. The handle in self ties
 * the managed object to its native pointer. The finalizer runs the native destructor once.
 * Equality and hashing compare the pointers the native side reports, not the managed references. A
 * null wrapper is passed to native code as the handle of a shared empty instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class TerrainGlobalLods
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainGlobalLods_createEmptyPtr();
		/// <summary>
		/// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer
		/// cannot destroy the native object while a call is still using it.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Cached in a static field, so it is created at most once per cache state and is not
		/// finalized while the field holds it.
		/// </summary>
		private static TerrainGlobalLods empty_class = null;

		private bool disposed = false;

		internal TerrainGlobalLods(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets callers hand a possibly null wrapper to native code: null is replaced by the empty
		/// instance's handle rather than a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(TerrainGlobalLods obj)
		{
			if (obj != null)
				return obj.self;
			else
				return EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			get
			{
				// The first access creates the native empty object. Every later access reuses the
				// cached wrapper and its handle.
				if (empty_class == null)
					empty_class = new TerrainGlobalLods(TerrainGlobalLods_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainGlobalLods_getPtr(HandleRef self);

		/// <summary>
		/// Queries the native side on each call. Equals and GetHashCode use the same export, so all
		/// three stay consistent.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return TerrainGlobalLods_getPtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainGlobalLods_isValidPtr(HandleRef self);

		public virtual bool IsValidPtr
		{
			get { return TerrainGlobalLods_isValidPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainGlobalLods_isNullPtr(HandleRef self);

		public virtual bool IsNullPtr
		{
			get { return TerrainGlobalLods_isNullPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalLods_deleteLaterPtr(HandleRef self);

		public virtual void DeleteLater()
		{
			TerrainGlobalLods_deleteLaterPtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool TerrainGlobalLods_isDeletedPtr(HandleRef self);

		public virtual bool IsDeleted
		{
			get { return TerrainGlobalLods_isDeletedPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalLods_deleteForcePtr(HandleRef self);

		public virtual void DeleteForce()
		{
			TerrainGlobalLods_deleteForcePtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalLods_dtor(HandleRef self);

		~TerrainGlobalLods()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Called from the finalizer and overridable by derived wrappers. The flag check makes
		/// repeated calls harmless.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			// Set before the native call, so a second entry returns early and the destructor runs
			// at most once per wrapper.
			disposed = true;
			TerrainGlobalLods_dtor(self);
		}
		
		public static bool operator ==(TerrainGlobalLods left, TerrainGlobalLods right)
		{
			// Casting to object compares references directly and avoids recursing into this
			// overloaded operator.
			if ((object)left == null)
			{
				if ((object)right == null)
					return true;
				else
					return false;
			}
			// Delegates to pointer comparison, so two distinct wrappers built from the same IntPtr
			// compare equal.
			return left.Equals(right);
		}
		
		public static bool operator !=(TerrainGlobalLods left, TerrainGlobalLods right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// A null reference gives false without any native call. Otherwise the result is
		/// IsValidPtr, so a non-null wrapper over an invalid native object also tests false in a
		/// condition.
		/// </summary>
		public static implicit operator bool(TerrainGlobalLods obj)
		{
			return (object)obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(TerrainGlobalLods other)
		{
			if ((object)other == null)
				return false;
			// Identity is the native pointer. GetHashCode hashes that same value, so equal
			// wrappers always produce equal hash codes.
			return TerrainGlobalLods_getPtr(self) == TerrainGlobalLods_getPtr(other.self);
		}
		
		public override bool Equals(object obj)
		{
			// Any object that is not a TerrainGlobalLods becomes null through the as cast, which
			// yields false.
			return Equals(obj as TerrainGlobalLods);
		}

		public override int GetHashCode() {
			return TerrainGlobalLods_getPtr(self).GetHashCode();
		}
		
		/// <summary>
		/// The returned native string is converted by the UTF-8 custom marshaler nested in Wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainGlobalLods_getName(HandleRef self);

		protected string InternalGetName()
		{
			return TerrainGlobalLods_getName(self);
		}

		public string Name
		{
			get { return InternalGetName(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_getType(HandleRef self);

		protected int InternalGetType()
		{
			return TerrainGlobalLods_getType(self);
		}

		public int Type
		{
			get { return InternalGetType(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_getDataType(HandleRef self);

		protected int InternalGetDataType()
		{
			return TerrainGlobalLods_getDataType(self);
		}

		public int DataType
		{
			get { return InternalGetDataType(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_getDataFormat(HandleRef self);

		protected int InternalGetDataFormat()
		{
			return TerrainGlobalLods_getDataFormat(self);
		}

		public int DataFormat
		{
			get { return InternalGetDataFormat(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_getMaskFormat(HandleRef self);

		protected int InternalGetMaskFormat()
		{
			return TerrainGlobalLods_getMaskFormat(self);
		}

		public int MaskFormat
		{
			get { return InternalGetMaskFormat(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalLods_setNumLayers(HandleRef self, int layers);

		protected void InternalSetNumLayers(int layers)
		{
			TerrainGlobalLods_setNumLayers(self, layers);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_getNumLayers(HandleRef self);

		protected int InternalGetNumLayers()
		{
			return TerrainGlobalLods_getNumLayers(self);
		}

		/// <summary>
		/// Both accessors go straight to native code. The managed side applies no range check to
		/// the value.
		/// </summary>
		public int NumLayers
		{
			get { return InternalGetNumLayers(); }
			set { InternalSetNumLayers(value); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_getNumLods(HandleRef self);

		protected int InternalGetNumLods()
		{
			return TerrainGlobalLods_getNumLods(self);
		}

		public int NumLods
		{
			get { return InternalGetNumLods(); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TerrainGlobalLods_getLod(HandleRef self, int num);

		/// <summary>
		/// The raw pointer returned for index num is turned into a managed object by the
		/// CreateUtils factory. The index is not checked here.
		/// </summary>
		public TerrainGlobalLod GetLod(int num)
		{
			return CreateUtils.GetTerrainGlobalLodFromPtr(TerrainGlobalLods_getLod(self, num));
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_addLod(HandleRef self);

		/// <summary>
		/// Returns the native int unchanged.
		/// </summary>
		public int AddLod()
		{
			return TerrainGlobalLods_addLod(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalLods_insertLod(HandleRef self, int num);

		public void InsertLod(int num)
		{
			// num is forwarded without validation. Its range is enforced, if at all, by the native
			// side.
			TerrainGlobalLods_insertLod(self, num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalLods_removeLod(HandleRef self, int num);

		public void RemoveLod(int num)
		{
			TerrainGlobalLods_removeLod(self, num);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TerrainGlobalLods_clearLods(HandleRef self);

		public void ClearLods()
		{
			TerrainGlobalLods_clearLods(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TerrainGlobalLods_getVideoMemoryUsage(HandleRef self);

		/// <summary>
		/// Returns a UTF-8 decoded string built by the native side, as with Name.
		/// </summary>
		public string GetVideoMemoryUsage()
		{
			return TerrainGlobalLods_getVideoMemoryUsage(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_fetch(HandleRef self, in BoundSphere bs, in BoundBox bb, int force);

		/// <summary>
		/// bs and bb are passed by read-only reference rather than copied into the call. force
		/// defaults to 0 and crosses as an int.
		/// </summary>
		public int Fetch(in BoundSphere bs, in BoundBox bb, int force = 0)
		{
			return TerrainGlobalLods_fetch(self, in bs, in bb, force);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int TerrainGlobalLods_fetchData(HandleRef self, double x, double y, out Image.Pixel ret_pixel, int layer, [MarshalAs(UnmanagedType.U1)] bool force);

		/// <summary>
		/// The native side fills ret_pixel through the out parameter. force is marshaled as a
		/// single byte, matching the U1 marshaling on the bool returns above.
		/// </summary>
		public int FetchData(double x, double y, out Image.Pixel ret_pixel, int layer, bool force)
		{
			return TerrainGlobalLods_fetchData(self, x, y, out ret_pixel, layer, force);
		}
	}
}
