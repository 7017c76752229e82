using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

namespace Dravorix {
	/// <summary>
	/// Tileset class; do not use this class to load/unload a tileset; use TilesetManager instead.
	/// </summary>
	public partial class Tileset  {

		/// <summary>
		/// Every native call receives this handle; the wrapper owns nothing else of the native
		/// object.
		/// </summary>
		internal HandleRef self;
		static Tileset empty_class;
		private bool disposed;
		
		// create an empty instance without a native instance associated with it
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Tileset_createEmptyPtr();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Tileset_getPtr(HandleRef self);
		
		/// <summary>
		/// U1 marshals the result as a one-byte bool; the default four-byte BOOL would read extra
		/// bytes the native side does not set.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Tileset_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Tileset_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Tileset_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.U1)]
		internal static extern bool Tileset_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Tileset_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Constant identifying a unmodified tile; this tile has no user changes that require saving onto disk.
		/// </summary>
		public const int TILE_STATE_NONE = 0;
		/// <summary>
		/// Constant identifying a modified tile; this tile has user changes that need saving onto disk.
		/// </summary>
		public const int TILE_STATE_MODIFIED = 1;
		/// <summary>
		/// Constant identifying a tile file removed from disk.
		/// </summary>
		public const int TILE_STATE_REMOVED = 2;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Tileset_dtor(HandleRef self);
		
		/// <summary>
		/// The out structs are filled in place by native code, so the field layout of ivec2, vec2
		/// and dvec2 must match the native types exactly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Tileset_getTileCoord(HandleRef self, in dvec2 flat_position, out ivec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Tileset_getTilePixelCoord(HandleRef self, in dvec2 flat_position, int use_half_pixel_offset, out vec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Tileset_getTileFlatPosition(HandleRef self, in ivec2 tile_coord, out dvec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Tileset_getTilePixelFlatPosition(HandleRef self, in ivec2 tile_coord, in vec2 pixel_coord, int use_half_pixel_offset, out dvec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getTileDataState(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getTileMaskState(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_isTileDataLoaded(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_isTileMaskLoaded(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_hasTileFile(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_hasTileFileMask(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_hasTile(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_hasTileMask(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getTileData(HandleRef self, in ivec2 tile_coord, HandleRef data, int force);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_setTileData(HandleRef self, in ivec2 tile_coord, HandleRef data);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getTileMask(HandleRef self, in ivec2 tile_coord, HandleRef mask, int force);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_setTileMask(HandleRef self, in ivec2 tile_coord, HandleRef mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_removeTile(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_removeTileMask(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_reloadTileData(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_reloadTileMask(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_saveTile(HandleRef self, in ivec2 tile_coord, int force);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_saveAll(HandleRef self, int force);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_setLifeTime(HandleRef self, in ivec2 tile_coord, float seconds);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Tileset_getLifeTime(HandleRef self, in ivec2 tile_coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getTileResolution(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Tileset_getTileDensity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Tileset_getTileSize(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getImageType(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getDataFormat(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Tileset_getMaskFormat(HandleRef self);
		
		/// <summary>
		/// The force flag here is a one-byte bool, unlike the int flags elsewhere; the marshaling
		/// attribute keeps its size matched to the native signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Tileset_fetchData(HandleRef self, in dvec2 position, out vec4 result, int layer, [MarshalAs(UnmanagedType.U1)] bool force);
		
		/// <summary>
		/// The path comes back as UTF-8 and is converted through the custom marshaler; the default
		/// ANSI conversion would garble non-ASCII characters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))]
		internal static extern string Tileset_getPath(HandleRef self);
		
		internal Tileset(IntPtr ptr) {
			// HandleRef ties the pointer to this wrapper, so the wrapper cannot be finalized while
			// a native call that received self is still running.
			self = new HandleRef(this,ptr);
		}
		
		internal static HandleRef GetSelf(Tileset obj) {
			// A null Tileset maps to the shared empty handle rather than throwing, so static
			// helpers can pass null straight through to native calls.
			if (obj != null) return obj.self;
			return EmptyPtr;
		}
		
