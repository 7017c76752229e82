/*
 * Wraps a native terrain global LOD object in a managed class; most members forward through
 * P/Invoke to C-convention exports of the DravorixWrapper_double_x64 library. The native pointer
 * sits in a HandleRef that the internal constructor sets once, and every forwarded call passes
 * that handle. The finalizer asks the native side to destroy the object at most once. Equality and
 * hashing compare native pointers rather than managed references. A lazily built shared empty
 * instance stands in when a null wrapper must be handed to native code. No value is cached: each
 * property get or set crosses into native code.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace Dravorix
{
	public partial class TerrainGlobalLod
	{
		/// <summary>
		/// Pairs this wrapper with its native pointer, so the wrapper stays reachable while a
		/// native call that received the handle is running.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Shared wrapper that EmptyPtr creates on first use and then reuses for every null
		/// argument.
		/// </summary>
		private static Dravorix.TerrainGlobalLod empty_class;
		/// <summary>
		/// Set by DeleteNativeObject so the native dtor is reached no more than once per wrapper.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Each import binds by export name to the native wrapper library and uses Cdecl; the
		/// argument and return types must match the native signatures exactly, or the stack and
		/// values are corrupted.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr TerrainGlobalLod_createEmptyPtr();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr TerrainGlobalLod_getPtr(HandleRef self);
		
		/// <summary>
		/// The native side returns a one-byte bool; without I1 the marshaler would read a four-byte
		/// Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLod_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLod_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLod_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static Dravorix.TerrainGlobalLod.TYPE TerrainGlobalLod_getType(HandleRef self);
		
		/// <summary>
		/// Strings travel as UTF-8 through the custom marshaler nested in Dravorix.Wrapper, in both
		/// directions.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string TerrainGlobalLod_getTypeName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool enabled);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool TerrainGlobalLod_isEnabled(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr TerrainGlobalLod_getTileset(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_setPath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string TerrainGlobalLod_getPath(HandleRef self);
		
		/// <summary>
		/// Returns the native int result unchanged; RenamePath passes it straight to the caller.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int TerrainGlobalLod_renamePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string new_path);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_setTileDensity(HandleRef self, float density);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float TerrainGlobalLod_getTileDensity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_setViewportMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int TerrainGlobalLod_getViewportMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_setVisibleDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float TerrainGlobalLod_getVisibleDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_setLoadDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float TerrainGlobalLod_getLoadDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_setClearDistance(HandleRef self, float distance);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float TerrainGlobalLod_getClearDistance(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void TerrainGlobalLod_reload(HandleRef self);
		
		/// <summary>
		/// Only adopts an existing native pointer; it creates no native object, and the finalizer
		/// will later pass this pointer to the dtor.
		/// </summary>
		internal TerrainGlobalLod(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets code that passes a possibly null wrapper to native code hand over the shared empty
		/// handle instead of one with a zero pointer and no owner.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(Dravorix.TerrainGlobalLod obj)
		{
			return (obj != null) ? obj.self : Dravorix.TerrainGlobalLod.EmptyPtr;
		}
		
		/// <summary>
		/// The first read calls createEmptyPtr and keeps the result in empty_class; later reads
		/// return the same handle.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null) empty_class = new TerrainGlobalLod(TerrainGlobalLod_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// These are virtual so that a subclass can route pointer queries and deletion to its own
		/// exports; the implicit bool conversion reaches the override through IsValidPtr.
		/// </summary>
		public virtual IntPtr GetPtr() { return TerrainGlobalLod_getPtr(self); }
		public virtual bool IsValidPtr { get { return TerrainGlobalLod_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return TerrainGlobalLod_isNullPtr(self); } }
		public virtual void DeleteLater() { TerrainGlobalLod_deleteLaterPtr(self); }
		public virtual bool IsDeleted { get { return TerrainGlobalLod_isDeletedPtr(self); } }
		
		
		public virtual void DeleteForce() { TerrainGlobalLod_deleteForcePtr(self); }
		
		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected, so the native dtor may be
		/// called from a thread other than the one that used the object.
		/// </summary>
		~TerrainGlobalLod()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// The flag is set before the native call, so a second call returns early even if the first
		/// dtor call throws.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			TerrainGlobalLod_dtor(self);
		}
		
		/// <summary>
		/// Null is tested with ReferenceEquals, because using == here would call this operator
		/// again without end; two nulls are equal, and null never equals a non-null wrapper.
		/// </summary>
		public static bool operator ==(Dravorix.TerrainGlobalLod left, Dravorix.TerrainGlobalLod right)
		{
			if (ReferenceEquals(left, null))
				return ReferenceEquals(right, null);
			return left.Equals(right);
		}
		
		public static bool operator !=(Dravorix.TerrainGlobalLod left, Dravorix.TerrainGlobalLod right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Lets code write if (lod): a null wrapper gives false without touching native code, and
		/// otherwise the result is the native validity check.
		/// </summary>
		public static implicit operator bool(Dravorix.TerrainGlobalLod obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		
		/// <summary>
		/// Two distinct wrapper instances over the same native object compare equal, because the
		/// pointers come from the native getPtr export rather than from the managed references.
		/// </summary>
		public bool Equals(Dravorix.TerrainGlobalLod other) 
		{
			if (ReferenceEquals(other, null))
				return false;
			return TerrainGlobalLod_getPtr(self) == TerrainGlobalLod_getPtr(other.self);
		}
		
		public override bool Equals(object obj) { return Equals(obj as Dravorix.TerrainGlobalLod); }
		
		/// <summary>
		/// Hashes the same native pointer that Equals compares, so wrappers that are equal also
		/// share a hash code.
		/// </summary>
		public override int GetHashCode() { return TerrainGlobalLod_getPtr(self).GetHashCode(); }
		
		
		protected Dravorix.TerrainGlobalLod.TYPE InternalGetType() { return TerrainGlobalLod_getType(self); }
		public Dravorix.TerrainGlobalLod.TYPE Type { get { return InternalGetType(); } }
	
		
		protected string InternalGetTypeName() { return TerrainGlobalLod_getTypeName(self); }
		public string TypeName { get { return InternalGetTypeName(); } }
	
		
		protected void InternalSetEnabled(bool enabled) { TerrainGlobalLod_setEnabled(self, enabled); }
		protected bool InternalIsEnabled() { return TerrainGlobalLod_isEnabled(self); }
		/// <summary>
		/// Reads and writes the native flag directly; no local copy is kept, so a change made on
		/// the native side is seen on the next read.
		/// </summary>
		public bool Enabled { get { return InternalIsEnabled(); } set { InternalSetEnabled(value); } }
	
		
		
		
		protected void InternalSetPath(string path) { TerrainGlobalLod_setPath(self, path); }
		protected string InternalGetPath() { return TerrainGlobalLod_getPath(self); }
		/// <summary>
		/// Setting the path only stores the string; it does not call Reload.
		/// </summary>
		public string Path { get { return InternalGetPath(); } set { InternalSetPath(value); } }
	
		
		public int RenamePath(string new_path)
		{
			return TerrainGlobalLod_renamePath(self, new_path);
		}
		
		
		protected void InternalSetTileDensity(float density) { TerrainGlobalLod_setTileDensity(self, density); }
		protected float InternalGetTileDensity() { return TerrainGlobalLod_getTileDensity(self); }
		public float TileDensity { get { return InternalGetTileDensity(); } set { InternalSetTileDensity(value); } }
	
		
		
		
		
		
		
		protected void InternalSetViewportMask(int mask) { TerrainGlobalLod_setViewportMask(self, mask); }
		protected int InternalGetViewportMask() { return TerrainGlobalLod_getViewportMask(self); }
		/// <summary>
		/// The int bit mask is passed through unchanged, with no check against any range.
		/// </summary>
		public int ViewportMask { get { return InternalGetViewportMask(); } set { InternalSetViewportMask(value); } }
	
		
		
		protected void InternalSetVisibleDistance(float distance) { TerrainGlobalLod_setVisibleDistance(self, distance); }
		protected float InternalGetVisibleDistance() { return TerrainGlobalLod_getVisibleDistance(self); }
		public float VisibleDistance { get { return InternalGetVisibleDistance(); } set { InternalSetVisibleDistance(value); } }
	
		
		protected void InternalSetLoadDistance(float distance) { TerrainGlobalLod_setLoadDistance(self, distance); }
		protected float InternalGetLoadDistance() { return TerrainGlobalLod_getLoadDistance(self); }
		public float LoadDistance { get { return InternalGetLoadDistance(); } set { InternalSetLoadDistance(value); } }
	
		
		protected void InternalSetClearDistance(float distance) { TerrainGlobalLod_setClearDistance(self, distance); }
		protected float InternalGetClearDistance() { return TerrainGlobalLod_getClearDistance(self); }
		public float ClearDistance { get { return InternalGetClearDistance(); } set { InternalSetClearDistance(value); } }
	
		
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any failure stays on the native side.
		/// </summary>
		public void Reload()
		{
			TerrainGlobalLod_reload(self);
		}
		
		
		/// <summary>
		/// Values must match the native enumeration that getType returns; NUM_TERRAIN_GLOBAL_LODS
		/// equals the number of entries before it.
		/// </summary>
		public enum TYPE
		{
			TERRAIN_GLOBAL_LOD = 0,
			TERRAIN_GLOBAL_LOD_HEIGHT = 1,
			NUM_TERRAIN_GLOBAL_LODS = 2,
		}
		
	}
}
