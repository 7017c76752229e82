using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Numerics;

#pragma warning disable 1591

namespace Dravorix
{
	public class Landscape
	{
		/// <summary>  
		/// Temporary texture delegate.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="operation_id"> Operation ID of the file. </param>
		/// <param name="buffers"> Landscape textures that point to the Landscape terrain buffers. </param>
		/// <param name="coord"> Clipmap coordinate. </param>
		/// <param name="flags_file_data">File data flags. </param>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void TextureDrawDelegate(UGUID file_guid, int operation_id,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+LandscapeTexturesMarshaler")] LandscapeTextures buffers,in ivec2 coord, int flags_file_data);
		/// <summary>  
		/// This is a drop-in replacement for ReleaseTemporaryTexture method, using LandscapeTextures.
		/// </summary>
		/// <param name="texture"> Temporary texture. </param>
		public static void ReleaseTemporaryTexture(LandscapeTextures texture) {
			// GetSelf supplies the native handle as a HandleRef, which keeps the managed wrapper
			// alive for the duration of the call.
			Landscape_releaseTemporaryTexture(LandscapeTextures.GetSelf(texture));
		}
		/// <summary>  
		/// Terrain preload function.
		/// <param name="bb"> World boundaries. </param>
		/// </summary>
		public static bool TerrainLoad(in WorldBoundBox bb) {
			return Landscape_terrainLoad(bb);
		}
		/// <summary>  
		/// This is a drop-in replacement for Render method, using LandscapeTextures.
		/// </summary>
		/// <param name="buffers"> Landscape textures that point to the Landscape terrain buffers. </param>
		/// <param name="transform"> The transformation matrix. </param>
		/// <param name="texel_size"> Texel size. </param>
		/// <param name="padding"> Padding 0-1. </param>
		public static bool Render(LandscapeTextures buffers,in dmat4 transform, double texel_size, int padding) {
			// padding is documented as 0 or 1. The wrapper forwards it without checking the range.
			return Landscape_render(LandscapeTextures.GetSelf(buffers),transform, texel_size, padding);
		}
		/// <summary>  
		/// This is drop-in replacement for Render method, using LandscapeTextures.
		/// </summary>
		/// <param name="buffers"> Landscape texture that points to the Landscape terrain buffers. </param>
		/// <param name="transform"> The transformation matrix. </param>
		/// <param name="texel_size"> Texel size. </param>
		public static bool Render(LandscapeTextures buffers,in dmat4 transform, double texel_size) {
			return Landscape_render_1(LandscapeTextures.GetSelf(buffers),transform, texel_size);
		}
		/// <summary>  
		/// This is a drop-in replacement for Render method, using LandscapeTextures.
		/// </summary>
		/// <param name="maps"> Pointer to the maps array to be used for rendering. </param>
		/// <param name="buffers"> Landscape textures that point to the Landscape terrain buffers. </param>
		/// <param name="transform"> The transformation matrix. </param>
		/// <param name="texel_size"> Texel size. </param>
		/// <param name="padding"> Padding 0-1. </param>
		public static bool Render(LandscapeLayerMap[] maps,LandscapeTextures buffers,in dmat4 transform, double texel_size, int padding) {
			// Each map becomes its native handle, and the count comes from the same array. A null
			// maps array throws inside Select before any native call is made, while an empty array
			// passes a length of 0.
			return Landscape_render_2(maps.Select(x => Node.GetSelf(x).Handle).ToArray(), maps.Length, LandscapeTextures.GetSelf(buffers),transform, texel_size, padding);
		}
		/// <summary>  
		/// This is a drop-in replacement for Render method, using LandscapeTextures.
		/// </summary>
		/// <param name="maps"> Pointer to the maps array to be used for rendering. </param>
		/// <param name="buffers"> Landscape texture that points to the Landscape terrain buffers. </param>
		/// <param name="transform"> The transformation matrix. </param>
		/// <param name="texel_size"> Texel size. </param>
		public static bool Render(LandscapeLayerMap[] maps,LandscapeTextures buffers,in dmat4 transform, double texel_size) {
			// Same conversion as the padded overload: the handles and maps.Length must describe
			// the same array. A null array throws before reaching native code.
			return Landscape_render_3(maps.Select(x => Node.GetSelf(x).Handle).ToArray(), maps.Length, LandscapeTextures.GetSelf(buffers),transform, texel_size);
		}
		/// <summary>  
		/// Generating new operation id.
		/// </summary>
		public static int GenerateOperationID() {
			// The returned ID can be passed to the operation-ID overloads of AsyncTextureDraw,
			// AsyncApplyDiff and AsyncSaveFile. Callbacks then receive the same ID, which lets
			// them match results to requests.
			return Landscape_generateOperationID();
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncTextureDraw method with operation ID, added for the ability to track operation in callback functions.
		/// </summary>
		/// <param name="operation_id"> Operation ID. </param>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="coord"> Clipmap coordinate. </param>
		/// <param name="resolution"> Texture resolution. </param>
		/// <param name="flags_file_data">File data flags. </param>
		/// <param name="bounds_preload"> Preload bounds. </param>
		public static void AsyncTextureDraw(int operation_id, in UGUID file_guid,in ivec2 coord,in ivec2 resolution, int flags_file_data, WorldBoundBox[] bounds_preload) {
			// bounds_preload is read for its Length before the call, so null throws
			// NullReferenceException instead of meaning "no preload". Use the overload without
			// bounds for that case.
			Landscape_asyncTextureDraw(operation_id,file_guid,coord,resolution, flags_file_data, bounds_preload, bounds_preload.Length);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncTextureDraw method with operation ID, added for the ability to track operation in callback functions.
		/// </summary>
		/// <param name="operation_id"> Operation ID. </param>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="coord"> Clipmap coordinate. </param>
		/// <param name="resolution"> Texture resolution. </param>
		/// <param name="flags_file_data">File data flags. </param>
		public static void AsyncTextureDraw(int operation_id, in UGUID file_guid,in ivec2 coord,in ivec2 resolution, int flags_file_data) {
			// This overload sends no preload bounds at all, which is different from passing an
			// array.
			Landscape_asyncTextureDraw_1(operation_id,file_guid,coord,resolution, flags_file_data);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncTextureDraw method with operation ID, added for the ability to track operation in callback functions.
		/// </summary>
		/// <param name="operation_id"> Operation ID. </param>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="coord"> Clipmap coordinate. </param>
		/// <param name="resolution"> Texture resolution. </param>
		public static void AsyncTextureDraw(int operation_id, in UGUID file_guid,in ivec2 coord,in ivec2 resolution) {
			Landscape_asyncTextureDraw_2(operation_id,file_guid,coord,resolution);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncTextureDraw method.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="coord"> Clipmap coordinate. </param>
		/// <param name="resolution"> Texture resolution. </param>
		/// <param name="flags_file_data">File data flags. </param>
		/// <param name="bounds_preload"> Preload bounds. </param>
		public static void AsyncTextureDraw(in UGUID file_guid,in ivec2 coord,in ivec2 resolution, int flags_file_data, WorldBoundBox[] bounds_preload) {
			// As with the operation-ID overload, a null bounds_preload throws here rather than
			// being passed as an empty list.
			Landscape_asyncTextureDraw_3(file_guid,coord,resolution, flags_file_data, bounds_preload, bounds_preload.Length);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncTextureDraw method.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="coord"> Clipmap coordinate. </param>
		/// <param name="resolution"> Texture resolution. </param>
		/// <param name="flags_file_data">File data flags. </param>
		public static void AsyncTextureDraw(in UGUID file_guid,in ivec2 coord,in ivec2 resolution, int flags_file_data) {
			Landscape_asyncTextureDraw_4(file_guid,coord,resolution, flags_file_data);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncTextureDraw method.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="coord"> Clipmap coordinate. </param>
		/// <param name="resolution"> Texture resolution. </param>
		public static void AsyncTextureDraw(in UGUID file_guid,in ivec2 coord,in ivec2 resolution) {
			Landscape_asyncTextureDraw_5(file_guid,coord,resolution);
		}
		/// <summary>  
		/// Add callback for temporary texture event.
		/// </summary>
		/// <param name="func">Callback function with signature: UGUID file_guid, int operation_id, Dravorix.Wrapper.LandscapeTextures buffers, ivec2 coord, int flags_file_data.</param>
		/// <return>Callback ID.</return>
		public static IntPtr AddTextureDrawCallback(TextureDrawDelegate func) {
			if(func == null)
				return IntPtr.Zero;
			// The GCHandle keeps the delegate reachable, so the function pointer handed to native
			// code stays valid after this method returns. The handle is passed on with the
			// pointer, so the native side can hand it back or free it later.
			GCHandle gch = GCHandle.Alloc(func);
			// The native callback receives flags_file_data as a plain int. Test it against
			// FLAGS_FILE_DATA bits, for example flags & (int)FLAGS_FILE_DATA.ALBEDO.
			IntPtr id = Landscape_addTextureDrawCallback(Marshal.GetFunctionPointerForDelegate<TextureDrawDelegate>(func), GCHandle.ToIntPtr(gch));
			// A zero ID means native code did not register the callback and will never use the
			// handle, so it is freed here to avoid pinning the delegate forever. A null func also
			// returns zero, so callers cannot tell a null argument from a failed registration.
			if(id == IntPtr.Zero)
				gch.Free();
			return id;
		}
		/// <summary>  
		/// Remove temporary texture callback.
		/// </summary>
		/// <param name="id">Callback ID.</param>
		/// <return>Is callback removed successfully.</return>
		public static bool RemoveTextureDrawCallback(IntPtr id) {
			// Only the native registration is removed here. The GCHandle made in
			// AddTextureDrawCallback is not touched by this wrapper.
			return Landscape_removeTextureDrawCallback(id);
		}
		/// <summary>  
		/// Function to clear all callbacks attached with AddTextureDrawCallback method.
		/// </summary>
		public static void clearTextureDrawCallbacks() {
			// This clears the native registrations only. No GCHandle is freed by this wrapper.
			Landscape_clearTextureDrawCallbacks();
		}
		/// <summary>  
		/// Landscape diff update function.
		/// </summary>
		/// <param name="operation_id"> Operation id. </param>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="path"> Path to the file. </param>
		public static void AsyncApplyDiff(int operation_id, in UGUID file_guid,string path) {
			Landscape_asyncApplyDiff(operation_id,file_guid,path);
		}
		/// <summary>  
		/// Landscape diff update function.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="path"> Path to the file. </param>
		public static void AsyncApplyDiff(in UGUID file_guid,string path) {
			Landscape_asyncApplyDiff_1(file_guid,path);
		}
		/// <summary>  
		/// Landscape diff apply delegate.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="operation_id"> Operation id. </param>
		/// <param name="path"> Path to the file. </param>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ApplyDiffDelegate(UGUID file_guid, int operation_id, string path);
		/// <summary>  
		/// Add callback for apply diff event.
		/// </summary>
		/// <param name="func">Callback function with signature: UGUID file_guid, int operation_id, string path.</param>
		/// <return>Callback ID.</return>
		public static IntPtr AddApplyDiffCallback(ApplyDiffDelegate func) {
			if(func == null)
				return IntPtr.Zero;
			// The handle keeps the delegate reachable while native code holds its function
			// pointer.
			GCHandle gch = GCHandle.Alloc(func);
			IntPtr id = Landscape_addApplyDiffCallback(Marshal.GetFunctionPointerForDelegate<ApplyDiffDelegate>(func), GCHandle.ToIntPtr(gch));
			// Zero means registration failed and the handle will never be used, so it is released
			// at once.
			if(id == IntPtr.Zero)
				gch.Free();
			return id;
		}
		/// <summary>  
		/// Remove apply diff callback.
		/// </summary>
		/// <param name="id">Callback ID.</param>
		/// <return>Is callback removed successfully.</return>
		public static bool RemoveApplyDiffCallback(IntPtr id) {
			// Only the native registration is removed here. The GCHandle made in
			// AddApplyDiffCallback is not touched by this wrapper.
			return Landscape_removeApplyDiffCallback(id);
		}
		/// <summary>  
		/// Function to clear all callbacks attached with AddApplyDiffCallback method.
		/// </summary>
		public static void clearApplyDiffCallbacks() {
			Landscape_clearApplyDiffCallbacks();
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncSaveFile method with operation ID, added for the ability to track operation in callback functions.
		/// </summary>
		/// <param name="operation_id"> Operation ID. </param>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="path_new_diff"> Path to the new landscape state diff map. </param>
		/// <param name="path_old_diff"> Path to the old landscape state diff map. </param>
		public static void AsyncSaveFile(int operation_id, in UGUID file_guid,string path_new_diff,string path_old_diff) {
			Landscape_asyncSaveFile(operation_id,file_guid,path_new_diff,path_old_diff);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncSaveFile method with operation ID, added for the ability to track operation in callback functions.
		/// </summary>
		/// <param name="operation_id"> Operation ID. </param>
		/// <param name="file_guid"> Global file GUID. </param>
		public static void AsyncSaveFile(int operation_id, in UGUID file_guid) {
			Landscape_asyncSaveFile_1(operation_id,file_guid);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncSaveFile method.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="path_new_diff"> Path to the new landscape state diff map. </param>
		/// <param name="path_old_diff"> Path to the old landscape state diff map. </param>
		public static void AsyncSaveFile(in UGUID file_guid,string path_new_diff,string path_old_diff) {
			Landscape_asyncSaveFile_2(file_guid,path_new_diff,path_old_diff);
		}
		/// <summary>  
		/// This is a drop-in replacement for AsyncSaveFile method.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		public static void AsyncSaveFile(in UGUID file_guid) {
			Landscape_asyncSaveFile_3(file_guid);
		}
		/// <summary>  
		/// Landscape diff save delegate.
		/// </summary>
		/// <param name="file_guid"> Global file GUID. </param>
		/// <param name="operation_id"> Operation id. </param>
		/// <param name="path_new_state"> Path to the new state files. </param>
		/// <param name="path_old_state"> Path to the old state files. </param>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void SaveFileDelegate(UGUID file_guid, int operation_id, string path_new_state, string path_old_state);
		/// <summary>  
		/// Add callback for save file event.
		/// </summary>
		/// <param name="func">Callback function with signature: UGUID file_guid, int operation_id, string path_new_state, string path_old_state.</param>
		/// <return>Callback ID.</return>
		public static IntPtr AddSaveFileCallback(SaveFileDelegate func) {
			if(func == null)
				return IntPtr.Zero;
			// The handle keeps the delegate reachable while native code holds its function
			// pointer.
			GCHandle gch = GCHandle.Alloc(func);
			IntPtr id = Landscape_addSaveFileCallback(Marshal.GetFunctionPointerForDelegate<SaveFileDelegate>(func), GCHandle.ToIntPtr(gch));
			// Zero means registration failed and the handle will never be used, so it is released
			// at once.
			if(id == IntPtr.Zero)
				gch.Free();
			return id;
		}
		/// <summary>  
		/// Remove save file callback.
		/// </summary>
		/// <param name="id">Callback ID.</param>
		/// <return>Is callback removed successfully.</return>
		public static bool RemoveSaveFileCallback(IntPtr id) {
			// Only the native registration is removed here. The GCHandle made in
			// AddSaveFileCallback is not touched by this wrapper.
			return Landscape_removeSaveFileCallback(id);
		}
		/// <summary>  
		/// Function to clear all callbacks attached with AddSaveFileCallback method.
		/// </summary>
		public static void clearSaveFileCallbacks() {
			Landscape_clearSaveFileCallbacks();
		}
		/// <summary>  
		/// Returns whether the landscape files are closed.
		/// </summary>
		/// <return>True, if files are closed.</return>
		internal static bool InternalIsFilesClosed() {
			return Landscape_isFilesClosed();
		}

		/// <summary>  
		/// Returns whether the landscape files are closed.
		/// </summary>
		///<value> True, if files are closed.</value>
		public static bool IsFilesClosed {
			// There is no caching: each read queries native code, so the value can change between
			// two reads.
			get { return InternalIsFilesClosed(); }
		}
		/// <summary>  
		/// Files closing function.
		/// </summary>
		/// <param name="reload_files"> GUIDs of the files to be reloaded after closing. </param>
		public static void FilesClose(UGUID[] reload_files) {
			// A null reload_files throws on .Length. Use the parameterless FilesClose when nothing
			// should be reloaded.
			Landscape_filesClose(reload_files, reload_files.Length);
		}
		/// <summary>  
		/// Files closing function.
		/// </summary>
		public static void FilesClose() {
			Landscape_filesClose_1();
		}
		/// <summary>  
		/// Files opening function.
		/// </summary>
		public static void FilesOpen() {
			Landscape_filesOpen();
		}
		/// <summary>
		/// Returns the active Landscape object, if any (the first returned object in world).
		/// </summary>
		/// <returns>Links to the landscape terrain object.</returns>
		public static ObjectLandscapeTerrain GetActiveTerrain() {
			// The `as` cast yields null both when there is no active terrain and when the returned
			// node is not an ObjectLandscapeTerrain. Callers must null-check the result.
			return CreateUtils.GetNodeFromPtr(Landscape_getActiveTerrain()) as ObjectLandscapeTerrain;
		}
		/// <summary>  
		/// Dravorix base layer transparent blending mode.
		/// </summary>
		public enum BLENDING_MODE {
			ALPHA_BLEND = 0,
			ADDITIVE = 1,
			OVERLAY = 2,
			MULTIPLICATIVE = 3,
		}
		/// <summary>  
		/// Data compression type.
		/// </summary>
		public enum COMPRESSOR_TYPE {
			NONE = 0,
			JACKALLESS = 1,
			LZ4 = 2,
			ZLIB = 3,
		}
		/// <summary>  
		/// Landscape data flags. Allows you to sort the data coming from the callback: a virtual texture request, so you know what exactly should be rendered.
		/// </summary>
		public enum FLAGS_DATA {
			/// <summary>
			/// Each member is a single bit, so values combine with OR. HEIGHT | ALBEDO equals 3,
			/// and MASK_19 is 1 &lt;&lt; 21 = 2097152. The bit position of each member equals the
			/// matching TYPE_DATA value.
			/// </summary>
			HEIGHT = 1 << 0,
			ALBEDO = 1 << 1,
			MASK_0 = 1 << 2,
			MASK_1 = 1 << 3,
			MASK_2 = 1 << 4,
			MASK_3 = 1 << 5,
			MASK_4 = 1 << 6,
			MASK_5 = 1 << 7,
			MASK_6 = 1 << 8,
			MASK_7 = 1 << 9,
			MASK_8 = 1 << 10,
			MASK_9 = 1 << 11,
			MASK_10 = 1 << 12,
			MASK_11 = 1 << 13,
			MASK_12 = 1 << 14,
			MASK_13 = 1 << 15,
			MASK_14 = 1 << 16,
			MASK_15 = 1 << 17,
			MASK_16 = 1 << 18,
			MASK_17 = 1 << 19,
			MASK_18 = 1 << 20,
			MASK_19 = 1 << 21,
		};
		/// <summary>  
		/// Landscape file data flags. Allows you to sort the data coming from the callback: a virtual texture request, so you know what exactly should be rendered. Specifies what data should be drown to the file.
		/// </summary>
		public enum FLAGS_FILE_DATA {
			/// <summary>
			/// Single-bit values that combine with OR. For example, HEIGHT | OPACITY_HEIGHT = 1 +
			/// 128 = 129. The flags_file_data parameters take these as int, so cast them when
			/// passing.
			/// </summary>
			HEIGHT = 1 << 0,
			ALBEDO = 1 << 1,
			MASK_0 = 1 << 2,
			MASK_1 = 1 << 3,
			MASK_2 = 1 << 4,
			MASK_3 = 1 << 5,
			MASK_4 = 1 << 6,
			/// <summary>
			/// The opacity bits begin right after MASK_4, so a file has at most five masks, each
			/// with a matching opacity bit. OPACITY_MASK_n is the MASK_n bit shifted left by 6. For
			/// example, MASK_2 is 16 and OPACITY_MASK_2 is 1024.
			/// </summary>
			OPACITY_HEIGHT = 1 << 7,
			OPACITY_MASK_0 = 1 << 8,
			OPACITY_MASK_1 = 1 << 9,
			OPACITY_MASK_2 = 1 << 10,
			OPACITY_MASK_3 = 1 << 11,
			OPACITY_MASK_4 = 1 << 12,
		};
		/// <summary>  
		/// Landscape data flags.
		/// </summary>
		public enum TYPE_DATA {
			/// <summary>
			/// These are bit indices, not flags: FLAGS_DATA member = 1 &lt;&lt; TYPE_DATA member.
			/// For example, MASK_2 is 4 here and 1 &lt;&lt; 4 = 16 in FLAGS_DATA. They must not be
			/// ORed together.
			/// </summary>
			HEIGHT = 0,
			ALBEDO = 1,
			MASK_0 = 2,
			MASK_1 = 3,
			MASK_2 = 4,
			MASK_3 = 5,
			MASK_4 = 6,
			MASK_5 = 7,
			MASK_6 = 8,
			MASK_7 = 9,
			MASK_8 = 10,
			MASK_9 = 11,
			MASK_10 = 12,
			MASK_11 = 13,
			MASK_12 = 14,
			MASK_13 = 15,
			MASK_14 = 16,
			MASK_15 = 17,
			MASK_16 = 18,
			MASK_17 = 19,
			MASK_18 = 20,
			MASK_19 = 21,
		};
		/// <summary>  
		/// Landscape file data flags. Specifies what data should be drown to the file.
		/// </summary>
		public enum TYPE_FILE_DATA {
			/// <summary>
			/// These are indices matching FLAGS_FILE_DATA bit positions. For example,
			/// OPACITY_HEIGHT = 7 corresponds to flag 1 &lt;&lt; 7 = 128.
			/// </summary>
			HEIGHT = 0,
			ALBEDO = 1,
			MASK_0 = 2,
			MASK_1 = 3,
			MASK_2 = 4,
			MASK_3 = 5,
			MASK_4 = 6,
			OPACITY_HEIGHT = 7,
			OPACITY_MASK_0 = 8,
			OPACITY_MASK_1 = 9,
			OPACITY_MASK_2 = 10,
			OPACITY_MASK_3 = 11,
			OPACITY_MASK_4 = 12,
		};
		/// <summary>
		/// This import has no public wrapper in this class. The returned texture pointer pairs with
		/// ReleaseTemporaryTexture.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_getTemporaryTexture", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr Landscape_getTemporaryTexture(in ivec2 resolution);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_releaseTemporaryTexture", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_releaseTemporaryTexture(HandleRef texture);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_terrainLoad", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_terrainLoad(in WorldBoundBox bb);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_render", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_render(HandleRef buffers,in dmat4 transform, double texel_size, int padding);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_render_1", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_render_1(HandleRef buffers,in dmat4 transform, double texel_size);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_render_2", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_render_2(IntPtr [] maps,Int32 maps_length,HandleRef buffers,in dmat4 transform, double texel_size, int padding);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_render_3", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_render_3(IntPtr [] maps,Int32 maps_length,HandleRef buffers,in dmat4 transform, double texel_size);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_generateOperationID", CallingConvention = CallingConvention.Cdecl)]
		extern internal static Int32 Landscape_generateOperationID();

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncTextureDraw", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncTextureDraw(Int32 operation_id, in UGUID file_guid, in ivec2 coord, in ivec2 resolution, int flags_file_data, WorldBoundBox[] bounds_preload, Int32 bounds_preload_length);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncTextureDraw_1", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncTextureDraw_1(Int32 operation_id, in UGUID file_guid, in ivec2 coord, in ivec2 resolution, int flags_file_data);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncTextureDraw_2", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncTextureDraw_2(Int32 operation_id, in UGUID file_guid, in ivec2 coord, in ivec2 resolution);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncTextureDraw_3", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncTextureDraw_3(in UGUID file_guid, in ivec2 coord, in ivec2 resolution, int flags_file_data, WorldBoundBox[] bounds_preload, Int32 bounds_preload_length);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncTextureDraw_4", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncTextureDraw_4(in UGUID file_guid, in ivec2 coord, in ivec2 resolution, int flags_file_data);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncTextureDraw_5", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncTextureDraw_5(in UGUID file_guid, in ivec2 coord, in ivec2 resolution);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_addTextureDrawCallback", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr Landscape_addTextureDrawCallback(IntPtr func, IntPtr handle);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_removeTextureDrawCallback", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_removeTextureDrawCallback(IntPtr id);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_clearTextureDrawCallbacks", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_clearTextureDrawCallbacks();

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncApplyDiff", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncApplyDiff(Int32 operation_id, in UGUID file_guid, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncApplyDiff_1", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncApplyDiff_1(in UGUID file_guid, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_addApplyDiffCallback", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr Landscape_addApplyDiffCallback(IntPtr func, IntPtr handle);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_removeApplyDiffCallback", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_removeApplyDiffCallback(IntPtr id);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_clearApplyDiffCallbacks", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_clearApplyDiffCallbacks();

		/// <summary>
		/// Both diff paths are converted to UTF-8 independently by the custom marshaler.
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncSaveFile", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncSaveFile(Int32 operation_id, in UGUID file_guid, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path_new_diff, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path_old_diff);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncSaveFile_1", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncSaveFile_1(Int32 operation_id, in UGUID file_guid);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncSaveFile_2", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncSaveFile_2(in UGUID file_guid, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path_new_diff, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string path_old_diff);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_asyncSaveFile_3", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_asyncSaveFile_3(in UGUID file_guid);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_addSaveFileCallback", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr Landscape_addSaveFileCallback(IntPtr func, IntPtr handle);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_removeSaveFileCallback", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_removeSaveFileCallback(IntPtr id);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_clearSaveFileCallbacks", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_clearSaveFileCallbacks();

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_isFilesClosed", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAsAttribute (UnmanagedType.U1)]
		extern internal static bool Landscape_isFilesClosed();

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_filesClose", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_filesClose(UGUID [] reload_files, Int32 reload_files_length);

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_filesClose_1", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_filesClose_1();

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_filesOpen", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void Landscape_filesOpen();

		[DllImport ("DravorixWrapper_double_x64", EntryPoint = "Landscape_getActiveTerrain", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr Landscape_getActiveTerrain();
	}
}
