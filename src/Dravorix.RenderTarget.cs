using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class RenderTarget : IDisposable
	{
		/// <summary>
		/// All entry points use the Cdecl convention and load the double-precision x64 wrapper
		/// library. A change to either one must be applied to every declaration in this file at
		/// once.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  IntPtr RenderTarget_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  IntPtr RenderTarget_getPtr(HandleRef self);
		/// <summary>
		/// Native bools are one byte wide, so the return value is marshalled as U1. The default
		/// four-byte Win32 BOOL would read extra bytes from the return register.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern  bool RenderTarget_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern  bool RenderTarget_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern  bool RenderTarget_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_setOwner(HandleRef self,[MarshalAs(UnmanagedType.U1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  int RenderTarget_isOwner(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  IntPtr RenderTarget_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_destroy(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  IntPtr RenderTarget_getColorTexture(HandleRef self,int slot);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindColorTexture(HandleRef self,int slot,HandleRef texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindColorTexture2D(HandleRef self,int slot,HandleRef texture,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindColorTexture2DArray(HandleRef self,int slot,HandleRef texture,int layer,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindColorTextureCube(HandleRef self,int slot,HandleRef texture,int face,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindColorTextureCubeArray(HandleRef self,int slot,HandleRef texture,int layer,int face,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindColorTexture3D(HandleRef self,int slot,HandleRef texture,int depth,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindColorTexture(HandleRef self,int slot);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindColorTextures(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  IntPtr RenderTarget_getDepthTexture(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindDepthTexture(HandleRef self,HandleRef texture);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindDepthTexture2D(HandleRef self,HandleRef texture,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindDepthTexture2DArray(HandleRef self,HandleRef texture,int layer,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindDepthTextureCube(HandleRef self,HandleRef texture,int face,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindDepthTextureCubeArray(HandleRef self,HandleRef texture,int layer,int face,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindDepthTexture(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  IntPtr RenderTarget_getUnorderedAccessTexture(HandleRef self,int slot);
		/// <summary>
		/// The two flags are passed as single bytes to match the native signature. The default
		/// marshalling would pass four-byte values and shift the arguments that follow.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindUnorderedAccessTexture(HandleRef self,int slot,HandleRef texture,[MarshalAs(UnmanagedType.U1)] bool writeonly,[MarshalAs(UnmanagedType.U1)] bool atomic);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindUnorderedAccessTexture2D(HandleRef self,int slot,HandleRef texture,[MarshalAs(UnmanagedType.U1)] bool writeonly,[MarshalAs(UnmanagedType.U1)] bool atomic,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindUnorderedAccessTexture2DArray(HandleRef self,int slot,HandleRef texture,[MarshalAs(UnmanagedType.U1)] bool writeonly,[MarshalAs(UnmanagedType.U1)] bool atomic,int layer,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindUnorderedAccessTextureCube(HandleRef self,int slot,HandleRef texture,[MarshalAs(UnmanagedType.U1)] bool writeonly,[MarshalAs(UnmanagedType.U1)] bool atomic,int face,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindUnorderedAccessTextureCubeArray(HandleRef self,int slot,HandleRef texture,[MarshalAs(UnmanagedType.U1)] bool writeonly,[MarshalAs(UnmanagedType.U1)] bool atomic,int layer,int face,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindUnorderedAccessTexture3D(HandleRef self,int slot,HandleRef texture,[MarshalAs(UnmanagedType.U1)] bool writeonly,[MarshalAs(UnmanagedType.U1)] bool atomic,int depth,int mip);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindUnorderedAccessTexture(HandleRef self,int slot);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindUnorderedAccessTextures(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  IntPtr RenderTarget_getStructuredBuffer(HandleRef self,int slot);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_bindStructuredBuffer(HandleRef self,int slot,HandleRef buffer);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindStructuredBuffer(HandleRef self,int slot);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindStructuredBuffers(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern  bool RenderTarget_isEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern  bool RenderTarget_isCompleted(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_enable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_enableCompute(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_disable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_flush(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern  void RenderTarget_unbindAll(HandleRef self);

		/// <summary>
		/// Every native call on this instance goes through this handle. It is set once in the
		/// constructor and not reassigned in this class.
		/// </summary>
		internal HandleRef self;
		private bool disposed;
		internal RenderTarget(IntPtr ptr)
		{
			// HandleRef pairs the native pointer with this wrapper. The wrapper therefore stays
			// reachable for the length of every P/Invoke call that uses self, and the finalizer
			// cannot run in the middle of such a call.
			this.self = new HandleRef(this, ptr);
			
		}
		/// <summary>
		/// A null RenderTarget is never passed to native code as a raw zero pointer. It is replaced
		/// by the handle of a shared empty object, so native functions always receive a handle that
		/// came from the wrapper library.
		/// </summary>
		internal static HandleRef GetSelf(RenderTarget obj)
		{
			if(obj != null)
				return obj.self;
			else
				return EmptyPtr;
		}
		/// <summary>
		/// The empty object is created lazily the first time a null is converted. After that the
		/// same instance is reused for every later null argument.
		/// </summary>
		static private HandleRef EmptyPtr
		{
			get
			{
				if(empty_class == null)
				{
					// This constructor only wraps the pointer. It does not call
					// RenderTarget_create, so no render target is allocated for the empty
					// placeholder.
					empty_class = new RenderTarget(RenderTarget_createEmptyPtr());
				}
				
					return empty_class.self;
			}
		}
		/// <summary>
		/// This static reference keeps the empty wrapper reachable, so its finalizer does not run
		/// while it can still be handed out by EmptyPtr.
		/// </summary>
		private static RenderTarget empty_class = null;
		
		/// Returns pointer to the native object.
		/// 
		/// @return Native object pointer.
		virtual public IntPtr GetPtr()
		{
			// Equals and GetHashCode rely on this value, so it must stay stable for the lifetime
			// of the native object.
			return RenderTarget_getPtr(self);
		}
		
		/// Checks if the native object pointer is valid (the object exists in the Engine).
		///
		virtual public bool IsValidPtr
		{
			get
			{
				return RenderTarget_isValidPtr(self);
			}
		}
		
		/// Checks if the native object pointer is null (the object does not exist in the Engine).
		///
		virtual public bool IsNullPtr
		{
			get
			{
				return RenderTarget_isNullPtr(self);
			}
		}
		
		/// Marks the native object for deferred removal.
		///
		virtual public void DeleteLater()
		{
			// Deletion is only marked here. The native object stays usable until the engine
			// removes it, and IsDeleted reports that it has been marked.
			RenderTarget_deleteLaterPtr(self);
		}
		
		/// Checks if the native object is marked for removal.
		///
		virtual public bool IsDeleted
		{
			get
			{
				return RenderTarget_isDeletedPtr(self);
			}
		}
		
		/// Forces the native object removal.
		///
		virtual public void DeleteForce()
		{
			// Unlike DeleteLater, this removes the native object immediately. Any wrapper still
			// holding the pointer then reports false from IsValidPtr.
			RenderTarget_deleteForcePtr(self);
		}
		
		/// Removes the native object.
		///
		public void Dispose()
		{
			// The native object is released before SuppressFinalize is called. If the release
			// throws, the finalizer remains registered and gets another chance to release the
			// object.
			DeleteNativeObject();
			// The native object has just been released, so finalization is suppressed to stop the
			// finalizer from releasing it a second time later.
			GC.SuppressFinalize(this);
		}
		~RenderTarget()
		{
			// The finalizer runs only when Dispose was never called. It still releases the native
			// object, but at a time chosen by the garbage collector rather than by the caller.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			RenderTarget_dtor(self);
		}
		
		public static bool operator == (RenderTarget left, RenderTarget right)
		{
			// Both operands are cast to object so that the null checks compare references and do
			// not call this operator again, which would recurse without end.
			if((left as object) == null)
			{
				if((right as object) == null)
					return true;
				else
					return false;
			}
			// Here left is known to be non-null, so equality goes to Equals, which compares the
			// native pointers and not the wrapper references.
			return left.Equals(right);
		}
		public static bool operator != (RenderTarget left, RenderTarget right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(RenderTarget obj)
		{
			// A null reference and a wrapper whose native object is gone both convert to false.
			// That lets "if (target)" guard a call in a single check. The null test runs first, so
			// IsValidPtr is never read on a null reference.
			return (obj != null) && obj.IsValidPtr;
		}
		
		public bool Equals(RenderTarget other)
		{
			// This "as" cast followed by == goes through the overloaded operator above. Because
			// the left side is typed RenderTarget, a null other takes the reference-null branch
			// there and returns true, so this method returns false without touching other.self.
			if((other as RenderTarget) == null)
			{
				return false;
			}
			// Two distinct wrappers that point at the same native object are treated as equal.
			// Identity lives on the native side, so a target fetched twice through different
			// wrapper instances still compares equal.
			return RenderTarget_getPtr(this.self) == RenderTarget_getPtr(other.self);
		}
		
		public override bool Equals(object obj) => Equals(obj as RenderTarget);
		public override int GetHashCode()
		{
			// The hash comes from the same native pointer that Equals compares. This keeps the two
			// consistent: wrappers that are equal always hash alike, so they behave correctly as
			// dictionary keys or set members.
			return RenderTarget_getPtr(self).GetHashCode();
		}
				#pragma warning disable 1591
		
		virtual protected void SetOwner(bool owner)
		{
			// This call changes the ownership flag on the native side only. It does not release or
			// create anything by itself.
			RenderTarget_setOwner(self, owner);
		}
		
		virtual protected bool GetOwner()
		{
			// The native function returns an int, not a marshalled bool. Any positive value counts
			// as owning, while zero and negative values count as not owning.
			return RenderTarget_isOwner(self) > 0;
		}
		
		virtual public bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		#pragma warning restore 1591
		
		////
		//
		// Creates a new render target object.
		// @return Render target object.
		//
		////
		public RenderTarget() : this(RenderTarget_create()) { }
		
		////
		//
		// Destructor.
		//
		////
		public void Destroy()
		{
			// This releases the native render target directly through its own entry point. It is
			// separate from Dispose and from the deferred and forced deletion below.
			RenderTarget_destroy(self);
		}
		
		////
		//
		// Binds a 1D/2D texture to one of the 8 possible color slots; slot should be from 0 to 7.
		// 
		// @param slot
		// @param texture
		// 
		////
		public void BindColorTexture(int slot,Dravorix.Texture texture)
		{
			// A single slot index addresses each color attachment. With eight color slots, the
			// valid indices run from 0 to 7, and index 8 is already out of range.
			RenderTarget_bindColorTexture(self,slot,Dravorix.Texture.GetSelf(texture));
		}
		
		////
		//
		// Binds a 2D texture to one of the 8 possible color slots; slot should be from 0 to 7.
		// You can bind any mip of the texture as well; mip values from 0 to getMipmapsCount() are available.
		// You can also specify mip=-1 to bind all available mips of the texture (use it for unordered access textures).
		// You can use VIDEO_FORMAT_RENDERABLE flag to create custom render targets.
		// 
		// @param slot
		// @param texture
		// @param mip
		// 
		////
		public void BindColorTexture2D(int slot,Dravorix.Texture texture,int mip = 0)
		{
			RenderTarget_bindColorTexture2D(self,slot,Dravorix.Texture.GetSelf(texture),mip);
		}
		
		////
		//
		// Binds a 2D texture to one of the 8 possible color slots; slot should be from 0 to 7.
		// You can bind any layer or mip of the 2D texture array using layer and mip parameters. If you need to access multiple layers at once,
		// you can bind the texture (or create a new one) with more levels.
		// You can also specify layer=-1 to bind all available layers of the texture (use it for unordered access textures).
		// Mip values from 0 to getMipmapsCount() are available, and you can also specify mip=-1 to bind all available mips
		// of the texture (use it for unordered access textures).
		// 
		// @param slot
		// @param texture
		// @param layer
		// @param mip
		// 
		////
		public void BindColorTexture2DArray(int slot,Dravorix.Texture texture,int layer = -1,int mip = 0)
		{
			// The default layer of -1 binds every layer at once, while the default mip of 0 binds
			// only the top level. A call that gives only a slot and a texture therefore binds all
			// layers of mip 0.
			RenderTarget_bindColorTexture2DArray(self,slot,Dravorix.Texture.GetSelf(texture),layer,mip);
		}
		
		////
		//
		// Binds a cube map texture or single face to one of the 8 possible color slots; slot should be from 0 to 7.
		// You can bind any face and mip of the texture using face and mip parameters. If you need to access multiple faces at once,
		// you can bind the texture (or create a new one) with more levels.
		// You can also specify face=-1 to bind all cube map faces at once (use it for unordered access textures, but note that geometry is
		// not rendered into a render target with multiple faces). Mip values from 0 to getMipmapsCount() are available, and you can also
		// specify mip=-1 to bind all available mips of the cube map texture (use it for unordered access textures).
		// 
		// @param slot
		// @param texture
		// @param face
		// @param mip
		// 
		////
		public void BindColorTextureCube(int slot,Dravorix.Texture texture,int face = -1,int mip = 0)
		{
			// With the default face of -1, all six faces are bound at once. Geometry is not
			// rendered into such a target, so drawing into one face requires passing that face's
			// index explicitly.
			RenderTarget_bindColorTextureCube(self,slot,Dravorix.Texture.GetSelf(texture),face,mip);
		}
		
		////
		//
		// Binds a cube map array texture or single layer to one of the 8 possible color slots; slot should be from 0 to 7.
		// You can bind any layer, face or mip of the texture using layer, face and mip parameters. If you need to access multiple layers
		// and faces at once, you can bind the texture (or create a new one) with more levels.
		// You can also specify layer=-1 or face=-1 to bind all cube map layers or faces at once (use it for unordered access textures,
		// but note that geometry is not rendered into a render target with multiple faces). Mip values from 0 to getMipmapsCount() are available,
		// and you can also specify mip=-1 to bind all available mips of the cube map array texture (use it for unordered access textures).
		// 
		// @param slot
		// @param texture
		// @param layer
		// @param face
		// @param mip
		// 
		////
		public void BindColorTextureCubeArray(int slot,Dravorix.Texture texture,int layer = -1,int face = -1,int mip = 0)
		{
			// Layer and face both default to -1, so by default every face of every layer is bound.
			// For example, an array of 4 cubes binds 24 faces at mip 0.
			RenderTarget_bindColorTextureCubeArray(self,slot,Dravorix.Texture.GetSelf(texture),layer,face,mip);
		}
		
		////
		//
		// Binds a 3D texture or a single depth of it to one of the 8 possible color slots; slot should be from 0 to 7.
		// You can bind any depth of the texture using depth and mip parameters. If you need to access multiple depths at once,
		// you can bind the texture (or create a new one) with more levels.
		// You can also specify depth=-1 to bind all depths of the 3D texture at once (use it for unordered access textures).
		// Mip values from 0 to getMipmapsCount() are available, and you can also specify mip=-1 to bind all available mips
		// of the texture (use it for unordered access textures).
		// 
		// @param slot
		// @param texture
		// @param depth
		// @param mip
		// 
		////
		public void BindColorTexture3D(int slot,Dravorix.Texture texture,int depth = -1,int mip = 0)
		{
			// The default depth of -1 binds all slices of the volume. A single slice must be
			// selected explicitly to render geometry into it.
			RenderTarget_bindColorTexture3D(self,slot,Dravorix.Texture.GetSelf(texture),depth,mip);
		}
		
		////
		//
		// Unbinds a texture from a color slot.
		// 
		// @param slot
		// 
		////
		public void UnbindColorTexture(int slot)
		{
			RenderTarget_unbindColorTexture(self,slot);
		}
		
		////
		//
		// Unbinds textures from all color slots.
		//
		////
		public void UnbindColorTextures()
		{
			RenderTarget_unbindColorTextures(self);
		}
		
		////
		//
		// Binds a 1D/2D texture to a depth-stencil slot.
		// 
		// @param texture
		// 
		////
		public void BindDepthTexture(Dravorix.Texture texture)
		{
			// The depth-stencil target has exactly one slot, which is why these depth methods take
			// no slot argument.
			RenderTarget_bindDepthTexture(self,Dravorix.Texture.GetSelf(texture));
		}
		
		////
		//
		// Binds a 2D texture to a depth-stencil slot.
		// You can bind any mip of the texture using the mip parameter.
		// Mip values from 0 to getMipmapsCount() are available, and you can also specify mip=-1 to bind all available mips of the texture (use it for unordered access textures).
		// In most cases you should use 1x1 VIDEO_FORMAT_R32F textures for atomic operations.
		// 
		// @param texture
		// @param mip
		// 
		////
		public void BindDepthTexture2D(Dravorix.Texture texture,int mip = 0)
		{
			RenderTarget_bindDepthTexture2D(self,Dravorix.Texture.GetSelf(texture),mip);
		}
		
		////
		//
		// Binds a 2D texture to a depth-stencil slot.
		// You can bind any layer or mip of the 2D texture array using layer and mip parameters. If you need to access multiple layers at once,
		// you can bind the texture (or create a new one) with more levels.
		// You can also specify layer=-1 to bind all available layers of the texture (use it for unordered access textures).
		// Mip values from 0 to getMipmapsCount() are available, and you can also specify mip=-1 to bind all available mips
		// of the texture (use it for unordered access textures).
		// In most cases you should use 1x1 VIDEO_FORMAT_R32F textures for atomic operations.
		// 
		// @param texture
		// @param layer
		// @param mip
		// 
		////
		public void BindDepthTexture2DArray(Dravorix.Texture texture,int layer = -1,int mip = 0)
		{
			RenderTarget_bindDepthTexture2DArray(self,Dravorix.Texture.GetSelf(texture),layer,mip);
		}
		
		////
		//
		// Binds a cube map texture or single face to a depth-stencil slot.
		// You can bind any face and mip of the texture using face and mip parameters.
		// If you need to access multiple faces at once, you can bind the texture (or create a new one) with more levels.
		// You can also specify face=-1 to bind all cube map faces at once (use it for unordered access textures, but note that geometry is
		// not rendered into a render target with multiple faces). Mip values from 0 to getMipmapsCount() are available, and you can also
		// specify mip=-1 to bind all available mips of the cube map texture (use it for unordered access textures).
		// In most cases you should use 1x1 VIDEO_FORMAT_R32F textures for atomic operations.
		// 
		// @param texture
		// @param face
		// @param mip
		// 
		////
		public void BindDepthTextureCube(Dravorix.Texture texture,int face = -1,int mip = 0)
		{
			RenderTarget_bindDepthTextureCube(self,Dravorix.Texture.GetSelf(texture),face,mip);
		}
		
		////
		//
		// Binds a cube map array texture or single layer to a depth-stencil slot.
		// You can bind any layer, face or mip of the texture using layer and mip parameters. If you need to access multiple layers
		// and faces at once, you can bind the texture (or create a new one) with more levels.
		// You can also specify layer=-1 and face=-1 to bind all cube map layers and faces at once (use it for unordered access textures,
		// but note that geometry is not rendered into a render target with multiple faces). Mip values from 0 to getMipmapsCount() are available,
		// and you can also specify mip=-1 to bind all available mips of the cube map array texture (use it for unordered access textures).
		// In most cases you should use 1x1 VIDEO_FORMAT_R32F textures for atomic operations.
		// 
		// @param texture
		// @param layer
		// @param face
		// @param mip
		// 
		////
		public void BindDepthTextureCubeArray(Dravorix.Texture texture,int layer = -1,int face = -1,int mip = 0)
		{
			RenderTarget_bindDepthTextureCubeArray(self,Dravorix.Texture.GetSelf(texture),layer,face,mip);
		}
		
		////
		//
		// Unbinds a texture from a depth-stencil slot.
		//
		////
		public void UnbindDepthTexture()
		{
			RenderTarget_unbindDepthTexture(self);
		}
		
		////
		//
		// @brief Binds a texture to an unordered access slot.
		//
		// @param slot
		//
		// @remark
		// Unordered access textures can be used to perform atomic operations. Different slots can be mixed with draw buffers, and different layers and mips can be
		// simultaneously accessed via a single slot.
		// Texture type of unordered access mask associated with the draw buffer slot should be identical to texture type in the corresponding shader program interface (dravorix.ShaderGLSLBindingLayout.BINDING_IMAGE0 index).
		// See render targets sample for more information.
		// 
		// @sa dravorix.RenderTarget.UnbindUnorderedAccessTextures
		//
		////
		public void BindUnorderedAccessTexture(int slot,Dravorix.Texture texture,bool writeonly = false,bool atomic = false)
		{
			// Both writeonly and atomic default to false. A call that gives only a slot and a
			// texture therefore binds the texture for read-write access without atomic operations.
			RenderTarget_bindUnorderedAccessTexture(self,slot,Dravorix.Texture.GetSelf(texture),writeonly,atomic);
		}
		
		////
		//
		// @brief Binds a 2D texture to an unordered access slot.
		//
		// @param slot
		//
		// @remark
		// Unordered access textures can be used to perform atomic operations. Different slots can be mixed with draw buffers, and different layers and mips can be
		// simultaneously accessed via a single slot.
		// Texture type of unordered access mask associated with the draw buffer slot should be identical to texture type in the corresponding shader program interface (dravorix.ShaderGLSLBindingLayout.BINDING_IMAGE0 index).
		// See render targets sample for more information.
		// 
		// @sa dravorix.RenderTarget.UnbindUnorderedAccessTextures
		//
		////
		public void BindUnorderedAccessTexture2D(int slot,Dravorix.Texture texture,bool writeonly = false,bool atomic = false,int mip = 0)
		{
			RenderTarget_bindUnorderedAccessTexture2D(self,slot,Dravorix.Texture.GetSelf(texture),writeonly,atomic,mip);
		}
		
		////
		//
		// @brief Binds a 2D array texture to an unordered access slot.
		//
		// @param slot
		//
		// @remark
		// Unordered access textures can be used to perform atomic operations. Different slots can be mixed with draw buffers, and different layers and mips can be
		// simultaneously accessed via a single slot.
		// Texture type of unordered access mask associated with the draw buffer slot should be identical to texture type in the corresponding shader program interface (dravorix.ShaderGLSLBindingLayout.BINDING_IMAGE0 index).
		// See render targets sample for more information.
		// 
		// @sa dravorix.RenderTarget.UnbindUnorderedAccessTextures
		//
		////
		public void BindUnorderedAccessTexture2DArray(int slot,Dravorix.Texture texture,bool writeonly = false,bool atomic = false,int layer = -1,int mip = 0)
		{
			RenderTarget_bindUnorderedAccessTexture2DArray(self,slot,Dravorix.Texture.GetSelf(texture),writeonly,atomic,layer,mip);
		}
		
		////
		//
		// @brief Binds a cube map texture to an unordered access slot.
		//
		// @param slot
		//
		// @remark
		// Unordered access textures can be used to perform atomic operations. Different slots can be mixed with draw buffers, and different layers and mips can be
		// simultaneously accessed via a single slot.
		// Texture type of unordered access mask associated with the draw buffer slot should be identical to texture type in the corresponding shader program interface (dravorix.ShaderGLSLBindingLayout.BINDING_IMAGE0 index).
		// See render targets sample for more information.
		// 
		// @sa dravorix.RenderTarget.UnbindUnorderedAccessTextures
		//
		////
		public void BindUnorderedAccessTextureCube(int slot,Dravorix.Texture texture,bool writeonly = false,bool atomic = false,int face = -1,int mip = 0)
		{
			RenderTarget_bindUnorderedAccessTextureCube(self,slot,Dravorix.Texture.GetSelf(texture),writeonly,atomic,face,mip);
		}
		
		////
		//
		// @brief Binds a cube map array texture to an unordered access slot.
		//
		// @param slot
		//
		// @remark
		// Unordered access textures can be used to perform atomic operations. Different slots can be mixed with draw buffers, and different layers and mips can be
		// simultaneously accessed via a single slot.
		// Texture type of unordered access mask associated with the draw buffer slot should be identical to texture type in the corresponding shader program interface (dravorix.ShaderGLSLBindingLayout.BINDING_IMAGE0 index).
		// See render targets sample for more information.
		// 
		// @sa dravorix.RenderTarget.UnbindUnorderedAccessTextures
		//
		////
		public void BindUnorderedAccessTextureCubeArray(int slot,Dravorix.Texture texture,bool writeonly = false,bool atomic = false,int layer = -1,int face = -1,int mip = 0)
		{
			RenderTarget_bindUnorderedAccessTextureCubeArray(self,slot,Dravorix.Texture.GetSelf(texture),writeonly,atomic,layer,face,mip);
		}
		
		////
		//
		// @brief Binds a 3D texture to an unordered access slot.
		//
		// @param slot
		//
		// @remark
		// Unordered access textures can be used to perform atomic operations. Different slots can be mixed with draw buffers, and different layers and mips can be
		// simultaneously accessed via a single slot.
		// Texture type of unordered access mask associated with the draw buffer slot should be identical to texture type in the corresponding shader program interface (dravorix.ShaderGLSLBindingLayout.BINDING_IMAGE0 index).
		// See render targets sample for more information.
		// 
		// @sa dravorix.RenderTarget.UnbindUnorderedAccessTextures
		//
		////
		public void BindUnorderedAccessTexture3D(int slot,Dravorix.Texture texture,bool writeonly = false,bool atomic = false,int depth = -1,int mip = 0)
		{
			RenderTarget_bindUnorderedAccessTexture3D(self,slot,Dravorix.Texture.GetSelf(texture),writeonly,atomic,depth,mip);
		}
		
		////
		//
		// Unbinds a texture from an unordered access slot.
		// 
		// @param slot
		// 
		////
		public void UnbindUnorderedAccessTexture(int slot)
		{
			RenderTarget_unbindUnorderedAccessTexture(self,slot);
		}
		
		////
		//
		// Unbinds textures from all unordered access slots.
		//
		////
		public void UnbindUnorderedAccessTextures()
		{
			RenderTarget_unbindUnorderedAccessTextures(self);
		}
		
		////
		//
		// @brief Binds a buffer to one of the 16 possible structured buffer slots; slot should be from 0 to 15.
		// @param slot
		// @param buffer
		// @ingroup Dravorix_Render_Target
		////
		public void BindStructuredBuffer(int slot,Dravorix.StructuredBuffer buffer)
		{
			// Structured buffers have sixteen slots, so the valid indices run from 0 to 15. These
			// slots are numbered separately from the color and unordered access slots.
			RenderTarget_bindStructuredBuffer(self,slot,Dravorix.StructuredBuffer.GetSelf(buffer));
		}
		
		////
		//
		// @brief Unbinds a buffer from a structured buffer slot.
		// @param slot
		// @ingroup Dravorix_Render_Target
		////
		public void UnbindStructuredBuffer(int slot)
		{
			RenderTarget_unbindStructuredBuffer(self,slot);
		}
		
		////
		//
		// @brief Unbinds buffers from all structured buffer slots.
		// @ingroup Dravorix_Render_Target
		////
		public void UnbindStructuredBuffers()
		{
			RenderTarget_unbindStructuredBuffers(self);
		}
		
		protected bool InternalIsEnabled()
		{
			return RenderTarget_isEnabled(self);
		}
		public bool IsEnabled
		{
			// The public property forwards to a protected method, so subclasses can query the
			// native state without going through the property.
			get { return InternalIsEnabled(); }
		}
		
		protected bool InternalIsCompleted()
		{
			return RenderTarget_isCompleted(self);
		}
		public bool IsCompleted
		{
			get { return InternalIsCompleted(); }
		}
		
		////
		//
		// Enables the render target.
		//
		////
		public void Enable()
		{
			RenderTarget_enable(self);
		}
		
		////
		//
		// Enables the render target for computing purposes.
		//
		////
		public void EnableCompute()
		{
			// Unlike Enable, this variant enables the target for compute use. It is meant to be
			// paired with Flush or Disable once the work is done.
			RenderTarget_enableCompute(self);
		}
		
		////
		//
		// Disables the render target.
		//
		////
		public void Disable()
		{
			RenderTarget_disable(self);
		}
		
		////
		//
		// Flushes results of the render target. This function should be called after accessing resources bound to the render target using compute mode, when you don't disable the render target afterwards.
		//
		////
		public void Flush()
		{
			// After compute work, either call this method or call Disable. If neither is called,
			// results written through bound resources may not be visible to later reads.
			RenderTarget_flush(self);
		}
		
		////
		//
		// Unbinds all resources from the render target.
		//
		////
		public void UnbindAll()
		{
			// This clears the color, depth, unordered access and structured buffer bindings in one
			// call, instead of calling each of the unbind methods separately.
			RenderTarget_unbindAll(self);
		}
		
	}
}