		private static HandleRef EmptyPtr {
			get {
				// Lazily builds one shared wrapper with no native object behind it, so GetSelf can
				// hand native calls a real handle instead of a null wrapper.
				if (empty_class == null) empty_class = new Tileset(Tileset_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		
		
		//// <summary>
		/// Returns an internal handle refering to the instance of the native object.
		/// </summary>
		/// <returns>Handle to the native object.</returns>
		///<remarks>This property is used for internal purpose and should not be used in the User code.</remarks>
		public virtual IntPtr GetPtr() {
			// This returns the raw native pointer that equality and hashing also use.
			return Tileset_getPtr(self);
		}
		
		/// <summary>
		/// Returns true if this instance is valid and associated with the native object instance; false if the native object instance was deleted.
		/// </summary>
		/// <returns>True if valid, otherwise False</returns>
		public virtual bool IsValidPtr {
			get { return Tileset_isValidPtr(self); }
		}

		/// <summary>
		/// Returns true if this instance is not associated with the native object instance; false if the native object instance is exists and associated with it.
		/// </summary>
		/// <returns>True if empty, otherwise False</returns>
		public virtual bool IsNullPtr {
			// This property is true for wrappers such as the shared empty instance that have no
			// native object behind them.
			get { return Tileset_isNullPtr(self); }
		}

		/// <summary>
		/// Enqueues the object to be deleted at the end of the current engine cycle.
		/// </summary>
		public virtual void DeleteLater() {
			// Deletion is deferred to the end of the engine cycle, so the handle stays usable
			// until then and IsDeleted reports true meanwhile.
			Tileset_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// Returns true if the object is going to be deleted at the end of the current engine cycle; false if the object isn't going to be deleted.
		/// </summary>
		/// <returns>True if going to be deleted, otherwise False</returns>
		public virtual bool IsDeleted {
			get { return Tileset_isDeletedPtr(self); }
		}

		/// <summary>
		/// Enforced immediate deletion of the object instance. Use this method with caution as it may lead to errors and crashes.
		/// </summary>
		public virtual void DeleteForce() {
			// Deletion happens at once; any other wrapper or engine code still holding this native
			// object is left pointing at freed memory.
			Tileset_deleteForcePtr(self);
		}
		
		~Tileset() {
			// The finalizer hands cleanup to DeleteNativeObject, so it runs on the finalizer
			// thread and not at a predictable time.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Tileset_dtor(self);
		}
		
		
		/// <summary>
		/// Checks if one pointer is equal to another
		/// </summary>
		/// <returns>True if pointers are equal, otherwise False</returns>
		static public bool operator ==(Tileset left, Tileset right) {
			// Two null references are equal, and a null left side never equals a non-null right
			// side, so Equals is never called on null.
			if (ReferenceEquals(left,null)) {
				if (ReferenceEquals(right,null)) {
					return true;
				}
				return false;
			}
			// Here left is known to be non-null, so the call cannot throw; a null right side
			// yields false inside Equals.
			return left.Equals( right );
		}
		
		/// <summary>
		/// Checks if one pointer isn't equal to another
		/// </summary>
		/// <returns>True if pointers aren't equal, otherwise False</returns>
		static public bool operator !=(Tileset left, Tileset right) {
			return !( left == right );
		}
		
		/// <summary>
		/// Converts a pointer to a boolean type.
		/// </summary>
		/// <returns>True if not null, otherwise False</returns>
		static public implicit operator bool(Tileset obj) {
			// A non-null wrapper whose native object was deleted still converts to false, so if
			// (tileset) is stricter than a null check.
			if (!ReferenceEquals(obj,null)) return obj.IsValidPtr;
			return false;
		}
		
		/// <summary>
		/// Checks if one pointer is equal to another
		/// </summary>
		/// <returns>True if pointers are equal, otherwise False</returns>
		public bool Equals(Tileset other) {
			// If parameter is null, return false.
			if (ReferenceEquals(other,null)) {
				return false;
			}
			// Equality compares the native pointers, not the wrapper references, so two wrappers
			// around the same native tileset compare equal.
			return ( Tileset_getPtr(self) == Tileset_getPtr(other.self) );
		}

		/// <summary>
		/// Checks if one object is equal to another
		/// </summary>
		/// <returns>True if objects are equal, otherwise False</returns>
		public override bool Equals(object obj) {
			// The as cast gives null for objects of another type, and Equals(Tileset) then returns
			// false.
			return Equals(obj as Tileset);
		}

		/// <summary>
		/// Generates a hash code to represent the object.
		/// </summary>
		/// <returns>The hash code value.</returns>
		public override int GetHashCode() {
			// The hash comes from the same native pointer Equals compares, so equal wrappers
			// always hash alike.
			return Tileset_getPtr(self).GetHashCode();
		}
		/// <summary>
		/// Gets tile coordinates from the global flat position.
		/// </summary>
		/// <param name="flat_position">Global flat position.</param>
		/// <returns>Tile coordinates (pair of integers), which contains the specified point.</returns>
		public Dravorix.ivec2 GetTileCoord(in dvec2 flat_position) {
			Dravorix.ivec2 ret;
			// The tile coordinate is filled by native code into the out value, which is then
			// returned by copy.
			Tileset_getTileCoord(self, flat_position, out ret);
			return ret;
		}

		/// <summary>
		/// Gets coordinates of the pixel corresponding to the flat position.
		/// </summary>
		/// <param name="flat_position">Global flat position.</param>
		/// <param name="use_half_pixel_offset">For internal use only.</param>
		/// <returns>Pixel coordinates corresponding to the specified point.</returns>
		public Dravorix.vec2 GetTilePixelCoord(in dvec2 flat_position, int use_half_pixel_offset = 0) {
			Dravorix.vec2 ret;
			// use_half_pixel_offset is an int flag passed straight to native code; the default 0
			// applies no offset.
			Tileset_getTilePixelCoord(self, flat_position, use_half_pixel_offset, out ret);
			return ret;
		}

		/// <summary>
		/// Gets the flat position of the tile center.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Global position on the flat map (2d) corresponding to the center of the specified tile.</returns>
		public Dravorix.dvec2 GetTileFlatPosition(in ivec2 tile_coord) {
			Dravorix.dvec2 ret;
			// The result is the tile centre, not its corner.
			Tileset_getTileFlatPosition(self, tile_coord, out ret);
			return ret;
		}

		/// <summary>
		/// Gets flat position corresponding to the tile pixel.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <param name="pixel_coord">Coordinates of a pixel within the tile.</param>
		/// <param name="use_half_pixel_offset">For internal use only.</param>
		/// <returns>Global position on the flat map (2d) corresponding to the specified pixel within the specified tile.</returns>
		public Dravorix.dvec2 GetTilePixelFlatPosition(in ivec2 tile_coord, in vec2 pixel_coord, int use_half_pixel_offset = 0) {
			Dravorix.dvec2 ret;
			// Pass the same use_half_pixel_offset used with GetTilePixelCoord, or the round trip
			// between position and pixel will not land on the same point.
			Tileset_getTilePixelFlatPosition(self, tile_coord, pixel_coord, use_half_pixel_offset, out ret);
			return ret;
		}

		/// <summary>
		/// Returns state of tile image data.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>State of tile data, one of the constants.</returns>
		public int GetTileDataState(in ivec2 tile_coord) {
			// Compare the result with TILE_STATE_NONE, TILE_STATE_MODIFIED or TILE_STATE_REMOVED;
			// the value is passed through unchanged.
			return Tileset_getTileDataState(self, tile_coord);
		}

		/// <summary>
		/// Returns state of tile mask image.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>State of tile mask, one of the constants.</returns>
		public int GetTileMaskState(in ivec2 tile_coord) {
			// Uses the same TILE_STATE_ constants as the data state, tracked separately for the
			// mask.
			return Tileset_getTileMaskState(self, tile_coord);
		}

		/// <summary>
		/// Returns flag indicating whether image data of the specified tile is cached in memory (1) or not (0).
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Returns 1 - if the tile image is cached in memory; otherwise returns 0.</returns>
		public int IsTileDataLoaded(in ivec2 tile_coord) {
			return Tileset_isTileDataLoaded(self, tile_coord);
		}

		/// <summary>
		/// Returns flag indicating whether mask of the specified tile is cached in memory (1) or not (0).
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Returns 1 - if the tile mask is cached in memory; otherwise returns 0.</returns>
		public int IsTileMaskLoaded(in ivec2 tile_coord) {
			return Tileset_isTileMaskLoaded(self, tile_coord);
		}

		/// <summary>
		/// Checks if there is an image file for the specified tile.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Returns 1 - if there is a file for specified tile; otherwise returns 0.</returns>
		public int HasTileFile(in ivec2 tile_coord) {
			return Tileset_hasTileFile(self, tile_coord);
		}

		/// <summary>
		/// Checks if there is a mask image file for the specified tile.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Returns 1 - if there is a mask file for specified tile; otherwise returns 0.</returns>
		public int HasTileFileMask(in ivec2 tile_coord) {
			return Tileset_hasTileFileMask(self, tile_coord);
		}

		/// <summary>
		/// Checks if there is an image for the specified tile.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Returns 1 - if there is an image for the specified tile; 2 - if the image is in the caching process; otherwise returns 0.</returns>
		public int HasTile(in ivec2 tile_coord) {
			// The result has three values, 0, 1 and 2; treating it as a boolean makes a tile that
			// is still caching look present.
			return Tileset_hasTile(self, tile_coord);
		}

		/// <summary>
		/// Checks if there is a mask image for the specified tile.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Returns 1 - if there is an image for the specified tile; 2 - if the image is in the caching process; otherwise returns 0.</returns>
		public int HasTileMask(in ivec2 tile_coord) {
			// Same three-valued result as HasTile, here for the mask; 2 means caching is still in
			// progress.
			return Tileset_hasTileMask(self, tile_coord);
		}

		/// <summary>
		/// Gets tile image data.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <param name="data">Image data.</param>
		/// <param name="force">Flag indicating whether to return empty image until the data is cached in memory (0), or wait until the data is cached in memory and return the actual image.</param>
		/// <returns>Flag indicating whether the image data of the specified tile is cached in memory now (1); otherwise returns 0.</returns>
		public int GetTileData(in ivec2 tile_coord, Dravorix.Image data, int force = 1) {
			// With the default force of 1 the call waits for the tile to be cached; with 0 it can
			// return an empty image, and the result is then 0.
			return Tileset_getTileData(self, tile_coord, Dravorix.Image.GetSelf(data), force);
		}

		/// <summary>
		/// Sets tile image data.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <param name="data">Image data to be set into the specified tile.</param>
		/// <returns>Value indicating whether the data of the specified tile is successfully set (1); otherwise returns 0.</returns>
		public int SetTileData(in ivec2 tile_coord, Dravorix.Image data) {
			// The result is 1 on success and 0 otherwise; it is returned unchanged.
			return Tileset_setTileData(self, tile_coord, Dravorix.Image.GetSelf(data));
		}

		/// <summary>
		/// Gets image of the tile mask.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <param name="mask">Mask data.</param>
		/// <param name="force">Flag indicating whether to return empty image until the data is cached into memory (0), or wait until the data is cached in memory and return the actual image.</param>
		/// <returns>Flag indicating whether the data of the specified tile mask is cached in memory now (1); otherwise returns 0.</returns>
		public int GetTileMask(in ivec2 tile_coord, Dravorix.Image mask, int force = 1) {
			// Same force rule as GetTileData: 0 may give an empty mask image until caching
			// finishes.
			return Tileset_getTileMask(self, tile_coord, Dravorix.Image.GetSelf(mask), force);
		}

		/// <summary>
		/// Sets the image of the tile mask.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <param name="mask">Mask data to be set into the specified tile.</param>
		/// <returns>Value indicating whether the image is successfully set into the specified tile (1); otherwise returns 0.</returns>
		public int SetTileMask(in ivec2 tile_coord, Dravorix.Image mask) {
			return Tileset_setTileMask(self, tile_coord, Dravorix.Image.GetSelf(mask));
		}

		/// <summary>
		/// Removes the image of the specified tile.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Flag indicating whether the tile image is removed (1); otherwise returns 0.</returns>
		public int RemoveTile(in ivec2 tile_coord) {
			// Removing a tile is expected to move its state to TILE_STATE_REMOVED; check that
			// state before relying on it.
			return Tileset_removeTile(self, tile_coord);
		}

		/// <summary>
		/// Removes the mask image of the specified tile.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Flag indicating whether the mask image is removed (1); otherwise returns 0.</returns>
		public int RemoveTileMask(in ivec2 tile_coord) {
			return Tileset_removeTileMask(self, tile_coord);
		}

		/// <summary>
		/// Re-load data from file if in core and Has file.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Flag indicating whether data from other source is successfully loaded (1); otherwise returns 0.</returns>
		public int ReloadTileData(in ivec2 tile_coord) {
			// Reloading applies only to a tile already in core that has a file; otherwise the call
			// returns 0.
			return Tileset_reloadTileData(self, tile_coord);
		}

		/// <summary>
		/// Reloads the tile mask from file if exists and if this tile mask is already in core.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Flag indicating whether the mask image is reloaded (1); otherwise returns 0.</returns>
		public int ReloadTileMask(in ivec2 tile_coord) {
			// Same preconditions as ReloadTileData: the mask must be in core and have a file.
			return Tileset_reloadTileMask(self, tile_coord);
		}

		/// <summary>
		/// Saves a modified tile image.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <param name="force">Flag indicating whether to save the tile modified in edit mode (not only in play mode).</param>
		/// <returns>Flag indicating whether the tile image is saved (1); otherwise returns 0.</returns>
		public int SaveTile(in ivec2 tile_coord, int force = 0) {
			// This default force is 0, unlike SaveAll whose default is 1, so a plain SaveTile call
			// and a plain SaveAll call save different sets of tiles.
			return Tileset_saveTile(self, tile_coord, force);
		}

		/// <summary>
		/// Saves all the tiles that have been modified.
		/// </summary>
		/// <param name="force">Flag indicating whether to save all the tiles modified in edit mode (not only in play mode).</param>
		/// <returns>Flag indicating whether all the tiles were successfully saved (1); otherwise returns 0.</returns>
		public int SaveAll(int force = 1) {
			// The default force of 1 also saves tiles modified in edit mode; pass 0 to save only
			// play-mode changes.
			return Tileset_saveAll(self, force);
		}

		/// <summary>
		/// Sets time in seconds after which the tile will be removed from cache.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <param name="seconds">Amount of time in seconds meaning the tile expiration time.</param>
		/// <returns>Flag indicating if the time is set successfully (1); otherwise returns 0.</returns>
		public int SetLifeTime(in ivec2 tile_coord, float seconds) {
			// The result is an int flag, 1 on success and 0 otherwise; it is passed through
			// unchanged.
			return Tileset_setLifeTime(self, tile_coord, seconds);
		}

		/// <summary>
		/// Returns time in seconds after which the tile will be removed from cache.
		/// </summary>
		/// <param name="tile_coord">Coordinates of a single tile within the tileset.</param>
		/// <returns>Amount of time in seconds meaning expiration time. -1.0f - if the time is expired, tile has already been deleted from cache; -2.0 - if the tile is not loaded at all.</returns>
		public float GetLifeTime(in ivec2 tile_coord) {
			// Negative results are sentinels, not durations: -1 means already expired and dropped
			// from cache, -2 means never loaded. Test for them before using the value as a time.
			return Tileset_getLifeTime(self, tile_coord);
		}

		/// <summary>
		/// Returns resolution of tiles in pixels.
		/// </summary>
		/// <returns>Size of a single tile.</returns>
		public int GetTileResolution() {
			return Tileset_getTileResolution(self);
		}

		/// <summary>
		/// Returns tile density. The value corresponds to the number of pixels in a tile in tileset.
		/// </summary>
		/// <returns>Tile density.</returns>
		public float GetTileDensity() {
			return Tileset_getTileDensity(self);
		}

		/// <summary>
		/// Returns width and length of a tile in meters.
		/// </summary>
		/// <returns>Normal width and length, in meters.</returns>
		public float GetTileSize() {
			return Tileset_getTileSize(self);
		}

		public int GetImageType() {
			return Tileset_getImageType(self);
		}

		public int GetDataFormat() {
			return Tileset_getDataFormat(self);
		}

		public int GetMaskFormat() {
			return Tileset_getMaskFormat(self);
		}

		/// <summary>
		/// Return data from tileset at given point and layer.
		/// </summary>
		/// <param name="position">Point on 2d map.</param>
		/// <param name="result">data.</param>
		/// <param name="layer">Layer.</param>
		/// <param name="force">Force load tile.</param>
		/// <returns>Return opacity value.</returns>
		public float FetchData(in dvec2 position, out vec4 result, int layer, bool force) {
			// result is always assigned by the out parameter, while the return value carries
			// opacity separately from the sampled vector.
			return Tileset_fetchData(self, position, out result, layer, force);
		}

		/// <summary>
		/// Returns the tileset path.
		/// </summary>
		/// <returns>Tileset path.</returns>
		public string GetPath() {
			return Tileset_getPath(self);
		}
	}
}
