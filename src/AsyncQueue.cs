/*
 * Wraps a native asynchronous loading queue in static C# calls, each forwarding to a Cdecl
 * P/Invoke entry point. Files, images, meshes and nodes each get load, remove, force and check
 * calls. The load calls send the name through a UTF-8 custom marshaler and return an int, and the
 * other calls take an int id. Node pointers from the native side become Node objects through
 * CreateUtils, and the array variants copy a native pointer array into a caller's collection
 * before releasing that array. Counter properties query the native side on every read, and
 * callbacks are registered per CALLBACK_INDEX by handing native code a delegate's function pointer
 * plus a GCHandle that keeps the delegate alive.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Every member is static or a nested type, so the class carries no instance state and all
	/// calls act on the single native queue reached through these entry points.
	/// </summary>
	public class AsyncQueue
	{
		/// <summary>
		/// Selects which loaded event a callback is registered for, cleared from or removed from.
		/// </summary>
		public enum CALLBACK_INDEX
		{
			BEGIN = 0,
			
			/// <summary>
			/// FILE_LOADED takes BEGIN's value 0, so IMAGE_LOADED is 1, MESH_LOADED 2 and
			/// NODE_LOADED 3.
			/// </summary>
			FILE_LOADED = BEGIN,
			IMAGE_LOADED,
			MESH_LOADED,
			NODE_LOADED,
			
			/// <summary>
			/// END aliases the last real event, 3, so a loop from BEGIN to END inclusive visits all
			/// four events; NUM_CALLBACKS follows END and therefore equals 4, the count of events.
			/// </summary>
			END = NODE_LOADED,
			
			NUM_CALLBACKS
		};
		
		// load Data
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_loadFile([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name,int group,float weight);
		/// <summary>
		/// The defaults pass group 0 and weight 0.0f. The native int result comes back unchanged,
		/// with no check here.
		/// </summary>
		public static int LoadFile(string name,int group = 0,float weight = 0.0f) { return AsyncQueue_loadFile(name,group,weight); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_removeFile(int id);
		/// <summary>
		/// Passes the id straight through and returns the native int result without interpreting
		/// it.
		/// </summary>
		public static int RemoveFile(int id) { return AsyncQueue_removeFile(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_forceFile(int id);
		public static int ForceFile(int id) { return AsyncQueue_forceFile(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_checkFile(int id);
		public static int CheckFile(int id) { return AsyncQueue_checkFile(id); }
		
		// load image
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_loadImageInfo([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name,int group,float weight);
		/// <summary>
		/// Same signature and defaults as LoadImage but bound to a different native entry point;
		/// both return the native int as is.
		/// </summary>
		public static int LoadImageInfo(string name,int group = 0,float weight = 0.0f) { return AsyncQueue_loadImageInfo(name,group,weight); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_loadImage([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name,int group,float weight);
		public static int LoadImage(string name,int group = 0,float weight = 0.0f) { return AsyncQueue_loadImage(name,group,weight); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_removeImage(int id);
		public static int RemoveImage(int id) { return AsyncQueue_removeImage(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_forceImage(int id);
		public static int ForceImage(int id) { return AsyncQueue_forceImage(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_checkImage(int id);
		public static int CheckImage(int id) { return AsyncQueue_checkImage(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr AsyncQueue_getImage(int id);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr AsyncQueue_takeImage(int id);
		
		// load mesh
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_loadMesh([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name,int group,float weight);
		/// <summary>
		/// Mesh loading follows the file pattern: default group 0 and weight 0.0f, and the native
		/// result is returned unchanged.
		/// </summary>
		public static int LoadMesh(string name,int group = 0,float weight = 0.0f) { return AsyncQueue_loadMesh(name,group,weight); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_removeMesh(int id);
		public static int RemoveMesh(int id) { return AsyncQueue_removeMesh(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_forceMesh(int id);
		public static int ForceMesh(int id) { return AsyncQueue_forceMesh(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_checkMesh(int id);
		public static int CheckMesh(int id) { return AsyncQueue_checkMesh(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr AsyncQueue_getMesh(int id);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr AsyncQueue_takeMesh(int id);
		
		// load node
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_loadNode([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name,int group,float weight);
		/// <summary>
		/// Node loading uses the same name, group and weight arguments as the other load calls.
		/// </summary>
		public static int LoadNode(string name,int group = 0,float weight = 0.0f) { return AsyncQueue_loadNode(name,group,weight); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_removeNode(int id);
		public static int RemoveNode(int id) { return AsyncQueue_removeNode(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_forceNode(int id);
		public static int ForceNode(int id) { return AsyncQueue_forceNode(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_checkNode(int id);
		public static int CheckNode(int id) { return AsyncQueue_checkNode(id); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr AsyncQueue_getNode(int id);
		/// <summary>
		/// The raw pointer from the native get call goes straight into CreateUtils.GetNodeFromPtr.
		/// Whatever that helper returns for it, including for a zero pointer, is what the caller
		/// receives.
		/// </summary>
		public static Node GetNode(int id) { return CreateUtils.GetNodeFromPtr(AsyncQueue_getNode(id)); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr AsyncQueue_takeNode(int id);
		/// <summary>
		/// Identical to GetNode apart from the native entry point, which is the take variant.
		/// </summary>
		public static Node TakeNode(int id) { return CreateUtils.GetNodeFromPtr(AsyncQueue_takeNode(id)); }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNodes(int id,out IntPtr nodes,out int nodes_size);
		/// <summary>
		/// The caller's collection is cleared before the native call, so previous contents never
		/// mix with the result. A null collection throws at Clear before any native call is made.
		/// </summary>
		public static int GetNodes(int id,ICollection<Node> nodes) {
			nodes.Clear();
			// Starting at IntPtr.Zero means that if the native call throws before assigning the
			// out value, the finally block still has a defined pointer to pass to the delete
			// helper.
			IntPtr nodes_ptr = IntPtr.Zero;
			int nodes_size = 0;
			try
			{
				int _ret_val = AsyncQueue_getNodes(id,out nodes_ptr,out nodes_size);
				// A size of 0 or a negative size skips the loop, leaving the collection empty
				// while the native return value is still returned.
				for (int i = 0;i < nodes_size;i++){
					// Reads the i-th pointer from a contiguous native array of pointers. With
					// 8-byte pointers, element 2 sits at byte offset 2 * 8 = 16 from nodes_ptr.
					IntPtr it = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(nodes_ptr, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(it));
				}
				// The native return value is returned only after every element has been converted
				// and added, so an exception during conversion skips the return but still reaches
				// the finally block.
				return _ret_val;
			}
			finally
			{
				 // Runs on both success and exception, so the native array is handed to
				 // DeleteUtils.delete_Node_array in every path after the try starts. This releases
				 // the array buffer; only the element pointers read before this point are used.
				 DeleteUtils.delete_Node_array(nodes_ptr);
			}
		}
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_takeNodes(int id,out IntPtr nodes,out int nodes_size);
		/// <summary>
		/// Mirrors GetNodes step for step: clear, call, copy each pointer through GetNodeFromPtr,
		/// release the array in finally. Only the native take entry point differs.
		/// </summary>
		public static int TakeNodes(int id,ICollection<Node> nodes) {
			nodes.Clear();
			IntPtr nodes_ptr = IntPtr.Zero;
			int nodes_size = 0;
			try
			{
				int _ret_val = AsyncQueue_takeNodes(id,out nodes_ptr,out nodes_size);
				for (int i = 0;i < nodes_size;i++){
					IntPtr it = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(nodes_ptr, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					nodes.Add(CreateUtils.GetNodeFromPtr(it));
				}
				return _ret_val;
			}
			finally
			{
				 DeleteUtils.delete_Node_array(nodes_ptr);
			}
		}
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static float AsyncQueue_getTotalTime();
		/// <summary>
		/// Internal forwarder used by the TotalTime property; the float comes from native code
		/// without scaling.
		/// </summary>
		internal static float InternalGetTotalTime() {
			return AsyncQueue_getTotalTime();
		}
		
		/// <summary>
		/// Total time in seconds spent to load resources.
		/// </summary>
		public static float TotalTime { get {
			return InternalGetTotalTime();
		} }
		
		/// <summary>
		/// The queued counters below share one shape: an internal forwarder calls the native getter
		/// and a read-only property returns its value. Nothing caches the result, so two reads in a
		/// row are separate native calls and are not guaranteed to match.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumQueuedData();
		internal static int InternalGetNumQueuedData() {
			return AsyncQueue_getNumQueuedData();
		}
		
		/// <summary>
		/// Total amount of all raw data in a queue for three cores.
		/// </summary>
		public static int NumQueuedData { get {
			return InternalGetNumQueuedData();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumQueuedFiles();
		internal static int InternalGetNumQueuedFiles() {
			return AsyncQueue_getNumQueuedFiles();
		}
		
		/// <summary>
		/// Total amount of all binary files in a queue for three cores.
		/// </summary>
		public static int NumQueuedFiles { get {
			return InternalGetNumQueuedFiles();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumQueuedImages();
		internal static int InternalGetNumQueuedImages() {
			return AsyncQueue_getNumQueuedImages();
		}
		
		/// <summary>
		/// Total amount of all images in a queue for three cores.
		/// </summary>
		public static int NumQueuedImages { get {
			return InternalGetNumQueuedImages();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumQueuedMeshes();
		internal static int InternalGetNumQueuedMeshes() {
			return AsyncQueue_getNumQueuedMeshes();
		}
		
		/// <summary>
		/// Total amount of all meshes in a queue for three cores.
		/// </summary>
		public static int NumQueuedMeshes { get {
			return InternalGetNumQueuedMeshes();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumQueuedNodes();
		internal static int InternalGetNumQueuedNodes() {
			return AsyncQueue_getNumQueuedNodes();
		}
		
		/// <summary>
		/// Total amount of all nodes in a queue for three cores.
		/// </summary>
		public static int NumQueuedNodes { get {
			return InternalGetNumQueuedNodes();
		} }
		
		/// <summary>
		/// Reports one total for all resources instead of one per kind. Nothing here derives it
		/// from the per-kind counters, so it is read directly from native code.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumQueuedResources();
		internal static int InternalGetNumQueuedResources() {
			return AsyncQueue_getNumQueuedResources();
		}
		
		/// <summary>
		/// Total amount of all resources in a queue for three cores.
		/// </summary>
		public static int NumQueuedResources { get {
			return InternalGetNumQueuedResources();
		} }
		
		/// <summary>
		/// The loaded counters follow the same forwarder-plus-property pattern as the queued ones
		/// and are likewise read fresh from native code on each access.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumLoadedData();
		internal static int InternalGetNumLoadedData() {
			return AsyncQueue_getNumLoadedData();
		}
		
		/// <summary>
		/// Total amount of the loaded raw data.
		/// </summary>
		public static int NumLoadedData { get {
			return InternalGetNumLoadedData();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumLoadedFiles();
		internal static int InternalGetNumLoadedFiles() {
			return AsyncQueue_getNumLoadedFiles();
		}
		
		/// <summary>
		/// Total amount of the loaded binary files.
		/// </summary>
		public static int NumLoadedFiles { get {
			return InternalGetNumLoadedFiles();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumLoadedImages();
		internal static int InternalGetNumLoadedImages() {
			return AsyncQueue_getNumLoadedImages();
		}
		
		/// <summary>
		/// Total amount of the loaded images.
		/// </summary>
		public static int NumLoadedImages { get {
			return InternalGetNumLoadedImages();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumLoadedMeshes();
		internal static int InternalGetNumLoadedMeshes() {
			return AsyncQueue_getNumLoadedMeshes();
		}
		
		/// <summary>
		/// Total amount of the loaded meshes.
		/// </summary>
		public static int NumLoadedMeshes { get {
			return InternalGetNumLoadedMeshes();
		} }
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumLoadedNodes();
		internal static int InternalGetNumLoadedNodes() {
			return AsyncQueue_getNumLoadedNodes();
		}
		
		/// <summary>
		/// Total amount of the loaded nodes.
		/// </summary>
		public static int NumLoadedNodes { get {
			return InternalGetNumLoadedNodes();
		} }
		
		/// <summary>
		/// Like the queued resource total, this single overall figure is queried natively, not
		/// summed from the per-kind loaded counters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int AsyncQueue_getNumLoadedResources();
		internal static int InternalGetNumLoadedResources() {
			return AsyncQueue_getNumLoadedResources();
		}
		
		/// <summary>
		/// Total amount of the loaded resources.
		/// </summary>
		public static int NumLoadedResources { get {
			return InternalGetNumLoadedResources();
		} }
		
		/// <param name="arg1">Asset path name as appeared in the resource callback.</param>
		/// <param name="arg2">Resource callback assigned user-defined identifier.</param>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void CallbackDelegate(string arg1, int arg2); // void(*callback)(const char* name, int id)
		
		
		/// <summary>
		/// Native registration receives the event index, a raw function pointer and an opaque
		/// handle pointer. The delegate type is marked Cdecl so the function pointer matches the
		/// native calling convention.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr AsyncQueue_addCallback(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		/// <summary>
		/// Adds a function that will be called when the data is loaded/releated.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns>
		/// Callback identifier. You can use it to remove the callback with the removeCallback() function. If the function is null, no identifier will be returned.
		/// </returns>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, CallbackDelegate func)
		{
			// A null delegate returns IntPtr.Zero before any handle is allocated. IntPtr.Zero
			// therefore means no registration, whether the delegate was null or the native side
			// refused it.
			if (func == null) return IntPtr.Zero;

			// A GCHandle keeps the delegate reachable. Without it, the garbage collector could
			// reclaim the delegate while native code still holds the function pointer made from
			// it.
			var gch = GCHandle.Alloc(func);

			var id = AsyncQueue_addCallback(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(gch));
			// When the native side returns Zero, the handle is freed at once because no
			// registration holds the delegate. On success the handle stays allocated, and this
			// method keeps no reference to it.
			if (id == IntPtr.Zero)
				gch.Free();

			return id;
		}

		/// <summary>
		/// U1 marshals the return as a one-byte bool. The default four-byte Win32 BOOL layout would
		/// read three bytes the native side does not set.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal extern static bool AsyncQueue_removeCallback(CALLBACK_INDEX callback, IntPtr id);
		/// <summary>
		/// Removes the callback function.
		/// </summary>
		/// <param name="id">Callback identifier.</param>
		/// <returns>
		/// true if the resource callback exists; otherwise, false.
		/// </returns>
		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id)
		{
			// The id should be a value AddCallback returned for the same CALLBACK_INDEX, since the
			// index is passed along with it to the native call.
			return AsyncQueue_removeCallback(callback, id);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void AsyncQueue_clearCallbacks(CALLBACK_INDEX callback);
		/// <summary>
		/// Removes all the callback functions from the queue.
		/// </summary>
		public static void ClearCallbacks(CALLBACK_INDEX callback)
		{
			// Clears only the given event index. Clearing every event takes one call for each
			// value from BEGIN through END, which is four calls.
			AsyncQueue_clearCallbacks(callback);
		}
	};
}
