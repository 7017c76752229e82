/*
 * Wraps a native shoreline field object for managed code. Each member forwards through Cdecl
 * P/Invoke into the DravorixWrapper_double_x64 library, passing the inherited self handle as the
 * first argument. An instance is built either over an existing native pointer or, through the
 * parameterless constructor, over a newly created native object. Properties keep no managed copy,
 * so every read or write is a native call. Image operations take caller-supplied Image objects by
 * handle and return the native int unchanged, and progress callbacks keep the managed delegate
 * reachable through a GCHandle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dravorix {
	public partial class FieldShoreline : Field {
		/// <summary>
		/// Declared Cdecl, like every import here, so the native library can call the pointer made
		/// from it by Marshal.GetFunctionPointerForDelegate; each call passes a single float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ProgressDelegate(float progress);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldShoreline_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldShoreline_getPtr(HandleRef self);
		/// <summary>
		/// The U1 return marshaling reads the result as a one-byte bool instead of the default
		/// four-byte Win32 BOOL; the other bool imports below use the same setting.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldShoreline_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldShoreline_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldShoreline_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldShoreline_create();
		/// <summary>
		/// The size goes in by read-only reference through in. The matching getter fills its result
		/// through an out parameter instead of returning it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_setSize(HandleRef self, in Dravorix.vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_getSize(HandleRef self, out Dravorix.vec3 ret);
		/// <summary>
		/// Strings cross in both directions through the custom UTF8Marshaler nested in
		/// Dravorix.Wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_setTexturePath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string FieldShoreline_getTexturePath(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldShoreline_setTextureImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldShoreline_getTextureImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_setTexture(HandleRef self, HandleRef texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldShoreline_getTexture(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldShoreline_bakeWaterLevel(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FieldShoreline_createShorelineDistanceField(HandleRef self, HandleRef image, int shoreline_radius, int blur_radius, int downsample_resolution);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FieldShoreline_addProgressCallback(HandleRef self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldShoreline_removeProgressCallback(HandleRef self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldShoreline_clearProgressCallbacks(HandleRef self);

		private bool disposed;

		/// <summary>
		/// Wraps an existing native pointer by handing it to the base Field constructor; nothing
		/// native is created here.
		/// </summary>
		internal FieldShoreline(IntPtr ptr) : base (ptr) { }

		public override IntPtr GetPtr() { 
			return FieldShoreline_getPtr(this.self); 
		}
		public override bool IsValidPtr { get { return FieldShoreline_isValidPtr(this.self); } }
		public override bool IsNullPtr { get { return FieldShoreline_isNullPtr(this.self); } }
		public override void DeleteLater() { 
			FieldShoreline_deleteLaterPtr(this.self); 
		}
		public override bool IsDeleted { get { return FieldShoreline_isDeletedPtr(this.self); } }
		public override void DeleteForce() { 
			FieldShoreline_deleteForcePtr(this.self); 
		}
		/// <summary>
		/// Equality compares native objects, not wrappers. Two wrappers are equal when GetPtr
		/// returns the same address. The object cast makes the null test avoid any overloaded
		/// operator, so a null argument returns false before any native call.
		/// </summary>
		public bool Equals(FieldShoreline other) { 
			if ((object)other == null) return false; 
			return this.GetPtr() == other.GetPtr(); 
		}
		/// <summary>
		/// Creates the native object first, then wraps the returned pointer through the internal
		/// constructor.
		/// </summary>
		public FieldShoreline() : this(FieldShoreline_create()) { }
		protected void InternalSetSize(in Dravorix.vec3 size) { 
			FieldShoreline_setSize(this.self, size); 
		}
		protected Dravorix.vec3 InternalGetSize() { 
			Dravorix.vec3 ret; 
			FieldShoreline_getSize(this.self, out ret); 
			return ret; 
		}
		public Dravorix.vec3 Size { 
			get { return InternalGetSize(); } 
			set { InternalSetSize(value); } 
		}
		protected void InternalSetTexturePath(string path) { 
			FieldShoreline_setTexturePath(this.self, path); 
		}
		protected string InternalGetTexturePath() { 
			return FieldShoreline_getTexturePath(this.self); 
		}
		public string TexturePath { 
			get { return InternalGetTexturePath(); } 
			set { InternalSetTexturePath(value); } 
		}
		public int SetTextureImage(Dravorix.Image image) { 
			return FieldShoreline_setTextureImage(this.self, Dravorix.Image.GetSelf(image)); 
		}
		/// <summary>
		/// Takes a caller-supplied Image instead of returning a new one. Only its handle from
		/// Image.GetSelf reaches the native call, and the int result is passed back as is.
		/// </summary>
		public int GetTextureImage(Dravorix.Image image) { 
			return FieldShoreline_getTextureImage(this.self, Dravorix.Image.GetSelf(image)); 
		}
		protected void InternalSetTexture(Dravorix.Texture texture) { 
			FieldShoreline_setTexture(this.self, Dravorix.Texture.GetSelf(texture)); 
		}
		/// <summary>
		/// Each read builds a new Texture wrapper over the returned pointer. Two reads are
		/// therefore distinct managed objects, even when they refer to the same native texture.
		/// </summary>
		protected Dravorix.Texture InternalGetTexture() { 
			return new Dravorix.Texture(FieldShoreline_getTexture(this.self)); 
		}
		public Dravorix.Texture Texture { 
			get { return InternalGetTexture(); } 
			set { InternalSetTexture(value); } 
		}
		public int BakeWaterLevel(Dravorix.Image image) { 
			return FieldShoreline_bakeWaterLevel(this.self, Dravorix.Image.GetSelf(image)); 
		}
		/// <summary>
		/// The three int arguments reach the native call unchanged; no range check happens on the
		/// managed side.
		/// </summary>
		public int CreateShorelineDistanceField(Dravorix.Image image, int shoreline_radius, int blur_radius, int downsample_resolution) { 
			return FieldShoreline_createShorelineDistanceField(this.self, Dravorix.Image.GetSelf(image), shoreline_radius, blur_radius, downsample_resolution); 
		}
		/// <summary>
		/// A null delegate returns IntPtr.Zero without any native call. Otherwise the GCHandle
		/// keeps the delegate reachable by the garbage collector while native code holds its
		/// function pointer, and the handle's IntPtr is sent along with it. If registration yields
		/// IntPtr.Zero, the handle is freed at once. On success the handle stays allocated after
		/// return, and the returned id is what RemoveProgressCallback takes.
		/// </summary>
		public IntPtr AddProgressCallback(ProgressDelegate func) {
			if (func == null) return IntPtr.Zero;
			GCHandle del = GCHandle.Alloc(func);
			IntPtr id = FieldShoreline_addProgressCallback(this.self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(del));
			if (id == IntPtr.Zero) {
				del.Free();
			} 
			return id;
		}
		/// <summary>
		/// Takes an id from AddProgressCallback and returns the native result as a bool.
		/// </summary>
		public bool RemoveProgressCallback(IntPtr id) { 
			return FieldShoreline_removeProgressCallback(this.self, id); 
		}
		public void ClearProgressCallbacks() { 
			FieldShoreline_clearProgressCallbacks(this.self); 
		}
	}
}
