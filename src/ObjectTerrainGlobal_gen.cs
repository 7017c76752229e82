/*
 * Wraps a native terrain object by forwarding each member to a Cdecl entry point in the
 * DravorixWrapper_double_x64 library, passing the handle held in self. The public constructor
 * obtains a fresh native pointer from ObjectTerrainGlobal_create and hands it through the internal
 * IntPtr constructor to the base class, and every later call reuses that handle. Masks and details
 * are index-addressed lists kept on the native side: Add and Clone return the new index, while
 * NumMasks and NumDetails are queried again on every read. Texture array getters wrap the returned
 * native pointer in a new Texture each time, and strings cross the boundary through the UTF-8
 * custom marshaler.
 */
namespace Dravorix {
	/// <summary>
	/// Class representing object for rendering and editing infinite terrain.
	/// </summary>
	
	public partial class ObjectTerrainGlobal : Dravorix.Object {
		private bool disposed;
		
		/// <summary>
		/// Every import below uses the Cdecl convention and this same library. Where a HandleRef
		/// parameter is used, it keeps the managed wrapper reachable until the native call returns,
		/// so the object cannot be collected in the middle of a call that is still using its
		/// handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_ctor(System.IntPtr self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_dtor(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The U1 return attribute makes the marshaler read a single byte as the bool rather than
		/// the default four-byte Win32 BOOL. The same attribute appears on every bool return and
		/// bool parameter in this class, so both sides agree on the size.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectTerrainGlobal_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectTerrainGlobal_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectTerrainGlobal_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This takes no handle because no managed wrapper exists yet. The public parameterless
		/// constructor passes the pointer it returns straight into the internal constructor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_create();
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_clear(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The point, normal and up values come back through out parameters that the native side
		/// fills. The result is an int rather than a bool, and force is passed as an int too.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectTerrainGlobal_fetchTopologyData(System.Runtime.InteropServices.HandleRef self, double x, double y, out Dravorix.dvec3 ret_point, out Dravorix.vec3 ret_normal, out Dravorix.vec3 ret_up, int force);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getHeightLods(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getAlbedoLods(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getNormalLods(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getMaskLods(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The MarshalType string names a UTF8Marshaler nested inside Dravorix.Wrapper, with the
		/// plus sign denoting the nested type. Every string parameter and string return in this
		/// class uses it, so names travel as UTF-8 in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectTerrainGlobal_addMask(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_removeMask(System.Runtime.InteropServices.HandleRef self, int num);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_resizeMasks(System.Runtime.InteropServices.HandleRef self, int size);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectTerrainGlobal_getNumMasks(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_swapMask(System.Runtime.InteropServices.HandleRef self, int num_0, int num_1);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectTerrainGlobal_cloneMask(System.Runtime.InteropServices.HandleRef self, int num);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_setMaskName(System.Runtime.InteropServices.HandleRef self, int num, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectTerrainGlobal_getMaskName(System.Runtime.InteropServices.HandleRef self, int num);
		/// <summary>
		/// The native side receives only a pointer to the array elements, so the element count has
		/// to travel separately in names_length.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_replaceMasks(System.Runtime.InteropServices.HandleRef self, string[] names, int names_length);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectTerrainGlobal_getNumDetails(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getDetail(System.Runtime.InteropServices.HandleRef self, int num);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectTerrainGlobal_addDetail(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_removeDetail(System.Runtime.InteropServices.HandleRef self, int num);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_resizeDetails(System.Runtime.InteropServices.HandleRef self, int size);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_swapDetail(System.Runtime.InteropServices.HandleRef self, int num_0, int num_1);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int ObjectTerrainGlobal_cloneDetail(System.Runtime.InteropServices.HandleRef self, int num);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_setAlbedoTextureArrayName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectTerrainGlobal_getAlbedoTextureArrayName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getAlbedoTextureArray(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_setNormalTextureArrayName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectTerrainGlobal_getNormalTextureArrayName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getNormalTextureArray(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_setHeightTextureArrayName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectTerrainGlobal_getHeightTextureArrayName(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr ObjectTerrainGlobal_getHeightTextureArray(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The bool parameter carries U1 so it is passed as one byte, matching the one-byte reads
		/// in isForceIntersection.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void ObjectTerrainGlobal_setForceIntersection(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool intersection);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool ObjectTerrainGlobal_isForceIntersection(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The raw pointer goes to the base class unchanged. This is the only constructor that
		/// takes a pointer, and the public constructor chains into it.
		/// </summary>
		internal ObjectTerrainGlobal(System.IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// The pointer is fetched from the native side through the handle on each call rather than
		/// read from a managed field.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return ObjectTerrainGlobal_getPtr(self);
		}
		
		/// <summary>
		/// Each of these lifecycle members forwards directly to a native query or action. None of
		/// them changes self, so after DeleteLater or DeleteForce the same handle is still passed
		/// to any later call, and IsDeleted is how a caller checks status afterwards.
		/// </summary>
		public override bool IsValidPtr { get { return ObjectTerrainGlobal_isValidPtr(self); } }
		public override bool IsNullPtr { get { return ObjectTerrainGlobal_isNullPtr(self); } }
		public override void DeleteLater() { ObjectTerrainGlobal_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return ObjectTerrainGlobal_isDeletedPtr(self); } }
		public override void DeleteForce() { ObjectTerrainGlobal_deleteForcePtr(self); }
		
		/// <summary>
		/// Equality here means both wrappers refer to the same native object: two separate wrapper
		/// instances built from the same pointer compare equal, although a reference comparison
		/// between them is false. This overload is chosen only when the argument's static type is
		/// ObjectTerrainGlobal; through an object-typed argument, whatever the base class defines
		/// applies instead.
		/// </summary>
		public bool Equals(Dravorix.ObjectTerrainGlobal other) {
			// Casting to object forces a plain reference null test, so any == operator defined on
			// the type is bypassed and cannot recurse back into Equals. A null argument returns
			// false before other.self would be dereferenced.
			if ((object)other == null) return false;
			return ObjectTerrainGlobal_getPtr(self) == ObjectTerrainGlobal_getPtr(other.self);
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		
		
		public ObjectTerrainGlobal() : this (ObjectTerrainGlobal_create()) {
		}
		
		/// <summary>
		/// Clears all data from the terrain.
		/// </summary>
		
		
		
		public void Clear() {
			// This acts on the native terrain only. No managed state in this class is reset, and
			// the wrapper and its handle stay usable afterwards.
			ObjectTerrainGlobal_clear(self);
		}
		
		/// <param name="x">World X coordinate.</param>
		/// <param name="y">World Y coordinate.</param>
		/// <param name="ret_point">Out parameter.</param>
		/// <param name="ret_normal">Out parameter.</param>
		/// <param name="ret_up">Out parameter.</param>
		/// <param name="force">If this parameter is set to 1, the "height textureArrays data" will be converted for its subsequent use.</param>
		/// <returns>True if information was obtained successfully.</returns>
		/// <summary>
		/// Fetches the terrain point, normal and up vector at the given world X and Y coordinates.
		/// </summary>
		
		public int FetchTopologyData(double x, double y, out Dravorix.dvec3 ret_point, out Dravorix.vec3 ret_normal, out Dravorix.vec3 ret_up, int force = 0) {
			// All arguments pass through unchanged, and force defaults to 0 when omitted. Because
			// C# treats out arguments as assigned after any call, callers can read ret_point,
			// ret_normal and ret_up even when the int result signals failure, so test the result
			// before using them.
			return ObjectTerrainGlobal_fetchTopologyData(self, x, y, out ret_point, out ret_normal, out ret_up, force);
		}
		
		/// <param name="name">Virtual texture name.</param>
		/// <returns>New mask number.</returns>
		/// <summary>
		/// Creates new mask for the terrain.
		/// </summary>
		
		public int AddMask(string name) {
			// The returned value is whatever index the native side assigns. Keep it for later
			// SetMaskName, SwapMask or RemoveMask calls rather than assuming it equals NumMasks
			// minus one.
			return ObjectTerrainGlobal_addMask(self, name);
		}
		
		/// <param name="num">Mask number.</param>
		/// <summary>
		/// Removes the mask from position with number (0...NumMasks - 1) from the terrain.
		/// </summary>
		
		public void RemoveMask(int num) {
			// The index is not checked on the managed side and goes straight to the native call,
			// so validate it against NumMasks before calling.
			ObjectTerrainGlobal_removeMask(self, num);
		}
		
		/// <param name="size">New number of masks.</param>
		/// <summary>
		/// Resizes mask array.
		/// </summary>
		
		public void ResizeMasks(int size) {
			// The requested size is forwarded as is; read NumMasks afterwards to see the count
			// that actually resulted.
			ObjectTerrainGlobal_resizeMasks(self, size);
		}
		
		protected int InternalGetNumMasks() {
			return ObjectTerrainGlobal_getNumMasks(self);
		}
		
		/// <summary>
		/// The count is not cached: each read crosses into native code. A loop that changes the
		/// masks must read it again to see the new count.
		/// </summary>
		public int NumMasks { get { return InternalGetNumMasks(); } }
		
		/// <summary>
		/// Swaps terrain masks at positions num_0 and num_1 (0...NumMasks - 1).
		/// </summary>
		/// <param name="num_0">The mask number (0...NumMasks - 1).</param>
		/// <param name="num_1">The mask number (0...NumMasks - 1).</param>
		
		public void SwapMask(int num_0, int num_1) {
			// Both indices are forwarded without managed checks; keep each in the range 0 to
			// NumMasks minus 1.
			ObjectTerrainGlobal_swapMask(self, num_0, num_1);
		}
		
		/// <param name="num">Mask number.</param>
		/// <returns>New mask number.</returns>
		/// <summary>
		/// Clones the mask from position with number (0...NumMasks - 1) and adds it to the terrain.
		/// </summary>
		
		public int CloneMask(int num) {
			// The new index comes from the native side. For example, cloning mask 0 while NumMasks
			// is 3 returns the clone's position, which callers should use instead of a computed
			// guess.
			return ObjectTerrainGlobal_cloneMask(self, num);
		}
		
		/// <param name="num">Mask number (0...NumMasks - 1).</param>
		/// <param name="name">New virtual texture name.</param>
		/// <summary>
		/// Sets virtual texture name for the mask on the position num.
		/// </summary>
		
		public void SetMaskName(int num, string name) {
			// The name is marshaled as UTF-8 before the call; num selects which existing mask is
			// renamed.
			ObjectTerrainGlobal_setMaskName(self, num, name);
		}
		
		/// <param name="num">Mask number (0...NumMasks - 1).</param>
		/// <returns>Virtual texture name.</returns>
		/// <summary>
		/// Returns virtual texture name of the mask from position 'num' (0...NumMasks - 1).
		/// </summary>
		
		public string GetMaskName(int num) {
			// The native string is converted to a managed string by the custom marshaler on
			// return, so the caller receives a managed copy.
			return ObjectTerrainGlobal_getMaskName(self, num);
		}
		
		/// <param name="names">Array of virtual texture names.</param>
		/// <summary>
		/// Replaces all masks from the terrain with virtual textures from the array.
		/// </summary>
		
		public void ReplaceMasks(string[] names) {
			// Reading names.Length here means a null array throws a NullReferenceException before
			// any native call is made. An empty array passes length 0 along with the array itself.
			ObjectTerrainGlobal_replaceMasks(self, names, names.Length);
		}
		
		protected int InternalGetNumDetails() {
			return ObjectTerrainGlobal_getNumDetails(self);
		}
		
		/// <summary>
		/// Like NumMasks, this count is queried from native code on every read and never cached.
		/// </summary>
		public int NumDetails { get { return InternalGetNumDetails(); } }
		
		/// <param name="name">Virtual texture name.</param>
		/// <returns>New detail number.</returns>
		/// <summary>
		/// Adds new detail for the terrain.
		/// </summary>
		
		public int AddDetail(string name) {
			// The new detail's index is assigned natively and returned. The name goes through the
			// UTF-8 marshaler, like mask names.
			return ObjectTerrainGlobal_addDetail(self, name);
		}
		
		/// <param name="num">Detail number.</param>
		/// <summary>
		/// Removes the detail from position with number (0...NumDetails - 1) from the terrain.
		/// </summary>
		
		public void RemoveDetail(int num) {
			// As with masks, num is not range-checked here; compare it with NumDetails first.
			ObjectTerrainGlobal_removeDetail(self, num);
		}
		
		/// <param name="size">New number of details.</param>
		/// <summary>
		/// Resizes detail array.
		/// </summary>
		
		public void ResizeDetails(int size) {
			// The size passes through unchanged; read NumDetails afterwards to confirm the
			// resulting count.
			ObjectTerrainGlobal_resizeDetails(self, size);
		}
		
		/// <summary>
		/// Swaps terrain detail at positions num_0 and num_1 (0...NumDetails - 1).
		/// </summary>
		/// <param name="num_0">The detail number (0...NumDetails - 1).</param>
		/// <param name="num_1">The detail number (0...NumDetails - 1).</param>
		
		public void SwapDetail(int num_0, int num_1) {
			// Both indices are forwarded unchecked and should lie within 0 to NumDetails minus 1.
			ObjectTerrainGlobal_swapDetail(self, num_0, num_1);
		}
		
		/// <param name="num">Detail number.</param>
		/// <returns>New detail number.</returns>
		/// <summary>
		/// Clones the detail from position with number (0...NumDetails - 1) and adds it to the terrain.
		/// </summary>
		
		public int CloneDetail(int num) {
			// The returned index of the copy comes from the native side and should be used for any
			// follow-up calls on the new detail.
			return ObjectTerrainGlobal_cloneDetail(self, num);
		}
		
		/// <summary>
		/// This backs the setter of AlbedoTextureArrayName; the name is sent as UTF-8.
		/// </summary>
		protected void InternalSetAlbedoTextureArrayName(string name) {
			ObjectTerrainGlobal_setAlbedoTextureArrayName(self, name);
		}
		
		/// <summary>
		/// This backs the getter of AlbedoTextureArrayName, returning a managed string decoded from
		/// UTF-8.
		/// </summary>
		protected string InternalGetAlbedoTextureArrayName() {
			return ObjectTerrainGlobal_getAlbedoTextureArrayName(self);
		}
		
		/// <summary>
		/// Albedo TextureArray name.
		/// </summary>
		
		public string AlbedoTextureArrayName { get { return InternalGetAlbedoTextureArrayName(); } set { InternalSetAlbedoTextureArrayName(value); } }
		
		/// <summary>
		/// TextureArray containing Albedos for each LOD.
		/// </summary>
		public Texture AlbedoTextureArray { get { return InternalGetAlbedoTextureArray(); } }
		
		protected Texture InternalGetAlbedoTextureArray() {
			// Every read creates a new Texture around the returned pointer, so two reads of
			// AlbedoTextureArray give distinct managed objects, and comparing them by reference
			// yields false.
			return new Texture(ObjectTerrainGlobal_getAlbedoTextureArray(self));
		}
		
		/// <summary>
		/// This backs the NormalTextureArrayName setter and forwards the UTF-8 name directly.
		/// </summary>
		protected void InternalSetNormalTextureArrayName(string name) {
			ObjectTerrainGlobal_setNormalTextureArrayName(self, name);
		}
		
		/// <summary>
		/// This backs the NormalTextureArrayName getter and reads the current name on each access.
		/// </summary>
		protected string InternalGetNormalTextureArrayName() {
			return ObjectTerrainGlobal_getNormalTextureArrayName(self);
		}
		
		/// <summary>
		/// Normal TextureArray name.
		/// </summary>
		
		public string NormalTextureArrayName { get { return InternalGetNormalTextureArrayName(); } set { InternalSetNormalTextureArrayName(value); } }
		
		/// <summary>
		/// TextureArray containing Normals for each LOD
		/// </summary>
		public Texture NormalTextureArray { get { return InternalGetNormalTextureArray(); } }
		
		protected Texture InternalGetNormalTextureArray() {
			// A new Texture wrapper is built on each property read, just as for the albedo array.
			return new Texture(ObjectTerrainGlobal_getNormalTextureArray(self));
		}
		
		protected void InternalSetHeightTextureArrayName(string name) {
			// This backs the HeightTextureArrayName setter; the name is passed to the native side
			// unchanged apart from UTF-8 encoding.
			ObjectTerrainGlobal_setHeightTextureArrayName(self, name);
		}
		
		protected string InternalGetHeightTextureArrayName() {
			// This backs the HeightTextureArrayName getter, which queries the native side every
			// time.
			return ObjectTerrainGlobal_getHeightTextureArrayName(self);
		}
		
		/// <summary>
		/// Height TextureArray name.
		/// </summary>
		
		public string HeightTextureArrayName { get { return InternalGetHeightTextureArrayName(); } set { InternalSetHeightTextureArrayName(value); } }
		
		/// <summary>
		/// TextureArray containing Heights for each LOD.
		/// </summary>
		public Texture HeightTextureArray { get { return InternalGetHeightTextureArray(); } }
		
		protected Texture InternalGetHeightTextureArray() {
			// Each read allocates a new Texture around the native pointer, so keep the returned
			// instance when one consistent wrapper is needed.
			return new Texture(ObjectTerrainGlobal_getHeightTextureArray(self));
		}
		
		/// <summary>
		/// This backs the ForceIntersection setter, forwarding the flag as a one-byte bool.
		/// </summary>
		protected void InternalSetForceIntersection(bool intersection) {
			ObjectTerrainGlobal_setForceIntersection(self, intersection);
		}
		
		/// <summary>
		/// This backs the ForceIntersection getter, reading the flag from the native side rather
		/// than from a managed copy.
		/// </summary>
		protected bool InternalIsForceIntersection() {
			return ObjectTerrainGlobal_isForceIntersection(self);
		}
		
		/// <summary>
		/// Forced intersection update query flag.
		/// </summary>
		
		public bool ForceIntersection { get { return InternalIsForceIntersection(); } set { InternalSetForceIntersection(value); } }
	}
}
